/*
 * Paints a fixed icon of twelve vertical bars on a shared baseline, with heights that rise to a
 * peak at the fifth bar and then fall, followed by one gray and one green vertical line to the
 * right. Paint builds one transform from the object's parent chain plus the caller's matrix and
 * installs it on the Graphics. It then fills every bar in gray and fills a navy copy of each bar
 * on top, before stroking the two lines. Finally it restores the caller's transform. Children is
 * empty, so the object draws no nested objects.
 */
namespace IconGraphicsNameSpace {
    using System.Drawing;
    using System.Drawing.Drawing2D;

    public partial class IconsGraphics : Common, IAIGraphicObject {
        public partial class Hist_MaxInfo : Common, IAIGraphicObject {
            /// <summary>
            /// Reuses a single GraphicsPath for every shape: each block resets it, adds one figure
            /// and then fills or strokes it at once, so the order of the blocks is the painting
            /// order.
            /// </summary>
            public override void Paint(System.Drawing.Graphics g, System.Drawing.Drawing2D.Matrix t) {
              // The pen is created lazily and shared by both stroked lines, while each fill makes
              // a new brush. Both are declared here so the final cleanup can reach them.
              System.Drawing.Pen pen = null;
              System.Drawing.Brush brush = null;

              // When the object is hidden nothing is drawn, and g's transform, smoothing mode and
              // text hint are left as they were.
              if (this.IsVisible) {
                    GraphicsPath path = new GraphicsPath();
                    Matrix savedTransform = g.Transform.Clone();

                    // SmoothingMode.Invalid marks "keep whatever the caller set"; any other value
                    // overrides it on g.
                    if (this.SmoothingMode != SmoothingMode.Invalid)
                      g.SmoothingMode = this.SmoothingMode;

                    // SystemDefault likewise means "keep the caller's hint". No text is drawn
                    // here, so this only affects later drawing on g.
                    if (this.TextRenderingHint != System.Drawing.Text.TextRenderingHint.SystemDefault)
                      g.TextRenderingHint = this.TextRenderingHint;

                  // Every coordinate below is in icon space, with x about 35 to 72 and y about 30
                  // to 58. The composed matrix maps that space onto the device.
                  g.Transform = this.Transform(t);

                  path.StartFigure();
// Each bar is a rectangle traced clockwise from its bottom-right corner. AddLine joins the end of
// the previous segment to the start of the next, so the left edge comes implicitly. This bar spans
// x 36.54883 to 39.426758 (width about 2.878) and y 54.333008 to the baseline 56.98047 (height
// about 2.647).
path.AddLine(39.426758f, 56.98047f, 36.54883f, 56.98047f);
path.AddLine(36.54883f, 54.333008f, 39.426758f, 54.333008f);
path.AddLine(39.426758f, 54.333008f, 39.426758f, 56.98047f);
path.CloseFigure();
// Opaque mid-gray. The brush is disposed right after its fill, so each bar allocates and releases
// its own brush.
brush = new System.Drawing.SolidBrush(Color.FromArgb(255, 128, 128, 128));
// For a single non-crossing rectangle, Winding and Alternate fill the same area.
path.FillMode = FillMode.Winding;
g.FillPath(brush, path);
if (brush != null) brush.Dispose();

// Reset drops the previous rectangle; without it each FillPath would fill all earlier bars again.
path.Reset();
path.StartFigure();
// Each bar starts at about the previous bar's right edge (39.41992 against 39.426758, a sliver of
// overlap). Here the height is 56.98047 - 51.91504 = 5.06543.
path.AddLine(42.296875f, 56.98047f, 39.41992f, 56.98047f);
path.AddLine(39.41992f, 51.91504f, 42.296875f, 51.91504f);
path.AddLine(42.296875f, 51.91504f, 42.296875f, 56.98047f);
path.CloseFigure();
brush = new System.Drawing.SolidBrush(Color.FromArgb(255, 128, 128, 128));
path.FillMode = FillMode.Winding;
g.FillPath(brush, path);
if (brush != null) brush.Dispose();

path.Reset();
path.StartFigure();
path.AddLine(45.146484f, 56.98047f, 42.26953f, 56.98047f);
path.AddLine(42.26953f, 46.302734f, 45.146484f, 46.302734f);
path.AddLine(45.146484f, 46.302734f, 45.146484f, 56.98047f);
path.CloseFigure();
brush = new System.Drawing.SolidBrush(Color.FromArgb(255, 128, 128, 128));
path.FillMode = FillMode.Winding;
g.FillPath(brush, path);
if (brush != null) brush.Dispose();

path.Reset();
path.StartFigure();
path.AddLine(47.88867f, 56.98047f, 45.01172f, 56.98047f);
path.AddLine(45.01172f, 39.654297f, 47.88867f, 39.654297f);
path.AddLine(47.88867f, 39.654297f, 47.88867f, 56.98047f);
path.CloseFigure();
brush = new System.Drawing.SolidBrush(Color.FromArgb(255, 128, 128, 128));
path.FillMode = FillMode.Winding;
g.FillPath(brush, path);
if (brush != null) brush.Dispose();

path.Reset();
path.StartFigure();
path.AddLine(50.67285f, 56.98047f, 47.7959f, 56.98047f);
// Tallest bar: top at 32.185547, so its height is 56.98047 - 32.185547 = 24.794923. From here the
// heights fall.
path.AddLine(47.7959f, 32.185547f, 50.67285f, 32.185547f);
path.AddLine(50.67285f, 32.185547f, 50.67285f, 56.98047f);
path.CloseFigure();
brush = new System.Drawing.SolidBrush(Color.FromArgb(255, 128, 128, 128));
path.FillMode = FillMode.Winding;
g.FillPath(brush, path);
if (brush != null) brush.Dispose();

path.Reset();
path.StartFigure();
path.AddLine(53.609375f, 56.98047f, 50.731445f, 56.98047f);
// Height drops to 56.98047 - 36.5459 = 20.43457.
path.AddLine(50.731445f, 36.5459f, 53.609375f, 36.5459f);
path.AddLine(53.609375f, 36.5459f, 53.609375f, 56.98047f);
path.CloseFigure();
brush = new System.Drawing.SolidBrush(Color.FromArgb(255, 128, 128, 128));
path.FillMode = FillMode.Winding;
g.FillPath(brush, path);
if (brush != null) brush.Dispose();

path.Reset();
path.StartFigure();
path.AddLine(56.54492f, 56.98047f, 53.666992f, 56.98047f);
path.AddLine(53.666992f, 40.64746f, 56.54492f, 40.64746f);
path.AddLine(56.54492f, 40.64746f, 56.54492f, 56.98047f);
path.CloseFigure();
brush = new System.Drawing.SolidBrush(Color.FromArgb(255, 128, 128, 128));
path.FillMode = FillMode.Winding;
g.FillPath(brush, path);
if (brush != null) brush.Dispose();

path.Reset();
path.StartFigure();
path.AddLine(59.4375f, 56.98047f, 56.55957f, 56.98047f);
path.AddLine(56.55957f, 44.964844f, 59.4375f, 44.964844f);
path.AddLine(59.4375f, 44.964844f, 59.4375f, 56.98047f);
path.CloseFigure();
brush = new System.Drawing.SolidBrush(Color.FromArgb(255, 128, 128, 128));
path.FillMode = FillMode.Winding;
g.FillPath(brush, path);
if (brush != null) brush.Dispose();

path.Reset();
path.StartFigure();
path.AddLine(62.259766f, 56.98047f, 59.38086f, 56.98047f);
path.AddLine(59.38086f, 48.41797f, 62.259766f, 48.41797f);
path.AddLine(62.259766f, 48.41797f, 62.259766f, 56.98047f);
path.CloseFigure();
brush = new System.Drawing.SolidBrush(Color.FromArgb(255, 128, 128, 128));
path.FillMode = FillMode.Winding;
g.FillPath(brush, path);
if (brush != null) brush.Dispose();

path.Reset();
path.StartFigure();
path.AddLine(65.208984f, 56.98047f, 62.33008f, 56.98047f);
path.AddLine(62.33008f, 49.683594f, 65.208984f, 49.683594f);
path.AddLine(65.208984f, 49.683594f, 65.208984f, 56.98047f);
path.CloseFigure();
brush = new System.Drawing.SolidBrush(Color.FromArgb(255, 128, 128, 128));
path.FillMode = FillMode.Winding;
g.FillPath(brush, path);
if (brush != null) brush.Dispose();

path.Reset();
path.StartFigure();
path.AddLine(68.08594f, 56.98047f, 65.208984f, 56.98047f);
path.AddLine(65.208984f, 51.23828f, 68.08594f, 51.23828f);
path.AddLine(68.08594f, 51.23828f, 68.08594f, 56.98047f);
path.CloseFigure();
brush = new System.Drawing.SolidBrush(Color.FromArgb(255, 128, 128, 128));
path.FillMode = FillMode.Winding;
g.FillPath(brush, path);
if (brush != null) brush.Dispose();

path.Reset();
path.StartFigure();
path.AddLine(70.61914f, 56.98047f, 67.74219f, 56.98047f);
// Last gray bar, x 67.74219 to 70.61914, height about 2.748. It overlaps the previous bar, which
// ends at 68.08594.
path.AddLine(67.74219f, 54.23242f, 70.61914f, 54.23242f);
path.AddLine(70.61914f, 54.23242f, 70.61914f, 56.98047f);
path.CloseFigure();
brush = new System.Drawing.SolidBrush(Color.FromArgb(255, 128, 128, 128));
path.FillMode = FillMode.Winding;
g.FillPath(brush, path);
if (brush != null) brush.Dispose();

path.Reset();
path.StartFigure();
path.AddLine(39.426758f, 56.98047f, 36.54883f, 56.98047f);
path.AddLine(36.54883f, 54.333008f, 39.426758f, 54.333008f);
path.AddLine(39.426758f, 54.333008f, 39.426758f, 56.98047f);
path.CloseFigure();
brush = new System.Drawing.SolidBrush(Color.FromArgb(255, 128, 128, 128));
path.FillMode = FillMode.Winding;
g.FillPath(brush, path);
if (brush != null) brush.Dispose();

path.Reset();
path.StartFigure();
path.AddLine(42.296875f, 56.98047f, 39.41992f, 56.98047f);
path.AddLine(39.41992f, 51.91504f, 42.296875f, 51.91504f);
path.AddLine(42.296875f, 51.91504f, 42.296875f, 56.98047f);
path.CloseFigure();
brush = new System.Drawing.SolidBrush(Color.FromArgb(255, 128, 128, 128));
path.FillMode = FillMode.Winding;
g.FillPath(brush, path);
if (brush != null) brush.Dispose();

path.Reset();
path.StartFigure();
path.AddLine(45.146484f, 56.98047f, 42.26953f, 56.98047f);
path.AddLine(42.26953f, 46.302734f, 45.146484f, 46.302734f);
path.AddLine(45.146484f, 46.302734f, 45.146484f, 56.98047f);
path.CloseFigure();
brush = new System.Drawing.SolidBrush(Color.FromArgb(255, 128, 128, 128));
path.FillMode = FillMode.Winding;
g.FillPath(brush, path);
if (brush != null) brush.Dispose();

path.Reset();
path.StartFigure();
path.AddLine(47.88867f, 56.98047f, 45.01172f, 56.98047f);
path.AddLine(45.01172f, 39.654297f, 47.88867f, 39.654297f);
path.AddLine(47.88867f, 39.654297f, 47.88867f, 56.98047f);
path.CloseFigure();
brush = new System.Drawing.SolidBrush(Color.FromArgb(255, 128, 128, 128));
path.FillMode = FillMode.Winding;
g.FillPath(brush, path);
if (brush != null) brush.Dispose();

path.Reset();
path.StartFigure();
path.AddLine(50.67285f, 56.98047f, 47.7959f, 56.98047f);
path.AddLine(47.7959f, 32.185547f, 50.67285f, 32.185547f);
path.AddLine(50.67285f, 32.185547f, 50.67285f, 56.98047f);
path.CloseFigure();
brush = new System.Drawing.SolidBrush(Color.FromArgb(255, 128, 128, 128));
path.FillMode = FillMode.Winding;
g.FillPath(brush, path);
if (brush != null) brush.Dispose();

path.Reset();
path.StartFigure();
path.AddLine(53.609375f, 56.98047f, 50.731445f, 56.98047f);
path.AddLine(50.731445f, 36.5459f, 53.609375f, 36.5459f);
path.AddLine(53.609375f, 36.5459f, 53.609375f, 56.98047f);
path.CloseFigure();
brush = new System.Drawing.SolidBrush(Color.FromArgb(255, 128, 128, 128));
path.FillMode = FillMode.Winding;
g.FillPath(brush, path);
if (brush != null) brush.Dispose();

path.Reset();
path.StartFigure();
path.AddLine(56.54492f, 56.98047f, 53.666992f, 56.98047f);
path.AddLine(53.666992f, 40.64746f, 56.54492f, 40.64746f);
path.AddLine(56.54492f, 40.64746f, 56.54492f, 56.98047f);
path.CloseFigure();
brush = new System.Drawing.SolidBrush(Color.FromArgb(255, 128, 128, 128));
path.FillMode = FillMode.Winding;
g.FillPath(brush, path);
if (brush != null) brush.Dispose();

path.Reset();
path.StartFigure();
path.AddLine(59.4375f, 56.98047f, 56.55957f, 56.98047f);
path.AddLine(56.55957f, 44.964844f, 59.4375f, 44.964844f);
path.AddLine(59.4375f, 44.964844f, 59.4375f, 56.98047f);
path.CloseFigure();
brush = new System.Drawing.SolidBrush(Color.FromArgb(255, 128, 128, 128));
path.FillMode = FillMode.Winding;
g.FillPath(brush, path);
if (brush != null) brush.Dispose();

path.Reset();
path.StartFigure();
path.AddLine(62.259766f, 56.98047f, 59.38086f, 56.98047f);
path.AddLine(59.38086f, 48.41797f, 62.259766f, 48.41797f);
path.AddLine(62.259766f, 48.41797f, 62.259766f, 56.98047f);
path.CloseFigure();
brush = new System.Drawing.SolidBrush(Color.FromArgb(255, 128, 128, 128));
path.FillMode = FillMode.Winding;
g.FillPath(brush, path);
if (brush != null) brush.Dispose();

path.Reset();
path.StartFigure();
path.AddLine(65.208984f, 56.98047f, 62.33008f, 56.98047f);
path.AddLine(62.33008f, 49.683594f, 65.208984f, 49.683594f);
path.AddLine(65.208984f, 49.683594f, 65.208984f, 56.98047f);
path.CloseFigure();
brush = new System.Drawing.SolidBrush(Color.FromArgb(255, 128, 128, 128));
path.FillMode = FillMode.Winding;
g.FillPath(brush, path);
if (brush != null) brush.Dispose();

path.Reset();
path.StartFigure();
path.AddLine(68.08594f, 56.98047f, 65.208984f, 56.98047f);
path.AddLine(65.208984f, 51.23828f, 68.08594f, 51.23828f);
path.AddLine(68.08594f, 51.23828f, 68.08594f, 56.98047f);
path.CloseFigure();
brush = new System.Drawing.SolidBrush(Color.FromArgb(255, 128, 128, 128));
path.FillMode = FillMode.Winding;
g.FillPath(brush, path);
if (brush != null) brush.Dispose();

path.Reset();
path.StartFigure();
path.AddLine(70.61914f, 56.98047f, 67.74219f, 56.98047f);
path.AddLine(67.74219f, 54.23242f, 70.61914f, 54.23242f);
path.AddLine(70.61914f, 54.23242f, 70.61914f, 56.98047f);
path.CloseFigure();
brush = new System.Drawing.SolidBrush(Color.FromArgb(255, 128, 128, 128));
path.FillMode = FillMode.Winding;
g.FillPath(brush, path);
if (brush != null) brush.Dispose();

path.Reset();
path.StartFigure();
// The navy set repeats the gray rectangles with every coordinate 1.5 smaller, for example
// 39.426758 - 1.5 = 37.926758 and 56.98047 - 1.5 = 55.480957. Because the navy bars are filled
// after the gray ones, the gray shows only as a 1.5-unit band below and to the right of each navy
// bar.
path.AddLine(37.926758f, 55.480957f, 35.049316f, 55.480957f);
path.AddLine(35.049316f, 52.833496f, 37.926758f, 52.833496f);
path.AddLine(37.926758f, 52.833496f, 37.926758f, 55.480957f);
path.CloseFigure();
// Opaque navy. Each navy bar, like each gray bar, gets and disposes its own brush.
brush = new System.Drawing.SolidBrush(Color.FromArgb(255, 0, 0, 128));
path.FillMode = FillMode.Winding;
g.FillPath(brush, path);
if (brush != null) brush.Dispose();

path.Reset();
path.StartFigure();
path.AddLine(40.797363f, 55.480957f, 37.92041f, 55.480957f);
path.AddLine(37.92041f, 50.415527f, 40.797363f, 50.415527f);
path.AddLine(40.797363f, 50.415527f, 40.797363f, 55.480957f);
path.CloseFigure();
brush = new System.Drawing.SolidBrush(Color.FromArgb(255, 0, 0, 128));
path.FillMode = FillMode.Winding;
g.FillPath(brush, path);
if (brush != null) brush.Dispose();

path.Reset();
path.StartFigure();
path.AddLine(43.646484f, 55.480957f, 40.76953f, 55.480957f);
path.AddLine(40.76953f, 44.803223f, 43.646484f, 44.803223f);
path.AddLine(43.646484f, 44.803223f, 43.646484f, 55.480957f);
path.CloseFigure();
brush = new System.Drawing.SolidBrush(Color.FromArgb(255, 0, 0, 128));
path.FillMode = FillMode.Winding;
g.FillPath(brush, path);
if (brush != null) brush.Dispose();

path.Reset();
path.StartFigure();
path.AddLine(46.38867f, 55.480957f, 43.51123f, 55.480957f);
path.AddLine(43.51123f, 38.154785f, 46.38867f, 38.154785f);
path.AddLine(46.38867f, 38.154785f, 46.38867f, 55.480957f);
path.CloseFigure();
brush = new System.Drawing.SolidBrush(Color.FromArgb(255, 0, 0, 128));
path.FillMode = FillMode.Winding;
g.FillPath(brush, path);
if (brush != null) brush.Dispose();

path.Reset();
path.StartFigure();
path.AddLine(49.17285f, 55.480957f, 46.2959f, 55.480957f);
// Navy counterpart of the tallest bar: 32.185547 - 1.5 = 30.686035.
path.AddLine(46.2959f, 30.686035f, 49.17285f, 30.686035f);
path.AddLine(49.17285f, 30.686035f, 49.17285f, 55.480957f);
path.CloseFigure();
brush = new System.Drawing.SolidBrush(Color.FromArgb(255, 0, 0, 128));
path.FillMode = FillMode.Winding;
g.FillPath(brush, path);
if (brush != null) brush.Dispose();

path.Reset();
path.StartFigure();
path.AddLine(52.108887f, 55.480957f, 49.231445f, 55.480957f);
path.AddLine(49.231445f, 35.046387f, 52.108887f, 35.046387f);
path.AddLine(52.108887f, 35.046387f, 52.108887f, 55.480957f);
path.CloseFigure();
brush = new System.Drawing.SolidBrush(Color.FromArgb(255, 0, 0, 128));
path.FillMode = FillMode.Winding;
g.FillPath(brush, path);
if (brush != null) brush.Dispose();

path.Reset();
path.StartFigure();
path.AddLine(55.044434f, 55.480957f, 52.166504f, 55.480957f);
path.AddLine(52.166504f, 39.14795f, 55.044434f, 39.14795f);
path.AddLine(55.044434f, 39.14795f, 55.044434f, 55.480957f);
path.CloseFigure();
brush = new System.Drawing.SolidBrush(Color.FromArgb(255, 0, 0, 128));
path.FillMode = FillMode.Winding;
g.FillPath(brush, path);
if (brush != null) brush.Dispose();

path.Reset();
path.StartFigure();
path.AddLine(57.936523f, 55.480957f, 55.05957f, 55.480957f);
path.AddLine(55.05957f, 43.465332f, 57.936523f, 43.465332f);
path.AddLine(57.936523f, 43.465332f, 57.936523f, 55.480957f);
path.CloseFigure();
brush = new System.Drawing.SolidBrush(Color.FromArgb(255, 0, 0, 128));
path.FillMode = FillMode.Winding;
g.FillPath(brush, path);
if (brush != null) brush.Dispose();

path.Reset();
path.StartFigure();
path.AddLine(60.759277f, 55.480957f, 57.88037f, 55.480957f);
path.AddLine(57.88037f, 46.918457f, 60.759277f, 46.918457f);
path.AddLine(60.759277f, 46.918457f, 60.759277f, 55.480957f);
path.CloseFigure();
brush = new System.Drawing.SolidBrush(Color.FromArgb(255, 0, 0, 128));
path.FillMode = FillMode.Winding;
g.FillPath(brush, path);
if (brush != null) brush.Dispose();

path.Reset();
path.StartFigure();
path.AddLine(63.708496f, 55.480957f, 60.82959f, 55.480957f);
path.AddLine(60.82959f, 48.184082f, 63.708496f, 48.184082f);
path.AddLine(63.708496f, 48.184082f, 63.708496f, 55.480957f);
path.CloseFigure();
brush = new System.Drawing.SolidBrush(Color.FromArgb(255, 0, 0, 128));
path.FillMode = FillMode.Winding;
g.FillPath(brush, path);
if (brush != null) brush.Dispose();

path.Reset();
path.StartFigure();
path.AddLine(66.586426f, 55.480957f, 63.708496f, 55.480957f);
path.AddLine(63.708496f, 49.73877f, 66.586426f, 49.73877f);
path.AddLine(66.586426f, 49.73877f, 66.586426f, 55.480957f);
path.CloseFigure();
brush = new System.Drawing.SolidBrush(Color.FromArgb(255, 0, 0, 128));
path.FillMode = FillMode.Winding;
g.FillPath(brush, path);
if (brush != null) brush.Dispose();

path.Reset();
path.StartFigure();
path.AddLine(69.11865f, 55.480957f, 66.2417f, 55.480957f);
// Last navy bar, shifted from 67.74219..70.61914 to 66.2417..69.11865.
path.AddLine(66.2417f, 52.73291f, 69.11865f, 52.73291f);
path.AddLine(69.11865f, 52.73291f, 69.11865f, 55.480957f);
path.CloseFigure();
brush = new System.Drawing.SolidBrush(Color.FromArgb(255, 0, 0, 128));
path.FillMode = FillMode.Winding;
g.FillPath(brush, path);
if (brush != null) brush.Dispose();

path.Reset();
path.StartFigure();
// Vertical segment at x = 71.697266 from y 31.333008 to 57.583008, 26.25 units long. The next
// AddLine is a zero-length segment at the end point and adds no visible length with flat caps.
path.AddLine(71.697266f, 31.333008f, 71.697266f, 57.583008f);
path.AddLine(71.697266f, 57.583008f, 71.697266f, 57.583008f);
// The red color only exists between construction and the next line, which overwrites it. The pen
// is built once and reused for the green line.
if (pen == null) pen = new Pen(Color.Red);
pen.Color = Color.FromArgb(255, 128, 128, 128);
pen.MiterLimit = 4f;
pen.LineJoin = LineJoin.Miter;
pen.StartCap = LineCap.Flat;
pen.EndCap = LineCap.Flat;
// A 2-unit pen is centered on the path, so the stroke covers x 70.697 to 72.697, just clear of the
// last gray bar's right edge at 70.61914.
pen.Width = 2f;
pen.DashStyle = DashStyle.Solid;
// Stroked rather than filled, so FillMode and the brush play no part here.
g.DrawPath(pen, path);

path.Reset();
path.StartFigure();
// Green segment at x = 69.70508, about 1.99 left of the gray line. It runs from 29.981445 to
// 56.064453, so its top is about 1.35 higher and its length about 26.083.
path.AddLine(69.70508f, 29.981445f, 69.70508f, 56.064453f);
path.AddLine(69.70508f, 56.064453f, 69.70508f, 56.064453f);
// The pen already exists, so only its properties are reassigned. Setting every one again means the
// stroke does not depend on what the gray line left behind.
if (pen == null) pen = new Pen(Color.Red);
pen.Color = Color.FromArgb(255, 0, 255, 0);
pen.MiterLimit = 4f;
pen.LineJoin = LineJoin.Miter;
pen.StartCap = LineCap.Flat;
pen.EndCap = LineCap.Flat;
pen.Width = 2f;
pen.DashStyle = DashStyle.Solid;
g.DrawPath(pen, path);

// Cleanup of the shared objects. The pen is disposed only if a stroke created it, and the path is
// released here because it was reused by every shape.
path.Reset();
if (pen != null) pen.Dispose();
if (brush != null) brush.Dispose();
if (path != null) path.Dispose();


                  // Puts back the transform saved at the start, so drawing that follows on g is
                  // not placed in this icon's coordinate space.
                  g.Transform = savedTransform;
                }
            }
            /// <summary>
            /// Returns a new empty array on each call, so callers walking Children treat this
            /// object as a leaf and may modify the array freely.
            /// </summary>
            public override IAIGraphicObject[] Children {
                get {
                    IAIGraphicObject[] children = new IAIGraphicObject[0];
                    return children;
                }
            }
            /// <summary>
            /// Returns a fixed string, which is not the same text as the class name.
            /// </summary>
            public string Name {
                get {
                    return "Hist_Max";
                }
            }
            /// <summary>
            /// Composes the drawing matrix. It starts from identity and appends this object's
            /// RelativeTransform, then each ancestor's in turn, then m. A point is therefore mapped
            /// by its own transform first and by m last. For example, if this object translates by
            /// (10,0) and its parent scales by 2, the point (1,1) becomes (11,1) and then (22,2)
            /// before m is applied.
            /// </summary>
            public override System.Drawing.Drawing2D.Matrix Transform(System.Drawing.Drawing2D.Matrix m) {
                Matrix res = new Matrix();
                IAIGraphicObject o = this;
                // Walks upward until an object has no Parent; the root's RelativeTransform is the
                // last one appended before m.
                while (o != null) {
                    res.Multiply(o.RelativeTransform(), MatrixOrder.Append);
                    o = o.Parent;
                }
                // Appending the caller's matrix after the whole chain places the entire object
                // tree in the caller's space.
                res.Multiply(m, MatrixOrder.Append);
                // A new Matrix is built on every call. Paint hands it straight to g.Transform.
                return res;
            }
        }
    }
}
