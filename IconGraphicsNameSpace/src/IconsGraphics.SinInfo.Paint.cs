/*
 * Paints a fixed vector graphic for an object in a parent-linked hierarchy. When the object is
 * visible, Paint optionally applies its smoothing and text settings and swaps the Graphics
 * transform for the matrix built by Transform. It then fills eight closed paths in turn and puts
 * the earlier transform back. Transform walks from this object up through Parent links, appending
 * each RelativeTransform and then the caller's matrix. One GraphicsPath is reused for every shape,
 * and each fill gets its own solid brush, disposed right after use.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace IconGraphicsNameSpace
{
	public partial class IconsGraphics:Common, IAIGraphicObject
	{
		public partial class SinInfo:Common, IAIGraphicObject
		{
			/// <summary>
			/// Draws in the object's local coordinates by letting g map them through Transform(t).
			/// The transform of g is restored at the end, but any smoothing or text hint set here
			/// stays on g after Paint returns.
			/// </summary>
			override public void Paint(Graphics g, System.Drawing.Drawing2D.Matrix t)
			{
				bool ok;
				
				// Returning here, before any setting is touched, leaves g exactly as the caller
				// passed it.
				if(IsVisible == false)return;
				
				System.Drawing.Drawing2D.GraphicsPath path0;
				System.Drawing.Drawing2D.GraphicsPath path1;
				System.Drawing.Pen pen0;
				System.Drawing.Brush brush0;
				System.Drawing.Drawing2D.Matrix g0;
				
				path0 = new System.Drawing.Drawing2D.GraphicsPath();
				path1 = null;
				pen0 = null;
				brush0 = null;
				
				// Keeps the caller's matrix so it can be reassigned at the end, once every fill
				// has been drawn through the composed transform.
				g0 = g.Transform.Clone();
				
				// Invalid serves as the "not set" value, so only a real mode overwrites
				// g.SmoothingMode. Otherwise the caller's setting stays in force.
				ok = (SmoothingMode != System.Drawing.Drawing2D.SmoothingMode.Invalid);
				
				if(ok == true) {
					g.SmoothingMode = SmoothingMode;
				}
				
				// SystemDefault plays the same "not set" role for the text hint. Since Paint only
				// fills paths and draws no text, this only changes g for whatever is drawn after
				// it.
				ok = (TextRenderingHint != System.Drawing.Text.TextRenderingHint.SystemDefault);
				
				if(ok == true) {
					g.TextRenderingHint = TextRenderingHint;
				}
				
				// From here on every coordinate below is local. It passes through this object's
				// and each ancestor's relative transform, then through t.
				g.Transform = Transform(t);
				
				
				// The first three gray fills repeat the three black fills drawn later, shifted
				// 0.75 right and 0.375 down. For example, 40.566895,45.6792 here pairs with
				// 39.816895,45.3042 in the later figure. Gray is painted first so the black shapes
				// land on top.
				path0.StartFigure();
				path0.AddBezier(40.566895f,45.6792f,41.035156f,45.979004f,41.70703f,46.20703f,42.427246f,46.20703f);
				path0.AddBezier(42.427246f,46.20703f,43.495117f,46.20703f,44.11914f,45.655273f,44.11914f,44.82715f);
				path0.AddBezier(44.11914f,44.82715f,44.11914f,44.083008f,43.68701f,43.63916f,42.595215f,43.230957f);
				path0.AddBezier(42.595215f,43.230957f,41.274902f,42.750977f,40.458984f,42.055176f,40.458984f,40.927246f);
				path0.AddBezier(40.458984f,40.927246f,40.458984f,39.666992f,41.50293f,38.730957f,43.075195f,38.730957f);
				path0.AddBezier(43.075195f,38.730957f,43.891113f,38.730957f,44.50293f,38.92334f,44.851074f,39.126953f);
				// This curve does not start where the previous one ended. Because both belong to
				// the same open figure, GraphicsPath joins the gap with a straight segment.
				path0.AddBezier(44.56299f,39.979004f,44.311035f,39.823242f,43.770996f,39.595215f,43.039062f,39.595215f);
				path0.AddBezier(43.039062f,39.595215f,41.93506f,39.595215f,41.515137f,40.254883f,41.515137f,40.80713f);
				path0.AddBezier(41.515137f,40.80713f,41.515137f,41.56299f,42.007324f,41.93506f,43.123047f,42.367188f);
				path0.AddBezier(43.123047f,42.367188f,44.49121f,42.907227f,45.175293f,43.555176f,45.175293f,44.743164f);
				path0.AddBezier(45.175293f,44.743164f,45.175293f,45.99121f,44.263184f,47.083008f,42.35498f,47.083008f);
				path0.AddBezier(42.35498f,47.083008f,41.575195f,47.083008f,40.723145f,46.84326f,40.291016f,46.555176f);
				// Closing the figure with a line back to the first point makes the outline a
				// closed region, which FillPath needs to fill it as one shape.
				path0.AddLine(40.291016f,46.555176f,40.566895f,45.6792f);
				path0.CloseFigure();
				
				brush0 = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255,128,128,128));
				// With Winding, any point enclosed by a figure is filled even where figures
				// overlap. This differs from Alternate, which would leave overlapping areas empty.
				path0.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
				g.FillPath(brush0, path0);
				
				// A fresh brush is created for each fill even when the color repeats, so each one
				// is disposed straight after use.
				if(brush0 != null)brush0.Dispose();
				
				// Reset removes all figures and also returns FillMode to Alternate. That is why
				// FillMode is set again before every FillPath below.
				path0.Reset();
				path0.StartFigure();
				path0.AddBezier(47.07129f,40.075195f,46.675293f,40.075195f,46.411133f,39.763184f,46.411133f,39.391113f);
				path0.AddBezier(46.411133f,39.391113f,46.411133f,39.019043f,46.68701f,38.71924f,47.095215f,38.71924f);
				path0.AddBezier(47.095215f,38.71924f,47.50293f,38.71924f,47.76709f,39.019043f,47.76709f,39.391113f);
				path0.AddBezier(47.76709f,39.391113f,47.76709f,39.763184f,47.50293f,40.075195f,47.083008f,40.075195f);
				path0.AddLine(47.083008f,40.075195f,47.07129f,40.075195f);
				path0.CloseFigure();
				// A second figure in the same path: the earlier round figure and this rectangle
				// are filled together by one FillPath call with one brush.
				path0.StartFigure();
				path0.AddLine(46.567383f,46.95117f,46.567383f,41.143066f);
				path0.AddLine(47.623047f,41.143066f,47.623047f,46.95117f);
				path0.AddLine(47.623047f,46.95117f,46.567383f,46.95117f);
				path0.CloseFigure();
				
				brush0 = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255,128,128,128));
				path0.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
				g.FillPath(brush0, path0);
				
				if(brush0 != null)brush0.Dispose();
				
				path0.Reset();
				path0.StartFigure();
				path0.AddBezier(49.375f,42.715332f,49.375f,42.103027f,49.36328f,41.623047f,49.32715f,41.143066f);
				path0.AddLine(50.262695f,41.143066f,50.323242f,42.09131f);
				path0.AddBezier(50.34668f,42.09131f,50.634766f,41.55127f,51.30664f,41.01123f,52.26758f,41.01123f);
				path0.AddBezier(52.26758f,41.01123f,53.07129f,41.01123f,54.319336f,41.49121f,54.319336f,43.48291f);
				path0.AddLine(54.319336f,46.95117f,53.262695f,46.95117f);
				path0.AddBezier(53.262695f,43.603027f,53.262695f,42.666992f,52.91504f,41.875f,51.918945f,41.875f);
				path0.AddBezier(51.918945f,41.875f,51.23535f,41.875f,50.695312f,42.367188f,50.50293f,42.95508f);
				path0.AddBezier(50.50293f,42.95508f,50.45508f,43.086914f,50.430664f,43.279297f,50.430664f,43.447266f);
				path0.AddLine(50.430664f,46.95117f,49.375f,46.95117f);
				path0.AddLine(49.375f,46.95117f,49.375f,42.715332f);
				path0.CloseFigure();
				
				brush0 = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255,128,128,128));
				path0.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
				g.FillPath(brush0, path0);
				
				if(brush0 != null)brush0.Dispose();
				
				path0.Reset();
				path0.StartFigure();
				path0.AddBezier(39.816895f,45.3042f,40.285156f,45.604004f,40.95703f,45.83203f,41.677246f,45.83203f);
				path0.AddBezier(41.677246f,45.83203f,42.745117f,45.83203f,43.36914f,45.280273f,43.36914f,44.45215f);
				path0.AddBezier(43.36914f,44.45215f,43.36914f,43.708008f,42.93701f,43.26416f,41.845215f,42.855957f);
				path0.AddBezier(41.845215f,42.855957f,40.524902f,42.375977f,39.708984f,41.680176f,39.708984f,40.552246f);
				path0.AddBezier(39.708984f,40.552246f,39.708984f,39.291992f,40.75293f,38.355957f,42.325195f,38.355957f);
				path0.AddBezier(42.325195f,38.355957f,43.141113f,38.355957f,43.75293f,38.54834f,44.101074f,38.751953f);
				path0.AddBezier(43.81299f,39.604004f,43.561035f,39.448242f,43.020996f,39.220215f,42.289062f,39.220215f);
				path0.AddBezier(42.289062f,39.220215f,41.18506f,39.220215f,40.765137f,39.879883f,40.765137f,40.43213f);
				path0.AddBezier(40.765137f,40.43213f,40.765137f,41.18799f,41.257324f,41.56006f,42.373047f,41.992188f);
				path0.AddBezier(42.373047f,41.992188f,43.74121f,42.532227f,44.425293f,43.180176f,44.425293f,44.368164f);
				path0.AddBezier(44.425293f,44.368164f,44.425293f,45.61621f,43.513184f,46.708008f,41.60498f,46.708008f);
				path0.AddBezier(41.60498f,46.708008f,40.825195f,46.708008f,39.973145f,46.46826f,39.541016f,46.180176f);
				path0.AddLine(39.541016f,46.180176f,39.816895f,45.3042f);
				path0.CloseFigure();
				
				// Black layer, drawn over the gray copies painted above.
				brush0 = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255,0,0,0));
				path0.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
				g.FillPath(brush0, path0);
				
				if(brush0 != null)brush0.Dispose();
				
				path0.Reset();
				path0.StartFigure();
				path0.AddBezier(46.32129f,39.700195f,45.925293f,39.700195f,45.661133f,39.388184f,45.661133f,39.016113f);
				path0.AddBezier(45.661133f,39.016113f,45.661133f,38.644043f,45.93701f,38.34424f,46.345215f,38.34424f);
				path0.AddBezier(46.345215f,38.34424f,46.75293f,38.34424f,47.01709f,38.644043f,47.01709f,39.016113f);
				path0.AddBezier(47.01709f,39.016113f,47.01709f,39.388184f,46.75293f,39.700195f,46.333008f,39.700195f);
				path0.AddLine(46.333008f,39.700195f,46.32129f,39.700195f);
				path0.CloseFigure();
				path0.StartFigure();
				path0.AddLine(45.817383f,46.57617f,45.817383f,40.768066f);
				path0.AddLine(46.873047f,40.768066f,46.873047f,46.57617f);
				path0.AddLine(46.873047f,46.57617f,45.817383f,46.57617f);
				path0.CloseFigure();
				
				brush0 = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255,0,0,0));
				path0.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
				g.FillPath(brush0, path0);
				
				if(brush0 != null)brush0.Dispose();
				
				path0.Reset();
				path0.StartFigure();
				path0.AddBezier(48.625f,42.340332f,48.625f,41.728027f,48.61328f,41.248047f,48.57715f,40.768066f);
				path0.AddLine(49.513184f,40.768066f,49.573242f,41.71631f);
				path0.AddBezier(49.597168f,41.71631f,49.885254f,41.17627f,50.55664f,40.63623f,51.51758f,40.63623f);
				path0.AddBezier(51.51758f,40.63623f,52.32129f,40.63623f,53.569336f,41.11621f,53.569336f,43.10791f);
				path0.AddLine(53.569336f,46.57617f,52.512695f,46.57617f);
				path0.AddBezier(52.512695f,43.228027f,52.512695f,42.291992f,52.16504f,41.5f,51.168945f,41.5f);
				path0.AddBezier(51.168945f,41.5f,50.48535f,41.5f,49.945312f,41.992188f,49.75293f,42.58008f);
				path0.AddBezier(49.75293f,42.58008f,49.70508f,42.711914f,49.681152f,42.904297f,49.681152f,43.072266f);
				path0.AddLine(49.681152f,46.57617f,48.625f,46.57617f);
				path0.AddLine(48.625f,46.57617f,48.625f,42.340332f);
				path0.CloseFigure();
				
				brush0 = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255,0,0,0));
				path0.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
				g.FillPath(brush0, path0);
				
				if(brush0 != null)brush0.Dispose();
				
				path0.Reset();
				path0.StartFigure();
				// This gray figure is offset from its black counterpart below by about 0.92 right
				// and 0.25 down, not by the 0.75 and 0.375 used for the earlier pairs. For
				// example, 63.63086,41.643066 here pairs with 62.714844,41.39209.
				path0.AddLine(63.63086f,41.643066f,64.890625f,45.075195f);
				path0.AddBezier(64.890625f,45.075195f,65.03516f,45.458984f,65.17871f,45.91504f,65.27539f,46.263184f);
				path0.AddBezier(65.29883f,46.263184f,65.40723f,45.91504f,65.52734f,45.47119f,65.6709f,45.05127f);
				path0.AddLine(66.82324f,41.643066f,67.93945f,41.643066f);
				// This curve starts away from the previous segment's end point, so a straight join
				// is added there as well. The same happens before the curves that follow.
				path0.AddBezier(66.35547f,45.783203f,65.59863f,47.77539f,65.08301f,48.79541f,64.36328f,49.431152f);
				path0.AddBezier(64.36328f,49.431152f,63.83496f,49.875f,63.331055f,50.054688f,63.067383f,50.103516f);
				path0.AddBezier(62.802734f,49.215332f,63.067383f,49.143066f,63.41504f,48.975098f,63.72754f,48.69922f);
				path0.AddBezier(63.72754f,48.69922f,64.01465f,48.47119f,64.36328f,48.06299f,64.615234f,47.52295f);
				path0.AddBezier(64.615234f,47.52295f,64.663086f,47.41504f,64.69922f,47.34326f,64.69922f,47.270996f);
				path0.AddBezier(64.69922f,47.270996f,64.69922f,47.210938f,64.674805f,47.126953f,64.615234f,47.007324f);
				path0.AddLine(62.479492f,41.643066f,63.63086f,41.643066f);
				path0.CloseFigure();
				
				brush0 = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255,128,128,128));
				path0.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
				g.FillPath(brush0, path0);
				
				if(brush0 != null)brush0.Dispose();
				
				path0.Reset();
				path0.StartFigure();
				path0.AddLine(62.714844f,41.39209f,63.97461f,44.82422f);
				path0.AddBezier(63.97461f,44.82422f,64.11914f,45.208008f,64.262695f,45.664062f,64.359375f,46.012207f);
				path0.AddBezier(64.38281f,46.012207f,64.49121f,45.664062f,64.61133f,45.220215f,64.75488f,44.800293f);
				path0.AddLine(65.90723f,41.39209f,67.02344f,41.39209f);
				path0.AddBezier(65.43945f,45.532227f,64.68262f,47.524414f,64.16699f,48.544434f,63.447266f,49.180176f);
				path0.AddBezier(63.447266f,49.180176f,62.918945f,49.624023f,62.41504f,49.8042f,62.151367f,49.85205f);
				path0.AddBezier(61.88672f,48.964355f,62.151367f,48.89209f,62.499023f,48.72412f,62.811523f,48.448242f);
				path0.AddBezier(62.811523f,48.448242f,63.098633f,48.220215f,63.447266f,47.81201f,63.69922f,47.271973f);
				path0.AddBezier(63.69922f,47.271973f,63.74707f,47.164062f,63.783203f,47.092285f,63.783203f,47.02002f);
				path0.AddBezier(63.783203f,47.02002f,63.783203f,46.95996f,63.75879f,46.875977f,63.69922f,46.756348f);
				path0.AddLine(61.563477f,41.39209f,62.714844f,41.39209f);
				path0.CloseFigure();
				
				brush0 = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255,0,0,0));
				path0.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
				g.FillPath(brush0, path0);
				
				if(brush0 != null)brush0.Dispose();
				
				// The path is cleared after the last fill and disposed just below, so nothing from
				// this call carries into the next Paint.
				path0.Reset();
				
				if(pen0 != null)pen0.Dispose();
				if(path1 != null)path1.Dispose();
				if(path0 != null)path0.Dispose();
				
				// Restores the matrix saved before drawing, so later drawing on g by the caller is
				// not moved by this object's transform.
				g.Transform = g0;
			}
			
			public override IAIGraphicObject[] Children
			{
				get
				{
					// A new empty array is returned on each read. Code walking the hierarchy
					// therefore finds no children below this object.
					IAIGraphicObject[] children = new IAIGraphicObject[0];
					return(children);
				}
			}
			
			public string Name
			{
				get
				{
					return("Sin");
				}
			}
			
			
			/// <summary>
			/// Builds the matrix that maps local coordinates to device space. Each append applies
			/// after what is already there, so the object's own RelativeTransform acts first, then
			/// each parent's, then m. Example: own translate(10,0) and a parent scale of 2 send
			/// local x=1 to 11 and then to 22, before m is applied.
			/// </summary>
			override public System.Drawing.Drawing2D.Matrix Transform(System.Drawing.Drawing2D.Matrix m)
			{
				System.Drawing.Drawing2D.Matrix tm;
				IAIGraphicObject go;


				tm = new System.Drawing.Drawing2D.Matrix();

				// The loop ends at the first object whose Parent is null, so the root's
				// RelativeTransform is the last one included.
				for(go = this; go != null; go = go.Parent) {
					tm.Multiply(go.RelativeTransform(), System.Drawing.Drawing2D.MatrixOrder.Append);
				}

				// The caller's matrix is appended after the whole chain, making it the outermost
				// step of the mapping.
				tm.Multiply(m, System.Drawing.Drawing2D.MatrixOrder.Append);

				return(tm);
			}
		}
	}
}
