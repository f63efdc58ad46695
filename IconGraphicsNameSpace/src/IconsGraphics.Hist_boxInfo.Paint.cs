/*
 * Paints a fixed vector picture with GDI+ onto a caller-supplied Graphics: a row of solid vertical
 * bars on a shared baseline, two stroked rectangular frames, and a small closed outline built from
 * lines and Bézier curves, each in grey with a black or navy layer. Paint swaps in the matrix from
 * Transform(t), so all hard-coded coordinates share one local space. It fills or strokes each
 * figure through a single reused GraphicsPath and puts the caller's transform back at the end.
 * Nothing is kept between calls; the only inputs are IsVisible, the SmoothingMode and
 * TextRenderingHint members, and Transform(t). Warning 1591 about missing XML documentation is
 * switched off for the file and switched back on after it.
 */
#pragma warning disable 1591
#region Using Directives
using IconGraphicsNameSpace;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Windows.Forms;
#endregion
namespace IconGraphicsNameSpace {
    public partial class IconsGraphics : Common, IAIGraphicObject {
        public partial class Hist_boxInfo : Common, IAIGraphicObject {
          /// <summary>
          /// Draws in a fixed painter's order, so later figures cover earlier ones where they
          /// overlap: grey bars, the grey then black frame, the grey then black curved outline,
          /// that same grey/frame/outline sequence a second time, and finally the navy bars. g is
          /// changed while drawing. Its transform is restored before return, but its smoothing and
          /// text hints, when set here, stay changed.
          /// </summary>
          public override void Paint (Graphics g, Matrix t) {
            // When hidden, the method returns before reading g's transform or allocating any GDI+
            // objects, so g is left exactly as it came in.
            if (!IsVisible) return;

            // One path object holds one figure at a time. Every block builds a figure, paints it,
            // then calls Reset so the next block starts empty. The path is disposed only at the
            // very end.
            GraphicsPath path = new GraphicsPath ();
            // Stays null until the first stroked frame creates it; every later stroke reuses the
            // same pen after setting all its properties again.
            Pen pen = null;
            // Each fill makes its own SolidBrush and disposes it straight after FillPath, so no
            // brush outlives its figure.
            Brush brush = null;
            // Holds a copy of the caller's mapping, which is assigned back as the last step;
            // without it the caller would keep drawing through the matrix set below.
            Matrix oldTransform = g.Transform.Clone ();

            // SmoothingMode.Invalid acts as "no preference": only other values are pushed onto g.
            // Whatever is set here is not undone when Paint returns.
            if (SmoothingMode != SmoothingMode.Invalid) g.SmoothingMode = SmoothingMode;
            // Same rule for text: SystemDefault leaves g's current hint in place. Nothing in this
            // method draws text, so the hint only matters to whoever uses g afterwards.
            if (TextRenderingHint != TextRenderingHint.SystemDefault) g.TextRenderingHint = TextRenderingHint;

            // The result of Transform(t) replaces g's transform outright rather than being
            // multiplied onto it, so every coordinate below is read in the space that matrix maps
            // from.
            g.Transform = Transform (t);

            // First grey bar, traced: the first line runs along the bottom from x 41.40 to 38.69
            // at y 55.69. AddLine joins a new segment to the end of the previous one, so the left
            // edge up to y 53.22 is added implicitly. The top then runs back to x 41.40, and the
            // last line drops to the start point. The rectangle is about 2.71 wide and 2.47 tall.
            path.StartFigure ();
            path.AddLine (41.398926f, 55.694336f, 38.68994f, 55.694336f);
            path.AddLine (38.68994f, 53.22461f, 41.398926f, 53.22461f);
            path.AddLine (41.398926f, 53.22461f, 41.398926f, 55.694336f);
            path.CloseFigure ();
            // Opaque mid-grey (alpha 255, RGB 128 each); every grey bar uses this colour through a
            // fresh brush.
            brush = new SolidBrush (Color.FromArgb (255, 128, 128, 128));
            // Reset returns a GraphicsPath's fill mode to Alternate, so Winding has to be set
            // again before each fill. For a single non-crossing rectangle both modes give the same
            // area.
            path.FillMode = FillMode.Winding;
            g.FillPath (brush, path);
            if (brush != null)brush.Dispose ();
            // Clears points and figures so the next bar does not repaint this one.
            path.Reset ();

            // Second bar sits right of the first, overlapping it by about 0.006 in x (41.393
            // against 41.399). Its top is at 50.97, giving a height of 55.69 − 50.97 = 4.72.
            path.StartFigure ();
            path.AddLine (44.101074f, 55.694336f, 41.393066f, 55.694336f);
            path.AddLine (41.393066f, 50.969727f, 44.101074f, 50.969727f);
            path.AddLine (44.101074f, 50.969727f, 44.101074f, 55.694336f);
            path.CloseFigure ();
            brush = new SolidBrush (Color.FromArgb (255, 128, 128, 128));
            path.FillMode = FillMode.Winding;
            g.FillPath (brush, path);
            if (brush != null)brush.Dispose ();
            path.Reset ();

            // Third bar, top 45.73, height about 9.96. Every grey bar shares the bottom edge at y
            // 55.694336; only the top and the x range change.
            path.StartFigure ();
            path.AddLine (46.78369f, 55.694336f, 44.074707f, 55.694336f);
            path.AddLine (44.074707f, 45.734375f, 46.78369f, 45.734375f);
            path.AddLine (46.78369f, 45.734375f, 46.78369f, 55.694336f);
            path.CloseFigure ();
            brush = new SolidBrush (Color.FromArgb (255, 128, 128, 128));
            path.FillMode = FillMode.Winding;
            g.FillPath (brush, path);
            if (brush != null)brush.Dispose ();
            path.Reset ();

            // Fourth bar rises to 39.53, height about 16.16.
            path.StartFigure ();
            path.AddLine (49.36377f, 55.694336f, 46.65576f, 55.694336f);
            path.AddLine (46.65576f, 39.532227f, 49.36377f, 39.532227f);
            path.AddLine (49.36377f, 39.532227f, 49.36377f, 55.694336f);
            path.CloseFigure ();
            brush = new SolidBrush (Color.FromArgb (255, 128, 128, 128));
            path.FillMode = FillMode.Winding;
            g.FillPath (brush, path);
            if (brush != null)brush.Dispose ();
            path.Reset ();

            // Fifth bar is the tallest of the twelve: top 32.57, height 55.69 − 32.57 ≈ 23.13.
            // From here the tops move down again.
            path.StartFigure ();
            path.AddLine (51.984375f, 55.694336f, 49.276855f, 55.694336f);
            path.AddLine (49.276855f, 32.56543f, 51.984375f, 32.56543f);
            path.AddLine (51.984375f, 32.56543f, 51.984375f, 55.694336f);
            path.CloseFigure ();
            brush = new SolidBrush (Color.FromArgb (255, 128, 128, 128));
            path.FillMode = FillMode.Winding;
            g.FillPath (brush, path);
            if (brush != null)brush.Dispose ();
            path.Reset ();

            // Sixth bar, top 36.63, height about 19.06; heights fall steadily from here to the
            // twelfth bar.
            path.StartFigure ();
            path.AddLine (54.748047f, 55.694336f, 52.039062f, 55.694336f);
            path.AddLine (52.039062f, 36.632812f, 54.748047f, 36.632812f);
            path.AddLine (54.748047f, 36.632812f, 54.748047f, 55.694336f);
            path.CloseFigure ();
            brush = new SolidBrush (Color.FromArgb (255, 128, 128, 128));
            path.FillMode = FillMode.Winding;
            g.FillPath (brush, path);
            if (brush != null)brush.Dispose ();
            path.Reset ();

            // Seventh bar, top 40.46, height about 15.24.
            path.StartFigure ();
            path.AddLine (57.51172f, 55.694336f, 54.802734f, 55.694336f);
            path.AddLine (54.802734f, 40.458984f, 57.51172f, 40.458984f);
            path.AddLine (57.51172f, 40.458984f, 57.51172f, 55.694336f);
            path.CloseFigure ();
            brush = new SolidBrush (Color.FromArgb (255, 128, 128, 128));
            path.FillMode = FillMode.Winding;
            g.FillPath (brush, path);
            if (brush != null)brush.Dispose ();
            path.Reset ();

            // Eighth bar, top 44.49, height about 11.21.
            path.StartFigure ();
            path.AddLine (60.234375f, 55.694336f, 57.52539f, 55.694336f);
            path.AddLine (57.52539f, 44.48633f, 60.234375f, 44.48633f);
            path.AddLine (60.234375f, 44.48633f, 60.234375f, 55.694336f);
            path.CloseFigure ();
            brush = new SolidBrush (Color.FromArgb (255, 128, 128, 128));
            path.FillMode = FillMode.Winding;
            g.FillPath (brush, path);
            if (brush != null)brush.Dispose ();
            path.Reset ();

            // Ninth bar, top 47.71, height about 7.99.
            path.StartFigure ();
            path.AddLine (62.890625f, 55.694336f, 60.18164f, 55.694336f);
            path.AddLine (60.18164f, 47.70703f, 62.890625f, 47.70703f);
            path.AddLine (62.890625f, 47.70703f, 62.890625f, 55.694336f);
            path.CloseFigure ();
            brush = new SolidBrush (Color.FromArgb (255, 128, 128, 128));
            path.FillMode = FillMode.Winding;
            g.FillPath (brush, path);
            if (brush != null)brush.Dispose ();
            path.Reset ();

            // Tenth bar; its left edge at 62.957 leaves a gap of about 0.066 after the ninth bar's
            // right edge at 62.891.
            path.StartFigure ();
            path.AddLine (65.66797f, 55.694336f, 62.95703f, 55.694336f);
            path.AddLine (62.95703f, 48.887695f, 65.66797f, 48.887695f);
            path.AddLine (65.66797f, 48.887695f, 65.66797f, 55.694336f);
            path.CloseFigure ();
            brush = new SolidBrush (Color.FromArgb (255, 128, 128, 128));
            path.FillMode = FillMode.Winding;
            g.FillPath (brush, path);
            if (brush != null)brush.Dispose ();
            path.Reset ();

            // Eleventh bar begins at x 65.66797, the exact right edge of the tenth, so these two
            // touch with no overlap.
            path.StartFigure ();
            path.AddLine (68.37695f, 55.694336f, 65.66797f, 55.694336f);
            path.AddLine (65.66797f, 50.33789f, 68.37695f, 50.33789f);
            path.AddLine (68.37695f, 50.33789f, 68.37695f, 55.694336f);
            path.CloseFigure ();
            brush = new SolidBrush (Color.FromArgb (255, 128, 128, 128));
            path.FillMode = FillMode.Winding;
            g.FillPath (brush, path);
            if (brush != null)brush.Dispose ();
            path.Reset ();

            // Twelfth and last grey bar, top 53.13, height about 2.56; its right edge at 70.76 is
            // the row's far right.
            path.StartFigure ();
            path.AddLine (70.759766f, 55.694336f, 68.05078f, 55.694336f);
            path.AddLine (68.05078f, 53.13086f, 70.759766f, 53.13086f);
            path.AddLine (70.759766f, 53.13086f, 70.759766f, 55.694336f);
            path.CloseFigure ();
            brush = new SolidBrush (Color.FromArgb (255, 128, 128, 128));
            path.FillMode = FillMode.Winding;
            g.FillPath (brush, path);
            if (brush != null)brush.Dispose ();
            path.Reset ();


            // Rectangle outline spanning x 36.31 to 72.31 and y 30.08 to 58.42 (36.0 by 28.33),
            // built the same way as the bars. It encloses the whole grey row, whose x range is
            // 38.69 to 70.76 and whose tallest top is 32.57.
            path.StartFigure ();
            path.AddLine (72.31055f, 58.41504f, 36.311035f, 58.41504f);
            path.AddLine (36.311035f, 30.081055f, 72.31055f, 30.081055f);
            path.AddLine (72.31055f, 30.081055f, 72.31055f, 58.41504f);
            path.CloseFigure ();
            // Red is only a constructor argument: the colour is overwritten on the next line
            // before any drawing, so red never reaches the output. On later strokes pen is already
            // set and this line does nothing.
            if (pen == null) pen = new Pen (Color.Red);
            pen.Color = Color.FromArgb (255, 128, 128, 128);
            // With a miter join, a 90° corner needs a miter ratio of about 1.414, well under the
            // limit of 4, so the frame's corners come out square rather than bevelled.
            pen.MiterLimit = 4.0f;
            pen.LineJoin = LineJoin.Miter;
            pen.StartCap = LineCap.Flat;
            pen.EndCap = LineCap.Flat;
            // Width 1.4 is in the transformed space and centred on the path, so the stroke reaches
            // 0.7 to either side: this frame covers x 35.61 to 73.01.
            pen.Width = 1.4f;
            pen.DashStyle = DashStyle.Solid;
            g.DrawPath (pen, path);
            path.Reset ();


            // Second frame has the same size as the first, moved 1 left and 1 up (x 35.31 to
            // 71.31, y 29.08 to 57.42). Drawn in black over the grey one, it leaves a grey strip
            // showing along each edge: outside on the right and bottom, inside on the left and
            // top.
            path.StartFigure ();
            path.AddLine (71.31055f, 57.41504f, 35.311035f, 57.41504f);
            path.AddLine (35.311035f, 29.081055f, 71.31055f, 29.081055f);
            path.AddLine (71.31055f, 29.081055f, 71.31055f, 57.41504f);
            path.CloseFigure ();
            // Reuses the pen from the grey frame. Only the colour differs, but every property is
            // written again, so this stroke never depends on what the previous block left.
            if (pen == null) pen = new Pen (Color.Red);
            pen.Color = Color.FromArgb (255, 0, 0, 0);
            pen.MiterLimit = 4.0f;
            pen.LineJoin = LineJoin.Miter;
            pen.StartCap = LineCap.Flat;
            pen.EndCap = LineCap.Flat;
            pen.Width = 1.4f;
            pen.DashStyle = DashStyle.Solid;
            g.DrawPath (pen, path);
            path.Reset ();


            // Closed outline of straight segments and cubic Béziers, spanning about x 64.15 to
            // 67.94 and y 32.84 to 37.62, in the upper right inside the frames; filled grey.
            path.StartFigure ();
            path.AddLine (64.1543f, 37.62207f, 64.1543f, 32.950195f);
            // This segment starts at x 64.87 rather than where the previous one ended at 64.15, so
            // the path inserts a short connecting segment across the top at y 32.95.
            path.AddLine (64.87305f, 32.950195f, 64.87305f, 33.61377f);
            // AddBezier takes a start point, two control points and an end point. Each curve here
            // starts exactly where the previous piece ended, so no connectors are inserted between
            // curves.
            path.AddBezier (64.87305f, 33.61377f, 65.21387f, 33.098633f, 65.706055f, 32.84082f, 66.34961f, 32.84082f);
            path.AddBezier (66.34961f, 32.84082f, 66.62891f, 32.84082f, 66.88672f, 32.8916f, 67.12109f, 32.992676f);
            path.AddBezier (67.12109f, 32.992676f, 67.35547f, 33.09375f, 67.53027f, 33.226562f, 67.64746f, 33.391113f);
            path.AddBezier (67.64746f, 33.391113f, 67.76367f, 33.555664f, 67.8457f, 33.750977f, 67.8916f, 33.976562f);
            path.AddBezier (67.8916f, 33.976562f, 67.9209f, 34.123535f, 67.93555f, 34.38037f, 67.93555f, 34.74707f);
            // This line starts at y 37.62 while the last curve ended at y 34.75 on the same x of
            // 67.94, so a vertical connector down the right side is added. The next curve begins
            // at y 34.78, which adds another connector back up the inner side.
            path.AddLine (67.93555f, 37.62207f, 67.13867f, 37.62207f);
            path.AddBezier (67.13867f, 34.77832f, 67.13867f, 34.456055f, 67.1084f, 34.214355f, 67.046875f, 34.054688f);
            path.AddBezier (67.046875f, 34.054688f, 66.98633f, 33.89453f, 66.87891f, 33.7666f, 66.72363f, 33.671387f);
            path.AddBezier (66.72363f, 33.671387f, 66.56836f, 33.57617f, 66.38672f, 33.52832f, 66.177734f, 33.52832f);
            path.AddBezier (66.177734f, 33.52832f, 65.84375f, 33.52832f, 65.55664f, 33.635742f, 65.31445f, 33.84961f);
            path.AddBezier (65.31445f, 33.84961f, 65.072266f, 34.063965f, 64.95117f, 34.470215f, 64.95117f, 35.068848f);
            // Ends at the figure's start point (64.15, 37.62), so CloseFigure adds no visible
            // edge.
            path.AddLine (64.95117f, 37.62207f, 64.1543f, 37.62207f);
            path.CloseFigure ();
            brush = new SolidBrush (Color.FromArgb (255, 128, 128, 128));
            // Set again after the previous Reset. For a figure whose edges cross each other,
            // Winding fills regions that Alternate would leave empty.
            path.FillMode = FillMode.Winding;
            g.FillPath (brush, path);
            if (brush != null)brush.Dispose ();
            path.Reset ();

            // Same outline moved 0.75 left and 0.375 up (64.1543 − 63.404297, 37.62207 −
            // 37.24707). It is filled black on top of the grey copy, so the grey shows as an
            // offset edge.
            path.StartFigure ();
            path.AddLine (63.404297f, 37.24707f, 63.404297f, 32.575195f);
            path.AddLine (64.12305f, 32.575195f, 64.12305f, 33.23877f);
            path.AddBezier (64.12305f, 33.23877f, 64.46387f, 32.723633f, 64.956055f, 32.46582f, 65.59961f, 32.46582f);
            path.AddBezier (65.59961f, 32.46582f, 65.87891f, 32.46582f, 66.13672f, 32.5166f, 66.37109f, 32.617676f);
            path.AddBezier (66.37109f, 32.617676f, 66.60547f, 32.71875f, 66.78027f, 32.851562f, 66.89746f, 33.016113f);
            path.AddBezier (66.89746f, 33.016113f, 67.01367f, 33.180664f, 67.0957f, 33.375977f, 67.1416f, 33.601562f);
            path.AddBezier (67.1416f, 33.601562f, 67.1709f, 33.748535f, 67.18555f, 34.00537f, 67.18555f, 34.37207f);
            path.AddLine (67.18555f, 37.24707f, 66.38867f, 37.24707f);
            path.AddBezier (66.38867f, 34.40332f, 66.38867f, 34.081055f, 66.3584f, 33.839355f, 66.296875f, 33.679688f);
            path.AddBezier (66.296875f, 33.679688f, 66.23633f, 33.51953f, 66.12891f, 33.3916f, 65.97363f, 33.296387f);
            path.AddBezier (65.97363f, 33.296387f, 65.81836f, 33.20117f, 65.63672f, 33.15332f, 65.427734f, 33.15332f);
            path.AddBezier (65.427734f, 33.15332f, 65.09375f, 33.15332f, 64.80664f, 33.260742f, 64.56445f, 33.47461f);
            path.AddBezier (64.56445f, 33.47461f, 64.322266f, 33.688965f, 64.20117f, 34.095215f, 64.20117f, 34.693848f);
            path.AddLine (64.20117f, 37.24707f, 63.404297f, 37.24707f);
            path.CloseFigure ();
            // Opaque black for the front copy of the outline.
            brush = new SolidBrush (Color.FromArgb (255, 0, 0, 0));
            path.FillMode = FillMode.Winding;
            g.FillPath (brush, path);
            if (brush != null)brush.Dispose ();
            path.Reset ();

            // From here the grey bars, both frames and both outline copies are painted again, on
            // top of the first pass. They use the same coordinates, colours and pen settings as
            // the blocks above, in the same order.
            path.StartFigure ();
            path.AddLine (41.398926f, 55.694336f, 38.68994f, 55.694336f);
            path.AddLine (38.68994f, 53.22461f, 41.398926f, 53.22461f);
            path.AddLine (41.398926f, 53.22461f, 41.398926f, 55.694336f);
            path.CloseFigure ();
            brush = new SolidBrush (Color.FromArgb (255, 128, 128, 128));
            path.FillMode = FillMode.Winding;
            g.FillPath (brush, path);
            if (brush != null)brush.Dispose ();
            path.Reset ();

            path.StartFigure ();
            path.AddLine (44.101074f, 55.694336f, 41.393066f, 55.694336f);
            path.AddLine (41.393066f, 50.969727f, 44.101074f, 50.969727f);
            path.AddLine (44.101074f, 50.969727f, 44.101074f, 55.694336f);
            path.CloseFigure ();
            brush = new SolidBrush (Color.FromArgb (255, 128, 128, 128));
            path.FillMode = FillMode.Winding;
            g.FillPath (brush, path);
            if (brush != null)brush.Dispose ();
            path.Reset ();

            path.StartFigure ();
            path.AddLine (46.78369f, 55.694336f, 44.074707f, 55.694336f);
            path.AddLine (44.074707f, 45.734375f, 46.78369f, 45.734375f);
            path.AddLine (46.78369f, 45.734375f, 46.78369f, 55.694336f);
            path.CloseFigure ();
            brush = new SolidBrush (Color.FromArgb (255, 128, 128, 128));
            path.FillMode = FillMode.Winding;
            g.FillPath (brush, path);
            if (brush != null)brush.Dispose ();
            path.Reset ();

            path.StartFigure ();
            path.AddLine (49.36377f, 55.694336f, 46.65576f, 55.694336f);
            path.AddLine (46.65576f, 39.532227f, 49.36377f, 39.532227f);
            path.AddLine (49.36377f, 39.532227f, 49.36377f, 55.694336f);
            path.CloseFigure ();
            brush = new SolidBrush (Color.FromArgb (255, 128, 128, 128));
            path.FillMode = FillMode.Winding;
            g.FillPath (brush, path);
            if (brush != null)brush.Dispose ();
            path.Reset ();

            // Repeat of the fifth, tallest grey bar (top 32.57).
            path.StartFigure ();
            path.AddLine (51.984375f, 55.694336f, 49.276855f, 55.694336f);
            path.AddLine (49.276855f, 32.56543f, 51.984375f, 32.56543f);
            path.AddLine (51.984375f, 32.56543f, 51.984375f, 55.694336f);
            path.CloseFigure ();
            brush = new SolidBrush (Color.FromArgb (255, 128, 128, 128));
            path.FillMode = FillMode.Winding;
            g.FillPath (brush, path);
            if (brush != null)brush.Dispose ();
            path.Reset ();

            path.StartFigure ();
            path.AddLine (54.748047f, 55.694336f, 52.039062f, 55.694336f);
            path.AddLine (52.039062f, 36.632812f, 54.748047f, 36.632812f);
            path.AddLine (54.748047f, 36.632812f, 54.748047f, 55.694336f);
            path.CloseFigure ();
            brush = new SolidBrush (Color.FromArgb (255, 128, 128, 128));
            path.FillMode = FillMode.Winding;
            g.FillPath (brush, path);
            if (brush != null)brush.Dispose ();
            path.Reset ();

            path.StartFigure ();
            path.AddLine (57.51172f, 55.694336f, 54.802734f, 55.694336f);
            path.AddLine (54.802734f, 40.458984f, 57.51172f, 40.458984f);
            path.AddLine (57.51172f, 40.458984f, 57.51172f, 55.694336f);
            path.CloseFigure ();
            brush = new SolidBrush (Color.FromArgb (255, 128, 128, 128));
            path.FillMode = FillMode.Winding;
            g.FillPath (brush, path);
            if (brush != null)brush.Dispose ();
            path.Reset ();

            path.StartFigure ();
            path.AddLine (60.234375f, 55.694336f, 57.52539f, 55.694336f);
            path.AddLine (57.52539f, 44.48633f, 60.234375f, 44.48633f);
            path.AddLine (60.234375f, 44.48633f, 60.234375f, 55.694336f);
            path.CloseFigure ();
            brush = new SolidBrush (Color.FromArgb (255, 128, 128, 128));
            path.FillMode = FillMode.Winding;
            g.FillPath (brush, path);
            if (brush != null)brush.Dispose ();
            path.Reset ();

            path.StartFigure ();
            path.AddLine (62.890625f, 55.694336f, 60.18164f, 55.694336f);
            path.AddLine (60.18164f, 47.70703f, 62.890625f, 47.70703f);
            path.AddLine (62.890625f, 47.70703f, 62.890625f, 55.694336f);
            path.CloseFigure ();
            brush = new SolidBrush (Color.FromArgb (255, 128, 128, 128));
            path.FillMode = FillMode.Winding;
            g.FillPath (brush, path);
            if (brush != null)brush.Dispose ();
            path.Reset ();

            path.StartFigure ();
            path.AddLine (65.66797f, 55.694336f, 62.95703f, 55.694336f);
            path.AddLine (62.95703f, 48.887695f, 65.66797f, 48.887695f);
            path.AddLine (65.66797f, 48.887695f, 65.66797f, 55.694336f);
            path.CloseFigure ();
            brush = new SolidBrush (Color.FromArgb (255, 128, 128, 128));
            path.FillMode = FillMode.Winding;
            g.FillPath (brush, path);
            if (brush != null)brush.Dispose ();
            path.Reset ();

            path.StartFigure ();
            path.AddLine (68.37695f, 55.694336f, 65.66797f, 55.694336f);
            path.AddLine (65.66797f, 50.33789f, 68.37695f, 50.33789f);
            path.AddLine (68.37695f, 50.33789f, 68.37695f, 55.694336f);
            path.CloseFigure ();
            brush = new SolidBrush (Color.FromArgb (255, 128, 128, 128));
            path.FillMode = FillMode.Winding;
            g.FillPath (brush, path);
            if (brush != null)brush.Dispose ();
            path.Reset ();

            path.StartFigure ();
            path.AddLine (70.759766f, 55.694336f, 68.05078f, 55.694336f);
            path.AddLine (68.05078f, 53.13086f, 70.759766f, 53.13086f);
            path.AddLine (70.759766f, 53.13086f, 70.759766f, 55.694336f);
            path.CloseFigure ();
            brush = new SolidBrush (Color.FromArgb (255, 128, 128, 128));
            path.FillMode = FillMode.Winding;
            g.FillPath (brush, path);
            if (brush != null)brush.Dispose ();
            path.Reset ();


            // Grey frame again; pen is non-null by now, so it is reused rather than created.
            path.StartFigure ();
            path.AddLine (72.31055f, 58.41504f, 36.311035f, 58.41504f);
            path.AddLine (36.311035f, 30.081055f, 72.31055f, 30.081055f);
            path.AddLine (72.31055f, 30.081055f, 72.31055f, 58.41504f);
            path.CloseFigure ();
            if (pen == null) pen = new Pen (Color.Red);
            pen.Color = Color.FromArgb (255, 128, 128, 128);
            pen.MiterLimit = 4.0f;
            pen.LineJoin = LineJoin.Miter;
            pen.StartCap = LineCap.Flat;
            pen.EndCap = LineCap.Flat;
            pen.Width = 1.4f;
            pen.DashStyle = DashStyle.Solid;
            g.DrawPath (pen, path);
            path.Reset ();


            // Black frame again, still offset 1 left and 1 up from the grey one.
            path.StartFigure ();
            path.AddLine (71.31055f, 57.41504f, 35.311035f, 57.41504f);
            path.AddLine (35.311035f, 29.081055f, 71.31055f, 29.081055f);
            path.AddLine (71.31055f, 29.081055f, 71.31055f, 57.41504f);
            path.CloseFigure ();
            if (pen == null) pen = new Pen (Color.Red);
            pen.Color = Color.FromArgb (255, 0, 0, 0);
            pen.MiterLimit = 4.0f;
            pen.LineJoin = LineJoin.Miter;
            pen.StartCap = LineCap.Flat;
            pen.EndCap = LineCap.Flat;
            pen.Width = 1.4f;
            pen.DashStyle = DashStyle.Solid;
            g.DrawPath (pen, path);
            path.Reset ();


            // Grey outline again, with the same connectors between pieces as the first copy.
            path.StartFigure ();
            path.AddLine (64.1543f, 37.62207f, 64.1543f, 32.950195f);
            path.AddLine (64.87305f, 32.950195f, 64.87305f, 33.61377f);
            path.AddBezier (64.87305f, 33.61377f, 65.21387f, 33.098633f, 65.706055f, 32.84082f, 66.34961f, 32.84082f);
            path.AddBezier (66.34961f, 32.84082f, 66.62891f, 32.84082f, 66.88672f, 32.8916f, 67.12109f, 32.992676f);
            path.AddBezier (67.12109f, 32.992676f, 67.35547f, 33.09375f, 67.53027f, 33.226562f, 67.64746f, 33.391113f);
            path.AddBezier (67.64746f, 33.391113f, 67.76367f, 33.555664f, 67.8457f, 33.750977f, 67.8916f, 33.976562f);
            path.AddBezier (67.8916f, 33.976562f, 67.9209f, 34.123535f, 67.93555f, 34.38037f, 67.93555f, 34.74707f);
            path.AddLine (67.93555f, 37.62207f, 67.13867f, 37.62207f);
            path.AddBezier (67.13867f, 34.77832f, 67.13867f, 34.456055f, 67.1084f, 34.214355f, 67.046875f, 34.054688f);
            path.AddBezier (67.046875f, 34.054688f, 66.98633f, 33.89453f, 66.87891f, 33.7666f, 66.72363f, 33.671387f);
            path.AddBezier (66.72363f, 33.671387f, 66.56836f, 33.57617f, 66.38672f, 33.52832f, 66.177734f, 33.52832f);
            path.AddBezier (66.177734f, 33.52832f, 65.84375f, 33.52832f, 65.55664f, 33.635742f, 65.31445f, 33.84961f);
            path.AddBezier (65.31445f, 33.84961f, 65.072266f, 34.063965f, 64.95117f, 34.470215f, 64.95117f, 35.068848f);
            path.AddLine (64.95117f, 37.62207f, 64.1543f, 37.62207f);
            path.CloseFigure ();
            brush = new SolidBrush (Color.FromArgb (255, 128, 128, 128));
            path.FillMode = FillMode.Winding;
            g.FillPath (brush, path);
            if (brush != null)brush.Dispose ();
            path.Reset ();

            // Black outline again, still 0.75 left and 0.375 up from the grey copy.
            path.StartFigure ();
            path.AddLine (63.404297f, 37.24707f, 63.404297f, 32.575195f);
            path.AddLine (64.12305f, 32.575195f, 64.12305f, 33.23877f);
            path.AddBezier (64.12305f, 33.23877f, 64.46387f, 32.723633f, 64.956055f, 32.46582f, 65.59961f, 32.46582f);
            path.AddBezier (65.59961f, 32.46582f, 65.87891f, 32.46582f, 66.13672f, 32.5166f, 66.37109f, 32.617676f);
            path.AddBezier (66.37109f, 32.617676f, 66.60547f, 32.71875f, 66.78027f, 32.851562f, 66.89746f, 33.016113f);
            path.AddBezier (66.89746f, 33.016113f, 67.01367f, 33.180664f, 67.0957f, 33.375977f, 67.1416f, 33.601562f);
            path.AddBezier (67.1416f, 33.601562f, 67.1709f, 33.748535f, 67.18555f, 34.00537f, 67.18555f, 34.37207f);
            path.AddLine (67.18555f, 37.24707f, 66.38867f, 37.24707f);
            path.AddBezier (66.38867f, 34.40332f, 66.38867f, 34.081055f, 66.3584f, 33.839355f, 66.296875f, 33.679688f);
            path.AddBezier (66.296875f, 33.679688f, 66.23633f, 33.51953f, 66.12891f, 33.3916f, 65.97363f, 33.296387f);
            path.AddBezier (65.97363f, 33.296387f, 65.81836f, 33.20117f, 65.63672f, 33.15332f, 65.427734f, 33.15332f);
            path.AddBezier (65.427734f, 33.15332f, 65.09375f, 33.15332f, 64.80664f, 33.260742f, 64.56445f, 33.47461f);
            path.AddBezier (64.56445f, 33.47461f, 64.322266f, 33.688965f, 64.20117f, 34.095215f, 64.20117f, 34.693848f);
            path.AddLine (64.20117f, 37.24707f, 63.404297f, 37.24707f);
            path.CloseFigure ();
            brush = new SolidBrush (Color.FromArgb (255, 0, 0, 0));
            path.FillMode = FillMode.Winding;
            g.FillPath (brush, path);
            if (brush != null)brush.Dispose ();
            path.Reset ();

            // Final layer: twelve navy bars with about the same widths and heights as the grey
            // row, moved about 4.17 left and 3.03 down. The first spans x 34.52 to 37.23 and y
            // 56.25 to 58.72, against 38.69 to 41.40 and 53.22 to 55.69 for the first grey bar.
            // Drawn last, they cover anything beneath them.
            path.StartFigure ();
            // The navy baseline at y 58.72 lies below the black frame's stroke (57.42 + 0.7 =
            // 58.12) but within the grey one (58.42 ± 0.7). This bar's left edge at 34.52 sits
            // just outside the black stroke, which ends at 35.31 − 0.7 = 34.61.
            path.AddLine (37.228058f, 58.723392f, 34.519524f, 58.723392f);
            path.AddLine (34.519524f, 56.25384f, 37.228058f, 56.25384f);
            path.AddLine (37.228058f, 56.25384f, 37.228058f, 58.723392f);
            path.CloseFigure ();
            // Opaque navy (RGB 0, 0, 128); every bar in this row uses it.
            brush = new SolidBrush (Color.FromArgb (255, 0, 0, 128));
            path.FillMode = FillMode.Winding;
            g.FillPath (brush, path);
            if (brush != null)brush.Dispose ();
            path.Reset ();

            // Second navy bar, top 54.00, height about 4.73, matching the second grey bar.
            path.StartFigure ();
            path.AddLine (39.930157f, 58.723392f, 37.222084f, 58.723392f);
            path.AddLine (37.222084f, 53.99836f, 39.930157f, 53.99836f);
            path.AddLine (39.930157f, 53.99836f, 39.930157f, 58.723392f);
            path.CloseFigure ();
            brush = new SolidBrush (Color.FromArgb (255, 0, 0, 128));
            path.FillMode = FillMode.Winding;
            g.FillPath (brush, path);
            if (brush != null)brush.Dispose ();
            path.Reset ();

            path.StartFigure ();
            path.AddLine (42.612038f, 58.723392f, 39.90396f, 58.723392f);
            path.AddLine (39.90396f, 48.763203f, 42.612038f, 48.763203f);
            path.AddLine (42.612038f, 48.763203f, 42.612038f, 58.723392f);
            path.CloseFigure ();
            brush = new SolidBrush (Color.FromArgb (255, 0, 0, 128));
            path.FillMode = FillMode.Winding;
            g.FillPath (brush, path);
            if (brush != null)brush.Dispose ();
            path.Reset ();

            // Fourth navy bar, top 42.56, height 16.16, like the fourth grey bar.
            path.StartFigure ();
            path.AddLine (45.193256f, 58.723392f, 42.484722f, 58.723392f);
            path.AddLine (42.484722f, 42.56154f, 45.193256f, 42.56154f);
            path.AddLine (45.193256f, 42.56154f, 45.193256f, 58.723392f);
            path.CloseFigure ();
            brush = new SolidBrush (Color.FromArgb (255, 0, 0, 128));
            path.FillMode = FillMode.Winding;
            g.FillPath (brush, path);
            if (brush != null)brush.Dispose ();
            path.Reset ();

            // Fifth navy bar is the tallest: top 35.59, height 58.72 − 35.59 ≈ 23.13. It matches
            // the tallest grey bar, 4.17 left and 3.03 lower.
            path.StartFigure ();
            path.AddLine (47.814007f, 58.723392f, 45.10593f, 58.723392f);
            path.AddLine (45.10593f, 35.59469f, 47.814007f, 35.59469f);
            path.AddLine (47.814007f, 35.59469f, 47.814007f, 58.723392f);
            path.CloseFigure ();
            brush = new SolidBrush (Color.FromArgb (255, 0, 0, 128));
            path.FillMode = FillMode.Winding;
            g.FillPath (brush, path);
            if (brush != null)brush.Dispose ();
            path.Reset ();

            path.StartFigure ();
            path.AddLine (50.577694f, 58.723392f, 47.86916f, 58.723392f);
            path.AddLine (47.86916f, 39.662025f, 50.577694f, 39.662025f);
            path.AddLine (50.577694f, 39.662025f, 50.577694f, 58.723392f);
            path.CloseFigure ();
            brush = new SolidBrush (Color.FromArgb (255, 0, 0, 128));
            path.FillMode = FillMode.Winding;
            g.FillPath (brush, path);
            if (brush != null)brush.Dispose ();
            path.Reset ();

            // Seventh navy bar, top 43.49; after the fifth bar the navy tops step back down just
            // as the grey ones do.
            path.StartFigure ();
            path.AddLine (53.340927f, 58.723392f, 50.63193f, 58.723392f);
            path.AddLine (50.63193f, 43.48796f, 53.340927f, 43.48796f);
            path.AddLine (53.340927f, 43.48796f, 53.340927f, 58.723392f);
            path.CloseFigure ();
            brush = new SolidBrush (Color.FromArgb (255, 0, 0, 128));
            path.FillMode = FillMode.Winding;
            g.FillPath (brush, path);
            if (brush != null)brush.Dispose ();
            path.Reset ();

            path.StartFigure ();
            path.AddLine (56.063248f, 58.723392f, 53.355175f, 58.723392f);
            path.AddLine (53.355175f, 47.515217f, 56.063248f, 47.515217f);
            path.AddLine (56.063248f, 47.515217f, 56.063248f, 58.723392f);
            path.CloseFigure ();
            brush = new SolidBrush (Color.FromArgb (255, 0, 0, 128));
            path.FillMode = FillMode.Winding;
            g.FillPath (brush, path);
            if (brush != null)brush.Dispose ();
            path.Reset ();

            // Ninth navy bar, top 50.74, height about 7.99.
            path.StartFigure ();
            path.AddLine (58.720306f, 58.723392f, 56.010395f, 58.723392f);
            path.AddLine (56.010395f, 50.736294f, 58.720306f, 50.736294f);
            path.AddLine (58.720306f, 50.736294f, 58.720306f, 58.723392f);
            path.CloseFigure ();
            brush = new SolidBrush (Color.FromArgb (255, 0, 0, 128));
            path.FillMode = FillMode.Winding;
            g.FillPath (brush, path);
            if (brush != null)brush.Dispose ();
            path.Reset ();

            path.StartFigure ();
            path.AddLine (61.496407f, 58.723392f, 58.78649f, 58.723392f);
            path.AddLine (58.78649f, 51.916866f, 61.496407f, 51.916866f);
            path.AddLine (61.496407f, 51.916866f, 61.496407f, 58.723392f);
            path.CloseFigure ();
            brush = new SolidBrush (Color.FromArgb (255, 0, 0, 128));
            path.FillMode = FillMode.Winding;
            g.FillPath (brush, path);
            if (brush != null)brush.Dispose ();
            path.Reset ();

            path.StartFigure ();
            // Eleventh navy bar: its left edge at 61.496407 equals the tenth bar's right edge
            // exactly, so the two touch without overlap or gap.
            path.AddLine (64.2054f, 58.723392f, 61.496407f, 58.723392f);
            path.AddLine (61.496407f, 53.36708f, 64.2054f, 53.36708f);
            path.AddLine (64.2054f, 53.36708f, 64.2054f, 58.723392f);
            path.CloseFigure ();
            brush = new SolidBrush (Color.FromArgb (255, 0, 0, 128));
            path.FillMode = FillMode.Winding;
            g.FillPath (brush, path);
            if (brush != null)brush.Dispose ();
            path.Reset ();

            // Last navy bar, top 56.16, height about 2.56; its right edge at 66.59 stays inside
            // the frames.
            path.StartFigure ();
            path.AddLine (66.58898f, 58.723392f, 63.880913f, 58.723392f);
            path.AddLine (63.880913f, 56.160015f, 66.58898f, 56.160015f);
            path.AddLine (66.58898f, 56.160015f, 66.58898f, 58.723392f);
            path.CloseFigure ();
            brush = new SolidBrush (Color.FromArgb (255, 0, 0, 128));
            path.FillMode = FillMode.Winding;
            g.FillPath (brush, path);
            if (brush != null)brush.Dispose ();
            path.Reset ();


            // By this point the first frame has created the pen; it is freed once here rather than
            // after each stroke.
            if (pen != null)pen.Dispose ();
            // path is assigned at the top and never set to null, so this check always passes.
            // Disposing it frees the GDI+ path shared by every figure.
            if (path != null)path.Dispose ();
            // Last step: the copy taken at the start becomes g's transform again, so later drawing
            // by the caller is not mapped through Transform(t).
            g.Transform = oldTransform;
          }
        }
    }
}
#pragma warning restore 1591
