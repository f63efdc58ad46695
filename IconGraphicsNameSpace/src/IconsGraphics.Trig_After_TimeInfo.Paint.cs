/*
 * Draws a fixed vector icon for the nested Trig_After_TimeInfo object with GDI+, and supplies the
 * object's name, its empty child list and its composed transform. Paint skips drawing when
 * IsVisible is false. Otherwise it applies the object's smoothing and text hints, replaces the
 * Graphics transform with the one built by Transform, draws a fixed series of stroked and filled
 * figures in local coordinates, then assigns the saved transform back. Transform walks from this
 * object up its Parent chain, multiplying in each RelativeTransform before the caller's matrix.
 * Figures are drawn in sequence, so later ones cover earlier ones where they overlap.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace IconGraphicsNameSpace
{
    public partial class IconsGraphics : Common, IAIGraphicObject
    {
        #region Trig_After_Time

        public partial class Trig_After_TimeInfo : Common, IAIGraphicObject
        {
            /// <summary>
            /// Paints onto g, with t as the outer matrix from the caller. Every coordinate below is
            /// in the icon's own space and reaches the device only through the matrix built by
            /// Transform. One GraphicsPath and one Pen are reused for all figures: each figure is
            /// built, drawn and cleared before the next. Brushes are made and disposed per filled
            /// figure.
            /// </summary>
            public override void Paint(System.Drawing.Graphics g, System.Drawing.Drawing2D.Matrix t)
            {
                // An invisible object draws nothing and leaves g untouched, since the return comes
                // before any setting or transform is changed.
                if (!IsVisible)
                {
                    return;
                }
                // Shared path for every figure; the Reset after each draw keeps earlier figures
                // from being drawn again with the next pen or brush.
                GraphicsPath path = new GraphicsPath();
                // Created lazily on the first stroke. The null checks before each stroke create it
                // only once, after which the same pen is reconfigured.
                Pen pen = null;
                Brush brush = null;
                // Cloned before the transform is replaced below, so it can be assigned back at the
                // end of Paint.
                Matrix gt = g.Transform.Clone();

                // make sure smoothing is what we want...
                if (SmoothingMode != SmoothingMode.Invalid)
                {
                    // Invalid means keep whatever g already uses; any other value overrides it.
                    // Neither this setting nor the text hint is put back afterwards, so both stay
                    // on g for whatever is drawn next.
                    g.SmoothingMode = SmoothingMode;
                }
                // make sure any text is drawn with the RenderingHint required...
                if (TextRenderingHint != System.Drawing.Text.TextRenderingHint.SystemDefault)
                {
                    // SystemDefault is treated like Invalid above: the hint is only changed when
                    // something other than the default is set.
                    g.TextRenderingHint = TextRenderingHint;
                }



                // Replaces rather than multiplies the current transform. The matrix from Transform
                // already ends with t appended, so t must carry whatever outer mapping the caller
                // wants.
                g.Transform = this.Transform(t);

                // Each stroked figure follows the same pattern: a line, a zero-length line at its
                // own end point that adds no visible length, full pen setup, DrawPath, then Reset.
                // This figure and the next form an X of two diagonals, each spanning about 4.73
                // units in x and y (63.574 − 58.841 = 4.733).
                path.StartFigure();
                path.AddLine(58.84082f, 50.963867f, 63.57422f, 46.229492f);
                path.AddLine(63.57422f, 46.229492f, 63.57422f, 46.229492f);
                // The red colour only applies at construction and is overwritten on the next line,
                // so red never reaches the screen. Every pen property is set again in each block,
                // so a block's look never depends on the block before it.
                if (pen == null) pen = new Pen(Color.Red);
                // Opaque mid gray (128, 128, 128).
                pen.Color = Color.FromArgb(255, 128, 128, 128);
                pen.MiterLimit = 4f;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                // The crossed diagonals use a width of 1.4; the curves and straight lines further
                // down use 1.7.
                pen.Width = 1.4f;
                pen.DashStyle = DashStyle.Solid;
                g.DrawPath(pen, path);
                path.Reset();

                path.StartFigure();
                path.AddLine(63.57422f, 51.02246f, 58.84082f, 46.289062f);
                path.AddLine(58.84082f, 46.289062f, 58.84082f, 46.289062f);
                if (pen == null) pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 128, 128, 128);
                pen.MiterLimit = 4f;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1.4f;
                pen.DashStyle = DashStyle.Solid;
                g.DrawPath(pen, path);
                path.Reset();

                // Second gray X, the same size as the first, centred near (38.13, 40.43).
                path.StartFigure();
                path.AddLine(35.76367f, 42.79785f, 40.498047f, 38.064453f);
                path.AddLine(40.498047f, 38.064453f, 40.498047f, 38.064453f);
                if (pen == null) pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 128, 128, 128);
                pen.MiterLimit = 4f;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1.4f;
                pen.DashStyle = DashStyle.Solid;
                g.DrawPath(pen, path);
                path.Reset();

                path.StartFigure();
                path.AddLine(40.498047f, 42.85742f, 35.76367f, 38.123047f);
                path.AddLine(35.76367f, 38.123047f, 35.76367f, 38.123047f);
                if (pen == null) pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 128, 128, 128);
                pen.MiterLimit = 4f;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1.4f;
                pen.DashStyle = DashStyle.Solid;
                g.DrawPath(pen, path);
                path.Reset();

                // Gray S-shaped curve made of two cubic Béziers joined at (46.71, 44.72). Each
                // AddBezier takes a start, two control points and an end, and the second starts
                // where the first ends, so the stroke is continuous.
                path.StartFigure();
                path.AddBezier(41.503906f, 40.697266f, 41.503906f, 40.697266f, 46.473633f, 40.342773f, 46.710938f, 44.720703f);
                path.AddBezier(46.710938f, 44.720703f, 46.947266f, 49.09961f, 52.27246f, 49.09961f, 52.27246f, 49.09961f);
                path.AddLine(52.27246f, 49.09961f, 52.27246f, 49.09961f);
                if (pen == null) pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 128, 128, 128);
                pen.MiterLimit = 4f;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1.7f;
                pen.DashStyle = DashStyle.Solid;
                g.DrawPath(pen, path);
                path.Reset();

                // Start of the navy (0, 0, 128) group: short horizontal leads and two parallel
                // curves. This lead runs along y = 46.12, the height where the first navy curve
                // starts.
                path.StartFigure();
                path.AddLine(34.25f, 46.121094f, 32.604492f, 46.121094f);
                path.AddLine(32.604492f, 46.121094f, 32.604492f, 46.121094f);
                if (pen == null) pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 0, 0, 128);
                pen.MiterLimit = 4f;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1.7f;
                pen.DashStyle = DashStyle.Solid;
                g.DrawPath(pen, path);
                path.Reset();

                // Navy curve from (33.94, 46.12) rising to (42.56, 34.92) in two Bézier segments.
                // The next figure repeats it about 0.63 further left and up, giving a doubled
                // stroke.
                path.StartFigure();
                path.AddBezier(33.935547f, 46.121094f, 37.671875f, 46.460938f, 38.41797f, 42.143555f, 38.97168f, 38.760742f);
                path.AddBezier(38.97168f, 38.760742f, 39.320312f, 36.631836f, 39.99707f, 34.64453f, 42.555664f, 34.9209f);
                path.AddLine(42.555664f, 34.9209f, 42.555664f, 34.9209f);
                if (pen == null) pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 0, 0, 128);
                pen.MiterLimit = 4f;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1.7f;
                pen.DashStyle = DashStyle.Solid;
                g.DrawPath(pen, path);
                path.Reset();

                path.StartFigure();
                path.AddBezier(33.30957f, 45.495117f, 37.61914f, 45.49707f, 37.79297f, 41.5166f, 38.34668f, 38.132812f);
                path.AddBezier(38.34668f, 38.132812f, 38.694336f, 36.00586f, 38.713867f, 34.26367f, 41.92871f, 34.293945f);
                path.AddLine(41.92871f, 34.293945f, 41.92871f, 34.293945f);
                if (pen == null) pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 0, 0, 128);
                pen.MiterLimit = 4f;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1.7f;
                pen.DashStyle = DashStyle.Solid;
                g.DrawPath(pen, path);
                path.Reset();

                // Horizontal lead at y = 34.92, meeting the end of the first navy curve at (42.56,
                // 34.92).
                path.StartFigure();
                path.AddLine(48.229492f, 34.921875f, 42.512695f, 34.921875f);
                path.AddLine(42.512695f, 34.921875f, 42.512695f, 34.921875f);
                if (pen == null) pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 0, 0, 128);
                pen.MiterLimit = 4f;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1.7f;
                pen.DashStyle = DashStyle.Solid;
                g.DrawPath(pen, path);
                path.Reset();

                // Leads for the second, shifted curve: y = 45.49 and, below, y = 34.29 sit 0.63
                // above the first pair's 46.12 and 34.92.
                path.StartFigure();
                path.AddLine(33.61328f, 45.487305f, 31.34375f, 45.487305f);
                path.AddLine(31.34375f, 45.487305f, 31.34375f, 45.487305f);
                if (pen == null) pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 0, 0, 128);
                pen.MiterLimit = 4f;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1.7f;
                pen.DashStyle = DashStyle.Solid;
                g.DrawPath(pen, path);
                path.Reset();

                path.StartFigure();
                path.AddLine(46.948242f, 34.29492f, 41.23047f, 34.29492f);
                path.AddLine(41.23047f, 34.29492f, 41.23047f, 34.29492f);
                if (pen == null) pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 0, 0, 128);
                pen.MiterLimit = 4f;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1.7f;
                pen.DashStyle = DashStyle.Solid;
                g.DrawPath(pen, path);
                path.Reset();

                // Gray curve from (67.07, 43.09) down to (58.45, 54.29), with horizontal leads at
                // both ends in the next two figures.
                path.StartFigure();
                path.AddBezier(67.072266f, 43.091797f, 62.76367f, 43.089844f, 62.588867f, 47.070312f, 62.03711f, 50.4541f);
                path.AddBezier(62.03711f, 50.4541f, 61.6875f, 52.581055f, 61.666992f, 54.323242f, 58.453125f, 54.29297f);
                path.AddLine(58.453125f, 54.29297f, 58.453125f, 54.29297f);
                if (pen == null) pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 128, 128, 128);
                pen.MiterLimit = 4f;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1.7f;
                pen.DashStyle = DashStyle.Solid;
                g.DrawPath(pen, path);
                path.Reset();

                path.StartFigure();
                path.AddLine(66.7666f, 43.100586f, 69.038086f, 43.100586f);
                path.AddLine(69.038086f, 43.100586f, 69.038086f, 43.100586f);
                if (pen == null) pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 128, 128, 128);
                pen.MiterLimit = 4f;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1.7f;
                pen.DashStyle = DashStyle.Solid;
                g.DrawPath(pen, path);
                path.Reset();

                path.StartFigure();
                path.AddLine(53.43457f, 54.291992f, 59.151367f, 54.291992f);
                path.AddLine(59.151367f, 54.291992f, 59.151367f, 54.291992f);
                if (pen == null) pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 128, 128, 128);
                pen.MiterLimit = 4f;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1.7f;
                pen.DashStyle = DashStyle.Solid;
                g.DrawPath(pen, path);
                path.Reset();

                // Navy copy of the gray curve above, shifted about 1.09 left and 1.05 up (67.072 −
                // 65.978 = 1.094). It is drawn after the gray one and sits over it where they
                // overlap; its two leads follow.
                path.StartFigure();
                path.AddBezier(65.97754f, 42.041016f, 61.666992f, 42.039062f, 61.49414f, 46.01953f, 60.941406f, 49.40332f);
                path.AddBezier(60.941406f, 49.40332f, 60.591797f, 51.529297f, 60.572266f, 53.27246f, 57.3584f, 53.242188f);
                path.AddLine(57.3584f, 53.242188f, 57.3584f, 53.242188f);
                if (pen == null) pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 0, 0, 128);
                pen.MiterLimit = 4f;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1.7f;
                pen.DashStyle = DashStyle.Solid;
                g.DrawPath(pen, path);
                path.Reset();

                path.StartFigure();
                path.AddLine(65.67285f, 42.04785f, 67.94336f, 42.04785f);
                path.AddLine(67.94336f, 42.04785f, 67.94336f, 42.04785f);
                if (pen == null) pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 0, 0, 128);
                pen.MiterLimit = 4f;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1.7f;
                pen.DashStyle = DashStyle.Solid;
                g.DrawPath(pen, path);
                path.Reset();

                path.StartFigure();
                path.AddLine(52.338867f, 53.24121f, 58.055664f, 53.24121f);
                path.AddLine(58.055664f, 53.24121f, 58.055664f, 53.24121f);
                if (pen == null) pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 0, 0, 128);
                pen.MiterLimit = 4f;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1.7f;
                pen.DashStyle = DashStyle.Solid;
                g.DrawPath(pen, path);
                path.Reset();

                // Filled figure. Within one figure AddLine joins its start to the previous end
                // point, so these calls trace (71.46, 51.61) → (76.88, 48.95) → (71.46, 46.22) →
                // (71.47, 48.91). CloseFigure then returns to the start, forming a triangle that
                // points toward larger x.
                path.StartFigure();
                path.AddLine(71.458984f, 51.60742f, 76.88281f, 48.950195f);
                path.AddLine(71.458984f, 46.220703f, 71.4707f, 48.913086f);
                path.AddLine(71.4707f, 48.913086f, 71.458984f, 51.60742f);
                path.CloseFigure();
                // A new brush for each fill. It is disposed right after FillPath, before brush is
                // reassigned for the next fill, so no earlier brush is left undisposed.
                brush = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
                // Winding and the default Alternate fill this simple, non-crossing outline the
                // same way; the choice only matters if the outline is changed to cross itself.
                path.FillMode = FillMode.Winding;
                g.FillPath(brush, path);
                if (brush != null) brush.Dispose();
                path.Reset();

                // Horizontal gray line from x 74.10 to 66.33 at the triangle's middle height, y =
                // 48.91, starting inside the triangle.
                path.StartFigure();
                path.AddLine(74.09961f, 48.913086f, 66.32617f, 48.913086f);
                path.AddLine(66.32617f, 48.913086f, 66.32617f, 48.913086f);
                if (pen == null) pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 128, 128, 128);
                pen.MiterLimit = 4f;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1.7f;
                pen.DashStyle = DashStyle.Solid;
                g.DrawPath(pen, path);
                path.Reset();

                // Lime green (0, 255, 0) copy of the triangle and, next, its line, shifted about
                // 0.35 left and 0.70 up (71.459 − 71.108 = 0.351) and drawn over the gray one.
                path.StartFigure();
                path.AddLine(71.1084f, 50.905273f, 76.53125f, 48.249023f);
                path.AddLine(71.1084f, 45.518555f, 71.11914f, 48.211914f);
                path.AddLine(71.11914f, 48.211914f, 71.1084f, 50.905273f);
                path.CloseFigure();
                brush = new SolidBrush(Color.FromArgb(255, 0, 255, 0));
                path.FillMode = FillMode.Winding;
                g.FillPath(brush, path);
                if (brush != null) brush.Dispose();
                path.Reset();

                path.StartFigure();
                path.AddLine(73.74902f, 48.211914f, 65.975586f, 48.211914f);
                path.AddLine(65.975586f, 48.211914f, 65.975586f, 48.211914f);
                if (pen == null) pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 0, 255, 0);
                pen.MiterLimit = 4f;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1.7f;
                pen.DashStyle = DashStyle.Solid;
                g.DrawPath(pen, path);
                path.Reset();

                // Second gray triangle, tip at (57.71, 48.83), base near x = 52.29. There is no
                // CloseFigure: FillPath fills an open figure as if it were closed, and the final
                // zero-length line already ends it at the start point.
                path.StartFigure();
                path.AddLine(57.710938f, 48.83203f, 52.288086f, 46.10254f);
                path.AddLine(52.29883f, 48.79492f, 52.288086f, 51.489258f);
                path.AddLine(57.710938f, 48.83203f, 57.710938f, 48.83203f);
                brush = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
                path.FillMode = FillMode.Winding;
                g.FillPath(brush, path);
                if (brush != null) brush.Dispose();
                path.Reset();

                // Line at this triangle's middle height, from x 54.93 back to 51.42.
                path.StartFigure();
                path.AddLine(54.927734f, 48.79492f, 51.41504f, 48.79492f);
                path.AddLine(51.41504f, 48.79492f, 51.41504f, 48.79492f);
                if (pen == null) pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 128, 128, 128);
                pen.MiterLimit = 4f;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1.7f;
                pen.DashStyle = DashStyle.Solid;
                g.DrawPath(pen, path);
                path.Reset();

                // Green copy of that triangle and its line, with the same 0.35 left and 0.70 up
                // shift as the first green triangle.
                path.StartFigure();
                path.AddLine(57.359375f, 48.13086f, 51.9375f, 45.40039f);
                path.AddLine(51.947266f, 48.09375f, 51.9375f, 50.78711f);
                path.AddLine(57.359375f, 48.13086f, 57.359375f, 48.13086f);
                brush = new SolidBrush(Color.FromArgb(255, 0, 255, 0));
                path.FillMode = FillMode.Winding;
                g.FillPath(brush, path);
                if (brush != null) brush.Dispose();
                path.Reset();

                path.StartFigure();
                path.AddLine(54.578125f, 48.09375f, 51.064453f, 48.09375f);
                path.AddLine(51.064453f, 48.09375f, 51.064453f, 48.09375f);
                if (pen == null) pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 0, 255, 0);
                pen.MiterLimit = 4f;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1.7f;
                pen.DashStyle = DashStyle.Solid;
                g.DrawPath(pen, path);
                path.Reset();

                // Green copy of the gray S-curve, about 0.52 left and 0.93 up (41.504 − 40.981 =
                // 0.522).
                path.StartFigure();
                path.AddBezier(40.981445f, 39.770508f, 40.981445f, 39.770508f, 45.95215f, 39.41504f, 46.188477f, 43.793945f);
                path.AddBezier(46.188477f, 43.793945f, 46.424805f, 48.17285f, 51.750977f, 48.17285f, 51.750977f, 48.17285f);
                path.AddLine(51.750977f, 48.17285f, 51.750977f, 48.17285f);
                if (pen == null) pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 0, 255, 0);
                pen.MiterLimit = 4f;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1.7f;
                pen.DashStyle = DashStyle.Solid;
                g.DrawPath(pen, path);
                path.Reset();

                // Green copies of the gray X marks follow, each with the same x values and 1.4
                // width but 0.946 units higher (42.798 − 41.852 = 0.946).
                path.StartFigure();
                path.AddLine(35.76367f, 41.851562f, 40.498047f, 37.117188f);
                path.AddLine(40.498047f, 37.117188f, 40.498047f, 37.117188f);
                if (pen == null) pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 0, 255, 0);
                pen.MiterLimit = 4f;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1.4f;
                pen.DashStyle = DashStyle.Solid;
                g.DrawPath(pen, path);
                path.Reset();

                path.StartFigure();
                path.AddLine(40.498047f, 41.910156f, 35.76367f, 37.176758f);
                path.AddLine(35.76367f, 37.176758f, 35.76367f, 37.176758f);
                if (pen == null) pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 0, 255, 0);
                pen.MiterLimit = 4f;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1.4f;
                pen.DashStyle = DashStyle.Solid;
                g.DrawPath(pen, path);
                path.Reset();

                // Green copy of the first gray X, raised by the same 0.947 (50.964 − 50.017).
                path.StartFigure();
                path.AddLine(58.84082f, 50.0166f, 63.57422f, 45.283203f);
                path.AddLine(63.57422f, 45.283203f, 63.57422f, 45.283203f);
                if (pen == null) pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 0, 255, 0);
                pen.MiterLimit = 4f;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1.4f;
                pen.DashStyle = DashStyle.Solid;
                g.DrawPath(pen, path);
                path.Reset();

                path.StartFigure();
                path.AddLine(63.57422f, 50.07617f, 58.84082f, 45.342773f);
                path.AddLine(58.84082f, 45.342773f, 58.84082f, 45.342773f);
                if (pen == null) pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 0, 255, 0);
                pen.MiterLimit = 4f;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1.4f;
                pen.DashStyle = DashStyle.Solid;
                g.DrawPath(pen, path);
                path.Reset();


                // Disposed only after the last figure, since the same pen and path serve every
                // block above.
                if (pen != null) pen.Dispose();
                if (path != null) path.Dispose();
                // restore the Transform
                g.Transform = gt;
            }

            /// <summary>
            /// Returns a new empty array on each read: callers that walk Children get zero items,
            /// never null.
            /// </summary>
            public override IAIGraphicObject[] Children
            {
                get
                {
                    IAIGraphicObject[] children = new IAIGraphicObject[0];
                    return children;
                }
            }

            /// <summary>
            /// Fixed string, independent of any state.
            /// </summary>
            public string Name { get { return "Trig_After_Time"; } }

            /// <summary>
            /// Builds the full local-to-device matrix. Starting from identity, it appends this
            /// object's RelativeTransform, then each ancestor's up the Parent chain, then m. With
            /// Append, points go through the object's own transform first and m last. For example,
            /// if this object translates by (10, 0) and its parent scales by 2, the point (1, 1)
            /// becomes (11, 1) and then (22, 2) before m applies.
            /// </summary>
            public override Matrix Transform(Matrix m)
            {
                Matrix result = new Matrix();
                // Walks up until Parent is null, so a root object contributes only its own
                // RelativeTransform.
                for (IAIGraphicObject g = this; g != null; g = g.Parent)
                {
                    result.Multiply(g.RelativeTransform(), MatrixOrder.Append);
                }
                // m is appended after all ancestors, making it the outermost mapping; in Paint
                // this is the t passed in.
                result.Multiply(m, MatrixOrder.Append);
                // A new Matrix is built on each call, so changing the returned matrix does not
                // affect later calls.
                return result;
            }
        }
        #endregion
    }
}
