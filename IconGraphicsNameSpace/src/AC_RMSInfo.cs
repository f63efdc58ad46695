/*
 * Two nested drawing classes share one pattern: each composes its own offset with its ancestors'
 * offsets and then works in fixed local coordinates. ReadInfo.Paint strokes four open
 * wave-and-step outlines onto a Graphics, after it swaps in a transform built by Transform; it
 * puts the caller's transform back once drawing ends. The AC_RMSInfo constructor links the object
 * to its parent and leaves it hidden. It then builds a winding-mode GraphicsPath of closed bars,
 * wave outlines and rectangles, and indexes whatever Children returns in a Hashtable keyed by
 * lowercased Name. The Graphics object is shared state here: Paint changes its transform,
 * smoothing mode and text hint.
 */
using System;
using System.Drawing;
using System.Drawing.Text;
using System.Collections;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;

namespace IconGraphicsNameSpace {
	public partial class IconsGraphics : Common , IAIGraphicObject {

		//
		// Read
		//
		public partial class ReadInfo : Common , IAIGraphicObject {

			#region "Paint"
			/// <summary>
			/// Strokes the icon in four passes. Each pass fills the one GraphicsPath with one
			/// figure, sets the one Pen, draws, and resets the path. Every coordinate below is in
			/// this object's local space, which the transform set up front maps onto the device.
			/// </summary>
			public override void Paint( Graphics g , Matrix t ) {

				// An invisible object returns before touching the Graphics, so neither its
				// transform nor its rendering hints change.
				if ( !IsVisible ) return;

				GraphicsPath gPath = new GraphicsPath();
				Brush brush1 = null;
				Pen pen1 = null;
				// Kept so the caller's transform can be put back at the end. Sibling objects
				// painted later with the same Graphics then start from the caller's mapping, not
				// this object's.
				Matrix oldT = g.Transform.Clone();
				// Invalid and SystemDefault mean "not set", so the Graphics keeps its current
				// settings. Values that are applied here are not reverted at the end and stay on
				// the Graphics for later drawing.
				if ( this.SmoothingMode!= SmoothingMode.Invalid ) g.SmoothingMode = this.SmoothingMode;
				if ( this.TextRenderingHint!= TextRenderingHint.SystemDefault ) g.TextRenderingHint = this.TextRenderingHint;
				// Replaces, rather than multiplies into, the Graphics transform. Transform(t)
				// already contains t together with this object's and every ancestor's relative
				// transform.
				g.Transform = this.Transform( t );
				// First stroke: five Beziers that swing between y≈57 and y≈32 from x≈75 leftward,
				// then a step down and left to x≈29. Each Bezier starts at the previous one's end
				// point, so the curve is continuous.
				gPath.StartFigure();
				gPath.AddBezier( 75.04883f , 39.643555f , 75.04883f , 39.643555f , 75.66211f , 57.063477f , 70.81055f , 57.063477f );
				gPath.AddBezier( 70.81055f , 57.063477f , 65.958984f , 57.063477f , 67.802734f , 32.120117f , 63.73047f , 32.120117f );
				gPath.AddBezier( 63.73047f , 32.120117f , 59.65625f , 32.120117f , 61.24414f , 57.063477f , 56.749023f , 57.063477f );
				gPath.AddBezier( 56.749023f , 57.063477f , 52.254883f , 57.063477f , 53.740234f , 32.120117f , 49.66992f , 32.120117f );
				gPath.AddBezier( 49.66992f , 32.120117f , 48.523438f , 32.120117f , 47.82422f , 34.100586f , 47.3125f , 36.944336f );
				// Within one figure GDI+ joins the end of the last Bezier (47.31, 36.94) to the
				// start of this line (46.5, 51.29). That adds an implied connecting segment, which
				// forms the vertical edge of the step.
				gPath.AddLine( 46.5f , 51.293945f , 37.614258f , 51.293945f );
				gPath.AddLine( 37.614258f , 38.84668f , 29.19336f , 38.84668f );
				// A zero-length segment at the final point. It adds a point but no visible length.
				gPath.AddLine( 29.19336f , 38.84668f , 29.19336f , 38.84668f );
				// The Pen is only null on this first pass. Later passes reuse the same Pen, which
				// is why each one sets every property again instead of relying on the previous
				// values.
				if ( pen1==null ) pen1 = new System.Drawing.Pen ( Color.Red );
				// Opaque mid-gray, ARGB (255, 127, 127, 127).
				pen1.Color = Color.FromArgb ( 0xff , 0x7f , 0x7f , 0x7f );
				pen1.MiterLimit= 4.000000f;
				pen1.LineJoin = LineJoin.Miter;
				pen1.StartCap = LineCap.Flat;
				pen1.EndCap = LineCap.Flat;
				// Width 1.7 is in local units, so the drawn thickness scales with the composed
				// transform.
				pen1.Width= 1.700000f;
				pen1.DashStyle = DashStyle.Solid;
				// DrawPath only strokes. The figure is never closed, so no segment runs back from
				// the last point to the first.
				g.DrawPath( pen1 , gPath );
				// Reset clears all points and figures. Without it the next DrawPath would stroke
				// this figure again under the new pen colour.
				gPath.Reset();
				gPath.StartFigure();
				// Second stroke: the same kind of wave, but it starts low and alternates the other
				// way between y≈31 and y≈56. It ends in a single horizontal line at y=44.5 instead
				// of a step.
				gPath.AddBezier( 73.3291f , 47.75f , 73.3291f , 47.75f , 73.82031f , 31.29004f , 70.81055f , 31.229492f );
				gPath.AddBezier( 70.81055f , 31.229492f , 66.31641f , 31.229492f , 67.802734f , 56.171875f , 63.73047f , 56.171875f );
				gPath.AddBezier( 63.73047f , 56.171875f , 59.65625f , 56.171875f , 61.24414f , 31.229492f , 56.749023f , 31.229492f );
				gPath.AddBezier( 56.749023f , 31.229492f , 52.254883f , 31.229492f , 53.740234f , 56.171875f , 49.66992f , 56.171875f );
				gPath.AddBezier( 49.66992f , 56.171875f , 48.523438f , 56.171875f , 47.82422f , 54.191406f , 47.3125f , 51.347656f );
				gPath.AddLine( 46.5f , 44.5f , 28.614258f , 44.5f );
				gPath.AddLine( 28.614258f , 44.5f , 28.614258f , 44.5f );
				if ( pen1==null ) pen1 = new System.Drawing.Pen ( Color.Red );
				pen1.Color = Color.FromArgb ( 0xff , 0x7f , 0x7f , 0x7f );
				pen1.MiterLimit= 4.000000f;
				pen1.LineJoin = LineJoin.Miter;
				pen1.StartCap = LineCap.Flat;
				pen1.EndCap = LineCap.Flat;
				pen1.Width= 1.700000f;
				pen1.DashStyle = DashStyle.Solid;
				g.DrawPath( pen1 , gPath );
				gPath.Reset();
				// Third stroke: the second stroke moved by (−1, −1); for example (73.3291, 47.75)
				// becomes (72.3291, 46.75). Drawn after the gray copy, so it lies on top where
				// they overlap.
				gPath.StartFigure();
				gPath.AddBezier( 72.3291f , 46.75f , 72.3291f , 46.75f , 72.82031f , 30.29004f , 69.81055f , 30.229492f );
				gPath.AddBezier( 69.81055f , 30.229492f , 65.31641f , 30.229492f , 66.802734f , 55.171875f , 62.73047f , 55.171875f );
				gPath.AddBezier( 62.73047f , 55.171875f , 58.65625f , 55.171875f , 60.24414f , 30.229492f , 55.749023f , 30.229492f );
				gPath.AddBezier( 55.749023f , 30.229492f , 51.254883f , 30.229492f , 52.740234f , 55.171875f , 48.66992f , 55.171875f );
				gPath.AddBezier( 48.66992f , 55.171875f , 47.523438f , 55.171875f , 46.82422f , 53.191406f , 46.3125f , 50.347656f );
				gPath.AddLine( 45.5f , 43.5f , 27.614258f , 43.5f );
				gPath.AddLine( 27.614258f , 43.5f , 27.614258f , 43.5f );
				if ( pen1==null ) pen1 = new System.Drawing.Pen ( Color.Red );
				// Opaque navy, ARGB (255, 0, 0, 128).
				pen1.Color = Color.FromArgb ( 0xff , 0x00 , 0x00 , 0x80 );
				pen1.MiterLimit= 4.000000f;
				pen1.LineJoin = LineJoin.Miter;
				pen1.StartCap = LineCap.Flat;
				pen1.EndCap = LineCap.Flat;
				pen1.Width= 1.700000f;
				pen1.DashStyle = DashStyle.Solid;
				g.DrawPath( pen1 , gPath );
				gPath.Reset();
				gPath.StartFigure();
				// Fourth stroke: the first stroke moved by (−1, −1); for example (75.04883,
				// 39.643555) becomes (74.04883, 38.643555). It is drawn last, so it sits above
				// everything painted before it in this method.
				gPath.AddBezier( 74.04883f , 38.643555f , 74.04883f , 38.643555f , 74.66211f , 56.063477f , 69.81055f , 56.063477f );
				gPath.AddBezier( 69.81055f , 56.063477f , 64.958984f , 56.063477f , 66.802734f , 31.120117f , 62.73047f , 31.120117f );
				gPath.AddBezier( 62.73047f , 31.120117f , 58.65625f , 31.120117f , 60.24414f , 56.063477f , 55.749023f , 56.063477f );
				gPath.AddBezier( 55.749023f , 56.063477f , 51.254883f , 56.063477f , 52.740234f , 31.120117f , 48.66992f , 31.120117f );
				gPath.AddBezier( 48.66992f , 31.120117f , 47.523438f , 31.120117f , 46.82422f , 33.100586f , 46.3125f , 35.944336f );
				gPath.AddLine( 45.5f , 50.293945f , 36.614258f , 50.293945f );
				gPath.AddLine( 36.614258f , 37.84668f , 28.19336f , 37.84668f );
				gPath.AddLine( 28.19336f , 37.84668f , 28.19336f , 37.84668f );
				if ( pen1==null ) pen1 = new System.Drawing.Pen ( Color.Red );
				// Opaque pure green, ARGB (255, 0, 255, 0).
				pen1.Color = Color.FromArgb ( 0xff , 0x00 , 0xff , 0x00 );
				pen1.MiterLimit= 4.000000f;
				pen1.LineJoin = LineJoin.Miter;
				pen1.StartCap = LineCap.Flat;
				pen1.EndCap = LineCap.Flat;
				pen1.Width= 1.700000f;
				pen1.DashStyle = DashStyle.Solid;
				g.DrawPath( pen1 , gPath );
				gPath.Reset();
				// The pen and path were created in this call, so they are released here. The path
				// was already reset above, so only its handle remains to free.
				if ( pen1!=null ) pen1.Dispose();
				if ( brush1!=null ) brush1.Dispose();
				if ( gPath!=null ) gPath.Dispose();
				// Restored last, after the drawing objects are released, so the Graphics goes back
				// to the caller's mapping.
				g.Transform = oldT;
			}
			#endregion "Paint"

