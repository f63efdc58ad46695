/*
 * Draws a fixed vector icon onto a GDI+ Graphics surface. Its geometry is hard-coded: short gray,
 * green and navy strokes, three chevron-shaped polylines, a few vertical and horizontal bars, and
 * a wave of cubic Beziers with flat tails. Paint first computes the object's full transform by
 * calling Transform, which walks the Parent chain. It then draws every stroke with one shared
 * GraphicsPath and one shared Pen, and puts the caller's transform back at the end. Children and
 * Name describe the object as a leaf named "Independent".
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Runtime.CompilerServices;
namespace IconGraphicsNameSpace
{
	public partial class IconsGraphics : Common, IAIGraphicObject
	{
		public partial class IndependentInfo : Common, IAIGraphicObject
		{
			/// <summary>
			/// Strokes are drawn one at a time in source order, so a later stroke covers an earlier
			/// one where they overlap. The colored strokes from the green block onward repeat many
			/// of the gray shapes, moved up by about 0.8 units and often left by 0.4 or 0.8 units.
			/// The gray copy therefore stays visible only along one edge of each colored copy.
			/// </summary>
			public override void Paint(Graphics g, Matrix t)
			{
				// An invisible object changes nothing on g, neither its settings nor its
				// transform.
				if (!this.IsVisible)
				{
					return;
				}
				// One path is reused for every stroke. It is emptied with Reset after each
				// DrawPath, so no stroke inherits points from the one before it.
				GraphicsPath graphicsPath = new GraphicsPath();
				Brush brush = null;
				// The pen is created lazily at the first null check and reused after that. Every
				// block sets its color, width, caps, join and dash before drawing, so blocks can
				// be reordered without affecting one another.
				Pen pen = null;
				// Kept so that g's own transform can be put back at the end of Paint, after it has
				// been replaced with this object's composed transform.
				Matrix transform = g.Transform.Clone();
				// SmoothingMode.Invalid serves as "not set" here: in that case g keeps whatever
				// smoothing mode it already had.
				if (this.SmoothingMode != SmoothingMode.Invalid)
				{
					g.SmoothingMode = this.SmoothingMode;
				}
				// SystemDefault likewise leaves g's current text hint alone. Only the transform is
				// restored at the end, so a hint or smoothing mode set here stays on g after Paint
				// returns.
				if (this.TextRenderingHint != TextRenderingHint.SystemDefault)
				{
					g.TextRenderingHint = this.TextRenderingHint;
				}
				// All coordinates below are local units, roughly x 32–74 and y 32–54. They reach
				// the device only through this composed transform.
				g.Transform = this.Transform(t);
				graphicsPath.StartFigure();
				graphicsPath.AddLine(67.575195f, 37.38965f, 71.362305f, 40.41992f);
				// This zero-length segment still joins the previous end point, because both
				// segments are in the same open figure. The figure becomes the three-point
				// polyline (67.58,37.39) → (71.36,40.42) → (67.62,43.51), a chevron pointing
				// right.
				graphicsPath.AddLine(67.62207f, 43.509766f, 67.62207f, 43.509766f);
				if (pen == null)
				{
					pen = new Pen(Color.Red);
				}
				pen.Color = Color.FromArgb(255, 128, 128, 128);
				pen.MiterLimit = 4f;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.4f;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen, graphicsPath);
				graphicsPath.Reset();
				graphicsPath.StartFigure();
				graphicsPath.AddLine(41.274414f, 33.29004f, 45.0625f, 36.320312f);
				graphicsPath.AddLine(41.323242f, 39.410156f, 41.323242f, 39.410156f);
				if (pen == null)
				{
					pen = new Pen(Color.Red);
				}
				pen.Color = Color.FromArgb(255, 128, 128, 128);
				pen.MiterLimit = 4f;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.4f;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen, graphicsPath);
				graphicsPath.Reset();
				graphicsPath.StartFigure();
				graphicsPath.AddLine(63.262695f, 37.490234f, 59.475586f, 40.520508f);
				graphicsPath.AddLine(63.214844f, 43.61035f, 63.214844f, 43.61035f);
				if (pen == null)
				{
					pen = new Pen(Color.Red);
				}
				pen.Color = Color.FromArgb(255, 128, 128, 128);
				pen.MiterLimit = 4f;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.4f;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen, graphicsPath);
				graphicsPath.Reset();
				graphicsPath.StartFigure();
				graphicsPath.AddLine(39.28418f, 33.253906f, 39.28418f, 53.654297f);
				// The trailing zero-length segment only repeats the end point (39.28,53.65). The
				// visible shape is the single vertical bar from y 33.25 to 53.65.
				graphicsPath.AddLine(39.28418f, 53.654297f, 39.28418f, 53.654297f);
				if (pen == null)
				{
					pen = new Pen(Color.Red);
				}
				pen.Color = Color.FromArgb(255, 128, 128, 128);
				pen.MiterLimit = 4f;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.4f;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen, graphicsPath);
				graphicsPath.Reset();
				graphicsPath.StartFigure();
				graphicsPath.AddLine(65.549805f, 34.720703f, 65.549805f, 53.91992f);
				graphicsPath.AddLine(65.549805f, 53.91992f, 65.549805f, 53.91992f);
				if (pen == null)
				{
					pen = new Pen(Color.Red);
				}
				pen.Color = Color.FromArgb(255, 128, 128, 128);
				pen.MiterLimit = 4f;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.4f;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen, graphicsPath);
				graphicsPath.Reset();
				graphicsPath.StartFigure();
				// Horizontal bar 11.3 units long at y 36.52, crossing the left vertical bar near
				// its top.
				graphicsPath.AddLine(33.817383f, 36.520508f, 45.118164f, 36.520508f);
				graphicsPath.AddLine(45.118164f, 36.520508f, 45.118164f, 36.520508f);
				if (pen == null)
				{
					pen = new Pen(Color.Red);
				}
				pen.Color = Color.FromArgb(255, 128, 128, 128);
				pen.MiterLimit = 4f;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.4f;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen, graphicsPath);
				graphicsPath.Reset();
				graphicsPath.StartFigure();
				// A figure made of a single zero-length segment at one point.
				graphicsPath.AddLine(42.075195f, 34.089844f, 42.075195f, 34.089844f);
				if (pen == null)
				{
					pen = new Pen(Color.Red);
				}
				pen.Color = Color.FromArgb(255, 128, 128, 128);
				pen.MiterLimit = 4f;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.4f;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen, graphicsPath);
				graphicsPath.Reset();
				graphicsPath.StartFigure();
				// Same three-point chevron pattern as above, but pointing left: (36.26,33.29) →
				// (32.48,36.32) → (36.21,39.41).
				graphicsPath.AddLine(36.262695f, 33.29004f, 32.475586f, 36.320312f);
				graphicsPath.AddLine(36.214844f, 39.410156f, 36.214844f, 39.410156f);
				if (pen == null)
				{
					pen = new Pen(Color.Red);
				}
				pen.Color = Color.FromArgb(255, 128, 128, 128);
				pen.MiterLimit = 4f;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.4f;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen, graphicsPath);
				graphicsPath.Reset();
				graphicsPath.StartFigure();
				// Start of the green layer. This bar is the gray bar at y 36.52 moved 0.8 units
				// left and up, to y 35.72.
				graphicsPath.AddLine(33.018555f, 35.720703f, 44.317383f, 35.720703f);
				graphicsPath.AddLine(44.317383f, 35.720703f, 44.317383f, 35.720703f);
				if (pen == null)
				{
					pen = new Pen(Color.Red);
				}
				pen.Color = Color.FromArgb(255, 0, 255, 0);
				pen.MiterLimit = 4f;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.4f;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen, graphicsPath);
				graphicsPath.Reset();
				graphicsPath.StartFigure();
				// Green copy of the left-pointing chevron. It is moved 0.4 units left and 0.8
				// units up from the gray one.
				graphicsPath.AddLine(35.862305f, 32.490234f, 32.075195f, 35.520508f);
				graphicsPath.AddLine(35.81543f, 38.61035f, 35.81543f, 38.61035f);
				if (pen == null)
				{
					pen = new Pen(Color.Red);
				}
				pen.Color = Color.FromArgb(255, 0, 255, 0);
				pen.MiterLimit = 4f;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.4f;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen, graphicsPath);
				graphicsPath.Reset();
				graphicsPath.StartFigure();
				// Three cubic Beziers joined end to end, each one starting where the previous one
				// ends. Together they form a wave from (41.98,50.58): up to a crest at
				// (51.03,36.65), down to (60.66,52.76), and ending at (67.01,50.28).
				graphicsPath.AddBezier(41.979492f, 50.57617f, 47.570312f, 50.57617f, 47.489258f, 36.654297f, 51.03418f, 36.654297f);
				graphicsPath.AddBezier(51.03418f, 36.654297f, 55.2666f, 36.654297f, 54.831055f, 52.716797f, 60.663086f, 52.76465f);
				graphicsPath.AddBezier(60.663086f, 52.76465f, 64.59277f, 52.796875f, 63.916992f, 50.66992f, 67.00879f, 50.28418f);
				graphicsPath.AddLine(67.00879f, 50.28418f, 67.00879f, 50.28418f);
				if (pen == null)
				{
					pen = new Pen(Color.Red);
				}
				pen.Color = Color.FromArgb(255, 128, 128, 128);
				pen.MiterLimit = 4f;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				// The wave and its two tails use 1.7 units instead of the 1.4 used by the other
				// strokes.
				pen.Width = 1.7f;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen, graphicsPath);
				graphicsPath.Reset();
				graphicsPath.StartFigure();
				// Flat tail extending the wave leftward at y 50.51, from x 42.36 to 36.63.
				graphicsPath.AddLine(42.35547f, 50.50586f, 36.625f, 50.50586f);
				graphicsPath.AddLine(36.625f, 50.50586f, 36.625f, 50.50586f);
				if (pen == null)
				{
					pen = new Pen(Color.Red);
				}
				pen.Color = Color.FromArgb(255, 128, 128, 128);
				pen.MiterLimit = 4f;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.7f;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen, graphicsPath);
				graphicsPath.Reset();
				graphicsPath.StartFigure();
				// Flat tail on the right, from x 73.88 back to 66.995 at y 50.22, ending close to
				// the wave's last point.
				graphicsPath.AddLine(73.88379f, 50.22461f, 66.99512f, 50.22461f);
				graphicsPath.AddLine(66.99512f, 50.22461f, 66.99512f, 50.22461f);
				if (pen == null)
				{
					pen = new Pen(Color.Red);
				}
				pen.Color = Color.FromArgb(255, 128, 128, 128);
				pen.MiterLimit = 4f;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.7f;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen, graphicsPath);
				graphicsPath.Reset();
				graphicsPath.StartFigure();
				// Navy copy of the wave, with each point moved 0.8 units left and up. For example,
				// the start (41.98,50.58) becomes (41.18,49.78). Because it is drawn after the
				// gray wave, it lies on top of it.
				graphicsPath.AddBezier(41.17871f, 49.776367f, 46.770508f, 49.77539f, 46.69043f, 35.854492f, 50.2334f, 35.854492f);
				graphicsPath.AddBezier(50.2334f, 35.854492f, 54.467773f, 35.854492f, 54.030273f, 51.916016f, 59.862305f, 51.964844f);
				graphicsPath.AddBezier(59.862305f, 51.964844f, 63.79297f, 51.99707f, 63.11621f, 49.870117f, 66.20996f, 49.484375f);
				graphicsPath.AddLine(66.20996f, 49.484375f, 66.20996f, 49.484375f);
				if (pen == null)
				{
					pen = new Pen(Color.Red);
				}
				pen.Color = Color.FromArgb(255, 0, 0, 128);
				pen.MiterLimit = 4f;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.7f;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen, graphicsPath);
				graphicsPath.Reset();
				graphicsPath.StartFigure();
				graphicsPath.AddLine(41.555664f, 49.706055f, 35.825195f, 49.706055f);
				graphicsPath.AddLine(35.825195f, 49.706055f, 35.825195f, 49.706055f);
				if (pen == null)
				{
					pen = new Pen(Color.Red);
				}
				pen.Color = Color.FromArgb(255, 0, 0, 128);
				pen.MiterLimit = 4f;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.7f;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen, graphicsPath);
				graphicsPath.Reset();
				graphicsPath.StartFigure();
				graphicsPath.AddLine(73.08496f, 49.424805f, 66.194336f, 49.424805f);
				graphicsPath.AddLine(66.194336f, 49.424805f, 66.194336f, 49.424805f);
				if (pen == null)
				{
					pen = new Pen(Color.Red);
				}
				pen.Color = Color.FromArgb(255, 0, 0, 128);
				pen.MiterLimit = 4f;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.7f;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen, graphicsPath);
				graphicsPath.Reset();
				graphicsPath.StartFigure();
				// A gray horizontal bar drawn after the navy layer, at y 40.39 from x 60.08 to
				// 71.38. Its green copy follows a few strokes later, 0.8 units left and up.
				graphicsPath.AddLine(60.08496f, 40.38672f, 71.38379f, 40.38672f);
				graphicsPath.AddLine(71.38379f, 40.38672f, 71.38379f, 40.38672f);
				if (pen == null)
				{
					pen = new Pen(Color.Red);
				}
				pen.Color = Color.FromArgb(255, 128, 128, 128);
				pen.MiterLimit = 4f;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.4f;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen, graphicsPath);
				graphicsPath.Reset();
				graphicsPath.StartFigure();
				graphicsPath.AddLine(64.75f, 33.91992f, 64.75f, 53.120117f);
				graphicsPath.AddLine(64.75f, 53.120117f, 64.75f, 53.120117f);
				if (pen == null)
				{
					pen = new Pen(Color.Red);
				}
				pen.Color = Color.FromArgb(255, 0, 255, 0);
				pen.MiterLimit = 4f;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.4f;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen, graphicsPath);
				graphicsPath.Reset();
				graphicsPath.StartFigure();
				graphicsPath.AddLine(59.28418f, 39.586914f, 70.58496f, 39.586914f);
				graphicsPath.AddLine(70.58496f, 39.586914f, 70.58496f, 39.586914f);
				if (pen == null)
				{
					pen = new Pen(Color.Red);
				}
				pen.Color = Color.FromArgb(255, 0, 255, 0);
				pen.MiterLimit = 4f;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.4f;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen, graphicsPath);
				graphicsPath.Reset();
				graphicsPath.StartFigure();
				// A zero-length green figure at (62.08,42.48). No gray stroke in this method sits
				// at the matching offset point.
				graphicsPath.AddLine(62.081055f, 42.476562f, 62.081055f, 42.476562f);
				if (pen == null)
				{
					pen = new Pen(Color.Red);
				}
				pen.Color = Color.FromArgb(255, 0, 255, 0);
				pen.MiterLimit = 4f;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.4f;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen, graphicsPath);
				graphicsPath.Reset();
				graphicsPath.StartFigure();
				graphicsPath.AddLine(38.4834f, 32.4541f, 38.4834f, 52.853516f);
				graphicsPath.AddLine(38.4834f, 52.853516f, 38.4834f, 52.853516f);
				if (pen == null)
				{
					pen = new Pen(Color.Red);
				}
				pen.Color = Color.FromArgb(255, 0, 255, 0);
				pen.MiterLimit = 4f;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.4f;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen, graphicsPath);
				graphicsPath.Reset();
				graphicsPath.StartFigure();
				graphicsPath.AddLine(62.862305f, 36.689453f, 59.075195f, 39.720703f);
				graphicsPath.AddLine(62.81543f, 42.810547f, 62.81543f, 42.810547f);
				if (pen == null)
				{
					pen = new Pen(Color.Red);
				}
				pen.Color = Color.FromArgb(255, 0, 255, 0);
				pen.MiterLimit = 4f;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.4f;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen, graphicsPath);
				graphicsPath.Reset();
				graphicsPath.StartFigure();
				graphicsPath.AddLine(41.274414f, 32.490234f, 45.0625f, 35.520508f);
				graphicsPath.AddLine(41.323242f, 38.61035f, 41.323242f, 38.61035f);
				if (pen == null)
				{
					pen = new Pen(Color.Red);
				}
				pen.Color = Color.FromArgb(255, 0, 255, 0);
				pen.MiterLimit = 4f;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.4f;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen, graphicsPath);
				graphicsPath.Reset();
				graphicsPath.StartFigure();
				// Last stroke: the green copy of the first gray chevron, moved up by 0.8 units
				// only, so its x values are unchanged.
				graphicsPath.AddLine(67.575195f, 36.589844f, 71.362305f, 39.620117f);
				graphicsPath.AddLine(67.62207f, 42.70996f, 67.62207f, 42.70996f);
				if (pen == null)
				{
					pen = new Pen(Color.Red);
				}
				pen.Color = Color.FromArgb(255, 0, 255, 0);
				pen.MiterLimit = 4f;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.4f;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen, graphicsPath);
				graphicsPath.Reset();
				// The pen and path belong to this call and are released here. The brush is
				// disposed only when it was actually assigned.
				if (pen != null)
				{
					pen.Dispose();
				}
				if (brush != null)
				{
					brush.Dispose();
				}
				if (graphicsPath != null)
				{
					graphicsPath.Dispose();
				}
				// Puts back the transform saved on entry, so anything drawn on g after this uses
				// the caller's coordinate system again.
				g.Transform = transform;
			}
			/// <summary>
			/// A new empty array on every call, so this object has no child objects to paint or
			/// walk.
			/// </summary>
			public override IAIGraphicObject[] Children
			{
				get
				{
					return new IAIGraphicObject[0];
				}
			}
			/// <summary>
			/// A constant, the same for every instance.
			/// </summary>
			public string Name
			{
				get
				{
					return "Independent";
				}
			}
			/// <summary>
			/// Builds the matrix that maps this object's local coordinates to the device. It starts
			/// from the identity and appends the RelativeTransform of this object, then its
			/// parent's, and so on up to the root. The given matrix m is appended last.
			/// </summary>
			public override Matrix Transform(Matrix m)
			{
				Matrix matrix = new Matrix();
				IAIGraphicObject iAIGraphicObject = this;
				while (iAIGraphicObject != null)
				{
					// Append order applies each matrix after the ones already collected, so the
					// object's own transform acts on a point first. Example: if its own transform
					// translates by (10,0) and the parent scales by 2, the point (1,1) becomes
					// (11,1) and then (22,2). The loop ends at the first object whose Parent is
					// null.
					matrix.Multiply(iAIGraphicObject.RelativeTransform(), MatrixOrder.Append);
					iAIGraphicObject = iAIGraphicObject.Parent;
				}
				// The caller's matrix is applied after the whole chain, as the outermost mapping.
				matrix.Multiply(m, MatrixOrder.Append);
				return matrix;
			}
		}
	}
}
