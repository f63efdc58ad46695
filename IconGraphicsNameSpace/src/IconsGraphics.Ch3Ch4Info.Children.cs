/*
 * Ch3Ch4 reports no children and builds its full transform by chaining its own relative transform
 * with those of each ancestor, then a caller-supplied matrix.
 */
using System.Drawing.Drawing2D;

namespace IconGraphicsNameSpace
{
    public partial class IconsGraphics : Common, IAIGraphicObject
    {
        public partial class Ch3Ch4Info : Common, IAIGraphicObject
        {
            public override IAIGraphicObject[] Children
            {
                get
                {
                    // A fresh empty array is returned on each call, not null.
                    IAIGraphicObject[] n = new IAIGraphicObject[0];
                    return n;
                }
            }

            public string Name
            {
                get { return "Ch3Ch4"; }
            }

            public override Matrix Transform(Matrix m)
            {
                Matrix srTransform = new Matrix();

                // Appending while walking up the Parent chain applies this node's transform first
                // and the root's last.
                for (IAIGraphicObject i = this; i != null; i = i.Parent)
                {
                    srTransform.Multiply(i.RelativeTransform(), MatrixOrder.Append);
                }

                // The given matrix is appended after all ancestors, so it acts outermost.
                srTransform.Multiply(m, MatrixOrder.Append);

                return srTransform;
            }
        }
    }
}
