/*
 * Supplies graphic objects of the IconsGraphics set, each built from fixed vector outlines in GDI+
 * coordinates. Each constructor links the object to its parent, marks it hidden, records every
 * outline in pathCache and keys the children it finds by lowercased name in hash. For sqrtInfo and
 * vaInfo, Paint rebuilds the same figures one group at a time. It draws a grey copy first and then
 * a black copy shifted up and left, so the grey shows as a drop shadow. All drawing happens under
 * a matrix that Transform builds from this object's and every ancestor's relative transform plus
 * the caller's matrix.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Text;
namespace IconGraphicsNameSpace {
	#region Default Interface Graphic Object
	public partial class IconsGraphics : Common, IAIGraphicObject {
		#region sqrt
		/// <summary>
		/// Draws two grey and black pairs: a filled figure, and an open four-segment polyline
		/// stroked 1.7 units wide.
		/// </summary>
		public class sqrtInfo : Common, IAIGraphicObject {
			/// <summary>
			/// Builds the geometry only; nothing is drawn here. isVisible is set false, and Paint
			/// returns at once while IsVisible is false.
			/// </summary>
			public sqrtInfo(IAIGraphicObject parentObj) {
				this.parent=parentObj;
				this.isVisible=false;
				pathCache = new GraphicsPath();
				// Within a figure, GDI+ joins the end of each segment to the start of the next
				// with a straight line, so gaps such as 62.09961,43.629395 to 63.444336,39.65332
				// become edges of the outline.
				pathCache.StartFigure();
				pathCache.AddLine(59.719727f,39.65332f,61.19043f,43.657227f);
				pathCache.AddBezier(61.19043f,43.657227f,61.3584f,44.10498f,61.526367f,44.637207f,61.637695f,45.04297f);
				pathCache.AddBezier(61.666016f,45.04297f,61.791992f,44.637207f,61.93164f,44.11914f,62.09961f,43.629395f);
				pathCache.AddLine(63.444336f,39.65332f,64.74609f,39.65332f);
				pathCache.AddBezier(62.898438f,44.4834f,62.015625f,46.80713f,61.414062f,47.99707f,60.57422f,48.739258f);
				pathCache.AddBezier(60.57422f,48.739258f,59.958008f,49.257324f,59.370117f,49.467285f,59.061523f,49.52295f);
				pathCache.AddBezier(58.753906f,48.487305f,59.061523f,48.40332f,59.467773f,48.20703f,59.83203f,47.885254f);
				pathCache.AddBezier(59.83203f,47.885254f,60.16797f,47.61914f,60.57422f,47.143066f,60.868164f,46.513184f);
				pathCache.AddBezier(60.868164f,46.513184f,60.92383f,46.387207f,60.96582f,46.303223f,60.96582f,46.21924f);
				pathCache.AddBezier(60.96582f,46.21924f,60.96582f,46.149414f,60.9375f,46.05127f,60.868164f,45.911133f);
				pathCache.AddLine(58.375977f,39.65332f,59.719727f,39.65332f);
				pathCache.CloseFigure();
				// The first figure moved by exactly -1 on both axes, so 59.719727,39.65332 becomes
				// 58.719727,38.65332; Paint fills the first one grey and this one black.
				pathCache.StartFigure();
				pathCache.AddLine(58.719727f,38.65332f,60.19043f,42.657227f);
				pathCache.AddBezier(60.19043f,42.657227f,60.3584f,43.10498f,60.526367f,43.637207f,60.637695f,44.04297f);
				pathCache.AddBezier(60.666016f,44.04297f,60.791992f,43.637207f,60.93164f,43.11914f,61.09961f,42.629395f);
				pathCache.AddLine(62.444336f,38.65332f,63.746094f,38.65332f);
				pathCache.AddBezier(61.898438f,43.4834f,61.015625f,45.80713f,60.414062f,46.99707f,59.57422f,47.739258f);
				pathCache.AddBezier(59.57422f,47.739258f,58.958008f,48.257324f,58.370117f,48.467285f,58.061523f,48.52295f);
				pathCache.AddBezier(57.753906f,47.487305f,58.061523f,47.40332f,58.467773f,47.20703f,58.83203f,46.885254f);
				pathCache.AddBezier(58.83203f,46.885254f,59.16797f,46.61914f,59.57422f,46.143066f,59.868164f,45.513184f);
				pathCache.AddBezier(59.868164f,45.513184f,59.92383f,45.387207f,59.96582f,45.303223f,59.96582f,45.21924f);
				pathCache.AddBezier(59.96582f,45.21924f,59.96582f,45.149414f,59.9375f,45.05127f,59.868164f,44.911133f);
				pathCache.AddLine(57.375977f,38.65332f,58.719727f,38.65332f);
				pathCache.CloseFigure();
				// The stroked polyline as a filled outline: its top band runs from y 33.8165 to
				// 35.516502, which is 1.7 units and matches the pen width Paint uses for the same
				// line.
				pathCache.StartFigure();
				pathCache.AddLine(40.90381f,40.43955f,45.70586f,40.43955f);
				pathCache.AddLine(50.128494f,52.1289f,48.524426f,52.169098f);
				pathCache.AddLine(54.435455f,33.8165f,68.30078f,33.8165f);
				pathCache.AddLine(68.30078f,35.516502f,55.054688f,35.516502f);
				pathCache.AddLine(55.863754f,34.92709f,49.397964f,55.002113f);
				pathCache.AddLine(44.32365f,41.590336f,45.118652f,42.13955f);
				pathCache.AddLine(45.118652f,42.13955f,40.90381f,42.13955f);
				pathCache.CloseFigure();
				// The previous outline shifted by about -0.9 on both axes (40.90381 to 40.00049),
				// matching the black stroke in Paint rather than the one-unit shift of the filled
				// figure.
				pathCache.StartFigure();
				pathCache.AddLine(40.00049f,39.53623f,44.80252f,39.53623f);
				pathCache.AddLine(49.225166f,51.22458f,47.621094f,51.264828f);
				pathCache.AddLine(53.531136f,32.91318f,67.39844f,32.91318f);
				pathCache.AddLine(67.39844f,34.613182f,54.15039f,34.613182f);
				pathCache.AddLine(54.95947f,34.023743f,48.494724f,54.09783f);
				pathCache.AddLine(43.420338f,40.68704f,44.215332f,41.23623f);
				pathCache.AddLine(44.215332f,41.23623f,40.00049f,41.23623f);
				pathCache.CloseFigure();
				// Names are lowercased so keys ignore case; two children with the same lowercased
				// name would make Hashtable.Add throw.
				hash = new System.Collections.Hashtable();
				IAIGraphicObject child;
				foreach (IAIGraphicObject ch in this.Children) {
					child = ch;
					hash.Add(child.Name.ToLower(), child);
				}
			}
			/// <summary>
			/// Redraws from literal coordinates instead of pathCache, because each group needs its
			/// own brush or pen; every grey copy is painted before its black copy, so the black
			/// lies on top.
			/// </summary>
			public override void Paint(Graphics g, System.Drawing.Drawing2D.Matrix t) {
				if (!IsVisible) return;
				GraphicsPath path=new GraphicsPath();
				GraphicsPath clip=null;
				Pen pen=null;
				Brush brush=null;
				// The current transform is cloned here and put back at the end, so whatever the
				// Graphics draws after this object is not under this object's composed matrix.
				Matrix saveMatrix=g.Transform.Clone();
				// Invalid and SystemDefault act as "not set": only another value replaces the
				// Graphics' current mode.
				if (this.SmoothingMode!=SmoothingMode.Invalid) {
					g.SmoothingMode=this.SmoothingMode;
				}
				if (this.TextRenderingHint!=TextRenderingHint.SystemDefault) {
					g.TextRenderingHint=this.TextRenderingHint;
				}
				// Every coordinate below is in this object's own space; the composed matrix maps
				// it to the device.
				g.Transform=this.Transform(t);
				path.StartFigure();
				path.AddLine(59.719727f,39.65332f,61.19043f,43.657227f);
				path.AddBezier(61.19043f,43.657227f,61.3584f,44.10498f,61.526367f,44.637207f,61.637695f,45.04297f);
				path.AddBezier(61.666016f,45.04297f,61.791992f,44.637207f,61.93164f,44.11914f,62.09961f,43.629395f);
				path.AddLine(63.444336f,39.65332f,64.74609f,39.65332f);
				path.AddBezier(62.898438f,44.4834f,62.015625f,46.80713f,61.414062f,47.99707f,60.57422f,48.739258f);
				path.AddBezier(60.57422f,48.739258f,59.958008f,49.257324f,59.370117f,49.467285f,59.061523f,49.52295f);
				path.AddBezier(58.753906f,48.487305f,59.061523f,48.40332f,59.467773f,48.20703f,59.83203f,47.885254f);
				path.AddBezier(59.83203f,47.885254f,60.16797f,47.61914f,60.57422f,47.143066f,60.868164f,46.513184f);
				path.AddBezier(60.868164f,46.513184f,60.92383f,46.387207f,60.96582f,46.303223f,60.96582f,46.21924f);
				path.AddBezier(60.96582f,46.21924f,60.96582f,46.149414f,60.9375f,46.05127f,60.868164f,45.911133f);
				path.AddLine(58.375977f,39.65332f,59.719727f,39.65332f);
				path.CloseFigure();
				// Opaque mid grey (alpha 255, each channel 128) for the shadow copy.
				brush=new System.Drawing.SolidBrush(Color.FromArgb(255,128,128,128));
				path.FillMode=FillMode.Winding;
				g.FillPath(brush,path);
				brush.Dispose();
				// Reset empties the path so the same GraphicsPath can hold the next group without
				// the previous figure being painted again.
				path.Reset();
				path.StartFigure();
				path.AddLine(58.719727f,38.65332f,60.19043f,42.657227f);
				path.AddBezier(60.19043f,42.657227f,60.3584f,43.10498f,60.526367f,43.637207f,60.637695f,44.04297f);
				path.AddBezier(60.666016f,44.04297f,60.791992f,43.637207f,60.93164f,43.11914f,61.09961f,42.629395f);
				path.AddLine(62.444336f,38.65332f,63.746094f,38.65332f);
				path.AddBezier(61.898438f,43.4834f,61.015625f,45.80713f,60.414062f,46.99707f,59.57422f,47.739258f);
				path.AddBezier(59.57422f,47.739258f,58.958008f,48.257324f,58.370117f,48.467285f,58.061523f,48.52295f);
				path.AddBezier(57.753906f,47.487305f,58.061523f,47.40332f,58.467773f,47.20703f,58.83203f,46.885254f);
				path.AddBezier(58.83203f,46.885254f,59.16797f,46.61914f,59.57422f,46.143066f,59.868164f,45.513184f);
				path.AddBezier(59.868164f,45.513184f,59.92383f,45.387207f,59.96582f,45.303223f,59.96582f,45.21924f);
				path.AddBezier(59.96582f,45.21924f,59.96582f,45.149414f,59.9375f,45.05127f,59.868164f,44.911133f);
				path.AddLine(57.375977f,38.65332f,58.719727f,38.65332f);
				path.CloseFigure();
				// Opaque black for the front copy, drawn over the grey one.
				brush=new System.Drawing.SolidBrush(Color.FromArgb(255,0,0,0));
				path.FillMode=FillMode.Winding;
				g.FillPath(brush,path);
				brush.Dispose();
				path.Reset();
				// An open polyline with no CloseFigure. The last AddLine has equal endpoints, so
				// it adds only the point 68.30078,34.666504, and the automatic join from 55.054688
				// draws the horizontal run to it.
				path.StartFigure();
				path.AddLine(40.90381f,41.28955f,45.118652f,41.28955f);
				path.AddLine(49.333496f,52.429688f,55.054688f,34.666504f);
				path.AddLine(68.30078f,34.666504f,68.30078f,34.666504f);
				// The pen is created once with a colour the next line overwrites; the second
				// stroke finds pen non-null and reuses it after resetting each property.
				if (pen==null) pen=new System.Drawing.Pen(Color.Red);
				pen.Color=Color.FromArgb(255,128,128,128);
				// Miter joins keep the polyline's bends pointed, and MiterLimit 4 caps how far a
				// very sharp corner may extend.
				pen.MiterLimit=4f;
				pen.LineJoin=LineJoin.Miter;
				pen.StartCap=LineCap.Flat;
				pen.EndCap=LineCap.Flat;
				pen.Width=1.7f;
				pen.DashStyle=DashStyle.Solid;
				g.DrawPath(pen,path);
				path.Reset();
				path.StartFigure();
				// The same polyline shifted about -0.9 on both axes, stroked black over the grey
				// one.
				path.AddLine(40.00049f,40.38623f,44.215332f,40.38623f);
				path.AddLine(48.430176f,51.52539f,54.15039f,33.763184f);
				path.AddLine(67.39844f,33.763184f,67.39844f,33.763184f);
				if (pen==null) pen=new System.Drawing.Pen(Color.Red);
				pen.Color=Color.FromArgb(255,0,0,0);
				pen.MiterLimit=4f;
				pen.LineJoin=LineJoin.Miter;
				pen.StartCap=LineCap.Flat;
				pen.EndCap=LineCap.Flat;
				pen.Width=1.7f;
				pen.DashStyle=DashStyle.Solid;
				g.DrawPath(pen,path);
				path.Reset();
				// Releases the shared pen and path, then restores the saved transform.
				if (pen!=null) pen.Dispose();
				if (clip!=null) clip.Dispose();
				if (path!=null) path.Dispose();
				g.Transform=saveMatrix;
			}
			/// <summary>
			/// A new zero-length array on every call, so the constructor's loop adds nothing and
			/// hash stays empty.
			/// </summary>
			public override IAIGraphicObject[] Children {
				get {
					IAIGraphicObject[] resCh = new IAIGraphicObject[0];
					return(resCh);
				}
			}
			/// <summary>
			/// A constant already in lowercase, so the ToLower keying used by the constructors in
			/// this file would store it as "sqrt".
			/// </summary>
			public string Name {
				get { return("sqrt"); }
			}
			/// <summary>
			/// Walks from this object up through Parent until null and appends each
			/// RelativeTransform, so this object's own transform applies first, then each
			/// ancestor's, and m last. Example: own translate(10,0) and parent scale(2) map point
			/// (1,1) to (11,1), then to (22,2), and then through m.
			/// </summary>
			public override Matrix Transform(System.Drawing.Drawing2D.Matrix m) {
				Matrix total=new Matrix();
				for (IAIGraphicObject obj=this;obj!=null;obj=obj.Parent) {
					total.Multiply(obj.RelativeTransform(),MatrixOrder.Append);
				}
				total.Multiply(m,MatrixOrder.Append);
				return(total);
			}
		}
		#endregion
		#region va
		/// <summary>
		/// Same build-and-paint pattern as sqrtInfo but with fills only: four grey figures, and the
		/// same four moved -1 horizontally and about -1.333 vertically in black.
		/// </summary>
		public class vaInfo : Common, IAIGraphicObject {
			public vaInfo(IAIGraphicObject parentObj) {
				this.parent=parentObj;
				this.isVisible=false;
				pathCache = new GraphicsPath();
				// Segments that don't meet are joined by GDI+ with straight edges, so the Bezier
				// ending at 49.45703,44.060547 is tied to 51.052734,39.398438 by a line.
				pathCache.StartFigure();
				pathCache.AddLine(47.63672f,48.834473f,44.54297f,39.398438f);
				pathCache.AddLine(45.873047f,39.398438f,47.342773f,44.046387f);
				pathCache.AddBezier(47.342773f,44.046387f,47.734863f,45.320312f,48.08496f,46.48242f,48.351074f,47.574707f);
				pathCache.AddBezier(48.378906f,47.574707f,48.64502f,46.48242f,49.02295f,45.29248f,49.45703f,44.060547f);
				pathCache.AddLine(51.052734f,39.398438f,52.354492f,39.398438f);
				pathCache.AddLine(48.980957f,48.834473f,47.63672f,48.834473f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddBezier(51.529297f,50.570312f,51.836914f,49.73047f,52.214844f,48.23242f,52.36914f,47.21045f);
				pathCache.AddBezier(53.74121f,47.070312f,53.405273f,48.260254f,52.789062f,49.814453f,52.39746f,50.472656f);
				pathCache.AddLine(52.39746f,50.472656f,51.529297f,50.570312f);
				pathCache.CloseFigure();
				// This outline and the next one are filled in a single path by Paint, the second
				// forming a hole in the first.
				pathCache.StartFigure();
				pathCache.AddLine(56.79297f,45.8667f,55.8125f,48.834473f);
				pathCache.AddLine(54.552734f,48.834473f,57.75879f,39.398438f);
				pathCache.AddLine(59.228516f,39.398438f,62.44922f,48.834473f);
				pathCache.AddLine(61.146484f,48.834473f,60.13867f,45.8667f);
				pathCache.AddLine(60.13867f,45.8667f,56.79297f,45.8667f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(59.88672f,44.91455f,58.94922f,42.19873f);
				pathCache.AddBezier(58.94922f,42.19873f,58.75293f,41.58252f,58.61328f,41.02246f,58.472656f,40.476562f);
				pathCache.AddBezier(58.430664f,40.476562f,58.304688f,41.02246f,58.15039f,41.61035f,57.96875f,42.18457f);
				pathCache.AddLine(57.04492f,44.91455f,59.88672f,44.91455f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				// Black copies begin here, e.g. 47.63672,48.834473 becomes 46.63672,47.501465.
				pathCache.AddLine(46.63672f,47.501465f,43.54297f,38.06543f);
				pathCache.AddLine(44.873047f,38.06543f,46.342773f,42.71338f);
				pathCache.AddBezier(46.342773f,42.71338f,46.734863f,43.987305f,47.08496f,45.149414f,47.351074f,46.2417f);
				pathCache.AddBezier(47.378906f,46.2417f,47.64502f,45.149414f,48.02295f,43.959473f,48.45703f,42.72754f);
				pathCache.AddLine(50.052734f,38.06543f,51.354492f,38.06543f);
				pathCache.AddLine(47.980957f,47.501465f,46.63672f,47.501465f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddBezier(50.529297f,49.237305f,50.836914f,48.39746f,51.214844f,46.899414f,51.36914f,45.87744f);
				pathCache.AddBezier(52.74121f,45.737305f,52.405273f,46.927246f,51.789062f,48.481445f,51.39746f,49.13965f);
				pathCache.AddLine(51.39746f,49.13965f,50.529297f,49.237305f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(55.79297f,44.53369f,54.8125f,47.501465f);
				pathCache.AddLine(53.552734f,47.501465f,56.75879f,38.06543f);
				pathCache.AddLine(58.228516f,38.06543f,61.44922f,47.501465f);
				pathCache.AddLine(60.146484f,47.501465f,59.13867f,44.53369f);
				pathCache.AddLine(59.13867f,44.53369f,55.79297f,44.53369f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(58.88672f,43.581543f,57.94922f,40.865723f);
				pathCache.AddBezier(57.94922f,40.865723f,57.75293f,40.24951f,57.61328f,39.689453f,57.472656f,39.143555f);
				pathCache.AddBezier(57.430664f,39.143555f,57.304688f,39.689453f,57.15039f,40.277344f,56.96875f,40.851562f);
				pathCache.AddLine(56.04492f,43.581543f,58.88672f,43.581543f);
				pathCache.CloseFigure();
				hash = new System.Collections.Hashtable();
				IAIGraphicObject child;
				foreach (IAIGraphicObject ch in this.Children) {
					child = ch;
					hash.Add(child.Name.ToLower(), child);
				}
			}
			/// <summary>
			/// Paints six fill groups, three grey and then three black; the outline with the inner
			/// triangle goes into one path so the triangle can stay empty.
			/// </summary>
			public override void Paint(Graphics g, System.Drawing.Drawing2D.Matrix t) {
				if (!IsVisible) return;
				GraphicsPath path=new GraphicsPath();
				GraphicsPath clip=null;
				Pen pen=null;
				Brush brush=null;
				Matrix saveMatrix=g.Transform.Clone();
				if (this.SmoothingMode!=SmoothingMode.Invalid) {
					g.SmoothingMode=this.SmoothingMode;
				}
				if (this.TextRenderingHint!=TextRenderingHint.SystemDefault) {
					g.TextRenderingHint=this.TextRenderingHint;
				}
				g.Transform=this.Transform(t);
				path.StartFigure();
				path.AddLine(47.63672f,48.834473f,44.54297f,39.398438f);
				path.AddLine(45.873047f,39.398438f,47.342773f,44.046387f);
				path.AddBezier(47.342773f,44.046387f,47.734863f,45.320312f,48.08496f,46.48242f,48.351074f,47.574707f);
				path.AddBezier(48.378906f,47.574707f,48.64502f,46.48242f,49.02295f,45.29248f,49.45703f,44.060547f);
				path.AddLine(51.052734f,39.398438f,52.354492f,39.398438f);
				path.AddLine(48.980957f,48.834473f,47.63672f,48.834473f);
				path.CloseFigure();
				// Opaque mid grey for the shadow copy.
				brush=new System.Drawing.SolidBrush(Color.FromArgb(255,128,128,128));
				path.FillMode=FillMode.Winding;
				g.FillPath(brush,path);
				brush.Dispose();
				// Clears the path so the next group starts empty.
				path.Reset();
				path.StartFigure();
				path.AddBezier(51.529297f,50.570312f,51.836914f,49.73047f,52.214844f,48.23242f,52.36914f,47.21045f);
				path.AddBezier(53.74121f,47.070312f,53.405273f,48.260254f,52.789062f,49.814453f,52.39746f,50.472656f);
				path.AddLine(52.39746f,50.472656f,51.529297f,50.570312f);
				path.CloseFigure();
				brush=new System.Drawing.SolidBrush(Color.FromArgb(255,128,128,128));
				path.FillMode=FillMode.Winding;
				g.FillPath(brush,path);
				brush.Dispose();
				path.Reset();
				path.StartFigure();
				path.AddLine(56.79297f,45.8667f,55.8125f,48.834473f);
				path.AddLine(54.552734f,48.834473f,57.75879f,39.398438f);
				path.AddLine(59.228516f,39.398438f,62.44922f,48.834473f);
				path.AddLine(61.146484f,48.834473f,60.13867f,45.8667f);
				path.AddLine(60.13867f,45.8667f,56.79297f,45.8667f);
				path.CloseFigure();
				// The outer outline runs rightward along its top edge (clockwise on screen, with y
				// pointing down), and this triangle runs rightward along its bottom edge
				// (counter-clockwise). Under Winding their winding numbers cancel inside the
				// triangle, which stays unfilled.
				path.StartFigure();
				path.AddLine(59.88672f,44.91455f,58.94922f,42.19873f);
				path.AddBezier(58.94922f,42.19873f,58.75293f,41.58252f,58.61328f,41.02246f,58.472656f,40.476562f);
				path.AddBezier(58.430664f,40.476562f,58.304688f,41.02246f,58.15039f,41.61035f,57.96875f,42.18457f);
				path.AddLine(57.04492f,44.91455f,59.88672f,44.91455f);
				path.CloseFigure();
				brush=new System.Drawing.SolidBrush(Color.FromArgb(255,128,128,128));
				path.FillMode=FillMode.Winding;
				g.FillPath(brush,path);
				brush.Dispose();
				path.Reset();
				path.StartFigure();
				path.AddLine(46.63672f,47.501465f,43.54297f,38.06543f);
				path.AddLine(44.873047f,38.06543f,46.342773f,42.71338f);
				path.AddBezier(46.342773f,42.71338f,46.734863f,43.987305f,47.08496f,45.149414f,47.351074f,46.2417f);
				path.AddBezier(47.378906f,46.2417f,47.64502f,45.149414f,48.02295f,43.959473f,48.45703f,42.72754f);
				path.AddLine(50.052734f,38.06543f,51.354492f,38.06543f);
				path.AddLine(47.980957f,47.501465f,46.63672f,47.501465f);
				path.CloseFigure();
				// Black copies start here and repeat the three grey groups at the shifted
				// coordinates.
				brush=new System.Drawing.SolidBrush(Color.FromArgb(255,0,0,0));
				path.FillMode=FillMode.Winding;
				g.FillPath(brush,path);
				brush.Dispose();
				path.Reset();
				path.StartFigure();
				path.AddBezier(50.529297f,49.237305f,50.836914f,48.39746f,51.214844f,46.899414f,51.36914f,45.87744f);
				path.AddBezier(52.74121f,45.737305f,52.405273f,46.927246f,51.789062f,48.481445f,51.39746f,49.13965f);
				path.AddLine(51.39746f,49.13965f,50.529297f,49.237305f);
				path.CloseFigure();
				brush=new System.Drawing.SolidBrush(Color.FromArgb(255,0,0,0));
				path.FillMode=FillMode.Winding;
				g.FillPath(brush,path);
				brush.Dispose();
				path.Reset();
				path.StartFigure();
				path.AddLine(55.79297f,44.53369f,54.8125f,47.501465f);
				path.AddLine(53.552734f,47.501465f,56.75879f,38.06543f);
				path.AddLine(58.228516f,38.06543f,61.44922f,47.501465f);
				path.AddLine(60.146484f,47.501465f,59.13867f,44.53369f);
				path.AddLine(59.13867f,44.53369f,55.79297f,44.53369f);
				path.CloseFigure();
				// Second figure of the black outlined shape, reversed against the outer one so the
				// Winding fill leaves it empty.
				path.StartFigure();
				path.AddLine(58.88672f,43.581543f,57.94922f,40.865723f);
				path.AddBezier(57.94922f,40.865723f,57.75293f,40.24951f,57.61328f,39.689453f,57.472656f,39.143555f);
				path.AddBezier(57.430664f,39.143555f,57.304688f,39.689453f,57.15039f,40.277344f,56.96875f,40.851562f);
				path.AddLine(56.04492f,43.581543f,58.88672f,43.581543f);
				path.CloseFigure();
				brush=new System.Drawing.SolidBrush(Color.FromArgb(255,0,0,0));
				path.FillMode=FillMode.Winding;
				g.FillPath(brush,path);
				brush.Dispose();
				path.Reset();
				// Releases the path and puts back the transform saved before drawing.
				if (pen!=null) pen.Dispose();
				if (clip!=null) clip.Dispose();
				if (path!=null) path.Dispose();
				g.Transform=saveMatrix;
			}
			/// <summary>
			/// Always a new empty array, so vaInfo has no children and its hash stays empty.
			/// </summary>
			public override IAIGraphicObject[] Children {
				get {
					IAIGraphicObject[] resCh = new IAIGraphicObject[0];
					return(resCh);
				}
			}
			/// <summary>
			/// Fixed lowercase name, stored unchanged by the ToLower keying in these constructors.
			/// </summary>
			public string Name {
				get { return("va"); }
			}
			/// <summary>
			/// Same composition as in sqrtInfo: own transform first, each ancestor's in turn, and
			/// the caller's matrix m last.
			/// </summary>
			public override Matrix Transform(System.Drawing.Drawing2D.Matrix m) {
				Matrix total=new Matrix();
				for (IAIGraphicObject obj=this;obj!=null;obj=obj.Parent) {
					total.Multiply(obj.RelativeTransform(),MatrixOrder.Append);
				}
				total.Multiply(m,MatrixOrder.Append);
				return(total);
			}
		}
		#endregion
		#region y_bar
		public partial class y_barInfo : Common, IAIGraphicObject {
			/// <summary>
			/// Builds four rectangles, hidden at first like the other two objects.
			/// </summary>
			public y_barInfo(IAIGraphicObject parentObj) {
				this.parent=parentObj;
				this.isVisible=false;
				pathCache = new GraphicsPath();
				pathCache.StartFigure();
				// Each figure's two AddLine calls give four corners and CloseFigure adds the last
				// side, e.g. 50.469727 to 57.063477 across by 35.680664 to 50.898438 down; the
				// next figure is the same box moved -1 on both axes.
				pathCache.AddLine(50.469727f,35.680664f,57.063477f,35.680664f);
				pathCache.AddLine(57.063477f,50.898438f,50.469727f,50.898438f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(49.469727f,34.680664f,56.063477f,34.680664f);
				pathCache.AddLine(56.063477f,49.898438f,49.469727f,49.898438f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				// A thin bar 1.4 units tall from x 49.219727 to 58.552734, followed by its copy
				// moved -1 on both axes.
				pathCache.AddLine(49.219727f,35.36543f,58.552734f,35.36543f);
				pathCache.AddLine(58.552734f,36.765427f,49.219727f,36.765427f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(48.219727f,34.36543f,57.552734f,34.36543f);
				pathCache.AddLine(57.552734f,35.765427f,48.219727f,35.765427f);
				pathCache.CloseFigure();
				// Keys the items Children returns by lowercased Name, as in the other two classes;
				// a repeated name would make Add throw.
				hash = new System.Collections.Hashtable();
				IAIGraphicObject child;
				foreach (IAIGraphicObject ch in this.Children) {
					child = ch;
					hash.Add(child.Name.ToLower(), child);
				}
			}
		}
		#endregion
	}
	#endregion
}
#pragma warning restore 109
