/*
 * Renders two fixed vector icons with GDI+, each as a nested drawing object with a constant Name,
 * an empty child list and a Paint method that uses the caller's Graphics and matrix. Paint saves
 * the Graphics transform and applies the object's smoothing and text-hint settings where they are
 * set. It then installs the matrix built by Transform and draws a hard-coded sequence of strokes
 * and fills, reusing one GraphicsPath and one Pen and resetting them between shapes. Transform
 * builds that matrix by walking the Parent chain, so where an object lands depends on the
 * RelativeTransform of every ancestor. The idle icon's constructor also builds an outline path and
 * a lookup table of its children.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using AIGraphicsNameSpace = IconGraphicsNameSpace;

namespace IconGraphicsNameSpace
{
	/// <summary>
	/// IconsGraphics では 
	/// 個別graphicsobject は Name Property で アクセス されます。
	/// </summary>
	public partial class IconsGraphics : AIGraphicsNameSpace.Common , AIGraphicsNameSpace.IAIGraphicObject
	{
		public partial class AppVSEDeltaInfo : AIGraphicsNameSpace.Common , AIGraphicsNameSpace.IAIGraphicObject
		{
			#region -Paint処理-
			/// <summary>
			/// Strokes the delta icon as a series of open polylines in local coordinates. When
			/// IsVisible is false it returns at once and leaves g completely untouched.
			/// </summary>
			public override void Paint( Graphics g , Matrix t )
			{
				if(!IsVisible)
					return;
		
				// One path serves every stroke: each block starts a figure, draws it, then calls
				// Reset to clear its points, so no shape's geometry leaks into the next stroke.
				GraphicsPath myGraphicsPath = new GraphicsPath();
		
				#region ペン、ブラシの初期化
				Pen myPen = null;
				#endregion

				#region Save Graphics Transform Matrix
				// Cloned so the caller's transform can be put back at the end. Only the transform
				// is restored, so a SmoothingMode or TextRenderingHint assigned below stays on g
				// after Paint returns.
				Matrix saveMatrix = g.Transform.Clone();
				#endregion

				#region SmoothingModeを指定
				// Invalid acts as a "not set" value here: g keeps whatever smoothing mode the
				// caller already had.
				if(SmoothingMode != SmoothingMode.Invalid)
				{
					g.SmoothingMode = SmoothingMode;
				}
				#endregion

				#region TextRenderingHintを指定
				// In the same way, SystemDefault leaves g's current text hint in place.
				if(TextRenderingHint != TextRenderingHint.SystemDefault)
				{
					g.TextRenderingHint = TextRenderingHint;
				}
				#endregion

				#region コンテナオブジェクト変えたら書き換えなければなら内容
				// All coordinates below are local to the icon. This installs the object-to-device
				// matrix from Transform, which combines this object's relative transform, its
				// ancestors' transforms and t.
				g.Transform = Transform(t);
				#endregion

				// Zigzag polyline: each AddLine after the first also joins the previous end point
				// to the new start, so the calls form one connected stroke. The last call repeats
				// a single point, a zero-length segment that adds no visible length with flat
				// caps.
				myGraphicsPath.StartFigure();
				myGraphicsPath.AddLine(31.791992f, 141.63477f, 33.566406f, 137.60693f);
				myGraphicsPath.AddLine(39.060547f, 137.60693f, 42.7666f, 146.8086f);
				myGraphicsPath.AddLine(46.41455f, 146.8086f, 49.666016f, 137.60693f);
				myGraphicsPath.AddLine(55.161133f, 137.60693f, 58.867188f, 146.8086f);
				myGraphicsPath.AddLine(62.51465f, 146.8086f, 64.66699f, 142.20752f);
				myGraphicsPath.AddLine(64.66699f, 142.20752f, 64.66699f, 142.20752f);

				// The pen is created only on the first stroke. Later blocks find it non-null and
				// overwrite its properties, so each block must set every property its stroke
				// needs, because anything the previous stroke set stays on the shared pen. The
				// initial red is always replaced on the next line.
				if(myPen == null)
					myPen = new Pen(Color.Red);
				// Fully opaque (alpha 255) at width 1.5 with round joins. MiterLimit is left alone
				// here; it has effect only with Miter joins.
				myPen.Color = Color.FromArgb(255, 255, 255, 255);
                myPen.LineJoin = LineJoin.Round;
				myPen.StartCap = LineCap.Flat;
				myPen.EndCap = LineCap.Flat;
				myPen.Width = 1.5f;
				myPen.DashStyle = DashStyle.Solid;
				g.DrawPath( myPen , myGraphicsPath);
				myGraphicsPath.Reset();
				myGraphicsPath.StartFigure();
				// Second zigzag, drawn after the first so it paints over any overlap. Its points
				// run in the opposite x direction.
				myGraphicsPath.AddLine(69.66699f, 145.30127f, 67.893555f, 141.27344f);
				myGraphicsPath.AddLine(62.399414f, 141.27344f, 58.692383f, 150.47461f);
				myGraphicsPath.AddLine(55.04492f, 150.47461f, 51.79297f, 141.27344f);
				myGraphicsPath.AddLine(46.29785f, 141.27344f, 42.592773f, 150.47461f);
				myGraphicsPath.AddLine(38.944336f, 150.47461f, 36.791992f, 145.87402f);
				myGraphicsPath.AddLine(36.791992f, 145.87402f, 36.791992f, 145.87402f);

				if(myPen == null)
					myPen = new Pen(Color.Red);
				myPen.Color = Color.FromArgb(255, 46, 49, 145);
                myPen.LineJoin = LineJoin.Round;
				myPen.StartCap = LineCap.Flat;
				myPen.EndCap = LineCap.Flat;
				myPen.Width = 1.5f;
				myPen.DashStyle = DashStyle.Solid;
				g.DrawPath( myPen , myGraphicsPath);
				myGraphicsPath.Reset();
				myGraphicsPath.StartFigure();
				// The remaining blocks are single straight segments at width 1 with miter joins.
				// Each repeats the full pen setup because the pen is shared and the earlier
				// round-join, width-1.5 settings would otherwise carry over.
				myGraphicsPath.AddLine(43.66748f, 140.4126f, 38.67383f, 135.77588f);
				myGraphicsPath.AddLine(38.67383f, 135.77588f, 38.67383f, 135.77588f);

				if(myPen == null)
					myPen = new Pen(Color.Red);
				myPen.Color = Color.FromArgb(255, 0, 255, 0);
				myPen.MiterLimit = 4.0f;
                myPen.LineJoin = LineJoin.Miter;
				myPen.StartCap = LineCap.Flat;
				myPen.EndCap = LineCap.Flat;
				myPen.Width = 1f;
				myPen.DashStyle = DashStyle.Solid;
				g.DrawPath( myPen , myGraphicsPath);
				myGraphicsPath.Reset();
				myGraphicsPath.StartFigure();
				// Vertical segment: x stays at 40.833496 while y runs from 146.33 to 137.17, a
				// length of about 9.17 units.
				myGraphicsPath.AddLine(40.833496f, 146.33398f, 40.833496f, 137.1665f);
				myGraphicsPath.AddLine(40.833496f, 137.1665f, 40.833496f, 137.1665f);

				if(myPen == null)
					myPen = new Pen(Color.Red);
				myPen.Color = Color.FromArgb(255, 0, 255, 0);
				myPen.MiterLimit = 4.0f;
                myPen.LineJoin = LineJoin.Miter;
				myPen.StartCap = LineCap.Flat;
				myPen.EndCap = LineCap.Flat;
				myPen.Width = 1f;
				myPen.DashStyle = DashStyle.Solid;
				g.DrawPath( myPen , myGraphicsPath);
				myGraphicsPath.Reset();
				myGraphicsPath.StartFigure();
				myGraphicsPath.AddLine(43.66748f, 149.07959f, 38.67383f, 144.44287f);
				myGraphicsPath.AddLine(38.67383f, 144.44287f, 38.67383f, 144.44287f);

				if(myPen == null)
					myPen = new Pen(Color.Red);
				myPen.Color = Color.FromArgb(255, 0, 255, 0);
				myPen.MiterLimit = 4.0f;
                myPen.LineJoin = LineJoin.Miter;
				myPen.StartCap = LineCap.Flat;
				myPen.EndCap = LineCap.Flat;
				myPen.Width = 1f;
				myPen.DashStyle = DashStyle.Solid;
				g.DrawPath( myPen , myGraphicsPath);
				myGraphicsPath.Reset();
				myGraphicsPath.StartFigure();
				// Horizontal segment at y 146.73096 from x 30.67 to 45.5, about 14.83 units long.
				myGraphicsPath.AddLine(30.666504f, 146.73096f, 45.5f, 146.73096f);
				myGraphicsPath.AddLine(45.5f, 146.73096f, 45.5f, 146.73096f);

				if(myPen == null)
					myPen = new Pen(Color.Red);
				myPen.Color = Color.FromArgb(255, 0, 255, 0);
				myPen.MiterLimit = 4.0f;
                myPen.LineJoin = LineJoin.Miter;
				myPen.StartCap = LineCap.Flat;
				myPen.EndCap = LineCap.Flat;
				myPen.Width = 1f;
				myPen.DashStyle = DashStyle.Solid;
				g.DrawPath( myPen , myGraphicsPath);
				myGraphicsPath.Reset();
				myGraphicsPath.StartFigure();
				myGraphicsPath.AddLine(30.666504f, 137.39795f, 46.5f, 137.39795f);
				myGraphicsPath.AddLine(46.5f, 137.39795f, 46.5f, 137.39795f);

				if(myPen == null)
					myPen = new Pen(Color.Red);
				myPen.Color = Color.FromArgb(255, 0, 255, 0);
				myPen.MiterLimit = 4.0f;
                myPen.LineJoin = LineJoin.Miter;
				myPen.StartCap = LineCap.Flat;
				myPen.EndCap = LineCap.Flat;
				myPen.Width = 1f;
				myPen.DashStyle = DashStyle.Solid;
				g.DrawPath( myPen , myGraphicsPath);
				myGraphicsPath.Reset();
				myGraphicsPath.StartFigure();
				myGraphicsPath.AddLine(58.083984f, 144.3291f, 53.09082f, 139.69238f);
				myGraphicsPath.AddLine(53.09082f, 139.69238f, 53.09082f, 139.69238f);

				if(myPen == null)
					myPen = new Pen(Color.Red);
				myPen.Color = Color.FromArgb(255, 0, 255, 0);
				myPen.MiterLimit = 4.0f;
                myPen.LineJoin = LineJoin.Miter;
				myPen.StartCap = LineCap.Flat;
				myPen.EndCap = LineCap.Flat;
				myPen.Width = 1f;
				myPen.DashStyle = DashStyle.Solid;
				g.DrawPath( myPen , myGraphicsPath);
				myGraphicsPath.Reset();
				myGraphicsPath.StartFigure();
				myGraphicsPath.AddLine(55.25f, 150.25049f, 55.25f, 141.08301f);
				myGraphicsPath.AddLine(55.25f, 141.08301f, 55.25f, 141.08301f);

				if(myPen == null)
					myPen = new Pen(Color.Red);
				myPen.Color = Color.FromArgb(255, 0, 255, 0);
				myPen.MiterLimit = 4.0f;
                myPen.LineJoin = LineJoin.Miter;
				myPen.StartCap = LineCap.Flat;
				myPen.EndCap = LineCap.Flat;
				myPen.Width = 1f;
				myPen.DashStyle = DashStyle.Solid;
				g.DrawPath( myPen , myGraphicsPath);
				myGraphicsPath.Reset();
				myGraphicsPath.StartFigure();
				myGraphicsPath.AddLine(58.083984f, 152.9961f, 53.09082f, 148.35938f);
				myGraphicsPath.AddLine(53.09082f, 148.35938f, 53.09082f, 148.35938f);

				if(myPen == null)
					myPen = new Pen(Color.Red);
				myPen.Color = Color.FromArgb(255, 0, 255, 0);
				myPen.MiterLimit = 4.0f;
                myPen.LineJoin = LineJoin.Miter;
				myPen.StartCap = LineCap.Flat;
				myPen.EndCap = LineCap.Flat;
				myPen.Width = 1f;
				myPen.DashStyle = DashStyle.Solid;
				g.DrawPath( myPen , myGraphicsPath);
				myGraphicsPath.Reset();
				myGraphicsPath.StartFigure();
				myGraphicsPath.AddLine(45.083496f, 150.64746f, 60.698242f, 150.64746f);
				myGraphicsPath.AddLine(60.698242f, 150.64746f, 60.698242f, 150.64746f);

				if(myPen == null)
					myPen = new Pen(Color.Red);
				myPen.Color = Color.FromArgb(255, 0, 255, 0);
				myPen.MiterLimit = 4.0f;
                myPen.LineJoin = LineJoin.Miter;
				myPen.StartCap = LineCap.Flat;
				myPen.EndCap = LineCap.Flat;
				myPen.Width = 1f;
				myPen.DashStyle = DashStyle.Solid;
				g.DrawPath( myPen , myGraphicsPath);
				myGraphicsPath.Reset();
				myGraphicsPath.StartFigure();
				myGraphicsPath.AddLine(45.083496f, 141.31445f, 60.698242f, 141.31445f);
				myGraphicsPath.AddLine(60.698242f, 141.31445f, 60.698242f, 141.31445f);

				if(myPen == null)
					myPen = new Pen(Color.Red);
				myPen.Color = Color.FromArgb(255, 0, 255, 0);
				myPen.MiterLimit = 4.0f;
                myPen.LineJoin = LineJoin.Miter;
				myPen.StartCap = LineCap.Flat;
				myPen.EndCap = LineCap.Flat;
				myPen.Width = 1f;
				myPen.DashStyle = DashStyle.Solid;
				g.DrawPath( myPen , myGraphicsPath);

				// Pen and path are disposed only once, after the last stroke, because every block
				// shares them. Disposing either one earlier would make the next DrawPath fail.
				myGraphicsPath.Reset();
				if(myPen != null)
					myPen.Dispose();
				if(myGraphicsPath != null)
					myGraphicsPath.Dispose();
		
				// Puts back the caller's matrix so objects painted afterwards with the same g
				// start from the original transform.
				g.Transform = saveMatrix;
			}
			#endregion

			#region -子オブジェクトリスト取得プロパティー-
			/// <summary>
			/// No sub-objects. Each get allocates a fresh zero-length array, so callers iterating
			/// it do nothing, and changing the returned array affects nothing else.
			/// </summary>
			public override AIGraphicsNameSpace.IAIGraphicObject[] Children
			{
				get
				{
					AIGraphicsNameSpace.IAIGraphicObject[] children = new AIGraphicsNameSpace.IAIGraphicObject[0];

					return children;
				}
			}
			#endregion

			#region -オブジェクト名取得-
			/// <summary>
			/// Constant identifier that does not depend on any state; lookups built from child
			/// lists key on this string after lowercasing it.
			/// </summary>
			public string Name
			{
				get
				{
					return "AppVSEDelta";
				}
			}
			#endregion
		
			/// <summary>
			/// Starts from identity and appends this object's RelativeTransform, then its parent's,
			/// and so on up the chain, and finally m. With Append the earliest matrix acts first on
			/// a point. Example: if this object translates by (10,0) and its parent scales by 2,
			/// local point (1,0) becomes (11,0), then (22,0), and only then does m apply. The loop
			/// stops only when Parent is null.
			/// </summary>
			public override Matrix Transform(Matrix m)
			{
				Matrix m2 = new Matrix();
				AIGraphicsNameSpace.IAIGraphicObject g;
				g = this;
				while(g!=null)
				{
					m2.Multiply(g.RelativeTransform(),MatrixOrder.Append);
					g = g.Parent;
				}
				m2.Multiply(m,MatrixOrder.Append);
				return m2;
			}
		}
		/// <summary>
		/// Idle-state icon. Unlike the delta icon, it has a constructor that records its parent,
		/// starts visible and precomputes an outline path. Its Paint mixes plain strokes, one
		/// dashed line and filled bars.
		/// </summary>
		public class AppVIdleInfo : AIGraphicsNameSpace.Common , AIGraphicsNameSpace.IAIGraphicObject
		{
			/// <summary>
			/// Sets parent before anything else, because Transform walks Parent on every Paint
			/// call.
			/// </summary>
			public AppVIdleInfo(AIGraphicsNameSpace.IAIGraphicObject parentObj)
			{
				parent = parentObj;
				isVisible = true;
				// pathCache holds the icon as closed outlines instead of centerlines: each stroke
				// appears here as a thin closed quadrilateral around it. Example: the first figure
				// spans x 45.833 to 46.833 between y 42.5 and 52.5, a box 1 unit wide centred on
				// Paint's first line at x 46.333, which matches that pen's width of 1.
				pathCache = new GraphicsPath();
				pathCache.StartFigure();
				pathCache.AddLine(46.833008f, 42.5f, 46.833008f, 52.5f);
				pathCache.AddLine(45.833004f, 52.5f, 45.833004f, 42.5f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(47.669456f, 43.95328f, 44.676292f, 41.316074f);
				pathCache.AddLine(45.337376f, 40.565758f, 48.33054f, 43.202965f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				// The horizontal strips are 1.5 units tall, for example y 40.917 to 42.417,
				// centred on 41.667, where Paint draws its width-1.5 strokes.
				pathCache.AddLine(40.157616f, 42.41693f, 30.157618f, 42.29193f);
				pathCache.AddLine(30.176365f, 40.79205f, 40.176365f, 40.91705f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(50.991344f, 42.41694f, 40.158337f, 42.29194f);
				pathCache.AddLine(40.175644f, 40.79204f, 51.00865f, 40.91704f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(68.16142f, 42.41697f, 51.328415f, 42.29197f);
				pathCache.AddLine(51.33955f, 40.79201f, 68.172554f, 40.91701f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(47.992752f, 43.944496f, 42.999588f, 39.30729f);
				pathCache.AddLine(43.680096f, 38.574543f, 48.67326f, 43.21175f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(45.16699f, 51.79297f, 45.16699f, 41f);
				pathCache.AddLine(46.166992f, 41f, 46.166992f, 51.79297f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				// This strip runs from x 32.06 to 61.67 between y 51.06 and 52.06 and surrounds
				// Paint's dashed line at y 51.564. Here it is one continuous figure with no dash
				// gaps.
				pathCache.AddLine(32.06299f, 51.06445f, 61.666992f, 51.06445f);
				pathCache.AddLine(61.666992f, 52.064453f, 32.06299f, 52.064453f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				// The bar figures use the same corner points as the rectangles Paint fills, closed
				// explicitly with CloseFigure.
				pathCache.AddLine(38f, 46.833008f, 34f, 46.833008f);
				pathCache.AddLine(34f, 36.333008f, 38f, 36.333008f);
				pathCache.AddLine(38f, 36.333008f, 38f, 46.833008f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(40.333008f, 46.833008f, 39.166016f, 46.833008f);
				pathCache.AddLine(39.166016f, 36.333008f, 40.333008f, 36.333008f);
				pathCache.AddLine(40.333008f, 36.333008f, 40.333008f, 46.833008f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(52.083984f, 46.833008f, 50.916992f, 46.833008f);
				pathCache.AddLine(50.916992f, 36.333008f, 52.083984f, 36.333008f);
				pathCache.AddLine(52.083984f, 36.333008f, 52.083984f, 46.833008f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(54.083984f, 46.833008f, 52.916992f, 46.833008f);
				pathCache.AddLine(52.916992f, 36.333008f, 54.083984f, 36.333008f);
				pathCache.AddLine(54.083984f, 36.333008f, 54.083984f, 46.833008f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(64.66699f, 46.833008f, 55.083984f, 46.833008f);
				pathCache.AddLine(55.083984f, 36.333008f, 64.66699f, 36.333008f);
				pathCache.AddLine(64.66699f, 36.333008f, 64.66699f, 46.833008f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(47.54125f, 54.32776f, 43.596424f, 50.197388f);
				pathCache.AddLine(44.319588f, 49.50671f, 48.264412f, 53.63708f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(47.896156f, 54.017128f, 42.965004f, 49.31498f);
				pathCache.AddLine(43.65511f, 48.591267f, 48.58626f, 53.293415f);
				pathCache.CloseFigure();
		
				#region Add Children Object to Hashtable
				// Builds a lookup of children keyed by lowercased Name. Because Children returns
				// an empty array here, the table stays empty. Hashtable.Add throws
				// ArgumentException on a duplicate key, so two children whose names differ only in
				// case could not both be added.
				hash = new Hashtable();
				foreach(AIGraphicsNameSpace.IAIGraphicObject g in Children )
				{
					hash.Add(g.Name.ToLower(),g);
				}
				#endregion
			}
		
			#region -Paint処理-
			/// <summary>
			/// Draws the idle icon in a fixed order: strokes, one dashed line, five filled bars,
			/// then two final strokes. Later shapes paint over earlier ones where they overlap.
			/// </summary>
			public override void Paint( Graphics g , Matrix t )
			{
				if(!IsVisible)
					return;
		
				GraphicsPath myGraphicsPath = new GraphicsPath();
		
				#region ペン、ブラシの初期化
				Pen myPen = null;
				Brush myBrush = null;
				// Holds the custom dash array for the single dashed stroke; it stays null until
				// that block runs.
				float[] DashPattern = null;
				#endregion

				#region Save Graphics Transform Matrix
				Matrix saveMatrix = g.Transform.Clone();
				#endregion

				#region SmoothingModeを指定
				if(SmoothingMode != SmoothingMode.Invalid)
				{
					g.SmoothingMode = SmoothingMode;
				}
				#endregion

				#region TextRenderingHintを指定
				if(TextRenderingHint != TextRenderingHint.SystemDefault)
				{
					g.TextRenderingHint = TextRenderingHint;
				}
				#endregion

				#region コンテナオブジェクト変えたら書き換えなければなら内容
				g.Transform = Transform(t);
				#endregion

				myGraphicsPath.StartFigure();
				myGraphicsPath.AddLine(46.333008f, 42.5f, 46.333008f, 52.5f);
				myGraphicsPath.AddLine(46.333008f, 52.5f, 46.333008f, 52.5f);

				if(myPen == null)
					myPen = new Pen(Color.Red);
				myPen.Color = Color.FromArgb(255, 128, 128, 128);
				myPen.MiterLimit = 4.0f;
                myPen.LineJoin = LineJoin.Miter;
				myPen.StartCap = LineCap.Flat;
				myPen.EndCap = LineCap.Flat;
				myPen.Width = 1f;
				myPen.DashStyle = DashStyle.Solid;
				g.DrawPath( myPen , myGraphicsPath);
				myGraphicsPath.Reset();
				myGraphicsPath.StartFigure();
				myGraphicsPath.AddLine(48f, 43.578125f, 45.006836f, 40.940918f);
				myGraphicsPath.AddLine(45.006836f, 40.940918f, 45.006836f, 40.940918f);

				if(myPen == null)
					myPen = new Pen(Color.Red);
				myPen.Color = Color.FromArgb(255, 128, 128, 128);
				myPen.MiterLimit = 4.0f;
                myPen.LineJoin = LineJoin.Miter;
				myPen.StartCap = LineCap.Flat;
				myPen.EndCap = LineCap.Flat;
				myPen.Width = 1f;
				myPen.DashStyle = DashStyle.Solid;
				g.DrawPath( myPen , myGraphicsPath);
				myGraphicsPath.Reset();
				myGraphicsPath.StartFigure();
				// Width 1.5 with Round joins. The next miter block sets MiterLimit, LineJoin and
				// Width again itself, so these values do not carry over into it.
				myGraphicsPath.AddLine(40.166992f, 41.666992f, 30.166992f, 41.541992f);
				myGraphicsPath.AddLine(30.166992f, 41.541992f, 30.166992f, 41.541992f);

				if(myPen == null)
					myPen = new Pen(Color.Red);
				myPen.Color = Color.FromArgb(255, 0, 0, 128);
                myPen.LineJoin = LineJoin.Round;
				myPen.StartCap = LineCap.Flat;
				myPen.EndCap = LineCap.Flat;
				myPen.Width = 1.5f;
				myPen.DashStyle = DashStyle.Solid;
				g.DrawPath( myPen , myGraphicsPath);
				myGraphicsPath.Reset();
				myGraphicsPath.StartFigure();
				myGraphicsPath.AddLine(51f, 41.666992f, 40.166992f, 41.541992f);
				myGraphicsPath.AddLine(40.166992f, 41.541992f, 40.166992f, 41.541992f);

				if(myPen == null)
					myPen = new Pen(Color.Red);
				myPen.Color = Color.FromArgb(255, 0, 255, 0);
                myPen.LineJoin = LineJoin.Round;
				myPen.StartCap = LineCap.Flat;
				myPen.EndCap = LineCap.Flat;
				myPen.Width = 1.5f;
				myPen.DashStyle = DashStyle.Solid;
				g.DrawPath( myPen , myGraphicsPath);
				myGraphicsPath.Reset();
				myGraphicsPath.StartFigure();
				myGraphicsPath.AddLine(68.16699f, 41.666992f, 51.333984f, 41.541992f);
				myGraphicsPath.AddLine(51.333984f, 41.541992f, 51.333984f, 41.541992f);

				if(myPen == null)
					myPen = new Pen(Color.Red);
				myPen.Color = Color.FromArgb(255, 0, 0, 128);
                myPen.LineJoin = LineJoin.Round;
				myPen.StartCap = LineCap.Flat;
				myPen.EndCap = LineCap.Flat;
				myPen.Width = 1.5f;
				myPen.DashStyle = DashStyle.Solid;
				g.DrawPath( myPen , myGraphicsPath);
				myGraphicsPath.Reset();
				myGraphicsPath.StartFigure();
				myGraphicsPath.AddLine(48.333008f, 43.578125f, 43.339844f, 38.940918f);
				myGraphicsPath.AddLine(43.339844f, 38.940918f, 43.339844f, 38.940918f);

				if(myPen == null)
					myPen = new Pen(Color.Red);
				myPen.Color = Color.FromArgb(255, 0, 255, 0);
				myPen.MiterLimit = 4.0f;
                myPen.LineJoin = LineJoin.Miter;
				myPen.StartCap = LineCap.Flat;
				myPen.EndCap = LineCap.Flat;
				myPen.Width = 1f;
				myPen.DashStyle = DashStyle.Solid;
				g.DrawPath( myPen , myGraphicsPath);
				myGraphicsPath.Reset();
				myGraphicsPath.StartFigure();
				myGraphicsPath.AddLine(45.666992f, 51.79297f, 45.666992f, 41f);
				myGraphicsPath.AddLine(45.666992f, 41f, 45.666992f, 41f);

				if(myPen == null)
					myPen = new Pen(Color.Red);
				myPen.Color = Color.FromArgb(255, 0, 255, 0);
				myPen.MiterLimit = 4.0f;
                myPen.LineJoin = LineJoin.Miter;
				myPen.StartCap = LineCap.Flat;
				myPen.EndCap = LineCap.Flat;
				myPen.Width = 1f;
				myPen.DashStyle = DashStyle.Solid;
				g.DrawPath( myPen , myGraphicsPath);
				myGraphicsPath.Reset();
				myGraphicsPath.StartFigure();
				myGraphicsPath.AddLine(32.06299f, 51.564453f, 61.666992f, 51.564453f);
				myGraphicsPath.AddLine(61.666992f, 51.564453f, 61.666992f, 51.564453f);

				if(myPen == null)
					myPen = new Pen(Color.Red);
				myPen.Color = Color.FromArgb(255, 0, 255, 0);
				myPen.MiterLimit = 4.0f;
                myPen.LineJoin = LineJoin.Miter;
				myPen.StartCap = LineCap.Flat;
				myPen.EndCap = LineCap.Flat;
				myPen.Width = 1f;
				// Entries in a Pen's DashPattern are scaled by the pen width, so dividing by Width
				// keeps dashes 2 units and gaps 3 units long in path coordinates. With Width 1 the
				// array is {2, 3}; at width 2 it would be {1, 1.5}, which still draws 2 and 3.
				// Assigning DashPattern also switches the pen to DashStyle.Custom.
				float[] myFloatArray1 = new float[2];
				myFloatArray1[0] = 2 / myPen.Width;
				myFloatArray1[1] = 3 / myPen.Width;
				DashPattern = myFloatArray1;
				myPen.DashPattern = DashPattern;
				g.DrawPath( myPen , myGraphicsPath);
				myGraphicsPath.Reset();
				myGraphicsPath.StartFigure();
				myGraphicsPath.AddLine(38f, 46.833008f, 34f, 46.833008f);
				myGraphicsPath.AddLine(34f, 36.333008f, 38f, 36.333008f);
				myGraphicsPath.AddLine(38f, 36.333008f, 38, 46.833008f);
				myGraphicsPath.CloseFigure();
				// Each bar gets its own SolidBrush, which is disposed right after its FillPath; no
				// brush is shared between fills.
				myBrush = new SolidBrush(Color.FromArgb(255, 46, 49, 146));
				// For a single rectangle that does not cross itself, Winding gives the same filled
				// area as Alternate.
				myGraphicsPath.FillMode = FillMode.Winding;
				g.FillPath( myBrush,myGraphicsPath);

				// Released here because the next block assigns a new brush to myBrush, and this
				// brush would otherwise be left undisposed.
				if(myBrush != null)
					myBrush.Dispose();
				myGraphicsPath.Reset();
				myGraphicsPath.StartFigure();
				myGraphicsPath.AddLine(40.333008f, 46.833008f, 39.166016f, 46.833008f);
				myGraphicsPath.AddLine(39.166016f, 36.333008f, 40.333008f, 36.333008f);
				myGraphicsPath.AddLine(40.333008f, 36.333008f, 40.333008f, 46.833008f);
				myGraphicsPath.CloseFigure();
				myBrush = new SolidBrush(Color.FromArgb(255, 46, 49, 146));
				myGraphicsPath.FillMode = FillMode.Winding;
				g.FillPath( myBrush,myGraphicsPath);

				if(myBrush != null)
					myBrush.Dispose();
				myGraphicsPath.Reset();
				myGraphicsPath.StartFigure();
				myGraphicsPath.AddLine(52.083984f, 46.833008f, 50.916992f, 46.833008f);
				myGraphicsPath.AddLine(50.916992f, 36.333008f, 52.083984f, 36.333008f);
				myGraphicsPath.AddLine(52.083984f, 36.333008f, 52.083984f, 46.833008f);
				myGraphicsPath.CloseFigure();
				myBrush = new SolidBrush(Color.FromArgb(255, 46, 49, 146));
				myGraphicsPath.FillMode = FillMode.Winding;
				g.FillPath( myBrush,myGraphicsPath);

				if(myBrush != null)
					myBrush.Dispose();
				myGraphicsPath.Reset();
				myGraphicsPath.StartFigure();
				myGraphicsPath.AddLine(54.083984f, 46.833008f, 52.916992f, 46.833008f);
				myGraphicsPath.AddLine(52.916992f, 36.333008f, 54.083984f, 36.333008f);
				myGraphicsPath.AddLine(54.083984f, 36.333008f, 54.083984f, 46.833008f);
				myGraphicsPath.CloseFigure();
				myBrush = new SolidBrush(Color.FromArgb(255, 46, 49, 146));
				myGraphicsPath.FillMode = FillMode.Winding;
				g.FillPath( myBrush,myGraphicsPath);

				if(myBrush != null)
					myBrush.Dispose();
				myGraphicsPath.Reset();
				myGraphicsPath.StartFigure();
				myGraphicsPath.AddLine(64.66699f, 46.833008f, 55.083984f, 46.833008f);
				myGraphicsPath.AddLine(55.083984f, 36.333008f, 64.66699f, 36.333008f);
				myGraphicsPath.AddLine(64.66699f, 36.333008f, 64.66699f, 46.833008f);
				myGraphicsPath.CloseFigure();
				myBrush = new SolidBrush(Color.FromArgb(255, 46, 49, 146));
				myGraphicsPath.FillMode = FillMode.Winding;
				g.FillPath( myBrush,myGraphicsPath);

				if(myBrush != null)
					myBrush.Dispose();
				myGraphicsPath.Reset();
				myGraphicsPath.StartFigure();
				myGraphicsPath.AddLine(47.902832f, 53.98242f, 43.958008f, 49.85205f);
				myGraphicsPath.AddLine(43.958008f, 49.85205f, 43.958008f, 49.85205f);

				if(myPen == null)
					myPen = new Pen(Color.Red);
				myPen.Color = Color.FromArgb(255, 128, 128, 128);
				myPen.MiterLimit = 4.0f;
                myPen.LineJoin = LineJoin.Miter;
				myPen.StartCap = LineCap.Flat;
				myPen.EndCap = LineCap.Flat;
				myPen.Width = 1f;
				// Setting DashStyle.Solid clears the custom dash pattern that the dashed stroke
				// left on the shared pen. Without it, this segment and the next one would also be
				// drawn dashed.
				myPen.DashStyle = DashStyle.Solid;
				g.DrawPath( myPen , myGraphicsPath);
				myGraphicsPath.Reset();
				myGraphicsPath.StartFigure();
				myGraphicsPath.AddLine(48.24121f, 53.655273f, 43.31006f, 48.953125f);
				myGraphicsPath.AddLine(43.31006f, 48.953125f, 43.31006f, 48.953125f);

				if(myPen == null)
					myPen = new Pen(Color.Red);
				myPen.Color = Color.FromArgb(255, 0, 255, 0);
				myPen.MiterLimit = 4.0f;
                myPen.LineJoin = LineJoin.Miter;
				myPen.StartCap = LineCap.Flat;
				myPen.EndCap = LineCap.Flat;
				myPen.Width = 1f;
				myPen.DashStyle = DashStyle.Solid;
				g.DrawPath( myPen , myGraphicsPath);

				myGraphicsPath.Reset();
				// Pen and path are disposed once at the end. Each brush was already disposed after
				// its fill, so myBrush is not disposed again here.
				if(myPen != null)
					myPen.Dispose();
				if(myGraphicsPath != null)
					myGraphicsPath.Dispose();
		
				// Restores the caller's matrix; the smoothing and text-hint changes made above
				// stay on g.
				g.Transform = saveMatrix;
			}
			#endregion

			#region -子オブジェクトリスト取得プロパティー-
			/// <summary>
			/// Also empty, so the constructor's hash loop never runs its body for this object.
			/// </summary>
			public override AIGraphicsNameSpace.IAIGraphicObject[] Children
			{
				get
				{
					AIGraphicsNameSpace.IAIGraphicObject[] children = new AIGraphicsNameSpace.IAIGraphicObject[0];

					return children;
				}
			}
			#endregion

			#region -オブジェクト名取得-
			/// <summary>
			/// Constant identifier; the lookup tables described above store it lowercased.
			/// </summary>
			public string Name
			{
				get
				{
					return "AppVIdle";
				}
			}
			#endregion
		
			/// <summary>
			/// Same composition as the delta icon: identity, then this object's relative transform,
			/// each ancestor's in turn, and finally m. Each call returns a new Matrix, which Paint
			/// assigns to g.Transform.
			/// </summary>
			public override Matrix Transform(Matrix m)
			{
				Matrix m2 = new Matrix();
				AIGraphicsNameSpace.IAIGraphicObject g;
				g = this;
				while(g!=null)
				{
					m2.Multiply(g.RelativeTransform(),MatrixOrder.Append);
					g = g.Parent;
				}
				m2.Multiply(m,MatrixOrder.Append);
				return m2;
			}
		}
	}

}
