/*
 * Draws a small vector icon with GDI+ and builds a matching set of closed outlines for it.
 * AppDJddInfo.Paint replays fixed coordinates into one reused GraphicsPath, stroking or filling
 * each shape in turn under the matrix from Transform. Transform chains the RelativeTransform of
 * this object and of each Parent, then the caller's matrix. Shapes are drawn in layers: gray
 * strokes, white copies shifted toward smaller x and y, navy fills, then navy and green copies of
 * some gray strokes, so each later layer covers the earlier ones where they overlap. The AppDJInfo
 * constructor fills pathCache with the same geometry as closed figures and indexes Children by
 * lowercased Name in a Hashtable.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;

namespace IconGraphicsNameSpace
{
	public partial class IconsGraphics:Common,IAIGraphicObject
	{
		public partial class AppDJddInfo: Common,IAIGraphicObject
		{
			/// <summary>
			/// Does nothing when IsVisible is false. Otherwise it saves the current transform,
			/// draws every shape under Transform(t) and then puts the saved transform back, so the
			/// caller's later drawing is not shifted. SmoothingMode and TextRenderingHint, if
			/// applied, are left on the Graphics afterwards.
			/// </summary>
			public override void Paint(System.Drawing.Graphics g, System.Drawing.Drawing2D.Matrix t)
			{
				if(IsVisible )
				{
					// One path object is reused for every shape: each shape is built, drawn, then
					// cleared with Reset, so no figure is carried into the next draw or fill call.
					System.Drawing.Drawing2D.GraphicsPath path = new System.Drawing.Drawing2D.GraphicsPath();
					// The pen is created at the first null check below, and its initial red is
					// always overwritten. It is then reconfigured before each stroke, because
					// every property keeps the value the previous stroke gave it.
					System.Drawing.Pen pen = null;
					System.Drawing.Brush brush = null;
					// A clone is kept because g.Transform is replaced below and must be restored
					// once drawing ends.
					System.Drawing.Drawing2D.Matrix rootTransform = g.Transform.Clone();
					// Invalid acts as a sentinel meaning leave the Graphics setting as it is; the
					// text hint below uses SystemDefault the same way.
					if(SmoothingMode != System.Drawing.Drawing2D.SmoothingMode.Invalid)
						g.SmoothingMode = this.SmoothingMode;
					if(TextRenderingHint != System.Drawing.Text.TextRenderingHint.SystemDefault)
						g.TextRenderingHint = TextRenderingHint;
					// Transform(t) composes this object's and its ancestors' relative transforms
					// with t, so all coordinates below are in the icon's local space.
					g.Transform = Transform(t);
					// Within one figure GraphicsPath joins each new segment to the previous end
					// point, so this pair draws a polyline from (51.89,150.64) to (54.96,138.61)
					// to (58.97,138.61). The second AddLine has zero length and adds only its
					// start point.
					path.StartFigure();
					path.AddLine(51.892578f,150.642578f,54.95508f,138.607910f);
					path.AddLine(58.970703f,138.607910f,58.970703f,138.607910f);
					// Only the first of these checks creates a pen; every later one finds it
					// already set.
					if(pen == null)
						pen = new System.Drawing.Pen(System.Drawing.Color.Red);
					pen.Color = System.Drawing.Color.FromArgb(255,128,128,128);
					pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Round;
					pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
					pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
					pen.Width = 1.500000f;
					pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid ;
					g.DrawPath(pen , path);
					path.Reset();
					path.StartFigure();
					path.AddLine(38.316895f,138.607910f,42.33203f,138.607910f);
					path.AddLine(45.019043f,150.642580f,45.019043f,150.642580f);
					if(pen == null)
						pen = new System.Drawing.Pen(System.Drawing.Color.Red);
					pen.Color = System.Drawing.Color.FromArgb(255,128,128,128);
					pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Round;
					pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
					pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
					pen.Width = 1.500000f;
					pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid ;
					g.DrawPath(pen , path);
					path.Reset();
					// Three calls trace an open U: down the left side from y 137.61 to 150.95,
					// across the bottom to x 55.28, and back up to y 137.92.
					path.StartFigure();
					path.AddLine(42.536621f,137.606930f,42.586426f,150.951170f);
					path.AddLine(55.283203f,150.951170f,55.253906f,137.915530f);
					path.AddLine(55.253906f,137.915530f,55.253906f,137.915530f);
					if(pen == null)
						pen = new System.Drawing.Pen(System.Drawing.Color.Red);
					pen.Color = System.Drawing.Color.FromArgb(255,128,128,128);
					pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Round;
					pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
					pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
					pen.Width = 1.500000f;
					pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid ;
					g.DrawPath(pen , path);
					path.Reset();
					path.StartFigure();
					path.AddLine(44.298828f,140.062500f,41.305176f,137.425780f);
					path.AddLine(41.305176f,137.425780f,41.305176f,137.425780f);
					if(pen == null)
						pen = new System.Drawing.Pen(System.Drawing.Color.Red);
					pen.Color = System.Drawing.Color.FromArgb(255,128,128,128);
					// MiterLimit stays on the pen for every later stroke, since nothing resets it;
					// the later miter strokes set the same value again.
					pen.MiterLimit = 4f;
					pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
					pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
					pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
					pen.Width = 1.000000f;
					pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid ;
					g.DrawPath(pen , path);
					path.Reset();
					path.StartFigure();
					path.AddLine(56.298828f,140.062500f,53.304688f,137.425780f);
					path.AddLine(53.304688f,137.425780f,53.304688f,137.425780f);
					if(pen == null)
						pen = new System.Drawing.Pen(System.Drawing.Color.Red);
					pen.Color = System.Drawing.Color.FromArgb(255,128,128,128);
					pen.MiterLimit = 4f;
					pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
					pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
					pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
					pen.Width = 1.000000f;
					pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid ;
					g.DrawPath(pen , path);
					path.Reset();
					// White strokes repeat the first two gray strokes shifted by -0.5 in x and
					// about -0.33 in y (51.89 to 51.39, 150.64 to 150.31). Drawn afterwards, they
					// cover the gray ones, leaving a gray edge on the side of larger x and y.
					path.StartFigure();
					path.AddLine(51.392578f,150.310550f,54.45508f,138.274900f);
					path.AddLine(58.470703f,138.274900f,58.470703f,138.274900f);
					if(pen == null)
						pen = new System.Drawing.Pen(System.Drawing.Color.Red);
					pen.Color = System.Drawing.Color.FromArgb(255,255,255,255);
					pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Round;
					pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
					pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
					pen.Width = 1.500000f;
					pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid ;
					g.DrawPath(pen , path);
					path.Reset();
					path.StartFigure();
					path.AddLine(37.816895f,138.274900f,41.83203f,138.274900f);
					path.AddLine(44.519043f,150.310550f,44.519043f,150.310550f);
					if(pen == null)
						pen = new System.Drawing.Pen(System.Drawing.Color.Red);
					pen.Color = System.Drawing.Color.FromArgb(255,255,255,255);
					pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Round;
					pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
					pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
					pen.Width = 1.500000f;
					pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid ;
					g.DrawPath(pen , path);
					path.Reset();
					// Two closed figures are filled together under Winding. The outer one, from
					// (57.89,142.90), and the inner one, from (58.69,148.27), run in opposite
					// directions, so their winding numbers cancel and the inner region stays
					// unfilled. Reversing the point order of either figure would fill that hole.
					path.StartFigure();
					path.AddBezier(57.894531f,142.896480f,58.380859f,142.824220f,58.947266f,142.770510f,59.568359f,142.770510f);
					path.AddBezier(59.568359f,142.770510f,60.693359f,142.770510f,61.494141f,143.022460f,62.025391f,143.517090f);
					path.AddBezier(62.025391f,143.517090f,62.574219f,144.012200f,62.889648f,144.723140f,62.889648f,145.704100f);
					path.AddBezier(62.889648f,145.704100f,62.889648f,146.694340f,62.574219f,147.504400f,62.016602f,148.062500f);
					path.AddBezier(62.016602f,148.062500f,61.441406f,148.629400f,60.504883f,148.935550f,59.326172f,148.935550f);
					path.AddBezier(59.326172f,148.935550f,58.758789f,148.935550f,58.299805f,148.917480f,57.894531f,148.863280f);
					path.AddLine(57.894531f,148.863280f,57.894531f,142.896480f);
					path.CloseFigure();
					path.StartFigure();
					path.AddBezier(58.686523f,148.269530f,58.884766f,148.305180f,59.172852f,148.305180f,59.478516f,148.305180f);
					path.AddBezier(59.478516f,148.305180f,61.152344f,148.314450f,62.061523f,147.369140f,62.061523f,145.731450f);
					path.AddBezier(62.061523f,145.731450f,62.070313f,144.282230f,61.260742f,143.391110f,59.605469f,143.391110f);
					path.AddBezier(59.605469f,143.391110f,59.199219f,143.391110f,58.893555f,143.427250f,58.686523f,143.472170f);
					path.AddLine(58.686523f,143.472170f,58.686523f,148.269530f);
					path.CloseFigure();
					// A new brush is made for each fill and disposed right after it, unlike the
					// shared pen.
					brush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255,0,0,128));
					path.FillMode = System.Drawing.Drawing2D.FillMode.Winding ;
					g.FillPath(brush,path);
					if(brush != null)
						brush.Dispose();
					path.Reset();
					// When a segment starts away from the previous end, the path inserts a
					// connecting line. Here that runs from (65.70,142.82) down to (65.70,146.87),
					// and later from (63.03,148.84) to (63.13,148.20), so the closed outline has
					// straight edges that appear in no AddLine call.
					path.StartFigure();
					path.AddLine(64.90625f,142.815430f,65.697266f,142.815430f);
					path.AddBezier(65.697266f,146.874510f,65.697266f,148.485350f,64.90625f,148.980470f,63.861328f,148.980470f);
					path.AddBezier(63.861328f,148.980470f,63.564453f,148.980470f,63.213867f,148.917480f,63.025391f,148.836430f);
					path.AddBezier(63.132813f,148.197270f,63.294922f,148.260250f,63.529297f,148.314450f,63.798828f,148.314450f);
					path.AddBezier(63.798828f,148.314450f,64.500977f,148.314450f,64.906250f,147.999510f,64.906250f,146.811520f);
					path.AddLine(64.906250f,146.811520f,64.906250f,142.815430f);
					path.CloseFigure();
					brush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255,0,0,128));
					path.FillMode = System.Drawing.Drawing2D.FillMode.Winding ;
					g.FillPath(brush,path);
					if(brush != null)
						brush.Dispose();
					path.Reset();
					// The navy U and the two green strokes that follow repeat the gray U and the
					// two short gray strokes, with the same -0.5 and about -0.33 offset as the
					// white copies.
					path.StartFigure();
					path.AddLine(42.036621f,137.273930f,42.086426f,150.617190f);
					path.AddLine(54.783203f,150.617190f,54.753906f,137.582530f);
					path.AddLine(54.753906f,137.582530f,54.753906f,137.582530f);
					if(pen == null)
						pen = new System.Drawing.Pen(System.Drawing.Color.Red);
					pen.Color = System.Drawing.Color.FromArgb(255,0,0,128);
					pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Round;
					pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
					pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
					pen.Width = 1.500000f;
					pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid ;
					g.DrawPath(pen , path);
					path.Reset();
					path.StartFigure();
					path.AddLine(43.798828f,139.729490f,40.805176f,137.092770f);
					path.AddLine(40.805176f,137.092770f,40.805176f,137.092770f);
					if(pen == null)
						pen = new System.Drawing.Pen(System.Drawing.Color.Red);
					pen.Color = System.Drawing.Color.FromArgb(255,0,255,0);
					pen.MiterLimit = 4f;
					pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
					pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
					pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
					pen.Width = 1.000000f;
					pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid ;
					g.DrawPath(pen , path);
					path.Reset();
					path.StartFigure();
					path.AddLine(55.798828f,139.729490f,52.804688f,137.092770f);
					path.AddLine(52.804688f,137.092770f,52.804688f,137.092770f);
					if(pen == null)
						pen = new System.Drawing.Pen(System.Drawing.Color.Red);
					pen.Color = System.Drawing.Color.FromArgb(255,0,255,0);
					pen.MiterLimit = 4f;
					pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
					pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
					pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
					pen.Width = 1.000000f;
					pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid ;
					g.DrawPath(pen , path);
					path.Reset();
					// The shared pen and path are disposed only after the last draw call that uses
					// them.
					if(pen != null)
						pen.Dispose();
					if(brush != null)
						brush.Dispose();
					if(path != null)
						path.Dispose();

					// Restoring the clone undoes the Transform(t) assignment for whatever the
					// caller draws next.
					g.Transform = rootTransform;
				}
			}

			/// <summary>
			/// Each call returns a new empty array, so this object reports no child objects, and
			/// changing the returned array affects nothing.
			/// </summary>
			public override IAIGraphicObject [] Children
			{
				get{
					IAIGraphicObject[] children = new IAIGraphicObject[0];
					return children;
				}
			}


			/// <summary>
			/// The value is the same for every instance. A parent that indexes children by
			/// lowercased Name, as the AppDJInfo constructor does, would store this object under
			/// "appdjdd".
			/// </summary>
			public string Name
			{
				get{
				   return "AppDJdd";
				}
			}

			/// <summary>
			/// Starts from identity and appends each RelativeTransform from this object up through
			/// Parent until Parent is null, then appends m. Appended matrices apply later, so a
			/// point is mapped by this object's own transform first, then by each ancestor outward,
			/// then by m. Example: an own translate of (10,0) and a parent scale of 2 map (1,1) to
			/// (11,1) and then to (22,2). The Parent chain must end in null or the loop never
			/// finishes. A new Matrix is returned on each call.
			/// </summary>
			public override System.Drawing.Drawing2D.Matrix Transform(System.Drawing.Drawing2D.Matrix m)
			{
				Matrix t = new Matrix();
				for(IAIGraphicObject o = this;o != null;o = o.Parent )
				{
					t.Multiply(o.RelativeTransform(),MatrixOrder.Append);
				}
				t.Multiply(m,MatrixOrder.Append);
				return t;
			}

		}

		public partial class AppDJInfo: Common,IAIGraphicObject
		{
            /// <summary>
            /// Stores the parent, marks the object visible and builds pathCache from the geometry
            /// that AppDJddInfo.Paint draws, turning strokes into closed regions. It ends by
            /// indexing Children by name.
            /// </summary>
            public AppDJInfo(IAIGraphicObject parentObj)
			{
				parent = parentObj;
				this.isVisible = true;
				// Each stroke from Paint appears here as its outline at the pen width. For the
				// 1.5-wide stroke from (51.89,150.64) to (54.96,138.61), the first edge is offset
				// by (-0.73,-0.18), which is half the width along the perpendicular, and the
				// horizontal part spans y 137.86 to 139.36, that is 138.61 ± 0.75.
				pathCache = new System.Drawing.Drawing2D.GraphicsPath();
				pathCache.StartFigure();
				pathCache.AddLine(51.165741f, 150.45761f, 54.22824f, 138.42294f);
				pathCache.AddBezier(54.22824f, 138.42294f, 54.31282f, 138.09056f, 54.612103f, 137.85791f, 54.95508f, 137.85791f);
				pathCache.AddLine(58.970703f, 137.85791f, 58.970703f, 139.3579f);
				pathCache.AddLine(54.95508f, 139.3579f, 55.68191f, 138.79286f);
				pathCache.AddLine(55.68191f, 138.79286f, 52.61941f, 150.82753f);
				pathCache.CloseFigure();
				// Outline of the second gray stroke, with the same 0.75 half-width on each side of
				// y 138.61.
				pathCache.StartFigure();
				pathCache.AddLine(38.316895f, 137.85791f, 42.33203f, 137.85791f);
				pathCache.AddBezier(42.33203f, 137.85791f, 42.683273f, 137.85791f, 42.987465f, 138.10167f, 43.064007f, 138.44447f);
				pathCache.AddLine(45.75102f, 150.47914f, 44.287064f, 150.806f);
				pathCache.AddLine(41.60005f, 138.77133f, 42.33203f, 139.35791f);
				pathCache.AddLine(42.33203f, 139.35791f, 38.316895f, 139.35791f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(43.286613f, 137.60413f, 43.33642f, 150.94836f);
				pathCache.AddLine(42.586426f, 150.20117f, 55.283203f, 150.20117f);
				pathCache.AddLine(54.533203f, 150.95285f, 54.503906f, 137.9172f);
				pathCache.AddLine(56.003902f, 137.91383f, 56.033200f, 150.94948f);
				pathCache.AddBezier(56.033200f, 150.94948f, 56.033646f, 151.14868f, 55.954823f, 151.33987f, 55.814125f, 151.4809f);
				pathCache.AddBezier(55.814125f, 151.4809f, 55.673424f, 151.6219f, 55.482407f, 151.70117f, 55.283203f, 151.70117f);
				pathCache.AddBezier(42.586426f, 151.70117f, 42.1733f, 151.70117f, 41.83797f, 151.36708f, 41.83643f, 150.95396f);
				pathCache.AddLine(41.83643f, 150.95396f, 41.786625f, 137.60973f);
				pathCache.CloseFigure();
				// The two short strokes, drawn 1.0 wide in Paint, become thin closed
				// quadrilaterals.
				pathCache.StartFigure();
				pathCache.AddLine(43.96835f, 140.43771f, 40.974697f, 137.801f);
				pathCache.AddLine(41.63565f, 137.05055f, 44.629303f, 139.68727f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(55.96838f, 140.43773f, 52.97424f, 137.80101f);
				pathCache.AddLine(53.63513f, 137.05054f, 56.629272f, 139.68726f);
				pathCache.CloseFigure();
				// The next two figures outline the white strokes, which are offset like the white
				// copies in Paint.
				pathCache.StartFigure();
				pathCache.AddLine(50.665737f, 150.1256f, 53.728237f, 138.08995f);
				pathCache.AddBezier(53.728237f, 138.08995f, 53.812813f, 137.75755f, 54.112095f, 137.5249f, 54.45508f, 137.5249f);
				pathCache.AddLine(58.470703f, 137.5249f, 58.470703f, 139.02489f);
				pathCache.AddLine(54.45508f, 139.02489f, 55.181915f, 138.45984f);
				pathCache.AddLine(55.181915f, 138.45984f, 52.119415f, 150.49548f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(37.816895f, 137.5249f, 41.83203f, 137.5249f);
				pathCache.AddBezier(41.83203f, 137.5249f, 42.183277f, 137.5249f, 42.487476f, 137.76866f, 42.56401f, 138.11148f);
				pathCache.AddLine(45.251022f, 150.14713f, 43.78706f, 150.47395f);
				pathCache.AddLine(41.100048f, 138.43831f, 41.83203f, 139.0249f);
				pathCache.AddLine(41.83203f, 139.0249f, 37.816895f, 139.0249f);
				pathCache.CloseFigure();
				// The three filled shapes are copied with the same points and order, so the inner
				// figure keeps its opposite direction and stays a hole if this path is filled with
				// Winding.
				pathCache.StartFigure();
				pathCache.AddBezier(57.894531f, 142.896480f, 58.380859f, 142.824220f, 58.947266f, 142.770510f, 59.568359f, 142.770510f);
				pathCache.AddBezier(59.568359f, 142.770510f, 60.693359f, 142.770510f, 61.494141f, 143.022460f, 62.025391f, 143.517090f);
				pathCache.AddBezier(62.025391f, 143.517090f, 62.574219f, 144.012200f, 62.889648f, 144.723140f, 62.889648f, 145.704100f);
				pathCache.AddBezier(62.889648f, 145.704100f, 62.889648f, 146.694340f, 62.574219f, 147.504400f, 62.016602f, 148.062500f);
				pathCache.AddBezier(62.016602f, 148.062500f, 61.441406f, 148.629400f, 60.504883f, 148.935550f, 59.326172f, 148.935550f);
				pathCache.AddBezier(59.326172f, 148.935550f, 58.758789f, 148.935550f, 58.299805f, 148.917480f, 57.894531f, 148.863280f);
				pathCache.AddLine(57.894531f, 148.863280f, 57.894531f, 142.896480f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddBezier(58.686523f, 148.269530f, 58.884766f, 148.305180f, 59.172852f, 148.305180f, 59.478516f, 148.305180f);
				pathCache.AddBezier(59.478516f, 148.305180f, 61.152344f, 148.314450f, 62.061523f, 147.369140f, 62.061523f, 145.731450f);
				pathCache.AddBezier(62.061523f, 145.731450f, 62.070313f, 144.282230f, 61.260742f, 143.391110f, 59.605469f, 143.391110f);
				pathCache.AddBezier(59.605469f, 143.391110f, 59.199219f, 143.391110f, 58.893555f, 143.427250f, 58.686523f, 143.472170f);
				pathCache.AddLine(58.686523f, 143.472170f, 58.686523f, 148.269530f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(64.90625f, 142.815430f, 65.697266f, 142.815430f);
				pathCache.AddBezier(65.697266f, 146.874510f, 65.697266f, 148.485350f, 64.90625f, 148.980470f, 63.861328f, 148.980470f);
				pathCache.AddBezier(63.861328f, 148.980470f, 63.564453f, 148.980470f, 63.213867f, 148.917480f, 63.025391f, 148.836430f);
				pathCache.AddBezier(63.132813f, 148.197270f, 63.294922f, 148.260250f, 63.529297f, 148.314450f, 63.798828f, 148.314450f);
				pathCache.AddBezier(63.798828f, 148.314450f, 64.500977f, 148.314450f, 64.906250f, 147.999510f, 64.906250f, 146.811520f);
				pathCache.AddLine(64.906250f, 146.811520f, 64.906250f, 142.815430f);
				pathCache.CloseFigure();
				// The last three figures outline the navy U and the two green strokes.
				pathCache.StartFigure();
				pathCache.AddLine(42.786613f, 137.271120f, 42.836420f, 150.614380f);
				pathCache.AddLine(42.086426f, 149.867190f, 54.783203f, 149.867190f);
				pathCache.AddLine(54.033203f, 150.618870f, 54.003906f, 137.584200f);
				pathCache.AddLine(55.503902f, 137.580830f, 55.533200f, 150.615500f);
				pathCache.AddBezier(55.533200f, 150.615500f, 55.533646f, 150.814700f, 55.454826f, 151.00589f, 55.31413f, 151.14691f);
				pathCache.AddBezier(55.31413f, 151.14691f, 55.173428f, 151.28792f, 54.982407f, 151.36719f, 54.783203f, 151.36719f);
				pathCache.AddBezier(42.086426f, 151.36719f, 41.673300f, 151.36719f, 41.337970f, 151.033100f, 41.336430f, 150.61998f);
				pathCache.AddLine(41.336430f, 150.61998f, 41.286625f, 137.276720f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(43.468350f, 140.1047f, 40.474697f, 137.46799f);
				pathCache.AddLine(41.135650f, 136.71754f, 44.129303f, 139.35426f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(55.468380f, 140.104720f, 52.474240f, 137.468f);
				pathCache.AddLine(53.135130f, 136.717530f, 56.129272f, 139.35425f);
				pathCache.CloseFigure();
				// Keys are lowercased Name values, so a lookup in hash must also use a lowercased
				// key. Hashtable.Add throws ArgumentException if two children have names that are
				// equal once lowercased.
				hash = new System.Collections.Hashtable();
				foreach (var a in Children)
				{
					hash.Add(a.Name.ToLower(), a);
				}
			}
		}
	}
}
