/*
 * Builds vector geometry for small status glyphs and draws one of them with GDI+. AppRiseTimeInfo
 * and AppFallTimeInfo build their drawing matrix by walking the Parent chain, applying each
 * object's own relative transform before its parent's and the caller's matrix last. The
 * constructors of AppFallTimeInfo and AppSetupInfo fill pathCache with closed figures that trace
 * the outer edge of each stroke, then index Children by lowercased name in hash.
 * AppFallTimeInfo.Paint puts the combined transform on the Graphics, strokes ten paths with one
 * reused Pen and one reused GraphicsPath, and puts the caller's transform back before it returns.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Drawing.Text;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace IconGraphicsNameSpace
{
	public partial class IconsGraphics:Common,IAIGraphicObject
	{
		public partial class AppRiseTimeInfo : Common,IAIGraphicObject
		{



			/// <summary>
			/// Returns a new matrix that maps this object's local coordinates through every
			/// ancestor and then through m. The caller owns the result, and m itself is not
			/// modified.
			/// </summary>
			public override Matrix Transform(Matrix m)
			{
				// Starts from the identity, so an object with no parent and an identity relative
				// transform gets back exactly m.
				Matrix t=new Matrix();
				// Walks upward until Parent is null; a cycle in the Parent links would keep this
				// loop running forever.
				for(IAIGraphicObject curObj=this;curObj!=null;curObj=curObj.Parent)
				{
					// Append puts each step after the ones already collected, so the innermost
					// transform acts first. Example: own transform translate(5,0) and parent scale
					// 2 take the point (1,1) to (6,1) and then to (12,2).
					t.Multiply(curObj.RelativeTransform(),MatrixOrder.Append);
				}
				// The caller's matrix is appended last, so it acts on coordinates that are already
				// in the root object's space.
				t.Multiply(m,MatrixOrder.Append);

				return t;			
			}
		}

		/// <summary>
		/// Glyph object whose geometry is fixed in code: a zigzag line with short bars drawn twice,
		/// once in grey and once in navy and green, shifted slightly against each other.
		/// </summary>
		public class AppFallTimeInfo : Common,IAIGraphicObject
		{

			#region IAIGraphicObject 成员


			/// <summary>
			/// Same parent-chain composition as AppRiseTimeInfo.Transform: own relative transform
			/// first, then each ancestor's, then m.
			/// </summary>
			public override Matrix Transform(Matrix m)
			{
				Matrix t=new Matrix();
				for(IAIGraphicObject curObj=this;curObj!=null;curObj=curObj.Parent)
				{
					t.Multiply(curObj.RelativeTransform(),MatrixOrder.Append);
				}
				t.Multiply(m,MatrixOrder.Append);

				return t;
			}
			#endregion

			#region Constructor

			/// <summary>
			/// parentObj is stored as given and may be null, in which case Transform stops at this
			/// object. Every figure added below is closed and outlines a stroke that Paint draws,
			/// so pathCache covers the area the strokes paint.
			/// </summary>
			public AppFallTimeInfo(IAIGraphicObject parentObj)
			{
				parent=parentObj;
				isVisible=true;

				// Built once per instance and kept for the object's lifetime; Paint does not use
				// it and draws from its own paths.
				pathCache = new GraphicsPath(); 
				
				// Outline of the grey 1.5-wide zigzag. The edges sit about 0.75 either side of the
				// centre line, for example x 60.605 and 62.063 around Paint's 61.334, and the
				// Bezier pieces round the corners to match the round line join.
				pathCache.StartFigure();
				pathCache.AddLine(60.605064f, 142.42656f,59.621666f, 138.36699f);
				pathCache.AddLine(60.350586f, 138.94043f, 56.16992f, 138.94043f);
				pathCache.AddLine(56.90015f, 138.36148f,54.080814f, 150.39664f);
				// Each AddBezier takes a start point, two control points and an end point; where
				// the start differs from the previous end, GraphicsPath joins the two with a
				// straight segment inside the same figure.
				pathCache.AddBezier(54.080814f, 150.39664f,54.00137f, 150.73576f, 53.6989f, 150.97559f, 53.350586f, 150.97559f);
				pathCache.AddBezier(50.57422f, 150.97559f,50.218204f, 150.97559f, 49.911247f, 150.72528f, 49.839573f, 150.37657f);
				pathCache.AddLine(47.36594f, 138.34142f, 48.100586f, 138.94043f);
				pathCache.AddLine(43.91992f, 138.94043f, 44.65015f, 138.36148f);
				pathCache.AddBezier(41.830814f, 150.39664f,41.75137f, 150.73576f, 41.4489f, 150.97559f, 41.100586f, 150.97559f);
				pathCache.AddBezier(38.324707f, 150.97559f,37.977524f, 150.97559f, 37.675716f, 150.73729f, 37.59517f, 150.39958f);
				pathCache.AddLine(36.428177f, 145.507f, 37.88725f, 145.159f);
				pathCache.AddLine(39.05424f, 150.05157f,38.324707f, 149.47557f);
				pathCache.AddLine(41.100586f, 149.47557f,40.370354f, 150.05452f);
				pathCache.AddBezier(43.18969f, 138.01936f, 43.26913f, 137.68022f, 43.571606f, 137.44041f, 43.91992f, 137.44041f);
				pathCache.AddBezier(48.100586f, 137.44041f,48.456596f, 137.44041f, 48.76355f, 137.6907f, 48.835228f, 138.03943f);
				pathCache.AddLine(51.30886f, 150.07458f,50.57422f, 149.47559f);
				pathCache.AddLine(53.350586f, 149.47559f,52.620354f, 150.05452f);
				pathCache.AddBezier(55.43969f, 138.01936f, 55.51913f, 137.68022f, 55.821606f, 137.44041f, 56.16992f, 137.44041f);
				pathCache.AddBezier(60.350586f, 137.44041f,60.69678f, 137.44041f, 60.997993f, 137.67738f, 61.079502f, 138.01385f);
				pathCache.AddLine(61.079502f, 138.01385f,62.0629f, 142.07343f);
				// Closing the figure links the last point back to the first, so the outline
				// encloses the stroke.
				pathCache.CloseFigure();

				// Rectangle around the grey vertical bar that Paint draws at x 47.4165 with width
				// 1: it spans x 46.9165 to 47.9165, half a unit on each side.
				pathCache.StartFigure();
				pathCache.AddLine(46.9165f,152.6748f,46.9165f,139.50098f);
				pathCache.AddLine(47.916504f,139.50098f,47.916504f,152.6748f);
				pathCache.CloseFigure();

				pathCache.StartFigure();
				pathCache.AddLine(48.59277f,152.65527f,48.59277f,147.67871f);
				pathCache.AddLine(49.592773f,147.67871f,49.592773f,152.65527f);
				pathCache.CloseFigure();

				// A slanted bar is outlined by offsetting both ends of its centre line sideways by
				// half the pen width, giving a thin parallelogram.
				pathCache.StartFigure();
				pathCache.AddLine(49.79449f,142.20428f,46.801327f,139.56757f);
				pathCache.AddLine(47.46234f,138.81718f,50.455505f,141.4539f);
				pathCache.CloseFigure();

				pathCache.StartFigure();
				pathCache.AddLine(51.927364f,150.60472f,48.933224f,147.968f);
				pathCache.AddLine(49.594116f,147.21753f,52.588257f,149.85425f);
				pathCache.CloseFigure();

				// Outline of the navy zigzag; it repeats the grey outline shifted by about -0.33
				// in x and -0.67 in y, the same shift Paint applies between the grey and the navy
				// strokes.
				pathCache.StartFigure();
				pathCache.AddLine(60.27104f, 141.75941f,59.28862f, 137.69984f);
				pathCache.AddLine(60.01758f, 138.27344f, 55.835938f, 138.27344f);
				pathCache.AddLine(56.56618f, 137.69444f,53.74782f, 149.7296f);
				pathCache.AddBezier(53.74782f, 149.7296f,53.668396f, 150.06876f, 53.365913f, 150.3086f, 53.01758f, 150.3086f);
				pathCache.AddBezier(50.24121f, 150.3086f,49.88521f, 150.3086f, 49.57826f, 150.05832f, 49.506573f, 149.70961f);
				pathCache.AddLine(47.03245f, 137.67445f, 47.76709f, 138.27344f);
				pathCache.AddLine(43.586426f, 138.27344f, 44.316654f, 137.69449f);
				pathCache.AddBezier(41.49732f, 149.72964f, 41.417873f, 150.06877f, 41.115402f, 150.3086f, 40.76709f, 150.3086f);
				pathCache.AddBezier(37.99121f, 150.3086f, 37.644028f, 150.3086f, 37.34222f, 150.0703f, 37.261673f, 149.73259f);
				pathCache.AddLine(36.09468f, 144.84001f, 37.553753f, 144.492f);
				pathCache.AddLine(38.720745f, 149.38458f,37.99121f, 148.80858f);
				pathCache.AddLine(40.76709f, 148.80858f,40.036858f, 149.38753f);
				pathCache.AddBezier(42.856194f, 137.35237f, 42.935635f, 137.01323f, 43.23811f, 136.77342f, 43.586426f, 136.77342f);
				pathCache.AddBezier(47.76709f, 136.77342f, 48.12309f, 136.77342f, 48.43004f, 137.02368f, 48.501724f, 137.3724f);
				pathCache.AddLine(50.975845f, 149.40756f,50.24121f, 148.8086f);
				pathCache.AddLine(53.01758f, 148.8086f, 52.28733f, 149.38757f);
				pathCache.AddBezier(55.10569f, 137.35242f, 55.185112f, 137.01324f, 55.4876f, 136.77344f, 55.835938f, 136.77344f);
				pathCache.AddBezier(60.01758f, 136.77344f, 60.36384f, 136.77344f, 60.665085f, 137.01047f, 60.746532f, 137.34702f);
				pathCache.AddLine(60.746532f, 137.34702f,61.728954f, 141.40659f);
				pathCache.CloseFigure();

				// Outlines of the four green bars, each the matching grey bar moved by the same
				// offset as the navy zigzag.
				pathCache.StartFigure();
				pathCache.AddLine(46.583004f,152.00781f,46.583004f,138.83398f);
				pathCache.AddLine(47.583008f,138.83398f,47.583008f,152.00781f);
				pathCache.CloseFigure();

				pathCache.StartFigure();
				pathCache.AddLine(48.259274f,151.98828f,48.259274f,147.01172f);
				pathCache.AddLine(49.259277f,147.01172f,49.259277f,151.98828f);
				pathCache.CloseFigure();

				pathCache.StartFigure();
				pathCache.AddLine(49.461514f,141.53732f,46.46786f,138.9006f);
				pathCache.AddLine(47.128815f,138.15016f,50.122467f,140.78688f);
				pathCache.CloseFigure();

				pathCache.StartFigure();
				pathCache.AddLine(51.59335f,149.93771f,48.599697f,147.301f);
				pathCache.AddLine(49.26065f,146.55055f,52.254303f,149.18727f);
				pathCache.CloseFigure();

				// Builds a name lookup from Children. Because Children is overridden here and
				// returns an empty array, the table stays empty for this class. A repeated or null
				// name would make Hashtable.Add or ToLower throw.
				hash=new Hashtable();
				foreach(IAIGraphicObject subObj in Children)
				{
					// Keys are lowercased, so lookups have to lowercase the name they search for
					// to find a match.
					hash.Add(subObj.Name.ToLower(),subObj);
				}
			}
		

			/// <summary>
			/// Draws straight onto g in the space given by Transform(t); it ignores pathCache and
			/// rebuilds every stroke path on each call.
			/// </summary>
			public override void Paint(Graphics g, Matrix t)
			{
				// A hidden object draws nothing and leaves g completely untouched.
				if(! IsVisible )return ;
				
				//填充区域 路径
				GraphicsPath backupPath=new GraphicsPath();

				//线条描绘画笔
				Pen strokePen=null;

				//填充区域画刷
				Brush fillBrush=null;
				
				// Kept so the caller's transform can be put back at the end; the smoothing mode
				// and text hint changed below are not restored.
				Matrix m=g.Transform.Clone();

				// Invalid works as "no preference", and the Graphics keeps whatever mode it
				// already had.
				if(this.SmoothingMode!=SmoothingMode.Invalid)
				g.SmoothingMode=this.SmoothingMode;
				
				// SystemDefault works as "no preference", and the current hint is kept.
				if(this.TextRenderingHint!=TextRenderingHint.SystemDefault)
				g.TextRenderingHint=this.TextRenderingHint;

				
				// Replaces the caller's transform rather than multiplying onto it, so any
				// transform already on g counts only through t.
				g.Transform=this.Transform(t);


				// Consecutive AddLine calls inside one figure are joined end to start, so these
				// six calls make one open W-shaped polyline with its left tail ending at (37.16,
				// 145.33).
				backupPath.StartFigure();
				backupPath.AddLine(61.333984f, 142.25f,60.350586f, 138.19043f);
				backupPath.AddLine(56.16992f, 138.19043f,53.350586f, 150.22559f);
				backupPath.AddLine(50.57422f, 150.22559f,48.100586f, 138.19043f);
				backupPath.AddLine(43.91992f, 138.19043f,41.100586f, 150.22559f);
				backupPath.AddLine(38.324707f, 150.22559f,37.157715f, 145.33301f);
				// A zero-length segment at the end of the figure; it adds no visible length to the
				// line.
				backupPath.AddLine(37.157715f, 145.33301f,37.157715f, 145.33301f);

				// Only the first block creates the pen, and every later block reuses it; the
				// colour given here is overwritten straight away.
				if(strokePen==null)strokePen=new Pen(Color.Red);
				// Mid grey, fully opaque. This polyline and the four bars after it are drawn
				// first, so the navy and green strokes cover them wherever they overlap.
				strokePen.Color=System.Drawing.Color.FromArgb(255,128,128,128);
				strokePen.LineJoin=System.Drawing.Drawing2D.LineJoin.Round;
				strokePen.StartCap=System.Drawing.Drawing2D.LineCap.Flat;
				strokePen.EndCap=System.Drawing.Drawing2D.LineCap.Flat;
				strokePen.Width=1.5f;
				strokePen.DashStyle=System.Drawing.Drawing2D.DashStyle.Solid;
				
				// DrawPath leaves the figure open, so no line is drawn from the last point back to
				// the first.
				g.DrawPath(strokePen,backupPath);

				// Reset clears the figures so the same GraphicsPath object can hold the next
				// shape.
				backupPath.Reset();
				backupPath.StartFigure();
				// Single vertical bar at x 47.4165; the repeated end point again adds a
				// zero-length segment.
				backupPath.AddLine(47.416504f,152.6748f,47.416504f,139.50098f);
				backupPath.AddLine(47.416504f,139.50098f,47.416504f,139.50098f);

				// Each block sets every pen property it relies on, so a value left by the previous
				// block, such as the round join, does not carry over.
				if(strokePen==null)strokePen=new Pen(Color.Red);
				strokePen.Color=System.Drawing.Color.FromArgb(255,128,128,128);
				// Miter limit 4 caps how far a sharp corner can extend at a miter join; the
				// round-join blocks leave this value as it is.
				strokePen.MiterLimit=4f;
				strokePen.LineJoin=System.Drawing.Drawing2D.LineJoin.Miter;
				strokePen.StartCap=System.Drawing.Drawing2D.LineCap.Flat;
				strokePen.EndCap=System.Drawing.Drawing2D.LineCap.Flat;
				strokePen.Width=1f;
				strokePen.DashStyle=System.Drawing.Drawing2D.DashStyle.Solid;
				
				g.DrawPath(strokePen,backupPath);

				backupPath.Reset();
				backupPath.StartFigure();
				backupPath.AddLine(49.092773f,152.65527f,49.092773f,147.67871f);
				backupPath.AddLine(49.092773f,147.67871f,49.092773f,147.67871f);

				if(strokePen==null)strokePen=new Pen(Color.Red);
				strokePen.Color=System.Drawing.Color.FromArgb(255,128,128,128);
				strokePen.MiterLimit=4f;
				strokePen.LineJoin=System.Drawing.Drawing2D.LineJoin.Miter;
				strokePen.StartCap=System.Drawing.Drawing2D.LineCap.Flat;
				strokePen.EndCap=System.Drawing.Drawing2D.LineCap.Flat;
				strokePen.Width=1f;
				strokePen.DashStyle=System.Drawing.Drawing2D.DashStyle.Solid;
				
				g.DrawPath(strokePen,backupPath);

				backupPath.Reset();
				backupPath.StartFigure();
				backupPath.AddLine(50.125f,141.8291f,47.131836f,139.19238f);
				backupPath.AddLine(47.131836f,139.19238f,47.131836f,139.19238f);

				if(strokePen==null)strokePen=new Pen(Color.Red);
				strokePen.Color=System.Drawing.Color.FromArgb(255,128,128,128);
				strokePen.MiterLimit=4f;
				strokePen.LineJoin=System.Drawing.Drawing2D.LineJoin.Miter;
				strokePen.StartCap=System.Drawing.Drawing2D.LineCap.Flat;
				strokePen.EndCap=System.Drawing.Drawing2D.LineCap.Flat;
				strokePen.Width=1f;
				strokePen.DashStyle=System.Drawing.Drawing2D.DashStyle.Solid;
				
				g.DrawPath(strokePen,backupPath);

				backupPath.Reset();
				backupPath.StartFigure();
				backupPath.AddLine(52.257812f,150.22949f,49.26367f,147.59277f);
				backupPath.AddLine(49.26367f,147.59277f,49.26367f,147.59277f);

				if(strokePen==null)strokePen=new Pen(Color.Red);
				strokePen.Color=System.Drawing.Color.FromArgb(255,128,128,128);
				strokePen.MiterLimit=4f;
				strokePen.LineJoin=System.Drawing.Drawing2D.LineJoin.Miter;
				strokePen.StartCap=System.Drawing.Drawing2D.LineCap.Flat;
				strokePen.EndCap=System.Drawing.Drawing2D.LineCap.Flat;
				strokePen.Width=1f;
				strokePen.DashStyle=System.Drawing.Drawing2D.DashStyle.Solid;
				
				g.DrawPath(strokePen,backupPath);

				backupPath.Reset();
				backupPath.StartFigure();
				// The navy zigzag: the grey polyline moved by about (-0.33, -0.67), for example
				// from (61.334, 142.25) to (61, 141.583).
				backupPath.AddLine(61f, 141.58301f,60.01758f, 137.52344f);
				backupPath.AddLine(55.835938f, 137.52344f,53.01758f, 149.5586f);
				backupPath.AddLine(50.24121f, 149.5586f,47.76709f, 137.52344f);
				backupPath.AddLine(43.586426f, 137.52344f,40.76709f, 149.5586f);
				backupPath.AddLine(37.99121f, 149.5586f,36.82422f, 144.66602f);
				backupPath.AddLine(36.82422f, 144.66602f,36.82422f, 144.66602f);

				// Same pen, set back to a round join and width 1.5 so the result matches the grey
				// zigzag apart from colour.
				if(strokePen==null)strokePen=new Pen(Color.Red);
				// Colour (255, 0, 0, 128): fully opaque dark blue.
				strokePen.Color=System.Drawing.Color.FromArgb(255,0,0,128);
				strokePen.LineJoin=System.Drawing.Drawing2D.LineJoin.Round;
				strokePen.StartCap=System.Drawing.Drawing2D.LineCap.Flat;
				strokePen.EndCap=System.Drawing.Drawing2D.LineCap.Flat;
				strokePen.Width=1.5f;
				strokePen.DashStyle=System.Drawing.Drawing2D.DashStyle.Solid;
				
				g.DrawPath(strokePen,backupPath);

				backupPath.Reset();
				backupPath.StartFigure();
				backupPath.AddLine(47.083008f,152.00781f,47.083008f,138.83398f);
				backupPath.AddLine(47.083008f,138.83398f,47.083008f,138.83398f);

				if(strokePen==null)strokePen=new Pen(Color.Red);
				// Colour (255, 0, 255, 0): fully opaque pure green, used for all four bars of the
				// shifted set.
				strokePen.Color=System.Drawing.Color.FromArgb(255,0,255,0);
				strokePen.MiterLimit=4f;
				strokePen.LineJoin=System.Drawing.Drawing2D.LineJoin.Miter;
				strokePen.StartCap=System.Drawing.Drawing2D.LineCap.Flat;
				strokePen.EndCap=System.Drawing.Drawing2D.LineCap.Flat;
				strokePen.Width=1f;
				strokePen.DashStyle=System.Drawing.Drawing2D.DashStyle.Solid;
				
				g.DrawPath(strokePen,backupPath);

				backupPath.Reset();
				backupPath.StartFigure();
				backupPath.AddLine(48.759277f,151.98828f,48.759277f,147.01172f);
				backupPath.AddLine(48.759277f,147.01172f,48.759277f,147.01172f);

				if(strokePen==null)strokePen=new Pen(Color.Red);
				strokePen.Color=System.Drawing.Color.FromArgb(255,0,255,0);
				strokePen.MiterLimit=4f;
				strokePen.LineJoin=System.Drawing.Drawing2D.LineJoin.Miter;
				strokePen.StartCap=System.Drawing.Drawing2D.LineCap.Flat;
				strokePen.EndCap=System.Drawing.Drawing2D.LineCap.Flat;
				strokePen.Width=1f;
				strokePen.DashStyle=System.Drawing.Drawing2D.DashStyle.Solid;
				
				g.DrawPath(strokePen,backupPath);

				backupPath.Reset();
				backupPath.StartFigure();
				backupPath.AddLine(49.791992f,141.16211f,46.79834f,138.52539f);
				backupPath.AddLine(46.79834f,138.52539f,46.79834f,138.52539f);

				if(strokePen==null)strokePen=new Pen(Color.Red);
				strokePen.Color=System.Drawing.Color.FromArgb(255,0,255,0);
				strokePen.MiterLimit=4f;
				strokePen.LineJoin=System.Drawing.Drawing2D.LineJoin.Miter;
				strokePen.StartCap=System.Drawing.Drawing2D.LineCap.Flat;
				strokePen.EndCap=System.Drawing.Drawing2D.LineCap.Flat;
				strokePen.Width=1f;
				strokePen.DashStyle=System.Drawing.Drawing2D.DashStyle.Solid;
				
				g.DrawPath(strokePen,backupPath);

				backupPath.Reset();
				backupPath.StartFigure();
				backupPath.AddLine(51.92383f,149.5625f,48.930176f,146.92578f);
				backupPath.AddLine(48.930176f,146.92578f,48.930176f,146.92578f);

				if(strokePen==null)strokePen=new Pen(Color.Red);
				strokePen.Color=System.Drawing.Color.FromArgb(255,0,255,0);
				strokePen.MiterLimit=4f;
				strokePen.LineJoin=System.Drawing.Drawing2D.LineJoin.Miter;
				strokePen.StartCap=System.Drawing.Drawing2D.LineCap.Flat;
				strokePen.EndCap=System.Drawing.Drawing2D.LineCap.Flat;
				strokePen.Width=1f;
				strokePen.DashStyle=System.Drawing.Drawing2D.DashStyle.Solid;
				
				g.DrawPath(strokePen,backupPath);

				// The last shape is cleared before cleanup, but it is the Dispose below that frees
				// the path.
				backupPath.Reset();

				// Frees the GDI+ objects made in this call; each is checked for null before it is
				// disposed.
				if(strokePen!=null)strokePen.Dispose();
				if(fillBrush!=null)fillBrush.Dispose();
				if(backupPath!=null)backupPath.Dispose();
				// Puts back the copy saved on entry, so later drawing on g is not affected by this
				// object's transform.
				g.Transform=m;
				
				
				
			}
			#endregion
			#region IAIGraphicObject 成员

			/// <summary>
			/// Always a fresh empty array, so the object has no sub-objects and hash is never
			/// filled.
			/// </summary>
			public override IAIGraphicObject[] Children
			{
				get
				{
					// A new zero-length array is made on each read; callers can enumerate it
					// without a null check.
					IAIGraphicObject[] children=new IAIGraphicObject[0];
			
					return children;
				}
			}

			/// <summary>
			/// Always the same fixed string; the lowercased form is what a parent's name table
			/// would store.
			/// </summary>
			public string Name
			{
				get
				{
						return "AppFallTime";
				}
			}
		}
		#endregion
	
		#region AppSetupInfo Class
		public partial class AppSetupInfo : Common,IAIGraphicObject
		{

			#region Constructor

			/// <summary>
			/// Fills pathCache with fourteen closed figures for the setup glyph: four zigzag
			/// outlines and ten thin bars, mostly in pairs moved about +0.67 in x and +0.33 in y
			/// against each other. Then it indexes Children by lowercased name the same way
			/// AppFallTimeInfo does.
			/// </summary>
			public AppSetupInfo(IAIGraphicObject parentObj)
			{
				parent=parentObj;
				isVisible=true;

				pathCache = new GraphicsPath(); 
				
				// Two one-unit-wide bars; the second is the first moved by (+0.667, +0.333), from
				// x 45.43 to 46.09.
				pathCache.StartFigure();
				pathCache.AddLine(45.425777f,140.98828f,45.425777f,136.01172f);
				pathCache.AddLine(46.42578f,136.01172f,46.42578f,140.98828f);
				pathCache.CloseFigure();

				pathCache.StartFigure();
				pathCache.AddLine(46.09228f,141.32129f,46.09228f,136.34473f);
				pathCache.AddLine(47.092285f,136.34473f,47.092285f,141.32129f);
				pathCache.CloseFigure();

				// Zigzag outline about 1.5 wide with rounded corners, the same shape as the fall
				// glyph's outlines but placed further right.
				pathCache.StartFigure();
				pathCache.AddLine(64.138306f, 142.00974f,63.153934f, 137.95016f);
				pathCache.AddLine(63.882812f, 138.52344f, 59.703125f, 138.52344f);
				pathCache.AddLine(60.433342f, 137.94455f,57.61303f, 149.9797f);
				pathCache.AddBezier(57.61303f, 149.9797f,57.53356f, 150.3188f, 57.231102f, 150.5586f, 56.882812f, 150.5586f);
				pathCache.AddBezier(54.10742f, 150.5586f,53.75143f, 150.5586f, 53.44448f, 150.30833f, 53.372787f, 149.95964f);
				pathCache.AddLine(50.89818f, 137.92448f, 51.632812f, 138.52344f);
				pathCache.AddLine(47.453125f, 138.52344f, 48.183353f, 137.94449f);
				pathCache.AddBezier(45.364017f, 149.97964f,45.284573f, 150.31877f, 44.9821f, 150.5586f, 44.63379f, 150.5586f);
				pathCache.AddBezier(41.85791f, 150.5586f,41.510727f, 150.5586f, 41.20892f, 150.3203f, 41.128372f, 149.98259f);
				pathCache.AddLine(39.96138f, 145.09001f, 41.420452f, 144.742f);
				pathCache.AddLine(42.587444f, 149.63458f,41.85791f, 149.05858f);
				pathCache.AddLine(44.63379f, 149.05858f,43.903557f, 149.63753f);
				pathCache.AddBezier(46.722893f, 137.60237f, 46.802334f, 137.26323f, 47.10481f, 137.02344f, 47.453125f, 137.02344f);
				pathCache.AddBezier(51.632812f, 137.02344f,51.9888f, 137.02344f, 52.295746f, 137.27367f, 52.367443f, 137.62238f);
				pathCache.AddLine(54.842052f, 149.65753f,54.10742f, 149.0586f);
				pathCache.AddLine(56.882812f, 149.0586f, 56.15259f, 149.63747f);
				pathCache.AddBezier(58.972904f, 137.60231f, 59.05237f, 137.2632f, 59.35483f, 137.02344f, 59.703125f, 137.02344f);
				pathCache.AddBezier(63.882812f, 137.02344f,64.22894f, 137.02344f, 64.53011f, 137.2603f, 64.61169f, 137.5967f);
				pathCache.AddLine(64.61169f, 137.5967f,65.59606f, 141.65627f);
				pathCache.CloseFigure();

				// The same zigzag outline again, moved about 4.2 units to the left of the one
				// above.
				pathCache.StartFigure();
				pathCache.AddLine(59.937057f, 142.00941f,58.954636f, 137.94984f);
				pathCache.AddLine(59.683594f, 138.52344f, 55.501953f, 138.52344f);
				pathCache.AddLine(56.232197f, 137.94444f,53.413837f, 149.9796f);
				pathCache.AddBezier(53.413837f, 149.9796f,53.33441f, 150.31876f, 53.03193f, 150.5586f, 52.683594f, 150.5586f);
				pathCache.AddBezier(49.907715f, 150.5586f,49.551712f, 150.5586f, 49.24476f, 150.30832f, 49.173077f, 149.95961f);
				pathCache.AddLine(46.698956f, 137.92445f, 47.433594f, 138.52344f);
				pathCache.AddLine(43.25293f, 138.52344f, 43.98316f, 137.94449f);
				pathCache.AddBezier(41.163822f, 149.97964f,41.084377f, 150.31877f, 40.781906f, 150.5586f, 40.433594f, 150.5586f);
				pathCache.AddBezier(37.657715f, 150.5586f,37.31053f, 150.5586f, 37.008724f, 150.3203f, 36.928177f, 149.98259f);
				pathCache.AddLine(35.761185f, 145.09001f, 37.220257f, 144.742f);
				pathCache.AddLine(38.38725f, 149.63458f,37.657715f, 149.05858f);
				pathCache.AddLine(40.433594f, 149.05858f,39.70336f, 149.63753f);
				pathCache.AddBezier(42.522697f, 137.60237f, 42.60214f, 137.26323f, 42.904613f, 137.02342f, 43.25293f, 137.02342f);
				pathCache.AddBezier(47.433594f, 137.02342f,47.789593f, 137.02342f, 48.096542f, 137.27368f, 48.16823f, 137.6224f);
				pathCache.AddLine(50.64235f, 149.65756f,49.907715f, 149.05858f);
				pathCache.AddLine(52.683594f, 149.05858f, 51.953346f, 149.63757f);
				pathCache.AddBezier(54.771706f, 137.60242f, 54.851128f, 137.26324f, 55.153614f, 137.02344f, 55.501953f, 137.02344f);
				pathCache.AddBezier(59.683594f, 137.02344f,60.029854f, 137.02344f, 60.3311f, 137.26047f, 60.412548f, 137.59702f);
				pathCache.AddLine(60.412548f, 137.59702f,61.39497f, 141.65659f);
				pathCache.CloseFigure();

				// Short vertical bar and two slanted bars; each is repeated later moved by
				// (-0.667, -0.333).
				pathCache.StartFigure();
				pathCache.AddLine(41.84228f,139.23828f,41.84228f,135.26172f);
				pathCache.AddLine(42.842285f,135.26172f,42.842285f,139.23828f);
				pathCache.CloseFigure();

				pathCache.StartFigure();
				pathCache.AddLine(44.009853f, 141.68771f,41.0162f, 139.051f);
				pathCache.AddLine(41.677155f, 138.30055f,44.670807f, 140.93727f);
				pathCache.CloseFigure();

				pathCache.StartFigure();
				pathCache.AddLine(47.503017f, 146.78732f,44.509365f, 144.1506f);
				pathCache.AddLine(45.17032f, 143.40016f,48.16397f, 146.03688f);
				pathCache.CloseFigure();

				pathCache.StartFigure();
				pathCache.AddLine(45.7915f,143.95801f,45.7915f,135.5f);
				pathCache.AddLine(46.791504f,135.5f,46.791504f,143.95801f);
				pathCache.CloseFigure();

				// Copy of the first zigzag outline moved by about (-0.67, -0.33), for example from
				// (64.138, 142.01) to (63.470, 141.676).
				pathCache.StartFigure();
				pathCache.AddLine(63.47026f, 141.6764f, 62.48784f, 137.61684f);
				pathCache.AddLine(63.216797f, 138.19043f, 59.03711f, 138.19043f);
				pathCache.AddLine(59.767326f, 137.61154f, 56.947014f, 149.6467f);
				pathCache.AddBezier(56.947014f, 149.6467f,56.867546f, 149.9858f, 56.565086f, 150.22559f, 56.216797f, 150.22559f);
				pathCache.AddBezier(53.441406f, 150.22559f,53.085403f, 150.22559f, 52.778454f, 149.97531f, 52.706768f, 149.6266f);
				pathCache.AddLine(50.232647f, 137.59145f, 50.967285f, 138.19043f);
				pathCache.AddLine(46.78662f, 138.19043f, 47.51685f, 137.61148f);
				pathCache.AddBezier(44.697514f, 149.64664f,44.61807f, 149.98576f, 44.315598f, 150.22559f, 43.967285f, 150.22559f);
				pathCache.AddBezier(41.191406f, 150.22559f,40.844223f, 150.22559f, 40.542416f, 149.98729f, 40.46187f, 149.64958f);
				pathCache.AddLine(39.294876f, 144.757f, 40.75395f, 144.409f);
				pathCache.AddLine(41.92094f, 149.30157f,41.191406f, 148.72557f);
				pathCache.AddLine(43.967285f, 148.72557f,43.237053f, 149.30452f);
				pathCache.AddBezier(46.05639f, 137.26936f, 46.13583f, 136.93022f, 46.438305f, 136.69041f, 46.78662f, 136.69041f);
				pathCache.AddBezier(50.967285f, 136.69041f,51.323284f, 136.69041f, 51.630234f, 136.94067f, 51.70192f, 137.2894f);
				pathCache.AddLine(54.17604f, 149.32455f,53.441406f, 148.72559f);
				pathCache.AddLine(56.216797f, 148.72559f, 55.486576f, 149.30446f);
				pathCache.AddBezier(58.30689f, 137.2693f, 58.386353f, 136.93019f, 58.688816f, 136.69043f, 59.03711f, 136.69043f);
				pathCache.AddBezier(63.216797f, 136.69043f,63.563057f, 136.69043f, 63.864304f, 136.92746f, 63.94575f, 137.264f);
				pathCache.AddLine(63.94575f, 137.264f,64.92817f, 141.32358f);
				pathCache.CloseFigure();

				pathCache.StartFigure();
				pathCache.AddLine(59.27104f, 141.6764f, 58.28862f, 137.61684f);
				pathCache.AddLine(59.01758f, 138.19043f, 54.835938f, 138.19043f);
				pathCache.AddLine(55.56618f, 137.61143f,52.74782f, 149.64659f);
				pathCache.AddBezier(52.74782f, 149.64659f,52.668396f, 149.98575f, 52.365913f, 150.22559f, 52.01758f, 150.22559f);
				pathCache.AddBezier(49.24121f, 150.22559f,48.88521f, 150.22559f, 48.57826f, 149.97531f, 48.506573f, 149.6266f);
				pathCache.AddLine(46.03245f, 137.59145f, 46.76709f, 138.19043f);
				pathCache.AddLine(42.586426f, 138.19043f, 43.316654f, 137.61148f);
				pathCache.AddBezier(40.49732f, 149.64664f,40.417873f, 149.98576f, 40.115402f, 150.22559f, 39.76709f, 150.22559f);
				pathCache.AddBezier(36.99121f, 150.22559f,36.644028f, 150.22559f, 36.34222f, 149.98729f, 36.261673f, 149.64958f);
				pathCache.AddLine(35.09468f, 144.757f, 36.553753f, 144.409f);
				pathCache.AddLine(37.720745f, 149.30157f,36.99121f, 148.72557f);
				pathCache.AddLine(39.76709f, 148.72557f,39.036858f, 149.30452f);
				pathCache.AddBezier(41.856194f, 137.26936f, 41.935635f, 136.93022f, 42.23811f, 136.69041f, 42.586426f, 136.69041f);
				pathCache.AddBezier(46.76709f, 136.69041f,47.12309f, 136.69041f, 47.43004f, 136.94067f, 47.501724f, 137.2894f);
				pathCache.AddLine(49.975845f, 149.32455f,49.24121f, 148.72559f);
				pathCache.AddLine(52.01758f, 148.72559f, 51.28733f, 149.30457f);
				pathCache.AddBezier(54.10569f, 137.26941f, 54.185112f, 136.93024f, 54.4876f, 136.69043f, 54.835938f, 136.69043f);
				pathCache.AddBezier(59.01758f, 136.69043f,59.36384f, 136.69043f, 59.665085f, 136.92746f, 59.746532f, 137.264f);
				pathCache.AddLine(59.746532f, 137.264f,60.728954f, 141.32358f);
				pathCache.CloseFigure();

				pathCache.StartFigure();
				pathCache.AddLine(41.175777f,138.90527f,41.175777f,134.92871f);
				pathCache.AddLine(42.17578f,134.92871f,42.17578f,138.90527f);
				pathCache.CloseFigure();

				pathCache.StartFigure();
				pathCache.AddLine(43.34335f, 141.3547f,40.349697f, 138.71799f);
				pathCache.AddLine(41.01065f, 137.96754f,44.004303f, 140.60426f);
				pathCache.CloseFigure();

				pathCache.StartFigure();
				pathCache.AddLine(46.836514f, 146.45432f,43.84286f, 143.8176f);
				pathCache.AddLine(44.503815f, 143.06715f,47.497467f, 145.70387f);
				pathCache.CloseFigure();

				pathCache.StartFigure();
				pathCache.AddLine(45.124996f,144.625f,45.124996f,135.16699f);
				pathCache.AddLine(46.125f,135.16699f,46.125f,144.625f);
				pathCache.CloseFigure();

				// Same name index as in AppFallTimeInfo: a repeated or null child name makes the
				// constructor throw, and keys are stored in lower case.
				hash=new Hashtable();
				foreach(IAIGraphicObject subObj in Children)
				{
					hash.Add(subObj.Name.ToLower(),subObj);
				}
			}
			#endregion
		}
		#endregion
	}
	
}
