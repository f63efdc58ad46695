/*
 * Computes a frame's full transform by chaining its own relative transform with each ancestor's,
 * then the caller's matrix.
 */
using System.Drawing.Text; 
using System.Drawing.Drawing2D; 

namespace IconGraphicsNameSpace
{
    public partial class IconsGraphics : Common, IAIGraphicObject
    {
        public partial class FastframeInfo : Common, IAIGraphicObject
        {
            public override Matrix Transform(Matrix m)
            {
                Matrix transCombined = new Matrix();
                IAIGraphicObject temp;
                for (temp = this; temp != null; temp = temp.Parent)
                {
                    // Appending applies each parent's transform after its child's, so points move
                    // from this frame outward to the root before m is applied.
                    transCombined.Multiply(temp.RelativeTransform(), MatrixOrder.Append);
                }
                transCombined.Multiply(m, MatrixOrder.Append);
                return transCombined;
            }
        }
    }
}
