/*
 * Draws the Period icon element with GDI+ and works out where it sits on the page. Paint returns
 * early when the element is hidden. Otherwise it may set smoothing and text hints, and it sets the
 * graphics transform to the matrix that Transform builds. It then strokes eight line paths and
 * fills one two-figure shape, and finally restores the saved transform. Transform multiplies the
 * element's own RelativeTransform, then each ancestor's, and then the caller's matrix. One
 * GraphicsPath and one Pen are reused for every stroke: they are reset between strokes and
 * disposed at the end.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;

namespace IconGraphicsNameSpace
{
public partial class IconsGraphics : Common, IAIGraphicObject
{
	#region Module 'Period'

	public partial class PeriodInfo : Common, IAIGraphicObject
	{
		/// <summary>
		/// Only the transform is saved and restored, so any smoothing or text hint set here stays
		/// on g after the call returns.
		/// </summary>
		public override void Paint(Graphics g, Matrix t)
		{
			bool r_b;
			// A hidden element returns before any path, pen or brush exists, so nothing needs
			// disposing on this path.
			r_b = IsVisible;
			if (r_b == false)
				return;
			// 
			// path definition
			// 
			GraphicsPath r_gp = new GraphicsPath();
			// Pen to paint lines and contours
			Pen r_pn = null;
			// brush to paint inside of filled paths
			Brush r_br = null;
			// The clone is a separate copy of the matrix, so replacing g.Transform below does not
			// change it and it can be put back at the end.
			Matrix r_sgr_transform;
			// save the current transforation matrix
			r_sgr_transform = g.Transform.Clone();
			// Invalid means the element has no smoothing setting, so the Graphics keeps its
			// current mode.
			r_b = (SmoothingMode != System.Drawing.Drawing2D.SmoothingMode.Invalid);
			if (r_b == true)
			{
				g.SmoothingMode = SmoothingMode;
			}
			// SystemDefault likewise leaves the Graphics' own hint in place.
			r_b = (TextRenderingHint != 
				   System.Drawing.Text.TextRenderingHint.SystemDefault);
			if (r_b == true)
			{
				g.TextRenderingHint = TextRenderingHint;
			}
			// Transform the graphics object
			g.Transform = Transform(t);
			
			// define a path
			r_gp.StartFigure();
			// Coordinates are in the element's local space. The transform set above maps them to
			// the device. The second AddLine is zero-length and only repeats the end point.
			r_gp.AddLine(42.441895f,44.586914f,48.940918f,50.157227f);
			r_gp.AddLine(48.940918f,50.157227f,48.940918f,50.157227f);
			// !!! line style: Solid, Width: 1.7, GP1Color=(255, 128, 128, 128), MiterLimit = 4 !!!
			if (r_pn == null)
				r_pn = new Pen(Color.Red);
			// The pen is created on first use, and its red default is overwritten at once. Every
			// later block sets all pen properties again, so no stroke depends on settings left by
			// the previous one.
			r_pn.Color = Color.FromArgb(255, 128, 128, 128);
			r_pn.MiterLimit = 4;
			r_pn.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
			r_pn.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
			r_pn.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
			r_pn.Width = 1.7f;
			r_pn.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			// paint path outline
			g.DrawPath(r_pn,r_gp);
			// define a path
			r_gp.Reset();
			// Reset clears the previous figure so this DrawPath strokes only the new points.
			r_gp.StartFigure();
			r_gp.AddLine(61.73633f,44.586914f,66.43359f,49.8584f);
			r_gp.AddLine(66.43359f,49.8584f,66.43359f,49.8584f);
			// !!! line style: Solid, Width: 1.7, GP1Color=(255, 128, 128, 128), MiterLimit = 4 !!!
			if (r_pn == null)
				r_pn = new Pen(Color.Red);
			r_pn.Color = Color.FromArgb(255, 128, 128, 128);
			r_pn.MiterLimit = 4;
			r_pn.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
			r_pn.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
			r_pn.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
			r_pn.Width = 1.7f;
			r_pn.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			// paint path outline
			g.DrawPath(r_pn,r_gp);
			// define a path
			r_gp.Reset();
			r_gp.StartFigure();
			// Lines added to the same figure are joined end to start. The figure therefore runs up
			// from y 36.68 to 32.10, across to x 64.375, and down to 36.35, giving an open
			// bracket.
			r_gp.AddLine(46.740723f,36.682617f,46.740723f,32.09961f);
			r_gp.AddLine(64.375f,32.09961f,64.375f,36.34961f);
			r_gp.AddLine(64.375f,36.34961f,64.375f,36.34961f);
			// !!! line style: Solid, Width: 1.7, GP1Color=(255, 128, 128, 128), MiterLimit = 4 !!!
			if (r_pn == null)
				r_pn = new Pen(Color.Red);
			r_pn.Color = Color.FromArgb(255, 128, 128, 128);
			r_pn.MiterLimit = 4;
			r_pn.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
			r_pn.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
			r_pn.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
			r_pn.Width = 1.7f;
			r_pn.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			// paint path outline
			g.DrawPath(r_pn,r_gp);
			// define a path
			r_gp.Reset();
			r_gp.StartFigure();
			// This is the same bracket shifted about 1.5 units up and left, drawn in green over
			// the grey one.
			r_gp.AddLine(45.240723f,35.186523f,45.240723f,30.603516f);
			r_gp.AddLine(62.875f,30.603516f,62.875f,34.853516f);
			r_gp.AddLine(62.875f,34.853516f,62.875f,34.853516f);
			// !!! line style: Solid, Width: 1.7, GP1Color=(255, 0, 255, 0), MiterLimit = 4 !!!
			if (r_pn == null)
				r_pn = new Pen(Color.Red);
			r_pn.Color = Color.FromArgb(255, 0, 255, 0);
			r_pn.MiterLimit = 4;
			r_pn.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
			r_pn.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
			r_pn.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
			r_pn.Width = 1.7f;
			r_pn.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			// paint path outline
			g.DrawPath(r_pn,r_gp);
			// define a path
			r_gp.Reset();
			r_gp.StartFigure();
			// The connecting segments between these AddLine calls form the vertical edges of a
			// stepped wave. For example, the first step rises at x 46.46 from y 56.97 to 41.19.
			r_gp.AddLine(39.90088f,56.970703f,46.459473f,56.970703f);
			r_gp.AddLine(46.459473f,41.194336f,55.5f,41.194336f);
			r_gp.AddLine(55.5f,56.61621f,64.40137f,56.61621f);
			r_gp.AddLine(64.40137f,40.94922f,72.02344f,40.94922f);
			r_gp.AddLine(72.02344f,40.94922f,72.02344f,40.94922f);
			// !!! line style: Solid, Width: 1.7, GP1Color=(255, 128, 128, 128), MiterLimit = 4 !!!
			if (r_pn == null)
				r_pn = new Pen(Color.Red);
			r_pn.Color = Color.FromArgb(255, 128, 128, 128);
			r_pn.MiterLimit = 4;
			r_pn.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
			r_pn.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
			r_pn.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
			r_pn.Width = 1.7f;
			r_pn.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			// paint path outline
			g.DrawPath(r_pn,r_gp);
			// define a path
			r_gp.Reset();
			r_gp.StartFigure();
			// This is the same wave shifted about 1.4 units left and 1.5 up, drawn in navy after
			// the grey one.
			r_gp.AddLine(38.50879f,55.45215f,45.067383f,55.45215f);
			r_gp.AddLine(45.067383f,39.67578f,54.10742f,39.67578f);
			r_gp.AddLine(54.10742f,55.097656f,63.009766f,55.097656f);
			r_gp.AddLine(63.009766f,39.430664f,70.63086f,39.430664f);
			r_gp.AddLine(70.63086f,39.430664f,70.63086f,39.430664f);
			// !!! line style: Solid, Width: 1.7, GP1Color=(255, 0, 0, 128), MiterLimit = 4 !!!
			if (r_pn == null)
				r_pn = new Pen(Color.Red);
			r_pn.Color = Color.FromArgb(255, 0, 0, 128);
			r_pn.MiterLimit = 4;
			r_pn.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
			r_pn.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
			r_pn.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
			r_pn.Width = 1.7f;
			r_pn.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			// paint path outline
			g.DrawPath(r_pn,r_gp);
			// define a path
			r_gp.Reset();
			r_gp.StartFigure();
			r_gp.AddLine(42.2417f,42.69629f,48.740723f,48.36621f);
			r_gp.AddLine(48.740723f,48.36621f,48.740723f,48.36621f);
			// !!! line style: Solid, Width: 1.7, GP1Color=(255, 0, 255, 0), MiterLimit = 4 !!!
			if (r_pn == null)
				r_pn = new Pen(Color.Red);
			r_pn.Color = Color.FromArgb(255, 0, 255, 0);
			r_pn.MiterLimit = 4;
			r_pn.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
			r_pn.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
			r_pn.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
			r_pn.Width = 1.7f;
			r_pn.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			// paint path outline
			g.DrawPath(r_pn,r_gp);
			// define a path
			r_gp.Reset();
			r_gp.StartFigure();
			r_gp.AddLine(62.23633f,42.995117f,66.93359f,48.2666f);
			r_gp.AddLine(66.93359f,48.2666f,66.93359f,48.2666f);
			// !!! line style: Solid, Width: 1.7, GP1Color=(255, 0, 255, 0), MiterLimit = 4 !!!
			if (r_pn == null)
				r_pn = new Pen(Color.Red);
			r_pn.Color = Color.FromArgb(255, 0, 255, 0);
			r_pn.MiterLimit = 4;
			r_pn.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
			r_pn.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
			r_pn.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
			r_pn.Width = 1.7f;
			r_pn.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			// paint path outline
			g.DrawPath(r_pn,r_gp);
			// define a path
			r_gp.Reset();
			r_gp.StartFigure();
			// The shape has two closed figures. The outer one runs up the left side, across the
			// top and back. The inner one runs the opposite way, so the Winding fill leaves it
			// empty as a hole.
			r_gp.AddLine(34.097656f,36.353516f,34.097656f,29.90039f);
			r_gp.AddBezier(36.186035f,29.90039f,36.97754f,29.90039f,37.493164f,29.932617f,37.7334f,29.99707f);
			r_gp.AddBezier(37.7334f,29.99707f,38.10254f,30.09375f,38.41211f,30.304688f,38.661133f,30.628418f);
			r_gp.AddBezier(38.661133f,30.628418f,38.910156f,30.952148f,39.035156f,31.371094f,39.035156f,31.88379f);
			r_gp.AddBezier(39.035156f,31.88379f,39.035156f,32.280273f,38.96289f,32.612793f,38.819336f,32.882812f);
			r_gp.AddBezier(38.819336f,32.882812f,38.67578f,33.152344f,38.493164f,33.364258f,38.271484f,33.518066f);
			r_gp.AddBezier(38.271484f,33.518066f,38.049805f,33.671875f,37.82422f,33.773926f,37.595703f,33.82373f);
			r_gp.AddBezier(37.595703f,33.82373f,37.28418f,33.885254f,36.833984f,33.916016f,36.24414f,33.916016f);
			// AddLine first joins the last Bezier end (36.24, 33.92) to (35.39, 33.92), then runs
			// down the inner edge.
			r_gp.AddLine(35.39453f,33.916016f,35.39453f,36.353516f);
			r_gp.AddLine(35.39453f,36.353516f,34.097656f,36.353516f);
			// The figure already ends at its start point, so closing it adds no visible segment.
			r_gp.CloseFigure();
			r_gp.StartFigure();
			r_gp.AddLine(35.39453f,30.99414f,35.39453f,32.822266f);
			r_gp.AddBezier(36.10742f,32.822266f,36.620605f,32.822266f,36.963867f,32.788574f,37.13672f,32.72119f);
			r_gp.AddBezier(37.13672f,32.72119f,37.30957f,32.65381f,37.445312f,32.54834f,37.543945f,32.404785f);
			r_gp.AddBezier(37.543945f,32.404785f,37.64209f,32.26123f,37.691406f,32.09424f,37.691406f,31.903809f);
			r_gp.AddBezier(37.691406f,31.903809f,37.691406f,31.669434f,37.62207f,31.476074f,37.484375f,31.32373f);
			r_gp.AddBezier(37.484375f,31.32373f,37.34668f,31.171387f,37.171875f,31.076172f,36.960938f,31.038086f);
			r_gp.AddBezier(36.960938f,31.038086f,36.805664f,31.00879f,36.493164f,30.99414f,36.023438f,30.99414f);
			r_gp.AddLine(36.023438f,30.99414f,35.39453f,30.99414f);
			r_gp.CloseFigure();
			// !!! fill style: Solid, MiterLimit = 4, GP2Color = (255, 0, 0, 128) !!!
			r_br = new SolidBrush(Color.FromArgb(255, 0, 0, 128));
			// FillMode is read when FillPath runs, so setting it after the figures are built still
			// applies to both.
			r_gp.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
			// fill path
			g.FillPath(r_br,r_gp);
			// cleaning up
			if (r_br != null)
				r_br.Dispose();
			// The brush exists only for the final fill and the pen only for the strokes. Both are
			// disposed before the saved transform goes back on g.
			r_gp.Reset();
			// cleaning up
			if (r_pn != null)
				r_pn.Dispose();
			// cleaning up
			if (r_gp != null)
				r_gp.Dispose();

			// Restore the transformation matrix
			g.Transform = r_sgr_transform;

		}

		/// <summary>
		/// The element is a leaf: each call returns a new empty array, never null.
		/// </summary>
		public override IAIGraphicObject[] Children
		{
			get
			{
				IAIGraphicObject[] r = 
					new IAIGraphicObject[0];
				return r;
			}
		}
		/// <summary>
		/// The name is fixed and does not depend on any instance state.
		/// </summary>
		public string Name
		{
			get
			{
				return "Period";
			}
		}
		/// <summary>
		/// Starts from identity and appends this element's RelativeTransform, then each ancestor's,
		/// so the closest transform applies first. Example: with a local translate of (10,0) and a
		/// parent scale of 2, the point (1,0) goes to (11,0) and then to (22,0).
		/// </summary>
		public override System.Drawing.Drawing2D.Matrix Transform(
				  System.Drawing.Drawing2D.Matrix m)
		{
			System.Drawing.Drawing2D.Matrix matrix = 
				new System.Drawing.Drawing2D.Matrix();
			// The walk stops at the first object whose Parent is null.
			for (IAIGraphicObject o = this; o != null; o = o.Parent)
			{
			  matrix.Multiply(
			  o.RelativeTransform(),
			  System.Drawing.Drawing2D.MatrixOrder.Append);
			}
			// The caller's matrix is appended last, so it acts on points already placed by the
			// whole parent chain.
			matrix.Multiply(m, 
			  System.Drawing.Drawing2D.MatrixOrder.Append);
			return matrix;
		}
	}
	#endregion 

}
}
