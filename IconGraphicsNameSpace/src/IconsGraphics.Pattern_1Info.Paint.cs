/*
 * Paints one fixed vector pattern onto a System.Drawing Graphics and reports this object's place
 * in a tree of graphic objects. Paint gets its placement from Transform, which combines this
 * object's relative matrix with those of every ancestor and then the caller's matrix. It installs
 * that result on the Graphics, draws hard-coded strokes and filled outlines in a set order, and
 * then puts the earlier transform back. Later paint calls overdraw earlier ones, so the order of
 * the blocks decides what ends up visible. Children reports no children and Name returns a
 * constant, so this object is a leaf in the tree.
 */
namespace IconGraphicsNameSpace
{
	using System.Drawing;
	using System.Drawing.Imaging;
	using System.Drawing.Drawing2D;
	using System.Drawing.Text;

	public partial class IconsGraphics : Common, IAIGraphicObject
	{
		public partial class Pattern_1Info : Common, IAIGraphicObject
		{
        
			/// <summary>
			/// Draws the pattern in the space given by Transform(t), where t is applied last, after
			/// this object's own relative transform and its ancestors' transforms. One GraphicsPath
			/// and one Pen are reused for every stroke. Each fill gets its own SolidBrush, which is
			/// disposed right after use.
			/// </summary>
			public override void Paint(System.Drawing.Graphics g, System.Drawing.Drawing2D.Matrix t)
			{
				// An invisible object draws nothing and leaves the Graphics untouched, because
				// this return comes before any setting is changed.
				if (!IsVisible)
					return;
				System.Drawing.Drawing2D.GraphicsPath path = new System.Drawing.Drawing2D.GraphicsPath();
				System.Drawing.Pen pen = null;
				System.Drawing.Brush brush = null;
				// This clone holds the caller's matrix so it can be put back once drawing is done.
				System.Drawing.Drawing2D.Matrix savedTransform = g.Transform.Clone();
				// Invalid and SystemDefault act as "not set" markers here. In those cases the
				// Graphics keeps whatever mode the caller already had.
				if (SmoothingMode != SmoothingMode.Invalid)
				{
					g.SmoothingMode = SmoothingMode;
				}
				if (TextRenderingHint != TextRenderingHint.SystemDefault)
				{
					g.TextRenderingHint = TextRenderingHint;
				}
				// Every coordinate below is in the pattern's own units, and the composed matrix
				// maps them into the target space. A change to RelativeTransform on this object or
				// on any parent therefore moves the whole drawing.
				g.Transform = Transform(t);
				// Each stroke block follows the same cycle: build a figure, configure the shared
				// pen, call DrawPath, then Reset so the next block starts from an empty path. The
				// second AddLine repeats its endpoint, so this figure holds only the horizontal
				// segment from x 47.96 to 43.67 at y 36.02.
				path.StartFigure();
				path.AddLine(47.96289F, 36.0166F, 43.66504F, 36.0166F);
				path.AddLine(43.66504F, 36.0166F, 43.66504F, 36.0166F);
				// The pen is created only on the first pass and later blocks reuse it. Red is
				// never seen, because the color and every other property are assigned before each
				// DrawPath.
				if (pen == null)
					pen = new System.Drawing.Pen(System.Drawing.Color.Red);
				// Every stroke sets all of these properties again because one Pen instance is
				// shared, so dropping a line here would let the previous block's value carry over.
				// All strokes use width 1.7, miter joins with limit 4, flat caps and a solid dash.
				pen.Color = System.Drawing.Color.FromArgb(255, 128, 120, 128);
				pen.MiterLimit = 4F;
				pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.Width = 1.7F;
				pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(pen, path);
				// Reset empties the points so the next figure does not join onto this one. Without
				// it, each DrawPath would redraw every earlier segment in the next pen color.
				path.Reset();
				path.StartFigure();
				path.AddLine(47.96289F, 39.3584F, 43.66504F, 39.3584F);
				path.AddLine(43.66504F, 39.3584F, 43.66504F, 39.3584F);
				if (pen == null)
					pen = new System.Drawing.Pen(System.Drawing.Color.Red);
				pen.Color = System.Drawing.Color.FromArgb(255, 128, 120, 128);
				pen.MiterLimit = 4F;
				pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.Width = 1.7F;
				pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(pen, path);
				path.Reset();
				path.StartFigure();
				// This third short stroke uses grey 128,128,128 rather than 128,120,128. Unlike
				// the other two, it has no shifted repeat in the later pass.
				path.AddLine(48.046875F, 43.073242F, 43.749023F, 43.073242F);
				path.AddLine(43.749023F, 43.073242F, 43.749023F, 43.073242F);
				if (pen == null)
					pen = new System.Drawing.Pen(System.Drawing.Color.Red);
				pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
				pen.MiterLimit = 4F;
				pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.Width = 1.7F;
				pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(pen, path);
				path.Reset();
				path.StartFigure();
				// Within one figure, GraphicsPath joins each new segment to the end of the
				// previous one, so the next AddLine also adds the vertical edge from (47.59,
				// 43.80) up to (47.59, 34.59). The outline is a bottom edge, that joined left
				// edge, a top edge, and two Beziers that swing right to x 60.37 and back to the
				// start point.
				path.AddLine(55.930664F, 43.804688F, 47.585938F, 43.804688F);
				path.AddLine(47.585938F, 34.588867F, 55.640625F, 34.588867F);
				path.AddBezier(55.640625F, 34.588867F, 55.640625F, 34.588867F, 60.83203F, 35.418945F, 60.374023F, 39.61133F);
				path.AddBezier(60.374023F, 39.61133F, 59.916992F, 43.804688F, 55.930664F, 43.804688F, 55.930664F, 43.804688F);
				// CloseFigure joins the last point to the first. Here both are (55.93, 43.80), so
				// the outline is shut with a proper join and no extra visible segment.
				path.CloseFigure();
				if (pen == null)
					pen = new System.Drawing.Pen(System.Drawing.Color.Red);
				pen.Color = System.Drawing.Color.FromArgb(255, 128, 120, 128);
				pen.MiterLimit = 4F;
				pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.Width = 1.7F;
				pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(pen, path);
				path.Reset();
				path.StartFigure();
				path.AddLine(60.867188F, 39.4209F, 69.78223F, 39.4209F);
				path.AddLine(69.78223F, 39.4209F, 69.78223F, 39.4209F);
				if (pen == null)
					pen = new System.Drawing.Pen(System.Drawing.Color.Red);
				pen.Color = System.Drawing.Color.FromArgb(255, 128, 120, 128);
				pen.MiterLimit = 4F;
				pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.Width = 1.7F;
				pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(pen, path);
				path.Reset();
				path.StartFigure();
				// The blocks from here to the first fill repeat the grey strokes in black, moved
				// up and to the left. The short lines sit about 1.45 units left and 1.09 up
				// (47.96→46.51, 36.02→34.93), and the curved outline about 0.73 left and 0.97 up,
				// so part of each grey stroke stays uncovered.
				path.AddLine(46.50879F, 34.927734F, 42.210938F, 34.927734F);
				path.AddLine(42.210938F, 34.927734F, 42.210938F, 34.927734F);
				if (pen == null)
					pen = new System.Drawing.Pen(System.Drawing.Color.Red);
				pen.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
				pen.MiterLimit = 4F;
				pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.Width = 1.7F;
				pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(pen, path);
				path.Reset();
				path.StartFigure();
				path.AddLine(46.50879F, 38.268555F, 42.210938F, 38.268555F);
				path.AddLine(42.210938F, 38.268555F, 42.210938F, 38.268555F);
				if (pen == null)
					pen = new System.Drawing.Pen(System.Drawing.Color.Red);
				pen.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
				pen.MiterLimit = 4F;
				pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.Width = 1.7F;
				pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(pen, path);
				path.Reset();
				path.StartFigure();
				path.AddLine(46.50879F, 41.609375F, 42.210938F, 41.609375F);
				path.AddLine(42.210938F, 41.609375F, 42.210938F, 41.609375F);
				if (pen == null)
					pen = new System.Drawing.Pen(System.Drawing.Color.Red);
				pen.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
				pen.MiterLimit = 4F;
				pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.Width = 1.7F;
				pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(pen, path);
				path.Reset();
				path.StartFigure();
				path.AddLine(55.208008F, 42.835938F, 46.86035F, 42.835938F);
				path.AddLine(46.86035F, 33.61914F, 54.916992F, 33.61914F);
				path.AddBezier(54.916992F, 33.61914F, 54.916992F, 33.61914F, 60.106445F, 34.44922F, 59.648438F, 38.643555F);
				path.AddBezier(59.648438F, 38.643555F, 59.191406F, 42.835938F, 55.208008F, 42.835938F, 55.208008F, 42.835938F);
				path.CloseFigure();
				if (pen == null)
					pen = new System.Drawing.Pen(System.Drawing.Color.Red);
				// Alpha 255 with red 5 is near black. This color and 0,0,0 both paint opaque, so
				// the black layer fully covers the grey wherever they overlap.
				pen.Color = System.Drawing.Color.FromArgb(255, 5, 0, 0);
				pen.MiterLimit = 4F;
				pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.Width = 1.7F;
				pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(pen, path);
				path.Reset();
				path.StartFigure();
				// The long horizontal line runs from x 59.78 to 68.69 at y 38.33. Its grey
				// counterpart above runs from x 60.87 to 69.78 at y 39.42.
				path.AddLine(59.779297F, 38.33203F, 68.69336F, 38.33203F);
				path.AddLine(68.69336F, 38.33203F, 68.69336F, 38.33203F);
				if (pen == null)
					pen = new System.Drawing.Pen(System.Drawing.Color.Red);
				pen.Color = System.Drawing.Color.FromArgb(255, 5, 0, 0);
				pen.MiterLimit = 4F;
				pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.Width = 1.7F;
				pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(pen, path);
				path.Reset();
				path.StartFigure();
				// The fills start here. Each AddLine in this outer outline is joined from the
				// previous end point, so the separate calls form one closed polygon starting at
				// (44.44, 54.29).
				path.AddLine(44.444336F, 54.29297F, 46.684082F, 46.996094F);
				path.AddLine(47.521484F, 46.996094F, 49.89746F, 54.29297F);
				path.AddLine(49.01416F, 54.29297F, 48.34424F, 52.07422F);
				path.AddLine(45.878906F, 52.07422F, 45.24707F, 54.29297F);
				path.AddLine(45.24707F, 54.29297F, 44.444336F, 54.29297F);
				path.CloseFigure();
				// A second figure in the same path forms an inner outline, and FillPath fills both
				// figures together under one fill mode.
				path.StartFigure();
				path.AddLine(46.101074F, 51.29297F, 48.1084F, 51.29297F);
				path.AddBezier(47.49463F, 49.273926F, 47.304688F, 48.65381F, 47.165527F, 48.149902F, 47.07715F, 47.76172F);
				path.AddBezier(47.07715F, 47.76172F, 47.000977F, 48.229492F, 46.893555F, 48.69336F, 46.754883F, 49.154297F);
				path.AddLine(46.754883F, 49.154297F, 46.101074F, 51.29297F);
				path.CloseFigure();
				// Each fill makes a new SolidBrush and disposes it right after FillPath, unlike
				// the shared pen. The brush variable only ever holds the latest one.
				brush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 128, 128, 128));
				// Reset switches the path back to Alternate, so Winding must be set again before
				// every FillPath. Under Winding, the inner figure stays unfilled only if it runs
				// in the opposite direction from the outer one. Under Alternate, any overlap would
				// be left empty regardless of direction.
				path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
				g.FillPath(brush, path);
				if (brush != null)
					brush.Dispose();
				path.Reset();
				path.StartFigure();
				// This outline is a single figure of straight segments with no inner part, and its
				// first and last points coincide at (50.52, 54.29).
				path.AddLine(50.521484F, 54.29297F, 50.521484F, 46.996094F);
				path.AddLine(51.319336F, 46.996094F, 54.38086F, 52.754883F);
				path.AddLine(54.38086F, 46.996094F, 55.115234F, 46.996094F);
				path.AddLine(55.115234F, 54.29297F, 54.32715F, 54.29297F);
				path.AddLine(51.271484F, 48.543457F, 51.271484F, 54.29297F);
				path.AddLine(51.271484F, 54.29297F, 50.521484F, 54.29297F);
				path.CloseFigure();
				brush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 128, 128, 128));
				path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
				g.FillPath(brush, path);
				if (brush != null)
					brush.Dispose();
				path.Reset();
				path.StartFigure();
				// This outline mixes lines with Beziers. The Bezier starting at (58.42, 47.00) is
				// reached from (56.40, 47.00) by an implied straight segment, because its start
				// differs from the previous end.
				path.AddLine(56.40332F, 54.29297F, 56.40332F, 46.996094F);
				path.AddBezier(58.41992F, 46.996094F, 58.91797F, 46.996094F, 59.296875F, 47.041016F, 59.555664F, 47.13037F);
				path.AddBezier(59.555664F, 47.13037F, 59.895508F, 47.246582F, 60.19043F, 47.458984F, 60.44043F, 47.76758F);
				path.AddBezier(60.44043F, 47.76758F, 60.689453F, 48.07617F, 60.88379F, 48.465332F, 61.02246F, 48.93457F);
				path.AddBezier(61.02246F, 48.93457F, 61.16211F, 49.404297F, 61.231445F, 49.960938F, 61.231445F, 50.604492F);
				path.AddBezier(61.231445F, 50.604492F, 61.231445F, 51.430664F, 61.11328F, 52.131836F, 60.876953F, 52.708008F);
				path.AddBezier(60.876953F, 52.708008F, 60.640625F, 53.283203F, 60.336914F, 53.691406F, 59.966797F, 53.93164F);
				path.AddBezier(59.966797F, 53.93164F, 59.595703F, 54.17285F, 59.11035F, 54.29297F, 58.51172F, 54.29297F);
				path.AddLine(58.51172F, 54.29297F, 56.40332F, 54.29297F);
				path.CloseFigure();
				// The inner figure runs from (57.17, 53.43) around to (57.17, 47.86) and back down
				// to its start. As with the other fills, whether it shows as a gap depends on its
				// direction under Winding.
				path.StartFigure();
				path.AddLine(57.168945F, 53.433594F, 58.41504F, 53.433594F);
				path.AddBezier(58.41504F, 53.433594F, 58.91797F, 53.433594F, 59.29883F, 53.34961F, 59.558594F, 53.18164F);
				path.AddBezier(59.558594F, 53.18164F, 59.81836F, 53.01465F, 60.01758F, 52.745117F, 60.157227F, 52.373047F);
				path.AddBezier(60.157227F, 52.373047F, 60.342773F, 51.87793F, 60.43457F, 51.285156F, 60.43457F, 50.594727F);
				path.AddBezier(60.43457F, 50.594727F, 60.43457F, 49.854492F, 60.336914F, 49.27246F, 60.140625F, 48.84912F);
				path.AddBezier(60.140625F, 48.84912F, 59.944336F, 48.42578F, 59.691406F, 48.14258F, 59.38379F, 48F);
				path.AddBezier(59.38379F, 48F, 59.17578F, 47.90381F, 58.84668F, 47.85547F, 58.395508F, 47.85547F);
				path.AddLine(57.168945F, 47.85547F, 57.168945F, 53.433594F);
				path.CloseFigure();
				brush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 128, 128, 128));
				path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
				g.FillPath(brush, path);
				if (brush != null)
					brush.Dispose();
				path.Reset();
				// The three fills are repeated in black, with each point moved 0.229 left and
				// 0.728 up; for example, (44.444336, 54.29297) becomes (44.214844, 53.56543).
				// Because they are painted after the grey copies, the black shapes cover them
				// except for a thin grey rim on the side toward larger x and y.
				path.StartFigure();
				path.AddLine(44.214844F, 53.56543F, 46.45459F, 46.268555F);
				path.AddLine(47.291992F, 46.268555F, 49.66797F, 53.56543F);
				path.AddLine(48.784668F, 53.56543F, 48.114746F, 51.34668F);
				path.AddLine(45.649414F, 51.34668F, 45.01758F, 53.56543F);
				path.AddLine(45.01758F, 53.56543F, 44.214844F, 53.56543F);
				path.CloseFigure();
				path.StartFigure();
				path.AddLine(45.871582F, 50.56543F, 47.878906F, 50.56543F);
				path.AddBezier(47.265137F, 48.546387F, 47.075195F, 47.92627F, 46.936035F, 47.422363F, 46.847656F, 47.03418F);
				path.AddBezier(46.847656F, 47.03418F, 46.771484F, 47.501953F, 46.664062F, 47.96582F, 46.52539F, 48.426758F);
				path.AddLine(46.52539F, 48.426758F, 45.871582F, 50.56543F);
				path.CloseFigure();
				// The black fills use the same Winding rule as the grey ones, so each black shape
				// covers the same region as its grey source, only moved.
				brush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
				path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
				g.FillPath(brush, path);
				if (brush != null)
					brush.Dispose();
				path.Reset();
				path.StartFigure();
				path.AddLine(50.291016F, 53.56543F, 50.291016F, 46.268555F);
				path.AddLine(51.089844F, 46.268555F, 54.151367F, 52.027344F);
				path.AddLine(54.151367F, 46.268555F, 54.885742F, 46.268555F);
				path.AddLine(54.885742F, 53.56543F, 54.097656F, 53.56543F);
				path.AddLine(51.041016F, 47.815918F, 51.041016F, 53.56543F);
				path.AddLine(51.041016F, 53.56543F, 50.291016F, 53.56543F);
				path.CloseFigure();
				brush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
				path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
				g.FillPath(brush, path);
				if (brush != null)
					brush.Dispose();
				path.Reset();
				path.StartFigure();
				path.AddLine(56.17383F, 53.56543F, 56.17383F, 46.268555F);
				path.AddBezier(58.19043F, 46.268555F, 58.688477F, 46.268555F, 59.067383F, 46.313477F, 59.32617F, 46.402832F);
				path.AddBezier(59.32617F, 46.402832F, 59.666016F, 46.519043F, 59.960938F, 46.731445F, 60.210938F, 47.04004F);
				path.AddBezier(60.210938F, 47.04004F, 60.45996F, 47.348633F, 60.654297F, 47.737793F, 60.79297F, 48.20703F);
				path.AddBezier(60.79297F, 48.20703F, 60.932617F, 48.676758F, 61.001953F, 49.2334F, 61.001953F, 49.876953F);
				path.AddBezier(61.001953F, 49.876953F, 61.001953F, 50.703125F, 60.88379F, 51.404297F, 60.64746F, 51.98047F);
				path.AddBezier(60.64746F, 51.98047F, 60.411133F, 52.555664F, 60.10742F, 52.963867F, 59.737305F, 53.20508F);
				path.AddBezier(59.737305F, 53.20508F, 59.36621F, 53.445312F, 58.88086F, 53.56543F, 58.282227F, 53.56543F);
				path.AddLine(58.282227F, 53.56543F, 56.17383F, 53.56543F);
				path.CloseFigure();
				path.StartFigure();
				path.AddLine(56.939453F, 52.706055F, 58.185547F, 52.706055F);
				path.AddBezier(58.185547F, 52.706055F, 58.688477F, 52.706055F, 59.069336F, 52.62207F, 59.3291F, 52.45508F);
				path.AddBezier(59.3291F, 52.45508F, 59.588867F, 52.28711F, 59.788086F, 52.01758F, 59.927734F, 51.645508F);
				path.AddBezier(59.927734F, 51.645508F, 60.11328F, 51.15039F, 60.20508F, 50.557617F, 60.20508F, 49.867188F);
				path.AddBezier(60.20508F, 49.867188F, 60.20508F, 49.126953F, 60.10742F, 48.54492F, 59.911133F, 48.121582F);
				path.AddBezier(59.911133F, 48.121582F, 59.714844F, 47.698242F, 59.461914F, 47.41504F, 59.154297F, 47.27246F);
				path.AddBezier(59.154297F, 47.27246F, 58.94629F, 47.17627F, 58.617188F, 47.12793F, 58.166016F, 47.12793F);
				path.AddLine(56.939453F, 47.12793F, 56.939453F, 52.706055F);
				path.CloseFigure();
				brush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
				path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
				g.FillPath(brush, path);
				if (brush != null)
					brush.Dispose();
				path.Reset();
				path.StartFigure();
				// After the fills, the strokes are drawn again so they sit on top of the filled
				// shapes. These two short grey lines are the first pair moved 0.5 down
				// (36.0166→36.5166, 39.3584→39.8584), now in 128,128,128.
				path.AddLine(47.96289F, 36.5166F, 43.66504F, 36.5166F);
				path.AddLine(43.66504F, 36.5166F, 43.66504F, 36.5166F);
				if (pen == null)
					pen = new System.Drawing.Pen(System.Drawing.Color.Red);
				pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
				pen.MiterLimit = 4F;
				pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.Width = 1.7F;
				pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(pen, path);
				path.Reset();
				path.StartFigure();
				path.AddLine(47.96289F, 39.8584F, 43.66504F, 39.8584F);
				path.AddLine(43.66504F, 39.8584F, 43.66504F, 39.8584F);
				if (pen == null)
					pen = new System.Drawing.Pen(System.Drawing.Color.Red);
				pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
				pen.MiterLimit = 4F;
				pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.Width = 1.7F;
				pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(pen, path);
				path.Reset();
				path.StartFigure();
				// These are the same coordinates as the grey outline drawn earlier, now in
				// 128,128,128 instead of 128,120,128, so the earlier stroke stays underneath.
				path.AddLine(55.930664F, 43.804688F, 47.585938F, 43.804688F);
				path.AddLine(47.585938F, 34.588867F, 55.640625F, 34.588867F);
				path.AddBezier(55.640625F, 34.588867F, 55.640625F, 34.588867F, 60.83203F, 35.418945F, 60.374023F, 39.61133F);
				path.AddBezier(60.374023F, 39.61133F, 59.916992F, 43.804688F, 55.930664F, 43.804688F, 55.930664F, 43.804688F);
				path.CloseFigure();
				if (pen == null)
					pen = new System.Drawing.Pen(System.Drawing.Color.Red);
				pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
				pen.MiterLimit = 4F;
				pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.Width = 1.7F;
				pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(pen, path);
				path.Reset();
				path.StartFigure();
				path.AddLine(60.867188F, 39.4209F, 69.78223F, 39.4209F);
				path.AddLine(69.78223F, 39.4209F, 69.78223F, 39.4209F);
				if (pen == null)
					pen = new System.Drawing.Pen(System.Drawing.Color.Red);
				pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
				pen.MiterLimit = 4F;
				pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.Width = 1.7F;
				pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(pen, path);
				path.Reset();
				path.StartFigure();
				// The black strokes are repeated with the same coordinates and colors as the
				// earlier black pass, so they end up on top of the grey strokes that were just
				// redrawn.
				path.AddLine(46.50879F, 34.927734F, 42.210938F, 34.927734F);
				path.AddLine(42.210938F, 34.927734F, 42.210938F, 34.927734F);
				if (pen == null)
					pen = new System.Drawing.Pen(System.Drawing.Color.Red);
				pen.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
				pen.MiterLimit = 4F;
				pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.Width = 1.7F;
				pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(pen, path);
				path.Reset();
				path.StartFigure();
				path.AddLine(46.50879F, 38.268555F, 42.210938F, 38.268555F);
				path.AddLine(42.210938F, 38.268555F, 42.210938F, 38.268555F);
				if (pen == null)
					pen = new System.Drawing.Pen(System.Drawing.Color.Red);
				pen.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
				pen.MiterLimit = 4F;
				pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.Width = 1.7F;
				pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(pen, path);
				path.Reset();
				path.StartFigure();
				path.AddLine(46.50879F, 41.609375F, 42.210938F, 41.609375F);
				path.AddLine(42.210938F, 41.609375F, 42.210938F, 41.609375F);
				if (pen == null)
					pen = new System.Drawing.Pen(System.Drawing.Color.Red);
				pen.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
				pen.MiterLimit = 4F;
				pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.Width = 1.7F;
				pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(pen, path);
				path.Reset();
				path.StartFigure();
				path.AddLine(55.208008F, 42.835938F, 46.86035F, 42.835938F);
				path.AddLine(46.86035F, 33.61914F, 54.916992F, 33.61914F);
				path.AddBezier(54.916992F, 33.61914F, 54.916992F, 33.61914F, 60.106445F, 34.44922F, 59.648438F, 38.643555F);
				path.AddBezier(59.648438F, 38.643555F, 59.191406F, 42.835938F, 55.208008F, 42.835938F, 55.208008F, 42.835938F);
				path.CloseFigure();
				if (pen == null)
					pen = new System.Drawing.Pen(System.Drawing.Color.Red);
				pen.Color = System.Drawing.Color.FromArgb(255, 5, 0, 0);
				pen.MiterLimit = 4F;
				pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.Width = 1.7F;
				pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(pen, path);
				path.Reset();
				path.StartFigure();
				path.AddLine(59.779297F, 38.33203F, 68.69336F, 38.33203F);
				path.AddLine(68.69336F, 38.33203F, 68.69336F, 38.33203F);
				if (pen == null)
					pen = new System.Drawing.Pen(System.Drawing.Color.Red);
				pen.Color = System.Drawing.Color.FromArgb(255, 5, 0, 0);
				pen.MiterLimit = 4F;
				pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.Width = 1.7F;
				pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(pen, path);
				path.Reset();
				// The pen and path are released only here, after the last DrawPath. The brushes
				// were already released one by one.
				if (pen != null)
					pen.Dispose();
				if (path != null)
					path.Dispose();
				// Restores the matrix cloned at entry so later drawing on g uses the caller's
				// space again. Smoothing mode and text hint are not put back and stay as set
				// above.
				g.Transform = savedTransform;
			}

			/// <summary>
			/// Builds the full mapping from pattern coordinates to the target space. Starting from
			/// identity, each step appends, so a point goes first through this object's
			/// RelativeTransform, then its parent's, and so on up the chain, with m applied last.
			/// Example: with its own translate of (10, 0), a parent scale of 2 and m as identity,
			/// (1, 1) → (11, 1) → (22, 2).
			/// </summary>
			public override System.Drawing.Drawing2D.Matrix Transform(System.Drawing.Drawing2D.Matrix m)
			{
				Matrix tot = new Matrix();
				// The walk ends when Parent is null, so a root object contributes only its own
				// relative matrix before m.
				for (IAIGraphicObject cur = this; cur != null; cur = cur.Parent)
				{
					tot.Multiply(cur.RelativeTransform(), MatrixOrder.Append);
				}
				// m goes on last, so it acts on coordinates already placed by the whole ancestor
				// chain.
				tot.Multiply(m, MatrixOrder.Append);
				return tot;
			}

			public override IAIGraphicObject[] Children
			{
				get
				{
					// Each get returns a fresh empty array. Callers that walk the tree stop here,
					// and changing the returned array affects nothing else.
					IAIGraphicObject[] ch = new IAIGraphicObject[0];
					return ch;
				}
			}

			public string Name
			{
				get
				{
					// This returns the same constant on every call, and nothing in this class sets
					// or derives it.
					return "Pattern_1";
				}
			}
		}
	}
}
