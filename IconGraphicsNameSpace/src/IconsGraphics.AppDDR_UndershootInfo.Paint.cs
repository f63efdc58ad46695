/*
 * Draws a fixed vector glyph with GDI+ and exposes it as a leaf node in a tree of graphic objects.
 * Paint asks Transform for the combined matrix of this object, its ancestors and the caller's
 * matrix, installs it on the Graphics, and draws in hard-coded local coordinates. The glyph is a
 * filled polygon under a two-tone V stroke, two offset rows of ten short dashes, and a
 * double-headed vertical arrow drawn twice, grey then green. Every step reuses one GraphicsPath
 * and one Pen, so each shape is Reset, rebuilt and drawn before the next begins.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.Drawing.Drawing2D;

namespace IconGraphicsNameSpace
{
	public partial class IconsGraphics : Common , IAIGraphicObject
	{
		public partial class AppDDR_UndershootInfo :Common , IAIGraphicObject
		{
			/// <summary>
			/// Draws in painter's order, so each later shape covers the earlier ones where they
			/// overlap. t is the caller's outer matrix, and it is combined after the parent chain.
			/// Apart from the transform, the state of g is left as these steps set it.
			/// </summary>
			public override void Paint(System.Drawing.Graphics g, System.Drawing.Drawing2D.Matrix t)
			{
				// A hidden object returns before anything is allocated or changed on g, so there
				// is nothing to release or restore.
				if(!this.IsVisible) return;
				// A single path object is reused for every shape below; Reset clears it between
				// shapes, and it is disposed only at the very end.
				System.Drawing.Drawing2D.GraphicsPath _path = new System.Drawing.Drawing2D.GraphicsPath();
				// Starts as null so the first stroke step creates the pen; every later step finds
				// it already there and only reconfigures it.
				System.Drawing.Pen _pen =  null;
				// Brushes are not shared: each fill creates its own brush and disposes it right
				// after FillPath.
				System.Drawing.Brush _brush =  null;
				// Saves the caller's matrix so the last line can put it back; without this,
				// whatever draws after this object would inherit this object's transform.
				System.Drawing.Drawing2D.Matrix transformation = g.Transform.Clone();
				// Invalid works as "no preference" here, so the Graphics keeps whatever smoothing
				// the caller set, and only an explicit mode overrides it.
				if(this.SmoothingMode != System.Drawing.Drawing2D.SmoothingMode.Invalid)
					g.SmoothingMode = this.SmoothingMode;
				// SystemDefault likewise means "leave as is". Neither mode is restored at the end,
				// so an override stays on g after Paint returns.
				if(this.TextRenderingHint != System.Drawing.Text.TextRenderingHint.SystemDefault)
					g.TextRenderingHint = this.TextRenderingHint;
				// From here on, all coordinates below are local units mapped through this object's
				// own transform, its ancestors' transforms and t.
				g.Transform = this.Transform(t);
				_path.StartFigure();
				// Base fill polygon with three distinct corners; the closing point lies near, but
				// not exactly on, the first one. FillPath closes an open figure implicitly, so no
				// CloseFigure call is needed for the fill.
				_path.AddLines(
					new System.Drawing.PointF[]{
			new System.Drawing.PointF(30.05712891f, 44.33154297f),
			new System.Drawing.PointF(48.41210938f, 51.42382813f),
			new System.Drawing.PointF(68.29785156f, 44.47167969f),
			new System.Drawing.PointF(30.30810547f, 44.50927734f),
			new System.Drawing.PointF(30.30810547f, 44.50927734f),
			new System.Drawing.PointF(30.30810547f, 44.50927734f)});
				// Opaque light green; FromArgb takes alpha first, so 255 means fully opaque.
				_brush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255,102,204,102));
				// The polygon does not cross itself, so Winding and Alternate would fill the same
				// area here.
				_path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
				g.FillPath(_brush, _path);
				// The brush is always non-null at this point; disposing it straight away releases
				// the GDI+ handle before the next brush is made.
				if(_brush != null)
					_brush.Dispose();
				// Reset drops the previous figure; without it, the next DrawPath would stroke the
				// fill polygon's outline as well.
				_path.Reset();
				_path.StartFigure();
				// V-shaped polyline that roughly follows the lower edges of the filled polygon,
				// shifted about (+1.30, +0.31) from the blue V drawn next, so the grey shows as an
				// offset edge beside it.
				_path.AddLines(
					new System.Drawing.PointF[]{
			new System.Drawing.PointF(31.52880859f, 45.13671875f),
			new System.Drawing.PointF(49.88378906f, 52.22851563f),
			new System.Drawing.PointF(69.76953125f, 45.27587891f),
			new System.Drawing.PointF(69.76953125f, 45.27587891f)});
				// Only the first stroke step takes this branch. The Red set here never appears,
				// because Color is overwritten on the next line.
				if(_pen == null)
					_pen = new System.Drawing.Pen(System.Drawing.Color.Red);
				// Every pen property is set again in each stroke step, so a step never depends on
				// the settings left by the one before.
				_pen.Color = System.Drawing.Color.FromArgb(255,153,153,153);
				// The miter limit only matters where a path has a corner. Here that is the two V
				// strokes; the dash and arrow lines are single straight segments.
				_pen.MiterLimit = 4;
				_pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				_pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				_pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				// The V lines are 1.5 units wide; every later stroke uses width 1.
				_pen.Width = 1.5f;
				_pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				// DrawPath strokes the open figure without joining the last point back to the
				// first, so the V stays open.
				g.DrawPath(_pen, _path);
				_path.Reset();
				_path.StartFigure();
				// Same V as above, moved about 1.3 units left and 0.3 up, and drawn in dark blue
				// after the grey one so it lies on top.
				_path.AddLines(
					new System.Drawing.PointF[]{
			new System.Drawing.PointF(30.22412109f, 44.83154297f),
			new System.Drawing.PointF(48.57910156f, 51.92382813f),
			new System.Drawing.PointF(68.46484375f, 44.97070313f),
			new System.Drawing.PointF(68.46484375f, 44.97070313f)});
				if(_pen == null)
					_pen = new System.Drawing.Pen(System.Drawing.Color.Red);
				_pen.Color = System.Drawing.Color.FromArgb(255,0,0,153);
				_pen.MiterLimit = 4;
				_pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				_pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				_pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				_pen.Width = 1.5f;
				_pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(_pen, _path);
				_path.Reset();
				_path.StartFigure();
				// First of ten grey horizontal dashes at y = 44.6333. Each dash is about 3.67
				// units long on a 5.08-unit pitch, for example 40.2485 to 43.9185, then 45.3286 to
				// 48.9976, which leaves gaps of about 1.41.
				_path.AddLines(
					new System.Drawing.PointF[]{
			new System.Drawing.PointF(40.24853516f, 44.6333f),
			new System.Drawing.PointF(43.91845703f, 44.6333f),
			new System.Drawing.PointF(43.91845703f, 44.6333f)});
				if(_pen == null)
					_pen = new System.Drawing.Pen(System.Drawing.Color.Red);
				_pen.Color = System.Drawing.Color.FromArgb(255,153,153,153);
				_pen.MiterLimit = 4;
				_pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				_pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				_pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				// The dashes are built as separate segments with a Solid pen, not as one line with
				// a DashStyle, so each gap sits exactly where the coordinates put it.
				_pen.Width = 1;
				_pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(_pen, _path);
				_path.Reset();
				_path.StartFigure();
				// The grey dashes are not drawn left to right. Here the run steps leftwards from
				// about x = 40, then jumps to x = 45 and carries on to the right; the order does
				// not change the result, since none of them overlap.
				_path.AddLines(
					new System.Drawing.PointF[]{
			new System.Drawing.PointF(35.16943359f, 44.6333f),
			new System.Drawing.PointF(38.84033203f, 44.6333f),
			new System.Drawing.PointF(38.84033203f, 44.6333f)});
				if(_pen == null)
					_pen = new System.Drawing.Pen(System.Drawing.Color.Red);
				_pen.Color = System.Drawing.Color.FromArgb(255,153,153,153);
				_pen.MiterLimit = 4;
				_pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				_pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				_pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				_pen.Width = 1;
				_pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(_pen, _path);
				_path.Reset();
				_path.StartFigure();
				_path.AddLines(
					new System.Drawing.PointF[]{
			new System.Drawing.PointF(30.09130859f, 44.6333f),
			new System.Drawing.PointF(33.76220703f, 44.6333f),
			new System.Drawing.PointF(33.76220703f, 44.6333f)});
				if(_pen == null)
					_pen = new System.Drawing.Pen(System.Drawing.Color.Red);
				_pen.Color = System.Drawing.Color.FromArgb(255,153,153,153);
				_pen.MiterLimit = 4;
				_pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				_pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				_pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				_pen.Width = 1;
				_pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(_pen, _path);
				_path.Reset();
				_path.StartFigure();
				_path.AddLines(
					new System.Drawing.PointF[]{
			new System.Drawing.PointF(25.01318359f, 44.6333f),
			new System.Drawing.PointF(28.68310547f, 44.6333f),
			new System.Drawing.PointF(28.68310547f, 44.6333f)});
				if(_pen == null)
					_pen = new System.Drawing.Pen(System.Drawing.Color.Red);
				_pen.Color = System.Drawing.Color.FromArgb(255,153,153,153);
				_pen.MiterLimit = 4;
				_pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				_pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				_pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				_pen.Width = 1;
				_pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(_pen, _path);
				_path.Reset();
				_path.StartFigure();
				_path.AddLines(
					new System.Drawing.PointF[]{
			new System.Drawing.PointF(45.32861328f, 44.6333f),
			new System.Drawing.PointF(48.99755859f, 44.6333f),
			new System.Drawing.PointF(48.99755859f, 44.6333f)});
				if(_pen == null)
					_pen = new System.Drawing.Pen(System.Drawing.Color.Red);
				_pen.Color = System.Drawing.Color.FromArgb(255,153,153,153);
				_pen.MiterLimit = 4;
				_pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				_pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				_pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				_pen.Width = 1;
				_pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(_pen, _path);
				_path.Reset();
				_path.StartFigure();
				_path.AddLines(
					new System.Drawing.PointF[]{
			new System.Drawing.PointF(50.40673828f, 44.6333f),
			new System.Drawing.PointF(54.07617188f, 44.6333f),
			new System.Drawing.PointF(54.07617188f, 44.6333f)});
				if(_pen == null)
					_pen = new System.Drawing.Pen(System.Drawing.Color.Red);
				_pen.Color = System.Drawing.Color.FromArgb(255,153,153,153);
				_pen.MiterLimit = 4;
				_pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				_pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				_pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				_pen.Width = 1;
				_pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(_pen, _path);
				_path.Reset();
				_path.StartFigure();
				_path.AddLines(
					new System.Drawing.PointF[]{
			new System.Drawing.PointF(55.48535156f, 44.6333f),
			new System.Drawing.PointF(59.15625f, 44.6333f),
			new System.Drawing.PointF(59.15625f, 44.6333f)});
				if(_pen == null)
					_pen = new System.Drawing.Pen(System.Drawing.Color.Red);
				_pen.Color = System.Drawing.Color.FromArgb(255,153,153,153);
				_pen.MiterLimit = 4;
				_pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				_pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				_pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				_pen.Width = 1;
				_pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(_pen, _path);
				_path.Reset();
				_path.StartFigure();
				_path.AddLines(
					new System.Drawing.PointF[]{
			new System.Drawing.PointF(60.56445313f, 44.6333f),
			new System.Drawing.PointF(64.23242188f, 44.6333f),
			new System.Drawing.PointF(64.23242188f, 44.6333f)});
				if(_pen == null)
					_pen = new System.Drawing.Pen(System.Drawing.Color.Red);
				_pen.Color = System.Drawing.Color.FromArgb(255,153,153,153);
				_pen.MiterLimit = 4;
				_pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				_pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				_pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				_pen.Width = 1;
				_pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(_pen, _path);
				_path.Reset();
				_path.StartFigure();
				_path.AddLines(
					new System.Drawing.PointF[]{
			new System.Drawing.PointF(65.64355469f, 44.6333f),
			new System.Drawing.PointF(69.3125f, 44.6333f),
			new System.Drawing.PointF(69.3125f, 44.6333f)});
				if(_pen == null)
					_pen = new System.Drawing.Pen(System.Drawing.Color.Red);
				_pen.Color = System.Drawing.Color.FromArgb(255,153,153,153);
				_pen.MiterLimit = 4;
				_pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				_pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				_pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				_pen.Width = 1;
				_pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(_pen, _path);
				_path.Reset();
				_path.StartFigure();
				_path.AddLines(
					new System.Drawing.PointF[]{
			new System.Drawing.PointF(70.71777344f, 44.6333f),
			new System.Drawing.PointF(74.390625f, 44.6333f),
			new System.Drawing.PointF(74.390625f, 44.6333f)});
				if(_pen == null)
					_pen = new System.Drawing.Pen(System.Drawing.Color.Red);
				_pen.Color = System.Drawing.Color.FromArgb(255,153,153,153);
				_pen.MiterLimit = 4;
				_pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				_pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				_pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				_pen.Width = 1;
				_pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(_pen, _path);
				// The first grey dash ends here. The blue row that follows repeats the same ten
				// dashes shifted by about (-0.455, -0.253), for example 40.2485 becomes 39.7935,
				// so each blue dash lies over part of its grey twin.
				_path.Reset();
				_path.StartFigure();
				_path.AddLines(
					new System.Drawing.PointF[]{
			new System.Drawing.PointF(39.79345703f, 44.37988281f),
			new System.Drawing.PointF(43.46337891f, 44.37988281f),
			new System.Drawing.PointF(43.46337891f, 44.37988281f)});
				if(_pen == null)
					_pen = new System.Drawing.Pen(System.Drawing.Color.Red);
				// Same dark blue as the front V stroke, so the front dashes and the front V share
				// one color.
				_pen.Color = System.Drawing.Color.FromArgb(255,0,0,153);
				_pen.MiterLimit = 4;
				_pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				_pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				_pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				_pen.Width = 1;
				_pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(_pen, _path);
				_path.Reset();
				_path.StartFigure();
				_path.AddLines(
					new System.Drawing.PointF[]{
			new System.Drawing.PointF(34.71435547f, 44.37988281f),
			new System.Drawing.PointF(38.38427734f, 44.37988281f),
			new System.Drawing.PointF(38.38427734f, 44.37988281f)});
				if(_pen == null)
					_pen = new System.Drawing.Pen(System.Drawing.Color.Red);
				_pen.Color = System.Drawing.Color.FromArgb(255,0,0,153);
				_pen.MiterLimit = 4;
				_pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				_pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				_pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				_pen.Width = 1;
				_pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(_pen, _path);
				_path.Reset();
				_path.StartFigure();
				_path.AddLines(
					new System.Drawing.PointF[]{
			new System.Drawing.PointF(29.63623047f, 44.37988281f),
			new System.Drawing.PointF(33.30615234f, 44.37988281f),
			new System.Drawing.PointF(33.30615234f, 44.37988281f)});
				if(_pen == null)
					_pen = new System.Drawing.Pen(System.Drawing.Color.Red);
				_pen.Color = System.Drawing.Color.FromArgb(255,0,0,153);
				_pen.MiterLimit = 4;
				_pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				_pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				_pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				_pen.Width = 1;
				_pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(_pen, _path);
				_path.Reset();
				_path.StartFigure();
				_path.AddLines(
					new System.Drawing.PointF[]{
			new System.Drawing.PointF(24.55712891f, 44.37988281f),
			new System.Drawing.PointF(28.22802734f, 44.37988281f),
			new System.Drawing.PointF(28.22802734f, 44.37988281f)});
				if(_pen == null)
					_pen = new System.Drawing.Pen(System.Drawing.Color.Red);
				_pen.Color = System.Drawing.Color.FromArgb(255,0,0,153);
				_pen.MiterLimit = 4;
				_pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				_pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				_pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				_pen.Width = 1;
				_pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(_pen, _path);
				_path.Reset();
				_path.StartFigure();
				_path.AddLines(
					new System.Drawing.PointF[]{
			new System.Drawing.PointF(44.87158203f, 44.37988281f),
			new System.Drawing.PointF(48.54443359f, 44.37988281f),
			new System.Drawing.PointF(48.54443359f, 44.37988281f)});
				if(_pen == null)
					_pen = new System.Drawing.Pen(System.Drawing.Color.Red);
				_pen.Color = System.Drawing.Color.FromArgb(255,0,0,153);
				_pen.MiterLimit = 4;
				_pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				_pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				_pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				_pen.Width = 1;
				_pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(_pen, _path);
				_path.Reset();
				_path.StartFigure();
				_path.AddLines(
					new System.Drawing.PointF[]{
			new System.Drawing.PointF(49.95019531f, 44.37988281f),
			new System.Drawing.PointF(53.62304688f, 44.37988281f),
			new System.Drawing.PointF(53.62304688f, 44.37988281f)});
				if(_pen == null)
					_pen = new System.Drawing.Pen(System.Drawing.Color.Red);
				_pen.Color = System.Drawing.Color.FromArgb(255,0,0,153);
				_pen.MiterLimit = 4;
				_pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				_pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				_pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				_pen.Width = 1;
				_pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(_pen, _path);
				_path.Reset();
				_path.StartFigure();
				_path.AddLines(
					new System.Drawing.PointF[]{
			new System.Drawing.PointF(55.02929688f, 44.37988281f),
			new System.Drawing.PointF(58.70117188f, 44.37988281f),
			new System.Drawing.PointF(58.70117188f, 44.37988281f)});
				if(_pen == null)
					_pen = new System.Drawing.Pen(System.Drawing.Color.Red);
				_pen.Color = System.Drawing.Color.FromArgb(255,0,0,153);
				_pen.MiterLimit = 4;
				_pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				_pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				_pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				_pen.Width = 1;
				_pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(_pen, _path);
				_path.Reset();
				_path.StartFigure();
				_path.AddLines(
					new System.Drawing.PointF[]{
			new System.Drawing.PointF(60.10742188f, 44.37988281f),
			new System.Drawing.PointF(63.77832031f, 44.37988281f),
			new System.Drawing.PointF(63.77832031f, 44.37988281f)});
				if(_pen == null)
					_pen = new System.Drawing.Pen(System.Drawing.Color.Red);
				_pen.Color = System.Drawing.Color.FromArgb(255,0,0,153);
				_pen.MiterLimit = 4;
				_pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				_pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				_pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				_pen.Width = 1;
				_pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(_pen, _path);
				_path.Reset();
				_path.StartFigure();
				_path.AddLines(
					new System.Drawing.PointF[]{
			new System.Drawing.PointF(65.18554688f, 44.37988281f),
			new System.Drawing.PointF(68.85546875f, 44.37988281f),
			new System.Drawing.PointF(68.85546875f, 44.37988281f)});
				if(_pen == null)
					_pen = new System.Drawing.Pen(System.Drawing.Color.Red);
				_pen.Color = System.Drawing.Color.FromArgb(255,0,0,153);
				_pen.MiterLimit = 4;
				_pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				_pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				_pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				_pen.Width = 1;
				_pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(_pen, _path);
				_path.Reset();
				_path.StartFigure();
				_path.AddLines(
					new System.Drawing.PointF[]{
			new System.Drawing.PointF(70.26464844f, 44.37988281f),
			new System.Drawing.PointF(73.93359375f, 44.37988281f),
			new System.Drawing.PointF(73.93359375f, 44.37988281f)});
				if(_pen == null)
					_pen = new System.Drawing.Pen(System.Drawing.Color.Red);
				_pen.Color = System.Drawing.Color.FromArgb(255,0,0,153);
				_pen.MiterLimit = 4;
				_pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				_pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				_pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				_pen.Width = 1;
				_pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(_pen, _path);
				_path.Reset();
				_path.StartFigure();
				// Grey vertical shaft at x = 49.705 from y ≈ 45.83 to 50.63; the two grey
				// triangles that follow cap its ends.
				_path.AddLines(
					new System.Drawing.PointF[]{
			new System.Drawing.PointF(49.70507813f, 45.83447266f),
			new System.Drawing.PointF(49.70507813f, 50.6264649f),
			new System.Drawing.PointF(49.70507813f, 50.6264649f)});
				if(_pen == null)
					_pen = new System.Drawing.Pen(System.Drawing.Color.Red);
				// Mid grey (128), distinct from the 153 grey of the dashes and the back V; the
				// arrowhead fills below use the same value.
				_pen.Color = System.Drawing.Color.FromArgb(255,128,128,128);
				_pen.MiterLimit = 4;
				_pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				_pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				_pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				_pen.Width = 1;
				_pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(_pen, _path);
				_path.Reset();
				_path.StartFigure();
				// Upper arrowhead, with its apex at y ≈ 43.94 above the shaft's top (y grows
				// downward), so it points up. The fourth point repeats the first, so the polygon
				// is already closed.
				_path.AddLines(
					new System.Drawing.PointF[]{
			new System.Drawing.PointF(51.31152344f, 47.18945313f),
			new System.Drawing.PointF(47.4765625f, 47.33251953f),
			new System.Drawing.PointF(49.27050781f, 43.94042969f),
			new System.Drawing.PointF(51.31152344f, 47.18945313f)});
				// CloseFigure marks the triangle as closed. Filling gives the same result either
				// way, but it keeps the figure explicitly closed.
				_path.CloseFigure();
				_brush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255,128,128,128));
				_path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
				g.FillPath(_brush, _path);
				if(_brush != null)
					_brush.Dispose();
				_path.Reset();
				_path.StartFigure();
				// Lower arrowhead, with its apex at y ≈ 53.16 below the shaft's bottom, so
				// together with the upper one the arrow points both ways.
				_path.AddLines(
					new System.Drawing.PointF[]{
			new System.Drawing.PointF(51.18261719f, 49.72851563f),
			new System.Drawing.PointF(47.8515625f, 49.79150391f),
			new System.Drawing.PointF(49.46679688f, 53.16210938f),
			new System.Drawing.PointF(51.18261719f, 49.72851563f)});
				_path.CloseFigure();
				_brush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255,128,128,128));
				_path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
				g.FillPath(_brush, _path);
				if(_brush != null)
					_brush.Dispose();
				_path.Reset();
				_path.StartFigure();
				// Bright green copy of the shaft, moved about 0.75 left of the grey one (x =
				// 48.955) and drawn after it, so green sits in front with grey showing on its
				// right.
				_path.AddLines(
					new System.Drawing.PointF[]{
			new System.Drawing.PointF(48.95507813f, 46.04296875f),
			new System.Drawing.PointF(48.95507813f, 50.83398438f),
			new System.Drawing.PointF(48.95507813f, 50.83398438f)});
				if(_pen == null)
					_pen = new System.Drawing.Pen(System.Drawing.Color.Red);
				// Pure green (0,255,0); the two green arrowheads below use the same color so the
				// front arrow is a single color.
				_pen.Color = System.Drawing.Color.FromArgb(255,0,255,0);
				_pen.MiterLimit = 4;
				_pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				_pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				_pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				_pen.Width = 1;
				_pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(_pen, _path);
				_path.Reset();
				_path.StartFigure();
				// Green upper arrowhead, moved about 0.5 left and 0.24 up from the grey one, with
				// its apex at y ≈ 43.70.
				_path.AddLines(
					new System.Drawing.PointF[]{
			new System.Drawing.PointF(50.8134766f, 47.04882813f),
			new System.Drawing.PointF(46.97558594f, 47.00585938f),
			new System.Drawing.PointF(48.9326172f, 43.70458984f),
			new System.Drawing.PointF(50.8134766f, 47.04882813f)});
				_path.CloseFigure();
				_brush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255,0,255,0));
				_path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
				g.FillPath(_brush, _path);
				if(_brush != null)
					_brush.Dispose();
				_path.Reset();
				_path.StartFigure();
				// Green lower arrowhead, with its apex at y ≈ 52.78, mirroring the upper one about
				// the shaft's middle.
				_path.AddLines(
					new System.Drawing.PointF[]{
			new System.Drawing.PointF(50.8134766f, 49.4306641f),
			new System.Drawing.PointF(46.97558594f, 49.47460938f),
			new System.Drawing.PointF(48.9326172f, 52.77734375f),
			new System.Drawing.PointF(50.8134766f, 49.4306641f)});
				_path.CloseFigure();
				_brush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255,0,255,0));
				_path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
				g.FillPath(_brush, _path);
				if(_brush != null)
					_brush.Dispose();
				_path.Reset();
				// By this point the pen always exists, since the first stroke step created it; it
				// is released once here, not after each use.
				if(_pen != null)
					_pen.Dispose();
				if(_path != null)
					_path.Dispose();
				// Gives the caller back the matrix saved at the start, so siblings drawn later are
				// positioned in the caller's space and not this object's.
				g.Transform = transformation;
			}

			/// <summary>
			/// Returns a new empty array on each read, so this object has no children, and a tree
			/// walk ends here without a null check.
			/// </summary>
			public override IAIGraphicObject[] Children {
				get{
				IAIGraphicObject[] _o =  {};
				return _o;
				}
			}
			/// <summary>
			/// A fixed string that does not depend on instance state; it is not the same text as
			/// the class name.
			/// </summary>
			public string Name {
				get{
				return "AppDDR_Undershoot";
				}
			}
			/// <summary>
			/// Builds the matrix used by Paint: this object's relative transform first, then each
			/// parent's in turn up to the root, and finally m. Example: if this object's relative
			/// transform moves (10, 0) and its parent's scales by 2, the local point (1, 1) goes to
			/// (11, 1) and then to (22, 2) before m applies.
			/// </summary>
			public override System.Drawing.Drawing2D.Matrix Transform(System.Drawing.Drawing2D.Matrix m)
			{
				// Starts from identity, so an object with no parent and an identity m gets only
				// its own relative transform.
				System.Drawing.Drawing2D.Matrix _m = new System.Drawing.Drawing2D.Matrix();
				// Walks up the Parent links until one is null; the chain must end at a root, or
				// this loop never stops. Append puts each ancestor's transform after the ones
				// gathered so far.
				for(IAIGraphicObject o = this; o != null; o = o.Parent)
					_m.Multiply(o.RelativeTransform(), System.Drawing.Drawing2D.MatrixOrder.Append);
				// The caller's matrix goes last, so it acts on coordinates already in root space.
				// The returned matrix is new on each call and belongs to the caller.
				_m.Multiply(m, System.Drawing.Drawing2D.MatrixOrder.Append);
				return _m;
			}
		}
	}
}
