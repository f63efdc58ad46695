/*
 * Draws a fixed vector picture onto a GDI+ Graphics: grey strokes first, then white, navy and
 * green strokes, two small navy filled outlines and a dashed green baseline, all at hard-coded
 * coordinates. Paint gets its placement matrix from Transform, which walks up the Parent chain,
 * and then draws every shape with one reused Pen and one reused GraphicsPath. When it finishes,
 * Paint restores the caller's transform. Children returns an empty array and Name returns a
 * constant, so this object is a leaf in the tree of graphic objects.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Drawing.Printing;
namespace IconGraphicsNameSpace
{
    public partial class IconsGraphics : Common, IAIGraphicObject
    {
        public partial class AppVXovrInfo: Common, IAIGraphicObject
        {
            /// <summary>
            /// Draws the picture in the object's local coordinates, mapped through t and every
            /// ancestor's relative transform. Each shape follows the same cycle: StartFigure, add
            /// segments, set up the pen or brush, draw or fill, then Reset. Because of this cycle,
            /// no shape's segments leak into the next one.
            /// </summary>
            public override void Paint(Graphics g, Matrix t)
            {
                // An invisible object returns before anything on g is changed or allocated, so the
                // caller's transform and rendering settings stay untouched.
                if (!IsVisible)
                {
                    return;
                }
                // myPath is reused for every shape and disposed at the end. The pen is created
                // lazily on first use, and each brush is created and disposed around a single
                // fill.
                GraphicsPath myPath = new GraphicsPath(); GraphicsPath myPath1 = null; Pen myPen = null; Brush myBrush = null; float[] myDashes = null;
                // Keeps the caller's transform so it can be put back on g once drawing ends.
                // Without this, later drawing on the same Graphics would inherit this object's
                // placement.
                Matrix gPrevTransform = g.Transform.Clone();
                // SmoothingMode.Invalid means "leave the Graphics as it is". Any other value is
                // pushed onto g before drawing.
                if (SmoothingMode != SmoothingMode.Invalid) g.SmoothingMode = this.SmoothingMode;
                // TextRenderingHint.SystemDefault works the same way as Invalid on the line above:
                // only a non-default hint is applied to g.
                if (TextRenderingHint !=  TextRenderingHint.SystemDefault) g.TextRenderingHint = this.TextRenderingHint;
                // the object
                g.Transform = Transform(t);
                // Grey zigzag. Each later shape in this grey group has a counterpart drawn further
                // down, shifted about 0.67 left and 1 up, so these grey strokes sit below and to
                // the right of the coloured ones.
                myPath.StartFigure();
                // Inside an open figure, each AddLine is joined to the previous end point. The
                // path therefore runs (32.96,143.54) to (34.73,138.27) to (40.23,138.27) to
                // (43.93,150.31) and onward, forming one continuous zigzag.
                myPath.AddLine(32.958496f, 143.5415f, 34.73291f, 138.27393f);
                myPath.AddLine(40.22705f, 138.27393f, 43.933105f, 150.3086f);
                myPath.AddLine(47.581055f, 150.3086f, 50.833008f, 138.27393f);
                myPath.AddLine(56.328125f, 138.27393f, 60.033203f, 150.3086f);
                myPath.AddLine(63.68164f, 150.3086f, 65.83301f, 144.2915f);
                // Repeats the last point as a zero-length segment, so the visible shape ends where
                // the previous line ends.
                myPath.AddLine(65.83301f, 144.2915f, 65.83301f, 144.2915f);
                // The pen is created only the first time through. The red colour given here is
                // overwritten on the next line, so it never shows.
                if (myPen == null) myPen = new Pen(System.Drawing.Color.Red);
                // All pen properties are set again before each stroke because the same Pen object
                // serves every shape. MiterLimit and DashPattern are the only ones that carry over
                // from earlier settings.
                myPen.Color = Color.FromArgb(255, 128, 128, 128);
                // Round joins smooth the corners where the zigzag segments meet at sharp angles.
                myPen.LineJoin = LineJoin.Round;
                myPen.StartCap = LineCap.Flat;
                myPen.EndCap = LineCap.Flat;
                myPen.Width = 1.5f;
                myPen.DashStyle = DashStyle.Solid;
                // Only the outline is stroked; nothing is filled for this open figure.
                g.DrawPath(myPen, myPath);
                // Reset clears the points so the next StartFigure begins an independent shape on
                // the same path object.
                myPath.Reset();
                myPath.StartFigure();
                // Second grey zigzag. It runs back over nearly the same corners in reverse,
                // shifted 0.25 to the right of the first.
                myPath.AddLine(66.33301f, 144.6665f, 64.13965f, 138.27393f);
                myPath.AddLine(58.646484f, 138.27393f, 54.939453f, 150.3086f);
                myPath.AddLine(51.291992f, 150.3086f, 48.04004f, 138.27393f);
                myPath.AddLine(42.54541f, 138.27393f, 38.839844f, 150.3086f);
                myPath.AddLine(35.191406f, 150.3086f, 33.208496f, 143.5415f);
                myPath.AddLine(33.208496f, 143.5415f, 33.208496f, 143.5415f);
                if (myPen == null) myPen = new Pen(System.Drawing.Color.Red);
                myPen.Color = Color.FromArgb(255, 128, 128, 128);
                myPen.LineJoin = LineJoin.Round;
                myPen.StartCap = LineCap.Flat;
                myPen.EndCap = LineCap.Flat;
                myPen.Width = 1.5f;
                myPen.DashStyle = DashStyle.Solid;
                g.DrawPath(myPen, myPath);
                myPath.Reset();
                myPath.StartFigure();
                // Short grey diagonal tick, drawn at pen width 1 with miter joins. It is the
                // shadow counterpart of the green tick at (41.83,144.91).
                myPath.AddLine(42.50049f, 145.9126f, 39.506836f, 143.27588f);
                myPath.AddLine(39.506836f, 143.27588f, 39.506836f, 143.27588f);
                if (myPen == null) myPen = new Pen(System.Drawing.Color.Red);
                myPen.Color = Color.FromArgb(255, 128, 128, 128);
                // MiterLimit is set here and keeps its value of 4 for all later strokes. It
                // matters only while LineJoin is Miter.
                myPen.MiterLimit = 4;
                myPen.LineJoin = LineJoin.Miter;
                myPen.StartCap = LineCap.Flat;
                myPen.EndCap = LineCap.Flat;
                myPen.Width = 1;
                myPen.DashStyle = DashStyle.Solid;
                g.DrawPath(myPen, myPath);
                myPath.Reset();
                myPath.StartFigure();
                // Grey vertical from y 144.46 down to 152.5. The same pattern repeats at x 49.33
                // and 57.33.
                myPath.AddLine(40.958496f, 144.4585f, 40.958496f, 152.5f);
                myPath.AddLine(40.958496f, 152.5f, 40.958496f, 152.5f);
                if (myPen == null) myPen = new Pen(System.Drawing.Color.Red);
                myPen.Color = Color.FromArgb(255, 128, 128, 128);
                myPen.MiterLimit = 4;
                myPen.LineJoin = LineJoin.Miter;
                myPen.StartCap = LineCap.Flat;
                myPen.EndCap = LineCap.Flat;
                myPen.Width = 1;
                myPen.DashStyle = DashStyle.Solid;
                g.DrawPath(myPen, myPath);
                myPath.Reset();
                myPath.StartFigure();
                myPath.AddLine(49.333496f, 144.4585f, 49.333496f, 152.5f);
                myPath.AddLine(49.333496f, 152.5f, 49.333496f, 152.5f);
                if (myPen == null) myPen = new Pen(System.Drawing.Color.Red);
                myPen.Color = Color.FromArgb(255, 128, 128, 128);
                myPen.MiterLimit = 4;
                myPen.LineJoin = LineJoin.Miter;
                myPen.StartCap = LineCap.Flat;
                myPen.EndCap = LineCap.Flat;
                myPen.Width = 1;
                myPen.DashStyle = DashStyle.Solid;
                g.DrawPath(myPen, myPath);
                myPath.Reset();
                myPath.StartFigure();
                myPath.AddLine(57.333984f, 144.4585f, 57.333984f, 152.5f);
                myPath.AddLine(57.333984f, 152.5f, 57.333984f, 152.5f);
                if (myPen == null) myPen = new Pen(System.Drawing.Color.Red);
                myPen.Color = Color.FromArgb(255, 128, 128, 128);
                myPen.MiterLimit = 4;
                myPen.LineJoin = LineJoin.Miter;
                myPen.StartCap = LineCap.Flat;
                myPen.EndCap = LineCap.Flat;
                myPen.Width = 1;
                myPen.DashStyle = DashStyle.Solid;
                g.DrawPath(myPen, myPath);
                myPath.Reset();
                myPath.StartFigure();
                // Grey ticks at x 51 and 58.75 repeat the first tick's shape, shifted 8.5 and
                // 16.25 to the right.
                myPath.AddLine(51f, 145.9126f, 48.006836f, 143.27588f);
                myPath.AddLine(48.006836f, 143.27588f, 48.006836f, 143.27588f);
                if (myPen == null) myPen = new Pen(System.Drawing.Color.Red);
                myPen.Color = Color.FromArgb(255, 128, 128, 128);
                myPen.MiterLimit = 4;
                myPen.LineJoin = LineJoin.Miter;
                myPen.StartCap = LineCap.Flat;
                myPen.EndCap = LineCap.Flat;
                myPen.Width = 1;
                myPen.DashStyle = DashStyle.Solid;
                g.DrawPath(myPen, myPath);
                myPath.Reset();
                myPath.StartFigure();
                myPath.AddLine(58.75f, 145.9126f, 55.756836f, 143.27588f);
                myPath.AddLine(55.756836f, 143.27588f, 55.756836f, 143.27588f);
                if (myPen == null) myPen = new Pen(System.Drawing.Color.Red);
                myPen.Color = Color.FromArgb(255, 128, 128, 128);
                myPen.MiterLimit = 4;
                myPen.LineJoin = LineJoin.Miter;
                myPen.StartCap = LineCap.Flat;
                myPen.EndCap = LineCap.Flat;
                myPen.Width = 1;
                myPen.DashStyle = DashStyle.Solid;
                g.DrawPath(myPen, myPath);
                myPath.Reset();
                myPath.StartFigure();
                // White zigzag with the same corner layout as the grey one at the top, moved up
                // and left by about (0.67, 1). Because it is drawn later, it covers the grey where
                // they overlap.
                myPath.AddLine(32.291992f, 142.5415f, 34.066406f, 137.27393f);
                myPath.AddLine(39.560547f, 137.27393f, 43.2666f, 149.30908f);
                myPath.AddLine(46.91455f, 149.30908f, 50.166016f, 137.27393f);
                myPath.AddLine(55.661133f, 137.27393f, 59.367188f, 149.30908f);
                myPath.AddLine(63.01465f, 149.30908f, 65.16699f, 143.2915f);
                myPath.AddLine(65.16699f, 143.2915f, 65.16699f, 143.2915f);
                if (myPen == null) myPen = new Pen(System.Drawing.Color.Red);
                // Opaque white (alpha 255).
                myPen.Color = Color.FromArgb(255, 255, 255, 255);
                myPen.LineJoin = LineJoin.Round;
                myPen.StartCap = LineCap.Flat;
                myPen.EndCap = LineCap.Flat;
                myPen.Width = 1.5f;
                myPen.DashStyle = DashStyle.Solid;
                g.DrawPath(myPen, myPath);
                myPath.Reset();
                myPath.StartFigure();
                // Reverse zigzag matching the grey one at the second grey zigzag, moved by the
                // same offset. It is drawn after the white stroke, so navy wins wherever the two
                // overlap.
                myPath.AddLine(65.66699f, 143.6665f, 63.473633f, 137.27393f);
                myPath.AddLine(57.979492f, 137.27393f, 54.273438f, 149.30908f);
                myPath.AddLine(50.625f, 149.30908f, 47.373535f, 137.27393f);
                myPath.AddLine(41.878906f, 137.27393f, 38.17334f, 149.30908f);
                myPath.AddLine(34.524902f, 149.30908f, 32.541992f, 142.5415f);
                myPath.AddLine(32.541992f, 142.5415f, 32.541992f, 142.5415f);
                if (myPen == null) myPen = new Pen(System.Drawing.Color.Red);
                // Navy: red 0, green 0, blue 128, fully opaque.
                myPen.Color = Color.FromArgb(255, 0, 0, 128);
                myPen.LineJoin = LineJoin.Round;
                myPen.StartCap = LineCap.Flat;
                myPen.EndCap = LineCap.Flat;
                myPen.Width = 1.5f;
                myPen.DashStyle = DashStyle.Solid;
                g.DrawPath(myPen, myPath);
                myPath.Reset();
                myPath.StartFigure();
                // Green ticks and verticals: every green stroke uses width 1, miter joins and the
                // MiterLimit of 4 set earlier.
                myPath.AddLine(41.833984f, 144.9126f, 38.840332f, 142.27588f);
                myPath.AddLine(38.840332f, 142.27588f, 38.840332f, 142.27588f);
                if (myPen == null) myPen = new Pen(System.Drawing.Color.Red);
                // Pure green at full opacity, used for all remaining strokes.
                myPen.Color = Color.FromArgb(255, 0, 255, 0);
                myPen.MiterLimit = 4;
                myPen.LineJoin = LineJoin.Miter;
                myPen.StartCap = LineCap.Flat;
                myPen.EndCap = LineCap.Flat;
                myPen.Width = 1;
                myPen.DashStyle = DashStyle.Solid;
                g.DrawPath(myPen, myPath);
                myPath.Reset();
                myPath.StartFigure();
                myPath.AddLine(50.333984f, 144.9126f, 47.340332f, 142.27588f);
                myPath.AddLine(47.340332f, 142.27588f, 47.340332f, 142.27588f);
                if (myPen == null) myPen = new Pen(System.Drawing.Color.Red);
                myPen.Color = Color.FromArgb(255, 0, 255, 0);
                myPen.MiterLimit = 4;
                myPen.LineJoin = LineJoin.Miter;
                myPen.StartCap = LineCap.Flat;
                myPen.EndCap = LineCap.Flat;
                myPen.Width = 1;
                myPen.DashStyle = DashStyle.Solid;
                g.DrawPath(myPen, myPath);
                myPath.Reset();
                myPath.StartFigure();
                myPath.AddLine(58.083984f, 144.9126f, 55.089844f, 142.27588f);
                myPath.AddLine(55.089844f, 142.27588f, 55.089844f, 142.27588f);
                if (myPen == null) myPen = new Pen(System.Drawing.Color.Red);
                myPen.Color = Color.FromArgb(255, 0, 255, 0);
                myPen.MiterLimit = 4;
                myPen.LineJoin = LineJoin.Miter;
                myPen.StartCap = LineCap.Flat;
                myPen.EndCap = LineCap.Flat;
                myPen.Width = 1;
                myPen.DashStyle = DashStyle.Solid;
                g.DrawPath(myPen, myPath);
                myPath.Reset();
                myPath.StartFigure();
                // Lower green ticks sit 8.33 below the upper ones at the same x positions (144.91
                // versus 153.25).
                myPath.AddLine(41.833984f, 153.2461f, 38.840332f, 150.60938f);
                myPath.AddLine(38.840332f, 150.60938f, 38.840332f, 150.60938f);
                if (myPen == null) myPen = new Pen(System.Drawing.Color.Red);
                myPen.Color = Color.FromArgb(255, 0, 255, 0);
                myPen.MiterLimit = 4;
                myPen.LineJoin = LineJoin.Miter;
                myPen.StartCap = LineCap.Flat;
                myPen.EndCap = LineCap.Flat;
                myPen.Width = 1;
                myPen.DashStyle = DashStyle.Solid;
                g.DrawPath(myPen, myPath);
                myPath.Reset();
                myPath.StartFigure();
                // Green vertical from y 151.79 up to 143.33, at the same x positions (minus 0.67)
                // as the grey verticals. The order of its end points does not affect a solid
                // stroke.
                myPath.AddLine(40.291992f, 151.79297f, 40.291992f, 143.33447f);
                myPath.AddLine(40.291992f, 143.33447f, 40.291992f, 143.33447f);
                if (myPen == null) myPen = new Pen(System.Drawing.Color.Red);
                myPen.Color = Color.FromArgb(255, 0, 255, 0);
                myPen.MiterLimit = 4;
                myPen.LineJoin = LineJoin.Miter;
                myPen.StartCap = LineCap.Flat;
                myPen.EndCap = LineCap.Flat;
                myPen.Width = 1;
                myPen.DashStyle = DashStyle.Solid;
                g.DrawPath(myPen, myPath);
                myPath.Reset();
                myPath.StartFigure();
                myPath.AddLine(32.12549f, 151.79297f, 32.12549f, 143.33447f);
                myPath.AddLine(32.12549f, 143.33447f, 32.12549f, 143.33447f);
                if (myPen == null) myPen = new Pen(System.Drawing.Color.Red);
                myPen.Color = Color.FromArgb(255, 0, 255, 0);
                myPen.MiterLimit = 4;
                myPen.LineJoin = LineJoin.Miter;
                myPen.StartCap = LineCap.Flat;
                myPen.EndCap = LineCap.Flat;
                myPen.Width = 1;
                myPen.DashStyle = DashStyle.Solid;
                g.DrawPath(myPen, myPath);
                myPath.Reset();
                myPath.StartFigure();
                myPath.AddLine(48.666992f, 151.79297f, 48.666992f, 143.33447f);
                myPath.AddLine(48.666992f, 143.33447f, 48.666992f, 143.33447f);
                if (myPen == null) myPen = new Pen(System.Drawing.Color.Red);
                myPen.Color = Color.FromArgb(255, 0, 255, 0);
                myPen.MiterLimit = 4;
                myPen.LineJoin = LineJoin.Miter;
                myPen.StartCap = LineCap.Flat;
                myPen.EndCap = LineCap.Flat;
                myPen.Width = 1;
                myPen.DashStyle = DashStyle.Solid;
                g.DrawPath(myPen, myPath);
                myPath.Reset();
                myPath.StartFigure();
                myPath.AddLine(56.666992f, 151.79297f, 56.666992f, 143.33447f);
                myPath.AddLine(56.666992f, 143.33447f, 56.666992f, 143.33447f);
                if (myPen == null) myPen = new Pen(System.Drawing.Color.Red);
                myPen.Color = Color.FromArgb(255, 0, 255, 0);
                myPen.MiterLimit = 4;
                myPen.LineJoin = LineJoin.Miter;
                myPen.StartCap = LineCap.Flat;
                myPen.EndCap = LineCap.Flat;
                myPen.Width = 1;
                myPen.DashStyle = DashStyle.Solid;
                g.DrawPath(myPen, myPath);
                myPath.Reset();
                myPath.StartFigure();
                myPath.AddLine(50.333984f, 153.2461f, 47.340332f, 150.60938f);
                myPath.AddLine(47.340332f, 150.60938f, 47.340332f, 150.60938f);
                if (myPen == null) myPen = new Pen(System.Drawing.Color.Red);
                myPen.Color = Color.FromArgb(255, 0, 255, 0);
                myPen.MiterLimit = 4;
                myPen.LineJoin = LineJoin.Miter;
                myPen.StartCap = LineCap.Flat;
                myPen.EndCap = LineCap.Flat;
                myPen.Width = 1;
                myPen.DashStyle = DashStyle.Solid;
                g.DrawPath(myPen, myPath);
                myPath.Reset();
                myPath.StartFigure();
                myPath.AddLine(58.083984f, 153.2461f, 55.089844f, 150.60938f);
                myPath.AddLine(55.089844f, 150.60938f, 55.089844f, 150.60938f);
                if (myPen == null) myPen = new Pen(System.Drawing.Color.Red);
                myPen.Color = Color.FromArgb(255, 0, 255, 0);
                myPen.MiterLimit = 4;
                myPen.LineJoin = LineJoin.Miter;
                myPen.StartCap = LineCap.Flat;
                myPen.EndCap = LineCap.Flat;
                myPen.Width = 1;
                myPen.DashStyle = DashStyle.Solid;
                g.DrawPath(myPen, myPath);
                myPath.Reset();
                myPath.StartFigure();
                // First filled outline. Lines and Bezier curves are joined in one figure, and each
                // AddBezier takes a start point, two control points and an end point.
                myPath.AddLine(60.595703f, 149.79785f, 58.828125f, 144.40576f);
                myPath.AddLine(59.58789f, 144.40576f, 60.427734f, 147.06201f);
                myPath.AddBezier(60.427734f, 147.06201f, 60.652344f, 147.79004f, 60.851562f, 148.45361f, 61.003906f, 149.07764f);
                myPath.AddBezier(61.01953f, 149.07764f, 61.171875f, 148.45361f, 61.387695f, 147.77393f, 61.635742f, 147.06982f);
                myPath.AddLine(62.54785f, 144.40576f, 63.291016f, 144.40576f);
                myPath.AddLine(61.36328f, 149.79785f, 60.595703f, 149.79785f);
                // CloseFigure adds the closing edge from (60.60,149.80) back to the figure's first
                // point, so the fill has a sealed boundary.
                myPath.CloseFigure();
                // A new SolidBrush is made for each fill and disposed right after it. The pen, by
                // contrast, lives for the whole Paint call.
                myBrush = new SolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 128));
                // Winding mode fills every area the outline encircles with a non-zero winding
                // count. That includes places where the outline crosses itself, which Alternate
                // mode would leave hollow.
                myPath.FillMode = FillMode.Winding;
                g.FillPath(myBrush, myPath);
                // The null check cannot fail at this point because the brush was assigned just
                // above.
                if (myBrush != null) myBrush.Dispose();
                myPath.Reset();
                myPath.StartFigure();
                // Second filled outline, built from line segments and short Bezier curves. It is
                // closed and filled in navy with winding mode, like the first.
                myPath.AddLine(62.98828f, 149.89355f, 63.402344f, 150.51123f);
                myPath.AddBezier(63.402344f, 150.51123f, 63.509766f, 150.6792f, 63.59961f, 150.82324f, 63.695312f, 150.98535f);
                myPath.AddBezier(63.713867f, 150.98535f, 63.80957f, 150.81738f, 63.90625f, 150.66748f, 64.00781f, 150.51123f);
                myPath.AddLine(64.41016f, 149.89355f, 64.98633f, 149.89355f);
                myPath.AddLine(63.996094f, 151.29688f, 65.009766f, 152.79688f);
                myPath.AddLine(64.41016f, 152.79688f, 63.984375f, 152.14355f);
                myPath.AddBezier(63.984375f, 152.14355f, 63.86914f, 151.97559f, 63.773438f, 151.81348f, 63.671875f, 151.63867f);
                myPath.AddBezier(63.660156f, 151.63867f, 63.563477f, 151.81348f, 63.461914f, 151.96875f, 63.353516f, 152.14355f);
                myPath.AddLine(62.933594f, 152.79688f, 62.351562f, 152.79688f);
                myPath.AddLine(63.38379f, 151.31543f, 62.40039f, 149.89355f);
                myPath.AddLine(62.40039f, 149.89355f, 62.98828f, 149.89355f);
                myPath.CloseFigure();
                myBrush = new SolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 128));
                myPath.FillMode = FillMode.Winding;
                g.FillPath(myBrush, myPath);
                if (myBrush != null) myBrush.Dispose();
                myPath.Reset();
                myPath.StartFigure();
                // Leftmost green tick pair at x 31.38 to 34.38, at the same heights as the ticks
                // at x 38.84.
                myPath.AddLine(34.375977f, 144.9126f, 31.382324f, 142.27588f);
                myPath.AddLine(31.382324f, 142.27588f, 31.382324f, 142.27588f);
                if (myPen == null) myPen = new Pen(System.Drawing.Color.Red);
                myPen.Color = Color.FromArgb(255, 0, 255, 0);
                myPen.MiterLimit = 4;
                myPen.LineJoin = LineJoin.Miter;
                myPen.StartCap = LineCap.Flat;
                myPen.EndCap = LineCap.Flat;
                myPen.Width = 1;
                myPen.DashStyle = DashStyle.Solid;
                g.DrawPath(myPen, myPath);
                myPath.Reset();
                myPath.StartFigure();
                myPath.AddLine(34.375977f, 153.03809f, 31.382324f, 150.40137f);
                myPath.AddLine(31.382324f, 150.40137f, 31.382324f, 150.40137f);
                if (myPen == null) myPen = new Pen(System.Drawing.Color.Red);
                myPen.Color = Color.FromArgb(255, 0, 255, 0);
                myPen.MiterLimit = 4;
                myPen.LineJoin = LineJoin.Miter;
                myPen.StartCap = LineCap.Flat;
                myPen.EndCap = LineCap.Flat;
                myPen.Width = 1;
                myPen.DashStyle = DashStyle.Solid;
                g.DrawPath(myPen, myPath);
                myPath.Reset();
                myPath.StartFigure();
                // Horizontal green line at y 152.56, running from x 32.06 to 57.36. It is the only
                // dashed stroke.
                myPath.AddLine(32.063477f, 152.56445f, 57.356445f, 152.56445f);
                myPath.AddLine(57.356445f, 152.56445f, 57.356445f, 152.56445f);
                if (myPen == null) myPen = new Pen(System.Drawing.Color.Red);
                myPen.Color = Color.FromArgb(255, 0, 255, 0);
                myPen.MiterLimit = 4;
                myPen.LineJoin = LineJoin.Miter;
                myPen.StartCap = LineCap.Flat;
                myPen.EndCap = LineCap.Flat;
                myPen.Width = 1;
                // GDI+ measures DashPattern entries in multiples of the pen width. Dividing by
                // Width makes the dashes 2 units on and 3 units off in path coordinates, whatever
                // the width is. With Width 1 the array is {2, 3}.
                myDashes = new float[] {2f/myPen.Width,3f/myPen.Width};
                // Setting DashPattern switches the pen to a custom dash style. Since this is the
                // last stroke, the dashes do not affect any earlier shape.
                myPen.DashPattern = myDashes;
                g.DrawPath(myPen, myPath);
                myPath.Reset();
                // The pen and path are released only after the last draw, because every shape in
                // the method reuses them.
                if (myPen != null) myPen.Dispose();
                if (myPath1 != null) myPath1.Dispose();
                if (myPath != null) myPath.Dispose();
                // Puts the caller's transform back. Smoothing and text settings changed at the
                // start are not touched here.
                g.Transform = gPrevTransform;
            }
            /// <summary>
            /// Always an empty array, so tree walks that descend through Children stop at this
            /// object.
            /// </summary>
            public override IAIGraphicObject[] Children
            {
                get
                {
                    // A fresh zero-length array is created on every call.
                    IAIGraphicObject[] mychildren = new IAIGraphicObject[0];
                    return mychildren;
                }
            }
            /// <summary>
            /// Constant identifier, independent of the instance.
            /// </summary>
            public string Name
            {
                get
                {
                    return "AppVXovr";
                }
            }
            /// <summary>
            /// Builds the matrix that maps this object's local coordinates to device space. It
            /// first applies this object's RelativeTransform, then each ancestor's in turn up to
            /// the root, and finally m.
            /// </summary>
            public override Matrix Transform(Matrix m)
            {
                // A new Matrix starts as the identity. If the object has no parent, the result is
                // its own RelativeTransform followed by m.
                Matrix t = new Matrix();
                // Walks from this object up through Parent links until reaching a node with no
                // parent.
                for (IAIGraphicObject p=this; p != null; p = p.Parent)
                {
                    // Append places each ancestor's transform after the ones already collected.
                    // For example, with this object's translate(10,0), its parent's scale(2) and m
                    // as the identity, the point (1,1) becomes (11,1) and then (22,2).
                    t.Multiply(p.RelativeTransform(), MatrixOrder.Append);
                }
                // The caller's matrix is applied last, on top of the whole parent chain. In Paint
                // that matrix is t.
                t.Multiply(m, MatrixOrder.Append);
                return t;
            }
        }
    }
}
