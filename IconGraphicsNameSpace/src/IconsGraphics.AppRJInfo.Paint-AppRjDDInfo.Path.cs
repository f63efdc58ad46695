/*
 * Paints and prepares two nested GDI+ graphic objects of IconsGraphics. AppRJInfo.Paint draws a
 * fixed series of strokes and filled outlines directly onto the Graphics, reusing one GraphicsPath
 * and one Pen and resetting the path after each draw, under a matrix built from the object's
 * parent chain and the caller's matrix. AppRjDDInfo's constructor does no drawing: it builds one
 * multi-figure path ahead of time into its pathCache field, starts hidden, and indexes its
 * children by lower-cased name in a Hashtable. Both rely on inherited members such as IsVisible,
 * Parent and RelativeTransform.
 */
#pragma warning disable 1591

namespace IconGraphicsNameSpace
{
	#region Using directives

	using System;
	using System.Collections;
	using System.Drawing;
	using System.Drawing.Drawing2D;
	using System.Drawing.Text;

	#endregion

	
	public partial class IconsGraphics: Common, IAIGraphicObject
	{
		/// Contains AppRJ Information.
		public partial class AppRJInfo : Common, IAIGraphicObject
		{
			/// <summary>
			/// Draws every shape in a fixed order, so later strokes lie on top of earlier ones; the
			/// gray strokes come first and their offset white, navy and green copies come after
			/// them.
			/// </summary>
			public override void Paint(Graphics g, Matrix t)
			{
				// Hidden objects return before anything on g is changed, so no transform has to be
				// restored.
				if ( ! IsVisible) return;
				// One path is shared by every shape; each shape is drawn and then cleared with
				// Reset before the next one is added.
				GraphicsPath pathCache = new GraphicsPath();
				Pen pen = null;
				Brush brush = null;
				// The current transform is cloned so it can be put back at the end; only the
				// transform is restored, and any smoothing or text setting applied below stays on
				// g after the call.
				Matrix save = g.Transform.Clone();
				// Invalid is used as "not set": in that case g keeps whatever smoothing mode it
				// already has.
				if (SmoothingMode != SmoothingMode.Invalid)
					g.SmoothingMode = SmoothingMode;
				// SystemDefault likewise means the object's setting does not override g's current
				// text rendering hint.
				if (TextRenderingHint != TextRenderingHint.SystemDefault)
					g.TextRenderingHint = TextRenderingHint;
				// All coordinates below are in the object's own space; Transform(t) maps them
				// through the parent chain and then t.
				g.Transform = Transform(t);
				pathCache.StartFigure();
				// Both endpoints are the same point (48.16211, 146.98633), so this figure has zero
				// length.
				pathCache.AddLine(48.16211f,146.98633f,48.16211f,146.98633f);
				// The pen is created only on first use; every later null check is false, so each
				// block resets the properties it needs on the same pen.
				if (pen == null) pen = new Pen(System.Drawing.Color.Red );
				// Opaque mid-gray (A=255, R=G=B=128) is the colour of the first group of strokes.
				pen.Color =  Color.FromArgb(255,128,128,128);
				pen.MiterLimit = 4.0f;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.7f;
				pen.DashStyle =  DashStyle.Solid;
				g.DrawPath(pen, pathCache);
				// Without Reset the next DrawPath would stroke this figure again together with the
				// new one.
				pathCache.Reset();
				pathCache.StartFigure();
				pathCache.AddLine(49.1416f,146.98633f,49.1416f,146.98633f);
				if (pen == null) pen = new Pen(System.Drawing.Color.Red );
				pen.Color =  Color.FromArgb(255,128,128,128);
				pen.MiterLimit = 4.0f;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.7f;
				pen.DashStyle =  DashStyle.Solid;
				g.DrawPath(pen, pathCache);
				pathCache.Reset();
				pathCache.StartFigure();
				// Consecutive AddLine calls in one figure are joined, so this and the next
				// zero-length segment form a polyline: a slanted stroke up to (53.66, 138.77),
				// then a horizontal run to x = 56.68.
				pathCache.AddLine(50.601562f,150.80957f,53.664063f,138.77441f);
				pathCache.AddLine(56.67871f,138.77441f,56.67871f,138.77441f);
				if (pen == null) pen = new Pen(System.Drawing.Color.Red );
				pen.Color =  Color.FromArgb(255,128,128,128);
				// MiterLimit is not set here; it keeps the 4.0 given earlier, and with a round
				// join it does not affect the corner.
				pen.LineJoin = LineJoin.Round;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.5f;
				pen.DashStyle =  DashStyle.Solid;
				g.DrawPath(pen, pathCache);
				pathCache.Reset();
				pathCache.StartFigure();
				pathCache.AddLine(38.02539f,138.77441f,41.040527f,138.77441f);
				pathCache.AddLine(43.72754f,150.80957f,43.72754f,150.80957f);
				if (pen == null) pen = new Pen(System.Drawing.Color.Red );
				pen.Color =  Color.FromArgb(255,128,128,128);
				pen.LineJoin = LineJoin.Round;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.5f;
				pen.DashStyle =  DashStyle.Solid;
				g.DrawPath(pen, pathCache);
				pathCache.Reset();
				pathCache.StartFigure();
				// Four connected segments form one open zigzag; the figure is never closed, so
				// DrawPath leaves the ends apart.
				pathCache.AddLine(51.850586f,150.8086f,49.90625f,150.8086f);
				pathCache.AddLine(48.17334f,138.77344f,45.24463f,138.77344f);
				pathCache.AddLine(43.269531f,150.8086f,41.324707f,150.8086f);
				pathCache.AddLine(41.324707f,150.8086f,41.324707f,150.8086f);
				if (pen == null) pen = new Pen(System.Drawing.Color.Red );
				pen.Color =  Color.FromArgb(255,128,128,128);
				pen.LineJoin = LineJoin.Round;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.5f;
				pen.DashStyle =  DashStyle.Solid;
				g.DrawPath(pen, pathCache);
				pathCache.Reset();
				pathCache.StartFigure();
				// A horizontal bar at y = 143.91797, 3.976 units long (46.49756 − 42.520996),
				// stroked 1 unit wide.
				pathCache.AddLine(46.49756f,143.91797f,42.520996f,143.91797f);
				pathCache.AddLine(42.520996f,143.91797f,42.520996f,143.91797f);
				if (pen == null) pen = new Pen(System.Drawing.Color.Red );
				pen.Color =  Color.FromArgb(255,128,128,128);
				pen.MiterLimit = 4.0f;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1;
				pen.DashStyle =  DashStyle.Solid;
				g.DrawPath(pen, pathCache);
				pathCache.Reset();
				pathCache.StartFigure();
				// A vertical stroke at x = 46.791504 running 12.5 units, from y = 151.33301 to
				// 138.8335.
				pathCache.AddLine(46.791504f,151.33301f,46.791504f,138.8335f);
				pathCache.AddLine(46.791504f,138.8335f,46.791504f,138.8335f);
				if (pen == null) pen = new Pen(System.Drawing.Color.Red );
				pen.Color =  Color.FromArgb(255,128,128,128);
				pen.MiterLimit = 4.0f;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1;
				pen.DashStyle =  DashStyle.Solid;
				g.DrawPath(pen, pathCache);
				pathCache.Reset();
				pathCache.StartFigure();
				// Same shape as the first gray slanted stroke moved by −0.5 on both axes
				// (50.601562 → 50.101562, 150.80957 → 150.30957), drawn in white so it sits over
				// the gray copy.
				pathCache.AddLine(50.101562f,150.30957f,53.164063f,138.27441f);
				pathCache.AddLine(56.17871f,138.27441f,56.17871f,138.27441f);
				if (pen == null) pen = new Pen(System.Drawing.Color.Red );
				pen.Color =  Color.FromArgb(255,255,255,255);
				pen.LineJoin = LineJoin.Round;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.5f;
				pen.DashStyle =  DashStyle.Solid;
				g.DrawPath(pen, pathCache);
				pathCache.Reset();
				pathCache.StartFigure();
				pathCache.AddLine(37.525391f,138.27441f,40.540527f,138.27441f);
				pathCache.AddLine(43.22754f,150.30957f,43.22754f,150.30957f);
				if (pen == null) pen = new Pen(System.Drawing.Color.Red );
				pen.Color =  Color.FromArgb(255,255,255,255);
				pen.LineJoin = LineJoin.Round;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.5f;
				pen.DashStyle =  DashStyle.Solid;
				g.DrawPath(pen, pathCache);
				pathCache.Reset();
				pathCache.StartFigure();
				// The following Beziers and lines form one closed outline that is filled, not
				// stroked.
				pathCache.AddBezier(56.61230469f,142.90429688f,57.00781250f,142.82324219f,57.58398438f,142.76953125f,58.11523438f,142.76953125f );
				pathCache.AddBezier(58.11523438f,142.76953125f,58.95214844f,142.76953125f,59.50195312f,142.93115234f,59.87890625f,143.27343750f );
				pathCache.AddBezier(59.87890625f,143.27343750f,60.17578125f,143.53417969f,60.35644531f,143.94824219f,60.35644531f,144.42529297f );
				pathCache.AddBezier(60.35644531f,144.42529297f,60.35644531f,145.21728516f,59.84375000f,145.74853516f,59.21289063f,145.96435547f );
				// This curve starts at y = 145.99121 while the previous one ended at 145.96435;
				// GraphicsPath bridges such gaps with a straight segment inside the figure.
				pathCache.AddBezier(59.21289063f,145.99121094f,59.67187500f,146.15332031f,59.95117188f,146.58544922f,60.10449219f,147.21533203f );
				pathCache.AddBezier(60.10449219f,147.21533203f,60.30273438f,148.06152344f,60.44628906f,148.64648438f,60.56347656f,148.88037109f );
				// Another gap: the previous curve ended at x = 60.56348 and this one starts at
				// 59.75391, so a straight joining segment is inserted here too.
				pathCache.AddBezier(59.75390625f,148.88037109f,59.65429688f,148.70947266f,59.51953125f,148.18750000f,59.35742188f,147.43115234f );
				pathCache.AddBezier(59.35742188f,147.43115234f,59.17773438f,146.59423828f,58.84375000f,146.27929688f,58.13281250f,146.25244141f );
				pathCache.AddLine(57.39453125f,146.25244141f,57.39453125f,148.88037109f);
				pathCache.AddLine(56.61230469f,148.88037109f,56.61230469f,142.90429688f);
				// CloseFigure adds the straight edge from (56.61, 148.88) back to the start point
				// (56.61, 142.90).
				pathCache.CloseFigure();
				// An inner outline added to the same path; under Winding it becomes a hole only if
				// it runs in the opposite direction to the outer figure, whereas Alternate would
				// always cut it out.
				pathCache.StartFigure();
				pathCache.AddLine(57.39453125f,145.65820313f,58.19628906f,145.65820313f);
				pathCache.AddBezier(58.19628906f,145.65820313f,59.03320313f,145.65820313f,59.56445313f,145.19921875f,59.56445313f,144.50634766f );
				pathCache.AddBezier(59.56445313f,144.50634766f,59.56445313f,143.72314453f,58.99707031f,143.38134766f,58.16992188f,143.38134766f );
				pathCache.AddBezier(58.16992188f,143.38134766f,57.79101563f,143.38134766f,57.53027344f,143.41748047f,57.39453125f,143.45312500f );
				pathCache.AddLine(57.39453125f,143.45312500f,57.39453125f,145.65820313f);
				pathCache.CloseFigure();
				// The brush is recreated for each fill; any previous one is disposed first.
				if (brush != null ) brush.Dispose();
				// Opaque navy (R=0, G=0, B=128).
				brush = new SolidBrush( Color.FromArgb(255, 0, 0, 128) );
				pathCache.FillMode = FillMode.Winding;
				g.FillPath(brush, pathCache);
				// Disposed right after the fill; the variable still refers to it, so later null
				// checks see it as non-null.
				if (brush != null) brush.Dispose();
				pathCache.Reset();
				pathCache.StartFigure();
				// A second filled outline, closed by CloseFigure below, is filled separately in
				// the same navy.
				pathCache.AddLine(62.46289063f,142.81445313f,63.25390625f,142.81445313f);
				// This Bezier starts at (63.25, 146.87) while the line ended at (63.25, 142.81),
				// so a vertical connecting segment about 4.06 units long is inserted.
				pathCache.AddBezier(63.25390625f,146.87353516f,63.25390625f,148.48437500f,62.46289063f,148.97949219f,61.41796875f,148.97949219f );
				pathCache.AddBezier(61.41796875f,148.97949219f,61.12109375f,148.97949219f,60.77050781f,148.91650391f,60.58203125f,148.83544922f );
				pathCache.AddBezier(60.68945313f,148.19628906f,60.85156250f,148.25927734f,61.08593750f,148.31347656f,61.35546875f,148.31347656f );
				pathCache.AddBezier(61.35546875f,148.31347656f,62.05761719f,148.31347656f,62.46289063f,147.99853516f,62.46289063f,146.81054688f );
				pathCache.AddLine(62.46289063f,146.81054688f,62.46289063f,142.81445313f);
				pathCache.CloseFigure();
				if (brush != null ) brush.Dispose();
				brush = new SolidBrush( Color.FromArgb(255, 0, 0, 128) );
				pathCache.FillMode = FillMode.Winding;
				g.FillPath(brush, pathCache);
				if (brush != null) brush.Dispose();
				pathCache.Reset();
				pathCache.StartFigure();
				// The zigzag drawn earlier in gray, moved by −0.5 on both axes (51.850586 →
				// 51.350586) and stroked in navy over it.
				pathCache.AddLine(51.350586f,150.3086f,49.40625f,150.3086f);
				pathCache.AddLine(47.67334f,138.27344f,44.744629f,138.27344f);
				pathCache.AddLine(42.769531f,150.3086f,40.824707f,150.3086f);
				pathCache.AddLine(40.824707f,150.3086f,40.824707f,150.3086f);
				if (pen == null) pen = new Pen(System.Drawing.Color.Red );
				pen.Color =  Color.FromArgb(255,0,0,128);
				pen.LineJoin = LineJoin.Round;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.5f;
				pen.DashStyle =  DashStyle.Solid;
				g.DrawPath(pen, pathCache);
				pathCache.Reset();
				pathCache.StartFigure();
				// The gray horizontal bar shifted by −0.5, now stroked in opaque green (R=0,
				// G=255, B=0).
				pathCache.AddLine(45.99756f,143.41797f,42.020996f,143.41797f);
				pathCache.AddLine(42.020996f,143.41797f,42.020996f,143.41797f);
				if (pen == null) pen = new Pen(System.Drawing.Color.Red );
				pen.Color =  Color.FromArgb(255,0,255,0);
				pen.MiterLimit = 4.0f;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1;
				pen.DashStyle =  DashStyle.Solid;
				g.DrawPath(pen, pathCache);
				pathCache.Reset();
				pathCache.StartFigure();
				// The gray vertical stroke shifted by −0.5 (46.791504 → 46.291504), also in green.
				pathCache.AddLine(46.291504f,150.83301f,46.291504f,138.3335f);
				pathCache.AddLine(46.291504f,138.3335f,46.291504f,138.3335f);
				if (pen == null) pen = new Pen(System.Drawing.Color.Red );
				pen.Color =  Color.FromArgb(255,0,255,0);
				pen.MiterLimit = 4.0f;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1;
				pen.DashStyle =  DashStyle.Solid;
				g.DrawPath(pen, pathCache);
				pathCache.Reset();
				// Final cleanup of the shared pen, brush and path before the saved transform is
				// put back.
				if (pen != null )
					pen.Dispose();
				if (brush != null )
					brush.Dispose();
				if (pathCache != null )
					pathCache.Dispose();
				// Restores the transform cloned at the start, so callers see g's matrix unchanged.
				g.Transform = save;
			}
			/// <summary>
			/// This object has no children: every read allocates and returns a new empty array.
			/// </summary>
			public override IAIGraphicObject[] Children {
				get {
					IAIGraphicObject[] tmp = new IAIGraphicObject[0];
					return tmp;
				}
			}
			/// <summary>
			/// Builds a new matrix and never changes m or any RelativeTransform. Appending in order
			/// from this object up to the root means a point is mapped by its own relative
			/// transform first, then each ancestor's, then m; e.g. own translate (10, 0) and parent
			/// scale 2 take (1, 1) to (11, 1) and then to (22, 2).
			/// </summary>
			public override Matrix Transform(Matrix m)
			{
				Matrix nm = new Matrix();
				for (IAIGraphicObject t = this; t != null; t = t.Parent ) {
					nm.Multiply( t.RelativeTransform(), MatrixOrder.Append ); 
				}
				// The caller's matrix is appended last, so it acts after the whole parent chain.
				nm.Multiply( m, MatrixOrder.Append );
				return nm;
			}
			/// <summary>
			/// A constant name; with the lower-casing used when children are indexed by name it
			/// becomes the key "apprj".
			/// </summary>
			public string Name {get { return "AppRJ"; }}
		}
		/// Contains AppRjDD Information.
		public partial class AppRjDDInfo : Common, IAIGraphicObject
		{
			/// <summary>
			/// Stores the parent, starts hidden, and builds the whole outline once into the
			/// pathCache field rather than on each paint.
			/// </summary>
			public AppRjDDInfo(IAIGraphicObject parentObj) {
				parent = parentObj;
				isVisible = false;
				// Every StartFigure/CloseFigure pair below adds a separate closed subpath to this
				// single path.
				pathCache = new GraphicsPath();
				pathCache.StartFigure();
				// A slanted bar with a rounded top corner; CloseFigure ends each such outline with
				// a straight edge back to its first point.
				pathCache.AddLine(52.040737f,150.125092f,55.103237f,138.089935f);
				pathCache.AddBezier(55.103237f,138.089935f,55.187817f,137.757538f,55.4871f,137.524902f,55.830078f,137.524902f);
				pathCache.AddLine(58.845703f,137.524902f,58.845703f,139.024887f);
				pathCache.AddLine(55.830078f,139.024887f,56.556915f,138.459854f);
				pathCache.AddLine(56.556915f,138.459854f,53.494415f,150.495010f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(40.191895f,137.524902f,43.207031f,137.524902f);
				pathCache.AddBezier(43.207031f,137.524902f,43.558273f,137.524902f,43.862469f,137.768646f,43.939007f,138.111465f);
				// The line starts at (46.63, 150.15) while the curve ended at (43.94, 138.11), so
				// GraphicsPath adds the connecting edge between them.
				pathCache.AddLine(46.626019f,150.146622f,45.162064f,150.473480f);
				pathCache.AddLine(42.475048f,138.438324f,43.207031f,139.024902f);
				pathCache.AddLine(43.207031f,139.024902f,40.191895f,139.024902f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				// A larger outline whose Beziers round its corners; gaps between a segment's end
				// and the next start are bridged by straight edges.
				pathCache.AddLine(54.017578f,151.059082f,52.072266f,151.059082f);
				pathCache.AddBezier(52.072266f,151.059082f,51.699329f,151.059082f,51.383045f,150.785065f,51.329914f,150.415939f);
				pathCache.AddLine(49.597492f,138.380783f,50.339844f,139.023926f);
				pathCache.AddLine(47.411133f,139.023926f,48.151230f,138.395370f);
				pathCache.AddBezier(46.176132f,150.430527f,46.116642f,150.793f,45.803368f,151.059082f,45.436035f,151.059082f);
				pathCache.AddLine(43.491211f,151.059082f,43.491211f,149.559082f);
				pathCache.AddLine(45.436035f,149.559082f,44.695934f,150.187622f);
				pathCache.AddBezier(46.671032f,138.152466f,46.73052f,137.789978f,47.043797f,137.523926f,47.411133f,137.523926f);
				pathCache.AddBezier(50.339844f,137.523926f,50.712776f,137.523926f,51.029053f,137.797913f,51.082191f,138.167053f);
				pathCache.AddLine(52.814613f,150.202209f,52.072266f,149.559082f);
				pathCache.AddLine(52.072266f,149.559082f,54.017578f,149.559082f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				// A thin rectangle from two lines plus the closing edge: 2.497 wide (44.664062 −
				// 42.166992) and 1.0 tall (147.918457 − 146.918442).
				pathCache.AddLine(44.664062f,147.918457f,42.166992f,147.918457f);
				pathCache.AddLine(42.166992f,146.918442f,44.664062f,146.918442f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				// A vertical rectangle 1.0 wide (42.791015625 − 41.79101) and 6 tall, from y =
				// 141.5 to 147.5.
				pathCache.AddLine(41.79101f,147.5f,41.79101f,141.5f);
				pathCache.AddLine(42.791015625f,141.5f,42.791015625f,147.5f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				// From here the earlier outlines repeat, each moved by about (−0.332, −0.5):
				// 52.040737 → 51.708706 and 150.125092 → 149.625092.
				pathCache.AddLine(51.708706f,149.625092f,54.771206f,137.589935f);
				pathCache.AddBezier(54.771206f,137.589935f,54.855785f,137.257538f,55.155067f,137.024902f,55.498047f,137.024902f);
				pathCache.AddLine(58.511719f,137.024902f,58.511719f,138.524887f);
				pathCache.AddLine(55.498047f,138.524887f,56.224884f,137.959854f);
				pathCache.AddLine(56.224884f,137.959854f,53.162384f,149.995010f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(39.858887f,137.024902f,42.874023f,137.024902f);
				pathCache.AddBezier(42.874023f,137.024902f,43.225266f,137.024902f,43.529460f,137.268646f,43.606000f,137.611465f);
				pathCache.AddLine(46.29301f,149.646622f,44.829056f,149.973480f);
				pathCache.AddLine(42.142044f,137.938324f,42.874023f,138.524902f);
				pathCache.AddLine(42.874023f,138.524902f,39.858887f,138.524902f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				// The same curved outline that AppRJInfo.Paint fills, moved by about (+2.333,
				// −0.5): 56.6123 → 58.945312, 142.9043 → 142.405273.
				pathCache.AddBezier(58.945312f,142.405273f,59.341797f,142.324219f,59.917969f,142.270508f,60.449219f,142.270508f);
				pathCache.AddBezier(60.449219f,142.270508f,61.285156f,142.270508f,61.834961f,142.432129f,62.212891f,142.774414f);
				pathCache.AddBezier(62.212891f,142.774414f,62.509766f,143.035156f,62.689453f,143.449219f,62.689453f,143.926270f);
				pathCache.AddBezier(62.689453f,143.926270f,62.689453f,144.718262f,62.176758f,145.249512f,61.546875f,145.465332f);
				pathCache.AddBezier(61.546875f,145.492188f,62.005859f,145.654297f,62.285156f,146.086426f,62.437500f,146.716309f);
				pathCache.AddBezier(62.437500f,146.716309f,62.635742f,147.562500f,62.779297f,148.147461f,62.896484f,148.381348f);
				pathCache.AddBezier(62.086914f,148.381348f,61.988281f,148.210449f,61.852539f,147.688477f,61.691406f,146.932129f);
				pathCache.AddBezier(61.691406f,146.932129f,61.510742f,146.095215f,61.177734f,145.780273f,60.466797f,145.753418f);
				pathCache.AddLine(59.728516f,145.753418f,59.728516f,148.381348f);
				pathCache.AddLine(58.945312f,148.381348f,58.945312f,142.405273f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				// Inner outline of that shape, moved by the same offset as in Paint (57.39453 →
				// 59.728516).
				pathCache.AddLine(59.728516f,145.159180f,60.529297f,145.159180f);
				pathCache.AddBezier(60.529297f,145.159180f,61.367188f,145.159180f,61.898438f,144.700195f,61.898438f,144.007324f);
				pathCache.AddBezier(61.898438f,144.007324f,61.898438f,143.224121f,61.330078f,142.882324f,60.502930f,142.882324f);
				pathCache.AddBezier(60.502930f,142.882324f,60.125000f,142.882324f,59.863281f,142.918457f,59.728516f,142.954102f);
				pathCache.AddLine(59.728516f,142.954102f,59.728516f,145.159180f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				// Counterpart of the second filled outline in Paint, moved by about +2.333 on x
				// (63.2539 → 65.587891).
				pathCache.AddLine(64.795898f,142.315430f,65.587891f,142.315430f);
				pathCache.AddBezier(65.587891f,146.374512f,65.587891f,147.985352f,64.795898f,148.480469f,63.751953f,148.480469f);
				pathCache.AddBezier(63.751953f,148.480469f,63.455078f,148.480469f,63.103516f,148.417480f,62.915039f,148.336426f);
				pathCache.AddBezier(63.023438f,147.697266f,63.185547f,147.760254f,63.418945f,147.814453f,63.689453f,147.814453f);
				pathCache.AddBezier(63.689453f,147.814453f,64.390625f,147.814453f,64.795898f,147.499512f,64.795898f,146.311523f);
				pathCache.AddLine(64.795898f,146.311523f,64.795898f,142.315430f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				// A closed outline built almost entirely from Beziers; the final short line
				// returns from (33.97, 148.08) to the start point (34.18, 147.43).
				pathCache.AddBezier(34.180176f,147.427246f,34.531250f,147.652344f,35.035156f,147.823242f,35.575195f,147.823242f);
				pathCache.AddBezier(35.575195f,147.823242f,36.375977f,147.823242f,36.844238f,147.409180f,36.844238f,146.788086f);
				pathCache.AddBezier(36.844238f,146.788086f,36.844238f,146.230469f,36.520020f,145.897461f,35.701172f,145.591309f);
				pathCache.AddBezier(35.701172f,145.591309f,34.711426f,145.231445f,34.099121f,144.709473f,34.099121f,143.863281f);
				pathCache.AddBezier(34.099121f,143.863281f,34.099121f,142.918457f,34.882324f,142.216309f,36.061035f,142.216309f);
				pathCache.AddBezier(36.061035f,142.216309f,36.673340f,142.216309f,37.132324f,142.360352f,37.393066f,142.513184f);
				pathCache.AddBezier(37.177246f,143.152344f,36.988281f,143.035156f,36.583008f,142.864258f,36.034180f,142.864258f);
				pathCache.AddBezier(36.034180f,142.864258f,35.206055f,142.864258f,34.891113f,143.359375f,34.891113f,143.773438f);
				pathCache.AddBezier(34.891113f,143.773438f,34.891113f,144.340332f,35.260254f,144.619141f,36.097168f,144.943359f);
				pathCache.AddBezier(36.097168f,144.943359f,37.123047f,145.348145f,37.636230f,145.834473f,37.636230f,146.725098f);
				pathCache.AddBezier(37.636230f,146.725098f,37.636230f,147.661133f,36.952148f,148.480469f,35.520996f,148.480469f);
				pathCache.AddBezier(35.520996f,148.480469f,34.936035f,148.480469f,34.297363f,148.300293f,33.973145f,148.084473f);
				pathCache.AddLine(33.973145f,148.084473f,34.180176f,147.427246f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				// A second copy of the large rounded outline, moved by about (−0.332, −0.5) from
				// the first (54.017578 → 53.683594).
				pathCache.AddLine(53.683594f,150.559082f,51.740234f,150.559082f);
				pathCache.AddBezier(51.740234f,150.559082f,51.36732f,150.559082f,51.051052f,150.28508f,50.997894f,149.91599f);
				pathCache.AddLine(49.264496f,137.880829f,50.006836f,138.52393f);
				pathCache.AddLine(47.078125f,138.52393f,47.818222f,137.89537f);
				pathCache.AddBezier(45.843124f,149.93053f,45.783634f,150.293f,45.470360f,150.559082f,45.103027f,150.559082f);
				pathCache.AddLine(43.158203f,150.559082f,43.158203f,149.059082f);
				pathCache.AddLine(45.103027f,149.059082f,44.362926f,149.687622f);
				pathCache.AddBezier(46.338024f,137.652466f,46.397511f,137.289978f,46.71079f,137.023926f,47.078125f,137.023926f);
				pathCache.AddBezier(50.006836f,137.023926f,50.379745f,137.023926f,50.69601f,137.2979f,50.749172f,137.667f);
				pathCache.AddLine(52.48257f,149.70216f,51.740234f,149.059082f);
				pathCache.AddLine(51.740234f,149.059082f,53.683594f,149.059082f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				// Copy of the thin rectangle, moved by −0.5 on y and made wider: 2.878 units
				// (44.331055 − 41.453125).
				pathCache.AddLine(44.331055f,147.418457f,41.453125f,147.418457f);
				pathCache.AddLine(41.453125f,146.418442f,44.331055f,146.418442f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				// Copy of the vertical rectangle, moved by about (−0.333, −0.5), spanning y = 141
				// to 147.
				pathCache.AddLine(41.458004f,147f,41.458004f,141f);
				pathCache.AddLine(42.458008f,141f,42.458008f,147f);
				pathCache.CloseFigure();
				// The table maps each child's lower-cased Name to the child, so lookups must
				// lower-case their key too.
				hash = new System.Collections.Hashtable();
				IAIGraphicObject t;
				// Children is read while the constructor runs, so whatever it returns at this
				// point is all the table will hold.
				foreach(IAIGraphicObject i in Children) {
					t = i; 
					// Hashtable.Add throws on a duplicate key, so two children whose names differ
					// only in case would make construction fail.
					hash.Add(t.Name.ToLower(), t );
				}
			}
		}
	}
}
