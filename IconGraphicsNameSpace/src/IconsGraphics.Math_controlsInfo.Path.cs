/*
 * Builds a fixed vector shape for the nested Math_controlsInfo element and then indexes its
 * children by lowercased name. The constructor stores the parent and starts the object hidden. It
 * then fills one GraphicsPath with closed figures made only of straight segments and cubic Bezier
 * curves, in raw coordinates spanning about x 32.4 to 73.5 and y 30.0 to 59.4. Most figures come
 * in groups that repeat a shape at a small offset, and one whole cluster of ellipse and polygon
 * figures is repeated with every y reduced by 14. A Hashtable is filled from Children once the
 * path is complete.
 */
using System;
using System.Collections;
using System.Drawing.Drawing2D;

namespace IconGraphicsNameSpace
{
	public partial class IconsGraphics : Common, IAIGraphicObject
	{
		public partial class Math_controlsInfo : Common, IAIGraphicObject
		{
			/// <summary>
			/// All geometry is built eagerly, so the path exists from the moment the object is
			/// created, whether or not it is ever shown. No transform or scaling is applied here:
			/// every coordinate below is stored exactly as written, and any resizing has to happen
			/// wherever the path is used. The figures are added in a fixed order, which is also the
			/// order of their points inside the path.
			/// </summary>
			public Math_controlsInfo(IAIGraphicObject parentObj)
			{
				// Stores the reference exactly as passed, with no null check, so a null parentObj
				// is stored as null.
				this.parent      = parentObj;
				// The object starts hidden even though its geometry is fully built below, so
				// visibility and geometry do not depend on each other here.
				this.isVisible   = false;

				// A fresh path is created for each instance, so instances do not share geometry.
				// GraphicsPath wraps a native GDI+ object and implements IDisposable. Its FillMode
				// is left at the default, Alternate, under which any area enclosed by an even
				// number of figures stays unfilled when the path is filled.
				this.pathCache = new GraphicsPath();

				// StartFigure makes the next segment open a new figure instead of continuing the
				// previous one. Without it, consecutive figures would be linked by a stray
				// connecting line. Every figure below is opened this way and ended with
				// CloseFigure.
				this.pathCache.StartFigure();
				// Within an open figure, GDI+ joins the end of one added line to the start of the
				// next with an extra segment. Here the first line runs down x = 35.74 from y 30.77
				// to 58.52. The next call starts at (34.89, 57.67), so a short diagonal segment,
				// 0.85 by 0.85, connects the two.
				this.pathCache.AddLine(35.738182f, 30.772949f, 35.738182f, 58.523438f);
				this.pathCache.AddLine(34.888184f, 57.673435f, 66.513672f, 57.673435f);
				// Traced in order, the figure visits (35.74, 30.77), (35.74, 58.52), (34.89,
				// 57.67), (66.51, 57.67), (66.51, 59.37), (34.04, 59.37) and (34.04, 30.77). This
				// outlines an L-shaped band about 1.7 units wide along the left and the larger-y
				// edge.
				this.pathCache.AddLine(66.513672f, 59.373436f, 34.038181f, 59.373436f);
				// This line starts exactly where the previous one ended, at (34.04, 59.37). The
				// implied joining segment therefore has zero length and only adds a duplicate
				// point.
				this.pathCache.AddLine(34.038181f, 59.373436f, 34.038181f, 30.772949f);
				// Closing adds the final edge from (34.04, 30.77) back to the first point, (35.74,
				// 30.77), which forms the smaller-y end of the vertical bar.
				this.pathCache.CloseFigure();

				// This figure is a long outline of 105 AddLine calls, giving 210 vertices. It
				// describes a wavy band that runs from about x 36.8 out to 63.9 and then back
				// again.
				this.pathCache.StartFigure();
				// Most calls here start at a point different from where the previous one ended, so
				// the path also contains the implied joining segments. For example, this line ends
				// at (36.83, 57.30) and the next starts at (36.97, 56.82), so GDI+ inserts a
				// segment between the two. The outline's shape depends on those joins as much as
				// on the listed lines.
				this.pathCache.AddLine(36.805019f, 57.504295f, 36.834587f, 57.297306f);
				this.pathCache.AddLine(36.968235f, 56.816177f, 36.960365f, 56.848694f);
				this.pathCache.AddLine(37.111519f, 56.118114f, 37.337799f, 55.13757f);
				this.pathCache.AddLine(37.336407f, 55.143784f, 37.586864f, 53.99168f);
				this.pathCache.AddLine(37.887339f, 52.66458f, 38.562592f, 49.71347f);
				this.pathCache.AddLine(38.560764f, 49.721798f, 39.2361f, 46.52021f);
				this.pathCache.AddLine(39.911441f, 43.418617f, 39.909054f, 43.430252f);
				this.pathCache.AddLine(40.184719f, 42.001816f, 40.460426f, 40.67339f);
				this.pathCache.AddLine(40.457391f, 40.689323f, 40.657818f, 39.53687f);
				// First outbound crest: the outline reaches its smallest y here, 37.93 at x 40.95,
				// before turning back toward larger y.
				this.pathCache.AddLine(40.953743f, 37.9304f, 41.800957f, 38.35394f);
				this.pathCache.AddLine(41.988796f, 39.067745f, 42.142803f, 39.940445f);
				this.pathCache.AddLine(42.343761f, 41.146194f, 42.569279f, 42.624596f);
				this.pathCache.AddLine(42.568192f, 42.617794f, 42.843193f, 44.267796f);
				this.pathCache.AddLine(42.841167f, 44.25644f, 43.54117f, 47.93144f);
				this.pathCache.AddLine(43.536968f, 47.91159f, 44.386967f, 51.561592f);
				this.pathCache.AddLine(44.381027f, 51.538586f, 44.85603f, 53.213585f);
				this.pathCache.AddLine(44.846928f, 53.184822f, 45.371925f, 54.684822f);
				this.pathCache.AddLine(45.356133f, 54.645203f, 45.90613f, 55.870205f);
				this.pathCache.AddLine(45.86602f, 55.797646f, 46.466022f, 56.697643f);
				this.pathCache.AddLine(46.371593f, 56.592144f, 46.996593f, 57.117146f);
				// First outbound trough, where y reaches about 57.1 near x 47.1 to 47.4 before the
				// outline heads back toward smaller y.
				this.pathCache.AddLine(46.730213f, 57.003056f, 47.405212f, 57.078056f);
				this.pathCache.AddLine(47.087948f, 57.14917f, 47.41295f, 56.94917f);
				this.pathCache.AddLine(47.266514f, 57.086655f, 47.566513f, 56.661655f);
				this.pathCache.AddLine(47.53535f, 56.711857f, 47.86035f, 56.111855f);
				this.pathCache.AddLine(47.8389f, 56.15663f, 48.163902f, 55.381634f);
				this.pathCache.AddLine(48.150658f, 55.416885f, 48.775658f, 53.541885f);
				this.pathCache.AddLine(48.769234f, 53.562637f, 49.369232f, 51.462635f);
				this.pathCache.AddLine(49.36391f, 51.48287f, 49.86391f, 49.407867f);
				this.pathCache.AddLine(49.86159f, 49.417946f, 50.261593f, 47.592945f);
				this.pathCache.AddLine(50.26037f, 47.598694f, 50.410366f, 46.873695f);
				this.pathCache.AddLine(50.408062f, 46.88555f, 50.50946f, 46.32787f);
				this.pathCache.AddLine(50.586094f, 45.970234f, 50.584705f, 45.976933f);
				// Second crest, at about (51.0, 43.95). Comparing the crests at y 37.93, 43.95
				// and, further on, 49.80 shows each sits about 6 units further toward larger y
				// than the last as x grows.
				this.pathCache.AddLine(50.989506f, 43.95305f, 51.27482f, 43.95765f);
				this.pathCache.AddLine(51.618195f, 46.01779f, 51.615288f, 46.001938f);
				this.pathCache.AddLine(51.69029f, 46.376938f, 51.68949f, 46.37302f);
				this.pathCache.AddLine(51.81449f, 46.97302f, 51.81345f, 46.968147f);
				this.pathCache.AddLine(51.98845f, 47.76815f, 51.987194f, 47.76257f);
				this.pathCache.AddLine(52.437195f, 49.712566f, 52.432755f, 49.694813f);
				this.pathCache.AddLine(53.032753f, 51.919815f, 53.024876f, 51.893505f);
				this.pathCache.AddLine(53.749874f, 54.093506f, 53.739235f, 54.0643f);
				this.pathCache.AddLine(54.139236f, 55.0643f, 54.12712f, 55.036495f);
				this.pathCache.AddLine(54.55212f, 55.936493f, 54.531345f, 55.897137f);
				this.pathCache.AddLine(54.956345f, 56.62214f, 54.903408f, 56.548187f);
				this.pathCache.AddLine(55.37841f, 57.098186f, 55.28234f, 57.012344f);
				this.pathCache.AddLine(55.75734f, 57.337345f, 55.55298f, 57.256115f);
				// Second trough, with y about 57.38 near x 55.7.
				this.pathCache.AddLine(56.02798f, 57.331116f, 55.714703f, 57.383823f);
				this.pathCache.AddLine(56.464703f, 56.98382f, 56.308445f, 57.114056f);
				this.pathCache.AddLine(56.983444f, 56.264057f, 56.933823f, 56.339706f);
				this.pathCache.AddLine(57.53382f, 55.214706f, 57.506454f, 55.275444f);
				this.pathCache.AddLine(57.981457f, 54.000443f, 57.976612f, 54.014046f);
				this.pathCache.AddLine(58.40161f, 52.764046f, 58.392616f, 52.793438f);
				this.pathCache.AddLine(58.695026f, 51.684605f, 58.95537f, 50.851494f);
				// Third and last outbound crest, at about (59.4, 49.8).
				this.pathCache.AddLine(59.406345f, 49.799236f, 60.055134f, 50.448025f);
				this.pathCache.AddLine(60.180775f, 50.783062f, 60.36345f, 51.61815f);
				this.pathCache.AddLine(60.613586f, 52.768784f, 60.603664f, 52.730495f);
				this.pathCache.AddLine(61.003662f, 54.055496f, 60.989838f, 54.015816f);
				this.pathCache.AddLine(61.51484f, 55.340813f, 61.47296f, 55.258347f);
				this.pathCache.AddLine(62.19796f, 56.408348f, 62.097065f, 56.29254f);
				this.pathCache.AddLine(63.047066f, 57.09254f, 62.914314f, 57.012222f);
				this.pathCache.AddLine(63.464314f, 57.237225f, 63.31487f, 57.20159f);
				// Turnaround at the right end: this short, almost vertical line moves from y 57.25
				// to 58.25 at x ≈ 63.9. After it, the calls run back toward smaller x.
				this.pathCache.AddLine(63.93987f, 57.25159f, 63.860123f, 58.248405f);
				// The return pass retraces the outbound wave between about one and two units
				// toward larger y. Near the right end it runs at y ≈ 58.2, where the outbound pass
				// was at ≈ 57.25. The outline therefore encloses a thin band rather than
				// collapsing to a single line.
				this.pathCache.AddLine(63.15763f, 58.192207f, 62.462997f, 57.908035f);
				this.pathCache.AddLine(61.39348f, 57.007393f, 60.602264f, 55.752357f);
				this.pathCache.AddLine(60.05241f, 54.36463f, 59.640614f, 53.000553f);
				this.pathCache.AddLine(59.386547f, 51.831844f, 59.211548f, 51.031845f);
				this.pathCache.AddLine(59.231834f, 51.10056f, 59.156834f, 50.90056f);
				this.pathCache.AddLine(59.271446f, 51.07855f, 59.221447f, 51.02855f);
				this.pathCache.AddLine(60.034573f, 50.87196f, 59.88457f, 51.22196f);
				this.pathCache.AddLine(59.902237f, 51.174133f, 59.652237f, 51.974136f);
				this.pathCache.AddLine(59.65738f, 51.95656f, 59.353336f, 53.071392f);
				this.pathCache.AddLine(58.921062f, 54.342785f, 58.431885f, 55.655838f);
				this.pathCache.AddLine(57.7948f, 56.850372f, 57.026955f, 57.817287f);
				this.pathCache.AddLine(56.037483f, 58.34501f, 55.28568f, 58.2263f);
				this.pathCache.AddLine(54.664043f, 57.80097f, 54.116737f, 57.16725f);
				this.pathCache.AddLine(53.657383f, 56.38364f, 53.216393f, 55.449783f);
				this.pathCache.AddLine(52.80498f, 54.421257f, 52.07082f, 52.193443f);
				this.pathCache.AddLine(51.46486f, 49.946342f, 51.012157f, 47.984642f);
				this.pathCache.AddLine(50.836018f, 47.17941f, 50.710102f, 46.575016f);
				this.pathCache.AddLine(50.633125f, 46.19015f, 50.6068f, 46.0322f);
				this.pathCache.AddLine(51.590286f, 46.048058f, 51.564613f, 46.17641f);
				this.pathCache.AddLine(51.4889f, 46.52976f, 51.491932f, 46.514442f);
				this.pathCache.AddLine(51.39085f, 47.07038f, 51.239033f, 47.804176f);
				this.pathCache.AddLine(50.837296f, 49.637096f, 50.333633f, 51.7273f);
				this.pathCache.AddLine(49.727776f, 53.847805f, 49.093384f, 55.750988f);
				this.pathCache.AddLine(48.751484f, 56.566284f, 48.400547f, 57.214165f);
				this.pathCache.AddLine(48.02436f, 57.747097f, 47.465637f, 58.090927f);
				this.pathCache.AddLine(46.46932f, 57.98022f, 45.67364f, 57.31185f);
				this.pathCache.AddLine(45.0109f, 56.31774f, 44.435116f, 55.03532f);
				this.pathCache.AddLine(43.898083f, 53.500927f, 43.41572f, 51.799976f);
				this.pathCache.AddLine(42.560726f, 48.128517f, 41.857746f, 44.43789f);
				this.pathCache.AddLine(41.58123f, 42.778797f, 41.355713f, 41.300396f);
				this.pathCache.AddLine(41.3568f, 41.307198f, 41.1568f, 40.107197f);
				this.pathCache.AddLine(41.157604f, 40.11189f, 41.007607f, 39.26189f);
				this.pathCache.AddLine(41.01646f, 39.302242f, 40.89146f, 38.82724f);
				// The return pass is back at the first crest here, near (41.1, 39.1), roughly one
				// unit toward larger y than the outbound crest at (40.95, 37.93).
				this.pathCache.AddLine(41.151417f, 39.147224f, 41.101414f, 39.122227f);
				this.pathCache.AddLine(41.816723f, 38.76558f, 41.641724f, 39.71558f);
				this.pathCache.AddLine(41.6426f, 39.71067f, 41.44121f, 40.86866f);
				this.pathCache.AddLine(41.164566f, 42.201603f, 41.16594f, 42.19474f);
				this.pathCache.AddLine(40.889812f, 43.625572f, 40.21355f, 46.731377f);
				this.pathCache.AddLine(40.21423f, 46.728195f, 39.538353f, 49.932365f);
				this.pathCache.AddLine(38.862656f, 52.88541f, 38.562653f, 54.21041f);
				this.pathCache.AddLine(38.563583f, 54.20621f, 38.31291f, 55.359325f);
				this.pathCache.AddLine(38.087193f, 56.337425f, 38.089626f, 56.3263f);
				this.pathCache.AddLine(37.936234f, 57.067696f, 37.806755f, 57.533817f);
				this.pathCache.AddLine(37.819973f, 57.4707f, 37.794975f, 57.645702f);
				// Closing joins (37.79, 57.65) to the first point, (36.81, 57.50), which seals the
				// band at its left end.
				this.pathCache.CloseFigure();
				// This figure is the previous wavy band translated by exactly (−1, −1). Its first
				// point is (35.81, 56.50) against (36.81, 57.50), and the turning points move the
				// same way, such as the right-end turnaround at x ≈ 62.9 instead of 63.9. Because
				// it is a separate figure, it is not joined to the first copy.
				this.pathCache.StartFigure();
				this.pathCache.AddLine(35.805019f, 56.504295f, 35.834587f, 56.297306f);
				this.pathCache.AddLine(35.968235f, 55.816177f, 35.960365f, 55.848694f);
				this.pathCache.AddLine(36.111519f, 55.118114f, 36.337799f, 54.13757f);
				this.pathCache.AddLine(36.336407f, 54.143784f, 36.586864f, 52.99168f);
				this.pathCache.AddLine(36.887339f, 51.66458f, 37.562592f, 48.71347f);
				this.pathCache.AddLine(37.560764f, 48.721798f, 38.2361f, 45.52021f);
				this.pathCache.AddLine(38.911441f, 42.418617f, 38.909054f, 42.430252f);
				this.pathCache.AddLine(39.184719f, 41.001816f, 39.460426f, 39.67339f);
				this.pathCache.AddLine(39.457391f, 39.689323f, 39.657818f, 38.53687f);
				this.pathCache.AddLine(39.953743f, 36.9304f, 40.800957f, 37.35394f);
				this.pathCache.AddLine(40.988796f, 38.067745f, 41.142803f, 38.940445f);
				this.pathCache.AddLine(41.343761f, 40.146194f, 41.569279f, 41.624596f);
				this.pathCache.AddLine(41.568192f, 41.617794f, 41.843193f, 43.267796f);
				this.pathCache.AddLine(41.841167f, 43.25644f, 42.54117f, 46.93144f);
				this.pathCache.AddLine(42.536968f, 46.91159f, 43.386967f, 50.561592f);
				this.pathCache.AddLine(43.381027f, 50.538586f, 43.85603f, 52.213585f);
				this.pathCache.AddLine(43.846928f, 52.184822f, 44.371925f, 53.684822f);
				this.pathCache.AddLine(44.356133f, 53.645203f, 44.90613f, 54.870205f);
				this.pathCache.AddLine(44.86602f, 54.797646f, 45.466022f, 55.697643f);
				this.pathCache.AddLine(45.371593f, 55.592144f, 45.996593f, 56.117146f);
				this.pathCache.AddLine(45.730213f, 56.003056f, 46.405212f, 56.078056f);
				this.pathCache.AddLine(46.087948f, 56.14917f, 46.41295f, 55.94917f);
				this.pathCache.AddLine(46.266514f, 56.086655f, 46.566513f, 55.661655f);
				this.pathCache.AddLine(46.53535f, 55.711857f, 46.86035f, 55.111855f);
				this.pathCache.AddLine(46.8389f, 55.15663f, 47.163902f, 54.381634f);
				this.pathCache.AddLine(47.150658f, 54.416885f, 47.775658f, 52.541885f);
				this.pathCache.AddLine(47.769234f, 52.562637f, 48.369232f, 50.462635f);
				this.pathCache.AddLine(48.36391f, 50.48287f, 48.86391f, 48.407867f);
				this.pathCache.AddLine(48.86159f, 48.417946f, 49.261593f, 46.592945f);
				this.pathCache.AddLine(49.26037f, 46.598694f, 49.410366f, 45.873695f);
				this.pathCache.AddLine(49.408062f, 45.88555f, 49.50946f, 45.32787f);
				this.pathCache.AddLine(49.586094f, 44.970234f, 49.584705f, 44.976933f);
				// Second crest of this copy, at about (50.0, 42.95), one unit toward smaller x and
				// smaller y than the first band's second crest.
				this.pathCache.AddLine(49.989506f, 42.95305f, 50.27482f, 42.95765f);
				this.pathCache.AddLine(50.618195f, 45.01779f, 50.615288f, 45.00194f);
				this.pathCache.AddLine(50.690285f, 45.37694f, 50.689487f, 45.37302f);
				this.pathCache.AddLine(50.814487f, 45.97302f, 50.813446f, 45.968143f);
				this.pathCache.AddLine(50.98845f, 46.768147f, 50.987194f, 46.76257f);
				this.pathCache.AddLine(51.43719f, 48.712566f, 51.43275f, 48.694813f);
				this.pathCache.AddLine(52.032753f, 50.919815f, 52.024876f, 50.893505f);
				this.pathCache.AddLine(52.749874f, 53.093506f, 52.739235f, 53.0643f);
				this.pathCache.AddLine(53.139236f, 54.0643f, 53.12712f, 54.036495f);
				this.pathCache.AddLine(53.55212f, 54.936493f, 53.531345f, 54.897137f);
				this.pathCache.AddLine(53.956345f, 55.62214f, 53.903408f, 55.548187f);
				this.pathCache.AddLine(54.37841f, 56.098186f, 54.28234f, 56.012344f);
				this.pathCache.AddLine(54.75734f, 56.337345f, 54.55298f, 56.256115f);
				this.pathCache.AddLine(55.02798f, 56.331116f, 54.714703f, 56.383823f);
				this.pathCache.AddLine(55.464703f, 55.98382f, 55.308445f, 56.114056f);
				this.pathCache.AddLine(55.983444f, 55.264057f, 55.933823f, 55.339706f);
				this.pathCache.AddLine(56.53382f, 54.214706f, 56.506454f, 54.275444f);
				this.pathCache.AddLine(56.981457f, 53.000443f, 56.976612f, 53.014046f);
				this.pathCache.AddLine(57.40161f, 51.764046f, 57.392616f, 51.793438f);
				this.pathCache.AddLine(57.695026f, 50.6846f, 57.95537f, 49.851494f);
				this.pathCache.AddLine(58.406345f, 48.799236f, 59.055134f, 49.448025f);
				this.pathCache.AddLine(59.180775f, 49.783062f, 59.36345f, 50.61815f);
				this.pathCache.AddLine(59.613586f, 51.768784f, 59.603664f, 51.730495f);
				this.pathCache.AddLine(60.003662f, 53.055496f, 59.989838f, 53.015816f);
				this.pathCache.AddLine(60.51484f, 54.340813f, 60.47296f, 54.258347f);
				this.pathCache.AddLine(61.19796f, 55.408348f, 61.097065f, 55.29254f);
				this.pathCache.AddLine(62.047066f, 56.09254f, 61.914314f, 56.012222f);
				this.pathCache.AddLine(62.464314f, 56.237225f, 62.31487f, 56.20159f);
				// Right-end turnaround of this copy, at x ≈ 62.9. From here the calls run back
				// toward smaller x, as in the first band.
				this.pathCache.AddLine(62.93987f, 56.25159f, 62.860123f, 57.248405f);
				this.pathCache.AddLine(62.15763f, 57.192207f, 61.462997f, 56.908035f);
				this.pathCache.AddLine(60.39348f, 56.007393f, 59.602264f, 54.752357f);
				this.pathCache.AddLine(59.05241f, 53.36463f, 58.640614f, 52.000553f);
				this.pathCache.AddLine(58.386547f, 50.831844f, 58.211548f, 50.031845f);
				this.pathCache.AddLine(58.231834f, 50.10056f, 58.156834f, 49.90056f);
				this.pathCache.AddLine(58.271446f, 50.07855f, 58.221447f, 50.02855f);
				this.pathCache.AddLine(59.034573f, 49.87196f, 58.88457f, 50.22196f);
				this.pathCache.AddLine(58.902237f, 50.174133f, 58.652237f, 50.974133f);
				this.pathCache.AddLine(58.65738f, 50.956554f, 58.353336f, 52.071392f);
				this.pathCache.AddLine(57.921062f, 53.342785f, 57.431885f, 54.655838f);
				this.pathCache.AddLine(56.7948f, 55.850372f, 56.026955f, 56.817287f);
				this.pathCache.AddLine(55.037483f, 57.34501f, 54.28568f, 57.2263f);
				this.pathCache.AddLine(53.664043f, 56.80097f, 53.116737f, 56.16725f);
				this.pathCache.AddLine(52.657383f, 55.38364f, 52.216393f, 54.449783f);
				this.pathCache.AddLine(51.80498f, 53.421257f, 51.07082f, 51.193443f);
				this.pathCache.AddLine(50.464855f, 48.94634f, 50.012157f, 46.984642f);
				this.pathCache.AddLine(49.836014f, 46.179413f, 49.7101f, 45.575016f);
				this.pathCache.AddLine(49.633125f, 45.190147f, 49.6068f, 45.0322f);
				this.pathCache.AddLine(50.590286f, 45.048058f, 50.564613f, 45.17641f);
				this.pathCache.AddLine(50.4889f, 45.52976f, 50.491932f, 45.514442f);
				this.pathCache.AddLine(50.39085f, 46.07038f, 50.239033f, 46.804176f);
				this.pathCache.AddLine(49.837296f, 48.637096f, 49.333633f, 50.7273f);
				this.pathCache.AddLine(48.727776f, 52.847805f, 48.093384f, 54.750988f);
				this.pathCache.AddLine(47.751484f, 55.566284f, 47.400547f, 56.214165f);
				this.pathCache.AddLine(47.02436f, 56.747097f, 46.465637f, 57.090927f);
				this.pathCache.AddLine(45.46932f, 56.98022f, 44.67364f, 56.31185f);
				this.pathCache.AddLine(44.0109f, 55.31774f, 43.435116f, 54.03532f);
				this.pathCache.AddLine(42.898083f, 52.500927f, 42.41572f, 50.799976f);
				this.pathCache.AddLine(41.560726f, 47.128517f, 40.857746f, 43.43789f);
				this.pathCache.AddLine(40.58123f, 41.778797f, 40.355713f, 40.300396f);
				this.pathCache.AddLine(40.3568f, 40.307198f, 40.1568f, 39.107197f);
				this.pathCache.AddLine(40.157604f, 39.11189f, 40.007607f, 38.26189f);
				this.pathCache.AddLine(40.01646f, 38.302242f, 39.89146f, 37.82724f);
				this.pathCache.AddLine(40.151417f, 38.147224f, 40.101414f, 38.122227f);
				this.pathCache.AddLine(40.816723f, 37.76558f, 40.641724f, 38.71558f);
				this.pathCache.AddLine(40.6426f, 38.71067f, 40.44121f, 39.86866f);
				this.pathCache.AddLine(40.164566f, 41.201603f, 40.16594f, 41.19474f);
				this.pathCache.AddLine(39.889812f, 42.625572f, 39.21355f, 45.731377f);
				this.pathCache.AddLine(39.21423f, 45.728195f, 38.538353f, 48.932365f);
				this.pathCache.AddLine(37.862656f, 51.88541f, 37.562653f, 53.21041f);
				this.pathCache.AddLine(37.563583f, 53.20621f, 37.31291f, 54.359325f);
				this.pathCache.AddLine(37.087193f, 55.337425f, 37.089626f, 55.3263f);
				this.pathCache.AddLine(36.936234f, 56.067696f, 36.806755f, 56.533817f);
				this.pathCache.AddLine(36.819973f, 56.4707f, 36.794975f, 56.645702f);
				// Closes this copy back to its first point, (35.81, 56.50).
				this.pathCache.CloseFigure();

				// Second L-shaped band, which is not a uniform shift of the first. The vertical
				// bar moves 1.625 toward smaller x, its top 0.75 toward smaller y, and the
				// horizontal bar 1.25 toward smaller y. The right end sits at x 64.51 instead of
				// 66.51, so the horizontal bar is also 0.375 units shorter.
				this.pathCache.StartFigure();
				// Trace: down x = 34.11 from y 30.02 to 57.27, then a diagonal join to (33.26,
				// 56.42), then along y 56.42 to x 64.51.
				this.pathCache.AddLine(34.113182f, 30.02295f, 34.113182f, 57.273438f);
				this.pathCache.AddLine(33.263184f, 56.423435f, 64.513672f, 56.423435f);
				this.pathCache.AddLine(64.513672f, 58.123436f, 32.413181f, 58.123436f);
				// Zero-length join again, because this line begins where the previous one ended,
				// at (32.41, 58.12).
				this.pathCache.AddLine(32.413181f, 58.123436f, 32.413181f, 30.02295f);
				this.pathCache.CloseFigure();

				// Each closed figure made of four Bezier curves approximates an ellipse. This one
				// has its centre at (68.79, 49.79), a half-width of 4.16 and a half-height of
				// about 4.11.
				this.pathCache.StartFigure();
				// Quarter arc from the largest-x point to the largest-y point. The control points
				// sit 2.27 of the 4.11 half-height and 2.30 of the 4.16 half-width away from the
				// end points. That is a ratio of about 0.552, the usual factor for approximating a
				// quarter ellipse with one cubic Bezier.
				this.pathCache.AddBezier(72.955078f, 49.791504f, 72.955078f, 52.058594f, 71.090821f, 53.898438f, 68.791992f, 53.898438f);
				// Each following arc starts at the previous arc's end point, so GDI+ adds no
				// visible joining segment between quarters.
				this.pathCache.AddBezier(68.791992f, 53.898438f, 66.493164f, 53.898438f, 64.629883f, 52.058594f, 64.629883f, 49.791504f);
				this.pathCache.AddBezier(64.629883f, 49.791504f, 64.629883f, 47.523926f, 66.493164f, 45.686035f, 68.791992f, 45.686035f);
				this.pathCache.AddBezier(68.791992f, 45.686035f, 71.090821f, 45.686035f, 72.955078f, 47.523926f, 72.955078f, 49.791504f);
				// The last arc ends at the first arc's start, (72.96, 49.79), so closing adds only
				// a zero-length edge.
				this.pathCache.CloseFigure();
				// A polygon with 24 vertices, from 12 AddLine calls plus their implied joins. It
				// lies around nearly the same centre, (68.80, 49.80), with a radius of about 4.6
				// to 4.7, slightly outside the ellipse above.
				this.pathCache.StartFigure();
				// Starts at the largest-x vertex, (73.48, 49.80), and moves toward larger y first.
				// The distance 73.48 − 68.80 gives 4.68 across, while the largest-y vertex at
				// 54.40 gives 4.60, so the polygon is not a perfect circle.
				this.pathCache.AddLine(73.47706f, 49.8f, 73.39291f, 50.725613f);
				this.pathCache.AddLine(73.103157f, 51.623833f, 72.106117f, 53.064011f);
				this.pathCache.AddLine(70.643509f, 54.029881f, 69.749962f, 54.318123f);
				this.pathCache.AddLine(68.799995f, 54.40194f, 67.85002f, 54.318123f);
				this.pathCache.AddLine(66.95434f, 54.02919f, 65.51758f, 53.062138f);
				this.pathCache.AddLine(64.52183f, 51.623837f, 64.23208f, 50.725613f);
				this.pathCache.AddLine(64.14793f, 49.8f, 64.23208f, 48.874382f);
				this.pathCache.AddLine(64.52183f, 47.976154f, 65.51758f, 46.537857f);
				this.pathCache.AddLine(66.95434f, 45.570805f, 67.85002f, 45.281876f);
				this.pathCache.AddLine(68.799995f, 45.19805f, 69.74996f, 45.281876f);
				this.pathCache.AddLine(70.643509f, 45.570114f, 72.106117f, 46.535984f);
				this.pathCache.AddLine(73.103157f, 47.97616f, 73.392906f, 48.874382f);
				this.pathCache.CloseFigure();
				// A finer polygon with 48 vertices, from 24 calls each giving two points, at a
				// radius of about 3.6 to 3.7 around the same centre. It begins at (72.40, 49.02)
				// heading toward smaller y, the opposite direction to the outer polygon. Together
				// the two polygons bracket the ellipse, whose radius of ≈ 4.1 lies between them.
				this.pathCache.StartFigure();
				this.pathCache.AddLine(72.402046f, 49.020267f, 72.424133f, 49.128498f);
				this.pathCache.AddLine(72.17413f, 48.353497f, 72.23889f, 48.4846f);
				this.pathCache.AddLine(71.3389f, 47.1846f, 71.474464f, 47.31723f);
				this.pathCache.AddLine(70.149460f, 46.442230f, 70.271492f, 46.500850f);
				this.pathCache.AddLine(69.496490f, 46.250851f, 69.606041f, 46.273060f);
				this.pathCache.AddLine(68.75604f, 46.19806f, 68.84394f, 46.19806f);
				this.pathCache.AddLine(67.993942f, 46.273060f, 68.103493f, 46.250851f);
				this.pathCache.AddLine(67.32849f, 46.50085f, 67.45418f, 46.43979f);
				this.pathCache.AddLine(66.15418f, 47.31479f, 66.286095f, 47.1846f);
				this.pathCache.AddLine(65.38609f, 48.4846f, 65.45085f, 48.353497f);
				this.pathCache.AddLine(65.20085f, 49.128498f, 65.22294f, 49.020267f);
				// Smallest-x pair of vertices, both at x 65.15. Here 68.80 − 65.15 = 3.65, which
				// matches the 72.48 − 68.80 = 3.68 on the other side within rounding.
				this.pathCache.AddLine(65.147934f, 49.84527f, 65.147934f, 49.754726f);
				this.pathCache.AddLine(65.22294f, 50.579727f, 65.20085f, 50.471497f);
				this.pathCache.AddLine(65.45085f, 51.246494f, 65.38609f, 51.11539f);
				this.pathCache.AddLine(66.286095f, 52.415394f, 66.15418f, 52.285206f);
				this.pathCache.AddLine(67.45418f, 53.160206f, 67.32849f, 53.099144f);
				this.pathCache.AddLine(68.10349f, 53.349144f, 67.993935f, 53.326935f);
				this.pathCache.AddLine(68.84393f, 53.40193f, 68.75605f, 53.40193f);
				this.pathCache.AddLine(69.60605f, 53.326935f, 69.49649f, 53.349144f);
				this.pathCache.AddLine(70.27149f, 53.099144f, 70.14946f, 53.157764f);
				this.pathCache.AddLine(71.474464f, 52.282764f, 71.3389f, 52.415394f);
				this.pathCache.AddLine(72.23889f, 51.11539f, 72.17413f, 51.246494f);
				this.pathCache.AddLine(72.424133f, 50.471497f, 72.402046f, 50.579727f);
				this.pathCache.AddLine(72.47705f, 49.754726f, 72.47705f, 49.84527f);
				// Closing joins the last vertex, (72.48, 49.85), back to (72.40, 49.02).
				this.pathCache.CloseFigure();

				// The ellipse and both polygons above are repeated here, translated by exactly
				// (−1.35, −0.45). The ellipse's largest-x point moves from (72.96, 49.79) to
				// (71.60, 49.34), and the outer polygon's from (73.48, 49.80) to (72.13, 49.35).
				this.pathCache.StartFigure();
				this.pathCache.AddBezier(71.60449f, 49.342285f, 71.60449f, 51.609375f, 69.740234f, 53.447266f, 67.44238f, 53.447266f);
				this.pathCache.AddBezier(67.44238f, 53.447266f, 65.143555f, 53.447266f, 63.279297f, 51.609375f, 63.279297f, 49.342285f);
				this.pathCache.AddBezier(63.279297f, 49.342285f, 63.279297f, 47.074707f, 65.143555f, 45.23584f, 67.44238f, 45.23584f);
				this.pathCache.AddBezier(67.44238f, 45.23584f, 69.740234f, 45.23584f, 71.60449f, 47.074707f, 71.60449f, 49.342285f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				// Outer 24-vertex polygon of the shifted copy, centred near (67.45, 49.35).
				this.pathCache.AddLine(72.12706f, 49.35f, 72.04291f, 50.27561f);
				this.pathCache.AddLine(71.75316f, 51.173836f, 70.75611f, 52.61401f);
				this.pathCache.AddLine(69.29352f, 53.57988f, 68.39996f, 53.86812f);
				this.pathCache.AddLine(67.45f, 53.951942f, 66.50002f, 53.86812f);
				this.pathCache.AddLine(65.60434f, 53.57919f, 64.16757f, 52.612137f);
				this.pathCache.AddLine(63.171833f, 51.173832f, 62.882084f, 50.27561f);
				this.pathCache.AddLine(62.797935f, 49.35f, 62.882084f, 48.42438f);
				this.pathCache.AddLine(63.171833f, 47.52616f, 64.16757f, 46.087856f);
				this.pathCache.AddLine(65.60434f, 45.120804f, 66.50002f, 44.83187f);
				this.pathCache.AddLine(67.45f, 44.748055f, 68.39996f, 44.83187f);
				this.pathCache.AddLine(69.29352f, 45.120113f, 70.75611f, 46.085983f);
				this.pathCache.AddLine(71.75316f, 47.526157f, 72.04291f, 48.42438f);
				this.pathCache.CloseFigure();
				// Inner 48-vertex polygon of the shifted copy, again wound in the opposite
				// direction to the outer one.
				this.pathCache.StartFigure();
				this.pathCache.AddLine(71.05205f, 48.570267f, 71.074135f, 48.678497f);
				this.pathCache.AddLine(70.824135f, 47.9035f, 70.88889f, 48.034603f);
				this.pathCache.AddLine(69.98889f, 46.7346f, 70.12446f, 46.867226f);
				this.pathCache.AddLine(68.79946f, 45.992226f, 68.92149f, 46.05085f);
				this.pathCache.AddLine(68.14649f, 45.80085f, 68.25605f, 45.82306f);
				this.pathCache.AddLine(67.40605f, 45.748062f, 67.493935f, 45.748062f);
				this.pathCache.AddLine(66.643936f, 45.82306f, 66.753494f, 45.80085f);
				this.pathCache.AddLine(65.97849f, 46.05085f, 66.10418f, 45.989788f);
				this.pathCache.AddLine(64.80418f, 46.864788f, 64.93609f, 46.7346f);
				this.pathCache.AddLine(64.036095f, 48.034603f, 64.10085f, 47.9035f);
				this.pathCache.AddLine(63.850853f, 48.678497f, 63.872944f, 48.570263f);
				this.pathCache.AddLine(63.797943f, 49.395264f, 63.797943f, 49.30473f);
				this.pathCache.AddLine(63.872944f, 50.12973f, 63.850853f, 50.021496f);
				this.pathCache.AddLine(64.10085f, 50.796494f, 64.036095f, 50.66539f);
				this.pathCache.AddLine(64.93609f, 51.965393f, 64.80418f, 51.835205f);
				this.pathCache.AddLine(66.10418f, 52.710205f, 65.97849f, 52.649143f);
				this.pathCache.AddLine(66.753494f, 52.899143f, 66.64394f, 52.876934f);
				this.pathCache.AddLine(67.49394f, 52.951935f, 67.406044f, 52.951935f);
				this.pathCache.AddLine(68.25604f, 52.876934f, 68.14649f, 52.899143f);
				this.pathCache.AddLine(68.92149f, 52.649143f, 68.79946f, 52.707767f);
				this.pathCache.AddLine(70.12446f, 51.832767f, 69.98889f, 51.965393f);
				this.pathCache.AddLine(70.88889f, 50.66539f, 70.824135f, 50.796494f);
				this.pathCache.AddLine(71.074135f, 50.021496f, 71.05205f, 50.129726f);
				this.pathCache.AddLine(71.12705f, 49.304726f, 71.12705f, 49.395267f);
				this.pathCache.CloseFigure();

				// Four nested ellipses follow. Traced from their extreme points, the centres are
				// (67.22, 49.17), (66.99, 49.00), (66.77, 48.84) and (66.54, 48.67), each stepping
				// about −0.225 in x and −0.169 in y. The half-widths shrink from 3.40 to 2.64,
				// 1.88 and 1.13, about 0.76 per step.
				this.pathCache.StartFigure();
				// This ellipse starts at its smallest-y point and goes to its largest-x point
				// first. It still uses the 0.552 control ratio: 69.10 − 67.22 = 1.88 of a 3.40
				// half-width.
				this.pathCache.AddBezier(67.2168f, 45.82666f, 69.09668f, 45.82666f, 70.62012f, 47.325684f, 70.62012f, 49.17334f);
				this.pathCache.AddBezier(70.62012f, 49.17334f, 70.62012f, 51.021484f, 69.09668f, 52.51953f, 67.2168f, 52.51953f);
				this.pathCache.AddBezier(67.2168f, 52.51953f, 65.33789f, 52.51953f, 63.814453f, 51.021484f, 63.814453f, 49.17334f);
				this.pathCache.AddBezier(63.814453f, 49.17334f, 63.814453f, 47.325684f, 65.33789f, 45.82666f, 67.2168f, 45.82666f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				// Second ellipse of the nest: centre (66.99, 49.00), half-width 2.64, half-height
				// about 2.59.
				this.pathCache.AddBezier(66.99219f, 46.41748f, 68.45215f, 46.41748f, 69.63574f, 47.575684f, 69.63574f, 49.004395f);
				this.pathCache.AddBezier(69.63574f, 49.004395f, 69.63574f, 50.433594f, 68.45215f, 51.591797f, 66.99219f, 51.591797f);
				this.pathCache.AddBezier(66.99219f, 51.591797f, 65.53223f, 51.591797f, 64.34863f, 50.433594f, 64.34863f, 49.004395f);
				this.pathCache.AddBezier(64.34863f, 49.004395f, 64.34863f, 47.575684f, 65.53223f, 46.41748f, 66.99219f, 46.41748f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				// Third ellipse of the nest: centre (66.77, 48.84), half-width 1.88, half-height
				// about 1.83.
				this.pathCache.AddBezier(66.76758f, 47.007324f, 67.80762f, 47.007324f, 68.65137f, 47.825684f, 68.65137f, 48.83545f);
				this.pathCache.AddBezier(68.65137f, 48.83545f, 68.65137f, 49.845215f, 67.80762f, 50.664062f, 66.76758f, 50.664062f);
				this.pathCache.AddBezier(66.76758f, 50.664062f, 65.72656f, 50.664062f, 64.88281f, 49.845215f, 64.88281f, 48.83545f);
				this.pathCache.AddBezier(64.88281f, 48.83545f, 64.88281f, 47.825684f, 65.72656f, 47.007324f, 66.76758f, 47.007324f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				// Smallest ellipse: centre (66.54, 48.67), half-width 1.125, half-height about
				// 1.07. Unlike the other three, it starts at its largest-x point, which changes
				// only where the figure's point list begins, not the shape.
				this.pathCache.AddBezier(67.66699f, 48.666504f, 67.66699f, 49.257324f, 67.16406f, 49.73584f, 66.54199f, 49.73584f);
				this.pathCache.AddBezier(66.54199f, 49.73584f, 65.9209f, 49.73584f, 65.41699f, 49.257324f, 65.41699f, 48.666504f);
				this.pathCache.AddBezier(65.41699f, 48.666504f, 65.41699f, 48.07666f, 65.9209f, 47.598145f, 66.54199f, 47.598145f);
				this.pathCache.AddBezier(66.54199f, 47.598145f, 67.16406f, 47.598145f, 67.66699f, 48.07666f, 67.66699f, 48.666504f);
				this.pathCache.CloseFigure();

				// From here the whole cluster is repeated: the ellipse, the two polygons, the
				// shifted copy and the nested ellipses. Every y is reduced by exactly 14, and x is
				// unchanged apart from rounding in the last digit. For example, the first
				// ellipse's largest-x point becomes (72.96, 35.79) instead of (72.96, 49.79), and
				// the order of figures within the cluster stays the same.
				this.pathCache.StartFigure();
				this.pathCache.AddBezier(72.95508f, 35.791504f, 72.95508f, 38.059082f, 71.09082f, 39.89795f, 68.79199f, 39.89795f);
				this.pathCache.AddBezier(68.79199f, 39.89795f, 66.493164f, 39.89795f, 64.62988f, 38.059082f, 64.62988f, 35.791504f);
				this.pathCache.AddBezier(64.62988f, 35.791504f, 64.62988f, 33.523926f, 66.493164f, 31.686035f, 68.79199f, 31.686035f);
				this.pathCache.AddBezier(68.79199f, 31.686035f, 71.09082f, 31.686035f, 72.95508f, 33.523926f, 72.95508f, 35.791504f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				// Outer 24-vertex polygon of the second cluster, centred near (68.80, 35.80).
				this.pathCache.AddLine(73.47706f, 35.8f, 73.39291f, 36.725613f);
				this.pathCache.AddLine(73.10316f, 37.623837f, 72.10612f, 39.064007f);
				this.pathCache.AddLine(70.64351f, 40.029877f, 69.74996f, 40.318115f);
				this.pathCache.AddLine(68.799995f, 40.40194f, 67.85002f, 40.318115f);
				this.pathCache.AddLine(66.95434f, 40.029186f, 65.51758f, 39.062134f);
				this.pathCache.AddLine(64.52183f, 37.623837f, 64.23208f, 36.725613f);
				this.pathCache.AddLine(64.14793f, 35.8f, 64.23208f, 34.874382f);
				this.pathCache.AddLine(64.52183f, 33.976154f, 65.51758f, 32.537857f);
				this.pathCache.AddLine(66.95434f, 31.570803f, 67.85002f, 31.281878f);
				this.pathCache.AddLine(68.799995f, 31.198055f, 69.74996f, 31.281878f);
				this.pathCache.AddLine(70.64351f, 31.570116f, 72.10612f, 32.535984f);
				this.pathCache.AddLine(73.10316f, 33.97616f, 73.39291f, 34.874382f);
				this.pathCache.CloseFigure();
				// Inner 48-vertex polygon of the second cluster, running in the opposite direction
				// to the outer one.
				this.pathCache.StartFigure();
				this.pathCache.AddLine(72.40205f, 35.020267f, 72.42413f, 35.128498f);
				this.pathCache.AddLine(72.17413f, 34.353497f, 72.23889f, 34.4846f);
				this.pathCache.AddLine(71.3389f, 33.1846f, 71.474464f, 33.31723f);
				this.pathCache.AddLine(70.14946f, 32.44223f, 70.27149f, 32.50085f);
				this.pathCache.AddLine(69.49649f, 32.250854f, 69.60604f, 32.273064f);
				this.pathCache.AddLine(68.75604f, 32.198063f, 68.84394f, 32.198063f);
				this.pathCache.AddLine(67.99394f, 32.273064f, 68.10349f, 32.250854f);
				this.pathCache.AddLine(67.32849f, 32.50085f, 67.45418f, 32.43979f);
				this.pathCache.AddLine(66.15418f, 33.31479f, 66.286095f, 33.1846f);
				this.pathCache.AddLine(65.38609f, 34.4846f, 65.45085f, 34.353497f);
				this.pathCache.AddLine(65.20085f, 35.128498f, 65.22294f, 35.020267f);
				this.pathCache.AddLine(65.147934f, 35.84527f, 65.147934f, 35.754726f);
				this.pathCache.AddLine(65.22294f, 36.579727f, 65.20085f, 36.471497f);
				this.pathCache.AddLine(65.45085f, 37.246494f, 65.38609f, 37.11539f);
				this.pathCache.AddLine(66.286095f, 38.41539f, 66.15418f, 38.285202f);
				this.pathCache.AddLine(67.45418f, 39.160202f, 67.32849f, 39.09914f);
				this.pathCache.AddLine(68.10349f, 39.34914f, 67.99394f, 39.32693f);
				this.pathCache.AddLine(68.84394f, 39.40193f, 68.75604f, 39.40193f);
				this.pathCache.AddLine(69.60604f, 39.32693f, 69.49649f, 39.34914f);
				this.pathCache.AddLine(70.27149f, 39.09914f, 70.14946f, 39.15776f);
				this.pathCache.AddLine(71.474464f, 38.28276f, 71.3389f, 38.41539f);
				this.pathCache.AddLine(72.23889f, 37.11539f, 72.17413f, 37.246494f);
				this.pathCache.AddLine(72.42413f, 36.471497f, 72.40205f, 36.579727f);
				this.pathCache.AddLine(72.47705f, 35.754726f, 72.47705f, 35.84527f);
				this.pathCache.CloseFigure();

				// Second-cluster copy of the ellipse, again shifted by (−1.35, −0.45) from the
				// cluster's first ellipse.
				this.pathCache.StartFigure();
				this.pathCache.AddBezier(71.60449f, 35.342285f, 71.60449f, 37.609863f, 69.740234f, 39.447754f, 67.44238f, 39.447754f);
				this.pathCache.AddBezier(67.44238f, 39.447754f, 65.143555f, 39.447754f, 63.279297f, 37.609863f, 63.279297f, 35.342285f);
				this.pathCache.AddBezier(63.279297f, 35.342285f, 63.279297f, 33.074707f, 65.143555f, 31.23584f, 67.44238f, 31.23584f);
				this.pathCache.AddBezier(67.44238f, 31.23584f, 69.740234f, 31.23584f, 71.60449f, 33.074707f, 71.60449f, 35.342285f);
				this.pathCache.CloseFigure();
				// Outer polygon of that shifted copy, centred near (67.45, 35.35).
				this.pathCache.StartFigure();
				this.pathCache.AddLine(72.12706f, 35.35f, 72.04291f, 36.27561f);
				this.pathCache.AddLine(71.75316f, 37.173836f, 70.75611f, 38.61401f);
				this.pathCache.AddLine(69.29352f, 39.57988f, 68.39996f, 39.868122f);
				this.pathCache.AddLine(67.45f, 39.95194f, 66.50002f, 39.868122f);
				this.pathCache.AddLine(65.60434f, 39.57919f, 64.16757f, 38.612137f);
				this.pathCache.AddLine(63.171833f, 37.173832f, 62.882084f, 36.27561f);
				this.pathCache.AddLine(62.797935f, 35.35f, 62.882084f, 34.42438f);
				this.pathCache.AddLine(63.171833f, 33.52616f, 64.16757f, 32.087856f);
				this.pathCache.AddLine(65.60434f, 31.120804f, 66.50002f, 30.831877f);
				this.pathCache.AddLine(67.45f, 30.748056f, 68.39996f, 30.831877f);
				this.pathCache.AddLine(69.29352f, 31.120117f, 70.75611f, 32.085983f);
				this.pathCache.AddLine(71.75316f, 33.526157f, 72.04291f, 34.42438f);
				this.pathCache.CloseFigure();
				// Inner polygon of that shifted copy, starting at (71.05, 34.57) and heading
				// toward larger y.
				this.pathCache.StartFigure();
				this.pathCache.AddLine(71.05205f, 34.570267f, 71.074135f, 34.678497f);
				this.pathCache.AddLine(70.824135f, 33.9035f, 70.88889f, 34.034603f);
				this.pathCache.AddLine(69.98889f, 32.7346f, 70.12446f, 32.86723f);
				this.pathCache.AddLine(68.79946f, 31.992231f, 68.92149f, 32.05085f);
				this.pathCache.AddLine(68.14649f, 31.800852f, 68.25604f, 31.823063f);
				this.pathCache.AddLine(67.406044f, 31.748064f, 67.49394f, 31.748064f);
				this.pathCache.AddLine(66.64394f, 31.823063f, 66.753494f, 31.800852f);
				this.pathCache.AddLine(65.97849f, 32.05085f, 66.10418f, 31.989792f);
				this.pathCache.AddLine(64.80418f, 32.864788f, 64.93609f, 32.7346f);
				this.pathCache.AddLine(64.036095f, 34.034603f, 64.10085f, 33.9035f);
				this.pathCache.AddLine(63.850853f, 34.678497f, 63.872944f, 34.570263f);
				this.pathCache.AddLine(63.797943f, 35.395264f, 63.797943f, 35.30473f);
				this.pathCache.AddLine(63.872944f, 36.12973f, 63.850853f, 36.021496f);
				this.pathCache.AddLine(64.10085f, 36.796494f, 64.036095f, 36.66539f);
				this.pathCache.AddLine(64.93609f, 37.965393f, 64.80418f, 37.835205f);
				this.pathCache.AddLine(66.10418f, 38.710205f, 65.97849f, 38.649143f);
				this.pathCache.AddLine(66.753494f, 38.899143f, 66.643936f, 38.876934f);
				this.pathCache.AddLine(67.493935f, 38.95193f, 67.40605f, 38.95193f);
				this.pathCache.AddLine(68.25605f, 38.876934f, 68.14649f, 38.899143f);
				this.pathCache.AddLine(68.92149f, 38.649143f, 68.79946f, 38.707767f);
				this.pathCache.AddLine(70.12446f, 37.832767f, 69.98889f, 37.965393f);
				this.pathCache.AddLine(70.88889f, 36.66539f, 70.824135f, 36.796494f);
				this.pathCache.AddLine(71.074135f, 36.021496f, 71.05205f, 36.129726f);
				this.pathCache.AddLine(71.12705f, 35.304726f, 71.12705f, 35.395267f);
				this.pathCache.CloseFigure();

				// Nested ellipses of the second cluster. Their centres run from (67.22, 35.17) to
				// (66.54, 34.67), with the same per-step offsets and shrinking half-widths as the
				// first nest.
				this.pathCache.StartFigure();
				this.pathCache.AddBezier(67.2168f, 31.82666f, 69.09668f, 31.82666f, 70.62012f, 33.325684f, 70.62012f, 35.17334f);
				this.pathCache.AddBezier(70.62012f, 35.17334f, 70.62012f, 37.021973f, 69.09668f, 38.52002f, 67.2168f, 38.52002f);
				this.pathCache.AddBezier(67.2168f, 38.52002f, 65.33789f, 38.52002f, 63.814453f, 37.021973f, 63.814453f, 35.17334f);
				this.pathCache.AddBezier(63.814453f, 35.17334f, 63.814453f, 33.325684f, 65.33789f, 31.82666f, 67.2168f, 31.82666f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddBezier(66.99219f, 32.41748f, 68.45215f, 32.41748f, 69.63574f, 33.575684f, 69.63574f, 35.004395f);
				this.pathCache.AddBezier(69.63574f, 35.004395f, 69.63574f, 36.433105f, 68.45215f, 37.59131f, 66.99219f, 37.59131f);
				this.pathCache.AddBezier(66.99219f, 37.59131f, 65.53223f, 37.59131f, 64.34863f, 36.433105f, 64.34863f, 35.004395f);
				this.pathCache.AddBezier(64.34863f, 35.004395f, 64.34863f, 33.575684f, 65.53223f, 32.41748f, 66.99219f, 32.41748f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddBezier(66.76758f, 33.007324f, 67.80762f, 33.007324f, 68.65137f, 33.825684f, 68.65137f, 34.83545f);
				this.pathCache.AddBezier(68.65137f, 34.83545f, 68.65137f, 35.845215f, 67.80762f, 36.663574f, 66.76758f, 36.663574f);
				this.pathCache.AddBezier(66.76758f, 36.663574f, 65.72656f, 36.663574f, 64.88281f, 35.845215f, 64.88281f, 34.83545f);
				this.pathCache.AddBezier(64.88281f, 34.83545f, 64.88281f, 33.825684f, 65.72656f, 33.007324f, 66.76758f, 33.007324f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				// Smallest nested ellipse and the last figure in the path. After its CloseFigure,
				// the geometry is complete and this constructor does not change it again.
				this.pathCache.AddBezier(67.66699f, 34.666504f, 67.66699f, 35.257324f, 67.16406f, 35.73584f, 66.54199f, 35.73584f);
				this.pathCache.AddBezier(66.54199f, 35.73584f, 65.9209f, 35.73584f, 65.41699f, 35.257324f, 65.41699f, 34.666504f);
				this.pathCache.AddBezier(65.41699f, 34.666504f, 65.41699f, 34.07666f, 65.9209f, 33.598145f, 66.54199f, 33.598145f);
				this.pathCache.AddBezier(66.54199f, 33.598145f, 67.16406f, 33.598145f, 67.66699f, 34.07666f, 67.66699f, 34.666504f);
				this.pathCache.CloseFigure();

				
				// The lookup table is built only after the path, as the last step of construction.
				// Its keys are lowercased names, and Hashtable compares keys case-sensitively by
				// default, so a lookup with a key containing uppercase letters will not match.
				this.hash = new Hashtable();
				// Hashtable.Add throws ArgumentException on a duplicate key. Two children whose
				// names differ only in case, such as "A1" and "a1", collapse to the same key and
				// make the constructor throw. A child with a null Name throws
				// NullReferenceException at ToLower. ToLower uses the current culture, so a key
				// can depend on the culture in effect when this runs. If Children yields nothing,
				// the table stays empty.
				foreach(IAIGraphicObject iObj in Children)
					hash.Add(iObj.Name.ToLower(), iObj);

			}
		}
	}
}
