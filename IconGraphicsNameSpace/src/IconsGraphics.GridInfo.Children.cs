/*
 * Grid node with no children and the fixed name "Grid"; its transform chains its own and every
 * ancestor's relative transform, then the caller's matrix.
 */
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace IconGraphicsNameSpace
{
    public partial class IconsGraphics : Common, IAIGraphicObject
    {
        public partial class GridInfo : Common, IAIGraphicObject
        {
            #region IAIGraphicObject Members

            public override IAIGraphicObject[] Children
            {
                get
                {
                    // Each call returns a new empty array rather than null, so tree walks stop
                    // here.
                    IAIGraphicObject[] children = new IAIGraphicObject[0];
                    
                    return children;
                }
            }
            
            public string Name
            {
                get
                {
                    return "Grid";
                }
            }
            public override Matrix Transform(Matrix m)
            {
                Matrix r = new Matrix();
                for (IAIGraphicObject p = this; p != null; p = p.Parent)
                {
                    // Append puts each ancestor after its child, so the grid's own transform
                    // applies first and the root's applies last.
                    r.Multiply(p.RelativeTransform(),MatrixOrder.Append);
                }
                r.Multiply(m,MatrixOrder.Append);
                return r;
            }

            #endregion           
        }
    }
}
