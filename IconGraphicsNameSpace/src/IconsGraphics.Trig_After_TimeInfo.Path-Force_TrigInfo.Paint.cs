/*
 * Builds and paints fixed vector icons with System.Drawing for two classes nested in
 * IconsGraphics. The Trig_After_TimeInfo constructor traces a set of closed line figures once into
 * pathCache, starts the object hidden, and indexes its children by lower-cased name in a
 * Hashtable. Force_TrigInfo has no children and builds its drawing matrix by walking up the Parent
 * chain. Its Paint reuses one GraphicsPath shape by shape, filling T outlines with short-lived
 * brushes and stroking arrow polylines with a pen it creates on first use. Paint saves the
 * Graphics transform before switching to the composed one and puts it back at the end.
 */
using System;
using System.Drawing;
using System.Drawing.Text;
using System.Drawing.Text;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Collections;
namespace IconGraphicsNameSpace {
public partial class IconsGraphics: Common,IAIGraphicObject {

    public partial class Trig_After_TimeInfo: Common,IAIGraphicObject {

    /// <summary>
    /// Stores the parent, leaves the object hidden and fills pathCache with geometry in fixed local
    /// units, roughly x 31 to 77 and y 33 to 55. Nothing here draws; the outline is only kept in
    /// pathCache. The name lookup is built last, from the Children property.
    /// </summary>
    public Trig_After_TimeInfo(IAIGraphicObject parentObj) {
		System.Drawing.Drawing2D.GraphicsPath path;
		parent=parentObj;
		// Starts with isVisible false, and nothing in this constructor sets it back to true.
		isVisible=false;
   		pathCache=new System.Drawing.Drawing2D.GraphicsPath();
   		// path is only another reference to pathCache, so every figure added through path ends up
   		// in the cached object.
   		path=pathCache;
   		// Each StartFigure/CloseFigure pair makes one independent polygon. AddLine joins the start
   		// of each new segment to the end of the previous one, so two AddLine calls give a
   		// four-cornered outline. Here the corners run (58.35,50.47) → (63.08,45.73) →
   		// (64.07,46.72) → (59.34,51.46), a diagonal bar about 1.4 units wide, since the step
   		// (0.99,0.99) has length 1.4.
   		path.StartFigure();
      	path.AddLine(new System.Drawing.PointF(58.34579f,50.46894f),new System.Drawing.PointF(63.07919f,45.734566f));
		path.AddLine(new System.Drawing.PointF(64.069244f,46.724415f),new System.Drawing.PointF(59.335846f,51.45879f));
		path.CloseFigure();
		path.StartFigure();
      	// This bar mirrors the one above about nearly the same centre. The four corners of each
      	// average to about (61.2,48.6), so the two bars cross as an X.
      	path.AddLine(new System.Drawing.PointF(63.079243f,51.517433f),new System.Drawing.PointF(58.345844f,46.784035f));
		path.AddLine(new System.Drawing.PointF(59.335793f,45.794086f),new System.Drawing.PointF(64.06919f,50.527485f));
		path.CloseFigure();
		path.StartFigure();
      	// The same two-bar X construction, centred near (38.1,40.4).
      	path.AddLine(new System.Drawing.PointF(35.268745f,42.302822f),new System.Drawing.PointF(40.00312f,37.569424f));
		path.AddLine(new System.Drawing.PointF(40.99297f,38.55948f),new System.Drawing.PointF(36.258595f,43.292877f));
		path.CloseFigure();
		path.StartFigure();
      	path.AddLine(new System.Drawing.PointF(40.00307f,43.352394f),new System.Drawing.PointF(35.268696f,38.61802f));
		path.AddLine(new System.Drawing.PointF(36.258644f,37.62807f),new System.Drawing.PointF(40.99302f,42.362446f));
		path.CloseFigure();
		path.StartFigure();
      	// A curved band approximated by many short segments. The outward pass runs from
      	// (41.52,39.85) to (52.27,48.25). The return pass starts 1.7 units lower (48.25 to 49.95)
      	// and walks back to y 41.55, so the band is 1.7 thick.
      	path.AddLine(new System.Drawing.PointF(41.524998f,39.849995f),new System.Drawing.PointF(41.769306f,39.849995f));
		path.AddLine(new System.Drawing.PointF(42.372124f,39.877396f),new System.Drawing.PointF(43.264397f,39.98893f));
		path.AddLine(new System.Drawing.PointF(44.32016f,40.274273f),new System.Drawing.PointF(45.446575f,40.807835f));
		path.AddLine(new System.Drawing.PointF(46.461815f,41.70002f),new System.Drawing.PointF(47.22766f,42.986637f));
		path.AddLine(new System.Drawing.PointF(47.557068f,44.55134f),new System.Drawing.PointF(47.85737f,46.002785f));
		path.AddLine(new System.Drawing.PointF(47.75237f,45.73519f),new System.Drawing.PointF(48.40237f,46.810192f));
		path.AddLine(new System.Drawing.PointF(48.22964f,46.605896f),new System.Drawing.PointF(49.12964f,47.380894f));
		path.AddLine(new System.Drawing.PointF(48.970104f,47.272408f),new System.Drawing.PointF(49.970104f,47.79741f));
		path.AddLine(new System.Drawing.PointF(49.83772f,47.74162f),new System.Drawing.PointF(50.83772f,48.06662f));
		path.AddLine(new System.Drawing.PointF(50.718613f,48.03722f),new System.Drawing.PointF(51.593616f,48.187218f));
		path.AddLine(new System.Drawing.PointF(51.55543f,48.18156f),new System.Drawing.PointF(52.15543f,48.25656f));
		path.AddLine(new System.Drawing.PointF(52.05f,48.249996f),new System.Drawing.PointF(52.274998f,48.249996f));
		path.AddLine(new System.Drawing.PointF(52.274998f,49.949997f),new System.Drawing.PointF(51.997078f,49.949997f));
		path.AddLine(new System.Drawing.PointF(51.325413f,49.866035f),new System.Drawing.PointF(50.37076f,49.702385f));
		path.AddLine(new System.Drawing.PointF(49.243713f,49.336094f),new System.Drawing.PointF(48.09392f,48.732452f));
		path.AddLine(new System.Drawing.PointF(47.01771f,47.805717f),new System.Drawing.PointF(46.222168f,46.490013f));
		path.AddLine(new System.Drawing.PointF(45.892624f,44.89721f),new System.Drawing.PointF(45.89323f,44.900105f));
		path.AddLine(new System.Drawing.PointF(45.59323f,43.475105f),new System.Drawing.PointF(45.6946f,43.73476f));
		path.AddLine(new System.Drawing.PointF(45.0696f,42.68476f),new System.Drawing.PointF(45.2389f,42.88849f));
		path.AddLine(new System.Drawing.PointF(44.4139f,42.163486f),new System.Drawing.PointF(44.611122f,42.293175f));
		path.AddLine(new System.Drawing.PointF(43.66112f,41.843174f),new System.Drawing.PointF(43.803223f,41.895554f));
		path.AddLine(new System.Drawing.PointF(42.878223f,41.645554f),new System.Drawing.PointF(42.994568f,41.66843f));
		path.AddLine(new System.Drawing.PointF(42.19457f,41.56843f),new System.Drawing.PointF(42.2614f,41.57412f));
		path.AddLine(new System.Drawing.PointF(41.7114f,41.549118f),new System.Drawing.PointF(41.75f,41.549995f));
		path.AddLine(new System.Drawing.PointF(41.75f,41.549995f),new System.Drawing.PointF(41.524998f,41.549995f));
		path.CloseFigure();
		path.StartFigure();
      	// An axis-aligned rectangle written as two AddLine calls: x 32.60 to 34.25 by y 45.27 to
      	// 46.97, a height of 1.7 like the bands.
      	path.AddLine(new System.Drawing.PointF(34.25f,46.971092f),new System.Drawing.PointF(32.604492f,46.971092f));
		path.AddLine(new System.Drawing.PointF(32.604492f,45.27109f),new System.Drawing.PointF(34.25f,45.27109f));
		path.CloseFigure();
		path.StartFigure();
      	// A curved band from the bar near (34,46) up to the top-left near (42.6,34.1), built as an
      	// outward pass and a return pass like the band at 37.
      	path.AddLine(new System.Drawing.PointF(33.90008f,45.276466f),new System.Drawing.PointF(35.175083f,45.201466f));
		path.AddLine(new System.Drawing.PointF(34.876186f,45.274864f),new System.Drawing.PointF(35.876186f,44.824863f));
		path.AddLine(new System.Drawing.PointF(35.643646f,44.97989f),new System.Drawing.PointF(36.443645f,44.22989f));
		path.AddLine(new System.Drawing.PointF(36.304195f,44.399498f),new System.Drawing.PointF(36.929195f,43.399498f));
		path.AddLine(new System.Drawing.PointF(36.861954f,43.531425f),new System.Drawing.PointF(37.336956f,42.356426f));
		path.AddLine(new System.Drawing.PointF(37.30532f,42.44999f),new System.Drawing.PointF(37.65532f,41.174988f));
		path.AddLine(new System.Drawing.PointF(37.640007f,41.24095f),new System.Drawing.PointF(38.142982f,38.60034f));
		path.AddLine(new System.Drawing.PointF(38.51778f,36.967293f),new System.Drawing.PointF(39.23671f,35.471916f));
		path.AddLine(new System.Drawing.PointF(39.851574f,34.78873f),new System.Drawing.PointF(40.646473f,34.304882f));
		path.AddLine(new System.Drawing.PointF(41.59886f,34.074997f),new System.Drawing.PointF(42.574997f,34.074997f));
		path.AddLine(new System.Drawing.PointF(42.574997f,35.774998f),new System.Drawing.PointF(41.699997f,35.774998f));
		path.AddLine(new System.Drawing.PointF(41.89944f,35.751266f),new System.Drawing.PointF(41.174442f,35.926266f));
		path.AddLine(new System.Drawing.PointF(41.41695f,35.826065f),new System.Drawing.PointF(40.84195f,36.176064f));
		path.AddLine(new System.Drawing.PointF(41.031796f,36.018616f),new System.Drawing.PointF(40.581795f,36.518616f));
		path.AddLine(new System.Drawing.PointF(40.71606f,36.318295f),new System.Drawing.PointF(40.09106f,37.618298f));
		path.AddLine(new System.Drawing.PointF(40.153458f,37.440136f),new System.Drawing.PointF(39.80346f,38.965134f));
		path.AddLine(new System.Drawing.PointF(39.809986f,38.93404f),new System.Drawing.PointF(39.303642f,41.592327f));
		path.AddLine(new System.Drawing.PointF(38.93158f,42.94771f),new System.Drawing.PointF(38.410183f,44.237473f));
		path.AddLine(new System.Drawing.PointF(37.687115f,45.394382f),new System.Drawing.PointF(36.702995f,46.316994f));
		path.AddLine(new System.Drawing.PointF(35.431114f,46.889343f),new System.Drawing.PointF(33.99991f,46.97353f));
		path.CloseFigure();
		path.StartFigure();
      	// A second copy of the band above, placed slightly left and up. For example, its last
      	// point is (33.43,46.34), against (34.00,46.97) in the first copy.
      	path.AddLine(new System.Drawing.PointF(33.221386f,44.656338f),new System.Drawing.PointF(34.64639f,44.481335f));
		path.AddLine(new System.Drawing.PointF(34.398266f,44.551186f),new System.Drawing.PointF(35.498264f,44.051186f));
		path.AddLine(new System.Drawing.PointF(35.268646f,44.204887f),new System.Drawing.PointF(36.068645f,43.454887f));
		path.AddLine(new System.Drawing.PointF(35.926086f,43.62951f),new System.Drawing.PointF(36.52609f,42.65451f));
		path.AddLine(new System.Drawing.PointF(36.447174f,42.820755f),new System.Drawing.PointF(36.84717f,41.670753f));
		path.AddLine(new System.Drawing.PointF(36.824394f,41.747807f),new System.Drawing.PointF(37.124393f,40.522808f));
		path.AddLine(new System.Drawing.PointF(37.11007f,40.59452f),new System.Drawing.PointF(37.51079f,38.01488f));
		path.AddLine(new System.Drawing.PointF(37.775917f,36.424118f),new System.Drawing.PointF(38.333656f,34.98574f));
		path.AddLine(new System.Drawing.PointF(38.919605f,34.289925f),new System.Drawing.PointF(39.74042f,33.811115f));
		path.AddLine(new System.Drawing.PointF(40.72883f,33.53313f),new System.Drawing.PointF(41.890835f,33.452057f));
		path.AddLine(new System.Drawing.PointF(42.009155f,35.147938f),new System.Drawing.PointF(40.93416f,35.22294f));
		path.AddLine(new System.Drawing.PointF(41.10513f,35.193253f),new System.Drawing.PointF(40.305126f,35.41825f));
		path.AddLine(new System.Drawing.PointF(40.503284f,35.33421f),new System.Drawing.PointF(39.903286f,35.684208f));
		path.AddLine(new System.Drawing.PointF(40.12517f,35.49751f),new System.Drawing.PointF(39.72517f,35.97251f));
		path.AddLine(new System.Drawing.PointF(39.867504f,35.732296f),new System.Drawing.PointF(39.392506f,36.957294f));
		path.AddLine(new System.Drawing.PointF(39.43843f,36.789734f),new System.Drawing.PointF(39.18843f,38.289734f));
		path.AddLine(new System.Drawing.PointF(39.189922f,38.28047f),new System.Drawing.PointF(38.7843f,40.891636f));
		path.AddLine(new System.Drawing.PointF(38.46603f,42.19125f),new System.Drawing.PointF(38.022415f,43.466656f));
		path.AddLine(new System.Drawing.PointF(37.314304f,44.617325f),new System.Drawing.PointF(36.329197f,45.540867f));
		path.AddLine(new System.Drawing.PointF(34.98303f,46.152763f),new System.Drawing.PointF(33.428604f,46.34366f));
		path.CloseFigure();
		path.StartFigure();
      	// A 1.7-high rectangle spanning x 42.51 to 48.23 at the top edge of the icon. The next two
      	// rectangles repeat the same offset pattern as the band copies.
      	path.AddLine(new System.Drawing.PointF(48.229492f,35.771873f),new System.Drawing.PointF(42.512695f,35.771873f));
		path.AddLine(new System.Drawing.PointF(42.512695f,34.071873f),new System.Drawing.PointF(48.229492f,34.071873f));
		path.CloseFigure();
		path.StartFigure();
      	path.AddLine(new System.Drawing.PointF(33.61328f,46.337303f),new System.Drawing.PointF(31.34375f,46.337303f));
		path.AddLine(new System.Drawing.PointF(31.34375f,44.637302f),new System.Drawing.PointF(33.61328f,44.637302f));
		path.CloseFigure();
		path.StartFigure();
      	path.AddLine(new System.Drawing.PointF(46.948242f,35.14492f),new System.Drawing.PointF(41.23047f,35.14492f));
		path.AddLine(new System.Drawing.PointF(41.23047f,33.44492f),new System.Drawing.PointF(46.948242f,33.44492f));
		path.CloseFigure();
		path.StartFigure();
      	// A band that mirrors the left-hand curve on the right side. It runs from the top-right
      	// near (67.2,43.9) down to near (58.5,55.1).
      	path.AddLine(new System.Drawing.PointF(67.1786f,43.943657f),new System.Drawing.PointF(65.75359f,44.118656f));
		path.AddLine(new System.Drawing.PointF(66.001724f,44.04881f),new System.Drawing.PointF(64.901726f,44.54881f));
		path.AddLine(new System.Drawing.PointF(65.13134f,44.3951f),new System.Drawing.PointF(64.331345f,45.1451f));
		path.AddLine(new System.Drawing.PointF(64.47887f,44.96232f),new System.Drawing.PointF(63.878864f,45.96232f));
		path.AddLine(new System.Drawing.PointF(63.95088f,45.809753f),new System.Drawing.PointF(63.55088f,46.934753f));
		path.AddLine(new System.Drawing.PointF(63.580147f,46.83263f),new System.Drawing.PointF(63.305145f,48.08263f));
		path.AddLine(new System.Drawing.PointF(63.313652f,48.038414f),new System.Drawing.PointF(62.888653f,50.613415f));
		path.AddLine(new System.Drawing.PointF(62.624077f,52.200874f),new System.Drawing.PointF(62.062103f,53.650177f));
		path.AddLine(new System.Drawing.PointF(61.4703f,54.315952f),new System.Drawing.PointF(60.659576f,54.788876f));
		path.AddLine(new System.Drawing.PointF(59.67185f,55.066673f),new System.Drawing.PointF(58.535557f,55.14784f));
		path.AddLine(new System.Drawing.PointF(58.414436f,53.452156f),new System.Drawing.PointF(59.464436f,53.377155f));
		path.AddLine(new System.Drawing.PointF(59.294865f,53.406742f),new System.Drawing.PointF(60.094868f,53.181744f));
		path.AddLine(new System.Drawing.PointF(59.896706f,53.26579f),new System.Drawing.PointF(60.496704f,52.915787f));
		path.AddLine(new System.Drawing.PointF(60.289703f,53.08528f),new System.Drawing.PointF(60.689705f,52.635284f));
		path.AddLine(new System.Drawing.PointF(60.53249f,52.8927f),new System.Drawing.PointF(61.00749f,51.667698f));
		path.AddLine(new System.Drawing.PointF(60.961563f,51.83526f),new System.Drawing.PointF(61.21134f,50.33658f));
		path.AddLine(new System.Drawing.PointF(61.64001f,47.739357f),new System.Drawing.PointF(61.931286f,46.415386f));
		path.AddLine(new System.Drawing.PointF(62.377514f,45.160366f),new System.Drawing.PointF(63.082138f,43.985992f));
		path.AddLine(new System.Drawing.PointF(64.07079f,43.059124f),new System.Drawing.PointF(65.41696f,42.447227f));
		path.AddLine(new System.Drawing.PointF(65.41696f,42.447227f),new System.Drawing.PointF(66.97139f,42.256336f));
		path.CloseFigure();
		path.StartFigure();
      	// A rectangle x 66.77 to 69.04 by y 42.25 to 43.95, followed by a wide one along the
      	// bottom at y 53.44 to 55.14.
      	path.AddLine(new System.Drawing.PointF(66.7666f,42.250584f),new System.Drawing.PointF(69.038086f,42.250584f));
		path.AddLine(new System.Drawing.PointF(69.038086f,43.950584f),new System.Drawing.PointF(66.7666f,43.950584f));
		path.CloseFigure();
		path.StartFigure();
      	path.AddLine(new System.Drawing.PointF(53.43457f,53.44199f),new System.Drawing.PointF(59.151367f,53.44199f));
		path.AddLine(new System.Drawing.PointF(59.151367f,55.14199f),new System.Drawing.PointF(53.43457f,55.14199f));
		path.CloseFigure();
		path.StartFigure();
      	// A copy of the right-hand band placed about 1.1 units left and 1.05 up, for example
      	// (67.18,43.94) versus (66.10,42.89).
      	path.AddLine(new System.Drawing.PointF(66.1036f,42.893658f),new System.Drawing.PointF(64.6786f,43.068657f));
		path.AddLine(new System.Drawing.PointF(64.92673f,42.99881f),new System.Drawing.PointF(63.82673f,43.49881f));
		path.AddLine(new System.Drawing.PointF(64.04677f,43.353947f),new System.Drawing.PointF(63.221767f,44.103947f));
		path.AddLine(new System.Drawing.PointF(63.378864f,43.912315f),new System.Drawing.PointF(62.778866f,44.912315f));
		path.AddLine(new System.Drawing.PointF(62.85088f,44.759754f),new System.Drawing.PointF(62.45088f,45.884754f));
		path.AddLine(new System.Drawing.PointF(62.480145f,45.782627f),new System.Drawing.PointF(62.205147f,47.032627f));
		path.AddLine(new System.Drawing.PointF(62.213654f,46.988415f),new System.Drawing.PointF(61.788654f,49.563416f));
		path.AddLine(new System.Drawing.PointF(61.52408f,51.150875f),new System.Drawing.PointF(60.9621f,52.60017f));
		path.AddLine(new System.Drawing.PointF(60.3703f,53.265953f),new System.Drawing.PointF(59.55957f,53.738876f));
		path.AddLine(new System.Drawing.PointF(58.57185f,54.016674f),new System.Drawing.PointF(57.43556f,54.09784f));
		path.AddLine(new System.Drawing.PointF(57.314438f,52.402157f),new System.Drawing.PointF(58.364437f,52.327156f));
		path.AddLine(new System.Drawing.PointF(58.194866f,52.356743f),new System.Drawing.PointF(58.994865f,52.131744f));
		path.AddLine(new System.Drawing.PointF(58.796707f,52.215786f),new System.Drawing.PointF(59.39671f,51.865784f));
		path.AddLine(new System.Drawing.PointF(59.189697f,52.03529f),new System.Drawing.PointF(59.589695f,51.58529f));
		path.AddLine(new System.Drawing.PointF(59.43249f,51.842697f),new System.Drawing.PointF(59.907494f,50.6177f));
		path.AddLine(new System.Drawing.PointF(59.861565f,50.78526f),new System.Drawing.PointF(60.111343f,49.28658f));
		path.AddLine(new System.Drawing.PointF(60.540012f,46.689358f),new System.Drawing.PointF(60.831284f,45.365383f));
		path.AddLine(new System.Drawing.PointF(61.277515f,44.110367f),new System.Drawing.PointF(61.985558f,42.93029f));
		path.AddLine(new System.Drawing.PointF(63.001884f,42.00636f),new System.Drawing.PointF(64.341965f,41.39723f));
		path.AddLine(new System.Drawing.PointF(64.341965f,41.39723f),new System.Drawing.PointF(65.89639f,41.206337f));
		path.CloseFigure();
		path.StartFigure();
      	path.AddLine(new System.Drawing.PointF(65.67285f,41.19785f),new System.Drawing.PointF(67.94336f,41.19785f));
		path.AddLine(new System.Drawing.PointF(67.94336f,42.89785f),new System.Drawing.PointF(65.67285f,42.89785f));
		path.CloseFigure();
		path.StartFigure();
      	path.AddLine(new System.Drawing.PointF(52.338867f,52.39121f),new System.Drawing.PointF(58.055664f,52.39121f));
		path.AddLine(new System.Drawing.PointF(58.055664f,54.09121f),new System.Drawing.PointF(52.338867f,54.09121f));
		path.CloseFigure();
		path.StartFigure();
      	// A right-pointing triangle with its tip at (76.88,48.95) and its base near x 71.46, from
      	// y 46.22 to 51.61. The middle point (71.47,48.91) lies almost on the base, so it adds no
      	// visible corner.
      	path.AddLine(new System.Drawing.PointF(71.458984f,51.60742f),new System.Drawing.PointF(76.88281f,48.950195f));
		path.AddLine(new System.Drawing.PointF(71.458984f,46.220703f),new System.Drawing.PointF(71.4707f,48.913086f));
		path.AddLine(new System.Drawing.PointF(71.4707f,48.913086f),new System.Drawing.PointF(71.458984f,51.60742f));
		path.CloseFigure();
		path.StartFigure();
      	// A rectangle x 66.33 to 74.10 by y 48.06 to 49.76 that runs into the triangle's base.
      	path.AddLine(new System.Drawing.PointF(74.09961f,49.763084f),new System.Drawing.PointF(66.32617f,49.763084f));
		path.AddLine(new System.Drawing.PointF(66.32617f,48.063084f),new System.Drawing.PointF(74.09961f,48.063084f));
		path.CloseFigure();
		path.StartFigure();
      	// The triangle repeated, shifted by about (-0.35,-0.70): for example, 71.46 becomes 71.11
      	// and 51.61 becomes 50.91.
      	path.AddLine(new System.Drawing.PointF(71.1084f,50.905273f),new System.Drawing.PointF(76.53125f,48.249023f));
		path.AddLine(new System.Drawing.PointF(71.1084f,45.518555f),new System.Drawing.PointF(71.11914f,48.211914f));
		path.AddLine(new System.Drawing.PointF(71.11914f,48.211914f),new System.Drawing.PointF(71.1084f,50.905273f));
		path.CloseFigure();
		path.StartFigure();
      	path.AddLine(new System.Drawing.PointF(73.74902f,49.061913f),new System.Drawing.PointF(65.975586f,49.061913f));
		path.AddLine(new System.Drawing.PointF(65.975586f,47.36191f),new System.Drawing.PointF(73.74902f,47.36191f));
		path.CloseFigure();
		path.StartFigure();
      	// A triangle whose tip is at (57.71,48.83) and whose base is near x 52.29, from y 46.10 to
      	// 51.49. The zero-length segment at 204 brings the outline back to the tip. No CloseFigure
      	// follows before the next StartFigure. A GDI+ fill treats an open figure as closed, but a
      	// stroke would leave out the closing edge.
      	path.AddLine(new System.Drawing.PointF(57.710938f,48.83203f),new System.Drawing.PointF(52.288086f,46.10254f));
		path.AddLine(new System.Drawing.PointF(52.29883f,48.79492f),new System.Drawing.PointF(52.288086f,51.489258f));
		path.AddLine(new System.Drawing.PointF(57.710938f,48.83203f),new System.Drawing.PointF(57.710938f,48.83203f));
		path.StartFigure();
      	// Three points, (51.42,49.64), (51.42,47.94) and (54.93,47.94), which close into a right
      	// triangle 3.51 wide and 1.7 high.
      	path.AddLine(new System.Drawing.PointF(51.41504f,49.64492f),new System.Drawing.PointF(51.41504f,47.94492f));
		path.AddLine(new System.Drawing.PointF(51.41504f,47.94492f),new System.Drawing.PointF(54.927734f,47.94492f));
		path.CloseFigure();
		path.StartFigure();
      	// The triangle pair above repeated, shifted by about (-0.35,-0.70).
      	path.AddLine(new System.Drawing.PointF(57.359375f,48.13086f),new System.Drawing.PointF(51.9375f,45.40039f));
		path.AddLine(new System.Drawing.PointF(51.947266f,48.09375f),new System.Drawing.PointF(51.9375f,50.78711f));
		path.AddLine(new System.Drawing.PointF(57.359375f,48.13086f),new System.Drawing.PointF(57.359375f,48.13086f));
		path.StartFigure();
      	path.AddLine(new System.Drawing.PointF(51.064453f,48.94375f),new System.Drawing.PointF(51.064453f,47.243748f));
		path.AddLine(new System.Drawing.PointF(51.064453f,47.243748f),new System.Drawing.PointF(54.578125f,47.243748f));
		path.CloseFigure();
		path.StartFigure();
      	// A third copy of the curved band from 37, shifted by (-0.525,-0.925): 41.525 becomes
      	// 41.0, and 39.85 becomes 38.925.
      	path.AddLine(new System.Drawing.PointF(41f,38.924995f),new System.Drawing.PointF(41.244305f,38.924995f));
		path.AddLine(new System.Drawing.PointF(41.847122f,38.952396f),new System.Drawing.PointF(42.736584f,39.06358f));
		path.AddLine(new System.Drawing.PointF(43.821907f,39.34919f),new System.Drawing.PointF(44.919212f,39.88302f));
		path.AddLine(new System.Drawing.PointF(45.964428f,40.77452f),new System.Drawing.PointF(46.704254f,42.06922f));
		path.AddLine(new System.Drawing.PointF(47.03207f,43.626343f),new System.Drawing.PointF(47.33237f,45.07778f));
		path.AddLine(new System.Drawing.PointF(47.219852f,44.797993f),new System.Drawing.PointF(47.89485f,45.87299f));
		path.AddLine(new System.Drawing.PointF(47.729645f,45.680893f),new System.Drawing.PointF(48.629642f,46.455894f));
		path.AddLine(new System.Drawing.PointF(48.470104f,46.34741f),new System.Drawing.PointF(49.470104f,46.87241f));
		path.AddLine(new System.Drawing.PointF(49.337715f,46.81662f),new System.Drawing.PointF(50.337715f,47.141617f));
		path.AddLine(new System.Drawing.PointF(50.222713f,47.11293f),new System.Drawing.PointF(51.072716f,47.26293f));
		path.AddLine(new System.Drawing.PointF(51.02627f,47.25605f),new System.Drawing.PointF(51.65127f,47.33105f));
		path.AddLine(new System.Drawing.PointF(51.55f,47.324997f),new System.Drawing.PointF(51.774998f,47.324997f));
		path.AddLine(new System.Drawing.PointF(51.774998f,49.024998f),new System.Drawing.PointF(51.49918f,49.024998f));
		path.AddLine(new System.Drawing.PointF(50.800407f,48.941143f),new System.Drawing.PointF(49.868774f,48.776737f));
		path.AddLine(new System.Drawing.PointF(48.743713f,48.411095f),new System.Drawing.PointF(47.59392f,47.807453f));
		path.AddLine(new System.Drawing.PointF(46.52327f,46.885498f),new System.Drawing.PointF(45.69867f,45.572247f));
		path.AddLine(new System.Drawing.PointF(45.367622f,43.972214f),new System.Drawing.PointF(45.36823f,43.975105f));
		path.AddLine(new System.Drawing.PointF(45.06823f,42.550106f),new System.Drawing.PointF(45.161987f,42.796715f));
		path.AddLine(new System.Drawing.PointF(44.56199f,41.74671f),new System.Drawing.PointF(44.748394f,41.971706f));
		path.AddLine(new System.Drawing.PointF(43.89839f,41.246708f),new System.Drawing.PointF(44.078148f,41.364346f));
		path.AddLine(new System.Drawing.PointF(43.15315f,40.914345f),new System.Drawing.PointF(43.308678f,40.972008f));
		path.AddLine(new System.Drawing.PointF(42.358677f,40.722008f),new System.Drawing.PointF(42.469566f,40.74343f));
		path.AddLine(new System.Drawing.PointF(41.669567f,40.643433f),new System.Drawing.PointF(41.736397f,40.64912f));
		path.AddLine(new System.Drawing.PointF(41.186398f,40.62412f),new System.Drawing.PointF(41.225f,40.624996f));
		path.AddLine(new System.Drawing.PointF(41.225f,40.624996f),new System.Drawing.PointF(41f,40.624996f));
		path.CloseFigure();
		path.StartFigure();
      	// The X from 29 repeated, about 0.95 higher: 42.3028 becomes 41.3566.
      	path.AddLine(new System.Drawing.PointF(35.268696f,41.356586f),new System.Drawing.PointF(40.00307f,36.62221f));
		path.AddLine(new System.Drawing.PointF(40.99302f,37.61216f),new System.Drawing.PointF(36.258644f,42.346535f));
		path.CloseFigure();
		path.StartFigure();
      	path.AddLine(new System.Drawing.PointF(40.00312f,42.40518f),new System.Drawing.PointF(35.268745f,37.671783f));
		path.AddLine(new System.Drawing.PointF(36.258595f,36.68173f),new System.Drawing.PointF(40.99297f,41.415127f));
		path.CloseFigure();
		path.StartFigure();
      	// The X from 21 repeated, 0.947 higher: 50.4689 becomes 49.5216.
      	path.AddLine(new System.Drawing.PointF(58.345844f,49.521626f),new System.Drawing.PointF(63.079243f,44.788227f));
		path.AddLine(new System.Drawing.PointF(64.06919f,45.778175f),new System.Drawing.PointF(59.335793f,50.511574f));
		path.CloseFigure();
		path.StartFigure();
      	path.AddLine(new System.Drawing.PointF(63.079243f,50.571144f),new System.Drawing.PointF(58.345844f,45.837746f));
		path.AddLine(new System.Drawing.PointF(59.335793f,44.847797f),new System.Drawing.PointF(64.06919f,49.581196f));
		path.CloseFigure();
		// A new table is built on each construction. Keys are each child's Name lower-cased, so
		// lookups with that key ignore the original casing. Two children whose names match after
		// lower-casing make Hashtable.Add throw ArgumentException. A null Name would throw at
		// ToLower. An empty Children array leaves the table empty.
		hash=new Hashtable();
		IAIGraphicObject iobj;
		IAIGraphicObject[] children=Children;
		foreach(IAIGraphicObject child in children)
		{
			iobj=child;
			hash.Add(iobj.Name.ToLower(),iobj);
		}
		
	}
	}
    public partial class Force_TrigInfo: Common,IAIGraphicObject {

