  /*
   * Draws a small fixed vector picture with GDI+ and keeps matching outline geometry for a second
   * graphic. AppNCycleInfo.Paint maps the graphic's local coordinates (roughly x 31 to 69, y 136
   * to 151) onto the device through Transform. It strokes a zigzag and six short ticks twice,
   * first in grey and then shifted up and left in navy and green, and then fills two small shapes.
   * Transform builds that mapping by walking the Parent chain, so each graphic's RelativeTransform
   * affects everything below it. AppCycleCycleInfo's constructor fills pathCache once with closed
   * outlines of the same strokes and indexes Children by lower-cased name in hash.
   */
  using IconGraphicsNameSpace;

namespace IconGraphicsNameSpace {
	public partial class IconsGraphics:IconGraphicsNameSpace.Common, IconGraphicsNameSpace.IAIGraphicObject
	{
		
		/// <summary>
		/// Represents the AppNCycle sub graphic
		/// </summary>
		public partial class AppNCycleInfo:IconGraphicsNameSpace.Common, IconGraphicsNameSpace.IAIGraphicObject
		{
			
			/// <summary>
			/// Paint the graphic.
			/// </summary>
			/// <param name="g">Graphic to draw the icon to.</param>
			public override void Paint(System.Drawing.Graphics g, System.Drawing.Drawing2D.Matrix t)
			{
				
				System.Drawing.Drawing2D.GraphicsPath tp = null;
				System.Drawing.Drawing2D.Matrix origTransform;
				// Returns before any path, pen or transform is created, so a hidden graphic leaves
				// g untouched and has nothing to dispose.
				if(IsVisible == false)
					return;
				
				// Created once and reused for every figure below; each figure is drawn and then
				// cleared with Reset.
				tp = new System.Drawing.Drawing2D.GraphicsPath();
				System.Drawing.Pen p = null;
				System.Drawing.Brush b = null;
				// Saved so the last line can put the caller's transform back; every drawing call
				// in between runs in the graphic's local space.
				origTransform = g.Transform.Clone();
				// Invalid and SystemDefault serve as "not set" markers here. The graphic's own
				// mode is applied only when it differs from them; otherwise the caller's setting
				// on g stays in force.
				if(SmoothingMode != System.Drawing.Drawing2D.SmoothingMode.Invalid)
					g.SmoothingMode = SmoothingMode;
				if(TextRenderingHint != System.Drawing.Text.TextRenderingHint.SystemDefault)
					g.TextRenderingHint = TextRenderingHint;
				// Transform(t) puts the graphic's own and its ancestors' transforms ahead of t, so
				// the hard-coded coordinates below are local to the graphic.
				g.Transform = Transform(t);
				tp.StartFigure();
				// Within one open figure GraphicsPath joins each new segment to the end of the
				// previous one, so these calls trace one connected zigzag. For example, the end
				// (64.90039, 138.14941) here is joined to the start (59.720703, 138.14941) on the
				// next line, giving the horizontal top run between two slanted strokes.
				tp.AddLine(65.484375f, 144.50146f, 64.90039f, 138.14941f);
				tp.AddLine(59.720703f, 138.14941f, 58.984375f, 150.18506f);
				tp.AddLine(55.208984f, 150.18506f, 54.234375f, 138.14941f);
				tp.AddLine(49.05371f, 138.14941f, 47.651367f, 150.18506f);
				tp.AddLine(43.875f, 150.18506f, 42.901367f, 138.14941f);
				tp.AddLine(37.720703f, 138.14941f, 36.901367f, 150.18506f);
				tp.AddLine(33.12549f, 150.18506f, 31.958496f, 145.29248f);
				// A zero-length segment at the point where the previous line ended; it adds no
				// visible length to the figure, and the same pattern ends each tick below.
				tp.AddLine(31.958496f, 145.29248f, 31.958496f, 145.29248f);
				// The pen is created only on the first pass and reused by every later stroke, so
				// each block sets all the properties it depends on. Without this, the 1.5 width
				// set here would carry over to the 1-wide ticks.
				if(p == null) p = new System.Drawing.Pen(System.Drawing.Color.Red);
				p.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
				p.LineJoin = System.Drawing.Drawing2D.LineJoin.Round;
				p.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				p.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				p.Width = 1.5f;
				p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				// This grey pass is drawn first, so the coloured copies drawn later cover it and
				// grey stays visible only where the two passes don't overlap.
				g.DrawPath(p, tp);
				// Reset empties the path so the next figure is stroked only with its own pen
				// settings and the previous figure is not drawn again.
				tp.Reset();
				tp.StartFigure();
				// A vertical tick at x = 37 from y 143.521 up to 137.18799, 1 unit wide with miter
				// joins. The five blocks after it draw two more vertical ticks at x 48 and 58.875
				// and three diagonal ones ending at x 35.75, 46.75 and 57.75.
				tp.AddLine(37f, 143.521f, 37f, 137.18799f);
				tp.AddLine(37f, 137.18799f, 37f, 137.18799f);
				if(p == null) p = new System.Drawing.Pen(System.Drawing.Color.Red);
				p.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
				p.MiterLimit = 4f;
				p.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				p.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				p.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				p.Width = 1f;
				p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(p, tp);
				tp.Reset();
				tp.StartFigure();
				tp.AddLine(38.743652f, 144.99121f, 35.75f, 142.68799f);
				tp.AddLine(35.75f, 142.68799f, 35.75f, 142.68799f);
				if(p == null) p = new System.Drawing.Pen(System.Drawing.Color.Red);
				p.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
				p.MiterLimit = 4f;
				p.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				p.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				p.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				p.Width = 1f;
				p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(p, tp);
				tp.Reset();
				tp.StartFigure();
				tp.AddLine(48f, 143.521f, 48f, 137.18799f);
				tp.AddLine(48f, 137.18799f, 48f, 137.18799f);
				if(p == null) p = new System.Drawing.Pen(System.Drawing.Color.Red);
				p.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
				p.MiterLimit = 4f;
				p.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				p.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				p.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				p.Width = 1f;
				p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(p, tp);
				tp.Reset();
				tp.StartFigure();
				tp.AddLine(49.743652f, 144.99121f, 46.75f, 142.68799f);
				tp.AddLine(46.75f, 142.68799f, 46.75f, 142.68799f);
				if(p == null) p = new System.Drawing.Pen(System.Drawing.Color.Red);
				p.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
				p.MiterLimit = 4f;
				p.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				p.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				p.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				p.Width = 1f;
				p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(p, tp);
				tp.Reset();
				tp.StartFigure();
				tp.AddLine(60.74414f, 144.99121f, 57.75f, 142.68799f);
				tp.AddLine(57.75f, 142.68799f, 57.75f, 142.68799f);
				if(p == null) p = new System.Drawing.Pen(System.Drawing.Color.Red);
				p.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
				p.MiterLimit = 4f;
				p.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				p.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				p.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				p.Width = 1f;
				p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(p, tp);
				tp.Reset();
				tp.StartFigure();
				tp.AddLine(58.875f, 143.521f, 58.875f, 137.18799f);
				tp.AddLine(58.875f, 137.18799f, 58.875f, 137.18799f);
				if(p == null) p = new System.Drawing.Pen(System.Drawing.Color.Red);
				p.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
				p.MiterLimit = 4f;
				p.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				p.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				p.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				p.Width = 1f;
				p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(p, tp);
				tp.Reset();
				tp.StartFigure();
				// Second pass of the same zigzag, with every point moved 0.625 left and 0.625 up:
				// (65.484375, 144.50146) becomes (64.859375, 143.87646). It is drawn after the
				// grey one so it lies on top.
				tp.AddLine(64.859375f, 143.87646f, 64.27539f, 137.52441f);
				tp.AddLine(59.095703f, 137.52441f, 58.359375f, 149.56006f);
				tp.AddLine(54.583984f, 149.56006f, 53.609375f, 137.52441f);
				tp.AddLine(48.42871f, 137.52441f, 47.026367f, 149.56006f);
				tp.AddLine(43.25f, 149.56006f, 42.276367f, 137.52441f);
				tp.AddLine(37.095703f, 137.52441f, 36.276367f, 149.56006f);
				tp.AddLine(32.50049f, 149.56006f, 31.333496f, 144.66748f);
				tp.AddLine(31.333496f, 144.66748f, 31.333496f, 144.66748f);
				if(p == null) p = new System.Drawing.Pen(System.Drawing.Color.Red);
				// Navy for the zigzag; the ticks of this pass use green (0, 255, 0) instead of
				// grey.
				p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 128);
				p.LineJoin = System.Drawing.Drawing2D.LineJoin.Round;
				p.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				p.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				p.Width = 1.5f;
				p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(p, tp);
				tp.Reset();
				tp.StartFigure();
				// The ticks of this pass shift by a different amount than the zigzag: x = 37
				// becomes 36.75 and y 143.521 becomes 142.8335.
				tp.AddLine(36.75f, 142.8335f, 36.75f, 136.50049f);
				tp.AddLine(36.75f, 136.50049f, 36.75f, 136.50049f);
				if(p == null) p = new System.Drawing.Pen(System.Drawing.Color.Red);
				p.Color = System.Drawing.Color.FromArgb(255, 0, 255, 0);
				p.MiterLimit = 4f;
				p.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				p.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				p.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				p.Width = 1f;
				p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(p, tp);
				tp.Reset();
				tp.StartFigure();
				tp.AddLine(38.493652f, 144.30371f, 35.5f, 142.00049f);
				tp.AddLine(35.5f, 142.00049f, 35.5f, 142.00049f);
				if(p == null) p = new System.Drawing.Pen(System.Drawing.Color.Red);
				p.Color = System.Drawing.Color.FromArgb(255, 0, 255, 0);
				p.MiterLimit = 4f;
				p.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				p.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				p.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				p.Width = 1f;
				p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(p, tp);
				tp.Reset();
				tp.StartFigure();
				tp.AddLine(47.75f, 142.8335f, 47.75f, 136.50049f);
				tp.AddLine(47.75f, 136.50049f, 47.75f, 136.50049f);
				if(p == null) p = new System.Drawing.Pen(System.Drawing.Color.Red);
				p.Color = System.Drawing.Color.FromArgb(255, 0, 255, 0);
				p.MiterLimit = 4f;
				p.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				p.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				p.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				p.Width = 1f;
				p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(p, tp);
				tp.Reset();
				tp.StartFigure();
				tp.AddLine(49.493652f, 144.30371f, 46.5f, 142.00049f);
				tp.AddLine(46.5f, 142.00049f, 46.5f, 142.00049f);
				if(p == null) p = new System.Drawing.Pen(System.Drawing.Color.Red);
				p.Color = System.Drawing.Color.FromArgb(255, 0, 255, 0);
				p.MiterLimit = 4f;
				p.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				p.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				p.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				p.Width = 1f;
				p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(p, tp);
				tp.Reset();
				tp.StartFigure();
				tp.AddLine(60.49414f, 144.30371f, 57.5f, 142.00049f);
				tp.AddLine(57.5f, 142.00049f, 57.5f, 142.00049f);
				if(p == null) p = new System.Drawing.Pen(System.Drawing.Color.Red);
				p.Color = System.Drawing.Color.FromArgb(255, 0, 255, 0);
				p.MiterLimit = 4f;
				p.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				p.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				p.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				p.Width = 1f;
				p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(p, tp);
				tp.Reset();
				tp.StartFigure();
				tp.AddLine(58.625f, 142.8335f, 58.625f, 136.50049f);
				tp.AddLine(58.625f, 136.50049f, 58.625f, 136.50049f);
				if(p == null) p = new System.Drawing.Pen(System.Drawing.Color.Red);
				p.Color = System.Drawing.Color.FromArgb(255, 0, 255, 0);
				p.MiterLimit = 4f;
				p.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				p.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				p.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				p.Width = 1f;
				p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(p, tp);
				tp.Reset();
				tp.StartFigure();
				// A single closed figure of lines and cubic Béziers spanning x 64.77 to 68.48 and
				// y 145.91 to 150.37, beside the zigzag's right end. Each AddBezier takes a start
				// point, two control points and an end point.
				tp.AddBezier(64.77344f, 147.18799f, 64.77344f, 146.729f, 64.76465f, 146.36914f, 64.73828f, 146.00928f);
				tp.AddLine(65.43945f, 146.00928f, 65.484375f, 146.72021f);
				tp.AddBezier(65.50293f, 146.72021f, 65.71875f, 146.31543f, 66.22266f, 145.91016f, 66.94336f, 145.91016f);
				tp.AddBezier(66.94336f, 145.91016f, 67.5459f, 145.91016f, 68.48242f, 146.27002f, 68.48242f, 147.76416f);
				tp.AddLine(68.48242f, 150.36523f, 67.68945f, 150.36523f);
				tp.AddBezier(67.68945f, 147.854f, 67.68945f, 147.15234f, 67.42871f, 146.5581f, 66.68164f, 146.5581f);
				tp.AddBezier(66.68164f, 146.5581f, 66.168945f, 146.5581f, 65.76367f, 146.92725f, 65.61914f, 147.36816f);
				tp.AddBezier(65.61914f, 147.36816f, 65.583984f, 147.46729f, 65.56641f, 147.61133f, 65.56641f, 147.7373f);
				tp.AddLine(65.56641f, 150.36523f, 64.77344f, 150.36523f);
				tp.AddLine(64.77344f, 150.36523f, 64.77344f, 147.18799f);
				tp.CloseFigure();
				// A new brush is made for each fill and disposed right after it, unlike the shared
				// pen.
				b = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 128));
				// Winding fills every point the outline circles a non-zero number of times.
				tp.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
				g.FillPath(b, tp);
				if(b != null) b.Dispose();
				tp.Reset();
				tp.StartFigure();
				// Outer figure: a triangle with its apex near (62.01, 146.20) and its base along y
				// 150.37354.
				tp.AddLine(60.23242f, 149.82178f, 59.92578f, 150.37354f);
				tp.AddLine(60.539062f, 150.37354f, 63.484375f, 150.37354f);
				tp.AddLine(64.09961f, 150.37354f, 63.853516f, 149.82178f);
				tp.AddLine(62.38086f, 146.87549f, 62.01172f, 146.20068f);
				tp.AddLine(61.70508f, 146.87549f, 60.23242f, 149.82178f);
				tp.CloseFigure();
				// Inner triangle lying inside the outer one, from (62.01, 147.92) down to y
				// 149.6372, added to the same path so that a single fill covers both figures.
				tp.StartFigure();
				tp.AddLine(62.01172f, 147.91943f, 62.871094f, 149.6372f);
				tp.AddLine(61.152344f, 149.6372f, 62.01172f, 147.91943f);
				tp.CloseFigure();
				b = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 128));
				// Alternate counts crossings, so points inside the inner triangle are crossed
				// twice and stay unfilled. The shape is painted as a triangular ring with a hole.
				tp.FillMode = System.Drawing.Drawing2D.FillMode.Alternate;
				g.FillPath(b, tp);
				if(b != null) b.Dispose();
				tp.Reset();
				// Disposed only at the end because this one pen served every stroke; tp likewise
				// served every figure.
				if(p != null) p.Dispose();
				if(tp != null) tp.Dispose();
				// Restores the transform saved at the start, so the caller's later drawing is not
				// placed in this graphic's local space.
				g.Transform = origTransform;
			}
			/// <summary>
			/// Child graphic elements.
			/// </summary>
			public override IconGraphicsNameSpace.IAIGraphicObject[] Children
			{
				// Builds a new empty array on each call; callers that loop over this graphic's
				// Children get zero iterations.
				get
				{
					IconGraphicsNameSpace.IAIGraphicObject[] ret = new IconGraphicsNameSpace.IAIGraphicObject[0];
					return ret;
				}
			}
			/// <summary>
			/// Gets the name of the element.
			/// </summary>
			public string Name
			{
				// A constant; every instance returns the same value.
				get
				{
					return "AppNCycle";
				}
			}
			
			/// <summary>
			/// Transform m into graphic's relative space.
			/// </summary>
			/// <param name="m">Tranform to convert from.</param> 
			public override System.Drawing.Drawing2D.Matrix Transform(System.Drawing.Drawing2D.Matrix m)
			{
				System.Drawing.Drawing2D.Matrix m2 = new System.Drawing.Drawing2D.Matrix();
				// Starts at this graphic and climbs through Parent until a null Parent ends the
				// loop. With Append, each ancestor's RelativeTransform is applied after the ones
				// below it. For example, if this graphic's relative transform translates by (10,
				// 0) and its parent's scales by 2, the local point (1, 1) goes to (11, 1) and then
				// to (22, 2).
				for(IconGraphicsNameSpace.IAIGraphicObject g = this; g != null; g = g.Parent)
				{
					m2.Multiply(g.RelativeTransform(), System.Drawing.Drawing2D.MatrixOrder.Append);
				}
				// The caller's matrix comes last, so it acts on coordinates already mapped through
				// the whole parent chain. Multiply changes only m2, and a new matrix is returned
				// on each call.
				m2.Multiply(m, System.Drawing.Drawing2D.MatrixOrder.Append);
				return m2;
			}
		}
		
		
		/// <summary>
		/// Represents the AppCycleCycle sub graphic
		/// </summary>
		public partial class AppCycleCycleInfo:IconGraphicsNameSpace.Common, IconGraphicsNameSpace.IAIGraphicObject
		{
			/// <summary>
			/// Creates a new AppCycleCycleInfo instance.
			/// </summary>
			/// <param name="parentObj">Parent graphic object.</param>
			public AppCycleCycleInfo(IconGraphicsNameSpace.IAIGraphicObject parentObj)
			{
				// parent and isVisible are set before pathCache is built, and a new instance
				// starts visible.
				parent = parentObj;
				isVisible = true;
				// Filled once here and kept on the instance; nothing in this constructor draws it.
				pathCache = new System.Drawing.Drawing2D.GraphicsPath();
				pathCache.StartFigure();
				// First figure: the closed outline of the grey zigzag stroke, offset 0.75 to each
				// side of the centre line to match the 1.5 pen width. For example, the top run at
				// y 138.14941 has edges at 138.89941 and 137.39941, and Béziers round the lower
				// corners.
				pathCache.AddLine(64.73752f, 144.57011f, 64.153534f, 138.21806f);
				pathCache.AddLine(64.90039f, 138.89941f, 59.720703f, 138.89941f);
				pathCache.AddLine(60.469303f, 138.1952f, 59.732975f, 150.23085f);
				pathCache.AddBezier(59.732975f, 150.23085f, 59.708767f, 150.62653f, 59.380802f, 150.93506f, 58.984375f, 150.93506f);
				pathCache.AddBezier(55.208984f, 150.93506f, 54.81824f, 150.93506f, 54.492966f, 150.63506f, 54.46143f, 150.24559f);
				pathCache.AddLine(53.48682f, 138.20995f, 54.234375f, 138.89941f);
				pathCache.AddLine(49.05371f, 138.89941f, 49.798668f, 138.2362f);
				pathCache.AddBezier(48.396324f, 150.27185f, 48.352272f, 150.64992f, 48.031998f, 150.93506f, 47.651367f, 150.93506f);
				pathCache.AddBezier(43.875f, 150.93506f, 43.484234f, 150.93506f, 43.158947f, 150.63501f, 43.12744f, 150.24553f);
				pathCache.AddLine(42.15381f, 138.20988f, 42.901367f, 138.89941f);
				pathCache.AddLine(37.720703f, 138.89941f, 38.46897f, 138.20035f);
				pathCache.AddBezier(37.649635f, 150.236f, 37.622845f, 150.62952f, 37.295807f, 150.93506f, 36.901367f, 150.93506f);
				pathCache.AddBezier(33.12549f, 150.93506f, 32.778305f, 150.93506f, 32.476498f, 150.69676f, 32.39595f, 150.35905f);
				pathCache.AddLine(31.22896f, 145.46648f, 32.68803f, 145.11847f);
				pathCache.AddLine(33.855022f, 150.01105f, 33.12549f, 149.43504f);
				pathCache.AddLine(36.901367f, 149.43504f, 36.153095f, 150.13411f);
				pathCache.AddBezier(36.97243f, 138.09846f, 36.999218f, 137.70493f, 37.32626f, 137.3994f, 37.720703f, 137.3994f);
				pathCache.AddBezier(42.901367f, 137.3994f, 43.29213f, 137.3994f, 43.617413f, 137.69943f, 43.648922f, 138.08893f);
				pathCache.AddLine(44.622555f, 150.12457f, 43.875f, 149.43506f);
				pathCache.AddLine(47.651367f, 149.43506f, 46.906406f, 150.09825f);
				pathCache.AddBezier(48.30875f, 138.0626f, 48.3528f, 137.68452f, 48.673077f, 137.3994f, 49.05371f, 137.3994f);
				pathCache.AddBezier(54.234375f, 137.3994f, 54.625114f, 137.3994f, 54.950386f, 137.69939f, 54.981926f, 138.08887f);
				pathCache.AddLine(55.956535f, 150.12451f, 55.208984f, 149.43506f);
				pathCache.AddLine(58.984375f, 149.43506f, 58.23577f, 150.13925f);
				pathCache.AddBezier(58.9721f, 138.1036f, 58.996304f, 137.70792f, 59.324272f, 137.39941f, 59.720703f, 137.39941f);
				pathCache.AddBezier(64.90039f, 137.39941f, 65.287994f, 137.39941f, 65.61175f, 137.69476f, 65.64724f, 138.08075f);
				pathCache.AddLine(65.64724f, 138.08075f, 66.231224f, 144.4328f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				// Each small figure is a tick stroke turned into a closed strip 1 unit wide,
				// matching the 1-wide pen: the tick at x = 37 becomes the strip from x 36.5 to
				// 37.5.
				pathCache.AddLine(36.499996f, 143.521f, 36.499996f, 137.18799f);
				pathCache.AddLine(37.5f, 137.18799f, 37.5f, 143.521f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(38.43876f, 145.38748f, 35.445107f, 143.08426f);
				pathCache.AddLine(36.05489f, 142.2917f, 39.048542f, 144.59492f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(47.499996f, 143.521f, 47.499996f, 137.18799f);
				pathCache.AddLine(48.5f, 137.18799f, 48.5f, 143.521f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(49.43876f, 145.38748f, 46.445107f, 143.08426f);
				pathCache.AddLine(47.05489f, 142.2917f, 50.048542f, 144.59492f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(60.43928f, 145.38751f, 57.44514f, 143.08429f);
				pathCache.AddLine(58.054855f, 142.29167f, 61.048996f, 144.5949f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(58.374996f, 143.521f, 58.374996f, 137.18799f);
				pathCache.AddLine(59.375f, 137.18799f, 59.375f, 143.521f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(64.11252f, 143.94511f, 63.528538f, 137.59306f);
				pathCache.AddLine(64.27539f, 138.27441f, 59.095703f, 138.27441f);
				pathCache.AddLine(59.844303f, 137.5702f, 59.107975f, 149.60585f);
				pathCache.AddBezier(59.107975f, 149.60585f, 59.083767f, 150.00153f, 58.755802f, 150.31006f, 58.359375f, 150.31006f);
				pathCache.AddBezier(54.583984f, 150.31006f, 54.19324f, 150.31006f, 53.867966f, 150.01006f, 53.83643f, 149.62059f);
				pathCache.AddLine(52.86182f, 137.58495f, 53.609375f, 138.27441f);
				pathCache.AddLine(48.42871f, 138.27441f, 49.173668f, 137.6112f);
				pathCache.AddBezier(47.771324f, 149.64685f, 47.727272f, 150.02492f, 47.406998f, 150.31006f, 47.026367f, 150.31006f);
				pathCache.AddBezier(43.25f, 150.31006f, 42.859234f, 150.31006f, 42.533947f, 150.01001f, 42.50244f, 149.62053f);
				pathCache.AddLine(41.52881f, 137.58488f, 42.276367f, 138.27441f);
				pathCache.AddLine(37.095703f, 138.27441f, 37.84397f, 137.57535f);
				pathCache.AddBezier(37.024635f, 149.611f, 36.997845f, 150.00452f, 36.670807f, 150.31006f, 36.276367f, 150.31006f);
				pathCache.AddBezier(32.50049f, 150.31006f, 32.153305f, 150.31006f, 31.851501f, 150.07176f, 31.770952f, 149.73405f);
				pathCache.AddLine(30.60396f, 144.84148f, 32.06303f, 144.49347f);
				pathCache.AddLine(33.230022f, 149.38605f, 32.50049f, 148.81004f);
				pathCache.AddLine(36.276367f, 148.81004f, 35.528095f, 149.50911f);
				pathCache.AddBezier(36.34743f, 137.47346f, 36.374218f, 137.07993f, 36.70126f, 136.7744f, 37.095703f, 136.7744f);
				pathCache.AddBezier(42.276367f, 136.7744f, 42.66713f, 136.7744f, 42.992413f, 137.07443f, 43.023922f, 137.46393f);
				pathCache.AddLine(43.997555f, 149.49957f, 43.25f, 148.81006f);
				pathCache.AddLine(47.026367f, 148.81006f, 46.281406f, 149.47325f);
				pathCache.AddBezier(47.68375f, 137.4376f, 47.7278f, 137.05952f, 48.048077f, 136.7744f, 48.42871f, 136.7744f);
				pathCache.AddBezier(53.609375f, 136.7744f, 54.000114f, 136.7744f, 54.325386f, 137.07439f, 54.356926f, 137.46387f);
				pathCache.AddLine(55.331535f, 149.49951f, 54.583984f, 148.81006f);
				pathCache.AddLine(58.359375f, 148.81006f, 57.61077f, 149.51425f);
				pathCache.AddBezier(58.3471f, 137.4786f, 58.371304f, 137.08292f, 58.699272f, 136.77441f, 59.095703f, 136.77441f);
				pathCache.AddBezier(64.27539f, 136.77441f, 64.662994f, 136.77441f, 64.98675f, 137.06976f, 65.02224f, 137.45575f);
				pathCache.AddLine(65.02224f, 137.45575f, 65.606224f, 143.8078f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(36.249996f, 142.8335f, 36.249996f, 136.50049f);
				pathCache.AddLine(37.25f, 136.50049f, 37.25f, 142.8335f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(38.18876f, 144.69998f, 35.195107f, 142.39676f);
				pathCache.AddLine(35.80489f, 141.6042f, 38.798542f, 143.90742f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(47.249996f, 142.8335f, 47.249996f, 136.50049f);
				pathCache.AddLine(48.25f, 136.50049f, 48.25f, 142.8335f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(49.18876f, 144.69998f, 46.195107f, 142.39676f);
				pathCache.AddLine(46.80489f, 141.6042f, 49.798542f, 143.90742f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(60.18928f, 144.70001f, 57.19514f, 142.39679f);
				pathCache.AddLine(57.804855f, 141.60417f, 60.798996f, 143.9074f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(58.124996f, 142.8335f, 58.124996f, 136.50049f);
				pathCache.AddLine(59.125f, 136.50049f, 59.125f, 142.8335f);
				pathCache.CloseFigure();
				// Keys are lower-cased, so names that differ only in case map to one key, and
				// Hashtable.Add then throws ArgumentException. A child with a null Name fails at
				// ToLower.
				hash = new System.Collections.Hashtable();
				foreach(IconGraphicsNameSpace.IAIGraphicObject obj in Children)
				{
					hash.Add(obj.Name.ToLower(), obj);
				}
			}
		}
	}
}
