/*
 * Builds a fixed vector outline in pathCache inside the constructor of the nested Pk_PkInfo class,
 * then indexes the object's Children by lower-cased name in hash. The path is a sequence of
 * figures. Some are thin horizontal bars made from two lines each. Others are longer closed
 * outlines of strokes about 1.7 units thick, with both sides traced as chains of line segments.
 * Each stroke outline is added a second time, moved one unit left and up, and the bars get a
 * second pair with a different offset. Every coordinate is a literal, so each instance builds the
 * same geometry, and the path is finished before hash is filled.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Collections;


namespace IconGraphicsNameSpace
{
	//-------------------------------------------------------IconsGraphics
	public partial class IconsGraphics : Common, IAIGraphicObject
	{
		//----------------------Public Classes
		//--------------------------------------Pk_PkInfo
		
		#region Pk_PkInfo
		public partial class Pk_PkInfo : Common, IAIGraphicObject
		{
			/// <summary>
			/// Takes the owning graphic object and builds everything in one pass: parent and
			/// visibility first, then the whole path, then the name index. No other setup call is
			/// needed before pathCache or hash can be read.
			/// </summary>
			public Pk_PkInfo( IAIGraphicObject parentObj ) 
			{
				// Keeps a reference to the owner as given. No null check is made, so a null
				// parentObj is stored unchanged.
				parent  = parentObj;
				// New instances start hidden. Anything that draws the object has to set isVisible
				// before it appears.
				isVisible = false;
				// The path uses the Winding fill mode, so if it is filled rather than only
				// stroked, areas covered by more than one figure are filled as well. Its points
				// span roughly x 30.3 to 77.1 and y 30.8 to 55.9, so the drawing does not start at
				// the origin.
				pathCache = new GraphicsPath(FillMode.Winding);
				// StartFigure opens a new subpath, so the first point of this bar is not joined to
				// any earlier point.
				pathCache.StartFigure();
				// A bar is traced as two horizontal lines, and GraphicsPath joins the end of one
				// AddLine to the start of the next. Here the first line ends at (76.10449,
				// 54.219334) and the second starts at (76.10449, 55.919334), which adds the right
				// edge of 1.7 units. The following CloseFigure adds the left edge back to
				// (31.942871, 54.219334), giving a rectangle about 44.16 by 1.7.
				pathCache.AddLine(new PointF(31.942871f, 54.219334f), new PointF(76.10449f, 54.219334f));
				pathCache.AddLine(new PointF(76.10449f, 55.919334f), new PointF(31.942871f, 55.919334f));
				// CloseFigure adds the closing segment from the last point back to the figure's
				// first point, and it ends the subpath so the next AddLine cannot join it.
				pathCache.CloseFigure();
				pathCache.StartFigure();
				// Second bar, with the same 44.16 by 1.7 size as the first. It sits at y 33.72617
				// to 35.42617 and starts 0.4375 further right (32.38037 against 31.942871).
				pathCache.AddLine(new PointF(32.38037f, 33.72617f), new PointF(76.54199f, 33.72617f));
				pathCache.AddLine(new PointF(76.54199f, 35.42617f), new PointF(32.38037f, 35.42617f));
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(new PointF(31.942871f, 54.219334f), new PointF(76.10449f, 54.219334f));
				pathCache.AddLine(new PointF(76.10449f, 55.919334f), new PointF(31.942871f, 55.919334f));
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(new PointF(32.38037f, 33.72617f), new PointF(76.54199f, 33.72617f));
				pathCache.AddLine(new PointF(76.54199f, 35.42617f), new PointF(32.38037f, 35.42617f));
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(new PointF(77.11572f, 33.58496f), new PointF(77.11572f, 33.58496f));
				pathCache.StartFigure();
				pathCache.StartFigure();
				// Closed outline of a stroke about 1.7 units thick. It starts at (48.5, 38.824997)
				// and runs leftward along one side. It turns at the lower-left end and comes back
				// along the other side to (48.5, 37.124996). The CloseFigure then supplies the
				// 1.7-unit vertical edge between those two points. Each AddLine adds a short
				// segment, and GraphicsPath fills the gap to the next call's start point with a
				// further straight segment. For example, (47.43757, 38.824997) is joined to
				// (46.494896, 38.741817). So the whole side is one continuous polyline.
				pathCache.AddLine(new PointF(48.5f, 38.824997f), new PointF(47.43757f, 38.824997f));
				pathCache.AddLine(new PointF(46.494896f, 38.741817f), new PointF(45.717396f, 38.569046f));
				pathCache.AddLine(new PointF(44.981613f, 38.313118f), new PointF(44.00404f, 37.619358f));
				pathCache.AddLine(new PointF(43.37244f, 36.79828f), new PointF(43.009144f, 36.043743f));
				// Here the new start (43.063026, 36.139324) lies slightly back along the direction
				// travelled from the previous end (43.009144, 36.043743). The connecting segment
				// therefore doubles back a fraction of a unit. Several later pairs in these
				// outlines overlap in the same way.
				pathCache.AddLine(new PointF(43.063026f, 36.139324f), new PointF(42.688026f, 35.564323f));
				pathCache.AddLine(new PointF(42.880264f, 35.77259f), new PointF(42.330265f, 35.34759f));
				pathCache.AddLine(new PointF(42.706375f, 35.512775f), new PointF(41.831375f, 35.362774f));
				pathCache.AddLine(new PointF(42.24379f, 35.33138f), new PointF(41.71879f, 35.50638f));
				pathCache.AddLine(new PointF(42.097645f, 35.250496f), new PointF(41.672646f, 35.750496f));
				pathCache.AddLine(new PointF(41.794636f, 35.560764f), new PointF(41.419636f, 36.360767f));
				pathCache.AddLine(new PointF(41.458374f, 36.262722f), new PointF(41.133373f, 37.262722f));
				pathCache.AddLine(new PointF(41.154354f, 37.18618f), new PointF(40.879356f, 38.41118f));
				pathCache.AddLine(new PointF(40.885788f, 38.379772f), new PointF(40.635788f, 39.72977f));
				pathCache.AddLine(new PointF(40.639366f, 39.70901f), new PointF(40.164364f, 42.684013f));
				pathCache.AddLine(new PointF(40.165592f, 42.676086f), new PointF(39.71384f, 45.68778f));
				pathCache.AddLine(new PointF(39.4577f, 47.122177f), new PointF(39.14553f, 48.44887f));
				pathCache.AddLine(new PointF(38.774853f, 49.64034f), new PointF(38.345806f, 50.67005f));
				pathCache.AddLine(new PointF(37.71342f, 51.535423f), new PointF(36.760143f, 52.125546f));
				pathCache.AddLine(new PointF(35.367367f, 51.839848f), new PointF(34.56308f, 51.490158f));
				pathCache.AddLine(new PointF(34.058205f, 50.98529f), new PointF(33.91872f, 50.659824f));
				// Turn at the far end of the stroke. The previous call ends at (33.91872,
				// 50.659824) and this one starts at (35.48127, 49.990166), so the joining segment
				// crosses the stroke's width. After it the outline heads back up the opposite
				// side.
				pathCache.AddLine(new PointF(35.48127f, 49.990166f), new PointF(35.55627f, 50.16517f));
				pathCache.AddLine(new PointF(35.376034f, 49.898952f), new PointF(35.651035f, 50.17395f));
				pathCache.AddLine(new PointF(35.388916f, 49.995487f), new PointF(35.963917f, 50.245487f));
				pathCache.AddLine(new PointF(35.795803f, 50.192333f), new PointF(36.7708f, 50.392334f));
				pathCache.AddLine(new PointF(36.152596f, 50.50227f), new PointF(36.677597f, 50.17727f));
				pathCache.AddLine(new PointF(36.438717f, 50.398483f), new PointF(36.913715f, 49.748486f));
				pathCache.AddLine(new PointF(36.81538f, 49.923077f), new PointF(37.19038f, 49.023075f));
				pathCache.AddLine(new PointF(37.16337f, 49.097492f), new PointF(37.513367f, 47.972492f));
				pathCache.AddLine(new PointF(37.49759f, 48.03031f), new PointF(37.797592f, 46.75531f));
				pathCache.AddLine(new PointF(37.788235f, 46.80057f), new PointF(38.038235f, 45.400574f));
				pathCache.AddLine(new PointF(38.0344f, 45.42391f), new PointF(38.484993f, 42.419945f));
				pathCache.AddLine(new PointF(38.962288f, 39.430576f), new PointF(39.217125f, 38.05446f));
				pathCache.AddLine(new PointF(39.504337f, 36.775055f), new PointF(39.85794f, 35.68705f));
				pathCache.AddLine(new PointF(40.30365f, 34.736195f), new PointF(40.95605f, 33.968662f));
				pathCache.AddLine(new PointF(41.908474f, 33.65119f), new PointF(43.20224f, 33.872982f));
				pathCache.AddLine(new PointF(44.033455f, 34.515285f), new PointF(44.517f, 35.256718f));
				pathCache.AddLine(new PointF(44.86585f, 35.98125f), new PointF(44.773727f, 35.83174f));
				pathCache.AddLine(new PointF(45.273727f, 36.481743f), new PointF(45.09193f, 36.306816f));
				pathCache.AddLine(new PointF(45.866932f, 36.856815f), new PointF(45.654243f, 36.747177f));
				pathCache.AddLine(new PointF(46.22924f, 36.947178f), new PointF(46.134384f, 36.92024f));
				pathCache.AddLine(new PointF(46.809387f, 37.070236f), new PointF(46.699707f, 37.053284f));
				pathCache.AddLine(new PointF(47.549706f, 37.128284f), new PointF(47.475f, 37.124996f));
				// This last segment ends at (48.5, 37.124996), directly above the figure's start
				// (48.5, 38.824997). The closing edge added by CloseFigure is therefore vertical.
				pathCache.AddLine(new PointF(47.475f, 37.124996f), new PointF(48.5f, 37.124996f));
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(new PointF(54.987793f, 47.814453f), new PointF(54.987793f, 47.814453f));
				pathCache.StartFigure();
				pathCache.StartFigure();
				// Next stroke outline. Its start at (47.899998, 37.374996) lies inside the x range
				// 47.5 to 48.5 that the previous figure covers near its end, so the two strokes
				// overlap instead of meeting edge to edge.
				pathCache.AddLine(new PointF(47.899998f, 37.374996f), new PointF(49.165745f, 37.374996f));
				pathCache.AddLine(new PointF(50.37787f, 37.866398f), new PointF(51.393295f, 38.75874f));
				pathCache.AddLine(new PointF(52.1605f, 39.89534f), new PointF(52.80521f, 41.18477f));
				pathCache.AddLine(new PointF(53.35949f, 42.66284f), new PointF(54.22505f, 45.8196f));
				pathCache.AddLine(new PointF(54.929443f, 48.9642f), new PointF(54.927032f, 48.95375f));
				pathCache.AddLine(new PointF(55.277035f, 50.428753f), new PointF(55.2667f, 50.389412f));
				pathCache.AddLine(new PointF(55.6417f, 51.68941f), new PointF(55.62588f, 51.64024f));
				pathCache.AddLine(new PointF(56.02588f, 52.76524f), new PointF(55.98526f, 52.669865f));
				pathCache.AddLine(new PointF(56.41026f, 53.519863f), new PointF(56.26485f, 53.31309f));
				pathCache.AddLine(new PointF(56.789852f, 53.863094f), new PointF(56.454235f, 53.647175f));
				pathCache.AddLine(new PointF(57.029236f, 53.84717f), new PointF(56.676365f, 53.803192f));
				pathCache.AddLine(new PointF(57.251366f, 53.753193f), new PointF(57.130318f, 53.77259f));
				pathCache.AddLine(new PointF(57.555317f, 53.672592f), new PointF(57.211746f, 53.842136f));
				pathCache.AddLine(new PointF(57.761745f, 53.392136f), new PointF(57.51538f, 53.723072f));
				pathCache.AddLine(new PointF(57.76538f, 53.123074f), new PointF(57.718864f, 53.271896f));
				pathCache.AddLine(new PointF(57.879654f, 52.52157f), new PointF(58.192425f, 51.61452f));
				pathCache.AddLine(new PointF(58.892403f, 50.714546f), new PointF(59.510307f, 50.314724f));
				pathCache.AddLine(new PointF(60.232292f, 50.032207f), new PointF(61.067905f, 49.85932f));
				// Turn at the right end of this stroke. It runs from (61.067905, 49.85932) through
				// (62.033638, 49.75492) to (62.21636, 51.445072) before heading back left along
				// the lower side.
				pathCache.AddLine(new PointF(62.033638f, 49.75492f), new PointF(62.21636f, 51.445072f));
				pathCache.AddLine(new PointF(61.29136f, 51.54507f), new PointF(61.372215f, 51.532368f));
				pathCache.AddLine(new PointF(60.647213f, 51.68237f), new PointF(60.784733f, 51.641552f));
				pathCache.AddLine(new PointF(60.209732f, 51.86655f), new PointF(60.361763f, 51.788628f));
				pathCache.AddLine(new PointF(59.936764f, 52.06363f), new PointF(60.145947f, 51.871845f));
				pathCache.AddLine(new PointF(59.62095f, 52.546844f), new PointF(59.753567f, 52.302086f));
				pathCache.AddLine(new PointF(59.503567f, 53.02709f), new PointF(59.53113f, 52.9281f));
				pathCache.AddLine(new PointF(59.364723f, 53.704655f), new PointF(59.002827f, 54.573208f));
				pathCache.AddLine(new PointF(58.136074f, 55.28237f), new PointF(57.459858f, 55.44148f));
				pathCache.AddLine(new PointF(56.64249f, 55.51255f), new PointF(55.70188f, 55.185387f));
				pathCache.AddLine(new PointF(54.94689f, 54.394447f), new PointF(54.44151f, 53.383682f));
				pathCache.AddLine(new PointF(54.01546f, 52.18541f), new PointF(53.62766f, 50.841038f));
				pathCache.AddLine(new PointF(53.27172f, 49.341022f), new PointF(52.57055f, 46.210793f));
				pathCache.AddLine(new PointF(52.580254f, 46.249763f), new PointF(51.730255f, 43.149765f));
				pathCache.AddLine(new PointF(51.754116f, 43.223454f), new PointF(51.229115f, 41.823452f));
				pathCache.AddLine(new PointF(51.264732f, 41.905125f), new PointF(50.664734f, 40.705124f));
				pathCache.AddLine(new PointF(50.720474f, 40.800545f), new PointF(50.045475f, 39.800545f));
				pathCache.AddLine(new PointF(50.1889f, 39.963486f), new PointF(49.3639f, 39.238487f));
				pathCache.AddLine(new PointF(49.605648f, 39.387726f), new PointF(48.68065f, 39.012726f));
				// Ends at (47.899998, 39.074997). CloseFigure joins it to the start at (47.899998,
				// 37.374996), again a 1.7-unit vertical edge.
				pathCache.AddLine(new PointF(49f, 39.074997f), new PointF(47.899998f, 39.074997f));
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(new PointF(67.412994f, 35.840996f), new PointF(66.812996f, 36.015995f));
				pathCache.AddLine(new PointF(67.17603f, 35.801033f), new PointF(66.701035f, 36.276035f));
				pathCache.AddLine(new PointF(66.870255f, 36.03445f), new PointF(66.520256f, 36.78445f));
				pathCache.AddLine(new PointF(66.56241f, 36.674973f), new PointF(66.262405f, 37.64997f));
				pathCache.AddLine(new PointF(66.28794f, 37.54262f), new PointF(66.087944f, 38.71762f));
				pathCache.AddLine(new PointF(66.0924f, 38.688396f), new PointF(65.9174f, 39.9884f));
				pathCache.AddLine(new PointF(65.922264f, 39.94308f), new PointF(65.69672f, 42.749863f));
				pathCache.AddLine(new PointF(65.41888f, 45.629322f), new PointF(65.21195f, 47.000225f));
				pathCache.AddLine(new PointF(64.947685f, 48.268684f), new PointF(64.583984f, 49.387756f));
				pathCache.AddLine(new PointF(64.03275f, 50.398354f), new PointF(63.25988f, 51.136093f));
				// The jump from (63.25988, 51.136093) to (62.420216, 51.447083), then on to
				// (61.82978, 49.85291), is where the outline reverses direction across the
				// stroke's width.
				pathCache.AddLine(new PointF(62.420216f, 51.447083f), new PointF(61.82978f, 49.85291f));
				pathCache.AddLine(new PointF(62.50478f, 49.60291f), new PointF(62.213093f, 49.78514f));
				pathCache.AddLine(new PointF(62.763092f, 49.260143f), new PointF(62.603786f, 49.46797f));
				pathCache.AddLine(new PointF(63.053787f, 48.64297f), new PointF(62.99162f, 48.787273f));
				pathCache.AddLine(new PointF(63.31662f, 47.787273f), new PointF(63.292866f, 47.876637f));
				pathCache.AddLine(new PointF(63.542866f, 46.676636f), new PointF(63.53452f, 46.723133f));
				pathCache.AddLine(new PointF(63.734516f, 45.398132f), new PointF(63.728924f, 45.443356f));
				pathCache.AddLine(new PointF(64.00392f, 42.593357f), new PointF(64.00272f, 42.606915f));
				pathCache.AddLine(new PointF(64.22955f, 39.78419f), new PointF(64.40957f, 38.44694f));
				pathCache.AddLine(new PointF(64.62132f, 37.202866f), new PointF(64.95488f, 36.118824f));
				pathCache.AddLine(new PointF(65.39307f, 35.179848f), new PointF(66.12794f, 34.44497f));
				pathCache.AddLine(new PointF(66.12794f, 34.44497f), new PointF(66.93699f, 34.208996f));
				pathCache.CloseFigure();
				pathCache.StartFigure();
				// Short stroke outline from x 73.149994 leftward to about 66.69, 1.7 units thick
				// between y 37.149998 and 38.85. Its left end at (66.690414, 35.820778) and
				// (66.859566, 34.129215) reaches into the start of the previous figure.
				pathCache.AddLine(new PointF(73.149994f, 38.85f), new PointF(72.08644f, 38.85f));
				pathCache.AddLine(new PointF(71.183876f, 38.76795f), new PointF(70.41219f, 38.625042f));
				pathCache.AddLine(new PointF(69.70995f, 38.39096f), new PointF(68.77916f, 37.72612f));
				pathCache.AddLine(new PointF(68.26748f, 36.958572f), new PointF(67.946396f, 36.343178f));
				pathCache.AddLine(new PointF(67.977264f, 36.397396f), new PointF(67.65227f, 35.8724f));
				pathCache.AddLine(new PointF(67.94671f, 36.15921f), new PointF(67.3467f, 35.809208f));
				pathCache.AddLine(new PointF(67.690414f, 35.920776f), new PointF(66.690414f, 35.820778f));
				// Reversal across the stroke: (66.690414, 35.820778) is joined to (66.859566,
				// 34.129215). The outline then returns rightward along the upper side.
				pathCache.AddLine(new PointF(66.859566f, 34.129215f), new PointF(68.04356f, 34.247612f));
				pathCache.AddLine(new PointF(68.98624f, 34.79751f), new PointF(69.43915f, 35.529137f));
				pathCache.AddLine(new PointF(69.75359f, 36.131813f), new PointF(69.707245f, 36.053505f));
				pathCache.AddLine(new PointF(70.10724f, 36.653507f), new PointF(69.89404f, 36.433323f));
				pathCache.AddLine(new PointF(70.59405f, 36.933323f), new PointF(70.36879f, 36.818615f));
				pathCache.AddLine(new PointF(70.89379f, 36.993614f), new PointF(70.77977f, 36.964207f));
				pathCache.AddLine(new PointF(71.454765f, 37.089207f), new PointF(71.376945f, 37.078487f));
				pathCache.AddLine(new PointF(72.20195f, 37.15349f), new PointF(72.125f, 37.149998f));
				// The closing AddLine ends at (73.149994, 37.149998), so CloseFigure draws the
				// vertical edge back to the start at y 38.85.
				pathCache.AddLine(new PointF(72.125f, 37.149998f), new PointF(73.149994f, 37.149998f));
				pathCache.CloseFigure();
				pathCache.StartFigure();
				// This single-point figure is the one above at (77.11572, 33.58496) less one unit
				// in each axis. That matches the shift used by the outlines that follow.
				pathCache.AddLine(new PointF(76.11572f, 32.58496f), new PointF(76.11572f, 32.58496f));
				pathCache.StartFigure();
				pathCache.StartFigure();
				pathCache.AddLine(new PointF(47.5f, 37.824997f), new PointF(46.43757f, 37.824997f));
				pathCache.AddLine(new PointF(45.494896f, 37.741817f), new PointF(44.717396f, 37.569046f));
				pathCache.AddLine(new PointF(43.981613f, 37.313118f), new PointF(43.00404f, 36.619358f));
				pathCache.AddLine(new PointF(42.37244f, 35.79828f), new PointF(42.009144f, 35.043743f));
				pathCache.AddLine(new PointF(42.063026f, 35.139324f), new PointF(41.688026f, 34.564323f));
				pathCache.AddLine(new PointF(41.880264f, 34.77259f), new PointF(41.330265f, 34.34759f));
				pathCache.AddLine(new PointF(41.706375f, 34.512775f), new PointF(40.831375f, 34.362774f));
				pathCache.AddLine(new PointF(41.24379f, 34.33138f), new PointF(40.71879f, 34.50638f));
				pathCache.AddLine(new PointF(41.097645f, 34.250496f), new PointF(40.672646f, 34.750496f));
				pathCache.AddLine(new PointF(40.794636f, 34.560764f), new PointF(40.419636f, 35.360767f));
				pathCache.AddLine(new PointF(40.458374f, 35.262722f), new PointF(40.133373f, 36.262722f));
				pathCache.AddLine(new PointF(40.154354f, 36.18618f), new PointF(39.879356f, 37.41118f));
				pathCache.AddLine(new PointF(39.885788f, 37.379772f), new PointF(39.635788f, 38.72977f));
				pathCache.AddLine(new PointF(39.639366f, 38.70901f), new PointF(39.164364f, 41.684013f));
				pathCache.AddLine(new PointF(39.165592f, 41.676086f), new PointF(38.71384f, 44.68778f));
				pathCache.AddLine(new PointF(38.4577f, 46.122177f), new PointF(38.14553f, 47.44887f));
				pathCache.AddLine(new PointF(37.774853f, 48.64034f), new PointF(37.345806f, 49.67005f));
				pathCache.AddLine(new PointF(36.71342f, 50.535423f), new PointF(35.760143f, 51.125546f));
				pathCache.AddLine(new PointF(34.367367f, 50.839848f), new PointF(33.56308f, 50.490158f));
				pathCache.AddLine(new PointF(33.058205f, 49.98529f), new PointF(32.91872f, 49.659824f));
				pathCache.AddLine(new PointF(34.48127f, 48.990166f), new PointF(34.55627f, 49.16517f));
				pathCache.AddLine(new PointF(34.376034f, 48.898952f), new PointF(34.651035f, 49.17395f));
				pathCache.AddLine(new PointF(34.388916f, 48.995487f), new PointF(34.963917f, 49.245487f));
				pathCache.AddLine(new PointF(34.795803f, 49.192333f), new PointF(35.7708f, 49.392334f));
				pathCache.AddLine(new PointF(35.152596f, 49.50227f), new PointF(35.677597f, 49.17727f));
				pathCache.AddLine(new PointF(35.438717f, 49.398483f), new PointF(35.913715f, 48.748486f));
				pathCache.AddLine(new PointF(35.81538f, 48.923077f), new PointF(36.19038f, 48.023075f));
				pathCache.AddLine(new PointF(36.16337f, 48.097492f), new PointF(36.513367f, 46.972492f));
				pathCache.AddLine(new PointF(36.49759f, 47.03031f), new PointF(36.797592f, 45.75531f));
				pathCache.AddLine(new PointF(36.788235f, 45.80057f), new PointF(37.038235f, 44.400574f));
				pathCache.AddLine(new PointF(37.0344f, 44.42391f), new PointF(37.484993f, 41.419945f));
				pathCache.AddLine(new PointF(37.962288f, 38.430576f), new PointF(38.217125f, 37.05446f));
				pathCache.AddLine(new PointF(38.504337f, 35.775055f), new PointF(38.85794f, 34.68705f));
				pathCache.AddLine(new PointF(39.30365f, 33.736195f), new PointF(39.95605f, 32.968662f));
				pathCache.AddLine(new PointF(40.908474f, 32.65119f), new PointF(42.20224f, 32.872982f));
				pathCache.AddLine(new PointF(43.033455f, 33.515285f), new PointF(43.517f, 34.256718f));
				pathCache.AddLine(new PointF(43.86585f, 34.98125f), new PointF(43.773727f, 34.83174f));
				pathCache.AddLine(new PointF(44.273727f, 35.481743f), new PointF(44.09193f, 35.306816f));
				pathCache.AddLine(new PointF(44.866932f, 35.856815f), new PointF(44.654243f, 35.747177f));
				pathCache.AddLine(new PointF(45.22924f, 35.947178f), new PointF(45.134384f, 35.92024f));
				pathCache.AddLine(new PointF(45.809387f, 36.070236f), new PointF(45.699707f, 36.053284f));
				pathCache.AddLine(new PointF(46.549706f, 36.128284f), new PointF(46.475f, 36.124996f));
				pathCache.AddLine(new PointF(46.475f, 36.124996f), new PointF(47.5f, 36.124996f));
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(new PointF(53.987793f, 46.814453f), new PointF(53.987793f, 46.814453f));
				pathCache.StartFigure();
				pathCache.StartFigure();
				pathCache.AddLine(new PointF(46.899998f, 36.374996f), new PointF(48.165745f, 36.374996f));
				pathCache.AddLine(new PointF(49.37787f, 36.866398f), new PointF(50.393295f, 37.75874f));
				pathCache.AddLine(new PointF(51.1605f, 38.89534f), new PointF(51.80521f, 40.18477f));
				pathCache.AddLine(new PointF(52.35949f, 41.66284f), new PointF(53.22505f, 44.8196f));
				pathCache.AddLine(new PointF(53.929443f, 47.9642f), new PointF(53.927032f, 47.95375f));
				pathCache.AddLine(new PointF(54.277035f, 49.428753f), new PointF(54.2667f, 49.389412f));
				pathCache.AddLine(new PointF(54.6417f, 50.68941f), new PointF(54.62588f, 50.64024f));
				pathCache.AddLine(new PointF(55.02588f, 51.76524f), new PointF(54.98526f, 51.669865f));
				pathCache.AddLine(new PointF(55.41026f, 52.519863f), new PointF(55.26485f, 52.31309f));
				pathCache.AddLine(new PointF(55.789852f, 52.863094f), new PointF(55.454235f, 52.647175f));
				pathCache.AddLine(new PointF(56.029236f, 52.84717f), new PointF(55.676365f, 52.803192f));
				pathCache.AddLine(new PointF(56.251366f, 52.753193f), new PointF(56.130318f, 52.77259f));
				pathCache.AddLine(new PointF(56.555317f, 52.672592f), new PointF(56.211746f, 52.842136f));
				pathCache.AddLine(new PointF(56.761745f, 52.392136f), new PointF(56.51538f, 52.723072f));
				pathCache.AddLine(new PointF(56.76538f, 52.123074f), new PointF(56.718864f, 52.271896f));
				pathCache.AddLine(new PointF(56.879654f, 51.52157f), new PointF(57.192425f, 50.61452f));
				pathCache.AddLine(new PointF(57.892403f, 49.714546f), new PointF(58.510307f, 49.314724f));
				pathCache.AddLine(new PointF(59.232292f, 49.032207f), new PointF(60.067905f, 48.85932f));
				pathCache.AddLine(new PointF(61.033638f, 48.75492f), new PointF(61.21636f, 50.445072f));
				pathCache.AddLine(new PointF(60.29136f, 50.54507f), new PointF(60.372215f, 50.532368f));
				pathCache.AddLine(new PointF(59.647213f, 50.68237f), new PointF(59.784733f, 50.641552f));
				pathCache.AddLine(new PointF(59.209732f, 50.86655f), new PointF(59.361763f, 50.788628f));
				pathCache.AddLine(new PointF(58.936764f, 51.06363f), new PointF(59.145947f, 50.871845f));
				pathCache.AddLine(new PointF(58.62095f, 51.546844f), new PointF(58.753567f, 51.302086f));
				pathCache.AddLine(new PointF(58.503567f, 52.02709f), new PointF(58.53113f, 51.9281f));
				pathCache.AddLine(new PointF(58.364723f, 52.704655f), new PointF(58.002827f, 53.573208f));
				pathCache.AddLine(new PointF(57.136074f, 54.28237f), new PointF(56.459858f, 54.44148f));
				pathCache.AddLine(new PointF(55.64249f, 54.51255f), new PointF(54.70188f, 54.185387f));
				pathCache.AddLine(new PointF(53.94689f, 53.394447f), new PointF(53.44151f, 52.383682f));
				pathCache.AddLine(new PointF(53.01546f, 51.18541f), new PointF(52.62766f, 49.841038f));
				pathCache.AddLine(new PointF(52.27172f, 48.341022f), new PointF(51.57055f, 45.210793f));
				pathCache.AddLine(new PointF(51.580254f, 45.249763f), new PointF(50.730255f, 42.149765f));
				pathCache.AddLine(new PointF(50.754116f, 42.223454f), new PointF(50.229115f, 40.823452f));
				pathCache.AddLine(new PointF(50.264732f, 40.905125f), new PointF(49.664734f, 39.705124f));
				pathCache.AddLine(new PointF(49.720474f, 39.800545f), new PointF(49.045475f, 38.800545f));
				pathCache.AddLine(new PointF(49.1889f, 38.963486f), new PointF(48.3639f, 38.238487f));
				pathCache.AddLine(new PointF(48.605648f, 38.387726f), new PointF(47.68065f, 38.012726f));
				pathCache.AddLine(new PointF(48f, 38.074997f), new PointF(46.899998f, 38.074997f));
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(new PointF(66.412994f, 34.840996f), new PointF(65.812996f, 35.015995f));
				pathCache.AddLine(new PointF(66.17603f, 34.801033f), new PointF(65.701035f, 35.276035f));
				pathCache.AddLine(new PointF(65.870255f, 35.03445f), new PointF(65.520256f, 35.78445f));
				pathCache.AddLine(new PointF(65.56241f, 35.674973f), new PointF(65.262405f, 36.64997f));
				pathCache.AddLine(new PointF(65.28794f, 36.54262f), new PointF(65.087944f, 37.71762f));
				pathCache.AddLine(new PointF(65.0924f, 37.688396f), new PointF(64.9174f, 38.9884f));
				pathCache.AddLine(new PointF(64.922264f, 38.94308f), new PointF(64.69672f, 41.749863f));
				pathCache.AddLine(new PointF(64.41888f, 44.629322f), new PointF(64.21195f, 46.000225f));
				pathCache.AddLine(new PointF(63.94769f, 47.268684f), new PointF(63.58399f, 48.387756f));
				pathCache.AddLine(new PointF(63.032753f, 49.398354f), new PointF(62.25988f, 50.136093f));
				pathCache.AddLine(new PointF(61.420216f, 50.447083f), new PointF(60.82978f, 48.85291f));
				pathCache.AddLine(new PointF(61.50478f, 48.60291f), new PointF(61.213093f, 48.78514f));
				pathCache.AddLine(new PointF(61.763092f, 48.260143f), new PointF(61.603786f, 48.46797f));
				pathCache.AddLine(new PointF(62.053787f, 47.64297f), new PointF(61.99162f, 47.787273f));
				pathCache.AddLine(new PointF(62.31662f, 46.787273f), new PointF(62.292866f, 46.876637f));
				pathCache.AddLine(new PointF(62.542866f, 45.676636f), new PointF(62.53452f, 45.723133f));
				pathCache.AddLine(new PointF(62.73452f, 44.398132f), new PointF(62.728928f, 44.44336f));
				pathCache.AddLine(new PointF(63.003925f, 41.59336f), new PointF(63.002728f, 41.606915f));
				pathCache.AddLine(new PointF(63.229553f, 38.78419f), new PointF(63.40957f, 37.44694f));
				pathCache.AddLine(new PointF(63.621323f, 36.202866f), new PointF(63.95488f, 35.118824f));
				pathCache.AddLine(new PointF(64.39307f, 34.179848f), new PointF(65.12794f, 33.44497f));
				pathCache.AddLine(new PointF(65.12794f, 33.44497f), new PointF(65.93699f, 33.208996f));
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(new PointF(72.149994f, 37.85f), new PointF(71.08644f, 37.85f));
				pathCache.AddLine(new PointF(70.183876f, 37.76795f), new PointF(69.41219f, 37.625042f));
				pathCache.AddLine(new PointF(68.70995f, 37.39096f), new PointF(67.77916f, 36.72612f));
				pathCache.AddLine(new PointF(67.26748f, 35.958572f), new PointF(66.946396f, 35.343178f));
				pathCache.AddLine(new PointF(66.977264f, 35.397396f), new PointF(66.65227f, 34.8724f));
				pathCache.AddLine(new PointF(66.94671f, 35.15921f), new PointF(66.3467f, 34.809208f));
				pathCache.AddLine(new PointF(66.690414f, 34.920776f), new PointF(65.690414f, 34.820778f));
				pathCache.AddLine(new PointF(65.859566f, 33.129215f), new PointF(67.04356f, 33.247612f));
				pathCache.AddLine(new PointF(67.98624f, 33.79751f), new PointF(68.43915f, 34.529137f));
				pathCache.AddLine(new PointF(68.75359f, 35.131813f), new PointF(68.707245f, 35.053505f));
				pathCache.AddLine(new PointF(69.10724f, 35.653507f), new PointF(68.89404f, 35.433323f));
				pathCache.AddLine(new PointF(69.59405f, 35.933323f), new PointF(69.36879f, 35.818615f));
				pathCache.AddLine(new PointF(69.89379f, 35.993614f), new PointF(69.77977f, 35.964207f));
				pathCache.AddLine(new PointF(70.454765f, 36.089207f), new PointF(70.376945f, 36.078487f));
				pathCache.AddLine(new PointF(71.20195f, 36.15349f), new PointF(71.125f, 36.149998f));
				pathCache.AddLine(new PointF(71.125f, 36.149998f), new PointF(72.149994f, 36.149998f));
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(new PointF(70.08301f, 53.083984f), new PointF(70.08301f, 53.083984f));
				pathCache.StartFigure();
				pathCache.StartFigure();
				pathCache.AddLine(new PointF(75.18848f, 30.845703f), new PointF(75.18848f, 30.845703f));
				pathCache.StartFigure();
				pathCache.StartFigure();
				// Bar from x 30.713867 to 74.524414 and y 32.295506 to 33.995506, narrower than
				// the earlier bars at about 43.81 wide. It is not a one-unit shift of the bar at y
				// 33.72617. It lies about 1.67 further left and 1.43 higher, overlapping that bar
				// between y 33.72617 and 33.995506.
				pathCache.AddLine(new PointF(30.713867f, 32.295506f), new PointF(74.524414f, 32.295506f));
				pathCache.AddLine(new PointF(74.524414f, 33.995506f), new PointF(30.713867f, 33.995506f));
				pathCache.CloseFigure();
				pathCache.StartFigure();
				// Partner bar at y 52.753513 to 54.453514, with the same width and offset as the
				// one above. It overlaps the bar at y 54.219334 to 55.919334 between y 54.219334
				// and 54.453514.
				pathCache.AddLine(new PointF(30.276367f, 52.753513f), new PointF(74.086914f, 52.753513f));
				pathCache.AddLine(new PointF(74.086914f, 54.453514f), new PointF(30.276367f, 54.453514f));
				pathCache.CloseFigure();

				// Built after the path, so an exception here leaves pathCache fully populated. The
				// table is replaced on every construction and starts empty, so it stays empty when
				// Children yields nothing.
				hash      = new Hashtable();
				IAIGraphicObject cachedObj;
				// Children is read here as a sequence of IAIGraphicObject. Each element's Name
				// becomes a lookup key.
				foreach( IAIGraphicObject go in Children ) 
				{
					cachedObj = go;
					// Keys are lower-cased with the current culture, so names differing only by
					// case collide. Hashtable.Add throws ArgumentException on a duplicate key,
					// which stops the constructor. A null Name throws NullReferenceException at
					// ToLower.
					hash.Add( cachedObj.Name.ToLower(), cachedObj );
				}
			}
		}
		#endregion
	}
}
