/*
 * Paints one fixed vector picture onto a GDI+ Graphics: an opaque black rectangle with a grey
 * border 1.7 units wide, 80 small grey squares in 8 rows of 10, and one horizontal and one
 * vertical grey line. The two lines run through the gaps between the squares and split them into
 * four blocks of 4 rows by 5 columns. Paint saves g's transform, optionally applies this object's
 * smoothing and text-rendering settings, and installs the matrix returned by Transform(t). It then
 * builds each shape in one shared GraphicsPath, fills or strokes it, and clears the path before
 * the next one. One pen serves every stroke, each fill gets its own short-lived brush, and at the
 * end the pen and path are disposed and the saved transform is put back.
 */
namespace IconGraphicsNameSpace {
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Drawing.Text;

    public partial class IconsGraphics : Common, IAIGraphicObject {
        public partial class FullInfo : Common, IAIGraphicObject {
            /// <summary>
            /// Draws the picture on g in the coordinate space given by Transform(t); all shape
            /// coordinates below are literal values in that space. When it runs to the end, g's
            /// transform is the same as on entry, but a smoothing mode or text-rendering hint set
            /// here stays on g, because only the transform is restored.
            /// </summary>
            public override void Paint(Graphics g, System.Drawing.Drawing2D.Matrix t) {
                // Returning here comes before anything on g is read or changed and before any GDI+
                // object is created, so an invisible object leaves the caller's Graphics exactly
                // as it was and allocates nothing.
                if (!IsVisible) return;
                {
                    // One path object holds every shape in turn. Each shape is added, drawn, then
                    // cleared with Reset. Without those Resets, each later fill or stroke would
                    // also cover every shape added before it.
                    var a = new System.Drawing.Drawing2D.GraphicsPath();
                    System.Drawing.Brush b = null;
                    // The pen starts as null and is created at the first stroke, then kept for all
                    // later strokes and disposed near the end. Its settings are assigned again
                    // before every stroke, so each stroke gets the same grey pen 1.7 units wide.
                    Pen c = null;
                    // Holds the brush for the current fill only. Every fill creates a new
                    // SolidBrush here and disposes it right after FillPath, so at most one brush
                    // is alive at a time and none outlives its shape.
                    Brush d = null;

                    // The transform is copied before any change so it can be assigned back at the
                    // end. Because it is a separate Matrix, later assignments to g.Transform do
                    // not alter the saved value.
                    Matrix e = g.Transform.Clone();
                    // Invalid acts as "no preference": g keeps the smoothing mode it already has.
                    // Any other value is written to g and is still there after Paint returns,
                    // since nothing below restores it.
                    if (SmoothingMode != SmoothingMode.Invalid) {
                        g.SmoothingMode = SmoothingMode;
                    }
                    // SystemDefault likewise means "keep g's own hint". No text is drawn in this
                    // method, so a hint set here only affects drawing that the caller does on g
                    // afterwards.
                    if (TextRenderingHint != TextRenderingHint.SystemDefault) {
                        g.TextRenderingHint = TextRenderingHint;
                    }
                    // This assignment replaces g's transform outright rather than multiplying onto
                    // it, so the drawing lands where the matrix from Transform(t) puts it. Pen
                    // widths are given in the same units as the points and are scaled by this
                    // matrix along with the shapes.
                    g.Transform = Transform(t);

                    // The outer rectangle spans x 38.308594 to 69.29785 and y 30.94043 to
                    // 55.220703, about 30.99 by 24.28 units. The first call draws the bottom edge
                    // right to left. The second AddLine starts at (38.308594, 30.94043), so the
                    // path joins (38.308594, 55.220703) to it, which gives the left edge. The
                    // second call then draws the top edge, the third the right edge, and
                    // CloseFigure seals the corner where the right edge meets the bottom.
                    a.StartFigure();
                    a.AddLine(69.29785f, 55.220703f, 38.308594f, 55.220703f);
                    a.AddLine(38.308594f, 30.94043f, 69.29785f, 30.94043f);
                    a.AddLine(69.29785f, 30.94043f, 69.29785f, 55.220703f);
                    a.CloseFigure();
                    // Opaque black, alpha 255. It is painted first so the border, squares and
                    // lines all land on top of it.
                    d = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
                    // For a single rectangle that does not cross itself, Winding and Alternate
                    // fill the same area, so this setting does not change the result here.
                    a.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                    g.FillPath(d, a);
                    // The brush is released as soon as its one fill is done, which frees the
                    // variable for the next fill's new brush.
                    if ((d) != (null)) d.Dispose();

                    // c is still null here because it was set to null above, so the pen is created
                    // now. The property assignments that follow decide how it draws, whatever the
                    // constructor set.
                    if (!((c) != (null))) c = new System.Drawing.Pen(System.Drawing.Color.FromArgb(255, 143, 143, 143));
                    c.Color = System.Drawing.Color.FromArgb(255, 143, 143, 143);
                    // At the rectangle's 90-degree corners the miter length is width divided by
                    // sin(45°), about 1.414 times the width. That is under the limit of 4, so all
                    // four corners are drawn sharp instead of being cut off.
                    c.MiterLimit = 4f;
                    c.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                    c.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                    c.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                    // Width 1.7 puts 0.85 units of stroke on each side of the edge. For the top
                    // edge that band is y 30.09043 to 31.79043; the highest square starts at y
                    // 32.30371, so the squares clear the border by about 0.51.
                    c.Width = 1.7f;
                    c.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                    // The stroke comes after the fill, so the inner half of the border covers the
                    // black fill instead of being covered by it.
                    g.DrawPath(c, a);
                    // Resetting here is required: without it the first square's fill would also
                    // refill the whole rectangle in grey. Reset also sets the path's FillMode back
                    // to Alternate, which is why every square sets Winding again before it is
                    // filled.
                    a.Reset();
                    // Squares start here, row 1, at the second column. Each square is about 1.27
                    // by 1.27 units; here x runs 43.191895 to 44.462402 (1.270507 wide) and y runs
                    // 32.427734 to 33.698242. Like the rectangle, each is traced bottom edge right
                    // to left, an implied left edge, top edge left to right, right edge down, then
                    // closed.
                    a.StartFigure();
                    a.AddLine(44.462402f, 33.698242f, 43.191895f, 33.698242f);
                    a.AddLine(43.191895f, 32.427734f, 44.462402f, 32.427734f);
                    a.AddLine(44.462402f, 32.427734f, 44.462402f, 33.698242f);
                    a.CloseFigure();
                    // Each square gets an opaque grey brush of red, green and blue 143, the same
                    // colour as the pen. A new brush is made because the previous one was disposed
                    // right after its fill.
                    d = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 143, 143, 143));
                    // Set again because the Reset before this square put the fill mode back to
                    // Alternate. For these simple rectangles either mode gives the same pixels.
                    a.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                    // Squares are only filled, never stroked, so each one covers exactly its
                    // 1.27-unit outline with no extra pen width around it.
                    g.FillPath(d, a);
                    if ((d) != (null)) d.Dispose();
                    // In every row the second column is drawn before the first, then columns three
                    // to ten follow in order. The squares never overlap, so this order does not
                    // change the picture.
                    a.Reset();
                    // Column 1 starts at x 40.62451, which is 2.567385 left of column 2's
                    // 43.191895. Its right side, 41.895508, leaves a 1.296 gap before column 2.
                    a.StartFigure();
                    a.AddLine(41.895508f, 33.698242f, 40.62451f, 33.698242f);
                    a.AddLine(40.62451f, 32.427734f, 41.895508f, 32.427734f);
                    a.AddLine(41.895508f, 32.427734f, 41.895508f, 33.698242f);
                    a.CloseFigure();
                    d = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 143, 143, 143));
                    a.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                    g.FillPath(d, a);
                    if ((d) != (null)) d.Dispose();
                    a.Reset();
                    // Column 3 starts at 45.751465, 2.55957 after column 2. Across the left block
                    // the column spacing stays between about 2.52 and 2.57 units.
                    a.StartFigure();
                    a.AddLine(47.021484f, 33.680664f, 45.751465f, 33.680664f);
                    a.AddLine(45.751465f, 32.411133f, 47.021484f, 32.411133f);
                    a.AddLine(47.021484f, 32.411133f, 47.021484f, 33.680664f);
                    a.CloseFigure();
                    d = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 143, 143, 143));
                    a.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                    g.FillPath(d, a);
                    if ((d) != (null)) d.Dispose();
                    a.Reset();
                    // Column 4 at 48.29004. The top edge here is 32.393555, lower than column 1's
                    // 32.427734, because each row's y values fall slightly from left to right.
                    a.StartFigure();
                    a.AddLine(49.561523f, 33.664062f, 48.29004f, 33.664062f);
                    a.AddLine(48.29004f, 32.393555f, 49.561523f, 32.393555f);
                    a.AddLine(49.561523f, 32.393555f, 49.561523f, 33.664062f);
                    a.CloseFigure();
                    d = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 143, 143, 143));
                    a.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                    g.FillPath(d, a);
                    if ((d) != (null)) d.Dispose();
                    a.Reset();
                    // Column 5, at 50.8125 to 52.083008, is the last column of the left block; its
                    // right edge is the one closest to the vertical divider drawn at the end.
                    a.StartFigure();
                    a.AddLine(52.083008f, 33.664062f, 50.8125f, 33.664062f);
                    a.AddLine(50.8125f, 32.393555f, 52.083008f, 32.393555f);
                    a.AddLine(52.083008f, 32.393555f, 52.083008f, 33.664062f);
                    a.CloseFigure();
                    d = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 143, 143, 143));
                    a.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                    g.FillPath(d, a);
                    if ((d) != (null)) d.Dispose();
                    a.Reset();
                    // Column 6 starts the right block at 55.838867. The step from column 5 is
                    // 55.838867 − 50.8125 = 5.026367, about two normal spacings, which leaves the
                    // empty band where the vertical line at x 53.939453 is later stroked.
                    a.StartFigure();
                    a.AddLine(57.109375f, 33.631836f, 55.838867f, 33.631836f);
                    a.AddLine(55.838867f, 32.36035f, 57.109375f, 32.36035f);
                    a.AddLine(57.109375f, 32.36035f, 57.109375f, 33.631836f);
                    a.CloseFigure();
                    d = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 143, 143, 143));
                    a.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                    g.FillPath(d, a);
                    if ((d) != (null)) d.Dispose();
                    a.Reset();
                    // Column 7 at 58.398438, a step of 2.559571 from column 6, so the right block
                    // keeps the same spacing as the left block.
                    a.StartFigure();
                    a.AddLine(59.66797f, 33.614258f, 58.398438f, 33.614258f);
                    a.AddLine(58.398438f, 32.344727f, 59.66797f, 32.344727f);
                    a.AddLine(59.66797f, 32.344727f, 59.66797f, 33.614258f);
                    a.CloseFigure();
                    d = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 143, 143, 143));
                    a.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                    g.FillPath(d, a);
                    if ((d) != (null)) d.Dispose();
                    a.Reset();
                    // Column 8 at 60.9375, 2.539062 after column 7.
                    a.StartFigure();
                    a.AddLine(62.208008f, 33.59668f, 60.9375f, 33.59668f);
                    a.AddLine(60.9375f, 32.32617f, 62.208008f, 32.32617f);
                    a.AddLine(62.208008f, 32.32617f, 62.208008f, 33.59668f);
                    a.CloseFigure();
                    d = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 143, 143, 143));
                    a.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                    g.FillPath(d, a);
                    if ((d) != (null)) d.Dispose();
                    a.Reset();
                    // Column 9 at 63.458984, 2.521484 after column 8.
                    a.StartFigure();
                    a.AddLine(64.72949f, 33.59668f, 63.458984f, 33.59668f);
                    a.AddLine(63.458984f, 32.32617f, 64.72949f, 32.32617f);
                    a.AddLine(64.72949f, 32.32617f, 64.72949f, 33.59668f);
                    a.CloseFigure();
                    d = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 143, 143, 143));
                    a.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                    g.FillPath(d, a);
                    if ((d) != (null)) d.Dispose();
                    a.Reset();
                    // Column 10, the last in row 1, spans 66.00098 to 67.27246. Its top edge
                    // 32.30371 sits 0.124024 above column 1's 32.427734, the full left-to-right
                    // drift of this row. Its right edge leaves 68.44785 − 67.27246 = 1.175 before
                    // the inner side of the border stroke.
                    a.StartFigure();
                    a.AddLine(67.27246f, 33.57422f, 66.00098f, 33.57422f);
                    a.AddLine(66.00098f, 32.30371f, 67.27246f, 32.30371f);
                    a.AddLine(67.27246f, 32.30371f, 67.27246f, 33.57422f);
                    a.CloseFigure();
                    d = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 143, 143, 143));
                    a.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                    g.FillPath(d, a);
                    if ((d) != (null)) d.Dispose();
                    a.Reset();
                    // Row 2 begins. Its top edge is 34.947266, 2.519532 below row 1's 32.427734;
                    // that step is the normal row spacing, repeated for every row except the one
                    // that crosses the horizontal divider.
                    a.StartFigure();
                    a.AddLine(44.430176f, 36.217773f, 43.15918f, 36.217773f);
                    a.AddLine(43.15918f, 34.947266f, 44.430176f, 34.947266f);
                    a.AddLine(44.430176f, 34.947266f, 44.430176f, 36.217773f);
                    a.CloseFigure();
                    d = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 143, 143, 143));
                    a.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                    g.FillPath(d, a);
                    if ((d) != (null)) d.Dispose();
                    a.Reset();
                    // Row 2, column 1, 40.59082 to 41.861816: about 0.034 further left than the
                    // same column in row 1, because the columns also drift left as the rows go
                    // down.
                    a.StartFigure();
                    a.AddLine(41.861816f, 36.217773f, 40.59082f, 36.217773f);
                    a.AddLine(40.59082f, 34.947266f, 41.861816f, 34.947266f);
                    a.AddLine(41.861816f, 34.947266f, 41.861816f, 36.217773f);
                    a.CloseFigure();
                    d = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 143, 143, 143));
                    a.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                    g.FillPath(d, a);
                    if ((d) != (null)) d.Dispose();
                    a.Reset();
                    a.StartFigure();
                    a.AddLine(46.98828f, 36.200195f, 45.717285f, 36.200195f);
                    a.AddLine(45.717285f, 34.93164f, 46.98828f, 34.93164f);
                    a.AddLine(46.98828f, 34.93164f, 46.98828f, 36.200195f);
                    a.CloseFigure();
                    d = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 143, 143, 143));
                    a.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                    g.FillPath(d, a);
                    if ((d) != (null)) d.Dispose();
                    a.Reset();
                    a.StartFigure();
                    a.AddLine(49.527344f, 36.183594f, 48.257324f, 36.183594f);
                    a.AddLine(48.257324f, 34.91211f, 49.527344f, 34.91211f);
                    a.AddLine(49.527344f, 34.91211f, 49.527344f, 36.183594f);
                    a.CloseFigure();
                    d = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 143, 143, 143));
                    a.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                    g.FillPath(d, a);
                    if ((d) != (null)) d.Dispose();
                    a.Reset();
                    a.StartFigure();
                    a.AddLine(52.05078f, 36.183594f, 50.779297f, 36.183594f);
                    a.AddLine(50.779297f, 34.91211f, 52.05078f, 34.91211f);
                    a.AddLine(52.05078f, 34.91211f, 52.05078f, 36.183594f);
                    a.CloseFigure();
                    d = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 143, 143, 143));
                    a.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                    g.FillPath(d, a);
                    if ((d) != (null)) d.Dispose();
                    a.Reset();
                    // Row 2, column 6, at 55.804688, again about 5.03 to the right of column 5,
                    // keeping the vertical band clear in this row too.
                    a.StartFigure();
                    a.AddLine(57.07617f, 36.151367f, 55.804688f, 36.151367f);
                    a.AddLine(55.804688f, 34.88086f, 57.07617f, 34.88086f);
                    a.AddLine(57.07617f, 34.88086f, 57.07617f, 36.151367f);
                    a.CloseFigure();
                    d = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 143, 143, 143));
                    a.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                    g.FillPath(d, a);
                    if ((d) != (null)) d.Dispose();
                    a.Reset();
                    a.StartFigure();
                    a.AddLine(59.634766f, 36.134766f, 58.364258f, 36.134766f);
                    a.AddLine(58.364258f, 34.864258f, 59.634766f, 34.864258f);
                    a.AddLine(59.634766f, 34.864258f, 59.634766f, 36.134766f);
                    a.CloseFigure();
                    d = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 143, 143, 143));
                    a.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                    g.FillPath(d, a);
                    if ((d) != (null)) d.Dispose();
                    a.Reset();
                    a.StartFigure();
                    a.AddLine(62.174805f, 36.117188f, 60.904297f, 36.117188f);
                    a.AddLine(60.904297f, 34.84668f, 62.174805f, 34.84668f);
                    a.AddLine(62.174805f, 34.84668f, 62.174805f, 36.117188f);
                    a.CloseFigure();
                    d = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 143, 143, 143));
                    a.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                    g.FillPath(d, a);
                    if ((d) != (null)) d.Dispose();
                    a.Reset();
                    a.StartFigure();
                    a.AddLine(64.69824f, 36.117188f, 63.426758f, 36.117188f);
                    a.AddLine(63.426758f, 34.84668f, 64.69824f, 34.84668f);
                    a.AddLine(64.69824f, 34.84668f, 64.69824f, 36.117188f);
                    a.CloseFigure();
                    d = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 143, 143, 143));
                    a.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                    g.FillPath(d, a);
                    if ((d) != (null)) d.Dispose();
                    a.Reset();
                    // Row 2, column 10, top edge 34.823242. Its drop from column 1's 34.947266 is
                    // 0.124024, the same drift as in row 1.
                    a.StartFigure();
                    a.AddLine(67.237305f, 36.09375f, 65.96582f, 36.09375f);
                    a.AddLine(65.96582f, 34.823242f, 67.237305f, 34.823242f);
                    a.AddLine(67.237305f, 34.823242f, 67.237305f, 36.09375f);
                    a.CloseFigure();
                    d = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 143, 143, 143));
                    a.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                    g.FillPath(d, a);
                    if ((d) != (null)) d.Dispose();
                    a.Reset();
                    // Row 3 begins with its top edge at 37.470703, 2.523437 below row 2.
                    a.StartFigure();
                    a.AddLine(44.421875f, 38.74121f, 43.15039f, 38.74121f);
                    a.AddLine(43.15039f, 37.470703f, 44.421875f, 37.470703f);
                    a.AddLine(44.421875f, 37.470703f, 44.421875f, 38.74121f);
                    a.CloseFigure();
                    d = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 143, 143, 143));
                    a.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                    g.FillPath(d, a);
                    if ((d) != (null)) d.Dispose();
                    a.Reset();
                    a.StartFigure();
                    a.AddLine(41.853516f, 38.74121f, 40.583008f, 38.74121f);
                    a.AddLine(40.583008f, 37.470703f, 41.853516f, 37.470703f);
                    a.AddLine(41.853516f, 37.470703f, 41.853516f, 38.74121f);
                    a.CloseFigure();
                    d = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 143, 143, 143));
                    a.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                    g.FillPath(d, a);
                    if ((d) != (null)) d.Dispose();
                    a.Reset();
                    a.StartFigure();
                    a.AddLine(46.98047f, 38.723633f, 45.708984f, 38.723633f);
                    a.AddLine(45.708984f, 37.4541f, 46.98047f, 37.4541f);
                    a.AddLine(46.98047f, 37.4541f, 46.98047f, 38.723633f);
                    a.CloseFigure();
                    d = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 143, 143, 143));
                    a.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                    g.FillPath(d, a);
                    if ((d) != (null)) d.Dispose();
                    a.Reset();
                    a.StartFigure();
                    a.AddLine(49.51953f, 38.70703f, 48.248535f, 38.70703f);
                    a.AddLine(48.248535f, 37.435547f, 49.51953f, 37.435547f);
                    a.AddLine(49.51953f, 37.435547f, 49.51953f, 38.70703f);
                    a.CloseFigure();
                    d = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 143, 143, 143));
                    a.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                    g.FillPath(d, a);
                    if ((d) != (null)) d.Dispose();
                    a.Reset();
                    a.StartFigure();
                    a.AddLine(52.04297f, 38.70703f, 50.771484f, 38.70703f);
                    a.AddLine(50.771484f, 37.435547f, 52.04297f, 37.435547f);
                    a.AddLine(52.04297f, 37.435547f, 52.04297f, 38.70703f);
                    a.CloseFigure();
                    d = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 143, 143, 143));
                    a.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                    g.FillPath(d, a);
                    if ((d) != (null)) d.Dispose();
                    a.Reset();
                    // Row 3, column 6, starts at 55.796875 and opens the right block.
                    a.StartFigure();
                    a.AddLine(57.06836f, 38.674805f, 55.796875f, 38.674805f);
                    a.AddLine(55.796875f, 37.405273f, 57.06836f, 37.405273f);
                    a.AddLine(57.06836f, 37.405273f, 57.06836f, 38.674805f);
                    a.CloseFigure();
                    d = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 143, 143, 143));
                    a.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                    g.FillPath(d, a);
                    if ((d) != (null)) d.Dispose();
                    a.Reset();
                    a.StartFigure();
                    a.AddLine(59.626953f, 38.658203f, 58.35547f, 38.658203f);
                    a.AddLine(58.35547f, 37.387695f, 59.626953f, 37.387695f);
                    a.AddLine(59.626953f, 37.387695f, 59.626953f, 38.658203f);
                    a.CloseFigure();
                    d = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 143, 143, 143));
                    a.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                    g.FillPath(d, a);
                    if ((d) != (null)) d.Dispose();
                    a.Reset();
                    a.StartFigure();
                    a.AddLine(62.166016f, 38.640625f, 60.89453f, 38.640625f);
                    a.AddLine(60.89453f, 37.370117f, 62.166016f, 37.370117f);
                    a.AddLine(62.166016f, 37.370117f, 62.166016f, 38.640625f);
                    a.CloseFigure();
                    d = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 143, 143, 143));
                    a.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                    g.FillPath(d, a);
                    if ((d) != (null)) d.Dispose();
                    a.Reset();
                    a.StartFigure();
                    a.AddLine(64.68945f, 38.640625f, 63.41797f, 38.640625f);
                    a.AddLine(63.41797f, 37.370117f, 64.68945f, 37.370117f);
                    a.AddLine(64.68945f, 37.370117f, 64.68945f, 38.640625f);
                    a.CloseFigure();
                    d = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 143, 143, 143));
                    a.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                    g.FillPath(d, a);
                    if ((d) != (null)) d.Dispose();
                    a.Reset();
                    // Row 3, column 10, from 65.95996 to 67.231445.
                    a.StartFigure();
                    a.AddLine(67.231445f, 38.617188f, 65.95996f, 38.617188f);
                    a.AddLine(65.95996f, 37.34668f, 67.231445f, 37.34668f);
                    a.AddLine(67.231445f, 37.34668f, 67.231445f, 38.617188f);
                    a.CloseFigure();
                    d = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 143, 143, 143));
                    a.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                    g.FillPath(d, a);
                    if ((d) != (null)) d.Dispose();
                    a.Reset();
                    // Row 4 begins with its top edge at 39.998047, 2.527344 below row 3. It is the
                    // last row above the horizontal divider, and its bottom edge of 41.268555 is
                    // the nearest square edge to that line from above.
                    a.StartFigure();
                    a.AddLine(44.37549f, 41.268555f, 43.104004f, 41.268555f);
                    a.AddLine(43.104004f, 39.998047f, 44.37549f, 39.998047f);
                    a.AddLine(44.37549f, 39.998047f, 44.37549f, 41.268555f);
                    a.CloseFigure();
                    d = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 143, 143, 143));
                    a.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                    g.FillPath(d, a);
                    if ((d) != (null)) d.Dispose();
                    a.Reset();
                    a.StartFigure();
                    a.AddLine(41.807617f, 41.268555f, 40.536133f, 41.268555f);
                    a.AddLine(40.536133f, 39.998047f, 41.807617f, 39.998047f);
                    a.AddLine(41.807617f, 39.998047f, 41.807617f, 41.268555f);
                    a.CloseFigure();
                    d = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 143, 143, 143));
                    a.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                    g.FillPath(d, a);
                    if ((d) != (null)) d.Dispose();
                    a.Reset();
                    a.StartFigure();
                    a.AddLine(46.934082f, 41.250977f, 45.662598f, 41.250977f);
                    a.AddLine(45.662598f, 39.98242f, 46.934082f, 39.98242f);
                    a.AddLine(46.934082f, 39.98242f, 46.934082f, 41.250977f);
                    a.CloseFigure();
                    d = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 143, 143, 143));
                    a.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                    g.FillPath(d, a);
                    if ((d) != (null)) d.Dispose();
                    a.Reset();
                    a.StartFigure();
                    a.AddLine(49.472656f, 41.234375f, 48.202637f, 41.234375f);
                    a.AddLine(48.202637f, 39.963867f, 49.472656f, 39.963867f);
                    a.AddLine(49.472656f, 39.963867f, 49.472656f, 41.234375f);
                    a.CloseFigure();
                    d = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 143, 143, 143));
                    a.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                    g.FillPath(d, a);
                    if ((d) != (null)) d.Dispose();
                    a.Reset();
                    a.StartFigure();
                    a.AddLine(51.996094f, 41.234375f, 50.72461f, 41.234375f);
                    a.AddLine(50.72461f, 39.963867f, 51.996094f, 39.963867f);
                    a.AddLine(51.996094f, 39.963867f, 51.996094f, 41.234375f);
                    a.CloseFigure();
                    d = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 143, 143, 143));
                    a.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                    g.FillPath(d, a);
                    if ((d) != (null)) d.Dispose();
                    a.Reset();
                    // Row 4, column 6, starts at 55.750977.
                    a.StartFigure();
                    a.AddLine(57.023438f, 41.203125f, 55.750977f, 41.203125f);
                    a.AddLine(55.750977f, 39.93164f, 57.023438f, 39.93164f);
                    a.AddLine(57.023438f, 39.93164f, 57.023438f, 41.203125f);
                    a.CloseFigure();
                    d = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 143, 143, 143));
                    a.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                    g.FillPath(d, a);
                    if ((d) != (null)) d.Dispose();
                    a.Reset();
                    a.StartFigure();
                    a.AddLine(59.58008f, 41.185547f, 58.30957f, 41.185547f);
                    a.AddLine(58.30957f, 39.916016f, 59.58008f, 39.916016f);
                    a.AddLine(59.58008f, 39.916016f, 59.58008f, 41.185547f);
                    a.CloseFigure();
                    d = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 143, 143, 143));
                    a.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                    g.FillPath(d, a);
                    if ((d) != (null)) d.Dispose();
                    a.Reset();
                    a.StartFigure();
                    a.AddLine(62.120117f, 41.16797f, 60.84961f, 41.16797f);
                    a.AddLine(60.84961f, 39.89746f, 62.120117f, 39.89746f);
                    a.AddLine(62.120117f, 39.89746f, 62.120117f, 41.16797f);
                    a.CloseFigure();
                    d = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 143, 143, 143));
                    a.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                    g.FillPath(d, a);
                    if ((d) != (null)) d.Dispose();
                    a.Reset();
                    a.StartFigure();
                    a.AddLine(64.643555f, 41.16797f, 63.37207f, 41.16797f);
                    a.AddLine(63.37207f, 39.89746f, 64.643555f, 39.89746f);
                    a.AddLine(64.643555f, 39.89746f, 64.643555f, 41.16797f);
                    a.CloseFigure();
                    d = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 143, 143, 143));
                    a.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                    g.FillPath(d, a);
                    if ((d) != (null)) d.Dispose();
                    a.Reset();
                    // Row 4, column 10, 65.913086 to 67.18457. The bottom edge here is 41.14453.
                    a.StartFigure();
                    a.AddLine(67.18457f, 41.14453f, 65.913086f, 41.14453f);
                    a.AddLine(65.913086f, 39.874023f, 67.18457f, 39.874023f);
                    a.AddLine(67.18457f, 39.874023f, 67.18457f, 41.14453f);
                    a.CloseFigure();
                    d = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 143, 143, 143));
                    a.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                    g.FillPath(d, a);
                    if ((d) != (null)) d.Dispose();
                    a.Reset();
                    // Row 5 begins with its top edge at 45.038086. That is 5.040039 below row 4's
                    // top, about two normal row spacings, which leaves the empty band where the
                    // horizontal line at y 43.189453 is drawn later.
                    a.StartFigure();
                    a.AddLine(44.33008f, 46.307617f, 43.058105f, 46.307617f);
                    a.AddLine(43.058105f, 45.038086f, 44.33008f, 45.038086f);
                    a.AddLine(44.33008f, 45.038086f, 44.33008f, 46.307617f);
                    a.CloseFigure();
                    d = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 143, 143, 143));
                    a.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                    g.FillPath(d, a);
                    if ((d) != (null)) d.Dispose();
                    a.Reset();
                    a.StartFigure();
                    a.AddLine(41.76123f, 46.307617f, 40.490723f, 46.307617f);
                    a.AddLine(40.490723f, 45.038086f, 41.76123f, 45.038086f);
                    a.AddLine(41.76123f, 45.038086f, 41.76123f, 46.307617f);
                    a.CloseFigure();
                    d = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 143, 143, 143));
                    a.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                    g.FillPath(d, a);
                    if ((d) != (null)) d.Dispose();
                    a.Reset();
                    a.StartFigure();
                    a.AddLine(46.887695f, 46.291016f, 45.61621f, 46.291016f);
                    a.AddLine(45.61621f, 45.021484f, 46.887695f, 45.021484f);
                    a.AddLine(46.887695f, 45.021484f, 46.887695f, 46.291016f);
                    a.CloseFigure();
                    d = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 143, 143, 143));
                    a.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                    g.FillPath(d, a);
                    if ((d) != (null)) d.Dispose();
                    a.Reset();
                    a.StartFigure();
                    a.AddLine(49.427734f, 46.27246f, 48.15625f, 46.27246f);
                    a.AddLine(48.15625f, 45.00293f, 49.427734f, 45.00293f);
                    a.AddLine(49.427734f, 45.00293f, 49.427734f, 46.27246f);
                    a.CloseFigure();
                    d = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 143, 143, 143));
                    a.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                    g.FillPath(d, a);
                    if ((d) != (null)) d.Dispose();
                    a.Reset();
                    a.StartFigure();
                    a.AddLine(51.950195f, 46.27246f, 50.67871f, 46.27246f);
                    a.AddLine(50.67871f, 45.00293f, 51.950195f, 45.00293f);
                    a.AddLine(51.950195f, 45.00293f, 51.950195f, 46.27246f);
                    a.CloseFigure();
                    d = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 143, 143, 143));
                    a.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                    g.FillPath(d, a);
                    if ((d) != (null)) d.Dispose();
                    a.Reset();
                    // Row 5, column 6, starts at 55.70508.
                    a.StartFigure();
                    a.AddLine(56.976562f, 46.242188f, 55.70508f, 46.242188f);
                    a.AddLine(55.70508f, 44.97168f, 56.976562f, 44.97168f);
                    a.AddLine(56.976562f, 44.97168f, 56.976562f, 46.242188f);
                    a.CloseFigure();
                    d = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 143, 143, 143));
                    a.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                    g.FillPath(d, a);
                    if ((d) != (null)) d.Dispose();
                    a.Reset();
                    a.StartFigure();
                    a.AddLine(59.535156f, 46.22461f, 58.26367f, 46.22461f);
                    a.AddLine(58.26367f, 44.95508f, 59.535156f, 44.95508f);
                    a.AddLine(59.535156f, 44.95508f, 59.535156f, 46.22461f);
                    a.CloseFigure();
                    d = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 143, 143, 143));
                    a.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                    g.FillPath(d, a);
                    if ((d) != (null)) d.Dispose();
                    a.Reset();
                    a.StartFigure();
                    a.AddLine(62.073242f, 46.208008f, 60.802734f, 46.208008f);
                    a.AddLine(60.802734f, 44.9375f, 62.073242f, 44.9375f);
                    a.AddLine(62.073242f, 44.9375f, 62.073242f, 46.208008f);
                    a.CloseFigure();
                    d = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 143, 143, 143));
                    a.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                    g.FillPath(d, a);
                    if ((d) != (null)) d.Dispose();
                    a.Reset();
                    a.StartFigure();
                    a.AddLine(64.59668f, 46.208008f, 63.325195f, 46.208008f);
                    a.AddLine(63.325195f, 44.9375f, 64.59668f, 44.9375f);
                    a.AddLine(64.59668f, 44.9375f, 64.59668f, 46.208008f);
                    a.CloseFigure();
                    d = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 143, 143, 143));
                    a.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                    g.FillPath(d, a);
                    if ((d) != (null)) d.Dispose();
                    a.Reset();
                    // Row 5, column 10, has top edge 44.914062, the highest point of any square
                    // below the horizontal divider.
                    a.StartFigure();
                    a.AddLine(67.137695f, 46.183594f, 65.86621f, 46.183594f);
                    a.AddLine(65.86621f, 44.914062f, 67.137695f, 44.914062f);
                    a.AddLine(67.137695f, 44.914062f, 67.137695f, 46.183594f);
                    a.CloseFigure();
                    d = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 143, 143, 143));
                    a.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                    g.FillPath(d, a);
                    if ((d) != (null)) d.Dispose();
                    a.Reset();
                    // Row 6 begins with its top edge at 47.549805, 2.511719 below row 5, back to
                    // the normal spacing.
                    a.StartFigure();
                    a.AddLine(44.313965f, 48.82129f, 43.043457f, 48.82129f);
                    a.AddLine(43.043457f, 47.549805f, 44.313965f, 47.549805f);
                    a.AddLine(44.313965f, 47.549805f, 44.313965f, 48.82129f);
                    a.CloseFigure();
                    d = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 143, 143, 143));
                    a.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                    g.FillPath(d, a);
                    if ((d) != (null)) d.Dispose();
                    a.Reset();
                    a.StartFigure();
                    a.AddLine(41.746094f, 48.82129f, 40.475098f, 48.82129f);
                    a.AddLine(40.475098f, 47.549805f, 41.746094f, 47.549805f);
                    a.AddLine(41.746094f, 47.549805f, 41.746094f, 48.82129f);
                    a.CloseFigure();
                    d = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 143, 143, 143));
                    a.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                    g.FillPath(d, a);
                    if ((d) != (null)) d.Dispose();
                    a.Reset();
                    a.StartFigure();
                    a.AddLine(46.87256f, 48.80371f, 45.60205f, 48.80371f);
                    a.AddLine(45.60205f, 47.53418f, 46.87256f, 47.53418f);
                    a.AddLine(46.87256f, 47.53418f, 46.87256f, 48.80371f);
                    a.CloseFigure();
                    d = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 143, 143, 143));
                    a.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                    g.FillPath(d, a);
                    if ((d) != (null)) d.Dispose();
                    a.Reset();
                    a.StartFigure();
                    a.AddLine(49.41211f, 48.786133f, 48.1416f, 48.786133f);
                    a.AddLine(48.1416f, 47.515625f, 49.41211f, 47.515625f);
                    a.AddLine(49.41211f, 47.515625f, 49.41211f, 48.786133f);
                    a.CloseFigure();
                    d = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 143, 143, 143));
                    a.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                    g.FillPath(d, a);
                    if ((d) != (null)) d.Dispose();
                    a.Reset();
                    a.StartFigure();
                    a.AddLine(51.93457f, 48.786133f, 50.664062f, 48.786133f);
                    a.AddLine(50.664062f, 47.515625f, 51.93457f, 47.515625f);
                    a.AddLine(51.93457f, 47.515625f, 51.93457f, 48.786133f);
                    a.CloseFigure();
                    d = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 143, 143, 143));
                    a.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                    g.FillPath(d, a);
                    if ((d) != (null)) d.Dispose();
                    a.Reset();
                    // Row 6, column 6, starts at 55.689453.
                    a.StartFigure();
                    a.AddLine(56.960938f, 48.753906f, 55.689453f, 48.753906f);
                    a.AddLine(55.689453f, 47.4834f, 56.960938f, 47.4834f);
                    a.AddLine(56.960938f, 47.4834f, 56.960938f, 48.753906f);
                    a.CloseFigure();
                    d = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 143, 143, 143));
                    a.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                    g.FillPath(d, a);
                    if ((d) != (null)) d.Dispose();
                    a.Reset();
                    a.StartFigure();
                    a.AddLine(59.51953f, 48.73633f, 58.248047f, 48.73633f);
                    a.AddLine(58.248047f, 47.466797f, 59.51953f, 47.466797f);
                    a.AddLine(59.51953f, 47.466797f, 59.51953f, 48.73633f);
                    a.CloseFigure();
                    d = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 143, 143, 143));
                    a.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                    g.FillPath(d, a);
                    if ((d) != (null)) d.Dispose();
                    a.Reset();
                    a.StartFigure();
                    a.AddLine(62.05957f, 48.719727f, 60.789062f, 48.719727f);
                    a.AddLine(60.789062f, 47.448242f, 62.05957f, 47.448242f);
                    a.AddLine(62.05957f, 47.448242f, 62.05957f, 48.719727f);
                    a.CloseFigure();
                    d = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 143, 143, 143));
                    a.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                    g.FillPath(d, a);
                    if ((d) != (null)) d.Dispose();
                    a.Reset();
                    a.StartFigure();
                    a.AddLine(64.58203f, 48.719727f, 63.310547f, 48.719727f);
                    a.AddLine(63.310547f, 47.448242f, 64.58203f, 47.448242f);
                    a.AddLine(64.58203f, 47.448242f, 64.58203f, 48.719727f);
                    a.CloseFigure();
                    d = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 143, 143, 143));
                    a.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                    g.FillPath(d, a);
                    if ((d) != (null)) d.Dispose();
                    a.Reset();
                    // Row 6, column 10, 65.850586 to 67.12207.
                    a.StartFigure();
                    a.AddLine(67.12207f, 48.69629f, 65.850586f, 48.69629f);
                    a.AddLine(65.850586f, 47.424805f, 67.12207f, 47.424805f);
                    a.AddLine(67.12207f, 47.424805f, 67.12207f, 48.69629f);
                    a.CloseFigure();
                    d = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 143, 143, 143));
                    a.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                    g.FillPath(d, a);
                    if ((d) != (null)) d.Dispose();
                    a.Reset();
                    // Row 7 begins with its top edge at 50.07715, 2.527345 below row 6.
                    a.StartFigure();
                    a.AddLine(44.32373f, 51.347656f, 43.051758f, 51.347656f);
                    a.AddLine(43.051758f, 50.07715f, 44.32373f, 50.07715f);
                    a.AddLine(44.32373f, 50.07715f, 44.32373f, 51.347656f);
                    a.CloseFigure();
                    d = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 143, 143, 143));
                    a.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                    g.FillPath(d, a);
                    if ((d) != (null)) d.Dispose();
                    a.Reset();
                    a.StartFigure();
                    a.AddLine(41.75537f, 51.347656f, 40.484375f, 51.347656f);
                    a.AddLine(40.484375f, 50.07715f, 41.75537f, 50.07715f);
                    a.AddLine(41.75537f, 50.07715f, 41.75537f, 51.347656f);
                    a.CloseFigure();
                    d = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 143, 143, 143));
                    a.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                    g.FillPath(d, a);
                    if ((d) != (null)) d.Dispose();
                    a.Reset();
                    a.StartFigure();
                    a.AddLine(46.881836f, 51.33008f, 45.61035f, 51.33008f);
                    a.AddLine(45.61035f, 50.061523f, 46.881836f, 50.061523f);
                    a.AddLine(46.881836f, 50.061523f, 46.881836f, 51.33008f);
                    a.CloseFigure();
                    d = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 143, 143, 143));
                    a.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                    g.FillPath(d, a);
                    if ((d) != (null)) d.Dispose();
                    a.Reset();
                    a.StartFigure();
                    a.AddLine(49.4209f, 51.3125f, 48.149902f, 51.3125f);
                    a.AddLine(48.149902f, 50.04297f, 49.4209f, 50.04297f);
                    a.AddLine(49.4209f, 50.04297f, 49.4209f, 51.3125f);
                    a.CloseFigure();
                    d = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 143, 143, 143));
                    a.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                    g.FillPath(d, a);
                    if ((d) != (null)) d.Dispose();
                    a.Reset();
                    a.StartFigure();
                    a.AddLine(51.944336f, 51.3125f, 50.67285f, 51.3125f);
                    a.AddLine(50.67285f, 50.04297f, 51.944336f, 50.04297f);
                    a.AddLine(51.944336f, 50.04297f, 51.944336f, 51.3125f);
                    a.CloseFigure();
                    d = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 143, 143, 143));
                    a.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                    g.FillPath(d, a);
                    if ((d) != (null)) d.Dispose();
                    a.Reset();
                    // Row 7, column 6, starts at 55.69922.
                    a.StartFigure();
                    a.AddLine(56.970703f, 51.28125f, 55.69922f, 51.28125f);
                    a.AddLine(55.69922f, 50.01172f, 56.970703f, 50.01172f);
                    a.AddLine(56.970703f, 50.01172f, 56.970703f, 51.28125f);
                    a.CloseFigure();
                    d = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 143, 143, 143));
                    a.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                    g.FillPath(d, a);
                    if ((d) != (null)) d.Dispose();
                    a.Reset();
                    a.StartFigure();
                    a.AddLine(59.52832f, 51.262695f, 58.257812f, 51.262695f);
                    a.AddLine(58.257812f, 49.995117f, 59.52832f, 49.995117f);
                    a.AddLine(59.52832f, 49.995117f, 59.52832f, 51.262695f);
                    a.CloseFigure();
                    d = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 143, 143, 143));
                    a.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                    g.FillPath(d, a);
                    if ((d) != (null)) d.Dispose();
                    a.Reset();
                    a.StartFigure();
                    a.AddLine(62.06836f, 51.24707f, 60.796875f, 51.24707f);
                    a.AddLine(60.796875f, 49.976562f, 62.06836f, 49.976562f);
                    a.AddLine(62.06836f, 49.976562f, 62.06836f, 51.24707f);
                    a.CloseFigure();
                    d = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 143, 143, 143));
                    a.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                    g.FillPath(d, a);
                    if ((d) != (null)) d.Dispose();
                    a.Reset();
                    a.StartFigure();
                    a.AddLine(64.59082f, 51.24707f, 63.319336f, 51.24707f);
                    a.AddLine(63.319336f, 49.976562f, 64.59082f, 49.976562f);
                    a.AddLine(64.59082f, 49.976562f, 64.59082f, 51.24707f);
                    a.CloseFigure();
                    d = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 143, 143, 143));
                    a.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                    g.FillPath(d, a);
                    if ((d) != (null)) d.Dispose();
                    a.Reset();
                    // Row 7, column 10, 65.86035 to 67.131836.
                    a.StartFigure();
                    a.AddLine(67.131836f, 51.223633f, 65.86035f, 51.223633f);
                    a.AddLine(65.86035f, 49.9541f, 67.131836f, 49.9541f);
                    a.AddLine(67.131836f, 49.9541f, 67.131836f, 51.223633f);
                    a.CloseFigure();
                    d = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 143, 143, 143));
                    a.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                    g.FillPath(d, a);
                    if ((d) != (null)) d.Dispose();
                    a.Reset();
                    // Row 8, the last row, begins with its top edge at 52.603516. Its bottom edge
                    // at 53.875 leaves 54.370703 − 53.875 = 0.4957 before the inner side of the
                    // bottom border stroke. Column 2 here starts at 43.04297, 0.148925 left of row
                    // 1's 43.191895, the full downward drift of that column.
                    a.StartFigure();
                    a.AddLine(44.313965f, 53.875f, 43.04297f, 53.875f);
                    a.AddLine(43.04297f, 52.603516f, 44.313965f, 52.603516f);
                    a.AddLine(44.313965f, 52.603516f, 44.313965f, 53.875f);
                    a.CloseFigure();
                    d = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 143, 143, 143));
                    a.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                    g.FillPath(d, a);
                    if ((d) != (null)) d.Dispose();
                    a.Reset();
                    a.StartFigure();
                    a.AddLine(41.745605f, 53.875f, 40.47461f, 53.875f);
                    a.AddLine(40.47461f, 52.603516f, 41.745605f, 52.603516f);
                    a.AddLine(41.745605f, 52.603516f, 41.745605f, 53.875f);
                    a.CloseFigure();
                    d = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 143, 143, 143));
                    a.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                    g.FillPath(d, a);
                    if ((d) != (null)) d.Dispose();
                    a.Reset();
                    a.StartFigure();
                    a.AddLine(46.87256f, 53.85742f, 45.601074f, 53.85742f);
                    a.AddLine(45.601074f, 52.588867f, 46.87256f, 52.588867f);
                    a.AddLine(46.87256f, 52.588867f, 46.87256f, 53.85742f);
                    a.CloseFigure();
                    d = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 143, 143, 143));
                    a.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                    g.FillPath(d, a);
                    if ((d) != (null)) d.Dispose();
                    a.Reset();
                    a.StartFigure();
                    a.AddLine(49.411133f, 53.839844f, 48.141113f, 53.839844f);
                    a.AddLine(48.141113f, 52.569336f, 49.411133f, 52.569336f);
                    a.AddLine(49.411133f, 52.569336f, 49.411133f, 53.839844f);
                    a.CloseFigure();
                    d = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 143, 143, 143));
                    a.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                    g.FillPath(d, a);
                    if ((d) != (null)) d.Dispose();
                    a.Reset();
                    a.StartFigure();
                    a.AddLine(51.93457f, 53.839844f, 50.664062f, 53.839844f);
                    a.AddLine(50.664062f, 52.569336f, 51.93457f, 52.569336f);
                    a.AddLine(51.93457f, 52.569336f, 51.93457f, 53.839844f);
                    a.CloseFigure();
                    d = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 143, 143, 143));
                    a.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                    g.FillPath(d, a);
                    if ((d) != (null)) d.Dispose();
                    a.Reset();
                    // Row 8, column 6, starts at 55.689453.
                    a.StartFigure();
                    a.AddLine(56.960938f, 53.808594f, 55.689453f, 53.808594f);
                    a.AddLine(55.689453f, 52.538086f, 56.960938f, 52.538086f);
                    a.AddLine(56.960938f, 52.538086f, 56.960938f, 53.808594f);
                    a.CloseFigure();
                    d = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 143, 143, 143));
                    a.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                    g.FillPath(d, a);
                    if ((d) != (null)) d.Dispose();
                    a.Reset();
                    a.StartFigure();
                    a.AddLine(59.51953f, 53.791992f, 58.248047f, 53.791992f);
                    a.AddLine(58.248047f, 52.521484f, 59.51953f, 52.521484f);
                    a.AddLine(59.51953f, 52.521484f, 59.51953f, 53.791992f);
                    a.CloseFigure();
                    d = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 143, 143, 143));
                    a.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                    g.FillPath(d, a);
                    if ((d) != (null)) d.Dispose();
                    a.Reset();
                    a.StartFigure();
                    a.AddLine(62.057617f, 53.774414f, 60.78711f, 53.774414f);
                    a.AddLine(60.78711f, 52.50293f, 62.057617f, 52.50293f);
                    a.AddLine(62.057617f, 52.50293f, 62.057617f, 53.774414f);
                    a.CloseFigure();
                    d = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 143, 143, 143));
                    a.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                    g.FillPath(d, a);
                    if ((d) != (null)) d.Dispose();
                    a.Reset();
                    a.StartFigure();
                    a.AddLine(64.58203f, 53.774414f, 63.310547f, 53.774414f);
                    a.AddLine(63.310547f, 52.50293f, 64.58203f, 52.50293f);
                    a.AddLine(64.58203f, 52.50293f, 64.58203f, 53.774414f);
                    a.CloseFigure();
                    d = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 143, 143, 143));
                    a.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                    g.FillPath(d, a);
                    if ((d) != (null)) d.Dispose();
                    a.Reset();
                    // Row 8, column 10, is the 80th and last square: 8 rows of 10, split by the
                    // two gaps into four blocks of 4 rows by 5 columns.
                    a.StartFigure();
                    a.AddLine(67.12207f, 53.750977f, 65.850586f, 53.750977f);
                    a.AddLine(65.850586f, 52.48047f, 67.12207f, 52.48047f);
                    a.AddLine(67.12207f, 52.48047f, 67.12207f, 53.750977f);
                    a.CloseFigure();
                    d = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 143, 143, 143));
                    a.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                    g.FillPath(d, a);
                    if ((d) != (null)) d.Dispose();
                    // Clearing the last square keeps it out of the line figures that follow;
                    // otherwise the next stroke would outline that square in grey.
                    a.Reset();

                    // Horizontal divider at y 43.189453, from x 38.865723 to 69.65723. Both ends
                    // fall inside the border stroke's bands, which are 37.458594 to 39.158594 on
                    // the left and 68.44785 to 70.14785 on the right. With flat caps added below,
                    // the line meets the border with no overhang.
                    a.StartFigure();
                    a.AddLine(38.865723f, 43.189453f, 69.65723f, 43.189453f);
                    // The start of this segment equals the previous end point and its end is the
                    // same point, so it adds no length. The visible figure is the single
                    // horizontal segment, left open without CloseFigure, so no return stroke is
                    // drawn.
                    a.AddLine(69.65723f, 43.189453f, 69.65723f, 43.189453f);
                    // c already exists from the border stroke, so the test fails and the same pen
                    // is reused. Its colour, joins, caps, width and dash are assigned again so the
                    // line uses exactly those settings.
                    if (!((c) != (null))) c = new System.Drawing.Pen(System.Drawing.Color.FromArgb(255, 143, 143, 143));
                    c.Color = System.Drawing.Color.FromArgb(255, 143, 143, 143);
                    c.MiterLimit = 4f;
                    c.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                    c.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                    // Flat caps end the stroke exactly at the segment's end points, with no
                    // extension, which keeps both ends inside the border bands traced above.
                    c.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                    c.Width = 1.7f;
                    c.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                    // With width 1.7 the stroke covers y 42.339453 to 44.039453. That clears row
                    // 4's lowest bottom edge, 41.268555, by about 1.07, and row 5's highest top
                    // edge, 44.914062, by about 0.875, so no square is painted over.
                    g.DrawPath(c, a);
                    // Cleared so the vertical line's stroke does not redraw the horizontal one.
                    a.Reset();
                    a.StartFigure();
                    // Vertical divider at x 53.939453, from y 55.115234 up to 31.166016. Both ends
                    // lie inside the border's bottom band (54.370703 to 56.070703) and top band
                    // (30.09043 to 31.79043), so with flat caps the line ends within the border.
                    a.AddLine(53.939453f, 55.115234f, 53.939453f, 31.166016f);
                    // As with the horizontal line, this segment starts and ends at the previous
                    // end point and adds no length to the drawn line.
                    a.AddLine(53.939453f, 31.166016f, 53.939453f, 31.166016f);
                    if (!((c) != (null))) c = new System.Drawing.Pen(System.Drawing.Color.FromArgb(255, 143, 143, 143));
                    c.Color = System.Drawing.Color.FromArgb(255, 143, 143, 143);
                    c.MiterLimit = 4f;
                    c.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                    c.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                    c.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                    c.Width = 1.7f;
                    c.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                    // The stroke covers x 53.089453 to 54.789453. That clears column 5's right
                    // edges, at most 52.083008, by about 1.0, and column 6's left edges, at least
                    // 55.689453, by about 0.9.
                    g.DrawPath(c, a);
                    // The path is emptied after the last stroke; nothing else is added to it
                    // before it is disposed.
                    a.Reset();
                    // The pen is disposed only after the final stroke, since every stroke in this
                    // method shares it.
                    if ((c) != (null)) c.Dispose();
                    if ((b) != (null)) b.Dispose();
                    // The path is released last, after all drawing is done and before the saved
                    // transform is assigned back to g.
                    if ((a) != (null)) a.Dispose();

                    /** Restore transform. */
                    g.Transform = e;
                }
            }
        }
    }
}
