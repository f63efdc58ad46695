/*
 * Draws a fixed vector icon for the nested RealInfo graphic object with GDI+. Paint builds its
 * drawing matrix through Transform, which joins the object's own placement with those of all its
 * parents and the caller's matrix. It then strokes a set of grey lines, strokes the same lines
 * again in dark blue at a small offset, fills four outlines, and puts the Graphics transform back.
 * One GraphicsPath and one Pen are shared by all the drawing steps, and the path is cleared
 * between steps. The object reports no children and a constant name.
 */
namespace IconGraphicsNameSpace {
	using System.Drawing;
	using System.Drawing.Text;
	using System.Drawing.Drawing2D;
	using System.Drawing.Imaging;
	
	
	public partial class IconsGraphics: Common, IAIGraphicObject {
		public partial class RealInfo: Common, IAIGraphicObject {
			/// <summary>
			/// Draws nothing when IsVisible is false. Otherwise all coordinates below are in the
			/// object's local space. For the duration of the call, g.Transform is replaced by the
			/// matrix composed from t, and it is restored on return.
			/// </summary>
			public override void Paint(Graphics g, Matrix t)
			{
				// The early return happens before anything is allocated or g is changed, so
				// nothing has to be undone.
				if (!IsVisible)
					return;
				// A single path holds one shape at a time. Each draw or fill is followed by Reset,
				// so the next shape starts from an empty path.
				GraphicsPath tmpPath = new GraphicsPath();
				// The pen is created at the first stroke, shared by every stroke after it, and
				// disposed at the end. Brushes are instead created and disposed per fill.
				Pen tmpPen = null;
				Brush tmpBrush = null;
				// Kept so the final step can put the caller's transform back on g.
				Matrix oldTransform = g.Transform.Clone();
				// SmoothingMode.Invalid means "keep g's current mode". Only the transform is
				// restored at the end, so a mode set here stays on g after Paint returns.
				if (SmoothingMode != SmoothingMode.Invalid)
					g.SmoothingMode = SmoothingMode;
				// TextRenderingHint.SystemDefault plays the same "leave unchanged" role for the
				// text hint, which is also not restored afterwards.
				if (TextRenderingHint != TextRenderingHint.SystemDefault)
					g.TextRenderingHint = TextRenderingHint;
				// Everything below is drawn through the composed matrix, which holds this object's
				// own offset, its parents' offsets and then t.
				g.Transform = this.Transform(t);
				tmpPath.StartFigure();
				
				// This is the first of seven grey (128,128,128) strokes, each 1.7 wide. This one
				// is vertical at x 33.315 and runs from y 33.92 to 56.42, a length of 22.5.
				tmpPath.AddLine(33.31543F, 33.924805F, 33.31543F, 56.424805F);
				
				// Each stroke is followed by a segment that starts and ends at the previous end
				// point. It continues the same figure and adds no length.
				tmpPath.AddLine(33.31543F, 56.424805F, 33.31543F, 56.424805F);
				// The null test is true only for the first stroke. The Red colour given to the
				// constructor is replaced on the next line.
				if (tmpPen == null) tmpPen = new Pen(Color.Red);
				// Every block resets the full pen state (colour, join, caps, width, dash). Each
				// stroke therefore draws the same way whatever the block before it changed.
				tmpPen.Color = Color.FromArgb(255, 128, 128, 128);
				tmpPen.MiterLimit = 4.0F;
				tmpPen.LineJoin = LineJoin.Miter;
				tmpPen.StartCap = LineCap.Flat;
				tmpPen.EndCap = LineCap.Flat;
				tmpPen.Width = 1.7F;
				tmpPen.DashStyle = DashStyle.Solid;
				// The path holds only this block's segments at this point, so only this line is
				// drawn.
				g.DrawPath(tmpPen, tmpPath);
				// Without this Reset, each later DrawPath would repaint every earlier line too,
				// and the dark-blue pass would paint over all the grey strokes.
				tmpPath.Reset();
				tmpPath.StartFigure();
				
				// This horizontal line at y 44.92 runs from x 33.8 to 71.3. The vertical strokes
				// that follow start on it.
				tmpPath.AddLine(33.81543F, 44.924805F, 71.31543F, 44.924805F);
				
				tmpPath.AddLine(71.31543F, 44.924805F, 71.31543F, 44.924805F);
				if (tmpPen == null) tmpPen = new Pen(Color.Red);
				tmpPen.Color = Color.FromArgb(255, 128, 128, 128);
				tmpPen.MiterLimit = 4.0F;
				tmpPen.LineJoin = LineJoin.Miter;
				tmpPen.StartCap = LineCap.Flat;
				tmpPen.EndCap = LineCap.Flat;
				tmpPen.Width = 1.7F;
				tmpPen.DashStyle = DashStyle.Solid;
				g.DrawPath(tmpPen, tmpPath);
				tmpPath.Reset();
				tmpPath.StartFigure();
				
				// Both points of both segments are (42.315, 44.925), so this figure has zero
				// length.
				tmpPath.AddLine(42.31543F, 44.924805F, 42.31543F, 44.924805F);
				
				tmpPath.AddLine(42.31543F, 44.924805F, 42.31543F, 44.924805F);
				if (tmpPen == null) tmpPen = new Pen(Color.Red);
				tmpPen.Color = Color.FromArgb(255, 128, 128, 128);
				tmpPen.MiterLimit = 4.0F;
				tmpPen.LineJoin = LineJoin.Miter;
				tmpPen.StartCap = LineCap.Flat;
				tmpPen.EndCap = LineCap.Flat;
				tmpPen.Width = 1.7F;
				tmpPen.DashStyle = DashStyle.Solid;
				g.DrawPath(tmpPen, tmpPath);
				tmpPath.Reset();
				tmpPath.StartFigure();
				
				// This goes down from the horizontal line by 8.5, from y 44.92 to 53.42.
				tmpPath.AddLine(42.31543F, 44.924805F, 42.31543F, 53.424805F);
				
				tmpPath.AddLine(42.31543F, 53.424805F, 42.31543F, 53.424805F);
				if (tmpPen == null) tmpPen = new Pen(Color.Red);
				tmpPen.Color = Color.FromArgb(255, 128, 128, 128);
				tmpPen.MiterLimit = 4.0F;
				tmpPen.LineJoin = LineJoin.Miter;
				tmpPen.StartCap = LineCap.Flat;
				tmpPen.EndCap = LineCap.Flat;
				tmpPen.Width = 1.7F;
				tmpPen.DashStyle = DashStyle.Solid;
				g.DrawPath(tmpPen, tmpPath);
				tmpPath.Reset();
				tmpPath.StartFigure();
				
				// The strokes at x 50.3, 57.8 and 65.3 leave the horizontal line up by 7.5, down
				// by 6 and up by 3.5.
				tmpPath.AddLine(50.31543F, 44.924805F, 50.31543F, 37.424805F);
				
				tmpPath.AddLine(50.31543F, 37.424805F, 50.31543F, 37.424805F);
				if (tmpPen == null) tmpPen = new Pen(Color.Red);
				tmpPen.Color = Color.FromArgb(255, 128, 128, 128);
				tmpPen.MiterLimit = 4.0F;
				tmpPen.LineJoin = LineJoin.Miter;
				tmpPen.StartCap = LineCap.Flat;
				tmpPen.EndCap = LineCap.Flat;
				tmpPen.Width = 1.7F;
				tmpPen.DashStyle = DashStyle.Solid;
				g.DrawPath(tmpPen, tmpPath);
				tmpPath.Reset();
				tmpPath.StartFigure();
				
				tmpPath.AddLine(57.81543F, 44.924805F, 57.81543F, 50.924805F);
				
				tmpPath.AddLine(57.81543F, 50.924805F, 57.81543F, 50.924805F);
				if (tmpPen == null) tmpPen = new Pen(Color.Red);
				tmpPen.Color = Color.FromArgb(255, 128, 128, 128);
				tmpPen.MiterLimit = 4.0F;
				tmpPen.LineJoin = LineJoin.Miter;
				tmpPen.StartCap = LineCap.Flat;
				tmpPen.EndCap = LineCap.Flat;
				tmpPen.Width = 1.7F;
				tmpPen.DashStyle = DashStyle.Solid;
				g.DrawPath(tmpPen, tmpPath);
				tmpPath.Reset();
				tmpPath.StartFigure();
				
				tmpPath.AddLine(65.31543F, 44.924805F, 65.31543F, 41.424805F);
				
				tmpPath.AddLine(65.31543F, 41.424805F, 65.31543F, 41.424805F);
				if (tmpPen == null) tmpPen = new Pen(Color.Red);
				tmpPen.Color = Color.FromArgb(255, 128, 128, 128);
				tmpPen.MiterLimit = 4.0F;
				tmpPen.LineJoin = LineJoin.Miter;
				tmpPen.StartCap = LineCap.Flat;
				tmpPen.EndCap = LineCap.Flat;
				tmpPen.Width = 1.7F;
				tmpPen.DashStyle = DashStyle.Solid;
				g.DrawPath(tmpPen, tmpPath);
				tmpPath.Reset();
				tmpPath.StartFigure();
				
				// This starts the dark-blue (0,0,128) pass. Each point is the matching grey point
				// moved by (-1, -1.5): 33.31543 becomes 32.31543 and 33.924805 becomes 32.424805.
				// The grey set is therefore drawn as an offset copy underneath.
				tmpPath.AddLine(32.31543F, 32.424805F, 32.31543F, 54.924805F);
				
				tmpPath.AddLine(32.31543F, 54.924805F, 32.31543F, 54.924805F);
				if (tmpPen == null) tmpPen = new Pen(Color.Red);
				// The colour is the only pen setting that differs from the grey blocks.
				tmpPen.Color = Color.FromArgb(255, 0, 0, 128);
				tmpPen.MiterLimit = 4.0F;
				tmpPen.LineJoin = LineJoin.Miter;
				tmpPen.StartCap = LineCap.Flat;
				tmpPen.EndCap = LineCap.Flat;
				tmpPen.Width = 1.7F;
				tmpPen.DashStyle = DashStyle.Solid;
				g.DrawPath(tmpPen, tmpPath);
				tmpPath.Reset();
				tmpPath.StartFigure();
				
				tmpPath.AddLine(32.81543F, 43.424805F, 70.31543F, 43.424805F);
				
				tmpPath.AddLine(70.31543F, 43.424805F, 70.31543F, 43.424805F);
				if (tmpPen == null) tmpPen = new Pen(Color.Red);
				tmpPen.Color = Color.FromArgb(255, 0, 0, 128);
				tmpPen.MiterLimit = 4.0F;
				tmpPen.LineJoin = LineJoin.Miter;
				tmpPen.StartCap = LineCap.Flat;
				tmpPen.EndCap = LineCap.Flat;
				tmpPen.Width = 1.7F;
				tmpPen.DashStyle = DashStyle.Solid;
				g.DrawPath(tmpPen, tmpPath);
				tmpPath.Reset();
				tmpPath.StartFigure();
				
				// Like the grey block at (42.315, 44.925), this figure has no length.
				tmpPath.AddLine(41.31543F, 43.424805F, 41.31543F, 43.424805F);
				
				tmpPath.AddLine(41.31543F, 43.424805F, 41.31543F, 43.424805F);
				if (tmpPen == null) tmpPen = new Pen(Color.Red);
				tmpPen.Color = Color.FromArgb(255, 0, 0, 128);
				tmpPen.MiterLimit = 4.0F;
				tmpPen.LineJoin = LineJoin.Miter;
				tmpPen.StartCap = LineCap.Flat;
				tmpPen.EndCap = LineCap.Flat;
				tmpPen.Width = 1.7F;
				tmpPen.DashStyle = DashStyle.Solid;
				g.DrawPath(tmpPen, tmpPath);
				tmpPath.Reset();
				tmpPath.StartFigure();
				
				tmpPath.AddLine(41.31543F, 43.424805F, 41.31543F, 51.924805F);
				
				tmpPath.AddLine(41.31543F, 51.924805F, 41.31543F, 51.924805F);
				if (tmpPen == null) tmpPen = new Pen(Color.Red);
				tmpPen.Color = Color.FromArgb(255, 0, 0, 128);
				tmpPen.MiterLimit = 4.0F;
				tmpPen.LineJoin = LineJoin.Miter;
				tmpPen.StartCap = LineCap.Flat;
				tmpPen.EndCap = LineCap.Flat;
				tmpPen.Width = 1.7F;
				tmpPen.DashStyle = DashStyle.Solid;
				g.DrawPath(tmpPen, tmpPath);
				tmpPath.Reset();
				tmpPath.StartFigure();
				
				tmpPath.AddLine(49.31543F, 43.424805F, 49.31543F, 35.924805F);
				
				tmpPath.AddLine(49.31543F, 35.924805F, 49.31543F, 35.924805F);
				if (tmpPen == null) tmpPen = new Pen(Color.Red);
				tmpPen.Color = Color.FromArgb(255, 0, 0, 128);
				tmpPen.MiterLimit = 4.0F;
				tmpPen.LineJoin = LineJoin.Miter;
				tmpPen.StartCap = LineCap.Flat;
				tmpPen.EndCap = LineCap.Flat;
				tmpPen.Width = 1.7F;
				tmpPen.DashStyle = DashStyle.Solid;
				g.DrawPath(tmpPen, tmpPath);
				tmpPath.Reset();
				tmpPath.StartFigure();
				
				tmpPath.AddLine(56.81543F, 43.424805F, 56.81543F, 49.424805F);
				
				tmpPath.AddLine(56.81543F, 49.424805F, 56.81543F, 49.424805F);
				if (tmpPen == null) tmpPen = new Pen(Color.Red);
				tmpPen.Color = Color.FromArgb(255, 0, 0, 128);
				tmpPen.MiterLimit = 4.0F;
				tmpPen.LineJoin = LineJoin.Miter;
				tmpPen.StartCap = LineCap.Flat;
				tmpPen.EndCap = LineCap.Flat;
				tmpPen.Width = 1.7F;
				tmpPen.DashStyle = DashStyle.Solid;
				g.DrawPath(tmpPen, tmpPath);
				tmpPath.Reset();
				tmpPath.StartFigure();
				
				// This is the last stroke. After its Reset the path is used only for filled
				// outlines.
				tmpPath.AddLine(64.31543F, 43.424805F, 64.31543F, 39.924805F);
				
				tmpPath.AddLine(64.31543F, 39.924805F, 64.31543F, 39.924805F);
				if (tmpPen == null) tmpPen = new Pen(Color.Red);
				tmpPen.Color = Color.FromArgb(255, 0, 0, 128);
				tmpPen.MiterLimit = 4.0F;
				tmpPen.LineJoin = LineJoin.Miter;
				tmpPen.StartCap = LineCap.Flat;
				tmpPen.EndCap = LineCap.Flat;
				tmpPen.Width = 1.7F;
				tmpPen.DashStyle = DashStyle.Solid;
				g.DrawPath(tmpPen, tmpPath);
				tmpPath.Reset();
				tmpPath.StartFigure();
				
				// Filled outlines start here. Inside one figure, GraphicsPath joins each new
				// segment's start to the previous end. The jump from (66.56, 39.26) to (64.13,
				// 36.37) therefore becomes a straight edge of the outline.
				tmpPath.AddLine(67.81543F, 39.257812F, 66.56055F, 39.257812F);
				
				tmpPath.AddLine(64.12695F, 36.367188F, 62.768555F, 36.367188F);
				
				tmpPath.AddLine(62.768555F, 39.257812F, 61.799805F, 39.257812F);
				
				tmpPath.AddLine(61.799805F, 31.992188F, 63.835938F, 31.992188F);
				
				// Each Bezier is given as start, two control points and end. Each one starts where
				// the previous piece ended, so the curve runs on without a gap.
				tmpPath.AddBezier(63.835938F, 31.992188F, 64.27539F, 31.992188F, 64.6416F, 32.020508F, 64.93457F, 32.077637F);
				
				tmpPath.AddBezier(64.93457F, 32.077637F, 65.22754F, 32.134766F, 65.49121F, 32.23633F, 65.725586F, 32.382324F);
				
				tmpPath.AddBezier(65.725586F, 32.382324F, 65.98926F, 32.54834F, 66.19531F, 32.757324F, 66.34375F, 33.009277F);
				
				tmpPath.AddBezier(66.34375F, 33.009277F, 66.49121F, 33.26123F, 66.56543F, 33.581055F, 66.56543F, 33.967773F);
				
				tmpPath.AddBezier(66.56543F, 33.967773F, 66.56543F, 34.49121F, 66.43359F, 34.9292F, 66.16992F, 35.282227F);
				
				tmpPath.AddBezier(66.16992F, 35.282227F, 65.90625F, 35.634766F, 65.543945F, 35.90039F, 65.08203F, 36.0791F);
				
				// This segment ends at (67.815, 39.258), the figure's first point, so the
				// CloseFigure that follows adds no visible edge.
				tmpPath.AddLine(65.08203F, 36.0791F, 67.81543F, 39.257812F);
				
				tmpPath.CloseFigure();
				// This second figure lies inside the first one. It is filled by the same FillPath
				// call.
				tmpPath.StartFigure();
				
				tmpPath.AddBezier(65.56543F, 34.03174F, 65.56543F, 33.82422F, 65.52832F, 33.640625F, 65.45508F, 33.479492F);
				
				tmpPath.AddBezier(65.45508F, 33.479492F, 65.381836F, 33.319336F, 65.259766F, 33.183594F, 65.08984F, 33.073242F);
				
				tmpPath.AddBezier(65.08984F, 33.073242F, 64.94922F, 32.979492F, 64.7832F, 32.913574F, 64.59082F, 32.875977F);
				
				tmpPath.AddBezier(64.59082F, 32.875977F, 64.39844F, 32.838867F, 64.1709F, 32.820312F, 63.910156F, 32.820312F);
				
				// The previous curve ends at x 63.91 and this line starts at 62.77, so the path
				// adds a short joining edge along y 32.82.
				tmpPath.AddLine(62.768555F, 32.820312F, 62.768555F, 35.554688F);
				
				tmpPath.AddBezier(63.748047F, 35.554688F, 64.05469F, 35.554688F, 64.32324F, 35.52832F, 64.55176F, 35.47461F);
				
				tmpPath.AddBezier(64.55176F, 35.47461F, 64.78027F, 35.4209F, 64.97461F, 35.32129F, 65.134766F, 35.175293F);
				
				tmpPath.AddBezier(65.134766F, 35.175293F, 65.28125F, 35.039062F, 65.38965F, 34.882812F, 65.45996F, 34.706055F);
				
				tmpPath.AddBezier(65.45996F, 34.706055F, 65.53027F, 34.529297F, 65.56543F, 34.3042F, 65.56543F, 34.03174F);
				
				tmpPath.CloseFigure();
				// Each fill gets its own brush, which is disposed right after FillPath.
				tmpBrush = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
				// Under the winding rule, a point is filled when the signed count of outline
				// crossings around it is non-zero. The inner figure leaves a hole only if it runs
				// in the opposite direction to the outer one.
				tmpPath.FillMode = FillMode.Winding;
				g.FillPath(tmpBrush, tmpPath);
				if (tmpBrush != null) tmpBrush.Dispose();
				// This clears both figures so the next outline pair is filled on its own.
				tmpPath.Reset();
				tmpPath.StartFigure();
				
				// This is the second grey outline pair, spanning x 68.04 to 72.99 and y 33.65 to
				// 39.38, with an inner figure at y 35.91.
				tmpPath.AddLine(72.993164F, 36.617188F, 68.993164F, 36.617188F);
				
				tmpPath.AddBezier(68.993164F, 36.617188F, 68.993164F, 36.9541F, 69.04297F, 37.248047F, 69.143555F, 37.498535F);
				
				tmpPath.AddBezier(69.143555F, 37.498535F, 69.24414F, 37.749023F, 69.381836F, 37.9541F, 69.55664F, 38.114258F);
				
				tmpPath.AddBezier(69.55664F, 38.114258F, 69.72461F, 38.271484F, 69.924805F, 38.38965F, 70.15625F, 38.46826F);
				
				tmpPath.AddBezier(70.15625F, 38.46826F, 70.387695F, 38.546875F, 70.64258F, 38.585938F, 70.921875F, 38.585938F);
				
				tmpPath.AddBezier(70.921875F, 38.585938F, 71.291016F, 38.585938F, 71.66211F, 38.512207F, 72.03613F, 38.364746F);
				
				tmpPath.AddBezier(72.03613F, 38.364746F, 72.41016F, 38.217285F, 72.67676F, 38.072266F, 72.83496F, 37.929688F);
				
				// The previous curve ends at x 72.83 and this line starts at 72.88, so a short
				// joining edge is added.
				tmpPath.AddLine(72.88379F, 37.929688F, 72.88379F, 38.92578F);
				
				tmpPath.AddBezier(72.88379F, 38.92578F, 72.57422F, 39.055664F, 72.25879F, 39.164062F, 71.93652F, 39.251953F);
				
				tmpPath.AddBezier(71.93652F, 39.251953F, 71.61426F, 39.338867F, 71.27539F, 39.382812F, 70.9209F, 39.382812F);
				
				tmpPath.AddBezier(70.9209F, 39.382812F, 70.015625F, 39.382812F, 69.30957F, 39.137695F, 68.80176F, 38.64746F);
				
				tmpPath.AddBezier(68.80176F, 38.64746F, 68.293945F, 38.157715F, 68.04004F, 37.461914F, 68.04004F, 36.55957F);
				
				tmpPath.AddBezier(68.04004F, 36.55957F, 68.04004F, 35.66748F, 68.2832F, 34.958984F, 68.77051F, 34.43457F);
				
				tmpPath.AddBezier(68.77051F, 34.43457F, 69.256836F, 33.910645F, 69.89746F, 33.648438F, 70.69238F, 33.648438F);
				
				tmpPath.AddBezier(70.69238F, 33.648438F, 71.427734F, 33.648438F, 71.99609F, 33.86328F, 72.39453F, 34.291992F);
				
				tmpPath.AddBezier(72.39453F, 34.291992F, 72.793945F, 34.720703F, 72.993164F, 35.33008F, 72.993164F, 36.120117F);
				
				tmpPath.AddLine(72.993164F, 36.120117F, 72.993164F, 36.617188F);
				
				tmpPath.CloseFigure();
				tmpPath.StartFigure();
				
				tmpPath.AddBezier(72.10254F, 35.914062F, 72.09961F, 35.43164F, 71.978516F, 35.058594F, 71.740234F, 34.794434F);
				
				tmpPath.AddBezier(71.740234F, 34.794434F, 71.50195F, 34.530273F, 71.140625F, 34.398438F, 70.6543F, 34.398438F);
				
				tmpPath.AddBezier(70.6543F, 34.398438F, 70.166016F, 34.398438F, 69.77637F, 34.543945F, 69.48633F, 34.833984F);
				
				tmpPath.AddBezier(69.48633F, 34.833984F, 69.19629F, 35.124023F, 69.03223F, 35.483887F, 68.993164F, 35.914062F);
				
				tmpPath.AddLine(68.993164F, 35.914062F, 72.10254F, 35.914062F);
				
				tmpPath.CloseFigure();
				tmpBrush = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
				tmpPath.FillMode = FillMode.Winding;
				g.FillPath(tmpBrush, tmpPath);
				if (tmpBrush != null) tmpBrush.Dispose();
				tmpPath.Reset();
				tmpPath.StartFigure();
				
				// This starts the black (0,0,0) fills. They repeat the grey outlines moved by
				// (-0.5, -0.75): 67.81543 becomes 67.31543 and 39.257812 becomes 38.507812. That
				// is half the offset used between the two stroke passes.
				tmpPath.AddLine(67.31543F, 38.507812F, 66.06055F, 38.507812F);
				
				tmpPath.AddLine(63.626953F, 35.617188F, 62.268555F, 35.617188F);
				
				tmpPath.AddLine(62.268555F, 38.507812F, 61.299805F, 38.507812F);
				
				tmpPath.AddLine(61.299805F, 31.242188F, 63.335938F, 31.242188F);
				
				tmpPath.AddBezier(63.335938F, 31.242188F, 63.77539F, 31.242188F, 64.1416F, 31.270508F, 64.43457F, 31.327637F);
				
				tmpPath.AddBezier(64.43457F, 31.327637F, 64.72754F, 31.384766F, 64.99121F, 31.486328F, 65.225586F, 31.632324F);
				
				tmpPath.AddBezier(65.225586F, 31.632324F, 65.48926F, 31.79834F, 65.69531F, 32.007324F, 65.84375F, 32.259277F);
				
				tmpPath.AddBezier(65.84375F, 32.259277F, 65.99121F, 32.51123F, 66.06543F, 32.831055F, 66.06543F, 33.217773F);
				
				tmpPath.AddBezier(66.06543F, 33.217773F, 66.06543F, 33.74121F, 65.93359F, 34.1792F, 65.66992F, 34.532227F);
				
				tmpPath.AddBezier(65.66992F, 34.532227F, 65.40625F, 34.884766F, 65.043945F, 35.15039F, 64.58203F, 35.3291F);
				
				tmpPath.AddLine(64.58203F, 35.3291F, 67.31543F, 38.507812F);
				
				tmpPath.CloseFigure();
				tmpPath.StartFigure();
				
				tmpPath.AddBezier(65.06543F, 33.28174F, 65.06543F, 33.07422F, 65.02832F, 32.890625F, 64.95508F, 32.729492F);
				
				tmpPath.AddBezier(64.95508F, 32.729492F, 64.881836F, 32.569336F, 64.759766F, 32.433594F, 64.58984F, 32.323242F);
				
				tmpPath.AddBezier(64.58984F, 32.323242F, 64.44922F, 32.229492F, 64.2832F, 32.163574F, 64.09082F, 32.125977F);
				
				tmpPath.AddBezier(64.09082F, 32.125977F, 63.898438F, 32.088867F, 63.6709F, 32.070312F, 63.410156F, 32.070312F);
				
				tmpPath.AddLine(62.268555F, 32.070312F, 62.268555F, 34.804688F);
				
				tmpPath.AddBezier(63.248047F, 34.804688F, 63.554688F, 34.804688F, 63.823242F, 34.77832F, 64.05176F, 34.72461F);
				
				tmpPath.AddBezier(64.05176F, 34.72461F, 64.28027F, 34.6709F, 64.47461F, 34.57129F, 64.634766F, 34.425293F);
				
				tmpPath.AddBezier(64.634766F, 34.425293F, 64.78125F, 34.289062F, 64.88965F, 34.132812F, 64.95996F, 33.956055F);
				
				tmpPath.AddBezier(64.95996F, 33.956055F, 65.03027F, 33.779297F, 65.06543F, 33.5542F, 65.06543F, 33.28174F);
				
				tmpPath.CloseFigure();
				// The black brush, like the grey ones, lasts for one FillPath only.
				tmpBrush = new SolidBrush(Color.FromArgb(255, 0, 0, 0));
				tmpPath.FillMode = FillMode.Winding;
				g.FillPath(tmpBrush, tmpPath);
				if (tmpBrush != null) tmpBrush.Dispose();
				tmpPath.Reset();
				tmpPath.StartFigure();
				
				// This matches the grey pair drawn from 72.993164, moved by the same (-0.5,
				// -0.75).
				tmpPath.AddLine(72.493164F, 35.867188F, 68.493164F, 35.867188F);
				
				tmpPath.AddBezier(68.493164F, 35.867188F, 68.493164F, 36.2041F, 68.54297F, 36.498047F, 68.643555F, 36.748535F);
				
				tmpPath.AddBezier(68.643555F, 36.748535F, 68.74414F, 36.999023F, 68.881836F, 37.2041F, 69.05664F, 37.364258F);
				
				tmpPath.AddBezier(69.05664F, 37.364258F, 69.22461F, 37.521484F, 69.424805F, 37.63965F, 69.65625F, 37.71826F);
				
				tmpPath.AddBezier(69.65625F, 37.71826F, 69.887695F, 37.796875F, 70.14258F, 37.835938F, 70.421875F, 37.835938F);
				
				tmpPath.AddBezier(70.421875F, 37.835938F, 70.791016F, 37.835938F, 71.16211F, 37.762207F, 71.53613F, 37.614746F);
				
				tmpPath.AddBezier(71.53613F, 37.614746F, 71.91016F, 37.467285F, 72.17676F, 37.322266F, 72.33496F, 37.179688F);
				
				tmpPath.AddLine(72.38379F, 37.179688F, 72.38379F, 38.17578F);
				
				tmpPath.AddBezier(72.38379F, 38.17578F, 72.07422F, 38.305664F, 71.75879F, 38.414062F, 71.43652F, 38.501953F);
				
				tmpPath.AddBezier(71.43652F, 38.501953F, 71.11426F, 38.588867F, 70.77539F, 38.632812F, 70.4209F, 38.632812F);
				
				tmpPath.AddBezier(70.4209F, 38.632812F, 69.515625F, 38.632812F, 68.80957F, 38.387695F, 68.30176F, 37.89746F);
				
				tmpPath.AddBezier(68.30176F, 37.89746F, 67.793945F, 37.407715F, 67.54004F, 36.711914F, 67.54004F, 35.80957F);
				
				tmpPath.AddBezier(67.54004F, 35.80957F, 67.54004F, 34.91748F, 67.7832F, 34.208984F, 68.27051F, 33.68457F);
				
				tmpPath.AddBezier(68.27051F, 33.68457F, 68.756836F, 33.160645F, 69.39746F, 32.898438F, 70.19238F, 32.898438F);
				
				tmpPath.AddBezier(70.19238F, 32.898438F, 70.927734F, 32.898438F, 71.49609F, 33.11328F, 71.89453F, 33.541992F);
				
				tmpPath.AddBezier(71.89453F, 33.541992F, 72.293945F, 33.970703F, 72.493164F, 34.58008F, 72.493164F, 35.370117F);
				
				tmpPath.AddLine(72.493164F, 35.370117F, 72.493164F, 35.867188F);
				
				tmpPath.CloseFigure();
				tmpPath.StartFigure();
				
				tmpPath.AddBezier(71.60254F, 35.164062F, 71.59961F, 34.68164F, 71.478516F, 34.308594F, 71.240234F, 34.044434F);
				
				tmpPath.AddBezier(71.240234F, 34.044434F, 71.00195F, 33.780273F, 70.640625F, 33.648438F, 70.1543F, 33.648438F);
				
				tmpPath.AddBezier(70.1543F, 33.648438F, 69.666016F, 33.648438F, 69.27637F, 33.793945F, 68.98633F, 34.083984F);
				
				tmpPath.AddBezier(68.98633F, 34.083984F, 68.69629F, 34.374023F, 68.53223F, 34.733887F, 68.493164F, 35.164062F);
				
				tmpPath.AddLine(68.493164F, 35.164062F, 71.60254F, 35.164062F);
				
				tmpPath.CloseFigure();
				tmpBrush = new SolidBrush(Color.FromArgb(255, 0, 0, 0));
				tmpPath.FillMode = FillMode.Winding;
				g.FillPath(tmpBrush, tmpPath);
				if (tmpBrush != null) tmpBrush.Dispose();
				tmpPath.Reset();
				// The first stroke block always runs once IsVisible is true, so the pen exists at
				// this point.
				if (tmpPen != null) tmpPen.Dispose();
				if (tmpPath != null) tmpPath.Dispose();
				
				
				// The transform is restored last, after all drawing, so every shape above used the
				// composed matrix.
				g.Transform = oldTransform;
			}
			
