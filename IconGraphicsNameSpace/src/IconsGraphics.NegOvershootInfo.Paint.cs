/*
 * Strokes a fixed vector drawing of curves and horizontal lines into a Graphics, mapped through
 * this object's transform and its parents' transforms. Paint saves the caller's transform and
 * installs the matrix from Transform(t). It then draws each figure by clearing and refilling one
 * GraphicsPath and restyling one Pen, then disposes both and restores the transform. Gray copies
 * of the figures are stroked before the colored ones, so the colored strokes paint over them. The
 * object reports no children and a constant name.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
//
// IconsGraphics - return component based graphics objects
//
namespace IconGraphicsNameSpace
{
    public partial class IconsGraphics : Common , IAIGraphicObject
    {
        public partial class NegOvershootInfo : Common , IAIGraphicObject {
            /// <summary>
            /// Draws in local coordinates; g's transform is replaced for the duration of the call
            /// and put back at the end.
            /// </summary>
            public override void Paint(Graphics g, Matrix t){
                // Returning here happens before anything on g is changed, so an invisible object
                // leaves the Graphics exactly as it was passed in.
                if(IsVisible == false){
                    return;
                }
                GraphicsPath graphicsPath1 = new System.Drawing.Drawing2D.GraphicsPath();
                System.Drawing.Drawing2D.DashStyle dashStyle1 = new System.Drawing.Drawing2D.DashStyle();
                dashStyle1 = System.Drawing.Drawing2D.DashStyle.Solid;
                System.Drawing.Pen pen1 = null;
                Matrix pm = g.Transform.Clone();
                // Set the smoothing mode of the Graphics to the value of
                // the SmoothingMode property of this object.

                if (this.SmoothingMode !=  SmoothingMode.Invalid) {
                    g.SmoothingMode  =  this.SmoothingMode;
                }
                // SystemDefault likewise means g's existing text hint is kept; no text is drawn
                // below, so this setting only carries over to later drawing on g.
                if (this.TextRenderingHint !=  TextRenderingHint.SystemDefault) {
                    g.TextRenderingHint =  this.TextRenderingHint;
                }
                // All coordinates below are local units; each figure is mapped by this object's
                // relative transform, then its ancestors' transforms, then t. The pen width of 1.7
                // is scaled by the same matrix.
                g.Transform =  Transform(t);
                graphicsPath1.StartFigure();
                graphicsPath1.AddBezier(33.549805f, 34.163086f, 51.216797f, 30.163086f, 43.89453f, 56.006836f, 52.01953f, 56.006836f);
                graphicsPath1.AddBezier(52.01953f, 56.006836f, 60.146484f, 56.006836f, 58.45703f, 47.933594f, 58.45703f, 47.933594f);
                graphicsPath1.AddLine(58.45703f, 47.933594f, 58.45703f, 47.933594f);
                // The pen is created only on the first stroke, and its red color is overwritten at
                // once; every later null check finds the same pen, which is just restyled.
                if( pen1==null ) pen1 = new Pen(Color.Red);
                pen1.Color =  System.Drawing.Color.FromArgb(255, 128, 128, 128);
                pen1.MiterLimit =  4F;
                pen1.LineJoin =  System.Drawing.Drawing2D.LineJoin.Miter;
                pen1.StartCap =  System.Drawing.Drawing2D.LineCap.Flat;
                pen1.EndCap =  System.Drawing.Drawing2D.LineCap.Flat;
                pen1.Width =  1.7F;
                pen1.DashStyle =  dashStyle1;
                g.DrawPath(pen1, graphicsPath1);
                // Reset empties the path, so the next figure does not redraw the points already
                // stroked.
                graphicsPath1.Reset();
                graphicsPath1.StartFigure();
                graphicsPath1.AddLine(31.076172f, 48.433594f, 75.98828f, 48.433594f);
                graphicsPath1.AddLine(75.98828f, 48.433594f, 75.98828f, 48.433594f);
                if( pen1==null ) pen1 = new Pen(Color.Red);
                pen1.Color =  System.Drawing.Color.FromArgb(255, 128, 128, 128);
                pen1.MiterLimit =  4F;
                pen1.LineJoin =  System.Drawing.Drawing2D.LineJoin.Miter;
                pen1.StartCap =  System.Drawing.Drawing2D.LineCap.Flat;
                pen1.EndCap =  System.Drawing.Drawing2D.LineCap.Flat;
                pen1.Width =  1.7F;
                pen1.DashStyle =  dashStyle1;
                g.DrawPath(pen1, graphicsPath1);
                graphicsPath1.Reset();
                graphicsPath1.StartFigure();
                graphicsPath1.AddLine(59.45703f, 47.433594f, 59.45703f, 47.433594f);
                if( pen1==null ) pen1 = new Pen(Color.Red);
                pen1.Color =  System.Drawing.Color.FromArgb(255, 128, 128, 128);
                pen1.MiterLimit =  4F;
                pen1.LineJoin =  System.Drawing.Drawing2D.LineJoin.Miter;
                pen1.StartCap =  System.Drawing.Drawing2D.LineCap.Flat;
                pen1.EndCap =  System.Drawing.Drawing2D.LineCap.Flat;
                pen1.Width =  1.7F;
                pen1.DashStyle =  dashStyle1;
                g.DrawPath(pen1, graphicsPath1);
                graphicsPath1.Reset();
                graphicsPath1.StartFigure();
                graphicsPath1.AddLine(52.01953f, 53.506836f, 52.01953f, 53.506836f);
                if( pen1==null ) pen1 = new Pen(Color.Red);
                pen1.Color =  System.Drawing.Color.FromArgb(255, 128, 128, 128);
                pen1.MiterLimit =  4F;
                pen1.LineJoin =  System.Drawing.Drawing2D.LineJoin.Miter;
                pen1.StartCap =  System.Drawing.Drawing2D.LineCap.Flat;
                pen1.EndCap =  System.Drawing.Drawing2D.LineCap.Flat;
                pen1.Width =  1.7F;
                pen1.DashStyle =  dashStyle1;
                g.DrawPath(pen1, graphicsPath1);
                graphicsPath1.Reset();
                graphicsPath1.StartFigure();
                graphicsPath1.AddLine(40.515625f, 32.024414f, 40.515625f, 32.024414f);
                if( pen1==null ) pen1 = new Pen(Color.Red);
                pen1.Color =  System.Drawing.Color.FromArgb(255, 128, 128, 128);
                pen1.MiterLimit =  4F;
                pen1.LineJoin =  System.Drawing.Drawing2D.LineJoin.Miter;
                pen1.StartCap =  System.Drawing.Drawing2D.LineCap.Flat;
                pen1.EndCap =  System.Drawing.Drawing2D.LineCap.Flat;
                pen1.Width =  1.7F;
                pen1.DashStyle =  dashStyle1;
                g.DrawPath(pen1, graphicsPath1);
                graphicsPath1.Reset();
                graphicsPath1.StartFigure();
                graphicsPath1.AddLine(31.076172f, 56.101562f, 75.98828f, 56.101562f);
                graphicsPath1.AddLine(75.98828f, 56.101562f, 75.98828f, 56.101562f);
                if( pen1==null ) pen1 = new Pen(Color.Red);
                pen1.Color =  System.Drawing.Color.FromArgb(255, 128, 128, 128);
                pen1.MiterLimit =  4F;
                pen1.LineJoin =  System.Drawing.Drawing2D.LineJoin.Miter;
                pen1.StartCap =  System.Drawing.Drawing2D.LineCap.Flat;
                pen1.EndCap =  System.Drawing.Drawing2D.LineCap.Flat;
                pen1.Width =  1.7F;
                pen1.DashStyle =  dashStyle1;
                g.DrawPath(pen1, graphicsPath1);
                graphicsPath1.Reset();
                graphicsPath1.StartFigure();
                graphicsPath1.AddLine(57.45703f, 46.433594f, 57.45703f, 46.433594f);
                if( pen1==null ) pen1 = new Pen(Color.Red);
                pen1.Color =  System.Drawing.Color.FromArgb(255, 128, 128, 128);
                pen1.MiterLimit =  4F;
                pen1.LineJoin =  System.Drawing.Drawing2D.LineJoin.Miter;
                pen1.StartCap =  System.Drawing.Drawing2D.LineCap.Flat;
                pen1.EndCap =  System.Drawing.Drawing2D.LineCap.Flat;
                pen1.Width =  1.7F;
                pen1.DashStyle =  dashStyle1;
                g.DrawPath(pen1, graphicsPath1);
                graphicsPath1.Reset();
                graphicsPath1.StartFigure();
                // The navy curve runs from (32.549805, 32.663086) through its joint at (51.01953,
                // 54.506836) to (57.45703, 46.433594). Its deepest y of 54.506836 is 0.094726
                // short of the lower green line at 54.601562, and its end is 0.5 short of the
                // upper line at 46.933594.
                graphicsPath1.AddBezier(32.549805f, 32.663086f, 50.216797f, 28.663086f, 42.89453f, 54.506836f, 51.01953f, 54.506836f);
                graphicsPath1.AddBezier(51.01953f, 54.506836f, 59.146484f, 54.506836f, 57.45703f, 46.433594f, 57.45703f, 46.433594f);
                graphicsPath1.AddLine(57.45703f, 46.433594f, 57.45703f, 46.433594f);
                if( pen1==null ) pen1 = new Pen(Color.Red);
                pen1.Color =  System.Drawing.Color.FromArgb(255, 0, 0, 128);
                pen1.MiterLimit =  4F;
                pen1.LineJoin =  System.Drawing.Drawing2D.LineJoin.Miter;
                pen1.StartCap =  System.Drawing.Drawing2D.LineCap.Flat;
                pen1.EndCap =  System.Drawing.Drawing2D.LineCap.Flat;
                pen1.Width =  1.7F;
                pen1.DashStyle =  dashStyle1;
                g.DrawPath(pen1, graphicsPath1);
                graphicsPath1.Reset();
                graphicsPath1.StartFigure();
                // Both green lines span x 29.576172 to 74.48828, so they bracket the whole curve
                // horizontally.
                graphicsPath1.AddLine(29.576172f, 46.933594f, 74.48828f, 46.933594f);
                graphicsPath1.AddLine(74.48828f, 46.933594f, 74.48828f, 46.933594f);
                if( pen1==null ) pen1 = new Pen(Color.Red);
                pen1.Color =  System.Drawing.Color.FromArgb(255, 0, 255, 0);
                pen1.MiterLimit =  4F;
                pen1.LineJoin =  System.Drawing.Drawing2D.LineJoin.Miter;
                pen1.StartCap =  System.Drawing.Drawing2D.LineCap.Flat;
                pen1.EndCap =  System.Drawing.Drawing2D.LineCap.Flat;
                pen1.Width =  1.7F;
                pen1.DashStyle =  dashStyle1;
                g.DrawPath(pen1, graphicsPath1);
                graphicsPath1.Reset();
                graphicsPath1.StartFigure();
                graphicsPath1.AddLine(29.576172f, 54.601562f, 74.48828f, 54.601562f);
                graphicsPath1.AddLine(74.48828f, 54.601562f, 74.48828f, 54.601562f);
                if( pen1==null ) pen1 = new Pen(Color.Red);
                pen1.Color =  System.Drawing.Color.FromArgb(255, 0, 255, 0);
                pen1.MiterLimit =  4F;
                pen1.LineJoin =  System.Drawing.Drawing2D.LineJoin.Miter;
                pen1.StartCap =  System.Drawing.Drawing2D.LineCap.Flat;
                pen1.EndCap =  System.Drawing.Drawing2D.LineCap.Flat;
                pen1.Width =  1.7F;
                pen1.DashStyle =  dashStyle1;
                g.DrawPath(pen1, graphicsPath1);
                graphicsPath1.Reset();
                graphicsPath1.StartFigure();
                // This dark green segment lies on the upper green line's y. It is drawn after that
                // line, so it recolors the stretch from x 58.45703 to 70.48828 (12.03125 units),
                // starting 1 unit right of the curve's end.
                graphicsPath1.AddLine(58.45703f, 46.933594f, 70.48828f, 46.933594f);
                graphicsPath1.AddLine(70.48828f, 46.933594f, 70.48828f, 46.933594f);
                if( pen1==null ) pen1 = new Pen(Color.Red);
                pen1.Color =  System.Drawing.Color.FromArgb(255, 0, 128, 0);
                pen1.MiterLimit =  4F;
                pen1.LineJoin =  System.Drawing.Drawing2D.LineJoin.Miter;
                pen1.StartCap =  System.Drawing.Drawing2D.LineCap.Flat;
                pen1.EndCap =  System.Drawing.Drawing2D.LineCap.Flat;
                pen1.Width =  1.7F;
                pen1.DashStyle =  dashStyle1;
                g.DrawPath(pen1, graphicsPath1);
                graphicsPath1.Reset();
                // The pen and path are created inside this call and are not stored elsewhere, so
                // they are disposed here.
                if(pen1!=null) pen1.Dispose();
                if(graphicsPath1!=null) graphicsPath1.Dispose();
                // Only the transform is put back; any smoothing mode or text hint set above stays
                // on g after return.
                g.Transform = pm;
            }
            /// <summary>
            /// A new empty array is returned on each call, so this object has no child objects to
            /// walk.
            /// </summary>
            public override IAIGraphicObject[] Children{
                get{
                    IAIGraphicObject[] ch = new IAIGraphicObject[0];
                    return ch;
                }
            }
            /// <summary>
            /// Constant identifier.
            /// </summary>
            public string Name{
                get{
                    return "NegOvershoot";
                }
            }
            /// <summary>
            /// Composes the object's own relative transform, then each ancestor's up to the root,
            /// and finally m. For example, with its own translation (10, 0), a parent scale of 2
            /// and an identity m, local point (1, 1) maps to (11, 1) and then to (22, 2).
            /// </summary>
            public override Matrix Transform(Matrix m) {
                Matrix t = new Matrix();
                IAIGraphicObject g = this;
                while (g != null)
                {
                    // Append applies each ancestor's matrix after those already gathered, so the
                    // innermost transform acts on points first.
                    t.Multiply(g.RelativeTransform(), MatrixOrder.Append);
                    g = g.Parent;
                }
                // m is appended after every ancestor, so the caller's matrix is applied last, on
                // top of the whole parent chain.
                t.Multiply(m,MatrixOrder.Append);
                return t;
            }
        }
    }
}
