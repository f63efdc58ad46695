/*
 * Strokes one line-art icon and builds a cached outline for a second one, using GDI+.
 * AppSkewInfo.Paint saves the Graphics transform and applies the object's smoothing and text hints
 * when they are set. It then replaces the transform with the one composed by Transform and strokes
 * a series of open polylines, reusing a single Pen and a single path. Finally it disposes both and
 * restores the saved transform. Transform walks from the object up through Parent links, appending
 * each RelativeTransform, and appends the caller's matrix last. The AppClockOutInfo constructor
 * fills pathCache with closed figures made of lines and Bézier curves, then indexes Children by
 * lowercased Name in a Hashtable.
 */
#pragma warning disable 1591

using System.Drawing;
using System.Drawing.Drawing2D;

namespace IconGraphicsNameSpace
{
	public partial class IconsGraphics : Common, IAIGraphicObject
	{
		#region ReferencedImages
		#endregion

		#region AppIcons
		public partial class AppSkewInfo : Common, IAIGraphicObject
		{
			public override void Paint(Graphics g, System.Drawing.Drawing2D.Matrix  t)
			{
				// When invisible, nothing is drawn and the Graphics object is left exactly as the
				// caller passed it, because the early return comes before any state change.
				if (!IsVisible)
					return;

				// One path serves every stroke: each block builds a figure, draws it and calls
				// Reset, so the next block starts from an empty path.
				GraphicsPath gPath = new GraphicsPath();
				// The pen is created by the first null check and never set back to null, so only
				// that first check creates it. Color.Red is overwritten at once, and later blocks
				// just reconfigure the same pen.
				Pen gPen = null;

				// This clone is what gets written back at the end, so the caller's transform
				// survives the replacement made below.
				System.Drawing.Drawing2D.Matrix symbolTransform = g.Transform.Clone();
				// Invalid and SystemDefault act as "not set" markers that leave g's current
				// settings alone. Only the transform is restored at the end, so any smoothing or
				// text hint applied here stays on g after Paint returns.
				if (this.SmoothingMode != System.Drawing.Drawing2D.SmoothingMode.Invalid)
					g.SmoothingMode = this.SmoothingMode;
				if (this.TextRenderingHint != System.Drawing.Text.TextRenderingHint.SystemDefault)
					g.TextRenderingHint = this.TextRenderingHint;
				// The composed matrix replaces g's transform rather than being multiplied onto it,
				// so whatever transform g carried is not part of the drawing. The matrix t passed
				// by the caller enters only through Transform.
				g.Transform = Transform(t);

				// Consecutive AddLine calls in one figure are joined, so the gap between one
				// call's end and the next call's start becomes a segment too. For example,
				// (59.71875, 138.52441) joins to (55.53711, 138.52441) as a horizontal run, giving
				// one zigzag polyline.
				gPath.StartFigure();
				gPath.AddLine(60.70117f, 142.58398f, 59.71875f, 138.52441f);
				gPath.AddLine(55.53711f, 138.52441f, 52.71875f, 150.55957f);
				gPath.AddLine(49.941895f, 150.55957f, 47.46826f, 138.52441f);
				gPath.AddLine(43.28662f, 138.52441f, 40.46826f, 150.55957f);
				gPath.AddLine(37.691895f, 150.55957f, 36.524902f, 145.66699f);
				// A zero-length line at the current end point adds no visible length; the figure
				// still ends at (36.524902, 145.66699).
				gPath.AddLine(36.524902f, 145.66699f, 36.524902f, 145.66699f);

				if (gPen == null)
					gPen = new Pen(Color.Red);
				// Opaque mid-gray (128, 128, 128) at width 1.5 with round joins, so the zigzag's
				// corners are rounded rather than mitred.
				gPen.Color = Color.FromArgb(255, 128, 128, 128);
				gPen.LineJoin = LineJoin.Round;
				gPen.StartCap = LineCap.Flat;
				gPen.EndCap = LineCap.Flat;
				gPen.Width = 1.5f;
				gPen.DashStyle = DashStyle.Solid;
				g.DrawPath(gPen, gPath);
				// Without Reset, the next figure's points would be added to this path, and
				// DrawPath would stroke this zigzag again in the next pen.
				gPath.Reset();
				gPath.StartFigure();
				// This is the same zigzag as above, shifted right by about 3.467 (60.70117 becomes
				// 64.16797, 55.53711 becomes 59.003906) with identical y values.
				gPath.AddLine(64.16797f, 142.58398f, 63.183594f, 138.52441f);
				gPath.AddLine(59.003906f, 138.52441f, 56.183594f, 150.55957f);
				gPath.AddLine(53.408203f, 150.55957f, 50.934082f, 138.52441f);
				gPath.AddLine(46.754395f, 138.52441f, 43.934082f, 150.55957f);
				gPath.AddLine(41.15869f, 150.55957f, 39.9917f, 145.66699f);
				gPath.AddLine(39.9917f, 145.66699f, 39.9917f, 145.66699f);

				if (gPen == null)
					gPen = new Pen(Color.Red);
				gPen.Color = Color.FromArgb(255, 128, 128, 128);
				gPen.LineJoin = LineJoin.Round;
				gPen.StartCap = LineCap.Flat;
				gPen.EndCap = LineCap.Flat;
				gPen.Width = 1.5f;
				gPen.DashStyle = DashStyle.Solid;
				g.DrawPath(gPen, gPath);
				gPath.Reset();
				gPath.StartFigure();
				// A short diagonal stroke from (43.334473, 145.16309) down-left to (40.340332,
				// 142.52637).
				gPath.AddLine(43.334473f, 145.16309f, 40.340332f, 142.52637f);
				gPath.AddLine(40.340332f, 142.52637f, 40.340332f, 142.52637f);

				if (gPen == null)
					gPen = new Pen(Color.Red);
				gPen.Color = Color.FromArgb(255, 128, 128, 128);
				// The pen carries its settings between blocks, so this block resets width, join
				// and caps itself. Width drops from 1.5 to 1, and the mitre join is capped at a
				// limit of 4.
				gPen.MiterLimit = 4;
				gPen.LineJoin = LineJoin.Miter;
				gPen.StartCap = LineCap.Flat;
				gPen.EndCap = LineCap.Flat;
				gPen.Width = 1;
				gPen.DashStyle = DashStyle.Solid;
				g.DrawPath(gPen, gPath);
				gPath.Reset();
				gPath.StartFigure();
				// A vertical stroke at x = 41.79248 from y 144.70898 to 136.25098; it crosses the
				// diagonal drawn just before.
				gPath.AddLine(41.79248f, 144.70898f, 41.79248f, 136.25098f);
				gPath.AddLine(41.79248f, 136.25098f, 41.79248f, 136.25098f);

				if (gPen == null)
					gPen = new Pen(Color.Red);
				gPen.Color = Color.FromArgb(255, 128, 128, 128);
				gPen.MiterLimit = 4;
				gPen.LineJoin = LineJoin.Miter;
				gPen.StartCap = LineCap.Flat;
				gPen.EndCap = LineCap.Flat;
				gPen.Width = 1;
				gPen.DashStyle = DashStyle.Solid;
				g.DrawPath(gPen, gPath);
				gPath.Reset();
				gPath.StartFigure();
				// This diagonal and the vertical below repeat the previous pair shifted right by
				// exactly 4 (43.334473 becomes 47.334473, 41.79248 becomes 45.79248).
				gPath.AddLine(47.334473f, 145.16309f, 44.340332f, 142.52637f);
				gPath.AddLine(44.340332f, 142.52637f, 44.340332f, 142.52637f);

				if (gPen == null)
					gPen = new Pen(Color.Red);
				gPen.Color = Color.FromArgb(255, 128, 128, 128);
				gPen.MiterLimit = 4;
				gPen.LineJoin = LineJoin.Miter;
				gPen.StartCap = LineCap.Flat;
				gPen.EndCap = LineCap.Flat;
				gPen.Width = 1;
				gPen.DashStyle = DashStyle.Solid;
				g.DrawPath(gPen, gPath);
				gPath.Reset();
				gPath.StartFigure();
				gPath.AddLine(45.79248f, 144.70898f, 45.79248f, 136.25098f);
				gPath.AddLine(45.79248f, 136.25098f, 45.79248f, 136.25098f);

				if (gPen == null)
					gPen = new Pen(Color.Red);
				gPen.Color = Color.FromArgb(255, 128, 128, 128);
				gPen.MiterLimit = 4;
				gPen.LineJoin = LineJoin.Miter;
				gPen.StartCap = LineCap.Flat;
				gPen.EndCap = LineCap.Flat;
				gPen.Width = 1;
				gPen.DashStyle = DashStyle.Solid;
				g.DrawPath(gPen, gPath);
				gPath.Reset();
				gPath.StartFigure();
				// The next six strokes repeat the six gray ones, each moved by −0.5 in x and −0.25
				// in y (60.70117, 142.58398 becomes 60.20117, 142.33398). Because they are drawn
				// later, they paint over the gray set wherever the two overlap.
				gPath.AddLine(60.20117f, 142.33398f, 59.21875f, 138.27441f);
				gPath.AddLine(55.03711f, 138.27441f, 52.21875f, 150.30957f);
				gPath.AddLine(49.441895f, 150.30957f, 46.96826f, 138.27441f);
				gPath.AddLine(42.78662f, 138.27441f, 39.96826f, 150.30957f);
				gPath.AddLine(37.191895f, 150.30957f, 36.024902f, 145.41699f);
				gPath.AddLine(36.024902f, 145.41699f, 36.024902f, 145.41699f);

				if (gPen == null)
					gPen = new Pen(Color.Red);
				// The first of the repeated zigzags is drawn in opaque white.
				gPen.Color = Color.FromArgb(255, 255, 255, 255);
				gPen.LineJoin = LineJoin.Round;
				gPen.StartCap = LineCap.Flat;
				gPen.EndCap = LineCap.Flat;
				gPen.Width = 1.5f;
				gPen.DashStyle = DashStyle.Solid;
				g.DrawPath(gPen, gPath);
				gPath.Reset();
				gPath.StartFigure();
				gPath.AddLine(63.66797f, 142.33398f, 62.683594f, 138.27441f);
				gPath.AddLine(58.503906f, 138.27441f, 55.683594f, 150.30957f);
				gPath.AddLine(52.908203f, 150.30957f, 50.434082f, 138.27441f);
				gPath.AddLine(46.254395f, 138.27441f, 43.434082f, 150.30957f);
				gPath.AddLine(40.65869f, 150.30957f, 39.4917f, 145.41699f);
				gPath.AddLine(39.4917f, 145.41699f, 39.4917f, 145.41699f);

				if (gPen == null)
					gPen = new Pen(Color.Red);
				// The second repeated zigzag uses opaque (0, 0, 128) at the same width of 1.5.
				gPen.Color = Color.FromArgb(255, 0, 0, 128);
				gPen.LineJoin = LineJoin.Round;
				gPen.StartCap = LineCap.Flat;
				gPen.EndCap = LineCap.Flat;
				gPen.Width = 1.5f;
				gPen.DashStyle = DashStyle.Solid;
				g.DrawPath(gPen, gPath);
				gPath.Reset();
				gPath.StartFigure();
				gPath.AddLine(42.834473f, 144.91309f, 39.840332f, 142.27637f);
				gPath.AddLine(39.840332f, 142.27637f, 39.840332f, 142.27637f);

				if (gPen == null)
					gPen = new Pen(Color.Red);
				// The four repeated short strokes (two diagonals, two verticals) all use opaque
				// pure green at width 1.
				gPen.Color = Color.FromArgb(255, 0, 255, 0);
				gPen.MiterLimit = 4;
				gPen.LineJoin = LineJoin.Miter;
				gPen.StartCap = LineCap.Flat;
				gPen.EndCap = LineCap.Flat;
				gPen.Width = 1;
				gPen.DashStyle = DashStyle.Solid;
				g.DrawPath(gPen, gPath);
				gPath.Reset();
				gPath.StartFigure();
				gPath.AddLine(41.29248f, 144.45898f, 41.29248f, 136.00098f);
				gPath.AddLine(41.29248f, 136.00098f, 41.29248f, 136.00098f);

				if (gPen == null)
					gPen = new Pen(Color.Red);
				gPen.Color = Color.FromArgb(255, 0, 255, 0);
				gPen.MiterLimit = 4;
				gPen.LineJoin = LineJoin.Miter;
				gPen.StartCap = LineCap.Flat;
				gPen.EndCap = LineCap.Flat;
				gPen.Width = 1;
				gPen.DashStyle = DashStyle.Solid;
				g.DrawPath(gPen, gPath);
				gPath.Reset();
				gPath.StartFigure();
				gPath.AddLine(46.834473f, 144.91309f, 43.840332f, 142.27637f);
				gPath.AddLine(43.840332f, 142.27637f, 43.840332f, 142.27637f);

				if (gPen == null)
					gPen = new Pen(Color.Red);
				gPen.Color = Color.FromArgb(255, 0, 255, 0);
				gPen.MiterLimit = 4;
				gPen.LineJoin = LineJoin.Miter;
				gPen.StartCap = LineCap.Flat;
				gPen.EndCap = LineCap.Flat;
				gPen.Width = 1;
				gPen.DashStyle = DashStyle.Solid;
				g.DrawPath(gPen, gPath);
				gPath.Reset();
				gPath.StartFigure();
				gPath.AddLine(45.29248f, 144.45898f, 45.29248f, 136.00098f);
				gPath.AddLine(45.29248f, 136.00098f, 45.29248f, 136.00098f);

				if (gPen == null)
					gPen = new Pen(Color.Red);
				gPen.Color = Color.FromArgb(255, 0, 255, 0);
				gPen.MiterLimit = 4;
				gPen.LineJoin = LineJoin.Miter;
				gPen.StartCap = LineCap.Flat;
				gPen.EndCap = LineCap.Flat;
				gPen.Width = 1;
				gPen.DashStyle = DashStyle.Solid;
				g.DrawPath(gPen, gPath);
				gPath.Reset();
				// Both GDI+ objects are disposed here, before the transform is restored, so each
				// call to Paint creates and releases its own pen and path.
				if (gPen != null)
					gPen.Dispose();

				if (gPath != null)
					gPath.Dispose();

				// Writing back the saved clone leaves later drawing on g in the caller's
				// coordinate space rather than this object's.
				g.Transform = symbolTransform;
			}

