/*
 * Draws two parts from fixed coordinates. V_barInfo strokes its lines and curves straight onto a
 * Graphics. TrackingInfo's constructor builds one cached outline path and a name index of its
 * children. V_barInfo.Paint maps its local coordinates through Transform, which chains the
 * object's own relative transform, those of every ancestor reached through Parent, and the
 * caller's matrix. The parent link that feeds this chain is set when the object is built, as
 * TrackingInfo's constructor shows. Paint saves the caller's Graphics transform before drawing and
 * puts it back at the end.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

using System.Drawing.Text;
using System.Drawing.Drawing2D;

namespace IconGraphicsNameSpace
{
	public partial class IconsGraphics:Common, IAIGraphicObject
	{


		public partial class V_barInfo:Common, IAIGraphicObject
		{
			/// <summary>
			/// Strokes ten open figures in a fixed order, each with the same one-pen setup, and
			/// only the colour changes between them. Later figures paint over earlier ones, so the
			/// five grey figures end up beneath the navy and green ones. Coordinates are in the
			/// object's local space and are mapped by the matrix that Transform builds.
			/// </summary>
			public override void Paint(Graphics g, Matrix t)
			{
				// A hidden object returns before anything on g is touched, so the caller's
				// transform and rendering hints stay as they were.
				if (!IsVisible) return ;
				
				// One path object is reused for every figure and is cleared after each stroke.
				GraphicsPath path = new GraphicsPath();
				Pen pen = null;
				// The caller's transform is kept so it can be assigned back after drawing.
				Matrix matrix = g.Transform.Clone();
				
				// Invalid means no override, so g keeps whatever smoothing the caller set. Only
				// the transform is restored at the end, so an override made here stays on g
				// afterwards.
				if (SmoothingMode != System.Drawing.Drawing2D.SmoothingMode.Invalid){g.SmoothingMode = SmoothingMode;}
				// SystemDefault is the no-override value for text. As with smoothing, a hint set
				// here is not undone when the method returns.
				if (TextRenderingHint != System.Drawing.Text.TextRenderingHint.SystemDefault){g.TextRenderingHint = TextRenderingHint;}
				// From here on, every coordinate passes through this object's own transform, then
				// each ancestor's, then t.
				g.Transform = Transform (t);
				
				// The figure is a vertical line at x 67.11914 running from y 54.94 up to 31.88,
				// about 23 units long.
				path.StartFigure();
				path.AddLine(67.11914f, 54.939453f, 67.11914f, 31.875977f);
				// This segment starts and ends on the point where the previous one stopped, so it
				// adds no length to the stroke.
				path.AddLine(67.11914f, 31.875977f, 67.11914f, 31.875977f);
				// The pen is created on the first figure only. Each later block finds it non-null
				// and just resets its properties.
				if (pen == null) {pen = new Pen(Color.Red);}
				pen.Color = System.Drawing.Color.FromArgb(255,128,128,128);
				pen.MiterLimit = 4f;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.7f;
				pen.DashStyle = DashStyle.Solid;
				// Each block sets every pen property it uses before drawing, so no block depends
				// on the settings left by the one before.
				g.DrawPath(pen, path);
				// Reset empties the path. Without it, each DrawPath would stroke all earlier
				// figures again in the current colour.
				path.Reset();
				path.StartFigure();
				path.AddLine(42.368652f, 54.939453f, 42.368652f, 31.875977f);
				path.AddLine(42.368652f, 31.875977f, 42.368652f, 31.875977f);
				if (pen == null) {pen = new Pen(Color.Red);}
				pen.Color = System.Drawing.Color.FromArgb(255,128,128,128);
				pen.MiterLimit = 4f;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.7f;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen, path);
				path.Reset();
				path.StartFigure();
				// Three cubic Béziers are joined end to start. For example, the first ends at
				// (50.16211, 35.33203), and that point is also where the second begins, so
				// together they form one continuous wave.
				path.AddBezier(39.623047f, 49.73535f, 46.131348f, 49.734375f, 43.518066f, 35.33203f, 50.16211f, 35.33203f);
				path.AddBezier(50.16211f, 35.33203f, 57.46875f, 35.33203f, 54.58008f, 52.225586f, 61.36914f, 52.282227f);
				path.AddBezier(61.36914f, 52.282227f, 65.94336f, 52.320312f, 65.15625f, 49.844727f, 68.75586f, 49.39453f);
				path.AddLine(68.75586f, 49.39453f, 68.75586f, 49.39453f);
				if (pen == null) {pen = new Pen(Color.Red);}
				pen.Color = System.Drawing.Color.FromArgb(255,128,128,128);
				pen.MiterLimit = 4f;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.7f;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen, path);
				path.Reset();
				path.StartFigure();
				// A short horizontal lead-in to the left of the curve, from x 39.90 to 33.23 at
				// the height where the curve starts.
				path.AddLine(39.901855f, 49.734375f, 33.23242f, 49.734375f);
				path.AddLine(33.23242f, 49.734375f, 33.23242f, 49.734375f);
				if (pen == null) {pen = new Pen(Color.Red);}
				pen.Color = System.Drawing.Color.FromArgb(255,128,128,128);
				pen.MiterLimit = 4f;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.7f;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen, path);
				path.Reset();
				path.StartFigure();
				// A horizontal tail running right from near the curve's end, from x 68.58 to 76.60
				// at y 49.40625.
				path.AddLine(76.59766f, 49.40625F, 68.578125f, 49.40625F);
				path.AddLine(68.578125f, 49.40625f, 68.578125f, 49.40625f);
				if (pen == null) {pen = new Pen(Color.Red);}
				pen.Color = System.Drawing.Color.FromArgb(255,128,128,128);
				pen.MiterLimit = 4f;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.7f;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen, path);
				path.Reset();
				path.StartFigure();
				// The same wave again, shifted 0.9 left and 0.9 up. For example, the start point
				// (39.623047, 49.73535) becomes (38.723145, 48.83496). Because it is drawn after
				// the grey copy, it covers that copy except along the offset edge.
				path.AddBezier(38.723145f, 48.83496f, 45.231445f, 48.833984f, 42.618164f, 34.432617f, 49.26172f, 34.432617f);
				path.AddBezier(49.26172f, 34.432617f, 56.56836f, 34.432617f, 53.679688f, 51.32617f, 60.46875f, 51.381836f);
				path.AddBezier(60.46875f, 51.381836f, 65.04297f, 51.41992f, 64.25586f, 48.945312f, 67.85547f, 48.495117f);
				path.AddLine(67.85547f, 48.495117f, 67.85547f, 48.495117f);
				if (pen == null) {pen = new Pen(Color.Red);}
				// Navy replaces grey for the wave and its two horizontal segments.
				pen.Color = System.Drawing.Color.FromArgb(255,0,0,128);
				pen.MiterLimit = 4f;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.7f;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen, path);
				path.Reset();
				path.StartFigure();
				path.AddLine(39.001953f, 48.833984f, 32.33252f, 48.833984f);
				path.AddLine(32.33252f, 48.833984f, 32.33252f, 48.833984f);
				if (pen == null) {pen = new Pen(Color.Red);}
				pen.Color = System.Drawing.Color.FromArgb(255,0,0,128);
				pen.MiterLimit = 4f;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.7f;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen, path);
				path.Reset();
				path.StartFigure();
				path.AddLine(75.697266f, 48.50586f, 67.677734f, 48.50586f);
				path.AddLine(67.677734f, 48.50586f, 67.677734f, 48.50586f);
				if (pen == null) {pen = new Pen(Color.Red);}
				pen.Color = System.Drawing.Color.FromArgb(255,0,0,128);
				pen.MiterLimit = 4f;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.7f;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen, path);
				path.Reset();
				path.StartFigure();
				// The green verticals sit about 1.24 left and 0.97 up from the grey verticals
				// drawn first. For example, x 67.11914 becomes 65.88086, and y 54.939453 becomes
				// 53.96582.
				path.AddLine(65.88086f, 53.96582f, 65.88086f, 30.901367f);
				path.AddLine(65.88086f, 30.901367f, 65.88086f, 30.901367f);
				if (pen == null) {pen = new Pen(Color.Red);}
				pen.Color = System.Drawing.Color.FromArgb(255,0,255,0);
				pen.MiterLimit = 4f;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.7f;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen, path);
				path.Reset();
				path.StartFigure();
				path.AddLine(41.131348f, 53.96582f, 41.131348f, 30.901367f);
				path.AddLine(41.131348f, 30.901367f, 41.131348f, 30.901367f);
				if (pen == null) {pen = new Pen(Color.Red);}
				pen.Color = System.Drawing.Color.FromArgb(255,0,255,0);
				pen.MiterLimit = 4f;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.7f;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen, path);
				path.Reset();
				// The single pen and path are released once, after all ten strokes.
				if (pen != null) {pen.Dispose();}
				if (path != null) {path.Dispose();}
				// Puts back the transform saved before drawing.
				g.Transform = matrix;
			}
			
			/// <summary>
			/// Returns a new empty array on each call, so this part has no children to walk or
			/// index.
			/// </summary>
			public override IAIGraphicObject[] Children
			{
				get
				{
					IAIGraphicObject[] Obj = new IAIGraphicObject[0];
					return Obj;
				}
			}
			
			/// <summary>
			/// A fixed name, returned the same for every instance.
			/// </summary>
			public string Name{get{return "V_bar";}}



			/// <summary>
			/// Builds the local-to-device matrix by appending relative transforms from this object
			/// outward through Parent until a null parent is reached, then appending m. Because of
			/// Append order, a point is mapped by the innermost transform first. For example, if
			/// this object translates by (10, 0) and its parent scales by 2, the point (1, 1)
			/// becomes (11, 1) and then (22, 2), before m is applied.
			/// </summary>
			public override Matrix Transform(Matrix m)
			{
				Matrix matrix = new Matrix();
				for(IAIGraphicObject i = this;i != null; i = i.Parent) { 
					matrix.Multiply(i.RelativeTransform(),MatrixOrder.Append); 
				}
				// The caller's matrix is applied last, after the whole ancestor chain.
				matrix.Multiply(m, MatrixOrder.Append); 
				return matrix;
			}

		}

		public partial class TrackingInfo:Common, IAIGraphicObject
		{
			/// <summary>
			/// Stores the parent link, starts the part hidden, builds pathCache from 23 figures,
			/// and then indexes the children by name. Each figure is a closed polygon, except
			/// #path007, which is left open. Within a figure, consecutive AddLine calls whose
			/// endpoints don't meet are joined by GraphicsPath to the previous point.
			/// </summary>
			public TrackingInfo(IAIGraphicObject parentObj):base()
			{
				
				this.parent = parentObj;//將Parent(父類)的object記錄下來【如此才可以做上下層的object transform】
				// The part starts hidden, so it stays invisible until its visibility is changed
				// elsewhere.
				this.isVisible = false;
				
				// All figures go into this one path, each separated by StartFigure.
				pathCache = new GraphicsPath();
				//#path001-------------------
				pathCache.StartFigure();
				// Four segments, joined at their gaps, then closed into one polygon.
				pathCache.AddLine (59.063354f, 47.86411f, 63.522614f, 51.43278f);
				pathCache.AddLine (59.118675f, 55.070915f, 58.227024f, 53.99158f);
				pathCache.AddLine (61.96726f, 50.901737f, 61.975704f, 51.987938f);
				pathCache.AddLine (61.975704f, 51.987938f, 58.188595f, 48.957176f);
				pathCache.CloseFigure();

				//#path002-------------------
				pathCache.StartFigure();
				pathCache.AddLine (42.362072f, 31.764412f, 46.822468f, 35.332497f);
				pathCache.AddLine (42.419525f, 38.97076f, 41.527737f, 37.89154f);
				pathCache.AddLine (45.266994f, 34.801697f, 45.27562f, 35.887928f);
				pathCache.AddLine (45.27562f, 35.887928f, 41.487534f, 32.857655f);
				pathCache.CloseFigure();

				//#path003-------------------
				pathCache.StartFigure();
				pathCache.AddLine (44.35038f, 49.05783f, 40.56327f, 52.087616f);
				pathCache.AddLine (40.57187f, 51.001404f, 44.311127f, 54.091248f);
				pathCache.AddLine (43.41934f, 55.170467f, 39.01643f, 51.53223f);
				pathCache.AddLine (39.01643f, 51.53223f, 43.47579f, 47.964626f);
				pathCache.CloseFigure();

				//#path004-------------------
				pathCache.StartFigure();
				// The two parallel lines are joined by the implicit bottom edge and the closing
				// top edge. This gives a rectangle 1.4 wide (40.634567 minus 39.23457) and about
				// 20.4 tall (from y 32.27 to 52.68).
				pathCache.AddLine (40.634567f, 32.274902f, 40.634567f, 52.67578f);
				pathCache.AddLine (39.23457f, 52.67578f, 39.23457f, 32.274902f);
				pathCache.CloseFigure();

				//#path005-------------------
				pathCache.StartFigure();
				pathCache.AddLine (64.90019f, 33.7417f, 64.90019f, 52.941406f);
				pathCache.AddLine (63.500195f, 52.941406f, 63.500195f, 33.7417f);
				pathCache.CloseFigure();

				//#path006-------------------
				pathCache.StartFigure();
				// A horizontal bar from x 34.47 to 45.77, with a height of 1.4 (from y 34.84 to
				// 36.24).
				pathCache.AddLine (34.467773f, 34.841503f, 45.768555f, 34.841503f);
				pathCache.AddLine (45.768555f, 36.2415f, 34.467773f, 36.2415f);
				pathCache.CloseFigure();

				//#path007-------------------
				pathCache.StartFigure();
				// This figure has a single segment of zero length and is not closed. The next
				// StartFigure begins a separate figure.
				pathCache.AddLine (42.725586f, 33.11084f, 42.725586f, 33.11084f);

				//#path008-------------------
				pathCache.StartFigure();
				// Three segments that are joined and closed into one polygon.
				pathCache.AddLine (33.563313f, 35.887875f, 33.57187f, 34.801697f);
				pathCache.AddLine (37.311127f, 37.89154f, 36.41934f, 38.97076f);
				pathCache.AddLine (32.016483f, 35.33257f, 36.475746f, 31.764467f);
				pathCache.CloseFigure();

				//#path009-------------------
				pathCache.StartFigure();
				pathCache.AddLine (33.668945f, 34.0417f, 44.967773f, 34.0417f);
				pathCache.AddLine (44.967773f, 35.441696f, 33.668945f, 35.441696f);
				pathCache.CloseFigure();

				//#path010-------------------
				pathCache.StartFigure();
				pathCache.AddLine (36.95003f, 32.057796f, 33.16292f, 35.08807f);
				pathCache.AddLine (33.17141f, 34.001835f, 36.911644f, 37.09168f);
				pathCache.AddLine (36.019993f, 38.171013f, 31.616005f, 34.532833f);
				pathCache.AddLine (31.616005f, 34.532833f, 36.075356f, 30.964663f);
				pathCache.CloseFigure();

				//#path011-------------------
				pathCache.StartFigure();
				// A traced outline of a wave-shaped band. The segments run along one edge from
				// left to right, and their small gaps are bridged by implicit joins.
				pathCache.AddLine (42.520744f, 48.75988f, 43.495747f, 48.60988f);
				pathCache.AddLine (43.236256f, 48.6941f, 44.111256f, 48.244102f);
				pathCache.AddLine (43.931377f, 48.3682f, 44.681377f, 47.693195f);
				pathCache.AddLine (44.57f, 47.814995f, 45.245f, 46.914997f);
				pathCache.AddLine (45.179466f, 47.016727f, 45.754467f, 45.96673f);
				pathCache.AddLine (45.723938f, 46.02825f, 46.248936f, 44.85325f);
				pathCache.AddLine (46.222595f, 44.919544f, 47.122597f, 42.344547f);
				pathCache.AddLine (47.11627f, 42.36335f, 47.94326f, 39.807194f);
				pathCache.AddLine (48.35308f, 38.60334f, 48.7997f, 37.499928f);
				pathCache.AddLine (49.29787f, 36.50359f, 49.904907f, 35.68409f);
				pathCache.AddLine (50.687378f, 35.043884f, 51.697243f, 34.80152f);
				pathCache.AddLine (52.83268f, 35.066456f, 53.72531f, 35.787434f);
				pathCache.AddLine (54.381016f, 36.71138f, 54.95521f, 37.859768f);
				pathCache.AddLine (55.42722f, 39.11845f, 55.88756f, 40.525055f);
				pathCache.AddLine (56.741768f, 43.489655f, 56.738003f, 43.47696f);
				pathCache.AddLine (57.638004f, 46.42696f, 57.619083f, 46.371803f);
				pathCache.AddLine (58.14408f, 47.746803f, 58.11026f, 47.669865f);
				pathCache.AddLine (58.710262f, 48.869865f, 58.665f, 48.790356f);
				pathCache.AddLine (59.34f, 49.840355f, 59.235504f, 49.708572f);
				pathCache.AddLine (60.0105f, 50.50857f, 59.81279f, 50.356964f);
				pathCache.AddLine (60.71279f, 50.856964f, 60.46278f, 50.765728f);
				pathCache.AddLine (61.48778f, 50.96573f, 61.275085f, 50.951466f);
				pathCache.AddLine (62.550083f, 50.876465f, 62.378223f, 50.904438f);
				pathCache.AddLine (63.303223f, 50.654438f, 63.15546f, 50.709526f);
				pathCache.AddLine (63.880463f, 50.359528f, 63.75005f, 50.437576f);
				pathCache.AddLine (64.30004f, 50.037575f, 64.26174f, 50.06713f);
				pathCache.AddLine (64.83739f, 49.59615f, 65.50921f, 49.128796f);
				pathCache.AddLine (66.41039f, 48.73828f, 67.4884f, 48.495728f);
				// This is where the outline turns back. It drops from (67.4884, 48.495728) to
				// (67.86158, 50.154263), a step of about 1.66, and then runs right to left along
				// the other edge of the band.
				pathCache.AddLine (67.86158f, 50.154263f, 66.86158f, 50.379265f);
				pathCache.AddLine (67.01296f, 50.329918f, 66.26296f, 50.65492f);
				pathCache.AddLine (66.41039f, 50.57277f, 65.835396f, 50.972767f);
				pathCache.AddLine (65.888245f, 50.93286f, 65.31951f, 51.398186f);
				pathCache.AddLine (64.68824f, 51.857296f, 63.823215f, 52.274895f);
				pathCache.AddLine (62.73728f, 52.56839f, 61.267662f, 52.65484f);
				pathCache.AddLine (60.00498f, 52.408463f, 58.877113f, 51.78187f);
				pathCache.AddLine (57.955692f, 50.830727f, 57.210224f, 49.671104f);
				pathCache.AddLine (56.57092f, 48.392498f, 56.020508f, 46.950935f);
				pathCache.AddLine (55.110058f, 43.966698f, 54.25823f, 41.010338f);
				pathCache.AddLine (54.267162f, 41.03938f, 53.81716f, 39.66438f);
				pathCache.AddLine (53.829117f, 39.698452f, 53.379116f, 38.49845f);
				pathCache.AddLine (53.414734f, 38.580128f, 52.889732f, 37.53013f);
				pathCache.AddLine (52.956814f, 37.64193f, 52.406815f, 36.866932f);
				pathCache.AddLine (52.565907f, 37.036247f, 51.91591f, 36.511246f);
				pathCache.AddLine (52.256855f, 36.67776f, 51.506855f, 36.50276f);
				pathCache.AddLine (51.89836f, 36.501526f, 51.273357f, 36.651524f);
				pathCache.AddLine (51.613247f, 36.482857f, 51.063248f, 36.932858f);
				pathCache.AddLine (51.20802f, 36.78094f, 50.70802f, 37.45594f);
				pathCache.AddLine (50.78526f, 37.330128f, 50.33526f, 38.23013f);
				pathCache.AddLine (50.3629f, 38.16891f, 49.9379f, 39.21891f);
				pathCache.AddLine (49.954647f, 39.17392f, 49.55465f, 40.34892f);
				pathCache.AddLine (49.558727f, 40.336643f, 48.73067f, 42.896084f);
				pathCache.AddLine (47.815617f, 45.51415f, 47.262035f, 46.753124f);
				pathCache.AddLine (46.64139f, 47.88647f, 45.88025f, 48.901325f);
				pathCache.AddLine (44.986725f, 49.705505f, 43.890842f, 50.269096f);
				// The last segment ends near the first point, (42.520744, 48.75988), and
				// CloseFigure completes the band.
				pathCache.AddLine (43.890842f, 50.269096f, 42.779247f, 50.440113f);
				pathCache.CloseFigure();

				//#path012-------------------
				pathCache.StartFigure();
				// A rectangle from x 37.28 to 43.01 with a height of 1.7, placed at the left end
				// of the band.
				pathCache.AddLine (43.00586f, 50.376854f, 37.27539f, 50.376854f);
				pathCache.AddLine (37.27539f, 48.676853f, 43.00586f, 48.676853f);
				pathCache.CloseFigure();

				//#path013-------------------
				pathCache.StartFigure();
				// A rectangle at the right end, from x 67.65 to 74.53, also 1.7 tall.
				pathCache.AddLine (74.53418f, 50.095604f, 67.64551f, 50.095604f);
				pathCache.AddLine (67.64551f, 48.395603f, 74.53418f, 48.395603f);
				pathCache.CloseFigure();

				//#path014-------------------
				pathCache.StartFigure();
				// Repeats the #path011 outline moved 0.8 left and 0.8 up. For example, (42.520744,
				// 48.75988) becomes (41.720745, 47.95988). Several later figures pair with earlier
				// ones in the same way, such as #path015 with #path012 and #path016 with #path013.
				pathCache.AddLine (41.720745f, 47.95988f, 42.695744f, 47.80988f);
				pathCache.AddLine (42.43625f, 47.8941f, 43.31125f, 47.4441f);
				pathCache.AddLine (43.131374f, 47.568195f, 43.881374f, 46.893196f);
				pathCache.AddLine (43.769997f, 47.01499f, 44.445f, 46.114994f);
				pathCache.AddLine (44.379463f, 46.216732f, 44.95446f, 45.16673f);
				pathCache.AddLine (44.92394f, 45.228245f, 45.44894f, 44.053246f);
				pathCache.AddLine (45.422596f, 44.119545f, 46.322598f, 41.544544f);
				pathCache.AddLine (46.31627f, 41.563347f, 47.143257f, 39.007195f);
				pathCache.AddLine (47.55308f, 37.80334f, 47.999702f, 36.69993f);
				pathCache.AddLine (48.49787f, 35.70359f, 49.104908f, 34.88409f);
				pathCache.AddLine (49.88738f, 34.243885f, 50.89724f, 34.001522f);
				pathCache.AddLine (52.032673f, 34.266457f, 52.925312f, 34.987427f);
				pathCache.AddLine (53.58102f, 35.911385f, 54.155212f, 37.05977f);
				pathCache.AddLine (54.62722f, 38.31845f, 55.08756f, 39.725056f);
				pathCache.AddLine (55.94177f, 42.689655f, 55.938004f, 42.676964f);
				pathCache.AddLine (56.838f, 45.626965f, 56.81908f, 45.5718f);
				pathCache.AddLine (57.34408f, 46.9468f, 57.31026f, 46.869865f);
				pathCache.AddLine (57.91026f, 48.069862f, 57.864998f, 47.99035f);
				pathCache.AddLine (58.54f, 49.04035f, 58.435505f, 48.908573f);
				pathCache.AddLine (59.210503f, 49.708572f, 59.01279f, 49.556965f);
				pathCache.AddLine (59.912792f, 50.056965f, 59.662785f, 49.96573f);
				pathCache.AddLine (60.687782f, 50.16573f, 60.475082f, 50.151466f);
				pathCache.AddLine (61.750084f, 50.076466f, 61.578224f, 50.10444f);
				pathCache.AddLine (62.503223f, 49.85444f, 62.355457f, 49.90953f);
				pathCache.AddLine (63.08046f, 49.55953f, 62.950054f, 49.63757f);
				pathCache.AddLine (63.500053f, 49.23757f, 63.461742f, 49.267136f);
				pathCache.AddLine (64.037384f, 48.79615f, 64.70921f, 48.328793f);
				pathCache.AddLine (65.6104f, 47.938282f, 66.68841f, 47.69573f);
				pathCache.AddLine (67.061584f, 49.354263f, 66.061584f, 49.579266f);
				pathCache.AddLine (66.21296f, 49.529922f, 65.46296f, 49.85492f);
				pathCache.AddLine (65.6104f, 49.772766f, 65.03539f, 50.172768f);
				pathCache.AddLine (65.08825f, 50.13286f, 64.519516f, 50.598186f);
				pathCache.AddLine (63.88824f, 51.057297f, 63.023216f, 51.474895f);
				pathCache.AddLine (61.937283f, 51.76839f, 60.46766f, 51.85484f);
				pathCache.AddLine (59.20498f, 51.608463f, 58.077114f, 50.981873f);
				pathCache.AddLine (57.155693f, 50.030727f, 56.41022f, 48.8711f);
				pathCache.AddLine (55.77092f, 47.5925f, 55.220505f, 46.15094f);
				pathCache.AddLine (54.31006f, 43.1667f, 53.458225f, 40.21034f);
				pathCache.AddLine (53.46716f, 40.23938f, 53.017162f, 38.86438f);
				pathCache.AddLine (53.029118f, 38.898453f, 52.579117f, 37.698452f);
				pathCache.AddLine (52.614735f, 37.78013f, 52.089733f, 36.73013f);
				pathCache.AddLine (52.156815f, 36.84193f, 51.606815f, 36.06693f);
				pathCache.AddLine (51.76591f, 36.236248f, 51.11591f, 35.71125f);
				pathCache.AddLine (51.456852f, 35.87776f, 50.706852f, 35.702763f);
				pathCache.AddLine (51.09836f, 35.701527f, 50.47336f, 35.851524f);
				pathCache.AddLine (50.813248f, 35.682858f, 50.26325f, 36.13286f);
				pathCache.AddLine (50.40802f, 35.98094f, 49.90802f, 36.65594f);
				pathCache.AddLine (49.98526f, 36.53013f, 49.53526f, 37.43013f);
				pathCache.AddLine (49.5629f, 37.36891f, 49.1379f, 38.41891f);
				pathCache.AddLine (49.154648f, 38.37392f, 48.754646f, 39.54892f);
				pathCache.AddLine (48.758724f, 39.536644f, 47.93067f, 42.09608f);
				pathCache.AddLine (47.015617f, 44.71415f, 46.462032f, 45.95312f);
				pathCache.AddLine (45.841393f, 47.08647f, 45.080246f, 48.10133f);
				pathCache.AddLine (44.18672f, 48.9055f, 43.09084f, 49.469097f);
				pathCache.AddLine (43.09084f, 49.469097f, 41.979248f, 49.640114f);
				pathCache.CloseFigure();

				//#path015-------------------
				pathCache.StartFigure();
				pathCache.AddLine (42.206055f, 49.57705f, 36.475586f, 49.57705f);
				pathCache.AddLine (36.475586f, 47.87705f, 42.206055f, 47.87705f);
				pathCache.CloseFigure();

				//#path016-------------------
				pathCache.StartFigure();
				pathCache.AddLine (73.73535f, 49.2958f, 66.84473f, 49.2958f);
				pathCache.AddLine (66.84473f, 47.5958f, 73.73535f, 47.5958f);
				pathCache.CloseFigure();

				//#path017-------------------
				pathCache.StartFigure();
				// A horizontal bar about 21.7 wide (from x 40.74 to 62.43) and 1.4 tall.
				pathCache.AddLine (40.73535f, 50.708202f, 62.43457f, 50.708202f);
				pathCache.AddLine (62.43457f, 52.1082f, 40.73535f, 52.1082f);
				pathCache.CloseFigure();

				//#path018-------------------
				pathCache.StartFigure();
				// A vertical rectangle 1.4 wide, running from y 32.94 to 52.14. It is #path005
				// moved 0.8 left and 0.8 up.
				pathCache.AddLine (64.10039f, 32.940918f, 64.10039f, 52.140625f);
				pathCache.AddLine (62.70039f, 52.140625f, 62.70039f, 32.940918f);
				pathCache.CloseFigure();

				//#path019-------------------
				pathCache.StartFigure();
				pathCache.AddLine (39.93457f, 49.90742f, 61.634766f, 49.90742f);
				pathCache.AddLine (61.634766f, 51.30742f, 39.93457f, 51.30742f);
				pathCache.CloseFigure();

				//#path020-------------------
				pathCache.StartFigure();
				pathCache.AddLine (39.833786f, 31.475098f, 39.833786f, 51.875f);
				pathCache.AddLine (38.43379f, 51.875f, 38.43379f, 31.475098f);
				pathCache.CloseFigure();

				//#path021-------------------
				pathCache.StartFigure();
				// The same four-segment polygon as #path003, moved 0.4 left and about 0.8 up.
				pathCache.AddLine (43.95016f, 48.256912f, 40.16305f, 51.28865f);
				pathCache.AddLine (40.17141f, 50.20252f, 43.911644f, 53.292362f);
				pathCache.AddLine (43.019993f, 54.371696f, 38.61616f, 50.73365f);
				pathCache.AddLine (38.61616f, 50.73365f, 43.075226f, 47.163982f);
				pathCache.CloseFigure();

				//#path022-------------------
				pathCache.StartFigure();
				// Matches #path002 exactly in x and is 0.8 higher in y. For example, 31.764412
				// becomes 30.964607.
				pathCache.AddLine (42.362072f, 30.964607f, 46.822468f, 34.532692f);
				pathCache.AddLine (42.419525f, 38.170956f, 41.527737f, 37.091736f);
				pathCache.AddLine (45.266994f, 34.001892f, 45.27562f, 35.088123f);
				pathCache.AddLine (45.27562f, 35.088123f, 41.487534f, 32.05785f);
				pathCache.CloseFigure();

				//#path023-------------------
				pathCache.StartFigure();
				// #path001 raised by 0.8, with x left almost unchanged.
				pathCache.AddLine (59.06327f, 47.064236f, 63.522717f, 50.631912f);
				pathCache.AddLine (59.118675f, 54.270134f, 58.227024f, 53.1908f);
				pathCache.AddLine (61.96726f, 50.100956f, 61.97579f, 51.187225f);
				pathCache.AddLine (61.97579f, 51.187225f, 58.18868f, 48.15744f);
				pathCache.CloseFigure();


				// Children are indexed by their lower-cased name, so two names that differ only in
				// letter case map to the same key.
				hash = new Hashtable();
				foreach (IAIGraphicObject i in this.Children)
				{
					// Hashtable.Add throws ArgumentException when a key is already present. So two
					// children whose names match after lower-casing make construction fail, and a
					// null Name fails at ToLower.
					hash.Add (i.Name.ToLower (),i);
				}
			}
		}
	}




}
