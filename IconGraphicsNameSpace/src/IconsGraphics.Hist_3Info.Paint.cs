/*
 * Draws a fixed icon of two overlapping bar charts onto a GDI+ Graphics, with each part placed in
 * local coordinates that are mapped to the screen by a matrix. Paint first saves g's transform and
 * then installs the matrix returned by Transform, which chains this object's RelativeTransform
 * with those of every Parent and then the caller's matrix. It then builds every rectangle in one
 * reusable GraphicsPath and fills or outlines it. The order is gray bars, a gray outline, a green
 * outline, the same gray group a second time, and navy bars last. Children reports no sub-objects,
 * so this type is a leaf in the IAIGraphicObject tree.
 */
using System.Drawing;

using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Windows.Forms;


namespace IconGraphicsNameSpace
{
	//---------------------------------	
	
	public partial class IconsGraphics: Common, IAIGraphicObject
	{
		//---------------------------------	
		public partial class Hist_3Info: Common, IAIGraphicObject
		{
			//-------------------------------
			public override void Paint(Graphics g, System.Drawing.Drawing2D.Matrix t)
			{
				// When hidden, the method returns before anything on g is changed, so nothing
				// needs to be restored.
				if (IsVisible == false) return;
				
				// A single path is refilled for every shape and emptied with Reset after each one,
				// and it is disposed once at the end.
				GraphicsPath GP = new GraphicsPath();
				GraphicsPath MyGraphicsPath = null;
				// PN is created lazily by the first outline and reused after that, while BR gets a
				// new brush for each fill, and that brush is disposed straight after use.
				Pen PN = null;
				Brush BR = null;
				
				// The copy is written back to g.Transform as the last step, so later drawing on g
				// is not shifted by this icon's matrix.
				System.Drawing.Drawing2D.Matrix save_matrix = g.Transform.Clone();
				// Invalid and SystemDefault act as "not set" values here: g keeps its current
				// smoothing or text mode unless this object names one of its own.
				if (SmoothingMode != SmoothingMode.Invalid) g.SmoothingMode = SmoothingMode;
				if (TextRenderingHint != TextRenderingHint.SystemDefault) g.TextRenderingHint = TextRenderingHint;
				// From here on, every coordinate below is in the icon's local units and is mapped
				// through the full parent chain plus t.
				g.Transform = Transform(t);
				
				// Three AddLine calls make one rectangle, because the path joins the end of each
				// line to the start of the next one. Here (39.47,56.40) is joined up to
				// (39.47,53.96), and CloseFigure joins the last point back to the first. The
				// result is a box 2.645 wide and 2.434 tall whose base sits on y=56.39746.
				GP.StartFigure();
				GP.AddLine(42.11084f, 56.39746f, 39.465332f, 56.39746f);
				GP.AddLine(39.465332f, 53.963867f, 42.11084f, 53.963867f);
				GP.AddLine(42.11084f, 53.963867f, 42.11084f, 56.39746f);
				GP.CloseFigure();
				// The value is opaque mid-gray (alpha 255, RGB 128,128,128).
				BR = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
				// GraphicsPath.Reset sets FillMode back to Alternate, so it is set again before
				// each fill. With one simple rectangle per path, both modes fill the same area.
				GP.FillMode = FillMode.Winding;
				g.FillPath(BR, GP);
				if (BR != null) BR.Dispose();
				GP.Reset();

				GP.StartFigure();
				// Every gray bar shares the baseline 56.39746 and begins about 2.64 units to the
				// right of the one before. Only the top y changes, and that sets the bar's height.
				GP.AddLine(44.74951f, 56.39746f, 42.10498f, 56.39746f);
				GP.AddLine(42.10498f, 51.740234f, 44.74951f, 51.740234f);
				GP.AddLine(44.74951f, 51.740234f, 44.74951f, 56.39746f);
				GP.CloseFigure();
				BR = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
				GP.FillMode = FillMode.Winding;
				g.FillPath(BR, GP);
				if (BR != null) BR.Dispose();
				GP.Reset();

				GP.StartFigure();
				GP.AddLine(47.36963f, 56.39746f, 44.72412f, 56.39746f);
				GP.AddLine(44.72412f, 46.581055f, 47.36963f, 46.581055f);
				GP.AddLine(47.36963f, 46.581055f, 47.36963f, 56.39746f);
				GP.CloseFigure();
				BR = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
				GP.FillMode = FillMode.Winding;
				g.FillPath(BR, GP);
				if (BR != null) BR.Dispose();
				GP.Reset();

				GP.StartFigure();
				GP.AddLine(49.890137f, 56.39746f, 47.24463f, 56.39746f);
				GP.AddLine(47.24463f, 40.46875f, 49.890137f, 40.46875f);
				GP.AddLine(49.890137f, 40.46875f, 49.890137f, 56.39746f);
				GP.CloseFigure();
				BR = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
				GP.FillMode = FillMode.Winding;
				g.FillPath(BR, GP);
				if (BR != null) BR.Dispose();
				GP.Reset();

				GP.StartFigure();
				GP.AddLine(52.44922f, 56.39746f, 49.804688f, 56.39746f);
				// This is the tallest gray bar: its top at 33.60254 gives a height of 56.39746 -
				// 33.60254 = 22.79.
				GP.AddLine(49.804688f, 33.60254f, 52.44922f, 33.60254f);
				GP.AddLine(52.44922f, 33.60254f, 52.44922f, 56.39746f);
				GP.CloseFigure();
				BR = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
				GP.FillMode = FillMode.Winding;
				g.FillPath(BR, GP);
				if (BR != null) BR.Dispose();
				GP.Reset();

				GP.StartFigure();
				GP.AddLine(55.148438f, 56.39746f, 52.503906f, 56.39746f);
				GP.AddLine(52.503906f, 37.61133f, 55.148438f, 37.61133f);
				GP.AddLine(55.148438f, 37.61133f, 55.148438f, 56.39746f);
				GP.CloseFigure();
				BR = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
				GP.FillMode = FillMode.Winding;
				g.FillPath(BR, GP);
				if (BR != null) BR.Dispose();
				GP.Reset();

				GP.StartFigure();
				GP.AddLine(57.847656f, 56.39746f, 55.20215f, 56.39746f);
				GP.AddLine(55.20215f, 41.381836f, 57.847656f, 41.381836f);
				GP.AddLine(57.847656f, 41.381836f, 57.847656f, 56.39746f);
				GP.CloseFigure();
				BR = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
				GP.FillMode = FillMode.Winding;
				g.FillPath(BR, GP);
				if (BR != null) BR.Dispose();
				GP.Reset();

				GP.StartFigure();
				GP.AddLine(60.506836f, 56.39746f, 57.86133f, 56.39746f);
				GP.AddLine(57.86133f, 45.350586f, 60.506836f, 45.350586f);
				GP.AddLine(60.506836f, 45.350586f, 60.506836f, 56.39746f);
				GP.CloseFigure();
				BR = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
				GP.FillMode = FillMode.Winding;
				g.FillPath(BR, GP);
				if (BR != null) BR.Dispose();
				GP.Reset();

				GP.StartFigure();
				GP.AddLine(63.101562f, 56.39746f, 60.45508f, 56.39746f);
				GP.AddLine(60.45508f, 48.52539f, 63.101562f, 48.52539f);
				GP.AddLine(63.101562f, 48.52539f, 63.101562f, 56.39746f);
				GP.CloseFigure();
				BR = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
				GP.FillMode = FillMode.Winding;
				g.FillPath(BR, GP);
				if (BR != null) BR.Dispose();
				GP.Reset();

				GP.StartFigure();
				GP.AddLine(65.8125f, 56.39746f, 63.166016f, 56.39746f);
				GP.AddLine(63.166016f, 49.689453f, 65.8125f, 49.689453f);
				GP.AddLine(65.8125f, 49.689453f, 65.8125f, 56.39746f);
				GP.CloseFigure();
				BR = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
				GP.FillMode = FillMode.Winding;
				g.FillPath(BR, GP);
				if (BR != null) BR.Dispose();
				GP.Reset();

				GP.StartFigure();
				GP.AddLine(68.458984f, 56.39746f, 65.8125f, 56.39746f);
				GP.AddLine(65.8125f, 51.118164f, 68.458984f, 51.118164f);
				GP.AddLine(68.458984f, 51.118164f, 68.458984f, 56.39746f);
				GP.CloseFigure();
				BR = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
				GP.FillMode = FillMode.Winding;
				g.FillPath(BR, GP);
				if (BR != null) BR.Dispose();
				GP.Reset();

				GP.StartFigure();
				// This last gray bar ends at x=70.79, inside the outline that follows, whose right
				// edge is 71.92.
				GP.AddLine(70.78711f, 56.39746f, 68.1416f, 56.39746f);
				GP.AddLine(68.1416f, 53.871094f, 70.78711f, 53.871094f);
				GP.AddLine(70.78711f, 53.871094f, 70.78711f, 56.39746f);
				GP.CloseFigure();
				BR = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
				GP.FillMode = FillMode.Winding;
				g.FillPath(BR, GP);
				if (BR != null) BR.Dispose();
				GP.Reset();

				GP.StartFigure();
				// The rectangle from (36.88,30.28) to (71.92,57.67), 35.04 by 27.38, is only
				// stroked, not filled, so the bars stay visible inside it.
				GP.AddLine(71.91699f, 57.666992f, 36.876953f, 57.666992f);
				GP.AddLine(36.876953f, 30.283203f, 71.91699f, 30.283203f);
				GP.AddLine(71.91699f, 30.283203f, 71.91699f, 57.666992f);
				GP.CloseFigure();
				// The Red colour only matters if the pen is made here, and it is overwritten on
				// the next line. Later outlines find PN non-null and simply reconfigure the same
				// pen.
				if (PN == null) PN = new Pen(Color.Red);
				PN.Color = Color.FromArgb(255, 128, 128, 128);
				PN.MiterLimit = 4.0f;
				PN.LineJoin = LineJoin.Miter;
				PN.StartCap = LineCap.Flat;
				PN.EndCap = LineCap.Flat;
				// Width is given in local units, so the drawn stroke grows or shrinks with the
				// scale in the matrix set on g.
				PN.Width = 1.4f;
				PN.DashStyle = DashStyle.Solid;
				// Nothing is filled here: DrawPath strokes the outline only.
				g.DrawPath(PN, GP);
				GP.Reset();

				GP.StartFigure();
				// The green outline is the gray one moved 0.96 units left and up. It is drawn
				// second, so green covers gray wherever the two strokes overlap.
				GP.AddLine(70.95703f, 56.716797f, 35.916992f, 56.716797f);
				GP.AddLine(35.916992f, 29.333008f, 70.95703f, 29.333008f);
				GP.AddLine(70.95703f, 29.333008f, 70.95703f, 56.716797f);
				GP.CloseFigure();
				if (PN == null) PN = new Pen(Color.Red);
				// Opaque pure green (0,255,0) replaces the gray on the shared pen. Every stroke
				// property is set again anyway, so each outline block stands alone.
				PN.Color = Color.FromArgb(255, 0, 255, 0);
				PN.MiterLimit = 4.0f;
				PN.LineJoin = LineJoin.Miter;
				PN.StartCap = LineCap.Flat;
				PN.EndCap = LineCap.Flat;
				PN.Width = 1.4f;
				PN.DashStyle = DashStyle.Solid;
				g.DrawPath(PN, GP);
				GP.Reset();

				// From here until the navy bars, the gray bars and both outlines are drawn again
				// with the same coordinates and colours, on top of the first pass.
				GP.StartFigure();
				GP.AddLine(42.11084f, 56.39746f, 39.465332f, 56.39746f);
				GP.AddLine(39.465332f, 53.963867f, 42.11084f, 53.963867f);
				GP.AddLine(42.11084f, 53.963867f, 42.11084f, 56.39746f);
				GP.CloseFigure();
				BR = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
				GP.FillMode = FillMode.Winding;
				g.FillPath(BR, GP);
				if (BR != null) BR.Dispose();
				GP.Reset();

				GP.StartFigure();
				GP.AddLine(44.74951f, 56.39746f, 42.10498f, 56.39746f);
				GP.AddLine(42.10498f, 51.740234f, 44.74951f, 51.740234f);
				GP.AddLine(44.74951f, 51.740234f, 44.74951f, 56.39746f);
				GP.CloseFigure();
				BR = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
				GP.FillMode = FillMode.Winding;
				g.FillPath(BR, GP);
				if (BR != null) BR.Dispose();
				GP.Reset();

				GP.StartFigure();
				GP.AddLine(47.36963f, 56.39746f, 44.72412f, 56.39746f);
				GP.AddLine(44.72412f, 46.581055f, 47.36963f, 46.581055f);
				GP.AddLine(47.36963f, 46.581055f, 47.36963f, 56.39746f);
				GP.CloseFigure();
				BR = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
				GP.FillMode = FillMode.Winding;
				g.FillPath(BR, GP);
				if (BR != null) BR.Dispose();
				GP.Reset();

				GP.StartFigure();
				GP.AddLine(49.890137f, 56.39746f, 47.24463f, 56.39746f);
				GP.AddLine(47.24463f, 40.46875f, 49.890137f, 40.46875f);
				GP.AddLine(49.890137f, 40.46875f, 49.890137f, 56.39746f);
				GP.CloseFigure();
				BR = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
				GP.FillMode = FillMode.Winding;
				g.FillPath(BR, GP);
				if (BR != null) BR.Dispose();
				GP.Reset();

				GP.StartFigure();
				GP.AddLine(52.44922f, 56.39746f, 49.804688f, 56.39746f);
				GP.AddLine(49.804688f, 33.60254f, 52.44922f, 33.60254f);
				GP.AddLine(52.44922f, 33.60254f, 52.44922f, 56.39746f);
				GP.CloseFigure();
				BR = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
				GP.FillMode = FillMode.Winding;
				g.FillPath(BR, GP);
				if (BR != null) BR.Dispose();
				GP.Reset();

				GP.StartFigure();
				GP.AddLine(55.148438f, 56.39746f, 52.503906f, 56.39746f);
				GP.AddLine(52.503906f, 37.61133f, 55.148438f, 37.61133f);
				GP.AddLine(55.148438f, 37.61133f, 55.148438f, 56.39746f);
				GP.CloseFigure();
				BR = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
				GP.FillMode = FillMode.Winding;
				g.FillPath(BR, GP);
				if (BR != null) BR.Dispose();
				GP.Reset();

				GP.StartFigure();
				GP.AddLine(57.847656f, 56.39746f, 55.20215f, 56.39746f);
				GP.AddLine(55.20215f, 41.381836f, 57.847656f, 41.381836f);
				GP.AddLine(57.847656f, 41.381836f, 57.847656f, 56.39746f);
				GP.CloseFigure();
				BR = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
				GP.FillMode = FillMode.Winding;
				g.FillPath(BR, GP);
				if (BR != null) BR.Dispose();
				GP.Reset();

				GP.StartFigure();
				GP.AddLine(60.506836f, 56.39746f, 57.86133f, 56.39746f);
				GP.AddLine(57.86133f, 45.350586f, 60.506836f, 45.350586f);
				GP.AddLine(60.506836f, 45.350586f, 60.506836f, 56.39746f);
				GP.CloseFigure();
				BR = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
				GP.FillMode = FillMode.Winding;
				g.FillPath(BR, GP);
				if (BR != null) BR.Dispose();
				GP.Reset();

				GP.StartFigure();
				GP.AddLine(63.101562f, 56.39746f, 60.45508f, 56.39746f);
				GP.AddLine(60.45508f, 48.52539f, 63.101562f, 48.52539f);
				GP.AddLine(63.101562f, 48.52539f, 63.101562f, 56.39746f);
				GP.CloseFigure();
				BR = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
				GP.FillMode = FillMode.Winding;
				g.FillPath(BR, GP);
				if (BR != null) BR.Dispose();
				GP.Reset();

				GP.StartFigure();
				GP.AddLine(65.8125f, 56.39746f, 63.166016f, 56.39746f);
				GP.AddLine(63.166016f, 49.689453f, 65.8125f, 49.689453f);
				GP.AddLine(65.8125f, 49.689453f, 65.8125f, 56.39746f);
				GP.CloseFigure();
				BR = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
				GP.FillMode = FillMode.Winding;
				g.FillPath(BR, GP);
				if (BR != null) BR.Dispose();
				GP.Reset();

				GP.StartFigure();
				GP.AddLine(68.458984f, 56.39746f, 65.8125f, 56.39746f);
				GP.AddLine(65.8125f, 51.118164f, 68.458984f, 51.118164f);
				GP.AddLine(68.458984f, 51.118164f, 68.458984f, 56.39746f);
				GP.CloseFigure();
				BR = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
				GP.FillMode = FillMode.Winding;
				g.FillPath(BR, GP);
				if (BR != null) BR.Dispose();
				GP.Reset();

				GP.StartFigure();
				GP.AddLine(70.78711f, 56.39746f, 68.1416f, 56.39746f);
				GP.AddLine(68.1416f, 53.871094f, 70.78711f, 53.871094f);
				GP.AddLine(70.78711f, 53.871094f, 70.78711f, 56.39746f);
				GP.CloseFigure();
				BR = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
				GP.FillMode = FillMode.Winding;
				g.FillPath(BR, GP);
				if (BR != null) BR.Dispose();
				GP.Reset();

				GP.StartFigure();
				GP.AddLine(71.91699f, 57.666992f, 36.876953f, 57.666992f);
				GP.AddLine(36.876953f, 30.283203f, 71.91699f, 30.283203f);
				GP.AddLine(71.91699f, 30.283203f, 71.91699f, 57.666992f);
				GP.CloseFigure();
				if (PN == null) PN = new Pen(Color.Red);
				PN.Color = Color.FromArgb(255, 128, 128, 128);
				PN.MiterLimit = 4.0f;
				PN.LineJoin = LineJoin.Miter;
				PN.StartCap = LineCap.Flat;
				PN.EndCap = LineCap.Flat;
				PN.Width = 1.4f;
				PN.DashStyle = DashStyle.Solid;
				g.DrawPath(PN, GP);
				GP.Reset();

				GP.StartFigure();
				GP.AddLine(70.95703f, 56.716797f, 35.916992f, 56.716797f);
				GP.AddLine(35.916992f, 29.333008f, 70.95703f, 29.333008f);
				GP.AddLine(70.95703f, 29.333008f, 70.95703f, 56.716797f);
				GP.CloseFigure();
				if (PN == null) PN = new Pen(Color.Red);
				PN.Color = Color.FromArgb(255, 0, 255, 0);
				PN.MiterLimit = 4.0f;
				PN.LineJoin = LineJoin.Miter;
				PN.StartCap = LineCap.Flat;
				PN.EndCap = LineCap.Flat;
				PN.Width = 1.4f;
				PN.DashStyle = DashStyle.Solid;
				g.DrawPath(PN, GP);
				GP.Reset();

				GP.StartFigure();
				// The navy bars repeat the gray bar profile, moved about 5.83 units left and 2.60
				// down to the baseline 58.996746. The first one is 2.645 wide and 58.9967 -
				// 56.5629 = 2.434 tall, the same as the first gray bar.
				GP.AddLine(36.284733f, 58.996746f, 33.6395f, 58.996746f);
				GP.AddLine(33.6395f, 56.562935f, 36.284733f, 56.562935f);
				GP.AddLine(36.284733f, 56.562935f, 36.284733f, 58.996746f);
				GP.CloseFigure();
				// Opaque navy (0,0,128) is used for this set. It is drawn last, so these bars
				// cover the gray bars and both outlines wherever they overlap.
				BR = new SolidBrush(Color.FromArgb(255, 0, 0, 128));
				GP.FillMode = FillMode.Winding;
				g.FillPath(BR, GP);
				if (BR != null) BR.Dispose();
				GP.Reset();

				GP.StartFigure();
				GP.AddLine(38.92368f, 58.996746f, 36.278896f, 58.996746f);
				GP.AddLine(36.278896f, 54.3401f, 38.92368f, 54.3401f);
				GP.AddLine(38.92368f, 54.3401f, 38.92368f, 58.996746f);
				GP.CloseFigure();
				BR = new SolidBrush(Color.FromArgb(255, 0, 0, 128));
				GP.FillMode = FillMode.Winding;
				g.FillPath(BR, GP);
				if (BR != null) BR.Dispose();
				GP.Reset();

				GP.StartFigure();
				GP.AddLine(41.542877f, 58.996746f, 38.898094f, 58.996746f);
				GP.AddLine(38.898094f, 49.180706f, 41.542877f, 49.180706f);
				GP.AddLine(41.542877f, 49.180706f, 41.542877f, 58.996746f);
				GP.CloseFigure();
				BR = new SolidBrush(Color.FromArgb(255, 0, 0, 128));
				GP.FillMode = FillMode.Winding;
				g.FillPath(BR, GP);
				if (BR != null) BR.Dispose();
				GP.Reset();

				GP.StartFigure();
				GP.AddLine(44.063766f, 58.996746f, 41.418537f, 58.996746f);
				GP.AddLine(41.418537f, 43.068798f, 44.063766f, 43.068798f);
				GP.AddLine(44.063766f, 43.068798f, 44.063766f, 58.996746f);
				GP.CloseFigure();
				BR = new SolidBrush(Color.FromArgb(255, 0, 0, 128));
				GP.FillMode = FillMode.Winding;
				g.FillPath(BR, GP);
				if (BR != null) BR.Dispose();
				GP.Reset();

				GP.StartFigure();
				GP.AddLine(46.623264f, 58.996746f, 43.97848f, 58.996746f);
				// This is the tallest navy bar: its top at 36.20 gives a height of 58.9967 -
				// 36.2028 = 22.79, the same as the tallest gray bar.
				GP.AddLine(43.97848f, 36.202778f, 46.623264f, 36.202778f);
				GP.AddLine(46.623264f, 36.202778f, 46.623264f, 58.996746f);
				GP.CloseFigure();
				BR = new SolidBrush(Color.FromArgb(255, 0, 0, 128));
				GP.FillMode = FillMode.Winding;
				g.FillPath(BR, GP);
				if (BR != null) BR.Dispose();
				GP.Reset();

				GP.StartFigure();
				GP.AddLine(49.32236f, 58.996746f, 46.677128f, 58.996746f);
				GP.AddLine(46.677128f, 40.211246f, 49.32236f, 40.211246f);
				GP.AddLine(49.32236f, 40.211246f, 49.32236f, 58.996746f);
				GP.CloseFigure();
				BR = new SolidBrush(Color.FromArgb(255, 0, 0, 128));
				GP.FillMode = FillMode.Winding;
				g.FillPath(BR, GP);
				if (BR != null) BR.Dispose();
				GP.Reset();

				GP.StartFigure();
				GP.AddLine(52.02101f, 58.996746f, 49.375328f, 58.996746f);
				GP.AddLine(49.375328f, 43.981815f, 52.02101f, 43.981815f);
				GP.AddLine(52.02101f, 43.981815f, 52.02101f, 58.996746f);
				GP.CloseFigure();
				BR = new SolidBrush(Color.FromArgb(255, 0, 0, 128));
				GP.FillMode = FillMode.Winding;
				g.FillPath(BR, GP);
				if (BR != null) BR.Dispose();
				GP.Reset();

				GP.StartFigure();
				GP.AddLine(54.679707f, 58.996746f, 52.034924f, 58.996746f);
				GP.AddLine(52.034924f, 47.950783f, 54.679707f, 47.950783f);
				GP.AddLine(54.679707f, 47.950783f, 54.679707f, 58.996746f);
				GP.CloseFigure();
				BR = new SolidBrush(Color.FromArgb(255, 0, 0, 128));
				GP.FillMode = FillMode.Winding;
				g.FillPath(BR, GP);
				if (BR != null) BR.Dispose();
				GP.Reset();

				GP.StartFigure();
				GP.AddLine(57.274666f, 58.996746f, 54.628086f, 58.996746f);
				GP.AddLine(54.628086f, 51.12524f, 57.274666f, 51.12524f);
				GP.AddLine(57.274666f, 51.12524f, 57.274666f, 58.996746f);
				GP.CloseFigure();
				BR = new SolidBrush(Color.FromArgb(255, 0, 0, 128));
				GP.FillMode = FillMode.Winding;
				g.FillPath(BR, GP);
				if (BR != null) BR.Dispose();
				GP.Reset();

				GP.StartFigure();
				GP.AddLine(59.98588f, 58.996746f, 57.339302f, 58.996746f);
				GP.AddLine(57.339302f, 52.28873f, 59.98588f, 52.28873f);
				GP.AddLine(59.98588f, 52.28873f, 59.98588f, 58.996746f);
				GP.CloseFigure();
				BR = new SolidBrush(Color.FromArgb(255, 0, 0, 128));
				GP.FillMode = FillMode.Winding;
				g.FillPath(BR, GP);
				if (BR != null) BR.Dispose();
				GP.Reset();

				GP.StartFigure();
				GP.AddLine(62.63156f, 58.996746f, 59.98588f, 58.996746f);
				GP.AddLine(59.98588f, 53.717953f, 62.63156f, 53.717953f);
				GP.AddLine(62.63156f, 53.717953f, 62.63156f, 58.996746f);
				GP.CloseFigure();
				BR = new SolidBrush(Color.FromArgb(255, 0, 0, 128));
				GP.FillMode = FillMode.Winding;
				g.FillPath(BR, GP);
				if (BR != null) BR.Dispose();
				GP.Reset();

				GP.StartFigure();
				// This is the last and shortest navy bar, about 2.53 tall, and its right edge at
				// x=64.96 finishes the drawing.
				GP.AddLine(64.959435f, 58.996746f, 62.314655f, 58.996746f);
				GP.AddLine(62.314655f, 56.470467f, 64.959435f, 56.470467f);
				GP.AddLine(64.959435f, 56.470467f, 64.959435f, 58.996746f);
				GP.CloseFigure();
				BR = new SolidBrush(Color.FromArgb(255, 0, 0, 128));
				GP.FillMode = FillMode.Winding;
				g.FillPath(BR, GP);
				if (BR != null) BR.Dispose();
				GP.Reset();

				
				// The null check covers the case where no outline code created the pen.
				if (PN != null) PN.Dispose();
				if (MyGraphicsPath != null) MyGraphicsPath.Dispose();
				
				if (GP != null) GP.Dispose();
				
				// Only the transform is put back here: any SmoothingMode or TextRenderingHint
				// assigned near the top stays set on g after Paint returns.
				g.Transform = save_matrix;
			}
			//-------------------------------
			public override IAIGraphicObject[] Children
			{
				// Each call returns a new empty array, never null, so callers can loop over it
				// without a check and learn that nothing is nested under this icon.
				get
				{
					IAIGraphicObject[] Rs = new IAIGraphicObject[0];
					return Rs;
				}
			}
			//-------------------------------	
			public string Name
			{
				get
				{
					// The same fixed text comes back for every instance, whatever the object's
					// state.
					return "Hist_3";
				}
			}
			//---------------------------------	
			public override System.Drawing.Drawing2D.Matrix Transform(System.Drawing.Drawing2D.Matrix m)
			{
				// The product starts as the identity matrix, so with no parents, identity relative
				// transforms and an identity m, points pass through unchanged.
				System.Drawing.Drawing2D.Matrix R = new System.Drawing.Drawing2D.Matrix();
				
				// The walk climbs from this object up through each Parent and stops at the first
				// null, so the root's transform is the last of the chain to be appended.
				for(IAIGraphicObject go = this; go != null; go = go.Parent)
				{
					// MatrixOrder.Append makes each step act after those already in R, so a point
					// goes through this object's transform first and then through each ancestor's
					// in turn. For example, with own translate(10,0) and a parent scale(2), (1,1)
					// becomes (11,1) and then (22,2).
					R.Multiply(go.RelativeTransform(),MatrixOrder.Append);
				}
				
				// The caller's matrix is appended last, so it acts on coordinates that have
				// already been mapped by the whole object chain.
				R.Multiply(m, MatrixOrder.Append);
				
				return R;
			}
			//---------------------------------	
		}
		//---------------------------------	
	}
	
	//---------------------------------	
}