			#region "Extended"
			/// <summary>
			/// Returns a new empty array on each read. Loops that walk Children therefore do
			/// nothing for this object.
			/// </summary>
			public override IAIGraphicObject[] Children {
				get {
					IAIGraphicObject[] children = new IAIGraphicObject[0];
					return children;
				}
			}
			/// <summary>
			/// A fixed name, the same for every instance.
			/// </summary>
			public String Name {
				get {
					return "Read";
				}
			}
			/// <summary>
			/// Builds the matrix from local coordinates to the caller's space. It starts from
			/// identity and walks up the Parent chain until it reaches null, appending each
			/// relative transform, and adds m last. Example: own relative translate(10, 0), parent
			/// relative scale(2), m identity. Point (1, 0) becomes (11, 0) and then (22, 0). A new
			/// Matrix is returned on each call.
			/// </summary>
			public override Matrix Transform( Matrix m ) {
				Matrix t = new Matrix();
				for ( IAIGraphicObject p = this ; p!=null ; p = p.Parent ) {
					// Append puts each ancestor's transform after the ones gathered so far. The
					// object's own offset is applied first and the outermost ancestor's last;
					// Prepend would reverse that nesting.
					t.Multiply ( p.RelativeTransform() , System.Drawing.Drawing2D.MatrixOrder.Append  );
				// End for
				}
				// The caller's matrix comes last, so it acts as the outermost mapping, after the
				// whole ancestor chain.
				t.Multiply ( m , System.Drawing.Drawing2D.MatrixOrder.Append  );
				return t;
			}
			#endregion "Extended"



		} //End Class ReadInfo


