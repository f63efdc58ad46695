/*
 * Paints a fixed vector drawing onto a GDI+ Graphics for the nested Peak_HitsInfo object: a gray
 * and a green horizontal rule, plus rows of thin filled rectangles in gray and navy, all at
 * hard-coded coordinates. Paint gets the object's placement from Transform. Transform chains this
 * object's RelativeTransform through each Parent and then appends the caller's matrix, and Paint
 * installs the result on g before any shape is drawn. One GraphicsPath and one Pen are reused
 * across all shapes, with path.Reset between them, while each fill gets its own short-lived
 * SolidBrush. The transform that g had on entry is saved first and put back last, and the object
 * reports no children.
 */
using IconGraphicsNameSpace;
using System.Drawing; 
using System.Drawing.Drawing2D; 
using System.Drawing.Text;
namespace IconGraphicsNameSpace { 
 
public partial class IconsGraphics : IconGraphicsNameSpace.Common, IAIGraphicObject
    { 
    #region Peak_HitsInfo 
 
    public partial class Peak_HitsInfo : IconGraphicsNameSpace.Common, IAIGraphicObject
        {
        /// <summary>
        /// Draws every shape in a fixed order, so later shapes paint over earlier ones where they
        /// overlap. t is the caller's matrix and is appended after the whole parent chain, so it
        /// acts as the outermost transform.
        /// </summary>
        public override void Paint ( Graphics g, Matrix t )
            {
                     
            // Returning here happens before any path, pen or brush is created and before g is
            // touched, so an invisible object leaves the Graphics unchanged and has nothing to
            // dispose.
            if (!IsVisible) {
                return; 
                }
            GraphicsPath path; 
            Pen pen; 
            System.Drawing.Brush brush; 
            Matrix previousTransform; 

 
            path = new GraphicsPath(); 
            // pen starts null so the "if (pen == null)" checks before each stroke create it only
            // once, at the first stroke; all three strokes then share that one pen.
            pen = null; 
            brush = null; 
            // A clone of the incoming transform is kept because g.Transform is replaced below with
            // the composed matrix; it is assigned back at the end so the caller's coordinate
            // system is unchanged after Paint.
            previousTransform = g.Transform.Clone(); 
 
            // SmoothingMode.Invalid acts as "leave g as it is"; any other value is applied to g.
            // Only the transform is put back at the end, so a value set here is still on g after
            // Paint returns.
            if (SmoothingMode != SmoothingMode.Invalid) { 
                g.SmoothingMode = SmoothingMode; 
                } 
            // Same idea for text: SystemDefault leaves g's current hint in place. No text is drawn
            // in this method, but the hint remains on g afterwards.
            if (TextRenderingHint != TextRenderingHint.SystemDefault) { 
                g.TextRenderingHint = TextRenderingHint; 
                } 

            // Every coordinate below is in the object's local space; this composed matrix maps it
            // to device space. Setting it once here applies it to all the shapes that follow.
            g.Transform = Transform(t); //concatenate our matrix 
 
            path.StartFigure();
            // A single horizontal segment at y ≈ 33.0 running from x ≈ 75.79 leftward to x ≈
            // 34.71, about 41.1 units long.
            path.AddLine(75.79296875f, 33.0009765625f, 34.70996f, 33.0009765625f);
            // This segment starts and ends at the same point, so it adds zero length and the
            // stroke is just the line above.
            path.AddLine(34.70996f, 33.0009765625f, 34.70996f, 33.0009765625f);
            // The pen is constructed with Red only so it exists; its color and every other
            // property are overwritten on the next lines before use.
            if (pen == null) pen = new Pen(Color.Red);
            // Each stroke block resets color, miter limit, join, caps, width and dash style, so no
            // setting carries over from an earlier stroke through the shared pen.
            pen.Color = Color.FromArgb(255, 128, 128, 128);
            pen.MiterLimit = 4;
            pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
            pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
            pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
            // Width is in local units and is scaled by g.Transform, so a 2-unit line grows or
            // shrinks with the composed matrix.
            pen.Width = 2;
            pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            // Stroking an open figure draws only its segments; with flat caps the ends stop
            // exactly at x ≈ 34.71 and x ≈ 75.79.
            g.DrawPath(pen, path);
            // Reset empties the path so the next figure does not also contain this line; without
            // it every later fill or stroke would repeat all earlier geometry.
            path.Reset(); 
 
            path.StartFigure();
            // Each bar is built from three AddLine calls: bottom edge right to left, then top edge
            // left to right, then right edge down. Consecutive lines in one figure are joined, so
            // the gap from (37.81, 56.92) up to (37.81, 54.43) becomes the left edge.
            path.AddLine(40.51855421066284f, 56.91992f, 37.81005859375f, 56.91992f);
            // For this first bar the width is 40.5186 − 37.8101 ≈ 2.71 and the height is 56.92 −
            // 54.43 ≈ 2.49; all gray bars share the bottom y ≈ 56.92.
            path.AddLine(37.81005859375f, 54.427734375f, 40.51855421066284f, 54.427734375f);
            path.AddLine(40.51855421066284f, 54.427734375f, 40.51855421066284f, 56.91992f);
            // CloseFigure joins the last point back to the first, so the outline is a closed
            // rectangle even though the final AddLine already ends at the start point.
            path.CloseFigure();
            // A new solid brush is made for every bar and disposed right after its fill, so no
            // brush outlives its shape.
            brush = new System.Drawing.SolidBrush(Color.FromArgb(255, 128, 128, 128));
            // Winding and alternate fill give the same result for a single simple rectangle, so
            // the choice does not change these fills.
            path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
            // Fills the interior only; no outline is drawn around the gray bars.
            g.FillPath(brush, path);
            if (brush != null) brush.Dispose();
            path.Reset(); 
 
            path.StartFigure();
            // Bars step right by about 2.7 units each. This bar's left edge (40.5127) sits
            // slightly left of the previous bar's right edge (40.5186), so neighbors overlap by a
            // tiny sliver and leave no visible gap.
            path.AddLine(43.220703125f, 56.91992f, 40.5126953125f, 56.91992f);
            path.AddLine(40.5126953125f, 52.151367f, 43.220703125f, 52.151367187500007f);
            path.AddLine(43.220703125f, 52.151367187500007f, 43.220703125f, 56.91992f);
            path.CloseFigure();
            brush = new System.Drawing.SolidBrush(Color.FromArgb(255, 128, 128, 128));
            path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillPath(brush, path);
            if (brush != null) brush.Dispose();
            path.Reset(); 
 
            path.StartFigure();
            path.AddLine(45.9028320312500f, 56.919921875f, 43.19433593750f, 56.919921875f);
            path.AddLine(43.19433593750f, 46.8691406250f, 45.90283203125f, 46.8691406250f);
            path.AddLine(45.90283203125f, 46.8691406250f, 45.90283203125f, 56.919921875f);
            path.CloseFigure();
            brush = new System.Drawing.SolidBrush(Color.FromArgb(255, 128, 128, 128));
            path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillPath(brush, path);
            if (brush != null) brush.Dispose();
            path.Reset(); 
 
            path.StartFigure();
            path.AddLine(48.48388671875f, 56.91992f, 45.775390625f, 56.91992f);
            path.AddLine(45.775390625f, 40.61035f, 48.48388671875f, 40.610351562500004f);
            path.AddLine(48.48388671875f, 40.610351562500004f, 48.48388671875f, 56.91992f);
            path.CloseFigure();
            brush = new System.Drawing.SolidBrush(Color.FromArgb(255, 128, 128, 128));
            path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillPath(brush, path);
            if (brush != null) brush.Dispose();
            path.Reset(); 
 
            path.StartFigure();
            // The tallest gray bar: its top is at y ≈ 33.58, so its height is 56.92 − 33.58 ≈
            // 23.34. It reaches almost to the rule at y ≈ 33.0, and its neighbors step down on
            // both sides.
            path.AddLine(51.10449218750f, 56.9199218750f, 48.396484375f, 56.919921875f);
            path.AddLine(48.396484375f, 33.5800781250f, 51.10449218750f, 33.58007812500f);
            path.AddLine(51.10449218750f, 33.58007812500f, 51.10449218750f, 56.9199218750f);
            path.CloseFigure();
            brush = new System.Drawing.SolidBrush(Color.FromArgb(255, 128, 128, 128));
            path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillPath(brush, path);
            if (brush != null) brush.Dispose();
            path.Reset(); 
 
            path.StartFigure();
            path.AddLine(53.86816406250f, 56.9199218750f, 51.160156250f, 56.9199218750f);
            path.AddLine(51.160156250f, 37.68457031250f, 53.86816406250f, 37.68457031250f);
            path.AddLine(53.86816406250f, 37.68457031250f, 53.86816406250f, 56.9199218750f);
            path.CloseFigure();
            brush = new System.Drawing.SolidBrush(Color.FromArgb(255, 128, 128, 128));
            path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillPath(brush, path);
            if (brush != null) brush.Dispose();
            path.Reset(); 
 
            path.StartFigure();
            path.AddLine(56.6308593750f, 56.91992187500f, 53.9228515625f, 56.919921875f);
            path.AddLine(53.9228515625000f, 41.5458984375f, 56.6308593750f, 41.5458984375f);
            path.AddLine(56.6308593750f, 41.5458984375f, 56.6308593750f, 56.91992187500f);
            path.CloseFigure();
            brush = new System.Drawing.SolidBrush(Color.FromArgb(255, 128, 128, 128));
            path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillPath(brush, path);
            if (brush != null) brush.Dispose();
            path.Reset(); 
 
            path.StartFigure();
            path.AddLine(59.353515625000f, 56.919921875f, 56.64550781250f, 56.9199218750f);
            path.AddLine(56.64550781250f, 45.609375f, 59.35351562500f, 45.609375f);
            path.AddLine(59.35351562500f, 45.609375f, 59.353515625000f, 56.919921875f);
            path.CloseFigure();
            brush = new System.Drawing.SolidBrush(Color.FromArgb(255, 128, 128, 128));
            path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillPath(brush, path);
            if (brush != null) brush.Dispose();
            path.Reset(); 
 
            path.StartFigure();
            path.AddLine(62.010742187500f, 56.919921875f, 59.30078125000f, 56.9199218750f);
            path.AddLine(59.300781250000f, 48.859375f, 62.01074218750f, 48.859375f);
            path.AddLine(62.01074218750f, 48.859375f, 62.010742187500f, 56.9199218750f);
            path.CloseFigure();
            brush = new System.Drawing.SolidBrush(Color.FromArgb(255, 128, 128, 128));
            path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillPath(brush, path);
            if (brush != null) brush.Dispose();
            path.Reset(); 
 
            path.StartFigure();
            path.AddLine(64.787109375000f, 56.919921875f, 62.07714843750f, 56.919921875f);
            path.AddLine(62.07714843750f, 50.05078125000f, 64.7871093750f, 50.05078125000f);
            path.AddLine(64.7871093750f, 50.05078125000f, 64.78710937500f, 56.91992187500f);
            path.CloseFigure();
            brush = new System.Drawing.SolidBrush(Color.FromArgb(255, 128, 128, 128));
            path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillPath(brush, path);
            if (brush != null) brush.Dispose();
            path.Reset(); 
 
            path.StartFigure();
            path.AddLine(67.49609375000f, 56.91992f, 64.7871093750f, 56.919921875f);
            path.AddLine(64.7871093750f, 51.5146484375f, 67.49609375f, 51.51464843750f);
            path.AddLine(67.49609375f, 51.51464843750f, 67.49609375f, 56.91992f);
            path.CloseFigure();
            brush = new System.Drawing.SolidBrush(Color.FromArgb(255, 128, 128, 128));
            path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillPath(brush, path);
            if (brush != null) brush.Dispose();
            path.Reset(); 
 
            path.StartFigure();
            // The last gray bar spans x ≈ 67.17 to 69.88 with a height of about 2.59, close to the
            // first bar, so the row rises to a single peak and falls back.
            path.AddLine(69.878906250f, 56.9199218750f, 67.17187500f, 56.9199218750f);
            path.AddLine(67.171875f, 54.3330078130f, 69.878906250f, 54.333007812500f);
            path.AddLine(69.878906250f, 54.333007812500f, 69.878906250f, 56.9199218750f);
            path.CloseFigure();
            brush = new System.Drawing.SolidBrush(Color.FromArgb(255, 128, 128, 128));
            path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillPath(brush, path);
            if (brush != null) brush.Dispose();
            path.Reset(); 
 
            path.StartFigure();
            // The gray rule and the eleven gray bars that follow repeat the first run's
            // coordinates and colors, so the same shapes are painted a second time in the same
            // place.
            path.AddLine(75.79296875f, 33.0009765625f, 34.70996f, 33.0009765625f);
            path.AddLine(34.70996f, 33.0009765625f, 34.70996f, 33.0009765625f);
            if (pen == null) pen = new Pen(Color.Red);
            pen.Color = Color.FromArgb(255, 128, 128, 128);
            pen.MiterLimit = 4;
            pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
            pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
            pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
            pen.Width = 2;
            pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            g.DrawPath(pen, path);
            path.Reset(); 
 
            path.StartFigure();
            // Its first x is written as 40.518555, a shorter form of 40.51855421066284 used in the
            // first run; both round to essentially the same float, so the bar lands on the same
            // pixels.
            path.AddLine(40.518555f, 56.91992f, 37.81005859375f, 56.91992f);
            path.AddLine(37.81005859375f, 54.427734375f, 40.51855421066284f, 54.427734375f);
            path.AddLine(40.51855421066284f, 54.427734375f, 40.51855421066284f, 56.91992f);
            path.CloseFigure();
            brush = new System.Drawing.SolidBrush(Color.FromArgb(255, 128, 128, 128));
            path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillPath(brush, path);
            if (brush != null) brush.Dispose();
            path.Reset(); 
 
            path.StartFigure();
            path.AddLine(43.220703125f, 56.91992f, 40.5126953125f, 56.91992f);
            path.AddLine(40.5126953125f, 52.151367f, 43.220703125f, 52.151367187500007f);
            path.AddLine(43.220703125f, 52.151367187500007f, 43.220703125f, 56.91992f);
            path.CloseFigure();
            brush = new System.Drawing.SolidBrush(Color.FromArgb(255, 128, 128, 128));
            path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillPath(brush, path);
            if (brush != null) brush.Dispose();
            path.Reset(); 
 
            path.StartFigure();
            path.AddLine(45.9028320312500f, 56.919921875f, 43.19433593750f, 56.919921875f);
            path.AddLine(43.19433593750f, 46.8691406250f, 45.90283203125f, 46.8691406250f);
            path.AddLine(45.90283203125f, 46.8691406250f, 45.90283203125f, 56.919921875f);
            path.CloseFigure();
            brush = new System.Drawing.SolidBrush(Color.FromArgb(255, 128, 128, 128));
            path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillPath(brush, path);
            if (brush != null) brush.Dispose();
            path.Reset(); 
 
            path.StartFigure();
            path.AddLine(48.48388671875f, 56.91992f, 45.775390625f, 56.91992f);
            path.AddLine(45.775390625f, 40.61035f, 48.48388671875f, 40.610351562500004f);
            path.AddLine(48.48388671875f, 40.610351562500004f, 48.48388671875f, 56.91992f);
            path.CloseFigure();
            brush = new System.Drawing.SolidBrush(Color.FromArgb(255, 128, 128, 128));
            path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillPath(brush, path);
            if (brush != null) brush.Dispose();
            path.Reset(); 
 
            path.StartFigure();
            path.AddLine(51.10449218750f, 56.9199218750f, 48.396484375f, 56.919921875f);
            path.AddLine(48.396484375f, 33.5800781250f, 51.10449218750f, 33.58007812500f);
            path.AddLine(51.10449218750f, 33.58007812500f, 51.10449218750f, 56.9199218750f);
            path.CloseFigure();
            brush = new System.Drawing.SolidBrush(Color.FromArgb(255, 128, 128, 128));
            path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillPath(brush, path);
            if (brush != null) brush.Dispose();
            path.Reset(); 
 
            path.StartFigure();
            path.AddLine(53.86816406250f, 56.9199218750f, 51.160156250f, 56.9199218750f);
            path.AddLine(51.160156250f, 37.68457031250f, 53.86816406250f, 37.68457031250f);
            path.AddLine(53.86816406250f, 37.68457031250f, 53.86816406250f, 56.9199218750f);
            path.CloseFigure();
            brush = new System.Drawing.SolidBrush(Color.FromArgb(255, 128, 128, 128));
            path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillPath(brush, path);
            if (brush != null) brush.Dispose();
            path.Reset(); 
 
            path.StartFigure();
            path.AddLine(56.6308593750f, 56.91992187500f, 53.9228515625f, 56.919921875f);
            path.AddLine(53.9228515625000f, 41.5458984375f, 56.6308593750f, 41.5458984375f);
            path.AddLine(56.6308593750f, 41.5458984375f, 56.6308593750f, 56.91992187500f);
            path.CloseFigure();
            brush = new System.Drawing.SolidBrush(Color.FromArgb(255, 128, 128, 128));
            path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillPath(brush, path);
            if (brush != null) brush.Dispose();
            path.Reset(); 
 
            path.StartFigure();
            path.AddLine(59.353515625000f, 56.919921875f, 56.64550781250f, 56.9199218750f);
            path.AddLine(56.64550781250f, 45.609375f, 59.35351562500f, 45.609375f);
            path.AddLine(59.35351562500f, 45.609375f, 59.353515625000f, 56.919921875f);
            path.CloseFigure();
            brush = new System.Drawing.SolidBrush(Color.FromArgb(255, 128, 128, 128));
            path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillPath(brush, path);
            if (brush != null) brush.Dispose();
            path.Reset(); 
 
            path.StartFigure();
            path.AddLine(62.010742187500f, 56.919921875f, 59.30078125000f, 56.9199218750f);
            path.AddLine(59.300781250000f, 48.859375f, 62.01074218750f, 48.859375f);
            path.AddLine(62.01074218750f, 48.859375f, 62.010742187500f, 56.9199218750f);
            path.CloseFigure();
            brush = new System.Drawing.SolidBrush(Color.FromArgb(255, 128, 128, 128));
            path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillPath(brush, path);
            if (brush != null) brush.Dispose();
            path.Reset(); 
 
            path.StartFigure();
            path.AddLine(64.787109375000f, 56.919921875f, 62.07714843750f, 56.919921875f);
            path.AddLine(62.07714843750f, 50.05078125000f, 64.7871093750f, 50.05078125000f);
            path.AddLine(64.7871093750f, 50.05078125000f, 64.78710937500f, 56.91992187500f);
            path.CloseFigure();
            brush = new System.Drawing.SolidBrush(Color.FromArgb(255, 128, 128, 128));
            path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillPath(brush, path);
            if (brush != null) brush.Dispose();
            path.Reset(); 
 
            path.StartFigure();
            path.AddLine(67.49609375000f, 56.91992f, 64.7871093750f, 56.919921875f);
            path.AddLine(64.7871093750f, 51.5146484375f, 67.49609375f, 51.51464843750f);
            path.AddLine(67.49609375f, 51.51464843750f, 67.49609375f, 56.91992f);
            path.CloseFigure();
            brush = new System.Drawing.SolidBrush(Color.FromArgb(255, 128, 128, 128));
            path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillPath(brush, path);
            if (brush != null) brush.Dispose();
            path.Reset(); 
 
            path.StartFigure();
            path.AddLine(69.878906250f, 56.9199218750f, 67.17187500f, 56.9199218750f);
            path.AddLine(67.171875f, 54.3330078130f, 69.878906250f, 54.333007812500f);
            path.AddLine(69.878906250f, 54.333007812500f, 69.878906250f, 56.9199218750f);
            path.CloseFigure();
            brush = new System.Drawing.SolidBrush(Color.FromArgb(255, 128, 128, 128));
            path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillPath(brush, path);
            if (brush != null) brush.Dispose();
            path.Reset(); 
 
            path.StartFigure();
            // The navy bars use the same three-line rectangle construction, but they sit on a
            // lower baseline (y ≈ 58.71) and start further left (x ≈ 33.24). They are drawn after
            // the gray bars, so navy covers gray wherever the two overlap.
            path.AddLine(35.94876f, 58.71422f, 33.240227f, 58.71422f);
            path.AddLine(33.240227f, 56.222164f, 35.94876f, 56.222164f);
            path.AddLine(35.94876f, 56.222164f, 35.94876f, 58.71422f);
            path.CloseFigure();
            // Navy fill with full opacity; because it is opaque, the overlap with gray shows only
            // navy.
            brush = new System.Drawing.SolidBrush(Color.FromArgb(255, 0, 0, 128));
            path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillPath(brush, path);
            if (brush != null) brush.Dispose();
            path.Reset(); 
 
            path.StartFigure();
            path.AddLine(38.65086f, 58.71422f, 35.942787f, 58.71422f);
            path.AddLine(35.942787f, 53.94613f, 38.65086f, 53.94613f);
            path.AddLine(38.65086f, 53.94613f, 38.65086f, 58.71422f);
            path.CloseFigure();
            brush = new System.Drawing.SolidBrush(Color.FromArgb(255, 0, 0, 128));
            path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillPath(brush, path);
            if (brush != null) brush.Dispose();
            path.Reset(); 
 
            path.StartFigure();
            path.AddLine(41.33274f, 58.71422f, 38.624664f, 58.71422f);
            path.AddLine(38.624664f, 48.66327f, 41.33274f, 48.66327f);
            path.AddLine(41.33274f, 48.66327f, 41.33274f, 58.71422f);
            path.CloseFigure();
            brush = new System.Drawing.SolidBrush(Color.FromArgb(255, 0, 0, 128));
            path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillPath(brush, path);
            if (brush != null) brush.Dispose();
            path.Reset(); 
 
            path.StartFigure();
            path.AddLine(43.91396f, 58.71422f, 41.205425f, 58.71422f);
            path.AddLine(41.205425f, 42.405094f, 43.91396f, 42.405094f);
            path.AddLine(43.91396f, 42.405094f, 43.91396f, 58.71422f);
            path.CloseFigure();
            brush = new System.Drawing.SolidBrush(Color.FromArgb(255, 0, 0, 128));
            path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillPath(brush, path);
            if (brush != null) brush.Dispose();
            path.Reset(); 
 
            path.StartFigure();
            // The tallest navy bar spans x ≈ 43.83 to 46.53 with its top at y ≈ 35.37, a height of
            // about 23.34, matching the tallest gray bar but about 4.6 units further left and 1.8
            // lower.
            path.AddLine(46.53471f, 58.71422f, 43.826633f, 58.71422f);
            path.AddLine(43.826633f, 35.37476f, 46.53471f, 35.37476f);
            path.AddLine(46.53471f, 35.37476f, 46.53471f, 58.71422f);
            path.CloseFigure();
            brush = new System.Drawing.SolidBrush(Color.FromArgb(255, 0, 0, 128));
            path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillPath(brush, path);
            if (brush != null) brush.Dispose();
            path.Reset(); 
 
            path.StartFigure();
            path.AddLine(49.298397f, 58.71422f, 46.589863f, 58.71422f);
            path.AddLine(46.589863f, 39.479156f, 49.298397f, 39.479156f);
            path.AddLine(49.298397f, 39.479156f, 49.298397f, 58.71422f);
            path.CloseFigure();
            brush = new System.Drawing.SolidBrush(Color.FromArgb(255, 0, 0, 128));
            path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillPath(brush, path);
            if (brush != null) brush.Dispose();
            path.Reset(); 
 
            path.StartFigure();
            path.AddLine(52.06163f, 58.71422f, 49.352634f, 58.71422f);
            path.AddLine(49.352634f, 43.33996f, 52.06163f, 43.33996f);
            path.AddLine(52.06163f, 43.33996f, 52.06163f, 58.71422f);
            path.CloseFigure();
            brush = new System.Drawing.SolidBrush(Color.FromArgb(255, 0, 0, 128));
            path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillPath(brush, path);
            if (brush != null) brush.Dispose();
            path.Reset(); 
 
            path.StartFigure();
            path.AddLine(54.78395f, 58.71422f, 52.07588f, 58.71422f);
            path.AddLine(52.07588f, 47.40391f, 54.78395f, 47.40391f);
            path.AddLine(54.78395f, 47.40391f, 54.78395f, 58.71422f);
            path.CloseFigure();
            brush = new System.Drawing.SolidBrush(Color.FromArgb(255, 0, 0, 128));
            path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillPath(brush, path);
            if (brush != null) brush.Dispose();
            path.Reset(); 
 
            path.StartFigure();
            path.AddLine(57.44101f, 58.71422f, 54.7311f, 58.71422f);
            path.AddLine(54.7311f, 50.65434f, 57.44101f, 50.65434f);
            path.AddLine(57.44101f, 50.65434f, 57.44101f, 58.71422f);
            path.CloseFigure();
            brush = new System.Drawing.SolidBrush(Color.FromArgb(255, 0, 0, 128));
            path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillPath(brush, path);
            if (brush != null) brush.Dispose();
            path.Reset(); 
 
            path.StartFigure();
            path.AddLine(60.21711f, 58.71422f, 57.507195f, 58.71422f);
            path.AddLine(57.507195f, 51.84567f, 60.21711f, 51.84567f);
            path.AddLine(60.21711f, 51.84567f, 60.21711f, 58.71422f);
            path.CloseFigure();
            brush = new System.Drawing.SolidBrush(Color.FromArgb(255, 0, 0, 128));
            path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillPath(brush, path);
            if (brush != null) brush.Dispose();
            path.Reset(); 
 
            path.StartFigure();
            path.AddLine(62.926105f, 58.71422f, 60.21711f, 58.71422f);
            path.AddLine(60.21711f, 53.309097f, 62.926105f, 53.309097f);
            path.AddLine(62.926105f, 53.309097f, 62.926105f, 58.71422f);
            path.CloseFigure();
            brush = new System.Drawing.SolidBrush(Color.FromArgb(255, 0, 0, 128));
            path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillPath(brush, path);
            if (brush != null) brush.Dispose();
            path.Reset(); 
 
            path.StartFigure();
            // The last navy bar is about 2.59 high. The navy row has twelve bars, one more than
            // the gray row, and its right end stops near x ≈ 65.31.
            path.AddLine(65.309685f, 58.71422f, 62.601616f, 58.71422f);
            path.AddLine(62.601616f, 56.127483f, 65.309685f, 56.127483f);
            path.AddLine(65.309685f, 56.127483f, 65.309685f, 58.71422f);
            path.CloseFigure();
            brush = new System.Drawing.SolidBrush(Color.FromArgb(255, 0, 0, 128));
            path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillPath(brush, path);
            if (brush != null) brush.Dispose();
            path.Reset(); 
 
            path.StartFigure();
            // A green rule at y ≈ 31.01, from x ≈ 73.90 leftward to x ≈ 32.82. That is the same
            // length as the gray rule but shifted about 1.9 left and up, like the navy bars' shift
            // relative to the gray ones.
            path.AddLine(73.90039f, 31.00879f, 32.817383f, 31.00879f);
            path.AddLine(32.817383f, 31.00879f, 32.817383f, 31.00879f);
            if (pen == null) pen = new Pen(Color.Red);
            // The same pen object is reused with only the color switched to green; the other
            // properties are set again so they match the gray strokes exactly.
            pen.Color = Color.FromArgb(255, 0, 255, 0);
            pen.MiterLimit = 4;
            pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
            pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
            pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
            pen.Width = 2;
            pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            // Drawn last, so the green rule appears above every other shape it crosses.
            g.DrawPath(pen, path);
            path.Reset(); 
             
            // cleanup 
            if (pen != null) pen.Dispose();
            // The path is disposed only after all shapes are drawn because it is shared by every
            // figure above.
            if (path != null) path.Dispose();
            // Puts back the clone saved at entry; the composed matrix set earlier is no longer in
            // effect for the caller's later drawing.
            g.Transform = previousTransform; //restore transform
            }
 
