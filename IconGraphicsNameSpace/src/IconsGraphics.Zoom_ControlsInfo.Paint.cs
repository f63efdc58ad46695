/*
 * Draws a fixed vector picture into a GDI+ Graphics, made of two parts. On the left is a round
 * lens with shaded highlights and a slanted grey bar. On the right is a pair of matching round
 * grey knobs, one above the other. Paint sets the quality hints and composes the transform, then
 * runs a long, fixed sequence of path building, filling and stroking steps. One GraphicsPath and
 * one Pen are reused across those steps, while a new brush is made for each fill. Transform builds
 * the composite matrix by walking the Parent chain. Children reports no sub-objects, so this
 * object is a leaf when a caller walks the object tree.
 */
namespace IconGraphicsNameSpace
{
    using System.Drawing;
    using System.Drawing.Imaging;
    using System.Drawing.Drawing2D;
    using System.Drawing.Text;
    using System.Windows.Forms;
    
    public partial class IconsGraphics : Common, IAIGraphicObject
    {
        
        #region Zoom_Controls

        public partial class Zoom_ControlsInfo : Common, IAIGraphicObject
        {
            /// <summary>
            /// Paints every shape in order, so later fills cover earlier ones. All coordinates are
            /// in this object's local space, roughly x 42–79 and y 29–56, and are mapped to the
            /// device through the composed matrix. The caller's transform is captured at the start
            /// and put back at the end.
            /// </summary>
            public override void Paint(Graphics g, Matrix t)
            {
                // Returns before any GDI+ object is made or any setting on g is changed, so a
                // hidden object leaves g exactly as it was.
                if (!IsVisible) return;
                // A single path is refilled for every shape and then cleared with Reset. The pen
                // is made on its first use and kept for the rest of the call. A brush is made and
                // disposed around each fill.
                GraphicsPath tempPath = new GraphicsPath();
                Pen pen = null;
                Brush brush = null;
                // Keeps a copy of the caller's matrix so that it can be restored once all shapes
                // are drawn. The composed matrix below replaces the caller's matrix outright
                // rather than multiplying into it.
                Matrix initial = g.Transform.Clone();
                // Invalid and SystemDefault act as "keep the caller's setting" markers. Any other
                // value is written to g and is not restored, so it stays on g after Paint returns.
                if (SmoothingMode != SmoothingMode.Invalid) { g.SmoothingMode = SmoothingMode; }
                if (TextRenderingHint != TextRenderingHint.SystemDefault) { g.TextRenderingHint = TextRenderingHint; }

                // The composed matrix already includes t, plus every relative transform from this
                // object up to its top ancestor. Without it, the shapes would be drawn at their
                // raw local coordinates.
                g.Transform = Transform(t);

                // Three joined Bézier arcs trace the lower-left part of the lens rim. Each arc
                // starts exactly where the previous one ends, so they form one continuous stroke.
                tempPath.StartFigure();
                tempPath.AddBezier(52.90039f, 45.370117f, 50.08789f, 46.13379f, 46.96631f, 45.206055f, 45.05371f, 42.770508f);
                tempPath.AddBezier(45.05371f, 42.770508f, 42.504395f, 39.521484f, 43.0708f, 34.822266f, 46.319336f, 32.27246f);
                tempPath.AddBezier(46.319336f, 32.27246f, 46.401855f, 32.208008f, 46.48535f, 32.14453f, 46.569336f, 32.083984f);
                // A line whose start and end are the same point adds no length. It only repeats
                // the figure's last point.
                tempPath.AddLine(46.569336f, 32.083984f, 46.569336f, 32.083984f);
                // The pen is made once here and kept; later null checks find it already set. Its
                // starting red colour is overwritten on the next line, and every other property is
                // set again before each stroke because the pen carries over whatever the previous
                // stroke left on it.
                if (pen == null) pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 39, 78, 117);
                pen.MiterLimit = 4.0f;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 2.0f;
                pen.DashStyle = DashStyle.Solid;
                // The rim arc is stroked 2 units wide in dark blue (39, 78, 117) with flat caps.
                // No fill is applied to this figure.
                g.DrawPath(pen, tempPath);
                // Reset empties the figures and also returns FillMode to Alternate. This is why
                // FillMode is set again before every fill below.
                tempPath.Reset();
                tempPath.StartFigure();
                // Each single-point figure sits on an arc endpoint, for example (52.90, 45.37)
                // where the first arc began. Stroking a point-length figure adds no visible
                // length.
                tempPath.AddLine(52.90039f, 45.370117f, 52.90039f, 45.370117f);
                if (pen == null) pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 39, 78, 117);
                pen.MiterLimit = 4.0f;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 2.0f;
                pen.DashStyle = DashStyle.Solid;
                g.DrawPath(pen, tempPath);
                tempPath.Reset();
                tempPath.StartFigure();
                tempPath.AddLine(56.816406f, 33.53711f, 56.816406f, 33.53711f);
                if (pen == null) pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 39, 78, 117);
                pen.MiterLimit = 4.0f;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 2.0f;
                pen.DashStyle = DashStyle.Solid;
                g.DrawPath(pen, tempPath);
                tempPath.Reset();
                tempPath.StartFigure();
                tempPath.AddLine(46.569336f, 32.083984f, 46.569336f, 32.083984f);
                if (pen == null) pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 39, 78, 117);
                pen.MiterLimit = 4.0f;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 2.0f;
                pen.DashStyle = DashStyle.Solid;
                g.DrawPath(pen, tempPath);
                tempPath.Reset();
                tempPath.StartFigure();
                // This point-length figure is filled and then stroked 1 unit wide. Because the
                // figure encloses no area, the fill covers nothing.
                tempPath.AddLine(56.378906f, 42.055664f, 56.378906f, 42.055664f);
                // A new brush is made for every fill and disposed straight after. The pen, by
                // contrast, is shared across the whole call.
                brush = new SolidBrush(Color.FromArgb(255, 39, 78, 117));
                tempPath.FillMode = FillMode.Winding;
                g.FillPath(brush, tempPath);
                if (brush != null) brush.Dispose();
                if (pen == null) pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 39, 78, 117);
                pen.MiterLimit = 4.0f;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                // The width drops to 1 here. Because the pen is shared, the width has to be reset
                // to 2 at the next 2-unit stroke.
                pen.Width = 1.0f;
                pen.DashStyle = DashStyle.Solid;
                g.DrawPath(pen, tempPath);
                tempPath.Reset();
                tempPath.StartFigure();
                tempPath.AddLine(65.16406f, 53.248047f, 65.16406f, 53.248047f);
                brush = new SolidBrush(Color.FromArgb(255, 39, 78, 117));
                tempPath.FillMode = FillMode.Winding;
                g.FillPath(brush, tempPath);
                if (brush != null) brush.Dispose();
                if (pen == null) pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 39, 78, 117);
                pen.MiterLimit = 4.0f;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1.0f;
                pen.DashStyle = DashStyle.Solid;
                g.DrawPath(pen, tempPath);
                tempPath.Reset();
                tempPath.StartFigure();
                // A straight run from the lens toward (61.35, 55.77), then a curl up to (65.04,
                // 52.87), outlines the lower edge of the bar in dark blue. The Bézier's first
                // control point equals its start point, so the curve leaves the line with no kink.
                tempPath.AddLine(52.808594f, 44.881836f, 61.351562f, 55.76758f);
                tempPath.AddBezier(61.351562f, 55.76758f, 61.351562f, 55.76758f, 64.51758f, 55.552734f, 65.03906f, 52.873047f);
                tempPath.AddLine(65.03906f, 52.873047f, 65.03906f, 52.873047f);
                if (pen == null) pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 39, 78, 117);
                pen.MiterLimit = 4.0f;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 2.0f;
                pen.DashStyle = DashStyle.Solid;
                g.DrawPath(pen, tempPath);
                tempPath.Reset();
                tempPath.StartFigure();
                // Four Bézier arcs, a quarter-turn apart, close a near-circle around about (50.5,
                // 37.2). For example, (56.42, 32.59) lies about 7.5 units from that centre. It is
                // stroked in black, 1 unit wide.
                tempPath.AddBezier(56.416016f, 32.59375f, 58.966797f, 35.842773f, 58.40039f, 40.54297f, 55.152344f, 43.092773f);
                tempPath.AddBezier(55.152344f, 43.092773f, 51.90332f, 45.6416f, 47.203613f, 45.075195f, 44.65332f, 41.82715f);
                tempPath.AddBezier(44.65332f, 41.82715f, 42.104004f, 38.578125f, 42.67041f, 33.878906f, 45.918945f, 31.329102f);
                tempPath.AddBezier(45.918945f, 31.329102f, 49.16748f, 28.779297f, 53.867188f, 29.345703f, 56.416016f, 32.59375f);
                tempPath.CloseFigure();
                if (pen == null) pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 0, 0, 0);
                pen.MiterLimit = 4.0f;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1.0f;
                pen.DashStyle = DashStyle.Solid;
                g.DrawPath(pen, tempPath);
                tempPath.Reset();
                tempPath.StartFigure();
                // Inside an open figure, consecutive AddLine calls are joined automatically. So
                // (62.82, 53.96) links to (53.96, 42.68), and CloseFigure adds the last edge,
                // giving a four-cornered strip along the bar that is filled mid-grey.
                tempPath.AddLine(64.57422f, 52.58203f, 62.81836f, 53.960938f);
                tempPath.AddLine(53.96289f, 42.679688f, 55.71875f, 41.301758f);
                tempPath.AddLine(55.71875f, 41.301758f, 64.57422f, 52.58203f);
                tempPath.CloseFigure();
                // Winding and Alternate give the same result for a single figure that does not
                // cross itself. The mode is set here only because Reset cleared it.
                brush = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
                tempPath.FillMode = FillMode.Winding;
                g.FillPath(brush, tempPath);
                if (brush != null) brush.Dispose();
                tempPath.Reset();
                tempPath.StartFigure();
                // A second, narrower strip sits just beside the first and is filled a lighter grey
                // (172, 172, 173), giving the bar two tones.
                tempPath.AddLine(62.88672f, 53.945312f, 61.481445f, 55.046875f);
                tempPath.AddLine(52.626953f, 43.76758f, 54.03125f, 42.663086f);
                tempPath.AddLine(54.03125f, 42.663086f, 62.88672f, 53.945312f);
                tempPath.CloseFigure();
                brush = new SolidBrush(Color.FromArgb(255, 172, 172, 173));
                tempPath.FillMode = FillMode.Winding;
                g.FillPath(brush, tempPath);
                if (brush != null) brush.Dispose();
                tempPath.Reset();
                tempPath.StartFigure();
                // The figure is one straight edge plus a zero-length segment. Filling it covers no
                // area, so only the black 1-unit stroke along the bar's upper edge shows.
                tempPath.AddLine(64.76367f, 52.304688f, 55.978516f, 41.112305f);
                tempPath.AddLine(55.978516f, 41.112305f, 55.978516f, 41.112305f);
                brush = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
                tempPath.FillMode = FillMode.Winding;
                g.FillPath(brush, tempPath);
                if (brush != null) brush.Dispose();
                if (pen == null) pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 0, 0, 0);
                pen.MiterLimit = 4.0f;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1.0f;
                pen.DashStyle = DashStyle.Solid;
                g.DrawPath(pen, tempPath);
                tempPath.Reset();
                tempPath.StartFigure();
                // The same line-and-curl outline as the dark-blue one, shifted by exactly (−0.40,
                // −0.94). For example, 52.81 becomes 52.41 and 44.88 becomes 43.94. It is drawn in
                // black to give the bar a second edge.
                tempPath.AddLine(52.408203f, 43.938477f, 60.95117f, 54.82422f);
                tempPath.AddBezier(60.95117f, 54.82422f, 60.95117f, 54.82422f, 64.11719f, 54.609375f, 64.63867f, 51.929688f);
                tempPath.AddLine(64.63867f, 51.929688f, 64.63867f, 51.929688f);
                if (pen == null) pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 0, 0, 0);
                pen.MiterLimit = 4.0f;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1.0f;
                pen.DashStyle = DashStyle.Solid;
                g.DrawPath(pen, tempPath);
                tempPath.Reset();
                tempPath.StartFigure();
                // Five nested blobs follow, each smaller and lighter than the one before, moving
                // from (152, 201, 234) through to white. They are drawn largest first so that each
                // lighter shape lands on top, building a stepped highlight inside the lens.
                tempPath.AddBezier(52.859375f, 32.134766f, 54.05078f, 33.279297f, 51.506836f, 33.76953f, 49.339355f, 35.47168f);
                tempPath.AddBezier(49.339355f, 35.47168f, 47.1709f, 37.171875f, 46.188477f, 39.799805f, 45.00879f, 38.296875f);
                tempPath.AddBezier(45.00879f, 38.296875f, 43.83008f, 36.79297f, 44.631836f, 34.19629f, 46.799316f, 32.495117f);
                tempPath.AddBezier(46.799316f, 32.495117f, 48.96631f, 30.793945f, 51.49414f, 30.825195f, 52.859375f, 32.134766f);
                tempPath.CloseFigure();
                brush = new SolidBrush(Color.FromArgb(255, 152, 201, 234));
                tempPath.FillMode = FillMode.Winding;
                g.FillPath(brush, tempPath);
                if (brush != null) brush.Dispose();
                tempPath.Reset();
                tempPath.StartFigure();
                tempPath.AddBezier(46.800293f, 32.58008f, 48.57422f, 31.1875f, 50.65039f, 31.19336f, 51.748047f, 32.26953f);
                tempPath.AddBezier(51.748047f, 32.26953f, 52.716797f, 33.222656f, 50.748047f, 33.76172f, 48.973633f, 35.155273f);
                tempPath.AddBezier(48.973633f, 35.155273f, 47.19873f, 36.546875f, 46.28125f, 38.536133f, 45.321777f, 37.313477f);
                tempPath.AddBezier(45.321777f, 37.313477f, 44.36377f, 36.091797f, 45.02588f, 33.972656f, 46.800293f, 32.58008f);
                tempPath.CloseFigure();
                brush = new SolidBrush(Color.FromArgb(255, 178, 215, 239));
                tempPath.FillMode = FillMode.Winding;
                g.FillPath(brush, tempPath);
                if (brush != null) brush.Dispose();
                tempPath.Reset();
                tempPath.StartFigure();
                tempPath.AddBezier(46.80078f, 32.666016f, 48.18213f, 31.582031f, 49.809082f, 31.558594f, 50.63867f, 32.404297f);
                tempPath.AddBezier(50.63867f, 32.404297f, 51.38379f, 33.164062f, 49.989746f, 33.753906f, 48.60791f, 34.83789f);
                tempPath.AddBezier(48.60791f, 34.83789f, 47.226562f, 35.921875f, 46.373535f, 37.271484f, 45.635254f, 36.33008f);
                tempPath.AddBezier(45.635254f, 36.33008f, 44.89795f, 35.390625f, 45.419434f, 33.75f, 46.80078f, 32.666016f);
                tempPath.CloseFigure();
                brush = new SolidBrush(Color.FromArgb(255, 204, 228, 245));
                tempPath.FillMode = FillMode.Winding;
                g.FillPath(brush, tempPath);
                if (brush != null) brush.Dispose();
                tempPath.Reset();
                tempPath.StartFigure();
                tempPath.AddBezier(46.80127f, 32.750977f, 47.78955f, 31.975586f, 48.96582f, 31.926758f, 49.527344f, 32.538086f);
                tempPath.AddBezier(49.527344f, 32.538086f, 50.05078f, 33.10742f, 49.230957f, 33.746094f, 48.242676f, 34.521484f);
                tempPath.AddBezier(48.242676f, 34.521484f, 47.254395f, 35.296875f, 46.46631f, 36.007812f, 45.94873f, 35.347656f);
                tempPath.AddBezier(45.94873f, 35.347656f, 45.43213f, 34.688477f, 45.81299f, 33.526367f, 46.80127f, 32.750977f);
                tempPath.CloseFigure();
                brush = new SolidBrush(Color.FromArgb(255, 229, 242, 250));
                tempPath.FillMode = FillMode.Winding;
                g.FillPath(brush, tempPath);
                if (brush != null) brush.Dispose();
                tempPath.Reset();
                tempPath.StartFigure();
                // The smallest blob, around (47.3, 33.5), is filled pure white. Drawn last among
                // the highlights, it forms the brightest spot.
                tempPath.AddBezier(48.416992f, 32.67285f, 48.713867f, 33.052734f, 48.472168f, 33.73828f, 47.876953f, 34.20508f);
                tempPath.AddBezier(47.876953f, 34.20508f, 47.282227f, 34.671875f, 46.559082f, 34.74414f, 46.26172f, 34.364258f);
                tempPath.AddBezier(46.26172f, 34.364258f, 45.96582f, 33.987305f, 46.20703f, 33.302734f, 46.802246f, 32.835938f);
                tempPath.AddBezier(46.802246f, 32.835938f, 47.39746f, 32.36914f, 48.11963f, 32.296875f, 48.416992f, 32.67285f);
                tempPath.CloseFigure();
                brush = new SolidBrush(Color.FromArgb(255, 255, 255, 255));
                tempPath.FillMode = FillMode.Winding;
                g.FillPath(brush, tempPath);
                if (brush != null) brush.Dispose();
                tempPath.Reset();
                tempPath.StartFigure();
                // An inner ring of about 6.5 units around roughly (50.45, 37.28) is stroked 1 unit
                // wide in dark blue. It comes after the highlight fills so that it outlines them
                // rather than being hidden under them.
                tempPath.AddBezier(55.60742f, 33.23047f, 57.84375f, 36.08008f, 57.345703f, 40.19922f, 54.498047f, 42.435547f);
                tempPath.AddBezier(54.498047f, 42.435547f, 51.648438f, 44.671875f, 47.527832f, 44.17578f, 45.291992f, 41.32617f);
                tempPath.AddBezier(45.291992f, 41.32617f, 43.05664f, 38.478516f, 43.552734f, 34.356445f, 46.401855f, 32.121094f);
                tempPath.AddBezier(46.401855f, 32.121094f, 49.25049f, 29.885742f, 53.371094f, 30.381836f, 55.60742f, 33.23047f);
                tempPath.CloseFigure();
                if (pen == null) pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 39, 78, 117);
                pen.MiterLimit = 4.0f;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1.0f;
                pen.DashStyle = DashStyle.Solid;
                g.DrawPath(pen, tempPath);
                tempPath.Reset();
                tempPath.StartFigure();
                // The upper knob is a near-circle centred at (74.47, 34.96), with radii of 4.16
                // across and 4.11 down. It is filled (158, 158, 158) and then stroked in black, 1
                // unit wide.
                tempPath.AddBezier(78.63281f, 34.95508f, 78.63281f, 37.222656f, 76.76953f, 39.060547f, 74.4707f, 39.060547f);
                tempPath.AddBezier(74.4707f, 39.060547f, 72.171875f, 39.060547f, 70.30762f, 37.222656f, 70.30762f, 34.95508f);
                tempPath.AddBezier(70.30762f, 34.95508f, 70.30762f, 32.6875f, 72.171875f, 30.848633f, 74.4707f, 30.848633f);
                tempPath.AddBezier(74.4707f, 30.848633f, 76.76953f, 30.848633f, 78.63281f, 32.6875f, 78.63281f, 34.95508f);
                tempPath.CloseFigure();
                brush = new SolidBrush(Color.FromArgb(255, 158, 158, 158));
                tempPath.FillMode = FillMode.Winding;
                g.FillPath(brush, tempPath);
                if (brush != null) brush.Dispose();
                if (pen == null) pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 0, 0, 0);
                pen.MiterLimit = 4.0f;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1.0f;
                pen.DashStyle = DashStyle.Solid;
                g.DrawPath(pen, tempPath);
                tempPath.Reset();
                tempPath.StartFigure();
                // Each inner disc shrinks by about 0.76 in radius and shifts about (−0.225,
                // −0.17). Centres go from (74.47, 34.96) to (74.25, 34.79) to (74.02, 34.62), and
                // so on.
                tempPath.AddBezier(74.24512f, 31.439453f, 76.125f, 31.439453f, 77.64844f, 32.9375f, 77.64844f, 34.786133f);
                tempPath.AddBezier(77.64844f, 34.786133f, 77.64844f, 36.634766f, 76.125f, 38.132812f, 74.24512f, 38.132812f);
                tempPath.AddBezier(74.24512f, 38.132812f, 72.365234f, 38.132812f, 70.8418f, 36.634766f, 70.8418f, 34.786133f);
                tempPath.AddBezier(70.8418f, 34.786133f, 70.8418f, 32.9375f, 72.365234f, 31.439453f, 74.24512f, 31.439453f);
                tempPath.CloseFigure();
                // The grey steps 158, 182, 207, 231, 255 brighten as the discs shrink. Because
                // each fill covers the previous one, the result is a graded, dome-like shading.
                brush = new SolidBrush(Color.FromArgb(255, 182, 182, 182));
                tempPath.FillMode = FillMode.Winding;
                g.FillPath(brush, tempPath);
                if (brush != null) brush.Dispose();
                tempPath.Reset();
                tempPath.StartFigure();
                tempPath.AddBezier(74.01953f, 32.029297f, 75.48047f, 32.029297f, 76.66406f, 33.188477f, 76.66406f, 34.617188f);
                tempPath.AddBezier(76.66406f, 34.617188f, 76.66406f, 36.046875f, 75.48047f, 37.20508f, 74.01953f, 37.20508f);
                tempPath.AddBezier(74.01953f, 37.20508f, 72.56055f, 37.20508f, 71.37695f, 36.046875f, 71.37695f, 34.617188f);
                tempPath.AddBezier(71.37695f, 34.617188f, 71.37695f, 33.188477f, 72.56055f, 32.029297f, 74.01953f, 32.029297f);
                tempPath.CloseFigure();
                brush = new SolidBrush(Color.FromArgb(255, 207, 207, 207));
                tempPath.FillMode = FillMode.Winding;
                g.FillPath(brush, tempPath);
                if (brush != null) brush.Dispose();
                tempPath.Reset();
                tempPath.StartFigure();
                tempPath.AddBezier(73.79492f, 32.620117f, 74.83594f, 32.620117f, 75.67969f, 33.439453f, 75.67969f, 34.448242f);
                tempPath.AddBezier(75.67969f, 34.448242f, 75.67969f, 35.458008f, 74.83594f, 36.276367f, 73.79492f, 36.276367f);
                tempPath.AddBezier(73.79492f, 36.276367f, 72.75391f, 36.276367f, 71.91016f, 35.458008f, 71.91016f, 34.448242f);
                tempPath.AddBezier(71.91016f, 34.448242f, 71.91016f, 33.439453f, 72.75391f, 32.620117f, 73.79492f, 32.620117f);
                tempPath.CloseFigure();
                brush = new SolidBrush(Color.FromArgb(255, 231, 231, 231));
                tempPath.FillMode = FillMode.Winding;
                g.FillPath(brush, tempPath);
                if (brush != null) brush.Dispose();
                tempPath.Reset();
                tempPath.StartFigure();
                // The smallest disc, of radius about 1.1 and centred at (73.57, 34.28), is filled
                // white as the knob's brightest point.
                tempPath.AddBezier(74.69531f, 34.279297f, 74.69531f, 34.870117f, 74.19141f, 35.348633f, 73.57031f, 35.348633f);
                tempPath.AddBezier(73.57031f, 35.348633f, 72.94922f, 35.348633f, 72.44531f, 34.870117f, 72.44531f, 34.279297f);
                tempPath.AddBezier(72.44531f, 34.279297f, 72.44531f, 33.689453f, 72.94922f, 33.210938f, 73.57031f, 33.210938f);
                tempPath.AddBezier(73.57031f, 33.210938f, 74.19141f, 33.210938f, 74.69531f, 33.689453f, 74.69531f, 34.279297f);
                tempPath.CloseFigure();
                brush = new SolidBrush(Color.FromArgb(255, 255, 255, 255));
                tempPath.FillMode = FillMode.Winding;
                g.FillPath(brush, tempPath);
                if (brush != null) brush.Dispose();
                tempPath.Reset();
                tempPath.StartFigure();
                // The lower knob repeats the upper one with every y value raised by exactly 15.
                // For example, centre y 34.96 becomes 49.96 and top edge 30.85 becomes 45.85,
                // while x values are unchanged.
                tempPath.AddBezier(78.63281f, 49.95508f, 78.63281f, 52.222656f, 76.76953f, 54.060547f, 74.4707f, 54.060547f);
                tempPath.AddBezier(74.4707f, 54.060547f, 72.171875f, 54.060547f, 70.30762f, 52.222656f, 70.30762f, 49.95508f);
                tempPath.AddBezier(70.30762f, 49.95508f, 70.30762f, 47.6875f, 72.171875f, 45.848633f, 74.4707f, 45.848633f);
                tempPath.AddBezier(74.4707f, 45.848633f, 76.76953f, 45.848633f, 78.63281f, 47.6875f, 78.63281f, 49.95508f);
                tempPath.CloseFigure();
                brush = new SolidBrush(Color.FromArgb(255, 158, 158, 158));
                tempPath.FillMode = FillMode.Winding;
                g.FillPath(brush, tempPath);
                if (brush != null) brush.Dispose();
                if (pen == null) pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 0, 0, 0);
                pen.MiterLimit = 4.0f;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1.0f;
                pen.DashStyle = DashStyle.Solid;
                g.DrawPath(pen, tempPath);
                tempPath.Reset();
                tempPath.StartFigure();
                tempPath.AddBezier(74.24512f, 46.439453f, 76.125f, 46.439453f, 77.64844f, 47.9375f, 77.64844f, 49.786133f);
                tempPath.AddBezier(77.64844f, 49.786133f, 77.64844f, 51.634766f, 76.125f, 53.132812f, 74.24512f, 53.132812f);
                tempPath.AddBezier(74.24512f, 53.132812f, 72.365234f, 53.132812f, 70.8418f, 51.634766f, 70.8418f, 49.786133f);
                tempPath.AddBezier(70.8418f, 49.786133f, 70.8418f, 47.9375f, 72.365234f, 46.439453f, 74.24512f, 46.439453f);
                tempPath.CloseFigure();
                brush = new SolidBrush(Color.FromArgb(255, 182, 182, 182));
                tempPath.FillMode = FillMode.Winding;
                g.FillPath(brush, tempPath);
                if (brush != null) brush.Dispose();
                tempPath.Reset();
                tempPath.StartFigure();
                tempPath.AddBezier(74.01953f, 47.029297f, 75.48047f, 47.029297f, 76.66406f, 48.188477f, 76.66406f, 49.617188f);
                tempPath.AddBezier(76.66406f, 49.617188f, 76.66406f, 51.046875f, 75.48047f, 52.20508f, 74.01953f, 52.20508f);
                tempPath.AddBezier(74.01953f, 52.20508f, 72.56055f, 52.20508f, 71.37695f, 51.046875f, 71.37695f, 49.617188f);
                tempPath.AddBezier(71.37695f, 49.617188f, 71.37695f, 48.188477f, 72.56055f, 47.029297f, 74.01953f, 47.029297f);
                tempPath.CloseFigure();
                brush = new SolidBrush(Color.FromArgb(255, 207, 207, 207));
                tempPath.FillMode = FillMode.Winding;
                g.FillPath(brush, tempPath);
                if (brush != null) brush.Dispose();
                tempPath.Reset();
                tempPath.StartFigure();
                tempPath.AddBezier(73.79492f, 47.620117f, 74.83594f, 47.620117f, 75.67969f, 48.439453f, 75.67969f, 49.448242f);
                tempPath.AddBezier(75.67969f, 49.448242f, 75.67969f, 50.458008f, 74.83594f, 51.276367f, 73.79492f, 51.276367f);
                tempPath.AddBezier(73.79492f, 51.276367f, 72.75391f, 51.276367f, 71.91016f, 50.458008f, 71.91016f, 49.448242f);
                tempPath.AddBezier(71.91016f, 49.448242f, 71.91016f, 48.439453f, 72.75391f, 47.620117f, 73.79492f, 47.620117f);
                tempPath.CloseFigure();
                brush = new SolidBrush(Color.FromArgb(255, 231, 231, 231));
                tempPath.FillMode = FillMode.Winding;
                g.FillPath(brush, tempPath);
                if (brush != null) brush.Dispose();
                tempPath.Reset();
                tempPath.StartFigure();
                tempPath.AddBezier(74.69531f, 49.279297f, 74.69531f, 49.870117f, 74.19141f, 50.348633f, 73.57031f, 50.348633f);
                tempPath.AddBezier(73.57031f, 50.348633f, 72.94922f, 50.348633f, 72.44531f, 49.870117f, 72.44531f, 49.279297f);
                tempPath.AddBezier(72.44531f, 49.279297f, 72.44531f, 48.689453f, 72.94922f, 48.210938f, 73.57031f, 48.210938f);
                tempPath.AddBezier(73.57031f, 48.210938f, 74.19141f, 48.210938f, 74.69531f, 48.689453f, 74.69531f, 49.279297f);
                tempPath.CloseFigure();
                brush = new SolidBrush(Color.FromArgb(255, 255, 255, 255));
                tempPath.FillMode = FillMode.Winding;
                g.FillPath(brush, tempPath);
                if (brush != null) brush.Dispose();
                tempPath.Reset();
                // Releases the one pen shared by every stroke and the one reused path. Each brush
                // has already been disposed next to its own fill.
                if (pen != null) pen.Dispose();
                if (tempPath != null) tempPath.Dispose();
                // Puts the caller's matrix back so that later drawing on g is not affected by this
                // object's transform. The smoothing and text hints set above are not restored.
                g.Transform = initial;
            }
            /// <summary>
            /// Returns a new empty array on each read, so code that walks the tree treats this
            /// object as having no sub-objects to paint or transform.
            /// </summary>
            public override IAIGraphicObject[] Children
            {
                get
                {
                    IAIGraphicObject[] temp = new IAIGraphicObject[0];
                    return temp;
                }
            }
            /// <summary>
            /// A fixed label that is the same for every instance.
            /// </summary>
            public string Name { get { return "Zoom_Controls"; } }
            /// <summary>
            /// Composes this object's relative transform with those of all its ancestors, and then
            /// with m. The result is a new matrix that Paint assigns to the Graphics object.
            /// </summary>
            public override Matrix Transform(Matrix m)
            {
                // Begins as the identity, so an object with no parents and an identity m yields
                // just its own relative transform.
                Matrix result = new Matrix();
                // Follows Parent links until one is null. Each link is visited once, so a chain
                // that loops back on itself would never end.
                for (IAIGraphicObject io = this; io != null; io = io.Parent)
                {
                    // Append multiplies on the right, so points are moved by this object's
                    // transform first and the outermost ancestor's last. For example, with
                    // translate(10, 0) here and scale(2) on the parent, (1, 1) becomes (11, 1) and
                    // then (22, 2).
                    result.Multiply(io.RelativeTransform(), MatrixOrder.Append);
                }
                // m is applied after the whole parent chain. It therefore acts as the final,
                // outermost mapping, for example the view or device transform passed into Paint.
                result.Multiply(m, MatrixOrder.Append);
                return result;
            }
        }
        #endregion
    }
}
