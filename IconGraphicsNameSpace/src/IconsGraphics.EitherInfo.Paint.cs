/*
 * Draws a fixed vector picture for one graphic object with GDI+. It strokes two stepped traces and
 * two vertical lines, each first in gray and then in navy shifted about 0.89 units toward smaller
 * x and y. It then fills six outlines in gray and fills them again in black, shifted by one unit
 * in x and half a unit in y, so the gray copies show as shadows. Paint applies the object's
 * smoothing and text settings, installs the world matrix built by Transform, reuses one
 * GraphicsPath and one Pen for every shape, and restores the saved transform on exit. Transform
 * composes the object's RelativeTransform with those of every ancestor reached through Parent,
 * then the caller's matrix.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;

namespace IconGraphicsNameSpace
{
    public partial class IconsGraphics
    {
        public partial class EitherInfo : Common, IAIGraphicObject
        {
            /// <summary>
            /// Renders the whole picture in one pass in the space set up by Transform(t). Every
            /// coordinate is a literal, roughly x 30 to 72 and y 30 to 55, so on-screen size and
            /// position come only from the transforms. Each gray layer is painted before its dark
            /// twin, so the dark copy lies on top where they overlap.
            /// </summary>
            public override void Paint(Graphics g, Matrix t)
            {
                // A hidden object leaves g untouched, because this return comes before any setting
                // or transform change.
                if (!IsVisible) return;

                // One path is rebuilt for every shape. Each shape ends with Reset so that figures
                // from earlier shapes are not drawn again.
                GraphicsPath path = new GraphicsPath();
                // The pen is created at the first stroke and reused for all eight strokes. It is
                // disposed once at the end.
                Pen pen = null;
                // Holds the current fill brush. A new SolidBrush is made for each of the twelve
                // fills and disposed right after that fill.
                Brush brush = null;

                // Keeps a copy of g's world transform as it was on entry. The last line assigns it
                // back, so later drawing on g is not placed with this object's transform.
                Matrix prevSmoothing = g.Transform.Clone();
                // SmoothingMode.Invalid means no preference, and g keeps its current mode. Only
                // the transform is restored at the end, so a mode applied here is still set on g
                // after Paint returns.
                if (SmoothingMode != SmoothingMode.Invalid) g.SmoothingMode = SmoothingMode;
                // SystemDefault likewise leaves g's hint alone. Every shape below is a stroked or
                // filled path rather than DrawString output, so the hint does not change how these
                // shapes look.
                if (TextRenderingHint != TextRenderingHint.SystemDefault) g.TextRenderingHint = TextRenderingHint;
                // This replaces g's transform instead of multiplying it. Transform(t) already has
                // t appended after this object's and its ancestors' relative transforms, so all
                // coordinates below are in the object's local space.
                g.Transform = Transform(t);

                // First gray stroke: a vertical line at x 44.95, running from y 32.55 to 39.92.
                path.StartFigure();
                path.AddLine(44.953125f, 32.546875f, 44.953125f, 39.91504f);
                // This is a zero-length segment that starts and ends on the line's own end point,
                // so it leaves the drawn line unchanged. Every stroked shape in this method ends
                // the same way.
                path.AddLine(44.953125f, 39.91504f, 44.953125f, 39.91504f);
                // Only the first stroke reaches the constructor. The Red set here is overwritten
                // on the next line, and every later block finds the pen already created, so it
                // only reassigns the pen's settings.
                if (pen == null) pen = new Pen(Color.Red);
                // Gray (128,128,128) strokes form the shadow layer. Their navy (0,0,128) copies
                // sit about 0.89 units toward smaller x and y, e.g. x 44.95 here against 44.07 for
                // the navy line.
                pen.Color = Color.FromArgb(255, 128, 128, 128);
                // The pen is shared, so each block sets all of its properties again. A value
                // changed in one block would carry into the next block unless that block also sets
                // it.
                pen.MiterLimit = 4f;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                // Width is measured in local units, so the on-screen thickness scales with the
                // composed transform.
                pen.Width = 1.7f;
                pen.DashStyle = DashStyle.Solid;
                g.DrawPath(pen, path);
                // Reset empties the figures and also returns FillMode to Alternate. That is why
                // each fill block below sets FillMode again before filling.
                path.Reset();
                path.StartFigure();
                // GraphicsPath joins each AddLine to the end of the previous segment, and those
                // joins form the vertical edges. The trace runs at y 40.46, steps to y 31.95
                // between x 35.77 and 40.37, and returns to y 40.29 out to x 49.90.
                path.AddLine(31.066406f, 40.46289f, 35.768555f, 40.46289f);
                path.AddLine(35.768555f, 31.949219f, 40.367676f, 31.949219f);
                path.AddLine(40.367676f, 40.289062f, 49.902344f, 40.289062f);
                path.AddLine(49.902344f, 40.289062f, 49.902344f, 40.289062f);
                if (pen == null) pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 128, 128, 128);
                pen.MiterLimit = 4f;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1.7f;
                pen.DashStyle = DashStyle.Solid;
                g.DrawPath(pen, path);
                path.Reset();
                path.StartFigure();
                // Navy copy of the previous trace, shifted by about -0.89 in x and y (31.07 to
                // 30.18, 40.46 to 39.57). It is drawn after the gray trace, so navy wins where
                // they overlap.
                path.AddLine(30.177246f, 39.572266f, 34.878906f, 39.572266f);
                path.AddLine(34.878906f, 31.058594f, 39.478027f, 31.058594f);
                path.AddLine(39.478027f, 39.399414f, 49.01172f, 39.399414f);
                path.AddLine(49.01172f, 39.399414f, 49.01172f, 39.399414f);
                if (pen == null) pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 0, 0, 128);
                pen.MiterLimit = 4f;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1.7f;
                pen.DashStyle = DashStyle.Solid;
                g.DrawPath(pen, path);
                path.Reset();
                path.StartFigure();
                // Navy counterpart of the first gray vertical line, at x 44.07.
                path.AddLine(44.06836f, 31.782227f, 44.06836f, 39.637695f);
                path.AddLine(44.06836f, 39.637695f, 44.06836f, 39.637695f);
                if (pen == null) pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 0, 0, 128);
                pen.MiterLimit = 4f;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1.7f;
                pen.DashStyle = DashStyle.Solid;
                g.DrawPath(pen, path);
                path.Reset();
                path.StartFigure();
                // Second vertical gray line, at x 66.31 from y 37.39 to 31.01. It is drawn from
                // larger y to smaller y, which makes no difference to a plain stroke with flat
                // caps.
                path.AddLine(66.30859f, 37.3916f, 66.30859f, 31.013672f);
                path.AddLine(66.30859f, 31.013672f, 66.30859f, 31.013672f);
                if (pen == null) pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 128, 128, 128);
                pen.MiterLimit = 4f;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1.7f;
                pen.DashStyle = DashStyle.Solid;
                g.DrawPath(pen, path);
                path.Reset();
                path.StartFigure();
                // Opposite form of the first trace. It runs at y 31.95, steps to the larger y
                // 40.46 between x 57.13 and 61.72, and returns to y 32.12, again relying on the
                // implicit joins for its vertical edges.
                path.AddLine(52.42285f, 31.949219f, 57.125f, 31.949219f);
                path.AddLine(57.125f, 40.46289f, 61.72461f, 40.46289f);
                path.AddLine(61.72461f, 32.12207f, 71.25781f, 32.12207f);
                path.AddLine(71.25781f, 32.12207f, 71.25781f, 32.12207f);
                if (pen == null) pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 128, 128, 128);
                pen.MiterLimit = 4f;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1.7f;
                pen.DashStyle = DashStyle.Solid;
                g.DrawPath(pen, path);
                path.Reset();
                path.StartFigure();
                // Navy copy with the same offset of about -0.89 (52.42 to 51.53, 31.95 to 31.06).
                path.AddLine(51.533203f, 31.058594f, 56.23535f, 31.058594f);
                path.AddLine(56.23535f, 39.572266f, 60.833984f, 39.572266f);
                path.AddLine(60.833984f, 31.232422f, 70.36914f, 31.232422f);
                path.AddLine(70.36914f, 31.232422f, 70.36914f, 31.232422f);
                if (pen == null) pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 0, 0, 128);
                pen.MiterLimit = 4f;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1.7f;
                pen.DashStyle = DashStyle.Solid;
                g.DrawPath(pen, path);
                path.Reset();
                path.StartFigure();
                // Navy counterpart of the x 66.31 line, at x 65.42, running from y 38.05 to 30.99.
                path.AddLine(65.42383f, 38.04883f, 65.42383f, 30.99414f);
                path.AddLine(65.42383f, 30.99414f, 65.42383f, 30.99414f);
                if (pen == null) pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 0, 0, 128);
                pen.MiterLimit = 4f;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1.7f;
                pen.DashStyle = DashStyle.Solid;
                g.DrawPath(pen, path);
                path.Reset();
                path.StartFigure();
                // Gray fills begin here. This closed polygon has a stem at x 37.66 to 38.75 and
                // three arms that end at x 43.59, 43.30 and 43.78.
                path.AddLine(37.657227f, 54.0791f, 37.657227f, 44.063477f);
                path.AddLine(43.594727f, 44.063477f, 43.594727f, 45.250977f);
                path.AddLine(38.750977f, 45.250977f, 38.750977f, 48.29785f);
                path.AddLine(43.29785f, 48.29785f, 43.29785f, 49.48535f);
                path.AddLine(38.750977f, 49.48535f, 38.750977f, 52.8916f);
                path.AddLine(43.782227f, 52.8916f, 43.782227f, 54.0791f);
                path.AddLine(43.782227f, 54.0791f, 37.657227f, 54.0791f);
                // CloseFigure adds the last edge back to the figure's start at (37.66, 54.08).
                path.CloseFigure();
                // The brush is created just for this fill and disposed right after FillPath.
                brush = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
                // FillMode is set again after every Reset, because Reset restores Alternate. It
                // decides how overlapping or nested figures in one path are filled.
                path.FillMode = FillMode.Winding;
                g.FillPath(brush, path);
                if (brush != null) brush.Dispose();
                path.Reset();
                // Two figures in one path, both filled by a single FillPath: a short rectangle at
                // x 45.16 to 46.16 and y 44.06 to 45.49, above a tall one from y 46.81 to 54.08.
                // StartFigure keeps the second rectangle from being joined to the first.
                path.StartFigure();
                path.AddLine(45.157227f, 45.48535f, 45.157227f, 44.063477f);
                path.AddLine(46.157227f, 44.063477f, 46.157227f, 45.48535f);
                path.AddLine(46.157227f, 45.48535f, 45.157227f, 45.48535f);
                path.CloseFigure();
                path.StartFigure();
                path.AddLine(45.157227f, 54.0791f, 45.157227f, 46.813477f);
                path.AddLine(46.157227f, 46.813477f, 46.157227f, 54.0791f);
                path.AddLine(46.157227f, 54.0791f, 45.157227f, 54.0791f);
                path.CloseFigure();
                brush = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
                path.FillMode = FillMode.Winding;
                g.FillPath(brush, path);
                if (brush != null) brush.Dispose();
                path.Reset();
                path.StartFigure();
                // Outline built from lines and cubic Beziers. Each AddBezier takes a start point,
                // two control points and an end point.
                path.AddLine(49.910156f, 52.969727f, 50.05078f, 54.063477f);
                path.AddBezier(50.05078f, 54.063477f, 49.773438f, 54.13672f, 49.523438f, 54.17285f, 49.30078f, 54.17285f);
                path.AddBezier(49.30078f, 54.17285f, 48.949707f, 54.17285f, 48.66797f, 54.103516f, 48.4541f, 53.963867f);
                path.AddBezier(48.4541f, 53.963867f, 48.240234f, 53.825195f, 48.09375f, 53.634766f, 48.01367f, 53.39258f);
                path.AddBezier(48.01367f, 53.39258f, 47.93457f, 53.15039f, 47.89453f, 52.66992f, 47.89453f, 51.948242f);
                path.AddLine(47.89453f, 47.7666f, 47.160156f, 47.7666f);
                path.AddLine(47.160156f, 46.813477f, 47.89453f, 46.813477f);
                // Slanted edge from (47.89, 45.02) to (48.89, 44.28). The next line starts at
                // (48.89, 46.81), so an implied vertical join connects the two.
                path.AddLine(47.89453f, 45.0166f, 48.89453f, 44.282227f);
                path.AddLine(48.89453f, 46.813477f, 49.910156f, 46.813477f);
                path.AddLine(49.910156f, 47.7666f, 48.89453f, 47.7666f);
                // This curve starts at (48.89, 52.01), but the previous line ended at (48.89,
                // 47.77). The path fills that gap with a straight vertical edge, which becomes
                // part of the outline.
                path.AddBezier(48.89453f, 52.01172f, 48.89453f, 52.404297f, 48.92383f, 52.65625f, 48.9834f, 52.770508f);
                path.AddBezier(48.9834f, 52.770508f, 49.069336f, 52.93457f, 49.23047f, 53.0166f, 49.466797f, 53.0166f);
                path.AddBezier(49.466797f, 53.0166f, 49.58008f, 53.0166f, 49.728516f, 53.000977f, 49.910156f, 52.969727f);
                path.CloseFigure();
                brush = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
                path.FillMode = FillMode.Winding;
                g.FillPath(brush, path);
                if (brush != null) brush.Dispose();
                path.Reset();
                path.StartFigure();
                // Stem from y 54.08 up to 44.06, then an arch made of Beziers.
                path.AddLine(50.899414f, 54.0791f, 50.899414f, 44.063477f);
                path.AddLine(51.899414f, 44.063477f, 51.899414f, 47.658203f);
                path.AddBezier(51.899414f, 47.658203f, 52.13672f, 47.324707f, 52.404297f, 47.07422f, 52.703125f, 46.907227f);
                path.AddBezier(52.703125f, 46.907227f, 53.001953f, 46.740723f, 53.331055f, 46.657227f, 53.691406f, 46.657227f);
                path.AddBezier(53.691406f, 46.657227f, 54.325195f, 46.657227f, 54.825195f, 46.858887f, 55.192383f, 47.262207f);
                path.AddBezier(55.192383f, 47.262207f, 55.55957f, 47.665527f, 55.743164f, 48.404297f, 55.743164f, 49.479492f);
                path.AddLine(55.743164f, 54.0791f, 54.743164f, 54.0791f);
                // This curve starts at (54.74, 49.48) after a line that ended at (54.74, 54.08).
                // The implied vertical join forms the inner side of the arch.
                path.AddBezier(54.743164f, 49.481934f, 54.743164f, 48.853516f, 54.63086f, 48.402832f, 54.407227f, 48.129883f);
                path.AddBezier(54.407227f, 48.129883f, 54.183594f, 47.856445f, 53.875f, 47.719727f, 53.48242f, 47.719727f);
                path.AddBezier(53.48242f, 47.719727f, 53.043945f, 47.719727f, 52.66992f, 47.895508f, 52.36133f, 48.246094f);
                path.AddBezier(52.36133f, 48.246094f, 52.05371f, 48.59668f, 51.899414f, 49.217773f, 51.899414f, 50.11035f);
                path.AddLine(51.899414f, 54.0791f, 50.899414f, 54.0791f);
                path.CloseFigure();
                brush = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
                path.FillMode = FillMode.Winding;
                g.FillPath(brush, path);
                if (brush != null) brush.Dispose();
                path.Reset();
                // Outer outline of a two-figure shape, drawn with both lines and curves.
                path.StartFigure();
                path.AddLine(61.331055f, 51.73535f, 62.37793f, 51.907227f);
                path.AddBezier(62.37793f, 51.907227f, 62.20508f, 52.68164f, 61.8916f, 53.265625f, 61.438477f, 53.660156f);
                path.AddBezier(61.438477f, 53.660156f, 60.984375f, 54.05371f, 60.42383f, 54.250977f, 59.753906f, 54.250977f);
                path.AddBezier(59.753906f, 54.250977f, 58.911133f, 54.250977f, 58.228516f, 53.930664f, 57.70703f, 53.29004f);
                path.AddBezier(57.70703f, 53.29004f, 57.185547f, 52.649414f, 56.924805f, 51.72461f, 56.924805f, 50.515625f);
                path.AddBezier(56.924805f, 50.515625f, 56.924805f, 49.26172f, 57.1875f, 48.304688f, 57.714844f, 47.645508f);
                path.AddBezier(57.714844f, 47.645508f, 58.24121f, 46.986816f, 58.908203f, 46.657227f, 59.714844f, 46.657227f);
                path.AddBezier(59.714844f, 46.657227f, 60.48535f, 46.657227f, 61.12793f, 46.980957f, 61.643555f, 47.62793f);
                path.AddBezier(61.643555f, 47.62793f, 62.158203f, 48.27539f, 62.416016f, 49.212402f, 62.416016f, 50.438477f);
                // This line starts at (62.41, 50.77), while the curve before it ended at (62.42,
                // 50.44). A short implied join bridges the gap, and the line then crosses the
                // shape leftward at y 50.77.
                path.AddLine(62.40918f, 50.7666f, 57.97168f, 50.7666f);
                path.AddBezier(57.97168f, 50.7666f, 58.012695f, 51.583008f, 58.20117f, 52.198242f, 58.536133f, 52.61328f);
                path.AddBezier(58.536133f, 52.61328f, 58.871094f, 53.02832f, 59.279297f, 53.23535f, 59.759766f, 53.23535f);
                path.AddBezier(59.759766f, 53.23535f, 60.512695f, 53.23535f, 61.036133f, 52.73535f, 61.331055f, 51.73535f);
                path.CloseFigure();
                // The inner figure, at y 47.67 to 49.75, runs the opposite way round to the outer
                // one. Under FillMode.Winding their winding numbers cancel inside it, so it stays
                // a hole; drawn the same way round, it would be filled solid.
                path.StartFigure();
                path.AddLine(58.033203f, 49.750977f, 61.34668f, 49.750977f);
                path.AddBezier(61.34668f, 49.750977f, 61.30078f, 49.124023f, 61.166992f, 48.65625f, 60.944336f, 48.347656f);
                path.AddBezier(60.944336f, 48.347656f, 60.621094f, 47.89746f, 60.20996f, 47.67285f, 59.70996f, 47.67285f);
                path.AddBezier(59.70996f, 47.67285f, 59.259766f, 47.67285f, 58.875977f, 47.86035f, 58.557617f, 48.23535f);
                path.AddBezier(58.557617f, 48.23535f, 58.239258f, 48.609863f, 58.064453f, 49.115234f, 58.033203f, 49.750977f);
                path.CloseFigure();
                brush = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
                path.FillMode = FillMode.Winding;
                g.FillPath(brush, path);
                if (brush != null) brush.Dispose();
                path.Reset();
                path.StartFigure();
                // Stem with a curved stroke at its top right.
                path.AddLine(63.668945f, 54.0791f, 63.668945f, 46.813477f);
                path.AddLine(64.575195f, 46.813477f, 64.575195f, 47.916016f);
                path.AddBezier(64.575195f, 47.916016f, 64.80762f, 47.408203f, 65.021484f, 47.07129f, 65.21484f, 46.90576f);
                path.AddBezier(65.21484f, 46.90576f, 65.40918f, 46.740234f, 65.62695f, 46.657227f, 65.86914f, 46.657227f);
                path.AddBezier(65.86914f, 46.657227f, 66.20703f, 46.657227f, 66.55176f, 46.787598f, 66.90332f, 47.04785f);
                // This curve begins at (66.56, 48.19), away from the previous end (66.90, 47.05).
                // The implied join between them becomes the short outer edge of the curved stroke.
                path.AddBezier(66.55957f, 48.188477f, 66.30859f, 48.01172f, 66.06445f, 47.92285f, 65.82617f, 47.92285f);
                path.AddBezier(65.82617f, 47.92285f, 65.61133f, 47.92285f, 65.416016f, 47.998047f, 65.237305f, 48.148438f);
                path.AddBezier(65.237305f, 48.148438f, 65.05957f, 48.29883f, 64.93359f, 48.50879f, 64.86133f, 48.777832f);
                path.AddBezier(64.86133f, 48.777832f, 64.73242f, 49.24756f, 64.668945f, 49.74707f, 64.668945f, 50.27539f);
                path.AddLine(64.668945f, 54.0791f, 63.668945f, 54.0791f);
                path.CloseFigure();
                brush = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
                path.FillMode = FillMode.Winding;
                g.FillPath(brush, path);
                if (brush != null) brush.Dispose();
                path.Reset();
                path.StartFigure();
                // Black layer: the six outlines again, each point shifted by exactly -1 in x and
                // -0.5 in y (37.66 to 36.66, 54.08 to 53.58). They are painted after the gray
                // fills, so gray stays visible only along the sides toward larger x and y.
                path.AddLine(36.657227f, 53.5791f, 36.657227f, 43.563477f);
                path.AddLine(42.594727f, 43.563477f, 42.594727f, 44.750977f);
                path.AddLine(37.750977f, 44.750977f, 37.750977f, 47.79785f);
                path.AddLine(42.29785f, 47.79785f, 42.29785f, 48.98535f);
                path.AddLine(37.750977f, 48.98535f, 37.750977f, 52.3916f);
                path.AddLine(42.782227f, 52.3916f, 42.782227f, 53.5791f);
                path.AddLine(42.782227f, 53.5791f, 36.657227f, 53.5791f);
                path.CloseFigure();
                // Opaque black; the gray layer used (128,128,128).
                brush = new SolidBrush(Color.FromArgb(255, 0, 0, 0));
                path.FillMode = FillMode.Winding;
                g.FillPath(brush, path);
                if (brush != null) brush.Dispose();
                path.Reset();
                path.StartFigure();
                // Shifted copy of the two-rectangle shape; both figures share one fill.
                path.AddLine(44.157227f, 44.98535f, 44.157227f, 43.563477f);
                path.AddLine(45.157227f, 43.563477f, 45.157227f, 44.98535f);
                path.AddLine(45.157227f, 44.98535f, 44.157227f, 44.98535f);
                path.CloseFigure();
                path.StartFigure();
                path.AddLine(44.157227f, 53.5791f, 44.157227f, 46.313477f);
                path.AddLine(45.157227f, 46.313477f, 45.157227f, 53.5791f);
                path.AddLine(45.157227f, 53.5791f, 44.157227f, 53.5791f);
                path.CloseFigure();
                brush = new SolidBrush(Color.FromArgb(255, 0, 0, 0));
                path.FillMode = FillMode.Winding;
                g.FillPath(brush, path);
                if (brush != null) brush.Dispose();
                path.Reset();
                path.StartFigure();
                path.AddLine(48.910156f, 52.469727f, 49.05078f, 53.563477f);
                path.AddBezier(49.05078f, 53.563477f, 48.773438f, 53.63672f, 48.52295f, 53.67285f, 48.300293f, 53.67285f);
                path.AddBezier(48.300293f, 53.67285f, 47.949707f, 53.67285f, 47.66797f, 53.603516f, 47.4541f, 53.463867f);
                path.AddBezier(47.4541f, 53.463867f, 47.240234f, 53.325195f, 47.09375f, 53.134766f, 47.01367f, 52.89258f);
                path.AddBezier(47.01367f, 52.89258f, 46.93457f, 52.65039f, 46.89453f, 52.16992f, 46.89453f, 51.448242f);
                path.AddLine(46.89453f, 47.2666f, 46.160156f, 47.2666f);
                path.AddLine(46.160156f, 46.313477f, 46.89453f, 46.313477f);
                path.AddLine(46.89453f, 44.5166f, 47.89453f, 43.782227f);
                path.AddLine(47.89453f, 46.313477f, 48.910156f, 46.313477f);
                path.AddLine(48.910156f, 47.2666f, 47.89453f, 47.2666f);
                // Same implied vertical join as in the gray version, here from (47.89, 47.27) to
                // (47.89, 51.51).
                path.AddBezier(47.89453f, 51.51172f, 47.89453f, 51.904297f, 47.92383f, 52.15625f, 47.9834f, 52.270508f);
                path.AddBezier(47.9834f, 52.270508f, 48.069336f, 52.43457f, 48.23047f, 52.5166f, 48.466797f, 52.5166f);
                path.AddBezier(48.466797f, 52.5166f, 48.580566f, 52.5166f, 48.728516f, 52.500977f, 48.910156f, 52.469727f);
                path.CloseFigure();
                brush = new SolidBrush(Color.FromArgb(255, 0, 0, 0));
                path.FillMode = FillMode.Winding;
                g.FillPath(brush, path);
                if (brush != null) brush.Dispose();
                path.Reset();
                path.StartFigure();
                path.AddLine(49.899414f, 53.5791f, 49.899414f, 43.563477f);
                path.AddLine(50.899414f, 43.563477f, 50.899414f, 47.158203f);
                path.AddBezier(50.899414f, 47.158203f, 51.13672f, 46.824707f, 51.404297f, 46.57422f, 51.703125f, 46.407227f);
                path.AddBezier(51.703125f, 46.407227f, 52.001953f, 46.240723f, 52.331055f, 46.157227f, 52.691406f, 46.157227f);
                path.AddBezier(52.691406f, 46.157227f, 53.325195f, 46.157227f, 53.825195f, 46.358887f, 54.192383f, 46.762207f);
                path.AddBezier(54.192383f, 46.762207f, 54.55957f, 47.165527f, 54.743164f, 47.904297f, 54.743164f, 48.979492f);
                path.AddLine(54.743164f, 53.5791f, 53.743164f, 53.5791f);
                // Same implied join as in the gray version, forming the inner side of the arch at
                // x 53.74.
                path.AddBezier(53.743164f, 48.981934f, 53.743164f, 48.353516f, 53.63086f, 47.902832f, 53.407227f, 47.629883f);
                path.AddBezier(53.407227f, 47.629883f, 53.183594f, 47.356445f, 52.875f, 47.219727f, 52.48242f, 47.219727f);
                path.AddBezier(52.48242f, 47.219727f, 52.043945f, 47.219727f, 51.66992f, 47.395508f, 51.36133f, 47.746094f);
                path.AddBezier(51.36133f, 47.746094f, 51.05371f, 48.09668f, 50.899414f, 48.717773f, 50.899414f, 49.61035f);
                path.AddLine(50.899414f, 53.5791f, 49.899414f, 53.5791f);
                path.CloseFigure();
                brush = new SolidBrush(Color.FromArgb(255, 0, 0, 0));
                path.FillMode = FillMode.Winding;
                g.FillPath(brush, path);
                if (brush != null) brush.Dispose();
                path.Reset();
                path.StartFigure();
                path.AddLine(60.331055f, 51.23535f, 61.37793f, 51.407227f);
                path.AddBezier(61.37793f, 51.407227f, 61.20508f, 52.18164f, 60.8916f, 52.765625f, 60.438477f, 53.160156f);
                path.AddBezier(60.438477f, 53.160156f, 59.984375f, 53.55371f, 59.42383f, 53.750977f, 58.753906f, 53.750977f);
                path.AddBezier(58.753906f, 53.750977f, 57.911133f, 53.750977f, 57.228516f, 53.430664f, 56.70703f, 52.79004f);
                path.AddBezier(56.70703f, 52.79004f, 56.185547f, 52.149414f, 55.924805f, 51.22461f, 55.924805f, 50.015625f);
                path.AddBezier(55.924805f, 50.015625f, 55.924805f, 48.76172f, 56.1875f, 47.804688f, 56.714844f, 47.145508f);
                path.AddBezier(56.714844f, 47.145508f, 57.24121f, 46.486816f, 57.908203f, 46.157227f, 58.714844f, 46.157227f);
                path.AddBezier(58.714844f, 46.157227f, 59.48535f, 46.157227f, 60.12793f, 46.480957f, 60.643555f, 47.12793f);
                path.AddBezier(60.643555f, 47.12793f, 61.158203f, 47.77539f, 61.416016f, 48.712402f, 61.416016f, 49.938477f);
                path.AddLine(61.40918f, 50.2666f, 56.97168f, 50.2666f);
                path.AddBezier(56.97168f, 50.2666f, 57.012695f, 51.083008f, 57.20117f, 51.698242f, 57.536133f, 52.11328f);
                path.AddBezier(57.536133f, 52.11328f, 57.871094f, 52.52832f, 58.279297f, 52.73535f, 58.759766f, 52.73535f);
                path.AddBezier(58.759766f, 52.73535f, 59.512695f, 52.73535f, 60.036133f, 52.23535f, 60.331055f, 51.23535f);
                path.CloseFigure();
                // As in the gray version, this inner figure runs opposite to the outer one and
                // stays unfilled under Winding.
                path.StartFigure();
                path.AddLine(57.033203f, 49.250977f, 60.34668f, 49.250977f);
                path.AddBezier(60.34668f, 49.250977f, 60.30078f, 48.624023f, 60.166992f, 48.15625f, 59.944336f, 47.847656f);
                path.AddBezier(59.944336f, 47.847656f, 59.621094f, 47.39746f, 59.20996f, 47.17285f, 58.70996f, 47.17285f);
                path.AddBezier(58.70996f, 47.17285f, 58.259766f, 47.17285f, 57.875977f, 47.36035f, 57.557617f, 47.73535f);
                path.AddBezier(57.557617f, 47.73535f, 57.239258f, 48.109863f, 57.064453f, 48.615234f, 57.033203f, 49.250977f);
                path.CloseFigure();
                brush = new SolidBrush(Color.FromArgb(255, 0, 0, 0));
                path.FillMode = FillMode.Winding;
                g.FillPath(brush, path);
                if (brush != null) brush.Dispose();
                path.Reset();
                path.StartFigure();
                path.AddLine(62.668945f, 53.5791f, 62.668945f, 46.313477f);
                path.AddLine(63.575195f, 46.313477f, 63.575195f, 47.416016f);
                path.AddBezier(63.575195f, 47.416016f, 63.807617f, 46.908203f, 64.021484f, 46.57129f, 64.21484f, 46.40576f);
                path.AddBezier(64.21484f, 46.40576f, 64.40918f, 46.240234f, 64.62695f, 46.157227f, 64.86914f, 46.157227f);
                path.AddBezier(64.86914f, 46.157227f, 65.20703f, 46.157227f, 65.55176f, 46.287598f, 65.90332f, 46.54785f);
                // Implied join from (65.90, 46.55) to (65.56, 47.69), as in the gray version.
                path.AddBezier(65.55957f, 47.688477f, 65.30859f, 47.51172f, 65.06445f, 47.42285f, 64.82617f, 47.42285f);
                path.AddBezier(64.82617f, 47.42285f, 64.61133f, 47.42285f, 64.416016f, 47.498047f, 64.237305f, 47.648438f);
                path.AddBezier(64.237305f, 47.648438f, 64.05957f, 47.79883f, 63.933594f, 48.00879f, 63.86133f, 48.277832f);
                path.AddBezier(63.86133f, 48.277832f, 63.73242f, 48.74756f, 63.668945f, 49.24707f, 63.668945f, 49.77588f);
                path.AddLine(63.668945f, 53.5791f, 62.668945f, 53.5791f);
                path.CloseFigure();
                brush = new SolidBrush(Color.FromArgb(255, 0, 0, 0));
                path.FillMode = FillMode.Winding;
                g.FillPath(brush, path);
                if (brush != null) brush.Dispose();
                path.Reset();

                // Releases the shared pen and path once every shape is drawn. The brushes were
                // already disposed after each fill.
                if (pen != null) pen.Dispose();
                if (path != null) path.Dispose();
                // Restores the transform saved on entry, so later drawing on the same g starts
                // from that transform again.
                g.Transform = prevSmoothing;
            }

            /// <summary>
            /// Returns a new empty array on every call, so this object reports no child graphic
            /// objects.
            /// </summary>
            public override IAIGraphicObject[] Children
            {
                get
                {
                    IAIGraphicObject[] children = new IAIGraphicObject[0];
                    return children;
                }
            }

            /// <summary>
            /// Fixed name, the same for every instance.
            /// </summary>
            public string Name  {
                get
                {
                    return "Either";
                }
            }

            /// <summary>
            /// Builds a new matrix starting from identity. It appends this object's
            /// RelativeTransform, then each ancestor's up the Parent chain until Parent is null,
            /// and finally m. Because every step uses Append, a point goes through the object's own
            /// transform first, then its parent's, and so on outward, with m last.
            /// </summary>
            public override Matrix Transform(Matrix m)
            {
                Matrix retMatrix = new Matrix();
                // Example: the object translates by (10, 0) and its parent scales by 2. Local
                // point (1, 1) becomes (11, 1), then (22, 2), and only then passes through m.
                for (IAIGraphicObject mt = this; mt != null; mt = mt.Parent)
                {
                    // Prepend here would apply the outermost ancestor first, which gives a
                    // different result whenever the chain mixes translation with scaling or
                    // rotation.
                    retMatrix.Multiply(mt.RelativeTransform(), MatrixOrder.Append);
                }
                // The caller's matrix goes last, so it acts on the result of the whole hierarchy.
                retMatrix.Multiply(m, MatrixOrder.Append);

                // A new Matrix is returned on each call; Paint assigns it to g.Transform.
                return retMatrix;
            }
        }
    }
}
