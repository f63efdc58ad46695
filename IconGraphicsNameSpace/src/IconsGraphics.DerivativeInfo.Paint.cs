/*
 * Draws a fixed vector icon named "Derivative" in two passes with GDI+: first a grey copy of every
 * shape, then the same shapes in black, slightly up and to the left, so the grey copy shows as a
 * shadow. Paint builds each shape in one reused GraphicsPath, then fills it with a fresh
 * SolidBrush or strokes it with a single Pen. It calls Transform to combine this object's
 * transform, its parents' transforms and the caller's matrix into the drawing transform. The
 * caller's transform is put back at the end. Children is always empty, so the icon has no
 * sub-objects to paint.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;

namespace IconGraphicsNameSpace
{
    public partial class IconsGraphics : Common, IAIGraphicObject
    {
        public partial class DerivativeInfo : Common, IAIGraphicObject
        {
            /// <summary>
            /// Returns without drawing when the object is hidden. Otherwise it sets the optional
            /// rendering hints, replaces g.Transform for the whole drawing, paints all grey shapes
            /// and then all black shapes, and restores the saved transform last. The order matters:
            /// the black pass is painted over the grey pass.
            /// </summary>
            public override void Paint(Graphics g, Matrix t)
            {
                // Nothing on g has been changed yet at this point, so an early return leaves the
                // caller's graphics state as it was.
                if (this.IsVisible == false)
                    return;
                // A single path object is shared by every shape below. Each shape ends with
                // path.Reset(), so figures from one shape are never filled or stroked again with
                // the next one.
                System.Drawing.Drawing2D.GraphicsPath path = new System.Drawing.Drawing2D.GraphicsPath();
                // The pen is created lazily at the first stroke and then reused by every later
                // stroke. Each stroke sets all of its properties again, so settings from one
                // stroke never carry over to the next.
                Pen pen = null;
                Brush brush = null;
                // Cloned so the caller's transform can be restored at the end of Paint after the
                // object's own transform has replaced it.
                Matrix origTransform = g.Transform.Clone();
                // SmoothingMode.Invalid means "keep whatever g already uses". Unlike the
                // transform, this setting stays on g after Paint returns.
                if (this.SmoothingMode != System.Drawing.Drawing2D.SmoothingMode.Invalid)
                    g.SmoothingMode = this.SmoothingMode;

                // SystemDefault means "keep whatever g already uses". Only paths are drawn below,
                // so this hint affects no output in this method.
                if (this.TextRenderingHint != TextRenderingHint.SystemDefault)
                    g.TextRenderingHint = this.TextRenderingHint;

                // From here on, every coordinate below is in the object's local units.
                // Transform(t) maps them through this object's and its parents' relative
                // transforms and then through t.
                g.Transform = this.Transform(t);

                path.StartFigure();
                path.AddLine(46.720703f, 34.3208f, 46.720703f, 42.510742f);
                path.AddBezier(46.720703f, 42.510742f, 46.720703f, 43.112793f, 46.734863f, 43.79883f, 46.776855f, 44.260742f);
                // When a new segment does not start where the previous one ended, the open GDI+
                // figure joins the two points with a straight line. For example, the curve ending
                // at (46.78, 44.26) is joined to this line starting at (45.67, 44.26).
                path.AddLine(45.6709f, 44.260742f, 45.614746f, 43.08496f);
                path.AddBezier(45.586426f, 43.08496f, 45.208496f, 43.84082f, 44.396484f, 44.41455f, 43.290527f, 44.41455f);
                path.AddBezier(43.290527f, 44.41455f, 41.652832f, 44.41455f, 40.378906f, 43.02881f, 40.378906f, 40.970703f);
                path.AddBezier(40.378906f, 40.970703f, 40.364746f, 38.702637f, 41.77881f, 37.330566f, 43.416504f, 37.330566f);
                path.AddBezier(43.416504f, 37.330566f, 44.466797f, 37.330566f, 45.166504f, 37.8208f, 45.46045f, 38.35254f);
                path.AddLine(45.48877f, 38.35254f, 45.48877f, 34.3208f);
                path.AddLine(45.48877f, 34.3208f, 46.720703f, 34.3208f);
                path.CloseFigure();


                // Inner contour of the same shape. It stays in the path until Reset, so it is
                // filled in the same call as the outer contour.
                path.StartFigure();
                path.AddBezier(45.48877f, 40.242676f, 45.48877f, 40.074707f, 45.47461f, 39.878906f, 45.432617f, 39.710938f);
                path.AddBezier(45.432617f, 39.710938f, 45.25049f, 38.940918f, 44.578613f, 38.296875f, 43.654785f, 38.296875f);
                path.AddBezier(43.654785f, 38.296875f, 42.38086f, 38.296875f, 41.62451f, 39.416992f, 41.62451f, 40.90088f);
                path.AddBezier(41.62451f, 40.90088f, 41.62451f, 42.28662f, 42.310547f, 43.4209f, 43.626465f, 43.4209f);
                path.AddBezier(43.626465f, 43.4209f, 44.452637f, 43.4209f, 45.208496f, 42.86084f, 45.432617f, 41.950684f);
                path.AddBezier(45.432617f, 41.950684f, 45.47461f, 41.782715f, 45.48877f, 41.614746f, 45.48877f, 41.418945f);
                path.AddLine(45.48877f, 41.418945f, 45.48877f, 40.242676f);
                path.CloseFigure();
                // Opaque mid grey (alpha 255, RGB 128,128,128). Every shadow shape uses this
                // colour, whether it is filled or stroked.
                brush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 128, 128, 128));
                // Under Winding fill, a point is painted when the figures wind around it a
                // non-zero number of times. Whether an inner figure leaves a hole therefore
                // depends on the direction in which it is traced.
                path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(brush, path);
                // Each fill creates its own brush and disposes it right after FillPath.
                if (brush != null) brush.Dispose();
                path.Reset();


                // A grey shape with a descender. Its several disjoint segments are bridged by the
                // automatic straight joins described above, for example from (54.22, 37.48) to the
                // curve start at (52.38, 42.31).
                path.StartFigure();
                path.AddLine(49.19873f, 37.484863f, 50.668945f, 41.48877f);
                path.AddBezier(50.668945f, 41.48877f, 50.836914f, 41.936523f, 51.004883f, 42.46875f, 51.117188f, 42.87451f);
                path.AddBezier(51.14453f, 42.87451f, 51.270508f, 42.46875f, 51.411133f, 41.950684f, 51.5791f, 41.460938f);
                path.AddLine(52.92285f, 37.484863f, 54.22461f, 37.484863f);
                path.AddBezier(52.376953f, 42.31494f, 51.495117f, 44.63867f, 50.89258f, 45.828613f, 50.052734f, 46.5708f);
                path.AddBezier(50.052734f, 46.5708f, 49.436523f, 47.088867f, 48.848633f, 47.29883f, 48.540527f, 47.354492f);
                path.AddBezier(48.23291f, 46.318848f, 48.540527f, 46.234863f, 48.946777f, 46.038574f, 49.310547f, 45.716797f);
                path.AddBezier(49.310547f, 45.716797f, 49.646484f, 45.450684f, 50.052734f, 44.97461f, 50.34668f, 44.344727f);
                path.AddBezier(50.34668f, 44.344727f, 50.402344f, 44.21875f, 50.444336f, 44.134766f, 50.444336f, 44.05078f);
                path.AddBezier(50.444336f, 44.05078f, 50.444336f, 43.980957f, 50.416992f, 43.882812f, 50.34668f, 43.742676f);
                path.AddLine(47.854492f, 37.484863f, 49.19873f, 37.484863f);
                path.CloseFigure();
                brush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 128, 128, 128));
                path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(brush, path);
                if (brush != null) brush.Dispose();
                path.Reset();


                // This grey shape is stroked with DrawPath instead of being filled, so only its
                // two contours are drawn, as 1-unit lines.
                path.StartFigure();
                path.AddLine(62.219727f, 42.3208f, 62.219727f, 50.510742f);
                path.AddBezier(62.219727f, 50.510742f, 62.219727f, 51.112305f, 62.2334f, 51.79883f, 62.27539f, 52.260742f);
                path.AddLine(61.16992f, 52.260742f, 61.11328f, 51.08496f);
                path.AddBezier(61.085938f, 51.08496f, 60.708008f, 51.84082f, 59.895508f, 52.41504f, 58.79004f, 52.41504f);
                path.AddBezier(58.79004f, 52.41504f, 57.151367f, 52.41504f, 55.87793f, 51.02832f, 55.87793f, 48.970703f);
                path.AddBezier(55.87793f, 48.970703f, 55.86328f, 46.702637f, 57.277344f, 45.330566f, 58.916016f, 45.330566f);
                path.AddBezier(58.916016f, 45.330566f, 59.96582f, 45.330566f, 60.666016f, 45.8208f, 60.95996f, 46.35254f);
                path.AddLine(60.987305f, 46.35254f, 60.987305f, 42.3208f);
                path.AddLine(60.987305f, 42.3208f, 62.219727f, 42.3208f);
                path.CloseFigure();
                path.StartFigure();
                path.AddBezier(60.987305f, 48.242676f, 60.987305f, 48.074707f, 60.973633f, 47.878906f, 60.93164f, 47.710938f);
                path.AddBezier(60.93164f, 47.710938f, 60.75f, 46.940918f, 60.078125f, 46.296875f, 59.15332f, 46.296875f);
                path.AddBezier(59.15332f, 46.296875f, 57.879883f, 46.296875f, 57.124023f, 47.416992f, 57.124023f, 48.90088f);
                path.AddBezier(57.124023f, 48.90088f, 57.124023f, 50.28711f, 57.80957f, 51.4209f, 59.125977f, 51.4209f);
                path.AddBezier(59.125977f, 51.4209f, 59.95215f, 51.4209f, 60.708008f, 50.86035f, 60.93164f, 49.950684f);
                path.AddBezier(60.93164f, 49.950684f, 60.973633f, 49.782715f, 60.987305f, 49.614746f, 60.987305f, 49.418945f);
                path.AddLine(60.987305f, 49.418945f, 60.987305f, 48.242676f);
                path.CloseFigure();
                // Red is only the initial colour of the pen and is overwritten on the next line
                // before the pen is used.
                if (pen == null)
                    pen = new System.Drawing.Pen(System.Drawing.Color.Red);
                pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
                // With Miter joins, a miter limit of 4 bevels any corner whose spike would extend
                // beyond 4 times half the pen width.
                pen.MiterLimit = 4;
                pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                // Width is in local units, so the drawn thickness scales with the transform set
                // from Transform(t).
                pen.Width = 1;
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(pen, path);
                path.Reset();


                // A grey shape with a crossbar, also stroked and not filled. The segments step
                // between x = 63.49, 64.54, 65.75 and 67.51 to form the bar at y ≈ 45.5–46.4.
                path.StartFigure();
                path.AddLine(65.74805f, 43.86084f, 65.74805f, 45.484863f);
                path.AddLine(67.51172f, 45.484863f, 67.51172f, 46.42285f);
                path.AddLine(65.74805f, 46.42285f, 65.74805f, 50.07715f);
                path.AddBezier(65.74805f, 50.07715f, 65.74805f, 50.916992f, 65.98535f, 51.39258f, 66.671875f, 51.39258f);
                path.AddBezier(66.671875f, 51.39258f, 67.00781f, 51.39258f, 67.203125f, 51.365234f, 67.38574f, 51.308594f);
                path.AddBezier(67.44141f, 52.24707f, 67.203125f, 52.331055f, 66.825195f, 52.41504f, 66.34961f, 52.41504f);
                path.AddBezier(66.34961f, 52.41504f, 65.77539f, 52.41504f, 65.31348f, 52.21875f, 65.01953f, 51.896484f);
                path.AddBezier(65.01953f, 51.896484f, 64.68359f, 51.518555f, 64.543945f, 50.916992f, 64.543945f, 50.11914f);
                path.AddLine(64.543945f, 46.42285f, 63.493164f, 46.42285f);
                path.AddLine(63.493164f, 45.484863f, 64.543945f, 45.484863f);
                path.AddLine(64.543945f, 44.23877f, 65.74805f, 43.86084f);
                path.CloseFigure();
                if (pen == null)
                    pen = new System.Drawing.Pen(System.Drawing.Color.Red);
                pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
                pen.MiterLimit = 4;
                pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.Width = 1;
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(pen, path);
                path.Reset();




                // The grey diagonal runs from upper right (59.26, 36.51) to lower left (51.01,
                // 52.26). The figure is never closed, so it is stroked as an open line.
                path.StartFigure();
                path.AddLine(59.262695f, 36.510742f, 51.012695f, 52.260742f);
                path.AddLine(51.012695f, 52.260742f, 51.012695f, 52.260742f);
                if (pen == null)
                    pen = new System.Drawing.Pen(System.Drawing.Color.Red);
                pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
                pen.MiterLimit = 4;
                pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                // The diagonal is stroked with width 1.4, heavier than the 1-unit outlines above.
                pen.Width = 1.40000001f;
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(pen, path);
                path.Reset();





                // The black pass starts here and repeats the grey shapes on top of them. For the
                // first shape, the stem top is at (45.64, 33.99) instead of (46.72, 34.32), so the
                // grey copy lies about 1.08 units right and 0.33 units down. The offset differs
                // from shape to shape.
                path.StartFigure();
                path.AddLine(45.637695f, 33.987793f, 45.637695f, 42.177734f);
                path.AddBezier(45.637695f, 42.177734f, 45.637695f, 42.779785f, 45.651855f, 43.46582f, 45.693848f, 43.927734f);
                path.AddLine(44.58789f, 43.927734f, 44.53174f, 42.751953f);
                path.AddBezier(44.503418f, 42.751953f, 44.12549f, 43.507812f, 43.313477f, 44.081543f, 42.20752f, 44.081543f);
                path.AddBezier(42.20752f, 44.081543f, 40.569824f, 44.081543f, 39.2959f, 42.6958f, 39.2959f, 40.637695f);
                path.AddBezier(39.2959f, 40.637695f, 39.28174f, 38.36963f, 40.6958f, 36.99756f, 42.333496f, 36.99756f);
                path.AddBezier(42.333496f, 36.99756f, 43.38379f, 36.99756f, 44.083496f, 37.487793f, 44.37744f, 38.01953f);
                path.AddLine(44.40576f, 38.01953f, 44.40576f, 33.987793f);
                path.AddLine(44.40576f, 33.987793f, 45.637695f, 33.987793f);
                path.CloseFigure();
                path.StartFigure();
                path.AddBezier(44.40576f, 39.909668f, 44.40576f, 39.7417f, 44.3916f, 39.5459f, 44.34961f, 39.37793f);
                path.AddBezier(44.34961f, 39.37793f, 44.16748f, 38.60791f, 43.495605f, 37.963867f, 42.571777f, 37.963867f);
                path.AddBezier(42.571777f, 37.963867f, 41.29785f, 37.963867f, 40.541504f, 39.083984f, 40.541504f, 40.56787f);
                path.AddBezier(40.541504f, 40.56787f, 40.541504f, 41.953613f, 41.22754f, 43.08789f, 42.543457f, 43.08789f);
                path.AddBezier(42.543457f, 43.08789f, 43.36963f, 43.08789f, 44.12549f, 42.527832f, 44.34961f, 41.617676f);
                path.AddBezier(44.34961f, 41.617676f, 44.3916f, 41.449707f, 44.40576f, 41.28174f, 44.40576f, 41.085938f);
                path.AddLine(44.40576f, 41.085938f, 44.40576f, 39.909668f);
                path.CloseFigure();
                // Opaque black (alpha 255, RGB 0,0,0), used for every shape in the front pass.
                brush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
                path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(brush, path);
                if (brush != null) brush.Dispose();
                path.Reset();




                // Black counterpart of the descender shape, 1.08 units left and 0.33 units up from
                // the grey one: 48.12 versus 49.20 and 37.15 versus 37.48.
                path.StartFigure();
                path.AddLine(48.115723f, 37.151855f, 49.585938f, 41.15576f);
                path.AddBezier(49.585938f, 41.15576f, 49.753906f, 41.603516f, 49.921875f, 42.135742f, 50.03418f, 42.541504f);
                path.AddBezier(50.061523f, 42.541504f, 50.1875f, 42.135742f, 50.328125f, 41.617676f, 50.496094f, 41.12793f);
                path.AddLine(51.839844f, 37.151855f, 53.1416f, 37.151855f);
                path.AddBezier(51.293945f, 41.981934f, 50.41211f, 44.305664f, 49.80957f, 45.495605f, 48.969727f, 46.237793f);
                path.AddBezier(48.969727f, 46.237793f, 48.353516f, 46.75586f, 47.765625f, 46.96582f, 47.45752f, 47.021484f);
                path.AddBezier(47.149902f, 45.98584f, 47.45752f, 45.901855f, 47.86377f, 45.705566f, 48.22754f, 45.38379f);
                path.AddBezier(48.22754f, 45.38379f, 48.563477f, 45.117676f, 48.969727f, 44.6416f, 49.26367f, 44.01172f);
                path.AddBezier(49.26367f, 44.01172f, 49.319824f, 43.885742f, 49.361816f, 43.801758f, 49.361816f, 43.717773f);
                path.AddBezier(49.361816f, 43.717773f, 49.361816f, 43.64795f, 49.333496f, 43.549805f, 49.26367f, 43.409668f);
                path.AddLine(46.771484f, 37.151855f, 48.115723f, 37.151855f);
                path.CloseFigure();
                brush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
                path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(brush, path);
                if (brush != null) brush.Dispose();
                path.Reset();




                path.StartFigure();
                path.AddLine(62.051758f, 41.90381f, 62.051758f, 50.09375f);
                path.AddBezier(62.051758f, 50.09375f, 62.051758f, 50.695312f, 62.06543f, 51.381836f, 62.10742f, 51.84375f);
                path.AddLine(61.001953f, 51.84375f, 60.945312f, 50.66797f);
                path.AddBezier(60.91797f, 50.66797f, 60.54004f, 51.42383f, 59.72754f, 51.998047f, 58.62207f, 51.998047f);
                path.AddBezier(58.62207f, 51.998047f, 56.9834f, 51.998047f, 55.70996f, 50.61133f, 55.70996f, 48.55371f);
                path.AddBezier(55.70996f, 48.55371f, 55.695312f, 46.285645f, 57.109375f, 44.913574f, 58.748047f, 44.913574f);
                path.AddBezier(58.748047f, 44.913574f, 59.79785f, 44.913574f, 60.498047f, 45.40381f, 60.791992f, 45.935547f);
                path.AddLine(60.819336f, 45.935547f, 60.819336f, 41.90381f);
                path.AddLine(60.819336f, 41.90381f, 62.051758f, 41.90381f);
                path.CloseFigure();
                path.StartFigure();
                path.AddBezier(60.819336f, 47.825684f, 60.819336f, 47.657715f, 60.805664f, 47.461914f, 60.76367f, 47.293945f);
                path.AddBezier(60.76367f, 47.293945f, 60.58203f, 46.523926f, 59.910156f, 45.879883f, 58.98535f, 45.879883f);
                path.AddBezier(58.98535f, 45.879883f, 57.711914f, 45.879883f, 56.956055f, 47f, 56.956055f, 48.483887f);
                path.AddBezier(56.956055f, 48.483887f, 56.956055f, 49.86963f, 57.6416f, 51.003906f, 58.958008f, 51.003906f);
                path.AddBezier(58.958008f, 51.003906f, 59.78418f, 51.003906f, 60.54004f, 50.44336f, 60.76367f, 49.53369f);
                path.AddBezier(60.76367f, 49.53369f, 60.805664f, 49.365723f, 60.819336f, 49.197754f, 60.819336f, 49.001953f);
                path.AddLine(60.819336f, 49.001953f, 60.819336f, 47.825684f);
                path.CloseFigure();
                brush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
                path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(brush, path);
                if (brush != null) brush.Dispose();
                path.Reset();





                // Black filled counterpart of the crossbar shape, moved about 0.17 left and 0.42
                // up from the stroked grey one.
                path.StartFigure();
                path.AddLine(65.58008f, 43.443848f, 65.58008f, 45.06787f);
                path.AddLine(67.34375f, 45.06787f, 67.34375f, 46.00586f);
                path.AddLine(65.58008f, 46.00586f, 65.58008f, 49.659668f);
                path.AddBezier(65.58008f, 49.659668f, 65.58008f, 50.5f, 65.81738f, 50.975586f, 66.50391f, 50.975586f);
                path.AddBezier(66.50391f, 50.975586f, 66.83984f, 50.975586f, 67.03516f, 50.947266f, 67.21777f, 50.8916f);
                path.AddBezier(67.27344f, 51.83008f, 67.03516f, 51.914062f, 66.65723f, 51.998047f, 66.18164f, 51.998047f);
                path.AddBezier(66.18164f, 51.998047f, 65.60742f, 51.998047f, 65.14551f, 51.801758f, 64.85156f, 51.479492f);
                path.AddBezier(64.85156f, 51.479492f, 64.515625f, 51.101562f, 64.37598f, 50.5f, 64.37598f, 49.70166f);
                path.AddLine(64.37598f, 46.00586f, 63.325195f, 46.00586f);
                path.AddLine(63.325195f, 45.06787f, 64.37598f, 45.06787f);
                path.AddLine(64.37598f, 43.821777f, 65.58008f, 43.443848f);
                path.CloseFigure();
                brush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
                path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(brush, path);
                if (brush != null) brush.Dispose();
                path.Reset();


                // The black diagonal is exactly 1 unit left and 1 unit up from the grey one:
                // (58.26, 35.51) versus (59.26, 36.51).
                path.StartFigure();
                path.AddLine(58.262695f, 35.510742f, 50.012695f, 51.260742f);
                path.AddLine(50.012695f, 51.260742f, 50.012695f, 51.260742f);
                if (pen == null)
                    pen = new System.Drawing.Pen(System.Drawing.Color.Red);
                pen.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
                pen.MiterLimit = 4;
                pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.Width = 1.40000001f;
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(pen, path);
                path.Reset();


                // The single pen is shared by all strokes, so it is disposed only here, after the
                // last DrawPath.
                if (pen != null)
                    pen.Dispose();

                if (brush != null)
                    brush.Dispose();
                // The path is released only after the last shape has been drawn.
                if (path != null) path.Dispose();
                // Restoring the saved clone last means that later drawing on g by the caller uses
                // the caller's own transform again.
                g.Transform = origTransform;
            }

            /// <summary>
            /// A new empty array is built on every get. Code that walks children therefore treats
            /// this icon as a leaf and never reaches anything below it.
            /// </summary>
            public override IAIGraphicObject[] Children
            {
                get
                {
                    IAIGraphicObject[] val = new IAIGraphicObject[0];
                    return val;
                }
            }
            /// <summary>
            /// Returns the same fixed string on every call. It does not depend on any state of the
            /// instance.
            /// </summary>
            public string Name
            {
                get { return "Derivative"; }
            }
            /// <summary>
            /// Builds an identity matrix and appends the RelativeTransform of this object, then of
            /// its parent, and so on up the Parent chain, and finally appends m. Because Append
            /// applies each new matrix after the previous ones, a point is mapped by the object's
            /// own transform first and by m last. For example, if the own transform translates by
            /// (10,0) and the parent scales by 2, the point (1,1) becomes (11,1), then (22,2), and
            /// only then goes through m.
            /// </summary>
            public override Matrix Transform(Matrix m)
            {
                Matrix tr = new Matrix();
                IAIGraphicObject z;
                // The walk starts at this object, so its own relative transform is included. It
                // stops at the first object whose Parent is null.
                for(z = this; z != null; z = z.Parent)
                {
                    tr.Multiply(z.RelativeTransform(), MatrixOrder.Append);
                }
                // Appended after the whole chain, so m acts in the outermost space. Paint passes
                // its t here.
                tr.Multiply(m, MatrixOrder.Append);
                return tr;
            }
        }
    }
}
