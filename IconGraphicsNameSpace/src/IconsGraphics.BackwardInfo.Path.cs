/*
 * Builds, in the BackwardInfo constructor, a fixed outline drawing as a GraphicsPath of ten closed
 * figures, records the parent object and starts the object hidden. Every coordinate is a literal,
 * and nothing here scales, offsets or rebuilds the path, so changing the drawing means editing
 * these numbers. After the path is finished, the constructor indexes each object in Children by
 * its lower-cased Name in a Hashtable so parts can later be found by name. The loop runs last and
 * depends on Children being readable while construction is still under way.
 */
#pragma warning disable 1591

namespace IconGraphicsNameSpace
{
    using System;
    using System.Drawing.Drawing2D;
    using System.Collections;

	public partial class IconsGraphics : Common, IAIGraphicObject
	{
		#region --- Child Class BackwardInfo ---
		public partial class BackwardInfo : Common, IAIGraphicObject
		{
			/// <summary>
			/// Takes the owning graphic object and builds all drawing state up front, so nothing is
			/// created lazily later. Construction fails, with no partial hash left usable, if any
			/// child has a null Name or two children share a lower-cased name.
			/// </summary>
			public BackwardInfo( IAIGraphicObject parentObj )
			{
				// Stored as given, with no null check, so a null parent is accepted here.
				this.parent = parentObj;
				// The object starts hidden, so the path built below is created even though it is
				// not yet shown.
				this.isVisible = false;
				// A new GraphicsPath uses the default FillMode.Alternate. If the whole path is
				// filled as one, regions covered by an even number of overlapping figures are left
				// unfilled, which matters for the crossing bars added further down.
				this.pathCache = new GraphicsPath();
				// Each StartFigure/CloseFigure pair brackets one figure, so no connecting segment
				// joins a figure to the one before it.
				this.pathCache.StartFigure();
				// Within a figure, GraphicsPath joins the end of one AddLine to the start of the
				// next with an extra straight segment. Two AddLine calls therefore give four
				// vertices. Here they are (62.418,40.148), (73.501,40.148), (73.501,41.588) and
				// (62.418,41.588), a rectangle 11.083 wide and 1.44 tall.
				this.pathCache.AddLine(62.41797f, 40.148163f, 73.50098f, 40.148163f);
				this.pathCache.AddLine(73.50098f, 41.58816f, 62.41797f, 41.58816f);
				// CloseFigure adds the last edge back to the first point, here the left side from
				// (62.418,41.588) to (62.418,40.148).
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				// A bar running at 45 degrees. The first edge moves +3.541 in both x and y, and
				// the next call starts 1.018 left and 1.018 down from that end point. That offset
				// gives a thickness of about 1.44, matching the rectangle above.
				this.pathCache.AddLine(62.13014f, 39.691982f, 65.67115f, 43.23202f);
				this.pathCache.AddLine(64.65306f, 44.250397f, 61.112045f, 40.710358f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				// Another 45-degree bar, 5 units along each axis. The return edge is offset by
				// (-0.707, +0.707), so the bar is 1.0 thick.
				this.pathCache.AddLine(64.37503f, 48.65914f, 69.37503f, 53.65914f);
				this.pathCache.AddLine(68.66793f, 54.366245f, 63.66793f, 49.366245f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				// The mirrored diagonal, from (63.605,53.659) up to (68.605,48.659). It crosses
				// the previous bar, so with Alternate filling their overlap is left out when the
				// path is filled as a whole.
				this.pathCache.AddLine(63.60543f, 53.65914f, 68.60543f, 48.65914f);
				this.pathCache.AddLine(69.31253f, 49.366245f, 64.31253f, 54.366245f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				// The long figure starts with a straight edge from x 32.5 to 44 at y 52.95. Each
				// following AddLine is a short segment, and wherever one call's end and the next
				// call's start differ, the joining segment becomes part of the outline too. For
				// example, (44,52.95) is joined to (43.304,53.313).
				this.pathCache.AddLine(32.5f, 52.949997f, 44f, 52.949997f);
				this.pathCache.AddLine(43.30365f, 53.312557f, 43.47865f, 53.062557f);
				this.pathCache.AddLine(43.43548f, 53.130936f, 43.860477f, 52.380936f);
				this.pathCache.AddLine(43.80543f, 52.498062f, 44.28043f, 51.248062f);
				this.pathCache.AddLine(44.2353f, 51.418045f, 44.5103f, 49.668045f);
				this.pathCache.AddLine(44.502934f, 49.72941f, 44.553516f, 49.12241f);
				this.pathCache.AddLine(44.63108f, 48.346775f, 44.90941f, 46.42379f);
				this.pathCache.AddLine(45.260803f, 44.164803f, 45.66266f, 41.753693f);
				this.pathCache.AddLine(46.088852f, 39.422153f, 46.087418f, 39.43023f);
				this.pathCache.AddLine(46.437416f, 37.40523f, 46.587715f, 36.52848f);
				this.pathCache.AddLine(46.713234f, 35.825573f, 46.70854f, 35.854786f);
				this.pathCache.AddLine(46.784187f, 35.32526f, 46.85514f, 34.86405f);
				this.pathCache.AddLine(47.20142f, 34.171494f, 47.826717f, 33.546196f);
				this.pathCache.AddLine(48.589832f, 33.101044f, 49.471306f, 32.786232f);
				this.pathCache.AddLine(50.411682f, 32.71389f, 51.399315f, 33.057415f);
				this.pathCache.AddLine(52.067417f, 33.94822f, 52.198574f, 35.06308f);
				this.pathCache.AddLine(52.22465f, 35.97572f, 52.18817f, 35.75251f);
				this.pathCache.AddLine(52.36317f, 36.327507f, 52.15104f, 35.973953f);
				this.pathCache.AddLine(52.47604f, 36.298954f, 52.11484f, 36.084534f);
				this.pathCache.AddLine(52.53984f, 36.209534f, 52.21542f, 36.179214f);
				this.pathCache.AddLine(53.21542f, 36.079216f, 53.199516f, 36.080956f);
				this.pathCache.AddLine(54.571663f, 35.917606f, 55.277702f, 36.411835f);
				this.pathCache.AddLine(55.6456f, 37.2212f, 55.92074f, 38.10165f);
				this.pathCache.AddLine(56.181263f, 39.221897f, 56.43736f, 40.527996f);
				this.pathCache.AddLine(56.66624f, 42.00299f, 57.09346f, 45.169445f);
				this.pathCache.AddLine(57.47029f, 48.435337f, 57.621044f, 49.993122f);
				this.pathCache.AddLine(57.620327f, 49.98601f, 57.771442f, 51.421604f);
				this.pathCache.AddLine(57.872635f, 52.686527f, 57.94815f, 53.768906f);
				this.pathCache.AddLine(57.998672f, 54.577263f, 58.023937f, 55.08255f);
				this.pathCache.AddLine(57.99747f, 54.91044f, 58.147472f, 55.48544f);
				this.pathCache.AddLine(57.90497f, 55.0786f, 58.27997f, 55.4286f);
				this.pathCache.AddLine(57.95772f, 55.24001f, 58.50772f, 55.41501f);
				this.pathCache.AddLine(58.21603f, 55.375675f, 58.84103f, 55.350677f);
				this.pathCache.AddLine(58.683865f, 55.371765f, 59.333862f, 55.221764f);
				this.pathCache.AddLine(59.144867f, 55.289734f, 59.74487f, 54.989735f);
				this.pathCache.AddLine(59.558224f, 55.116543f, 60.033222f, 54.691544f);
				this.pathCache.AddLine(59.832565f, 54.959557f, 60.082565f, 54.434555f);
				this.pathCache.AddLine(60.063602f, 54.47737f, 60.525185f, 53.352272f);
				this.pathCache.AddLine(61.40296f, 52.44073f, 62.572067f, 51.92113f);
				// These calls run straight along y 51.775 out to x 73.5. The next call rises to y
				// 53.475 and the run comes back, forming a band 1.7 tall at the right end of the
				// figure.
				this.pathCache.AddLine(63.79958f, 51.774998f, 64.2f, 51.774998f);
				this.pathCache.AddLine(64.7f, 51.774998f, 66f, 51.774998f);
				this.pathCache.AddLine(67.575f, 51.774998f, 69.25f, 51.774998f);
				this.pathCache.AddLine(70.85f, 51.774998f, 72.2f, 51.774998f);
				this.pathCache.AddLine(73.149994f, 51.774998f, 73.399994f, 51.774998f);
				// The vertical edge from 51.775 to 53.475 is the right end cap of the band. Its
				// length, 1.7, equals the height of the left end closed at the bottom of this
				// figure.
				this.pathCache.AddLine(73.5f, 51.774998f, 73.5f, 53.475f);
				this.pathCache.AddLine(73.399994f, 53.475f, 73.149994f, 53.475f);
				this.pathCache.AddLine(72.2f, 53.475f, 70.85f, 53.475f);
				this.pathCache.AddLine(69.25f, 53.475f, 67.575f, 53.475f);
				this.pathCache.AddLine(66f, 53.475f, 64.7f, 53.475f);
				this.pathCache.AddLine(64.2f, 53.475f, 63.85f, 53.475f);
				this.pathCache.AddLine(63.950478f, 53.46904f, 62.90048f, 53.59404f);
				this.pathCache.AddLine(63.145214f, 53.526737f, 62.245213f, 53.926735f);
				this.pathCache.AddLine(62.51227f, 53.73959f, 61.862274f, 54.414593f);
				this.pathCache.AddLine(62.036392f, 54.147625f, 61.6275f, 55.14429f);
				this.pathCache.AddLine(61.294018f, 55.8446f, 60.60694f, 56.459354f);
				this.pathCache.AddLine(59.81467f, 56.855488f, 58.988537f, 57.04614f);
				this.pathCache.AddLine(58.134663f, 57.080288f, 57.259926f, 56.801964f);
				this.pathCache.AddLine(56.564766f, 56.153152f, 56.33043f, 55.254864f);
				this.pathCache.AddLine(56.301056f, 54.667446f, 56.30165f, 54.67802f);
				this.pathCache.AddLine(56.25165f, 53.87802f, 56.252056f, 53.88416f);
				this.pathCache.AddLine(56.177055f, 52.80916f, 56.177704f, 52.81778f);
				this.pathCache.AddLine(56.077705f, 51.56778f, 56.079666f, 51.58898f);
				this.pathCache.AddLine(55.92929f, 50.16042f, 55.77895f, 48.60687f);
				this.pathCache.AddLine(55.7806f, 48.622425f, 55.4056f, 45.372425f);
				this.pathCache.AddLine(55.40763f, 45.38865f, 54.98263f, 42.23865f);
				this.pathCache.AddLine(54.98505f, 42.255337f, 54.760048f, 40.805336f);
				this.pathCache.AddLine(54.76588f, 40.83855f, 54.51588f, 39.56355f);
				this.pathCache.AddLine(54.52209f, 39.592533f, 54.27209f, 38.517532f);
				this.pathCache.AddLine(54.28869f, 38.57853f, 54.03869f, 37.77853f);
				this.pathCache.AddLine(54.076187f, 37.876728f, 53.826187f, 37.32673f);
				this.pathCache.AddLine(54.112556f, 37.671345f, 53.862556f, 37.496346f);
				this.pathCache.AddLine(54.450478f, 37.64404f, 53.392532f, 37.769985f);
				this.pathCache.AddLine(52.219402f, 37.887295f, 51.42722f, 37.654297f);
				this.pathCache.AddLine(50.798695f, 37.025776f, 50.528603f, 36.13833f);
				this.pathCache.AddLine(50.500343f, 35.149277f, 50.505817f, 35.22431f);
				this.pathCache.AddLine(50.40582f, 34.37431f, 50.57f, 34.784996f);
				this.pathCache.AddLine(50.195f, 34.284996f, 50.595757f, 34.577816f);
				this.pathCache.AddLine(50.020756f, 34.377815f, 50.365192f, 34.42249f);
				this.pathCache.AddLine(49.71519f, 34.472492f, 49.935883f, 34.42548f);
				this.pathCache.AddLine(49.23588f, 34.67548f, 49.378284f, 34.60921f);
				this.pathCache.AddLine(48.778286f, 34.95921f, 48.95104f, 34.82604f);
				this.pathCache.AddLine(48.501038f, 35.27604f, 48.66026f, 35.055126f);
				this.pathCache.AddLine(48.43526f, 35.505127f, 48.515114f, 35.254246f);
				this.pathCache.AddLine(48.465115f, 35.579243f, 48.466454f, 35.570206f);
				this.pathCache.AddLine(48.389362f, 36.10985f, 48.26176f, 36.82442f);
				this.pathCache.AddLine(48.262775f, 36.81862f, 48.112576f, 37.694763f);
				this.pathCache.AddLine(47.76188f, 39.723804f, 47.336143f, 42.052837f);
				this.pathCache.AddLine(47.338432f, 42.039734f, 46.93843f, 44.439735f);
				this.pathCache.AddLine(46.939896f, 44.43065f, 46.589897f, 46.68065f);
				this.pathCache.AddLine(46.591232f, 46.671757f, 46.31623f, 48.571754f);
				this.pathCache.AddLine(46.320778f, 48.534573f, 46.245777f, 49.284573f);
				this.pathCache.AddLine(46.24706f, 49.270584f, 46.194492f, 49.9014f);
				this.pathCache.AddLine(45.900967f, 51.769287f, 45.37151f, 53.162598f);
				this.pathCache.AddLine(44.894558f, 54.004276f, 44.44256f, 54.649998f);
				// The last call runs left to x 32.5 at y 54.65. CloseFigure then joins
				// (32.5,54.65) to the first point (32.5,52.95), a 1.7-tall left edge.
				this.pathCache.AddLine(44.44256f, 54.649998f, 32.5f, 54.649998f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				// This figure repeats the previous long outline point for point, shifted by -1 in
				// x and -1.5 in y. For example, (32.5,52.95) becomes (31.5,51.45) and (44,52.95)
				// becomes (43,51.45). Any edit to one outline must be mirrored in the other to
				// keep them aligned.
				this.pathCache.AddLine(31.5f, 51.449997f, 43f, 51.449997f);
				this.pathCache.AddLine(42.30365f, 51.812557f, 42.47865f, 51.562557f);
				this.pathCache.AddLine(42.43548f, 51.630936f, 42.860477f, 50.880936f);
				this.pathCache.AddLine(42.80543f, 50.998062f, 43.28043f, 49.748062f);
				this.pathCache.AddLine(43.2353f, 49.918045f, 43.5103f, 48.168045f);
				this.pathCache.AddLine(43.502934f, 48.22941f, 43.553516f, 47.62241f);
				this.pathCache.AddLine(43.63108f, 46.846775f, 43.90941f, 44.92379f);
				this.pathCache.AddLine(44.260803f, 42.664803f, 44.66266f, 40.253693f);
				this.pathCache.AddLine(45.088852f, 37.922153f, 45.087418f, 37.93023f);
				this.pathCache.AddLine(45.437416f, 35.90523f, 45.587715f, 35.02848f);
				this.pathCache.AddLine(45.713234f, 34.325573f, 45.70854f, 34.354786f);
				this.pathCache.AddLine(45.784187f, 33.82526f, 45.85514f, 33.36405f);
				this.pathCache.AddLine(46.20142f, 32.671494f, 46.826717f, 32.046196f);
				this.pathCache.AddLine(47.589832f, 31.601046f, 48.471306f, 31.286234f);
				this.pathCache.AddLine(49.411682f, 31.213892f, 50.399315f, 31.557417f);
				this.pathCache.AddLine(51.067417f, 32.44822f, 51.198574f, 33.56308f);
				this.pathCache.AddLine(51.22465f, 34.47572f, 51.18817f, 34.25251f);
				this.pathCache.AddLine(51.36317f, 34.827507f, 51.15104f, 34.473953f);
				this.pathCache.AddLine(51.47604f, 34.798954f, 51.11484f, 34.584534f);
				this.pathCache.AddLine(51.53984f, 34.709534f, 51.21542f, 34.679214f);
				this.pathCache.AddLine(52.21542f, 34.579216f, 52.199516f, 34.580956f);
				this.pathCache.AddLine(53.571663f, 34.417606f, 54.277702f, 34.911835f);
				this.pathCache.AddLine(54.6456f, 35.7212f, 54.92074f, 36.60165f);
				this.pathCache.AddLine(55.181263f, 37.721897f, 55.43736f, 39.027996f);
				this.pathCache.AddLine(55.66624f, 40.50299f, 56.09346f, 43.669445f);
				this.pathCache.AddLine(56.47029f, 46.935337f, 56.621044f, 48.493122f);
				this.pathCache.AddLine(56.620327f, 48.48601f, 56.771442f, 49.921604f);
				this.pathCache.AddLine(56.872635f, 51.186527f, 56.94815f, 52.268906f);
				this.pathCache.AddLine(56.998672f, 53.077263f, 57.023937f, 53.58255f);
				this.pathCache.AddLine(56.99747f, 53.41044f, 57.147472f, 53.98544f);
				this.pathCache.AddLine(56.90497f, 53.5786f, 57.27997f, 53.9286f);
				this.pathCache.AddLine(56.95772f, 53.74001f, 57.50772f, 53.91501f);
				this.pathCache.AddLine(57.21603f, 53.875675f, 57.84103f, 53.850677f);
				this.pathCache.AddLine(57.683865f, 53.871765f, 58.333862f, 53.721764f);
				this.pathCache.AddLine(58.144867f, 53.789734f, 58.74487f, 53.489735f);
				this.pathCache.AddLine(58.558224f, 53.616543f, 59.033222f, 53.191544f);
				this.pathCache.AddLine(58.832565f, 53.459557f, 59.082565f, 52.934555f);
				this.pathCache.AddLine(59.063602f, 52.97737f, 59.525185f, 51.852272f);
				this.pathCache.AddLine(60.40296f, 50.94073f, 61.572067f, 50.42113f);
				this.pathCache.AddLine(62.79958f, 50.274998f, 63.2f, 50.274998f);
				this.pathCache.AddLine(63.7f, 50.274998f, 65f, 50.274998f);
				this.pathCache.AddLine(66.575f, 50.274998f, 68.25f, 50.274998f);
				this.pathCache.AddLine(69.85f, 50.274998f, 71.2f, 50.274998f);
				this.pathCache.AddLine(72.149994f, 50.274998f, 72.399994f, 50.274998f);
				this.pathCache.AddLine(72.5f, 50.274998f, 72.5f, 51.975f);
				this.pathCache.AddLine(72.399994f, 51.975f, 72.149994f, 51.975f);
				this.pathCache.AddLine(71.2f, 51.975f, 69.85f, 51.975f);
				this.pathCache.AddLine(68.25f, 51.975f, 66.575f, 51.975f);
				this.pathCache.AddLine(65f, 51.975f, 63.7f, 51.975f);
				this.pathCache.AddLine(63.2f, 51.975f, 62.85f, 51.975f);
				this.pathCache.AddLine(62.950478f, 51.96904f, 61.90048f, 52.09404f);
				this.pathCache.AddLine(62.145214f, 52.026737f, 61.245213f, 52.426735f);
				this.pathCache.AddLine(61.51227f, 52.23959f, 60.862274f, 52.914593f);
				this.pathCache.AddLine(61.036392f, 52.647625f, 60.6275f, 53.64429f);
				this.pathCache.AddLine(60.294018f, 54.3446f, 59.60694f, 54.959354f);
				this.pathCache.AddLine(58.81467f, 55.355488f, 57.988537f, 55.54614f);
				this.pathCache.AddLine(57.134663f, 55.580288f, 56.259926f, 55.301964f);
				this.pathCache.AddLine(55.564766f, 54.653152f, 55.33043f, 53.754864f);
				this.pathCache.AddLine(55.301056f, 53.167446f, 55.30165f, 53.17802f);
				this.pathCache.AddLine(55.25165f, 52.37802f, 55.252056f, 52.38416f);
				this.pathCache.AddLine(55.177055f, 51.30916f, 55.177704f, 51.31778f);
				this.pathCache.AddLine(55.077705f, 50.06778f, 55.079666f, 50.08898f);
				this.pathCache.AddLine(54.92929f, 48.66042f, 54.77895f, 47.10687f);
				this.pathCache.AddLine(54.7806f, 47.122425f, 54.4056f, 43.872425f);
				this.pathCache.AddLine(54.40763f, 43.88865f, 53.98263f, 40.73865f);
				this.pathCache.AddLine(53.98505f, 40.755337f, 53.760048f, 39.305336f);
				this.pathCache.AddLine(53.76588f, 39.33855f, 53.51588f, 38.06355f);
				this.pathCache.AddLine(53.52209f, 38.092533f, 53.27209f, 37.017532f);
				this.pathCache.AddLine(53.28869f, 37.07853f, 53.03869f, 36.27853f);
				this.pathCache.AddLine(53.076187f, 36.376728f, 52.826187f, 35.82673f);
				this.pathCache.AddLine(53.112556f, 36.171345f, 52.862556f, 35.996346f);
				this.pathCache.AddLine(53.450478f, 36.14404f, 52.392532f, 36.269985f);
				this.pathCache.AddLine(51.219402f, 36.387295f, 50.42722f, 36.154297f);
				this.pathCache.AddLine(49.798695f, 35.525776f, 49.528603f, 34.63833f);
				this.pathCache.AddLine(49.500343f, 33.649277f, 49.505817f, 33.72431f);
				this.pathCache.AddLine(49.40582f, 32.87431f, 49.57f, 33.284996f);
				this.pathCache.AddLine(49.195f, 32.784996f, 49.595757f, 33.077816f);
				this.pathCache.AddLine(49.020756f, 32.877815f, 49.365192f, 32.92249f);
				this.pathCache.AddLine(48.71519f, 32.972492f, 48.935883f, 32.92548f);
				this.pathCache.AddLine(48.23588f, 33.17548f, 48.378284f, 33.10921f);
				this.pathCache.AddLine(47.778286f, 33.45921f, 47.95104f, 33.32604f);
				this.pathCache.AddLine(47.501038f, 33.77604f, 47.66026f, 33.555126f);
				this.pathCache.AddLine(47.43526f, 34.005127f, 47.515114f, 33.754246f);
				this.pathCache.AddLine(47.465115f, 34.079243f, 47.466454f, 34.070206f);
				this.pathCache.AddLine(47.389362f, 34.60985f, 47.26176f, 35.32442f);
				this.pathCache.AddLine(47.262775f, 35.31862f, 47.112576f, 36.194763f);
				this.pathCache.AddLine(46.76188f, 38.223804f, 46.336143f, 40.552837f);
				this.pathCache.AddLine(46.338432f, 40.539734f, 45.93843f, 42.939735f);
				this.pathCache.AddLine(45.939896f, 42.93065f, 45.589897f, 45.18065f);
				this.pathCache.AddLine(45.591232f, 45.171757f, 45.31623f, 47.071754f);
				this.pathCache.AddLine(45.320778f, 47.034573f, 45.245777f, 47.784573f);
				this.pathCache.AddLine(45.24706f, 47.770584f, 45.194492f, 48.4014f);
				this.pathCache.AddLine(44.900967f, 50.269287f, 44.37151f, 51.662598f);
				this.pathCache.AddLine(43.894558f, 52.504276f, 43.44256f, 53.149998f);
				this.pathCache.AddLine(43.44256f, 53.149998f, 31.5f, 53.149998f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				// This copies the bar that starts at (64.375,48.659), shifted +0.5 in x with every
				// y unchanged.
				this.pathCache.AddLine(64.87503f, 48.65914f, 69.87503f, 53.65914f);
				this.pathCache.AddLine(69.16793f, 54.366245f, 64.16793f, 49.366245f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				// This copies the crossing bar that starts at (63.605,53.659), also shifted +0.5
				// in x.
				this.pathCache.AddLine(64.10543f, 53.65914f, 69.10543f, 48.65914f);
				this.pathCache.AddLine(69.81253f, 49.366245f, 64.81253f, 54.366245f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				// Four AddLine calls give eight points. The third call ends at (59.770,39.368),
				// exactly where the fourth begins, so that joining segment has zero length and the
				// outline has seven distinct corners.
				this.pathCache.AddLine(64.83731f, 36.336193f, 61.29727f, 39.87721f);
				this.pathCache.AddLine(61.2972f, 38.859047f, 64.837234f, 42.399086f);
				this.pathCache.AddLine(63.819008f, 43.417316f, 59.76992f, 39.368233f);
				// The closing edge runs from (63.819,35.318) back to (64.837,36.336), again a step
				// of about 1.018 on each axis, the same thickness offset as the bar at the top of
				// the path.
				this.pathCache.AddLine(59.76992f, 39.368233f, 63.818935f, 35.3181f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				// A rectangle of the same size as the first one, 11.09 by 1.44, placed about 1.63
				// left and exactly 1.5 higher. Its top and bottom y values differ by about 0.001
				// from end to end, so the edges are not exactly level.
				this.pathCache.AddLine(60.78802f, 38.648163f, 71.87786f, 38.647186f);
				this.pathCache.AddLine(71.87799f, 40.087185f, 60.788147f, 40.08816f);
				this.pathCache.CloseFigure();

				// Make a hash table, that have ability to find part via Part.Name
				this.hash = new System.Collections.Hashtable();
				// Keys are Name.ToLower(), which uses the current culture. Hashtable compares keys
				// case-sensitively by default, so a lookup must lower-case its key the same way to
				// find "Arrow" stored as "arrow". A null Name throws, and two parts whose
				// lower-cased names match make Add throw an ArgumentException.
				foreach ( IAIGraphicObject part in this.Children )
					this.hash.Add( part.Name.ToLower(), part );
			}
		}
		#endregion
	}
}
