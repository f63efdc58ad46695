/*
 * Builds a fixed vector shape and a child lookup table when a GroupDelayInfo is created. The
 * constructor first stores the parent it is given and starts the object hidden. It then fills one
 * GraphicsPath, kept in pathCache, with many figures: closed outlines made of cubic Beziers and
 * lines, a few open single lines, and straight bands. All coordinates are absolute float literals
 * and no transform is applied, so the path lies in the coordinate space of those numbers. Last, it
 * indexes whatever Children yields at that moment by lower-cased Name in the Hashtable held in
 * hash.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace IconGraphicsNameSpace
{
	public partial class IconsGraphics : Common, IAIGraphicObject
	{
		/// <summary>
		/// Internal class used to organize graphics.
		/// </summary>
		public partial class GroupDelayInfo : Common, IAIGraphicObject
		{
			#region "Constructor"

			/// <summary>
			/// Public constructor used to create info.
			/// </summary>
			public GroupDelayInfo(IAIGraphicObject parentObj)
			{
				// The parent reference is stored exactly as passed, with no null check, so a null
				// parentObj is kept as null.
				parent = parentObj;
				// Instances are hidden at creation, until something makes them visible.
				isVisible = false;

				#region "Path Cache bootstrap"

				// pathCache and gp refer to the same GraphicsPath object, so every figure added
				// below becomes part of pathCache. Assigning it before the figures are added gives
				// the same result as assigning it afterwards. Nothing here sets FillMode, so the
				// path keeps the GDI+ default of Alternate, where overlapping closed figures
				// cancel when filled.
				GraphicsPath gp = new GraphicsPath(); pathCache = gp;
				gp.StartFigure();
				// AddBezier takes a start point, two control points and an end point. Each call
				// below begins exactly where the previous one ended, so these ten curves trace one
				// unbroken loop. Its endpoints span x 43.65 to 53.95 and y 26.80 to 43.98.
				gp.AddBezier(new PointF(52.518555f, 29.035645f), new PointF(53.320312f, 30.153809f), new PointF(53.708984f, 31.077148f), new PointF(53.953125f, 32.365234f));
				gp.AddBezier(new PointF(53.953125f, 32.365234f), new PointF(54.38965f, 34.57617f), new PointF(54.097656f, 37.22461f), new PointF(53.927734f, 38.293945f));
				gp.AddBezier(new PointF(53.927734f, 38.293945f), new PointF(53.783203f, 39.120605f), new PointF(53.466797f, 40.748535f), new PointF(52.44629f, 41.987793f));
				gp.AddBezier(new PointF(52.44629f, 41.987793f), new PointF(51.085938f, 43.688477f), new PointF(49.62744f, 43.97998f), new PointF(48.80078f, 43.97998f));
				gp.AddBezier(new PointF(48.80078f, 43.97998f), new PointF(47.975586f, 43.97998f), new PointF(46.5166f, 43.688477f), new PointF(45.155273f, 41.987793f));
				gp.AddBezier(new PointF(45.155273f, 41.987793f), new PointF(44.135254f, 40.748535f), new PointF(43.819336f, 39.120605f), new PointF(43.67383f, 38.293945f));
				gp.AddBezier(new PointF(43.67383f, 38.293945f), new PointF(43.503418f, 37.22461f), new PointF(43.211426f, 34.57617f), new PointF(43.649414f, 32.365234f));
				gp.AddBezier(new PointF(43.649414f, 32.365234f), new PointF(43.89258f, 31.077148f), new PointF(44.28076f, 30.153809f), new PointF(45.083008f, 29.035645f));
				gp.AddBezier(new PointF(45.083008f, 29.035645f), new PointF(45.617676f, 28.331055f), new PointF(46.953613f, 26.800293f), new PointF(48.80078f, 26.800293f));
				gp.AddBezier(new PointF(48.80078f, 26.800293f), new PointF(50.64746f, 26.800293f), new PointF(51.984375f, 28.331055f), new PointF(52.518555f, 29.035645f));
				// CloseFigure adds a straight segment back to the figure's first point. Here that
				// segment has zero length, because the tenth curve ends at 52.518555, 29.035645,
				// the same point where the first curve starts.
				gp.CloseFigure();
				// This figure lies entirely inside the previous loop: x 45.86 to 51.74 and y 27.63
				// to 34.63. Under the default alternate fill mode, that overlap is crossed twice,
				// so it is left unfilled when the whole path is filled.
				gp.StartFigure();
				gp.AddLine(new PointF(51.74121f, 34.625f), new PointF(51.595703f, 32.316406f));
				gp.AddBezier(new PointF(51.595703f, 32.316406f), new PointF(51.521484f, 31.222656f), new PointF(51.085938f, 29.71582f), new PointF(50.623047f, 28.938965f));
				gp.AddBezier(new PointF(50.623047f, 28.938965f), new PointF(50.453125f, 28.646973f), new PointF(49.62744f, 27.626465f), new PointF(48.80078f, 27.626465f));
				gp.AddBezier(new PointF(48.80078f, 27.626465f), new PointF(47.975586f, 27.626465f), new PointF(47.148438f, 28.646973f), new PointF(46.978027f, 28.938965f));
				gp.AddBezier(new PointF(46.978027f, 28.938965f), new PointF(46.5166f, 29.71582f), new PointF(46.0791f, 31.222656f), new PointF(46.006348f, 32.316406f));
				// The previous curve ends at 46.006348, 32.316406, but this line begins at
				// 45.86084, 34.625. GraphicsPath joins consecutive segments of one figure with a
				// straight connector. The outline therefore runs on to this line and then along y
				// 34.625 back to the start at 51.74121, closing the shape with no extra segment.
				gp.AddLine(new PointF(45.86084f, 34.625f), new PointF(51.74121f, 34.625f));
				gp.CloseFigure();
				// This is a second interior figure below the one before, spanning y 35.88867 to
				// 43.05713 inside the same outer loop. Between the two holes, a solid band remains
				// from y 34.625 to 35.88867, about 1.26 high. As before, the closing line along y
				// 35.88867 is preceded by an implicit connector from 51.570312, 38.416016 to
				// 51.716797, 35.88867.
				gp.StartFigure();
				gp.AddLine(new PointF(45.884766f, 35.88867f), new PointF(46.03076f, 38.416016f));
				gp.AddBezier(new PointF(46.03076f, 38.416016f), new PointF(46.054688f, 39.02295f), new PointF(46.322266f, 40.796875f), new PointF(47.22119f, 42.01172f));
				gp.AddBezier(new PointF(47.22119f, 42.01172f), new PointF(47.65918f, 42.61963f), new PointF(48.21826f, 43.05713f), new PointF(48.80078f, 43.05713f));
				gp.AddBezier(new PointF(48.80078f, 43.05713f), new PointF(49.3833f, 43.05713f), new PointF(49.942383f, 42.61963f), new PointF(50.379883f, 42.01172f));
				gp.AddBezier(new PointF(50.379883f, 42.01172f), new PointF(51.279297f, 40.796875f), new PointF(51.546875f, 39.02295f), new PointF(51.570312f, 38.416016f));
				gp.AddLine(new PointF(51.716797f, 35.88867f), new PointF(45.884766f, 35.88867f));
				gp.CloseFigure();
				// The next three figures repeat the previous three, shifted by about -1.35 in both
				// x and y. For example, this start point is 52.518555 - 1.34961 = 51.168945 and
				// 29.035645 - 1.350098 = 27.685547. Every point in these three figures carries the
				// same offset, so both copies are added to one path and overlap each other.
				gp.StartFigure();
				gp.AddBezier(new PointF(51.168945f, 27.685547f), new PointF(51.969727f, 28.80371f), new PointF(52.359375f, 29.72705f), new PointF(52.60254f, 31.015137f));
				gp.AddBezier(new PointF(52.60254f, 31.015137f), new PointF(53.039062f, 33.226074f), new PointF(52.748047f, 35.87451f), new PointF(52.578125f, 36.943848f));
				gp.AddBezier(new PointF(52.578125f, 36.943848f), new PointF(52.432617f, 37.770508f), new PointF(52.11621f, 39.398438f), new PointF(51.095703f, 40.637695f));
				gp.AddBezier(new PointF(51.095703f, 40.637695f), new PointF(49.734375f, 42.33838f), new PointF(48.277344f, 42.631348f), new PointF(47.450684f, 42.631348f));
				gp.AddBezier(new PointF(47.450684f, 42.631348f), new PointF(46.625f, 42.631348f), new PointF(45.166504f, 42.33838f), new PointF(43.805664f, 40.637695f));
				gp.AddBezier(new PointF(43.805664f, 40.637695f), new PointF(42.785156f, 39.398438f), new PointF(42.46924f, 37.770508f), new PointF(42.32373f, 36.943848f));
				gp.AddBezier(new PointF(42.32373f, 36.943848f), new PointF(42.15381f, 35.87451f), new PointF(41.861816f, 33.226074f), new PointF(42.299316f, 31.015137f));
				gp.AddBezier(new PointF(42.299316f, 31.015137f), new PointF(42.54248f, 29.72705f), new PointF(42.930664f, 28.80371f), new PointF(43.73291f, 27.685547f));
				gp.AddBezier(new PointF(43.73291f, 27.685547f), new PointF(44.26758f, 26.980957f), new PointF(45.603516f, 25.450195f), new PointF(47.450684f, 25.450195f));
				gp.AddBezier(new PointF(47.450684f, 25.450195f), new PointF(49.29785f, 25.450195f), new PointF(50.634766f, 26.980957f), new PointF(51.168945f, 27.685547f));
				gp.CloseFigure();
				gp.StartFigure();
				gp.AddLine(new PointF(50.390625f, 33.274902f), new PointF(50.246094f, 30.966309f));
				gp.AddBezier(new PointF(50.246094f, 30.966309f), new PointF(50.171875f, 29.873047f), new PointF(49.734375f, 28.36621f), new PointF(49.27295f, 27.588867f));
				gp.AddBezier(new PointF(49.27295f, 27.588867f), new PointF(49.104004f, 27.296875f), new PointF(48.277344f, 26.276367f), new PointF(47.450684f, 26.276367f));
				gp.AddBezier(new PointF(47.450684f, 26.276367f), new PointF(46.625f, 26.276367f), new PointF(45.79834f, 27.296875f), new PointF(45.62793f, 27.588867f));
				gp.AddBezier(new PointF(45.62793f, 27.588867f), new PointF(45.166504f, 28.36621f), new PointF(44.729004f, 29.873047f), new PointF(44.65674f, 30.966309f));
				gp.AddLine(new PointF(44.510742f, 33.274902f), new PointF(50.390625f, 33.274902f));
				gp.CloseFigure();
				gp.StartFigure();
				gp.AddLine(new PointF(44.534668f, 34.538574f), new PointF(44.680664f, 37.065918f));
				gp.AddBezier(new PointF(44.680664f, 37.065918f), new PointF(44.70459f, 37.67285f), new PointF(44.972168f, 39.446777f), new PointF(45.871582f, 40.66211f));
				gp.AddBezier(new PointF(45.871582f, 40.66211f), new PointF(46.309082f, 41.26953f), new PointF(46.867188f, 41.70703f), new PointF(47.450684f, 41.70703f));
				gp.AddBezier(new PointF(47.450684f, 41.70703f), new PointF(48.03369f, 41.70703f), new PointF(48.592285f, 41.26953f), new PointF(49.030273f, 40.66211f));
				gp.AddBezier(new PointF(49.030273f, 40.66211f), new PointF(49.9292f, 39.446777f), new PointF(50.197266f, 37.67285f), new PointF(50.220703f, 37.065918f));
				gp.AddLine(new PointF(50.367188f, 34.538574f), new PointF(44.534668f, 34.538574f));
				gp.CloseFigure();
				// The outline is built from a vertical edge at x 62.802734, running from y
				// 47.36035 to 58.416992, then a short curve. Where one segment ends and the next
				// begins elsewhere, the path inserts a straight connector. Examples are 62.87793
				// then 61.385742 at y 60.780273, and 61.30957 then 61.27246 at y 59.192383. This
				// keeps the figure continuous.
				gp.StartFigure();
				gp.AddLine(new PointF(62.802734f, 47.36035f), new PointF(62.802734f, 58.416992f));
				gp.AddBezier(new PointF(62.802734f, 58.416992f), new PointF(62.802734f, 59.229492f), new PointF(62.82129f, 60.15625f), new PointF(62.87793f, 60.780273f));
				gp.AddLine(new PointF(61.385742f, 60.780273f), new PointF(61.30957f, 59.192383f));
				gp.AddBezier(new PointF(61.27246f, 59.192383f), new PointF(60.762695f, 60.21289f), new PointF(59.66504f, 60.98828f), new PointF(58.17285f, 60.98828f));
				gp.AddBezier(new PointF(58.17285f, 60.98828f), new PointF(55.960938f, 60.98828f), new PointF(54.24121f, 59.11621f), new PointF(54.24121f, 56.33789f));
				gp.AddBezier(new PointF(54.24121f, 56.33789f), new PointF(54.22168f, 53.277344f), new PointF(56.13086f, 51.424805f), new PointF(58.342773f, 51.424805f));
				gp.AddBezier(new PointF(58.342773f, 51.424805f), new PointF(59.760742f, 51.424805f), new PointF(60.706055f, 52.08496f), new PointF(61.10254f, 52.80371f));
				// These two lines return to the corner 62.802734, 47.36035 by way of x 61.13965.
				// Together with the first line, they enclose a vertical strip 62.802734 - 61.13965
				// = 1.663 wide.
				gp.AddLine(new PointF(61.13965f, 52.80371f), new PointF(61.13965f, 47.36035f));
				gp.AddLine(new PointF(61.13965f, 47.36035f), new PointF(62.802734f, 47.36035f));
				gp.CloseFigure();
				gp.StartFigure();
				// This figure spans x 55.92 to 61.14 and y 52.73 to 59.65, which lies within the
				// previous figure's extent of x 54.24 to 62.88 and y 47.36 to 60.99. Under
				// alternate filling, it becomes an unfilled region inside that figure. Its start
				// and end both sit on x 61.13965, the inner edge of the vertical strip.
				gp.AddBezier(new PointF(61.13965f, 55.356445f), new PointF(61.13965f, 55.128906f), new PointF(61.121094f, 54.864258f), new PointF(61.064453f, 54.637695f));
				gp.AddBezier(new PointF(61.064453f, 54.637695f), new PointF(60.819336f, 53.597656f), new PointF(59.91211f, 52.728516f), new PointF(58.663086f, 52.728516f));
				gp.AddBezier(new PointF(58.663086f, 52.728516f), new PointF(56.944336f, 52.728516f), new PointF(55.92383f, 54.24121f), new PointF(55.92383f, 56.243164f));
				gp.AddBezier(new PointF(55.92383f, 56.243164f), new PointF(55.92383f, 58.115234f), new PointF(56.84961f, 59.646484f), new PointF(58.626953f, 59.646484f));
				gp.AddBezier(new PointF(58.626953f, 59.646484f), new PointF(59.742188f, 59.646484f), new PointF(60.762695f, 58.88965f), new PointF(61.064453f, 57.66211f));
				gp.AddBezier(new PointF(61.064453f, 57.66211f), new PointF(61.121094f, 57.435547f), new PointF(61.13965f, 57.20703f), new PointF(61.13965f, 56.94336f));
				gp.AddLine(new PointF(61.13965f, 56.94336f), new PointF(61.13965f, 55.356445f));
				gp.CloseFigure();
				gp.StartFigure();
				// This closed outline is made almost entirely of curves and is nearly symmetric
				// about x 71.04297. The two ends of its gap, 69.7959 and 72.291016, lie 1.247 and
				// 1.248 from that value.
				gp.AddBezier(new PointF(69.7959f, 51.651367f), new PointF(68.586914f, 52.10547f), new PointF(68.13281f, 52.445312f), new PointF(67.73633f, 53.10742f));
				gp.AddBezier(new PointF(67.73633f, 53.10742f), new PointF(66.734375f, 54.750977f), new PointF(66.84766f, 56.92383f), new PointF(67.07422f, 58.19043f));
				gp.AddBezier(new PointF(67.07422f, 58.19043f), new PointF(67.262695f, 59.17285f), new PointF(67.490234f, 59.569336f), new PointF(67.83008f, 59.8916f));
				gp.AddBezier(new PointF(67.83008f, 59.8916f), new PointF(68.20801f, 60.250977f), new PointF(68.62402f, 60.344727f), new PointF(69.15332f, 60.194336f));
				gp.AddBezier(new PointF(69.15332f, 60.194336f), new PointF(70.40039f, 59.83496f), new PointF(70.49609f, 58.285156f), new PointF(70.58887f, 57.92578f));
				// These four curves reach their extreme at 71.04297, 52.973633, on the axis of
				// symmetry. There, the inner edge of the outline folds back on itself before
				// continuing to the right-hand side.
				gp.AddBezier(new PointF(70.58887f, 57.92578f), new PointF(70.24902f, 56.94336f), new PointF(69.87207f, 55.75293f), new PointF(70.13574f, 54.24121f));
				gp.AddBezier(new PointF(70.13574f, 54.24121f), new PointF(70.28711f, 53.40918f), new PointF(70.552734f, 52.973633f), new PointF(71.04297f, 52.973633f));
				gp.AddBezier(new PointF(71.04297f, 52.973633f), new PointF(71.53418f, 52.973633f), new PointF(71.799805f, 53.40918f), new PointF(71.95117f, 54.24121f));
				gp.AddBezier(new PointF(71.95117f, 54.24121f), new PointF(72.21484f, 55.75293f), new PointF(71.836914f, 56.94336f), new PointF(71.49609f, 57.92578f));
				gp.AddBezier(new PointF(71.49609f, 57.92578f), new PointF(71.59082f, 58.285156f), new PointF(71.68652f, 59.83496f), new PointF(72.93359f, 60.194336f));
				gp.AddBezier(new PointF(72.93359f, 60.194336f), new PointF(73.461914f, 60.344727f), new PointF(73.87891f, 60.250977f), new PointF(74.25586f, 59.8916f));
				gp.AddBezier(new PointF(74.25586f, 59.8916f), new PointF(74.59668f, 59.569336f), new PointF(74.82422f, 59.17285f), new PointF(75.012695f, 58.19043f));
				gp.AddBezier(new PointF(75.012695f, 58.19043f), new PointF(75.23926f, 56.92383f), new PointF(75.35254f, 54.750977f), new PointF(74.350586f, 53.10742f));
				gp.AddBezier(new PointF(74.350586f, 53.10742f), new PointF(73.9541f, 52.445312f), new PointF(73.5f, 52.10547f), new PointF(72.291016f, 51.651367f));
				// The preceding curve ends at 72.291016, 51.651367 and this one starts at
				// 72.291016, 51.33008. The path bridges the gap with an implicit vertical
				// connector 0.32 long.
				gp.AddBezier(new PointF(72.291016f, 51.33008f), new PointF(72.95215f, 51.368164f), new PointF(74.06738f, 51.23535f), new PointF(75.069336f, 51.99121f));
				gp.AddBezier(new PointF(75.069336f, 51.99121f), new PointF(76.259766f, 52.898438f), new PointF(76.90332f, 54.10742f), new PointF(77.05371f, 55.75293f));
				gp.AddBezier(new PointF(77.05371f, 55.75293f), new PointF(77.18652f, 57.11328f), new PointF(77.05371f, 57.963867f), new PointF(76.637695f, 58.96582f));
				gp.AddBezier(new PointF(76.637695f, 58.96582f), new PointF(76.29785f, 59.77832f), new PointF(75.5791f, 60.552734f), new PointF(74.9375f, 60.836914f));
				gp.AddBezier(new PointF(74.9375f, 60.836914f), new PointF(74.40723f, 61.08203f), new PointF(73.44336f, 61.328125f), new PointF(72.518555f, 60.780273f));
				// The two curves meeting here join at 71.04297, 59.229492, again on the axis of
				// symmetry.
				gp.AddBezier(new PointF(72.518555f, 60.780273f), new PointF(71.856445f, 60.401367f), new PointF(71.552734f, 60.118164f), new PointF(71.04297f, 59.229492f));
				gp.AddBezier(new PointF(71.04297f, 59.229492f), new PointF(70.53223f, 60.118164f), new PointF(70.23047f, 60.401367f), new PointF(69.569336f, 60.780273f));
				gp.AddBezier(new PointF(69.569336f, 60.780273f), new PointF(68.643555f, 61.328125f), new PointF(67.67969f, 61.08203f), new PointF(67.149414f, 60.836914f));
				gp.AddBezier(new PointF(67.149414f, 60.836914f), new PointF(66.50781f, 60.552734f), new PointF(65.78906f, 59.77832f), new PointF(65.44922f, 58.96582f));
				gp.AddBezier(new PointF(65.44922f, 58.96582f), new PointF(65.03418f, 57.963867f), new PointF(64.90039f, 57.11328f), new PointF(65.03418f, 55.75293f));
				gp.AddBezier(new PointF(65.03418f, 55.75293f), new PointF(65.18359f, 54.10742f), new PointF(65.82715f, 52.898438f), new PointF(67.01758f, 51.99121f));
				gp.AddBezier(new PointF(67.01758f, 51.99121f), new PointF(68.01953f, 51.23535f), new PointF(69.13379f, 51.368164f), new PointF(69.7959f, 51.33008f));
				// This line makes the explicit 0.32 step at x 69.7959, matching the implicit step
				// on the right-hand side at x 72.291016. It ends where the first curve began, so
				// CloseFigure adds nothing further.
				gp.AddLine(new PointF(69.7959f, 51.33008f), new PointF(69.7959f, 51.651367f));
				gp.CloseFigure();
				gp.StartFigure();
				// This figure and the hole after it repeat the shape that starts at 62.802734,
				// 47.36035, moved by about -22.16 in x and -18.45 in y. For example, 62.802734 -
				// 22.162597 = 40.640137.
				gp.AddLine(new PointF(40.640137f, 28.910645f), new PointF(40.640137f, 39.966797f));
				gp.AddBezier(new PointF(40.640137f, 39.966797f), new PointF(40.640137f, 40.779785f), new PointF(40.65918f, 41.705566f), new PointF(40.71582f, 42.32959f));
				gp.AddLine(new PointF(39.222656f, 42.32959f), new PointF(39.146973f, 40.742188f));
				gp.AddBezier(new PointF(39.108887f, 40.742188f), new PointF(38.598633f, 41.762695f), new PointF(37.50244f, 42.536133f), new PointF(36.009277f, 42.536133f));
				gp.AddBezier(new PointF(36.009277f, 42.536133f), new PointF(33.79834f, 42.536133f), new PointF(32.078613f, 40.666504f), new PointF(32.078613f, 37.887695f));
				gp.AddBezier(new PointF(32.078613f, 37.887695f), new PointF(32.05957f, 34.82617f), new PointF(33.96875f, 32.973633f), new PointF(36.179688f, 32.973633f));
				gp.AddBezier(new PointF(36.179688f, 32.973633f), new PointF(37.597168f, 32.973633f), new PointF(38.541992f, 33.635254f), new PointF(38.938965f, 34.353516f));
				gp.AddLine(new PointF(38.97705f, 34.353516f), new PointF(38.97705f, 28.910645f));
				gp.AddLine(new PointF(38.97705f, 28.910645f), new PointF(40.640137f, 28.910645f));
				gp.CloseFigure();
				gp.StartFigure();
				// This is the interior figure for the shape above. Like its counterpart, it starts
				// and ends on x 38.97705, the inner edge of that shape's 1.663-wide vertical
				// strip. It is left unfilled under alternate filling.
				gp.AddBezier(new PointF(38.97705f, 36.904785f), new PointF(38.97705f, 36.678223f), new PointF(38.958008f, 36.414062f), new PointF(38.901367f, 36.18701f));
				gp.AddBezier(new PointF(38.901367f, 36.18701f), new PointF(38.655273f, 35.14746f), new PointF(37.748535f, 34.27832f), new PointF(36.500977f, 34.27832f));
				gp.AddBezier(new PointF(36.500977f, 34.27832f), new PointF(34.78125f, 34.27832f), new PointF(33.760254f, 35.790527f), new PointF(33.760254f, 37.793457f));
				gp.AddBezier(new PointF(33.760254f, 37.793457f), new PointF(33.760254f, 39.66455f), new PointF(34.686523f, 41.1958f), new PointF(36.46289f, 41.1958f));
				gp.AddBezier(new PointF(36.46289f, 41.1958f), new PointF(37.578125f, 41.1958f), new PointF(38.598633f, 40.439453f), new PointF(38.901367f, 39.210938f));
				gp.AddBezier(new PointF(38.901367f, 39.210938f), new PointF(38.958008f, 38.983887f), new PointF(38.97705f, 38.757324f), new PointF(38.97705f, 38.493164f));
				gp.AddLine(new PointF(38.97705f, 38.493164f), new PointF(38.97705f, 36.904785f));
				gp.CloseFigure();
				gp.StartFigure();
				// This pair repeats the two preceding figures shifted by about -1.35 in both axes:
				// 40.640137 - 39.29004 = 1.350097, and 28.910645 - 27.560547 = 1.350098.
				gp.AddLine(new PointF(39.29004f, 27.560547f), new PointF(39.29004f, 38.6167f));
				gp.AddBezier(new PointF(39.29004f, 38.6167f), new PointF(39.29004f, 39.429688f), new PointF(39.309082f, 40.355957f), new PointF(39.365723f, 40.979492f));
				gp.AddLine(new PointF(37.873047f, 40.979492f), new PointF(37.796875f, 39.39209f));
				gp.AddBezier(new PointF(37.75879f, 39.39209f), new PointF(37.248535f, 40.412598f), new PointF(36.152344f, 41.18701f), new PointF(34.65918f, 41.18701f));
				gp.AddBezier(new PointF(34.65918f, 41.18701f), new PointF(32.44873f, 41.18701f), new PointF(30.728516f, 39.316406f), new PointF(30.728516f, 36.537598f));
				gp.AddBezier(new PointF(30.728516f, 36.537598f), new PointF(30.709473f, 33.476074f), new PointF(32.618652f, 31.623535f), new PointF(34.82959f, 31.623535f));
				gp.AddBezier(new PointF(34.82959f, 31.623535f), new PointF(36.24756f, 31.623535f), new PointF(37.191895f, 32.285645f), new PointF(37.588867f, 33.003418f));
				gp.AddLine(new PointF(37.626953f, 33.003418f), new PointF(37.626953f, 27.560547f));
				gp.AddLine(new PointF(37.626953f, 27.560547f), new PointF(39.29004f, 27.560547f));
				gp.CloseFigure();
				gp.StartFigure();
				gp.AddBezier(new PointF(37.626953f, 35.555176f), new PointF(37.626953f, 35.328125f), new PointF(37.60791f, 35.063965f), new PointF(37.55127f, 34.836914f));
				gp.AddBezier(new PointF(37.55127f, 34.836914f), new PointF(37.305176f, 33.79785f), new PointF(36.398438f, 32.928223f), new PointF(35.151367f, 32.928223f));
				gp.AddBezier(new PointF(35.151367f, 32.928223f), new PointF(33.431152f, 32.928223f), new PointF(32.410156f, 34.44043f), new PointF(32.410156f, 36.44336f));
				gp.AddBezier(new PointF(32.410156f, 36.44336f), new PointF(32.410156f, 38.314453f), new PointF(33.336426f, 39.845703f), new PointF(35.112793f, 39.845703f));
				gp.AddBezier(new PointF(35.112793f, 39.845703f), new PointF(36.228027f, 39.845703f), new PointF(37.248535f, 39.089355f), new PointF(37.55127f, 37.86084f));
				gp.AddBezier(new PointF(37.55127f, 37.86084f), new PointF(37.60791f, 37.634277f), new PointF(37.626953f, 37.407227f), new PointF(37.626953f, 37.143066f));
				gp.AddLine(new PointF(37.626953f, 37.143066f), new PointF(37.626953f, 35.555176f));
				gp.CloseFigure();
				gp.StartFigure();
				// This copy uses a different offset from the -1.35 shift. It repeats the shape
				// starting at 62.802734, 47.36035, moved by about -1.068 in x and -0.450 in y:
				// 62.802734 - 61.734375 = 1.068359.
				gp.AddLine(new PointF(61.734375f, 46.910645f), new PointF(61.734375f, 57.967773f));
				gp.AddBezier(new PointF(61.734375f, 57.967773f), new PointF(61.734375f, 58.780273f), new PointF(61.751953f, 59.70703f), new PointF(61.808594f, 60.33008f));
				gp.AddLine(new PointF(60.316406f, 60.33008f), new PointF(60.240234f, 58.743164f));
				gp.AddBezier(new PointF(60.203125f, 58.743164f), new PointF(59.69336f, 59.76367f), new PointF(58.59668f, 60.539062f), new PointF(57.103516f, 60.539062f));
				gp.AddBezier(new PointF(57.103516f, 60.539062f), new PointF(54.8916f, 60.539062f), new PointF(53.17285f, 58.666992f), new PointF(53.17285f, 55.88867f));
				gp.AddBezier(new PointF(53.17285f, 55.88867f), new PointF(53.152344f, 52.82715f), new PointF(55.061523f, 50.975586f), new PointF(57.273438f, 50.975586f));
				gp.AddBezier(new PointF(57.273438f, 50.975586f), new PointF(58.691406f, 50.975586f), new PointF(59.63672f, 51.635742f), new PointF(60.033203f, 52.354492f));
				gp.AddLine(new PointF(60.070312f, 52.354492f), new PointF(60.070312f, 46.910645f));
				gp.AddLine(new PointF(60.070312f, 46.910645f), new PointF(61.734375f, 46.910645f));
				gp.CloseFigure();
				gp.StartFigure();
				gp.AddBezier(new PointF(60.070312f, 54.90625f), new PointF(60.070312f, 54.679688f), new PointF(60.051758f, 54.41504f), new PointF(59.995117f, 54.188477f));
				gp.AddBezier(new PointF(59.995117f, 54.188477f), new PointF(59.75f, 53.14746f), new PointF(58.842773f, 52.279297f), new PointF(57.594727f, 52.279297f));
				gp.AddBezier(new PointF(57.594727f, 52.279297f), new PointF(55.875f, 52.279297f), new PointF(54.854492f, 53.791016f), new PointF(54.854492f, 55.793945f));
				gp.AddBezier(new PointF(54.854492f, 55.793945f), new PointF(54.854492f, 57.666016f), new PointF(55.780273f, 59.19629f), new PointF(57.557617f, 59.19629f));
				gp.AddBezier(new PointF(57.557617f, 59.19629f), new PointF(58.67285f, 59.19629f), new PointF(59.69336f, 58.439453f), new PointF(59.995117f, 57.211914f));
				gp.AddBezier(new PointF(59.995117f, 57.211914f), new PointF(60.051758f, 56.98535f), new PointF(60.070312f, 56.75879f), new PointF(60.070312f, 56.49414f));
				gp.AddLine(new PointF(60.070312f, 56.49414f), new PointF(60.070312f, 54.90625f));
				gp.CloseFigure();
				gp.StartFigure();
				// This outline repeats the nearly symmetric shape above with the same offset of
				// about -1.07, -0.45. Its axis is therefore near x 69.97363 instead of 71.04297.
				// Like the original, it has an implicit 0.32 connector on one side and an explicit
				// line on the other.
				gp.AddBezier(new PointF(68.72656f, 51.20215f), new PointF(67.51758f, 51.655273f), new PointF(67.06445f, 51.995117f), new PointF(66.66699f, 52.657227f));
				gp.AddBezier(new PointF(66.66699f, 52.657227f), new PointF(65.66504f, 54.301758f), new PointF(65.77832f, 56.473633f), new PointF(66.00586f, 57.74121f));
				gp.AddBezier(new PointF(66.00586f, 57.74121f), new PointF(66.194336f, 58.723633f), new PointF(66.4209f, 59.121094f), new PointF(66.76074f, 59.441406f));
				gp.AddBezier(new PointF(66.76074f, 59.441406f), new PointF(67.13965f, 59.801758f), new PointF(67.55469f, 59.895508f), new PointF(68.083984f, 59.745117f));
				gp.AddBezier(new PointF(68.083984f, 59.745117f), new PointF(69.33203f, 59.384766f), new PointF(69.42676f, 57.835938f), new PointF(69.52051f, 57.475586f));
				gp.AddBezier(new PointF(69.52051f, 57.475586f), new PointF(69.17969f, 56.49414f), new PointF(68.802734f, 55.30371f), new PointF(69.06641f, 53.791016f));
				gp.AddBezier(new PointF(69.06641f, 53.791016f), new PointF(69.21777f, 52.958984f), new PointF(69.4834f, 52.524414f), new PointF(69.97363f, 52.524414f));
				gp.AddBezier(new PointF(69.97363f, 52.524414f), new PointF(70.46582f, 52.524414f), new PointF(70.73047f, 52.958984f), new PointF(70.88086f, 53.791016f));
				gp.AddBezier(new PointF(70.88086f, 53.791016f), new PointF(71.14551f, 55.30371f), new PointF(70.76758f, 56.49414f), new PointF(70.42676f, 57.475586f));
				gp.AddBezier(new PointF(70.42676f, 57.475586f), new PointF(70.52246f, 57.835938f), new PointF(70.61719f, 59.384766f), new PointF(71.86426f, 59.745117f));
				gp.AddBezier(new PointF(71.86426f, 59.745117f), new PointF(72.39258f, 59.895508f), new PointF(72.80957f, 59.801758f), new PointF(73.18652f, 59.441406f));
				gp.AddBezier(new PointF(73.18652f, 59.441406f), new PointF(73.52832f, 59.121094f), new PointF(73.75488f, 58.723633f), new PointF(73.94336f, 57.74121f));
				gp.AddBezier(new PointF(73.94336f, 57.74121f), new PointF(74.16992f, 56.473633f), new PointF(74.2832f, 54.301758f), new PointF(73.28125f, 52.657227f));
				gp.AddBezier(new PointF(73.28125f, 52.657227f), new PointF(72.884766f, 51.995117f), new PointF(72.430664f, 51.655273f), new PointF(71.22168f, 51.20215f));
				gp.AddBezier(new PointF(71.22168f, 50.879883f), new PointF(71.88281f, 50.918945f), new PointF(72.99805f, 50.785156f), new PointF(74f, 51.541992f));
				gp.AddBezier(new PointF(74f, 51.541992f), new PointF(75.19043f, 52.44922f), new PointF(75.833984f, 53.658203f), new PointF(75.984375f, 55.30371f));
				gp.AddBezier(new PointF(75.984375f, 55.30371f), new PointF(76.11719f, 56.664062f), new PointF(75.984375f, 57.51465f), new PointF(75.56836f, 58.5166f));
				gp.AddBezier(new PointF(75.56836f, 58.5166f), new PointF(75.228516f, 59.328125f), new PointF(74.509766f, 60.103516f), new PointF(73.868164f, 60.38672f));
				gp.AddBezier(new PointF(73.868164f, 60.38672f), new PointF(73.33789f, 60.631836f), new PointF(72.37402f, 60.878906f), new PointF(71.44922f, 60.33008f));
				gp.AddBezier(new PointF(71.44922f, 60.33008f), new PointF(70.78711f, 59.95215f), new PointF(70.4834f, 59.668945f), new PointF(69.97363f, 58.780273f));
				gp.AddBezier(new PointF(69.97363f, 58.780273f), new PointF(69.46387f, 59.668945f), new PointF(69.16113f, 59.95215f), new PointF(68.5f, 60.33008f));
				gp.AddBezier(new PointF(68.5f, 60.33008f), new PointF(67.57422f, 60.878906f), new PointF(66.61035f, 60.631836f), new PointF(66.08008f, 60.38672f));
				gp.AddBezier(new PointF(66.08008f, 60.38672f), new PointF(65.43848f, 60.103516f), new PointF(64.71973f, 59.328125f), new PointF(64.37988f, 58.5166f));
				gp.AddBezier(new PointF(64.37988f, 58.5166f), new PointF(63.964844f, 57.51465f), new PointF(63.831055f, 56.664062f), new PointF(63.964844f, 55.30371f));
				gp.AddBezier(new PointF(63.964844f, 55.30371f), new PointF(64.115234f, 53.658203f), new PointF(64.75781f, 52.44922f), new PointF(65.94824f, 51.541992f));
				gp.AddBezier(new PointF(65.94824f, 51.541992f), new PointF(66.950195f, 50.785156f), new PointF(68.06445f, 50.918945f), new PointF(68.72656f, 50.879883f));
				gp.AddLine(new PointF(68.72656f, 50.879883f), new PointF(68.72656f, 51.20215f));
				gp.CloseFigure();
				gp.StartFigure();
				// This single line is never closed, because the next StartFigure begins a new
				// figure without CloseFigure. The line stays an open figure. It appears in stroked
				// output, but as a lone segment it encloses no area when the path is filled.
				gp.AddLine(new PointF(64.99805f, 35.129883f), new PointF(37.998047f, 62.129883f));
				gp.StartFigure();
				// Two lines parallel to the open line above form a closed band. One is shifted by
				// 65.59908 - 64.99805 = 0.601 in both x and y, the other by -0.601. That puts each
				// edge about 0.85 from the centre line, since 0.601 × √2 ≈ 0.85. The band is about
				// 1.7 wide, and its short ends are the implicit connector and the CloseFigure
				// segment.
				gp.AddLine(new PointF(65.59908f, 35.730923f), new PointF(38.599087f, 62.730923f));
				gp.AddLine(new PointF(37.397003f, 61.52884f), new PointF(64.397f, 34.52884f));
				gp.CloseFigure();
				gp.StartFigure();
				// This repeats the open centre line and its band, shifted by 64.66113 - 64.99805 =
				// -0.337 in x and 32.429688 - 35.129883 = -2.700 in y.
				gp.AddLine(new PointF(64.66113f, 32.429688f), new PointF(37.660645f, 59.429688f));
				gp.StartFigure();
				gp.AddLine(new PointF(65.26216f, 33.03073f), new PointF(38.261677f, 60.03073f));
				gp.AddLine(new PointF(37.05961f, 58.82864f), new PointF(64.0601f, 31.82864f));
				gp.CloseFigure();
				gp.StartFigure();
				// This is another open single-line figure, running from x 18.5 to 34.17 while y
				// falls by 0.166. The band that follows has edges 0.85 away on each side: 51.5 -
				// 50.650047 = 0.85 and 52.34995 - 51.5 = 0.85.
				gp.AddLine(new PointF(18.500488f, 51.5f), new PointF(34.166992f, 51.333984f));
				gp.StartFigure();
				gp.AddLine(new PointF(18.49148f, 50.650047f), new PointF(34.15798f, 50.48403f));
				gp.AddLine(new PointF(34.176f, 52.183933f), new PointF(18.509495f, 52.34995f));
				gp.CloseFigure();
				gp.StartFigure();
				// These lines form an axis-aligned rectangle 15.833 wide and 1.7 high, covering x
				// 18.5 to 34.333496 and y 48.483982 to 50.183983. The right edge is the implicit
				// connector between the two lines, and CloseFigure supplies the left edge.
				gp.AddLine(new PointF(18.5f, 48.483982f), new PointF(34.333496f, 48.483982f));
				gp.AddLine(new PointF(34.333496f, 50.183983f), new PointF(18.5f, 50.183983f));
				gp.CloseFigure();


				#endregion

				// The Hashtable is a separate collection filled once from Children as it is at
				// this point. Later changes to Children do not appear in it by themselves. If
				// Children yields nothing, the table stays empty.
				hash = new Hashtable();
				// The constructor enumerates Children directly, so a null collection would make
				// foreach throw a NullReferenceException.
				foreach (IAIGraphicObject child in Children)
				{
					// Keys are lower-cased with the culture-sensitive ToLower, so any lookup must
					// lower-case names the same way to find them. Hashtable.Add throws
					// ArgumentException on a repeated key. Two children whose names match exactly,
					// or differ only in case, therefore abort construction, and a null Name throws
					// a NullReferenceException.
					hash.Add(child.Name.ToLower(), child);
				}
			}
			#endregion
		}
	}
}
