/*
 * Builds a fixed vector shape as a GDI+ GraphicsPath and indexes the object's children by
 * lower-cased name. All the work happens in the Zoom__Info constructor. It records the parent,
 * clears the visibility flag, appends many figures of straight segments and cubic Bézier curves to
 * pathCache, and then fills hash from Children. The coordinates are hard-coded floats lying
 * roughly between 42 and 66 on x and 30 and 59 on y, and nothing here scales or moves them. The
 * finished path and name table are kept in instance fields.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Drawing.Drawing2D;


namespace IconGraphicsNameSpace
{
public partial class IconsGraphics: Common, IAIGraphicObject
{
	public partial class Zoom__Info: Common, IAIGraphicObject
	{
		/// <summary>
		/// All geometry is created here, so each instance builds and owns a separate GraphicsPath
		/// when it is constructed.
		/// </summary>
		public Zoom__Info(IAIGraphicObject parentObj)
		{
			// The parent reference is stored as given, with no null check.
			this.parent = parentObj;
			// The object begins with isVisible cleared, and nothing in this constructor sets it
			// back to true.
			this.isVisible = false;
			// A GraphicsPath made with the parameterless constructor uses FillMode.Alternate.
			// Where the closed figures below overlap or nest, filling the path therefore
			// alternates between inside and outside rather than covering their union.
			this.pathCache = new System.Drawing.Drawing2D.GraphicsPath();
			// Within one figure, GDI+ joins consecutive AddLine calls: if a call starts at a point
			// other than where the previous one ended, a connecting segment is inserted. For
			// example, the first call ends at (51.753807, 47.89344) and the next begins at
			// (50.53841, 47.978237), so the path runs straight between them and the pairs form one
			// continuous polyline.
			this.pathCache.StartFigure();
			this.pathCache.AddLine(52.86211f,47.682335f,51.753807f,47.89344f);
			this.pathCache.AddLine(50.53841f,47.978237f,49.300846f,47.863117f);
			this.pathCache.AddLine(48.111412f,47.551594f,46.986507f,47.10163f);
			this.pathCache.AddLine(45.874275f,46.45771f,44.04641f,44.740627f);
			this.pathCache.AddLine(43.12578f,43.273365f,42.5316f,41.717175f);
			this.pathCache.AddLine(42.24694f,40.09462f,42.303642f,38.478558f);
			this.pathCache.AddLine(42.64232f,36.869846f,43.296158f,35.363174f);
			this.pathCache.AddLine(44.23462f,33.99814f,45.464394f,32.824265f);
			this.pathCache.AddLine(45.776535f,32.605762f,46.92346f,34.244232f);
			this.pathCache.AddLine(46.67346f,34.41923f,46.790474f,34.323353f);
			this.pathCache.AddLine(45.690475f,35.373352f,45.82404f,35.216526f);
			this.pathCache.AddLine(44.99904f,36.416527f,45.092342f,36.24809f);
			this.pathCache.AddLine(44.51734f,37.57309f,44.57855f,37.38101f);
			this.pathCache.AddLine(44.27855f,38.806007f,44.29938f,38.635063f);
			this.pathCache.AddLine(44.249382f,40.060062f,44.234955f,39.852196f);
			this.pathCache.AddLine(44.484955f,41.277195f,44.434216f,41.093296f);
			this.pathCache.AddLine(44.959213f,42.468296f,44.87206f,42.293507f);
			this.pathCache.AddLine(45.67206f,43.56851f,45.50967f,43.371147f);
			this.pathCache.AddLine(47.15967f,44.921146f,46.976032f,44.78457f);
			this.pathCache.AddLine(47.926033f,45.334568f,47.79639f,45.27152f);
			this.pathCache.AddLine(48.79639f,45.67152f,48.67836f,45.632626f);
			this.pathCache.AddLine(49.72836f,45.907627f,49.56762f,45.879295f);
			this.pathCache.AddLine(50.64262f,45.979294f,50.4804f,45.97742f);
			this.pathCache.AddLine(51.5554f,45.90242f,51.437885f,45.917656f);
			this.pathCache.AddLine(51.437885f,45.917656f,52.487885f,45.717655f);
			// Closing adds the edge from the last point, (52.487885, 45.717655), back to the
			// first, (52.86211, 47.682335), so the outline is a closed loop whether filled or
			// stroked.
			this.pathCache.CloseFigure();
			this.pathCache.StartFigure();
			this.pathCache.AddLine(52.66797f,46.69043f,52.66797f,46.69043f);
			this.pathCache.StartFigure();
			this.pathCache.StartFigure();
			this.pathCache.AddLine(46.337402f,33.404297f,46.337402f,33.404297f);
			this.pathCache.StartFigure();
			this.pathCache.StartFigure();
			this.pathCache.AddLine(56.14746f,43.375977f,56.14746f,43.375977f);
			this.pathCache.StartFigure();
			this.pathCache.StartFigure();
			this.pathCache.AddLine(64.93164f,54.56836f,64.93164f,54.56836f);
			this.pathCache.StartFigure();
			// The preceding StartFigure makes this outline a new figure, so it does not connect to
			// any earlier point.
			this.pathCache.AddLine(61.912006f,56.483055f,60.928898f,56.11941f);
			this.pathCache.AddLine(61.08569f,56.08806f,61.492825f,56.033768f);
			this.pathCache.AddLine(61.393375f,56.05219f,61.918373f,55.92719f);
			this.pathCache.AddLine(61.778606f,55.97152f,62.403606f,55.72152f);
			this.pathCache.AddLine(62.3009f,55.769524f,62.9509f,55.419525f);
			this.pathCache.AddLine(62.766487f,55.547424f,63.36648f,55.022423f);
			this.pathCache.AddLine(63.221436f,55.179768f,63.721436f,54.50477f);
			this.pathCache.AddLine(63.57631f,54.783764f,63.876312f,53.883766f);
			this.pathCache.AddLine(65.773674f,54.51623f,65.423325f,55.56728f);
			this.pathCache.AddLine(64.76449f,56.4567f,63.998524f,57.126934f);
			this.pathCache.AddLine(63.1991f,57.557384f,62.453133f,57.855774f);
			this.pathCache.AddLine(61.80736f,58.00953f,61.38217f,58.066227f);
			this.pathCache.AddLine(61.4461f,58.055584f,60.71765f,58.20126f);
			// The final segment runs from (60.71765, 58.20126) to (51.81299, 46.841938).
			// CloseFigure then joins that end back to the start at (61.912006, 56.483055), giving
			// a long, slanted closed band.
			this.pathCache.AddLine(60.71765f,58.20126f,51.81299f,46.841938f);
			this.pathCache.CloseFigure();
			this.pathCache.StartFigure();
			// These AddLine pairs trace a roughly round closed polyline around a point near (50.6,
			// 38.5), spanning about x 42.7 to 58.6 and y 30.6 to 46.5. The joins inserted between
			// pairs supply the remaining sides.
			this.pathCache.AddLine(56.921623f,33.616375f,57.77249f,34.97244f);
			this.pathCache.AddLine(58.360115f,36.44149f,58.600674f,37.965054f);
			this.pathCache.AddLine(58.574085f,39.50722f,58.253475f,41.003407f);
			this.pathCache.AddLine(57.63942f,42.418407f,56.757687f,43.700928f);
			this.pathCache.AddLine(55.58362f,44.821625f,54.224186f,45.674606f);
			this.pathCache.AddLine(52.75859f,46.2342f,51.23917f,46.500763f);
			this.pathCache.AddLine(49.714375f,46.47401f,48.193546f,46.127155f);
			this.pathCache.AddLine(46.781586f,45.514416f,45.499065f,44.632687f);
			this.pathCache.AddLine(44.37837f,43.45862f,43.525387f,42.099186f);
			this.pathCache.AddLine(42.965794f,40.63359f,42.69923f,39.114166f);
			this.pathCache.AddLine(42.72591f,37.5936f,43.046158f,36.072422f);
			this.pathCache.AddLine(43.660576f,34.65658f,44.54231f,33.374065f);
			this.pathCache.AddLine(45.716373f,32.25337f,47.07581f,31.40039f);
			this.pathCache.AddLine(48.541405f,30.840797f,50.065037f,30.573494f);
			this.pathCache.AddLine(51.611473f,30.626822f,53.10341f,30.94652f);
			this.pathCache.AddLine(54.518406f,31.56058f,55.800926f,32.442307f);
			this.pathCache.CloseFigure();
			this.pathCache.StartFigure();
			// This figure is a tighter ring just inside the previous one, within about x 43.7 to
			// 57.6 and y 31.6 to 45.5. Each call's start and end differ only slightly, so most of
			// its visible length comes from the joins GDI+ inserts between one call and the next.
			this.pathCache.AddLine(55.11332f,33.17023f,55.191734f,33.23702f);
			this.pathCache.AddLine(53.991734f,32.41202f,54.075947f,32.45867f);
			this.pathCache.AddLine(52.75095f,31.88367f,52.845234f,31.9139f);
			this.pathCache.AddLine(51.445232f,31.613901f,51.532764f,31.624702f);
			this.pathCache.AddLine(50.082764f,31.574701f,50.186398f,31.567476f);
			this.pathCache.AddLine(48.7614f,31.817476f,48.853348f,31.792107f);
			this.pathCache.AddLine(47.478348f,32.31711f,47.565742f,32.273533f);
			this.pathCache.AddLine(46.29074f,33.07353f,46.370235f,33.011673f);
			this.pathCache.AddLine(45.270237f,34.061672f,45.337017f,33.98326f);
			this.pathCache.AddLine(44.512016f,35.18326f,44.55867f,35.09904f);
			this.pathCache.AddLine(43.98367f,36.42404f,44.01427f,36.328003f);
			this.pathCache.AddLine(43.71427f,37.753002f,43.72492f,37.658768f);
			this.pathCache.AddLine(43.699917f,39.083767f,43.692474f,38.988594f);
			this.pathCache.AddLine(43.942474f,40.413597f,43.917103f,40.321648f);
			this.pathCache.AddLine(44.442104f,41.696648f,44.39853f,41.609253f);
			this.pathCache.AddLine(45.19853f,42.88425f,45.136673f,42.80476f);
			this.pathCache.AddLine(46.186672f,43.904762f,46.108257f,43.837975f);
			this.pathCache.AddLine(47.308258f,44.66297f,47.22404f,44.61632f);
			this.pathCache.AddLine(48.54904f,45.191322f,48.461178f,45.162514f);
			this.pathCache.AddLine(49.886177f,45.487514f,49.783768f,45.475075f);
			this.pathCache.AddLine(51.20877f,45.500076f,51.113598f,45.50752f);
			this.pathCache.AddLine(52.538597f,45.25752f,52.446648f,45.28289f);
			this.pathCache.AddLine(53.821648f,44.75789f,53.734253f,44.801464f);
			this.pathCache.AddLine(55.00925f,44.001465f,54.92976f,44.06332f);
			this.pathCache.AddLine(56.029762f,43.01332f,55.96298f,43.091732f);
			this.pathCache.AddLine(56.78798f,41.89173f,56.741325f,41.975952f);
			this.pathCache.AddLine(57.316322f,40.65095f,57.286095f,40.74523f);
			this.pathCache.AddLine(57.586098f,39.34523f,57.575073f,39.441376f);
			this.pathCache.AddLine(57.60007f,37.99138f,57.606113f,38.07798f);
			this.pathCache.AddLine(57.381115f,36.652977f,57.41076f,36.76069f);
			this.pathCache.AddLine(56.86076f,35.38569f,56.901466f,35.46574f);
			this.pathCache.AddLine(56.101463f,34.190742f,56.16332f,34.270233f);
			this.pathCache.CloseFigure();
			this.pathCache.StartFigure();
			// A four-cornered slanted strip with corners at (64.67578, 53.902344), (62.91992,
			// 55.28125), (54.064453, 44) and (55.820312, 42.62207). The third call ends exactly at
			// the first point, so CloseFigure adds only a zero-length edge.
			this.pathCache.AddLine(64.67578f,53.902344f,62.91992f,55.28125f);
			this.pathCache.AddLine(54.064453f,44f,55.820312f,42.62207f);
			this.pathCache.AddLine(55.820312f,42.62207f,64.67578f,53.902344f);
			this.pathCache.CloseFigure();
			this.pathCache.StartFigure();
			// Built like the strip above, this is a narrower parallel strip offset toward smaller
			// x and larger y. Its last AddLine also returns to the starting corner before the
			// figure is closed.
			this.pathCache.AddLine(62.98828f,55.265625f,61.583008f,56.367188f);
			this.pathCache.AddLine(52.728516f,45.08789f,54.132812f,43.9834f);
			this.pathCache.AddLine(54.132812f,43.9834f,62.98828f,55.265625f);
			this.pathCache.CloseFigure();
			this.pathCache.StartFigure();
			// StartFigure follows this single segment directly, so it stays an open two-point
			// figure. It adds a line when the path is stroked but encloses no area when filled.
			this.pathCache.AddLine(64.865234f,53.625f,56.08008f,42.432617f);
			this.pathCache.StartFigure();
			// A thin closed quadrilateral made from three calls. The inserted join and CloseFigure
			// connect (64.47192, 53.933716), (55.686764, 42.741333), (56.47339, 42.123898) and
			// (65.258545, 53.31628).
			this.pathCache.AddLine(64.47192f,53.933716f,55.686764f,42.741333f);
			this.pathCache.AddLine(56.47339f,42.123898f,65.258545f,53.31628f);
			this.pathCache.CloseFigure();
			this.pathCache.StartFigure();
			// A closed band runs from (52.91806, 44.965965) up to about (61.47, 55.84) and turns
			// through short segments around the corner near (64, 54). It returns along the final
			// call to (52.13193, 45.584026), and CloseFigure joins that end to the start.
			this.pathCache.AddLine(52.91806f,44.965965f,61.468063f,55.840965f);
			this.pathCache.AddLine(60.976948f,55.659702f,61.117847f,55.631527f);
			this.pathCache.AddLine(61.50892f,55.579384f,61.459187f,55.588596f);
			this.pathCache.AddLine(61.984184f,55.463596f,61.930634f,55.479557f);
			this.pathCache.AddLine(62.555634f,55.254555f,62.467747f,55.29625f);
			this.pathCache.AddLine(63.092747f,54.92125f,63.029903f,54.965885f);
			this.pathCache.AddLine(63.629906f,54.465885f,63.54313f,54.55938f);
			this.pathCache.AddLine(64.04312f,53.85938f,63.975655f,53.99188f);
			this.pathCache.AddLine(64.27566f,53.09188f,65.224335f,53.408115f);
			this.pathCache.AddLine(64.90056f,54.379436f,64.31949f,55.19294f);
			this.pathCache.AddLine(63.640392f,55.758854f,62.94034f,56.178886f);
			this.pathCache.AddLine(62.24303f,56.42992f,61.66618f,56.56727f);
			this.pathCache.AddLine(61.26608f,56.620613f,61.29805f,56.61529f);
			this.pathCache.AddLine(60.871807f,56.70053f,52.13193f,45.584026f);
			this.pathCache.CloseFigure();
			this.pathCache.StartFigure();
			// Each AddBezier takes a start point, two control points and an end point. The four
			// curves here chain end to start, so no connecting lines are inserted and they form
			// one smooth closed loop. The loop lies inside its control points, within roughly x
			// 43.9 to 54.2 and y 32.1 to 41.1.
			this.pathCache.AddBezier(52.960938f,33.45508f,54.152344f,34.59961f,51.6084f,35.089844f,49.440918f,36.791992f);
			this.pathCache.AddBezier(49.440918f,36.791992f,47.27246f,38.492188f,46.29004f,41.120117f,45.11035f,39.617188f);
			this.pathCache.AddBezier(45.11035f,39.617188f,43.93164f,38.11328f,44.7334f,35.5166f,46.90088f,33.81543f);
			this.pathCache.AddBezier(46.90088f,33.81543f,49.06787f,32.114258f,51.595703f,32.145508f,52.960938f,33.45508f);
			this.pathCache.CloseFigure();
			this.pathCache.StartFigure();
			// The following loops repeat the same four-curve pattern, each smaller than the one
			// before and all clustered near (47, 34). Where they overlap, Alternate filling leaves
			// alternating filled and empty regions instead of one solid area.
			this.pathCache.AddBezier(46.901855f,33.90039f,48.67578f,32.507812f,50.751953f,32.51367f,51.84961f,33.589844f);
			this.pathCache.AddBezier(51.84961f,33.589844f,52.81836f,34.54297f,50.84961f,35.08203f,49.075195f,36.475586f);
			this.pathCache.AddBezier(49.075195f,36.475586f,47.300293f,37.867188f,46.382812f,39.856445f,45.42334f,38.63379f);
			this.pathCache.AddBezier(45.42334f,38.63379f,44.465332f,37.41211f,45.12744f,35.29297f,46.901855f,33.90039f);
			this.pathCache.CloseFigure();
			this.pathCache.StartFigure();
			this.pathCache.AddBezier(46.902344f,33.98633f,48.28369f,32.902344f,49.910645f,32.878906f,50.740234f,33.72461f);
			this.pathCache.AddBezier(50.740234f,33.72461f,51.48535f,34.484375f,50.091797f,35.07422f,48.709473f,36.158203f);
			this.pathCache.AddBezier(48.709473f,36.158203f,47.328125f,37.242188f,46.475098f,38.591797f,45.736816f,37.65039f);
			this.pathCache.AddBezier(45.736816f,37.65039f,44.99951f,36.710938f,45.520996f,35.070312f,46.902344f,33.98633f);
			this.pathCache.CloseFigure();
			this.pathCache.StartFigure();
			this.pathCache.AddBezier(46.902832f,34.07129f,47.891113f,33.2959f,49.067383f,33.24707f,49.628906f,33.8584f);
			this.pathCache.AddBezier(49.628906f,33.8584f,50.152344f,34.427734f,49.33252f,35.066406f,48.34424f,35.841797f);
			this.pathCache.AddBezier(48.34424f,35.841797f,47.355957f,36.617188f,46.56787f,37.328125f,46.050293f,36.66797f);
			this.pathCache.AddBezier(46.050293f,36.66797f,45.53369f,36.00879f,45.91455f,34.84668f,46.902832f,34.07129f);
			this.pathCache.CloseFigure();
			this.pathCache.StartFigure();
			// This smallest loop lies within about x 46.1 to 48.8 and y 33.6 to 36.1, and its
			// fourth curve ends back at (48.518555, 33.993164).
			this.pathCache.AddBezier(48.518555f,33.993164f,48.81543f,34.373047f,48.57373f,35.058594f,47.978516f,35.52539f);
			this.pathCache.AddBezier(47.978516f,35.52539f,47.38379f,35.992188f,46.660645f,36.064453f,46.36328f,35.68457f);
			this.pathCache.AddBezier(46.36328f,35.68457f,46.067383f,35.307617f,46.308594f,34.623047f,46.90381f,34.15625f);
			this.pathCache.AddBezier(46.90381f,34.15625f,47.499023f,33.689453f,48.22119f,33.617188f,48.518555f,33.993164f);
			this.pathCache.CloseFigure();
			this.pathCache.StartFigure();
			// Another ring of alternating long and short segments, lying within about x 43.5 to
			// 57.6 and y 31.6 to 45.7, close to the second ring above.
			this.pathCache.AddLine(56.120956f,34.239933f,56.87332f,35.449093f);
			this.pathCache.AddLine(57.385063f,36.74191f,57.600777f,38.090126f);
			this.pathCache.AddLine(57.573914f,39.460266f,57.27746f,40.78083f);
			this.pathCache.AddLine(56.73863f,42.02014f,55.93286f,43.17507f);
			this.pathCache.AddLine(54.91006f,44.170956f,53.7009f,44.92332f);
			this.pathCache.AddLine(52.408085f,45.435062f,51.059772f,45.65079f);
			this.pathCache.AddLine(49.71463f,45.62389f,48.396084f,45.32789f);
			this.pathCache.AddLine(47.12889f,44.78866f,45.99797f,43.98086f);
			this.pathCache.AddLine(45.004036f,42.96006f,44.25167f,41.7509f);
			this.pathCache.AddLine(43.73993f,40.458084f,43.5242f,39.10977f);
			this.pathCache.AddLine(43.551105f,37.76463f,43.847103f,36.446083f);
			this.pathCache.AddLine(44.386333f,35.178886f,45.194134f,34.047974f);
			this.pathCache.AddLine(46.21493f,33.054035f,47.42409f,32.301674f);
			this.pathCache.AddLine(48.716908f,31.78993f,50.06522f,31.5742f);
			this.pathCache.AddLine(51.410362f,31.601105f,52.728912f,31.897106f);
			this.pathCache.AddLine(53.992397f,32.43476f,55.124218f,33.21625f);
			this.pathCache.CloseFigure();
			this.pathCache.StartFigure();
			// An innermost ring of the same kind, within about x 44.5 to 56.6 and y 32.6 to 44.7.
			// Together with the rings above, it fills as alternating bands under the Alternate
			// fill mode.
			this.pathCache.AddLine(54.44176f,33.948807f,54.515903f,34.011444f);
			this.pathCache.AddLine(53.465904f,33.286446f,53.554222f,33.335075f);
			this.pathCache.AddLine(52.379223f,32.835075f,52.46548f,32.862858f);
			this.pathCache.AddLine(51.24048f,32.587856f,51.339996f,32.599895f);
			this.pathCache.AddLine(50.089996f,32.574894f,50.178993f,32.568714f);
			this.pathCache.AddLine(48.928993f,32.768715f,49.034023f,32.7399f);
			this.pathCache.AddLine(47.834023f,33.2149f,47.914146f,33.174526f);
			this.pathCache.AddLine(46.789146f,33.874523f,46.873806f,33.80823f);
			this.pathCache.AddLine(45.923805f,34.733234f,45.98186f,34.66562f);
			this.pathCache.AddLine(45.23186f,35.71562f,45.285072f,35.620773f);
			this.pathCache.AddLine(44.785072f,36.795773f,44.812855f,36.709515f);
			this.pathCache.AddLine(44.537857f,37.934513f,44.549896f,37.834995f);
			this.pathCache.AddLine(44.524895f,39.084995f,44.518715f,38.996f);
			this.pathCache.AddLine(44.718716f,40.246f,44.6899f,40.140972f);
			this.pathCache.AddLine(45.164898f,41.340973f,45.124523f,41.260845f);
			this.pathCache.AddLine(45.824524f,42.385845f,45.758232f,42.301186f);
			this.pathCache.AddLine(46.68323f,43.251186f,46.615612f,43.19313f);
			this.pathCache.AddLine(47.665615f,43.94313f,47.570774f,43.88992f);
			this.pathCache.AddLine(48.745773f,44.38992f,48.65952f,44.362137f);
			this.pathCache.AddLine(49.884518f,44.63714f,49.784992f,44.6251f);
			this.pathCache.AddLine(51.034992f,44.650097f,50.946f,44.656277f);
			this.pathCache.AddLine(52.196f,44.456276f,52.090973f,44.485092f);
			this.pathCache.AddLine(53.290974f,44.010094f,53.210846f,44.05047f);
			this.pathCache.AddLine(54.335846f,43.350468f,54.251186f,43.41676f);
			this.pathCache.AddLine(55.201187f,42.49176f,55.139935f,42.563904f);
			this.pathCache.AddLine(55.889935f,41.488903f,55.84146f,41.575634f);
			this.pathCache.AddLine(56.34146f,40.425636f,56.312138f,40.51548f);
			this.pathCache.AddLine(56.58714f,39.290478f,56.575096f,39.390194f);
			this.pathCache.AddLine(56.600094f,38.115196f,56.606277f,38.203995f);
			this.pathCache.AddLine(56.406277f,36.953995f,56.435093f,37.05902f);
			this.pathCache.AddLine(55.960094f,35.85902f,56.00047f,35.939148f);
			this.pathCache.AddLine(55.30047f,34.814148f,55.36676f,34.898808f);
			this.pathCache.CloseFigure();
			this.pathCache.StartFigure();
			// A horizontal bar: the two calls, the inserted join and CloseFigure give a rectangle
			// from x 46.018555 to 54.1416 and y 36.682617 to 39.182617. That makes it 8.123045
			// wide and 2.5 high.
			this.pathCache.AddLine(46.018555f,36.682617f,54.1416f,36.682617f);
			this.pathCache.AddLine(54.1416f,39.182617f,46.018555f,39.182617f);
			this.pathCache.CloseFigure();
			// The name table is built only after the path is complete. Hashtable.Add throws
			// ArgumentException on a duplicate key, so two children whose names differ only in
			// letter case make this constructor fail.
			this.hash = new System.Collections.Hashtable();
			// Each child is keyed by its lower-cased Name, using the current culture. A child with
			// a null Name throws on ToLower. If Children yields nothing, hash stays empty.
			foreach(IAIGraphicObject o in Children)
			{
				hash.Add(o.Name.ToLower(), o);
			}
		}
	}
}
}