			/// <summary>
			/// Returns a new empty array on every read. Callers get zero entries and never null, so
			/// this object is always a leaf.
			/// </summary>
			public override IAIGraphicObject[] Children {
				get {
					IAIGraphicObject[] list = new IAIGraphicObject[0];
					return list;
				}
			}
			
			/// <summary>
			/// The same constant string is returned for every instance.
			/// </summary>
			public string Name {
				get {
					return "Real";
				}
			}
			
			/// <summary>
			/// Walks from this object up through Parent and appends each RelativeTransform, then
			/// appends m. With Append, a matrix added later acts after the earlier ones. For
			/// example, if the own transform moves by (10,0) and the parent's scales by 2, point
			/// (1,1) becomes (11,1) and then (22,2), and only then is m applied.
			/// </summary>
			public override Matrix Transform(Matrix m)
			{
				Matrix t = new Matrix();
				// The walk includes this object itself and stops at the first null Parent.
				for (IAIGraphicObject p = this; (p != null); p = p.Parent)
				{
					// p's transform is applied after every transform already gathered in t, which
					// all come from objects nearer to this one.
					t.Multiply(p.RelativeTransform(), MatrixOrder.Append);
				}
				// The caller's matrix acts last, so it places the whole chain in the caller's
				// space.
				t.Multiply(m, MatrixOrder.Append);
				// A new Matrix is built on every call. Paint assigns it to g.Transform.
				return t;
			}
		}
	}
}
