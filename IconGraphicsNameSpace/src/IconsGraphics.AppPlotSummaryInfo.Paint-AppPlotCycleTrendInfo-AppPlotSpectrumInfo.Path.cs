/*
 * Draws three small vector icons with System.Drawing and keeps outline geometry for two of them in
 * a cached path. Each Paint call saves the Graphics transform and switches to the object's
 * composed transform from Transform(t). It then draws hard-coded figures into one reused
 * GraphicsPath, resetting it after every stroke or fill, and finally puts the saved transform
 * back. Transform combines the object's own relative transform with the relative transform of
 * every ancestor reached through Parent, then the caller's matrix. The constructors shown set the
 * parent, mark the object visible, fill pathCache with outline figures and index children by
 * lowercase name; the Children getters shown return empty arrays, so that index stays empty.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

namespace IconGraphicsNameSpace {
    public partial class IconsGraphics {
        public partial class AppPlotSummaryInfo : Common, IAIGraphicObject {
            /// <summary>
            /// Draws the icon in local coordinates under the composed transform. Hidden objects
            /// return before any Graphics state is touched. Only g.Transform is restored at the
            /// end, so a smoothing mode or text hint applied here stays on g for whatever draws
            /// next.
            /// </summary>
            public override void Paint(Graphics g, System.Drawing.Drawing2D.Matrix t)
            {
                if (!IsVisible) return;
                // A single path object holds each figure in turn. Every figure is drawn and then
                // Reset, so no figure leaks into a later stroke or fill.
                System.Drawing.Drawing2D.GraphicsPath path1 = new System.Drawing.Drawing2D.GraphicsPath();
                // The pen is created at the first stroke and restyled before each later one. Each
                // stroke sets its own colour, join, caps, width and dash rather than relying on
                // the previous stroke's values.
                Pen pen = null;
                Brush brush = null;
                // Saved copy of the caller's transform, assigned back at the end so painting
                // leaves the transform as it found it.
                System.Drawing.Drawing2D.Matrix m = g.Transform.Clone();
                // Invalid acts as "not set": only a real mode overrides the mode the Graphics
                // already uses.
                if (SmoothingMode != System.Drawing.Drawing2D.SmoothingMode.Invalid)
                {
                    g.SmoothingMode = SmoothingMode;
                }
                // SystemDefault likewise means "leave the caller's text hint alone".
                if (TextRenderingHint != System.Drawing.Text.TextRenderingHint.SystemDefault)
                {
                    g.TextRenderingHint = TextRenderingHint;
                }
                // From here every coordinate is local. Transform(t) folds in this object's and
                // each ancestor's relative transform, followed by t.
                g.Transform = Transform(t);

                // AddLine joins its start point to the previous end point, so three calls plus
                // CloseFigure trace a rectangle: (49.33,143) to (37.33,143), joined to
                // (37.33,135), across to (49.33,135), to (49.33,143), then closed. That gives a 12
                // by 8 outline. The next three blocks repeat it 10 lower in y, 13.33 further right
                // in x, and both, forming a 2 by 2 grid.
                path1.StartFigure();
                path1.AddLine(49.333496f, 143f, 37.333496f, 143f);
                path1.AddLine(37.333496f, 135f, 49.333496f, 135f);
                path1.AddLine(49.333496f, 135f, 49.333496f, 143f);
                path1.CloseFigure();
                // The initial red is never drawn with, because the colour is set before DrawPath.
                if (pen == null) pen = new Pen(Color.Red);

                pen.Color = System.Drawing.Color.FromArgb(255, 0, 255, 0);
                // All corners here are right angles, so the miter joins stay square and the limit
                // of 4 is never reached.
                pen.MiterLimit = 4f;
                pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.Width = 1f;
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(pen, path1);
                path1.Reset();

                path1.StartFigure();
                path1.AddLine(49.333496f, 153f, 37.333496f, 153f);
                path1.AddLine(37.333496f, 145f, 49.333496f, 145f);
                path1.AddLine(49.333496f, 145f, 49.333496f, 153f);
                path1.CloseFigure();
                if (pen == null) pen = new Pen(Color.Red);

                pen.Color = System.Drawing.Color.FromArgb(255, 0, 255, 0);
                pen.MiterLimit = 4f;
                pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.Width = 1f;
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(pen, path1);
                path1.Reset();

                path1.StartFigure();
                path1.AddLine(62.666016f, 143f, 50.666504f, 143f);
                path1.AddLine(50.666504f, 135f, 62.666016f, 135f);
                path1.AddLine(62.666016f, 135f, 62.666016f, 143f);
                path1.CloseFigure();
                if (pen == null) pen = new Pen(Color.Red);

                pen.Color = System.Drawing.Color.FromArgb(255, 0, 255, 0);
                pen.MiterLimit = 4f;
                pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.Width = 1f;
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(pen, path1);
                path1.Reset();

                path1.StartFigure();
                path1.AddLine(62.666016f, 153f, 50.666504f, 153f);
                path1.AddLine(50.666504f, 145f, 62.666016f, 145f);
                path1.AddLine(62.666016f, 145f, 62.666016f, 153f);
                path1.CloseFigure();
                if (pen == null) pen = new Pen(Color.Red);

                pen.Color = System.Drawing.Color.FromArgb(255, 0, 255, 0);
                pen.MiterLimit = 4f;
                pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.Width = 1f;
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(pen, path1);
                path1.Reset();

                // This figure has no CloseFigure, so DrawPath strokes an open polyline. AddLine's
                // auto-join supplies the slanted segments between the flat pieces, for example
                // (46.84,151.44) to (45.04,146.67). The last AddLine repeats the end point and
                // adds no length.
                path1.StartFigure();
                path1.AddLine(48.853027f, 151.43555f, 46.838867f, 151.43555f);
                path1.AddLine(45.04297f, 146.66748f, 42.009277f, 146.66748f);
                path1.AddLine(39.96338f, 151.43555f, 37.94873f, 151.43555f);
                path1.AddLine(37.94873f, 151.43555f, 37.94873f, 151.43555f);
                if (pen == null) pen = new Pen(Color.Red);

                // Strokes switch from the green used for the rectangles to a dark blue. The shared
                // pen still carries MiterLimit 4, which has no effect under the Round join set
                // next.
                pen.Color = System.Drawing.Color.FromArgb(255, 0, 0, 128);
                pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Round;
                pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.Width = 1f;
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(pen, path1);
                path1.Reset();

                // Mirror of the previous polyline: it starts and ends at y 146.67 and rises to
                // 151.44 in the middle, so both strokes lie in the lower-left rectangle of the
                // grid.
                path1.StartFigure();
                path1.AddLine(37.94922f, 146.66748f, 39.96338f, 146.66748f);
                path1.AddLine(41.759277f, 151.43555f, 44.79297f, 151.43555f);
                path1.AddLine(46.838867f, 146.66748f, 48.853516f, 146.66748f);
                path1.AddLine(48.853516f, 146.66748f, 48.853516f, 146.66748f);
                if (pen == null) pen = new Pen(Color.Red);

                pen.Color = System.Drawing.Color.FromArgb(255, 0, 0, 128);
                pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Round;
                pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.Width = 1f;
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(pen, path1);
                path1.Reset();

                // Open step-shaped polyline inside the upper-left rectangle (y 135 to 143). Its
                // flat levels run 137.02, 141.17, 139.68 and 138.40, with joins inserted between
                // consecutive AddLine calls.
                path1.StartFigure();
                path1.AddLine(48.86035f, 137.02393f, 46.73047f, 137.02393f);
                path1.AddLine(45.41455f, 141.1709f, 41.601562f, 141.16455f);
                path1.AddLine(41.03418f, 139.68213f, 39.59424f, 139.68213f);
                path1.AddLine(39.262695f, 138.40234f, 37.822266f, 138.40234f);
                path1.AddLine(37.822266f, 138.40234f, 37.822266f, 138.40234f);
                if (pen == null) pen = new Pen(Color.Red);

                pen.Color = System.Drawing.Color.FromArgb(255, 0, 0, 128);
                pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Round;
                pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.Width = 1f;
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(pen, path1);
                path1.Reset();

                // Open polyline in the upper-right rectangle (x 50.67 to 62.67). It runs flat at
                // 136.69, drops to 140.99 and comes back.
                path1.StartFigure();
                path1.AddLine(51.089844f, 136.69043f, 53.2959f, 136.69043f);
                path1.AddLine(54.41992f, 140.98682f, 58.624023f, 140.98682f);
                path1.AddLine(59.987305f, 136.69043f, 62.19336f, 136.69043f);
                path1.AddLine(62.19336f, 136.69043f, 62.19336f, 136.69043f);
                if (pen == null) pen = new Pen(Color.Red);

                pen.Color = System.Drawing.Color.FromArgb(255, 0, 0, 128);
                pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Round;
                pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.Width = 1f;
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(pen, path1);
                path1.Reset();

                // Filled bars start here, each a closed 0.73-wide rectangle. This one spans x
                // 53.55 to 54.29 and y 146.17 to 152.5, so it is 6.33 tall. The following bars
                // have tops at 147.29, 149.92 and 148.33 and bottoms at 152.5 or 152.42.
                path1.StartFigure();
                path1.AddLine(54.289062f, 152.5f, 53.554688f, 152.5f);
                path1.AddLine(53.554688f, 146.17334f, 54.289062f, 146.17334f);
                path1.AddLine(54.289062f, 146.17334f, 54.289062f, 152.5f);
                path1.CloseFigure();
                // Each fill gets a new brush that is disposed right after use, whereas the pen is
                // kept across strokes.
                Brush brush2 = new SolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 128));
                // For a single rectangle that does not cross itself, Winding and Alternate fill
                // the same area.
                path1.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(brush2, path1);
                if (brush2 != null) brush2.Dispose();
                path1.Reset();

                path1.StartFigure();
                path1.AddLine(56.23047f, 152.5f, 55.49707f, 152.5f);
                path1.AddLine(55.49707f, 147.28613f, 56.23047f, 147.28613f);
                path1.AddLine(56.23047f, 147.28613f, 56.23047f, 152.5f);
                path1.CloseFigure();
                brush2 = new SolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 128));
                path1.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(brush2, path1);
                if (brush2 != null) brush2.Dispose();
                path1.Reset();

                path1.StartFigure();
                path1.AddLine(60.177734f, 152.41699f, 59.44336f, 152.41699f);
                path1.AddLine(59.44336f, 149.91748f, 60.177734f, 149.91748f);
                path1.AddLine(60.177734f, 149.91748f, 60.177734f, 152.41699f);
                path1.CloseFigure();
                brush2 = new SolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 128));
                path1.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(brush2, path1);
                if (brush2 != null) brush2.Dispose();
                path1.Reset();

                path1.StartFigure();
                path1.AddLine(58.17383f, 152.5f, 57.44043f, 152.5f);
                path1.AddLine(57.44043f, 148.33301f, 58.17383f, 148.33301f);
                path1.AddLine(58.17383f, 148.33301f, 58.17383f, 152.5f);
                path1.CloseFigure();
                brush2 = new SolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 128));
                path1.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(brush2, path1);
                if (brush2 != null) brush2.Dispose();
                path1.Reset();
                // The pen is non-null by now because the first stroke created it. The checks keep
                // disposal correct if the set of strokes changes.
                if (pen != null) pen.Dispose();
                if (path1 != null) path1.Dispose();

                // Restores the transform saved before drawing, so objects painted later do not
                // inherit this object's placement.
                g.Transform = m;
            }

            /// <summary>
            /// Returns a new empty array on every call. Callers iterating Children find nothing.
            /// </summary>
            public override IAIGraphicObject[] Children
            {
                get
                {
                    IAIGraphicObject[] cc = new IAIGraphicObject[0];
                    return cc;
                }
            }

            /// <summary>
            /// Fixed identifier. The constructors shown index children by Name.ToLower().
            /// </summary>
            public string Name
            {
                get { return "AppPlotSummary"; }
            }

            /// <summary>
            /// Starts from an identity matrix and appends this object's RelativeTransform, then
            /// each ancestor's up the Parent chain, then m. With Append, each later matrix is
            /// applied after the earlier ones, so a point is moved by its own transform first and
            /// by the outermost last. Example: an own translate of (10,0), a parent scale of 2 and
            /// an identity m take (1,0) to (11,0), then to (22,0). The Parent chain must end in
            /// null, or the loop never stops.
            /// </summary>
            public override System.Drawing.Drawing2D.Matrix Transform(System.Drawing.Drawing2D.Matrix m)
            {
                System.Drawing.Drawing2D.Matrix rm = new System.Drawing.Drawing2D.Matrix();
                for (IAIGraphicObject cp = this; cp != null; cp = cp.Parent)
                {
                    rm.Multiply(cp.RelativeTransform(), System.Drawing.Drawing2D.MatrixOrder.Append);
                }
                rm.Multiply(m, System.Drawing.Drawing2D.MatrixOrder.Append);
                return rm;
            }
        }

        /// <summary>
        /// Icon with one filled shape and two stroked polylines. The constructor stores outlines of
        /// these shapes in pathCache, but Paint rebuilds its own geometry, so any shape change must
        /// be made in both places.
        /// </summary>
        public class AppPlotCycleTrendInfo : Common, IAIGraphicObject {
            /// <summary>
            /// Sets parent and visibility, then builds pathCache. Its second figure is an outline
            /// rather than a stroke: it spans y 141.44 to 142.94, the band a 1.5-wide pen covers
            /// around Paint's polyline at y 142.19 (142.19 ± 0.75).
            /// </summary>
            public AppPlotCycleTrendInfo(IAIGraphicObject parentObj)
            {
                // Object
                this.parent = parentObj;
                this.isVisible = true;
                this.pathCache = new System.Drawing.Drawing2D.GraphicsPath();

                // Same filled shape as Paint's first figure. Each AddBezier takes a start point,
                // two control points and an end point, and links to the previous end point just as
                // AddLine does.
                pathCache.StartFigure();
                pathCache.AddBezier(60.996094f, 141.16162f, 60.996094f, 140.70264f, 60.987305f, 140.34277f, 60.960938f, 139.98291f);
                pathCache.AddLine(61.66211f, 139.98291f, 61.70703f, 140.69385f);
                pathCache.AddBezier(61.725586f, 140.69385f, 61.941406f, 140.28906f, 62.445312f, 139.88379f, 63.166016f, 139.88379f);
                pathCache.AddBezier(63.166016f, 139.88379f, 63.768555f, 139.88379f, 64.70508f, 140.24365f, 64.70508f, 141.7378f);
                pathCache.AddLine(64.70508f, 144.33887f, 63.91211f, 144.33887f);
                pathCache.AddBezier(63.91211f, 141.82764f, 63.91211f, 141.12598f, 63.651367f, 140.53174f, 62.904297f, 140.53174f);
                pathCache.AddBezier(62.904297f, 140.53174f, 62.3916f, 140.53174f, 61.98633f, 140.90088f, 61.841797f, 141.3418f);
                pathCache.AddBezier(61.841797f, 141.3418f, 61.80664f, 141.44092f, 61.789062f, 141.58496f, 61.789062f, 141.71094f);
                pathCache.AddLine(61.789062f, 144.33887f, 60.996094f, 144.33887f);
                pathCache.AddLine(60.996094f, 144.33887f, 60.996094f, 141.16162f);
                pathCache.CloseFigure();

                // One closed outline around the whole grey polyline. Consecutive calls are linked
                // end to start, so the outline runs along one side of the steps and returns along
                // the other.
                pathCache.StartFigure();
                pathCache.AddLine(33.48291f, 141.44043f, 37.663574f, 141.44043f);
                pathCache.AddBezier(37.663574f, 141.44043f, 38.005333f, 141.44043f, 38.303875f, 141.67146f, 38.3896f, 142.0023f);
                pathCache.AddLine(39.352f, 145.71666f, 38.625977f, 145.15479f);
                pathCache.AddBezier(42.80664f, 145.15479f, 43.159546f, 145.15479f, 43.46471f, 145.4008f, 43.53957f, 145.74568f);
                pathCache.AddLine(44.47756f, 150.06697f, 43.74463f, 149.47607f);
                pathCache.AddLine(55.520508f, 149.47607f, 54.805637f, 149.9992f);
                pathCache.AddBezier(58.624973f, 137.96356f, 58.723824f, 137.65204f, 59.01302f, 137.44043f, 59.339844f, 137.44043f);
                pathCache.AddLine(65.52051f, 137.44043f, 65.52051f, 138.94043f);
                pathCache.AddLine(59.339844f, 138.94043f, 60.05471f, 138.41728f);
                pathCache.AddBezier(56.235374f, 150.45293f, 56.13652f, 150.76443f, 55.84733f, 150.97607f, 55.520508f, 150.97607f);
                pathCache.AddBezier(43.74463f, 150.97607f, 43.39172f, 150.97607f, 43.08655f, 150.73003f, 43.011696f, 150.38516f);
                pathCache.AddLine(42.073708f, 146.06387f, 42.80664f, 146.65479f);
                pathCache.AddBezier(38.625977f, 146.65479f, 38.284214f, 146.65479f, 37.98567f, 146.42372f, 37.89995f, 146.0929f);
                pathCache.AddLine(36.937546f, 142.37854f, 37.663574f, 142.94043f);
                pathCache.AddLine(37.663574f, 142.94043f, 33.48291f, 142.94043f);
                pathCache.CloseFigure();

                // The second outline shifted by (-0.5, -0.875), matching Paint's offset between
                // its grey and blue polylines: 33.48 becomes 32.98 and 141.44 becomes 140.565.
                pathCache.StartFigure();
                pathCache.AddLine(32.98291f, 140.56543f, 37.163574f, 140.56543f);
                pathCache.AddBezier(37.163574f, 140.56543f, 37.505333f, 140.56543f, 37.803875f, 140.79646f, 37.8896f, 141.1273f);
                pathCache.AddLine(38.852f, 144.84166f, 38.125977f, 144.27979f);
                pathCache.AddBezier(42.30664f, 144.27979f, 42.659546f, 144.27979f, 42.96471f, 144.5258f, 43.03957f, 144.87068f);
                pathCache.AddLine(43.97756f, 149.19197f, 43.24463f, 148.60107f);
                pathCache.AddLine(55.020508f, 148.60107f, 54.305637f, 149.1242f);
                pathCache.AddBezier(58.124973f, 137.08856f, 58.223824f, 136.77704f, 58.51302f, 136.56543f, 58.839844f, 136.56543f);
                pathCache.AddLine(65.02051f, 136.56543f, 65.02051f, 138.06543f);
                pathCache.AddLine(58.839844f, 138.06543f, 59.55471f, 137.54228f);
                pathCache.AddBezier(55.735374f, 149.57793f, 55.63652f, 149.88943f, 55.34733f, 150.10107f, 55.020508f, 150.10107f);
                pathCache.AddBezier(43.24463f, 150.10107f, 42.89172f, 150.10107f, 42.58655f, 149.85503f, 42.511696f, 149.51016f);
                pathCache.AddLine(41.573708f, 145.18887f, 42.30664f, 145.77979f);
                pathCache.AddBezier(38.125977f, 145.77979f, 37.784214f, 145.77979f, 37.48567f, 145.54872f, 37.39995f, 145.2179f);
                pathCache.AddLine(36.437546f, 141.50354f, 37.163574f, 142.06543f);
                pathCache.AddLine(37.163574f, 142.06543f, 32.98291f, 142.06543f);
                pathCache.CloseFigure();

                // Get the child objects
                hash = new System.Collections.Hashtable();
                // Children is empty, so nothing is added. Keys are lowercased, so lookups must use
                // lowercase names. A repeated key would make Hashtable.Add throw
                // ArgumentException.
                foreach (IAIGraphicObject obj in Children)
                {
                    // Add the child object to the objects
                    hash.Add(obj.Name.ToLower(), obj);
                }
            }

            /// <summary>
            /// Same state handling as the summary icon's Paint: early return when hidden, saved
            /// transform, optional smoothing and text hint, drawing under Transform(t), then
            /// restore.
            /// </summary>
            public override void Paint(Graphics g, System.Drawing.Drawing2D.Matrix t)
            {
                if (!IsVisible) return;
                System.Drawing.Drawing2D.GraphicsPath path1 = new System.Drawing.Drawing2D.GraphicsPath();
                Pen pen = null;
                Brush brush = null;
                System.Drawing.Drawing2D.Matrix m = g.Transform.Clone();
                if (SmoothingMode != System.Drawing.Drawing2D.SmoothingMode.Invalid)
                {
                    g.SmoothingMode = SmoothingMode;
                }
                if (TextRenderingHint != System.Drawing.Text.TextRenderingHint.SystemDefault)
                {
                    g.TextRenderingHint = TextRenderingHint;
                }
                g.Transform = Transform(t);

                // Filled first, so the strokes that follow are drawn over it where they meet.
                path1.StartFigure();
                path1.AddBezier(60.996094f, 141.16162f, 60.996094f, 140.70264f, 60.987305f, 140.34277f, 60.960938f, 139.98291f);
                path1.AddLine(61.66211f, 139.98291f, 61.70703f, 140.69385f);
                path1.AddBezier(61.725586f, 140.69385f, 61.941406f, 140.28906f, 62.445312f, 139.88379f, 63.166016f, 139.88379f);
                path1.AddBezier(63.166016f, 139.88379f, 63.768555f, 139.88379f, 64.70508f, 140.24365f, 64.70508f, 141.7378f);
                path1.AddLine(64.70508f, 144.33887f, 63.91211f, 144.33887f);
                path1.AddBezier(63.91211f, 141.82764f, 63.91211f, 141.12598f, 63.651367f, 140.53174f, 62.904297f, 140.53174f);
                path1.AddBezier(62.904297f, 140.53174f, 62.3916f, 140.53174f, 61.98633f, 140.90088f, 61.841797f, 141.3418f);
                path1.AddBezier(61.841797f, 141.3418f, 61.80664f, 141.44092f, 61.789062f, 141.58496f, 61.789062f, 141.71094f);
                path1.AddLine(61.789062f, 144.33887f, 60.996094f, 144.33887f);
                path1.AddLine(60.996094f, 144.33887f, 60.996094f, 141.16162f);
                path1.CloseFigure();
                Brush brush2 = new SolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 128));
                path1.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(brush2, path1);
                if (brush2 != null) brush2.Dispose();
                path1.Reset();

                // Open three-step polyline in grey, width 1.5. AddLine inserts the slanted risers
                // between calls, for example (37.66,142.19) to (38.63,145.90).
                path1.StartFigure();
                path1.AddLine(33.48291f, 142.19043f, 37.663574f, 142.19043f);
                path1.AddLine(38.625977f, 145.90479f, 42.80664f, 145.90479f);
                path1.AddLine(43.74463f, 150.22607f, 55.520508f, 150.22607f);
                path1.AddLine(59.339844f, 138.19043f, 65.52051f, 138.19043f);
                path1.AddLine(65.52051f, 138.19043f, 65.52051f, 138.19043f);
                if (pen == null) pen = new Pen(Color.Red);

                pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
                pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Round;
                pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.Width = 1.5f;
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(pen, path1);
                path1.Reset();

                // The same polyline shifted by (-0.5, -0.875) in dark blue. Because it is drawn
                // after the grey one, it covers the grey wherever they overlap, and the grey shows
                // only at the offset edge.
                path1.StartFigure();
                path1.AddLine(32.98291f, 141.31543f, 37.163574f, 141.31543f);
                path1.AddLine(38.125977f, 145.02979f, 42.30664f, 145.02979f);
                path1.AddLine(43.24463f, 149.35107f, 55.020508f, 149.35107f);
                path1.AddLine(58.839844f, 137.31543f, 65.02051f, 137.31543f);
                path1.AddLine(65.02051f, 137.31543f, 65.02051f, 137.31543f);
                if (pen == null) pen = new Pen(Color.Red);

                pen.Color = System.Drawing.Color.FromArgb(255, 0, 0, 128);
                pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Round;
                pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.Width = 1.5f;
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(pen, path1);
                path1.Reset();
                // Only the pen and path are disposed here; each brush was already disposed right
                // after its fill.
                if (pen != null) pen.Dispose();
                if (path1 != null) path1.Dispose();

                // Restores the caller's transform saved at the start.
                g.Transform = m;
            }

            /// <summary>
            /// Also returns a new empty array on every call, so this icon has no child objects.
            /// </summary>
            public override IAIGraphicObject[] Children
            {
                get
            {
                    IAIGraphicObject[] cc = new IAIGraphicObject[0];
                    return cc;
                }
            }

            public string Name {
                get { return "AppPlotCycleTrend"; }
            }

            /// <summary>
            /// Same composition as the summary icon's Transform: own relative transform first, then
            /// each ancestor's, then m last.
            /// </summary>
            public override System.Drawing.Drawing2D.Matrix Transform(System.Drawing.Drawing2D.Matrix m)
            {
                System.Drawing.Drawing2D.Matrix rm = new System.Drawing.Drawing2D.Matrix();
                for (IAIGraphicObject cp = this; cp != null; cp = cp.Parent)
                {
                    rm.Multiply(cp.RelativeTransform(), System.Drawing.Drawing2D.MatrixOrder.Append);
                }
                rm.Multiply(m, System.Drawing.Drawing2D.MatrixOrder.Append);
                return rm;
            }
        }

        public partial class AppPlotSpectrumInfo : Common, IAIGraphicObject {
            /// <summary>
            /// Builds only cached outline geometry: two horizontal bands one unit thick, a vertical
            /// band one unit wide, bars that come in near-copies about half a unit apart, and one
            /// closed curved figure on the right.
            /// </summary>
            public AppPlotSpectrumInfo(IAIGraphicObject parentObj)
            {
                // Object
                this.parent = parentObj;
                this.isVisible = true;
                this.pathCache = new System.Drawing.Drawing2D.GraphicsPath();

                pathCache.StartFigure();
                // Two AddLine calls plus CloseFigure make a rectangle: (61.70,152.39) to
                // (37,152.39), joined to (37,151.39), across to (61.70,151.39), then closed. The
                // result is a band 24.7 long and 1 thick.
                pathCache.AddLine(61.695312f, 152.38965f, 37f, 152.38965f);
                pathCache.AddLine(37f, 151.38963f, 61.695312f, 151.38963f);
                pathCache.CloseFigure();

                pathCache.StartFigure();
                // Three AddLine calls plus CloseFigure give a bar from x 41.42 to 43.27 and y
                // 136.19 to 151.42, so 1.85 wide and 15.23 tall.
                pathCache.AddLine(43.26758f, 151.4209f, 41.421875f, 151.4209f);
                pathCache.AddLine(41.421875f, 136.18604f, 43.26758f, 136.18604f);
                pathCache.AddLine(43.26758f, 136.18604f, 43.26758f, 151.4209f);
                pathCache.CloseFigure();

                pathCache.StartFigure();
                pathCache.AddLine(38.351074f, 152.08789f, 36.838867f, 152.08789f);
                pathCache.AddLine(36.838867f, 136.18604f, 38.351074f, 136.18604f);
                pathCache.AddLine(38.351074f, 136.18604f, 38.351074f, 152.08789f);
                pathCache.CloseFigure();

                pathCache.StartFigure();
                pathCache.AddLine(48.27539f, 151.75488f, 46.429688f, 151.75488f);
                pathCache.AddLine(46.429688f, 138.98291f, 48.27539f, 138.98291f);
                pathCache.AddLine(48.27539f, 138.98291f, 48.27539f, 151.75488f);
                pathCache.CloseFigure();

                pathCache.StartFigure();
                pathCache.AddLine(58.63867f, 151.9209f, 56.79297f, 151.9209f);
                pathCache.AddLine(56.79297f, 145.50732f, 58.63867f, 145.50732f);
                pathCache.AddLine(58.63867f, 145.50732f, 58.63867f, 151.9209f);
                pathCache.CloseFigure();

                // Near-copy of the bar at x 41.42 to 43.27, shifted about 0.52 in x and 0.53 in y.
                // The shifts differ slightly from pair to pair, for example 0.65 in x for the pair
                // at x 46.43.
                pathCache.StartFigure();
                pathCache.AddLine(42.74707f, 151.56055f, 40.902344f, 151.56055f);
                pathCache.AddLine(40.902344f, 135.65869f, 42.74707f, 135.65869f);
                pathCache.AddLine(42.74707f, 135.65869f, 42.74707f, 151.56055f);
                pathCache.CloseFigure();

                pathCache.StartFigure();
                pathCache.AddLine(47.629883f, 151.56055f, 45.785156f, 151.56055f);
                pathCache.AddLine(45.785156f, 138.45557f, 47.629883f, 138.45557f);
                pathCache.AddLine(47.629883f, 138.45557f, 47.629883f, 151.56055f);
                pathCache.CloseFigure();

                pathCache.StartFigure();
                pathCache.AddLine(53.095703f, 150.97705f, 51.250977f, 150.97705f);
                pathCache.AddLine(51.250977f, 141.25293f, 53.095703f, 141.25293f);
                pathCache.AddLine(53.095703f, 141.25293f, 53.095703f, 150.97705f);
                pathCache.CloseFigure();

                pathCache.StartFigure();
                pathCache.AddLine(58.177734f, 150.89453f, 56.33203f, 150.89453f);
                pathCache.AddLine(56.33203f, 145.06934f, 58.177734f, 145.06934f);
                pathCache.AddLine(58.177734f, 145.06934f, 58.177734f, 150.89453f);
                pathCache.CloseFigure();

                pathCache.StartFigure();
                pathCache.AddLine(52.512695f, 151.22754f, 50.66797f, 151.22754f);
                pathCache.AddLine(50.66797f, 140.75342f, 52.512695f, 140.75342f);
                pathCache.AddLine(52.512695f, 140.75342f, 52.512695f, 151.22754f);
                pathCache.CloseFigure();

                // Second horizontal band, about 0.27 left of the first and 0.48 lower in y, again
                // one unit thick.
                pathCache.StartFigure();
                pathCache.AddLine(61.427734f, 151.90723f, 36.833496f, 151.90723f);
                pathCache.AddLine(36.833496f, 150.90721f, 61.427734f, 150.90721f);
                pathCache.CloseFigure();

                // Vertical band one unit wide, x 36.81 to 37.81 and y 135.54 to 151.78, closed by
                // CloseFigure.
                pathCache.StartFigure();
                pathCache.AddLine(36.80566f, 151.78027f, 36.80566f, 135.53613f);
                pathCache.AddLine(37.805664f, 135.53613f, 37.805664f, 151.78027f);
                pathCache.CloseFigure();

                // Closed figure mixing straight edges and Beziers. Every call links to the
                // previous end point, and CloseFigure returns to the start at (62.62,143.43).
                pathCache.StartFigure();
                pathCache.AddLine(62.61914f, 143.43066f, 62.61914f, 139.67773f);
                pathCache.AddLine(62.015625f, 139.67773f, 62.015625f, 139.0747f);
                pathCache.AddLine(62.61914f, 139.0747f, 62.61914f, 138.86768f);
                pathCache.AddBezier(62.61914f, 138.86768f, 62.61914f, 138.25537f, 62.762695f, 137.69775f, 63.131836f, 137.34668f);
                pathCache.AddBezier(63.131836f, 137.34668f, 63.42871f, 137.0586f, 63.82422f, 136.9414f, 64.18457f, 136.9414f);
                pathCache.AddBezier(64.18457f, 136.9414f, 64.47266f, 136.9414f, 64.70703f, 137.0044f, 64.859375f, 137.06738f);
                pathCache.AddBezier(64.76074f, 137.67969f, 64.634766f, 137.62549f, 64.481445f, 137.58057f, 64.24805f, 137.58057f);
                pathCache.AddBezier(64.24805f, 137.58057f, 63.58203f, 137.58057f, 63.402344f, 138.1748f, 63.402344f, 138.84082f);
                pathCache.AddLine(63.402344f, 139.0747f, 64.45508f, 139.0747f);
                pathCache.AddLine(64.45508f, 139.67773f, 63.410156f, 139.67773f);
                pathCache.AddLine(63.410156f, 143.43066f, 62.61914f, 143.43066f);
                pathCache.CloseFigure();

                // Get the child objects
                hash = new System.Collections.Hashtable();
                // No entries are added because Children is empty. Any future child would be keyed
                // by its lowercase Name, and a duplicate key would make Hashtable.Add throw.
                foreach (IAIGraphicObject obj in Children)
                {
                    // Add the child object to the objects
                    hash.Add(obj.Name.ToLower(), obj);
                }
            }
        }
    }
}
