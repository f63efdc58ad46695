/*
 * Builds a fixed vector outline for one nested graphic object. The constructor does three things
 * in order. It records the parent and starts the object hidden. It then fills one GraphicsPath
 * with 27 closed figures, made only of straight segments at hard-coded coordinates between roughly
 * x 36.7 to 70.5 and y 31.2 to 57.7. Last, it indexes the items of Children by lower-cased Name in
 * a Hashtable. The path and the table are kept in the pathCache and hash fields.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Drawing.Drawing2D;

namespace IconGraphicsNameSpace
{
	public partial class IconsGraphics : Common, IAIGraphicObject
	{
		/// <summary>
		/// Graphic Class: <id>Pattern_4</id>
		/// </summary>
		public partial class Pattern_4Info : Common, IAIGraphicObject
		{
			/// <summary>
			/// Class constructor <br />
			/// <parameter name="parentObj"> The parent of this object. </parameter>
			/// </summary>
			public Pattern_4Info(IAIGraphicObject parentObj)
			{
				// Save the parent.
				this.parent = parentObj;
				// The object starts hidden, and nothing in this constructor turns it back on.
				this.isVisible = false;

				#region -- Create the GraphicsPath --
				// A new GraphicsPath uses FillMode.Alternate by default, so an area covered by an
				// even number of figures is left unfilled when the path is filled. The path is
				// rebuilt for every instance and holds a GDI+ handle, since GraphicsPath is
				// IDisposable.
				this.pathCache = new GraphicsPath();

				// subpath 0
				this.pathCache.StartFigure();
				// Within one figure, GDI+ joins each AddLine to the previous end point with an
				// extra straight edge when the two points differ. Here the line ends at (59.025,
				// 54.625) and the next starts at (58.525, 54.225), so a connecting edge is added
				// between them; each call can therefore contribute two edges.
				this.pathCache.AddLine(59.649998f, 55.55f, 59.024998f, 54.625f);
				this.pathCache.AddLine(58.524998f, 54.225f, 59.25f, 54f);
				this.pathCache.AddLine(59.75f, 53.575f, 60.075f, 52.975f);
				this.pathCache.AddLine(60.175f, 52.225f, 59.925f, 51.125f);
				// This end point (59.2045, 50.4198) and the next start (59.2, 50.4) are only about
				// 0.02 apart, so the connector between them is a very short edge.
				this.pathCache.AddLine(59.3f, 50.449997f, 59.204514f, 50.41984f);
				this.pathCache.AddLine(59.2f, 50.399998f, 58.575f, 49.725f);
				this.pathCache.AddLine(58.075f, 49.574997f, 57.375f, 49.524998f);
				// Vertical edge at x = 54.8 from y 49.525 to 56.825, the leftmost side of this
				// figure.
				this.pathCache.AddLine(54.8f, 49.524998f, 54.8f, 56.825f);
				this.pathCache.AddLine(55.524998f, 56.825f, 55.524998f, 57.55f);
				// From (56.275, 57.55) the outline runs back to y = 54.3 along x = 56.275, leaving
				// a gap between x 55.525 and 56.275 that splits the lower part into two legs.
				this.pathCache.AddLine(56.274998f, 57.55f, 56.274998f, 54.3f);
				this.pathCache.AddLine(57.175f, 54.3f, 57.687466f, 54.406765f);
				this.pathCache.AddLine(57.774998f, 54.55f, 58.175f, 55.3f);
				this.pathCache.AddLine(58.95f, 56.825f, 59.31967f, 56.825f);
				this.pathCache.AddLine(59.7f, 57.55f, 60.649998f, 57.55f);
				// CloseFigure adds the last edge from (60.65, 57.55) back to the first point
				// (59.65, 55.55) and ends the figure, so the next figure is not joined to it.
				this.pathCache.CloseFigure();

				// subpath 1
				this.pathCache.StartFigure();
				// Small closed figure between x 51.59 and 53.73; its first line is only about 0.16
				// long, and the connectors carry most of the outline.
				this.pathCache.AddLine(51.75f, 56.85f, 51.592197f, 56.814365f);
				this.pathCache.AddLine(52.175f, 56.675f, 53.075f, 55.825f);
				this.pathCache.AddLine(53.625f, 54.649998f, 53.72238f, 53.82921f);
				this.pathCache.AddLine(53.725f, 53.875f, 53.6f, 55.175f);
				this.pathCache.AddLine(53.149998f, 56.1f, 52.524998f, 56.675f);
				this.pathCache.CloseFigure();

				// subpath 2
				this.pathCache.StartFigure();
				// Built the same way with more decimal places: mostly horizontal and vertical
				// steps between x 42.55 and 47.87, plus two diagonals. One is drawn by AddLine
				// from (46.41, 54.62) to (44.08, 50.24); the other is the connector from (44.03,
				// 52.43) to (46.36, 56.80).
				this.pathCache.AddLine(47.87353516f, 50.2353516f, 47.14404297f, 50.2353516f);
				this.pathCache.AddLine(47.14404297f, 49.50781250f, 46.40966797f, 49.50781250f);
				this.pathCache.AddLine(46.40966797f, 54.62173462f, 44.07812500f, 50.2353516f);
				this.pathCache.AddLine(43.73535156f, 50.2353516f, 43.34863281f, 49.50781250f);
				this.pathCache.AddLine(42.55029297f, 49.50781250f, 42.55029297f, 56.80468750f);
				this.pathCache.AddLine(43.27978516f, 56.80468750f, 43.27978516f, 57.53222656f);
				this.pathCache.AddLine(44.02978516f, 57.53222656f, 44.02978516f, 52.42719f);
				this.pathCache.AddLine(46.35644531f, 56.80468750f, 46.69918f, 56.80468750f);
				this.pathCache.AddLine(47.08593750f, 57.53222656f, 47.87353516f, 57.53222656f);
				this.pathCache.CloseFigure();

				// subpath 3
				this.pathCache.StartFigure();
				this.pathCache.AddLine(57.95f, 53.475f, 57.872505f, 53.475f);
				this.pathCache.AddLine(58.524998f, 53.25f, 59.024998f, 52.85f);
				this.pathCache.AddLine(59.35f, 52.25f, 59.361767f, 52.161766f);
				this.pathCache.AddLine(59.375f, 52.25f, 59.2f, 52.899998f);
				// This call starts where the previous one ended, (59.2, 52.9), so no connector is
				// added between them.
				this.pathCache.AddLine(59.2f, 52.899998f, 58.774998f, 53.325f);
				this.pathCache.CloseFigure();

				// subpath 4
				this.pathCache.StartFigure();
				// This figure lies inside figure 0. A point such as (57, 52) is enclosed by both:
				// a leftward ray crosses figure 0 once at x = 54.8 and this figure once at x =
				// 56.275. Under alternate filling that point is therefore left empty, giving
				// figure 0 a hole.
				this.pathCache.AddLine(57.225f, 52.75f, 56.274998f, 52.75f);
				this.pathCache.AddLine(56.274998f, 51.05f, 58.125f, 51.05f);
				this.pathCache.AddLine(58.591473f, 51.13481f, 58.649998f, 51.524998f);
				this.pathCache.AddLine(58.475f, 52.175f, 58.024998f, 52.6f);
				this.pathCache.CloseFigure();

				// subpath 5
				this.pathCache.StartFigure();
				// Figures 5 and 6 fall within the coordinate span of figure 7 (x 48.2 to 54.5, y
				// 49.4 to 57.7); where one figure lies inside another, alternate filling leaves
				// the overlap empty.
				this.pathCache.AddLine(51f, 56.125f, 50.25468f, 55.95109f);
				this.pathCache.AddLine(49.899998f, 55.2f, 49.75f, 54f);
				this.pathCache.AddLine(49.899998f, 52.649998f, 50.324997f, 51.7f);
				this.pathCache.AddLine(50.975f, 51.149998f, 51.75f, 50.949997f);
				this.pathCache.AddLine(52.274998f, 51.05f, 52.450542f, 51.14239f);
				this.pathCache.AddLine(52.7f, 51.475f, 53f, 53.149998f);
				this.pathCache.AddLine(52.875f, 54.425f, 52.425f, 55.35f);
				this.pathCache.AddLine(52.425f, 55.35f, 51.8f, 55.925f);
				this.pathCache.CloseFigure();

				// subpath 6
				this.pathCache.StartFigure();
				// The opening line is about 0.05 long, so the shape comes from the connectors and
				// the closing edge back to (49.03, 53.33).
				this.pathCache.AddLine(49.0315361f, 53.3272934f, 49.024998f, 53.274998f);
				this.pathCache.AddLine(49.149998f, 51.925f, 49.574997f, 50.975f);
				this.pathCache.AddLine(50.225f, 50.425f, 51.024998f, 50.225f);
				this.pathCache.AddLine(51.2f, 50.25f, 50.649998f, 50.375f);
				this.pathCache.AddLine(49.75f, 51.125f, 49.149998f, 52.35f);
				this.pathCache.CloseFigure();

				// subpath 7
				this.pathCache.StartFigure();
				// Twelve calls run around this outline from (52.9, 57.4); the closing edge returns
				// from (51.75, 57.675) to that first point.
				this.pathCache.AddLine(52.899998f, 57.399998f, 53.825f, 56.55f);
				this.pathCache.AddLine(54.35f, 55.375f, 54.524998f, 53.899998f);
				this.pathCache.AddLine(54.425f, 52.825f, 54.149998f, 51.875f);
				this.pathCache.AddLine(53.725f, 51.125f, 53.149998f, 50.574997f);
				this.pathCache.AddLine(53.07907f, 50.53953f, 53f, 50.399998f);
				this.pathCache.AddLine(52.425f, 49.85f, 51.75f, 49.524998f);
				this.pathCache.AddLine(51.024998f, 49.399998f, 49.925f, 49.649998f);
				this.pathCache.AddLine(49.024998f, 50.399998f, 48.425f, 51.625f);
				this.pathCache.AddLine(48.225f, 53.274998f, 48.399998f, 54.649998f);
				this.pathCache.AddLine(48.949997f, 55.774998f, 49.63465f, 56.440628f);
				this.pathCache.AddLine(49.675f, 56.524998f, 50.574997f, 57.375f);
				this.pathCache.AddLine(50.574997f, 57.375f, 51.75f, 57.675f);
				this.pathCache.CloseFigure();

				// subpath 8
				this.pathCache.StartFigure();
				// Each very small figure (9, 13, 14, 16, 17, 18, 19, 21, 23, 24, 25, 26) is
				// centred on a vertex of a larger figure. Here the middle point (54.79291,
				// 44.01432) is also a vertex of figure 10. The three points span about 0.045 in x,
				// so once closed the figure is a thin triangle with almost no area.
				this.pathCache.AddLine(54.7703667f, 44.0191956f, 54.79291f, 44.0143204f);
				this.pathCache.AddLine(54.79291f, 44.0143204f, 54.81571f, 44.0106735f);
				this.pathCache.CloseFigure();

				// subpath 9
				this.pathCache.StartFigure();
				// The middle point (55.627262, 43.83392) matches a vertex of figure 10, as
				// described for figure 8.
				this.pathCache.AddLine(55.56249f, 43.859528f, 55.627262f, 43.83392f);
				this.pathCache.AddLine(55.627262f, 43.83392f, 55.695366f, 43.819195f);
				this.pathCache.CloseFigure();

				// subpath 10
				this.pathCache.StartFigure();
				// Figure 10 starts at (54.19071, 44.110672). The first call is under 0.07 long,
				// and the connector then jumps left to (47.561, 44.1), so the long top edge near y
				// = 44.1 is that implicit segment.
				this.pathCache.AddLine(54.19071f, 44.110672f, 54.257442f, 44.099995f);
				this.pathCache.AddLine(47.561096f, 44.099995f, 48.54102f, 43.270824f);
				this.pathCache.AddLine(49.51632f, 42.241344f, 50.311535f, 41.02012f);
				this.pathCache.AddLine(50.724995f, 39.661602f, 50.725f, 39.25f);
				this.pathCache.AddLine(50.725f, 38.8f, 50.725f, 38.324997f);
				this.pathCache.AddLine(50.724995f, 37.92878f, 50.373196f, 36.580208f);
				this.pathCache.AddLine(49.63275f, 35.355633f, 48.730946f, 34.324997f);
				this.pathCache.AddLine(53.937054f, 34.324997f, 53.96662f, 34.334854f);
				this.pathCache.AddLine(54.215282f, 34.36248f, 54.94822f, 34.562374f);
				// The outline doubles back here. A line runs from (56.0158, 34.933704) to
				// (55.963936, 34.907265), and the next call starts at (56.070755, 34.95282) and
				// returns to (56.0158, 34.933704). It retraces a few hundredths of a unit before
				// moving on; the following pairs do the same.
				this.pathCache.AddLine(56.0158f, 34.933704f, 55.963936f, 34.907265f);
				this.pathCache.AddLine(56.070755f, 34.95282f, 56.0158f, 34.933704f);
				this.pathCache.AddLine(57.184635f, 35.529583f, 58.319927f, 36.330963f);
				this.pathCache.AddLine(58.24915f, 36.246708f, 58.409817f, 36.394417f);
				this.pathCache.AddLine(58.319927f, 36.330963f, 59.21449f, 37.395916f);
				this.pathCache.AddLine(59.16428f, 37.274258f, 59.299152f, 37.496708f);
				this.pathCache.AddLine(59.21449f, 37.395916f, 59.46949f, 38.0138f);
				this.pathCache.AddLine(59.47367f, 38.045597f, 59.452297f, 38.943226f);
				this.pathCache.AddLine(59.047146f, 40.69887f, 58.382328f, 41.94273f);
				this.pathCache.AddLine(58.46676f, 41.85624f, 58.325356f, 42.049324f);
				this.pathCache.AddLine(58.382328f, 41.94273f, 57.505745f, 42.840694f);
				this.pathCache.AddLine(57.58223f, 42.790283f, 57.441757f, 42.906242f);
				this.pathCache.AddLine(57.505745f, 42.840694f, 56.555687f, 43.46687f);
				this.pathCache.AddLine(56.63749f, 43.43453f, 56.48223f, 43.51528f);
				this.pathCache.AddLine(56.555687f, 43.46687f, 55.627262f, 43.83392f);
				// The last two calls end at (54.325, 44.1); CloseFigure then adds a short edge
				// back to the start at (54.19071, 44.110672).
				this.pathCache.AddLine(54.79291f, 44.01432f, 54.257442f, 44.099995f);
				this.pathCache.AddLine(54.257442f, 44.099995f, 54.325f, 44.099995f);
				this.pathCache.CloseFigure();

				// subpath 11
				this.pathCache.StartFigure();
				// Figure 11 spans x 36.67 to 70.5 and y 31.17 to 47.27, which contains figure 10's
				// span (x 47.56 to 59.47, y 34.32 to 44.11). Its stepped runs come from calls
				// whose start and end share one coordinate.
				this.pathCache.AddLine(55.507076f, 47.160675f, 56.52272f, 46.94108f);
				this.pathCache.AddLine(57.744312f, 46.45812f, 58.994247f, 45.6343f);
				this.pathCache.AddLine(60.167664f, 44.432262f, 60.86638f, 43.124996f);
				this.pathCache.AddLine(63.892387f, 43.124996f, 64.27888f, 43.08635f);
				this.pathCache.AddLine(65.22116f, 42.772255f, 65.812355f, 42.38971f);
				this.pathCache.AddLine(66.36259f, 41.83948f, 66.77651f, 41.08062f);
				// This call and the next form the side at x = 70.5, the largest x in the path,
				// from y 40.39 down to 38.69.
				this.pathCache.AddLine(66.937645f, 40.390038f, 70.5f, 40.390038f);
				this.pathCache.AddLine(70.5f, 38.690037f, 69.58301f, 38.690037f);
				this.pathCache.AddLine(69.58301f, 37.909763f, 66.30394f, 37.909763f);
				this.pathCache.AddLine(66.17033f, 37.78378f, 65.8123f, 36.92453f);
				this.pathCache.AddLine(64.69018f, 35.89859f, 63.544586f, 35.416233f);
				this.pathCache.AddLine(63.161522f, 35.32047f, 62.934155f, 35.274998f);
				this.pathCache.AddLine(60.387f, 35.274998f, 60.283848f, 35.02505f);
				this.pathCache.AddLine(59.080196f, 33.620796f, 57.664875f, 32.59399f);
				this.pathCache.AddLine(56.277885f, 31.914093f, 55.05174f, 31.48761f);
				this.pathCache.AddLine(54.134716f, 31.23751f, 53.93336f, 31.21514f);
				this.pathCache.AddLine(54.018803f, 31.243622f, 53.843857f, 31.205196f);
				this.pathCache.AddLine(53.93336f, 31.21514f, 53.81294f, 31.174997f);
				// From here the left side steps out in horizontal and vertical runs to x = 36.666,
				// the smallest x in the path.
				this.pathCache.AddLine(42.375f, 31.174997f, 42.375f, 32.40488f);
				this.pathCache.AddLine(36.666016f, 32.40488f, 36.666016f, 34.10488f);
				this.pathCache.AddLine(38.63672f, 34.10488f, 38.63672f, 35.635155f);
				this.pathCache.AddLine(46.73262f, 35.635155f, 47.19498f, 36.148888f);
				this.pathCache.AddLine(47.1582f, 36.08806f, 47.242527f, 36.201717f);
				this.pathCache.AddLine(47.19498f, 36.148888f, 47.747734f, 37.063065f);
				this.pathCache.AddLine(47.794445f, 37.258396f, 36.916504f, 37.258396f);
				this.pathCache.AddLine(36.916504f, 38.958397f, 39.15039f, 38.958397f);
				this.pathCache.AddLine(39.15039f, 40.51992f, 47.539684f, 40.51992f);
				this.pathCache.AddLine(47.104374f, 41.21319f, 47.15553f, 41.15919f);
				this.pathCache.AddLine(47.064827f, 41.27617f, 47.104374f, 41.21319f);
				this.pathCache.AddLine(46.2872f, 42.075764f, 46.322712f, 42.046467f);
				this.pathCache.AddLine(46.25553f, 42.10919f, 46.2872f, 42.075764f);
				this.pathCache.AddLine(45.93917f, 42.36289f, 36.74951f, 42.36289f);
				this.pathCache.AddLine(36.74951f, 44.06289f, 38.790527f, 44.06289f);
				this.pathCache.AddLine(38.790527f, 45.692772f, 42.375f, 45.692772f);
				this.pathCache.AddLine(42.375f, 45.799995f, 42.774998f, 45.799995f);
				// The final run along y = 47.275 ends at (54.79, 47.275); CloseFigure joins it to
				// the start at (55.507, 47.16).
				this.pathCache.AddLine(42.774998f, 47.274998f, 54.79257f, 47.274998f);
				this.pathCache.CloseFigure();

				// subpath 12
				this.pathCache.StartFigure();
				// Right-angled triangle with legs of 0.425 along x = 61.925 and y = 41.85. The two
				// calls share (61.5, 41.85), and the closing edge returns to (61.925, 42.275).
				this.pathCache.AddLine(61.925f, 42.274998f, 61.500004f, 41.85f);
				this.pathCache.AddLine(61.500004f, 41.85f, 61.925f, 41.85f);
				this.pathCache.CloseFigure();

				// subpath 13
				this.pathCache.StartFigure();
				this.pathCache.AddLine(59.021763f, 40.80887f, 59.047146f, 40.69887f);
				this.pathCache.AddLine(59.047146f, 40.69887f, 59.100353f, 40.599327f);
				this.pathCache.CloseFigure();

				// subpath 14
				this.pathCache.StartFigure();
				this.pathCache.AddLine(63.015415f, 40.154217f, 63.057602f, 40.149998f);
				this.pathCache.AddLine(63.057602f, 40.149998f, 63.1f, 40.149998f);
				this.pathCache.CloseFigure();

				// subpath 15
				this.pathCache.StartFigure();
				// Figure 15 spans x 61.925 to about 64.57 and y 38.17 to 40.17. Many calls step
				// back to a point already used, such as (64.50362, 38.548794) and (64.54323,
				// 38.701855), so the outline zigzags along its right-hand curve.
				this.pathCache.AddLine(63.081203f, 40.168617f, 63.17112f, 40.138645f);
				this.pathCache.AddLine(63.057602f, 40.149998f, 61.925f, 40.149998f);
				this.pathCache.AddLine(61.925f, 38.174995f, 63.515835f, 38.174995f);
				this.pathCache.AddLine(63.538406f, 38.179512f, 63.7554f, 38.23376f);
				this.pathCache.AddLine(64.50362f, 38.548794f, 64.391884f, 38.443447f);
				this.pathCache.AddLine(64.53209f, 38.53476f, 64.533875f, 38.561535f);
				this.pathCache.AddLine(64.50362f, 38.548794f, 64.534996f, 38.578377f);
				this.pathCache.AddLine(64.54323f, 38.701855f, 64.56598f, 38.607597f);
				this.pathCache.AddLine(64.57061f, 38.61196f, 64.55187f, 38.83153f);
				this.pathCache.AddLine(64.54323f, 38.701855f, 64.42505f, 39.191475f);
				this.pathCache.AddLine(64.47878f, 39.09297f, 64.39872f, 39.30056f);
				this.pathCache.AddLine(64.42505f, 39.191475f, 64.2374f, 39.535503f);
				this.pathCache.AddLine(64.32395f, 39.44895f, 64.17878f, 39.64297f);
				this.pathCache.AddLine(64.2374f, 39.535503f, 63.98762f, 39.785282f);
				this.pathCache.AddLine(64.063225f, 39.736362f, 63.923954f, 39.84895f);
				this.pathCache.AddLine(63.98762f, 39.785282f, 63.728817f, 39.952747f);
				this.pathCache.AddLine(63.831203f, 39.918617f, 63.63823f, 40.011364f);
				this.pathCache.AddLine(63.728817f, 39.952747f, 63.17112f, 40.138645f);
				this.pathCache.AddLine(63.17112f, 40.138645f, 63.265415f, 40.129215f);
				this.pathCache.CloseFigure();

				// subpath 16
				this.pathCache.StartFigure();
				this.pathCache.AddLine(59.450237f, 39.029762f, 59.452297f, 38.943226f);
				this.pathCache.AddLine(59.452297f, 38.943226f, 59.471764f, 38.858868f);
				this.pathCache.CloseFigure();

				// subpath 17
				this.pathCache.StartFigure();
				this.pathCache.AddLine(63.818832f, 38.24962f, 63.7554f, 38.23376f);
				this.pathCache.AddLine(63.7554f, 38.23376f, 63.695145f, 38.20839f);
				this.pathCache.CloseFigure();

				// subpath 18
				this.pathCache.StartFigure();
				this.pathCache.AddLine(63.55829f, 38.183487f, 63.538406f, 38.179512f);
				this.pathCache.AddLine(63.52043f, 38.174995f, 63.518837f, 38.174618f);
				this.pathCache.AddLine(63.520348f, 38.174995f, 63.515835f, 38.174995f);
				this.pathCache.AddLine(63.43329f, 38.158485f, 63.6f, 38.174995f);
				this.pathCache.AddLine(63.6f, 38.174995f, 63.520515f, 38.174995f);
				this.pathCache.CloseFigure();

				// subpath 19
				this.pathCache.StartFigure();
				this.pathCache.AddLine(59.475f, 38.055687f, 59.47367f, 38.045597f);
				this.pathCache.AddLine(59.47416f, 38.02512f, 59.475f, 38.027153f);
				this.pathCache.CloseFigure();

				// subpath 20
				this.pathCache.StartFigure();
				// Four-point figure: left along y = 38.175 to x = 61.375, a connector to (61.287,
				// 37.963), then back to (61.925, 37.325). Its first point (61.925, 38.175) is also
				// a vertex of figure 15.
				this.pathCache.AddLine(61.925f, 38.174995f, 61.375095f, 38.174995f);
				this.pathCache.AddLine(61.287426f, 37.96257f, 61.925f, 37.324997f);
				this.pathCache.CloseFigure();

				// subpath 21
				this.pathCache.StartFigure();
				this.pathCache.AddLine(47.808197f, 37.16306f, 47.747734f, 37.063065f);
				this.pathCache.AddLine(47.747734f, 37.063065f, 47.720562f, 36.949425f);
				this.pathCache.CloseFigure();

				// subpath 22
				this.pathCache.StartFigure();
				// Four-point figure with its right side on x = 61.175, from y 36.125 to 36.475.
				this.pathCache.AddLine(61.175f, 36.474995f, 60.882236f, 36.474995f);
				this.pathCache.AddLine(60.865517f, 36.434483f, 61.175f, 36.125f);
				this.pathCache.CloseFigure();

				// subpath 23
				this.pathCache.StartFigure();
				this.pathCache.AddLine(57.238937f, 35.557266f, 57.184635f, 35.529583f);
				this.pathCache.AddLine(57.184635f, 35.529583f, 57.13482f, 35.49442f);
				this.pathCache.CloseFigure();

				// subpath 24
				this.pathCache.StartFigure();
				this.pathCache.AddLine(54.97635f, 34.570045f, 54.94822f, 34.562374f);
				this.pathCache.AddLine(54.94822f, 34.562374f, 54.920757f, 34.552822f);
				this.pathCache.CloseFigure();

				// subpath 25
				this.pathCache.StartFigure();
				this.pathCache.AddLine(54.28114f, 34.369797f, 54.215282f, 34.36248f);
				this.pathCache.AddLine(54.215282f, 34.36248f, 54.15135f, 34.345043f);
				this.pathCache.CloseFigure();

				// subpath 26
				this.pathCache.StartFigure();
				this.pathCache.AddLine(54.075f, 34.324997f, 53.937054f, 34.324997f);
				this.pathCache.AddLine(53.937054f, 34.324997f, 53.80618f, 34.28137f);
				this.pathCache.CloseFigure();

				#endregion

				#region -- Filling in the Hash --
				// A fresh table is built on each construction, after the path. It holds whatever
				// Children yields at this moment, and stays empty if it yields nothing.
				hash = new Hashtable();
				foreach(IAIGraphicObject item in Children)
				{
					// Keys are Name lower-cased with the current culture, so a lookup must
					// lower-case its key the same way. Hashtable.Add throws ArgumentException for
					// an existing key, so two children whose names differ only in letter case make
					// this constructor throw. A null Name throws NullReferenceException.
					hash.Add(item.Name.ToLower(), item);
				}
				#endregion
			}
		}
	}
}
