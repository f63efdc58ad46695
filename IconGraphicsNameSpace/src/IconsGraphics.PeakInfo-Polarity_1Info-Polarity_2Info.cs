/*
 * Paints three small line icons with GDI+. Each icon is a nested class that holds a parent link, a
 * visibility flag and a cached outline path. Each object is built with its parent and starts with
 * isVisible false, and Paint draws nothing while IsVisible is false. When visible, Paint builds
 * one matrix from the object's own relative transform, every ancestor's and the caller's, and
 * swaps it into the Graphics. It then strokes a gray polyline, strokes the same polyline in blue
 * shifted by a small negative amount on both axes, and restores the previous transform. None of
 * the three classes has children.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;

namespace IconGraphicsNameSpace
{
	public partial class IconsGraphics : Common, IAIGraphicObject
	{
/// <summary>
/// Draws a jagged open polyline running across x from about 33.7 to 72.3, stroked 1.4 wide.
/// </summary>
public class PeakInfo : Common, IAIGraphicObject
{
	/// <summary>
	/// Stores the parent that Transform walks through and starts hidden. It then fills pathCache
	/// with two closed figures that trace both edges of the strokes Paint draws. The first figure
	/// begins at y 49.476757, which is 0.7 (half the 1.4 pen width) less than the stroke's start at
	/// 50.176758.
	/// </summary>
	public PeakInfo(IAIGraphicObject parentObj)
	{
		parent = parentObj;
		isVisible = false;
		// Within one figure each AddLine also joins the previous end point to its own start, so
		// the listed pairs form one continuous outline, and CloseFigure links the last point back
		// to the first.
		pathCache = new System.Drawing.Drawing2D.GraphicsPath();
		pathCache.StartFigure();
pathCache.AddLine(34.666504f, 49.476757f, 36.324104f, 49.476757f);
pathCache.AddLine(37.967804f, 50.49706f, 36.94963f, 50.829502f);
pathCache.AddLine(39.45424f, 44.63223f, 40.82511f, 48.43962f);
pathCache.AddLine(40.809902f, 48.401012f, 42.309902f, 51.901012f);
pathCache.AddLine(41.00427f, 51.949936f, 43.704704f, 44.065697f);
pathCache.AddLine(47.33406f, 53.295597f, 45.982616f, 53.551758f);
pathCache.AddLine(45.982616f, 37.762215f, 48.04474f, 32.963455f);
pathCache.AddLine(51.28079f, 37.511147f, 50.16794f, 37.474632f);
pathCache.AddLine(53.006607f, 33.99328f, 55.561523f, 37.42579f);
pathCache.AddLine(54.37742f, 37.523758f, 57.34555f, 31.748905f);
pathCache.AddLine(60.793583f, 38.699665f, 59.56443f, 38.653656f);
pathCache.AddLine(63.765915f, 31.569574f, 63.765915f, 51.786133f);
pathCache.AddLine(62.457596f, 51.4398f, 65.45305f, 46.178375f);
pathCache.AddLine(68.08243f, 50.12245f, 66.807495f, 50.40857f);
pathCache.AddLine(68.70319f, 37.559525f, 69.40718f, 37.573513f);
pathCache.AddLine(70.696014f, 49.60218f, 70f, 48.976757f);
pathCache.AddLine(72.333496f, 48.976757f, 72.333496f, 50.376755f);
pathCache.AddLine(69.370995f, 50.376755f, 68.30398f, 40.418324f);
pathCache.AddLine(69.6925f, 40.44592f, 67.92691f, 52.41306f);
pathCache.AddLine(64.917564f, 47.89903f, 66.108315f, 47.85707f);
pathCache.AddLine(62.365917f, 54.43049f, 62.365917f, 34.12207f);
pathCache.AddLine(63.667988f, 34.479153f, 60.11168f, 40.47541f);
pathCache.AddLine(56.70739f, 33.61283f, 57.95705f, 33.621746f);
pathCache.AddLine(55.109123f, 39.162724f, 52.419918f, 35.549793f);
pathCache.AddLine(53.523952f, 35.574192f, 50.672577f, 39.07113f);
pathCache.AddLine(47.625946f, 34.78963f, 48.83942f, 34.660156f);
pathCache.AddLine(47.32575f, 38.182617f, 47.382614f, 37.90625f);
pathCache.AddLine(47.382614f, 56.262844f, 47.023273f, 56.330956f);
pathCache.AddLine(43.098553f, 46.349907f, 44.41223f, 46.320568f);
pathCache.AddLine(41.739464f, 54.124016f, 39.514923f, 48.933422f);
pathCache.AddLine(38.757893f, 46.830883f, 40.065502f, 46.85604f);
pathCache.AddLine(37.93602f, 52.125122f, 35.755337f, 50.771492f);
pathCache.AddLine(36.12451f, 50.876755f, 34.666504f, 50.876755f);
		pathCache.CloseFigure();

		
		// Second outline: every coordinate of the first is reduced by exactly 1, e.g. (34.666504,
		// 49.476757) becomes (33.666504, 48.476757). This matches the offset of the blue stroke in
		// Paint.
		pathCache.StartFigure();
pathCache.AddLine(33.666504f, 48.476757f, 35.324104f, 48.476757f);
pathCache.AddLine(36.967804f, 49.49706f, 35.94963f, 49.829502f);
pathCache.AddLine(38.45424f, 43.63223f, 39.82511f, 47.43962f);
pathCache.AddLine(39.809902f, 47.401012f, 41.309902f, 50.901012f);
pathCache.AddLine(40.00427f, 50.949936f, 42.704704f, 43.065697f);
pathCache.AddLine(46.33406f, 52.295597f, 44.982616f, 52.551758f);
pathCache.AddLine(44.982616f, 36.762215f, 47.04474f, 31.963455f);
pathCache.AddLine(50.28079f, 36.511147f, 49.16794f, 36.474632f);
pathCache.AddLine(52.006607f, 32.99328f, 54.561523f, 36.42579f);
pathCache.AddLine(53.37742f, 36.523758f, 56.34555f, 30.748905f);
pathCache.AddLine(59.793583f, 37.699665f, 58.56443f, 37.653656f);
pathCache.AddLine(62.765915f, 30.569574f, 62.765915f, 50.786133f);
pathCache.AddLine(61.457596f, 50.4398f, 64.45305f, 45.178375f);
pathCache.AddLine(67.08243f, 49.12245f, 65.807495f, 49.40857f);
pathCache.AddLine(67.70319f, 36.559525f, 68.40718f, 36.573513f);
pathCache.AddLine(69.696014f, 48.60218f, 69f, 47.976757f);
pathCache.AddLine(71.333496f, 47.976757f, 71.333496f, 49.376755f);
pathCache.AddLine(68.370995f, 49.376755f, 67.30398f, 39.418324f);
pathCache.AddLine(68.6925f, 39.44592f, 66.92691f, 51.41306f);
pathCache.AddLine(63.917564f, 46.89903f, 65.108315f, 46.85707f);
pathCache.AddLine(61.365917f, 53.43049f, 61.365917f, 33.12207f);
pathCache.AddLine(62.667988f, 33.479153f, 59.11168f, 39.47541f);
pathCache.AddLine(55.70739f, 32.61283f, 56.95705f, 32.621746f);
pathCache.AddLine(54.109123f, 38.162724f, 51.419918f, 34.549793f);
pathCache.AddLine(52.523952f, 34.574192f, 49.672577f, 38.07113f);
pathCache.AddLine(46.625946f, 33.78963f, 47.83942f, 33.660156f);
pathCache.AddLine(46.32575f, 37.182617f, 46.382614f, 36.90625f);
pathCache.AddLine(46.382614f, 55.262844f, 46.023273f, 55.330956f);
pathCache.AddLine(42.098553f, 45.349907f, 43.41223f, 45.320568f);
pathCache.AddLine(40.739464f, 53.124016f, 38.514923f, 47.933422f);
pathCache.AddLine(37.757893f, 45.830883f, 39.065502f, 45.85604f);
pathCache.AddLine(36.93602f, 51.125122f, 34.755337f, 49.771492f);
pathCache.AddLine(35.12451f, 49.876755f, 33.666504f, 49.876755f);
		pathCache.CloseFigure();

		// Maps lower-cased child names to children, so lookups keyed this way ignore case.
		// Hashtable.Add throws if two names match after ToLower. Children returns an empty array
		// here, so the loop adds nothing and the table stays empty.
		hash = new Hashtable();

		IAIGraphicObject tChild;

		foreach (IAIGraphicObject child in Children) {
			tChild = child;
			hash.Add(tChild.Name.ToLower(), tChild);
		}
	}
	
	public override void Paint(Graphics g, Matrix t) {
		// Hidden objects return before any Graphics state is touched, so nothing needs restoring
		// on this path.
		if(!IsVisible) return;
		GraphicsPath tGraphicsPath = new GraphicsPath();
		Region curclip = null;
		Pen pen = null;
		// Copy of the caller's transform, put back at the end so that drawing done after this call
		// is not mapped through this object's matrix.
		Matrix oldMatrix = g.Transform.Clone();
		// Invalid means keep the caller's setting, and any other value replaces it. Only the
		// transform is restored on return, so this mode and the text hint below stay set on g.
		if(this.SmoothingMode != System.Drawing.Drawing2D.SmoothingMode.Invalid) {
			g.SmoothingMode = this.SmoothingMode;
		}
		if(this.TextRenderingHint != System.Drawing.Text.TextRenderingHint.SystemDefault) {
			g.TextRenderingHint = this.TextRenderingHint;
		}
		// From here on, path coordinates pass through this object's transform, then its
		// ancestors', then t.
		g.Transform = Transform(t);
		tGraphicsPath.StartFigure();
// Consecutive AddLine calls in one figure are joined, so these twelve calls form one open zigzag
// from (34.666504, 50.176758) to (72.333496, 49.676758). The last call adds no length because its
// two points are equal.
tGraphicsPath.AddLine(34.666504f, 50.176758f, 36.12451f, 50.176758f);
tGraphicsPath.AddLine(37.598633f, 51.091797f, 39.416504f, 46.59375f);
tGraphicsPath.AddLine(40.166504f, 48.676758f, 41.666504f, 52.176758f);
tGraphicsPath.AddLine(43.75f, 46.09375f, 46.682617f, 53.551758f);
tGraphicsPath.AddLine(46.682617f, 37.90625f, 48.19629f, 34.38379f);
tGraphicsPath.AddLine(50.71045f, 37.916992f, 52.981445f, 35.131836f);
tGraphicsPath.AddLine(55f, 37.84375f, 57.334473f, 33.301758f);
tGraphicsPath.AddLine(60.166504f, 39.010742f, 63.065918f, 34.12207f);
tGraphicsPath.AddLine(63.065918f, 51.786133f, 65.5f, 47.510742f);
tGraphicsPath.AddLine(67.5f, 50.510742f, 69f, 40.34375f);
tGraphicsPath.AddLine(70f, 49.676758f, 72.333496f, 49.676758f);
tGraphicsPath.AddLine(72.333496f, 49.676758f, 72.333496f, 49.676758f);
		// The pen is built once and then fully set: color 128,128,128, width 1.4, solid, flat
		// caps, mitred joins with limit 4. The Red given to the constructor is replaced before
		// anything is drawn.
		if (pen == null) pen = new System.Drawing.Pen(Color.Red, 1);
		pen.Color = Color.FromArgb(255, 128, 128, 128);
		pen.MiterLimit = 4;
		pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
		pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
		pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
		pen.Width = 1.4f;
		pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
		
		g.DrawPath(pen, tGraphicsPath);
		// Reset clears the points so the same GraphicsPath object can carry the second stroke.
		tGraphicsPath.Reset();
		tGraphicsPath.StartFigure();
// The same zigzag with every coordinate one less, e.g. start (33.666504, 49.176758). Drawn second,
// it lies over the gray stroke wherever they overlap, leaving the gray visible as an offset edge.
tGraphicsPath.AddLine(33.666504f, 49.176758f, 35.12451f, 49.176758f);
tGraphicsPath.AddLine(36.598633f, 50.091797f, 38.416504f, 45.59375f);
tGraphicsPath.AddLine(39.166504f, 47.676758f, 40.666504f, 51.176758f);
tGraphicsPath.AddLine(42.75f, 45.09375f, 45.682617f, 52.551758f);
tGraphicsPath.AddLine(45.682617f, 36.90625f, 47.19629f, 33.38379f);
tGraphicsPath.AddLine(49.71045f, 36.916992f, 51.981445f, 34.131836f);
tGraphicsPath.AddLine(54f, 36.84375f, 56.334473f, 32.301758f);
tGraphicsPath.AddLine(59.166504f, 38.010742f, 62.065918f, 33.12207f);
tGraphicsPath.AddLine(62.065918f, 50.786133f, 64.5f, 46.510742f);
tGraphicsPath.AddLine(66.5f, 49.510742f, 68f, 39.34375f);
tGraphicsPath.AddLine(69f, 48.676758f, 71.333496f, 48.676758f);
tGraphicsPath.AddLine(71.333496f, 48.676758f, 71.333496f, 48.676758f);
		// The pen already exists from the first stroke, so this check is false. The color becomes
		// 0,0,128, and the other settings are reassigned to the values they already hold.
		if (pen == null) pen = new System.Drawing.Pen(Color.Red, 1);
		pen.Color = Color.FromArgb(255, 0, 0, 128);
		pen.MiterLimit = 4;
		pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
		pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
		pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
		pen.Width = 1.4f;
		pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
		
		g.DrawPath(pen, tGraphicsPath);
		tGraphicsPath.Reset();
		// Releases the GDI+ objects created above. curclip stays null in this method, so its check
		// does nothing.
		if (pen != null) pen.Dispose();
		if (curclip != null) curclip.Dispose();
		if (tGraphicsPath != null) tGraphicsPath.Dispose();
		
		g.Transform = oldMatrix;
	}

	/// <summary>
	/// Returns a new zero-length array on every call, so a caller walking the children finds none
	/// and never shares an array with another caller.
	/// </summary>
	public override IAIGraphicObject[] Children {
		get {
			IAIGraphicObject[] tArr = new IAIGraphicObject[0];
			return tArr;
		}
	}

	public string Name {
		get { return "Peak"; }
	}

	/// <summary>
	/// Walks from this object up through Parent until null, appending each RelativeTransform, then
	/// appends m. Append applies later matrices after earlier ones, so a point is first moved by
	/// this object's own transform, then by each ancestor's outward, and last by m. Example: own
	/// translate(10,0) then parent scale 2 maps (1,1) to (11,1) and then to (22,2).
	/// </summary>
	public override Matrix Transform(Matrix m) {
		Matrix result = new Matrix();
		for(IAIGraphicObject el = this;el != null;el = el.Parent) {
			result.Multiply(el.RelativeTransform(), System.Drawing.Drawing2D.MatrixOrder.Append);
		}
		result.Multiply(m, System.Drawing.Drawing2D.MatrixOrder.Append);
		return result;
	}
}
/// <summary>
/// Draws a square-stepped line with one rounded dip between x 67 and 61.833008, made of two Bezier
/// curves, stroked 1.7 wide.
/// </summary>
public class Polarity_1Info : Common, IAIGraphicObject
{
	/// <summary>
	/// pathCache outlines lie 0.85, half the 1.7 width, either side of the center line. For
	/// example, the top run that Paint draws at y 35.999023 is bounded here by 35.149998 and 36.85.
	/// The second figure is the first shifted by minus 1.5 on both axes, e.g. x 74.1 becomes 72.6.
	/// </summary>
	public Polarity_1Info(IAIGraphicObject parentObj)
	{
		parent = parentObj;
		isVisible = false;
		pathCache = new System.Drawing.Drawing2D.GraphicsPath();
		pathCache.StartFigure();
pathCache.AddLine(74.1f, 36.85f, 67f, 36.85f);
pathCache.AddLine(67.85f, 36f, 67.85f, 52.29817f);
pathCache.AddLine(67.4284f, 52.825153f, 66.763016f, 53.46161f);
pathCache.AddLine(65.784515f, 54.134323f, 64.475f, 54.478935f);
pathCache.AddLine(63.17729f, 54.137436f, 62.153275f, 53.474834f);
pathCache.AddLine(61.470524f, 52.84898f, 60.999996f, 52.326176f);
pathCache.AddLine(60.999996f, 35.6f, 61.85f, 36.449997f);
pathCache.AddLine(52f, 36.449997f, 52.85f, 35.6f);
pathCache.AddLine(52.85f, 53.35f, 39.999996f, 53.35f);
pathCache.AddLine(39.999996f, 35.75f, 40.85f, 36.6f);
pathCache.AddLine(36.25f, 36.6f, 36.25f, 34.899998f);
pathCache.AddLine(41.699997f, 34.899998f, 41.699997f, 52.5f);
pathCache.AddLine(40.85f, 51.649998f, 52f, 51.649998f);
pathCache.AddLine(51.149998f, 52.5f, 51.149998f, 34.749996f);
pathCache.AddLine(62.699997f, 34.749996f, 62.699997f, 52f);
// These short straight pieces follow the curved bottom of the dip along its inner edge. They sit
// near y 52.78, which is 0.8 less than the curve's lowest point at 53.583008, while the outer edge
// passes 54.478935.
pathCache.AddLine(62.481792f, 51.431374f, 62.706795f, 51.681374f);
pathCache.AddLine(62.649364f, 51.623417f, 63.249363f, 52.173416f);
pathCache.AddLine(63.13676f, 52.08636f, 63.98676f, 52.63636f);
pathCache.AddLine(63.741314f, 52.527985f, 64.691315f, 52.777985f);
pathCache.AddLine(64.258675f, 52.777985f, 65.20867f, 52.527985f);
pathCache.AddLine(64.94344f, 52.64956f, 65.74345f, 52.09956f);
pathCache.AddLine(65.63745f, 52.185753f, 66.21245f, 51.635754f);
pathCache.AddLine(66.13626f, 51.718998f, 66.336266f, 51.468998f);
pathCache.AddLine(66.149994f, 52f, 66.149994f, 35.149998f);
pathCache.AddLine(66.149994f, 35.149998f, 74.1f, 35.149998f);
		pathCache.CloseFigure();

		
		pathCache.StartFigure();
pathCache.AddLine(72.6f, 35.35f, 65.5f, 35.35f);
pathCache.AddLine(66.35f, 34.5f, 66.35f, 50.79817f);
pathCache.AddLine(65.9284f, 51.325153f, 65.263016f, 51.96161f);
pathCache.AddLine(64.28452f, 52.634323f, 62.975f, 52.978935f);
pathCache.AddLine(61.67729f, 52.637436f, 60.653275f, 51.974834f);
pathCache.AddLine(59.970524f, 51.34898f, 59.499996f, 50.826176f);
pathCache.AddLine(59.499996f, 34.1f, 60.35f, 34.949997f);
pathCache.AddLine(50.5f, 34.949997f, 51.35f, 34.1f);
pathCache.AddLine(51.35f, 51.85f, 38.499996f, 51.85f);
pathCache.AddLine(38.499996f, 34.25f, 39.35f, 35.1f);
pathCache.AddLine(34.75f, 35.1f, 34.75f, 33.399998f);
pathCache.AddLine(40.199997f, 33.399998f, 40.199997f, 51f);
pathCache.AddLine(39.35f, 50.149998f, 50.5f, 50.149998f);
pathCache.AddLine(49.649998f, 51f, 49.649998f, 33.249996f);
pathCache.AddLine(61.199997f, 33.249996f, 61.199997f, 50.5f);
pathCache.AddLine(60.981792f, 49.931374f, 61.206795f, 50.181374f);
pathCache.AddLine(61.149364f, 50.123417f, 61.749363f, 50.673416f);
pathCache.AddLine(61.63676f, 50.58636f, 62.48676f, 51.13636f);
pathCache.AddLine(62.241314f, 51.027985f, 63.191315f, 51.277985f);
pathCache.AddLine(62.75868f, 51.277985f, 63.70868f, 51.027985f);
pathCache.AddLine(63.443447f, 51.14956f, 64.24345f, 50.59956f);
pathCache.AddLine(64.13745f, 50.685753f, 64.71245f, 50.135754f);
pathCache.AddLine(64.63626f, 50.218998f, 64.836266f, 49.968998f);
pathCache.AddLine(64.649994f, 50.5f, 64.649994f, 33.649998f);
pathCache.AddLine(64.649994f, 33.649998f, 72.6f, 33.649998f);
		pathCache.CloseFigure();

		hash = new Hashtable();

		IAIGraphicObject tChild;

		foreach (IAIGraphicObject child in Children) {
			tChild = child;
			hash.Add(tChild.Name.ToLower(), tChild);
		}
	}
	
	public override void Paint(Graphics g, Matrix t) {
		if(!IsVisible) return;
		GraphicsPath tGraphicsPath = new GraphicsPath();
		Region curclip = null;
		Pen pen = null;
		Matrix oldMatrix = g.Transform.Clone();
		if(this.SmoothingMode != System.Drawing.Drawing2D.SmoothingMode.Invalid) {
			g.SmoothingMode = this.SmoothingMode;
		}
		if(this.TextRenderingHint != System.Drawing.Text.TextRenderingHint.SystemDefault) {
			g.TextRenderingHint = this.TextRenderingHint;
		}
		g.Transform = Transform(t);
		tGraphicsPath.StartFigure();
tGraphicsPath.AddLine(74.08203f, 35.999023f, 67f, 35.999023f);
// The previous line ends at (67, 35.999023) and this curve starts at (67, 51.999023), so the
// figure gets a vertical join between them. The curve's first control point equals its start, and
// the next curve's last control point equals its end. Together they round the bottom between x 67
// and 61.833008, reaching y 53.583008 at x 64.45801.
tGraphicsPath.AddBezier(67f, 51.999023f, 67f, 51.999023f, 65.77734f, 53.583008f, 64.45801f, 53.583008f);
tGraphicsPath.AddBezier(64.45801f, 53.583008f, 63.194336f, 53.583008f, 61.833008f, 51.999023f, 61.833008f, 51.999023f);
// Starting at x 61.833008 joins the curve's end straight up to y 35.58203. Each later call
// likewise gains a vertical join, giving square steps out to x 36.25.
tGraphicsPath.AddLine(61.833008f, 35.58203f, 52f, 35.58203f);
tGraphicsPath.AddLine(52f, 52.499023f, 40.833008f, 52.499023f);
tGraphicsPath.AddLine(40.833008f, 35.749023f, 36.25f, 35.749023f);
tGraphicsPath.AddLine(36.25f, 35.749023f, 36.25f, 35.749023f);
		// Same pen setup as the other classes but 1.7 wide, matching the 0.85 half-width used by
		// the cached outline.
		if (pen == null) pen = new System.Drawing.Pen(Color.Red, 1);
		pen.Color = Color.FromArgb(255, 128, 128, 128);
		pen.MiterLimit = 4;
		pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
		pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
		pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
		pen.Width = 1.7f;
		pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
		
		g.DrawPath(pen, tGraphicsPath);
		tGraphicsPath.Reset();
		tGraphicsPath.StartFigure();
// Blue copy with every coordinate 1.5 less, e.g. (74.08203, 35.999023) becomes (72.58203,
// 34.499023). The Bezier control points shift by the same amount, so the dip keeps its shape.
tGraphicsPath.AddLine(72.58203f, 34.499023f, 65.5f, 34.499023f);
tGraphicsPath.AddBezier(65.5f, 50.499023f, 65.5f, 50.499023f, 64.27734f, 52.083008f, 62.958008f, 52.083008f);
tGraphicsPath.AddBezier(62.958008f, 52.083008f, 61.694336f, 52.083008f, 60.333008f, 50.499023f, 60.333008f, 50.499023f);
tGraphicsPath.AddLine(60.333008f, 34.08203f, 50.5f, 34.08203f);
tGraphicsPath.AddLine(50.5f, 50.999023f, 39.333008f, 50.999023f);
tGraphicsPath.AddLine(39.333008f, 34.249023f, 34.75f, 34.249023f);
tGraphicsPath.AddLine(34.75f, 34.249023f, 34.75f, 34.249023f);
		if (pen == null) pen = new System.Drawing.Pen(Color.Red, 1);
		pen.Color = Color.FromArgb(255, 0, 0, 128);
		pen.MiterLimit = 4;
		pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
		pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
		pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
		pen.Width = 1.7f;
		pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
		
		g.DrawPath(pen, tGraphicsPath);
		tGraphicsPath.Reset();
		if (pen != null) pen.Dispose();
		if (curclip != null) curclip.Dispose();
		if (tGraphicsPath != null) tGraphicsPath.Dispose();
		
		g.Transform = oldMatrix;
	}

	public override IAIGraphicObject[] Children {
		get {
			IAIGraphicObject[] tArr = new IAIGraphicObject[0];
			return tArr;
		}
	}

	public string Name {
		get { return "Polarity_1"; }
	}

	/// <summary>
	/// Same composition order as the other classes: own relative transform first, then ancestors
	/// outward, then m.
	/// </summary>
	public override Matrix Transform(Matrix m) {
		Matrix result = new Matrix();
		for(IAIGraphicObject el = this;el != null;el = el.Parent) {
			result.Multiply(el.RelativeTransform(), System.Drawing.Drawing2D.MatrixOrder.Append);
		}
		result.Multiply(m, System.Drawing.Drawing2D.MatrixOrder.Append);
		return result;
	}
}
/// <summary>
/// Draws a square-wave line with no curves, alternating between y 35.583008 and y about 52.1 to
/// 52.5, from x 35.75 to 74.58203, stroked 1.7 wide.
/// </summary>
public class Polarity_2Info : Common, IAIGraphicObject
{
	/// <summary>
	/// Outline figures sit 0.85 either side of the stroke. For example, the first horizontal at y
	/// 52.083008 is bounded by 51.233006 and 52.933006, and the second figure repeats the first
	/// shifted by minus 1.5 on both axes.
	/// </summary>
	public Polarity_2Info(IAIGraphicObject parentObj)
	{
		parent = parentObj;
		isVisible = false;
		pathCache = new System.Drawing.Drawing2D.GraphicsPath();
		pathCache.StartFigure();
pathCache.AddLine(35.75f, 51.233006f, 40.333008f, 51.233006f);
pathCache.AddLine(39.483006f, 52.083008f, 39.483006f, 34.733006f);
pathCache.AddLine(52.85f, 34.733006f, 52.85f, 52.5f);
pathCache.AddLine(52f, 51.649998f, 61.833008f, 51.649998f);
pathCache.AddLine(60.983006f, 52.5f, 60.983006f, 34.733006f);
pathCache.AddLine(66.85f, 34.733006f, 66.85f, 52.333008f);
pathCache.AddLine(66f, 51.483006f, 74.58203f, 51.483006f);
pathCache.AddLine(74.58203f, 53.183006f, 65.149994f, 53.183006f);
pathCache.AddLine(65.149994f, 35.583008f, 66f, 36.433006f);
pathCache.AddLine(61.833008f, 36.433006f, 62.683006f, 35.583008f);
pathCache.AddLine(62.683006f, 53.35f, 51.149998f, 53.35f);
pathCache.AddLine(51.149998f, 35.583008f, 52f, 36.433006f);
pathCache.AddLine(40.333008f, 36.433006f, 41.183006f, 35.583008f);
pathCache.AddLine(41.183006f, 52.933006f, 35.75f, 52.933006f);
		pathCache.CloseFigure();

		
		pathCache.StartFigure();
pathCache.AddLine(34.25f, 49.733006f, 38.833008f, 49.733006f);
pathCache.AddLine(37.983006f, 50.583008f, 37.983006f, 33.233006f);
pathCache.AddLine(51.35f, 33.233006f, 51.35f, 51f);
pathCache.AddLine(50.5f, 50.149998f, 60.333008f, 50.149998f);
pathCache.AddLine(59.483006f, 51f, 59.483006f, 33.233006f);
pathCache.AddLine(65.35f, 33.233006f, 65.35f, 50.833008f);
pathCache.AddLine(64.5f, 49.983006f, 73.08203f, 49.983006f);
pathCache.AddLine(73.08203f, 51.683006f, 63.649998f, 51.683006f);
pathCache.AddLine(63.649998f, 34.083008f, 64.5f, 34.933006f);
pathCache.AddLine(60.333008f, 34.933006f, 61.183006f, 34.083008f);
pathCache.AddLine(61.183006f, 51.85f, 49.649998f, 51.85f);
pathCache.AddLine(49.649998f, 34.083008f, 50.5f, 34.933006f);
pathCache.AddLine(38.833008f, 34.933006f, 39.683006f, 34.083008f);
pathCache.AddLine(39.683006f, 51.433006f, 34.25f, 51.433006f);
		pathCache.CloseFigure();

		// The name table stays empty because Children has no entries.
		hash = new Hashtable();

		IAIGraphicObject tChild;

		foreach (IAIGraphicObject child in Children) {
			tChild = child;
			hash.Add(tChild.Name.ToLower(), tChild);
		}
	}
	
	public override void Paint(Graphics g, Matrix t) {
		if(!IsVisible) return;
		GraphicsPath tGraphicsPath = new GraphicsPath();
		Region curclip = null;
		Pen pen = null;
		Matrix oldMatrix = g.Transform.Clone();
		if(this.SmoothingMode != System.Drawing.Drawing2D.SmoothingMode.Invalid) {
			g.SmoothingMode = this.SmoothingMode;
		}
		if(this.TextRenderingHint != System.Drawing.Text.TextRenderingHint.SystemDefault) {
			g.TextRenderingHint = this.TextRenderingHint;
		}
		g.Transform = Transform(t);
		tGraphicsPath.StartFigure();
// Each call after the first begins at the x where the previous one ended, so the implicit joins
// supply the rising and falling edges. For example, (40.333008, 52.083008) joins up to (40.333008,
// 35.583008).
tGraphicsPath.AddLine(35.75f, 52.083008f, 40.333008f, 52.083008f);
tGraphicsPath.AddLine(40.333008f, 35.583008f, 52f, 35.583008f);
tGraphicsPath.AddLine(52f, 52.5f, 61.833008f, 52.5f);
tGraphicsPath.AddLine(61.833008f, 35.583008f, 66f, 35.583008f);
tGraphicsPath.AddLine(66f, 52.333008f, 74.58203f, 52.333008f);
tGraphicsPath.AddLine(74.58203f, 52.333008f, 74.58203f, 52.333008f);
		if (pen == null) pen = new System.Drawing.Pen(Color.Red, 1);
		pen.Color = Color.FromArgb(255, 128, 128, 128);
		pen.MiterLimit = 4;
		pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
		pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
		pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
		pen.Width = 1.7f;
		pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
		
		g.DrawPath(pen, tGraphicsPath);
		tGraphicsPath.Reset();
		tGraphicsPath.StartFigure();
// Blue copy at minus 1.5 on both axes, e.g. (35.75, 52.083008) becomes (34.25, 50.583008), drawn
// after the gray stroke so it covers it where they overlap.
tGraphicsPath.AddLine(34.25f, 50.583008f, 38.833008f, 50.583008f);
tGraphicsPath.AddLine(38.833008f, 34.083008f, 50.5f, 34.083008f);
tGraphicsPath.AddLine(50.5f, 51f, 60.333008f, 51f);
tGraphicsPath.AddLine(60.333008f, 34.083008f, 64.5f, 34.083008f);
tGraphicsPath.AddLine(64.5f, 50.833008f, 73.08203f, 50.833008f);
tGraphicsPath.AddLine(73.08203f, 50.833008f, 73.08203f, 50.833008f);
		if (pen == null) pen = new System.Drawing.Pen(Color.Red, 1);
		pen.Color = Color.FromArgb(255, 0, 0, 128);
		pen.MiterLimit = 4;
		pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
		pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
		pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
		pen.Width = 1.7f;
		pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
		
		g.DrawPath(pen, tGraphicsPath);
		tGraphicsPath.Reset();
		if (pen != null) pen.Dispose();
		if (curclip != null) curclip.Dispose();
		if (tGraphicsPath != null) tGraphicsPath.Dispose();
		
		// Restores the caller's transform. The pen and path were already disposed, so no GDI+
		// object created in this call outlives it.
		g.Transform = oldMatrix;
	}

	public override IAIGraphicObject[] Children {
		get {
			IAIGraphicObject[] tArr = new IAIGraphicObject[0];
			return tArr;
		}
	}

	public string Name {
		get { return "Polarity_2"; }
	}

	public override Matrix Transform(Matrix m) {
		Matrix result = new Matrix();
		for(IAIGraphicObject el = this;el != null;el = el.Parent) {
			result.Multiply(el.RelativeTransform(), System.Drawing.Drawing2D.MatrixOrder.Append);
		}
		result.Multiply(m, System.Drawing.Drawing2D.MatrixOrder.Append);
		return result;
	}
}

	}
}
