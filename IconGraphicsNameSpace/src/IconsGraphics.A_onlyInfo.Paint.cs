/*
 * Paints a small fixed vector icon from hard-coded coordinates, using a transform that Transform
 * composes from this object's ancestor chain and the passed matrix. Paint saves the Graphics
 * transform, installs the composed one and draws in layers: gray strokes, navy copies shifted
 * up-left, then a gray and a green filled triangle, each with a horizontal stroke, and finally
 * green copies of the cross strokes. One GraphicsPath and one pen are reused for every shape, and
 * the path is reset after each one. Children always returns an empty array, so nothing is drawn
 * beneath this object.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.Drawing.Printing;
using System.ComponentModel.Design;
using System.Resources;
using System.Media;

namespace IconGraphicsNameSpace
{
	public partial class IconsGraphics : Common, IAIGraphicObject
	{
		/// <summary>
		/// Рисует графику StandardIcons::A_only::Общее_описание
		/// </summary>
		public partial class A_onlyInfo : Common, IAIGraphicObject
		{
			/// <summary>
			/// Рисует графику 
			/// </summary>
			public override void Paint(Graphics g, System.Drawing.Drawing2D.Matrix t)
			{
				// When IsVisible is false the method returns before touching g, so neither the
				// transform nor the rendering hints change.
				if (!IsVisible) return;

				// This single path holds one shape at a time; every draw or fill is followed by
				// p.Reset() so the next shape starts empty.
				GraphicsPath p = new GraphicsPath();
				// The pen is created at the first stroke and then reconfigured before each later
				// stroke.
				Pen pen = null;
				Brush brush = null;

				// Сохраним текущую матрицу рисования
				Matrix matrix = (Matrix)g.Transform.Clone();

				// Установить сглаживание
				if (SmoothingMode != SmoothingMode.Invalid)
					g.SmoothingMode = SmoothingMode;
				// Smoothing and text hints are only applied when they are not the defaults, and
				// unlike the transform they are not put back at the end.
				if (TextRenderingHint != TextRenderingHint.SystemDefault)
					g.TextRenderingHint = TextRenderingHint;
				// Установка преобразования осуществляется 			
				g.Transform = Transform(t);
				// The hard-coded coordinates lie roughly in x 43–65 and y 35–50, and this composed
				// matrix maps them to device space.
				p.StartFigure();
				p.AddLine(48.069336f, 44.32959f, 52.802734f, 39.595215f);
				// This segment starts and ends on the same point, so it adds nothing to the
				// stroke's length; the same pattern follows most strokes below.
				p.AddLine(52.802734f, 39.595215f, 52.802734f, 39.595215f);
				// The Red start colour never shows, because the next line always sets the real
				// colour before drawing.
				if (pen == null) pen = new Pen(Color.Red);
				pen.Color = Color.FromArgb(255, 128, 128, 128);
				pen.MiterLimit = 4.0f;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				// The two diagonal strokes use width 1.4, while the curves and horizontal strokes
				// use 1.7.
				pen.Width = 1.4f;
				pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(pen, p);
				p.Reset();
				p.StartFigure();
				p.AddLine(52.802734f, 44.388184f, 48.069336f, 39.654785f);
				p.AddLine(48.069336f, 39.654785f, 48.069336f, 39.654785f);
				if (pen == null) pen = new Pen(Color.Red);
				pen.Color = Color.FromArgb(255, 128, 128, 128);
				pen.MiterLimit = 4.0f;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.4f;
				pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(pen, p);
				p.Reset();
				p.StartFigure();
				// Two Beziers that share an end point form one continuous curve, which is stroked
				// as one figure.
				p.AddBezier(56.050781f, 36.768066f, 51.743164f, 36.766113f, 51.566406f, 41.260254f, 51.015625f, 45.07666f);
				p.AddBezier(51.015625f, 45.07666f, 50.666016f, 47.47705f, 49.645508f, 49.44287f, 46.431641f, 49.40869f);
				p.AddLine(46.431641f, 49.40869f, 46.431641f, 49.40869f);
				if (pen == null) pen = new Pen(Color.Red);
				pen.Color = Color.FromArgb(255, 128, 128, 128);
				pen.MiterLimit = 4.0f;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.7f;
				pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(pen, p);
				p.Reset();
				p.StartFigure();
				p.AddLine(54.745117f, 36.77881f, 57.0166f, 36.77881f);
				p.AddLine(57.0166f, 36.77881f, 57.0166f, 36.77881f);
				if (pen == null) pen = new Pen(Color.Red);
				pen.Color = Color.FromArgb(255, 128, 128, 128);
				pen.MiterLimit = 4.0f;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.7f;
				pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(pen, p);
				p.Reset();
				p.StartFigure();
				p.AddLine(44.413086f, 49.407715f, 48.129883f, 49.407715f);
				p.AddLine(48.129883f, 49.407715f, 48.129883f, 49.407715f);
				if (pen == null) pen = new Pen(Color.Red);
				pen.Color = Color.FromArgb(255, 128, 128, 128);
				pen.MiterLimit = 4.0f;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.7f;
				pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(pen, p);
				p.Reset();
				p.StartFigure();
				// These navy shapes repeat the three gray ones above, shifted by about (-1.09,
				// -1.19); for example 56.050781 - 54.956055 ≈ 1.09 and 36.768066 - 35.58252 ≈
				// 1.19.
				p.AddBezier(54.956055f, 35.58252f, 50.645508f, 35.580566f, 50.472656f, 40.072754f, 49.91992f, 43.891113f);
				p.AddBezier(49.91992f, 43.891113f, 49.570312f, 46.28955f, 48.55078f, 48.257324f, 45.336914f, 48.223145f);
				p.AddLine(45.336914f, 48.223145f, 45.336914f, 48.223145f);
				if (pen == null) pen = new Pen(Color.Red);
				pen.Color = Color.FromArgb(255, 0, 0, 128);
				pen.MiterLimit = 4.0f;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.7f;
				pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(pen, p);
				p.Reset();
				p.StartFigure();
				p.AddLine(54.651367f, 35.590332f, 56.921875f, 35.590332f);
				p.AddLine(56.921875f, 35.590332f, 56.921875f, 35.590332f);
				if (pen == null) pen = new Pen(Color.Red);
				pen.Color = Color.FromArgb(255, 0, 0, 128);
				pen.MiterLimit = 4.0f;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.7f;
				pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(pen, p);
				p.Reset();
				p.StartFigure();
				p.AddLine(43.317383f, 48.222168f, 46.03418f, 48.222168f);
				p.AddLine(46.03418f, 48.222168f, 46.03418f, 48.222168f);
				if (pen == null) pen = new Pen(Color.Red);
				pen.Color = Color.FromArgb(255, 0, 0, 128);
				pen.MiterLimit = 4.0f;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.7f;
				pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(pen, p);
				p.Reset();
				p.StartFigure();
				// Consecutive AddLine calls in one figure are joined, so the gap from (65.31,
				// 42.18) to (59.88, 39.45) becomes an edge. CloseFigure then returns to (59.88,
				// 44.84), which gives a right-pointing triangle.
				p.AddLine(59.88379f, 44.839355f, 65.307617f, 42.18213f);
				p.AddLine(59.88379f, 39.452637f, 59.895508f, 42.14502f);
				p.AddLine(59.895508f, 42.14502f, 59.88379f, 44.839355f);
				p.CloseFigure();
				// A new brush is made for each fill and disposed right after it.
				brush = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
				// With a single simple triangle, Winding and Alternate fill the same area.
				p.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
				g.FillPath(brush, p);
				if (brush != null) brush.Dispose();
				p.Reset();
				p.StartFigure();
				// This horizontal stroke at y ≈ 42.145 runs left from inside the triangle to x
				// 54.75, joining it to the curves.
				p.AddLine(62.524414f, 42.14502f, 54.75f, 42.14502f);
				p.AddLine(54.75f, 42.14502f, 54.75f, 42.14502f);
				if (pen == null) pen = new Pen(Color.Red);
				pen.Color = Color.FromArgb(255, 128, 128, 128);
				pen.MiterLimit = 4.0f;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.7f;
				pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(pen, p);
				p.Reset();
				p.StartFigure();
				// The green triangle repeats the gray one, shifted by about (-0.35, -0.70):
				// 59.88379 - 59.532227 ≈ 0.35 and 44.839355 - 44.137207 ≈ 0.70.
				p.AddLine(59.532227f, 44.137207f, 64.956055f, 41.480957f);
				p.AddLine(59.532227f, 38.75049f, 59.543945f, 41.443848f);
				p.AddLine(59.543945f, 41.443848f, 59.532227f, 44.137207f);
				p.CloseFigure();
				brush = new SolidBrush(Color.FromArgb(255, 0, 255, 0));
				p.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
				g.FillPath(brush, p);
				if (brush != null) brush.Dispose();
				p.Reset();
				p.StartFigure();
				p.AddLine(62.172852f, 41.527832f, 54.400391f, 41.527832f);
				p.AddLine(54.400391f, 41.527832f, 54.400391f, 41.527832f);
				if (pen == null) pen = new Pen(Color.Red);
				pen.Color = Color.FromArgb(255, 0, 255, 0);
				pen.MiterLimit = 4.0f;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.7f;
				pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(pen, p);
				p.Reset();
				p.StartFigure();
				// The green diagonals keep the gray x values and are raised by about 0.95
				// (44.32959 - 43.382324).
				p.AddLine(48.069336f, 43.382324f, 52.802734f, 38.648926f);
				p.AddLine(52.802734f, 38.648926f, 52.802734f, 38.648926f);
				if (pen == null) pen = new Pen(Color.Red);
				pen.Color = Color.FromArgb(255, 0, 255, 0);
				pen.MiterLimit = 4.0f;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.4f;
				pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(pen, p);
				p.Reset();
				p.StartFigure();
				p.AddLine(52.802734f, 43.441895f, 48.069336f, 38.708496f);
				p.AddLine(48.069336f, 38.708496f, 48.069336f, 38.708496f);
				if (pen == null) pen = new Pen(Color.Red);
				pen.Color = Color.FromArgb(255, 0, 255, 0);
				pen.MiterLimit = 4.0f;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.4f;
				pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(pen, p);
				p.Reset();

				// The pen and path are released only after the last shape is drawn, just before
				// the saved transform is restored.
				if (pen != null) pen.Dispose();
				if (brush != null) brush.Dispose();
				if (p != null) p.Dispose();

				// восстановить предыдущую матрицу
				g.Transform = matrix;
			} // End of Paint

			/// <summary>
			/// A new empty array is returned on each call, so callers never find child objects.
			/// </summary>
			public override IAIGraphicObject[] Children
			{
				get
				{
					IAIGraphicObject[] m = new IAIGraphicObject[] { };
					return m;
				}
			} // End of Children

			/// <summary>
			/// Returns a fixed string that does not depend on any state.
			/// </summary>
			public string Name
			{
				get
				{
					return "A_only";
				}
			} // End of Name

			/// <summary>
			/// Multiplies the relative transforms from this object up through each Parent, then the
			/// passed matrix. With Append order, a point goes through this object's own relative
			/// transform first, then its parent's, and so on, and through m last.
			/// </summary>
			public override Matrix Transform(Matrix m)
			{
				// The matrix starts as identity, so an object with no parents and an identity
				// relative transform yields just m.
				Matrix p = new Matrix();
				// Вычисляем суммарную матрицу трансформации 
				for (IAIGraphicObject g = (IAIGraphicObject)this; g != null; g = g.Parent)
				{
					p.Multiply((Matrix)g.RelativeTransform(), MatrixOrder.Append);
				}

				// m is appended last, so it acts outermost, after every ancestor transform.
				p.Multiply(m, MatrixOrder.Append);
				return p;
			} // End of Transform

		} // End of class A_onlyInfo

	}
}
