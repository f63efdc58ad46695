/*
 * Builds the drawable outline and the name lookup table for one acosInfo object when it is
 * constructed. The constructor stores the parent object and starts the object hidden. It then
 * fills pathCache with closed figures in fixed float coordinates, roughly x 40 to 63 and y 35 to
 * 56. Finally it indexes the Children collection by lowercased name in a Hashtable. The later
 * figures repeat the earlier outlines shifted by a small offset.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace IconGraphicsNameSpace
{
	public partial class IconsGraphics : Common, IAIGraphicObject
    {
		public partial class acosInfo : Common, IAIGraphicObject
		{
			/// <summary>
			/// Runs every step in a fixed order: the parent reference and visibility come first,
			/// then the path, then the child table. The path and the table are rebuilt for each new
			/// instance rather than shared between instances.
			/// </summary>
			public acosInfo(IAIGraphicObject parentObj)
			{
				// Keeps the reference exactly as it is passed in; nothing here checks it for null.
				parent = parentObj;
				// A new instance starts hidden, and stays hidden until other code sets this flag.
				isVisible = false;
                // The path gets the default alternate fill mode. Areas covered by an even number
                // of the figures below are therefore left unfilled if the path is filled. That
                // covers the figures nested inside another one and the places where a shifted copy
                // overlaps its original.
                pathCache = new System.Drawing.Drawing2D.GraphicsPath();

	// Path Cache
pathCache.StartFigure();
// Inside one figure, each segment that starts away from the previous segment's end gets a straight
// connecting line. So small jumps between consecutive start and end points, like the one on the
// next Bezier, still draw as edges.
pathCache.AddLine(50.92578f, 47.59424f, 52.185547f, 51.026367f);
pathCache.AddBezier(new PointF(52.185547f, 51.026367f), new PointF(52.33008f, 51.410156f), new PointF(52.473633f, 51.86621f), new PointF(52.570312f, 52.213867f));
// This curve starts at x 52.59375, while the previous one ended at x 52.570312. A short horizontal
// connector of about 0.023 units joins them.
pathCache.AddBezier(new PointF(52.59375f, 52.213867f), new PointF(52.70215f, 51.86621f), new PointF(52.822266f, 51.421875f), new PointF(52.96582f, 51.001953f));
// A connector from (52.96582, 51.001953) runs to this line's start, so this figure has a long
// straight edge the code never adds directly.
pathCache.AddLine(54.118164f, 47.59424f, 55.234375f, 47.59424f);
// Starts at (53.65039, 51.734375), away from the end of the previous line at (55.234375,
// 47.59424). The joining edge between them comes from an automatic connector.
pathCache.AddBezier(new PointF(53.65039f, 51.734375f), new PointF(52.893555f, 53.726562f), new PointF(52.37793f, 54.746094f), new PointF(51.658203f, 55.382812f));
pathCache.AddBezier(new PointF(51.658203f, 55.382812f), new PointF(51.129883f, 55.82617f), new PointF(50.625977f, 56.00586f), new PointF(50.362305f, 56.054688f));
pathCache.AddBezier(new PointF(50.097656f, 55.166016f), new PointF(50.362305f, 55.094727f), new PointF(50.70996f, 54.926758f), new PointF(51.02246f, 54.65039f));
pathCache.AddBezier(new PointF(51.02246f, 54.65039f), new PointF(51.30957f, 54.421875f), new PointF(51.658203f, 54.01465f), new PointF(51.910156f, 53.47461f));
pathCache.AddBezier(new PointF(51.910156f, 53.47461f), new PointF(51.958008f, 53.36621f), new PointF(51.99414f, 53.293945f), new PointF(51.99414f, 53.222656f));
pathCache.AddBezier(new PointF(51.99414f, 53.222656f), new PointF(51.99414f, 53.16211f), new PointF(51.969727f, 53.078125f), new PointF(51.910156f, 52.958008f));
// Ends exactly at (50.92578, 47.59424), the figure's first point. The close on the next line
// therefore adds no extra visible edge.
pathCache.AddLine(49.773926f, 47.59424f, 50.92578f, 47.59424f);
// Closing seals the outline so that fills and hit tests treat it as a region, and keeps the next
// figure from joining onto it.
pathCache.CloseFigure();
pathCache.StartFigure();
// The first figure of the unshifted group from here through the figure ending at the close before
// the shifted group. Each StartFigure keeps its outline separate from the previous one.
pathCache.AddBezier(new PointF(45.80127f, 39.84375f), new PointF(45.80127f, 40.347656f), new PointF(45.825195f, 40.839844f), new PointF(45.885254f, 41.23584f));
pathCache.AddLine(44.93701f, 41.23584f, 44.84082f, 40.503906f);
pathCache.AddBezier(new PointF(44.805176f, 40.503906f), new PointF(44.493164f, 40.95996f), new PointF(43.856934f, 41.367676f), new PointF(43.02881f, 41.367676f));
pathCache.AddBezier(new PointF(43.02881f, 41.367676f), new PointF(41.853027f, 41.367676f), new PointF(41.25293f, 40.54004f), new PointF(41.25293f, 39.699707f));
pathCache.AddBezier(new PointF(41.25293f, 39.699707f), new PointF(41.25293f, 38.2959f), new PointF(42.500977f, 37.527832f), new PointF(44.745117f, 37.54004f));
// Starts 0.12 units above the previous curve's end (y 37.41992 against 37.54004), so a short
// vertical connector is drawn there.
pathCache.AddBezier(new PointF(44.745117f, 37.41992f), new PointF(44.745117f, 36.93994f), new PointF(44.612793f, 36.063965f), new PointF(43.424805f, 36.075684f));
pathCache.AddBezier(new PointF(43.424805f, 36.075684f), new PointF(42.873047f, 36.075684f), new PointF(42.309082f, 36.231934f), new PointF(41.90088f, 36.507812f));
// Begins at (41.661133, 35.799805), not at the previous end (41.90088, 36.507812). The gap between
// the two points becomes a straight connector.
pathCache.AddBezier(new PointF(41.661133f, 35.799805f), new PointF(42.141113f, 35.5f), new PointF(42.84912f, 35.2959f), new PointF(43.581055f, 35.2959f));
pathCache.AddBezier(new PointF(43.581055f, 35.2959f), new PointF(45.36914f, 35.2959f), new PointF(45.80127f, 36.507812f), new PointF(45.80127f, 37.671875f));
// Returns to (45.80127, 39.84375), the figure's starting point, so the figure closes on itself.
pathCache.AddLine(45.80127f, 37.671875f, 45.80127f, 39.84375f);
pathCache.CloseFigure();
pathCache.StartFigure();
// Lies wholly inside the previous figure, with x 42.3 to 44.77 against 41.25 to 45.89. Under
// alternate filling it cuts a hole in that figure.
pathCache.AddBezier(new PointF(44.769043f, 38.271973f), new PointF(43.617188f, 38.248047f), new PointF(42.309082f, 38.45166f), new PointF(42.309082f, 39.57959f));
pathCache.AddBezier(new PointF(42.309082f, 39.57959f), new PointF(42.309082f, 40.27588f), new PointF(42.765137f, 40.58789f), new PointF(43.29297f, 40.58789f));
pathCache.AddBezier(new PointF(43.29297f, 40.58789f), new PointF(44.061035f, 40.58789f), new PointF(44.553223f, 40.10791f), new PointF(44.72119f, 39.615723f));
pathCache.AddBezier(new PointF(44.72119f, 39.615723f), new PointF(44.756836f, 39.507812f), new PointF(44.769043f, 39.387695f), new PointF(44.769043f, 39.279785f));
pathCache.AddLine(44.769043f, 39.279785f, 44.769043f, 38.271973f);
pathCache.CloseFigure();
pathCache.StartFigure();
// Figure with one outer curve and one inner curve, joined by connectors where the curve endpoints
// do not meet, such as (51.657227, 35.60791) to (51.416992, 36.41162).
pathCache.AddBezier(new PointF(51.632812f, 41.03174f), new PointF(51.35742f, 41.164062f), new PointF(50.745117f, 41.367676f), new PointF(49.964844f, 41.367676f));
pathCache.AddBezier(new PointF(49.964844f, 41.367676f), new PointF(48.21289f, 41.367676f), new PointF(47.072754f, 40.179688f), new PointF(47.072754f, 38.3916f));
pathCache.AddBezier(new PointF(47.072754f, 38.3916f), new PointF(47.072754f, 36.604004f), new PointF(48.296875f, 35.2959f), new PointF(50.19336f, 35.2959f));
pathCache.AddBezier(new PointF(50.19336f, 35.2959f), new PointF(50.817383f, 35.2959f), new PointF(51.36914f, 35.45166f), new PointF(51.657227f, 35.60791f));
pathCache.AddBezier(new PointF(51.416992f, 36.41162f), new PointF(51.16504f, 36.279785f), new PointF(50.768555f, 36.135742f), new PointF(50.19336f, 36.135742f));
pathCache.AddBezier(new PointF(50.19336f, 36.135742f), new PointF(48.86084f, 36.135742f), new PointF(48.141113f, 37.131836f), new PointF(48.141113f, 38.34375f));
pathCache.AddBezier(new PointF(48.141113f, 38.34375f), new PointF(48.141113f, 39.68799f), new PointF(49.004883f, 40.515625f), new PointF(50.157227f, 40.515625f));
pathCache.AddBezier(new PointF(50.157227f, 40.515625f), new PointF(50.756836f, 40.515625f), new PointF(51.15332f, 40.37207f), new PointF(51.453125f, 40.239746f));
// Ends at (51.632812, 41.03174), this figure's first point, so the close adds no extra length.
pathCache.AddLine(51.453125f, 40.239746f, 51.632812f, 41.03174f);
pathCache.CloseFigure();
pathCache.StartFigure();
// Outer loop of a pair; the next figure sits fully inside it and is cut out under alternate
// filling.
pathCache.AddBezier(new PointF(55.161133f, 41.367676f), new PointF(53.600586f, 41.367676f), new PointF(52.376953f, 40.21582f), new PointF(52.376953f, 38.379883f));
pathCache.AddBezier(new PointF(52.376953f, 38.379883f), new PointF(52.376953f, 36.436035f), new PointF(53.661133f, 35.2959f), new PointF(55.256836f, 35.2959f));
pathCache.AddBezier(new PointF(55.256836f, 35.2959f), new PointF(56.924805f, 35.2959f), new PointF(58.052734f, 36.507812f), new PointF(58.052734f, 38.271973f));
pathCache.AddBezier(new PointF(58.052734f, 38.271973f), new PointF(58.052734f, 40.43164f), new PointF(56.552734f, 41.367676f), new PointF(55.17285f, 41.367676f));
// The short line runs from 55.17285 back to 55.161133, the figure's start x, so the outline meets
// its starting point exactly.
pathCache.AddLine(55.17285f, 41.367676f, 55.161133f, 41.367676f);
pathCache.CloseFigure();
pathCache.StartFigure();
// Inner loop nested within the previous figure's bounds: x 53.45 to 56.96 inside 52.38 to 58.05.
pathCache.AddBezier(new PointF(55.197266f, 40.575684f), new PointF(56.20508f, 40.575684f), new PointF(56.960938f, 39.62793f), new PointF(56.960938f, 38.307617f));
pathCache.AddBezier(new PointF(56.960938f, 38.307617f), new PointF(56.960938f, 37.32373f), new PointF(56.46875f, 36.08789f), new PointF(55.220703f, 36.08789f));
pathCache.AddBezier(new PointF(55.220703f, 36.08789f), new PointF(53.98535f, 36.08789f), new PointF(53.445312f, 37.239746f), new PointF(53.445312f, 38.34375f));
pathCache.AddBezier(new PointF(53.445312f, 38.34375f), new PointF(53.445312f, 39.615723f), new PointF(54.16504f, 40.575684f), new PointF(55.18457f, 40.575684f));
// Same closing step as the outer loop: a short line returns exactly to the figure's first point.
pathCache.AddLine(55.18457f, 40.575684f, 55.197266f, 40.575684f);
pathCache.CloseFigure();
pathCache.StartFigure();
// One long figure of Bezier curves with two gaps filled by automatic connectors. The gaps sit at
// (62.564453, 35.65576) to (62.3125, 36.41162) and at the final line back to the start.
pathCache.AddBezier(new PointF(59.24121f, 40.16797f), new PointF(59.564453f, 40.359863f), new PointF(60.117188f, 40.575684f), new PointF(60.64453f, 40.575684f));
pathCache.AddBezier(new PointF(60.64453f, 40.575684f), new PointF(61.401367f, 40.575684f), new PointF(61.760742f, 40.203613f), new PointF(61.760742f, 39.711914f));
pathCache.AddBezier(new PointF(61.760742f, 39.711914f), new PointF(61.760742f, 39.208008f), new PointF(61.460938f, 38.93164f), new PointF(60.69336f, 38.644043f));
pathCache.AddBezier(new PointF(60.69336f, 38.644043f), new PointF(59.63672f, 38.259766f), new PointF(59.14453f, 37.6958f), new PointF(59.14453f, 37f));
pathCache.AddBezier(new PointF(59.14453f, 37f), new PointF(59.14453f, 36.063965f), new PointF(59.913086f, 35.2959f), new PointF(61.148438f, 35.2959f));
pathCache.AddBezier(new PointF(61.148438f, 35.2959f), new PointF(61.737305f, 35.2959f), new PointF(62.25293f, 35.45166f), new PointF(62.564453f, 35.65576f));
pathCache.AddBezier(new PointF(62.3125f, 36.41162f), new PointF(62.08496f, 36.279785f), new PointF(61.66504f, 36.075684f), new PointF(61.125f, 36.075684f));
pathCache.AddBezier(new PointF(61.125f, 36.075684f), new PointF(60.500977f, 36.075684f), new PointF(60.16504f, 36.436035f), new PointF(60.16504f, 36.867676f));
pathCache.AddBezier(new PointF(60.16504f, 36.867676f), new PointF(60.16504f, 37.359863f), new PointF(60.500977f, 37.575684f), new PointF(61.256836f, 37.86377f));
pathCache.AddBezier(new PointF(61.256836f, 37.86377f), new PointF(62.25293f, 38.23584f), new PointF(62.78125f, 38.739746f), new PointF(62.78125f, 39.615723f));
pathCache.AddBezier(new PointF(62.78125f, 39.615723f), new PointF(62.78125f, 40.64795f), new PointF(61.976562f, 41.367676f), new PointF(60.621094f, 41.367676f));
pathCache.AddBezier(new PointF(60.621094f, 41.367676f), new PointF(59.98535f, 41.367676f), new PointF(59.396484f, 41.199707f), new PointF(58.989258f, 40.95996f));
// Ends at (59.24121, 40.16797), the figure's starting point, closing the outline before
// CloseFigure.
pathCache.AddLine(58.989258f, 40.95996f, 59.24121f, 40.16797f);
pathCache.CloseFigure();
pathCache.StartFigure();
// The shifted group starts here and repeats the earlier outlines in the same order. For example,
// this start point is (45.80127 − 0.875977, 39.84375 − 0.333008) = (44.925293, 39.510742).
pathCache.AddBezier(new PointF(44.925293f, 39.510742f), new PointF(44.925293f, 40.01465f), new PointF(44.94922f, 40.506836f), new PointF(45.009277f, 40.902832f));
pathCache.AddLine(44.061035f, 40.902832f, 43.964844f, 40.1709f);
pathCache.AddBezier(new PointF(43.9292f, 40.1709f), new PointF(43.617188f, 40.626953f), new PointF(42.980957f, 41.034668f), new PointF(42.152832f, 41.034668f));
pathCache.AddBezier(new PointF(42.152832f, 41.034668f), new PointF(40.97705f, 41.034668f), new PointF(40.376953f, 40.20703f), new PointF(40.376953f, 39.3667f));
pathCache.AddBezier(new PointF(40.376953f, 39.3667f), new PointF(40.376953f, 37.96289f), new PointF(41.625f, 37.194824f), new PointF(43.86914f, 37.20703f));
pathCache.AddBezier(new PointF(43.86914f, 37.086914f), new PointF(43.86914f, 36.606934f), new PointF(43.736816f, 35.730957f), new PointF(42.54883f, 35.742676f));
pathCache.AddBezier(new PointF(42.54883f, 35.742676f), new PointF(41.99707f, 35.742676f), new PointF(41.433105f, 35.898926f), new PointF(41.024902f, 36.174805f));
pathCache.AddBezier(new PointF(40.785156f, 35.466797f), new PointF(41.265137f, 35.166992f), new PointF(41.973145f, 34.96289f), new PointF(42.70508f, 34.96289f));
pathCache.AddBezier(new PointF(42.70508f, 34.96289f), new PointF(44.493164f, 34.96289f), new PointF(44.925293f, 36.174805f), new PointF(44.925293f, 37.338867f));
pathCache.AddLine(44.925293f, 37.338867f, 44.925293f, 39.510742f);
pathCache.CloseFigure();
pathCache.StartFigure();
// Shifted copy of the nested loop; it sits inside the figure above and is cut out the same way
// under alternate filling.
pathCache.AddBezier(new PointF(43.893066f, 37.938965f), new PointF(42.74121f, 37.91504f), new PointF(41.433105f, 38.118652f), new PointF(41.433105f, 39.246582f));
pathCache.AddBezier(new PointF(41.433105f, 39.246582f), new PointF(41.433105f, 39.94287f), new PointF(41.88916f, 40.254883f), new PointF(42.416992f, 40.254883f));
pathCache.AddBezier(new PointF(42.416992f, 40.254883f), new PointF(43.18506f, 40.254883f), new PointF(43.677246f, 39.774902f), new PointF(43.845215f, 39.282715f));
pathCache.AddBezier(new PointF(43.845215f, 39.282715f), new PointF(43.88086f, 39.174805f), new PointF(43.893066f, 39.054688f), new PointF(43.893066f, 38.946777f));
pathCache.AddLine(43.893066f, 38.946777f, 43.893066f, 37.938965f);
pathCache.CloseFigure();
pathCache.StartFigure();
// Shifted copy of the figure that begins at (51.632812, 41.03174), moved by the same offset of
// about (−0.876, −0.333).
pathCache.AddBezier(new PointF(50.756836f, 40.69873f), new PointF(50.481445f, 40.831055f), new PointF(49.86914f, 41.034668f), new PointF(49.088867f, 41.034668f));
pathCache.AddBezier(new PointF(49.088867f, 41.034668f), new PointF(47.336914f, 41.034668f), new PointF(46.196777f, 39.84668f), new PointF(46.196777f, 38.058594f));
pathCache.AddBezier(new PointF(46.196777f, 38.058594f), new PointF(46.196777f, 36.270996f), new PointF(47.4209f, 34.96289f), new PointF(49.316895f, 34.96289f));
pathCache.AddBezier(new PointF(49.316895f, 34.96289f), new PointF(49.940918f, 34.96289f), new PointF(50.493164f, 35.118652f), new PointF(50.78125f, 35.274902f));
pathCache.AddBezier(new PointF(50.541016f, 36.078613f), new PointF(50.289062f, 35.946777f), new PointF(49.893066f, 35.802734f), new PointF(49.316895f, 35.802734f));
pathCache.AddBezier(new PointF(49.316895f, 35.802734f), new PointF(47.984863f, 35.802734f), new PointF(47.265137f, 36.79883f), new PointF(47.265137f, 38.010742f));
pathCache.AddBezier(new PointF(47.265137f, 38.010742f), new PointF(47.265137f, 39.35498f), new PointF(48.128906f, 40.182617f), new PointF(49.28076f, 40.182617f));
pathCache.AddBezier(new PointF(49.28076f, 40.182617f), new PointF(49.88086f, 40.182617f), new PointF(50.277344f, 40.039062f), new PointF(50.57715f, 39.90674f));
pathCache.AddLine(50.57715f, 39.90674f, 50.756836f, 40.69873f);
pathCache.CloseFigure();
pathCache.StartFigure();
// Shifted copy of the outer loop that starts at (55.161133, 41.367676); the figure that follows is
// its nested inner loop.
pathCache.AddBezier(new PointF(54.285156f, 41.034668f), new PointF(52.72461f, 41.034668f), new PointF(51.500977f, 39.882812f), new PointF(51.500977f, 38.046875f));
pathCache.AddBezier(new PointF(51.500977f, 38.046875f), new PointF(51.500977f, 36.103027f), new PointF(52.785156f, 34.96289f), new PointF(54.38086f, 34.96289f));
pathCache.AddBezier(new PointF(54.38086f, 34.96289f), new PointF(56.04883f, 34.96289f), new PointF(57.176758f, 36.174805f), new PointF(57.176758f, 37.938965f));
pathCache.AddBezier(new PointF(57.176758f, 37.938965f), new PointF(57.176758f, 40.098633f), new PointF(55.676758f, 41.034668f), new PointF(54.296875f, 41.034668f));
pathCache.AddLine(54.296875f, 41.034668f, 54.285156f, 41.034668f);
pathCache.CloseFigure();
pathCache.StartFigure();
pathCache.AddBezier(new PointF(54.32129f, 40.242676f), new PointF(55.3291f, 40.242676f), new PointF(56.08496f, 39.29492f), new PointF(56.08496f, 37.97461f));
pathCache.AddBezier(new PointF(56.08496f, 37.97461f), new PointF(56.08496f, 36.990723f), new PointF(55.592773f, 35.754883f), new PointF(54.344727f, 35.754883f));
pathCache.AddBezier(new PointF(54.344727f, 35.754883f), new PointF(53.109375f, 35.754883f), new PointF(52.569336f, 36.90674f), new PointF(52.569336f, 38.010742f));
pathCache.AddBezier(new PointF(52.569336f, 38.010742f), new PointF(52.569336f, 39.282715f), new PointF(53.289062f, 40.242676f), new PointF(54.308594f, 40.242676f));
pathCache.AddLine(54.308594f, 40.242676f, 54.32129f, 40.242676f);
pathCache.CloseFigure();
pathCache.StartFigure();
// Shifted copy of the long figure made of many curves. Its start (58.365234, 39.83496) is the
// original (59.24121, 40.16797) minus about (0.876, 0.333).
pathCache.AddBezier(new PointF(58.365234f, 39.83496f), new PointF(58.688477f, 40.026855f), new PointF(59.24121f, 40.242676f), new PointF(59.768555f, 40.242676f));
pathCache.AddBezier(new PointF(59.768555f, 40.242676f), new PointF(60.52539f, 40.242676f), new PointF(60.884766f, 39.870605f), new PointF(60.884766f, 39.378906f));
pathCache.AddBezier(new PointF(60.884766f, 39.378906f), new PointF(60.884766f, 38.875f), new PointF(60.58496f, 38.598633f), new PointF(59.817383f, 38.311035f));
pathCache.AddBezier(new PointF(59.817383f, 38.311035f), new PointF(58.760742f, 37.926758f), new PointF(58.268555f, 37.362793f), new PointF(58.268555f, 36.666992f));
pathCache.AddBezier(new PointF(58.268555f, 36.666992f), new PointF(58.268555f, 35.730957f), new PointF(59.03711f, 34.96289f), new PointF(60.273438f, 34.96289f));
pathCache.AddBezier(new PointF(60.273438f, 34.96289f), new PointF(60.86133f, 34.96289f), new PointF(61.376953f, 35.118652f), new PointF(61.688477f, 35.322754f));
pathCache.AddBezier(new PointF(61.436523f, 36.078613f), new PointF(61.208984f, 35.946777f), new PointF(60.789062f, 35.742676f), new PointF(60.249023f, 35.742676f));
pathCache.AddBezier(new PointF(60.249023f, 35.742676f), new PointF(59.625f, 35.742676f), new PointF(59.289062f, 36.103027f), new PointF(59.289062f, 36.534668f));
pathCache.AddBezier(new PointF(59.289062f, 36.534668f), new PointF(59.289062f, 37.026855f), new PointF(59.625f, 37.242676f), new PointF(60.38086f, 37.53076f));
pathCache.AddBezier(new PointF(60.38086f, 37.53076f), new PointF(61.376953f, 37.902832f), new PointF(61.905273f, 38.40674f), new PointF(61.905273f, 39.282715f));
pathCache.AddBezier(new PointF(61.905273f, 39.282715f), new PointF(61.905273f, 40.31494f), new PointF(61.100586f, 41.034668f), new PointF(59.745117f, 41.034668f));
pathCache.AddBezier(new PointF(59.745117f, 41.034668f), new PointF(59.109375f, 41.034668f), new PointF(58.520508f, 40.8667f), new PointF(58.11328f, 40.626953f));
pathCache.AddLine(58.11328f, 40.626953f, 58.365234f, 39.83496f);
pathCache.CloseFigure();
pathCache.StartFigure();
// This copy uses a different offset from the other shifted figures. Against its original,
// (50.92578, 47.59424) becomes (50.009766, 47.34424), a shift of about (−0.916, −0.25).
pathCache.AddLine(50.009766f, 47.34424f, 51.26953f, 50.776367f);
pathCache.AddBezier(new PointF(51.26953f, 50.776367f), new PointF(51.414062f, 51.160156f), new PointF(51.557617f, 51.61621f), new PointF(51.654297f, 51.963867f));
// The same 0.023-unit horizontal gap as in the original figure, filled by a connector.
pathCache.AddBezier(new PointF(51.677734f, 51.963867f), new PointF(51.786133f, 51.61621f), new PointF(51.90625f, 51.171875f), new PointF(52.049805f, 50.751953f));
pathCache.AddLine(53.20215f, 47.34424f, 54.31836f, 47.34424f);
pathCache.AddBezier(new PointF(52.734375f, 51.484375f), new PointF(51.97754f, 53.476562f), new PointF(51.461914f, 54.496094f), new PointF(50.742188f, 55.132812f));
pathCache.AddBezier(new PointF(50.742188f, 55.132812f), new PointF(50.213867f, 55.57617f), new PointF(49.70996f, 55.75586f), new PointF(49.4458f, 55.804688f));
pathCache.AddBezier(new PointF(49.18213f, 54.916016f), new PointF(49.4458f, 54.844727f), new PointF(49.793945f, 54.676758f), new PointF(50.106445f, 54.40039f));
pathCache.AddBezier(new PointF(50.106445f, 54.40039f), new PointF(50.393555f, 54.171875f), new PointF(50.742188f, 53.76465f), new PointF(50.99414f, 53.22461f));
pathCache.AddBezier(new PointF(50.99414f, 53.22461f), new PointF(51.041992f, 53.11621f), new PointF(51.078125f, 53.043945f), new PointF(51.078125f, 52.972656f));
pathCache.AddBezier(new PointF(51.078125f, 52.972656f), new PointF(51.078125f, 52.91211f), new PointF(51.05371f, 52.828125f), new PointF(50.99414f, 52.708008f));
// Ends at (50.009766, 47.34424), the figure's first point, so the final close adds no extra
// visible edge.
pathCache.AddLine(48.85791f, 47.34424f, 50.009766f, 47.34424f);
// Last figure; after this the path holds every outline this constructor adds.
pathCache.CloseFigure();

				// Built after the path. Any lookup that wants to match an entry must lowercase its
				// key the same way.
				hash = new System.Collections.Hashtable();
				// Fills the table from whatever Children holds at construction time; with no
				// children the table stays empty. Children added later are not indexed.
				foreach (IAIGraphicObject child in Children)
				{
					// Hashtable.Add throws an ArgumentException if two children share a name that
					// differs only in letter case. ToLower throws on a null Name. ToLower uses the
					// current culture, so the stored keys can depend on it.
					hash.Add(child.Name.ToLower(), child);
				}
			}
		}
    }
}