    /// <summary>
    /// Returns a new zero-length array on each call. A foreach over it runs no times, and changing
    /// the returned array affects nothing kept by the object.
    /// </summary>
    public override IAIGraphicObject[] Children {
      get {
        IAIGraphicObject[] result=new IAIGraphicObject[0];
        return result;
      }
	}
    /// <summary>
    /// Starts from the identity matrix and appends each RelativeTransform from this object up to
    /// the root, then appends m. A point is therefore mapped by this object's own transform first,
    /// then by each ancestor's, then by m. Example: own translate (10,0), parent scale 2 and m
    /// identity map (1,1) to (11,1) and then to (22,2). A new Matrix is made on each call.
    /// </summary>
    public override System.Drawing.Drawing2D.Matrix Transform(System.Drawing.Drawing2D.Matrix m) {
      System.Drawing.Drawing2D.Matrix result;
      result=new System.Drawing.Drawing2D.Matrix();
      IAIGraphicObject obj=this;
      // The loop stops at the first object whose Parent is null. A Parent chain that loops back on
      // itself would never reach null.
      while(obj!=null) {
        result.Multiply(obj.RelativeTransform(),System.Drawing.Drawing2D.MatrixOrder.Append);
        obj=obj.Parent;
      }
      result.Multiply(m,System.Drawing.Drawing2D.MatrixOrder.Append);
      return result;
    }
    /// <summary>
    /// Always returns the same text. A lookup built like the one in the Trig_After_TimeInfo
    /// constructor would key this object as "force_trig".
    /// </summary>
    public string Name {
      get {
        return "Force_Trig";
      }
    }
		/// <summary>
		/// Draws in a fixed order: a gray T fill, a navy arrow (head, then shaft), a red T fill and
		/// a green arrow. Each later shape covers earlier ones where they overlap, so reordering
		/// the blocks changes the picture.
		/// </summary>
		public override void Paint(Graphics g,Matrix t)
		{
			GraphicsPath path;
			Pen pen;Brush brush;System.Drawing.Drawing2D.Matrix m;
			// Returning here happens before any state of g is touched, so a hidden object needs
			// nothing restored.
			if(!IsVisible)
				return;
			path=new GraphicsPath();
			pen=null;brush=null;
			// A copy of the caller's transform, put back at 410 so that drawing done after this
			// Paint uses the caller's matrix again.
			m=(System.Drawing.Drawing2D.Matrix)g.Transform.Clone();
			// Invalid stands for "leave g as it is", as SystemDefault does at 308. When either
			// setting is applied, it stays on g after Paint returns, because only the transform is
			// restored.
			if (SmoothingMode!=System.Drawing.Drawing2D.SmoothingMode.Invalid)
			{
				g.SmoothingMode=SmoothingMode;
			}
			if (TextRenderingHint!=System.Drawing.Text.TextRenderingHint.SystemDefault)
			{
				g.TextRenderingHint=TextRenderingHint;
			}
			// All coordinates below are in local icon units. The composed matrix maps them through
			// this object's and its ancestors' RelativeTransform and then through t.
			g.Transform=Transform(t);
      		// A T-shaped outline with eight corners: a stem x 46.44 to 48.41, from y 37.42 down to
      		// 45.75, under a crossbar x 43.56 to 51.28 over y 35.72 to 37.42. Each AddLine's start
      		// joins the previous end.
      		path.StartFigure();
			path.AddLine(new PointF(46.43701f,45.75f),new PointF(46.43701f,37.421875f));
			path.AddLine(new PointF(43.56201f,37.421875f),new PointF(43.56201f,35.71875f));
			path.AddLine(new PointF(51.28125f,35.71875f),new PointF(51.28125f,37.421875f));
			path.AddLine(new PointF(48.40576f,37.421875f),new PointF(48.40576f,45.75f));
			path.AddLine(new PointF(48.40576f,45.75f),new PointF(46.43701f,45.75f));
			path.CloseFigure();
			brush=new SolidBrush(Color.FromArgb(255,128,128,128));
			
			// The outline never crosses itself, so Winding and Alternate fill the same area here.
			path.FillMode=System.Drawing.Drawing2D.FillMode.Winding;
			g.FillPath(brush,path);
			// Each brush is disposed right after its fill, and a new one is made for the next
			// fill. Reset then clears the figures and also sets FillMode back to Alternate, which
			// is why FillMode is set again before each later fill.
			if(brush!=null)brush.Dispose();
			path.Reset();
			path.StartFigure();
			// An open chevron: (69.88,46.96) → (73.42,50.50), then a joining segment to
			// (69.88,54.04) and a zero-length segment there. With no CloseFigure, DrawPath strokes
			// only the two arms, which meet at a point facing right at x 73.42.
			path.AddLine(new PointF(69.87695f,46.95996f),new PointF(73.41699f,50.500977f));
			path.AddLine(new PointF(69.87695f,54.041016f),new PointF(69.87695f,54.041016f));
			// The pen is created only the first time it is needed, and the next line replaces
			// Color.Red at once. Every later stroke resets all pen properties, so no stroke
			// depends on settings left by the one before.
			if(pen==null)
			pen=new Pen(Color.Red);
			pen.Color=Color.FromArgb(255,0,0,128);
			pen.MiterLimit=4f;
			pen.LineJoin=System.Drawing.Drawing2D.LineJoin.Miter;
			pen.StartCap=System.Drawing.Drawing2D.LineCap.Flat;
			pen.EndCap=System.Drawing.Drawing2D.LineCap.Flat;
			// The width is in local units, so the transform set at 312 scales it along with the
			// shapes.
			pen.Width=1.4399999f;
			pen.DashStyle=System.Drawing.Drawing2D.DashStyle.Solid;
			g.DrawPath(pen,path);
			path.Reset();
			path.StartFigure();
			// A shaft from the chevron's point (73.42,50.50) left to x 33.33, about 40.1 units
			// long. Together with the chevron it forms a right-pointing arrow.
			path.AddLine(new PointF(73.41699f,50.500977f),new PointF(33.32715f,50.5f));
			path.AddLine(new PointF(33.32715f,50.5f),new PointF(33.32715f,50.5f));
			if(pen==null)
			pen=new Pen(Color.Red);
			pen.Color=Color.FromArgb(255,0,0,128);
			pen.MiterLimit=4f;
			pen.LineJoin=System.Drawing.Drawing2D.LineJoin.Miter;
			pen.StartCap=System.Drawing.Drawing2D.LineCap.Flat;
			pen.EndCap=System.Drawing.Drawing2D.LineCap.Flat;
			pen.Width=1.4399999f;
			pen.DashStyle=System.Drawing.Drawing2D.DashStyle.Solid;
			g.DrawPath(pen,path);
			path.Reset();
		path.StartFigure();
		// The red T has the gray outline moved by (-2,-1.5): 46.44 becomes 44.44, and 45.75
		// becomes 44.25. It is painted after the gray one, so it covers the overlap, leaving the
		// gray showing along its lower and right edges.
		path.AddLine(new PointF(44.43701f,44.25f),new PointF(44.43701f,35.921875f));
		path.AddLine(new PointF(41.56201f,35.921875f),new PointF(41.56201f,34.21875f));
		path.AddLine(new PointF(49.28076f,34.21875f),new PointF(49.28076f,35.921875f));
		path.AddLine(new PointF(46.40576f,35.921875f),new PointF(46.40576f,44.25f));
		path.AddLine(new PointF(46.40576f,44.25f),new PointF(44.43701f,44.25f));
		path.CloseFigure();
		brush=new SolidBrush(Color.FromArgb(255,255,0,0));
		
		path.FillMode=System.Drawing.Drawing2D.FillMode.Winding;
		g.FillPath(brush,path);
		if(brush!=null)brush.Dispose();
		path.Reset();
		path.StartFigure();
		path.AddLine(new PointF(44.43701f,44.25f),new PointF(44.43701f,35.921875f));
		path.AddLine(new PointF(41.56201f,35.921875f),new PointF(41.56201f,34.21875f));
		path.AddLine(new PointF(49.28076f,34.21875f),new PointF(49.28076f,35.921875f));
		path.AddLine(new PointF(46.40576f,35.921875f),new PointF(46.40576f,44.25f));
		path.AddLine(new PointF(46.40576f,44.25f),new PointF(44.43701f,44.25f));
		path.CloseFigure();
		brush=new SolidBrush(Color.FromArgb(255,255,0,0));
		
		path.FillMode=System.Drawing.Drawing2D.FillMode.Winding;
		g.FillPath(brush,path);
		if(brush!=null)brush.Dispose();
		path.Reset();
		path.StartFigure();
			// The green arrow has the navy arrow's shape moved by (-0.5,-2), for example y 50.5
			// becomes 48.5. It is stroked wider, 1.7 against 1.44, and drawn after the navy one,
			// so it lies on top.
			path.AddLine(new PointF(69.37695f,44.95996f),new PointF(72.91699f,48.500977f));
			path.AddLine(new PointF(69.37695f,52.041016f),new PointF(69.37695f,52.041016f));
			if(pen==null)
			pen=new Pen(Color.Red);
			pen.Color=Color.FromArgb(255,0,255,0);
			pen.MiterLimit=4f;
			pen.LineJoin=System.Drawing.Drawing2D.LineJoin.Miter;
			pen.StartCap=System.Drawing.Drawing2D.LineCap.Flat;
			pen.EndCap=System.Drawing.Drawing2D.LineCap.Flat;
			pen.Width=1.7f;
			pen.DashStyle=System.Drawing.Drawing2D.DashStyle.Solid;
			g.DrawPath(pen,path);
			path.Reset();
			path.StartFigure();
			path.AddLine(new PointF(72.91699f,48.500977f),new PointF(32.82715f,48.5f));
			path.AddLine(new PointF(32.82715f,48.5f),new PointF(32.82715f,48.5f));
			if(pen==null)
			pen=new Pen(Color.Red);
			pen.Color=Color.FromArgb(255,0,255,0);
			pen.MiterLimit=4f;
			pen.LineJoin=System.Drawing.Drawing2D.LineJoin.Miter;
			pen.StartCap=System.Drawing.Drawing2D.LineCap.Flat;
			pen.EndCap=System.Drawing.Drawing2D.LineCap.Flat;
			pen.Width=1.7f;
			pen.DashStyle=System.Drawing.Drawing2D.DashStyle.Solid;
			g.DrawPath(pen,path);
			path.Reset();
			// The single shared pen is disposed once, after its last stroke, and the reused path
			// after its final Reset.
			if(pen!=null)pen.Dispose();
			if(path!=null)path.Dispose();
			// Restoring the saved transform last puts g back to the caller's matrix after every
			// shape has been drawn with the composed one.
			g.Transform=m;
		}
	}
  }
}
