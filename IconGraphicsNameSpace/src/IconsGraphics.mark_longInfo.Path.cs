/*
 * Builds a fixed vector shape and a name index for a hidden graphic object that keeps a link to
 * its parent. The constructor fills pathCache with ten closed figures made only of straight
 * segments, all in one coordinate space of roughly x 32 to 75 and y 28 to 58. The figures are four
 * thin bars and one long outlined curved stroke, and each of these five shapes appears twice, the
 * second copy shifted about 0.9 left and 1.3 to 1.4 up. After the path is complete, every entry in
 * Children is stored in hash under its lower-cased Name. The path and the index are built
 * independently of each other, and both are built once per instance, here.
 */
namespace IconGraphicsNameSpace
{
	public partial class IconsGraphics : Common , IAIGraphicObject
	{
		public partial class mark_longInfo : Common , IAIGraphicObject
		{
			/// <summary>
			/// All the geometry is literal float coordinates, so the shape can only be changed by
			/// editing these points. The parent link, the visibility flag, the path and the index
			/// are all set before the constructor returns.
			/// </summary>
			public mark_longInfo(IAIGraphicObject parentObj) :
				base()
			{
				// parentObj is stored as given with no null check, so a null parent is kept
				// unchanged.
				this.parent = parentObj;
				// The object starts with isVisible false, and nothing in this constructor changes
				// it.
				this.isVisible = false;
				// A new GraphicsPath uses FillMode.Alternate unless it is changed. Under that
				// mode, where a figure overlaps its shifted twin, a fill leaves the overlapping
				// area empty. Under Winding, the overlap would be filled.
				this.pathCache = new System.Drawing.Drawing2D.GraphicsPath();
				// Each figure begins with StartFigure so its first point is not joined to the last
				// point of the previous figure. Inside a figure, consecutive AddLine calls are
				// joined end to start, and CloseFigure adds the edge back to the first point. Two
				// AddLine calls therefore make four corners.
				this.pathCache.StartFigure();
				// Worked example: the corners are (33.19, 52.31), (75.03, 52.31), (75.03, 54.01)
				// and (33.19, 54.01). That gives a horizontal bar 41.84 wide and 1.70 tall, where
				// 54.00625 − 52.306248 = 1.700002.
				this.pathCache.AddLine(33.191406f, 52.306248f, 75.02734f, 52.306248f);
				this.pathCache.AddLine(75.02734f, 54.00625f, 33.191406f, 54.00625f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				// The upper horizontal bar has the same 1.7 thickness, at y 33.70 to 35.40. It
				// ends at x 74.08, about 0.94 short of the lower bar's right end.
				this.pathCache.AddLine(33.191406f, 33.699802f, 74.083984f, 33.699802f);
				this.pathCache.AddLine(74.083984f, 35.399803f, 33.191406f, 35.399803f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				// The vertical bar spans x 39.13 to 40.83, which is 1.7 wide, and y 29.68 to
				// 55.37. That range covers both horizontal bars, at y 33.70 to 35.40 and y 52.31
				// to 54.01, so the vertical bar crosses them.
				this.pathCache.AddLine(40.833885f, 29.675781f, 40.833885f, 55.371094f);
				this.pathCache.AddLine(39.133884f, 55.371094f, 39.133884f, 29.675781f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				// This bar leans: its right edge moves 0.5 in x over 25.7 in y, from 65.04 to
				// 65.54. The left edge, 63.34 to 63.84, sits 1.7 to the left, with y nudged by
				// about 0.03, so the bar stays about as thick as the straight bars.
				this.pathCache.AddLine(65.041245f, 29.659243f, 65.541245f, 55.354553f);
				this.pathCache.AddLine(63.841564f, 55.38763f, 63.341564f, 29.692318f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				// From here to the CloseFigure below is a single closed outline of a curved
				// stroke, approximated by many short straight segments. It starts at a left cap at
				// x 34.425, runs out along one edge to a right cap near x 75, then returns along
				// the other edge. The order of the points defines the outline. Moving, removing or
				// reordering one AddLine changes the shape and can make the outline cross itself.
				this.pathCache.AddLine(34.425f, 35.199997f, 37.125f, 35.199997f);
				this.pathCache.AddLine(36.36473f, 35.669872f, 36.5143f, 35.37073f);
				this.pathCache.AddLine(37.038395f, 34.77676f, 37.974155f, 34.16367f);
				this.pathCache.AddLine(39.413963f, 33.781685f, 40.381916f, 33.723015f);
				this.pathCache.AddLine(41.47131f, 33.806816f, 42.5017f, 34.025383f);
				this.pathCache.AddLine(43.06876f, 34.386246f, 43.307396f, 34.76806f);
				this.pathCache.AddLine(43.568027f, 35.2372f, 43.288235f, 34.93732f);
				this.pathCache.AddLine(43.788235f, 35.26232f, 43.51814f, 35.147232f);
				this.pathCache.AddLine(44.26814f, 35.32223f, 44.159576f, 35.304214f);
				this.pathCache.AddLine(45.159576f, 35.404217f, 45.091335f, 35.400154f);
				this.pathCache.AddLine(46.39134f, 35.42515f, 46.36129f, 35.425106f);
				this.pathCache.AddLine(47.91129f, 35.40011f, 47.90203f, 35.400307f);
				// Each AddLine pair here is also joined to the previous pair, so the edge drawn
				// includes the short connector from the prior end point to this start point, not
				// only the listed segments.
				this.pathCache.AddLine(49.758514f, 35.35013f, 51.894997f, 35.324997f);
				this.pathCache.AddLine(52.547073f, 35.324997f, 53.10502f, 35.38699f);
				this.pathCache.AddLine(53.962856f, 35.610775f, 54.56378f, 36.211704f);
				this.pathCache.AddLine(54.668076f, 36.785263f, 54.696507f, 37.09805f);
				this.pathCache.AddLine(54.61026f, 36.794865f, 54.73526f, 37.044865f);
				this.pathCache.AddLine(54.290676f, 36.63579f, 54.665676f, 36.78579f);
				this.pathCache.AddLine(54.429337f, 36.728706f, 55.264576f, 36.80701f);
				this.pathCache.AddLine(56.13892f, 36.963142f, 57.08944f, 37.49121f);
				this.pathCache.AddLine(57.808224f, 38.415356f, 58.197456f, 39.553112f);
				this.pathCache.AddLine(58.35849f, 40.3583f, 58.31931f, 40.2224f);
				this.pathCache.AddLine(58.51931f, 40.747402f, 58.448906f, 40.604515f);
				this.pathCache.AddLine(58.648907f, 40.929516f, 58.39649f, 40.667755f);
				this.pathCache.AddLine(58.621487f, 40.817753f, 58.262333f, 40.682453f);
				this.pathCache.AddLine(58.637333f, 40.732452f, 58.4048f, 40.733536f);
				this.pathCache.AddLine(59.194622f, 40.620716f, 59.882034f, 42.04136f);
				// On this stretch x stays near 60 while y climbs from about 43 to 51, so the edge
				// runs almost vertically before it turns right again toward the far end.
				this.pathCache.AddLine(60.1903f, 43.38653f, 60.34731f, 44.93046f);
				this.pathCache.AddLine(60.44959f, 46.56693f, 60.475f, 48.21846f);
				this.pathCache.AddLine(60.475f, 49.708668f, 60.449734f, 50.94654f);
				this.pathCache.AddLine(60.42461f, 51.77574f, 60.392296f, 51.516487f);
				this.pathCache.AddLine(60.492294f, 51.866486f, 60.001923f, 51.31538f);
				this.pathCache.AddLine(60.30192f, 51.44038f, 59.975f, 51.374996f);
				this.pathCache.AddLine(60.425f, 51.374996f, 60.31015f, 51.38279f);
				this.pathCache.AddLine(60.864857f, 51.307148f, 62.15892f, 51.145393f);
				this.pathCache.AddLine(62.975815f, 51.216427f, 63.778862f, 51.596813f);
				this.pathCache.AddLine(63.98f, 51.865f, 63.928944f, 51.803223f);
				this.pathCache.AddLine(64.17894f, 52.07822f, 64.071846f, 51.979046f);
				this.pathCache.AddLine(64.52185f, 52.32905f, 64.483826f, 52.301136f);
				this.pathCache.AddLine(65.13382f, 52.751137f, 65.00487f, 52.677624f);
				this.pathCache.AddLine(65.92987f, 53.102623f, 65.8085f, 53.0577f);
				this.pathCache.AddLine(67.0335f, 53.4077f, 66.950836f, 53.38849f);
				this.pathCache.AddLine(68.47584f, 53.66349f, 68.37026f, 53.651203f);
				this.pathCache.AddLine(70.30337f, 53.754303f, 71.284996f, 53.943077f);
				this.pathCache.AddLine(71.93003f, 54.641872f, 72.08172f, 55.32443f);
				this.pathCache.AddLine(72.18349f, 55.8333f, 72.12513f, 55.65119f);
				this.pathCache.AddLine(72.35013f, 56.15119f, 72.060394f, 55.802227f);
				this.pathCache.AddLine(72.63539f, 56.202225f, 72.40595f, 56.08945f);
				this.pathCache.AddLine(72.88096f, 56.239452f, 72.798355f, 56.217865f);
				this.pathCache.AddLine(73.39835f, 56.342865f, 73.27972f, 56.32676f);
				this.pathCache.AddLine(74.05472f, 56.37676f, 73.97821f, 56.375275f);
				// This segment is the stroke's right cap. It runs from (74.95, 56.35) to (75.00,
				// 58.05), a height of 1.7, which matches the bars' thickness. From here the points
				// head back toward the left along the opposite edge.
				this.pathCache.AddLine(74.95321f, 56.350277f, 74.99678f, 58.04972f);
				this.pathCache.AddLine(73.9835f, 58.0757f, 73.11038f, 58.01937f);
				this.pathCache.AddLine(72.40979f, 57.873413f, 71.77073f, 57.671604f);
				this.pathCache.AddLine(70.89642f, 57.06339f, 70.53537f, 56.261055f);
				this.pathCache.AddLine(70.416504f, 55.666695f, 70.42024f, 55.6844f);
				this.pathCache.AddLine(70.32024f, 55.234398f, 70.525406f, 55.62653f);
				this.pathCache.AddLine(70.22541f, 55.30153f, 70.689476f, 55.559704f);
				this.pathCache.AddLine(70.039474f, 55.434704f, 70.154724f, 55.44879f);
				// On the way back, the points trace the return edge roughly 1.7 from the outgoing
				// edge, so the pair of edges encloses a band of near-constant width.
				this.pathCache.AddLine(68.22655f, 55.345955f, 66.60733f, 55.053963f);
				this.pathCache.AddLine(65.27908f, 54.674465f, 64.22742f, 54.19127f);
				this.pathCache.AddLine(63.49677f, 53.68543f, 62.970325f, 53.27597f);
				this.pathCache.AddLine(62.644066f, 52.917088f, 62.544994f, 52.784992f);
				this.pathCache.AddLine(62.861126f, 53.043175f, 62.386127f, 52.818176f);
				this.pathCache.AddLine(62.676365f, 52.8968f, 62.101364f, 52.8468f);
				this.pathCache.AddLine(62.280426f, 52.843433f, 61.080425f, 52.99343f);
				this.pathCache.AddLine(61.089844f, 52.992203f, 60.482685f, 53.074997f);
				this.pathCache.AddLine(59.804996f, 53.074997f, 58.97017f, 52.72715f);
				this.pathCache.AddLine(58.721386f, 51.856396f, 58.750385f, 50.899254f);
				this.pathCache.AddLine(58.75017f, 50.907654f, 58.775173f, 49.68265f);
				this.pathCache.AddLine(58.774998f, 49.699997f, 58.774998f, 48.225f);
				this.pathCache.AddLine(58.775097f, 48.23807f, 58.750095f, 46.61307f);
				this.pathCache.AddLine(58.75165f, 46.65302f, 58.651653f, 45.05302f);
				this.pathCache.AddLine(58.654358f, 45.085995f, 58.504356f, 43.610992f);
				this.pathCache.AddLine(58.521473f, 43.714863f, 58.246475f, 42.514862f);
				this.pathCache.AddLine(58.309864f, 42.69522f, 57.934864f, 41.920223f);
				this.pathCache.AddLine(58.820194f, 42.391457f, 58.529f, 42.433052f);
				this.pathCache.AddLine(57.842403f, 42.341507f, 57.298637f, 41.979f);
				this.pathCache.AddLine(56.95916f, 41.42735f, 56.705418f, 40.761276f);
				this.pathCache.AddLine(56.541504f, 39.941692f, 56.57076f, 40.05013f);
				this.pathCache.AddLine(56.245758f, 39.10013f, 56.379047f, 39.346848f);
				this.pathCache.AddLine(55.854046f, 38.67185f, 56.112198f, 38.89303f);
				this.pathCache.AddLine(55.4372f, 38.51803f, 55.700573f, 38.61176f);
				this.pathCache.AddLine(55.000572f, 38.48676f, 55.070656f, 38.496284f);
				this.pathCache.AddLine(54.14836f, 38.40982f, 53.35926f, 38.09418f);
				this.pathCache.AddLine(53.018005f, 37.411674f, 52.97849f, 36.976944f);
				this.pathCache.AddLine(52.988712f, 37.05206f, 52.93871f, 36.77706f);
				this.pathCache.AddLine(53.173954f, 37.22604f, 52.923954f, 36.97604f);
				this.pathCache.AddLine(53.310432f, 37.19747f, 52.735435f, 37.04747f);
				this.pathCache.AddLine(52.856133f, 37.069798f, 52.40613f, 37.0198f);
				this.pathCache.AddLine(52.5f, 37.024998f, 51.899998f, 37.024998f);
				this.pathCache.AddLine(51.909996f, 37.024937f, 49.784996f, 37.049934f);
				this.pathCache.AddLine(49.797962f, 37.049686f, 47.943333f, 37.09981f);
				this.pathCache.AddLine(46.37368f, 37.125126f, 45.024452f, 37.099182f);
				this.pathCache.AddLine(43.935547f, 36.99029f, 42.986713f, 36.768898f);
				this.pathCache.AddLine(42.18458f, 36.24751f, 41.831963f, 35.61279f);
				this.pathCache.AddLine(41.8542f, 35.650497f, 41.7292f, 35.4505f);
				this.pathCache.AddLine(41.99364f, 35.717106f, 41.718643f, 35.542103f);
				this.pathCache.AddLine(41.99862f, 35.656494f, 41.17362f, 35.481495f);
				this.pathCache.AddLine(41.284805f, 35.497494f, 40.309807f, 35.422493f);
				this.pathCache.AddLine(40.426422f, 35.42344f, 39.60142f, 35.473442f);
				this.pathCache.AddLine(39.767963f, 35.446575f, 38.54296f, 35.771572f);
				this.pathCache.AddLine(38.79082f, 35.660984f, 38.065823f, 36.135986f);
				this.pathCache.AddLine(38.23736f, 35.987377f, 37.86236f, 36.412376f);
				this.pathCache.AddLine(37.985264f, 36.23012f, 37.65033f, 36.899998f);
				// The last segment ends at (34.425, 36.9). CloseFigure then joins it to the start
				// point (34.425, 35.2), which forms the left cap, again 1.7 tall.
				this.pathCache.AddLine(37.65033f, 36.899998f, 34.425f, 36.899998f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				// This is the shifted twin of the curved stroke. Its start point (33.525, 33.825)
				// is 0.9 left of and 1.375 above the first stroke's start (34.425, 35.2). It
				// follows the same course, although the per-point offsets are not exactly equal
				// throughout.
				this.pathCache.AddLine(33.524998f, 33.824997f, 36.225f, 33.824997f);
				this.pathCache.AddLine(35.46473f, 34.294872f, 35.60885f, 34.00663f);
				this.pathCache.AddLine(36.13245f, 33.378307f, 37.105656f, 32.761948f);
				this.pathCache.AddLine(38.551525f, 32.37835f, 39.50948f, 32.349316f);
				this.pathCache.AddLine(40.57352f, 32.405323f, 41.595985f, 32.65319f);
				this.pathCache.AddLine(42.184563f, 32.996532f, 42.463196f, 33.44234f);
				this.pathCache.AddLine(42.667202f, 33.96691f, 42.451538f, 33.650414f);
				this.pathCache.AddLine(42.776535f, 33.950413f, 42.51568f, 33.78579f);
				this.pathCache.AddLine(43.01568f, 33.98579f, 42.812336f, 33.932453f);
				this.pathCache.AddLine(43.562336f, 34.032455f, 43.449997f, 34.024998f);
				this.pathCache.AddLine(44.449997f, 34.024998f, 44.43396f, 34.02515f);
				this.pathCache.AddLine(45.76064f, 34.000114f, 47.43731f, 33.97509f);
				this.pathCache.AddLine(47.42952f, 33.975243f, 49.533638f, 33.92454f);
				this.pathCache.AddLine(50.76643f, 33.979332f, 51.68169f, 34.192894f);
				this.pathCache.AddLine(52.339252f, 34.504368f, 52.76193f, 34.862015f);
				this.pathCache.AddLine(53.074364f, 35.148415f, 52.971493f, 35.067753f);
				this.pathCache.AddLine(53.346493f, 35.317753f, 53.09865f, 35.20495f);
				this.pathCache.AddLine(53.64865f, 35.35495f, 53.499706f, 35.328285f);
				this.pathCache.AddLine(54.39f, 35.40684f, 55.25334f, 35.56672f);
				this.pathCache.AddLine(56.188423f, 36.120842f, 56.936604f, 37.039062f);
				this.pathCache.AddLine(57.295357f, 38.175114f, 57.47776f, 38.956852f);
				this.pathCache.AddLine(57.456375f, 38.8812f, 57.63138f, 39.4062f);
				this.pathCache.AddLine(57.505f, 39.164997f, 57.73f, 39.464996f);
				this.pathCache.AddLine(57.609722f, 39.335304f, 57.809723f, 39.510303f);
				this.pathCache.AddLine(57.362335f, 39.307453f, 57.737335f, 39.357452f);
				this.pathCache.AddLine(57.5048f, 39.358536f, 58.29462f, 39.245716f);
				this.pathCache.AddLine(58.982033f, 40.66636f, 59.288708f, 42.00457f);
				this.pathCache.AddLine(59.471867f, 43.548355f, 59.57459f, 45.19193f);
				this.pathCache.AddLine(59.6f, 46.84346f, 59.6f, 48.342335f);
				this.pathCache.AddLine(59.549294f, 49.584663f, 59.549583f, 49.57655f);
				this.pathCache.AddLine(59.524582f, 50.37655f, 59.492294f, 50.116486f);
				this.pathCache.AddLine(59.592293f, 50.466484f, 59.101917f, 49.91538f);
				this.pathCache.AddLine(59.40192f, 50.04038f, 59.075f, 49.974995f);
				this.pathCache.AddLine(59.524998f, 49.974995f, 59.448044f, 49.978485f);
				this.pathCache.AddLine(59.998047f, 49.928486f, 59.97169f, 49.931297f);
				this.pathCache.AddLine(61.284996f, 49.770485f, 62.081722f, 49.839764f);
				this.pathCache.AddLine(62.891922f, 50.180904f, 63.104992f, 50.46499f);
				this.pathCache.AddLine(63.053947f, 50.403225f, 63.303947f, 50.678226f);
				this.pathCache.AddLine(63.215347f, 50.593857f, 63.640347f, 50.943855f);
				this.pathCache.AddLine(63.57149f, 50.892754f, 64.24649f, 51.342754f);
				this.pathCache.AddLine(64.12987f, 51.277622f, 65.05487f, 51.70262f);
				this.pathCache.AddLine(64.93351f, 51.657703f, 66.15851f, 52.007706f);
				this.pathCache.AddLine(66.075836f, 51.98849f, 67.60084f, 52.26349f);
				this.pathCache.AddLine(67.49526f, 52.2512f, 69.42837f, 52.354305f);
				this.pathCache.AddLine(70.409996f, 52.54308f, 71.05502f, 53.241867f);
				this.pathCache.AddLine(71.207565f, 53.928234f, 71.30998f, 54.465954f);
				this.pathCache.AddLine(71.24317f, 54.261127f, 71.46817f, 54.736126f);
				this.pathCache.AddLine(71.20522f, 54.416447f, 71.78022f, 54.841446f);
				this.pathCache.AddLine(71.543785f, 54.718616f, 71.99379f, 54.868618f);
				this.pathCache.AddLine(71.85928f, 54.835674f, 72.48428f, 54.935673f);
				this.pathCache.AddLine(72.404724f, 54.926758f, 73.179726f, 54.97676f);
				this.pathCache.AddLine(73.10263f, 54.975292f, 74.05263f, 54.95029f);
				// The twin's right cap runs from (74.05, 54.95) to (74.10, 56.65), again a height
				// of 1.7.
				this.pathCache.AddLine(74.09736f, 56.649704f, 73.10878f, 56.67572f);
				this.pathCache.AddLine(72.25527f, 56.62065f, 71.52211f, 56.503345f);
				this.pathCache.AddLine(70.87823f, 56.288723f, 70.02316f, 55.65671f);
				this.pathCache.AddLine(69.660324f, 54.890724f, 69.54001f, 54.25904f);
				this.pathCache.AddLine(69.54524f, 54.284397f, 69.44524f, 53.834396f);
				this.pathCache.AddLine(69.650406f, 54.226532f, 69.35041f, 53.901535f);
				this.pathCache.AddLine(69.814476f, 54.159706f, 69.164474f, 54.034706f);
				this.pathCache.AddLine(69.279724f, 54.048794f, 67.35155f, 53.945953f);
				this.pathCache.AddLine(65.73233f, 53.653965f, 64.40408f, 53.274464f);
				this.pathCache.AddLine(63.359245f, 52.794403f, 62.592785f, 52.28343f);
				this.pathCache.AddLine(62.087303f, 51.86715f, 61.76907f, 51.51709f);
				this.pathCache.AddLine(61.670002f, 51.385006f, 62.020145f, 51.658386f);
				this.pathCache.AddLine(61.545147f, 51.458385f, 61.801365f, 51.5218f);
				this.pathCache.AddLine(61.226364f, 51.4718f, 61.403305f, 51.468697f);
				this.pathCache.AddLine(60.165154f, 51.620304f, 59.563553f, 51.674995f);
				this.pathCache.AddLine(58.905f, 51.674995f, 58.070168f, 51.327152f);
				this.pathCache.AddLine(57.82127f, 50.455994f, 57.85054f, 49.51939f);
				this.pathCache.AddLine(57.900703f, 48.29033f, 57.899998f, 48.324997f);
				this.pathCache.AddLine(57.899998f, 46.85f, 57.900097f, 46.86307f);
				this.pathCache.AddLine(57.875095f, 45.23807f, 57.87665f, 45.27802f);
				this.pathCache.AddLine(57.776653f, 43.67802f, 57.78092f, 43.725143f);
				this.pathCache.AddLine(57.60592f, 42.25014f, 57.621475f, 42.339867f);
				this.pathCache.AddLine(57.346474f, 41.139866f, 57.409863f, 41.32022f);
				this.pathCache.AddLine(57.034863f, 40.545223f, 57.920197f, 41.016457f);
				this.pathCache.AddLine(57.629f, 41.058052f, 56.883354f, 40.958633f);
				this.pathCache.AddLine(56.42335f, 40.556133f, 56.062237f, 40.07465f);
				this.pathCache.AddLine(55.831173f, 39.381462f, 55.647232f, 38.59314f);
				this.pathCache.AddLine(55.66445f, 38.655956f, 55.364452f, 37.705956f);
				this.pathCache.AddLine(55.51605f, 37.986916f, 54.96605f, 37.311916f);
				this.pathCache.AddLine(55.191666f, 37.506245f, 54.516666f, 37.106247f);
				this.pathCache.AddLine(54.795223f, 37.21079f, 54.12022f, 37.08579f);
				this.pathCache.AddLine(54.200287f, 37.09671f, 53.274624f, 37.01503f);
				this.pathCache.AddLine(52.518272f, 36.80875f, 51.973957f, 36.445877f);
				this.pathCache.AddLine(51.625633f, 36.12658f, 51.650948f, 36.148876f);
				this.pathCache.AddLine(51.325947f, 35.873875f, 51.511127f, 35.993176f);
				this.pathCache.AddLine(51.036125f, 35.768177f, 51.20685f, 35.827763f);
				this.pathCache.AddLine(50.45685f, 35.65276f, 50.612255f, 35.674156f);
				this.pathCache.AddLine(49.487255f, 35.624157f, 49.54547f, 35.62475f);
				this.pathCache.AddLine(47.466576f, 35.674843f, 45.78768f, 35.6999f);
				this.pathCache.AddLine(45.79103f, 35.699844f, 44.458015f, 35.725f);
				this.pathCache.AddLine(43.393578f, 35.725f, 42.48266f, 35.60354f);
				this.pathCache.AddLine(41.738697f, 35.305954f, 41.154034f, 34.766262f);
				this.pathCache.AddLine(40.90779f, 34.13308f, 40.9792f, 34.275497f);
				this.pathCache.AddLine(40.8542f, 34.0755f, 41.146698f, 34.359207f);
				this.pathCache.AddLine(40.8467f, 34.184204f, 41.074738f, 34.27607f);
				this.pathCache.AddLine(40.249737f, 34.076073f, 40.405315f, 34.098824f);
				this.pathCache.AddLine(39.45532f, 34.04882f, 39.525745f, 34.049606f);
				this.pathCache.AddLine(38.700745f, 34.074608f, 38.892967f, 34.046574f);
				this.pathCache.AddLine(37.667965f, 34.371574f, 37.90479f, 34.268093f);
				this.pathCache.AddLine(37.15479f, 34.74309f, 37.352985f, 34.569153f);
				this.pathCache.AddLine(36.977985f, 35.019154f, 37.085262f, 34.85512f);
				// The final segment returns to x 33.525, and CloseFigure closes the left cap from
				// y 35.525 back up to 33.825.
				this.pathCache.AddLine(36.750328f, 35.524998f, 33.524998f, 35.524998f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				// This is the twin of the lower horizontal bar. It is shifted 0.886 in x
				// (33.191406 − 32.305176) and 1.329 in y (52.306248 − 50.977146). It keeps the
				// same 1.7 height and a width of about 41.84 (74.14258 − 32.305176).
				this.pathCache.AddLine(32.305176f, 50.977146f, 74.14258f, 50.977146f);
				this.pathCache.AddLine(74.14258f, 52.677147f, 32.305176f, 52.677147f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				// This is the offset twin of the leaning right-hand line. Its lean matches, with
				// x moving by 0.5 over the height, so it runs parallel to its twin.
				this.pathCache.AddLine(64.15324f, 28.297144f, 64.65324f, 53.992455f);
				this.pathCache.AddLine(62.95613f, 54.091526f, 62.45613f, 28.396214f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				// This is the twin of the vertical bar, moved by the same 0.886 left and 1.329 up,
				// with the same 1.7 width and 25.70 length (54.041992 − 28.34668).
				this.pathCache.AddLine(39.947655f, 28.34668f, 39.947655f, 54.041992f);
				this.pathCache.AddLine(38.247654f, 54.041992f, 38.247654f, 28.34668f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				// This is the twin of the upper horizontal bar, with the same shift. Its right end
				// at 73.19922 is 0.885 left of the original's 74.083984, so the width matches.
				this.pathCache.AddLine(32.305176f, 32.3707f, 73.19922f, 32.3707f);
				this.pathCache.AddLine(73.19922f, 34.0707f, 32.305176f, 34.0707f);
				this.pathCache.CloseFigure();
				// A new Hashtable is created for each instance, so the index reflects only the
				// Children seen at this point in construction.
				this.hash = new System.Collections.Hashtable();
				// If Children is empty, the loop does nothing and hash stays empty. Children is
				// read only after the path is complete, but the path does not depend on it.
				foreach (IAIGraphicObject obj in this.Children)
				{
					// Keys are Name lowered with the current culture's rules, so a lookup only
					// matches if it lowers the name the same way. Hashtable.Add throws
					// ArgumentException on a duplicate key, so two children whose names differ
					// only in case make the constructor throw. A null Name throws when ToLower is
					// called.
					this.hash.Add( obj.Name.ToLower(), obj );
				}
			}
		}
	}
}