			/// <summary>
			/// A new empty array is returned on each call, so this object has no children to
			/// iterate or look up.
			/// </summary>
			public override IAIGraphicObject[] Children
			{
				get
				{
					IAIGraphicObject[] children = new IAIGraphicObject[0];
					return children;
				}
			}

			/// <summary>
			/// A fixed string; the AppClockOutInfo constructor below lowercases a child's Name to
			/// build its lookup key.
			/// </summary>
			public System.String Name
			{
				get
				{
					return "AppSkew";
				}
			}

			/// <summary>
			/// The loop starts at this object, so its own RelativeTransform is applied first and
			/// the root's last; m is appended after the whole chain. For example, a child
			/// translated by (10, 0) under a parent scaled by 2 maps (1, 1) to (11, 1), then to
			/// (22, 2), and m acts on that result.
			/// </summary>
			public override Matrix Transform(Matrix m)
			{
				Matrix t = new Matrix();
				// The walk ends at the first object whose Parent is null, so every object in the
				// chain must have a RelativeTransform available.
				for (IAIGraphicObject go=this; go!=null; go=go.Parent )
					t.Multiply(go.RelativeTransform(), MatrixOrder.Append);
				t.Multiply(m, MatrixOrder.Append);
				return t;
			}
		}

		public partial class AppClockOutInfo : Common, IAIGraphicObject
		{
			/// <summary>
			/// Stores the parent that Transform walks through, makes the object visible by default
			/// and builds the outline once. Nothing in this constructor draws it.
			/// </summary>
			public AppClockOutInfo(IAIGraphicObject parentObj)
			{
				this.parent = parentObj;
				this.isVisible = true;
				this.pathCache = new GraphicsPath();
				this.pathCache.StartFigure();
				// The first figure is a thin rectangle one unit wide (x 43.083492 to 44.083496, y
				// 136.66797 to 148.8418). The second AddLine is joined to the first, and
				// CloseFigure adds the fourth edge.
				this.pathCache.AddLine(43.083492f, 148.8418f, 43.083492f, 136.66797f);
				this.pathCache.AddLine(44.083496f, 136.66797f, 44.083496f, 148.8418f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(64.83543f, 143.45747f, 64.15769f, 139.3979f);
				this.pathCache.AddLine(64.89746f, 140.02441f, 62.015625f, 140.02441f);
				this.pathCache.AddLine(62.756012f, 139.39407f, 60.8107f, 151.42923f);
				this.pathCache.AddBezier(60.8107f, 151.42923f, 60.751976f, 151.79253f, 60.43833f, 152.05957f, 60.070312f, 152.05957f);
				this.pathCache.AddBezier(58.15625f, 152.05957f, 57.782764f, 152.05957f, 57.466187f, 151.78474f, 57.413692f, 151.41498f);
				this.pathCache.AddLine(55.66955f, 139.12982f, 56.41211f, 139.77441f);
				this.pathCache.AddLine(53.529297f, 139.77441f, 54.269695f, 139.14403f);
				this.pathCache.AddBezier(52.32536f, 151.17918f, 52.26666f, 151.54251f, 51.953f, 151.80957f, 51.58496f, 151.80957f);
				this.pathCache.AddBezier(49.671387f, 151.80957f, 49.299652f, 151.80957f, 48.984005f, 151.53726f, 48.929493f, 151.16956f);
				this.pathCache.AddLine(47.108204f, 138.8844f, 47.850098f, 139.52441f);
				this.pathCache.AddLine(44.967773f, 139.52441f, 45.70817f, 138.89403f);
				this.pathCache.AddBezier(43.763836f, 150.92918f, 43.705135f, 151.29251f, 43.391476f, 151.55957f, 43.023438f, 151.55957f);
				this.pathCache.AddBezier(41.109863f, 151.55957f, 40.736317f, 151.55957f, 40.419712f, 151.28467f, 40.367287f, 150.91483f);
				this.pathCache.AddLine(38.661232f, 138.87967f, 39.40381f, 139.52441f);
				this.pathCache.AddLine(36.520996f, 139.52441f, 37.261395f, 138.89403f);
				this.pathCache.AddBezier(35.31706f, 150.92918f, 35.258358f, 151.29251f, 34.9447f, 151.55957f, 34.57666f, 151.55957f);
				this.pathCache.AddBezier(32.662598f, 151.55957f, 32.29536f, 151.55957f, 31.982136f, 151.29364f, 31.922539f, 150.93127f);
				this.pathCache.AddLine(31.117851f, 146.0387f, 32.597965f, 145.79527f);
				this.pathCache.AddLine(33.402653f, 150.68785f, 32.662598f, 150.05957f);
				this.pathCache.AddLine(34.57666f, 150.05957f, 33.836258f, 150.68994f);
				this.pathCache.AddBezier(35.780594f, 138.65479f, 35.83929f, 138.29144f, 36.152954f, 138.02441f, 36.520996f, 138.02441f);
				this.pathCache.AddBezier(39.40381f, 138.02441f, 39.77735f, 138.02441f, 40.093952f, 138.29929f, 40.14638f, 138.66914f);
				this.pathCache.AddLine(41.852436f, 150.7043f, 41.109863f, 150.05957f);
				this.pathCache.AddLine(43.023438f, 150.05957f, 42.283035f, 150.68994f);
				this.pathCache.AddBezier(44.22737f, 138.65479f, 44.286068f, 138.29144f, 44.59973f, 138.0244f, 44.967773f, 138.0244f);
				this.pathCache.AddBezier(47.850098f, 138.0244f, 48.22183f, 138.0244f, 48.53747f, 138.29669f, 48.591988f, 138.66441f);
				this.pathCache.AddLine(50.413277f, 150.94957f, 49.671387f, 150.30957f);
				this.pathCache.AddLine(51.58496f, 150.30957f, 50.84456f, 150.93994f);
				this.pathCache.AddBezier(52.788895f, 138.90479f, 52.84759f, 138.54144f, 53.161255f, 138.27441f, 53.529297f, 138.27441f);
				this.pathCache.AddBezier(56.41211f, 138.27441f, 56.78559f, 138.27441f, 57.102165f, 138.54921f, 57.154663f, 138.91899f);
				this.pathCache.AddLine(58.898804f, 151.20415f, 58.15625f, 150.55957f);
				this.pathCache.AddLine(60.070312f, 150.55957f, 59.32992f, 151.1899f);
				this.pathCache.AddBezier(61.275234f, 139.15474f, 61.333954f, 138.79143f, 61.647602f, 138.52441f, 62.015625f, 138.52441f);
				this.pathCache.AddBezier(64.89746f, 138.52441f, 65.26401f, 138.52441f, 65.57686f, 138.78935f, 65.63722f, 139.15091f);
				this.pathCache.AddLine(65.63722f, 139.15091f, 66.31496f, 143.21048f);
				this.pathCache.CloseFigure();
				// A second, similar closed outline; its rounded turns use Béziers in the same way
				// as the figure above.
				this.pathCache.StartFigure();
				this.pathCache.AddLine(64.550995f, 143.06158f, 63.258026f, 139.00201f);
				this.pathCache.AddLine(63.972656f, 139.52441f, 58.478516f, 139.52441f);
				this.pathCache.AddLine(59.195316f, 138.99507f, 55.49024f, 151.03023f);
				this.pathCache.AddBezier(55.49024f, 151.03023f, 55.39337f, 151.34486f, 55.10265f, 151.55957f, 54.773438f, 151.55957f);
				this.pathCache.AddBezier(51.125f, 151.55957f, 50.78613f, 151.55957f, 50.489353f, 151.33234f, 50.400963f, 151.0052f);
				this.pathCache.AddLine(47.14901f, 138.97005f, 47.873047f, 139.52441f);
				this.pathCache.AddLine(42.378418f, 139.52441f, 43.09521f, 138.9951f);
				this.pathCache.AddBezier(39.389645f, 151.03026f, 39.29277f, 151.34488f, 39.002052f, 151.55957f, 38.67285f, 151.55957f);
				this.pathCache.AddBezier(35.024414f, 151.55957f, 34.696617f, 151.55957f, 34.4068f, 151.34668f, 34.30875f, 151.0339f);
				this.pathCache.AddLine(32.77506f, 146.14133f, 34.206383f, 145.69264f);
				this.pathCache.AddLine(35.740074f, 150.58522f, 35.024414f, 150.05957f);
				this.pathCache.AddLine(38.67285f, 150.05957f, 37.956055f, 150.58887f);
				this.pathCache.AddBezier(41.66162f, 138.55371f, 41.75849f, 138.23907f, 42.049213f, 138.0244f, 42.378418f, 138.0244f);
				this.pathCache.AddBezier(47.873047f, 138.0244f, 48.211914f, 138.0244f, 48.508686f, 138.25162f, 48.59708f, 138.57877f);
				this.pathCache.AddLine(51.849033f, 150.61392f, 51.125f, 150.05957f);
				this.pathCache.AddLine(54.773438f, 150.05957f, 54.056633f, 150.5889f);
				this.pathCache.AddBezier(57.76171f, 138.55374f, 57.858574f, 138.23909f, 58.1493f, 138.02441f, 58.478516f, 138.02441f);
				this.pathCache.AddBezier(63.972656f, 138.02441f, 64.29918f, 138.02441f, 64.58818f, 138.23566f, 64.68728f, 138.5468f);
				this.pathCache.AddLine(64.68728f, 138.5468f, 65.98025f, 142.60637f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				// A small slanted quadrilateral: two parallel diagonal edges, with the edges
				// between them supplied by the implicit join and CloseFigure.
				this.pathCache.AddLine(45.503017f, 147.7883f, 42.509365f, 145.15158f);
				this.pathCache.AddLine(43.17032f, 144.40114f, 46.16397f, 147.03786f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(50.835506f, 147.78827f, 47.842342f, 145.15155f);
				this.pathCache.AddLine(48.503357f, 144.40117f, 51.49652f, 147.03789f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				// Two one-unit-wide vertical bars, at x 43.7915 and x 48.124996, follow.
				this.pathCache.AddLine(43.7915f, 144.95898f, 43.7915f, 136.50098f);
				this.pathCache.AddLine(44.791504f, 136.50098f, 44.791504f, 144.95898f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(48.124996f, 144.95898f, 48.124996f, 136.50098f);
				this.pathCache.AddLine(49.125f, 136.50098f, 49.125f, 144.95898f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				// A horizontal bar one unit tall (y 145.23045 to 146.23047) spanning x 43.729004
				// to 49.520996 links the two vertical bars.
				this.pathCache.AddLine(43.729004f, 145.23045f, 49.520996f, 145.23045f);
				this.pathCache.AddLine(49.520996f, 146.23047f, 43.729004f, 146.23047f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				// The remaining figures repeat the ones above, mostly offset by about −0.667 in x
				// and −1 in y (64.83543, 143.45747 becomes 64.168434, 142.45747). A few
				// coordinates differ, such as the bar that ends at y 144.5, so each figure's own
				// numbers are the reference.
				this.pathCache.AddLine(64.168434f, 142.45747f, 63.490704f, 138.3979f);
				this.pathCache.AddLine(64.23047f, 139.02441f, 61.348633f, 139.02441f);
				this.pathCache.AddLine(62.08903f, 138.39403f, 60.144695f, 150.42918f);
				this.pathCache.AddBezier(60.144695f, 150.42918f, 60.085995f, 150.79251f, 59.772335f, 151.05957f, 59.404297f, 151.05957f);
				this.pathCache.AddBezier(57.490234f, 151.05957f, 57.116768f, 151.05957f, 56.80021f, 150.78477f, 56.74769f, 150.41504f);
				this.pathCache.AddLine(55.00257f, 138.12988f, 55.745117f, 138.77441f);
				this.pathCache.AddLine(52.86328f, 138.77441f, 53.60367f, 138.14407f);
				this.pathCache.AddBezier(51.658356f, 150.17923f, 51.599632f, 150.54253f, 51.285988f, 150.80957f, 50.91797f, 150.80957f);
				this.pathCache.AddBezier(49.004883f, 150.80957f, 48.63315f, 150.80957f, 48.3175f, 150.53726f, 48.26299f, 150.16956f);
				this.pathCache.AddLine(46.4417f, 137.8844f, 47.183594f, 138.52441f);
				this.pathCache.AddLine(44.30127f, 138.52441f, 45.041668f, 137.89403f);
				this.pathCache.AddBezier(43.097332f, 149.92918f, 43.03863f, 150.29251f, 42.72497f, 150.55957f, 42.356934f, 150.55957f);
				this.pathCache.AddBezier(40.44336f, 150.55957f, 40.069813f, 150.55957f, 39.75321f, 150.28467f, 39.700783f, 149.91483f);
				this.pathCache.AddLine(37.994728f, 137.87967f, 38.737305f, 138.52441f);
				this.pathCache.AddLine(35.854492f, 138.52441f, 36.59489f, 137.89403f);
				this.pathCache.AddBezier(34.650555f, 149.92918f, 34.591854f, 150.29251f, 34.278194f, 150.55957f, 33.910156f, 150.55957f);
				this.pathCache.AddBezier(31.996094f, 150.55957f, 31.628857f, 150.55957f, 31.315632f, 150.29364f, 31.256035f, 149.93127f);
				this.pathCache.AddLine(30.451347f, 145.0387f, 31.931463f, 144.79527f);
				this.pathCache.AddLine(32.73615f, 149.68785f, 31.996094f, 149.05957f);
				this.pathCache.AddLine(33.910156f, 149.05957f, 33.169754f, 149.68994f);
				this.pathCache.AddBezier(35.11409f, 137.65479f, 35.172787f, 137.29144f, 35.48645f, 137.02441f, 35.854492f, 137.02441f);
				this.pathCache.AddBezier(38.737305f, 137.02441f, 39.110847f, 137.02441f, 39.42745f, 137.29929f, 39.479877f, 137.66914f);
				this.pathCache.AddLine(41.185932f, 149.7043f, 40.44336f, 149.05957f);
				this.pathCache.AddLine(42.356934f, 149.05957f, 41.61653f, 149.68994f);
				this.pathCache.AddBezier(43.560867f, 137.65479f, 43.619564f, 137.29144f, 43.933228f, 137.0244f, 44.30127f, 137.0244f);
				this.pathCache.AddBezier(47.183594f, 137.0244f, 47.555325f, 137.0244f, 47.870968f, 137.29669f, 47.925484f, 137.66441f);
				this.pathCache.AddLine(49.746773f, 149.94957f, 49.004883f, 149.30957f);
				this.pathCache.AddLine(50.91797f, 149.30957f, 50.177578f, 149.9399f);
				this.pathCache.AddBezier(52.12289f, 137.90474f, 52.18161f, 137.54143f, 52.49526f, 137.27441f, 52.86328f, 137.27441f);
				this.pathCache.AddBezier(55.745117f, 137.27441f, 56.11858f, 137.27441f, 56.435135f, 137.54918f, 56.48766f, 137.91893f);
				this.pathCache.AddLine(58.232777f, 150.20409f, 57.490234f, 149.55957f);
				this.pathCache.AddLine(59.404297f, 149.55957f, 58.663895f, 150.18994f);
				this.pathCache.AddBezier(60.60823f, 138.15479f, 60.666927f, 137.79144f, 60.98059f, 137.52441f, 61.348633f, 137.52441f);
				this.pathCache.AddBezier(64.23047f, 137.52441f, 64.597015f, 137.52441f, 64.90987f, 137.78935f, 64.97023f, 138.15091f);
				this.pathCache.AddLine(64.97023f, 138.15091f, 65.647964f, 142.21048f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(63.883953f, 142.06143f, 62.59196f, 138.00186f);
				this.pathCache.AddLine(63.30664f, 138.52441f, 57.8125f, 138.52441f);
				this.pathCache.AddLine(58.52928f, 137.99513f, 54.823227f, 150.03029f);
				this.pathCache.AddBezier(54.823227f, 150.03029f, 54.726345f, 150.3449f, 54.435635f, 150.55957f, 54.106445f, 150.55957f);
				this.pathCache.AddBezier(50.458984f, 150.55957f, 50.120125f, 150.55957f, 49.823357f, 150.33235f, 49.734955f, 150.00523f);
				this.pathCache.AddLine(46.482513f, 137.97008f, 47.206543f, 138.52441f);
				this.pathCache.AddLine(41.711914f, 138.52441f, 42.428707f, 137.9951f);
				this.pathCache.AddBezier(38.72314f, 150.03026f, 38.626266f, 150.34488f, 38.33555f, 150.55957f, 38.006348f, 150.55957f);
				this.pathCache.AddBezier(34.35791f, 150.55957f, 34.030113f, 150.55957f, 33.740295f, 150.34668f, 33.642246f, 150.0339f);
				this.pathCache.AddLine(32.108555f, 145.14133f, 33.53988f, 144.69264f);
				this.pathCache.AddLine(35.07357f, 149.58522f, 34.35791f, 149.05957f);
				this.pathCache.AddLine(38.006348f, 149.05957f, 37.28955f, 149.58887f);
				this.pathCache.AddBezier(40.995117f, 137.55371f, 41.091988f, 137.23907f, 41.38271f, 137.0244f, 41.711914f, 137.0244f);
				this.pathCache.AddBezier(47.206543f, 137.0244f, 47.5454f, 137.0244f, 47.842163f, 137.2516f, 47.93057f, 137.57874f);
				this.pathCache.AddLine(51.18301f, 149.61389f, 50.458984f, 149.05957f);
				this.pathCache.AddLine(54.106445f, 149.05957f, 53.38966f, 149.58884f);
				this.pathCache.AddBezier(57.095715f, 137.55368f, 57.192593f, 137.23906f, 57.483307f, 137.02441f, 57.8125f, 137.02441f);
				this.pathCache.AddBezier(63.30664f, 137.02441f, 63.63323f, 137.02441f, 63.92227f, 137.23573f, 64.02132f, 137.54695f);
				this.pathCache.AddLine(64.02132f, 137.54695f, 65.31331f, 141.60652f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(44.836514f, 146.7883f, 41.84286f, 144.15158f);
				this.pathCache.AddLine(42.503815f, 143.40114f, 45.497467f, 146.03786f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(50.16952f, 146.7883f, 47.17587f, 144.15158f);
				this.pathCache.AddLine(47.836823f, 143.40114f, 50.830475f, 146.03786f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(43.124996f, 144.5f, 43.124996f, 135.50098f);
				this.pathCache.AddLine(44.125f, 135.50098f, 44.125f, 144.5f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(47.458492f, 143.95898f, 47.458492f, 135.50098f);
				this.pathCache.AddLine(48.458496f, 135.50098f, 48.458496f, 143.95898f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(43.0625f, 144.23045f, 48.854492f, 144.23045f);
				this.pathCache.AddLine(48.854492f, 145.23047f, 43.0625f, 145.23047f);
				this.pathCache.CloseFigure();

				// Each child is keyed by its lowercased Name. Hashtable.Add throws
				// ArgumentException on a duplicate key, so two children whose names differ only in
				// case would make this constructor fail. A null Name would fail at ToLower before
				// the Add is reached.
				this.hash = new System.Collections.Hashtable();

				foreach (IAIGraphicObject go in this.Children)
				{
					this.hash.Add(go.Name.ToLower(), go);
				}
			}
		}
		#endregion

	}
}

#pragma warning restore 1591
