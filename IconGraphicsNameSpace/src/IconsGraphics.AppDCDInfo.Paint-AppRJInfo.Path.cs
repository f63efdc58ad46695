/*
 * Draws a small fixed vector icon with GDI+. AppDCDInfo.Paint strokes a series of hard-coded line
 * figures, and AppRJInfo's constructor builds one cached path of closed outline figures. Paint
 * first saves the Graphics transform and applies any smoothing or text-hint override. It then
 * installs a matrix built by Transform from this object's parent chain and the caller's matrix,
 * strokes each figure, disposes what it created and puts the saved transform back. AppRJInfo also
 * indexes its Children in a Hashtable keyed by lowercased Name.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Windows.Forms;
using IconGraphicsNameSpace;
using System.Collections;


namespace IconGraphicsNameSpace
{
	public partial class IconsGraphics : Common, IAIGraphicObject
	{
		public partial class AppDCDInfo : Common, IAIGraphicObject
		{
			/// <summary>
			/// Strokes every figure with one Pen, created on first use and reused. Before each
			/// DrawPath call, the pen's colour, join, caps, width and dash style are all set again,
			/// so no stroke depends on settings left over from the one before. Nothing is drawn
			/// when IsVisible is false.
			/// </summary>
			public override void Paint(Graphics g, Matrix t)
			{
				// flag is a scratch boolean that each following test overwrites.
				bool flag = !IsVisible;
				if (!flag)
				{
					GraphicsPath graphicsPath = new GraphicsPath();
					GraphicsPath obj = null;
					Pen pen = null;
					// The saved matrix is put back at the end, so later drawing on g is not
					// shifted by this icon's placement.
					Matrix transform = g.Transform.Clone();
					// SmoothingMode.Invalid acts as "no override" and keeps g's current mode. Only
					// the transform is restored at the end, so a mode set here stays on g after
					// Paint returns.
					flag = SmoothingMode != SmoothingMode.Invalid;
					if (flag)
					{
						g.SmoothingMode = SmoothingMode;
					}
					// TextRenderingHint.SystemDefault likewise means "leave g's hint as it is".
					flag = TextRenderingHint != TextRenderingHint.SystemDefault;
					if (flag)
					{
						g.TextRenderingHint = TextRenderingHint;
					}
					// Every coordinate below is in the icon's own space, and this matrix maps it
					// onto the surface.
					g.Transform = Transform(t);
					// Within one figure, GraphicsPath joins each AddLine to the previous end point
					// with a connecting segment. These five segments therefore form one continuous
					// zigzag. The last call is zero-length and adds no visible length.
					graphicsPath.StartFigure();
					graphicsPath.AddLine(61.91797f, 142.50049f, 60.93457f, 138.44092f);
					graphicsPath.AddLine(56.753906f, 138.44092f, 53.93457f, 150.47656f);
					graphicsPath.AddLine(51.15918f, 150.47656f, 48.68457f, 138.44092f);
					graphicsPath.AddLine(44.503906f, 138.44092f, 41.68457f, 150.47656f);
					graphicsPath.AddLine(38.90869f, 150.47656f, 37.7417f, 145.58398f);
					graphicsPath.AddLine(37.7417f, 145.58398f, 37.7417f, 145.58398f);
					// pen is null only before the first stroke. The Color.Red it starts with is
					// replaced on the next line.
					flag = pen == null;
					if (flag)
					{
						pen = new Pen(Color.Red);
					}
					// The grey strokes repeat the coloured shapes drawn from the navy zigzag
					// onward, shifted by about (+0.58, +0.75): 61.91797 - 61.333984 and 142.50049
					// - 141.75049. They are painted first, so the coloured strokes lie over them.
					pen.Color = Color.FromArgb(255, 128, 128, 128);
					pen.LineJoin = LineJoin.Round;
					pen.StartCap = LineCap.Flat;
					pen.EndCap = LineCap.Flat;
					pen.Width = 1.5f;
					pen.DashStyle = DashStyle.Solid;
					g.DrawPath(pen, graphicsPath);
					// Reset empties the path. Without it, the next DrawPath would stroke all
					// earlier figures again in the new pen settings.
					graphicsPath.Reset();
					graphicsPath.StartFigure();
					// A vertical tick at x 43, running from y 144.4 up to 136.4.
					graphicsPath.AddLine(43.00049f, 144.4253f, 43.00049f, 136.41748f);
					graphicsPath.AddLine(43.00049f, 136.41748f, 43.00049f, 136.41748f);
					flag = pen == null;
					if (flag)
					{
						pen = new Pen(Color.Red);
					}
					pen.Color = Color.FromArgb(255, 128, 128, 128);
					// MiterLimit is set together with the switch to mitred joins. The first stroke
					// used round joins and never set it.
					pen.MiterLimit = 4f;
					pen.LineJoin = LineJoin.Miter;
					pen.StartCap = LineCap.Flat;
					pen.EndCap = LineCap.Flat;
					pen.Width = 1f;
					pen.DashStyle = DashStyle.Solid;
					g.DrawPath(pen, graphicsPath);
					graphicsPath.Reset();
					graphicsPath.StartFigure();
					// A short diagonal tick crossing the vertical one at x 43.
					graphicsPath.AddLine(44.34131f, 145.48047f, 41.347656f, 142.84326f);
					graphicsPath.AddLine(41.347656f, 142.84326f, 41.347656f, 142.84326f);
					flag = pen == null;
					if (flag)
					{
						pen = new Pen(Color.Red);
					}
					pen.Color = Color.FromArgb(255, 128, 128, 128);
					pen.MiterLimit = 4f;
					pen.LineJoin = LineJoin.Miter;
					pen.StartCap = LineCap.Flat;
					pen.EndCap = LineCap.Flat;
					pen.Width = 1f;
					pen.DashStyle = DashStyle.Solid;
					g.DrawPath(pen, graphicsPath);
					graphicsPath.Reset();
					graphicsPath.StartFigure();
					// The same vertical tick moved 7.5 units right (50.500977 - 43.00049).
					graphicsPath.AddLine(50.500977f, 144.4253f, 50.500977f, 136.41748f);
					graphicsPath.AddLine(50.500977f, 136.41748f, 50.500977f, 136.41748f);
					flag = pen == null;
					if (flag)
					{
						pen = new Pen(Color.Red);
					}
					pen.Color = Color.FromArgb(255, 128, 128, 128);
					pen.MiterLimit = 4f;
					pen.LineJoin = LineJoin.Miter;
					pen.StartCap = LineCap.Flat;
					pen.EndCap = LineCap.Flat;
					pen.Width = 1f;
					pen.DashStyle = DashStyle.Solid;
					g.DrawPath(pen, graphicsPath);
					graphicsPath.Reset();
					graphicsPath.StartFigure();
					// Diagonal tick for the second vertical, also 7.5 units right of the first
					// diagonal.
					graphicsPath.AddLine(51.84082f, 145.48047f, 48.847656f, 142.84326f);
					graphicsPath.AddLine(48.847656f, 142.84326f, 48.847656f, 142.84326f);
					flag = pen == null;
					if (flag)
					{
						pen = new Pen(Color.Red);
					}
					pen.Color = Color.FromArgb(255, 128, 128, 128);
					pen.MiterLimit = 4f;
					pen.LineJoin = LineJoin.Miter;
					pen.StartCap = LineCap.Flat;
					pen.EndCap = LineCap.Flat;
					pen.Width = 1f;
					pen.DashStyle = DashStyle.Solid;
					g.DrawPath(pen, graphicsPath);
					graphicsPath.Reset();
					graphicsPath.StartFigure();
					// A third diagonal, 4.5 units further right (56.34082 - 51.84082), with no
					// vertical tick paired with it.
					graphicsPath.AddLine(56.34082f, 145.48047f, 53.347656f, 142.84326f);
					graphicsPath.AddLine(53.347656f, 142.84326f, 53.347656f, 142.84326f);
					flag = pen == null;
					if (flag)
					{
						pen = new Pen(Color.Red);
					}
					pen.Color = Color.FromArgb(255, 128, 128, 128);
					pen.MiterLimit = 4f;
					pen.LineJoin = LineJoin.Miter;
					pen.StartCap = LineCap.Flat;
					pen.EndCap = LineCap.Flat;
					pen.Width = 1f;
					pen.DashStyle = DashStyle.Solid;
					g.DrawPath(pen, graphicsPath);
					graphicsPath.Reset();
					graphicsPath.StartFigure();
					// The visible zigzag, in the same shape as the grey one but drawn in navy over
					// it.
					graphicsPath.AddLine(61.333984f, 141.75049f, 60.351562f, 137.69092f);
					graphicsPath.AddLine(56.1709f, 137.69092f, 53.350586f, 149.72607f);
					graphicsPath.AddLine(50.575195f, 149.72607f, 48.101074f, 137.69092f);
					graphicsPath.AddLine(43.92041f, 137.69092f, 41.101074f, 149.72607f);
					graphicsPath.AddLine(38.325195f, 149.72607f, 37.158203f, 144.8335f);
					graphicsPath.AddLine(37.158203f, 144.8335f, 37.158203f, 144.8335f);
					flag = pen == null;
					if (flag)
					{
						pen = new Pen(Color.Red);
					}
					pen.Color = Color.FromArgb(255, 0, 0, 128);
					pen.LineJoin = LineJoin.Round;
					pen.StartCap = LineCap.Flat;
					pen.EndCap = LineCap.Flat;
					pen.Width = 1.5f;
					pen.DashStyle = DashStyle.Solid;
					g.DrawPath(pen, graphicsPath);
					graphicsPath.Reset();
					graphicsPath.StartFigure();
					// The ticks are redrawn in green at their unshifted positions, in the same
					// order as the grey set.
					graphicsPath.AddLine(42.416992f, 143.6753f, 42.416992f, 135.66748f);
					graphicsPath.AddLine(42.416992f, 135.66748f, 42.416992f, 135.66748f);
					flag = pen == null;
					if (flag)
					{
						pen = new Pen(Color.Red);
					}
					pen.Color = Color.FromArgb(255, 0, 255, 0);
					pen.MiterLimit = 4f;
					pen.LineJoin = LineJoin.Miter;
					pen.StartCap = LineCap.Flat;
					pen.EndCap = LineCap.Flat;
					pen.Width = 1f;
					pen.DashStyle = DashStyle.Solid;
					g.DrawPath(pen, graphicsPath);
					graphicsPath.Reset();
					graphicsPath.StartFigure();
					graphicsPath.AddLine(43.757812f, 144.72998f, 40.76416f, 142.09326f);
					graphicsPath.AddLine(40.76416f, 142.09326f, 40.76416f, 142.09326f);
					flag = pen == null;
					if (flag)
					{
						pen = new Pen(Color.Red);
					}
					pen.Color = Color.FromArgb(255, 0, 255, 0);
					pen.MiterLimit = 4f;
					pen.LineJoin = LineJoin.Miter;
					pen.StartCap = LineCap.Flat;
					pen.EndCap = LineCap.Flat;
					pen.Width = 1f;
					pen.DashStyle = DashStyle.Solid;
					g.DrawPath(pen, graphicsPath);
					graphicsPath.Reset();
					graphicsPath.StartFigure();
					graphicsPath.AddLine(49.916992f, 143.6753f, 49.916992f, 135.66748f);
					graphicsPath.AddLine(49.916992f, 135.66748f, 49.916992f, 135.66748f);
					flag = pen == null;
					if (flag)
					{
						pen = new Pen(Color.Red);
					}
					pen.Color = Color.FromArgb(255, 0, 255, 0);
					pen.MiterLimit = 4f;
					pen.LineJoin = LineJoin.Miter;
					pen.StartCap = LineCap.Flat;
					pen.EndCap = LineCap.Flat;
					pen.Width = 1f;
					pen.DashStyle = DashStyle.Solid;
					g.DrawPath(pen, graphicsPath);
					graphicsPath.Reset();
					graphicsPath.StartFigure();
					graphicsPath.AddLine(51.257812f, 144.72998f, 48.26416f, 142.09326f);
					graphicsPath.AddLine(48.26416f, 142.09326f, 48.26416f, 142.09326f);
					flag = pen == null;
					if (flag)
					{
						pen = new Pen(Color.Red);
					}
					pen.Color = Color.FromArgb(255, 0, 255, 0);
					pen.MiterLimit = 4f;
					pen.LineJoin = LineJoin.Miter;
					pen.StartCap = LineCap.Flat;
					pen.EndCap = LineCap.Flat;
					pen.Width = 1f;
					pen.DashStyle = DashStyle.Solid;
					g.DrawPath(pen, graphicsPath);
					graphicsPath.Reset();
					graphicsPath.StartFigure();
					graphicsPath.AddLine(55.757812f, 144.72998f, 52.76465f, 142.09326f);
					graphicsPath.AddLine(52.76465f, 142.09326f, 52.76465f, 142.09326f);
					flag = pen == null;
					if (flag)
					{
						pen = new Pen(Color.Red);
					}
					pen.Color = Color.FromArgb(255, 0, 255, 0);
					pen.MiterLimit = 4f;
					pen.LineJoin = LineJoin.Miter;
					pen.StartCap = LineCap.Flat;
					pen.EndCap = LineCap.Flat;
					pen.Width = 1f;
					pen.DashStyle = DashStyle.Solid;
					g.DrawPath(pen, graphicsPath);
					graphicsPath.Reset();
					// Disposal runs in this order before the transform is restored. The pen and
					// path exist only for this call.
					flag = pen != null;
					if (flag)
					{
						pen.Dispose();
					}
					flag = obj != null;
					if (flag)
					{
						obj.Dispose();
					}
					flag = graphicsPath != null;
					if (flag)
					{
						graphicsPath.Dispose();
					}
					// Puts back the matrix cloned at the start.
					g.Transform = transform;
				}
			}

			/// <summary>
			/// A new empty array on every call, so the object has no nested objects to paint or
			/// look up.
			/// </summary>
			public override IAIGraphicObject[] Children
			{
				get
				{
					return new IAIGraphicObject[0];
				}
			}

			/// <summary>
			/// A constant name. A parent that indexes children by lowercased Name, as AppRJInfo's
			/// constructor does, would file this object under "appdcd".
			/// </summary>
			public string Name
			{
				get
				{
					return "AppDCD";
				}
			}

			/// <summary>
			/// Composes the object's placement. Starting from this object and walking up through
			/// Parent, each RelativeTransform is appended, and the caller's matrix is appended
			/// last. With GDI+ row-vector order, a point is mapped by its own transform first, then
			/// by each ancestor's, then by m. Example: if this object translates by (10, 0) and its
			/// parent scales by 2, the point (1, 1) becomes (11, 1) and then (22, 2).
			/// </summary>
			public override Matrix Transform(Matrix m)
			{
				Matrix matrix = new Matrix();
				for (IAIGraphicObject iaigraphicObject = this; iaigraphicObject != null; iaigraphicObject = iaigraphicObject.Parent)
				{
					matrix.Multiply(iaigraphicObject.RelativeTransform(), MatrixOrder.Append);
				}
				// Appending m last places the whole ancestor chain inside the caller's coordinate
				// system.
				matrix.Multiply(m, MatrixOrder.Append);
				return matrix;
			}
		}

		public partial class AppRJInfo : Common, IAIGraphicObject
		{
			/// <summary>
			/// Builds the icon outline once and keeps it in pathCache instead of rebuilding it on
			/// each use. The path and the child index are both ready when the constructor returns.
			/// </summary>
			public AppRJInfo(IAIGraphicObject parentObj)
			{
				// Set first, because Transform walks the Parent chain that begins here.
				base.parent = parentObj;
				// The object starts out not visible, but the path below is still built now.
				base.isVisible = false;
				pathCache = new GraphicsPath();
				pathCache.StartFigure();
				// A zero-length line forms its own single-point figure.
				pathCache.AddLine(48.16211f, 146.98633f, 48.16211f, 146.98633f);
				pathCache.StartFigure();
				// Nothing is added between these two StartFigure calls, so the points that follow
				// form a single new figure.
				pathCache.StartFigure();
				// Each closed figure outlines a stroke as a filled shape rather than a line. The
				// whole set appears twice: the later copy, starting at 49.37472, sits 0.5 units
				// left and up of this one.
				pathCache.AddLine(49.87472f, 150.6246f, 52.93722f, 138.58945f);
				// The Bezier starts where the previous line ended, so it rounds the corner without
				// adding a connecting segment.
				pathCache.AddBezier(52.93722f, 138.58945f, 53.0218f, 138.25705f, 53.321083f, 138.02441f, 53.664062f, 138.02441f);
				pathCache.AddLine(56.67871f, 138.02441f, 56.67871f, 139.5244f);
				// This line starts away from the previous end point (56.67871 to 53.664062 at y
				// 139.5244), so the path inserts the connecting bottom edge itself.
				pathCache.AddLine(53.664062f, 139.5244f, 54.3909f, 138.95937f);
				pathCache.AddLine(54.3909f, 138.95937f, 51.3284f, 150.99452f);
				// CloseFigure joins the last point back to the first, completing the outline.
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(38.02539f, 138.02441f, 41.040527f, 138.02441f);
				pathCache.AddBezier(41.040527f, 138.02441f, 41.39177f, 138.02441f, 41.695965f, 138.26816f, 41.772503f, 138.61098f);
				pathCache.AddLine(44.459515f, 150.64613f, 42.99556f, 150.97299f);
				pathCache.AddLine(40.308548f, 138.93784f, 41.040527f, 139.52441f);
				pathCache.AddLine(41.040527f, 139.52441f, 38.02539f, 139.52441f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(51.850586f, 151.5586f, 49.90625f, 151.5586f);
				pathCache.AddBezier(49.90625f, 151.5586f, 49.533325f, 151.5586f, 49.21705f, 151.28459f, 49.163902f, 150.91548f);
				pathCache.AddLine(47.430992f, 138.88033f, 48.17334f, 139.52344f);
				pathCache.AddLine(45.24463f, 139.52344f, 45.984726f, 138.89488f);
				pathCache.AddBezier(44.00963f, 150.93004f, 43.950138f, 151.29251f, 43.636864f, 151.5586f, 43.26953f, 151.5586f);
				pathCache.AddLine(41.324707f, 151.5586f, 41.324707f, 150.0586f);
				pathCache.AddLine(43.26953f, 150.0586f, 42.52943f, 150.68713f);
				pathCache.AddBezier(44.504528f, 138.65198f, 44.564014f, 138.28949f, 44.877293f, 138.02344f, 45.24463f, 138.02344f);
				pathCache.AddBezier(48.17334f, 138.02344f, 48.54626f, 138.02344f, 48.862534f, 138.29741f, 48.915684f, 138.66653f);
				pathCache.AddLine(50.648594f, 150.70169f, 49.90625f, 150.0586f);
				pathCache.AddLine(49.90625f, 150.0586f, 51.850586f, 150.0586f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				// A 1-unit-tall horizontal bar from x 42.52 to 46.50. Two AddLine calls, the
				// inserted connector and CloseFigure together give all four sides.
				pathCache.AddLine(46.49756f, 144.41797f, 42.520996f, 144.41797f);
				pathCache.AddLine(42.520996f, 143.41795f, 46.49756f, 143.41795f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				// A 1-unit-wide vertical bar from y 138.83 to 151.33, built the same way.
				pathCache.AddLine(46.2915f, 151.33301f, 46.2915f, 138.8335f);
				pathCache.AddLine(47.291504f, 138.8335f, 47.291504f, 151.33301f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(49.37472f, 150.1246f, 52.43722f, 138.08945f);
				pathCache.AddBezier(52.43722f, 138.08945f, 52.5218f, 137.75705f, 52.821083f, 137.52441f, 53.164062f, 137.52441f);
				pathCache.AddLine(56.17871f, 137.52441f, 56.17871f, 139.0244f);
				pathCache.AddLine(53.164062f, 139.0244f, 53.8909f, 138.45937f);
				pathCache.AddLine(53.8909f, 138.45937f, 50.8284f, 150.49452f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(37.52539f, 137.52441f, 40.540527f, 137.52441f);
				pathCache.AddBezier(40.540527f, 137.52441f, 40.89177f, 137.52441f, 41.195965f, 137.76816f, 41.272503f, 138.11098f);
				pathCache.AddLine(43.959515f, 150.14613f, 42.49556f, 150.47299f);
				pathCache.AddLine(39.808548f, 138.43784f, 40.540527f, 139.02441f);
				pathCache.AddLine(40.540527f, 139.02441f, 37.52539f, 139.02441f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				// A curved outline spanning x 56.6 to 60.6, made mostly of Bezier segments joined
				// end to end.
				pathCache.AddBezier(56.612305f, 142.9043f, 57.007812f, 142.82324f, 57.583984f, 142.76953f, 58.115234f, 142.76953f);
				pathCache.AddBezier(58.115234f, 142.76953f, 58.95215f, 142.76953f, 59.501953f, 142.93115f, 59.878906f, 143.27344f);
				pathCache.AddBezier(59.878906f, 143.27344f, 60.17578f, 143.53418f, 60.356445f, 143.94824f, 60.356445f, 144.4253f);
				pathCache.AddBezier(60.356445f, 144.4253f, 60.356445f, 145.21729f, 59.84375f, 145.74854f, 59.21289f, 145.96436f);
				pathCache.AddBezier(59.21289f, 145.99121f, 59.671875f, 146.15332f, 59.95117f, 146.58545f, 60.104492f, 147.21533f);
				pathCache.AddBezier(60.104492f, 147.21533f, 60.302734f, 148.06152f, 60.44629f, 148.64648f, 60.563477f, 148.88037f);
				pathCache.AddBezier(59.753906f, 148.88037f, 59.654297f, 148.70947f, 59.51953f, 148.1875f, 59.35742f, 147.43115f);
				pathCache.AddBezier(59.35742f, 147.43115f, 59.177734f, 146.59424f, 58.84375f, 146.2793f, 58.132812f, 146.25244f);
				pathCache.AddLine(57.39453f, 146.25244f, 57.39453f, 148.88037f);
				pathCache.AddLine(56.612305f, 148.88037f, 56.612305f, 142.9043f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				// This figure lies inside the previous one. If the path is filled with its default
				// alternate fill mode, it leaves a hole there.
				pathCache.AddLine(57.39453f, 145.6582f, 58.19629f, 145.6582f);
				pathCache.AddBezier(58.19629f, 145.6582f, 59.033203f, 145.6582f, 59.564453f, 145.19922f, 59.564453f, 144.50635f);
				pathCache.AddBezier(59.564453f, 144.50635f, 59.564453f, 143.72314f, 58.99707f, 143.38135f, 58.16992f, 143.38135f);
				pathCache.AddBezier(58.16992f, 143.38135f, 57.791016f, 143.38135f, 57.530273f, 143.41748f, 57.39453f, 143.45312f);
				pathCache.AddLine(57.39453f, 143.45312f, 57.39453f, 145.6582f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				// Another outline, from x 60.6 to 63.25.
				pathCache.AddLine(62.46289f, 142.81445f, 63.253906f, 142.81445f);
				// This Bezier starts at y 146.87 while the last line ended at 142.81, so a
				// straight side is inserted between them.
				pathCache.AddBezier(63.253906f, 146.87354f, 63.253906f, 148.48438f, 62.46289f, 148.97949f, 61.41797f, 148.97949f);
				pathCache.AddBezier(61.41797f, 148.97949f, 61.121094f, 148.97949f, 60.770508f, 148.9165f, 60.58203f, 148.83545f);
				pathCache.AddBezier(60.689453f, 148.19629f, 60.851562f, 148.25928f, 61.085938f, 148.31348f, 61.35547f, 148.31348f);
				pathCache.AddBezier(61.35547f, 148.31348f, 62.057617f, 148.31348f, 62.46289f, 147.99854f, 62.46289f, 146.81055f);
				pathCache.AddLine(62.46289f, 146.81055f, 62.46289f, 142.81445f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				// The 0.5-offset copies of the bar shapes come last, in the same order as the
				// first set.
				pathCache.AddLine(51.350586f, 151.0586f, 49.40625f, 151.0586f);
				pathCache.AddBezier(49.40625f, 151.0586f, 49.033325f, 151.0586f, 48.71705f, 150.78459f, 48.663902f, 150.41548f);
				pathCache.AddLine(46.930992f, 138.38033f, 47.67334f, 139.02344f);
				pathCache.AddLine(44.74463f, 139.02344f, 45.484726f, 138.39488f);
				pathCache.AddBezier(43.50963f, 150.43004f, 43.450138f, 150.79251f, 43.136864f, 151.0586f, 42.76953f, 151.0586f);
				pathCache.AddLine(40.824707f, 151.0586f, 40.824707f, 149.5586f);
				pathCache.AddLine(42.76953f, 149.5586f, 42.02943f, 150.18713f);
				pathCache.AddBezier(44.004528f, 138.15198f, 44.064014f, 137.78949f, 44.377293f, 137.52344f, 44.74463f, 137.52344f);
				pathCache.AddBezier(47.67334f, 137.52344f, 48.04626f, 137.52344f, 48.362534f, 137.79741f, 48.415684f, 138.16653f);
				pathCache.AddLine(50.148594f, 150.20169f, 49.40625f, 149.5586f);
				pathCache.AddLine(49.40625f, 149.5586f, 51.350586f, 149.5586f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(45.99756f, 143.91797f, 42.020996f, 143.91797f);
				pathCache.AddLine(42.020996f, 142.91795f, 45.99756f, 142.91795f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(45.7915f, 150.83301f, 45.7915f, 138.3335f);
				pathCache.AddLine(46.791504f, 138.3335f, 46.791504f, 150.83301f);
				pathCache.CloseFigure();
				// The index is built after the path. Keys are lowercased, so a lookup must
				// lowercase its key too. Hashtable.Add throws on a duplicate key, so two children
				// whose names differ only in case cannot both be added.
				this.hash = new Hashtable();
				foreach (IAIGraphicObject iaigraphicObject in this.Children)
				{
					this.hash.Add(iaigraphicObject.Name.ToLower(), iaigraphicObject);
				}
			}
		}
	}
}
