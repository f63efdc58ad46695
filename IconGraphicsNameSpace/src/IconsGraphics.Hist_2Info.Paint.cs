/*
 * Draws one fixed vector icon with GDI+: a histogram of twelve gray bars with a gray rectangular
 * outline, a second copy of the same bars and outline, then twelve navy bars shifted up and left
 * with a green outline. Paint does nothing when the object is hidden; otherwise it applies this
 * object's rendering hints, replaces the Graphics transform with the one built by Transform,
 * draws, and restores the saved transform. Transform composes the RelativeTransform of this object
 * and of each Parent up the chain, then the caller's matrix. Children and Name report a leaf
 * object with a constant name.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Windows.Forms;
namespace IconGraphicsNameSpace {
	public partial class IconsGraphics : Common, IAIGraphicObject {
		public partial class Hist_2Info : Common, IAIGraphicObject {
			/// <summary>
			/// Renders the icon into g, with t as the outermost transform applied after this
			/// object's own chain. One GraphicsPath is reset and refilled for every shape, each
			/// fill gets its own short-lived brush, and one pen is reused for all three outlines.
			/// Only g.Transform is restored on return; the smoothing mode and text hint set here
			/// stay on g afterwards.
			/// </summary>
			public override void Paint(
				global::System.Drawing.Graphics g,
				global::System.Drawing.Drawing2D.Matrix t) {
				// Shared path holding one shape at a time; every shape ends with Reset so the next
				// draw call sees only its own figure.
				global::System.Drawing.Drawing2D.GraphicsPath p;
				// Starts null so the first outline creates it and the later outlines reuse it.
				global::System.Drawing.Pen pen;
				global::System.Drawing.Brush brush;
				global::System.Drawing.Drawing2D.Matrix m0;
				// A hidden object draws nothing and leaves g untouched, including its transform
				// and hints.
				bool flag = this.IsVisible;
				if (!flag)
				{
				}
				else
				{
					p = new global::System.Drawing.Drawing2D.GraphicsPath();
					pen = null;
					brush = null;
					// Copy of the caller's transform, taken before it is replaced below, so it can
					// be put back when drawing ends.
					m0 = g.Transform.Clone();
					// Invalid marks "no preference": in that case the Graphics keeps whatever
					// smoothing mode the caller set.
					flag = this.SmoothingMode != System.Drawing.Drawing2D.SmoothingMode.Invalid;
					if (flag)
					{
						g.SmoothingMode = this.SmoothingMode;
					}
					// SystemDefault is likewise treated as "leave the caller's setting", so only
					// an explicit hint is applied.
					flag = this.TextRenderingHint != System.Drawing.Text.TextRenderingHint.SystemDefault;
					if (flag)
					{
						g.TextRenderingHint = this.TextRenderingHint;
					}
					// Every coordinate below is in the icon's own space; this matrix maps it
					// through the parent chain and then t.
					g.Transform = this.Transform(t);
					// Each bar is built from three AddLine calls: bottom edge right to left, then
					// top edge left to right, then right side down. GraphicsPath joins consecutive
					// lines, so the left side is added implicitly, and CloseFigure closes back to
					// the start. For this first bar that gives x 38.879395 to 41.756836 (about
					// 2.88 wide) and y 54.820312 to 57.467773 (about 2.65 tall).
					p.StartFigure();
					p.AddLine(41.756836F, 57.467773F, 38.879395F, 57.467773F);
					p.AddLine(38.879395F, 54.820312F, 41.756836F, 54.820312F);
					p.AddLine(41.756836F, 54.820312F, 41.756836F, 57.467773F);
					p.CloseFigure();
					// Opaque medium gray (alpha 255, red, green and blue 128), the color used for
					// the first two passes of bars.
					brush = new global::System.Drawing.SolidBrush(global::System.Drawing.Color.FromArgb(((int)(255)), ((int)(128)), ((int)(128)), ((int)(128))));
					// For a single rectangle, Winding and Alternate fill the same area; the mode
					// is set on every shape because Reset also returns the path's fill mode to its
					// default.
					p.FillMode = global::System.Drawing.Drawing2D.FillMode.Winding;
					g.FillPath(brush, p);
					// The brush was assigned just above, so this check always passes and each
					// brush is disposed right after its one fill.
					flag = brush != null;
					if (flag) brush.Dispose();
					// Clears the finished bar so the next FillPath does not repaint it.
					p.Reset();
					// All gray bars share the bottom y 57.467773 and differ only in x and top y.
					// Here the top is 52.402344, so this bar is about 5.07 tall against 2.65 for
					// the first.
					p.StartFigure();
					p.AddLine(44.62744F, 57.467773F, 41.75049F, 57.467773F);
					p.AddLine(41.75049F, 52.402344F, 44.62744F, 52.402344F);
					p.AddLine(44.62744F, 52.402344F, 44.62744F, 57.467773F);
					p.CloseFigure();
					brush = new global::System.Drawing.SolidBrush(global::System.Drawing.Color.FromArgb(((int)(255)), ((int)(128)), ((int)(128)), ((int)(128))));
					p.FillMode = global::System.Drawing.Drawing2D.FillMode.Winding;
					g.FillPath(brush, p);
					flag = brush != null;
					if (flag) brush.Dispose();
					p.Reset();
					p.StartFigure();
					p.AddLine(47.47705F, 57.467773F, 44.59961F, 57.467773F);
					p.AddLine(44.59961F, 46.79004F, 47.47705F, 46.79004F);
					p.AddLine(47.47705F, 46.79004F, 47.47705F, 57.467773F);
					p.CloseFigure();
					brush = new global::System.Drawing.SolidBrush(global::System.Drawing.Color.FromArgb(((int)(255)), ((int)(128)), ((int)(128)), ((int)(128))));
					p.FillMode = global::System.Drawing.Drawing2D.FillMode.Winding;
					g.FillPath(brush, p);
					flag = brush != null;
					if (flag) brush.Dispose();
					p.Reset();
					p.StartFigure();
					p.AddLine(50.21875F, 57.467773F, 47.34131F, 57.467773F);
					p.AddLine(47.34131F, 40.1416F, 50.21875F, 40.1416F);
					p.AddLine(50.21875F, 40.1416F, 50.21875F, 57.467773F);
					p.CloseFigure();
					brush = new global::System.Drawing.SolidBrush(global::System.Drawing.Color.FromArgb(((int)(255)), ((int)(128)), ((int)(128)), ((int)(128))));
					p.FillMode = global::System.Drawing.Drawing2D.FillMode.Winding;
					g.FillPath(brush, p);
					flag = brush != null;
					if (flag) brush.Dispose();
					p.Reset();
					// The fifth bar has the smallest top y, 32.67285, making it the tallest (about
					// 24.79) in path coordinates; tops then rise again toward the last bar.
					p.StartFigure();
					p.AddLine(53.00293F, 57.467773F, 50.125977F, 57.467773F);
					p.AddLine(50.125977F, 32.67285F, 53.00293F, 32.67285F);
					p.AddLine(53.00293F, 32.67285F, 53.00293F, 57.467773F);
					p.CloseFigure();
					brush = new global::System.Drawing.SolidBrush(global::System.Drawing.Color.FromArgb(((int)(255)), ((int)(128)), ((int)(128)), ((int)(128))));
					p.FillMode = global::System.Drawing.Drawing2D.FillMode.Winding;
					g.FillPath(brush, p);
					flag = brush != null;
					if (flag) brush.Dispose();
					p.Reset();
					// Neighbouring bars overlap by a small amount, here 53.00293 against 53.061523
					// leaves a gap of about 0.06, while elsewhere the next left edge starts just
					// inside the previous right edge.
					p.StartFigure();
					p.AddLine(55.939453F, 57.467773F, 53.061523F, 57.467773F);
					p.AddLine(53.061523F, 37.033203F, 55.939453F, 37.033203F);
					p.AddLine(55.939453F, 37.033203F, 55.939453F, 57.467773F);
					p.CloseFigure();
					brush = new global::System.Drawing.SolidBrush(global::System.Drawing.Color.FromArgb(((int)(255)), ((int)(128)), ((int)(128)), ((int)(128))));
					p.FillMode = global::System.Drawing.Drawing2D.FillMode.Winding;
					g.FillPath(brush, p);
					flag = brush != null;
					if (flag) brush.Dispose();
					p.Reset();
					p.StartFigure();
					p.AddLine(58.875F, 57.467773F, 55.99707F, 57.467773F);
					p.AddLine(55.99707F, 41.134766F, 58.875F, 41.134766F);
					p.AddLine(58.875F, 41.134766F, 58.875F, 57.467773F);
					p.CloseFigure();
					brush = new global::System.Drawing.SolidBrush(global::System.Drawing.Color.FromArgb(((int)(255)), ((int)(128)), ((int)(128)), ((int)(128))));
					p.FillMode = global::System.Drawing.Drawing2D.FillMode.Winding;
					g.FillPath(brush, p);
					flag = brush != null;
					if (flag) brush.Dispose();
					p.Reset();
					p.StartFigure();
					p.AddLine(61.76758F, 57.467773F, 58.88965F, 57.467773F);
					p.AddLine(58.88965F, 45.45215F, 61.76758F, 45.45215F);
					p.AddLine(61.76758F, 45.45215F, 61.76758F, 57.467773F);
					p.CloseFigure();
					brush = new global::System.Drawing.SolidBrush(global::System.Drawing.Color.FromArgb(((int)(255)), ((int)(128)), ((int)(128)), ((int)(128))));
					p.FillMode = global::System.Drawing.Drawing2D.FillMode.Winding;
					g.FillPath(brush, p);
					flag = brush != null;
					if (flag) brush.Dispose();
					p.Reset();
					p.StartFigure();
					p.AddLine(64.58984F, 57.467773F, 61.710938F, 57.467773F);
					p.AddLine(61.710938F, 48.905273F, 64.58984F, 48.905273F);
					p.AddLine(64.58984F, 48.905273F, 64.58984F, 57.467773F);
					p.CloseFigure();
					brush = new global::System.Drawing.SolidBrush(global::System.Drawing.Color.FromArgb(((int)(255)), ((int)(128)), ((int)(128)), ((int)(128))));
					p.FillMode = global::System.Drawing.Drawing2D.FillMode.Winding;
					g.FillPath(brush, p);
					flag = brush != null;
					if (flag) brush.Dispose();
					p.Reset();
					p.StartFigure();
					p.AddLine(67.53906F, 57.467773F, 64.66016F, 57.467773F);
					p.AddLine(64.66016F, 50.1709F, 67.53906F, 50.1709F);
					p.AddLine(67.53906F, 50.1709F, 67.53906F, 57.467773F);
					p.CloseFigure();
					brush = new global::System.Drawing.SolidBrush(global::System.Drawing.Color.FromArgb(((int)(255)), ((int)(128)), ((int)(128)), ((int)(128))));
					p.FillMode = global::System.Drawing.Drawing2D.FillMode.Winding;
					g.FillPath(brush, p);
					flag = brush != null;
					if (flag) brush.Dispose();
					p.Reset();
					p.StartFigure();
					p.AddLine(70.416016F, 57.467773F, 67.53906F, 57.467773F);
					p.AddLine(67.53906F, 51.725586F, 70.416016F, 51.725586F);
					p.AddLine(70.416016F, 51.725586F, 70.416016F, 57.467773F);
					p.CloseFigure();
					brush = new global::System.Drawing.SolidBrush(global::System.Drawing.Color.FromArgb(((int)(255)), ((int)(128)), ((int)(128)), ((int)(128))));
					p.FillMode = global::System.Drawing.Drawing2D.FillMode.Winding;
					g.FillPath(brush, p);
					flag = brush != null;
					if (flag) brush.Dispose();
					p.Reset();
					// Last gray bar: x 70.072266 to 72.94922 starts about 0.34 inside the previous
					// bar's right edge 70.416016, so the two overlap rather than touch.
					p.StartFigure();
					p.AddLine(72.94922F, 57.467773F, 70.072266F, 57.467773F);
					p.AddLine(70.072266F, 54.719727F, 72.94922F, 54.719727F);
					p.AddLine(72.94922F, 54.719727F, 72.94922F, 57.467773F);
					p.CloseFigure();
					brush = new global::System.Drawing.SolidBrush(global::System.Drawing.Color.FromArgb(((int)(255)), ((int)(128)), ((int)(128)), ((int)(128))));
					p.FillMode = global::System.Drawing.Drawing2D.FillMode.Winding;
					g.FillPath(brush, p);
					flag = brush != null;
					if (flag) brush.Dispose();
					p.Reset();
					// Rectangle outline, stroked rather than filled: x 43.506348 to 60.916992
					// (about 17.41 wide) and y 29.044922 to 58.666992 (about 29.62 tall). It spans
					// only part of the bar row, which runs from 38.879395 to 72.94922.
					p.StartFigure();
					p.AddLine(60.916992F, 58.666992F, 43.506348F, 58.666992F);
					p.AddLine(43.506348F, 29.044922F, 60.916992F, 29.044922F);
					p.AddLine(60.916992F, 29.044922F, 60.916992F, 58.666992F);
					p.CloseFigure();
					// On the first outline pen is still null, so it is created here; the red
					// passed to the constructor is overwritten by the next statement and never
					// drawn.
					flag = pen != null;
					if (!flag)
						pen = new global::System.Drawing.Pen(
							global::System.Drawing.Color.Red);
					// Every pen property is set again before each DrawPath, so each outline gets
					// its style from these lines no matter how the pen was left by an earlier
					// outline.
					pen.Color = global::System.Drawing.Color.FromArgb(
						((int)(255)),
						((int)(128)),
						((int)(128)),
						((int)(128)));
					// With Miter joins, a limit of 4 times the width allows sharp corners to stay
					// square at the right angles of the rectangle.
					pen.MiterLimit = 4F;
					pen.LineJoin = global::System.Drawing.Drawing2D.LineJoin.Miter;
					pen.StartCap = global::System.Drawing.Drawing2D.LineCap.Flat;
					pen.EndCap = global::System.Drawing.Drawing2D.LineCap.Flat;
					// Width is in path units, so the stroke thickness on screen scales with the
					// matrix set on g.
					pen.Width = 1.4F;
					pen.DashStyle = global::System.Drawing.Drawing2D.DashStyle.Solid;
					g.DrawPath(pen, p);
					// Clearing the outline here keeps it out of the next bar's fill.
					p.Reset();
					// From here to the next outline the gray bars and gray outline are drawn a
					// second time with exactly the same coordinates, colors and pen settings as
					// the block above.
					p.StartFigure();
					p.AddLine(41.756836F, 57.467773F, 38.879395F, 57.467773F);
					p.AddLine(38.879395F, 54.820312F, 41.756836F, 54.820312F);
					p.AddLine(41.756836F, 54.820312F, 41.756836F, 57.467773F);
					p.CloseFigure();
					brush = new global::System.Drawing.SolidBrush(global::System.Drawing.Color.FromArgb(((int)(255)), ((int)(128)), ((int)(128)), ((int)(128))));
					p.FillMode = global::System.Drawing.Drawing2D.FillMode.Winding;
					g.FillPath(brush, p);
					flag = brush != null;
					if (flag) brush.Dispose();
					p.Reset();
					p.StartFigure();
					p.AddLine(44.62744F, 57.467773F, 41.75049F, 57.467773F);
					p.AddLine(41.75049F, 52.402344F, 44.62744F, 52.402344F);
					p.AddLine(44.62744F, 52.402344F, 44.62744F, 57.467773F);
					p.CloseFigure();
					brush = new global::System.Drawing.SolidBrush(global::System.Drawing.Color.FromArgb(((int)(255)), ((int)(128)), ((int)(128)), ((int)(128))));
					p.FillMode = global::System.Drawing.Drawing2D.FillMode.Winding;
					g.FillPath(brush, p);
					flag = brush != null;
					if (flag) brush.Dispose();
					p.Reset();
					p.StartFigure();
					p.AddLine(47.47705F, 57.467773F, 44.59961F, 57.467773F);
					p.AddLine(44.59961F, 46.79004F, 47.47705F, 46.79004F);
					p.AddLine(47.47705F, 46.79004F, 47.47705F, 57.467773F);
					p.CloseFigure();
					brush = new global::System.Drawing.SolidBrush(global::System.Drawing.Color.FromArgb(((int)(255)), ((int)(128)), ((int)(128)), ((int)(128))));
					p.FillMode = global::System.Drawing.Drawing2D.FillMode.Winding;
					g.FillPath(brush, p);
					flag = brush != null;
					if (flag) brush.Dispose();
					p.Reset();
					p.StartFigure();
					p.AddLine(50.21875F, 57.467773F, 47.34131F, 57.467773F);
					p.AddLine(47.34131F, 40.1416F, 50.21875F, 40.1416F);
					p.AddLine(50.21875F, 40.1416F, 50.21875F, 57.467773F);
					p.CloseFigure();
					brush = new global::System.Drawing.SolidBrush(global::System.Drawing.Color.FromArgb(((int)(255)), ((int)(128)), ((int)(128)), ((int)(128))));
					p.FillMode = global::System.Drawing.Drawing2D.FillMode.Winding;
					g.FillPath(brush, p);
					flag = brush != null;
					if (flag) brush.Dispose();
					p.Reset();
					p.StartFigure();
					p.AddLine(53.00293F, 57.467773F, 50.125977F, 57.467773F);
					p.AddLine(50.125977F, 32.67285F, 53.00293F, 32.67285F);
					p.AddLine(53.00293F, 32.67285F, 53.00293F, 57.467773F);
					p.CloseFigure();
					brush = new global::System.Drawing.SolidBrush(global::System.Drawing.Color.FromArgb(((int)(255)), ((int)(128)), ((int)(128)), ((int)(128))));
					p.FillMode = global::System.Drawing.Drawing2D.FillMode.Winding;
					g.FillPath(brush, p);
					flag = brush != null;
					if (flag) brush.Dispose();
					p.Reset();
					p.StartFigure();
					p.AddLine(55.939453F, 57.467773F, 53.061523F, 57.467773F);
					p.AddLine(53.061523F, 37.033203F, 55.939453F, 37.033203F);
					p.AddLine(55.939453F, 37.033203F, 55.939453F, 57.467773F);
					p.CloseFigure();
					brush = new global::System.Drawing.SolidBrush(global::System.Drawing.Color.FromArgb(((int)(255)), ((int)(128)), ((int)(128)), ((int)(128))));
					p.FillMode = global::System.Drawing.Drawing2D.FillMode.Winding;
					g.FillPath(brush, p);
					flag = brush != null;
					if (flag) brush.Dispose();
					p.Reset();
					p.StartFigure();
					p.AddLine(58.875F, 57.467773F, 55.99707F, 57.467773F);
					p.AddLine(55.99707F, 41.134766F, 58.875F, 41.134766F);
					p.AddLine(58.875F, 41.134766F, 58.875F, 57.467773F);
					p.CloseFigure();
					brush = new global::System.Drawing.SolidBrush(global::System.Drawing.Color.FromArgb(((int)(255)), ((int)(128)), ((int)(128)), ((int)(128))));
					p.FillMode = global::System.Drawing.Drawing2D.FillMode.Winding;
					g.FillPath(brush, p);
					flag = brush != null;
					if (flag) brush.Dispose();
					p.Reset();
					p.StartFigure();
					p.AddLine(61.76758F, 57.467773F, 58.88965F, 57.467773F);
					p.AddLine(58.88965F, 45.45215F, 61.76758F, 45.45215F);
					p.AddLine(61.76758F, 45.45215F, 61.76758F, 57.467773F);
					p.CloseFigure();
					brush = new global::System.Drawing.SolidBrush(global::System.Drawing.Color.FromArgb(((int)(255)), ((int)(128)), ((int)(128)), ((int)(128))));
					p.FillMode = global::System.Drawing.Drawing2D.FillMode.Winding;
					g.FillPath(brush, p);
					flag = brush != null;
					if (flag) brush.Dispose();
					p.Reset();
					p.StartFigure();
					p.AddLine(64.58984F, 57.467773F, 61.710938F, 57.467773F);
					p.AddLine(61.710938F, 48.905273F, 64.58984F, 48.905273F);
					p.AddLine(64.58984F, 48.905273F, 64.58984F, 57.467773F);
					p.CloseFigure();
					brush = new global::System.Drawing.SolidBrush(global::System.Drawing.Color.FromArgb(((int)(255)), ((int)(128)), ((int)(128)), ((int)(128))));
					p.FillMode = global::System.Drawing.Drawing2D.FillMode.Winding;
					g.FillPath(brush, p);
					flag = brush != null;
					if (flag) brush.Dispose();
					p.Reset();
					p.StartFigure();
					p.AddLine(67.53906F, 57.467773F, 64.66016F, 57.467773F);
					p.AddLine(64.66016F, 50.1709F, 67.53906F, 50.1709F);
					p.AddLine(67.53906F, 50.1709F, 67.53906F, 57.467773F);
					p.CloseFigure();
					brush = new global::System.Drawing.SolidBrush(global::System.Drawing.Color.FromArgb(((int)(255)), ((int)(128)), ((int)(128)), ((int)(128))));
					p.FillMode = global::System.Drawing.Drawing2D.FillMode.Winding;
					g.FillPath(brush, p);
					flag = brush != null;
					if (flag) brush.Dispose();
					p.Reset();
					p.StartFigure();
					p.AddLine(70.416016F, 57.467773F, 67.53906F, 57.467773F);
					p.AddLine(67.53906F, 51.725586F, 70.416016F, 51.725586F);
					p.AddLine(70.416016F, 51.725586F, 70.416016F, 57.467773F);
					p.CloseFigure();
					brush = new global::System.Drawing.SolidBrush(global::System.Drawing.Color.FromArgb(((int)(255)), ((int)(128)), ((int)(128)), ((int)(128))));
					p.FillMode = global::System.Drawing.Drawing2D.FillMode.Winding;
					g.FillPath(brush, p);
					flag = brush != null;
					if (flag) brush.Dispose();
					p.Reset();
					p.StartFigure();
					p.AddLine(72.94922F, 57.467773F, 70.072266F, 57.467773F);
					p.AddLine(70.072266F, 54.719727F, 72.94922F, 54.719727F);
					p.AddLine(72.94922F, 54.719727F, 72.94922F, 57.467773F);
					p.CloseFigure();
					brush = new global::System.Drawing.SolidBrush(global::System.Drawing.Color.FromArgb(((int)(255)), ((int)(128)), ((int)(128)), ((int)(128))));
					p.FillMode = global::System.Drawing.Drawing2D.FillMode.Winding;
					g.FillPath(brush, p);
					flag = brush != null;
					if (flag) brush.Dispose();
					p.Reset();
					p.StartFigure();
					p.AddLine(60.916992F, 58.666992F, 43.506348F, 58.666992F);
					p.AddLine(43.506348F, 29.044922F, 60.916992F, 29.044922F);
					p.AddLine(60.916992F, 29.044922F, 60.916992F, 58.666992F);
					p.CloseFigure();
					// The pen already exists from the first outline, so this branch is skipped and
					// only its properties are reassigned.
					flag = pen != null;
					if (!flag)
						pen = new global::System.Drawing.Pen(
							global::System.Drawing.Color.Red);
					pen.Color = global::System.Drawing.Color.FromArgb(
						((int)(255)),
						((int)(128)),
						((int)(128)),
						((int)(128)));
					pen.MiterLimit = 4F;
					pen.LineJoin = global::System.Drawing.Drawing2D.LineJoin.Miter;
					pen.StartCap = global::System.Drawing.Drawing2D.LineCap.Flat;
					pen.EndCap = global::System.Drawing.Drawing2D.LineCap.Flat;
					pen.Width = 1.4F;
					pen.DashStyle = global::System.Drawing.Drawing2D.DashStyle.Solid;
					g.DrawPath(pen, p);
					p.Reset();
					// Third pass: twelve navy bars (opaque red 0, green 0, blue 128). Each is the
					// matching gray bar moved left by about 1.664 and up by about 2.070; for this
					// first one, 41.756836 − 40.092773 = 1.664063 and 57.467773 − 55.39746 =
					// 2.070313.
					p.StartFigure();
					p.AddLine(40.092773F, 55.39746F, 37.215332F, 55.39746F);
					p.AddLine(37.215332F, 52.75F, 40.092773F, 52.75F);
					p.AddLine(40.092773F, 52.75F, 40.092773F, 55.39746F);
					p.CloseFigure();
					// Navy replaces the gray used above; the rest of each bar's fill sequence is
					// unchanged.
					brush = new global::System.Drawing.SolidBrush(global::System.Drawing.Color.FromArgb(((int)(255)), ((int)(0)), ((int)(0)), ((int)(128))));
					p.FillMode = global::System.Drawing.Drawing2D.FillMode.Winding;
					g.FillPath(brush, p);
					flag = brush != null;
					if (flag) brush.Dispose();
					p.Reset();
					p.StartFigure();
					p.AddLine(42.96338F, 55.39746F, 40.086426F, 55.39746F);
					p.AddLine(40.086426F, 50.33203F, 42.96338F, 50.33203F);
					p.AddLine(42.96338F, 50.33203F, 42.96338F, 55.39746F);
					p.CloseFigure();
					brush = new global::System.Drawing.SolidBrush(global::System.Drawing.Color.FromArgb(((int)(255)), ((int)(0)), ((int)(0)), ((int)(128))));
					p.FillMode = global::System.Drawing.Drawing2D.FillMode.Winding;
					g.FillPath(brush, p);
					flag = brush != null;
					if (flag) brush.Dispose();
					p.Reset();
					p.StartFigure();
					p.AddLine(45.8125F, 55.39746F, 42.935547F, 55.39746F);
					p.AddLine(42.935547F, 44.719727F, 45.8125F, 44.719727F);
					p.AddLine(45.8125F, 44.719727F, 45.8125F, 55.39746F);
					p.CloseFigure();
					brush = new global::System.Drawing.SolidBrush(global::System.Drawing.Color.FromArgb(((int)(255)), ((int)(0)), ((int)(0)), ((int)(128))));
					p.FillMode = global::System.Drawing.Drawing2D.FillMode.Winding;
					g.FillPath(brush, p);
					flag = brush != null;
					if (flag) brush.Dispose();
					p.Reset();
					p.StartFigure();
					p.AddLine(48.554688F, 55.39746F, 45.677246F, 55.39746F);
					p.AddLine(45.677246F, 38.07129F, 48.554688F, 38.07129F);
					p.AddLine(48.554688F, 38.07129F, 48.554688F, 55.39746F);
					p.CloseFigure();
					brush = new global::System.Drawing.SolidBrush(global::System.Drawing.Color.FromArgb(((int)(255)), ((int)(0)), ((int)(0)), ((int)(128))));
					p.FillMode = global::System.Drawing.Drawing2D.FillMode.Winding;
					g.FillPath(brush, p);
					flag = brush != null;
					if (flag) brush.Dispose();
					p.Reset();
					// Tallest navy bar, top 30.60254 against the shared bottom 55.39746, mirroring
					// the tallest gray bar.
					p.StartFigure();
					p.AddLine(51.338867F, 55.39746F, 48.461914F, 55.39746F);
					p.AddLine(48.461914F, 30.60254F, 51.338867F, 30.60254F);
					p.AddLine(51.338867F, 30.60254F, 51.338867F, 55.39746F);
					p.CloseFigure();
					brush = new global::System.Drawing.SolidBrush(global::System.Drawing.Color.FromArgb(((int)(255)), ((int)(0)), ((int)(0)), ((int)(128))));
					p.FillMode = global::System.Drawing.Drawing2D.FillMode.Winding;
					g.FillPath(brush, p);
					flag = brush != null;
					if (flag) brush.Dispose();
					p.Reset();
					p.StartFigure();
					p.AddLine(54.274902F, 55.39746F, 51.39746F, 55.39746F);
					p.AddLine(51.39746F, 34.96289F, 54.274902F, 34.96289F);
					p.AddLine(54.274902F, 34.96289F, 54.274902F, 55.39746F);
					p.CloseFigure();
					brush = new global::System.Drawing.SolidBrush(global::System.Drawing.Color.FromArgb(((int)(255)), ((int)(0)), ((int)(0)), ((int)(128))));
					p.FillMode = global::System.Drawing.Drawing2D.FillMode.Winding;
					g.FillPath(brush, p);
					flag = brush != null;
					if (flag) brush.Dispose();
					p.Reset();
					p.StartFigure();
					p.AddLine(57.21045F, 55.39746F, 54.33252F, 55.39746F);
					p.AddLine(54.33252F, 39.064453F, 57.21045F, 39.064453F);
					p.AddLine(57.21045F, 39.064453F, 57.21045F, 55.39746F);
					p.CloseFigure();
					brush = new global::System.Drawing.SolidBrush(global::System.Drawing.Color.FromArgb(((int)(255)), ((int)(0)), ((int)(0)), ((int)(128))));
					p.FillMode = global::System.Drawing.Drawing2D.FillMode.Winding;
					g.FillPath(brush, p);
					flag = brush != null;
					if (flag) brush.Dispose();
					p.Reset();
					p.StartFigure();
					p.AddLine(60.10254F, 55.39746F, 57.225586F, 55.39746F);
					p.AddLine(57.225586F, 43.381836F, 60.10254F, 43.381836F);
					p.AddLine(60.10254F, 43.381836F, 60.10254F, 55.39746F);
					p.CloseFigure();
					brush = new global::System.Drawing.SolidBrush(global::System.Drawing.Color.FromArgb(((int)(255)), ((int)(0)), ((int)(0)), ((int)(128))));
					p.FillMode = global::System.Drawing.Drawing2D.FillMode.Winding;
					g.FillPath(brush, p);
					flag = brush != null;
					if (flag) brush.Dispose();
					p.Reset();
					p.StartFigure();
					p.AddLine(62.925293F, 55.39746F, 60.046387F, 55.39746F);
					p.AddLine(60.046387F, 46.83496F, 62.925293F, 46.83496F);
					p.AddLine(62.925293F, 46.83496F, 62.925293F, 55.39746F);
					p.CloseFigure();
					brush = new global::System.Drawing.SolidBrush(global::System.Drawing.Color.FromArgb(((int)(255)), ((int)(0)), ((int)(0)), ((int)(128))));
					p.FillMode = global::System.Drawing.Drawing2D.FillMode.Winding;
					g.FillPath(brush, p);
					flag = brush != null;
					if (flag) brush.Dispose();
					p.Reset();
					p.StartFigure();
					p.AddLine(65.87451F, 55.39746F, 62.995605F, 55.39746F);
					p.AddLine(62.995605F, 48.100586F, 65.87451F, 48.100586F);
					p.AddLine(65.87451F, 48.100586F, 65.87451F, 55.39746F);
					p.CloseFigure();
					brush = new global::System.Drawing.SolidBrush(global::System.Drawing.Color.FromArgb(((int)(255)), ((int)(0)), ((int)(0)), ((int)(128))));
					p.FillMode = global::System.Drawing.Drawing2D.FillMode.Winding;
					g.FillPath(brush, p);
					flag = brush != null;
					if (flag) brush.Dispose();
					p.Reset();
					p.StartFigure();
					p.AddLine(68.75244F, 55.39746F, 65.87451F, 55.39746F);
					p.AddLine(65.87451F, 49.655273F, 68.75244F, 49.655273F);
					p.AddLine(68.75244F, 49.655273F, 68.75244F, 55.39746F);
					p.CloseFigure();
					brush = new global::System.Drawing.SolidBrush(global::System.Drawing.Color.FromArgb(((int)(255)), ((int)(0)), ((int)(0)), ((int)(128))));
					p.FillMode = global::System.Drawing.Drawing2D.FillMode.Winding;
					g.FillPath(brush, p);
					flag = brush != null;
					if (flag) brush.Dispose();
					p.Reset();
					// Last navy bar, with the same 0.34 overlap on its left edge as the last gray
					// bar.
					p.StartFigure();
					p.AddLine(71.28467F, 55.39746F, 68.407715F, 55.39746F);
					p.AddLine(68.407715F, 52.649414F, 71.28467F, 52.649414F);
					p.AddLine(71.28467F, 52.649414F, 71.28467F, 55.39746F);
					p.CloseFigure();
					brush = new global::System.Drawing.SolidBrush(global::System.Drawing.Color.FromArgb(((int)(255)), ((int)(0)), ((int)(0)), ((int)(128))));
					p.FillMode = global::System.Drawing.Drawing2D.FillMode.Winding;
					g.FillPath(brush, p);
					flag = brush != null;
					if (flag) brush.Dispose();
					p.Reset();
					// Green outline, shifted by a different amount than the bars: left by
					// 60.916992 − 59.578125 = 1.338867 and up by 58.666992 − 57.581055 = 1.085937
					// from the gray outline, with the same 17.41 by 29.62 size.
					p.StartFigure();
					p.AddLine(59.578125F, 57.581055F, 42.166992F, 57.581055F);
					p.AddLine(42.166992F, 27.958984F, 59.578125F, 27.958984F);
					p.AddLine(59.578125F, 27.958984F, 59.578125F, 57.581055F);
					p.CloseFigure();
					flag = pen != null;
					if (!flag)
						pen = new global::System.Drawing.Pen(
							global::System.Drawing.Color.Red);
					// Pure opaque green (red 0, green 255, blue 0) distinguishes this outline from
					// the two gray ones.
					pen.Color = global::System.Drawing.Color.FromArgb(
						((int)(255)),
						((int)(0)),
						((int)(255)),
						((int)(0)));
					pen.MiterLimit = 4F;
					pen.LineJoin = global::System.Drawing.Drawing2D.LineJoin.Miter;
					pen.StartCap = global::System.Drawing.Drawing2D.LineCap.Flat;
					pen.EndCap = global::System.Drawing.Drawing2D.LineCap.Flat;
					pen.Width = 1.4F;
					pen.DashStyle = global::System.Drawing.Drawing2D.DashStyle.Solid;
					g.DrawPath(pen, p);
					// The path is empty after this, so disposing it next releases no drawn state
					// the caller depends on.
					p.Reset();
					// The single pen is disposed once here, after all three outlines have used it.
					flag = pen != null;
					if (flag) pen.Dispose();
					// p was created at the start of this branch and never set to null, so this
					// check always passes.
					flag = p != null;
					if (flag) p.Dispose();
					// Puts back the caller's transform saved before drawing, so later drawing on g
					// is not affected by this object's matrix.
					g.Transform = m0;
				}
			}
			/// <summary>
			/// A leaf shape: it reports no child objects to anything walking the graphic tree.
			/// </summary>
			public override IAIGraphicObject[] Children {
				get {
					// A new zero-length array is returned on each call, never null, so callers can
					// loop over it without a null check.
					IAIGraphicObject[] result = new IAIGraphicObject[0];
					return result;
				}
			}
			/// <summary>
			/// Constant identifier for this graphic; it does not vary with any state of the object.
			/// </summary>
			public string Name {
				get {
					return "Hist_2";
				}
			}
			/// <summary>
			/// Builds the matrix used by Paint: this object's relative transform first, then each
			/// ancestor's in turn, and finally m. For example, if this object translates by (10, 0)
			/// and its parent scales by 2, the point (1, 1) becomes (11, 1) and then (22, 2) before
			/// m is applied.
			/// </summary>
			public override global::System.Drawing.Drawing2D.Matrix Transform(global::System.Drawing.Drawing2D.Matrix m) {
				// Starts as identity, so with no parents and an identity m the result leaves path
				// coordinates unchanged.
				global::System.Drawing.Drawing2D.Matrix res = new global::System.Drawing.Drawing2D.Matrix();
				IAIGraphicObject p;
				p = this;
				// Walks upward until a Parent is null; the root's transform is therefore the last
				// of the chain to be applied before m.
				while (p != null) {
					// Append puts each new matrix after those already collected, so the child's
					// transform acts on points before its parent's.
					res.Multiply(p.RelativeTransform(), global::System.Drawing.Drawing2D.MatrixOrder.Append);
					p = p.Parent;
				}
				// m is appended last, so it acts on coordinates that already carry every transform
				// from the object chain.
				res.Multiply(m, global::System.Drawing.Drawing2D.MatrixOrder.Append);
				return res;
			}
		}
	}
}
