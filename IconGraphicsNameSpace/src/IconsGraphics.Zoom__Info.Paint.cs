/*
 * Draws a fixed vector icon onto a GDI+ Graphics by replaying hard-coded Bezier and line segments
 * through one reusable GraphicsPath. Paint does nothing when the object is hidden. Otherwise it
 * applies the optional smoothing and text hints, then maps drawing through this object's transform
 * combined with every ancestor's and the caller's matrix. Each figure is built, then stroked with
 * a shared pen or filled with a freshly made brush, and the path is reset before the next figure,
 * so painting order decides what sits on top. The object reports no children and a constant name.
 */
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;

#pragma warning disable 1591

namespace IconGraphicsNameSpace {
	public partial class IconsGraphics : Common, IAIGraphicObject {
		public partial class Zoom__Info : Common, IAIGraphicObject {
			/// <summary>
			/// Later figures cover earlier ones, so the gray and blue fills drawn after the first
			/// strokes overlap them. The matrix t is the caller's outer transform and is applied
			/// last, after this object's and its parents' transforms.
			/// </summary>
			public override void Paint(Graphics g, Matrix t) {
				if (!IsVisible) {return;}
				// One path, one pen and one brush variable are reused for every figure below and
				// released together at the end.
				GraphicsPath path = new GraphicsPath();
				Pen p = null;
				Brush b = null;
				
				// A clone is kept because g.Transform is replaced below; assigning it back at the
				// end gives the caller's Graphics its original mapping for whatever it draws next.
				Matrix oldT = g.Transform.Clone();
				// Invalid serves as the not-set value, so only a real mode overrides what the
				// Graphics already uses.
				if (SmoothingMode != SmoothingMode.Invalid)
					g.SmoothingMode = SmoothingMode;
				// SystemDefault likewise means keep the Graphics' current text hint.
				if (TextRenderingHint != TextRenderingHint.SystemDefault)
					g.TextRenderingHint = TextRenderingHint;
				// From here on, every coordinate is in the icon's own design space, mapped through
				// the combined matrix built by Transform.
				g.Transform = Transform(t);

				// The first figure is three joined Bezier segments ending in a zero-length line,
				// stroked 2 units wide in the dark blue used for most outlines.
				path.StartFigure();
				path.AddBezier(52.66797f, 46.69043f, 49.856445f, 47.4541f, 46.734375f, 46.526367f, 44.821777f, 44.09082f);
				path.AddBezier(44.821777f, 44.09082f, 42.27246f, 40.841797f, 42.838867f, 36.14258f, 46.087402f, 33.592773f);
				path.AddBezier(46.087402f, 33.592773f, 46.16992f, 33.52832f, 46.253418f, 33.464844f, 46.337402f, 33.404297f);
				path.AddLine(46.337402f, 33.404297f, 46.337402f, 33.404297f);

				// The pen is created on the first stroke, and its initial red is overwritten on
				// the next line, so the colour reaching DrawPath is the one set here. Every
				// property is set again before each stroke because the same pen object keeps the
				// values from the previous figure.
				if (p == null) p  = new Pen(Color.Red);
				p.Color = Color.FromArgb(255,39,78,117);
				p.MiterLimit	=	4.0000f;
				p.LineJoin		=	LineJoin.Miter;
				p.StartCap		=	LineCap.Flat;
				p.EndCap			=	LineCap.Flat;
				p.Width			=	2.0000f;
				p.DashStyle		=	DashStyle.Solid;
				g.DrawPath(p,path);

				// Reset clears the points so the next DrawPath does not redraw this figure; GDI+
				// also returns FillMode to Alternate, which is why each fill below sets Winding
				// again.
				path.Reset();

				path.StartFigure();
				// Start and end are the same point, so this figure has zero length, and with flat
				// caps the stroke covers little or nothing.
				path.AddLine(52.66797f, 46.69043f, 52.66797f, 46.69043f);

				if (p == null) p  = new Pen(Color.Red);
				p.Color = Color.FromArgb(255,39,78,117);
				p.MiterLimit	=	4.0000f;
				p.LineJoin		=	LineJoin.Miter;
				p.StartCap		=	LineCap.Flat;
				p.EndCap			=	LineCap.Flat;
				p.Width			=	2.0000f;
				p.DashStyle		=	DashStyle.Solid;
				g.DrawPath(p,path);

				path.Reset();

				path.StartFigure();
				path.AddLine(56.58496f, 34.85742f, 56.58496f, 34.85742f);

				if (p == null) p  = new Pen(Color.Red);
				p.Color = Color.FromArgb(255,39,78,117);
				p.MiterLimit	=	4.0000f;
				p.LineJoin		=	LineJoin.Miter;
				p.StartCap		=	LineCap.Flat;
				p.EndCap			=	LineCap.Flat;
				p.Width			=	2.0000f;
				p.DashStyle		=	DashStyle.Solid;
				g.DrawPath(p,path);

				path.Reset();

				path.StartFigure();
				path.AddLine(46.337402f, 33.404297f, 46.337402f, 33.404297f);

				if (p == null) p  = new Pen(Color.Red);
				p.Color = Color.FromArgb(255,39,78,117);
				p.MiterLimit	=	4.0000f;
				p.LineJoin		=	LineJoin.Miter;
				p.StartCap		=	LineCap.Flat;
				p.EndCap			=	LineCap.Flat;
				p.Width			=	2.0000f;
				p.DashStyle		=	DashStyle.Solid;
				g.DrawPath(p,path);

				path.Reset();

				path.StartFigure();
				path.AddLine(56.14746f, 43.375977f, 56.14746f, 43.375977f);

				// Unlike the pen, a new brush is created and disposed around each fill, so every
				// fill gets its own colour without carrying state over.
				b = new SolidBrush(Color.FromArgb(255,39,78,117));
				path.FillMode	=	FillMode.Winding;
				g.FillPath(b, path);
				if (b != null) b.Dispose();

				// Stroking after filling puts the outline on top of the fill, here with the width
				// dropped to 1.
				if (p == null) p  = new Pen(Color.Red);
				p.Color = Color.FromArgb(255,39,78,117);
				p.MiterLimit	=	4.0000f;
				p.LineJoin		=	LineJoin.Miter;
				p.StartCap		=	LineCap.Flat;
				p.EndCap			=	LineCap.Flat;
				p.Width			=	1.0000f;
				p.DashStyle		=	DashStyle.Solid;
				g.DrawPath(p,path);

				path.Reset();

				path.StartFigure();
				path.AddLine(64.93164f, 54.56836f, 64.93164f, 54.56836f);

				b = new SolidBrush(Color.FromArgb(255,39,78,117));
				path.FillMode	=	FillMode.Winding;
				g.FillPath(b, path);
				if (b != null) b.Dispose();

				if (p == null) p  = new Pen(Color.Red);
				p.Color = Color.FromArgb(255,39,78,117);
				p.MiterLimit	=	4.0000f;
				p.LineJoin		=	LineJoin.Miter;
				p.StartCap		=	LineCap.Flat;
				p.EndCap			=	LineCap.Flat;
				p.Width			=	1.0000f;
				p.DashStyle		=	DashStyle.Solid;
				g.DrawPath(p,path);

				path.Reset();

				path.StartFigure();
				// A straight run is followed by a Bezier whose first control point equals its
				// start point, so the curve leaves the line without a separate handle.
				path.AddLine(52.57617f, 46.20215f, 61.11914f, 57.08789f);
				path.AddBezier(61.11914f, 57.08789f, 61.11914f, 57.08789f, 64.28516f, 56.873047f, 64.80664f, 54.19336f);
				path.AddLine(64.80664f, 54.19336f, 64.80664f, 54.19336f);

				if (p == null) p  = new Pen(Color.Red);
				p.Color = Color.FromArgb(255,39,78,117);
				p.MiterLimit	=	4.0000f;
				p.LineJoin		=	LineJoin.Miter;
				p.StartCap		=	LineCap.Flat;
				p.EndCap			=	LineCap.Flat;
				p.Width			=	2.0000f;
				p.DashStyle		=	DashStyle.Solid;
				g.DrawPath(p,path);

				path.Reset();

				path.StartFigure();
				// Four Beziers, each starting where the last ended and closed by CloseFigure, form
				// one loop outlined in black.
				path.AddBezier(56.51758f, 33.914062f, 59.06836f, 37.163086f, 58.501953f, 41.86328f, 55.253906f, 44.413086f);
				path.AddBezier(55.253906f, 44.413086f, 52.004883f, 46.961914f, 47.305176f, 46.395508f, 44.754883f, 43.14746f);
				path.AddBezier(44.754883f, 43.14746f, 42.205566f, 39.898438f, 42.771973f, 35.19922f, 46.020508f, 32.649414f);
				path.AddBezier(46.020508f, 32.649414f, 49.269043f, 30.09961f, 53.96875f, 30.666016f, 56.51758f, 33.914062f);
				path.CloseFigure();

				if (p == null) p  = new Pen(Color.Red);
				p.Color = Color.FromArgb(255,0,0,0);
				p.MiterLimit	=	4.0000f;
				p.LineJoin		=	LineJoin.Miter;
				p.StartCap		=	LineCap.Flat;
				p.EndCap			=	LineCap.Flat;
				p.Width			=	1.0000f;
				p.DashStyle		=	DashStyle.Solid;
				g.DrawPath(p,path);

				path.Reset();

				path.StartFigure();
				// Lines added to one figure are joined automatically, so the gap between the first
				// line's end and the second's start becomes an edge, giving a four-sided shape
				// filled gray.
				path.AddLine(64.67578f, 53.902344f, 62.91992f, 55.28125f);
				path.AddLine(54.064453f, 44f, 55.820312f, 42.62207f);
				path.AddLine(55.820312f, 42.62207f, 64.67578f, 53.902344f);
				path.CloseFigure();

				b = new SolidBrush(Color.FromArgb(255,128,128,128));
				path.FillMode	=	FillMode.Winding;
				g.FillPath(b, path);
				if (b != null) b.Dispose();

				path.Reset();

				path.StartFigure();
				path.AddLine(62.98828f, 55.265625f, 61.583008f, 56.367188f);
				path.AddLine(52.728516f, 45.08789f, 54.132812f, 43.9834f);
				path.AddLine(54.132812f, 43.9834f, 62.98828f, 55.265625f);
				path.CloseFigure();

				// A slightly offset copy of the previous strip is filled in a lighter gray and
				// drawn over it.
				b = new SolidBrush(Color.FromArgb(255,172,172,173));
				path.FillMode	=	FillMode.Winding;
				g.FillPath(b, path);
				if (b != null) b.Dispose();

				path.Reset();

				path.StartFigure();
				// FillPath closes this two-point open path implicitly, which encloses no area, so
				// the visible mark comes from the black stroke that follows.
				path.AddLine(64.865234f, 53.625f, 56.08008f, 42.432617f);
				path.AddLine(56.08008f, 42.432617f, 56.08008f, 42.432617f);

				b = new SolidBrush(Color.FromArgb(255,128,128,128));
				path.FillMode	=	FillMode.Winding;
				g.FillPath(b, path);
				if (b != null) b.Dispose();

				if (p == null) p  = new Pen(Color.Red);
				p.Color = Color.FromArgb(255,0,0,0);
				p.MiterLimit	=	4.0000f;
				p.LineJoin		=	LineJoin.Miter;
				p.StartCap		=	LineCap.Flat;
				p.EndCap			=	LineCap.Flat;
				p.Width			=	1.0000f;
				p.DashStyle		=	DashStyle.Solid;
				g.DrawPath(p,path);

				path.Reset();

				path.StartFigure();
				// This repeats the earlier blue line-and-curve stroke in black, shifted by about
				// 0.07 in x and 0.94 in y (52.576 to 52.510, 46.202 to 45.259).
				path.AddLine(52.509766f, 45.25879f, 61.052734f, 56.14453f);
				path.AddBezier(61.052734f, 56.14453f, 61.052734f, 56.14453f, 64.21875f, 55.929688f, 64.740234f, 53.25f);
				path.AddLine(64.740234f, 53.25f, 64.740234f, 53.25f);

				if (p == null) p  = new Pen(Color.Red);
				p.Color = Color.FromArgb(255,0,0,0);
				p.MiterLimit	=	4.0000f;
				p.LineJoin		=	LineJoin.Miter;
				p.StartCap		=	LineCap.Flat;
				p.EndCap			=	LineCap.Flat;
				p.Width			=	1.0000f;
				p.DashStyle		=	DashStyle.Solid;
				g.DrawPath(p,path);

				path.Reset();

				path.StartFigure();
				// Five nested closed loops follow, each smaller than the last and filled in a
				// lighter colour (red channel 152, 178, 204, 229, then 255). They are painted in
				// that order so each lighter one sits on top of the darker one before it.
				path.AddBezier(52.960938f, 33.45508f, 54.152344f, 34.59961f, 51.6084f, 35.089844f, 49.440918f, 36.791992f);
				path.AddBezier(49.440918f, 36.791992f, 47.27246f, 38.492188f, 46.29004f, 41.120117f, 45.11035f, 39.617188f);
				path.AddBezier(45.11035f, 39.617188f, 43.93164f, 38.11328f, 44.7334f, 35.5166f, 46.90088f, 33.81543f);
				path.AddBezier(46.90088f, 33.81543f, 49.06787f, 32.114258f, 51.595703f, 32.145508f, 52.960938f, 33.45508f);
				path.CloseFigure();

				b = new SolidBrush(Color.FromArgb(255,152,201,234));
				path.FillMode	=	FillMode.Winding;
				g.FillPath(b, path);
				if (b != null) b.Dispose();

				path.Reset();

				path.StartFigure();
				path.AddBezier(46.901855f, 33.90039f, 48.67578f, 32.507812f, 50.751953f, 32.51367f, 51.84961f, 33.589844f);
				path.AddBezier(51.84961f, 33.589844f, 52.81836f, 34.54297f, 50.84961f, 35.08203f, 49.075195f, 36.475586f);
				path.AddBezier(49.075195f, 36.475586f, 47.300293f, 37.867188f, 46.382812f, 39.856445f, 45.42334f, 38.63379f);
				path.AddBezier(45.42334f, 38.63379f, 44.465332f, 37.41211f, 45.12744f, 35.29297f, 46.901855f, 33.90039f);
				path.CloseFigure();

				b = new SolidBrush(Color.FromArgb(255,178,215,239));
				path.FillMode	=	FillMode.Winding;
				g.FillPath(b, path);
				if (b != null) b.Dispose();

				path.Reset();

				path.StartFigure();
				path.AddBezier(46.902344f, 33.98633f, 48.28369f, 32.902344f, 49.910645f, 32.878906f, 50.740234f, 33.72461f);
				path.AddBezier(50.740234f, 33.72461f, 51.48535f, 34.484375f, 50.091797f, 35.07422f, 48.709473f, 36.158203f);
				path.AddBezier(48.709473f, 36.158203f, 47.328125f, 37.242188f, 46.475098f, 38.591797f, 45.736816f, 37.65039f);
				path.AddBezier(45.736816f, 37.65039f, 44.99951f, 36.710938f, 45.520996f, 35.070312f, 46.902344f, 33.98633f);
				path.CloseFigure();

				b = new SolidBrush(Color.FromArgb(255,204,228,245));
				path.FillMode	=	FillMode.Winding;
				g.FillPath(b, path);
				if (b != null) b.Dispose();

				path.Reset();

				path.StartFigure();
				path.AddBezier(46.902832f, 34.07129f, 47.891113f, 33.2959f, 49.067383f, 33.24707f, 49.628906f, 33.8584f);
				path.AddBezier(49.628906f, 33.8584f, 50.152344f, 34.427734f, 49.33252f, 35.066406f, 48.34424f, 35.841797f);
				path.AddBezier(48.34424f, 35.841797f, 47.355957f, 36.617188f, 46.56787f, 37.328125f, 46.050293f, 36.66797f);
				path.AddBezier(46.050293f, 36.66797f, 45.53369f, 36.00879f, 45.91455f, 34.84668f, 46.902832f, 34.07129f);
				path.CloseFigure();

				b = new SolidBrush(Color.FromArgb(255,229,242,250));
				path.FillMode	=	FillMode.Winding;
				g.FillPath(b, path);
				if (b != null) b.Dispose();

				path.Reset();

				path.StartFigure();
				path.AddBezier(48.518555f, 33.993164f, 48.81543f, 34.373047f, 48.57373f, 35.058594f, 47.978516f, 35.52539f);
				path.AddBezier(47.978516f, 35.52539f, 47.38379f, 35.992188f, 46.660645f, 36.064453f, 46.36328f, 35.68457f);
				path.AddBezier(46.36328f, 35.68457f, 46.067383f, 35.307617f, 46.308594f, 34.623047f, 46.90381f, 34.15625f);
				path.AddBezier(46.90381f, 34.15625f, 47.499023f, 33.689453f, 48.22119f, 33.617188f, 48.518555f, 33.993164f);
				path.CloseFigure();

				b = new SolidBrush(Color.FromArgb(255,255,255,255));
				path.FillMode	=	FillMode.Winding;
				g.FillPath(b, path);
				if (b != null) b.Dispose();

				path.Reset();

				path.StartFigure();
				// A closed loop lying just inside the black outline is stroked 1 unit wide in the
				// dark blue.
				path.AddBezier(55.708984f, 34.55078f, 57.945312f, 37.40039f, 57.447266f, 41.51953f, 54.59961f, 43.75586f);
				path.AddBezier(54.59961f, 43.75586f, 51.75f, 45.992188f, 47.629395f, 45.496094f, 45.393555f, 42.646484f);
				path.AddBezier(45.393555f, 42.646484f, 43.158203f, 39.79883f, 43.654297f, 35.676758f, 46.503418f, 33.441406f);
				path.AddBezier(46.503418f, 33.441406f, 49.35205f, 31.206055f, 53.472656f, 31.702148f, 55.708984f, 34.55078f);
				path.CloseFigure();

				if (p == null) p  = new Pen(Color.Red);
				p.Color = Color.FromArgb(255,39,78,117);
				p.MiterLimit	=	4.0000f;
				p.LineJoin		=	LineJoin.Miter;
				p.StartCap		=	LineCap.Flat;
				p.EndCap			=	LineCap.Flat;
				p.Width			=	1.0000f;
				p.DashStyle		=	DashStyle.Solid;
				g.DrawPath(p,path);

				path.Reset();

				path.StartFigure();
				// This horizontal line at y 37.932617 runs from x 46.02 to 54.14 and is stroked
				// black at 2.5, the widest pen in this method; the trailing zero-length line adds
				// no length.
				path.AddLine(46.018555f, 37.932617f, 54.1416f, 37.932617f);
				path.AddLine(54.1416f, 37.932617f, 54.1416f, 37.932617f);

				if (p == null) p  = new Pen(Color.Red);
				p.Color = Color.FromArgb(255,0,0,0);
				p.MiterLimit	=	4.0000f;
				p.LineJoin		=	LineJoin.Miter;
				p.StartCap		=	LineCap.Flat;
				p.EndCap			=	LineCap.Flat;
				p.Width			=	2.5f;
				p.DashStyle		=	DashStyle.Solid;
				g.DrawPath(p,path);

				path.Reset();

//path end...
				if (p != null) p.Dispose();
				if (b != null) b.Dispose();
				if (path != null) path.Dispose();
				// Restoring last keeps the combined mapping in force for every figure above and
				// hands the Graphics back as it was on entry.
				g.Transform = oldT;
			}
			/// <summary>
			/// A new empty array is returned on each read, so this object is a leaf and any walk
			/// over children stops here.
			/// </summary>
			public override IAIGraphicObject[] Children {
				get {
					IAIGraphicObject[] list = new IAIGraphicObject[]{};
					return list;
				}
			}
			/// <summary>
			/// The value is a constant string and does not depend on any state of the instance.
			/// </summary>
			public string Name {
				get {
					return "Zoom__";
				}
			}
			/// <summary>
			/// Starts from the identity and appends this object's RelativeTransform, then each
			/// Parent's up to the root, then m. With Append, the first matrix is applied first. For
			/// example, a relative offset of (10,0) on this object and a scale of 2 on its parent
			/// send the point (1,0) to (11,0) and then to (22,0), before m is applied.
			/// </summary>
			public override Matrix Transform(Matrix m) {
				Matrix mx = new Matrix();
				// The walk stops at the first object whose Parent is null.
				for (IAIGraphicObject r = this; r != null; r = r.Parent) {
					mx.Multiply(r.RelativeTransform(), MatrixOrder.Append);
				}
				mx.Multiply(m, MatrixOrder.Append);
				// A fresh Matrix is built on each call, so the caller's m and each
				// RelativeTransform result are only read here, never changed.
				return mx;
			}

		}
	}
}

#pragma warning restore 1591