        /// <summary>
        /// Always returns a new empty array, so this object has no nested graphic objects and a
        /// caller walking the tree stops here. Transform walks up through Parent, not down through
        /// Children.
        /// </summary>
        public override IAIGraphicObject[] Children
            {
            get
                {
                IAIGraphicObject[] children;
                // A fresh zero-length array is created on each access, so a caller that alters the
                // result cannot affect later calls.
                children = new IAIGraphicObject[0];
                return children;
                }
            }
         
        /// <summary>
        /// A fixed string that does not depend on any instance state. It is declared without
        /// override, unlike Children, Transform and Paint.
        /// </summary>
        public string Name 
            { 
            get 
                { 
                return "Peak_Hits"; 
                } 
            }
 
        /// <summary>
        /// Builds the local-to-device matrix. It applies this object's RelativeTransform first,
        /// then each ancestor's in turn, then m. For example, if this object translates by (10, 0)
        /// and its parent scales by 2, with m the identity, the local point (1, 1) becomes (11, 1)
        /// and then (22, 2).
        /// </summary>
        public override Matrix Transform ( Matrix m )
            {
            Matrix ret; 
            // Starts from the identity so that an object with no parents and an identity m yields
            // just its own RelativeTransform.
            ret = new Matrix(); 
            // The loop begins with the object itself and stops when Parent is null, so the root's
            // transform is the last one appended from the chain.
            for ( IAIGraphicObject n = this; n != null; n = n.Parent ) { 
                // Append multiplies each new matrix onto the right, so it takes effect after the
                // ones already accumulated; with Prepend the ancestors would apply before the
                // child's own transform.
                ret.Multiply(n.RelativeTransform(), MatrixOrder.Append); 
                } 
            // The caller's matrix goes on last, so it is the outermost transform of all.
            ret.Multiply(m, MatrixOrder.Append); 
            return ret; 
            }
        }
    #endregion // Peak_HitsInfo
    }
}
