/*
 * Paints a fixed bar-chart style icon with GDI+ onto a caller's Graphics. Paint composes a
 * transform through Transform, which walks the Parent chain and then applies the caller's matrix,
 * installs it on g, and draws every shape in the object's own coordinates. One GraphicsPath is
 * reused for every shape and one Pen for every line, while each filled bar gets its own
 * SolidBrush. The shapes are two layers of twelve bars plus vertical marker lines, painted in a
 * fixed back-to-front order. The caller's transform is put back at the end, so Paint leaves g's
 * transform as it found it.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace IconGraphicsNameSpace
{
    public partial class IconsGraphics : Common, IAIGraphicObject
    {
        public partial class St_DevInfo : Common, IAIGraphicObject
        {
            /// <summary>
            /// Draws straight into g using t as the outer matrix. Later shapes cover earlier ones
            /// where they overlap, so the gray lines and bars come first, then the navy bars, and
            /// the green lines last and on top. Every coordinate below is in local units before the
            /// transform. The drawing spans about x 33.93 to 70.61 and y 28.67 to 58.85, and y
            /// grows downward.
            /// </summary>
            public override void Paint(System.Drawing.Graphics g, System.Drawing.Drawing2D.Matrix t)
            {
                // A hidden object returns before touching g, so neither its transform nor its
                // rendering settings change.
                if (!this.IsVisible) return;

                // This single path holds one shape at a time: each shape is built, drawn or
                // filled, and then emptied with Reset before the next one starts.
                GraphicsPath path = new System.Drawing.Drawing2D.GraphicsPath();
                // The pen starts as null and is created at the first line. Every later line reuses
                // that same Pen object and only reassigns its properties.
                Pen pen = null;
                // Each bar assigns a new SolidBrush here and disposes it right after filling.
                Brush brush = null;

                // A copy of g's current transform, assigned back to g at the end so that callers
                // drawing after this object see their own matrix again.
                System.Drawing.Drawing2D.Matrix tp = g.Transform.Clone();

                // Invalid works as a "leave as is" value: only any other mode is pushed into g.
                // Nothing below resets this, so a mode set here stays on g after Paint returns.
                if (this.SmoothingMode != System.Drawing.Drawing2D.SmoothingMode.Invalid)
                {
                    g.SmoothingMode = this.SmoothingMode;
                }

                // SystemDefault likewise means "keep g's hint". A hint set here also stays on g
                // afterwards, because only the transform is restored.
                if (this.TextRenderingHint != System.Drawing.Text.TextRenderingHint.SystemDefault)
                {
                    g.TextRenderingHint = this.TextRenderingHint;
                }

                // From here on, every local coordinate passes through this object's transform,
                // then each ancestor's, then t. The stroke width of 2 below is scaled by the same
                // matrix.
                g.Transform = this.Transform(t);

                // First gray vertical line at x 47.242188, running from y 30.78125 down to
                // 58.364258. The second AddLine is a zero-length segment at the lower end point,
                // so the stroke keeps that span.
                path.StartFigure();
                path.AddLine(47.242188f, 30.78125f, 47.242188f, 58.364258f);
                path.AddLine(47.242188f, 58.364258f, 47.242188f, 58.364258f);
                // True only on the first line drawn. At every later check the pen already exists,
                // so the red color given here is always overwritten before any drawing happens.
                if (pen == null) pen = new Pen(Color.Red);
                // Opaque mid-gray, with alpha 255 and red, green and blue at 128 each. The same
                // gray is used by the twelve bars that follow.
                pen.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
                // All pen properties are set again for each line because the Pen object is shared.
                // With flat caps the stroke stops exactly at the end points, and the miter
                // settings make no difference on a single straight segment.
                pen.MiterLimit = 4.000000f;
                pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.Width = 2.000000f;
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                // Only the stroke is drawn here. Reset then empties the path so this line's points
                // do not join the next shape.
                g.DrawPath(pen, path);
                path.Reset();
                path.StartFigure();
                // Second gray line, 6 units to the right of the first at x 53.242188, with the
                // same vertical span.
                path.AddLine(53.242188f, 30.78125f, 53.242188f, 58.364258f);
                path.AddLine(53.242188f, 58.364258f, 53.242188f, 58.364258f);
                if (pen == null) pen = new Pen(Color.Red);
                pen.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
                pen.MiterLimit = 4.000000f;
                pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.Width = 2.000000f;
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(pen, path);
                path.Reset();
                // Each bar is a rectangle built from three AddLine calls: the bottom edge from
                // right to left, then the top edge from left to right. GraphicsPath joins the end
                // of one line to the start of the next inside a figure, which supplies the left
                // edge, and CloseFigure supplies the right edge. For example, this bar covers x
                // 38.541992 to 41.25049 and y 54.567383 to 57.05957, so it is about 2.71 wide and
                // 2.49 tall.
                path.StartFigure();
                path.AddLine(41.25049f, 57.05957f, 38.541992f, 57.05957f);
                path.AddLine(38.541992f, 54.567383f, 41.25049f, 54.567383f);
                path.AddLine(41.25049f, 54.567383f, 41.25049f, 57.05957f);
                path.CloseFigure();
                // A fresh brush for each bar, disposed as soon as the fill is done. Every one of
                // these gray bars uses the same opaque gray as the lines.
                brush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128))))));
                // For a simple four-sided figure like this one, Winding and Alternate fill the
                // same area.
                path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(brush, path);
                if (brush != null) brush.Dispose();
                path.Reset();
                path.StartFigure();
                path.AddLine(43.952637f, 57.05957f, 41.24463f, 57.05957f);
                path.AddLine(41.24463f, 52.291016f, 43.952637f, 52.291016f);
                path.AddLine(43.952637f, 52.291016f, 43.952637f, 57.05957f);
                path.CloseFigure();
                brush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128))))));
                path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(brush, path);
                if (brush != null) brush.Dispose();
                path.Reset();
                path.StartFigure();
                path.AddLine(46.634766f, 57.05957f, 43.92627f, 57.05957f);
                path.AddLine(43.92627f, 47.00879f, 46.634766f, 47.00879f);
                path.AddLine(46.634766f, 47.00879f, 46.634766f, 57.05957f);
                path.CloseFigure();
                brush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128))))));
                path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(brush, path);
                if (brush != null) brush.Dispose();
                path.Reset();
                path.StartFigure();
                path.AddLine(49.21582f, 57.05957f, 46.507324f, 57.05957f);
                path.AddLine(46.507324f, 40.75f, 49.21582f, 40.75f);
                path.AddLine(49.21582f, 40.75f, 49.21582f, 57.05957f);
                path.CloseFigure();
                brush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128))))));
                path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(brush, path);
                if (brush != null) brush.Dispose();
                path.Reset();
                path.StartFigure();
                // Tallest gray bar. Its top at 33.719727 is the smallest y, and its bottom is the
                // shared 57.05957, so it is about 23.34 tall. Bar tops climb toward this fifth bar
                // and then step back down toward the right.
                path.AddLine(51.835938f, 57.05957f, 49.128906f, 57.05957f);
                path.AddLine(49.128906f, 33.719727f, 51.835938f, 33.719727f);
                path.AddLine(51.835938f, 33.719727f, 51.835938f, 57.05957f);
                path.CloseFigure();
                brush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128))))));
                path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(brush, path);
                if (brush != null) brush.Dispose();
                path.Reset();
                path.StartFigure();
                path.AddLine(54.59961f, 57.05957f, 51.8916f, 57.05957f);
                path.AddLine(51.8916f, 37.82422f, 54.59961f, 37.82422f);
                path.AddLine(54.59961f, 37.82422f, 54.59961f, 57.05957f);
                path.CloseFigure();
                brush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128))))));
                path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(brush, path);
                if (brush != null) brush.Dispose();
                path.Reset();
                path.StartFigure();
                path.AddLine(57.36328f, 57.05957f, 54.654297f, 57.05957f);
                path.AddLine(54.654297f, 41.685547f, 57.36328f, 41.685547f);
                path.AddLine(57.36328f, 41.685547f, 57.36328f, 57.05957f);
                path.CloseFigure();
                brush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128))))));
                path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(brush, path);
                if (brush != null) brush.Dispose();
                path.Reset();
                path.StartFigure();
                path.AddLine(60.085938f, 57.05957f, 57.37793f, 57.05957f);
                path.AddLine(57.37793f, 45.749023f, 60.085938f, 45.749023f);
                path.AddLine(60.085938f, 45.749023f, 60.085938f, 57.05957f);
                path.CloseFigure();
                brush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128))))));
                path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(brush, path);
                if (brush != null) brush.Dispose();
                path.Reset();
                path.StartFigure();
                path.AddLine(62.743164f, 57.05957f, 60.032227f, 57.05957f);
                path.AddLine(60.032227f, 48.999023f, 62.743164f, 48.999023f);
                path.AddLine(62.743164f, 48.999023f, 62.743164f, 57.05957f);
                path.CloseFigure();
                brush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128))))));
                path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(brush, path);
                if (brush != null) brush.Dispose();
                path.Reset();
                path.StartFigure();
                path.AddLine(65.518555f, 57.05957f, 62.80957f, 57.05957f);
                path.AddLine(62.80957f, 50.19043f, 65.518555f, 50.19043f);
                path.AddLine(65.518555f, 50.19043f, 65.518555f, 57.05957f);
                path.CloseFigure();
                brush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128))))));
                path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(brush, path);
                if (brush != null) brush.Dispose();
                path.Reset();
                path.StartFigure();
                path.AddLine(68.22754f, 57.05957f, 65.518555f, 57.05957f);
                path.AddLine(65.518555f, 51.654297f, 68.22754f, 51.654297f);
                path.AddLine(68.22754f, 51.654297f, 68.22754f, 57.05957f);
                path.CloseFigure();
                brush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128))))));
                path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(brush, path);
                if (brush != null) brush.Dispose();
                path.Reset();
                path.StartFigure();
                // Last gray bar. Neighboring bars sit within a few hundredths of a unit of each
                // other, slightly overlapping or slightly apart, so the twelve together read as
                // one stepped outline from x 38.54 to 70.61.
                path.AddLine(70.61133f, 57.05957f, 67.90332f, 57.05957f);
                path.AddLine(67.90332f, 54.472656f, 70.61133f, 54.472656f);
                path.AddLine(70.61133f, 54.472656f, 70.61133f, 57.05957f);
                path.CloseFigure();
                brush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128))))));
                path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(brush, path);
                if (brush != null) brush.Dispose();
                path.Reset();
                path.StartFigure();
                // From here to the end of the gray group, the two lines and twelve bars repeat the
                // coordinates and colors used above. Because the pen and the brushes are fully
                // opaque, this second pass lands exactly on the first one.
                path.AddLine(47.242188f, 30.78125f, 47.242188f, 58.364258f);
                path.AddLine(47.242188f, 58.364258f, 47.242188f, 58.364258f);
                if (pen == null) pen = new Pen(Color.Red);
                pen.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
                pen.MiterLimit = 4.000000f;
                pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.Width = 2.000000f;
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(pen, path);
                path.Reset();
                path.StartFigure();
                path.AddLine(53.242188f, 30.78125f, 53.242188f, 58.364258f);
                path.AddLine(53.242188f, 58.364258f, 53.242188f, 58.364258f);
                if (pen == null) pen = new Pen(Color.Red);
                pen.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
                pen.MiterLimit = 4.000000f;
                pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.Width = 2.000000f;
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(pen, path);
                path.Reset();
                path.StartFigure();
                path.AddLine(41.25049f, 57.05957f, 38.541992f, 57.05957f);
                path.AddLine(38.541992f, 54.567383f, 41.25049f, 54.567383f);
                path.AddLine(41.25049f, 54.567383f, 41.25049f, 57.05957f);
                path.CloseFigure();
                brush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128))))));
                path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(brush, path);
                if (brush != null) brush.Dispose();
                path.Reset();
                path.StartFigure();
                path.AddLine(43.952637f, 57.05957f, 41.24463f, 57.05957f);
                path.AddLine(41.24463f, 52.291016f, 43.952637f, 52.291016f);
                path.AddLine(43.952637f, 52.291016f, 43.952637f, 57.05957f);
                path.CloseFigure();
                brush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128))))));
                path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(brush, path);
                if (brush != null) brush.Dispose();
                path.Reset();
                path.StartFigure();
                path.AddLine(46.634766f, 57.05957f, 43.92627f, 57.05957f);
                path.AddLine(43.92627f, 47.00879f, 46.634766f, 47.00879f);
                path.AddLine(46.634766f, 47.00879f, 46.634766f, 57.05957f);
                path.CloseFigure();
                brush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128))))));
                path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(brush, path);
                if (brush != null) brush.Dispose();
                path.Reset();
                path.StartFigure();
                path.AddLine(49.21582f, 57.05957f, 46.507324f, 57.05957f);
                path.AddLine(46.507324f, 40.75f, 49.21582f, 40.75f);
                path.AddLine(49.21582f, 40.75f, 49.21582f, 57.05957f);
                path.CloseFigure();
                brush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128))))));
                path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(brush, path);
                if (brush != null) brush.Dispose();
                path.Reset();
                path.StartFigure();
                path.AddLine(51.835938f, 57.05957f, 49.128906f, 57.05957f);
                path.AddLine(49.128906f, 33.719727f, 51.835938f, 33.719727f);
                path.AddLine(51.835938f, 33.719727f, 51.835938f, 57.05957f);
                path.CloseFigure();
                brush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128))))));
                path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(brush, path);
                if (brush != null) brush.Dispose();
                path.Reset();
                path.StartFigure();
                path.AddLine(54.59961f, 57.05957f, 51.8916f, 57.05957f);
                path.AddLine(51.8916f, 37.82422f, 54.59961f, 37.82422f);
                path.AddLine(54.59961f, 37.82422f, 54.59961f, 57.05957f);
                path.CloseFigure();
                brush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128))))));
                path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(brush, path);
                if (brush != null) brush.Dispose();
                path.Reset();
                path.StartFigure();
                path.AddLine(57.36328f, 57.05957f, 54.654297f, 57.05957f);
                path.AddLine(54.654297f, 41.685547f, 57.36328f, 41.685547f);
                path.AddLine(57.36328f, 41.685547f, 57.36328f, 57.05957f);
                path.CloseFigure();
                brush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128))))));
                path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(brush, path);
                if (brush != null) brush.Dispose();
                path.Reset();
                path.StartFigure();
                path.AddLine(60.085938f, 57.05957f, 57.37793f, 57.05957f);
                path.AddLine(57.37793f, 45.749023f, 60.085938f, 45.749023f);
                path.AddLine(60.085938f, 45.749023f, 60.085938f, 57.05957f);
                path.CloseFigure();
                brush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128))))));
                path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(brush, path);
                if (brush != null) brush.Dispose();
                path.Reset();
                path.StartFigure();
                path.AddLine(62.743164f, 57.05957f, 60.032227f, 57.05957f);
                path.AddLine(60.032227f, 48.999023f, 62.743164f, 48.999023f);
                path.AddLine(62.743164f, 48.999023f, 62.743164f, 57.05957f);
                path.CloseFigure();
                brush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128))))));
                path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(brush, path);
                if (brush != null) brush.Dispose();
                path.Reset();
                path.StartFigure();
                path.AddLine(65.518555f, 57.05957f, 62.80957f, 57.05957f);
                path.AddLine(62.80957f, 50.19043f, 65.518555f, 50.19043f);
                path.AddLine(65.518555f, 50.19043f, 65.518555f, 57.05957f);
                path.CloseFigure();
                brush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128))))));
                path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(brush, path);
                if (brush != null) brush.Dispose();
                path.Reset();
                path.StartFigure();
                path.AddLine(68.22754f, 57.05957f, 65.518555f, 57.05957f);
                path.AddLine(65.518555f, 51.654297f, 68.22754f, 51.654297f);
                path.AddLine(68.22754f, 51.654297f, 68.22754f, 57.05957f);
                path.CloseFigure();
                brush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128))))));
                path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(brush, path);
                if (brush != null) brush.Dispose();
                path.Reset();
                path.StartFigure();
                path.AddLine(70.61133f, 57.05957f, 67.90332f, 57.05957f);
                path.AddLine(67.90332f, 54.472656f, 70.61133f, 54.472656f);
                path.AddLine(70.61133f, 54.472656f, 70.61133f, 57.05957f);
                path.CloseFigure();
                brush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128))))));
                path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(brush, path);
                if (brush != null) brush.Dispose();
                path.Reset();
                path.StartFigure();
                // Navy group of twelve bars. Each one is a gray bar moved about 4.61 units left
                // and 1.79 units down. For example, the first gray bar spans 38.541992 to 41.25049
                // and 54.567383 to 57.05957, while this one spans 33.92968 to 36.638214 and 56.354
                // to 58.846054. These bars are painted after the gray set, so they cover it
                // wherever the two overlap.
                path.AddLine(36.638214f, 58.846054f, 33.92968f, 58.846054f);
                path.AddLine(33.92968f, 56.354f, 36.638214f, 56.354f);
                path.AddLine(36.638214f, 56.354f, 36.638214f, 58.846054f);
                path.CloseFigure();
                // Opaque navy: alpha 255, red 0, green 0, blue 128. Every bar in this group uses
                // this color.
                brush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128))))));
                path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(brush, path);
                if (brush != null) brush.Dispose();
                path.Reset();
                path.StartFigure();
                path.AddLine(39.340313f, 58.846054f, 36.63224f, 58.846054f);
                path.AddLine(36.63224f, 54.077965f, 39.340313f, 54.077965f);
                path.AddLine(39.340313f, 54.077965f, 39.340313f, 58.846054f);
                path.CloseFigure();
                brush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128))))));
                path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(brush, path);
                if (brush != null) brush.Dispose();
                path.Reset();
                path.StartFigure();
                path.AddLine(42.022194f, 58.846054f, 39.314117f, 58.846054f);
                path.AddLine(39.314117f, 48.795105f, 42.022194f, 48.795105f);
                path.AddLine(42.022194f, 48.795105f, 42.022194f, 58.846054f);
                path.CloseFigure();
                brush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128))))));
                path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(brush, path);
                if (brush != null) brush.Dispose();
                path.Reset();
                path.StartFigure();
                path.AddLine(44.603413f, 58.846054f, 41.89488f, 58.846054f);
                path.AddLine(41.89488f, 42.53693f, 44.603413f, 42.53693f);
                path.AddLine(44.603413f, 42.53693f, 44.603413f, 58.846054f);
                path.CloseFigure();
                brush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128))))));
                path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(brush, path);
                if (brush != null) brush.Dispose();
                path.Reset();
                path.StartFigure();
                // Tallest navy bar, which matches the tallest gray bar shifted down. It runs from
                // 35.506596 to 58.846054, about 23.34 tall, the same height as its gray
                // counterpart.
                path.AddLine(47.224163f, 58.846054f, 44.516087f, 58.846054f);
                path.AddLine(44.516087f, 35.506596f, 47.224163f, 35.506596f);
                path.AddLine(47.224163f, 35.506596f, 47.224163f, 58.846054f);
                path.CloseFigure();
                brush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128))))));
                path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(brush, path);
                if (brush != null) brush.Dispose();
                path.Reset();
                path.StartFigure();
                path.AddLine(49.98785f, 58.846054f, 47.279316f, 58.846054f);
                path.AddLine(47.279316f, 39.610992f, 49.98785f, 39.610992f);
                path.AddLine(49.98785f, 39.610992f, 49.98785f, 58.846054f);
                path.CloseFigure();
                brush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128))))));
                path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(brush, path);
                if (brush != null) brush.Dispose();
                path.Reset();
                path.StartFigure();
                path.AddLine(52.751083f, 58.846054f, 50.042088f, 58.846054f);
                path.AddLine(50.042088f, 43.471794f, 52.751083f, 43.471794f);
                path.AddLine(52.751083f, 43.471794f, 52.751083f, 58.846054f);
                path.CloseFigure();
                brush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128))))));
                path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(brush, path);
                if (brush != null) brush.Dispose();
                path.Reset();
                path.StartFigure();
                path.AddLine(55.473404f, 58.846054f, 52.76533f, 58.846054f);
                path.AddLine(52.76533f, 47.535748f, 55.473404f, 47.535748f);
                path.AddLine(55.473404f, 47.535748f, 55.473404f, 58.846054f);
                path.CloseFigure();
                brush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128))))));
                path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(brush, path);
                if (brush != null) brush.Dispose();
                path.Reset();
                path.StartFigure();
                path.AddLine(58.130463f, 58.846054f, 55.42055f, 58.846054f);
                path.AddLine(55.42055f, 50.786175f, 58.130463f, 50.786175f);
                path.AddLine(58.130463f, 50.786175f, 58.130463f, 58.846054f);
                path.CloseFigure();
                brush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128))))));
                path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(brush, path);
                if (brush != null) brush.Dispose();
                path.Reset();
                path.StartFigure();
                path.AddLine(60.906563f, 58.846054f, 58.196648f, 58.846054f);
                path.AddLine(58.196648f, 51.977505f, 60.906563f, 51.977505f);
                path.AddLine(60.906563f, 51.977505f, 60.906563f, 58.846054f);
                path.CloseFigure();
                brush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128))))));
                path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(brush, path);
                if (brush != null) brush.Dispose();
                path.Reset();
                path.StartFigure();
                path.AddLine(63.61556f, 58.846054f, 60.906563f, 58.846054f);
                path.AddLine(60.906563f, 53.440933f, 63.61556f, 53.440933f);
                path.AddLine(63.61556f, 53.440933f, 63.61556f, 58.846054f);
                path.CloseFigure();
                brush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128))))));
                path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(brush, path);
                if (brush != null) brush.Dispose();
                path.Reset();
                path.StartFigure();
                // Last navy bar. Its right edge at 65.99914 is the rightmost point of the navy
                // group, about 4.61 left of the gray group's right edge at 70.61133.
                path.AddLine(65.99914f, 58.846054f, 63.29107f, 58.846054f);
                path.AddLine(63.29107f, 56.25932f, 65.99914f, 56.25932f);
                path.AddLine(65.99914f, 56.25932f, 65.99914f, 58.846054f);
                path.CloseFigure();
                brush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128))))));
                path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(brush, path);
                if (brush != null) brush.Dispose();
                path.Reset();
                path.StartFigure();
                // First green line at x 51.25, from y 28.673828 to 57.256836. It is painted last,
                // so it lies over both bar groups. It sits 2 units left of the gray line at
                // 53.242188, and its top is about 2.11 higher.
                path.AddLine(51.25f, 28.673828f, 51.25f, 57.256836f);
                path.AddLine(51.25f, 57.256836f, 51.25f, 57.256836f);
                if (pen == null) pen = new Pen(Color.Red);
                // The shared pen is switched from gray to opaque pure green, with alpha 255, red
                // 0, green 255 and blue 0. Since the same object serves every line, this color
                // applies only to the strokes drawn after this assignment.
                pen.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));
                pen.MiterLimit = 4.000000f;
                pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.Width = 2.000000f;
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(pen, path);
                path.Reset();
                path.StartFigure();
                // Second green line, 6 units left of the first at x 45.25, with the same span. It
                // pairs with the gray line at 47.242188 the way the first green line pairs with
                // the gray line at 53.242188.
                path.AddLine(45.25f, 28.673828f, 45.25f, 57.256836f);
                path.AddLine(45.25f, 57.256836f, 45.25f, 57.256836f);
                if (pen == null) pen = new Pen(Color.Red);
                pen.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));
                pen.MiterLimit = 4.000000f;
                pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.Width = 2.000000f;
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(pen, path);
                path.Reset();

                // Releases the GDI+ objects made during this call. The brush variable still refers
                // to the last navy bar's brush, and the path is empty after its final Reset.
                if (pen != null) pen.Dispose();
                if (brush != null) brush.Dispose();
                if (path != null) path.Dispose();

                // Assigns back the transform saved on entry. The composed matrix from Transform
                // was only installed on g for the drawing above.
                g.Transform = tp;

            }
            /// <summary>
            /// Returns a new empty array on every read, so anything walking the tree through
            /// Children finds no objects below this one, and all its drawing comes from Paint
            /// alone.
            /// </summary>
            public override IAIGraphicObject[] Children
            {
                get
                {
                    var children = new IAIGraphicObject[] {};
                    return children;
                }
            }
            /// <summary>
            /// A constant string, the same for every instance, which no state of the object can
            /// change.
            /// </summary>
            public string Name
            {
                get { return "St_Dev"; }
            }

            /// <summary>
            /// Builds the matrix that maps this object's local coordinates to the space the caller
            /// draws in. It starts from identity, appends this object's RelativeTransform, then
            /// each ancestor's up to the root, and finally m. Example: if this object's relative
            /// transform is translate(10,0), its parent's is scale(2) and m is identity, the local
            /// point (1,1) becomes (11,1) and then (22,2).
            /// </summary>
            public override System.Drawing.Drawing2D.Matrix Transform(System.Drawing.Drawing2D.Matrix m)
            {
                // A new identity matrix. Only tm is changed by the Multiply calls below; the
                // matrix m passed in is used as an operand.
                System.Drawing.Drawing2D.Matrix tm = new System.Drawing.Drawing2D.Matrix();

                // Walks upward from this object through Parent until it reaches null, so the
                // innermost transform is added first. For an object with no parent, the loop runs
                // once and adds only its own relative transform.
                for (IAIGraphicObject p = this; p != null; p = p.Parent)
                {
                    // Append places each new matrix after those already collected. A point is
                    // therefore moved by the child's transform before any ancestor's, which is the
                    // order needed for nested objects to follow their parents.
                    tm.Multiply(p.RelativeTransform(), System.Drawing.Drawing2D.MatrixOrder.Append);
                }

                // The caller's matrix is appended last, so it acts on the result of the whole
                // parent chain. In Paint this is the t it received, which is applied on top of the
                // object's own placement.
                tm.Multiply(m, System.Drawing.Drawing2D.MatrixOrder.Append);
                return tm;

            }
        }
    }
}
