/*
 * Paints one fixed vector icon with GDI+ and reports its place in a tree of graphic objects. Paint
 * returns at once when the object is hidden. Otherwise it applies the object's rendering hints and
 * its combined transform, then builds one reusable GraphicsPath segment by segment. Each finished
 * path is either stroked with a shared Pen or filled with a fresh SolidBrush, and then reset. At
 * the end it restores the caller's transform. Transform composes the object's relative matrix with
 * every ancestor's and then with the caller's matrix. Children always returns an empty array, so
 * this object is a leaf.
 */
namespace IconGraphicsNameSpace {
    public partial class IconsGraphics : Common, IAIGraphicObject {
        public partial class Pattern_4Info : Common, IAIGraphicObject {
            /// <summary>
            /// Coordinates below are in the icon's local space. The Graphics maps them to the
            /// device through the matrix built by Transform. Later draws paint over earlier ones,
            /// so reordering the blocks changes which strokes and fills end up on top.
            /// </summary>
            public override void Paint(System.Drawing.Graphics graphics, System.Drawing.Drawing2D.Matrix transform) {
				// A hidden object returns before any Graphics state is touched, so nothing needs
				// restoring on this path.
				if (!this.IsVisible)
				{
					return;
				}
				System.Drawing.Drawing2D.GraphicsPath graphicsPath = new System.Drawing.Drawing2D.GraphicsPath();
				System.Drawing.Drawing2D.GraphicsPath graphicsPath2 = new System.Drawing.Drawing2D.GraphicsPath();
				// This single Pen is reused for every stroke in the method. Each block sets all of
				// its properties again, so no block depends on what the block before it left
				// behind. It is disposed just before the transform is restored.
				System.Drawing.Pen pen = new System.Drawing.Pen(System.Drawing.Color.Red);
				System.Drawing.Brush brush = new System.Drawing.SolidBrush(System.Drawing.Color.Black);
				System.Drawing.Drawing2D.ColorBlend colorBlend = new System.Drawing.Drawing2D.ColorBlend();
				System.Drawing.StringFormat stringFormat = new System.Drawing.StringFormat();
				System.Drawing.Font font = new System.Drawing.Font("Arial", 12f);
				float[] array = new float[1];
				// This copy of the incoming transform is put back on the Graphics at the end, so
				// the caller and any later objects draw with their own matrix and not this
				// object's.
				System.Drawing.Drawing2D.Matrix transform2 = graphics.Transform.Clone();
				// Invalid serves as "not set": the Graphics keeps its current smoothing. Neither
				// this setting nor the text hint below is put back before Paint returns.
				if (this.SmoothingMode != System.Drawing.Drawing2D.SmoothingMode.Invalid)
				{
					graphics.SmoothingMode = this.SmoothingMode;
				}
				// SystemDefault likewise leaves the Graphics' own text hint in place.
				if (this.TextRenderingHint != System.Drawing.Text.TextRenderingHint.SystemDefault)
				{
					graphics.TextRenderingHint = this.TextRenderingHint;
				}
				// From here on, every path coordinate passes through this object's relative
				// transform, then each ancestor's, then the caller's matrix.
				graphics.Transform = this.Transform(transform);
				graphicsPath.StartFigure();
				// Segments added inside one figure are joined automatically. This line ends at
				// (61.06, 42.26) and the next starts at (61.06, 37.31), so the path also gets the
				// vertical edge between them without an explicit call.
				graphicsPath.AddLine(63.74414f, 42.260742f, 61.060547f, 42.260742f);
				graphicsPath.AddLine(61.060547f, 37.30957f, 63.58789f, 37.30957f);
				graphicsPath.AddBezier(63.58789f, 37.30957f, 63.58789f, 37.30957f, 66.37598f, 37.754883f, 66.13086f, 40.007812f);
				graphicsPath.AddBezier(66.13086f, 40.007812f, 65.884766f, 42.260742f, 63.74414f, 42.260742f, 63.74414f, 42.260742f);
				// The last Bézier already ends at the figure's start point (63.74, 42.26), so
				// closing adds no visible length. It does make the corner a joined corner instead
				// of two flat caps.
				graphicsPath.CloseFigure();
				// Each stroke block sets the full pen state (colour, miter limit, join, caps,
				// width, dash) before drawing, because the same Pen carries the previous block's
				// values.
				pen.Color = System.Drawing.Color.FromArgb(255, 128, 120, 128);
				pen.MiterLimit = 4f;
				pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.Width = 1.7f;
				pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				graphics.DrawPath(pen, graphicsPath);
				// Reset empties the points and also returns FillMode to Alternate. That is why the
				// fill blocks set FillMode again after rebuilding the path.
				graphicsPath.Reset();
				graphicsPath.StartFigure();
				graphicsPath.AddLine(66.200195f, 39.54004f, 70.5f, 39.54004f);
				// This second segment has zero length at the end point. The figure stays open, so
				// the flat caps end the stroke exactly at x = 70.5 and x = 66.2.
				graphicsPath.AddLine(70.5f, 39.54004f, 70.5f, 39.54004f);
				pen.Color = System.Drawing.Color.FromArgb(255, 128, 120, 128);
				pen.MiterLimit = 4f;
				pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.Width = 1.7f;
				pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				graphics.DrawPath(pen, graphicsPath);
				graphicsPath.Reset();
				// This stroke follows the one above in a darker colour, placed about 0.78 left and
				// up from it (66.200 − 65.419 ≈ 0.781 in x, 39.540 − 38.760 ≈ 0.780 in y).
				graphicsPath.StartFigure();
				graphicsPath.AddLine(65.418945f, 38.759766f, 69.58301f, 38.759766f);
				graphicsPath.AddLine(69.58301f, 38.759766f, 69.58301f, 38.759766f);
				pen.Color = System.Drawing.Color.FromArgb(255, 5, 0, 0);
				pen.MiterLimit = 4f;
				pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.Width = 1.7f;
				pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				graphics.DrawPath(pen, graphicsPath);
				graphicsPath.Reset();
				graphicsPath.StartFigure();
				// A closed outline made only of straight segments, filled instead of stroked. The
				// gaps between consecutive AddLine calls are bridged by the automatic joins, for
				// example (44.08, 50.24) back to (43.28, 50.24).
				graphicsPath.AddLine(43.279785f, 57.532227f, 43.279785f, 50.23535f);
				graphicsPath.AddLine(44.078125f, 50.23535f, 47.13916f, 55.99414f);
				graphicsPath.AddLine(47.13916f, 50.23535f, 47.873535f, 50.23535f);
				graphicsPath.AddLine(47.873535f, 57.532227f, 47.085938f, 57.532227f);
				graphicsPath.AddLine(44.029785f, 51.783203f, 44.029785f, 57.532227f);
				graphicsPath.AddLine(44.029785f, 57.532227f, 43.279785f, 57.532227f);
				graphicsPath.CloseFigure();
				// A new brush is created for each fill and disposed right after it.
				brush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 128, 128, 128));
				// FillMode must be set after Reset and before FillPath, because Reset has just
				// returned it to Alternate.
				graphicsPath.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
				graphics.FillPath(brush, graphicsPath);
				brush.Dispose();
				graphicsPath.Reset();
				graphicsPath.StartFigure();
				// Two closed figures go into one path: an outer loop here and an inner loop from
				// the next StartFigure.
				graphicsPath.AddBezier(48.943848f, 53.98047f, 48.943848f, 52.737305f, 49.21045f, 51.78125f, 49.74414f, 51.11328f);
				graphicsPath.AddBezier(49.74414f, 51.11328f, 50.277344f, 50.444336f, 50.942383f, 50.11035f, 51.737305f, 50.11035f);
				graphicsPath.AddBezier(51.737305f, 50.11035f, 52.251953f, 50.11035f, 52.720703f, 50.259766f, 53.14453f, 50.558594f);
				graphicsPath.AddBezier(53.14453f, 50.558594f, 53.567383f, 50.856445f, 53.90332f, 51.29004f, 54.15039f, 51.859375f);
				graphicsPath.AddBezier(54.15039f, 51.859375f, 54.398438f, 52.427734f, 54.521484f, 53.10547f, 54.521484f, 53.8916f);
				graphicsPath.AddBezier(54.521484f, 53.8916f, 54.521484f, 54.972656f, 54.282227f, 55.853516f, 53.80371f, 56.533203f);
				graphicsPath.AddBezier(53.80371f, 56.533203f, 53.276367f, 57.282227f, 52.585938f, 57.657227f, 51.73242f, 57.657227f);
				graphicsPath.AddBezier(51.73242f, 57.657227f, 50.87207f, 57.657227f, 50.180664f, 57.27246f, 49.65674f, 56.50293f);
				graphicsPath.AddBezier(49.65674f, 56.50293f, 49.181152f, 55.80664f, 48.943848f, 54.96582f, 48.943848f, 53.98047f);
				graphicsPath.CloseFigure();
				// The inner loop runs left, bottom, right, top, which is counter-clockwise on
				// screen, while the outer loop runs left, top, right, bottom, which is clockwise.
				// Under Winding fill their winding numbers cancel inside the inner loop, so it
				// stays unfilled. Reversing either loop would fill the hole.
				graphicsPath.StartFigure();
				graphicsPath.AddBezier(49.740723f, 53.993164f, 49.740723f, 54.89258f, 49.933594f, 55.589844f, 50.319336f, 56.085938f);
				graphicsPath.AddBezier(50.319336f, 56.085938f, 50.706055f, 56.581055f, 51.174805f, 56.8291f, 51.72754f, 56.8291f);
				graphicsPath.AddBezier(51.72754f, 56.8291f, 52.29297f, 56.8291f, 52.76758f, 56.5791f, 53.15039f, 56.078125f);
				graphicsPath.AddBezier(53.15039f, 56.078125f, 53.533203f, 55.57715f, 53.72461f, 54.84082f, 53.72461f, 53.86914f);
				graphicsPath.AddBezier(53.72461f, 53.86914f, 53.72461f, 53.242188f, 53.625977f, 52.68164f, 53.429688f, 52.1875f);
				graphicsPath.AddBezier(53.429688f, 52.1875f, 53.277344f, 51.80957f, 53.04883f, 51.506836f, 52.743164f, 51.279297f);
				graphicsPath.AddBezier(52.743164f, 51.279297f, 52.4375f, 51.052734f, 52.104492f, 50.938477f, 51.742188f, 50.938477f);
				graphicsPath.AddBezier(51.742188f, 50.938477f, 51.161133f, 50.938477f, 50.68164f, 51.1875f, 50.305664f, 51.68457f);
				graphicsPath.AddBezier(50.305664f, 51.68457f, 49.92871f, 52.182617f, 49.740723f, 52.95215f, 49.740723f, 53.993164f);
				graphicsPath.CloseFigure();
				brush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 128, 128, 128));
				graphicsPath.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
				graphics.FillPath(brush, graphicsPath);
				brush.Dispose();
				graphicsPath.Reset();
				graphicsPath.StartFigure();
				// Outer loop of another two-figure shape. It goes from the lower left up to
				// (55.51, 50.24), then clockwise.
				graphicsPath.AddLine(55.50586f, 57.532227f, 55.50586f, 50.23535f);
				// This Bézier starts at (58.09, 50.24) while the previous line ended at (55.51,
				// 50.24), so the figure gains a horizontal edge between them.
				graphicsPath.AddBezier(58.088867f, 50.23535f, 58.62793f, 50.23535f, 59.026367f, 50.30371f, 59.283203f, 50.439453f);
				graphicsPath.AddBezier(59.283203f, 50.439453f, 59.54004f, 50.57617f, 59.750977f, 50.801758f, 59.91504f, 51.11914f);
				graphicsPath.AddBezier(59.91504f, 51.11914f, 60.08008f, 51.435547f, 60.16211f, 51.802734f, 60.16211f, 52.220703f);
				graphicsPath.AddBezier(60.16211f, 52.220703f, 60.16211f, 52.771484f, 60.02246f, 53.21875f, 59.742188f, 53.560547f);
				graphicsPath.AddBezier(59.742188f, 53.560547f, 59.46289f, 53.902344f, 59.055664f, 54.11914f, 58.521484f, 54.211914f);
				graphicsPath.AddBezier(58.521484f, 54.211914f, 58.742188f, 54.34375f, 58.910156f, 54.47754f, 59.02539f, 54.61328f);
				graphicsPath.AddBezier(59.02539f, 54.61328f, 59.253906f, 54.8916f, 59.456055f, 55.20215f, 59.629883f, 55.54492f);
				// The line starts at (60.65, 57.53), not where the previous Bézier ended at
				// (59.63, 55.54). The diagonal between them comes from the automatic join.
				graphicsPath.AddLine(60.646484f, 57.532227f, 59.676758f, 57.532227f);
				graphicsPath.AddBezier(58.898438f, 56.01465f, 58.597656f, 55.4209f, 58.370117f, 55.02246f, 58.21582f, 54.817383f);
				graphicsPath.AddBezier(58.21582f, 54.817383f, 58.0625f, 54.61328f, 57.913086f, 54.475586f, 57.76953f, 54.404297f);
				graphicsPath.AddBezier(57.76953f, 54.404297f, 57.625f, 54.333984f, 57.42383f, 54.29785f, 57.16504f, 54.29785f);
				graphicsPath.AddLine(56.271484f, 54.29785f, 56.271484f, 57.532227f);
				graphicsPath.AddLine(56.271484f, 57.532227f, 55.50586f, 57.532227f);
				graphicsPath.CloseFigure();
				// This inner loop runs bottom-left, right, up, and back left, which is
				// counter-clockwise against the clockwise outer loop. Under Winding fill that
				// leaves it as an unfilled hole.
				graphicsPath.StartFigure();
				graphicsPath.AddLine(56.271484f, 53.4541f, 57.930664f, 53.4541f);
				graphicsPath.AddBezier(57.930664f, 53.4541f, 58.291992f, 53.4541f, 58.567383f, 53.410156f, 58.754883f, 53.320312f);
				graphicsPath.AddBezier(58.754883f, 53.320312f, 58.942383f, 53.23047f, 59.09082f, 53.089844f, 59.200195f, 52.898438f);
				graphicsPath.AddBezier(59.200195f, 52.898438f, 59.310547f, 52.70703f, 59.365234f, 52.4834f, 59.365234f, 52.228516f);
				graphicsPath.AddBezier(59.365234f, 52.228516f, 59.365234f, 51.86133f, 59.260742f, 51.573242f, 59.05078f, 51.36328f);
				graphicsPath.AddBezier(59.05078f, 51.36328f, 58.839844f, 51.15332f, 58.52832f, 51.04785f, 58.114258f, 51.04785f);
				graphicsPath.AddLine(56.271484f, 51.04785f, 56.271484f, 53.4541f);
				graphicsPath.CloseFigure();
				brush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 128, 128, 128));
				graphicsPath.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
				graphics.FillPath(brush, graphicsPath);
				brush.Dispose();
				graphicsPath.Reset();
				graphicsPath.StartFigure();
				// The three black fills that follow repeat the three grey fills above, each
				// shifted by about (−0.73, −0.73). For example, 43.279785 − 42.550293 = 0.729492
				// in x and 57.532227 − 56.804688 = 0.727539 in y. Because they are drawn later,
				// they cover the grey copies except along that offset.
				graphicsPath.AddLine(42.550293f, 56.804688f, 42.550293f, 49.507812f);
				graphicsPath.AddLine(43.348633f, 49.507812f, 46.409668f, 55.2666f);
				graphicsPath.AddLine(46.409668f, 49.507812f, 47.144043f, 49.507812f);
				graphicsPath.AddLine(47.144043f, 56.804688f, 46.356445f, 56.804688f);
				graphicsPath.AddLine(43.300293f, 51.054688f, 43.300293f, 56.804688f);
				graphicsPath.AddLine(43.300293f, 56.804688f, 42.550293f, 56.804688f);
				graphicsPath.CloseFigure();
				brush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
				graphicsPath.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
				graphics.FillPath(brush, graphicsPath);
				brush.Dispose();
				graphicsPath.Reset();
				graphicsPath.StartFigure();
				// Same two-loop construction as the grey version: the outer loop is clockwise and
				// the inner loop counter-clockwise, so the Winding fill leaves the inner area
				// open.
				graphicsPath.AddBezier(48.214355f, 53.25293f, 48.214355f, 52.009766f, 48.480957f, 51.05371f, 49.01465f, 50.384766f);
				graphicsPath.AddBezier(49.01465f, 50.384766f, 49.54785f, 49.716797f, 50.21289f, 49.382812f, 51.007812f, 49.382812f);
				graphicsPath.AddBezier(51.007812f, 49.382812f, 51.52246f, 49.382812f, 51.99121f, 49.532227f, 52.41504f, 49.830566f);
				graphicsPath.AddBezier(52.41504f, 49.830566f, 52.83789f, 50.128906f, 53.17383f, 50.5625f, 53.4209f, 51.131836f);
				graphicsPath.AddBezier(53.4209f, 51.131836f, 53.668945f, 51.700195f, 53.791992f, 52.37793f, 53.791992f, 53.164062f);
				graphicsPath.AddBezier(53.791992f, 53.164062f, 53.791992f, 54.245117f, 53.552734f, 55.125f, 53.07422f, 55.805664f);
				graphicsPath.AddBezier(53.07422f, 55.805664f, 52.546875f, 56.554688f, 51.856445f, 56.929688f, 51.00293f, 56.929688f);
				graphicsPath.AddBezier(51.00293f, 56.929688f, 50.14258f, 56.929688f, 49.45117f, 56.54492f, 48.927246f, 55.77539f);
				graphicsPath.AddBezier(48.927246f, 55.77539f, 48.45166f, 55.0791f, 48.214355f, 54.23828f, 48.214355f, 53.25293f);
				graphicsPath.CloseFigure();
				graphicsPath.StartFigure();
				graphicsPath.AddBezier(49.01123f, 53.265625f, 49.01123f, 54.164062f, 49.2041f, 54.862305f, 49.590332f, 55.35742f);
				graphicsPath.AddBezier(49.590332f, 55.35742f, 49.976562f, 55.853516f, 50.445312f, 56.101562f, 50.998047f, 56.101562f);
				graphicsPath.AddBezier(50.998047f, 56.101562f, 51.563477f, 56.101562f, 52.038086f, 55.851562f, 52.4209f, 55.350586f);
				graphicsPath.AddBezier(52.4209f, 55.350586f, 52.80371f, 54.84961f, 52.995117f, 54.11328f, 52.995117f, 53.1416f);
				graphicsPath.AddBezier(52.995117f, 53.1416f, 52.995117f, 52.51465f, 52.896484f, 51.9541f, 52.700195f, 51.45996f);
				graphicsPath.AddBezier(52.700195f, 51.45996f, 52.54785f, 51.08203f, 52.319336f, 50.779297f, 52.01367f, 50.551758f);
				graphicsPath.AddBezier(52.01367f, 50.551758f, 51.708008f, 50.32422f, 51.375f, 50.210938f, 51.012695f, 50.210938f);
				graphicsPath.AddBezier(51.012695f, 50.210938f, 50.43164f, 50.210938f, 49.95215f, 50.45996f, 49.575684f, 50.95703f);
				graphicsPath.AddBezier(49.575684f, 50.95703f, 49.19922f, 51.45508f, 49.01123f, 52.22461f, 49.01123f, 53.265625f);
				graphicsPath.CloseFigure();
				brush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
				graphicsPath.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
				graphics.FillPath(brush, graphicsPath);
				brush.Dispose();
				graphicsPath.Reset();
				graphicsPath.StartFigure();
				// Black copy of the grey shape with the inner loop. The same automatic joins
				// bridge the start-point jumps at the Bézier and the AddLine calls.
				graphicsPath.AddLine(54.776367f, 56.804688f, 54.776367f, 49.507812f);
				graphicsPath.AddBezier(57.359375f, 49.507812f, 57.898438f, 49.507812f, 58.296875f, 49.57617f, 58.55371f, 49.711914f);
				graphicsPath.AddBezier(58.55371f, 49.711914f, 58.810547f, 49.848145f, 59.021484f, 50.07422f, 59.185547f, 50.3916f);
				graphicsPath.AddBezier(59.185547f, 50.3916f, 59.350586f, 50.708008f, 59.432617f, 51.07617f, 59.432617f, 51.49414f);
				graphicsPath.AddBezier(59.432617f, 51.49414f, 59.432617f, 52.04492f, 59.29297f, 52.490234f, 59.012695f, 52.83203f);
				graphicsPath.AddBezier(59.012695f, 52.83203f, 58.7334f, 53.17383f, 58.32617f, 53.3916f, 57.791992f, 53.484375f);
				graphicsPath.AddBezier(57.791992f, 53.484375f, 58.012695f, 53.61621f, 58.180664f, 53.75f, 58.2959f, 53.884766f);
				graphicsPath.AddBezier(58.2959f, 53.884766f, 58.524414f, 54.164062f, 58.726562f, 54.47461f, 58.90039f, 54.816406f);
				graphicsPath.AddLine(59.916992f, 56.804688f, 58.947266f, 56.804688f);
				graphicsPath.AddBezier(58.168945f, 55.28711f, 57.868164f, 54.69336f, 57.640625f, 54.29492f, 57.48633f, 54.089844f);
				graphicsPath.AddBezier(57.48633f, 54.089844f, 57.333008f, 53.885742f, 57.183594f, 53.748047f, 57.04004f, 53.676758f);
				graphicsPath.AddBezier(57.04004f, 53.676758f, 56.895508f, 53.60547f, 56.694336f, 53.570312f, 56.435547f, 53.570312f);
				graphicsPath.AddLine(55.541992f, 53.570312f, 55.541992f, 56.804688f);
				graphicsPath.AddLine(55.541992f, 56.804688f, 54.776367f, 56.804688f);
				graphicsPath.CloseFigure();
				graphicsPath.StartFigure();
				graphicsPath.AddLine(55.541992f, 52.726562f, 57.20117f, 52.726562f);
				graphicsPath.AddBezier(57.20117f, 52.726562f, 57.5625f, 52.726562f, 57.83789f, 52.68164f, 58.02539f, 52.592773f);
				graphicsPath.AddBezier(58.02539f, 52.592773f, 58.21289f, 52.503906f, 58.36133f, 52.36328f, 58.470703f, 52.1709f);
				graphicsPath.AddBezier(58.470703f, 52.1709f, 58.581055f, 51.978516f, 58.635742f, 51.75586f, 58.635742f, 51.500977f);
				graphicsPath.AddBezier(58.635742f, 51.500977f, 58.635742f, 51.13379f, 58.53125f, 50.845703f, 58.32129f, 50.635742f);
				graphicsPath.AddBezier(58.32129f, 50.635742f, 58.11035f, 50.42578f, 57.79883f, 50.320312f, 57.384766f, 50.320312f);
				graphicsPath.AddLine(55.541992f, 50.320312f, 55.541992f, 52.726562f);
				graphicsPath.CloseFigure();
				brush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
				graphicsPath.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
				graphics.FillPath(brush, graphicsPath);
				brush.Dispose();
				graphicsPath.Reset();
				graphicsPath.StartFigure();
				// Open horizontal strokes. The trailing zero-length AddLine marks the end point,
				// and flat caps end each stroke exactly at its coordinates.
				graphicsPath.AddLine(47.17383f, 34.785156f, 38.63672f, 34.785156f);
				graphicsPath.AddLine(38.63672f, 34.785156f, 38.63672f, 34.785156f);
				pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
				pen.MiterLimit = 4f;
				pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.Width = 1.7f;
				pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				graphics.DrawPath(pen, graphicsPath);
				graphicsPath.Reset();
				graphicsPath.StartFigure();
				graphicsPath.AddLine(48.38965f, 39.66992f, 39.15039f, 39.66992f);
				graphicsPath.AddLine(39.15039f, 39.66992f, 39.15039f, 39.66992f);
				pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
				pen.MiterLimit = 4f;
				pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.Width = 1.7f;
				pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				graphics.DrawPath(pen, graphicsPath);
				graphicsPath.Reset();
				graphicsPath.StartFigure();
				graphicsPath.AddLine(43.820312f, 44.842773f, 38.790527f, 44.842773f);
				graphicsPath.AddLine(38.790527f, 44.842773f, 38.790527f, 44.842773f);
				pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
				pen.MiterLimit = 4f;
				pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.Width = 1.7f;
				pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				graphics.DrawPath(pen, graphicsPath);
				graphicsPath.Reset();
				graphicsPath.StartFigure();
				// Open figure with no CloseFigure. It runs along the top, around the curved right
				// side and along the bottom, so its two ends at x = 42.75 stay unjoined with flat
				// caps.
				graphicsPath.AddLine(42.754395f, 33.47461f, 54.058594f, 33.47461f);
				graphicsPath.AddBezier(54.058594f, 33.47461f, 54.058594f, 33.47461f, 61.338867f, 34.63867f, 60.69629f, 40.52539f);
				graphicsPath.AddBezier(60.69629f, 40.52539f, 60.054688f, 46.40625f, 54.464844f, 46.40625f, 54.464844f, 46.40625f);
				graphicsPath.AddLine(42.754395f, 46.40625f, 42.754395f, 46.40625f);
				pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
				pen.MiterLimit = 4f;
				pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.Width = 1.7f;
				pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				graphics.DrawPath(pen, graphicsPath);
				graphicsPath.Reset();
				graphicsPath.StartFigure();
				// Black stroke after three grey ones. It is drawn over anything it crosses that
				// was painted before it.
				graphicsPath.AddLine(48.260742f, 38.1084f, 36.916504f, 38.1084f);
				graphicsPath.AddLine(36.916504f, 38.1084f, 36.916504f, 38.1084f);
				pen.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
				pen.MiterLimit = 4f;
				pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.Width = 1.7f;
				pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				graphics.DrawPath(pen, graphicsPath);
				graphicsPath.Reset();
				graphicsPath.StartFigure();
				// Open curve made of three Béziers that meet end to end. It is stroked 1.5 wide,
				// slightly thinner than the 1.7 used by most strokes here.
				graphicsPath.AddBezier(44.404785f, 32.114258f, 44.404785f, 32.114258f, 49.791016f, 34.90332f, 49.958984f, 38.018555f);
				graphicsPath.AddBezier(49.958984f, 38.018555f, 49.970703f, 38.20996f, 49.984375f, 39.34668f, 49.958984f, 39.539062f);
				graphicsPath.AddBezier(49.958984f, 39.539062f, 49.538086f, 42.70508f, 44.404785f, 45.15039f, 44.404785f, 45.15039f);
				graphicsPath.AddLine(44.404785f, 45.15039f, 44.404785f, 45.15039f);
				pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
				pen.MiterLimit = 4f;
				pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.Width = 1.5f;
				pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				graphics.DrawPath(pen, graphicsPath);
				graphicsPath.Reset();
				graphicsPath.StartFigure();
				// Black counterpart of the grey open outline at 244. It is shifted by about
				// (−0.40, −1.47), for example 42.754395 − 42.351074 ≈ 0.403 in x and 33.47461 −
				// 32.001953 ≈ 1.473 in y.
				graphicsPath.AddLine(42.351074f, 32.001953f, 53.654297f, 32.001953f);
				graphicsPath.AddBezier(53.654297f, 32.001953f, 53.654297f, 32.001953f, 60.935547f, 33.166016f, 60.29297f, 39.049805f);
				graphicsPath.AddBezier(60.29297f, 39.049805f, 59.651367f, 44.93457f, 54.0625f, 44.93457f, 54.0625f, 44.93457f);
				graphicsPath.AddLine(42.351074f, 44.93457f, 42.351074f, 44.93457f);
				pen.Color = System.Drawing.Color.FromArgb(255, 5, 0, 0);
				pen.MiterLimit = 4f;
				pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.Width = 1.7f;
				pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				graphics.DrawPath(pen, graphicsPath);
				graphicsPath.Reset();
				graphicsPath.StartFigure();
				// Black counterpart of the grey curve at 270, drawn with the same 1.5 width.
				graphicsPath.AddBezier(43.168945f, 32.015625f, 43.168945f, 32.015625f, 48.55664f, 34.804688f, 48.722656f, 37.918945f);
				graphicsPath.AddBezier(48.722656f, 37.918945f, 48.734375f, 38.11035f, 48.75f, 39.246094f, 48.722656f, 39.436523f);
				graphicsPath.AddBezier(48.722656f, 39.436523f, 48.302734f, 42.60547f, 43.168945f, 45.05078f, 43.168945f, 45.05078f);
				graphicsPath.AddLine(43.168945f, 45.05078f, 43.168945f, 45.05078f);
				pen.Color = System.Drawing.Color.FromArgb(255, 5, 0, 0);
				pen.MiterLimit = 4f;
				pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.Width = 1.5f;
				pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				graphics.DrawPath(pen, graphicsPath);
				graphicsPath.Reset();
				graphicsPath.StartFigure();
				graphicsPath.AddLine(46.606445f, 33.254883f, 36.666016f, 33.254883f);
				graphicsPath.AddLine(36.666016f, 33.254883f, 36.666016f, 33.254883f);
				pen.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
				pen.MiterLimit = 4f;
				pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.Width = 1.7f;
				pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				graphics.DrawPath(pen, graphicsPath);
				graphicsPath.Reset();
				graphicsPath.StartFigure();
				graphicsPath.AddLine(46.689453f, 43.21289f, 36.74951f, 43.21289f);
				graphicsPath.AddLine(36.74951f, 43.21289f, 36.74951f, 43.21289f);
				pen.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
				pen.MiterLimit = 4f;
				pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.Width = 1.7f;
				pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				graphics.DrawPath(pen, graphicsPath);
				graphicsPath.Reset();
				graphicsPath.StartFigure();
				// Closed black counterpart of the first grey figure. As in that figure, the gap
				// from (60.32, 41) up to (60.32, 36.10) is filled by the automatic join.
				graphicsPath.AddLine(63f, 41f, 60.316406f, 41f);
				graphicsPath.AddLine(60.316406f, 36.10254f, 62.844727f, 36.10254f);
				graphicsPath.AddBezier(62.844727f, 36.10254f, 62.844727f, 36.10254f, 65.63281f, 36.543945f, 65.38672f, 38.771484f);
				graphicsPath.AddBezier(65.38672f, 38.771484f, 65.140625f, 41f, 63f, 41f, 63f, 41f);
				graphicsPath.CloseFigure();
				pen.Color = System.Drawing.Color.FromArgb(255, 5, 0, 0);
				pen.MiterLimit = 4f;
				pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.Width = 1.7f;
				pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				graphics.DrawPath(pen, graphicsPath);
				graphicsPath.Reset();
				// The pen is disposed only after its last DrawPath, since every stroke block
				// shares it.
				pen.Dispose();
				// Restoring the saved copy last undoes the assignment made before drawing, so
				// later painting uses the caller's transform again.
				graphics.Transform = transform2;
			}

			/// <summary>
			/// A new empty array is built on each call, so callers walking the tree get no children
			/// and stop descending at this object.
			/// </summary>
			public override IAIGraphicObject[] Children {
                get {
                    IAIGraphicObject[] result = new IAIGraphicObject[0];

                    return result;
                }
            }

            /// <summary>
            /// Fixed identifier for this object. It does not depend on any state.
            /// </summary>
            public string Name {
                get {
                    return "Pattern_4";
                }
            }

            /// <summary>
            /// Walks from this object up the Parent chain. With Append, each step post-multiplies,
            /// so this object's relative matrix is applied to a point first, then its parent's, and
            /// so on up, with m applied last. For example, if its own matrix translates by (10, 0)
            /// and its parent scales by 2, then (1, 1) becomes (11, 1) and then (22, 2) before m is
            /// applied. The loop ends at the first null Parent. Each call returns a new Matrix.
            /// </summary>
            public override System.Drawing.Drawing2D.Matrix Transform(System.Drawing.Drawing2D.Matrix m) {
                System.Drawing.Drawing2D.Matrix mp = new System.Drawing.Drawing2D.Matrix();

                for (IAIGraphicObject o=this; o!=null; o=o.Parent) {
                    mp.Multiply(o.RelativeTransform(),
                                System.Drawing.Drawing2D.MatrixOrder.Append);
                }

                // The caller's matrix comes after the whole ancestor chain, so it acts on
                // coordinates that are already in the root's space.
                mp.Multiply(m,System.Drawing.Drawing2D.MatrixOrder.Append);

                return mp;
            }
        }
    }
}
