/*
 * Defines two icon parts nested in IconsGraphics: a stepped line and a jagged line. Each is drawn
 * as a gray stroke with a navy copy shifted up and left on top of it. Each constructor starts the
 * part hidden and builds pathCache, a pair of closed figures that trace the edges of those
 * 1.7-wide strokes. It also builds a name lookup, which stays empty because Children is empty.
 * Paint applies the part's rendering settings, installs the composed matrix from Transform,
 * strokes both polylines with one reused pen, then disposes its objects and restores the saved
 * transform.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Text;

namespace IconGraphicsNameSpace
{
	//
	// Root Class
	//
	public partial class IconsGraphics : Common, IAIGraphicObject
	{
/// <summary>
/// High res
/// </summary>
public class High_resInfo : Common, IAIGraphicObject
{
	//
	// Constructor
	//
	public High_resInfo(IAIGraphicObject parentObj)
	{
		// Parent must be set before Paint, because Transform walks the Parent chain starting from
		// this object.
		parent = parentObj;
		// The part starts hidden, so Paint returns at once until IsVisible reports true.
		isVisible = false;
		//Path
		pathCache = new GraphicsPath();
		// Each figure is the border of a 1.7-wide stroke drawn in Paint, lying 0.85 either side of
		// the centre line. For example, the first stroke runs at y = 47.726562, and its border
		// edges here sit at 46.87656 and 48.57656.
		pathCache.StartFigure();
		// Within a figure, GraphicsPath joins each AddLine start to the previous end point, so
		// these calls form one continuous outline.
		pathCache.AddLine(34.655273f, 46.87656f, 45.581055f, 46.87656f);
		pathCache.AddLine(44.731052f, 47.726562f, 44.731052f, 35.222263f);
		pathCache.AddLine(63.183983f, 35.222263f, 63.183983f, 47.43457f);
		pathCache.AddLine(62.333984f, 46.584568f, 73.40527f, 46.584568f);
		pathCache.AddLine(73.40527f, 48.28457f, 61.483982f, 48.28457f);
		pathCache.AddLine(61.483982f, 36.072266f, 62.333984f, 36.922264f);
		pathCache.AddLine(45.581055f, 36.922264f, 46.431053f, 36.072266f);
		pathCache.AddLine(46.431053f, 48.57656f, 34.655273f, 48.57656f);
		pathCache.CloseFigure();
		// The second figure repeats the first shifted by 1.5 in x and y, for example 34.655273
		// becoming 33.155273. This matches the navy stroke drawn second in Paint.
		pathCache.StartFigure();
		pathCache.AddLine(33.155273f, 45.37656f, 44.081055f, 45.37656f);
		pathCache.AddLine(43.231052f, 46.226562f, 43.231052f, 33.722263f);
		pathCache.AddLine(61.683983f, 33.722263f, 61.683983f, 45.93457f);
		pathCache.AddLine(60.833984f, 45.084568f, 71.90527f, 45.084568f);
		pathCache.AddLine(71.90527f, 46.78457f, 59.983982f, 46.78457f);
		pathCache.AddLine(59.983982f, 34.572266f, 60.833984f, 35.422264f);
		pathCache.AddLine(44.081055f, 35.422264f, 44.931053f, 34.572266f);
		pathCache.AddLine(44.931053f, 47.07656f, 33.155273f, 47.07656f);
		pathCache.CloseFigure();
		//Reference
		hash = new System.Collections.Hashtable();
		// Children is always an empty array here, so the loop adds nothing and hash stays empty.
		// Hashtable.Add would throw if two children ever shared a lower-cased name.
		foreach (IAIGraphicObject o in Children)
		{
			hash.Add(o.Name.ToLower(), o);
		}
	}

	//
	// IAIGraphicObject implementation
	//
	public override void Paint(Graphics g, Matrix t)
	{
		//If this object is not visible then
		if (IsVisible == false) return;
		
		//Variables
		var graphicsPath1 = new GraphicsPath();
		// Both graphicsPath2 and pen are null-checked in the clean-up, so each is disposed only if
		// something was assigned to it.
		GraphicsPath graphicsPath2 = null;
		Pen pen = null;
		
		//Store current values
		var tempSmoothing = g.Transform.Clone();
		
		//Set smoothing mode if this object provides
		if (this.SmoothingMode != SmoothingMode.Invalid) {
			// SmoothingMode.Invalid and TextRenderingHint.SystemDefault mean the part sets no
			// value, so g keeps whatever the caller set.
			g.SmoothingMode = this.SmoothingMode;
		}
		if (this.TextRenderingHint != TextRenderingHint.SystemDefault) {
			g.TextRenderingHint = this.TextRenderingHint;
		}
		
		//Set up Transform of this object
		g.Transform = Transform(t);

		//Draw path
		graphicsPath1.StartFigure();
		// Because segments join automatically, this traces the stepped line (34.66, 47.73) to
		// (45.58, 47.73), up to (45.58, 36.07), across to (62.33, 36.07), down to (62.33, 47.43)
		// and out to (73.41, 47.43).
		graphicsPath1.AddLine(34.655273f, 47.726562f, 45.581055f, 47.726562f);
		graphicsPath1.AddLine(45.581055f, 36.072266f, 62.333984f, 36.072266f);
		graphicsPath1.AddLine(62.333984f, 47.43457f, 73.40527f, 47.43457f);
		// This segment starts and ends at the same point, so it adds no length to the stroke.
		graphicsPath1.AddLine(73.40527f, 47.43457f, 73.40527f, 47.43457f);
		// The pen is created only on first use and then reused for the second stroke. Its red
		// starting colour is overwritten on the next line.
		if (pen == null) pen = new Pen(Color.Red);
		pen.Color = Color.FromArgb(255, 128, 128, 128);
		// With a Miter join, a corner whose miter would be longer than the limit times the pen
		// width is beveled. A limit of 4 keeps these right-angle corners pointed.
		pen.MiterLimit = 4f;
		pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
		pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
		pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
		pen.Width = 1.7f;
		pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
		// The gray stroke is drawn first, so the navy stroke drawn next covers it where they
		// overlap. Only the offset edge of the gray stays visible.
		g.DrawPath(pen, graphicsPath1);
		// Reset clears the figure so the same GraphicsPath object can hold the next polyline.
		graphicsPath1.Reset();
		graphicsPath1.StartFigure();
		// This is the same stepped line moved 1.5 left and 1.5 up.
		graphicsPath1.AddLine(33.155273f, 46.226562f, 44.081055f, 46.226562f);
		graphicsPath1.AddLine(44.081055f, 34.572266f, 60.833984f, 34.572266f);
		graphicsPath1.AddLine(60.833984f, 45.93457f, 71.90527f, 45.93457f);
		graphicsPath1.AddLine(71.90527f, 45.93457f, 71.90527f, 45.93457f);
		// At this point the pen already exists, so only its properties are set again.
		if (pen == null) pen = new Pen(Color.Red);
		pen.Color = Color.FromArgb(255, 0, 0, 128);
		pen.MiterLimit = 4f;
		pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
		pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
		pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
		pen.Width = 1.7f;
		pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
		g.DrawPath(pen, graphicsPath1);
		graphicsPath1.Reset();
		
		//Clean up
		if (pen != null) pen.Dispose();
		// graphicsPath2 is never assigned in this method, so this check always skips the Dispose.
		if (graphicsPath2 != null) graphicsPath2.Dispose();
		if (graphicsPath1 != null) graphicsPath1.Dispose();
		
		//Restore current values
		g.Transform = tempSmoothing;
	}
	
	/// <summary>
	/// A new empty array is returned on every read, so this part has no child objects to paint or
	/// look up.
	/// </summary>
	public override IAIGraphicObject[] Children
	{
		get
		{
			IAIGraphicObject[] o = new IAIGraphicObject[0];
			return o;
		}
	}
	
	public string Name
	{
		// This fixed name is the key a parent would use to find the part in its own lookup once
		// lower-cased, giving "high_res".
		get { return "High_res";}
	}
	
	//
	// New members
	//
	public override Matrix Transform(Matrix m)
	{
		// ret starts as the identity matrix. Each Append multiplies the new matrix after the ones
		// already in ret, so it is applied later to a point.
		Matrix ret = new Matrix();
		// The walk goes from this object up to the root, so the part's own RelativeTransform
		// applies first and the outermost ancestor's applies last. For example, a part translated
		// by (5, 0) inside a parent scaled by 2 maps the point (1, 1) to (6, 1) and then to (12,
		// 2).
		for (IAIGraphicObject go = this; go != null; go = go.Parent)
		{
			ret.Multiply(go.RelativeTransform(), MatrixOrder.Append);
		}
		// The caller's matrix m goes on after the whole ancestor chain, so it acts as the
		// outermost transform.
		ret.Multiply(m, MatrixOrder.Append);
		return ret;
	}
}
/// <summary>
/// Envelope
/// </summary>
public class EnvelopeInfo : Common, IAIGraphicObject
{
	//
	// Constructor
	//
	public EnvelopeInfo(IAIGraphicObject parentObj)
	{
		// As in High_resInfo, the part starts hidden and needs its parent for Transform's walk.
		parent = parentObj;
		isVisible = false;
		//Path
		pathCache = new GraphicsPath();
		// These figures trace the edges of the jagged 1.7-wide strokes drawn in Paint. For
		// example, the first stroke's centre at y = 61.9874 gives edges at 61.137398 and 62.8374.
		pathCache.StartFigure();
		// Each AddLine pair walks one side of the stroke from left to right, and the later calls
		// walk the other side back from right to left. Together they form a single closed outline.
		pathCache.AddLine(22.9333f, 61.137398f, 26.666893f, 61.137398f);
		pathCache.AddLine(25.896675f, 61.627865f, 26.830269f, 59.627865f);
		pathCache.AddLine(28.390322f, 59.673294f, 29.623135f, 62.773296f);
		pathCache.AddLine(28.018385f, 62.845707f, 29.451979f, 58.01211f);
		pathCache.AddLine(31.098673f, 58.078754f, 32.165077f, 63.145943f);
		pathCache.AddLine(30.54219f, 63.010113f, 32.009377f, 59.27652f);
		pathCache.AddLine(33.602016f, 59.304474f, 34.402016f, 61.570877f);
		pathCache.AddLine(33.600487f, 61.003803f, 35.466892f, 61.003803f);
		pathCache.AddLine(34.61689f, 61.853806f, 34.61689f, 48.92021f);
		pathCache.AddLine(34.642796f, 48.711956f, 35.409203f, 45.679146f);
		pathCache.AddLine(36.98869f, 45.49768f, 38.622284f, 48.664085f);
		pathCache.AddLine(37.10502f, 48.67691f, 38.671425f, 45.510506f);
		pathCache.AddLine(40.185047f, 45.490696f, 41.152233f, 47.32351f);
		pathCache.AddLine(39.69519f, 47.245808f, 40.928005f, 45.412994f);
		pathCache.AddLine(42.436653f, 45.609688f, 43.070244f, 47.4425f);
		pathCache.AddLine(41.599438f, 47.193897f, 42.965847f, 45.461082f);
		pathCache.AddLine(44.346935f, 45.525635f, 45.446934f, 47.225636f);
		pathCache.AddLine(43.96735f, 47.318855f, 45.23454f, 44.68526f);
		pathCache.AddLine(46.760838f, 44.67385f, 48.093647f, 47.341038f);
		pathCache.AddLine(46.78418f, 47.072166f, 48.517776f, 45.60498f);
		pathCache.AddLine(49.77419f, 45.78239f, 50.840595f, 47.38239f);
		pathCache.AddLine(49.400715f, 47.422737f, 50.734306f, 45.156334f);
		pathCache.AddLine(52.31677f, 45.57301f, 52.583176f, 61.30582f);
		pathCache.AddLine(51.7333f, 60.47021f, 53.066895f, 60.47021f);
		pathCache.AddLine(52.299488f, 60.954712f, 53.63308f, 58.154713f);
		pathCache.AddLine(55.160786f, 58.140156f, 56.760788f, 61.340935f);
		pathCache.AddLine(55.15191f, 61.67185f, 55.68472f, 52.47185f);
		pathCache.AddLine(57.378952f, 52.435173f, 58.312546f, 61.63439f);
		pathCache.AddLine(56.706627f, 61.34008f, 58.073036f, 58.607265f);
		pathCache.AddLine(59.65657f, 58.77591f, 60.29016f, 61.242317f);
		pathCache.AddLine(59.466892f, 60.603806f, 62.800488f, 60.603806f);
		pathCache.AddLine(62.800488f, 62.303806f, 59.466892f, 62.303806f);
		pathCache.AddLine(58.64362f, 61.665295f, 58.01003f, 59.198887f);
		pathCache.AddLine(59.593563f, 59.36753f, 58.227154f, 62.100346f);
		pathCache.AddLine(56.621235f, 61.806034f, 55.68764f, 52.606815f);
		pathCache.AddLine(57.381874f, 52.570137f, 56.849064f, 61.770134f);
		pathCache.AddLine(55.240185f, 62.101048f, 53.640182f, 58.90027f);
		pathCache.AddLine(55.16789f, 58.88571f, 53.834297f, 61.68571f);
		pathCache.AddLine(53.066895f, 62.17021f, 51.7333f, 62.17021f);
		pathCache.AddLine(50.88342f, 61.334602f, 50.617012f, 45.60179f);
		pathCache.AddLine(52.199474f, 46.018467f, 50.865883f, 48.28487f);
		pathCache.AddLine(49.426003f, 48.32522f, 48.359596f, 46.72522f);
		pathCache.AddLine(49.61601f, 46.90263f, 47.882412f, 48.369816f);
		pathCache.AddLine(46.572945f, 48.100945f, 45.240135f, 45.433758f);
		pathCache.AddLine(46.766434f, 45.422348f, 45.499245f, 48.055943f);
		pathCache.AddLine(44.01966f, 48.149162f, 42.919662f, 46.44916f);
		pathCache.AddLine(44.30075f, 46.513714f, 42.93434f, 48.24653f);
		pathCache.AddLine(41.463535f, 47.997925f, 40.829945f, 46.16511f);
		pathCache.AddLine(42.338593f, 46.361805f, 41.105778f, 48.19462f);
		pathCache.AddLine(39.648735f, 48.116917f, 38.68155f, 46.284103f);
		pathCache.AddLine(40.19517f, 46.264294f, 38.628765f, 49.4307f);
		pathCache.AddLine(37.1115f, 49.443523f, 35.477905f, 46.27712f);
		pathCache.AddLine(37.057392f, 46.095654f, 36.290985f, 49.128464f);
		pathCache.AddLine(36.31689f, 48.92021f, 36.31689f, 61.853806f);
		pathCache.AddLine(35.466892f, 62.703804f, 33.600487f, 62.703804f);
		pathCache.AddLine(32.798954f, 62.13673f, 31.998955f, 59.870327f);
		pathCache.AddLine(33.591595f, 59.89828f, 32.124405f, 63.631874f);
		pathCache.AddLine(30.501518f, 63.496044f, 29.435112f, 58.428856f);
		pathCache.AddLine(31.081806f, 58.4955f, 29.648212f, 63.329094f);
		pathCache.AddLine(28.043463f, 63.401505f, 26.81065f, 60.301502f);
		pathCache.AddLine(28.370703f, 60.34693f, 27.437109f, 62.34693f);
		pathCache.AddLine(26.666893f, 62.8374f, 22.9333f, 62.8374f);
		pathCache.CloseFigure();
		// The second figure is the first one shifted 0.8 left and 0.8 up, for example 22.9333
		// becoming 22.1333, matching the navy stroke in Paint.
		pathCache.StartFigure();
		pathCache.AddLine(22.1333f, 60.3374f, 25.866894f, 60.3374f);
		pathCache.AddLine(25.096676f, 60.827866f, 26.03027f, 58.827866f);
		pathCache.AddLine(27.590322f, 58.873295f, 28.823135f, 61.973293f);
		pathCache.AddLine(27.218386f, 62.045704f, 28.65198f, 57.212112f);
		pathCache.AddLine(30.298674f, 57.278755f, 31.36508f, 62.345943f);
		pathCache.AddLine(29.742191f, 62.210114f, 31.20938f, 58.476517f);
		pathCache.AddLine(32.802017f, 58.50447f, 33.602016f, 60.770878f);
		pathCache.AddLine(32.800488f, 60.203804f, 34.666893f, 60.203804f);
		pathCache.AddLine(33.81689f, 61.053806f, 33.81689f, 48.120213f);
		pathCache.AddLine(33.842796f, 47.911957f, 34.609203f, 44.879147f);
		pathCache.AddLine(36.18869f, 44.69768f, 37.822285f, 47.864086f);
		pathCache.AddLine(36.30502f, 47.87691f, 37.871426f, 44.710506f);
		pathCache.AddLine(39.385048f, 44.690697f, 40.352234f, 46.523506f);
		pathCache.AddLine(38.89519f, 46.445805f, 40.128002f, 44.612995f);
		pathCache.AddLine(41.636646f, 44.809685f, 42.27024f, 46.642494f);
		pathCache.AddLine(40.79944f, 46.393894f, 42.165844f, 44.661083f);
		pathCache.AddLine(43.54693f, 44.725636f, 44.64693f, 46.425636f);
		pathCache.AddLine(43.16735f, 46.518856f, 44.434536f, 43.88526f);
		pathCache.AddLine(45.960835f, 43.87385f, 47.293648f, 46.54104f);
		pathCache.AddLine(45.98418f, 46.272167f, 47.717773f, 44.80498f);
		pathCache.AddLine(48.974186f, 44.98239f, 50.040592f, 46.58239f);
		pathCache.AddLine(48.60071f, 46.622738f, 49.934307f, 44.35633f);
		pathCache.AddLine(51.51677f, 44.773006f, 51.783176f, 60.50582f);
		pathCache.AddLine(50.9333f, 59.67021f, 52.26689f, 59.67021f);
		pathCache.AddLine(51.499485f, 60.15471f, 52.83308f, 57.35471f);
		pathCache.AddLine(54.360786f, 57.340157f, 55.96079f, 60.540936f);
		pathCache.AddLine(54.35191f, 60.87185f, 54.88472f, 51.67185f);
		pathCache.AddLine(56.578953f, 51.63517f, 57.512547f, 60.83439f);
		pathCache.AddLine(55.906628f, 60.540077f, 57.273033f, 57.807266f);
		pathCache.AddLine(58.856567f, 57.97591f, 59.49016f, 60.442318f);
		pathCache.AddLine(58.666893f, 59.803806f, 62.00049f, 59.803806f);
		pathCache.AddLine(62.00049f, 61.503807f, 58.666893f, 61.503807f);
		pathCache.AddLine(57.84362f, 60.865295f, 57.210026f, 58.398888f);
		pathCache.AddLine(58.79356f, 58.56753f, 57.427155f, 61.300343f);
		pathCache.AddLine(55.821236f, 61.00603f, 54.88764f, 51.806812f);
		pathCache.AddLine(56.581875f, 51.770134f, 56.049065f, 60.970135f);
		pathCache.AddLine(54.440186f, 61.30105f, 52.840183f, 58.10027f);
		pathCache.AddLine(54.36789f, 58.085716f, 53.034294f, 60.885715f);
		pathCache.AddLine(52.26689f, 61.370213f, 50.9333f, 61.370213f);
		pathCache.AddLine(50.08342f, 60.534603f, 49.817013f, 44.80179f);
		pathCache.AddLine(51.399475f, 45.218464f, 50.06588f, 47.48487f);
		pathCache.AddLine(48.626f, 47.52522f, 47.559593f, 45.92522f);
		pathCache.AddLine(48.816006f, 46.10263f, 47.082413f, 47.569817f);
		pathCache.AddLine(45.772945f, 47.300945f, 44.440132f, 44.63376f);
		pathCache.AddLine(45.96643f, 44.62235f, 44.699245f, 47.255943f);
		pathCache.AddLine(43.219666f, 47.349163f, 42.119663f, 45.649162f);
		pathCache.AddLine(43.500748f, 45.713715f, 42.134342f, 47.446526f);
		pathCache.AddLine(40.66354f, 47.197926f, 40.029945f, 45.365116f);
		pathCache.AddLine(41.53859f, 45.561806f, 40.30578f, 47.394615f);
		pathCache.AddLine(38.848736f, 47.316914f, 37.88155f, 45.484104f);
		pathCache.AddLine(39.395172f, 45.464294f, 37.828766f, 48.6307f);
		pathCache.AddLine(36.3115f, 48.643524f, 34.677906f, 45.47712f);
		pathCache.AddLine(36.257393f, 45.295654f, 35.490986f, 48.328465f);
		pathCache.AddLine(35.51689f, 48.120213f, 35.51689f, 61.053806f);
		pathCache.AddLine(34.666893f, 61.903805f, 32.800488f, 61.903805f);
		pathCache.AddLine(31.998955f, 61.33673f, 31.198956f, 59.070324f);
		pathCache.AddLine(32.791595f, 59.098278f, 31.324408f, 62.831875f);
		pathCache.AddLine(29.701519f, 62.696045f, 28.635113f, 57.628857f);
		pathCache.AddLine(30.281807f, 57.6955f, 28.848213f, 62.52909f);
		pathCache.AddLine(27.243464f, 62.6015f, 26.01065f, 59.501503f);
		pathCache.AddLine(27.570704f, 59.546932f, 26.63711f, 61.546932f);
		pathCache.AddLine(25.866894f, 62.0374f, 22.1333f, 62.0374f);
		pathCache.CloseFigure();
		//Reference
		hash = new System.Collections.Hashtable();
		// Children is empty here too, so this lookup also stays empty.
		foreach (IAIGraphicObject o in Children)
		{
			hash.Add(o.Name.ToLower(), o);
		}
	}

	//
	// IAIGraphicObject implementation
	//
	public override void Paint(Graphics g, Matrix t)
	{
		//If this object is not visible then
		if (IsVisible == false) return;
		
		//Variables
		var graphicsPath1 = new GraphicsPath();
		GraphicsPath graphicsPath2 = null;
		Pen pen = null;
		
		//Store current values
		var tempSmoothing = g.Transform.Clone();
		
		//Set smoothing mode if this object provides
		if (this.SmoothingMode != SmoothingMode.Invalid) {
			g.SmoothingMode = this.SmoothingMode;
		}
		if (this.TextRenderingHint != TextRenderingHint.SystemDefault) {
			g.TextRenderingHint = this.TextRenderingHint;
		}
		
		//Set up Transform of this object
		g.Transform = Transform(t);

		//Draw path
		graphicsPath1.StartFigure();
		// This traces a jagged line from (22.93, 61.99) through a run of short peaks. It drops to
		// y around 46 between x 35.5 and 51.5 and returns to y 61.45 at x 62.80.
		graphicsPath1.AddLine(22.9333f, 61.9874f, 26.666893f, 61.9874f);
		graphicsPath1.AddLine(27.600487f, 59.9874f, 28.8333f, 63.087402f);
		graphicsPath1.AddLine(30.266893f, 58.253807f, 31.3333f, 63.320995f);
		graphicsPath1.AddLine(32.800488f, 59.587402f, 33.600487f, 61.853806f);
		graphicsPath1.AddLine(35.466892f, 61.853806f, 35.466892f, 48.92021f);
		graphicsPath1.AddLine(36.2333f, 45.8874f, 37.866894f, 49.053806f);
		graphicsPath1.AddLine(39.4333f, 45.8874f, 40.400486f, 47.720215f);
		graphicsPath1.AddLine(41.6333f, 45.8874f, 42.26689f, 47.720215f);
		graphicsPath1.AddLine(43.6333f, 45.9874f, 44.7333f, 47.6874f);
		graphicsPath1.AddLine(46.00049f, 45.053806f, 47.333298f, 47.720993f);
		graphicsPath1.AddLine(49.066895f, 46.253807f, 50.1333f, 47.853806f);
		graphicsPath1.AddLine(51.466892f, 45.587402f, 51.7333f, 61.320213f);
		graphicsPath1.AddLine(53.066895f, 61.320213f, 54.400486f, 58.520214f);
		graphicsPath1.AddLine(56.00049f, 61.720993f, 56.5333f, 52.520996f);
		graphicsPath1.AddLine(57.466892f, 61.720215f, 58.8333f, 58.9874f);
		graphicsPath1.AddLine(59.466892f, 61.453808f, 62.800488f, 61.453808f);
		// This last segment repeats the end point and adds no length.
		graphicsPath1.AddLine(62.800488f, 61.453808f, 62.800488f, 61.453808f);
		if (pen == null) pen = new Pen(Color.Red);
		pen.Color = Color.FromArgb(255, 128, 128, 128);
		// A miter limit of 1 bevels corners whose miter would be longer than the pen width, which
		// cuts down the spikes at the sharp turns in this jagged line.
		pen.MiterLimit = 1f;
		pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
		pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
		pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
		pen.Width = 1.7f;
		pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
		// As in High_resInfo, gray goes first so the navy copy lies on top of it.
		g.DrawPath(pen, graphicsPath1);
		graphicsPath1.Reset();
		graphicsPath1.StartFigure();
		// This is the same jagged line moved 0.8 left and 0.8 up, a smaller offset than the 1.5
		// used by High_resInfo.
		graphicsPath1.AddLine(22.1333f, 61.1874f, 25.866894f, 61.1874f);
		graphicsPath1.AddLine(26.800488f, 59.1874f, 28.0333f, 62.2874f);
		graphicsPath1.AddLine(29.466894f, 57.453808f, 30.5333f, 62.520996f);
		graphicsPath1.AddLine(32.00049f, 58.7874f, 32.800488f, 61.053806f);
		graphicsPath1.AddLine(34.666893f, 61.053806f, 34.666893f, 48.120213f);
		graphicsPath1.AddLine(35.4333f, 45.087402f, 37.066895f, 48.253807f);
		graphicsPath1.AddLine(38.6333f, 45.087402f, 39.600487f, 46.92021f);
		graphicsPath1.AddLine(40.833298f, 45.087402f, 41.466892f, 46.92021f);
		graphicsPath1.AddLine(42.833298f, 45.1874f, 43.9333f, 46.8874f);
		graphicsPath1.AddLine(45.200485f, 44.253807f, 46.5333f, 46.920994f);
		graphicsPath1.AddLine(48.26689f, 45.453808f, 49.333298f, 47.053806f);
		graphicsPath1.AddLine(50.666893f, 44.7874f, 50.9333f, 60.520214f);
		graphicsPath1.AddLine(52.26689f, 60.520214f, 53.600487f, 57.720215f);
		graphicsPath1.AddLine(55.20049f, 60.920994f, 55.7333f, 51.720993f);
		graphicsPath1.AddLine(56.666893f, 60.92021f, 58.0333f, 58.1874f);
		graphicsPath1.AddLine(58.666893f, 60.65381f, 62.00049f, 60.65381f);
		graphicsPath1.AddLine(62.00049f, 60.65381f, 62.00049f, 60.65381f);
		if (pen == null) pen = new Pen(Color.Red);
		// The reused pen only has its colour changed to navy. Its other settings are written again
		// with the same values.
		pen.Color = Color.FromArgb(255, 0, 0, 128);
		pen.MiterLimit = 1f;
		pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
		pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
		pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
		pen.Width = 1.7f;
		pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
		g.DrawPath(pen, graphicsPath1);
		graphicsPath1.Reset();
		
		//Clean up
		if (pen != null) pen.Dispose();
		if (graphicsPath2 != null) graphicsPath2.Dispose();
		// graphicsPath1 is always non-null at this point, since it is created at the start and
		// never set to null.
		if (graphicsPath1 != null) graphicsPath1.Dispose();
		
		//Restore current values
		g.Transform = tempSmoothing;
	}
	
	/// <summary>
	/// This part also has no child objects.
	/// </summary>
	public override IAIGraphicObject[] Children
	{
		get
		{
			IAIGraphicObject[] o = new IAIGraphicObject[0];
			return o;
		}
	}
	
	public string Name
	{
		// The lower-cased key for this part is "envelope".
		get { return "Envelope";}
	}
	
	//
	// New members
	//
	public override Matrix Transform(Matrix m)
	{
		// This is the same composition as High_resInfo.Transform: the part's own transform first,
		// then each ancestor's up to the root.
		Matrix ret = new Matrix();
		for (IAIGraphicObject go = this; go != null; go = go.Parent)
		{
			ret.Multiply(go.RelativeTransform(), MatrixOrder.Append);
		}
		// The caller's matrix is appended last, after every RelativeTransform in the chain.
		ret.Multiply(m, MatrixOrder.Append);
		return ret;
	}
}
	}
}
