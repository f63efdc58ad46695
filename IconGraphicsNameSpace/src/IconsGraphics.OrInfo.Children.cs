/*
 * Gives the Or node a leaf shape: no children, a fixed name, and a world matrix built by walking
 * its parent chain.
 */
using System.Drawing.Drawing2D;

namespace IconGraphicsNameSpace
{
    public partial class IconsGraphics : Common, IAIGraphicObject
    {
        public partial class OrInfo : Common, IAIGraphicObject
        {
            #region Sub Classes 

            #region Public Methods
            public override IAIGraphicObject[] Children
            {
                get
                {
                    // A new empty array is returned on each call, so callers get nothing to
                    // iterate rather than null.
                    IAIGraphicObject[] elist = new IAIGraphicObject[0];
                    return elist; 
                }
            }
            public string Name
            {
                get
                {
                    return "Or";
                }
            }

            public override Matrix Transform(Matrix m)
            {
                Matrix local_m = new Matrix();
                // Appending from this node up to the root applies the node's own relative
                // transform first, then each ancestor's; with one parent P, the order is self,
                // then P, then m.
                for (IAIGraphicObject p = this; p != null; p = p.Parent)
                {
                    local_m.Multiply(p.RelativeTransform(), MatrixOrder.Append);
                }

                local_m.Multiply(m, MatrixOrder.Append);
                return local_m;
            }
            #endregion

            #endregion
        }
    }
}
