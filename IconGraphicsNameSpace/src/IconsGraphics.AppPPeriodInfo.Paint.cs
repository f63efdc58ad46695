/*
 * Draws the AppPPeriodInfo graphic directly onto a Graphics object. It first strokes a polyline
 * and short marks in grey, then strokes them again, shifted up and left, in navy and green, and
 * finally fills one small curved shape. Paint composes the transform from this object's chain of
 * parents plus the caller's matrix, draws everything in absolute coordinates under it, and puts
 * the caller's transform back at the end. Later draws overlay earlier ones, so the coloured copy
 * lands on top of the grey one. The object reports no children and a fixed name.
 */
namespace IconGraphicsNameSpace {
    using System.Drawing;
    using System.Drawing.Text;
    using System.Drawing.Imaging;
    using System.Drawing.Drawing2D;
    using IconGraphicsNameSpace;

    public partial class IconsGraphics: Common, IAIGraphicObject {

        public partial class AppPPeriodInfo: Common, IAIGraphicObject {

            /// <summary>
            /// When the object is hidden, nothing is drawn and g is left untouched. Otherwise one
            /// GraphicsPath and one Pen are reused for every stroke: the path is refilled for each
            /// shape, and the pen is reconfigured before each DrawPath.
            /// </summary>
            public override void Paint(Graphics g, Matrix t) {
                if (!IsVisible) return;

                GraphicsPath path = new GraphicsPath();
                Font font = null;
                Pen pen = null;
                Brush brush = null;

                // Snapshot of the caller's transform, restored as the last step so that this
                // drawing does not shift whatever the caller draws next. The smoothing and text
                // hints set below are not put back.
                Matrix saveMatrix = g.Transform.Clone();
                // SmoothingMode.Invalid and TextRenderingHint.SystemDefault act as markers for
                // leaving g's current setting as it is.
                if (SmoothingMode != SmoothingMode.Invalid) {
                    g.SmoothingMode = SmoothingMode;
                }
                if (TextRenderingHint != TextRenderingHint.SystemDefault) {
                    g.TextRenderingHint = TextRenderingHint;
                }
                // From here on, g uses this object's composed transform, so every coordinate below
                // is in the graphic's own space.
                g.Transform = Transform(t);
                path.StartFigure();
                // Grey polyline. Consecutive AddLine calls are joined, so the gap from one line's
                // end to the next line's start is also drawn; for example, the join from
                // (63.995117, 138.40967) to (57.814453, 138.40967) becomes a horizontal run.
                path.AddLine(65.74512f, 143.09521f, 63.995117f, 138.40967f);
                path.AddLine(57.814453f, 138.40967f, 56.995117f, 150.44531f);
                path.AddLine(50.552734f, 150.44531f, 46.66211f, 138.40967f);
                path.AddLine(40.481445f, 138.40967f, 39.66211f, 150.44531f);
                path.AddLine(33.88623f, 150.44531f, 32.71924f, 145.55225f);
                // This zero-length segment repeats the last point. With no CloseFigure call the
                // figure stays open, and DrawPath strokes it as an unclosed line.
                path.AddLine(32.71924f, 145.55225f, 32.71924f, 145.55225f);
                // The pen is created only on the first stroke, and its red colour is overwritten
                // at once. Each later group reassigns the pen properties it relies on before
                // drawing.
                if (pen == null) pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 128, 128, 128);
                pen.LineJoin = LineJoin.Round;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                // The long polyline uses width 1.5 with round joins. The short marks below use
                // width 1 with miter joins limited to 4.
                pen.Width = 1.5f;
                pen.DashStyle = DashStyle.Solid;
                g.DrawPath(pen, path);
                // Reset clears the figures so the next DrawPath strokes only the new shape.
                // Without it, each call would also redraw every earlier shape in the current pen
                // colour.
                path.Reset();
                path.StartFigure();
                // Vertical grey tick at x 56.302734, running from y 144.55225 up to 137.38623.
                path.AddLine(56.302734f, 144.55225f, 56.302734f, 137.38623f);
                path.AddLine(56.302734f, 137.38623f, 56.302734f, 137.38623f);
                if (pen == null) pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 128, 128, 128);
                pen.MiterLimit = 4.0f;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1f;
                pen.DashStyle = DashStyle.Solid;
                g.DrawPath(pen, path);
                path.Reset();
                path.StartFigure();
                path.AddLine(58.896484f, 146.87402f, 56.052734f, 144.38623f);
                path.AddLine(56.052734f, 144.38623f, 56.052734f, 144.38623f);
                if (pen == null) pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 128, 128, 128);
                pen.MiterLimit = 4.0f;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1f;
                pen.DashStyle = DashStyle.Solid;
                g.DrawPath(pen, path);
                path.Reset();
                path.StartFigure();
                path.AddLine(39.802246f, 144.55225f, 39.802246f, 137.38623f);
                path.AddLine(39.802246f, 137.38623f, 39.802246f, 137.38623f);
                if (pen == null) pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 128, 128, 128);
                pen.MiterLimit = 4.0f;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1f;
                pen.DashStyle = DashStyle.Solid;
                g.DrawPath(pen, path);
                path.Reset();
                path.StartFigure();
                path.AddLine(42.396973f, 146.87402f, 39.552246f, 144.38623f);
                path.AddLine(39.552246f, 144.38623f, 39.552246f, 144.38623f);
                if (pen == null) pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 128, 128, 128);
                pen.MiterLimit = 4.0f;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1f;
                pen.DashStyle = DashStyle.Solid;
                g.DrawPath(pen, path);
                path.Reset();
                path.StartFigure();
                path.AddLine(40.552734f, 145.63672f, 57.71875f, 145.63672f);
                path.AddLine(57.71875f, 145.63672f, 57.71875f, 145.63672f);
                if (pen == null) pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 128, 128, 128);
                pen.MiterLimit = 4.0f;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1f;
                pen.DashStyle = DashStyle.Solid;
                g.DrawPath(pen, path);
                path.Reset();
                path.StartFigure();
                // Coloured pass: the same polyline shifted by -0.71875 in x and y (65.74512
                // becomes 65.02637, and 143.09521 becomes 142.37646), drawn in navy over the grey
                // copy.
                path.AddLine(65.02637f, 142.37646f, 63.276367f, 137.69092f);
                path.AddLine(57.095703f, 137.69092f, 56.276367f, 149.72656f);
                path.AddLine(49.833984f, 149.72656f, 45.94336f, 137.69092f);
                path.AddLine(39.762695f, 137.69092f, 38.94336f, 149.72656f);
                path.AddLine(33.16748f, 149.72656f, 32.00049f, 144.8335f);
                path.AddLine(32.00049f, 144.8335f, 32.00049f, 144.8335f);
                if (pen == null) pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 0, 0, 128);
                // The join goes back to Round; the MiterLimit of 4 left over from the ticks has no
                // effect on round joins.
                pen.LineJoin = LineJoin.Round;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1.5f;
                pen.DashStyle = DashStyle.Solid;
                g.DrawPath(pen, path);
                path.Reset();
                path.StartFigure();
                path.AddLine(55.583984f, 143.8335f, 55.583984f, 136.66748f);
                path.AddLine(55.583984f, 136.66748f, 55.583984f, 136.66748f);
                if (pen == null) pen = new Pen(Color.Red);
                // The shifted ticks and bar are drawn in green instead of grey, at the same
                // -0.71875 offset.
                pen.Color = Color.FromArgb(255, 0, 255, 0);
                pen.MiterLimit = 4.0f;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1f;
                pen.DashStyle = DashStyle.Solid;
                g.DrawPath(pen, path);
                path.Reset();
                path.StartFigure();
                path.AddLine(58.177734f, 146.15527f, 55.333984f, 143.66748f);
                path.AddLine(55.333984f, 143.66748f, 55.333984f, 143.66748f);
                if (pen == null) pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 0, 255, 0);
                pen.MiterLimit = 4.0f;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1f;
                pen.DashStyle = DashStyle.Solid;
                g.DrawPath(pen, path);
                path.Reset();
                path.StartFigure();
                path.AddLine(39.083496f, 143.8335f, 39.083496f, 136.66748f);
                path.AddLine(39.083496f, 136.66748f, 39.083496f, 136.66748f);
                if (pen == null) pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 0, 255, 0);
                pen.MiterLimit = 4.0f;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1f;
                pen.DashStyle = DashStyle.Solid;
                g.DrawPath(pen, path);
                path.Reset();
                path.StartFigure();
                path.AddLine(41.678223f, 146.15527f, 38.833496f, 143.66748f);
                path.AddLine(38.833496f, 143.66748f, 38.833496f, 143.66748f);
                if (pen == null) pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 0, 255, 0);
                pen.MiterLimit = 4.0f;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1f;
                pen.DashStyle = DashStyle.Solid;
                g.DrawPath(pen, path);
                path.Reset();
                path.StartFigure();
                path.AddLine(39.833984f, 144.91797f, 57f, 144.91797f);
                path.AddLine(57f, 144.91797f, 57f, 144.91797f);
                if (pen == null) pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 0, 255, 0);
                pen.MiterLimit = 4.0f;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1f;
                pen.DashStyle = DashStyle.Solid;
                g.DrawPath(pen, path);
                path.Reset();
                path.StartFigure();
                // Outer figure of the filled shape, made of curves and straight edges spanning
                // about x 62.78 to 66.52. It is explicitly closed before the inner loop starts.
                path.AddBezier(62.779297f, 143.89551f, 63.158203f, 143.82324f, 63.652344f, 143.76953f, 64.2832f, 143.76953f);
                path.AddBezier(64.2832f, 143.76953f, 65.05664f, 143.76953f, 65.62305f, 143.94922f, 65.984375f, 144.27344f);
                path.AddBezier(65.984375f, 144.27344f, 66.31641f, 144.56152f, 66.52344f, 145.00244f, 66.52344f, 145.54248f);
                path.AddBezier(66.52344f, 145.54248f, 66.52344f, 146.09131f, 66.36133f, 146.52344f, 66.046875f, 146.83838f);
                path.AddBezier(66.046875f, 146.83838f, 65.63281f, 147.2793f, 64.95703f, 147.5044f, 64.19336f, 147.5044f);
                path.AddBezier(64.19336f, 147.5044f, 63.958984f, 147.5044f, 63.742188f, 147.49512f, 63.5625f, 147.4502f);
                path.AddLine(63.5625f, 149.88037f, 62.779297f, 149.88037f);
                path.AddLine(62.779297f, 149.88037f, 62.779297f, 143.89551f);
                path.CloseFigure();
                path.StartFigure();
                // Inner loop spanning x 63.5625 to 65.73242. It is added to the same path, so one
                // FillPath call covers both figures.
                path.AddBezier(63.5625f, 146.81152f, 63.734375f, 146.85645f, 63.958984f, 146.87451f, 64.21094f, 146.87451f);
                path.AddBezier(64.21094f, 146.87451f, 65.16406f, 146.87451f, 65.73242f, 146.40625f, 65.73242f, 145.5874f);
                path.AddBezier(65.73242f, 145.5874f, 65.73242f, 144.77734f, 65.16406f, 144.39014f, 64.30078f, 144.39014f);
                path.AddBezier(64.30078f, 144.39014f, 63.958984f, 144.39014f, 63.697266f, 144.42627f, 63.5625f, 144.45312f);
                path.AddLine(63.5625f, 144.45312f, 63.5625f, 146.81152f);
                path.CloseFigure();
                // The fill uses the same navy as the shifted polyline, and the brush is disposed
                // straight after use.
                brush = new SolidBrush(Color.FromArgb(255, 0, 0, 128));
                // The inner loop runs the opposite way round to the outer figure. Under
                // FillMode.Winding its winding number therefore nets to zero, and that area stays
                // unfilled.
                path.FillMode = FillMode.Winding;
                g.FillPath(brush, path);
                if (brush != null) brush.Dispose();
                path.Reset();
                if (pen != null) pen.Dispose();
                if (font != null) font.Dispose();
                if (path != null) path.Dispose();
                // Restores the transform captured on entry, undoing the assignment made from
                // Transform(t).
                g.Transform = saveMatrix;
            }

            /// <summary>
            /// Returns a new empty array on each call, so this graphic has no nested objects.
            /// </summary>
            public override IAIGraphicObject[] Children {
                get {
                    IAIGraphicObject[] o = new IAIGraphicObject[] {
                    };
                    return o;
                }
            }

            public string Name {
                get {
                    return "AppPPeriod";
                }
            }

            /// <summary>
            /// Walks from this object through each Parent until one is null, appending that
            /// object's RelativeTransform, and then appends m. For a parent P whose Parent is null,
            /// n becomes R_this, then R_this·R_P, then R_this·R_P·m. A point is therefore mapped by
            /// this object's own transform first, then by P's, and then by m. A new Matrix is
            /// returned on each call.
            /// </summary>
            public override Matrix Transform(Matrix m) {
                Matrix n = new Matrix();
                for (IAIGraphicObject o = this; o != null; o = o.Parent) {
                    n.Multiply(o.RelativeTransform(), MatrixOrder.Append);
                }
                n.Multiply(m, MatrixOrder.Append);
                return n;
            }
        }
    }
}
