/*
 * Two nested icon objects of IconsGraphics are built from hard-coded drawing coordinates. Each
 * constructor links the object to its parent and marks it visible. It then fills pathCache with
 * closed outlines of the drawn shapes and indexes the object's children by lowercased name.
 * AppEyeHtNTInfo also paints itself: Paint gets its matrix from Transform, which chains the
 * RelativeTransform of this object and every ancestor onto the caller's matrix, then strokes and
 * fills each shape and restores the Graphics transform. AppEyeHtTInfo holds only a constructor,
 * whose cached outlines are mostly the same shapes at shifted positions.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Collections;
using System.Drawing.Text;
namespace IconGraphicsNameSpace
{
	public partial class IconsGraphics : Common, IAIGraphicObject
	{
		/// <summary>
		/// Leaf icon object: it reports no children, paints itself from literal coordinates in
		/// Paint, and keeps in pathCache an outline of the area that Paint covers.
		/// </summary>
		public class AppEyeHtNTInfo : Common, IAIGraphicObject
		{
			#region Constructor

			/// <summary>
			/// The hashtable is built from Children after the cache is filled. Children is always
			/// empty for this class, so the hashtable always ends up empty.
			/// </summary>
			public AppEyeHtNTInfo(IAIGraphicObject parentObj)
			{
				IAIGraphicObject node;
				IAIGraphicObject[] list;
				int i;

				parent = parentObj;
				isVisible = true;
				// pathCache stores each stroke from Paint as a closed outline, widened by half
				// that stroke's pen width. For example, the gray stroke at y 150.3086 with width 1
				// becomes edges at 149.80858 and 150.8086. The navy stroke at 149.72656 with width
				// 1.5 becomes edges at 148.97656 and 150.47656. The short diagonal segments trace
				// the slanted sides of each stroke.
				pathCache = new GraphicsPath();
				pathCache.StartFigure();
				// The first and second figures outline the two gray polylines. The sixth and
				// seventh outline the navy ones.
				pathCache.AddLine(63.7666f,150.8086f,58.33565f,150.8086f);
				pathCache.AddLine(53.68149f,138.44965f,54.149414f,138.77344f);
				pathCache.AddLine(46.490234f,138.77344f,46.949722f,138.47058f);
				pathCache.AddLine(41.655712f,150.8086f,36.240234f,150.8086f);
				pathCache.AddLine(36.240234f,149.80858f,41.32617f,149.80858f);
				pathCache.AddLine(40.86668f,150.11143f,46.16069f,137.77342f);
				pathCache.AddLine(54.4954f,137.77342f,59.14956f,150.13237f);
				pathCache.AddLine(58.68164f,149.80858f,63.7666f,149.80858f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(36.24121f,137.77342f,41.672157f,137.77342f);
				pathCache.AddLine(46.326317f,150.13237f,45.8584f,149.80858f);
				pathCache.AddLine(53.51758f,149.80858f,53.058086f,150.11143f);
				pathCache.AddLine(58.352097f,137.77342f,63.76758f,137.77342f);
				pathCache.AddLine(63.76758f,138.77344f,58.68164f,138.77344f);
				pathCache.AddLine(59.14113f,138.47058f,53.84712f,150.8086f);
				pathCache.AddLine(45.51241f,150.8086f,40.85825f,138.44965f);
				pathCache.AddLine(41.32617f,138.77344f,36.24121f,138.77344f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				// A thin rectangle around the gray vertical line that Paint draws at x 50.089844.
				// It spans from 49.58984 to 50.589844, half the pen width on each side.
				pathCache.AddLine(50.589844f,139.5f,50.589844f,149.55957f);
				pathCache.AddLine(49.58984f,149.55957f,49.58984f,139.5f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				// The arrowhead triangles are copied unchanged rather than widened, because Paint
				// fills them instead of stroking them.
				pathCache.AddLine(51.948242f,140.50684f,48.11035f,140.46289f);
				pathCache.AddLine(50.067383f,137.16211f,51.948242f,140.50684f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(51.948242f,148.15625f,48.11035f,148.2002f);
				pathCache.AddLine(50.067383f,151.50195f,51.948242f,148.15625f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(63.0166f,150.47656f,57.93164f,150.47656f);
				// Corners of the navy outline use Bezier segments where the outline bends. The
				// gray outline uses straight lines only.
				pathCache.AddBezier(57.93164f,150.47656f,57.619385f,150.47656f,57.3398f,150.28308f,57.22976f,149.99088f);
				pathCache.AddLine(52.697533f,137.95572f,53.399414f,138.4414f);
				pathCache.AddLine(45.740234f,138.4414f,46.429462f,137.98714f);
				pathCache.AddBezier(41.2654f,150.0223f,41.14714f,150.29788f,40.876072f,150.47656f,40.57617f,150.47656f);
				pathCache.AddLine(35.490234f,150.47656f,35.490234f,148.97656f);
				pathCache.AddLine(40.57617f,148.97656f,39.88694f,149.43082f);
				pathCache.AddBezier(45.051003f,137.39566f,45.16926f,137.12006f,45.44033f,136.94139f,45.740234f,136.94139f);
				pathCache.AddBezier(53.399414f,136.94139f,53.711666f,136.94139f,53.991245f,137.13486f,54.10129f,137.42708f);
				pathCache.AddLine(58.63352f,149.46223f,57.93164f,148.97655f);
				pathCache.AddLine(57.93164f,148.97655f,63.0166f,148.97655f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(35.49121f,136.9414f,40.57617f,136.9414f);
				pathCache.AddBezier(40.57617f,136.9414f,40.888424f,136.9414f,41.168003f,137.13486f,41.27805f,137.42708f);
				pathCache.AddLine(45.810276f,149.46223f,45.1084f,148.97656f);
				pathCache.AddLine(52.76758f,148.97656f,52.078346f,149.43082f);
				pathCache.AddBezier(57.24241f,137.39566f,57.360664f,137.12006f,57.631737f,136.9414f,57.93164f,136.9414f);
				pathCache.AddLine(63.01758f,136.9414f,63.01758f,138.44139f);
				pathCache.AddLine(57.93164f,138.44139f,58.62087f,137.98714f);
				pathCache.AddBezier(53.456806f,150.0223f,53.338547f,150.29788f,53.06748f,150.47656f,52.76758f,150.47656f);
				pathCache.AddBezier(45.1084f,150.47656f,44.796143f,150.47656f,44.51656f,150.28308f,44.406517f,149.99088f);
				pathCache.AddLine(39.87429f,137.95572f,40.57617f,138.4414f);
				pathCache.AddLine(40.57617f,138.4414f,35.49121f,138.4414f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				// Outline of the green vertical line at x 49.339844, widened to 48.83984 through
				// 49.839844.
				pathCache.AddLine(49.839844f,138.91699f,49.839844f,148.97656f);
				pathCache.AddLine(48.83984f,148.97656f,48.83984f,138.91699f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(51.198242f,139.92383f,47.36035f,139.88086f);
				pathCache.AddLine(49.317383f,136.57812f,51.198242f,139.92383f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(51.198242f,147.57422f,47.36035f,147.61719f);
				pathCache.AddLine(49.317383f,150.91895f,51.198242f,147.57422f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				// The last two figures match the filled curved figure and the filled bar figure in
				// Paint point for point. Filled shapes need no widening.
				pathCache.AddBezier(58.751953f,144.37012f,58.751953f,143.91113f,58.742188f,143.55127f,58.71582f,143.1914f);
				pathCache.AddLine(59.41797f,143.1914f,59.46289f,143.90234f);
				pathCache.AddBezier(59.48047f,143.90234f,59.697266f,143.49756f,60.20117f,143.09229f,60.9209f,143.09229f);
				pathCache.AddBezier(60.9209f,143.09229f,61.523438f,143.09229f,62.45996f,143.45215f,62.45996f,144.94629f);
				pathCache.AddLine(62.45996f,147.54736f,61.66797f,147.54736f);
				pathCache.AddBezier(61.66797f,145.03613f,61.66797f,144.33447f,61.40625f,143.74023f,60.660156f,143.74023f);
				pathCache.AddBezier(60.660156f,143.74023f,60.146484f,143.74023f,59.742188f,144.10938f,59.597656f,144.5503f);
				pathCache.AddBezier(59.597656f,144.5503f,59.561523f,144.64941f,59.543945f,144.79346f,59.543945f,144.91943f);
				pathCache.AddLine(59.543945f,147.54736f,58.751953f,147.54736f);
				pathCache.AddLine(58.751953f,147.54736f,58.751953f,144.37012f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(64.70117f,142.14746f,62.85547f,142.14746f);
				pathCache.AddLine(62.85547f,141.48145f,67.34668f,141.48145f);
				pathCache.AddLine(67.34668f,142.14746f,65.49219f,142.14746f);
				pathCache.AddLine(65.49219f,147.54736f,64.70117f,147.54736f);
				pathCache.AddLine(64.70117f,147.54736f,64.70117f,142.14746f);
				pathCache.CloseFigure();

				// Add All Children to Hashtable
				hash = new Hashtable();
				// Hashtable.Add throws ArgumentException on a duplicate key. Because names are
				// lowercased first, two children whose names differ only in letter case would also
				// collide.
				list = Children;
				for (i = 0; i < list.Length; i++)
				{
					node = list[i];
					hash.Add(node.Name.ToLower(), node);
				}
			}

			#endregion

			#region Methods

			/// <summary>
			/// Draws the icon onto g under this object's full transform chain. It reuses one path
			/// and one pen for all shapes, and the transform on g is the same on return as on
			/// entry.
			/// </summary>
			public override void Paint(Graphics g, Matrix t)
			{
				GraphicsPath p;
				Pen		pen;
				Brush	brush;

				Matrix gm;

				// A hidden object draws nothing and leaves g untouched.
				if (IsVisible == false) return;

				p =  new GraphicsPath();

				pen			= null;
				brush		= null;

				// The clone is kept because g.Transform is replaced below. It is assigned back at
				// the end of the method, so callers see their own transform again.
				gm = g.Transform.Clone();

				// Invalid and SystemDefault mean "leave g as it is". When either setting is
				// applied, it is not restored at the end, so it stays in effect on g after Paint
				// returns.
				if (SmoothingMode != SmoothingMode.Invalid)
					g.SmoothingMode = SmoothingMode;

				if (TextRenderingHint != TextRenderingHint.SystemDefault)
					g.TextRenderingHint = TextRenderingHint;

				// Transform(t) puts this object's own transform and its ancestors' transforms
				// ahead of t. The shapes are then drawn in the icon's local coordinates.
				g.Transform = Transform(t);

				// Within one figure, GraphicsPath joins each AddLine to the previous segment's
				// end. These calls therefore form one connected open polyline of six points. The
				// last call adds a zero-length segment. No CloseFigure is called, so DrawPath
				// strokes the polyline as an open shape.
				p.StartFigure();
				p.AddLine(63.7666f,150.3086f,58.68164f,150.3086f);
				p.AddLine(54.149414f,138.27344f,46.490234f,138.27344f);
				p.AddLine(41.32617f,150.3086f,36.240234f,150.3086f);
				p.AddLine(36.240234f,150.3086f,36.240234f,150.3086f);
				// The pen is created only the first time, because pen is never set back to null.
				// Its initial red colour is always overwritten before drawing. Every later stroke
				// block reuses this pen and resets its properties.
				if (pen == null) pen = new Pen(System.Drawing.Color.Red);
				pen.Color	= System.Drawing.Color.FromArgb(255, 128, 128, 128);
				pen.MiterLimit	= 4.0f;
				pen.LineJoin	= LineJoin.Miter;
				pen.StartCap	= LineCap.Flat;
				pen.EndCap	= LineCap.Flat;
				pen.Width	= 1.0f;
				pen.DashStyle	= DashStyle.Solid;
				// p.Reset clears all figures so the next block starts from an empty path.
				g.DrawPath(pen,p);p.Reset();

				p.StartFigure();
				p.AddLine(36.24121f,138.27344f,41.32617f,138.27344f);
				p.AddLine(45.8584f,150.3086f,53.51758f,150.3086f);
				p.AddLine(58.68164f,138.27344f,63.76758f,138.27344f);
				p.AddLine(63.76758f,138.27344f,63.76758f,138.27344f);
				if (pen == null) pen = new Pen(System.Drawing.Color.Red);
				pen.Color	= System.Drawing.Color.FromArgb(255, 128, 128, 128);
				pen.MiterLimit	= 4.0f;
				pen.LineJoin	= LineJoin.Miter;
				pen.StartCap	= LineCap.Flat;
				pen.EndCap	= LineCap.Flat;
				pen.Width	= 1.0f;
				pen.DashStyle	= DashStyle.Solid;
				g.DrawPath(pen,p);p.Reset();

				p.StartFigure();
				// The second call adds a zero-length segment at the end of the vertical line.
				p.AddLine(50.089844f,139.5f,50.089844f,149.55957f);
				p.AddLine(50.089844f,149.55957f,50.089844f,149.55957f);
				if (pen == null) pen = new Pen(System.Drawing.Color.Red);
				pen.Color	= System.Drawing.Color.FromArgb(255, 128, 128, 128);
				pen.MiterLimit	= 4.0f;
				pen.LineJoin	= LineJoin.Miter;
				pen.StartCap	= LineCap.Flat;
				pen.EndCap	= LineCap.Flat;
				pen.Width	= 1.0f;
				pen.DashStyle	= DashStyle.Solid;
				g.DrawPath(pen,p);p.Reset();

				// Closed triangle with its tip toward smaller y. The next block draws a matching
				// triangle with its tip toward larger y. Together they sit at the two ends of the
				// gray vertical line.
				p.StartFigure();
				p.AddLine(51.948242f,140.50684f,48.11035f,140.46289f);
				p.AddLine(50.067383f,137.16211f,51.948242f,140.50684f);
				p.CloseFigure();
				// A new brush is created for each fill and disposed right after the fill. This
				// keeps at most one brush alive at a time.
				brush		= new SolidBrush(System.Drawing.Color.FromArgb(255, 128, 128, 128));
				p.FillMode	= FillMode.Winding;
				g.FillPath(brush, p);
				if (brush != null) brush.Dispose();p.Reset();

				p.StartFigure();
				p.AddLine(51.948242f,148.15625f,48.11035f,148.2002f);
				p.AddLine(50.067383f,151.50195f,51.948242f,148.15625f);
				p.CloseFigure();
				brush		= new SolidBrush(System.Drawing.Color.FromArgb(255, 128, 128, 128));
				p.FillMode	= FillMode.Winding;
				g.FillPath(brush, p);
				if (brush != null) brush.Dispose();p.Reset();

				p.StartFigure();
				p.AddLine(63.0166f,149.72656f,57.93164f,149.72656f);
				p.AddLine(53.399414f,137.6914f,45.740234f,137.6914f);
				p.AddLine(40.57617f,149.72656f,35.490234f,149.72656f);
				p.AddLine(35.490234f,149.72656f,35.490234f,149.72656f);
				if (pen == null) pen = new Pen(System.Drawing.Color.Red);
				// This pen color is navy. MiterLimit is not set here, so it keeps the 4.0 value
				// from the earlier blocks. The Round join ignores it anyway.
				pen.Color	= System.Drawing.Color.FromArgb(255, 0, 0, 128);
				pen.LineJoin	= LineJoin.Round;
				pen.StartCap	= LineCap.Flat;
				pen.EndCap	= LineCap.Flat;
				pen.Width	= 1.5f;
				pen.DashStyle	= DashStyle.Solid;
				g.DrawPath(pen,p);p.Reset();

				// Same polyline pattern as the second gray stroke, drawn with the 1.5-wide navy
				// pen.
				p.StartFigure();
				p.AddLine(35.49121f,137.6914f,40.57617f,137.6914f);
				p.AddLine(45.1084f,149.72656f,52.76758f,149.72656f);
				p.AddLine(57.93164f,137.6914f,63.01758f,137.6914f);
				p.AddLine(63.01758f,137.6914f,63.01758f,137.6914f);
				if (pen == null) pen = new Pen(System.Drawing.Color.Red);
				pen.Color	= System.Drawing.Color.FromArgb(255, 0, 0, 128);
				pen.LineJoin	= LineJoin.Round;
				pen.StartCap	= LineCap.Flat;
				pen.EndCap	= LineCap.Flat;
				pen.Width	= 1.5f;
				pen.DashStyle	= DashStyle.Solid;
				g.DrawPath(pen,p);p.Reset();

				p.StartFigure();
				// Green vertical line with green triangles at its ends. It is offset from the gray
				// one by 0.75 in x and partly in y. Because LineJoin was changed by the navy
				// strokes, it is set back to Miter here.
				p.AddLine(49.339844f,138.91699f,49.339844f,148.97656f);
				p.AddLine(49.339844f,148.97656f,49.339844f,148.97656f);
				if (pen == null) pen = new Pen(System.Drawing.Color.Red);
				pen.Color	= System.Drawing.Color.FromArgb(255, 0, 255, 0);
				pen.MiterLimit	= 4.0f;
				pen.LineJoin	= LineJoin.Miter;
				pen.StartCap	= LineCap.Flat;
				pen.EndCap	= LineCap.Flat;
				pen.Width	= 1.0f;
				pen.DashStyle	= DashStyle.Solid;
				g.DrawPath(pen,p);p.Reset();

				p.StartFigure();
				p.AddLine(51.198242f,139.92383f,47.36035f,139.88086f);
				p.AddLine(49.317383f,136.57812f,51.198242f,139.92383f);
				p.CloseFigure();
				brush		= new SolidBrush(System.Drawing.Color.FromArgb(255, 0, 255, 0));
				p.FillMode	= FillMode.Winding;
				g.FillPath(brush, p);
				if (brush != null) brush.Dispose();p.Reset();

				p.StartFigure();
				p.AddLine(51.198242f,147.57422f,47.36035f,147.61719f);
				p.AddLine(49.317383f,150.91895f,51.198242f,147.57422f);
				p.CloseFigure();
				brush		= new SolidBrush(System.Drawing.Color.FromArgb(255, 0, 255, 0));
				p.FillMode	= FillMode.Winding;
				g.FillPath(brush, p);
				if (brush != null) brush.Dispose();p.Reset();

				// Filled navy curved figure. Its Bezier segments and lines form one closed shape
				// that is filled with the winding rule.
				p.StartFigure();
				p.AddBezier(58.751953f,144.37012f,58.751953f,143.91113f,58.742188f,143.55127f,58.71582f,143.1914f);
				p.AddLine(59.41797f,143.1914f,59.46289f,143.90234f);
				p.AddBezier(59.48047f,143.90234f,59.697266f,143.49756f,60.20117f,143.09229f,60.9209f,143.09229f);
				p.AddBezier(60.9209f,143.09229f,61.523438f,143.09229f,62.45996f,143.45215f,62.45996f,144.94629f);
				p.AddLine(62.45996f,147.54736f,61.66797f,147.54736f);
				p.AddBezier(61.66797f,145.03613f,61.66797f,144.33447f,61.40625f,143.74023f,60.660156f,143.74023f);
				p.AddBezier(60.660156f,143.74023f,60.146484f,143.74023f,59.742188f,144.10938f,59.597656f,144.5503f);
				p.AddBezier(59.597656f,144.5503f,59.561523f,144.64941f,59.543945f,144.79346f,59.543945f,144.91943f);
				p.AddLine(59.543945f,147.54736f,58.751953f,147.54736f);
				p.AddLine(58.751953f,147.54736f,58.751953f,144.37012f);
				p.CloseFigure();
				brush		= new SolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 128));
				p.FillMode	= FillMode.Winding;
				g.FillPath(brush, p);
				if (brush != null) brush.Dispose();p.Reset();

				// Filled navy bar shape made of five connected lines, closed back to its start.
				p.StartFigure();
				p.AddLine(64.70117f,142.14746f,62.85547f,142.14746f);
				p.AddLine(62.85547f,141.48145f,67.34668f,141.48145f);
				p.AddLine(67.34668f,142.14746f,65.49219f,142.14746f);
				p.AddLine(65.49219f,147.54736f,64.70117f,147.54736f);
				p.AddLine(64.70117f,147.54736f,64.70117f,142.14746f);
				p.CloseFigure();
				brush		= new SolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 128));
				p.FillMode	= FillMode.Winding;
				g.FillPath(brush, p);
				if (brush != null) brush.Dispose();p.Reset();


				// Only the pen and the path remain undisposed at this point. Each brush was
				// already disposed after its fill.
				if (pen != null) pen.Dispose();
				if (p != null) p.Dispose();
				g.Transform	= gm;
			}
			#endregion

			#region Properties

			/// <summary>
			/// Returns a new empty array on every call, so this object has no children and its
			/// hashtable stays empty.
			/// </summary>
			public override IAIGraphicObject[] Children 
			{
				get 
				{
					IAIGraphicObject[] list;

					list = new IAIGraphicObject[0];

					return list;
				}
			}

			/// <summary>
			/// Fixed name for this object, unrelated to the class name's "Info" suffix.
			/// </summary>
			public string Name
			{
				get 
				{
					return "AppEyeHtNT";
				}
			}

			#endregion

			/// <summary>
			/// Builds the matrix by appending, in order, this object's RelativeTransform, then its
			/// parent's, and so on up to the root, and finally m. A point is first mapped by its
			/// own transform, then by each ancestor's, and last by m. For example, if this object
			/// scales by 2 and its parent translates by (10,0), then (1,1) maps to (2,2) and then
			/// to (12,2) before m is applied.
			/// </summary>
			public override Matrix Transform(Matrix m)
			{
				Matrix gm;
				IAIGraphicObject iAIGraphicObject;

				gm = new Matrix();
				for (iAIGraphicObject = this;iAIGraphicObject != null;iAIGraphicObject = iAIGraphicObject.Parent)
				{
					gm.Multiply(iAIGraphicObject.RelativeTransform(), MatrixOrder.Append);
				}
				// The caller's matrix is appended last, so it maps the result of the whole object
				// chain rather than the object's local coordinates.
				gm.Multiply(m, MatrixOrder.Append);
				return gm;
			}

		}// End of class

		public partial class AppEyeHtTInfo : Common, IAIGraphicObject
		{
			#region Constructor

			/// <summary>
			/// Same steps as the AppEyeHtNTInfo constructor. Which objects get indexed depends on
			/// this class's Children.
			/// </summary>
			public AppEyeHtTInfo(IAIGraphicObject parentObj)
			{
				IAIGraphicObject node;
				IAIGraphicObject[] list;
				int i;

				parent = parentObj;
				isVisible = true;
				pathCache = new GraphicsPath();
				pathCache.StartFigure();
				// The first five figures are the AppEyeHtNTInfo gray outlines and arrowheads
				// shifted 0.5 to the right. For example, the first point 63.7666 becomes 64.2666.
				pathCache.AddLine(64.2666f,150.8086f,58.83565f,150.8086f);
				pathCache.AddLine(54.18149f,138.44965f,54.649414f,138.77344f);
				pathCache.AddLine(46.990234f,138.77344f,47.449722f,138.47058f);
				pathCache.AddLine(42.155712f,150.8086f,36.740234f,150.8086f);
				pathCache.AddLine(36.740234f,149.80858f,41.82617f,149.80858f);
				pathCache.AddLine(41.36668f,150.11143f,46.66069f,137.77342f);
				pathCache.AddLine(54.9954f,137.77342f,59.64956f,150.13237f);
				pathCache.AddLine(59.18164f,149.80858f,64.2666f,149.80858f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(36.74121f,137.77342f,42.172157f,137.77342f);
				pathCache.AddLine(46.826317f,150.13237f,46.3584f,149.80858f);
				pathCache.AddLine(54.01758f,149.80858f,53.558086f,150.11143f);
				pathCache.AddLine(58.852097f,137.77342f,64.26758f,137.77342f);
				pathCache.AddLine(64.26758f,138.77344f,59.18164f,138.77344f);
				pathCache.AddLine(59.64113f,138.47058f,54.34712f,150.8086f);
				pathCache.AddLine(46.01241f,150.8086f,41.35825f,138.44965f);
				pathCache.AddLine(41.82617f,138.77344f,36.74121f,138.77344f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(51.089844f,139.5f,51.089844f,149.55957f);
				pathCache.AddLine(50.08984f,149.55957f,50.08984f,139.5f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(52.448242f,140.50684f,48.61035f,140.46289f);
				pathCache.AddLine(50.567383f,137.16211f,52.448242f,140.50684f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(52.448242f,148.15625f,48.61035f,148.2002f);
				pathCache.AddLine(50.567383f,151.50195f,52.448242f,148.15625f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				// The next five figures are the navy and green outlines shifted by 0.75 in x and
				// about 0.08 in y. For example, 63.0166,150.47656 becomes 63.7666,150.5586.
				pathCache.AddLine(63.7666f,150.5586f,58.68164f,150.5586f);
				pathCache.AddBezier(58.68164f,150.5586f,58.369385f,150.5586f,58.0898f,150.36511f,57.97976f,150.0729f);
				pathCache.AddLine(53.447533f,138.03775f,54.149414f,138.52344f);
				pathCache.AddLine(46.490234f,138.52344f,47.179462f,138.06917f);
				pathCache.AddBezier(42.0154f,150.10432f,41.89714f,150.37991f,41.626072f,150.5586f,41.32617f,150.5586f);
				pathCache.AddLine(36.240234f,150.5586f,36.240234f,149.0586f);
				pathCache.AddLine(41.32617f,149.0586f,40.63694f,149.51285f);
				pathCache.AddBezier(45.801003f,137.47769f,45.91926f,137.20209f,46.19033f,137.02342f,46.490234f,137.02342f);
				pathCache.AddBezier(54.149414f,137.02342f,54.461666f,137.02342f,54.741245f,137.21689f,54.85129f,137.50911f);
				pathCache.AddLine(59.38352f,149.54427f,58.68164f,149.05858f);
				pathCache.AddLine(58.68164f,149.05858f,63.7666f,149.05858f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(36.24121f,137.02344f,41.32617f,137.02344f);
				pathCache.AddBezier(41.32617f,137.02344f,41.638424f,137.02344f,41.918003f,137.21689f,42.02805f,137.50911f);
				pathCache.AddLine(46.560276f,149.54427f,45.8584f,149.0586f);
				pathCache.AddLine(53.51758f,149.0586f,52.828346f,149.51285f);
				pathCache.AddBezier(57.99241f,137.47769f,58.110664f,137.20209f,58.381737f,137.02344f,58.68164f,137.02344f);
				pathCache.AddLine(63.76758f,137.02344f,63.76758f,138.52342f);
				pathCache.AddLine(58.68164f,138.52342f,59.37087f,138.06917f);
				pathCache.AddBezier(54.206806f,150.10432f,54.088547f,150.37991f,53.81748f,150.5586f,53.51758f,150.5586f);
				pathCache.AddBezier(45.8584f,150.5586f,45.546143f,150.5586f,45.26656f,150.36511f,45.156517f,150.0729f);
				pathCache.AddLine(40.62429f,138.03775f,41.32617f,138.52344f);
				pathCache.AddLine(41.32617f,138.52344f,36.24121f,138.52344f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(50.589844f,139f,50.589844f,149.05957f);
				pathCache.AddLine(49.58984f,149.05957f,49.58984f,139f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(51.948242f,140.00684f,48.11035f,139.96289f);
				pathCache.AddLine(50.067383f,136.66211f,51.948242f,140.00684f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(51.948242f,147.65625f,48.11035f,147.7002f);
				pathCache.AddLine(50.067383f,151.00195f,51.948242f,147.65625f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				// The last figure is the bar shape, moved about 1.02 to the left and 0.08 down
				// compared with AppEyeHtNTInfo. This cache has no counterpart of the curved
				// figure, so it holds eleven figures instead of twelve.
				pathCache.AddLine(63.680664f,142.23145f,61.835938f,142.23145f);
				pathCache.AddLine(61.835938f,141.56543f,66.32617f,141.56543f);
				pathCache.AddLine(66.32617f,142.23145f,64.47266f,142.23145f);
				pathCache.AddLine(64.47266f,147.63135f,63.680664f,147.63135f);
				pathCache.AddLine(63.680664f,147.63135f,63.680664f,142.23145f);
				pathCache.CloseFigure();

				// Add All Children to Hashtable
				hash = new Hashtable();
				list = Children;
				for (i = 0; i < list.Length; i++)
				{
					node = list[i];
					hash.Add(node.Name.ToLower(), node);
				}
			}
			#endregion
		}// End of class

	}
}