		public partial class AC_RMSInfo : Common , IAIGraphicObject {

			/// <summary>
			/// Stores the parent used by Transform-style chain walks, starts hidden, builds the
			/// cached outline once, and then indexes the children. The path work is done here
			/// rather than per paint.
			/// </summary>
			public AC_RMSInfo ( IAIGraphicObject parentObj ) {

				this.parent = parentObj;
				this.isVisible = false;
				// Winding fill counts a point as inside when its winding number is nonzero. The
				// duplicated figures below run in the same direction, so a point inside both has
				// winding number 2 and stays filled. Under Alternate it would count as even and
				// the area would drop out.
				this.pathCache = new GraphicsPath(FillMode.Winding);
				this.pathCache.StartFigure();
				// A thin bar spanning x 30.83 to 77.92 and y 43.94 to 45.64, height 1.7. Two
				// AddLine calls give the top and bottom edges; GDI+ joins them on the left, and
				// CloseFigure adds the right edge.
				this.pathCache.AddLine(77.91797f , 45.642967f , 30.83496f , 45.642967f);
				this.pathCache.AddLine(30.83496f , 43.942966f , 77.91797f , 43.942966f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				// A figure holding one zero-length segment at a single point, left open by the
				// StartFigure that follows. It encloses no area, so it adds nothing to a fill.
				this.pathCache.AddLine(42.385742f , 50.583008f , 42.385742f , 50.583008f);
				this.pathCache.StartFigure();
				this.pathCache.StartFigure();
				// Start of a wave outline. Each AddLine pair adds two points, and consecutive
				// calls in one figure are joined automatically, so the pairs form one continuous
				// polygon. The outline runs along one edge of the wave from x≈67.9 leftward to
				// x≈33.4, turns back, and follows the other edge to x≈69.5.
				this.pathCache.AddLine(67.886665f , 38.69287f , 67.261665f , 37.142868f);
				this.pathCache.AddLine(67.325066f , 37.268826f , 66.575066f , 36.043827f);
				this.pathCache.AddLine(66.74396f , 36.242905f , 65.81896f , 35.442905f);
				this.pathCache.AddLine(66.17731f , 35.62669f , 65.027306f , 35.35169f);
				this.pathCache.AddLine(65.40724f , 35.35523f , 64.38224f , 35.58023f);
				this.pathCache.AddLine(64.70353f , 35.4348f , 63.85353f , 36.0598f);
				this.pathCache.AddLine(64.03816f , 35.87392f , 63.313168f , 36.87392f);
				this.pathCache.AddLine(63.394093f , 36.736927f , 62.79409f , 38.011925f);
				this.pathCache.AddLine(62.831375f , 37.91879f , 62.331375f , 39.41879f);
				this.pathCache.AddLine(62.346695f , 39.367504f , 61.896698f , 41.067505f);
				this.pathCache.AddLine(61.90871f , 41.0156f , 61.18371f , 44.6656f);
				this.pathCache.AddLine(60.455936f, 48.354656f , 60.046524f, 50.09466f);
				this.pathCache.AddLine(59.57499f, 51.666435f, 58.97694f, 53.052826f);
				this.pathCache.AddLine(58.21393f, 54.226696f, 57.18561f, 55.05598f);
				this.pathCache.AddLine(55.875f, 55.374783f, 54.564384f, 55.05598f);
				this.pathCache.AddLine(53.530033f, 54.22183f , 52.795044f , 53.045845f);
				this.pathCache.AddLine(52.200005f, 51.666435f , 51.72676f , 50.088966f);
				this.pathCache.AddLine(51.342308f , 48.346104f , 50.640007f , 44.659042f);
				this.pathCache.AddLine(49.94021f , 41.010094f , 49.950375f , 41.056152f);
				this.pathCache.AddLine(49.525375f , 39.35615f , 49.543617f , 39.41879f);
				this.pathCache.AddLine(49.043617f , 37.91879f , 49.080902f , 38.011925f);
				this.pathCache.AddLine(48.480904f , 36.736927f , 48.56183f , 36.87392f);
				this.pathCache.AddLine(47.836826f , 35.87392f , 48.02146f , 36.0598f);
				this.pathCache.AddLine(47.171463f , 35.4348f , 47.49275f , 35.58023f);
				this.pathCache.AddLine(46.467747f , 35.35523f , 46.832245f , 35.35523f);
				this.pathCache.AddLine(45.807247f , 35.58023f , 46.12853f , 35.434803f);
				this.pathCache.AddLine(45.278526f , 36.059803f , 45.463165f , 35.87392f);
				this.pathCache.AddLine(44.738167f , 36.87392f , 44.81909f , 36.736927f);
				this.pathCache.AddLine(44.21909f , 38.011925f , 44.256374f , 37.91879f);
				this.pathCache.AddLine(43.756374f, 39.41879f, 43.771694f, 39.367504f);
				this.pathCache.AddLine(43.321697f, 41.067505f , 43.33371f , 41.0156f);
				this.pathCache.AddLine(42.608707f, 44.6656f, 41.880936f, 48.354656f);
				this.pathCache.AddLine(41.471523f, 50.09466f, 40.99999f, 51.666435f);
				this.pathCache.AddLine(40.40194f, 53.052826f, 39.638927f, 54.226696f);
				this.pathCache.AddLine(38.61061f, 55.05598f, 37.289684f, 55.377293f);
				this.pathCache.AddLine(35.848175f, 54.990543f, 34.74998f, 53.95695f);
				// The turn at the left end: the outline goes from (33.37, 50.91) across to (34.98,
				// 50.34) and starts back along the opposite edge.
				this.pathCache.AddLine(33.948257f, 52.553936f, 33.37252f, 50.905228f);
				this.pathCache.AddLine(34.977474f, 50.34477f, 35.527473f, 51.91977f);
				this.pathCache.AddLine(35.463f, 51.77828f, 36.163002f, 53.003277f);
				this.pathCache.AddLine(36.007557f, 52.806026f, 36.857555f, 53.606026f);
				this.pathCache.AddLine(36.495255f, 53.40403f, 37.520256f, 53.67903f);
				this.pathCache.AddLine(37.0991f, 53.67408f, 38.024097f, 53.449078f);
				this.pathCache.AddLine(37.691406f, 53.613342f, 38.466408f, 52.988342f);
				this.pathCache.AddLine(38.28732f, 53.186756f, 38.937317f, 52.186756f);
				this.pathCache.AddLine(38.869514f, 52.313316f, 39.419514f, 51.03832f);
				this.pathCache.AddLine(39.38584f, 51.130753f, 39.835842f, 49.630753f);
				this.pathCache.AddLine(39.82259f, 49.680313f, 40.22259f, 47.980312f);
				this.pathCache.AddLine(40.21607f, 48.010483f, 40.941284f, 44.334396f);
				this.pathCache.AddLine(41.67148f, 40.658253f, 42.135147f, 38.906605f);
				this.pathCache.AddLine(42.659504f, 37.333534f, 43.314926f, 35.94077f);
				this.pathCache.AddLine(44.16465f, 34.768734f, 45.26669f, 33.958412f);
				this.pathCache.AddLine(46.649994f, 33.65476f, 48.033306f, 33.958412f);
				this.pathCache.AddLine(49.13534f, 34.768734f, 49.98507f, 35.94077f);
				this.pathCache.AddLine(50.640488f, 37.333534f, 51.166702f, 38.91217f);
				this.pathCache.AddLine(51.60534f, 40.66673f, 52.309986f, 44.340954f);
				this.pathCache.AddLine(53.009987f, 48.015953f, 53.005043f, 47.991898f);
				this.pathCache.AddLine(53.380043f, 49.6919f, 53.36415f, 49.630753f);
				this.pathCache.AddLine(53.81415f, 51.130753f, 53.78048f, 51.03832f);
				this.pathCache.AddLine(54.33048f, 52.313316f, 54.270798f, 52.199497f);
				this.pathCache.AddLine(54.895798f, 53.199497f, 54.708588f, 52.988342f);
				this.pathCache.AddLine(55.48359f, 53.613342f, 55.150898f, 53.449078f);
				this.pathCache.AddLine(56.075897f, 53.67408f, 55.6741f, 53.67408f);
				this.pathCache.AddLine(56.5991f, 53.449078f, 56.266407f, 53.613342f);
				this.pathCache.AddLine(57.04141f, 52.988342f, 56.86232f, 53.186756f);
				this.pathCache.AddLine(57.512318f, 52.186756f, 57.444515f, 52.313316f);
				this.pathCache.AddLine(57.994514f, 51.03832f, 57.960842f, 51.130753f);
				this.pathCache.AddLine(58.410843f, 49.630753f, 58.39759f, 49.680313f);
				this.pathCache.AddLine(58.797592f, 47.980312f, 58.79107f, 48.010483f);
				this.pathCache.AddLine(59.516285f, 44.334396f, 60.24648f, 40.658253f);
				this.pathCache.AddLine(60.710148f, 38.906605f, 61.234505f, 37.333534f);
				this.pathCache.AddLine(61.889927f, 35.94077f, 62.73965f, 34.768738f);
				this.pathCache.AddLine(63.841686f, 33.958412f, 65.23312f, 33.652973f);
				this.pathCache.AddLine(66.77426f, 34.021507f, 67.95594f, 35.043503f);
				this.pathCache.AddLine(68.81186f, 36.441505f, 69.46332f, 38.057125f);
				// Closes the wave outline by joining (69.46, 38.06) back to the start at (67.89,
				// 38.69).
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				// Repeats the bar, the single point and the wave outline with the same coordinates
				// and the same directions. Thanks to the winding fill mode, the overlap stays
				// filled.
				this.pathCache.AddLine(77.91797f, 45.642967f , 30.83496f , 45.642967f);
				this.pathCache.AddLine(30.83496f , 43.942966f , 77.91797f , 43.942966f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(42.385742f , 50.583008f , 42.385742f , 50.583008f);
				this.pathCache.StartFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(67.886665f , 38.69287f , 67.261665f , 37.142868f);
				this.pathCache.AddLine(67.325066f , 37.268826f , 66.575066f , 36.043827f);
				this.pathCache.AddLine(66.74396f , 36.242905f , 65.81896f , 35.442905f);
				this.pathCache.AddLine(66.17731f , 35.62669f , 65.027306f , 35.35169f);
				this.pathCache.AddLine(65.40724f , 35.35523f , 64.38224f , 35.58023f);
				this.pathCache.AddLine(64.70353f , 35.4348f , 63.85353f , 36.0598f);
				this.pathCache.AddLine(64.03816f , 35.87392f , 63.313168f , 36.87392f);
				this.pathCache.AddLine(63.394093f , 36.736927f , 62.79409f , 38.011925f);
				this.pathCache.AddLine(62.831375f , 37.91879f , 62.331375f , 39.41879f);
				this.pathCache.AddLine(62.346695f , 39.367504f , 61.896698f , 41.067505f);
				this.pathCache.AddLine(61.90871f , 41.0156f , 61.18371f , 44.6656f);
				this.pathCache.AddLine(60.455936f, 48.354656f , 60.046524f, 50.09466f);
				this.pathCache.AddLine(59.57499f, 51.666435f, 58.97694f, 53.052826f);
				this.pathCache.AddLine(58.21393f, 54.226696f, 57.18561f, 55.05598f);
				this.pathCache.AddLine(55.875f, 55.374783f, 54.564384f, 55.05598f);
				this.pathCache.AddLine(53.530033f, 54.22183f , 52.795044f , 53.045845f);
				this.pathCache.AddLine(52.200005f, 51.666435f , 51.72676f , 50.088966f);
				this.pathCache.AddLine(51.342308f , 48.346104f , 50.640007f , 44.659042f);
				this.pathCache.AddLine(49.94021f , 41.010094f , 49.950375f , 41.056152f);
				this.pathCache.AddLine(49.525375f , 39.35615f , 49.543617f , 39.41879f);
				this.pathCache.AddLine(49.043617f , 37.91879f , 49.080902f , 38.011925f);
				this.pathCache.AddLine(48.480904f , 36.736927f , 48.56183f , 36.87392f);
				this.pathCache.AddLine(47.836826f , 35.87392f , 48.02146f , 36.0598f);
				this.pathCache.AddLine(47.171463f , 35.4348f , 47.49275f , 35.58023f);
				this.pathCache.AddLine(46.467747f , 35.35523f , 46.832245f , 35.35523f);
				this.pathCache.AddLine(45.807247f , 35.58023f , 46.12853f , 35.434803f);
				this.pathCache.AddLine(45.278526f , 36.059803f , 45.463165f , 35.87392f);
				this.pathCache.AddLine(44.738167f , 36.87392f , 44.81909f , 36.736927f);
				this.pathCache.AddLine(44.21909f , 38.011925f , 44.256374f , 37.91879f);
				this.pathCache.AddLine(43.756374f, 39.41879f, 43.771694f, 39.367504f);
				this.pathCache.AddLine(43.321697f, 41.067505f , 43.33371f , 41.0156f);
				this.pathCache.AddLine(42.608707f, 44.6656f, 41.880936f, 48.354656f);
				this.pathCache.AddLine(41.471523f, 50.09466f, 40.99999f, 51.666435f);
				this.pathCache.AddLine(40.40194f, 53.052826f, 39.638927f, 54.226696f);
				this.pathCache.AddLine(38.61061f, 55.05598f, 37.289684f, 55.377293f);
				this.pathCache.AddLine(35.848175f, 54.990543f, 34.74998f, 53.95695f);
				this.pathCache.AddLine(33.948257f, 52.553936f, 33.37252f, 50.905228f);
				this.pathCache.AddLine(34.977474f, 50.34477f, 35.527473f, 51.91977f);
				this.pathCache.AddLine(35.463f, 51.77828f, 36.163002f, 53.003277f);
				this.pathCache.AddLine(36.007557f, 52.806026f, 36.857555f, 53.606026f);
				this.pathCache.AddLine(36.495255f, 53.40403f, 37.520256f, 53.67903f);
				this.pathCache.AddLine(37.0991f, 53.67408f, 38.024097f, 53.449078f);
				this.pathCache.AddLine(37.691406f, 53.613342f, 38.466408f, 52.988342f);
				this.pathCache.AddLine(38.28732f, 53.186756f, 38.937317f, 52.186756f);
				this.pathCache.AddLine(38.869514f, 52.313316f, 39.419514f, 51.03832f);
				this.pathCache.AddLine(39.38584f, 51.130753f, 39.835842f, 49.630753f);
				this.pathCache.AddLine(39.82259f, 49.680313f, 40.22259f, 47.980312f);
				this.pathCache.AddLine(40.21607f, 48.010483f, 40.941284f, 44.334396f);
				this.pathCache.AddLine(41.67148f, 40.658253f, 42.135147f, 38.906605f);
				this.pathCache.AddLine(42.659504f, 37.333534f, 43.314926f, 35.94077f);
				this.pathCache.AddLine(44.16465f, 34.768734f, 45.26669f, 33.958412f);
				this.pathCache.AddLine(46.649994f, 33.65476f, 48.033306f, 33.958412f);
				this.pathCache.AddLine(49.13534f, 34.768734f, 49.98507f, 35.94077f);
				this.pathCache.AddLine(50.640488f, 37.333534f, 51.166702f, 38.91217f);
				this.pathCache.AddLine(51.60534f, 40.66673f, 52.309986f, 44.340954f);
				this.pathCache.AddLine(53.009987f, 48.015953f, 53.005043f, 47.991898f);
				this.pathCache.AddLine(53.380043f, 49.6919f, 53.36415f, 49.630753f);
				this.pathCache.AddLine(53.81415f, 51.130753f, 53.78048f, 51.03832f);
				this.pathCache.AddLine(54.33048f, 52.313316f, 54.270798f, 52.199497f);
				this.pathCache.AddLine(54.895798f, 53.199497f, 54.708588f, 52.988342f);
				this.pathCache.AddLine(55.48359f, 53.613342f, 55.150898f, 53.449078f);
				this.pathCache.AddLine(56.075897f, 53.67408f, 55.6741f, 53.67408f);
				this.pathCache.AddLine(56.5991f, 53.449078f, 56.266407f, 53.613342f);
				this.pathCache.AddLine(57.04141f, 52.988342f, 56.86232f, 53.186756f);
				this.pathCache.AddLine(57.512318f, 52.186756f, 57.444515f, 52.313316f);
				this.pathCache.AddLine(57.994514f, 51.03832f, 57.960842f, 51.130753f);
				this.pathCache.AddLine(58.410843f, 49.630753f, 58.39759f, 49.680313f);
				this.pathCache.AddLine(58.797592f, 47.980312f, 58.79107f, 48.010483f);
				this.pathCache.AddLine(59.516285f, 44.334396f, 60.24648f, 40.658253f);
				this.pathCache.AddLine(60.710148f, 38.906605f, 61.234505f, 37.333534f);
				this.pathCache.AddLine(61.889927f, 35.94077f, 62.73965f, 34.768738f);
				this.pathCache.AddLine(63.841686f, 33.958412f, 65.23312f, 33.652973f);
				this.pathCache.AddLine(66.77426f, 34.021507f, 67.95594f, 35.043503f);
				this.pathCache.AddLine(68.81186f, 36.441505f, 69.46332f, 38.057125f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				// A third wave outline, the first one moved by (−1, −1); for example (67.886665,
				// 38.69287) becomes (66.886665, 37.69287).
				this.pathCache.AddLine(66.886665f , 37.69287f , 66.261665f , 36.142868f);
				this.pathCache.AddLine(66.325066f , 36.268826f , 65.575066f , 35.043827f);
				this.pathCache.AddLine(65.74396f , 35.242905f , 64.81896f , 34.442905f);
				this.pathCache.AddLine(65.17731f , 34.62669f , 64.027306f , 34.35169f);
				this.pathCache.AddLine(64.40724f , 34.35523f , 63.382248f , 34.58023f);
				this.pathCache.AddLine(63.70353f , 34.434803f , 62.853527f , 35.059803f);
				this.pathCache.AddLine(63.038166f , 34.87392f , 62.313168f , 35.87392f);
				this.pathCache.AddLine(62.394093f , 35.736927f , 61.79409f , 37.011925f);
				this.pathCache.AddLine(61.831375f , 36.91879f , 61.331375f , 38.41879f);
				this.pathCache.AddLine(61.346695f , 38.367504f , 60.896698f , 40.067505f);
				this.pathCache.AddLine(60.90871f , 40.0156f , 60.18371f , 43.6656f);
				this.pathCache.AddLine(59.455936f, 47.354656f , 59.046524f, 49.09466f);
				this.pathCache.AddLine(58.57499f, 50.666435f, 57.97694f, 52.052826f);
				this.pathCache.AddLine(57.21393f, 53.226696f, 56.18561f, 54.05598f);
				this.pathCache.AddLine(54.875f, 54.374783f, 53.564384f, 54.05598f);
				this.pathCache.AddLine(52.530033f, 53.22183f , 51.795044f , 52.045845f);
				this.pathCache.AddLine(51.200005f, 50.666435f , 50.72676f , 49.088966f);
				this.pathCache.AddLine(50.342308f , 47.346104f , 49.640007f , 43.659042f);
				this.pathCache.AddLine(48.94021f , 40.010094f , 48.950375f , 40.056152f);
				this.pathCache.AddLine(48.525375f , 38.35615f , 48.543617f , 38.41879f);
				this.pathCache.AddLine(48.043617f , 36.91879f , 48.080902f , 37.011925f);
				this.pathCache.AddLine(47.480904f , 35.736927f , 47.56183f , 35.87392f);
				this.pathCache.AddLine(46.836826f , 34.87392f , 47.02146f , 35.0598f);
				this.pathCache.AddLine(46.171463f , 34.4348f , 46.49275f , 34.58023f);
				this.pathCache.AddLine(45.467747f , 34.35523f , 45.832245f , 34.35523f);
				this.pathCache.AddLine(44.807247f , 34.58023f , 45.12853f , 34.434803f);
				this.pathCache.AddLine(44.278526f , 35.059803f , 44.463165f , 34.87392f);
				this.pathCache.AddLine(43.738167f , 35.87392f , 43.81909f , 35.736927f);
				this.pathCache.AddLine(43.21909f , 37.011925f , 43.256374f , 36.91879f);
				this.pathCache.AddLine(42.756374f, 38.41879f, 42.771694f, 38.367504f);
				this.pathCache.AddLine(42.321697f, 40.067505f , 42.33371f , 40.0156f);
				this.pathCache.AddLine(41.608707f, 43.6656f, 40.880936f, 47.354656f);
				this.pathCache.AddLine(40.471523f, 49.09466f, 39.99999f, 50.666435f);
				this.pathCache.AddLine(39.40194f, 52.052826f, 38.638927f, 53.226696f);
				this.pathCache.AddLine(37.61061f, 54.05598f, 36.289684f, 54.377293f);
				// The left-end turn of this copy differs from a plain (−1, −1) move by small
				// amounts, for example 33.745068 instead of 33.74998. The outline is still closed
				// by CloseFigure.
				this.pathCache.AddLine(34.848175f, 53.990543f, 33.745068f, 52.952324f);
				this.pathCache.AddLine(32.973972f, 51.552933f, 32.376545f, 49.916496f);
				this.pathCache.AddLine(33.97345f, 49.3335f, 34.54845f, 50.9085f);
				this.pathCache.AddLine(34.49446f, 50.789783f, 35.16946f, 52.014782f);
				this.pathCache.AddLine(35.007557f, 51.806026f, 35.857555f, 52.606026f);
				this.pathCache.AddLine(35.495255f, 52.40403f, 36.520256f, 52.67903f);
				this.pathCache.AddLine(36.0991f, 52.67408f, 37.024097f, 52.449078f);
				this.pathCache.AddLine(36.691406f, 52.613342f, 37.466408f, 51.988342f);
				this.pathCache.AddLine(37.28732f, 52.186756f, 37.937317f, 51.186756f);
				this.pathCache.AddLine(37.869514f, 51.313316f, 38.419514f, 50.03832f);
				this.pathCache.AddLine(38.38584f, 50.130753f, 38.835842f, 48.630753f);
				this.pathCache.AddLine(38.82259f, 48.680313f, 39.22259f, 46.980312f);
				this.pathCache.AddLine(39.21607f, 47.010483f, 39.941284f, 43.334396f);
				this.pathCache.AddLine(40.67148f, 39.658253f, 41.135147f, 37.906605f);
				this.pathCache.AddLine(41.659504f, 36.333534f, 42.314926f, 34.94077f);
				this.pathCache.AddLine(43.16465f, 33.768734f, 44.26669f, 32.958412f);
				this.pathCache.AddLine(45.649994f, 32.65476f, 47.033306f, 32.958412f);
				this.pathCache.AddLine(48.13534f, 33.768734f, 48.98507f, 34.94077f);
				this.pathCache.AddLine(49.640488f, 36.333534f, 50.166702f, 37.91217f);
				this.pathCache.AddLine(50.60534f, 39.66673f, 51.309986f, 43.340954f);
				this.pathCache.AddLine(52.009987f, 47.015953f, 52.005043f, 46.991898f);
				this.pathCache.AddLine(52.380043f, 48.6919f, 52.36415f, 48.630753f);
				this.pathCache.AddLine(52.81415f, 50.130753f, 52.78048f, 50.03832f);
				this.pathCache.AddLine(53.33048f, 51.313316f, 53.270798f, 51.199497f);
				this.pathCache.AddLine(53.895798f, 52.199497f, 53.708588f, 51.988342f);
				this.pathCache.AddLine(54.48359f, 52.613342f, 54.150898f, 52.449078f);
				this.pathCache.AddLine(55.075897f, 52.67408f, 54.6741f, 52.67408f);
				this.pathCache.AddLine(55.5991f, 52.449078f, 55.266407f, 52.613342f);
				this.pathCache.AddLine(56.04141f, 51.988342f, 55.86232f, 52.186756f);
				this.pathCache.AddLine(56.512318f, 51.186756f, 56.444515f, 51.313316f);
				this.pathCache.AddLine(56.994514f, 50.03832f, 56.960842f, 50.130753f);
				this.pathCache.AddLine(57.410843f, 48.630753f, 57.39759f, 48.680313f);
				this.pathCache.AddLine(57.797592f, 46.980312f, 57.79107f, 47.010483f);
				this.pathCache.AddLine(58.516285f, 43.334396f, 59.24648f, 39.658253f);
				this.pathCache.AddLine(59.710148f, 37.906605f, 60.234505f, 36.333534f);
				this.pathCache.AddLine(60.889927f, 34.94077f, 61.73965f, 33.768734f);
				this.pathCache.AddLine(62.84169f, 32.958412f, 64.23312f, 32.652973f);
				this.pathCache.AddLine(65.77426f, 33.021507f, 66.95594f, 34.043503f);
				this.pathCache.AddLine(67.81186f, 35.441505f, 68.46332f, 37.057125f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				// A second bar, also 1.7 high, spanning x 28.94 to 76.03 and y 42.45 to 44.15.
				// That is about 1.89 left and 1.49 up from the first bar, not the (−1, −1) step
				// used for the waves.
				this.pathCache.AddLine(76.02539f , 44.15078f , 28.942383f , 44.15078f);
				this.pathCache.AddLine(28.942383f , 42.45078f , 76.02539f , 42.45078f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				// A rectangle from x 69.55 to 76.69 and y 45.45 to 58.49, about 7.14 wide and
				// 13.04 tall. It is built from top and bottom edges that GDI+ and CloseFigure join
				// into four sides.
				this.pathCache.AddLine(69.55371f , 45.446777f , 76.69336f , 45.446777f);
				this.pathCache.AddLine(76.69336f , 58.490234f , 69.55371f , 58.490234f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				// A rectangle from x 60.54 to 68.41 and y 45.29 to 58.33, about 7.87 wide and the
				// same 13.04 tall as the one beside it.
				this.pathCache.AddLine(60.536133f , 45.290527f , 68.4082f , 45.290527f);
				this.pathCache.AddLine(68.4082f , 58.333984f , 60.536133f , 58.333984f);
				this.pathCache.CloseFigure();
				// Maps lowercased child names to child objects, so names can be looked up without
				// regard to case.
				this.hash = new System.Collections.Hashtable();
				IAIGraphicObject node;
				// Hashtable.Add throws ArgumentException on a repeated key. Two children whose
				// names differ only in case therefore stop construction here, as does a child
				// whose Name is null.
				foreach ( IAIGraphicObject n in Children ) {
					node = (IAIGraphicObject)n;
					// ToLower uses the current culture, so any lookup into this table has to
					// lowercase its key the same way to find a match.
					hash.Add( node.Name.ToLower() , node );
				} // end foreach
			} // End AC_RMSInfo


		} // --> public class AC_RMSInfo : Common , IAIGraphicObject {



	}// --> public class IconsGraphics : Common {
}
