/*
 * Paints a fixed vector drawing of stroked Bezier curves and straight lines for the nested
 * DefaultInfo object, first in grey and then in red. Paint saves the graphics transform and
 * replaces it with the one built by Transform. That transform comes from this object's parent
 * chain plus the caller's matrix. Paint then strokes each figure with one reused pen and restores
 * the saved transform. Children reports no sub-objects, so this object is drawn as a leaf.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Drawing.Text;

namespace IconGraphicsNameSpace
{
public partial class IconsGraphics : Common, IAIGraphicObject
{

	public partial class DefaultInfo :
		Common,
		IAIGraphicObject
	{
		/// <summary>Управляет изображением</summary>
		public override void Paint (
			Graphics			g,
			Matrix				t
			)
		{
			// A hidden object returns before anything is allocated or changed on g, so the
			// caller's graphics state is left untouched.
			if (!IsVisible) return;
			// One path and one pen serve every figure below; the path is cleared after each stroke
			// and the pen is created only on first use.
			GraphicsPath gp = new GraphicsPath ();
			Pen p  = null;
			// The current transform is cloned so it can be put back at the end; only the transform
			// is restored, so any smoothing or text hint set below stays on g after Paint returns.
			System.Drawing.Drawing2D.Matrix mg = g.Transform.Clone ();
			// The Invalid and SystemDefault values act as "leave as is" markers, so g keeps its
			// own settings unless this object sets its own.
			if (SmoothingMode != SmoothingMode.Invalid) g.SmoothingMode = SmoothingMode;
			if (TextRenderingHint != TextRenderingHint.SystemDefault) g.TextRenderingHint = TextRenderingHint;
			// All coordinates below are in this object's local units, and the pen width of 1.7 is
			// scaled by this transform as well.
			g.Transform	= Transform(t);
			gp.StartFigure();
			// Each figure is a chain of three Bezier segments, each starting where the previous
			// one ended, followed by a zero-length line at the final point.
			gp.AddBezier(61.208984f, 55.802734f, 64.578125f, 55.801758f, 64.53125f, 47.41211f, 66.66699f, 47.41211f);
			gp.AddBezier(66.66699f, 47.41211f, 69.21875f, 47.41211f, 68.69629f, 55.89453f, 72.211914f, 55.845703f);
			gp.AddBezier(72.211914f, 55.845703f, 74.041016f, 55.820312f, 71.98633f, 55.838867f, 74.19141f, 55.7959f);
			gp.AddLine(74.19141f, 55.7959f, 74.19141f, 55.7959f);
			// The Red colour here is only a creation default; every block overwrites Color and the
			// other pen settings right away, so each stroke's look does not depend on the block
			// before it.
			if (p == null) p = new Pen(Color.Red);
			p.Color = Color.FromArgb(255, 128, 128, 128);
			p.MiterLimit = 4f;
			p.LineJoin = LineJoin.Miter;
			p.StartCap = LineCap.Flat;
			p.EndCap = LineCap.Flat;
			p.Width = 1.7f;
			p.DashStyle = DashStyle.Solid;
			g.DrawPath(p, gp);
			// Reset empties the path so the next figure starts fresh; without it each DrawPath
			// would also redraw all earlier figures with the next pen.
			gp.Reset();
			gp.StartFigure();
			gp.AddLine(61.353516f, 55.801758f, 35.526367f, 55.801758f);
			gp.AddLine(35.526367f, 55.801758f, 35.526367f, 55.801758f);
			if (p == null) p = new Pen(Color.Red);
			p.Color = Color.FromArgb(255, 128, 128, 128);
			p.MiterLimit = 4f;
			p.LineJoin = LineJoin.Miter;
			p.StartCap = LineCap.Flat;
			p.EndCap = LineCap.Flat;
			p.Width = 1.7f;
			p.DashStyle = DashStyle.Solid;
			g.DrawPath(p, gp);
			gp.Reset();
			gp.StartFigure();
			gp.AddBezier(51.88672f, 50.698242f, 55.257812f, 50.697266f, 55.208984f, 42.30664f, 57.345703f, 42.30664f);
			gp.AddBezier(57.345703f, 42.30664f, 59.896484f, 42.30664f, 59.373047f, 50.789062f, 62.88867f, 50.740234f);
			gp.AddBezier(62.88867f, 50.740234f, 64.71875f, 50.714844f, 69.65625f, 50.734375f, 71.86133f, 50.69043f);
			gp.AddLine(71.86133f, 50.69043f, 71.86133f, 50.69043f);
			if (p == null) p = new Pen(Color.Red);
			p.Color = Color.FromArgb(255, 128, 128, 128);
			p.MiterLimit = 4f;
			p.LineJoin = LineJoin.Miter;
			p.StartCap = LineCap.Flat;
			p.EndCap = LineCap.Flat;
			p.Width = 1.7f;
			p.DashStyle = DashStyle.Solid;
			g.DrawPath(p, gp);
			gp.Reset();
			gp.StartFigure();
			gp.AddLine(52.03125f, 50.697266f, 35.29248f, 50.697266f);
			gp.AddLine(35.29248f, 50.697266f, 35.29248f, 50.697266f);
			if (p == null) p = new Pen(Color.Red);
			p.Color = Color.FromArgb(255, 128, 128, 128);
			p.MiterLimit = 4f;
			p.LineJoin = LineJoin.Miter;
			p.StartCap = LineCap.Flat;
			p.EndCap = LineCap.Flat;
			p.Width = 1.7f;
			p.DashStyle = DashStyle.Solid;
			g.DrawPath(p, gp);
			gp.Reset();
			gp.StartFigure();
			gp.AddBezier(43.496094f, 45.45703f, 46.8667f, 45.45703f, 46.819336f, 37.067383f, 48.95508f, 37.067383f);
			gp.AddBezier(48.95508f, 37.067383f, 51.50586f, 37.067383f, 50.9834f, 45.54883f, 54.5f, 45.5f);
			gp.AddBezier(54.5f, 45.5f, 56.3291f, 45.475586f, 69.3125f, 45.49414f, 71.518555f, 45.450195f);
			gp.AddLine(71.518555f, 45.450195f, 71.518555f, 45.450195f);
			if (p == null) p = new Pen(Color.Red);
			p.Color = Color.FromArgb(255, 128, 128, 128);
			p.MiterLimit = 4f;
			p.LineJoin = LineJoin.Miter;
			p.StartCap = LineCap.Flat;
			p.EndCap = LineCap.Flat;
			p.Width = 1.7f;
			p.DashStyle = DashStyle.Solid;
			g.DrawPath(p, gp);
			gp.Reset();
			gp.StartFigure();
			gp.AddLine(43.640137f, 45.45703f, 35.060547f, 45.45703f);
			gp.AddLine(35.060547f, 45.45703f, 35.060547f, 45.45703f);
			if (p == null) p = new Pen(Color.Red);
			p.Color = Color.FromArgb(255, 128, 128, 128);
			p.MiterLimit = 4f;
			p.LineJoin = LineJoin.Miter;
			p.StartCap = LineCap.Flat;
			p.EndCap = LineCap.Flat;
			p.Width = 1.7f;
			p.DashStyle = DashStyle.Solid;
			g.DrawPath(p, gp);
			gp.Reset();
			gp.StartFigure();
			gp.AddBezier(34.990234f, 40.182617f, 38.36084f, 40.182617f, 38.311523f, 31.791016f, 40.44922f, 31.791016f);
			gp.AddBezier(40.44922f, 31.791016f, 43.00049f, 31.791016f, 42.47754f, 40.273438f, 45.992188f, 40.225586f);
			gp.AddBezier(45.992188f, 40.225586f, 47.822266f, 40.200195f, 69.07324f, 40.21875f, 71.2793f, 40.174805f);
			gp.AddLine(71.2793f, 40.174805f, 71.2793f, 40.174805f);
			if (p == null) p = new Pen(Color.Red);
			p.Color = Color.FromArgb(255, 128, 128, 128);
			p.MiterLimit = 4f;
			p.LineJoin = LineJoin.Miter;
			p.StartCap = LineCap.Flat;
			p.EndCap = LineCap.Flat;
			p.Width = 1.7f;
			p.DashStyle = DashStyle.Solid;
			g.DrawPath(p, gp);
			gp.Reset();
			gp.StartFigure();
			// From here on the pen colour switches to opaque red, and the figures take roughly the
			// shapes of the grey ones at slightly smaller coordinates.
			gp.AddBezier(34.143066f, 39.335938f, 37.51367f, 39.33496f, 37.464355f, 30.944336f, 39.601562f, 30.944336f);
			gp.AddBezier(39.601562f, 30.944336f, 42.15332f, 30.944336f, 41.63037f, 39.426758f, 45.14502f, 39.378906f);
			gp.AddBezier(45.14502f, 39.378906f, 46.975098f, 39.35254f, 68.22656f, 39.37207f, 70.43164f, 39.328125f);
			gp.AddLine(70.43164f, 39.328125f, 70.43164f, 39.328125f);
			if (p == null) p = new Pen(Color.Red);
			p.Color = Color.FromArgb(255, 255, 0, 0);
			p.MiterLimit = 4f;
			p.LineJoin = LineJoin.Miter;
			p.StartCap = LineCap.Flat;
			p.EndCap = LineCap.Flat;
			p.Width = 1.7f;
			p.DashStyle = DashStyle.Solid;
			g.DrawPath(p, gp);
			gp.Reset();
			gp.StartFigure();
			gp.AddBezier(42.648926f, 44.186523f, 46.01953f, 44.186523f, 45.972168f, 35.796875f, 48.10791f, 35.796875f);
			gp.AddBezier(48.10791f, 35.796875f, 50.65918f, 35.796875f, 50.13672f, 44.27832f, 53.652344f, 44.229492f);
			gp.AddBezier(53.652344f, 44.229492f, 55.48242f, 44.20508f, 68.46582f, 44.223633f, 70.6709f, 44.179688f);
			gp.AddLine(70.6709f, 44.179688f, 70.6709f, 44.179688f);
			if (p == null) p = new Pen(Color.Red);
			p.Color = Color.FromArgb(255, 255, 0, 0);
			p.MiterLimit = 4f;
			p.LineJoin = LineJoin.Miter;
			p.StartCap = LineCap.Flat;
			p.EndCap = LineCap.Flat;
			p.Width = 1.7f;
			p.DashStyle = DashStyle.Solid;
			g.DrawPath(p, gp);
			gp.Reset();
			gp.StartFigure();
			gp.AddLine(42.79297f, 44.186523f, 34.21338f, 44.186523f);
			gp.AddLine(34.21338f, 44.186523f, 34.21338f, 44.186523f);
			if (p == null) p = new Pen(Color.Red);
			p.Color = Color.FromArgb(255, 255, 0, 0);
			p.MiterLimit = 4f;
			p.LineJoin = LineJoin.Miter;
			p.StartCap = LineCap.Flat;
			p.EndCap = LineCap.Flat;
			p.Width = 1.7f;
			p.DashStyle = DashStyle.Solid;
			g.DrawPath(p, gp);
			gp.Reset();
			gp.StartFigure();
			gp.AddBezier(51.039062f, 49.850586f, 54.410156f, 49.850586f, 54.36133f, 41.458984f, 56.498047f, 41.458984f);
			gp.AddBezier(56.498047f, 41.458984f, 59.04883f, 41.458984f, 58.526367f, 49.941406f, 62.041992f, 49.893555f);
			gp.AddBezier(62.041992f, 49.893555f, 63.87207f, 49.868164f, 68.80957f, 49.88672f, 71.01465f, 49.842773f);
			gp.AddLine(71.01465f, 49.842773f, 71.01465f, 49.842773f);
			if (p == null) p = new Pen(Color.Red);
			p.Color = Color.FromArgb(255, 255, 0, 0);
			p.MiterLimit = 4f;
			p.LineJoin = LineJoin.Miter;
			p.StartCap = LineCap.Flat;
			p.EndCap = LineCap.Flat;
			p.Width = 1.7f;
			p.DashStyle = DashStyle.Solid;
			g.DrawPath(p, gp);
			gp.Reset();
			gp.StartFigure();
			gp.AddLine(51.183594f, 49.850586f, 34.445312f, 49.850586f);
			gp.AddLine(34.445312f, 49.850586f, 34.445312f, 49.850586f);
			if (p == null) p = new Pen(Color.Red);
			p.Color = Color.FromArgb(255, 255, 0, 0);
			p.MiterLimit = 4f;
			p.LineJoin = LineJoin.Miter;
			p.StartCap = LineCap.Flat;
			p.EndCap = LineCap.Flat;
			p.Width = 1.7f;
			p.DashStyle = DashStyle.Solid;
			g.DrawPath(p, gp);
			gp.Reset();
			gp.StartFigure();
			gp.AddBezier(60.362305f, 54.532227f, 63.731445f, 54.53125f, 63.683594f, 46.1416f, 65.819336f, 46.1416f);
			gp.AddBezier(65.819336f, 46.1416f, 68.37207f, 46.1416f, 67.84961f, 54.623047f, 71.365234f, 54.575195f);
			gp.AddBezier(71.365234f, 54.575195f, 73.194336f, 54.549805f, 71.13965f, 54.569336f, 73.34473f, 54.52539f);
			gp.AddLine(73.34473f, 54.52539f, 73.34473f, 54.52539f);
			if (p == null) p = new Pen(Color.Red);
			p.Color = Color.FromArgb(255, 255, 0, 0);
			p.MiterLimit = 4f;
			p.LineJoin = LineJoin.Miter;
			p.StartCap = LineCap.Flat;
			p.EndCap = LineCap.Flat;
			p.Width = 1.7f;
			p.DashStyle = DashStyle.Solid;
			g.DrawPath(p, gp);
			gp.Reset();
			gp.StartFigure();
			gp.AddLine(60.50586f, 54.53125f, 34.6792f, 54.53125f);
			gp.AddLine(34.6792f, 54.53125f, 34.6792f, 54.53125f);
			if (p == null) p = new Pen(Color.Red);
			p.Color = Color.FromArgb(255, 255, 0, 0);
			p.MiterLimit = 4f;
			p.LineJoin = LineJoin.Miter;
			p.StartCap = LineCap.Flat;
			p.EndCap = LineCap.Flat;
			p.Width = 1.7f;
			p.DashStyle = DashStyle.Solid;
			g.DrawPath(p, gp);
			gp.Reset();
			// The pen is non-null here because the first block created it, and both objects are
			// released before the transform is restored.
			if (p != null) p.Dispose();
			if (gp != null) gp.Dispose();
			// Puts back the clone taken at the start, so drawing done later on g is not affected
			// by this object's transform.
			g.Transform = mg;
		}


		/// <summary>
		/// Always reports an empty list, so code that walks the object tree finds nothing below
		/// this object.
		/// </summary>
		public override IAIGraphicObject[] 	Children
		{
			get
			{
				// A new zero-length array is returned on each call rather than a shared one.
				IAIGraphicObject[] im = new IAIGraphicObject[0];
				return im;
			}
		}

		/// <summary>
		/// A constant label that is the same for every instance.
		/// </summary>
		public string	Name						{ get { return "Default";									}}

		/// <summary>
		/// Builds the matrix that maps this object's local coordinates to device space, using the
		/// parent chain and the caller's matrix m.
		/// </summary>
		public override Matrix Transform(
			Matrix				m
			)
		{
			// Starts from the identity, so an object with no parents and an identity m yields the
			// identity.
			Matrix t = new Matrix ();
			// Walks from this object up through every Parent until a null parent ends the chain.
			for(IAIGraphicObject c = this;c != null;c = c.Parent)
			{
				// Appending puts each ancestor's transform after its child's, so a point is moved
				// by this object's own transform first. For example, if this object translates by
				// (10, 0) and its parent scales by 2, the point (1, 0) becomes (11, 0) and then
				// (22, 0).
				t.Multiply (c.RelativeTransform(), MatrixOrder.Append);
			}
			// The caller's matrix is applied last, after the whole parent chain, so it acts as the
			// outermost view transform.
			t.Multiply (m, MatrixOrder.Append);
			return t;
		}
	}
}
}
