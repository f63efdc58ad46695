/*
 * Draws three fixed line drawings with GDI+, each a nested class that strokes hard-coded polylines
 * onto a Graphics supplied by the caller. Each Paint saves the caller's transform and applies the
 * optional smoothing and text modes. It then installs the matrix built by the class's Transform
 * method from the Parent chain plus the caller's matrix, and strokes a grey copy of each shape
 * with a navy or green copy nudged up and left on top. Finally it disposes its pen and path and
 * restores the transform. Two classes also build a cached closed outline path in their
 * constructors, and all three report an empty Children array.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;

namespace IconGraphicsNameSpace
{
	public partial class IconsGraphics : Common, IAIGraphicObject
	{
		public partial class AppPlotBathtubInfo : Common, IAIGraphicObject
		{
			/// <summary>
			/// Strokes six open polylines in two layers: three grey ones first, then the same three
			/// shapes shifted up and left in navy and green, so the later strokes sit on top.
			/// Returns at once when IsVisible is false, leaving g untouched. Only g.Transform is
			/// put back at the end; if SmoothingMode or TextRenderingHint were changed, they stay
			/// set on g for whatever draws next.
			/// </summary>
			public override void Paint(Graphics g, System.Drawing.Drawing2D.Matrix t)
			{
				if (!IsVisible) return;

				// One path and one pen are reused for every stroke below; each block refills pt
				// and re-sets p, and both are disposed before returning.
				System.Drawing.Drawing2D.GraphicsPath pt = new System.Drawing.Drawing2D.GraphicsPath();
				Pen p = null;
				System.Drawing.Drawing2D.Matrix OriginalGraphicsTransform;

				// Remember the current transformation for restore 
				// at the end of drawing primitives.
				OriginalGraphicsTransform
					= g.Transform.Clone();


				// Set Graphics Mode
				if (SmoothingMode != System.Drawing.Drawing2D.SmoothingMode.Invalid)
				{
					// Invalid acts as "keep g's current mode"; any other value overrides it.
					g.SmoothingMode = SmoothingMode;
				}
				if (TextRenderingHint != System.Drawing.Text.TextRenderingHint.SystemDefault)
				{
					// SystemDefault likewise means keep g's existing text hint.
					g.TextRenderingHint = TextRenderingHint;
				}

				// Translate transform for cascaded vectors and images.
				g.Transform = Transform(t);

				// Within one open figure each AddLine is joined to the end of the previous one, so
				// these calls trace one connected polyline. The segment ending at (40.77, 138.36)
				// is linked to the next one starting at (43.92, 150.39), giving a drop, a flat
				// bottom from x 43.92 to 55.69 and a rise back to y 138.36.
				pt.StartFigure();
				pt.AddLine((float)34.589355, (float)138.35742, (float)40.77002, (float)138.35742);
				pt.AddLine((float)43.916992, (float)150.39258, (float)55.69336, (float)150.39258);
				pt.AddLine((float)59.51172, (float)138.35742, (float)65.69336, (float)138.35742);
				// A zero-length segment at the current end point; it adds no visible length to the
				// stroke.
				pt.AddLine((float)65.69336, (float)138.35742, (float)65.69336, (float)138.35742);
				// The pen is created only in the first block and reused afterwards; the Red colour
				// is replaced by the FromArgb call that follows before anything is drawn.
				if (p == null)
					p = new Pen(Color.Red);
				else
					p.Color = Color.Red;
				p.Color = System.Drawing.Color.FromArgb(255, (int)128, (int)128, (int)128);
				// Properties a block leaves unset keep their value from the previous block on this
				// shared pen, so the order of the blocks matters: the vertical strokes below set
				// MiterLimit 4, and it stays on p for every later block.
				p.LineJoin = System.Drawing.Drawing2D.LineJoin.Round;
				p.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				p.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				p.Width = (float)1.5;
				p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				// DrawPath only outlines the path; pt is never filled.
				g.DrawPath(p, pt);
				// Reset clears the figure so the next DrawPath does not stroke this polyline again
				// with the next block's pen settings.
				pt.Reset();
				pt.StartFigure();
				// A single vertical stroke at x 34.79 from y 152.85 up to 136.61, drawn 1.0 wide
				// with a Miter join.
				pt.AddLine((float)34.791504, (float)152.84961, (float)34.791504, (float)136.60547);
				pt.AddLine((float)34.791504, (float)136.60547, (float)34.791504, (float)136.60547);
				if (p == null)
					p = new Pen(Color.Red);
				else
					p.Color = Color.Red;
				p.Color = System.Drawing.Color.FromArgb(255, (int)128, (int)128, (int)128);
				p.MiterLimit = (float)4.0;
				p.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				p.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				p.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				p.Width = (float)1.0;
				p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(p, pt);
				pt.Reset();
				pt.StartFigure();
				// The matching vertical stroke on the right at x 65.29, spanning the same y range
				// as the left one.
				pt.AddLine((float)65.291016, (float)152.84961, (float)65.291016, (float)136.60547);
				pt.AddLine((float)65.291016, (float)136.60547, (float)65.291016, (float)136.60547);
				if (p == null)
					p = new Pen(Color.Red);
				else
					p.Color = Color.Red;
				p.Color = System.Drawing.Color.FromArgb(255, (int)128, (int)128, (int)128);
				p.MiterLimit = (float)4.0;
				p.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				p.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				p.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				p.Width = (float)1.0;
				p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(p, pt);
				pt.Reset();
				pt.StartFigure();
				// Second layer: the first polyline again, shifted by (-0.75, -0.5), as in
				// 34.589355 - 0.75 = 33.839355 and 138.35742 - 0.5 = 137.85742; drawn in navy
				// after the grey copy so it overlaps it.
				pt.AddLine((float)33.839355, (float)137.85742, (float)40.02002, (float)137.85742);
				pt.AddLine((float)43.166992, (float)149.89307, (float)54.94336, (float)149.89307);
				pt.AddLine((float)58.76172, (float)137.85742, (float)64.94336, (float)137.85742);
				pt.AddLine((float)64.94336, (float)137.85742, (float)64.94336, (float)137.85742);
				if (p == null)
					p = new Pen(Color.Red);
				else
					p.Color = Color.Red;
				p.Color = System.Drawing.Color.FromArgb(255, (int)0, (int)0, (int)128);
				p.LineJoin = System.Drawing.Drawing2D.LineJoin.Round;
				p.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				p.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				p.Width = (float)1.5;
				p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(p, pt);
				pt.Reset();
				pt.StartFigure();
				// Left vertical again, shifted from x 34.791504 to 34.166504 (0.625 left) and 0.5
				// up, now in green.
				pt.AddLine((float)34.166504, (float)152.34961, (float)34.166504, (float)136.10547);
				pt.AddLine((float)34.166504, (float)136.10547, (float)34.166504, (float)136.10547);
				if (p == null)
					p = new Pen(Color.Red);
				else
					p.Color = Color.Red;
				p.Color = System.Drawing.Color.FromArgb(255, (int)0, (int)255, (int)0);
				p.MiterLimit = (float)4.0;
				p.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				p.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				p.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				p.Width = (float)1.0;
				p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(p, pt);
				pt.Reset();
				pt.StartFigure();
				// Right vertical in green at x 64.75, which is 0.541016 left of the grey one at
				// 65.291016 and 0.5 higher.
				pt.AddLine((float)64.75, (float)152.34961, (float)64.75, (float)136.10547);
				pt.AddLine((float)64.75, (float)136.10547, (float)64.75, (float)136.10547);
				if (p == null)
					p = new Pen(Color.Red);
				else
					p.Color = Color.Red;
				p.Color = System.Drawing.Color.FromArgb(255, (int)0, (int)255, (int)0);
				p.MiterLimit = (float)4.0;
				p.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				p.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				p.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				p.Width = (float)1.0;
				p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(p, pt);
				pt.Reset();

				// Restore original graphics transform at the end of drawing.
				if (p != null) {
					// Both locals are non-null here, since pt was created at the start and p in
					// the first block, so the pen and path made for this call are always released.
					p.Dispose();
					p = null;
				}
				if (pt != null) {
					pt.Dispose();
					pt = null;
				}

				// Leaves g with the matrix it had on entry, so the next object drawn with g is not
				// shifted by this one's transform.
				g.Transform = OriginalGraphicsTransform;
			}
			/// <summary>
			/// Returns a new empty array on each call, so this object has no child objects to paint
			/// or look up.
			/// </summary>
			public override IAIGraphicObject[] Children
			{
				get
				{
					IAIGraphicObject[] r = new IAIGraphicObject[0];
					return r;
				}
			}
			public string Name
			{
				get
				{
					return @"AppPlotBathtub";
				}
			}
			/// <summary>
			/// Builds the matrix Paint installs on g. Starting from identity, it appends this
			/// object's RelativeTransform, then each ancestor's up to the root, and finally the
			/// caller's m. With Append order a point goes through this object's own transform first
			/// and m last. Example: own translate (10, 0), parent scale 2, m identity, so (1, 1)
			/// becomes (11, 1) and then (22, 2).
			/// </summary>
			public override System.Drawing.Drawing2D.Matrix Transform(
				System.Drawing.Drawing2D.Matrix m)
			{
				System.Drawing.Drawing2D.Matrix r = new System.Drawing.Drawing2D.Matrix();
				// The loop ends only when Parent is null, so the chain has to finish at a root
				// object with no parent.
				for (IAIGraphicObject o = this; o != null; o = o.Parent)
				{
					r.Multiply(o.RelativeTransform(),
						System.Drawing.Drawing2D.MatrixOrder.Append);
				}
				// m comes after the whole chain, so it acts in the caller's space, outside every
				// ancestor's transform.
				r.Multiply(m, System.Drawing.Drawing2D.MatrixOrder.Append);
				return r;
			}
		}
		/// <summary>
		/// Draws a stepped polyline in grey with a navy copy offset up and left. Its constructor
		/// also builds pathCache, a closed outline of the same shape in two offset figures, and an
		/// empty name lookup. Paint strokes fresh paths and does not read pathCache.
		/// </summary>
		public class AppPlotVectorInfo : Common, IAIGraphicObject
		{
			public AppPlotVectorInfo(IAIGraphicObject parentObj)
			{
				parent = parentObj;
				isVisible = true;
				// Built once per instance as two closed figures made of lines and Bezier corners.
				// Each outlines a 1.5-wide stroke: 138.71143 and 137.21141 sit 0.75 either side of
				// the centre line y 137.96143 used in Paint. The second figure is the first
				// shifted by (-0.5625, -0.4375), as in 64.83887 - 0.5625 = 64.27637.
				pathCache = new System.Drawing.Drawing2D.GraphicsPath();
				pathCache.StartFigure();
				pathCache.AddLine((float)64.83887, (float)138.71143, (float)58.658203, (float)138.71143);
				pathCache.AddLine((float)59.37307, (float)138.18828, (float)55.553734, (float)150.22392);
				pathCache.AddBezier((float)55.553734, (float)150.22392, (float)55.45474, (float)150.53587, (float)55.16489, (float)150.74759, (float)54.83761, (float)150.74706);
				pathCache.AddBezier((float)43.769737, (float)150.7285, (float)43.459373, (float)150.72797, (float)43.18139, (float)150.53635, (float)43.0705, (float)150.24648);
				pathCache.AddLine((float)41.424503, (float)145.94374, (float)42.125, (float)146.42578);
				pathCache.AddBezier((float)37.944336, (float)146.42578, (float)37.602573, (float)146.42578, (float)37.304028, (float)146.19472, (float)37.218307, (float)145.86389);
				pathCache.AddLine((float)36.255905, (float)142.14954, (float)36.981934, (float)142.71143);
				pathCache.AddLine((float)32.80127, (float)142.71143, (float)32.80127, (float)141.21141);
				pathCache.AddBezier((float)36.981934, (float)141.21141, (float)37.323692, (float)141.21141, (float)37.622234, (float)141.44246, (float)37.70796, (float)141.7733);
				pathCache.AddLine((float)38.67036, (float)145.48766, (float)37.944336, (float)144.92577);
				pathCache.AddBezier((float)42.125, (float)144.92577, (float)42.43582, (float)144.92577, (float)42.714436, (float)145.1175, (float)42.825493, (float)145.4078);
				pathCache.AddLine((float)44.47149, (float)149.71054, (float)43.77225, (float)149.22852);
				pathCache.AddLine((float)54.840122, (float)149.24707, (float)54.123997, (float)149.7702);
				pathCache.AddBezier((float)57.943333, (float)137.73456, (float)58.042183, (float)137.42303, (float)58.33138, (float)137.21141, (float)58.658203, (float)137.21141);
				pathCache.AddLine((float)58.658203, (float)137.21141, (float)64.83887, (float)137.21141);
				// CloseFigure joins the last point back to the first, so each outline is a closed
				// region rather than an open stroke.
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine((float)64.27637, (float)138.27393, (float)58.095703, (float)138.27393);
				pathCache.AddLine((float)58.81057, (float)137.75078, (float)54.991234, (float)149.78642);
				pathCache.AddBezier((float)54.991234, (float)149.78642, (float)54.892242, (float)150.09836, (float)54.602413, (float)150.31009, (float)54.275143, (float)150.30956);
				pathCache.AddBezier((float)43.20727, (float)150.29149, (float)42.896885, (float)150.29097, (float)42.618877, (float)150.09935, (float)42.50799, (float)149.80945);
				pathCache.AddLine((float)40.861996, (float)145.50623, (float)41.5625, (float)145.98828);
				pathCache.AddBezier((float)37.381836, (float)145.98828, (float)37.040073, (float)145.98828, (float)36.741528, (float)145.75722, (float)36.655807, (float)145.42639);
				pathCache.AddLine((float)35.693405, (float)141.71204, (float)36.419434, (float)142.27393);
				pathCache.AddLine((float)32.23877, (float)142.27393, (float)32.23877, (float)140.77391);
				pathCache.AddBezier((float)36.419434, (float)140.77391, (float)36.761192, (float)140.77391, (float)37.059734, (float)141.00496, (float)37.14546, (float)141.3358);
				pathCache.AddLine((float)38.10786, (float)145.05016, (float)37.381836, (float)144.48827);
				pathCache.AddBezier((float)41.5625, (float)144.48827, (float)41.873333, (float)144.48827, (float)42.15195, (float)144.68, (float)42.263, (float)144.97032);
				pathCache.AddLine((float)43.908997, (float)149.27354, (float)43.209717, (float)148.7915);
				pathCache.AddLine((float)54.277588, (float)148.80957, (float)53.561497, (float)149.3327);
				pathCache.AddBezier((float)57.380833, (float)137.29706, (float)57.479683, (float)136.98553, (float)57.76888, (float)136.77391, (float)58.095703, (float)136.77391);
				pathCache.AddLine((float)58.095703, (float)136.77391, (float)64.27637, (float)136.77391);
				pathCache.CloseFigure();
				// Maps lower-cased child names to children. Children is empty here, so the table
				// stays empty; Hashtable.Add would throw on two children whose names differ only
				// in case.
				hash = new System.Collections.Hashtable();
				foreach (IAIGraphicObject obj in Children)
				{
					hash.Add(obj.Name.ToLower(), obj);
				}
			}
			/// <summary>
			/// Same save, set and restore steps as the other Paint methods, but with two strokes: a
			/// grey polyline, then the same one shifted by (-0.5625, -0.4375) in navy on top.
			/// </summary>
			public override void Paint(Graphics g, System.Drawing.Drawing2D.Matrix t)
			{
				if (!IsVisible) return;

				System.Drawing.Drawing2D.GraphicsPath pt = new System.Drawing.Drawing2D.GraphicsPath();
				Pen p = null;
				System.Drawing.Drawing2D.Matrix OriginalGraphicsTransform;

				// Remember the current transformation for restore 
				// at the end of drawing primitives.
				OriginalGraphicsTransform
					= g.Transform.Clone();


				// Set Graphics Mode
				if (SmoothingMode != System.Drawing.Drawing2D.SmoothingMode.Invalid)
				{
					g.SmoothingMode = SmoothingMode;
				}
				if (TextRenderingHint != System.Drawing.Text.TextRenderingHint.SystemDefault)
				{
					g.TextRenderingHint = TextRenderingHint;
				}

				// Translate transform for cascaded vectors and images.
				g.Transform = Transform(t);

				pt.StartFigure();
				// Connected polyline: from (64.84, 137.96) left to x 58.66, down to y about 150
				// between x 54.84 and 43.77, up to a step at y 145.68, then up to y 141.96, ending
				// at x 32.80.
				pt.AddLine((float)64.83887, (float)137.96143, (float)58.658203, (float)137.96143);
				pt.AddLine((float)54.838867, (float)149.99707, (float)43.770996, (float)149.97852);
				pt.AddLine((float)42.125, (float)145.67578, (float)37.944336, (float)145.67578);
				pt.AddLine((float)36.981934, (float)141.96143, (float)32.80127, (float)141.96143);
				pt.AddLine((float)32.80127, (float)141.96143, (float)32.80127, (float)141.96143);
				// The pen made here is reused for the second stroke; both blocks set the same
				// join, caps, width and dash, and only Color differs.
				if (p == null)
					p = new Pen(Color.Red);
				else
					p.Color = Color.Red;
				p.Color = System.Drawing.Color.FromArgb(255, (int)128, (int)128, (int)128);
				p.LineJoin = System.Drawing.Drawing2D.LineJoin.Round;
				p.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				p.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				p.Width = (float)1.5;
				p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(p, pt);
				pt.Reset();
				pt.StartFigure();
				// Each point is the grey one less 0.5625 in x and 0.4375 in y, as in 137.96143 -
				// 0.4375 = 137.52393.
				pt.AddLine((float)64.27637, (float)137.52393, (float)58.095703, (float)137.52393);
				pt.AddLine((float)54.276367, (float)149.55957, (float)43.208496, (float)149.5415);
				pt.AddLine((float)41.5625, (float)145.23828, (float)37.381836, (float)145.23828);
				pt.AddLine((float)36.419434, (float)141.52393, (float)32.23877, (float)141.52393);
				pt.AddLine((float)32.23877, (float)141.52393, (float)32.23877, (float)141.52393);
				if (p == null)
					p = new Pen(Color.Red);
				else
					p.Color = Color.Red;
				p.Color = System.Drawing.Color.FromArgb(255, (int)0, (int)0, (int)128);
				p.LineJoin = System.Drawing.Drawing2D.LineJoin.Round;
				p.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				p.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				p.Width = (float)1.5;
				p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(p, pt);
				pt.Reset();

				// Restore original graphics transform at the end of drawing.
				if (p != null) {
					// Both locals are non-null at this point, so the pen and path created for this
					// call are always disposed.
					p.Dispose();
					p = null;
				}
				if (pt != null) {
					pt.Dispose();
					pt = null;
				}

				// Restores the caller's matrix so later drawing on g is not offset by this
				// object's transform.
				g.Transform = OriginalGraphicsTransform;
			}
			/// <summary>
			/// Empty, so the constructor's loop adds nothing to hash.
			/// </summary>
			public override IAIGraphicObject[] Children
			{
				get
				{
					IAIGraphicObject[] r = new IAIGraphicObject[0];
					return r;
				}
			}
			public string Name
			{
				get
				{
					return @"AppPlotVector";
				}
			}
			/// <summary>
			/// Same composition as the other classes: own RelativeTransform first, then each
			/// ancestor's, then m last.
			/// </summary>
			public override System.Drawing.Drawing2D.Matrix Transform(
				System.Drawing.Drawing2D.Matrix m)
			{
				System.Drawing.Drawing2D.Matrix r = new System.Drawing.Drawing2D.Matrix();
				for (IAIGraphicObject o = this; o != null; o = o.Parent)
				{
					r.Multiply(o.RelativeTransform(),
						System.Drawing.Drawing2D.MatrixOrder.Append);
				}
				r.Multiply(m, System.Drawing.Drawing2D.MatrixOrder.Append);
				return r;
			}
		}
		/// <summary>
		/// Draws two grey polylines that mirror each other vertically and cross, each with a navy
		/// copy offset by (-0.58301, -0.5). Its constructor caches four closed outline figures in
		/// pathCache, one pair at the grey position and the same pair shifted. For example,
		/// 63.97461 - 0.58301 = 63.3916 and 150.9336 - 0.5 = 150.4336.
		/// </summary>
		public class AppPlotEyeInfo : Common, IAIGraphicObject
		{
			public AppPlotEyeInfo(IAIGraphicObject parentObj)
			{
				parent = parentObj;
				isVisible = true;
				// Each figure outlines one 1.5-wide stroke: the first runs along y 150.9336 and
				// 149.4336, which are 0.75 either side of the centre line y 150.1836 that Paint
				// strokes.
				pathCache = new System.Drawing.Drawing2D.GraphicsPath();
				pathCache.StartFigure();
				pathCache.AddLine((float)63.97461, (float)150.9336, (float)58.88965, (float)150.9336);
				pathCache.AddBezier((float)58.88965, (float)150.9336, (float)58.577393, (float)150.9336, (float)58.29781, (float)150.74011, (float)58.187767, (float)150.4479);
				pathCache.AddLine((float)53.65554, (float)138.41275, (float)54.35742, (float)138.89844);
				pathCache.AddLine((float)46.698242, (float)138.89844, (float)47.38747, (float)138.44417);
				pathCache.AddBezier((float)42.223408, (float)150.47932, (float)42.10515, (float)150.75491, (float)41.83408, (float)150.9336, (float)41.53418, (float)150.9336);
				pathCache.AddLine((float)36.448242, (float)150.9336, (float)36.448242, (float)149.4336);
				pathCache.AddLine((float)41.53418, (float)149.4336, (float)40.844948, (float)149.88785);
				pathCache.AddBezier((float)46.00901, (float)137.85269, (float)46.127266, (float)137.57709, (float)46.39834, (float)137.39842, (float)46.698242, (float)137.39842);
				pathCache.AddBezier((float)54.35742, (float)137.39842, (float)54.669674, (float)137.39842, (float)54.949253, (float)137.59189, (float)55.0593, (float)137.88411);
				pathCache.AddLine((float)59.591526, (float)149.91927, (float)58.88965, (float)149.43358);
				pathCache.AddLine((float)58.88965, (float)149.43358, (float)63.97461, (float)149.43358);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine((float)36.44922, (float)137.39844, (float)41.53418, (float)137.39844);
				pathCache.AddBezier((float)41.53418, (float)137.39844, (float)41.84643, (float)137.39844, (float)42.12601, (float)137.59189, (float)42.236057, (float)137.88411);
				pathCache.AddLine((float)46.768284, (float)149.91927, (float)46.066406, (float)149.4336);
				pathCache.AddLine((float)53.725586, (float)149.4336, (float)53.036354, (float)149.88785);
				pathCache.AddBezier((float)58.200417, (float)137.85269, (float)58.318672, (float)137.57709, (float)58.589745, (float)137.39844, (float)58.88965, (float)137.39844);
				pathCache.AddLine((float)63.975586, (float)137.39844, (float)63.975586, (float)138.89842);
				pathCache.AddLine((float)58.88965, (float)138.89842, (float)59.578876, (float)138.44417);
				pathCache.AddBezier((float)54.414814, (float)150.47932, (float)54.296555, (float)150.75491, (float)54.025486, (float)150.9336, (float)53.725586, (float)150.9336);
				pathCache.AddBezier((float)46.066406, (float)150.9336, (float)45.75415, (float)150.9336, (float)45.474567, (float)150.74011, (float)45.364525, (float)150.4479);
				pathCache.AddLine((float)40.8323, (float)138.41275, (float)41.53418, (float)138.89844);
				pathCache.AddLine((float)41.53418, (float)138.89844, (float)36.44922, (float)138.89844);
				pathCache.CloseFigure();
				// The third and fourth figures repeat the first two shifted by (-0.58301, -0.5),
				// matching the navy strokes in Paint.
				pathCache.StartFigure();
				pathCache.AddLine((float)63.3916, (float)150.4336, (float)58.30664, (float)150.4336);
				pathCache.AddBezier((float)58.30664, (float)150.4336, (float)57.994385, (float)150.4336, (float)57.7148, (float)150.24011, (float)57.60476, (float)149.9479);
				pathCache.AddLine((float)53.072533, (float)137.91275, (float)53.774414, (float)138.39844);
				pathCache.AddLine((float)46.115234, (float)138.39844, (float)46.804462, (float)137.94417);
				pathCache.AddBezier((float)41.6404, (float)149.97932, (float)41.52214, (float)150.25491, (float)41.251072, (float)150.4336, (float)40.95117, (float)150.4336);
				pathCache.AddLine((float)35.865234, (float)150.4336, (float)35.865234, (float)148.9336);
				pathCache.AddLine((float)40.95117, (float)148.9336, (float)40.26194, (float)149.38785);
				pathCache.AddBezier((float)45.426003, (float)137.35269, (float)45.54426, (float)137.07709, (float)45.81533, (float)136.89842, (float)46.115234, (float)136.89842);
				pathCache.AddBezier((float)53.774414, (float)136.89842, (float)54.086666, (float)136.89842, (float)54.366245, (float)137.09189, (float)54.47629, (float)137.38411);
				pathCache.AddLine((float)59.00852, (float)149.41927, (float)58.30664, (float)148.93358);
				pathCache.AddLine((float)58.30664, (float)148.93358, (float)63.3916, (float)148.93358);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine((float)35.86621, (float)136.89844, (float)40.95117, (float)136.89844);
				pathCache.AddBezier((float)40.95117, (float)136.89844, (float)41.263424, (float)136.89844, (float)41.543003, (float)137.09189, (float)41.65305, (float)137.38411);
				pathCache.AddLine((float)46.185276, (float)149.41927, (float)45.4834, (float)148.9336);
				pathCache.AddLine((float)53.14258, (float)148.9336, (float)52.453346, (float)149.38785);
				pathCache.AddBezier((float)57.61741, (float)137.35269, (float)57.735664, (float)137.07709, (float)58.006737, (float)136.89844, (float)58.30664, (float)136.89844);
				pathCache.AddLine((float)63.39258, (float)136.89844, (float)63.39258, (float)138.39842);
				pathCache.AddLine((float)58.30664, (float)138.39842, (float)58.99587, (float)137.94417);
				pathCache.AddBezier((float)53.831806, (float)149.97932, (float)53.713547, (float)150.25491, (float)53.44248, (float)150.4336, (float)53.14258, (float)150.4336);
				pathCache.AddBezier((float)45.4834, (float)150.4336, (float)45.171143, (float)150.4336, (float)44.89156, (float)150.24011, (float)44.781517, (float)149.9479);
				pathCache.AddLine((float)40.24929, (float)137.91275, (float)40.95117, (float)138.39844);
				pathCache.AddLine((float)40.95117, (float)138.39844, (float)35.86621, (float)138.39844);
				pathCache.CloseFigure();
				// Stays empty because Children returns no objects.
				hash = new System.Collections.Hashtable();
				foreach (IAIGraphicObject obj in Children)
				{
					hash.Add(obj.Name.ToLower(), obj);
				}
			}
			/// <summary>
			/// Four strokes in order: two grey polylines, then the same two shifted up and left in
			/// navy, so the navy ones are drawn over the grey.
			/// </summary>
			public override void Paint(Graphics g, System.Drawing.Drawing2D.Matrix t)
			{
				if (!IsVisible) return;

				System.Drawing.Drawing2D.GraphicsPath pt = new System.Drawing.Drawing2D.GraphicsPath();
				Pen p = null;
				System.Drawing.Drawing2D.Matrix OriginalGraphicsTransform;

				// Remember the current transformation for restore 
				// at the end of drawing primitives.
				OriginalGraphicsTransform
					= g.Transform.Clone();


				// Set Graphics Mode
				if (SmoothingMode != System.Drawing.Drawing2D.SmoothingMode.Invalid)
				{
					g.SmoothingMode = SmoothingMode;
				}
				if (TextRenderingHint != System.Drawing.Text.TextRenderingHint.SystemDefault)
				{
					g.TextRenderingHint = TextRenderingHint;
				}

				// Translate transform for cascaded vectors and images.
				g.Transform = Transform(t);

				pt.StartFigure();
				// Polyline from the right end at y 150.18, up to a flat top at y 138.15 from x
				// 54.36 to 46.70, and back down to y 150.18 on the left.
				pt.AddLine((float)63.97461, (float)150.1836, (float)58.88965, (float)150.1836);
				pt.AddLine((float)54.35742, (float)138.14844, (float)46.698242, (float)138.14844);
				pt.AddLine((float)41.53418, (float)150.1836, (float)36.448242, (float)150.1836);
				pt.AddLine((float)36.448242, (float)150.1836, (float)36.448242, (float)150.1836);
				// All four blocks here set the same join, caps, width and dash, and only Color
				// differs, so no setting leaks between blocks.
				if (p == null)
					p = new Pen(Color.Red);
				else
					p.Color = Color.Red;
				p.Color = System.Drawing.Color.FromArgb(255, (int)128, (int)128, (int)128);
				p.LineJoin = System.Drawing.Drawing2D.LineJoin.Round;
				p.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				p.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				p.Width = (float)1.5;
				p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(p, pt);
				pt.Reset();
				pt.StartFigure();
				// Vertical mirror of the previous polyline: it starts high on the left, dips to y
				// 150.18 between x 46.07 and 53.73 and rises again, crossing the first one.
				pt.AddLine((float)36.44922, (float)138.14844, (float)41.53418, (float)138.14844);
				pt.AddLine((float)46.066406, (float)150.1836, (float)53.725586, (float)150.1836);
				pt.AddLine((float)58.88965, (float)138.14844, (float)63.975586, (float)138.14844);
				pt.AddLine((float)63.975586, (float)138.14844, (float)63.975586, (float)138.14844);
				if (p == null)
					p = new Pen(Color.Red);
				else
					p.Color = Color.Red;
				p.Color = System.Drawing.Color.FromArgb(255, (int)128, (int)128, (int)128);
				p.LineJoin = System.Drawing.Drawing2D.LineJoin.Round;
				p.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				p.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				p.Width = (float)1.5;
				p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(p, pt);
				pt.Reset();
				pt.StartFigure();
				// Navy copy of the first polyline, shifted so that 63.97461 - 0.58301 = 63.3916
				// and 150.1836 - 0.5 = 149.6836.
				pt.AddLine((float)63.3916, (float)149.6836, (float)58.30664, (float)149.6836);
				pt.AddLine((float)53.774414, (float)137.64844, (float)46.115234, (float)137.64844);
				pt.AddLine((float)40.95117, (float)149.6836, (float)35.865234, (float)149.6836);
				pt.AddLine((float)35.865234, (float)149.6836, (float)35.865234, (float)149.6836);
				if (p == null)
					p = new Pen(Color.Red);
				else
					p.Color = Color.Red;
				p.Color = System.Drawing.Color.FromArgb(255, (int)0, (int)0, (int)128);
				p.LineJoin = System.Drawing.Drawing2D.LineJoin.Round;
				p.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				p.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				p.Width = (float)1.5;
				p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(p, pt);
				pt.Reset();
				pt.StartFigure();
				pt.AddLine((float)35.86621, (float)137.64844, (float)40.95117, (float)137.64844);
				pt.AddLine((float)45.4834, (float)149.6836, (float)53.14258, (float)149.6836);
				pt.AddLine((float)58.30664, (float)137.64844, (float)63.39258, (float)137.64844);
				pt.AddLine((float)63.39258, (float)137.64844, (float)63.39258, (float)137.64844);
				if (p == null)
					p = new Pen(Color.Red);
				else
					p.Color = Color.Red;
				p.Color = System.Drawing.Color.FromArgb(255, (int)0, (int)0, (int)128);
				p.LineJoin = System.Drawing.Drawing2D.LineJoin.Round;
				p.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				p.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				p.Width = (float)1.5;
				p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(p, pt);
				pt.Reset();

				// Restore original graphics transform at the end of drawing.
				if (p != null) {
					p.Dispose();
					p = null;
				}
				if (pt != null) {
					pt.Dispose();
					pt = null;
				}

				// Leaves g with the transform it had on entry, so the next object drawn with g is
				// not shifted by this one.
				g.Transform = OriginalGraphicsTransform;
			}
			/// <summary>
			/// Returns a new empty array, so the constructor's name lookup stays empty.
			/// </summary>
			public override IAIGraphicObject[] Children
			{
				get
				{
					IAIGraphicObject[] r = new IAIGraphicObject[0];
					return r;
				}
			}
			public string Name
			{
				get
				{
					return @"AppPlotEye";
				}
			}
			/// <summary>
			/// Own RelativeTransform first, each ancestor's next, then the caller's m, all appended
			/// to an identity start.
			/// </summary>
			public override System.Drawing.Drawing2D.Matrix Transform(
				System.Drawing.Drawing2D.Matrix m)
			{
				System.Drawing.Drawing2D.Matrix r = new System.Drawing.Drawing2D.Matrix();
				for (IAIGraphicObject o = this; o != null; o = o.Parent)
				{
					r.Multiply(o.RelativeTransform(),
						System.Drawing.Drawing2D.MatrixOrder.Append);
				}
				r.Multiply(m, System.Drawing.Drawing2D.MatrixOrder.Append);
				return r;
			}
		}
	}
}
