/*
 * Two nested drawing classes produce the same pair of overlapping zigzag line figures in two
 * forms. AppFrequencyInfo.Paint saves the Graphics transform, applies any smoothing or text-hint
 * overrides, and installs the matrix built by Transform. Transform multiplies the relative
 * transforms up the Parent chain and then the caller's matrix. Paint then strokes each figure
 * through one reused path and pen, fills a small closed outline, disposes what it created and
 * restores the saved transform. The AppPPeriodInfo constructor builds the stroke outlines of the
 * same figures once into pathCache, adds a rounded closed outline with an inner contour, and
 * indexes its children by lower-cased name.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;

namespace IconGraphicsNameSpace
{
	public partial class IconsGraphics : Common, IAIGraphicObject
	{
        public partial class AppFrequencyInfo : Common, IAIGraphicObject
        {
            /// <summary>
            /// Draws in two passes. A gray pass sits 0.71875 units right of and below a coloured
            /// pass drawn over it. For example, the first gray point x 65.74512 becomes 65.74512 -
            /// 0.71875 = 65.02637 in the coloured copy.
            /// </summary>
            public override void Paint(Graphics g, Matrix t)
            {
                // Returns before any allocation or change to g, so an invisible object leaves the
                // graphics state exactly as it was.
                if (IsVisible == false)
                    return;

                // One path is reused for every figure: each figure is drawn and then cleared with
                // Reset before the next is built.
                GraphicsPath _gp = new GraphicsPath();
                GraphicsPath _pendingGp = null;
                // The pen is created on first use and reconfigured in place for every stroke, so
                // each block sets every pen property its stroke depends on.
                Pen _p = null;
                Brush _b = null;
                // Snapshot of the caller's transform, written back as the last step so later
                // drawing on g is not shifted by this object's matrix.
                Matrix _transform = g.Transform.Clone();
                // SmoothingMode.Invalid means keep g's current mode. Unlike the transform, a mode
                // set here is still on g after Paint returns.
                if (SmoothingMode != SmoothingMode.Invalid)
                    g.SmoothingMode = SmoothingMode;
                // SystemDefault likewise leaves g's text rendering hint unchanged, and an override
                // stays on g afterwards.
                if (TextRenderingHint != TextRenderingHint.SystemDefault)
                    g.TextRenderingHint = TextRenderingHint;
                // All coordinates below are in this object's local space; the composed matrix maps
                // them to the device.
                g.Transform = Transform(t);

                // Within one figure, each AddLine is joined to the previous end point. This draws
                // one open zigzag: 65.75,143.10 to 64.00,138.41 to 57.81,138.41 to 57.00,150.45,
                // and onward to 32.72,145.55.
                _gp.StartFigure();
                _gp.AddLine(65.74512f, 143.09521f, 63.995117f, 138.40967f);
                _gp.AddLine(57.814453f, 138.40967f, 56.995117f, 150.44531f);
                _gp.AddLine(50.552734f, 150.44531f, 46.66211f, 138.40967f);
                _gp.AddLine(40.481445f, 138.40967f, 39.66211f, 150.44531f);
                _gp.AddLine(33.88623f, 150.44531f, 32.71924f, 145.55225f);
                // A zero-length segment at the previous end point; it adds no visible length to
                // the stroke.
                _gp.AddLine(32.71924f, 145.55225f, 32.71924f, 145.55225f);
                // Only the first test can find _p null. The red colour is overwritten on the next
                // line, before anything is drawn.
                if (_p == null)
                    _p = new Pen(Color.Red);
                _p.Color = Color.FromArgb(255, 128, 128, 128);
                // Round joins with width 1.5 give the zigzag its rounded corners. The later
                // figures switch to Miter and width 1.0, so these values must be set again
                // whenever this block is reused.
                _p.LineJoin = LineJoin.Round;
                _p.StartCap = LineCap.Flat;
                _p.EndCap = LineCap.Flat;
                _p.Width = 1.5f;
                _p.DashStyle = DashStyle.Solid;
                g.DrawPath(_p, _gp);
                // Reset empties the points and sets FillMode back to Alternate, so the next figure
                // starts from an empty path.
                _gp.Reset();
                _gp.StartFigure();
                // Vertical gray segment at x 56.30, running from y 144.55 up to 137.39.
                _gp.AddLine(56.302734f, 144.55225f, 56.302734f, 137.38623f);
                _gp.AddLine(56.302734f, 137.38623f, 56.302734f, 137.38623f);
                if (_p == null)
                    _p = new Pen(Color.Red);
                _p.Color = Color.FromArgb(255, 128, 128, 128);
                // The miter limit only matters once LineJoin is Miter. It is set in every block
                // because the same pen is shared.
                _p.MiterLimit = 4.0f;
                _p.LineJoin = LineJoin.Miter;
                _p.StartCap = LineCap.Flat;
                _p.EndCap = LineCap.Flat;
                _p.Width = 1.0f;
                _p.DashStyle = DashStyle.Solid;
                g.DrawPath(_p, _gp);
                _gp.Reset();
                _gp.StartFigure();
                // Short gray diagonal ending at the bottom of the vertical segment above
                // (56.05,144.39).
                _gp.AddLine(58.896484f, 146.87402f, 56.052734f, 144.38623f);
                _gp.AddLine(56.052734f, 144.38623f, 56.052734f, 144.38623f);
                if (_p == null)
                    _p = new Pen(Color.Red);
                _p.Color = Color.FromArgb(255, 128, 128, 128);
                _p.MiterLimit = 4.0f;
                _p.LineJoin = LineJoin.Miter;
                _p.StartCap = LineCap.Flat;
                _p.EndCap = LineCap.Flat;
                _p.Width = 1.0f;
                _p.DashStyle = DashStyle.Solid;
                g.DrawPath(_p, _gp);
                _gp.Reset();
                _gp.StartFigure();
                // Same vertical segment as the one at x 56.30, shifted left by 16.5 units to x
                // 39.80.
                _gp.AddLine(39.802246f, 144.55225f, 39.802246f, 137.38623f);
                _gp.AddLine(39.802246f, 137.38623f, 39.802246f, 137.38623f);
                if (_p == null)
                    _p = new Pen(Color.Red);
                _p.Color = Color.FromArgb(255, 128, 128, 128);
                _p.MiterLimit = 4.0f;
                _p.LineJoin = LineJoin.Miter;
                _p.StartCap = LineCap.Flat;
                _p.EndCap = LineCap.Flat;
                _p.Width = 1.0f;
                _p.DashStyle = DashStyle.Solid;
                g.DrawPath(_p, _gp);
                _gp.Reset();
                _gp.StartFigure();
                // Diagonal matching the one at x 58.90, shifted by the same 16.5 units.
                _gp.AddLine(42.396973f, 146.87402f, 39.552246f, 144.38623f);
                _gp.AddLine(39.552246f, 144.38623f, 39.552246f, 144.38623f);
                if (_p == null)
                    _p = new Pen(Color.Red);
                _p.Color = Color.FromArgb(255, 128, 128, 128);
                _p.MiterLimit = 4.0f;
                _p.LineJoin = LineJoin.Miter;
                _p.StartCap = LineCap.Flat;
                _p.EndCap = LineCap.Flat;
                _p.Width = 1.0f;
                _p.DashStyle = DashStyle.Solid;
                g.DrawPath(_p, _gp);
                _gp.Reset();
                _gp.StartFigure();
                // Gray horizontal bar at y 145.64, from x 40.55 to 57.72, crossing both vertical
                // segments.
                _gp.AddLine(40.552734f, 145.63672f, 57.71875f, 145.63672f);
                _gp.AddLine(57.71875f, 145.63672f, 57.71875f, 145.63672f);
                if (_p == null)
                    _p = new Pen(Color.Red);
                _p.Color = Color.FromArgb(255, 128, 128, 128);
                _p.MiterLimit = 4.0f;
                _p.LineJoin = LineJoin.Miter;
                _p.StartCap = LineCap.Flat;
                _p.EndCap = LineCap.Flat;
                _p.Width = 1.0f;
                _p.DashStyle = DashStyle.Solid;
                g.DrawPath(_p, _gp);
                _gp.Reset();
                _gp.StartFigure();
                // Coloured zigzag, identical to the first gray one minus 0.71875 on both axes.
                // Drawn after the gray copy, it lies on top of it.
                _gp.AddLine(65.02637f, 142.37646f, 63.276367f, 137.69092f);
                _gp.AddLine(57.095703f, 137.69092f, 56.276367f, 149.72656f);
                _gp.AddLine(49.833984f, 149.72656f, 45.94336f, 137.69092f);
                _gp.AddLine(39.762695f, 137.69092f, 38.94336f, 149.72656f);
                _gp.AddLine(33.16748f, 149.72656f, 32.00049f, 144.8335f);
                _gp.AddLine(32.00049f, 144.8335f, 32.00049f, 144.8335f);
                if (_p == null)
                    _p = new Pen(Color.Red);
                // Opaque navy (0,0,128) at width 1.5 with round joins for the main zigzag.
                _p.Color = Color.FromArgb(255, 0, 0, 128);
                _p.LineJoin = LineJoin.Round;
                _p.StartCap = LineCap.Flat;
                _p.EndCap = LineCap.Flat;
                _p.Width = 1.5f;
                _p.DashStyle = DashStyle.Solid;
                g.DrawPath(_p, _gp);
                _gp.Reset();
                _gp.StartFigure();
                _gp.AddLine(55.583984f, 143.8335f, 55.583984f, 136.66748f);
                _gp.AddLine(55.583984f, 136.66748f, 55.583984f, 136.66748f);
                if (_p == null)
                    _p = new Pen(Color.Red);
                // The segments and the bar of the coloured pass use opaque green at width 1.0 with
                // miter joins.
                _p.Color = Color.FromArgb(255, 0, 255, 0);
                _p.MiterLimit = 4.0f;
                _p.LineJoin = LineJoin.Miter;
                _p.StartCap = LineCap.Flat;
                _p.EndCap = LineCap.Flat;
                _p.Width = 1.0f;
                _p.DashStyle = DashStyle.Solid;
                g.DrawPath(_p, _gp);
                _gp.Reset();
                _gp.StartFigure();
                _gp.AddLine(58.177734f, 146.15527f, 55.333984f, 143.66748f);
                _gp.AddLine(55.333984f, 143.66748f, 55.333984f, 143.66748f);
                if (_p == null)
                    _p = new Pen(Color.Red);
                _p.Color = Color.FromArgb(255, 0, 255, 0);
                _p.MiterLimit = 4.0f;
                _p.LineJoin = LineJoin.Miter;
                _p.StartCap = LineCap.Flat;
                _p.EndCap = LineCap.Flat;
                _p.Width = 1.0f;
                _p.DashStyle = DashStyle.Solid;
                g.DrawPath(_p, _gp);
                _gp.Reset();
                _gp.StartFigure();
                _gp.AddLine(39.083496f, 143.8335f, 39.083496f, 136.66748f);
                _gp.AddLine(39.083496f, 136.66748f, 39.083496f, 136.66748f);
                if (_p == null)
                    _p = new Pen(Color.Red);
                _p.Color = Color.FromArgb(255, 0, 255, 0);
                _p.MiterLimit = 4.0f;
                _p.LineJoin = LineJoin.Miter;
                _p.StartCap = LineCap.Flat;
                _p.EndCap = LineCap.Flat;
                _p.Width = 1.0f;
                _p.DashStyle = DashStyle.Solid;
                g.DrawPath(_p, _gp);
                _gp.Reset();
                _gp.StartFigure();
                _gp.AddLine(41.678223f, 146.15527f, 38.833496f, 143.66748f);
                _gp.AddLine(38.833496f, 143.66748f, 38.833496f, 143.66748f);
                if (_p == null)
                    _p = new Pen(Color.Red);
                _p.Color = Color.FromArgb(255, 0, 255, 0);
                _p.MiterLimit = 4.0f;
                _p.LineJoin = LineJoin.Miter;
                _p.StartCap = LineCap.Flat;
                _p.EndCap = LineCap.Flat;
                _p.Width = 1.0f;
                _p.DashStyle = DashStyle.Solid;
                g.DrawPath(_p, _gp);
                _gp.Reset();
                _gp.StartFigure();
                _gp.AddLine(39.833984f, 144.91797f, 57f, 144.91797f);
                _gp.AddLine(57f, 144.91797f, 57f, 144.91797f);
                if (_p == null)
                    _p = new Pen(Color.Red);
                _p.Color = Color.FromArgb(255, 0, 255, 0);
                _p.MiterLimit = 4.0f;
                _p.LineJoin = LineJoin.Miter;
                _p.StartCap = LineCap.Flat;
                _p.EndCap = LineCap.Flat;
                _p.Width = 1.0f;
                _p.DashStyle = DashStyle.Solid;
                g.DrawPath(_p, _gp);
                _gp.Reset();
                _gp.StartFigure();
                // Closed outline: a vertical stem from y 143.81 to 149.88 at x 62.77 to 63.56,
                // with arms reaching right at the top (to x 66.04) and the middle (to x 65.85).
                // CloseFigure joins the last point back to the first.
                _gp.AddLine(62.770508f, 143.81445f, 66.03711f, 143.81445f);
                _gp.AddLine(66.03711f, 144.47119f, 63.5625f, 144.47119f);
                _gp.AddLine(63.5625f, 146.4873f, 65.84863f, 146.4873f);
                _gp.AddLine(65.84863f, 147.13525f, 63.5625f, 147.13525f);
                _gp.AddLine(63.5625f, 149.88037f, 62.770508f, 149.88037f);
                _gp.AddLine(62.770508f, 149.88037f, 62.770508f, 143.81445f);
                _gp.CloseFigure();
                // A new brush is made for this single fill and disposed right after it.
                _b = new SolidBrush(Color.FromArgb(255, 0, 0, 128));
                // Set after the points are added and before FillPath. It must come after a Reset,
                // because Reset would put it back to Alternate.
                _gp.FillMode = FillMode.Winding;
                g.FillPath(_b, _gp);
                if (_b != null)
                    _b.Dispose();
                _gp.Reset();
                // The shared pen and path are released only here, after the last use of each.
                if (_p != null)
                    _p.Dispose();
                if (_pendingGp != null)
                    _pendingGp.Dispose();
                if (_gp != null)
                    _gp.Dispose();
                // Puts back the transform saved on entry. An early return would need to restore it
                // too.
                g.Transform = _transform;
            }
            /// <summary>
            /// Starts from identity and appends each relative transform going up the Parent chain,
            /// then m. A point is therefore moved by its own transform first, then each ancestor's,
            /// then m's. Example: if this object translates by (10,0) and its parent scales by 2,
            /// then (1,1) becomes (11,1) and then (22,2). The loop ends only when a Parent is null.
            /// </summary>
            public override Matrix Transform(Matrix m)
            {
                Matrix result = new Matrix();
                for (IAIGraphicObject _obj=this; _obj != null; _obj=_obj.Parent)
                {
                    result.Multiply(_obj.RelativeTransform(), MatrixOrder.Append);
                }
                // Appending m last makes the caller's matrix the outermost step, applied after the
                // whole parent chain.
                result.Multiply(m, MatrixOrder.Append);
                return result;
            }
            /// <summary>
            /// Gets an array containing the children objects of this objects.
            /// </summary>
            public override IAIGraphicObject[] Children
            {
                // Builds a new empty array on each call, so this object reports no children and
                // callers that iterate get nothing.
                get
                {
                    IAIGraphicObject[] _children = new IAIGraphicObject[0];
                    return _children;
                }
            }

            /// <summary>
            /// Gets the name of the object.
            /// </summary>
            public string Name
            {
                // Returns a fixed string, the same for every instance.
                get
                {
                    return "AppFrequency";
                }
            }
        }
        public partial class AppPPeriodInfo : Common, IAIGraphicObject
        {
            /// <summary>
            /// Builds all the geometry once per instance at construction, so painting from
            /// pathCache needs no further path building. Each figure is the filled outline of a
            /// stroke drawn in AppFrequencyInfo.Paint. For example, the 1.0-wide vertical line at x
            /// 56.302734 becomes the rectangle from 55.80273 to 56.802734, which is half the width
            /// on each side.
            /// </summary>
            public AppPPeriodInfo(IAIGraphicObject parentObj)
            {
                // Init
                parent = parentObj;
                // New instances start visible; Paint returns early only when IsVisible is false.
                isVisible = true;

                // Create path cache
                pathCache = new GraphicsPath();

                // Outline of the 1.5-wide gray zigzag. Edges sit 0.75 from the centre line, e.g. y
                // 138.40967 + 0.75 = 139.15967. The AddBezier calls round the outer corners like a
                // round join. Lines and curves in the figure are joined end to start, and
                // CloseFigure closes the loop.
                pathCache.StartFigure();
                pathCache.AddLine(65.04252f, 143.35762f, 63.29252f, 138.67207f);
                pathCache.AddLine(63.995117f, 139.15967f, 57.814453f, 139.15967f);
                pathCache.AddLine(58.56272f, 138.4606f, 57.743385f, 150.49625f);
                pathCache.AddBezier(57.743385f, 150.49625f, 57.716595f, 150.88977f, 57.389557f, 151.19531f, 56.995117f, 151.19531f);
                pathCache.AddBezier(50.552734f, 151.19531f, 50.227398f, 151.19531f, 49.93916f, 150.98555f, 49.839092f, 150.676f);
                pathCache.AddLine(45.948467f, 138.64035f, 46.66211f, 139.15967f);
                pathCache.AddLine(40.481445f, 139.15967f, 41.229713f, 138.4606f);
                pathCache.AddBezier(40.410378f, 150.49625f, 40.383587f, 150.88977f, 40.05655f, 151.19531f, 39.66211f, 151.19531f);
                pathCache.AddBezier(33.88623f, 151.19531f, 33.53904f, 151.19531f, 33.237232f, 150.957f, 33.15669f, 150.6193f);
                pathCache.AddLine(31.989698f, 145.72623f, 33.448776f, 145.37825f);
                pathCache.AddLine(34.61577f, 150.27132f, 33.88623f, 149.6953f);
                pathCache.AddLine(39.66211f, 149.6953f, 38.913837f, 150.39436f);
                pathCache.AddBezier(39.733173f, 138.35872f, 39.75996f, 137.96518f, 40.087f, 137.65965f, 40.481445f, 137.65965f);
                pathCache.AddBezier(46.66211f, 137.65965f, 46.987442f, 137.65965f, 47.275677f, 137.8694f, 47.375748f, 138.17897f);
                pathCache.AddLine(51.266373f, 150.21461f, 50.552734f, 149.6953f);
                pathCache.AddLine(56.995117f, 149.6953f, 56.246845f, 150.39436f);
                pathCache.AddBezier(57.06618f, 138.35872f, 57.092968f, 137.96518f, 57.42001f, 137.65965f, 57.814453f, 137.65965f);
                pathCache.AddBezier(63.995117f, 137.65965f, 64.30811f, 137.65965f, 64.588196f, 137.85402f, 64.69771f, 138.14725f);
                pathCache.AddLine(64.69771f, 138.14725f, 66.44771f, 142.8328f);
                pathCache.CloseFigure();

                // One 1.0-wide rectangle per straight segment, each closed as its own figure so
                // the figures stay separate sub-paths.
                pathCache.StartFigure();
                pathCache.AddLine(55.80273f, 144.55225f, 55.80273f, 137.38623f);
                pathCache.AddLine(56.802734f, 137.38623f, 56.802734f, 144.55225f);
                pathCache.CloseFigure();

                // Outline of the gray diagonal. Its ends are offset half a unit at right angles to
                // the diagonal.
                pathCache.StartFigure();
                pathCache.AddLine(58.567265f, 147.25034f, 55.723515f, 144.76254f);
                pathCache.AddLine(56.38195f, 144.0099f, 59.2257f, 146.4977f);
                pathCache.CloseFigure();

                pathCache.StartFigure();
                pathCache.AddLine(39.302242f, 144.55225f, 39.302242f, 137.38623f);
                pathCache.AddLine(40.302246f, 137.38623f, 40.302246f, 144.55225f);
                pathCache.CloseFigure();

                pathCache.StartFigure();
                pathCache.AddLine(42.067818f, 147.2504f, 39.22309f, 144.7626f);
                pathCache.AddLine(39.881397f, 144.00984f, 42.726124f, 146.49763f);
                pathCache.CloseFigure();

                // Outline of the gray horizontal bar, 0.5 above and below y 145.63672.
                pathCache.StartFigure();
                pathCache.AddLine(40.552734f, 145.1367f, 57.71875f, 145.1367f);
                pathCache.AddLine(57.71875f, 146.13672f, 40.552734f, 146.13672f);
                pathCache.CloseFigure();

                // Outline of the coloured zigzag, the same shape as the first figure shifted by
                // -0.71875 on both axes.
                pathCache.StartFigure();
                pathCache.AddLine(64.32377f, 142.63887f, 62.57377f, 137.95332f);
                pathCache.AddLine(63.276367f, 138.44092f, 57.095703f, 138.44092f);
                pathCache.AddLine(57.84397f, 137.74185f, 57.024635f, 149.7775f);
                pathCache.AddBezier(57.024635f, 149.7775f, 56.997845f, 150.17102f, 56.670807f, 150.47656f, 56.276367f, 150.47656f);
                pathCache.AddBezier(49.833984f, 150.47656f, 49.508648f, 150.47656f, 49.22041f, 150.2668f, 49.120342f, 149.95724f);
                pathCache.AddLine(45.229717f, 137.9216f, 45.94336f, 138.44092f);
                pathCache.AddLine(39.762695f, 138.44092f, 40.510963f, 137.74185f);
                pathCache.AddBezier(39.691628f, 149.7775f, 39.664837f, 150.17102f, 39.3378f, 150.47656f, 38.94336f, 150.47656f);
                pathCache.AddBezier(33.16748f, 150.47656f, 32.82029f, 150.47656f, 32.518482f, 150.23825f, 32.43794f, 149.90054f);
                pathCache.AddLine(31.270948f, 145.00748f, 32.730026f, 144.6595f);
                pathCache.AddLine(33.89702f, 149.55257f, 33.16748f, 148.97655f);
                pathCache.AddLine(38.94336f, 148.97655f, 38.195087f, 149.67561f);
                pathCache.AddBezier(39.014423f, 137.63997f, 39.04121f, 137.24643f, 39.36825f, 136.9409f, 39.762695f, 136.9409f);
                pathCache.AddBezier(45.94336f, 136.9409f, 46.268692f, 136.9409f, 46.556927f, 137.15065f, 46.656998f, 137.46022f);
                pathCache.AddLine(50.547623f, 149.49586f, 49.833984f, 148.97655f);
                pathCache.AddLine(56.276367f, 148.97655f, 55.528095f, 149.67561f);
                pathCache.AddBezier(56.34743f, 137.63997f, 56.374218f, 137.24643f, 56.70126f, 136.9409f, 57.095703f, 136.9409f);
                pathCache.AddBezier(63.276367f, 136.9409f, 63.589363f, 136.9409f, 63.86945f, 137.13527f, 63.978962f, 137.4285f);
                pathCache.AddLine(63.978962f, 137.4285f, 65.72896f, 142.11404f);
                pathCache.CloseFigure();

                pathCache.StartFigure();
                // The coloured-pass rectangles and diagonals follow, each offset by -0.71875 from
                // its gray counterpart.
                pathCache.AddLine(55.08398f, 143.8335f, 55.08398f, 136.66748f);
                pathCache.AddLine(56.083984f, 136.66748f, 56.083984f, 143.8335f);
                pathCache.CloseFigure();

                pathCache.StartFigure();
                pathCache.AddLine(57.848515f, 146.53159f, 55.004765f, 144.0438f);
                pathCache.AddLine(55.6632f, 143.29115f, 58.50695f, 145.77895f);
                pathCache.CloseFigure();

                pathCache.StartFigure();
                pathCache.AddLine(38.583492f, 143.8335f, 38.583492f, 136.66748f);
                pathCache.AddLine(39.583496f, 136.66748f, 39.583496f, 143.8335f);
                pathCache.CloseFigure();
                pathCache.StartFigure();

                pathCache.AddLine(41.349068f, 146.53165f, 38.50434f, 144.04385f);
                pathCache.AddLine(39.162647f, 143.29109f, 42.007374f, 145.77888f);
                pathCache.CloseFigure();

                // Outline of the coloured horizontal bar at y 144.91797 ± 0.5.
                pathCache.StartFigure();
                pathCache.AddLine(39.833984f, 144.41795f, 57f, 144.41795f);
                pathCache.AddLine(57f, 145.41797f, 39.833984f, 145.41797f);
                pathCache.CloseFigure();

                // Closed outline made of a stem at x 62.78 to 63.56 running down to y 149.88, and
                // a rounded bowl built from Bezier segments out to x 66.52.
                pathCache.StartFigure();
                pathCache.AddBezier(62.779297f, 143.89551f, 63.158203f, 143.82324f, 63.652344f, 143.76953f, 64.2832f, 143.76953f);
                pathCache.AddBezier(64.2832f, 143.76953f, 65.05664f, 143.76953f, 65.62305f, 143.94922f, 65.984375f, 144.27344f);
                pathCache.AddBezier(65.984375f, 144.27344f, 66.31641f, 144.56152f, 66.52344f, 145.00244f, 66.52344f, 145.54248f);
                pathCache.AddBezier(66.52344f, 145.54248f, 66.52344f, 146.09131f, 66.36133f, 146.52344f, 66.046875f, 146.83838f);
                pathCache.AddBezier(66.046875f, 146.83838f, 65.63281f, 147.2793f, 64.95703f, 147.5044f, 64.19336f, 147.5044f);
                pathCache.AddBezier(64.19336f, 147.5044f, 63.958984f, 147.5044f, 63.742188f, 147.49512f, 63.5625f, 147.4502f);
                pathCache.AddLine(63.5625f, 149.88037f, 62.779297f, 149.88037f);
                pathCache.AddLine(62.779297f, 149.88037f, 62.779297f, 143.89551f);
                pathCache.CloseFigure();

                // Inner contour of the bowl. As a separate figure, under the path's default
                // Alternate fill mode it is left unfilled as a hole.
                pathCache.StartFigure();
                pathCache.AddBezier(63.5625f, 146.81152f, 63.734375f, 146.85645f, 63.958984f, 146.87451f, 64.21094f, 146.87451f);
                pathCache.AddBezier(64.21094f, 146.87451f, 65.16406f, 146.87451f, 65.73242f, 146.40625f, 65.73242f, 145.5874f);
                pathCache.AddBezier(65.73242f, 145.5874f, 65.73242f, 144.77734f, 65.16406f, 144.39014f, 64.30078f, 144.39014f);
                pathCache.AddBezier(64.30078f, 144.39014f, 63.958984f, 144.39014f, 63.697266f, 144.42627f, 63.5625f, 144.45312f);
                pathCache.AddLine(63.5625f, 144.45312f, 63.5625f, 146.81152f);
                pathCache.CloseFigure();

                // Create hastable
                hash = new Hashtable();
                // Keys are Name lower-cased with the current culture. Hashtable.Add throws on a
                // duplicate key, so two children whose names differ only by case make construction
                // fail.
                foreach (IAIGraphicObject obj in this.Children)
                    hash.Add(obj.Name.ToLower(), obj);
            }
        }
    }
}
