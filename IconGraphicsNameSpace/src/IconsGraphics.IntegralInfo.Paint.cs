/*
 * Paints a fixed vector figure for a nested graphic object, using local coordinates that reach the
 * device through a matrix built from the object's Parent chain. Paint draws every shape twice:
 * first a gray copy shifted one unit right and down, then a black copy at the unshifted place on
 * top of it. One GraphicsPath is refilled and Reset between shapes, one Pen is created lazily and
 * reconfigured before each stroke, and each fill gets its own SolidBrush. Only the Graphics
 * transform is restored afterwards; smoothing mode and text hint set here stay on the Graphics.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;

namespace IconGraphicsNameSpace
{
	/// <summary>
	/// Сводное описание для IconsGraphics.
	/// </summary>
	public partial class IconsGraphics : Common, IAIGraphicObject
	{	
		public partial class IntegralInfo : Common, IAIGraphicObject
		{
			/// <summary>
			/// Draws nothing while hidden; otherwise draws in the space from Transform(t) and puts
			/// the caller's transform back at the end, so the same Graphics can be passed on to
			/// sibling objects.
			/// </summary>
			public override void Paint(Graphics g, Matrix t)
			{				
				if (IsVisible == false)
					return;					

				GraphicsPath path = new GraphicsPath();
				Pen pen = null;
				Brush br = null;

				// Kept so the caller's transform can be restored after drawing, because every
				// shape below is in local units that only make sense under the replaced transform.
				Matrix orig = g.Transform.Clone();
							
				// Invalid is treated as "not set", leaving the caller's smoothing mode in place; a
				// value set here is not undone on return.
				if (this.SmoothingMode != SmoothingMode.Invalid)
				{
					g.SmoothingMode = this.SmoothingMode;
				}

				// SystemDefault is treated as "not set", in the same way as the Invalid smoothing
				// mode above.
				if (this.TextRenderingHint != TextRenderingHint.SystemDefault)
				{										
					g.TextRenderingHint =  this.TextRenderingHint;
				}
				// Local coordinates, roughly 37 to 70 across and 33 to 54 down, pass through this
				// object's relative transform, then each ancestor's, then t.
				g.Transform = Transform(t);

	// Gray copy of the curve, shifted by (+1, +1) from the black one drawn later, so the gray
	// shows along one side of it.
	path.StartFigure();
	path.AddBezier(38.83252f, 52.927734f, 44.79492f, 53.46875f, 45.98633f, 46.578613f, 46.86963f, 41.178223f);
	path.AddBezier(46.86963f, 41.178223f, 47.424805f, 37.78369f, 48.50586f, 34.609863f, 52.58789f, 35.05127f);
	// Zero-length segment at the curve's end; no CloseFigure follows, so DrawPath strokes the
	// curve as an open figure without a closing edge.
	path.AddLine(52.58789f, 35.05127f, 52.58789f, 35.05127f);
	// The pen is made only on first use; its red colour is always overwritten before any stroke,
	// and each block resets every property because an earlier block may have left a different
	// width or colour.
	if (pen == null) pen = new Pen(Color.Red);
	pen.Color = Color.FromArgb(255, 128, 128, 128);
	pen.MiterLimit = 4;
	pen.LineJoin = LineJoin.Miter;
	pen.StartCap = LineCap.Flat;
	pen.EndCap = LineCap.Flat;
	pen.Width = 1.7f;
	pen.DashStyle = DashStyle.Solid;
	g.DrawPath( pen,path );
	// Reset empties the path and sets FillMode back to Alternate, which is why each fill below
	// sets Winding again.
	path.Reset();
	path.StartFigure();
	path.AddLine(52.635742f, 41.40039f, 54.106445f, 45.404297f);
	path.AddBezier(54.106445f, 45.404297f, 54.274414f, 45.85205f, 54.442383f, 46.384277f, 54.55371f, 46.79004f);
	// This curve does not start where the previous one ended, so GraphicsPath joins the two with a
	// straight segment inside the same figure.
	path.AddBezier(54.58203f, 46.79004f, 54.708008f, 46.384277f, 54.847656f, 45.86621f, 55.015625f, 45.376465f);
	path.AddLine(56.36035f, 41.40039f, 57.66211f, 41.40039f);
	path.AddBezier(55.814453f, 46.23047f, 54.93164f, 48.5542f, 54.33008f, 49.74414f, 53.490234f, 50.48633f);
	path.AddBezier(53.490234f, 50.48633f, 52.874023f, 51.003906f, 52.286133f, 51.213867f, 51.97754f, 51.270508f);
	path.AddBezier(51.66992f, 50.234375f, 51.97754f, 50.15039f, 52.38379f, 49.9541f, 52.748047f, 49.632324f);
	path.AddBezier(52.748047f, 49.632324f, 53.083984f, 49.36621f, 53.490234f, 48.890137f, 53.78418f, 48.260254f);
	path.AddBezier(53.78418f, 48.260254f, 53.839844f, 48.134277f, 53.881836f, 48.050293f, 53.881836f, 47.96631f);
	path.AddBezier(53.881836f, 47.96631f, 53.881836f, 47.896484f, 53.853516f, 47.79834f, 53.78418f, 47.658203f);
	path.AddLine(51.291992f, 41.40039f, 52.635742f, 41.40039f);
	path.CloseFigure();
	// Each outline is filled black first and then stroked with a 1.0 gray pen over the same path.
	br = new SolidBrush(Color.FromArgb(255, 0, 0, 0));
	path.FillMode = FillMode.Winding;
	g.FillPath( br, path );		
	// The brush is disposed right after its fill; the next fill creates a new one.
	if (br != null) br.Dispose();
	if (pen == null) pen = new Pen(Color.Red);
	pen.Color = Color.FromArgb(255, 128, 128, 128);
	pen.MiterLimit = 4;
	pen.LineJoin = LineJoin.Miter;
	pen.StartCap = LineCap.Flat;
	pen.EndCap = LineCap.Flat;
	pen.Width = 1.0f;
	pen.DashStyle = DashStyle.Solid;
	g.DrawPath( pen,path );
	path.Reset();
	path.StartFigure();
	// Two closed figures share one path here, an outer one and one inside it; with Winding the
	// inner one leaves a hole only if it is traced opposite to the outer one.
	path.AddLine(64.49414f, 38.23633f, 64.49414f, 46.42627f);
	path.AddBezier(64.49414f, 46.42627f, 64.49414f, 47.02832f, 64.50781f, 47.714355f, 64.549805f, 48.17627f);
	path.AddLine(63.444336f, 48.17627f, 63.387695f, 47.00049f);
	path.AddBezier(63.36035f, 47.00049f, 62.98242f, 47.756348f, 62.16992f, 48.33008f, 61.064453f, 48.33008f);
	path.AddBezier(61.064453f, 48.33008f, 59.42578f, 48.33008f, 58.152344f, 46.944336f, 58.152344f, 44.88623f);
	path.AddBezier(58.152344f, 44.88623f, 58.137695f, 42.618164f, 59.551758f, 41.246094f, 61.19043f, 41.246094f);
	path.AddBezier(61.19043f, 41.246094f, 62.240234f, 41.246094f, 62.94043f, 41.73633f, 63.234375f, 42.268066f);
	path.AddLine(63.26172f, 42.268066f, 63.26172f, 38.23633f);
	path.AddLine(63.26172f, 38.23633f, 64.49414f, 38.23633f);
	path.CloseFigure();
	path.StartFigure();
	path.AddBezier(63.26172f, 44.158203f, 63.26172f, 43.990234f, 63.248047f, 43.794434f, 63.206055f, 43.626465f);
	path.AddBezier(63.206055f, 43.626465f, 63.024414f, 42.856445f, 62.351562f, 42.212402f, 61.427734f, 42.212402f);
	path.AddBezier(61.427734f, 42.212402f, 60.154297f, 42.212402f, 59.398438f, 43.33252f, 59.398438f, 44.816406f);
	path.AddBezier(59.398438f, 44.816406f, 59.398438f, 46.20215f, 60.083984f, 47.336426f, 61.40039f, 47.336426f);
	path.AddBezier(61.40039f, 47.336426f, 62.225586f, 47.336426f, 62.98242f, 46.776367f, 63.206055f, 45.86621f);
	path.AddBezier(63.206055f, 45.86621f, 63.248047f, 45.698242f, 63.26172f, 45.530273f, 63.26172f, 45.334473f);
	path.AddLine(63.26172f, 45.334473f, 63.26172f, 44.158203f);
	path.CloseFigure();
	br = new SolidBrush(Color.FromArgb(255, 0, 0, 0));
	path.FillMode = FillMode.Winding;
	g.FillPath( br, path );		
	if (br != null) br.Dispose();
	if (pen == null) pen = new Pen(Color.Red);
	pen.Color = Color.FromArgb(255, 128, 128, 128);
	pen.MiterLimit = 4;
	pen.LineJoin = LineJoin.Miter;
	pen.StartCap = LineCap.Flat;
	pen.EndCap = LineCap.Flat;
	pen.Width = 1.0f;
	pen.DashStyle = DashStyle.Solid;
	g.DrawPath( pen,path );
	path.Reset();
	path.StartFigure();
	path.AddLine(68.021484f, 39.776367f, 68.021484f, 41.40039f);
	path.AddLine(69.78613f, 41.40039f, 69.78613f, 42.33838f);
	path.AddLine(68.021484f, 42.33838f, 68.021484f, 45.992188f);
	path.AddBezier(68.021484f, 45.992188f, 68.021484f, 46.83203f, 68.259766f, 47.308105f, 68.94629f, 47.308105f);
	path.AddBezier(68.94629f, 47.308105f, 69.28223f, 47.308105f, 69.47754f, 47.280273f, 69.66016f, 47.22412f);
	path.AddBezier(69.71582f, 48.16211f, 69.47754f, 48.246094f, 69.09961f, 48.33008f, 68.62402f, 48.33008f);
	path.AddBezier(68.62402f, 48.33008f, 68.049805f, 48.33008f, 67.58789f, 48.134277f, 67.293945f, 47.8125f);
	path.AddBezier(67.293945f, 47.8125f, 66.95801f, 47.434082f, 66.81836f, 46.83203f, 66.81836f, 46.03418f);
	path.AddLine(66.81836f, 42.33838f, 65.76758f, 42.33838f);
	path.AddLine(65.76758f, 41.40039f, 66.81836f, 41.40039f);
	path.AddLine(66.81836f, 40.154297f, 68.021484f, 39.776367f);
	path.CloseFigure();
	br = new SolidBrush(Color.FromArgb(255, 0, 0, 0));
	path.FillMode = FillMode.Winding;
	g.FillPath( br, path );		
	if (br != null) br.Dispose();
	if (pen == null) pen = new Pen(Color.Red);
	pen.Color = Color.FromArgb(255, 128, 128, 128);
	pen.MiterLimit = 4;
	pen.LineJoin = LineJoin.Miter;
	pen.StartCap = LineCap.Flat;
	pen.EndCap = LineCap.Flat;
	pen.Width = 1.0f;
	pen.DashStyle = DashStyle.Solid;
	g.DrawPath( pen,path );
	path.Reset();
	path.StartFigure();
	// Black copy of the same curve, shifted back by one unit: for example the start (38.83252,
	// 52.927734) of the gray copy becomes (37.83252, 51.927734).
	path.AddBezier(37.83252f, 51.927734f, 43.79492f, 52.46875f, 44.98633f, 45.578613f, 45.86963f, 40.178223f);
	path.AddBezier(45.86963f, 40.178223f, 46.424805f, 36.78369f, 47.50586f, 33.609863f, 51.58789f, 34.05127f);
	path.AddLine(51.58789f, 34.05127f, 51.58789f, 34.05127f);
	if (pen == null) pen = new Pen(Color.Red);
	pen.Color = Color.FromArgb(255, 0, 0, 0);
	pen.MiterLimit = 4;
	pen.LineJoin = LineJoin.Miter;
	pen.StartCap = LineCap.Flat;
	pen.EndCap = LineCap.Flat;
	pen.Width = 1.7f;
	pen.DashStyle = DashStyle.Solid;
	g.DrawPath( pen,path );
	path.Reset();
	path.StartFigure();
	path.AddLine(51.635742f, 40.40039f, 53.106445f, 44.404297f);
	path.AddBezier(53.106445f, 44.404297f, 53.274414f, 44.85205f, 53.442383f, 45.384277f, 53.55371f, 45.79004f);
	path.AddBezier(53.58203f, 45.79004f, 53.708008f, 45.384277f, 53.847656f, 44.86621f, 54.015625f, 44.376465f);
	path.AddLine(55.36035f, 40.40039f, 56.66211f, 40.40039f);
	path.AddBezier(54.814453f, 45.23047f, 53.93164f, 47.5542f, 53.33008f, 48.74414f, 52.490234f, 49.48633f);
	path.AddBezier(52.490234f, 49.48633f, 51.874023f, 50.003906f, 51.286133f, 50.213867f, 50.97754f, 50.270508f);
	path.AddBezier(50.66992f, 49.234375f, 50.97754f, 49.15039f, 51.38379f, 48.9541f, 51.748047f, 48.632324f);
	path.AddBezier(51.748047f, 48.632324f, 52.083984f, 48.36621f, 52.490234f, 47.890137f, 52.78418f, 47.260254f);
	path.AddBezier(52.78418f, 47.260254f, 52.839844f, 47.134277f, 52.881836f, 47.050293f, 52.881836f, 46.96631f);
	path.AddBezier(52.881836f, 46.96631f, 52.881836f, 46.896484f, 52.853516f, 46.79834f, 52.78418f, 46.658203f);
	path.AddLine(50.291992f, 40.40039f, 51.635742f, 40.40039f);
	path.CloseFigure();
	// The black copies of the closed outlines are only filled, not stroked.
	br = new SolidBrush(Color.FromArgb(255, 0, 0, 0));
	path.FillMode = FillMode.Winding;
	g.FillPath( br, path );		
	if (br != null) br.Dispose();
	path.Reset();
	path.StartFigure();
	path.AddLine(63.49414f, 37.23633f, 63.49414f, 45.42627f);
	path.AddBezier(63.49414f, 45.42627f, 63.49414f, 46.02832f, 63.507812f, 46.714355f, 63.549805f, 47.17627f);
	path.AddLine(62.444336f, 47.17627f, 62.387695f, 46.00049f);
	path.AddBezier(62.36035f, 46.00049f, 61.98242f, 46.756348f, 61.16992f, 47.33008f, 60.064453f, 47.33008f);
	path.AddBezier(60.064453f, 47.33008f, 58.42578f, 47.33008f, 57.152344f, 45.944336f, 57.152344f, 43.88623f);
	path.AddBezier(57.152344f, 43.88623f, 57.137695f, 41.618164f, 58.551758f, 40.246094f, 60.19043f, 40.246094f);
	path.AddBezier(60.19043f, 40.246094f, 61.240234f, 40.246094f, 61.94043f, 40.73633f, 62.234375f, 41.268066f);
	path.AddLine(62.26172f, 41.268066f, 62.26172f, 37.23633f);
	path.AddLine(62.26172f, 37.23633f, 63.49414f, 37.23633f);
	path.CloseFigure();
	path.StartFigure();
	path.AddBezier(62.26172f, 43.158203f, 62.26172f, 42.990234f, 62.248047f, 42.794434f, 62.206055f, 42.626465f);
	path.AddBezier(62.206055f, 42.626465f, 62.024414f, 41.856445f, 61.351562f, 41.212402f, 60.427734f, 41.212402f);
	path.AddBezier(60.427734f, 41.212402f, 59.154297f, 41.212402f, 58.398438f, 42.33252f, 58.398438f, 43.816406f);
	path.AddBezier(58.398438f, 43.816406f, 58.398438f, 45.20215f, 59.083984f, 46.336426f, 60.40039f, 46.336426f);
	path.AddBezier(60.40039f, 46.336426f, 61.225586f, 46.336426f, 61.98242f, 45.776367f, 62.206055f, 44.86621f);
	path.AddBezier(62.206055f, 44.86621f, 62.248047f, 44.698242f, 62.26172f, 44.530273f, 62.26172f, 44.334473f);
	path.AddLine(62.26172f, 44.334473f, 62.26172f, 43.158203f);
	path.CloseFigure();
	br = new SolidBrush(Color.FromArgb(255, 0, 0, 0));
	path.FillMode = FillMode.Winding;
	g.FillPath( br, path );		
	if (br != null) br.Dispose();
	path.Reset();
	path.StartFigure();
	path.AddLine(67.021484f, 38.776367f, 67.021484f, 40.40039f);
	path.AddLine(68.78613f, 40.40039f, 68.78613f, 41.33838f);
	path.AddLine(67.021484f, 41.33838f, 67.021484f, 44.992188f);
	path.AddBezier(67.021484f, 44.992188f, 67.021484f, 45.83203f, 67.259766f, 46.308105f, 67.94629f, 46.308105f);
	path.AddBezier(67.94629f, 46.308105f, 68.28223f, 46.308105f, 68.47754f, 46.280273f, 68.66016f, 46.22412f);
	path.AddBezier(68.71582f, 47.16211f, 68.47754f, 47.246094f, 68.09961f, 47.33008f, 67.62402f, 47.33008f);
	path.AddBezier(67.62402f, 47.33008f, 67.049805f, 47.33008f, 66.58789f, 47.134277f, 66.293945f, 46.8125f);
	path.AddBezier(66.293945f, 46.8125f, 65.95801f, 46.434082f, 65.81836f, 45.83203f, 65.81836f, 45.03418f);
	path.AddLine(65.81836f, 41.33838f, 64.76758f, 41.33838f);
	path.AddLine(64.76758f, 40.40039f, 65.81836f, 40.40039f);
	path.AddLine(65.81836f, 39.154297f, 67.021484f, 38.776367f);
	path.CloseFigure();
	br = new SolidBrush(Color.FromArgb(255, 0, 0, 0));
	path.FillMode = FillMode.Winding;
	g.FillPath( br, path );		
	if (br != null) br.Dispose();
	path.Reset();
	// Pen and path are released once all shapes are drawn.
	if (pen != null) pen.Dispose();
	if (br != null) br.Dispose();
	path.Dispose();
	// Restores the transform saved before drawing.
	g.Transform = orig;
			} // ends paint
			
			/// <summary>
			/// Gets the child objects
			/// </summary>
			public override IAIGraphicObject[] Children
			{
				// Returns a new empty array on each call, so this object has no children to paint
				// or search.
				get {
					IAIGraphicObject[] objects = new IAIGraphicObject[0];				
					return objects;
				}  
			} //ends Children

			/// <summary>
			/// Gets the name of the object
			/// </summary>
			public String Name
			{
				get {					
					// Fixed name, the same for every instance.
					return "Integral";
				}
			}

			/// <summary>
			/// Transform Matrix for xLocal to xParent coordinates rotation.
			/// </summary>
			public override Matrix Transform(Matrix m)
			{
				/// cumultative transform
				Matrix cumTransform = new Matrix();
				// The walk starts at this object, so its own relative transform is applied first.
				IAIGraphicObject g = this;

				// Stops at the first null Parent; the chain has to end there, or the loop never
				// finishes.
				while (g != null)
				{
					// Append puts each ancestor after what is already collected, so points map
					// local to parent to grandparent. Example: if this object translates by (10,
					// 0) and its parent scales by 2, the point (1, 1) goes to (11, 1) and then to
					// (22, 2).
					cumTransform.Multiply(g.RelativeTransform(),MatrixOrder.Append);
					g = g.Parent;
				}

				// The caller's matrix is appended last, so it is applied after the whole Parent
				// chain.
				cumTransform.Multiply(m,MatrixOrder.Append); //  m is input the global transform, done last to be first in the cumalitive matrix multiply						
				return cumTransform;
			} //ends transform

		} // ends IntegralInfo Class
	} // ends partial class
}// ends namespace
