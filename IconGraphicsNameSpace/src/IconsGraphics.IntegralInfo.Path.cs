/*
 * Builds, once in the constructor, the fixed vector outline that an IntegralInfo object carries: a
 * single GraphicsPath made of eighteen closed figures, some from straight-line point lists and
 * some from mixed line and cubic Bezier segments. The constructor links the object to its parent,
 * starts it hidden, and fills pathCache figure by figure in a fixed order. It then indexes
 * this.Children by lowercased name in a Hashtable. The path and the table share no data, so their
 * order in the constructor does not matter to either. Every coordinate is a literal, so reshaping
 * the outline means editing these numbers directly.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
namespace IconGraphicsNameSpace {
	#region Class IconsGraphics 
	public partial class IconsGraphics : Common, IAIGraphicObject {
		#region Sub-Class IntegralInfo
		public	partial class	IntegralInfo : Common , IAIGraphicObject
		{
			/// <summary>
			/// Needs the owning graphic object, which becomes the parent. Everything is built
			/// eagerly here, so each new instance rebuilds the full path. Taken together, the
			/// coordinates span about x 37.83 to 70.30 and y 33.22 to 53.83, in whatever units
			/// later drawing code applies to pathCache.
			/// </summary>
			public IntegralInfo(IAIGraphicObject parentObj)
			{
				this.parent		= parentObj;
				// New instances start hidden; anything that shows the outline must set isVisible
				// explicitly.
				isVisible		= false;
				// A fresh path per instance: figures added below go into this object's own path
				// and are not shared with other instances.
				pathCache		= new System.Drawing.Drawing2D.GraphicsPath();

				// Each StartFigure here is paired with a CloseFigure. Without the start, the next
				// segments would join the previous open figure. Without the close, its last point
				// would not be joined back to its first.
				pathCache.StartFigure();
				// AddLines joins consecutive points with straight segments, so this 46-point list
				// yields 45 segments plus the closing one. The list ends at (38.83, 53.80), next
				// to its start at (38.87, 52.10), so CloseFigure adds only a short edge between
				// them.
				System.Drawing.PointF[]		pathPoints = new PointF[]
				{
					new PointF(38.870228f, 52.10024f)
					,new PointF(39.920227f, 52.125237f)
					,new PointF(39.77075f, 52.13488f)
					,new PointF(40.74575f, 51.984882f)
					,new PointF(40.52867f, 52.04875f)
					,new PointF(42.15367f, 51.32375f)
					,new PointF(41.911095f, 51.487057f)
					,new PointF(43.186092f, 50.26206f)
					,new PointF(43.057415f, 50.41939f)
					,new PointF(44.057415f, 48.84439f)
					,new PointF(43.98579f, 48.984314f)
					,new PointF(44.73579f, 47.109314f)
					,new PointF(44.70732f, 47.192818f)
					,new PointF(45.282322f, 45.167816f)
					,new PointF(45.264107f, 45.245754f)
					,new PointF(46.04207f, 41.02972f)
					,new PointF(46.60943f, 38.502388f)
					,new PointF(47.08408f, 37.27387f)
					,new PointF(47.743717f, 36.184036f)
					,new PointF(48.611774f, 35.256115f)
					,new PointF(49.741985f, 34.5841f)
					,new PointF(51.08861f, 34.224995f)
					,new PointF(52.6f, 34.224995f)
					,new PointF(52.6f, 35.924995f)
					,new PointF(51.2f, 35.924995f)
					,new PointF(51.419014f, 35.896294f)
					,new PointF(50.29401f, 36.196297f)
					,new PointF(50.50941f, 36.105602f)
					,new PointF(49.58441f, 36.6556f)
					,new PointF(49.770725f, 36.50568f)
					,new PointF(49.045727f, 37.280678f)
					,new PointF(49.152172f, 37.14013f)
					,new PointF(48.57717f, 38.09013f)
					,new PointF(48.642876f, 37.956333f)
					,new PointF(48.217876f, 39.056335f)
					,new PointF(48.254356f, 38.93618f)
					,new PointF(47.704357f, 41.386177f)
					,new PointF(47.710888f, 41.354237f)
					,new PointF(46.928616f, 45.593636f)
					,new PointF(46.330605f, 47.69967f)
					,new PointF(45.534885f, 49.68897f)
					,new PointF(44.43771f, 51.41702f)
					,new PointF(42.98187f, 52.81577f)
					,new PointF(41.117073f, 53.64776f)
					,new PointF(39.95493f, 53.826546f)
					,new PointF(38.829765f, 53.79976f)
				};
				// With no earlier segment in this new figure, the first point becomes the figure's
				// start, so no connecting line is inserted.
				pathCache.AddLines(pathPoints);
				pathCache.CloseFigure();

				// This figure mixes AddLine and AddBezier. Within one figure GraphicsPath joins
				// each new segment to the end of the previous one with a straight line when the
				// points differ. So gaps between the listed segments are bridged automatically
				// instead of leaving the outline open.
				pathCache.StartFigure();
				// First segment, so it sets the figure's start at (52.64, 41.40). The last AddLine
				// of the figure ends exactly there, so the closing edge has zero length.
				pathCache.AddLine(52.635742f, 41.40039f, 54.106445f, 45.404297f);
				// Each AddBezier takes start, two control points, and end. The curve touches only
				// the first and last points, ending here at (54.55, 46.79).
				pathCache.AddBezier(54.106445f, 45.404297f, 54.274414f, 45.85205f, 54.442383f, 46.384277f, 54.55371f, 46.79004f);
				// Starts at (54.58, 46.79), while the previous curve ended at (54.55, 46.79).
				// GraphicsPath inserts a 0.03-wide straight connector between the two before this
				// curve.
				pathCache.AddBezier(54.58203f, 46.79004f, 54.708008f, 46.384277f, 54.847656f, 45.86621f, 55.015625f, 45.376465f);
				// Begins at (56.36, 41.40), away from the previous end (55.02, 45.38), so an
				// implicit connecting line runs between those points before this horizontal step
				// to (57.66, 41.40).
				pathCache.AddLine(56.36035f, 41.40039f, 57.66211f, 41.40039f);
				// Another implicit connector is drawn here, from (57.66, 41.40) down to this
				// curve's start at (55.81, 46.23). It forms one of the longer straight edges of
				// the figure.
				pathCache.AddBezier(55.814453f, 46.23047f, 54.93164f, 48.5542f, 54.33008f, 49.74414f, 53.490234f, 50.48633f);
				pathCache.AddBezier(53.490234f, 50.48633f, 52.874023f, 51.003906f, 52.286133f, 51.213867f, 51.97754f, 51.270508f);
				// Starts at (51.67, 50.23), not at the previous end (51.98, 51.27), so a straight
				// connector about 1.04 high is inserted before this curve.
				pathCache.AddBezier(51.66992f, 50.234375f, 51.97754f, 50.15039f, 52.38379f, 49.9541f, 52.748047f, 49.632324f);
				pathCache.AddBezier(52.748047f, 49.632324f, 53.083984f, 49.36621f, 53.490234f, 48.890137f, 53.78418f, 48.260254f);
				pathCache.AddBezier(53.78418f, 48.260254f, 53.839844f, 48.134277f, 53.881836f, 48.050293f, 53.881836f, 47.96631f);
				pathCache.AddBezier(53.881836f, 47.96631f, 53.881836f, 47.896484f, 53.853516f, 47.79834f, 53.78418f, 47.658203f);
				// Ends on the figure's first point (52.64, 41.40), so the outline is already
				// closed before CloseFigure runs.
				pathCache.AddLine(51.291992f, 41.40039f, 52.635742f, 41.40039f);
				pathCache.CloseFigure();

				pathCache.StartFigure();
				// The same pathPoints variable is reassigned for each polyline figure. This list's
				// extent, x 50.56 to 58.40 and y 40.90 to 51.90, encloses the Bezier figure above
				// at x 51.29 to 57.66 and y 41.40 to 51.27.
				pathPoints = new PointF[]
				{
					new PointF(52.999283f, 40.899994f)
					,new PointF(54.59793f, 45.26241f)
					,new PointF(54.82601f, 45.971996f)
					,new PointF(54.824337f, 45.96688f)
					,new PointF(55.04934f, 46.64188f)
					,new PointF(54.575f, 46.299995f)
					,new PointF(54.6f, 46.299995f)
					,new PointF(54.120598f, 46.65795f)
					,new PointF(54.32151f, 45.979874f)
					,new PointF(54.549286f, 45.245926f)
					,new PointF(56.01604f, 40.899994f)
					,new PointF(58.40086f, 40.899994f)
					,new PointF(56.290485f, 46.432606f)
					,new PointF(55.658623f, 47.999622f)
					,new PointF(55.08975f, 49.214935f)
					,new PointF(54.498734f, 50.155193f)
					,new PointF(53.82582f, 50.884186f)
					,new PointF(52.842476f, 51.53038f)
					,new PointF(51.674908f, 51.904003f)
					,new PointF(51.061367f, 49.968998f)
					,new PointF(52.003036f, 49.565422f)
					,new PointF(51.91833f, 49.61188f)
					,new PointF(52.46833f, 49.23688f)
					,new PointF(52.396446f, 49.296444f)
					,new PointF(52.946445f, 48.746445f)
					,new PointF(52.8724f, 48.840847f)
					,new PointF(53.3724f, 48.015846f)
					,new PointF(53.325653f, 48.116882f)
					,new PointF(53.42565f, 47.816883f)
					,new PointF(53.42565f, 48.13311f)
					,new PointF(53.325653f, 47.83311f)
					,new PointF(53.335503f, 47.860054f)
					,new PointF(53.335503f, 47.860054f)
					,new PointF(50.562572f, 40.899994f)
				};
				// The list repeats (53.34, 47.86) twice in a row. AddLines then adds a zero-length
				// segment there, which changes neither the extent nor the shape.
				pathCache.AddLines(pathPoints);
				pathCache.CloseFigure();

				pathCache.StartFigure();
				// Another polyline figure, spanning x 51.30 to 57.68 and y 41.21 to 51.12. It lies
				// within the previous figure's extent and overlaps the Bezier figure that starts
				// at the AddLine above.
				pathPoints = new PointF[]
				{
					new PointF(51.3f, 41.899998f)
					,new PointF(51.764492f, 41.21494f)
					,new PointF(54.269802f, 47.503273f)
					,new PointF(54.42704f, 47.975f)
					,new PointF(54.256626f, 48.486244f)
					,new PointF(53.696278f, 49.410824f)
					,new PointF(53.0704f, 50.0367f)
					,new PointF(52.44157f, 50.46545f)
					,new PointF(51.87196f, 50.70957f)
					,new PointF(52.15161f, 50.098877f)
					,new PointF(52.476612f, 51.123875f)
					,new PointF(51.84761f, 50.798782f)
					,new PointF(52.47261f, 50.59878f)
					,new PointF(52.35041f, 50.657143f)
					,new PointF(53.22541f, 50.082146f)
					,new PointF(53.132595f, 50.16086f)
					,new PointF(53.732594f, 49.510857f)
					,new PointF(53.676678f, 49.58391f)
					,new PointF(54.226677f, 48.70891f)
					,new PointF(54.19715f, 48.763023f)
					,new PointF(54.747154f, 47.588024f)
					,new PointF(54.73628f, 47.613014f)
					,new PointF(55.36128f, 46.063015f)
					,new PointF(55.35783f, 46.0718f)
					,new PointF(57.20783f, 41.221798f)
					,new PointF(57.675f, 41.899998f)
					,new PointF(56.375f, 41.899998f)
					,new PointF(56.848743f, 41.559887f)
					,new PointF(55.49874f, 45.559887f)
					,new PointF(55.50253f, 45.548195f)
					,new PointF(55.27753f, 46.273197f)
					,new PointF(55.279396f, 46.267044f)
					,new PointF(54.973335f, 47.3f)
					,new PointF(54.21462f, 47.3f)
					,new PointF(53.874805f, 46.280563f)
					,new PointF(53.648983f, 45.578f)
					,new PointF(53.65553f, 45.59704f)
					,new PointF(52.180527f, 41.572037f)
					,new PointF(52.180527f, 41.572037f)
					,new PointF(52.649998f, 41.899998f)
				};
				// Closing joins (52.65, 41.90) back to the first point (51.30, 41.90), a
				// horizontal edge 1.35 long.
				pathCache.AddLines(pathPoints);
				pathCache.CloseFigure();

				// An outer outline whose segments are again bridged by implicit connectors
				// wherever endpoints differ. A separate inner figure follows it.
				pathCache.StartFigure();
				// A vertical edge from y 38.24 to 46.43 at x 64.49, which sets the figure's start
				// point.
				pathCache.AddLine(64.49414f, 38.23633f, 64.49414f, 46.42627f);
				pathCache.AddBezier(64.49414f, 46.42627f, 64.49414f, 47.02832f, 64.50781f, 47.714355f, 64.549805f, 48.17627f);
				// Starts at (63.44, 48.18), while the preceding curve ended at (64.55, 48.18). The
				// implicit connector is therefore a horizontal edge about 1.11 long.
				pathCache.AddLine(63.444336f, 48.17627f, 63.387695f, 47.00049f);
				// Starts at (63.36, 47.00), 0.03 left of the preceding line's end (63.39, 47.00),
				// so a tiny connector precedes it.
				pathCache.AddBezier(63.36035f, 47.00049f, 62.98242f, 47.756348f, 62.16992f, 48.33008f, 61.064453f, 48.33008f);
				pathCache.AddBezier(61.064453f, 48.33008f, 59.42578f, 48.33008f, 58.152344f, 46.944336f, 58.152344f, 44.88623f);
				pathCache.AddBezier(58.152344f, 44.88623f, 58.137695f, 42.618164f, 59.551758f, 41.246094f, 61.19043f, 41.246094f);
				pathCache.AddBezier(61.19043f, 41.246094f, 62.240234f, 41.246094f, 62.94043f, 41.73633f, 63.234375f, 42.268066f);
				// Begins at (63.26, 42.27), 0.03 right of the prior curve's end (63.23, 42.27). It
				// then climbs back to y 38.24, and the next line returns along the top edge to the
				// figure's first point.
				pathCache.AddLine(63.26172f, 42.268066f, 63.26172f, 38.23633f);
				pathCache.AddLine(63.26172f, 38.23633f, 64.49414f, 38.23633f);
				pathCache.CloseFigure();

				// A separate closed figure lying inside the previous one's extent: x 59.40 to
				// 63.26 inside 58.15 to 64.55, and y 42.21 to 47.34 inside 38.24 to 48.33. If the
				// path is filled under GraphicsPath's default Alternate fill mode, the nested
				// region is left unfilled.
				pathCache.StartFigure();
				// Starting a figure with AddBezier puts its first point, (63.26, 44.16), as the
				// figure start. No connector is added because nothing precedes it.
				pathCache.AddBezier(63.26172f, 44.158203f, 63.26172f, 43.990234f, 63.248047f, 43.794434f, 63.206055f, 43.626465f);
				pathCache.AddBezier(63.206055f, 43.626465f, 63.024414f, 42.856445f, 62.351562f, 42.212402f, 61.427734f, 42.212402f);
				pathCache.AddBezier(61.427734f, 42.212402f, 60.154297f, 42.212402f, 59.398438f, 43.33252f, 59.398438f, 44.816406f);
				pathCache.AddBezier(59.398438f, 44.816406f, 59.398438f, 46.20215f, 60.083984f, 47.336426f, 61.40039f, 47.336426f);
				pathCache.AddBezier(61.40039f, 47.336426f, 62.225586f, 47.336426f, 62.98242f, 46.776367f, 63.206055f, 45.86621f);
				pathCache.AddBezier(63.206055f, 45.86621f, 63.248047f, 45.698242f, 63.26172f, 45.530273f, 63.26172f, 45.334473f);
				// Returns to (63.26, 44.16), the first point, so CloseFigure adds a zero-length
				// edge.
				pathCache.AddLine(63.26172f, 45.334473f, 63.26172f, 44.158203f);
				pathCache.CloseFigure();

				pathCache.StartFigure();
				// This polyline outline spans x 57.67 to 65.07 and y 37.75 to 48.86. That extent
				// encloses the two Bezier figures just built, which span x 58.15 to 64.55 and y
				// 38.24 to 48.33.
				pathPoints = new PointF[]
				{
					new PointF(65f, 37.749996f)
					,new PointF(65f, 46.449997f)
					,new PointF(64.99982f, 46.43649f)
					,new PointF(65.02481f, 47.361492f)
					,new PointF(65.02476f, 47.35985f)
					,new PointF(65.06538f, 48.699997f)
					,new PointF(62.970398f, 48.699997f)
					,new PointF(62.90043f, 47.020813f)
					,new PointF(63.399998f, 47.5f)
					,new PointF(63.375f, 47.5f)
					,new PointF(63.788113f, 47.281666f)
					,new PointF(63.375156f, 47.887333f)
					,new PointF(62.765415f, 48.405613f)
					,new PointF(61.981823f, 48.737133f)
					,new PointF(61.053253f, 48.85695f)
					,new PointF(59.711124f, 48.56518f)
					,new PointF(58.612537f, 47.733814f)
					,new PointF(57.91995f, 46.464077f)
					,new PointF(57.669106f, 44.90325f)
					,new PointF(57.919548f, 43.205788f)
					,new PointF(58.69518f, 41.884342f)
					,new PointF(59.838284f, 41.034344f)
					,new PointF(61.171913f, 40.744423f)
					,new PointF(62.053406f, 40.83561f)
					,new PointF(62.778263f, 41.150764f)
					,new PointF(63.591156f, 41.90947f)
					,new PointF(63.25f, 41.774994f)
					,new PointF(63.274998f, 41.774994f)
					,new PointF(62.774994f, 42.274998f)
					,new PointF(62.774994f, 37.749996f)
				};
				// Closing joins the last point (62.77, 37.75) to the first (65.00, 37.75), a
				// horizontal edge 2.23 long.
				pathCache.AddLines(pathPoints);
				pathCache.CloseFigure();

				pathCache.StartFigure();
				// Spans x 58.67 to 64.55 and y 38.25 to 48.22, inside the previous polyline's
				// extent. Both start and end near the top, at (63.27, 38.75) and (64.50, 38.75).
				pathPoints = new PointF[]
				{
					new PointF(63.274998f, 38.75f)
					,new PointF(63.774998f, 38.25f)
					,new PointF(63.774998f, 42.774998f)
					,new PointF(63.052917f, 42.774998f)
					,new PointF(62.15884f, 41.94052f)
					,new PointF(62.300636f, 42.03353f)
					,new PointF(61.725636f, 41.78353f)
					,new PointF(61.87355f, 41.822342f)
					,new PointF(61.148552f, 41.747345f)
					,new PointF(61.306213f, 41.738586f)
					,new PointF(60.15621f, 41.988586f)
					,new PointF(60.34835f, 41.90123f)
					,new PointF(59.373352f, 42.62623f)
					,new PointF(59.506207f, 42.478096f)
					,new PointF(58.831203f, 43.628098f)
					,new PointF(58.89464f, 43.44798f)
					,new PointF(58.669643f, 44.972977f)
					,new PointF(58.668663f, 44.820656f)
					,new PointF(58.89366f, 46.220657f)
					,new PointF(58.838943f, 46.06057f)
					,new PointF(59.438946f, 47.16057f)
					,new PointF(59.30172f, 47.001293f)
					,new PointF(60.22672f, 47.701294f)
					,new PointF(60.03121f, 47.61141f)
					,new PointF(61.181213f, 47.86141f)
					,new PointF(61.011013f, 47.854107f)
					,new PointF(61.78601f, 47.75411f)
					,new PointF(61.655174f, 47.789513f)
					,new PointF(62.305176f, 47.51451f)
					,new PointF(62.176174f, 47.594025f)
					,new PointF(62.676174f, 47.169025f)
					,new PointF(62.586884f, 47.26833f)
					,new PointF(63.11075f, 46.499996f)
					,new PointF(63.879597f, 46.499996f)
					,new PointF(63.949566f, 48.17918f)
					,new PointF(63.45f, 47.699993f)
					,new PointF(64.549995f, 47.699993f)
					,new PointF(64.050224f, 48.21514f)
					,new PointF(64.02519f, 47.389328f)
					,new PointF(63.999996f, 46.45675f)
					,new PointF(63.999996f, 38.25f)
					,new PointF(64.5f, 38.75f)
				};
				// The closing edge runs from (64.50, 38.75) to (63.27, 38.75), about 1.23 across.
				pathCache.AddLines(pathPoints);
				pathCache.CloseFigure();

				pathCache.StartFigure();
				// A smaller outline spanning x 59.89 to 62.78 and y 42.71 to 46.86. It starts at
				// (62.77, 44.18) and ends at (62.77, 45.35), so closing adds a vertical edge of
				// about 1.18.
				pathPoints = new PointF[]
				{
					new PointF(62.774994f, 44.175f)
					,new PointF(62.77725f, 44.2224f)
					,new PointF(62.72725f, 43.6974f)
					,new PointF(62.762222f, 43.83931f)
					,new PointF(62.537224f, 43.28931f)
					,new PointF(62.626293f, 43.43218f)
					,new PointF(62.22629f, 42.982178f)
					,new PointF(62.34275f, 43.078743f)
					,new PointF(61.84275f, 42.778744f)
					,new PointF(62.005573f, 42.841f)
					,new PointF(61.355576f, 42.716f)
					,new PointF(61.564518f, 42.711704f)
					,new PointF(60.714516f, 42.911705f)
					,new PointF(60.92297f, 42.80669f)
					,new PointF(60.272972f, 43.35669f)
					,new PointF(60.399906f, 43.193134f)
					,new PointF(59.999905f, 44.018135f)
					,new PointF(60.044727f, 43.8724f)
					,new PointF(59.894726f, 44.897396f)
					,new PointF(59.89594f, 44.761414f)
					,new PointF(60.02094f, 45.736416f)
					,new PointF(59.974903f, 45.58186f)
					,new PointF(60.374905f, 46.40686f)
					,new PointF(60.246593f, 46.242146f)
					,new PointF(60.871593f, 46.767143f)
					,new PointF(60.664516f, 46.66329f)
					,new PointF(61.514515f, 46.86329f)
					,new PointF(61.3178f, 46.8568f)
					,new PointF(61.9178f, 46.7568f)
					,new PointF(61.76057f, 46.81105f)
					,new PointF(62.31057f, 46.511047f)
					,new PointF(62.176292f, 46.61781f)
					,new PointF(62.576294f, 46.167812f)
					,new PointF(62.49234f, 46.29863f)
					,new PointF(62.767338f, 45.67363f)
					,new PointF(62.72725f, 45.827595f)
					,new PointF(62.77725f, 45.302593f)
					,new PointF(62.774994f, 45.35f)
				};
				pathCache.AddLines(pathPoints);
				pathCache.CloseFigure();

				// Spans x 58.90 to 63.77 and y 41.71 to 47.86, surrounding the previous figure.
				// Its first and last points, (63.77, 45.37) and (63.77, 44.15), are joined by
				// closing.
				pathCache.StartFigure();
				pathPoints = new PointF[]
				{
					new PointF(63.774998f, 45.373753f)
					,new PointF(63.715107f, 46.002613f)
					,new PointF(63.375973f, 46.77338f)
					,new PointF(62.86586f, 47.34725f)
					,new PointF(62.165386f, 47.729332f)
					,new PointF(61.383183f, 47.859695f)
					,new PointF(60.319572f, 47.609432f)
					,new PointF(59.521664f, 46.93919f)
					,new PointF(59.039444f, 45.94462f)
					,new PointF(58.89533f, 44.820503f)
					,new PointF(59.066437f, 43.65127f)
					,new PointF(59.546253f, 42.66165f)
					,new PointF(60.36865f, 41.96578f)
					,new PointF(61.43949f, 41.713814f)
					,new PointF(62.28134f, 41.87571f)
					,new PointF(62.922863f, 42.26062f)
					,new PointF(63.43044f, 42.831642f)
					,new PointF(63.71574f, 43.529053f)
					,new PointF(63.71574f, 43.529053f)
					,new PointF(63.774998f, 44.15124f)
				};
				// The point (63.72, 43.53) appears twice; the duplicate adds only a zero-length
				// segment.
				pathCache.AddLines(pathPoints);
				pathCache.CloseFigure();

				pathCache.StartFigure();
				// An outline built from straight runs and curves. Consecutive AddLine calls that
				// do not share endpoints are bridged, so (68.02, 41.40) connects to (69.79, 41.40)
				// without an explicit call.
				pathCache.AddLine(68.021484f, 39.776367f, 68.021484f, 41.40039f);
				// Following the implicit joins: (68.02, 41.40) to (69.79, 41.40), down to 42.34,
				// then across to (68.02, 42.34) at the start of the next call.
				pathCache.AddLine(69.78613f, 41.40039f, 69.78613f, 42.33838f);
				pathCache.AddLine(68.021484f, 42.33838f, 68.021484f, 45.992188f);
				pathCache.AddBezier(68.021484f, 45.992188f, 68.021484f, 46.83203f, 68.259766f, 47.308105f, 68.94629f, 47.308105f);
				pathCache.AddBezier(68.94629f, 47.308105f, 69.28223f, 47.308105f, 69.47754f, 47.280273f, 69.66016f, 47.22412f);
				// Starts at (69.72, 48.16), away from the previous curve's end (69.66, 47.22), so
				// a near-vertical connector about 0.94 long is inserted first.
				pathCache.AddBezier(69.71582f, 48.16211f, 69.47754f, 48.246094f, 69.09961f, 48.33008f, 68.62402f, 48.33008f);
				pathCache.AddBezier(68.62402f, 48.33008f, 68.049805f, 48.33008f, 67.58789f, 48.134277f, 67.293945f, 47.8125f);
				pathCache.AddBezier(67.293945f, 47.8125f, 66.95801f, 47.434082f, 66.81836f, 46.83203f, 66.81836f, 46.03418f);
				// The implicit connector from (66.82, 46.03) up to (66.82, 42.34) supplies the
				// long vertical edge on this side. Only the short horizontal run to 65.77 is
				// explicit.
				pathCache.AddLine(66.81836f, 42.33838f, 65.76758f, 42.33838f);
				pathCache.AddLine(65.76758f, 41.40039f, 66.81836f, 41.40039f);
				// Begins at (66.82, 40.15) after an implicit join from (66.82, 41.40). It then
				// slants to (68.02, 39.78), the figure's first point, so closing adds nothing.
				pathCache.AddLine(66.81836f, 40.154297f, 68.021484f, 39.776367f);
				pathCache.CloseFigure();

				pathCache.StartFigure();
				// Spans x 65.27 to 70.30 and y 39.12 to 48.85, enclosing the previous figure's
				// extent of x 65.77 to 69.79 and y 39.78 to 48.33.
				pathPoints = new PointF[]
				{
					new PointF(68.524994f, 39.1199f)
					,new PointF(68.524994f, 41.399998f)
					,new PointF(68.024994f, 40.899994f)
					,new PointF(70.299995f, 40.899994f)
					,new PointF(70.299995f, 42.85f)
					,new PointF(68.024994f, 42.85f)
					,new PointF(68.524994f, 42.35f)
					,new PointF(68.524994f, 46f)
					,new PointF(68.52311f, 45.95668f)
					,new PointF(68.57311f, 46.531677f)
					,new PointF(68.54316f, 46.399433f)
					,new PointF(68.69316f, 46.799435f)
					,new PointF(68.56286f, 46.606422f)
					,new PointF(68.862854f, 46.881424f)
					,new PointF(68.61188f, 46.757607f)
					,new PointF(69.03688f, 46.832603f)
					,new PointF(68.92063f, 46.82586f)
					,new PointF(69.345634f, 46.80086f)
					,new PointF(69.25372f, 46.814926f)
					,new PointF(70.1424f, 46.59275f)
					,new PointF(70.24539f, 48.549377f)
					,new PointF(69.36189f, 48.79479f)
					,new PointF(68.59615f, 48.853695f)
					,new PointF(67.653625f, 48.67127f)
					,new PointF(66.907845f, 48.162785f)
					,new PointF(66.46338f, 47.2421f)
					,new PointF(66.32499f, 46.079655f)
					,new PointF(66.32499f, 42.35f)
					,new PointF(66.825f, 42.85f)
					,new PointF(65.27499f, 42.85f)
					,new PointF(65.27499f, 40.899994f)
					,new PointF(66.825f, 40.899994f)
					,new PointF(66.32499f, 41.399998f)
					,new PointF(66.32499f, 39.807404f)
				};
				// Closing joins (66.32, 39.81) back to (68.52, 39.12), a slanted edge.
				pathCache.AddLines(pathPoints);
				pathCache.CloseFigure();

				pathCache.StartFigure();
				// Spans x 65.77 to 69.80 and y 39.80 to 48.20, inside the previous polyline's
				// extent. Several points step back and forth by 0.5, so some edges retrace one
				// another over short distances.
				pathPoints = new PointF[]
				{
					new PointF(66.97413f, 40.652237f)
					,new PointF(67.325f, 40.175f)
					,new PointF(67.325f, 41.899998f)
					,new PointF(65.774994f, 41.899998f)
					,new PointF(66.274994f, 41.399998f)
					,new PointF(66.274994f, 42.35f)
					,new PointF(65.774994f, 41.849995f)
					,new PointF(67.325f, 41.849995f)
					,new PointF(67.325f, 46.05f)
					,new PointF(67.32149f, 45.99089f)
					,new PointF(67.44649f, 47.04089f)
					,new PointF(67.40027f, 46.88262f)
					,new PointF(67.75027f, 47.60762f)
					,new PointF(67.58166f, 47.41188f)
					,new PointF(68.13166f, 47.78688f)
					,new PointF(67.94501f, 47.709106f)
					,new PointF(68.72001f, 47.859108f)
					,new PointF(68.58665f, 47.851467f)
					,new PointF(69.23664f, 47.801468f)
					,new PointF(69.14117f, 47.818237f)
					,new PointF(69.59117f, 47.693237f)
					,new PointF(69.225685f, 48.20128f)
					,new PointF(69.17568f, 47.251278f)
					,new PointF(69.796265f, 47.710068f)
					,new PointF(69.450966f, 47.796394f)
					,new PointF(68.92083f, 47.827576f)
					,new PointF(68.29456f, 47.717064f)
					,new PointF(67.79887f, 47.262665f)
					,new PointF(67.5828f, 46.686485f)
					,new PointF(67.52499f, 46.021698f)
					,new PointF(67.52499f, 41.849995f)
					,new PointF(69.799995f, 41.849995f)
					,new PointF(69.29999f, 42.35f)
					,new PointF(69.29999f, 41.399998f)
					,new PointF(69.799995f, 41.899998f)
					,new PointF(67.52499f, 41.899998f)
					,new PointF(67.52499f, 39.8f)
					,new PointF(68.174126f, 40.277237f)
				};
				// The last point (68.17, 40.28) and first point (66.97, 40.65) are joined by the
				// closing edge.
				pathCache.AddLines(pathPoints);
				pathCache.CloseFigure();

				pathCache.StartFigure();
				// Every point here is the first figure's point shifted by exactly 1 on both axes.
				// For example, (38.870228, 52.10024) becomes (37.870228, 51.10024). A change to
				// either list leaves the two out of step unless both are edited.
				pathPoints = new PointF[]
				{
					new PointF(37.870228f, 51.10024f)
					,new PointF(38.920227f, 51.125237f)
					,new PointF(38.77075f, 51.13488f)
					,new PointF(39.74575f, 50.984882f)
					,new PointF(39.52867f, 51.04875f)
					,new PointF(41.15367f, 50.32375f)
					,new PointF(40.911095f, 50.487057f)
					,new PointF(42.186092f, 49.26206f)
					,new PointF(42.057415f, 49.41939f)
					,new PointF(43.057415f, 47.84439f)
					,new PointF(42.98579f, 47.984314f)
					,new PointF(43.73579f, 46.109314f)
					,new PointF(43.70732f, 46.192818f)
					,new PointF(44.282322f, 44.167816f)
					,new PointF(44.264107f, 44.245754f)
					,new PointF(45.04207f, 40.02972f)
					,new PointF(45.60943f, 37.502388f)
					,new PointF(46.08408f, 36.27387f)
					,new PointF(46.743717f, 35.184036f)
					,new PointF(47.611774f, 34.256115f)
					,new PointF(48.741985f, 33.5841f)
					,new PointF(50.088608f, 33.224995f)
					,new PointF(51.6f, 33.224995f)
					,new PointF(51.6f, 34.924995f)
					,new PointF(50.199997f, 34.924995f)
					,new PointF(50.41901f, 34.896294f)
					,new PointF(49.29401f, 35.196297f)
					,new PointF(49.50941f, 35.105602f)
					,new PointF(48.58441f, 35.6556f)
					,new PointF(48.770725f, 35.50568f)
					,new PointF(48.045727f, 36.280678f)
					,new PointF(48.152172f, 36.14013f)
					,new PointF(47.57717f, 37.09013f)
					,new PointF(47.642876f, 36.956333f)
					,new PointF(47.217876f, 38.056335f)
					,new PointF(47.254356f, 37.93618f)
					,new PointF(46.704357f, 40.386177f)
					,new PointF(46.710888f, 40.354237f)
					,new PointF(45.928616f, 44.593636f)
					,new PointF(45.330605f, 46.69967f)
					,new PointF(44.534885f, 48.68897f)
					,new PointF(43.43771f, 50.41702f)
					,new PointF(41.98187f, 51.81577f)
					,new PointF(40.117073f, 52.64776f)
					,new PointF(38.95493f, 52.826546f)
					,new PointF(37.829765f, 52.79976f)
				};
				// Added after all the unshifted figures, so it comes later in the path's figure
				// order than its unshifted twin.
				pathCache.AddLines(pathPoints);
				pathCache.CloseFigure();

				// Repeats the Bezier figure that starts at the first AddLine after the first
				// polyline, with every coordinate reduced by 1. The same implicit connectors
				// therefore appear, shifted by the same amount.
				pathCache.StartFigure();
				// For example, the original first line from (52.64, 41.40) to (54.11, 45.40)
				// becomes (51.64, 40.40) to (53.11, 44.40).
				pathCache.AddLine(51.635742f, 40.40039f, 53.106445f, 44.404297f);
				pathCache.AddBezier(53.106445f, 44.404297f, 53.274414f, 44.85205f, 53.442383f, 45.384277f, 53.55371f, 45.79004f);
				pathCache.AddBezier(53.58203f, 45.79004f, 53.708008f, 45.384277f, 53.847656f, 44.86621f, 54.015625f, 44.376465f);
				pathCache.AddLine(55.36035f, 40.40039f, 56.66211f, 40.40039f);
				pathCache.AddBezier(54.814453f, 45.23047f, 53.93164f, 47.5542f, 53.33008f, 48.74414f, 52.490234f, 49.48633f);
				pathCache.AddBezier(52.490234f, 49.48633f, 51.874023f, 50.003906f, 51.286133f, 50.213867f, 50.97754f, 50.270508f);
				pathCache.AddBezier(50.66992f, 49.234375f, 50.97754f, 49.15039f, 51.38379f, 48.9541f, 51.748047f, 48.632324f);
				pathCache.AddBezier(51.748047f, 48.632324f, 52.083984f, 48.36621f, 52.490234f, 47.890137f, 52.78418f, 47.260254f);
				pathCache.AddBezier(52.78418f, 47.260254f, 52.839844f, 47.134277f, 52.881836f, 47.050293f, 52.881836f, 46.96631f);
				pathCache.AddBezier(52.881836f, 46.96631f, 52.881836f, 46.896484f, 52.853516f, 46.79834f, 52.78418f, 46.658203f);
				pathCache.AddLine(50.291992f, 40.40039f, 51.635742f, 40.40039f);
				pathCache.CloseFigure();

				// A copy of the outer figure whose first line is at x 64.49, shifted by −1 on both
				// axes, with its vertical edge now at x 63.49.
				pathCache.StartFigure();
				pathCache.AddLine(63.49414f, 37.23633f, 63.49414f, 45.42627f);
				pathCache.AddBezier(63.49414f, 45.42627f, 63.49414f, 46.02832f, 63.507812f, 46.714355f, 63.549805f, 47.17627f);
				pathCache.AddLine(62.444336f, 47.17627f, 62.387695f, 46.00049f);
				pathCache.AddBezier(62.36035f, 46.00049f, 61.98242f, 46.756348f, 61.16992f, 47.33008f, 60.064453f, 47.33008f);
				pathCache.AddBezier(60.064453f, 47.33008f, 58.42578f, 47.33008f, 57.152344f, 45.944336f, 57.152344f, 43.88623f);
				pathCache.AddBezier(57.152344f, 43.88623f, 57.137695f, 41.618164f, 58.551758f, 40.246094f, 60.19043f, 40.246094f);
				pathCache.AddBezier(60.19043f, 40.246094f, 61.240234f, 40.246094f, 61.94043f, 40.73633f, 62.234375f, 41.268066f);
				pathCache.AddLine(62.26172f, 41.268066f, 62.26172f, 37.23633f);
				pathCache.AddLine(62.26172f, 37.23633f, 63.49414f, 37.23633f);
				pathCache.CloseFigure();

				// The matching shifted copy of the nested curved figure. Each coordinate is 1 less
				// than the figure starting at (63.26, 44.16), so it starts at (62.26, 43.16).
				pathCache.StartFigure();
				pathCache.AddBezier(62.26172f, 43.158203f, 62.26172f, 42.990234f, 62.248047f, 42.794434f, 62.206055f, 42.626465f);
				pathCache.AddBezier(62.206055f, 42.626465f, 62.024414f, 41.856445f, 61.351562f, 41.212402f, 60.427734f, 41.212402f);
				pathCache.AddBezier(60.427734f, 41.212402f, 59.154297f, 41.212402f, 58.398438f, 42.33252f, 58.398438f, 43.816406f);
				pathCache.AddBezier(58.398438f, 43.816406f, 58.398438f, 45.20215f, 59.083984f, 46.336426f, 60.40039f, 46.336426f);
				pathCache.AddBezier(60.40039f, 46.336426f, 61.225586f, 46.336426f, 61.98242f, 45.776367f, 62.206055f, 44.86621f);
				pathCache.AddBezier(62.206055f, 44.86621f, 62.248047f, 44.698242f, 62.26172f, 44.530273f, 62.26172f, 44.334473f);
				pathCache.AddLine(62.26172f, 44.334473f, 62.26172f, 43.158203f);
				pathCache.CloseFigure();

				// The final figure, a −1-shifted copy of the one starting at (68.02, 39.78). It
				// starts at (67.02, 38.78), and its implicit connectors match the original's.
				pathCache.StartFigure();
				pathCache.AddLine(67.021484f, 38.776367f, 67.021484f, 40.40039f);
				pathCache.AddLine(68.78613f, 40.40039f, 68.78613f, 41.33838f);
				pathCache.AddLine(67.021484f, 41.33838f, 67.021484f, 44.992188f);
				pathCache.AddBezier(67.021484f, 44.992188f, 67.021484f, 45.83203f, 67.259766f, 46.308105f, 67.94629f, 46.308105f);
				pathCache.AddBezier(67.94629f, 46.308105f, 68.28223f, 46.308105f, 68.47754f, 46.280273f, 68.66016f, 46.22412f);
				pathCache.AddBezier(68.71582f, 47.16211f, 68.47754f, 47.246094f, 68.09961f, 47.33008f, 67.62402f, 47.33008f);
				pathCache.AddBezier(67.62402f, 47.33008f, 67.049805f, 47.33008f, 66.58789f, 47.134277f, 66.293945f, 46.8125f);
				pathCache.AddBezier(66.293945f, 46.8125f, 65.95801f, 46.434082f, 65.81836f, 45.83203f, 65.81836f, 45.03418f);
				pathCache.AddLine(65.81836f, 41.33838f, 64.76758f, 41.33838f);
				pathCache.AddLine(64.76758f, 40.40039f, 65.81836f, 40.40039f);
				pathCache.AddLine(65.81836f, 39.154297f, 67.021484f, 38.776367f);
				pathCache.CloseFigure();

				// A new table is made per instance. The keys are the children's names lowercased
				// with the current culture's rules, so two children whose names differ only in
				// case produce the same key.
				hash = new System.Collections.Hashtable();
				// Hashtable.Add throws ArgumentException on a duplicate key, so two children with
				// the same lowercased name abort construction. A child with a null Name throws
				// when ToLower is called. With no children, the table is simply left empty.
				foreach (IAIGraphicObject g in this.Children)
					hash.Add(g.Name.ToLower() ,g);
			}
		} //class IntegralInfo 
		#endregion IntegralInfo
	}
		//class IconsGraphics 
	#endregion IconsGraphics 
}
