/*
 * Paints one fixed vector icon onto a GDI+ Graphics surface as a sequence of stroked outlines and
 * filled shapes, all given as hard-coded float coordinates in a local space of roughly x 34–72 and
 * y 31–56. Paint applies the object's optional smoothing and text hints, then sets the transform
 * produced by Transform(t), so the caller's matrix decides where and how large the icon appears. A
 * single GraphicsPath is rebuilt, drawn and reset for each part, and one Pen is reconfigured for
 * every stroke. Parts drawn later sit on top of earlier ones, so the order of the blocks is the
 * stacking order. At the end the saved transform is put back on the Graphics.
 */
namespace IconGraphicsNameSpace
{
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Drawing.Text;
    using System.Windows.Forms;
    
    public partial class IconsGraphics : Common, IAIGraphicObject
    {
        /// <summary>
        /// OrInfo
        /// </summary>
        public partial class OrInfo : Common, IAIGraphicObject
        {
            /// <summary>
            /// Draws nothing and leaves g unchanged when IsVisible is false; otherwise every part
            /// below is drawn, in source order, with g's transform temporarily replaced.
            /// </summary>
            public override void Paint(System.Drawing.Graphics g, System.Drawing.Drawing2D.Matrix t)
            {
                if (IsVisible)//drawing parts
                {
                    // The one path reused by every part; each block starts a figure, adds
                    // segments, draws or fills, then resets it so no part's geometry leaks into
                    // the next.
                    GraphicsPath		p = new GraphicsPath();
                    // Shared pen, created lazily by the first stroke block and then only
                    // reconfigured, so one native pen serves every outline.
                    Pen                 wP = null;
                    // Holds the brush of the current fill; each fill block creates its own and
                    // disposes it right after filling.
                    Brush				b = null;
                    // A clone of the caller's transform, kept so it can be restored after drawing,
                    // because g.Transform is overwritten below.
                    System.Drawing.Drawing2D.Matrix t_def = g.Transform.Clone();
                    // Invalid works as a "not set" value: in that case g keeps whatever smoothing
                    // mode the caller gave it.
                    if (SmoothingMode != SmoothingMode.Invalid)
                    {
                        g.SmoothingMode = SmoothingMode;
                    }
                    // SystemDefault likewise means "leave g's hint as it is". Neither this setting
                    // nor the smoothing mode is restored at the end, so both stay on g after Paint
                    // returns.
                    if (TextRenderingHint != TextRenderingHint.SystemDefault)
                    {
                        g.TextRenderingHint = TextRenderingHint;
                    }
                    // Every coordinate below is in icon-local units; this transform maps them to
                    // the surface, for example scaling or moving the whole icon at once.
                    g.Transform = Transform(t);

                    p.StartFigure();
                    // Gray horizontal stroke at y 34.01 from x 42.65 to 35.85, one of several
                    // short rules drawn at the left of the icon.
                    p.AddLine(42.645508f, 34.012695f, 35.847656f, 34.012695f);
                    // A zero-length segment at the point where the previous line ends, so it adds
                    // nothing visible to the figure.
                    p.AddLine(35.847656f, 34.012695f, 35.847656f, 34.012695f);
                    // Only the first block finds the pen null; the Red given here is overwritten
                    // on the next line, so it never reaches the surface.
                    if (wP == null) wP = new Pen(Color.Red);
					// Every stroke block sets all seven pen properties even when they match the
					// previous block, so a block can be moved or removed without inheriting
					// another block's width or color.
					wP.Color = Color.FromArgb(255, 128, 128, 128);
					wP.MiterLimit = 4f;
					wP.LineJoin = LineJoin.Miter;
					wP.StartCap = LineCap.Flat;
					wP.EndCap = LineCap.Flat;
					wP.Width = 1.7f;
					wP.DashStyle = DashStyle.Solid;
					g.DrawPath(wP, p);
                    // Reset empties the path and also sets FillMode back to Alternate, which is
                    // why each fill block sets Winding again itself.
                    p.Reset();

                    p.StartFigure();
                    p.AddLine(43.051758f, 37.354492f, 35.753906f, 37.354492f);
                    p.AddLine(35.753906f, 37.354492f, 35.753906f, 37.354492f);
                    if (wP == null) wP = new Pen(Color.Red);
					wP.Color = Color.FromArgb(255, 128, 128, 128);
					wP.MiterLimit = 4f;
					wP.LineJoin = LineJoin.Miter;
					wP.StartCap = LineCap.Flat;
					wP.EndCap = LineCap.Flat;
					wP.Width = 1.7f;
					wP.DashStyle = DashStyle.Solid;
					g.DrawPath(wP, p);
                    p.Reset();

                    p.StartFigure();
                    p.AddLine(40.051758f, 40.694336f, 35.753906f, 40.694336f);
                    p.AddLine(35.753906f, 40.694336f, 35.753906f, 40.694336f);
                    if (wP == null) wP = new Pen(Color.Red);
					wP.Color = Color.FromArgb(255, 128, 128, 128);
					wP.MiterLimit = 4f;
					wP.LineJoin = LineJoin.Miter;
					wP.StartCap = LineCap.Flat;
					wP.EndCap = LineCap.Flat;
					wP.Width = 1.7f;
					wP.DashStyle = DashStyle.Solid;
					g.DrawPath(wP, p);
                    p.Reset();

                    // Black stroke drawn after the three gray rules, so it lies over them where
                    // they overlap.
                    p.StartFigure();
                    p.AddLine(43.097656f, 35.686523f, 34.299805f, 35.686523f);
                    p.AddLine(34.299805f, 35.686523f, 34.299805f, 35.686523f);
                    if (wP == null) wP = new Pen(Color.Red);
					wP.Color = Color.FromArgb(255, 0, 0, 0);
					wP.MiterLimit = 4f;
					wP.LineJoin = LineJoin.Miter;
					wP.StartCap = LineCap.Flat;
					wP.EndCap = LineCap.Flat;
					wP.Width = 1.7f;
					wP.DashStyle = DashStyle.Solid;
					g.DrawPath(wP, p);
                    p.Reset();

                    // Open gray outline: a top edge from x 40.00 to 48.06 at y 32.12, two Béziers
                    // bulging right to x about 52.8, and a bottom return.
                    p.StartFigure();
                    p.AddLine(40.004883f, 32.115234f, 48.061523f, 32.115234f);
                    // The first control point equals the start point, so the curve leaves the
                    // straight top edge smoothly.
                    p.AddBezier(48.061523f, 32.115234f, 48.061523f, 32.115234f, 53.250977f, 32.945312f, 52.79297f, 37.13965f);
                    p.AddBezier(52.79297f, 37.13965f, 52.335938f, 41.33203f, 48.35254f, 41.33203f, 48.35254f, 41.33203f);
                    // This degenerate line sits at x 40.00 while the last curve ended at x 48.35;
                    // within one figure GraphicsPath joins the two with a straight segment, which
                    // draws the bottom edge at y 41.33 from 48.35 back to 40.00.
                    p.AddLine(40.004883f, 41.33203f, 40.004883f, 41.33203f);
                    if (wP == null) wP = new Pen(Color.Red);
					wP.Color = Color.FromArgb(255, 128, 128, 128);
					wP.MiterLimit = 4f;
					wP.LineJoin = LineJoin.Miter;
					wP.StartCap = LineCap.Flat;
					wP.EndCap = LineCap.Flat;
					wP.Width = 1.7f;
					wP.DashStyle = DashStyle.Solid;
					g.DrawPath(wP, p);
                    p.Reset();

                    // Gray inner curve bowing right from (40.59, 32.12) to (40.59, 41.42), stroked
                    // slightly thinner at 1.5.
                    p.StartFigure();
                    p.AddBezier(40.58789f, 32.124023f, 40.58789f, 32.124023f, 44.427734f, 34.112305f, 44.546875f, 36.33203f);
                    p.AddBezier(44.546875f, 36.33203f, 44.554688f, 36.46875f, 44.56543f, 37.27832f, 44.546875f, 37.41504f);
                    p.AddBezier(44.546875f, 37.41504f, 44.24707f, 39.671875f, 40.58789f, 41.416016f, 40.58789f, 41.416016f);
                    p.AddLine(40.58789f, 41.416016f, 40.58789f, 41.416016f);
                    if (wP == null) wP = new Pen(Color.Red);
					wP.Color = Color.FromArgb(255, 128, 128, 128);
					wP.MiterLimit = 4f;
					wP.LineJoin = LineJoin.Miter;
					wP.StartCap = LineCap.Flat;
					wP.EndCap = LineCap.Flat;
					wP.Width = 1.5f;
					wP.DashStyle = DashStyle.Solid;
					g.DrawPath(wP, p);
                    p.Reset();

                    p.StartFigure();
                    p.AddLine(39.004883f, 31.115234f, 47.061523f, 31.115234f);
                    p.AddBezier(47.061523f, 31.115234f, 47.061523f, 31.115234f, 52.250977f, 31.945312f, 51.79297f, 36.13965f);
                    p.AddBezier(51.79297f, 36.13965f, 51.335938f, 40.33203f, 47.35254f, 40.33203f, 47.35254f, 40.33203f);
                    p.AddLine(39.004883f, 40.33203f, 39.004883f, 40.33203f);
                    if (wP == null) wP = new Pen(Color.Red);
					wP.Color = Color.FromArgb(255, 5, 0, 0);
					wP.MiterLimit = 4f;
					wP.LineJoin = LineJoin.Miter;
					wP.StartCap = LineCap.Flat;
					wP.EndCap = LineCap.Flat;
					wP.Width = 1.7f;
					wP.DashStyle = DashStyle.Solid;
					g.DrawPath(wP, p);
                    p.Reset();

                    // First filled shape: an outer closed contour from Béziers spanning about x
                    // 38.96–44.53 and y 44.87–52.41.
                    p.StartFigure();
                    p.AddBezier(38.95508f, 48.737305f, 38.95508f, 47.49414f, 39.22168f, 46.538086f, 39.75537f, 45.86963f);
                    p.AddBezier(39.75537f, 45.86963f, 40.289062f, 45.20117f, 40.953125f, 44.867188f, 41.749023f, 44.867188f);
                    p.AddBezier(41.749023f, 44.867188f, 42.263184f, 44.867188f, 42.731934f, 45.0166f, 43.155273f, 45.31494f);
                    p.AddBezier(43.155273f, 45.31494f, 43.5791f, 45.61328f, 43.91455f, 46.046875f, 44.16211f, 46.61621f);
                    p.AddBezier(44.16211f, 46.61621f, 44.40918f, 47.18457f, 44.533203f, 47.862305f, 44.533203f, 48.648438f);
                    p.AddBezier(44.533203f, 48.648438f, 44.533203f, 49.729492f, 44.293945f, 50.609375f, 43.81543f, 51.29004f);
                    p.AddBezier(43.81543f, 51.29004f, 43.288086f, 52.039062f, 42.597656f, 52.414062f, 41.74414f, 52.414062f);
                    p.AddBezier(41.74414f, 52.414062f, 40.88379f, 52.414062f, 40.191895f, 52.029297f, 39.66797f, 51.259766f);
                    p.AddBezier(39.66797f, 51.259766f, 39.192383f, 50.563477f, 38.95508f, 49.722656f, 38.95508f, 48.737305f);
                    // CloseFigure ends this contour so the next StartFigure begins a separate
                    // inner contour in the same path.
                    p.CloseFigure();
                    // Inner contour, about 0.8 units inside the outer one, traced the other way
                    // round: the outer runs left, top, right, bottom, this one left, bottom,
                    // right, top in screen coordinates.
                    p.StartFigure();
                    p.AddBezier(39.751953f, 48.75f, 39.751953f, 49.648926f, 39.944824f, 50.34668f, 40.331055f, 50.841797f);
                    p.AddBezier(40.331055f, 50.841797f, 40.717285f, 51.33789f, 41.186523f, 51.585938f, 41.739258f, 51.585938f);
                    p.AddBezier(41.739258f, 51.585938f, 42.304688f, 51.585938f, 42.779297f, 51.335938f, 43.16211f, 50.83496f);
                    p.AddBezier(43.16211f, 50.83496f, 43.54492f, 50.333984f, 43.73633f, 49.597656f, 43.73633f, 48.625977f);
                    p.AddBezier(43.73633f, 48.625977f, 43.73633f, 47.999023f, 43.637695f, 47.438477f, 43.44043f, 46.944336f);
                    p.AddBezier(43.44043f, 46.944336f, 43.289062f, 46.566406f, 43.06006f, 46.26367f, 42.754883f, 46.036133f);
                    p.AddBezier(42.754883f, 46.036133f, 42.44922f, 45.809082f, 42.115723f, 45.695312f, 41.753906f, 45.695312f);
                    p.AddBezier(41.753906f, 45.695312f, 41.171875f, 45.695312f, 40.69336f, 45.944336f, 40.316406f, 46.441406f);
                    p.AddBezier(40.316406f, 46.441406f, 39.94043f, 46.939453f, 39.751953f, 47.708984f, 39.751953f, 48.75f);
                    p.CloseFigure();
                    b = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
					// Under Winding, inside the inner contour the outer contour counts +1 and the
					// inner −1, giving 0, so that area stays unfilled and the result is a ring
					// rather than a solid blob.
					p.FillMode = FillMode.Winding;
					g.FillPath(b, p);
					// The brush is released as soon as this fill is done; a fresh one is made for
					// each later fill.
					if (b != null) b.Dispose();
                    p.Reset();

                    // Second gray filled shape, with an outer contour built from lines and Béziers
                    // and an inner contour below.
                    p.StartFigure();
                    // The vertical left edge ends at (45.52, 44.99) while the next curve starts at
                    // (48.10, 44.99); the path fills that gap with a straight top edge. Later
                    // pairs with unmatched ends, such as at the next AddLine calls, are joined the
                    // same way.
                    p.AddLine(45.51758f, 52.289062f, 45.51758f, 44.992188f);
                    p.AddBezier(48.100098f, 44.992188f, 48.63965f, 44.992188f, 49.037598f, 45.060547f, 49.294434f, 45.19629f);
                    p.AddBezier(49.294434f, 45.19629f, 49.55127f, 45.33252f, 49.76172f, 45.558594f, 49.926758f, 45.875977f);
                    p.AddBezier(49.926758f, 45.875977f, 50.091797f, 46.192383f, 50.17383f, 46.56006f, 50.17383f, 46.978027f);
                    p.AddBezier(50.17383f, 46.978027f, 50.17383f, 47.52881f, 50.033203f, 47.975098f, 49.753906f, 48.316895f);
                    p.AddBezier(49.753906f, 48.316895f, 49.473633f, 48.65869f, 49.066895f, 48.875977f, 48.533203f, 48.96875f);
                    p.AddBezier(48.533203f, 48.96875f, 48.753418f, 49.100586f, 48.9209f, 49.234375f, 49.036133f, 49.36963f);
                    p.AddBezier(49.036133f, 49.36963f, 49.265625f, 49.648438f, 49.467285f, 49.958984f, 49.6416f, 50.30078f);
                    // The curve above ends at (49.64, 50.30) and this line starts at (50.66,
                    // 52.29), so an automatic joining segment runs down to it before the line runs
                    // left along y 52.29.
                    p.AddLine(50.658203f, 52.289062f, 49.688477f, 52.289062f);
                    p.AddBezier(48.910156f, 50.771484f, 48.6084f, 50.177734f, 48.38086f, 49.779297f, 48.22754f, 49.57422f);
                    p.AddBezier(48.22754f, 49.57422f, 48.073242f, 49.370117f, 47.924805f, 49.23242f, 47.78076f, 49.161133f);
                    p.AddBezier(47.78076f, 49.161133f, 47.63672f, 49.090332f, 47.435547f, 49.054688f, 47.176758f, 49.054688f);
                    p.AddLine(46.283203f, 49.054688f, 46.283203f, 52.289062f);
                    p.AddLine(46.283203f, 52.289062f, 45.51758f, 52.289062f);
                    p.CloseFigure();
                    // Inner contour spanning x 46.28–49.38 and y 45.80–48.21, wound opposite to
                    // the outer one, so under Winding it becomes an unfilled hole.
                    p.StartFigure();
                    p.AddLine(46.283203f, 48.210938f, 47.941406f, 48.210938f);
                    p.AddBezier(47.941406f, 48.210938f, 48.30371f, 48.210938f, 48.578125f, 48.166504f, 48.765625f, 48.07715f);
                    p.AddBezier(48.765625f, 48.07715f, 48.953125f, 47.987793f, 49.10205f, 47.847168f, 49.211914f, 47.655273f);
                    p.AddBezier(49.211914f, 47.655273f, 49.321777f, 47.46338f, 49.376953f, 47.240234f, 49.376953f, 46.98535f);
                    p.AddBezier(49.376953f, 46.98535f, 49.376953f, 46.618164f, 49.271484f, 46.33008f, 49.061523f, 46.120117f);
                    p.AddBezier(49.061523f, 46.120117f, 48.851562f, 45.910156f, 48.53955f, 45.804688f, 48.125977f, 45.804688f);
                    p.AddLine(46.283203f, 45.804688f, 46.283203f, 48.210938f);
                    p.CloseFigure();
                    // Fill color for the gray layer of the two shapes; the black layers follow and
                    // sit on top.
                    b = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
					p.FillMode = FillMode.Winding;
					g.FillPath(b, p);
					if (b != null) b.Dispose();
                    p.Reset();

                    p.StartFigure();
                    p.AddBezier(38.225586f, 48.009766f, 38.225586f, 46.7666f, 38.492188f, 45.810547f, 39.02588f, 45.14209f);
                    p.AddBezier(39.02588f, 45.14209f, 39.55957f, 44.473633f, 40.223633f, 44.13965f, 41.01953f, 44.13965f);
                    p.AddBezier(41.01953f, 44.13965f, 41.53369f, 44.13965f, 42.00244f, 44.289062f, 42.42578f, 44.587402f);
                    p.AddBezier(42.42578f, 44.587402f, 42.84961f, 44.885742f, 43.18506f, 45.319336f, 43.432617f, 45.88867f);
                    p.AddBezier(43.432617f, 45.88867f, 43.679688f, 46.45703f, 43.80371f, 47.134766f, 43.80371f, 47.9209f);
                    p.AddBezier(43.80371f, 47.9209f, 43.80371f, 49.001953f, 43.564453f, 49.882324f, 43.085938f, 50.5625f);
                    p.AddBezier(43.085938f, 50.5625f, 42.558594f, 51.311523f, 41.868164f, 51.686523f, 41.01465f, 51.686523f);
                    p.AddBezier(41.01465f, 51.686523f, 40.154297f, 51.686523f, 39.462402f, 51.301758f, 38.938477f, 50.532227f);
                    p.AddBezier(38.938477f, 50.532227f, 38.46289f, 49.835938f, 38.225586f, 48.995117f, 38.225586f, 48.009766f);
                    p.CloseFigure();
                    p.StartFigure();
                    p.AddBezier(39.02246f, 48.02246f, 39.02246f, 48.921387f, 39.215332f, 49.61914f, 39.601562f, 50.115234f);
                    p.AddBezier(39.601562f, 50.115234f, 39.987793f, 50.61035f, 40.45703f, 50.8584f, 41.009766f, 50.8584f);
                    p.AddBezier(41.009766f, 50.8584f, 41.575195f, 50.8584f, 42.049805f, 50.6084f, 42.432617f, 50.10742f);
                    p.AddBezier(42.432617f, 50.10742f, 42.81543f, 49.606445f, 43.006836f, 48.870117f, 43.006836f, 47.898438f);
                    p.AddBezier(43.006836f, 47.898438f, 43.006836f, 47.271484f, 42.908203f, 46.710938f, 42.710938f, 46.216797f);
                    p.AddBezier(42.710938f, 46.216797f, 42.55957f, 45.838867f, 42.330566f, 45.536133f, 42.02539f, 45.308594f);
                    p.AddBezier(42.02539f, 45.308594f, 41.719727f, 45.081543f, 41.38623f, 44.967773f, 41.024414f, 44.967773f);
                    p.AddBezier(41.024414f, 44.967773f, 40.442383f, 44.967773f, 39.963867f, 45.216797f, 39.586914f, 45.713867f);
                    p.AddBezier(39.586914f, 45.713867f, 39.210938f, 46.211914f, 39.02246f, 46.981445f, 39.02246f, 48.02246f);
                    p.CloseFigure();
                    b = new SolidBrush(Color.FromArgb(255, 0, 0, 0));
					p.FillMode = FillMode.Winding;
					g.FillPath(b, p);
					if (b != null) b.Dispose();
                    p.Reset();

                    p.StartFigure();
                    p.AddLine(44.788086f, 51.561523f, 44.788086f, 44.26465f);
                    p.AddBezier(47.370605f, 44.26465f, 47.910156f, 44.26465f, 48.308105f, 44.333008f, 48.56494f, 44.46875f);
                    p.AddBezier(48.56494f, 44.46875f, 48.821777f, 44.60498f, 49.032227f, 44.831055f, 49.197266f, 45.148438f);
                    p.AddBezier(49.197266f, 45.148438f, 49.361816f, 45.464844f, 49.444336f, 45.83252f, 49.444336f, 46.25049f);
                    p.AddBezier(49.444336f, 46.25049f, 49.444336f, 46.80127f, 49.3042f, 47.24756f, 49.024414f, 47.589355f);
                    p.AddBezier(49.024414f, 47.589355f, 48.74414f, 47.931152f, 48.337402f, 48.148438f, 47.80371f, 48.24121f);
                    p.AddBezier(47.80371f, 48.24121f, 48.023926f, 48.373047f, 48.191406f, 48.506836f, 48.30664f, 48.64209f);
                    p.AddBezier(48.30664f, 48.64209f, 48.536133f, 48.9209f, 48.737793f, 49.231445f, 48.91211f, 49.57373f);
                    p.AddLine(49.92871f, 51.561523f, 48.958984f, 51.561523f);
                    p.AddBezier(48.180664f, 50.043945f, 47.878906f, 49.450195f, 47.651367f, 49.051758f, 47.498047f, 48.84668f);
                    p.AddBezier(47.498047f, 48.84668f, 47.34375f, 48.64258f, 47.195312f, 48.504883f, 47.05127f, 48.433594f);
                    p.AddBezier(47.05127f, 48.433594f, 46.907227f, 48.362793f, 46.706055f, 48.32715f, 46.447266f, 48.32715f);
                    p.AddLine(45.55371f, 48.32715f, 45.55371f, 51.561523f);
                    p.AddLine(45.55371f, 51.561523f, 44.788086f, 51.561523f);
                    p.CloseFigure();
                    p.StartFigure();
                    p.AddLine(45.55371f, 47.4834f, 47.211914f, 47.4834f);
                    p.AddBezier(47.211914f, 47.4834f, 47.57422f, 47.4834f, 47.848633f, 47.438965f, 48.036133f, 47.34961f);
                    p.AddBezier(48.036133f, 47.34961f, 48.223633f, 47.260254f, 48.37256f, 47.11963f, 48.48242f, 46.927734f);
                    p.AddBezier(48.48242f, 46.927734f, 48.592285f, 46.73584f, 48.64746f, 46.512695f, 48.64746f, 46.257812f);
                    p.AddBezier(48.64746f, 46.257812f, 48.64746f, 45.890625f, 48.541992f, 45.60254f, 48.33203f, 45.39258f);
                    p.AddBezier(48.33203f, 45.39258f, 48.12207f, 45.182617f, 47.81006f, 45.07715f, 47.396484f, 45.07715f);
                    p.AddLine(45.55371f, 45.07715f, 45.55371f, 47.4834f);
                    p.CloseFigure();
                    b = new SolidBrush(Color.FromArgb(255, 0, 0, 0));
					p.FillMode = FillMode.Winding;
					g.FillPath(b, p);
					if (b != null) b.Dispose();
                    p.Reset();

                    p.StartFigure();
                    p.AddBezier(39.58789f, 31.124023f, 39.58789f, 31.124023f, 43.427734f, 33.112305f, 43.546875f, 35.33203f);
                    p.AddBezier(43.546875f, 35.33203f, 43.554688f, 35.46875f, 43.56543f, 36.27832f, 43.546875f, 36.41504f);
                    p.AddBezier(43.546875f, 36.41504f, 43.24707f, 38.671875f, 39.58789f, 40.416016f, 39.58789f, 40.416016f);
                    p.AddLine(39.58789f, 40.416016f, 39.58789f, 40.416016f);
                    if (wP == null) wP = new Pen(Color.Red);
					wP.Color = Color.FromArgb(255, 5, 0, 0);
					wP.MiterLimit = 4f;
					wP.LineJoin = LineJoin.Miter;
					wP.StartCap = LineCap.Flat;
					wP.EndCap = LineCap.Flat;
					wP.Width = 1.5f;
					wP.DashStyle = DashStyle.Solid;
					g.DrawPath(wP, p);
                    p.Reset();

                    // Black rule at y 32.42 from x 42.10 to 34.30, over the gray rules drawn
                    // first.
                    p.StartFigure();
                    p.AddLine(42.097656f, 32.42383f, 34.299805f, 32.42383f);
                    p.AddLine(34.299805f, 32.42383f, 34.299805f, 32.42383f);
                    if (wP == null) wP = new Pen(Color.Red);
					wP.Color = Color.FromArgb(255, 0, 0, 0);
					wP.MiterLimit = 4f;
					wP.LineJoin = LineJoin.Miter;
					wP.StartCap = LineCap.Flat;
					wP.EndCap = LineCap.Flat;
					wP.Width = 1.7f;
					wP.DashStyle = DashStyle.Solid;
					g.DrawPath(wP, p);
                    p.Reset();

                    p.StartFigure();
                    // Second black rule, at y 39.06, matching the rule above in length.
                    p.AddLine(42.11328f, 39.058594f, 34.31543f, 39.058594f);
                    p.AddLine(34.31543f, 39.058594f, 34.31543f, 39.058594f);
                    if (wP == null) wP = new Pen(Color.Red);
					wP.Color = Color.FromArgb(255, 0, 0, 0);
					wP.MiterLimit = 4f;
					wP.LineJoin = LineJoin.Miter;
					wP.StartCap = LineCap.Flat;
					wP.EndCap = LineCap.Flat;
					wP.Width = 1.7f;
					wP.DashStyle = DashStyle.Solid;
					g.DrawPath(wP, p);
                    p.Reset();

                    // Gray open polyline of two segments: (61.46, 51.08) to (68.34, 48.62), then
                    // the automatic join to (61.53, 45.31).
                    p.StartFigure();
                    p.AddLine(61.45703f, 51.081055f, 68.33887f, 48.618164f);
                    // A single point that differs from the previous end, so it only creates the
                    // joining second segment; the corner between the two segments uses the miter
                    // join with limit 4.
                    p.AddLine(61.52832f, 45.313477f, 61.52832f, 45.313477f);
                    if (wP == null) wP = new Pen(Color.Red);
					wP.Color = Color.FromArgb(255, 128, 128, 128);
					wP.MiterLimit = 4f;
					wP.LineJoin = LineJoin.Miter;
					wP.StartCap = LineCap.Flat;
					wP.EndCap = LineCap.Flat;
					wP.Width = 1.3399999f;
					wP.DashStyle = DashStyle.Solid;
					g.DrawPath(wP, p);
                    p.Reset();

                    // Gray short rule at y 48.17 from x 61.13 to 57.04, drawn a little thinner at
                    // 1.44.
                    p.StartFigure();
                    p.AddLine(61.125977f, 48.16504f, 57.04297f, 48.16504f);
                    p.AddLine(57.04297f, 48.16504f, 57.04297f, 48.16504f);
                    if (wP == null) wP = new Pen(Color.Red);
					wP.Color = Color.FromArgb(255, 128, 128, 128);
					wP.MiterLimit = 4f;
					wP.LineJoin = LineJoin.Miter;
					wP.StartCap = LineCap.Flat;
					wP.EndCap = LineCap.Flat;
					wP.Width = 1.4399999f;
					wP.DashStyle = DashStyle.Solid;
					g.DrawPath(wP, p);
                    p.Reset();

                    // Black copy of the rule above, one unit up and left.
                    p.StartFigure();
                    p.AddLine(60.125977f, 47.16504f, 56.04297f, 47.16504f);
                    p.AddLine(56.04297f, 47.16504f, 56.04297f, 47.16504f);
                    if (wP == null) wP = new Pen(Color.Red);
					wP.Color = Color.FromArgb(255, 0, 0, 0);
					wP.MiterLimit = 4f;
					wP.LineJoin = LineJoin.Miter;
					wP.StartCap = LineCap.Flat;
					wP.EndCap = LineCap.Flat;
					wP.Width = 1.4399999f;
					wP.DashStyle = DashStyle.Solid;
					g.DrawPath(wP, p);
                    p.Reset();

                    p.StartFigure();
                    // Gray horizontal connector at y 36.75 from x 52.75 to 61.67.
                    p.AddLine(52.75f, 36.75f, 61.666016f, 36.75f);
                    p.AddLine(61.666016f, 36.75f, 61.666016f, 36.75f);
                    if (wP == null) wP = new Pen(Color.Red);
					wP.Color = Color.FromArgb(255, 128, 128, 128);
					wP.MiterLimit = 4f;
					wP.LineJoin = LineJoin.Miter;
					wP.StartCap = LineCap.Flat;
					wP.EndCap = LineCap.Flat;
					wP.Width = 1.7f;
					wP.DashStyle = DashStyle.Solid;
					g.DrawPath(wP, p);
                    p.Reset();

                    p.StartFigure();
                    // Gray closed rectangle spanning about x 61.94–71.87 and y 32.52–55.75: the
                    // top edge, an automatic right edge, the bottom edge, then the left edge back
                    // to the start.
                    p.AddLine(61.9375f, 32.51758f, 71.87305f, 32.51758f);
                    p.AddLine(71.87305f, 55.74707f, 61.9375f, 55.74707f);
                    p.AddLine(61.9375f, 55.74707f, 61.9375f, 32.51758f);
                    // The last line already returns to the start point, so CloseFigure adds no
                    // length; it makes the start corner a mitered join rather than two flat ends.
                    p.CloseFigure();
                    if (wP == null) wP = new Pen(Color.Red);
					wP.Color = Color.FromArgb(255, 128, 128, 128);
					wP.MiterLimit = 4f;
					wP.LineJoin = LineJoin.Miter;
					wP.StartCap = LineCap.Flat;
					wP.EndCap = LineCap.Flat;
					wP.Width = 1.7f;
					wP.DashStyle = DashStyle.Solid;
					g.DrawPath(wP, p);
                    p.Reset();

                    // Black rectangle, slightly left and up of the gray one, about x 60.84–71.31
                    // and y 31.42–55.14, built the same way.
                    p.StartFigure();
                    p.AddLine(60.842773f, 31.423828f, 71.31152f, 31.423828f);
                    p.AddLine(71.31152f, 55.140625f, 60.842773f, 55.140625f);
                    p.AddLine(60.842773f, 55.140625f, 60.842773f, 31.423828f);
                    p.CloseFigure();
                    if (wP == null) wP = new Pen(Color.Red);
					wP.Color = Color.FromArgb(255, 0, 0, 0);
					wP.MiterLimit = 4f;
					wP.LineJoin = LineJoin.Miter;
					wP.StartCap = LineCap.Flat;
					wP.EndCap = LineCap.Flat;
					wP.Width = 1.7f;
					wP.DashStyle = DashStyle.Solid;
					g.DrawPath(wP, p);
                    p.Reset();

                    p.StartFigure();
                    p.AddLine(51.66211f, 35.660156f, 60.57617f, 35.660156f);
                    p.AddLine(60.57617f, 35.660156f, 60.57617f, 35.660156f);
                    if (wP == null) wP = new Pen(Color.Red);
					wP.Color = Color.FromArgb(255, 5, 0, 0);
					wP.MiterLimit = 4f;
					wP.LineJoin = LineJoin.Miter;
					wP.StartCap = LineCap.Flat;
					wP.EndCap = LineCap.Flat;
					wP.Width = 1.7f;
					wP.DashStyle = DashStyle.Solid;
					g.DrawPath(wP, p);
                    p.Reset();

                    // A zero-length segment at (66.75, 43.27) stroked with the black pen.
                    p.StartFigure();
                    p.AddLine(66.75293f, 43.27246f, 66.75293f, 43.27246f);
                    if (wP == null) wP = new Pen(Color.Red);
					wP.Color = Color.FromArgb(255, 0, 0, 0);
					wP.MiterLimit = 4f;
					wP.LineJoin = LineJoin.Miter;
					wP.StartCap = LineCap.Flat;
					wP.EndCap = LineCap.Flat;
					wP.Width = 1.4399999f;
					wP.DashStyle = DashStyle.Solid;
					g.DrawPath(wP, p);
                    p.Reset();

                    p.StartFigure();
                    p.AddLine(60.45703f, 50.081055f, 67.33887f, 47.618164f);
                    p.AddLine(60.52832f, 44.313477f, 60.52832f, 44.313477f);
                    if (wP == null) wP = new Pen(Color.Red);
					wP.Color = Color.FromArgb(255, 0, 0, 0);
					wP.MiterLimit = 4f;
					wP.LineJoin = LineJoin.Miter;
					wP.StartCap = LineCap.Flat;
					wP.EndCap = LineCap.Flat;
					wP.Width = 1.3399999f;
					wP.DashStyle = DashStyle.Solid;
					g.DrawPath(wP, p);
                    p.Reset();

                    // The shared pen is disposed once here, after the last stroke, since every
                    // stroke block reused it.
                    if (wP != null) wP.Dispose();
                    if (b != null) b.Dispose();
                    // The path was reset after each part, so it is empty when disposed.
                    if (p != null) p.Dispose();
                    // Puts back the transform saved at the start, so later drawing on g is not
                    // placed by this icon's transform.
                    g.Transform = t_def;
                }
            }
        }

    }
}
