/*
 * Builds the FullInfo node's place in the graphics tree: no children, a fixed name, and a
 * transform composed from its ancestors.
 */
using System.Windows.Forms;
using System.Drawing.Drawing2D;

namespace IconGraphicsNameSpace
{
    public partial class IconsGraphics:Common, IAIGraphicObject
    {
        public partial class FullInfo : Common, IAIGraphicObject
        {
            public override IAIGraphicObject[] Children
            {
                get 
                {
                    // A new empty array each call, so callers get zero children rather than null.
                    IAIGraphicObject[] list = new IAIGraphicObject[0];
                    return list; 
                }
            }

            public string Name
            {
                get
                {
                    return "Full";
                }
            }

            public override Matrix Transform(Matrix m)
            {
                Matrix nm = new Matrix();
                for (IAIGraphicObject o = this; o != null; o = o.Parent)
                {
                    // Append applies this node's relative transform first and the root's last.
                    nm.Multiply(o.RelativeTransform(), MatrixOrder.Append);
                }
                // The caller's matrix is applied after the whole ancestor chain.
                nm.Multiply(m, MatrixOrder.Append);
                return nm;
            }
        }
    }
}
