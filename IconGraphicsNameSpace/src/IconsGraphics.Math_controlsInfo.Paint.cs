/*
 * Paints a fixed vector icon into a GDI+ Graphics: a pair of axes, a wavy curve, and two round
 * knobs, each drawn as a gray copy under a darker copy offset up and to the left. Paint saves the
 * caller's transform, applies the object's rendering hints when they are set, and then swaps in
 * the matrix built by Transform. That matrix chains the RelativeTransform of this object and of
 * every Parent, and the caller's matrix is applied last. One GraphicsPath and one Pen are reset
 * and reused for every shape, while each brush is created and disposed per shape. The saved
 * transform is put back at the end.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Drawing.Text;

namespace IconGraphicsNameSpace
{
	public partial class IconsGraphics: Common, IAIGraphicObject {
		public partial class Math_controlsInfo
  : Common, IAIGraphicObject {
  /// <summary>
  /// Nothing is drawn, and g is left untouched, when IsVisible is false; every path, pen and brush
  /// lives only inside this branch.
  /// </summary>
  public override void Paint( System.Drawing.Graphics g, System.Drawing.Drawing2D.Matrix t) {
 				if (IsVisible) {
 					GraphicsPath p = new GraphicsPath();
  					GraphicsPath q = null;
  					Pen pn = null;
  					Brush br = null;
  					Matrix oldTransform = g.Transform.Clone() ;

  					// Invalid and SystemDefault act as "leave unchanged" values. Whatever is set
  					// here stays on g after Paint returns, because only the transform is restored.
  					if (SmoothingMode != SmoothingMode.Invalid) {
   					g.SmoothingMode = SmoothingMode;
  				};
  					if (TextRenderingHint != TextRenderingHint.SystemDefault ) {
   					g.TextRenderingHint = TextRenderingHint;
  				};
  					// All coordinates below are in the icon's local units, which this composed
  					// matrix maps to the device.
  					g.Transform = Transform(t);
  					// source layer Layer 1
  					// Layer 1/Path 3
  					p.Reset();
  					// Both AddLine calls land in one open figure, so GDI+ joins the end of the
  					// vertical line (34.89, 58.52) to the start of the second call (66.51, 58.52).
  					// That implicit joining segment forms the horizontal axis; the second line
  					// itself has zero length.
  					p.StartFigure();
  					p.AddLine(34.888184f, 30.77295f, 34.888184f, 58.523438f);
  					p.AddLine(66.51367f, 58.523438f, 66.51367f, 58.523438f);
  					// The pen is created once with a placeholder color. Each stroke block then
  					// sets every property it relies on, so no block depends on the pen state left
  					// by the one before it.
  					if (pn == null)
   					pn = new Pen(Color.FromArgb(255, 255, 255, 255));
  					pn.Color = Color.FromArgb(255, 128, 128, 128);
  					pn.MiterLimit = 4.0f;
  					pn.LineJoin = LineJoin.Miter;
  					pn.StartCap = LineCap.Flat;
  					pn.EndCap = LineCap.Flat;
  					// A width of 1.7 makes the axes heavier than the 1-unit curve and knob
  					// outlines.
  					pn.Width = 1.7f;
  					pn.DashStyle = DashStyle.Solid;
  					g.DrawPath(pn, p);

  					// Layer 1/Path 4
  					p.Reset();
  					p.StartFigure();
  					// Six cubic Beziers are chained so that each one starts exactly where the
  					// previous one ended, giving a single continuous wave. The trailing
  					// zero-length line adds only a point.
  					p.AddBezier(37.27588f, 57.572266f, 37.27588f, 57.572266f, 40.586914f, 43.16748f, 41.310547f, 38.674316f);
  					p.AddBezier(41.310547f, 38.674316f, 41.51416f, 37.416504f, 43.67871f, 58.523438f, 47.330566f, 57.572266f);
  					p.AddBezier(47.330566f, 57.572266f, 48.99414f, 57.13672f, 51.09375f, 45.933105f, 51.09375f, 45.933105f);
  					p.AddBezier(51.09375f, 45.933105f, 51.09375f, 45.933105f, 53.33496f, 58.240234f, 55.939453f, 57.80664f);
  					p.AddBezier(55.939453f, 57.80664f, 58.08496f, 57.44922f, 59.26758f, 50.86914f, 59.55664f, 50.671875f);
  					p.AddBezier(59.55664f, 50.671875f, 59.845703f, 50.47461f, 60.351562f, 57.884766f, 63.895508f, 57.728516f);
  					p.AddLine(63.895508f, 57.728516f, 63.895508f, 57.728516f);
  					if (pn == null)
   					pn = new Pen(Color.FromArgb(255, 255, 255, 255));
  					pn.Color = Color.FromArgb(255, 128, 128, 128);
  					pn.MiterLimit = 4.0f;
  					pn.LineJoin = LineJoin.Miter;
  					pn.StartCap = LineCap.Flat;
  					pn.EndCap = LineCap.Flat;
  					pn.Width = 1f;
  					pn.DashStyle = DashStyle.Solid;
  					g.DrawPath(pn, p);

  					// Layer 1/Path 5
  					p.Reset();
  					p.StartFigure();
  					// This is the same wave moved by one unit left and one unit up; for example,
  					// the start point goes from (37.28, 57.57) to (36.28, 56.57). It is stroked in
  					// black after the gray pass, so the gray copy reads as a shadow below and to
  					// the right.
  					p.AddBezier(36.27588f, 56.572266f, 36.27588f, 56.572266f, 39.586914f, 42.16748f, 40.310547f, 37.674316f);
  					p.AddBezier(40.310547f, 37.674316f, 40.51416f, 36.416504f, 42.67871f, 57.523438f, 46.330566f, 56.572266f);
  					p.AddBezier(46.330566f, 56.572266f, 47.99414f, 56.13672f, 50.09375f, 44.933105f, 50.09375f, 44.933105f);
  					p.AddBezier(50.09375f, 44.933105f, 50.09375f, 44.933105f, 52.33496f, 57.240234f, 54.939453f, 56.80664f);
  					p.AddBezier(54.939453f, 56.80664f, 57.08496f, 56.44922f, 58.26758f, 49.868652f, 58.55664f, 49.671387f);
  					p.AddBezier(58.55664f, 49.671387f, 58.845703f, 49.47412f, 59.351562f, 56.884766f, 62.895508f, 56.728516f);
  					p.AddLine(62.895508f, 56.728516f, 62.895508f, 56.728516f);
  					if (pn == null)
   					pn = new Pen(Color.FromArgb(255, 255, 255, 255));
  					pn.Color = Color.FromArgb(255, 0, 0, 0);
  					pn.MiterLimit = 4.0f;
  					pn.LineJoin = LineJoin.Miter;
  					pn.StartCap = LineCap.Flat;
  					pn.EndCap = LineCap.Flat;
  					pn.Width = 1f;
  					pn.DashStyle = DashStyle.Solid;
  					g.DrawPath(pn, p);

  					// Layer 1/Path 6
  					p.Reset();
  					p.StartFigure();
  					// These are the axes again, moved up and left, with corner x 34.89→33.26 and
  					// baseline y 58.52→57.27. They are stroked in navy over the gray pair, so the
  					// gray pair shows as a shadow.
  					p.AddLine(33.263184f, 30.02295f, 33.263184f, 57.273438f);
  					p.AddLine(64.51367f, 57.273438f, 64.51367f, 57.273438f);
  					if (pn == null)
   					pn = new Pen(Color.FromArgb(255, 255, 255, 255));
  					pn.Color = Color.FromArgb(255, 0, 0, 128);
  					pn.MiterLimit = 4.0f;
  					pn.LineJoin = LineJoin.Miter;
  					pn.StartCap = LineCap.Flat;
  					pn.EndCap = LineCap.Flat;
  					pn.Width = 1.7f;
  					pn.DashStyle = DashStyle.Solid;
  					g.DrawPath(pn, p);

  					// Layer 1/Path 8
  					p.Reset();
  					p.StartFigure();
  					// Four Beziers with control points about 0.55 of the radius out make a
  					// near-ellipse. It is centered near (68.79, 49.79) with radii of about 4.16
  					// across and 4.11 down, closed, filled, and then outlined in gray as the
  					// knob's shadow.
  					p.AddBezier(72.95508f, 49.791504f, 72.95508f, 52.058594f, 71.09082f, 53.898438f, 68.79199f, 53.898438f);
  					p.AddBezier(68.79199f, 53.898438f, 66.493164f, 53.898438f, 64.62988f, 52.058594f, 64.62988f, 49.791504f);
  					p.AddBezier(64.62988f, 49.791504f, 64.62988f, 47.523926f, 66.493164f, 45.686035f, 68.79199f, 45.686035f);
  					p.AddBezier(68.79199f, 45.686035f, 71.09082f, 45.686035f, 72.95508f, 47.523926f, 72.95508f, 49.791504f);
  					p.CloseFigure();
  					// A new brush is made for every filled shape and disposed right after its
  					// fill, so none is carried to the next shape.
  					br = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
  					// The figure is closed and does not cross itself, so Winding and Alternate
  					// fill the same area here.
  					p.FillMode = FillMode.Winding;
  					g.FillPath(br, p);
  					if (br != null) br.Dispose();
  					if (pn == null)
   					pn = new Pen(Color.FromArgb(255, 255, 255, 255));
  					pn.Color = Color.FromArgb(255, 128, 128, 128);
  					pn.MiterLimit = 4.0f;
  					pn.LineJoin = LineJoin.Miter;
  					pn.StartCap = LineCap.Flat;
  					pn.EndCap = LineCap.Flat;
  					pn.Width = 1f;
  					pn.DashStyle = DashStyle.Solid;
  					g.DrawPath(pn, p);

  					// Layer 1/Path 9
  					p.Reset();
  					p.StartFigure();
  					// The same knob shape is shifted about 1.35 left and 0.45 up. It gets a gray
  					// fill and a black outline, drawn over the shadow.
  					p.AddBezier(71.60449f, 49.342285f, 71.60449f, 51.609375f, 69.740234f, 53.447266f, 67.44238f, 53.447266f);
  					p.AddBezier(67.44238f, 53.447266f, 65.143555f, 53.447266f, 63.279297f, 51.609375f, 63.279297f, 49.342285f);
  					p.AddBezier(63.279297f, 49.342285f, 63.279297f, 47.074707f, 65.143555f, 45.23584f, 67.44238f, 45.23584f);
  					p.AddBezier(67.44238f, 45.23584f, 69.740234f, 45.23584f, 71.60449f, 47.074707f, 71.60449f, 49.342285f);
  					p.CloseFigure();
  					br = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
  					p.FillMode = FillMode.Winding;
  					g.FillPath(br, p);
  					if (br != null) br.Dispose();
  					if (pn == null)
   					pn = new Pen(Color.FromArgb(255, 255, 255, 255));
  					pn.Color = Color.FromArgb(255, 0, 0, 0);
  					pn.MiterLimit = 4.0f;
  					pn.LineJoin = LineJoin.Miter;
  					pn.StartCap = LineCap.Flat;
  					pn.EndCap = LineCap.Flat;
  					pn.Width = 1f;
  					pn.DashStyle = DashStyle.Solid;
  					g.DrawPath(pn, p);

  					// Layer 1/Path 10
  					p.Reset();
  					p.StartFigure();
  					// Four fill-only discs are stacked inside the knob. Their radii are about
  					// 3.40, 2.64, 1.88 and 1.13, and their grays are 160, 192, 223 and 255. Each
  					// center is about 0.22 further left and 0.17 further up than the last, which
  					// gives a highlight. The largest is painted first; reversing the order would
  					// hide the smaller, lighter discs.
  					p.AddBezier(67.2168f, 45.82666f, 69.09668f, 45.82666f, 70.62012f, 47.325684f, 70.62012f, 49.17334f);
  					p.AddBezier(70.62012f, 49.17334f, 70.62012f, 51.021484f, 69.09668f, 52.51953f, 67.2168f, 52.51953f);
  					p.AddBezier(67.2168f, 52.51953f, 65.33789f, 52.51953f, 63.814453f, 51.021484f, 63.814453f, 49.17334f);
  					p.AddBezier(63.814453f, 49.17334f, 63.814453f, 47.325684f, 65.33789f, 45.82666f, 67.2168f, 45.82666f);
  					p.CloseFigure();
  					br = new SolidBrush(Color.FromArgb(255, 160, 160, 160));
  					p.FillMode = FillMode.Winding;
  					g.FillPath(br, p);
  					if (br != null) br.Dispose();
  					// Layer 1/Path 11
  					p.Reset();
  					p.StartFigure();
  					// This is the second disc, radius about 2.64, filled at gray 192.
  					p.AddBezier(66.99219f, 46.41748f, 68.45215f, 46.41748f, 69.63574f, 47.575684f, 69.63574f, 49.004395f);
  					p.AddBezier(69.63574f, 49.004395f, 69.63574f, 50.433594f, 68.45215f, 51.591797f, 66.99219f, 51.591797f);
  					p.AddBezier(66.99219f, 51.591797f, 65.53223f, 51.591797f, 64.34863f, 50.433594f, 64.34863f, 49.004395f);
  					p.AddBezier(64.34863f, 49.004395f, 64.34863f, 47.575684f, 65.53223f, 46.41748f, 66.99219f, 46.41748f);
  					p.CloseFigure();
  					br = new SolidBrush(Color.FromArgb(255, 192, 192, 192));
  					p.FillMode = FillMode.Winding;
  					g.FillPath(br, p);
  					if (br != null) br.Dispose();
  					// Layer 1/Path 12
  					p.Reset();
  					p.StartFigure();
  					// This is the third disc, radius about 1.88, filled at gray 223.
  					p.AddBezier(66.76758f, 47.007324f, 67.80762f, 47.007324f, 68.65137f, 47.825684f, 68.65137f, 48.83545f);
  					p.AddBezier(68.65137f, 48.83545f, 68.65137f, 49.845215f, 67.80762f, 50.664062f, 66.76758f, 50.664062f);
  					p.AddBezier(66.76758f, 50.664062f, 65.72656f, 50.664062f, 64.88281f, 49.845215f, 64.88281f, 48.83545f);
  					p.AddBezier(64.88281f, 48.83545f, 64.88281f, 47.825684f, 65.72656f, 47.007324f, 66.76758f, 47.007324f);
  					p.CloseFigure();
  					br = new SolidBrush(Color.FromArgb(255, 223, 223, 223));
  					p.FillMode = FillMode.Winding;
  					g.FillPath(br, p);
  					if (br != null) br.Dispose();
  					// Layer 1/Path 13
  					p.Reset();
  					p.StartFigure();
  					// The innermost disc, radius about 1.13, is filled white as the highlight
  					// spot.
  					p.AddBezier(67.66699f, 48.666504f, 67.66699f, 49.257324f, 67.16406f, 49.73584f, 66.54199f, 49.73584f);
  					p.AddBezier(66.54199f, 49.73584f, 65.9209f, 49.73584f, 65.41699f, 49.257324f, 65.41699f, 48.666504f);
  					p.AddBezier(65.41699f, 48.666504f, 65.41699f, 48.07666f, 65.9209f, 47.598145f, 66.54199f, 47.598145f);
  					p.AddBezier(66.54199f, 47.598145f, 67.16406f, 47.598145f, 67.66699f, 48.07666f, 67.66699f, 48.666504f);
  					p.CloseFigure();
  					br = new SolidBrush(Color.FromArgb(255, 255, 255, 255));
  					p.FillMode = FillMode.Winding;
  					g.FillPath(br, p);
  					if (br != null) br.Dispose();
  					// Layer 1/Path 15
  					p.Reset();
  					p.StartFigure();
  					// The second knob repeats the first knob's six layers with identical x values
  					// and every y value raised by about 14, for example a center of 49.79→35.79.
  					p.AddBezier(72.95508f, 35.791504f, 72.95508f, 38.059082f, 71.09082f, 39.89795f, 68.79199f, 39.89795f);
  					p.AddBezier(68.79199f, 39.89795f, 66.493164f, 39.89795f, 64.62988f, 38.059082f, 64.62988f, 35.791504f);
  					p.AddBezier(64.62988f, 35.791504f, 64.62988f, 33.523926f, 66.493164f, 31.686035f, 68.79199f, 31.686035f);
  					p.AddBezier(68.79199f, 31.686035f, 71.09082f, 31.686035f, 72.95508f, 33.523926f, 72.95508f, 35.791504f);
  					p.CloseFigure();
  					br = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
  					p.FillMode = FillMode.Winding;
  					g.FillPath(br, p);
  					if (br != null) br.Dispose();
  					if (pn == null)
   					pn = new Pen(Color.FromArgb(255, 255, 255, 255));
  					pn.Color = Color.FromArgb(255, 128, 128, 128);
  					pn.MiterLimit = 4.0f;
  					pn.LineJoin = LineJoin.Miter;
  					pn.StartCap = LineCap.Flat;
  					pn.EndCap = LineCap.Flat;
  					pn.Width = 1f;
  					pn.DashStyle = DashStyle.Solid;
  					g.DrawPath(pn, p);

  					// Layer 1/Path 16
  					p.Reset();
  					p.StartFigure();
  					p.AddBezier(71.60449f, 35.342285f, 71.60449f, 37.609863f, 69.740234f, 39.447754f, 67.44238f, 39.447754f);
  					p.AddBezier(67.44238f, 39.447754f, 65.143555f, 39.447754f, 63.279297f, 37.609863f, 63.279297f, 35.342285f);
  					p.AddBezier(63.279297f, 35.342285f, 63.279297f, 33.074707f, 65.143555f, 31.23584f, 67.44238f, 31.23584f);
  					p.AddBezier(67.44238f, 31.23584f, 69.740234f, 31.23584f, 71.60449f, 33.074707f, 71.60449f, 35.342285f);
  					p.CloseFigure();
  					br = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
  					p.FillMode = FillMode.Winding;
  					g.FillPath(br, p);
  					if (br != null) br.Dispose();
  					if (pn == null)
   					pn = new Pen(Color.FromArgb(255, 255, 255, 255));
  					pn.Color = Color.FromArgb(255, 0, 0, 0);
  					pn.MiterLimit = 4.0f;
  					pn.LineJoin = LineJoin.Miter;
  					pn.StartCap = LineCap.Flat;
  					pn.EndCap = LineCap.Flat;
  					pn.Width = 1f;
  					pn.DashStyle = DashStyle.Solid;
  					g.DrawPath(pn, p);

  					// Layer 1/Path 17
  					p.Reset();
  					p.StartFigure();
  					p.AddBezier(67.2168f, 31.82666f, 69.09668f, 31.82666f, 70.62012f, 33.325684f, 70.62012f, 35.17334f);
  					p.AddBezier(70.62012f, 35.17334f, 70.62012f, 37.021973f, 69.09668f, 38.52002f, 67.2168f, 38.52002f);
  					p.AddBezier(67.2168f, 38.52002f, 65.33789f, 38.52002f, 63.814453f, 37.021973f, 63.814453f, 35.17334f);
  					p.AddBezier(63.814453f, 35.17334f, 63.814453f, 33.325684f, 65.33789f, 31.82666f, 67.2168f, 31.82666f);
  					p.CloseFigure();
  					br = new SolidBrush(Color.FromArgb(255, 160, 160, 160));
  					p.FillMode = FillMode.Winding;
  					g.FillPath(br, p);
  					if (br != null) br.Dispose();
  					// Layer 1/Path 18
  					p.Reset();
  					p.StartFigure();
  					p.AddBezier(66.99219f, 32.41748f, 68.45215f, 32.41748f, 69.63574f, 33.575684f, 69.63574f, 35.004395f);
  					p.AddBezier(69.63574f, 35.004395f, 69.63574f, 36.433105f, 68.45215f, 37.59131f, 66.99219f, 37.59131f);
  					p.AddBezier(66.99219f, 37.59131f, 65.53223f, 37.59131f, 64.34863f, 36.433105f, 64.34863f, 35.004395f);
  					p.AddBezier(64.34863f, 35.004395f, 64.34863f, 33.575684f, 65.53223f, 32.41748f, 66.99219f, 32.41748f);
  					p.CloseFigure();
  					br = new SolidBrush(Color.FromArgb(255, 192, 192, 192));
  					p.FillMode = FillMode.Winding;
  					g.FillPath(br, p);
  					if (br != null) br.Dispose();
  					// Layer 1/Path 19
  					p.Reset();
  					p.StartFigure();
  					p.AddBezier(66.76758f, 33.007324f, 67.80762f, 33.007324f, 68.65137f, 33.825684f, 68.65137f, 34.83545f);
  					p.AddBezier(68.65137f, 34.83545f, 68.65137f, 35.845215f, 67.80762f, 36.663574f, 66.76758f, 36.663574f);
  					p.AddBezier(66.76758f, 36.663574f, 65.72656f, 36.663574f, 64.88281f, 35.845215f, 64.88281f, 34.83545f);
  					p.AddBezier(64.88281f, 34.83545f, 64.88281f, 33.825684f, 65.72656f, 33.007324f, 66.76758f, 33.007324f);
  					p.CloseFigure();
  					br = new SolidBrush(Color.FromArgb(255, 223, 223, 223));
  					p.FillMode = FillMode.Winding;
  					g.FillPath(br, p);
  					if (br != null) br.Dispose();
  					// Layer 1/Path 20
  					p.Reset();
  					p.StartFigure();
  					p.AddBezier(67.66699f, 34.666504f, 67.66699f, 35.257324f, 67.16406f, 35.73584f, 66.54199f, 35.73584f);
  					p.AddBezier(66.54199f, 35.73584f, 65.9209f, 35.73584f, 65.41699f, 35.257324f, 65.41699f, 34.666504f);
  					p.AddBezier(65.41699f, 34.666504f, 65.41699f, 34.07666f, 65.9209f, 33.598145f, 66.54199f, 33.598145f);
  					p.AddBezier(66.54199f, 33.598145f, 67.16406f, 33.598145f, 67.66699f, 34.07666f, 67.66699f, 34.666504f);
  					p.CloseFigure();
  					br = new SolidBrush(Color.FromArgb(255, 255, 255, 255));
  					p.FillMode = FillMode.Winding;
  					g.FillPath(br, p);
  					if (br != null) br.Dispose();
  					// Cleanup happens only after the last fill. The pen exists only if at least
  					// one stroke ran, and here several did.
  					p.Reset();
  					if (pn != null) pn.Dispose();
  					if (q != null) q.Dispose();
  					if (p != null) p.Dispose();

  					// The caller's transform is restored only on the visible path, the same path
  					// that changed it.
  					g.Transform = oldTransform;
 				}
  }


  	/// <summary>
  	/// A new empty array is returned on each call, so this object reports no sub-objects to walk.
  	/// </summary>
  	public override IAIGraphicObject[] Children {
   		get {
     		IAIGraphicObject[] ch = new IAIGraphicObject[0];
     		return ch;
   		}
  	}
  	/// <summary>
  	/// The name is a constant and does not depend on any state.
  	/// </summary>
  	public string Name {
   		get {
     		return "Math_controls";
   		}
  	}
  	/// <summary>
  	/// The walk starts from identity and appends this object's RelativeTransform, then its
  	/// parent's, and so on up to the root, and it stops when Parent is null. Appending means the
  	/// inner transform applies first: if this object translates by (10, 0) and its parent scales by
  	/// 2, the point (1, 1) becomes (11, 1) and then (22, 2). The caller's matrix m is applied last.
  	/// The returned matrix is newly allocated on each call.
  	/// </summary>
  	public override System.Drawing.Drawing2D.Matrix Transform( System.Drawing.Drawing2D.Matrix m ) {
   		Matrix f = new Matrix();
   		for ( IAIGraphicObject o = this;o != null;o = o.Parent ) {
     		f.Multiply( o.RelativeTransform (), MatrixOrder.Append );
   		}
   		f.Multiply(m, MatrixOrder.Append );
   		return f;
  	}
		}}
}
