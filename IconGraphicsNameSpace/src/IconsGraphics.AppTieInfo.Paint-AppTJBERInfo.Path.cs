/*
 * Draws and describes two fixed vector graphic objects nested in IconsGraphics. AppTieInfo.Paint
 * strokes a hard-coded set of polylines and short segments onto a Graphics. It first swaps in the
 * matrix from Transform, which chains this object's RelativeTransform with each ancestor's through
 * the Parent links and then appends the caller's matrix. The Graphics transform is restored at the
 * end. The AppTJBERInfo constructor stores its parent and starts hidden. It then builds a
 * GraphicsPath of closed outlines from fixed coordinates and, once that is ready, indexes the
 * instance's Children by lowercased name in a Hashtable.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Windows.Forms;

namespace IconGraphicsNameSpace
{
    public partial class IconsGraphics : Common, IAIGraphicObject
    {
        public partial class AppTieInfo : Common, IAIGraphicObject
        {
            /// <summary>
            /// Draws in local coordinates mapped by Transform(t), so t is applied after this
            /// object's and its ancestors' transforms. When IsVisible is false the method returns
            /// before touching the Graphics, so nothing is drawn and no state changes.
            /// </summary>
            override public void Paint(Graphics g, Matrix t)
            {
                if (!IsVisible) { return; }

                // One path and one pen serve every stroke below. Each stroke starts a fresh figure
                // and draws it, and Reset then empties the path so the next DrawPath does not
                // redraw earlier strokes. The brush b is never assigned here, so it stays null and
                // its dispose check later is skipped.
                GraphicsPath p = new GraphicsPath();
                SolidBrush b = null;
                Pen pen = null;

                // The entry transform is kept so it can be put back at the end, leaving the
                // caller's Graphics mapping as it was. Smoothing mode and text hint are only set
                // when the object's values differ from Invalid and SystemDefault respectively, and
                // they are not reset before returning.
                Matrix save = g.Transform.Clone();
                if (SmoothingMode != System.Drawing.Drawing2D.SmoothingMode.Invalid) { g.SmoothingMode = SmoothingMode; }
                if (TextRenderingHint != System.Drawing.Text.TextRenderingHint.SystemDefault) { g.TextRenderingHint = TextRenderingHint; }
                g.Transform = Transform(t);
                // Consecutive AddLine calls in one figure are chained: GraphicsPath joins each
                // segment's end to the next segment's start. For example, (61.726562, 138.39941)
                // is linked straight to (57.54492, 138.39941), so the calls form one ten-point
                // zigzag. The last call has equal ends and adds no length.
                p.StartFigure();
                p.AddLine(62.708984f, 142.45898f, 61.726562f, 138.39941f);
                p.AddLine(57.54492f, 138.39941f, 54.726562f, 150.43457f);
                p.AddLine(51.950195f, 150.43457f, 49.476074f, 138.39941f);
                p.AddLine(45.29541f, 138.39941f, 42.476074f, 150.43457f);
                p.AddLine(39.700195f, 150.43457f, 38.533203f, 145.54199f);
                p.AddLine(38.533203f, 145.54199f, 38.533203f, 145.54199f);
                // The pen is created on the first stroke, and every later null check finds it set.
                // Because the same Pen carries its settings from stroke to stroke, each block
                // re-sets every property it relies on. This first stroke is opaque gray (128, 128,
                // 128), 1.5 wide, with round joins.
                if (pen == null) pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 128, 128, 128);
                pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Round;
                pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.Width = 1.5f;
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                // Only DrawPath is used in this method, so every figure is stroked as an outline
                // and none is filled.
                g.DrawPath(pen, p);
                p.Reset();
                // Six single-segment gray strokes of width 1 follow. Vertical ones, such as x =
                // 43.458984 from y 144.3003 up to 137.12646 (about 7.17 units), alternate with
                // diagonals. Each is its own figure and DrawPath call, so they are not joined to
                // each other.
                p.StartFigure();
                p.AddLine(43.458984f, 144.3003f, 43.458984f, 137.12646f);
                p.AddLine(43.458984f, 137.12646f, 43.458984f, 137.12646f);
                if (pen == null) pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 128, 128, 128);
                pen.MiterLimit = 4f;
                pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.Width = 1f;
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(pen, p);
                p.Reset();
                p.StartFigure();
                p.AddLine(44.882812f, 145.18848f, 41.88916f, 142.55176f);
                p.AddLine(41.88916f, 142.55176f, 41.88916f, 142.55176f);
                if (pen == null) pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 128, 128, 128);
                pen.MiterLimit = 4f;
                pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.Width = 1f;
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(pen, p);
                p.Reset();
                p.StartFigure();
                p.AddLine(50.958984f, 144.3003f, 50.958984f, 137.12646f);
                p.AddLine(50.958984f, 137.12646f, 50.958984f, 137.12646f);
                if (pen == null) pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 128, 128, 128);
                pen.MiterLimit = 4f;
                pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.Width = 1f;
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(pen, p);
                p.Reset();
                p.StartFigure();
                p.AddLine(52.382812f, 145.18848f, 49.38916f, 142.55176f);
                p.AddLine(49.38916f, 142.55176f, 49.38916f, 142.55176f);
                if (pen == null) pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 128, 128, 128);
                pen.MiterLimit = 4f;
                pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.Width = 1f;
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(pen, p);
                p.Reset();
                p.StartFigure();
                p.AddLine(55.958984f, 144.3003f, 55.958984f, 137.12646f);
                p.AddLine(55.958984f, 137.12646f, 55.958984f, 137.12646f);
                if (pen == null) pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 128, 128, 128);
                pen.MiterLimit = 4f;
                pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.Width = 1f;
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(pen, p);
                p.Reset();
                p.StartFigure();
                p.AddLine(57.382812f, 145.18848f, 54.38867f, 142.55176f);
                p.AddLine(54.38867f, 142.55176f, 54.38867f, 142.55176f);
                if (pen == null) pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 128, 128, 128);
                pen.MiterLimit = 4f;
                pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.Width = 1f;
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(pen, p);
                p.Reset();
                p.StartFigure();
                // Start and end are the same point, so this figure has zero length. It is stroked
                // in opaque navy (0, 0, 128) at width 1.7, as is the similar figure at x =
                // 50.64209 after it.
                p.AddLine(49.662598f, 145.9873f, 49.662598f, 145.9873f);
                if (pen == null) pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 0, 0, 128);
                pen.MiterLimit = 4f;
                pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.Width = 1.7f;
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(pen, p);
                p.Reset();
                p.StartFigure();
                p.AddLine(50.64209f, 145.9873f, 50.64209f, 145.9873f);
                if (pen == null) pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 0, 0, 128);
                pen.MiterLimit = 4f;
                pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.Width = 1.7f;
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(pen, p);
                p.Reset();
                // The zigzag is stroked twice more, and later strokes cover earlier ones. This
                // white copy sits 0.375 left of and 0.625 above the gray one (62.708984 − 0.375 =
                // 62.333984, 142.45898 − 0.625 = 141.83398). The navy copy after it sits a further
                // 0.5 left at the same height. Reordering these blocks changes which color ends up
                // on top.
                p.StartFigure();
                p.AddLine(62.333984f, 141.83398f, 61.351562f, 137.77441f);
                p.AddLine(57.16992f, 137.77441f, 54.351562f, 149.80957f);
                p.AddLine(51.575195f, 149.80957f, 49.101074f, 137.77441f);
                p.AddLine(44.92041f, 137.77441f, 42.101074f, 149.80957f);
                p.AddLine(39.325195f, 149.80957f, 38.158203f, 144.91699f);
                p.AddLine(38.158203f, 144.91699f, 38.158203f, 144.91699f);
                if (pen == null) pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 255, 255, 255);
                pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Round;
                pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.Width = 1.5f;
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(pen, p);
                p.Reset();
                p.StartFigure();
                p.AddLine(61.833984f, 141.83398f, 60.851562f, 137.77441f);
                p.AddLine(56.66992f, 137.77441f, 53.851562f, 149.80957f);
                p.AddLine(51.075195f, 149.80957f, 48.601074f, 137.77441f);
                p.AddLine(44.42041f, 137.77441f, 41.601074f, 149.80957f);
                p.AddLine(38.825195f, 149.80957f, 37.658203f, 144.91699f);
                p.AddLine(37.658203f, 144.91699f, 37.658203f, 144.91699f);
                if (pen == null) pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 0, 0, 128);
                pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Round;
                pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.Width = 1.5f;
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(pen, p);
                p.Reset();
                // The green (0, 255, 0) segments repeat the six gray ones shifted by (−0.375,
                // −0.625), for example 43.458984 → 43.083984 and 144.3003 → 143.6753. They are
                // drawn last, so they lie over everything before them.
                p.StartFigure();
                p.AddLine(43.083984f, 143.6753f, 43.083984f, 136.50146f);
                p.AddLine(43.083984f, 136.50146f, 43.083984f, 136.50146f);
                if (pen == null) pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 0, 255, 0);
                pen.MiterLimit = 4f;
                pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.Width = 1f;
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(pen, p);
                p.Reset();
                p.StartFigure();
                p.AddLine(44.507812f, 144.56348f, 41.51416f, 141.92676f);
                p.AddLine(41.51416f, 141.92676f, 41.51416f, 141.92676f);
                if (pen == null) pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 0, 255, 0);
                pen.MiterLimit = 4f;
                pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.Width = 1f;
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(pen, p);
                p.Reset();
                p.StartFigure();
                p.AddLine(50.583984f, 143.6753f, 50.583984f, 136.50146f);
                p.AddLine(50.583984f, 136.50146f, 50.583984f, 136.50146f);
                if (pen == null) pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 0, 255, 0);
                pen.MiterLimit = 4f;
                pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.Width = 1f;
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(pen, p);
                p.Reset();
                p.StartFigure();
                p.AddLine(52.007812f, 144.56348f, 49.01416f, 141.92676f);
                p.AddLine(49.01416f, 141.92676f, 49.01416f, 141.92676f);
                if (pen == null) pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 0, 255, 0);
                pen.MiterLimit = 4f;
                pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.Width = 1f;
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(pen, p);
                p.Reset();
                p.StartFigure();
                p.AddLine(55.583984f, 143.6753f, 55.583984f, 136.50146f);
                p.AddLine(55.583984f, 136.50146f, 55.583984f, 136.50146f);
                if (pen == null) pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 0, 255, 0);
                pen.MiterLimit = 4f;
                pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.Width = 1f;
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(pen, p);
                p.Reset();
                p.StartFigure();
                p.AddLine(57.007812f, 144.56348f, 54.01367f, 141.92676f);
                p.AddLine(54.01367f, 141.92676f, 54.01367f, 141.92676f);
                if (pen == null) pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 0, 255, 0);
                pen.MiterLimit = 4f;
                pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.Width = 1f;
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(pen, p);

                // The pen is non-null here because the first stroke created it, and b is still
                // null. Assigning save last hands the Graphics back with the transform it had on
                // entry.
                p.Reset();
                if (pen != null) pen.Dispose();
                if (b != null) { b.Dispose(); }
                if (p != null) { p.Dispose(); }
                g.Transform = save;
            }

            /// <summary>
            /// Returns a new matrix that maps this object's local coordinates through every
            /// ancestor and then through m. With Append, each factor acts after those already in
            /// the product, so a point goes through this object's RelativeTransform first, then its
            /// parent's, and m last. Example: own translate (10, 0), parent scale 2, m translate
            /// (5, 5) gives (1, 1) → (11, 1) → (22, 2) → (27, 7).
            /// </summary>
            public override System.Drawing.Drawing2D.Matrix Transform(System.Drawing.Drawing2D.Matrix m)
            {
                // A new Matrix starts as the identity, so with no parent and an identity m the
                // result equals this object's RelativeTransform alone.
                Matrix _transform = new Matrix();
                // The walk stops at the first object whose Parent is null. Nothing is cached, so
                // the product is rebuilt from the current transforms on every call.
                for (IAIGraphicObject obj = this; obj != null; obj = obj.Parent)
                {
                    _transform.Multiply(obj.RelativeTransform(), MatrixOrder.Append);
                }
                _transform.Multiply(m, MatrixOrder.Append);
                return _transform;
            }

            /// <summary>
            /// A fresh empty array is returned on each call, so this object reports no child
            /// graphic objects, and loops over Children visit nothing.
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
            /// The name is a constant shared by every instance. A Hashtable keyed the way the
            /// constructor below keys its children would hold it as "apptie".
            /// </summary>
            public string Name
            {
                get
                {
                    return "AppTie";
                }
            }
        }

        public partial class AppTJBERInfo : Common, IAIGraphicObject
        {
            /// <summary>
            /// Stores parentObj in the parent field and starts with isVisible false. It then builds
            /// all the geometry into pathCache once, so the path exists before Children is read at
            /// the end.
            /// </summary>
            public AppTJBERInfo(IAIGraphicObject parentObj)
            {
                this.parent = parentObj;
                this.isVisible = false;
                this.pathCache = new GraphicsPath();
                // Each StartFigure/CloseFigure pair makes one closed outline. Inside it, lines and
                // Bezier curves (start, two control points, end) are chained, and GraphicsPath
                // inserts a straight link wherever one call ends away from the next call's start,
                // as from (54.937767, 150.4899) to (50.40554, 138.45474). CloseFigure adds the
                // edge back to (60.72461, 150.97559).
                this.pathCache.StartFigure();
                this.pathCache.AddLine(60.72461f, 150.97559f, 55.63965f, 150.97559f);
                this.pathCache.AddBezier(55.63965f, 150.97559f, 55.327393f, 150.97559f, 55.04781f, 150.7821f, 54.937767f, 150.4899f);
                this.pathCache.AddLine(50.40554f, 138.45474f, 51.10742f, 138.94043f);
                this.pathCache.AddLine(43.44873f, 138.94043f, 44.13795f, 138.48618f);
                this.pathCache.AddBezier(38.9734f, 150.52133f, 38.855137f, 150.79692f, 38.584072f, 150.97559f, 38.28418f, 150.97559f);
                this.pathCache.AddLine(33.19873f, 150.97559f, 33.19873f, 149.47557f);
                this.pathCache.AddLine(38.28418f, 149.47557f, 37.594955f, 149.92982f);
                this.pathCache.AddBezier(42.759506f, 137.89467f, 42.877766f, 137.61906f, 43.148834f, 137.44041f, 43.44873f, 137.44041f);
                this.pathCache.AddBezier(51.10742f, 137.44041f, 51.419674f, 137.44041f, 51.699253f, 137.63388f, 51.8093f, 137.9261f);
                this.pathCache.AddLine(56.341526f, 149.96126f, 55.63965f, 149.47557f);
                this.pathCache.AddLine(55.63965f, 149.47557f, 60.72461f, 149.47557f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                this.pathCache.AddLine(33.19922f, 137.44043f, 38.28418f, 137.44043f);
                this.pathCache.AddBezier(38.28418f, 137.44043f, 38.59643f, 137.44043f, 38.87601f, 137.63388f, 38.986057f, 137.9261f);
                this.pathCache.AddLine(43.518284f, 149.96126f, 42.816406f, 149.47559f);
                this.pathCache.AddLine(50.475586f, 149.47559f, 49.786354f, 149.92984f);
                this.pathCache.AddBezier(54.950417f, 137.89468f, 55.068672f, 137.61908f, 55.339745f, 137.44043f, 55.63965f, 137.44043f);
                this.pathCache.AddLine(60.725586f, 137.44043f, 60.725586f, 138.94041f);
                this.pathCache.AddLine(55.63965f, 138.94041f, 56.328876f, 138.48616f);
                this.pathCache.AddBezier(51.164814f, 150.52132f, 51.046555f, 150.7969f, 50.775486f, 150.97559f, 50.475586f, 150.97559f);
                this.pathCache.AddBezier(42.816406f, 150.97559f, 42.50415f, 150.97559f, 42.224567f, 150.7821f, 42.114525f, 150.4899f);
                this.pathCache.AddLine(37.5823f, 138.45474f, 38.28418f, 138.94043f);
                this.pathCache.AddLine(38.28418f, 138.94043f, 33.19922f, 138.94043f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                // A thin rectangle: two horizontal edges 10.05957 long (51.819336 − 41.759766) and
                // 1.00002 apart. The implicit link and CloseFigure supply the two short ends.
                this.pathCache.AddLine(51.819336f, 144.81006f, 41.759766f, 144.81006f);
                this.pathCache.AddLine(41.759766f, 143.81004f, 51.819336f, 143.81004f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                // Each of these two figures has three points, forming a triangle. This one's tip,
                // (54.157227, 144.28711), lies past the rectangle's right end at 51.819336. The
                // next triangle's tip, (39.817383, 144.28711), lies past its left end at
                // 41.759766.
                this.pathCache.AddLine(50.8125f, 146.16797f, 50.856445f, 142.33008f);
                this.pathCache.AddLine(54.157227f, 144.28711f, 50.8125f, 146.16797f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                this.pathCache.AddLine(43.162598f, 146.16797f, 43.11914f, 142.33008f);
                this.pathCache.AddLine(39.817383f, 144.28711f, 43.162598f, 146.16797f);
                this.pathCache.CloseFigure();
                // This outline and the next repeat the first two shifted by (−0.375, −0.5), for
                // example 60.72461 → 60.34961 and 150.97559 → 150.47559.
                this.pathCache.StartFigure();
                this.pathCache.AddLine(60.34961f, 150.47559f, 55.26465f, 150.47559f);
                this.pathCache.AddBezier(55.26465f, 150.47559f, 54.952393f, 150.47559f, 54.67281f, 150.2821f, 54.562767f, 149.9899f);
                this.pathCache.AddLine(50.03054f, 137.95474f, 50.73242f, 138.44043f);
                this.pathCache.AddLine(43.07373f, 138.44043f, 43.76295f, 137.98618f);
                this.pathCache.AddBezier(38.5984f, 150.02133f, 38.480137f, 150.29692f, 38.209072f, 150.47559f, 37.90918f, 150.47559f);
                this.pathCache.AddLine(32.82373f, 150.47559f, 32.82373f, 148.97557f);
                this.pathCache.AddLine(37.90918f, 148.97557f, 37.219955f, 149.42982f);
                this.pathCache.AddBezier(42.384506f, 137.39467f, 42.502766f, 137.11906f, 42.773834f, 136.94041f, 43.07373f, 136.94041f);
                this.pathCache.AddBezier(50.73242f, 136.94041f, 51.044674f, 136.94041f, 51.324253f, 137.13388f, 51.4343f, 137.4261f);
                this.pathCache.AddLine(55.966526f, 149.46126f, 55.26465f, 148.97557f);
                this.pathCache.AddLine(55.26465f, 148.97557f, 60.34961f, 148.97557f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                this.pathCache.AddLine(32.82422f, 136.94043f, 37.90918f, 136.94043f);
                this.pathCache.AddBezier(37.90918f, 136.94043f, 38.22143f, 136.94043f, 38.50101f, 137.13388f, 38.611057f, 137.4261f);
                this.pathCache.AddLine(43.143284f, 149.46126f, 42.441406f, 148.97559f);
                this.pathCache.AddLine(50.100586f, 148.97559f, 49.411354f, 149.42984f);
                this.pathCache.AddBezier(54.575417f, 137.39468f, 54.693672f, 137.11908f, 54.964745f, 136.94043f, 55.26465f, 136.94043f);
                this.pathCache.AddLine(60.350586f, 136.94043f, 60.350586f, 138.44041f);
                this.pathCache.AddLine(55.26465f, 138.44041f, 55.953876f, 137.98616f);
                this.pathCache.AddBezier(50.789814f, 150.02132f, 50.671555f, 150.2969f, 50.400486f, 150.47559f, 50.100586f, 150.47559f);
                this.pathCache.AddBezier(42.441406f, 150.47559f, 42.12915f, 150.47559f, 41.849567f, 150.2821f, 41.739525f, 149.9899f);
                this.pathCache.AddLine(37.2073f, 137.95474f, 37.90918f, 138.44043f);
                this.pathCache.AddLine(37.90918f, 138.44043f, 32.82422f, 138.44043f);
                this.pathCache.CloseFigure();
                // This outline spans x 55.279297–59.103516 and y 140.27002–146.43506, and the two
                // figures after it lie inside it. A GraphicsPath's default FillMode is Alternate,
                // so if this path is filled, those inner figures appear as holes. Under Winding,
                // their direction would decide instead.
                this.pathCache.StartFigure();
                this.pathCache.AddBezier(55.279297f, 140.40479f, 55.621094f, 140.32373f, 56.16992f, 140.27002f, 56.70996f, 140.27002f);
                this.pathCache.AddBezier(56.70996f, 140.27002f, 57.492188f, 140.27002f, 57.996094f, 140.40479f, 58.365234f, 140.71094f);
                this.pathCache.AddBezier(58.365234f, 140.71094f, 58.680664f, 140.94482f, 58.878906f, 141.30469f, 58.878906f, 141.78174f);
                this.pathCache.AddBezier(58.878906f, 141.78174f, 58.878906f, 142.37598f, 58.48242f, 142.88867f, 57.85254f, 143.11377f);
                // This curve starts at y 143.14062 while the previous one ended at 143.11377, so
                // GraphicsPath inserts a straight link of about 0.027 units between them.
                this.pathCache.AddBezier(57.85254f, 143.14062f, 58.42871f, 143.27588f, 59.103516f, 143.75293f, 59.103516f, 144.65283f);
                this.pathCache.AddBezier(59.103516f, 144.65283f, 59.103516f, 145.1748f, 58.896484f, 145.5708f, 58.58203f, 145.86768f);
                this.pathCache.AddBezier(58.58203f, 145.86768f, 58.16797f, 146.25488f, 57.484375f, 146.43506f, 56.49414f, 146.43506f);
                this.pathCache.AddBezier(56.49414f, 146.43506f, 55.953125f, 146.43506f, 55.539062f, 146.39893f, 55.279297f, 146.3628f);
                this.pathCache.AddLine(55.279297f, 146.3628f, 55.279297f, 140.40479f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                this.pathCache.AddLine(56.061523f, 142.88867f, 56.773438f, 142.88867f);
                this.pathCache.AddBezier(56.773438f, 142.88867f, 57.591797f, 142.88867f, 58.078125f, 142.44775f, 58.078125f, 141.8628f);
                this.pathCache.AddBezier(58.078125f, 141.8628f, 58.078125f, 141.16064f, 57.546875f, 140.87305f, 56.754883f, 140.87305f);
                this.pathCache.AddBezier(56.754883f, 140.87305f, 56.39453f, 140.87305f, 56.1875f, 140.8999f, 56.061523f, 140.92676f);
                this.pathCache.AddLine(56.061523f, 140.92676f, 56.061523f, 142.88867f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                this.pathCache.AddBezier(56.061523f, 145.78662f, 56.223633f, 145.81396f, 56.439453f, 145.82275f, 56.71875f, 145.82275f);
                this.pathCache.AddBezier(56.71875f, 145.82275f, 57.529297f, 145.82275f, 58.27539f, 145.52588f, 58.27539f, 144.64404f);
                this.pathCache.AddBezier(58.27539f, 144.64404f, 58.27539f, 143.8247f, 57.564453f, 143.47363f, 56.70996f, 143.47363f);
                this.pathCache.AddLine(56.061523f, 143.47363f, 56.061523f, 145.78662f);
                this.pathCache.CloseFigure();
                // An outline of straight edges only. Each call's end and the next call's start
                // differ, so the inserted links become edges, such as the vertical one from
                // (60.714844, 143.53662) to (60.714844, 145.72363).
                this.pathCache.StartFigure();
                this.pathCache.AddLine(63.063477f, 143.53662f, 60.714844f, 143.53662f);
                this.pathCache.AddLine(60.714844f, 145.72363f, 63.342773f, 145.72363f);
                this.pathCache.AddLine(63.342773f, 146.38086f, 59.921875f, 146.38086f);
                this.pathCache.AddLine(59.921875f, 140.31494f, 63.20703f, 140.31494f);
                this.pathCache.AddLine(63.20703f, 140.97168f, 60.714844f, 140.97168f);
                this.pathCache.AddLine(60.714844f, 142.88867f, 63.063477f, 142.88867f);
                this.pathCache.AddLine(63.063477f, 142.88867f, 63.063477f, 143.53662f);
                this.pathCache.CloseFigure();
                // As with the outline at x 55.279297, the figure after this one lies inside it (x
                // 64.91797–67.086914 within 64.134766–68.08594). Under Alternate fill it would
                // therefore show as a hole.
                this.pathCache.StartFigure();
                this.pathCache.AddBezier(64.134766f, 140.40479f, 64.53125f, 140.32373f, 65.10742f, 140.27002f, 65.637695f, 140.27002f);
                this.pathCache.AddBezier(65.637695f, 140.27002f, 66.47461f, 140.27002f, 67.02344f, 140.43164f, 67.40234f, 140.77393f);
                this.pathCache.AddBezier(67.40234f, 140.77393f, 67.69922f, 141.03467f, 67.87891f, 141.44873f, 67.87891f, 141.92578f);
                this.pathCache.AddBezier(67.87891f, 141.92578f, 67.87891f, 142.71777f, 67.365234f, 143.24902f, 66.73633f, 143.46484f);
                this.pathCache.AddBezier(66.73633f, 143.4917f, 67.19531f, 143.65381f, 67.47363f, 144.08594f, 67.62695f, 144.71582f);
                this.pathCache.AddBezier(67.62695f, 144.71582f, 67.82422f, 145.56201f, 67.96875f, 146.14697f, 68.08594f, 146.38086f);
                // The previous curve ends at (68.08594, 146.38086) and this one starts at
                // (67.27539, 146.38086), so the inserted link is a horizontal edge 0.81055 long.
                this.pathCache.AddBezier(67.27539f, 146.38086f, 67.17676f, 146.20996f, 67.041016f, 145.68799f, 66.87988f, 144.93164f);
                this.pathCache.AddBezier(66.87988f, 144.93164f, 66.69922f, 144.09473f, 66.36719f, 143.77979f, 65.65625f, 143.75293f);
                this.pathCache.AddLine(64.91797f, 143.75293f, 64.91797f, 146.38086f);
                this.pathCache.AddLine(64.134766f, 146.38086f, 64.134766f, 140.40479f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                this.pathCache.AddLine(64.91797f, 143.15869f, 65.71875f, 143.15869f);
                this.pathCache.AddBezier(65.71875f, 143.15869f, 66.555664f, 143.15869f, 67.086914f, 142.6997f, 67.086914f, 142.00684f);
                this.pathCache.AddBezier(67.086914f, 142.00684f, 67.086914f, 141.22363f, 66.51953f, 140.88184f, 65.69141f, 140.88184f);
                this.pathCache.AddBezier(65.69141f, 140.88184f, 65.31348f, 140.88184f, 65.052734f, 140.91797f, 64.91797f, 140.95361f);
                this.pathCache.AddLine(64.91797f, 140.95361f, 64.91797f, 143.15869f);
                this.pathCache.CloseFigure();

                // These three figures repeat the rectangle and two triangles above shifted by
                // (−0.375, −0.5), for example 51.819336 → 51.444336 and 144.81006 → 144.31006.
                this.pathCache.StartFigure();
                this.pathCache.AddLine(51.444336f, 144.31006f, 41.384766f, 144.31006f);
                this.pathCache.AddLine(41.384766f, 143.31004f, 51.444336f, 143.31004f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                this.pathCache.AddLine(50.4375f, 145.66797f, 50.481445f, 141.83008f);
                this.pathCache.AddLine(53.782227f, 143.78711f, 50.4375f, 145.66797f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                this.pathCache.AddLine(42.787598f, 145.66797f, 42.74414f, 141.83008f);
                this.pathCache.AddLine(39.442383f, 143.78711f, 42.787598f, 145.66797f);
                this.pathCache.CloseFigure();

                // Indexes this instance's Children by lowercased Name once pathCache is complete.
                // Hashtable.Add throws ArgumentException if two children's names lowercase to the
                // same key, such as "Tie" and "tie". A child with a null Name makes ToLower throw.
                // ToLower uses the current culture, so lookups must lowercase keys the same way to
                // find them.
                this.hash = new Hashtable();
                foreach (IAIGraphicObject graphicObj in Children)
                {
                    this.hash.Add(graphicObj.Name.ToLower(), graphicObj);
                }
            }
        }
    }
}
