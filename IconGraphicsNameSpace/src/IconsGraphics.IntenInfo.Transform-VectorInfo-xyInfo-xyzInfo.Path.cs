/*
 * Defines icon objects that draw small fixed vector pictures with GDI+ and place them through a
 * chain of parent transforms. Each constructor stores its parent, starts hidden, fills pathCache
 * with closed outline figures traced around its strokes, and indexes Children into hash by
 * lowercased name. Paint does nothing until the object is visible. When it is, Paint installs the
 * matrix from Transform on the Graphics, strokes hard-coded paths with one reused pen, and then
 * puts the caller's transform back. Transform starts at the object, walks up through Parent
 * appending each RelativeTransform, and ends with the caller's matrix, so how Paint places its
 * drawing depends on the whole ancestor chain.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace IconGraphicsNameSpace
{
	public partial class IconsGraphics : Common , IAIGraphicObject
	{
		public partial class IntenInfo : Common , IAIGraphicObject
		{
			
			/// <summary>
			/// Returns a newly built matrix on each call, so the caller owns it and changing it
			/// does not touch this object; Paint assigns the result to Graphics.Transform.
			/// </summary>
			public override System.Drawing.Drawing2D.Matrix Transform(System.Drawing.Drawing2D.Matrix m)
			{   
				Matrix mp = new Matrix();
				
				// Walks from this object up the Parent links until a null parent, appending each
				// RelativeTransform, so the object's own transform acts on points first and the
				// root's acts last. Example: an own translate(10,0) under a parent scale(2) maps
				// (1,1) to (11,1) and then to (22,2). The Parent links must end in null or the
				// loop never finishes.
				for (IAIGraphicObject go=this;go!=null;go=go.Parent)
				{
					mp.Multiply(go.RelativeTransform(),MatrixOrder.Append);
				}
				// The caller's matrix is appended after the whole chain, so it acts last, on
				// coordinates already in the root's space; m is only read here.
				mp.Multiply(m,MatrixOrder.Append);
				return mp;
			}

		}

		/// <summary>
		/// Hidden-by-default icon whose Paint strokes two copies of one open step-shaped polyline,
		/// gray and then navy, and whose constructor caches closed outlines of those strokes.
		/// </summary>
		public class VectorInfo : Common , IAIGraphicObject
		{
			public VectorInfo(IAIGraphicObject parentObj)
			{
				parent = parentObj;
				// Starts invisible, so Paint returns at once until IsVisible becomes true.
				isVisible = false;
				
				// path object init
				pathCache = new System.Drawing.Drawing2D.GraphicsPath();
				
				// Each cached figure is the outline of one painted stroke, set off by half of the
				// 1.7 pen width: the painted segment at y 49.208984 appears here as edges at
				// 48.358982 and 50.058983, each 0.85 away. Keep these figures matched to Paint if
				// a stroke or the pen width changes.
				pathCache.StartFigure();
				pathCache.AddLine(38.601562f, 48.358982f, 46.527344f, 48.358982f);
				pathCache.AddLine(45.67734f, 49.208984f, 45.67734f, 36.704685f);
				pathCache.AddLine(64.13027f, 36.704685f, 64.13027f, 48.916992f);
				pathCache.AddLine(63.280273f, 48.06699f, 71.35156f, 48.06699f);
				pathCache.AddLine(71.35156f, 49.76699f, 62.43027f, 49.76699f);
				pathCache.AddLine(62.43027f, 37.554688f, 63.280273f, 38.404686f);
				pathCache.AddLine(46.527344f, 38.404686f, 47.377342f, 37.554688f);
				pathCache.AddLine(47.377342f, 50.058983f, 38.601562f, 50.058983f);
				pathCache.CloseFigure();

				// Outline of the navy stroke, which is the gray one moved by -1.5 on both axes,
				// e.g. x 38.601562 becomes 37.101562.
				pathCache.StartFigure();
				pathCache.AddLine(37.101562f, 46.858982f, 45.027344f, 46.858982f);
				pathCache.AddLine(44.17734f, 47.708984f, 44.17734f, 35.204685f);
				pathCache.AddLine(62.630272f, 35.204685f, 62.630272f, 47.416992f);
				pathCache.AddLine(61.780273f, 46.56699f, 69.85156f, 46.56699f);
				pathCache.AddLine(69.85156f, 48.26699f, 60.93027f, 48.26699f);
				pathCache.AddLine(60.93027f, 36.054688f, 61.780273f, 36.904686f);
				pathCache.AddLine(45.027344f, 36.904686f, 45.877342f, 36.054688f);
				pathCache.AddLine(45.877342f, 48.558983f, 37.101562f, 48.558983f);
				pathCache.CloseFigure();

				// find cached objects
				hash = new Hashtable();
				// Keys are lowercased names, so a lookup with a lowercased key ignores case;
				// Hashtable.Add throws if two children share a name after lowercasing. With the
				// Children shown here, which returns an empty array, the loop adds nothing and
				// hash stays empty.
				IAIGraphicObject g; 
				foreach (IAIGraphicObject g0 in Children)
				{
					g = (IAIGraphicObject) g0;
					hash.Add(g.Name.ToLower(),g);
				}
			}// initClip
			
			/// <summary>
			/// Strokes gray first and navy second, so the navy stroke covers the gray one where
			/// they overlap; t is passed on to Transform and becomes the last step of the
			/// placement.
			/// </summary>
			public override void Paint(Graphics  g, System.Drawing.Drawing2D.Matrix t)
			{
				// A hidden object draws nothing and leaves every setting of g as it was.
				if (!IsVisible) return;
				// clipping path
				GraphicsPath path = new System.Drawing.Drawing2D.GraphicsPath();
				GraphicsPath clip = null;
				Pen  pen = null;
				// Clone keeps a copy of the caller's transform, because g.Transform is replaced
				// below and must be put back at the end.
				Matrix m = g.Transform.Clone();
				
				// Invalid and SystemDefault act as "not set" here, so only explicit values
				// overwrite g's modes. Only the transform is put back at the end, so these modes
				// stay on g after Paint returns.
				if (SmoothingMode != System.Drawing.Drawing2D.SmoothingMode.Invalid)
				{
					g.SmoothingMode = SmoothingMode;
				}
				if (TextRenderingHint != System.Drawing.Text.TextRenderingHint.SystemDefault)
				{
					g.TextRenderingHint = TextRenderingHint;
				}
				
				// The path coordinates below are in the icon's local space; this maps them through
				// the object's own transform, then its ancestors' transforms, then t.
				g.Transform = Transform(t);
				
				path.StartFigure();
				// Consecutive AddLine calls in one figure are joined end to start, so this figure
				// is a single polyline. It runs from (38.60,49.21) to (46.53,49.21), up to y
				// 37.55, across to x 63.28, down to y 48.92 and right to x 71.35. There is no
				// CloseFigure, so the figure stays open and the Flat caps end it square.
				path.AddLine(38.601562f, 49.208984f, 46.527344f, 49.208984f);
				path.AddLine(46.527344f, 37.554688f, 63.280273f, 37.554688f);
				path.AddLine(63.280273f, 48.916992f, 71.35156f, 48.916992f);
				path.AddLine(71.35156f, 48.916992f, 71.35156f, 48.916992f);
				// The pen is created only at the first stroke and then reused; every property is
				// set again before each DrawPath, so no stroke inherits the previous one's
				// settings.
				if (pen == null) pen = new Pen(System.Drawing.Color.Red);
				pen.Color = Color.FromArgb(255,128,128,128);
				pen.MiterLimit = 4.0f;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.7f;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen, path);
				
				// Reset empties the path so the next DrawPath draws only the next figure instead
				// of both again.
				path.Reset();

				// Same polyline as the gray one, shifted by -1.5 on x and y, e.g. (38.601562,
				// 49.208984) becomes (37.101562, 47.708984).
				path.StartFigure();
				path.AddLine(37.101562f, 47.708984f, 45.027344f, 47.708984f);
				path.AddLine(45.027344f, 36.054688f, 61.780273f, 36.054688f);
				path.AddLine(61.780273f, 47.416992f, 69.85156f, 47.416992f);
				path.AddLine(69.85156f, 47.416992f, 69.85156f, 47.416992f);
				if (pen == null) pen = new Pen(System.Drawing.Color.Red);
				pen.Color = Color.FromArgb(255,0,0,128);
				pen.MiterLimit = 4.0f;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.7f;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen, path);
				
				path.Reset();
				
				// Frees the GDI+ objects made in this call; by this point the pen exists, because
				// the first stroke created it.
				if (pen != null)
					pen.Dispose();
				if (clip != null)
					clip.Dispose();
				if (path != null)
					path.Dispose();
				// The saved transform goes back last, after all drawing, so later drawing on g is
				// not placed by this object's matrix.
				g.Transform = m;
			} //paint
		
			
			public override IAIGraphicObject[] Children
			{
				get
				{
					// A new empty array on each call, so callers always get a non-null array with
					// nothing to enumerate.
					IAIGraphicObject[] result = new IAIGraphicObject[0];
					
					return result;
				} //get
			} //Children
			
			/// <summary>
			/// Constant name; a parent that keys its own hash the way these constructors do would
			/// file this object under "vector".
			/// </summary>
			public string Name
			{
				get
				{
					return "Vector";
				}
			} //Name
			
			/// <summary>
			/// Same composition as IntenInfo.Transform: a new matrix holding the own
			/// RelativeTransform, then each ancestor's, then m.
			/// </summary>
			public override System.Drawing.Drawing2D.Matrix Transform(System.Drawing.Drawing2D.Matrix m)
			{   
				Matrix mp = new Matrix();
				
				for (IAIGraphicObject go=this;go!=null;go=go.Parent)
				{
					mp.Multiply(go.RelativeTransform(),MatrixOrder.Append);
				}
				mp.Multiply(m,MatrixOrder.Append);
				return mp;
			}

		}

		/// <summary>
		/// Hidden-by-default icon with two L-shaped strokes, gray and then black, plus a closed
		/// navy loop of four Bezier curves; the constructor caches outlines of all three.
		/// </summary>
		public class xyInfo : Common , IAIGraphicObject
		{
			public xyInfo(IAIGraphicObject parentObj)
			{
				parent = parentObj;
				isVisible = false;
				
				// path object init
				pathCache = new System.Drawing.Drawing2D.GraphicsPath();
				
				// Outline of the gray L: its vertical at x 37.462402 appears as edges at 38.3124
				// and 36.6124, 0.85 (half the 1.7 pen width) on either side.
				pathCache.StartFigure();
				pathCache.AddLine(38.3124f, 34.001953f, 38.3124f, 55.82617f);
				pathCache.AddLine(37.462402f, 54.97617f, 74.924805f, 54.97617f);
				pathCache.AddLine(74.924805f, 56.67617f, 36.6124f, 56.67617f);
				pathCache.AddLine(36.6124f, 56.67617f, 36.6124f, 34.001953f);
				pathCache.CloseFigure();

				// Same outline for the black L, which sits to the left of and above the gray one
				// (x 37.462402 becomes 36, top y 34.001953 becomes 32.876953).
				pathCache.StartFigure();
				pathCache.AddLine(36.85f, 32.876953f, 36.85f, 54.251953f);
				pathCache.AddLine(36f, 53.40195f, 73.125f, 53.40195f);
				pathCache.AddLine(73.125f, 55.10195f, 35.149998f, 55.10195f);
				pathCache.AddLine(35.149998f, 55.10195f, 35.149998f, 32.876953f);
				pathCache.CloseFigure();

				// Polyline around the outer edge of the navy Bezier loop; the next figure follows
				// its inner edge.
				pathCache.StartFigure();
				pathCache.AddLine(63.16333f, 34.335915f, 63.903393f, 36.129135f);
				pathCache.AddLine(64.1569f, 38.072704f, 63.907333f, 40.06925f);
				pathCache.AddLine(63.22881f, 42.0234f, 62.159096f, 43.948875f);
				pathCache.AddLine(60.725124f, 45.754616f, 58.95904f, 47.388905f);
				pathCache.AddLine(56.885166f, 48.83274f, 54.6261f, 49.962276f);
				pathCache.AddLine(52.333576f, 50.726448f, 50.04857f, 51.124996f);
				pathCache.AddLine(47.852825f, 51.124996f, 45.7973f, 50.77339f);
				pathCache.AddLine(43.938164f, 50.051937f, 42.359173f, 48.895893f);
				pathCache.AddLine(41.136665f, 47.389072f, 40.39425f, 45.59015f);
				pathCache.AddLine(40.168858f, 43.64617f, 40.417664f, 41.655746f);
				pathCache.AddLine(41.096188f, 39.701595f, 42.165897f, 37.77612f);
				pathCache.AddLine(43.59987f, 35.97038f, 45.36595f, 34.33609f);
				pathCache.AddLine(47.43983f, 32.892254f, 49.698895f, 31.76272f);
				pathCache.AddLine(51.99142f, 30.998545f, 54.276424f, 30.599998f);
				pathCache.AddLine(56.473118f, 30.599998f, 58.50358f, 30.951946f);
				pathCache.AddLine(60.36183f, 31.673058f, 61.94082f, 32.829098f);
				pathCache.CloseFigure();

				pathCache.StartFigure();
				pathCache.AddLine(60.68992f, 33.98553f, 60.84787f, 34.13583f);
				pathCache.AddLine(59.447872f, 33.110832f, 59.64249f, 33.217422f);
				pathCache.AddLine(57.967487f, 32.567425f, 58.129826f, 32.61251f);
				pathCache.AddLine(56.254826f, 32.28751f, 56.399998f, 32.299995f);
				pathCache.AddLine(54.35f, 32.299995f, 54.496048f, 32.287354f);
				pathCache.AddLine(52.34605f, 32.662354f, 52.468792f, 32.63138f);
				pathCache.AddLine(50.29379f, 33.356377f, 50.40513f, 33.31026f);
				pathCache.AddLine(48.25513f, 34.38526f, 48.36066f, 34.322586f);
				pathCache.AddLine(46.38566f, 35.697586f, 46.477306f, 35.623867f);
				pathCache.AddLine(44.802307f, 37.173866f, 44.89064f, 37.078598f);
				pathCache.AddLine(43.54064f, 38.7786f, 43.61803f, 38.662796f);
				pathCache.AddLine(42.61803f, 40.462795f, 42.67797f, 40.328808f);
				pathCache.AddLine(42.05297f, 42.128807f, 42.093433f, 41.95543f);
				pathCache.AddLine(41.86843f, 43.75543f, 41.86934f, 43.5521f);
				pathCache.AddLine(42.06934f, 45.277103f, 42.010715f, 45.05073f);
				pathCache.AddLine(42.660717f, 46.62573f, 42.535076f, 46.414463f);
				pathCache.AddLine(43.610073f, 47.739464f, 43.45212f, 47.58916f);
				pathCache.AddLine(44.852123f, 48.614162f, 44.657505f, 48.507572f);
				pathCache.AddLine(46.332504f, 49.15757f, 46.16831f, 49.112164f);
				pathCache.AddLine(48.06831f, 49.437164f, 47.925f, 49.424995f);
				pathCache.AddLine(49.975f, 49.424995f, 49.828945f, 49.437637f);
				pathCache.AddLine(51.978947f, 49.062637f, 51.856205f, 49.093616f);
				pathCache.AddLine(54.031204f, 48.368618f, 53.919865f, 48.414734f);
				pathCache.AddLine(56.069866f, 47.339733f, 55.964336f, 47.40241f);
				pathCache.AddLine(57.939335f, 46.02741f, 57.847687f, 46.101128f);
				pathCache.AddLine(59.522686f, 44.55113f, 59.434353f, 44.646397f);
				pathCache.AddLine(60.784355f, 42.946396f, 60.706966f, 43.0622f);
				pathCache.AddLine(61.706966f, 41.2622f, 61.647026f, 41.396187f);
				pathCache.AddLine(62.272026f, 39.596188f, 62.231564f, 39.76957f);
				pathCache.AddLine(62.456562f, 37.969566f, 62.457138f, 38.184933f);
				pathCache.AddLine(62.23214f, 36.459934f, 62.28928f, 36.674263f);
				pathCache.AddLine(61.63928f, 35.099262f, 61.76492f, 35.31053f);
				pathCache.CloseFigure();

				// find cached objects
				hash = new Hashtable();
				// Same indexing as in VectorInfo: lowercased names, Add throws on a duplicate, and
				// the empty Children shown here leaves hash empty.
				IAIGraphicObject g; 
				foreach (IAIGraphicObject g0 in Children)
				{
					g = (IAIGraphicObject) g0;
					hash.Add(g.Name.ToLower(),g);
				}
			}// initClip
			
			/// <summary>
			/// Same sequence as VectorInfo.Paint with three strokes: gray L, black L, then the navy
			/// loop, each drawn over the ones before it.
			/// </summary>
			public override void Paint(Graphics  g, System.Drawing.Drawing2D.Matrix t)
			{
				if (!IsVisible) return;
				// clipping path
				GraphicsPath path = new System.Drawing.Drawing2D.GraphicsPath();
				GraphicsPath clip = null;
				Pen  pen = null;
				Matrix m = g.Transform.Clone();
				
				if (SmoothingMode != System.Drawing.Drawing2D.SmoothingMode.Invalid)
				{
					g.SmoothingMode = SmoothingMode;
				}
				if (TextRenderingHint != System.Drawing.Text.TextRenderingHint.SystemDefault)
				{
					g.TextRenderingHint = TextRenderingHint;
				}
				
				// Local coordinates are mapped through this object's chain and then t, exactly as
				// in VectorInfo.Paint.
				g.Transform = Transform(t);
				
				path.StartFigure();
				// The second AddLine joins at its start, so the figure is an L that runs down x
				// 37.462402 from y 34.001953 to 55.82617 and then right to x 74.924805; the second
				// call adds a zero-length piece at that end.
				path.AddLine(37.462402f, 34.001953f, 37.462402f, 55.82617f);
				path.AddLine(74.924805f, 55.82617f, 74.924805f, 55.82617f);
				if (pen == null) pen = new Pen(System.Drawing.Color.Red);
				pen.Color = Color.FromArgb(255,128,128,128);
				pen.MiterLimit = 4.0f;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.7f;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen, path);
				
				// Clears the gray L so the black L is drawn alone.
				path.Reset();

				path.StartFigure();
				// Black L, built the same way as the gray one, running from (36, 32.876953) down
				// to y 54.251953 and across to x 73.125.
				path.AddLine(36f, 32.876953f, 36f, 54.251953f);
				path.AddLine(73.125f, 54.251953f, 73.125f, 54.251953f);
				if (pen == null) pen = new Pen(System.Drawing.Color.Red);
				pen.Color = Color.FromArgb(255,0,0,0);
				pen.MiterLimit = 4.0f;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.7f;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen, path);
				
				path.Reset();

				path.StartFigure();
				// Each of the four cubic Beziers starts at the previous one's end point, and the
				// last returns to (62.42383, 34.76465). CloseFigure therefore adds no visible
				// segment and makes that point a Miter join instead of two Flat caps.
				path.AddBezier(62.42383f, 34.76465f, 64.79199f, 38.760742f, 62.11035f, 44.726562f, 56.435547f, 48.089844f);
				path.AddBezier(56.435547f, 48.089844f, 50.759766f, 51.44922f, 44.239746f, 50.93457f, 41.87207f, 46.9375f);
				path.AddBezier(41.87207f, 46.9375f, 39.503906f, 42.94043f, 42.18506f, 36.973633f, 47.86133f, 33.61328f);
				path.AddBezier(47.86133f, 33.61328f, 53.535156f, 30.250977f, 60.055664f, 30.766602f, 62.42383f, 34.76465f);
				path.CloseFigure();
				if (pen == null) pen = new Pen(System.Drawing.Color.Red);
				pen.Color = Color.FromArgb(255,0,0,128);
				pen.MiterLimit = 4.0f;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.7f;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen, path);
				
				path.Reset();
				
				if (pen != null)
					pen.Dispose();
				if (clip != null)
					clip.Dispose();
				if (path != null)
					path.Dispose();
				// Puts the caller's transform back only after all three strokes are drawn.
				g.Transform = m;
			} //paint
		
			
			public override IAIGraphicObject[] Children
			{
				get
				{
					IAIGraphicObject[] result = new IAIGraphicObject[0];
					
					return result;
				} //get
			} //Children
			
			public string Name
			{
				get
				{
					// Constant name; under the constructors' keying scheme it is stored as "xy".
					return "xy";
				}
			} //Name
			
			/// <summary>
			/// Same composition as IntenInfo.Transform: a new matrix with the own transform first,
			/// then the ancestors', then m.
			/// </summary>
			public override System.Drawing.Drawing2D.Matrix Transform(System.Drawing.Drawing2D.Matrix m)
			{   
				Matrix mp = new Matrix();
				
				for (IAIGraphicObject go=this;go!=null;go=go.Parent)
				{
					mp.Multiply(go.RelativeTransform(),MatrixOrder.Append);
				}
				mp.Multiply(m,MatrixOrder.Append);
				return mp;
			}

		}

		public partial class xyzInfo : Common , IAIGraphicObject
		{
			/// <summary>
			/// Only the constructor of this partial class appears here: it sets parent, starts
			/// hidden, builds the cached outlines and indexes Children into hash, like the other
			/// constructors.
			/// </summary>
			public xyzInfo(IAIGraphicObject parentObj)
			{
				parent = parentObj;
				isVisible = false;
				
				// path object init
				pathCache = new System.Drawing.Drawing2D.GraphicsPath();
				
				// Outlines of two L-shaped strokes shaped like those in xyInfo but placed about
				// 0.02 further right and 0.17 higher, e.g. x 38.3124 becomes 38.336327.
				pathCache.StartFigure();
				pathCache.AddLine(38.336327f, 33.83203f, 38.336327f, 55.657227f);
				pathCache.AddLine(37.48633f, 54.807224f, 74.94922f, 54.807224f);
				pathCache.AddLine(74.94922f, 56.507225f, 36.636326f, 56.507225f);
				pathCache.AddLine(36.636326f, 56.507225f, 36.636326f, 33.83203f);
				pathCache.CloseFigure();

				pathCache.StartFigure();
				pathCache.AddLine(36.873924f, 32.70703f, 36.873924f, 54.08203f);
				pathCache.AddLine(36.023926f, 53.23203f, 73.14844f, 53.23203f);
				pathCache.AddLine(73.14844f, 54.93203f, 35.173923f, 54.93203f);
				pathCache.AddLine(35.173923f, 54.93203f, 35.173923f, 32.70703f);
				pathCache.CloseFigure();

				// A grid of 4 columns by 3 rows of cells follows, and each cell has three figures.
				// The first is a square 3.428 wide (x 42.334473 to 45.762695). The second is a
				// larger square grown by 0.72 on every side, made of two lines that CloseFigure
				// completes. The third is a figure of 0.72 diagonals at the corners joined by
				// straight runs. Columns start at x 42.33, 49.45, 56.57 and 63.69, about 7.12
				// apart; rows start at y 33.68, 39.98 and 46.28, about 6.3 apart.
				pathCache.StartFigure();
				pathCache.AddLine(45.762695f, 37.10742f, 42.334473f, 37.10742f);
				pathCache.AddLine(42.334473f, 33.67871f, 45.762695f, 33.67871f);
				pathCache.AddLine(45.762695f, 33.67871f, 45.762695f, 37.10742f);
				pathCache.CloseFigure();

				pathCache.StartFigure();
				// 41.61447 = 42.334473 - 0.72 and 46.482693 = 45.762695 + 0.72; every cell's
				// larger square follows the same offset.
				pathCache.AddLine(46.482693f, 37.82742f, 41.61447f, 37.82742f);
				pathCache.AddLine(41.61447f, 32.95871f, 46.482693f, 32.95871f);
				pathCache.CloseFigure();

				pathCache.StartFigure();
				pathCache.AddLine(45.042694f, 33.67871f, 45.762695f, 34.39871f);
				pathCache.AddLine(42.334473f, 34.39871f, 43.05447f, 33.67871f);
				pathCache.AddLine(43.05447f, 37.10742f, 42.334473f, 36.38742f);
				pathCache.AddLine(45.762695f, 36.38742f, 45.042694f, 37.10742f);
				pathCache.CloseFigure();

				pathCache.StartFigure();
				pathCache.AddLine(52.88086f, 37.10742f, 49.453125f, 37.10742f);
				pathCache.AddLine(49.453125f, 33.67871f, 52.88086f, 33.67871f);
				pathCache.AddLine(52.88086f, 33.67871f, 52.88086f, 37.10742f);
				pathCache.CloseFigure();

				pathCache.StartFigure();
				pathCache.AddLine(53.600857f, 37.82742f, 48.733124f, 37.82742f);
				pathCache.AddLine(48.733124f, 32.95871f, 53.600857f, 32.95871f);
				pathCache.CloseFigure();

				pathCache.StartFigure();
				pathCache.AddLine(52.16086f, 33.67871f, 52.88086f, 34.39871f);
				pathCache.AddLine(49.453125f, 34.39871f, 50.173122f, 33.67871f);
				pathCache.AddLine(50.173122f, 37.10742f, 49.453125f, 36.38742f);
				pathCache.AddLine(52.88086f, 36.38742f, 52.16086f, 37.10742f);
				pathCache.CloseFigure();

				pathCache.StartFigure();
				pathCache.AddLine(60f, 37.10742f, 56.572266f, 37.10742f);
				pathCache.AddLine(56.572266f, 33.67871f, 60f, 33.67871f);
				pathCache.AddLine(60f, 33.67871f, 60f, 37.10742f);
				pathCache.CloseFigure();

				pathCache.StartFigure();
				pathCache.AddLine(60.719997f, 37.82742f, 55.852264f, 37.82742f);
				pathCache.AddLine(55.852264f, 32.95871f, 60.719997f, 32.95871f);
				pathCache.CloseFigure();

				pathCache.StartFigure();
				pathCache.AddLine(59.28f, 33.67871f, 60f, 34.39871f);
				pathCache.AddLine(56.572266f, 34.39871f, 57.292263f, 33.67871f);
				pathCache.AddLine(57.292263f, 37.10742f, 56.572266f, 36.38742f);
				pathCache.AddLine(60f, 36.38742f, 59.28f, 37.10742f);
				pathCache.CloseFigure();

				pathCache.StartFigure();
				pathCache.AddLine(67.11914f, 37.10742f, 63.691406f, 37.10742f);
				pathCache.AddLine(63.691406f, 33.67871f, 67.11914f, 33.67871f);
				pathCache.AddLine(67.11914f, 33.67871f, 67.11914f, 37.10742f);
				pathCache.CloseFigure();

				pathCache.StartFigure();
				pathCache.AddLine(67.839134f, 37.82742f, 62.971405f, 37.82742f);
				pathCache.AddLine(62.971405f, 32.95871f, 67.839134f, 32.95871f);
				pathCache.CloseFigure();

				pathCache.StartFigure();
				pathCache.AddLine(66.39914f, 33.67871f, 67.11914f, 34.39871f);
				pathCache.AddLine(63.691406f, 34.39871f, 64.4114f, 33.67871f);
				pathCache.AddLine(64.4114f, 37.10742f, 63.691406f, 36.38742f);
				pathCache.AddLine(67.11914f, 36.38742f, 66.39914f, 37.10742f);
				pathCache.CloseFigure();

				// Second row of cells: the same three figures as the first row, moved down 6.3 (y
				// 37.10742 becomes 43.407227).
				pathCache.StartFigure();
				pathCache.AddLine(45.762695f, 43.407227f, 42.334473f, 43.407227f);
				pathCache.AddLine(42.334473f, 39.979492f, 45.762695f, 39.979492f);
				pathCache.AddLine(45.762695f, 39.979492f, 45.762695f, 43.407227f);
				pathCache.CloseFigure();

				pathCache.StartFigure();
				pathCache.AddLine(46.482693f, 44.127224f, 41.61447f, 44.127224f);
				pathCache.AddLine(41.61447f, 39.25949f, 46.482693f, 39.25949f);
				pathCache.CloseFigure();

				pathCache.StartFigure();
				pathCache.AddLine(45.042694f, 39.979492f, 45.762695f, 40.69949f);
				pathCache.AddLine(42.334473f, 40.69949f, 43.05447f, 39.979492f);
				pathCache.AddLine(43.05447f, 43.407227f, 42.334473f, 42.687225f);
				pathCache.AddLine(45.762695f, 42.687225f, 45.042694f, 43.407227f);
				pathCache.CloseFigure();

				pathCache.StartFigure();
				pathCache.AddLine(52.88086f, 43.407227f, 49.453125f, 43.407227f);
				pathCache.AddLine(49.453125f, 39.979492f, 52.88086f, 39.979492f);
				pathCache.AddLine(52.88086f, 39.979492f, 52.88086f, 43.407227f);
				pathCache.CloseFigure();

				pathCache.StartFigure();
				pathCache.AddLine(53.600857f, 44.127224f, 48.733124f, 44.127224f);
				pathCache.AddLine(48.733124f, 39.25949f, 53.600857f, 39.25949f);
				pathCache.CloseFigure();

				pathCache.StartFigure();
				pathCache.AddLine(52.16086f, 39.979492f, 52.88086f, 40.69949f);
				pathCache.AddLine(49.453125f, 40.69949f, 50.173122f, 39.979492f);
				pathCache.AddLine(50.173122f, 43.407227f, 49.453125f, 42.687225f);
				pathCache.AddLine(52.88086f, 42.687225f, 52.16086f, 43.407227f);
				pathCache.CloseFigure();

				pathCache.StartFigure();
				pathCache.AddLine(60f, 43.407227f, 56.572266f, 43.407227f);
				pathCache.AddLine(56.572266f, 39.979492f, 60f, 39.979492f);
				pathCache.AddLine(60f, 39.979492f, 60f, 43.407227f);
				pathCache.CloseFigure();

				pathCache.StartFigure();
				pathCache.AddLine(60.719997f, 44.127224f, 55.852264f, 44.127224f);
				pathCache.AddLine(55.852264f, 39.25949f, 60.719997f, 39.25949f);
				pathCache.CloseFigure();

				pathCache.StartFigure();
				pathCache.AddLine(59.28f, 39.979492f, 60f, 40.69949f);
				pathCache.AddLine(56.572266f, 40.69949f, 57.292263f, 39.979492f);
				pathCache.AddLine(57.292263f, 43.407227f, 56.572266f, 42.687225f);
				pathCache.AddLine(60f, 42.687225f, 59.28f, 43.407227f);
				pathCache.CloseFigure();

				pathCache.StartFigure();
				pathCache.AddLine(67.11914f, 43.407227f, 63.691406f, 43.407227f);
				pathCache.AddLine(63.691406f, 39.979492f, 67.11914f, 39.979492f);
				pathCache.AddLine(67.11914f, 39.979492f, 67.11914f, 43.407227f);
				pathCache.CloseFigure();

				pathCache.StartFigure();
				pathCache.AddLine(67.839134f, 44.127224f, 62.971405f, 44.127224f);
				pathCache.AddLine(62.971405f, 39.25949f, 67.839134f, 39.25949f);
				pathCache.CloseFigure();

				pathCache.StartFigure();
				pathCache.AddLine(66.39914f, 39.979492f, 67.11914f, 40.69949f);
				pathCache.AddLine(63.691406f, 40.69949f, 64.4114f, 39.979492f);
				pathCache.AddLine(64.4114f, 43.407227f, 63.691406f, 42.687225f);
				pathCache.AddLine(67.11914f, 42.687225f, 66.39914f, 43.407227f);
				pathCache.CloseFigure();

				// Third row: moved down another 6.3, so its squares span y 46.279297 to 49.708008.
				pathCache.StartFigure();
				pathCache.AddLine(45.762695f, 49.708008f, 42.334473f, 49.708008f);
				pathCache.AddLine(42.334473f, 46.279297f, 45.762695f, 46.279297f);
				pathCache.AddLine(45.762695f, 46.279297f, 45.762695f, 49.708008f);
				pathCache.CloseFigure();

				pathCache.StartFigure();
				pathCache.AddLine(46.482693f, 50.428005f, 41.61447f, 50.428005f);
				pathCache.AddLine(41.61447f, 45.559296f, 46.482693f, 45.559296f);
				pathCache.CloseFigure();

				pathCache.StartFigure();
				pathCache.AddLine(45.042694f, 46.279297f, 45.762695f, 46.999294f);
				pathCache.AddLine(42.334473f, 46.999294f, 43.05447f, 46.279297f);
				pathCache.AddLine(43.05447f, 49.708008f, 42.334473f, 48.988007f);
				pathCache.AddLine(45.762695f, 48.988007f, 45.042694f, 49.708008f);
				pathCache.CloseFigure();

				pathCache.StartFigure();
				pathCache.AddLine(52.88086f, 49.708008f, 49.453125f, 49.708008f);
				pathCache.AddLine(49.453125f, 46.279297f, 52.88086f, 46.279297f);
				pathCache.AddLine(52.88086f, 46.279297f, 52.88086f, 49.708008f);
				pathCache.CloseFigure();

				pathCache.StartFigure();
				pathCache.AddLine(53.600857f, 50.428005f, 48.733124f, 50.428005f);
				pathCache.AddLine(48.733124f, 45.559296f, 53.600857f, 45.559296f);
				pathCache.CloseFigure();

				pathCache.StartFigure();
				pathCache.AddLine(52.16086f, 46.279297f, 52.88086f, 46.999294f);
				pathCache.AddLine(49.453125f, 46.999294f, 50.173122f, 46.279297f);
				pathCache.AddLine(50.173122f, 49.708008f, 49.453125f, 48.988007f);
				pathCache.AddLine(52.88086f, 48.988007f, 52.16086f, 49.708008f);
				pathCache.CloseFigure();

				pathCache.StartFigure();
				pathCache.AddLine(60f, 49.708008f, 56.572266f, 49.708008f);
				pathCache.AddLine(56.572266f, 46.279297f, 60f, 46.279297f);
				pathCache.AddLine(60f, 46.279297f, 60f, 49.708008f);
				pathCache.CloseFigure();

				pathCache.StartFigure();
				pathCache.AddLine(60.719997f, 50.428005f, 55.852264f, 50.428005f);
				pathCache.AddLine(55.852264f, 45.559296f, 60.719997f, 45.559296f);
				pathCache.CloseFigure();

				pathCache.StartFigure();
				pathCache.AddLine(59.28f, 46.279297f, 60f, 46.999294f);
				pathCache.AddLine(56.572266f, 46.999294f, 57.292263f, 46.279297f);
				pathCache.AddLine(57.292263f, 49.708008f, 56.572266f, 48.988007f);
				pathCache.AddLine(60f, 48.988007f, 59.28f, 49.708008f);
				pathCache.CloseFigure();

				pathCache.StartFigure();
				pathCache.AddLine(67.11914f, 49.708008f, 63.691406f, 49.708008f);
				pathCache.AddLine(63.691406f, 46.279297f, 67.11914f, 46.279297f);
				pathCache.AddLine(67.11914f, 46.279297f, 67.11914f, 49.708008f);
				pathCache.CloseFigure();

				pathCache.StartFigure();
				pathCache.AddLine(67.839134f, 50.428005f, 62.971405f, 50.428005f);
				pathCache.AddLine(62.971405f, 45.559296f, 67.839134f, 45.559296f);
				pathCache.CloseFigure();

				pathCache.StartFigure();
				pathCache.AddLine(66.39914f, 46.279297f, 67.11914f, 46.999294f);
				pathCache.AddLine(63.691406f, 46.999294f, 64.4114f, 46.279297f);
				pathCache.AddLine(64.4114f, 49.708008f, 63.691406f, 48.988007f);
				pathCache.AddLine(67.11914f, 48.988007f, 66.39914f, 49.708008f);
				pathCache.CloseFigure();

				// find cached objects
				hash = new Hashtable();
				IAIGraphicObject g; 
				foreach (IAIGraphicObject g0 in Children)
				{
					g = (IAIGraphicObject) g0;
					// Children here is whatever the runtime object's Children returns; each entry
					// is keyed by its lowercased Name, and Add throws on a repeated key.
					hash.Add(g.Name.ToLower(),g);
				}
			}// initClip

		}


	}
}
