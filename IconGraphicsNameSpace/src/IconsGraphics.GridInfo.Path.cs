/*
 * Builds a fixed vector drawing and a name index for a GridInfo object nested in IconsGraphics.
 * The constructor keeps the given parent and starts the object hidden. It then fills pathCache
 * with 102 closed figures from fixed coordinates: two nested rectangles, one figure joining four
 * short corner diagonals, and 99 small squares laid out as 9 rows of 11. Only after the path is
 * complete does it walk Children and store each child in a Hashtable under its lower-cased Name,
 * so the index holds what Children yields at that moment.
 */
using System;
using System.Collections;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace IconGraphicsNameSpace
{
    /// <summary>
    /// Provides an array of IAIGraphicObject objects which represent the
    /// graphics of the tool and can be dynamically changed through the Runtime Drawing
    /// Modification
    /// </summary>
    public partial class IconsGraphics : Common, IAIGraphicObject
    {
        /// <summary>
        /// Groups all Grid Information in one class in order to easily retrieve all Grids
        /// Information.
        /// </summary>
        public partial class GridInfo : Common, IAIGraphicObject
        {
            /// <summary>
            /// Grid Info Main initializer. loads sub-object based on the parent object given as
            /// parameter (which refer to the current drawing version)
            /// </summary>
            /// <param name="parentObj"><see cref="IAIGraphicObject" /> object from which the sub-object Children will
            ///                 be retrieved (use a version of the whole Grids Information) </param>
            public GridInfo(IAIGraphicObject parentObj) //e.g GridsObj
            {
                // parentObj is stored as given, with no null check here. It is assigned before any
                // other step, so it is already in place when the Children loop at the end runs.
                parent = parentObj;
                // Each new GridInfo starts hidden. Nothing in this constructor sets isVisible back
                // to true, so showing the grid has to happen after construction.
                isVisible = false;

                // A new GraphicsPath is created on every construction, so each GridInfo holds its
                // own pathCache. A new GraphicsPath uses the default alternate fill mode, under
                // which nested closed figures toggle between filled and unfilled when the path is
                // filled.
                pathCache = new GraphicsPath();
                // First figure: the inner rectangle frame. Within one figure, GraphicsPath joins
                // the end of each AddLine to the start of the next with an extra straight segment,
                // which is how three calls here produce four sides.
                pathCache.StartFigure();
                // Bottom edge, drawn right to left at y 55.220703 from x 69.29883 to 38.308105, a
                // width of 30.990725. The path then adds a connector from (38.308105, 55.220703)
                // to the next call's start at y 30.94043, which forms the left side.
                pathCache.AddLine(69.29883f, 55.220703f, 38.308105f, 55.220703f);
                // Top edge, left to right at y 30.94043. With the bottom at 55.220703, the
                // rectangle is 24.280273 tall.
                pathCache.AddLine(38.308105f, 30.94043f, 69.29883f, 30.94043f);
                // Right side, top to bottom. It ends exactly where the bottom edge began, so no
                // connector is needed before the closure.
                pathCache.AddLine(69.29883f, 30.94043f, 69.29883f, 55.220703f);
                // CloseFigure joins the last point back to the figure's first point. Here the two
                // coincide, so the closing segment has zero length, but the figure is still marked
                // closed, which decides filling and whether the start point is joined rather than
                // capped when stroked.
                pathCache.CloseFigure();
                // Second figure: an outer rectangle about 0.85 larger on every side than the
                // first. For example, its left edge is 38.308105 − 37.458103 = 0.850002 further
                // out, and its bottom is 56.0707 − 55.220703 = 0.849997 further out.
                pathCache.StartFigure();
                // Bottom edge, right to left at y 56.0707. The automatic connector from its left
                // end to the next call's start supplies the left side.
                pathCache.AddLine(70.14883f, 56.0707f, 37.458103f, 56.0707f);
                // Top edge at y 30.09043. Only two AddLine calls are made for this rectangle, so
                // its right side comes solely from the CloseFigure below, running from (70.14883,
                // 30.09043) back to the start point (70.14883, 56.0707).
                pathCache.AddLine(37.458103f, 30.09043f, 70.14883f, 30.09043f);
                // Closing here is what completes the outer rectangle. Without it, the outer frame
                // would be open on its right.
                pathCache.CloseFigure();
                // Third figure: four short diagonal segments near the inner rectangle's corners,
                // each spanning 0.85 along both axes, the same gap that separates the two
                // rectangles. Because they share one figure, the path also joins them in call
                // order with connectors, making a single closed outline rather than four separate
                // ticks.
                pathCache.StartFigure();
                // Near the top-right corner, from (68.44882, 30.94043) on the inner top edge to
                // (69.29883, 31.790428) on the inner right edge. The connector to the next call
                // runs along y 31.790428 across to x 38.308105.
                pathCache.AddLine(68.44882f, 30.94043f, 69.29883f, 31.790428f);
                // Near the top-left corner, from the inner left edge at y 31.790428 to (39.158104,
                // 30.94043) on the inner top edge. The connector to the next call then runs along
                // x 39.158104 to y 55.220703.
                pathCache.AddLine(38.308105f, 31.790428f, 39.158104f, 30.94043f);
                // Near the bottom-left corner, from the inner bottom edge to the inner left edge
                // at y 54.3707. The connector then runs along y 54.3707 across to x 69.29883.
                pathCache.AddLine(39.158104f, 55.220703f, 38.308105f, 54.3707f);
                // Near the bottom-right corner, ending at (68.44882, 55.220703) on the inner
                // bottom edge.
                pathCache.AddLine(69.29883f, 54.3707f, 68.44882f, 55.220703f);
                // Closing adds a segment along x 68.44882 from y 55.220703 back to the figure's
                // start at y 30.94043, giving eight joined points in all.
                pathCache.CloseFigure();
                // Row 1 of the small squares: 11 figures spanning y about 32.30 to 33.70. Every
                // square uses the same five-call pattern. StartFigure and CloseFigure bracket each
                // one, so no connector is drawn from the previous square's last point to this
                // square's first.
                pathCache.StartFigure();
                // Bottom edge, right to left: width 44.461914 − 43.191406 = 1.270508. The
                // automatic connector from (43.191406, 33.698242) to the next call's start at y
                // 32.427734 forms the left side, also 1.270508 long, so the figure is a square.
                pathCache.AddLine(44.461914f, 33.698242f, 43.191406f, 33.698242f);
                // Top edge, left to right at y 32.427734.
                pathCache.AddLine(43.191406f, 32.427734f, 44.461914f, 32.427734f);
                // Right side, top to bottom, ending at the figure's first point. The following
                // CloseFigure therefore adds no visible segment and only marks the square closed.
                pathCache.AddLine(44.461914f, 32.427734f, 44.461914f, 33.698242f);
                pathCache.CloseFigure();
                // The second square added lies left of the first, from x 40.624023 to 41.89502, so
                // figures within a row are not added strictly left to right. Any code that walks
                // the path's points or figures by position sees this order. The gap to the first
                // square's left edge is 43.191406 − 41.89502 = 1.296386.
                pathCache.StartFigure();
                pathCache.AddLine(41.89502f, 33.698242f, 40.624023f, 33.698242f);
                pathCache.AddLine(40.624023f, 32.427734f, 41.89502f, 32.427734f);
                pathCache.AddLine(41.89502f, 32.427734f, 41.89502f, 33.698242f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // The third square's left edge at 45.750977 is 2.559571 right of the first
                // square's left edge at 43.191406, roughly the column step across the grid. Its
                // bottom at 33.680664 is 0.017578 less than the first square's 33.698242, and each
                // row drifts this way from left to right.
                pathCache.AddLine(47.020996f, 33.680664f, 45.750977f, 33.680664f);
                pathCache.AddLine(45.750977f, 32.411133f, 47.020996f, 32.411133f);
                pathCache.AddLine(47.020996f, 32.411133f, 47.020996f, 33.680664f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // Fourth square, from x 48.28955 to 49.561035. Its step from the third square's
                // left edge is 48.28955 − 45.750977 = 2.538573, slightly less than the 2.559571
                // step before it, so column spacing is not exactly uniform.
                pathCache.AddLine(49.561035f, 33.664062f, 48.28955f, 33.664062f);
                pathCache.AddLine(48.28955f, 32.393555f, 49.561035f, 32.393555f);
                pathCache.AddLine(49.561035f, 32.393555f, 49.561035f, 33.664062f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(52.08203f, 33.664062f, 50.811523f, 33.664062f);
                pathCache.AddLine(50.811523f, 32.393555f, 52.08203f, 32.393555f);
                pathCache.AddLine(52.08203f, 32.393555f, 52.08203f, 33.664062f);
                pathCache.CloseFigure();
                // The square at x 55.83789 to 57.109375 is added before the one at 53.270508 to
                // 54.541016. This is the second place in each row where call order departs from
                // left-to-right position.
                pathCache.StartFigure();
                pathCache.AddLine(57.109375f, 33.631836f, 55.83789f, 33.631836f);
                pathCache.AddLine(55.83789f, 32.36035f, 57.109375f, 32.36035f);
                pathCache.AddLine(57.109375f, 32.36035f, 57.109375f, 33.631836f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(54.541016f, 33.631836f, 53.270508f, 33.631836f);
                pathCache.AddLine(53.270508f, 32.36035f, 54.541016f, 32.36035f);
                pathCache.AddLine(54.541016f, 32.36035f, 54.541016f, 33.631836f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // Eighth square, from x 58.39746 to 59.66797. From here, the remaining columns of
                // the row are added in left-to-right order.
                pathCache.AddLine(59.66797f, 33.614258f, 58.39746f, 33.614258f);
                pathCache.AddLine(58.39746f, 32.344727f, 59.66797f, 32.344727f);
                pathCache.AddLine(59.66797f, 32.344727f, 59.66797f, 33.614258f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(62.20703f, 33.59668f, 60.936523f, 33.59668f);
                pathCache.AddLine(60.936523f, 32.32617f, 62.20703f, 32.32617f);
                pathCache.AddLine(62.20703f, 32.32617f, 62.20703f, 33.59668f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(64.73047f, 33.59668f, 63.458984f, 33.59668f);
                pathCache.AddLine(63.458984f, 32.32617f, 64.73047f, 32.32617f);
                pathCache.AddLine(64.73047f, 32.32617f, 64.73047f, 33.59668f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // Last square in row 1, from x 66 to 67.271484. Its top at 32.30371 is 0.124024
                // less than the first square's top at 32.427734, which is the full drift across
                // the row. Its right edge leaves 69.29883 − 67.271484 = 2.027346 to the inner
                // rectangle's right side.
                pathCache.AddLine(67.271484f, 33.57422f, 66f, 33.57422f);
                pathCache.AddLine(66f, 32.30371f, 67.271484f, 32.30371f);
                pathCache.AddLine(67.271484f, 32.30371f, 67.271484f, 33.57422f);
                pathCache.CloseFigure();
                // Row 2, y about 34.82 to 36.22, with the same 11 columns in the same call order
                // as row 1. Its first square's top at 34.947266 is 2.519532 greater in y than row
                // 1's 32.427734, roughly the row step repeated through all 9 rows.
                pathCache.StartFigure();
                // Width 44.429688 − 43.15869 = 1.270998 and height 36.217773 − 34.947266 =
                // 1.270507. The squares are about 1.27 on a side but not exactly equal in both
                // directions.
                pathCache.AddLine(44.429688f, 36.217773f, 43.15869f, 36.217773f);
                pathCache.AddLine(43.15869f, 34.947266f, 44.429688f, 34.947266f);
                pathCache.AddLine(44.429688f, 34.947266f, 44.429688f, 36.217773f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // The second column of row 2 starts at x 40.590332, 0.033691 left of row 1's
                // 40.624023, so columns shift slightly from row to row.
                pathCache.AddLine(41.86133f, 36.217773f, 40.590332f, 36.217773f);
                pathCache.AddLine(40.590332f, 34.947266f, 41.86133f, 34.947266f);
                pathCache.AddLine(41.86133f, 34.947266f, 41.86133f, 36.217773f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(46.987793f, 36.200195f, 45.716797f, 36.200195f);
                pathCache.AddLine(45.716797f, 34.93164f, 46.987793f, 34.93164f);
                pathCache.AddLine(46.987793f, 34.93164f, 46.987793f, 36.200195f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(49.527344f, 36.183594f, 48.256836f, 36.183594f);
                pathCache.AddLine(48.256836f, 34.91211f, 49.527344f, 34.91211f);
                pathCache.AddLine(49.527344f, 34.91211f, 49.527344f, 36.183594f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(52.049805f, 36.183594f, 50.779297f, 36.183594f);
                pathCache.AddLine(50.779297f, 34.91211f, 52.049805f, 34.91211f);
                pathCache.AddLine(52.049805f, 34.91211f, 52.049805f, 36.183594f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(57.07617f, 36.151367f, 55.804688f, 36.151367f);
                pathCache.AddLine(55.804688f, 34.88086f, 57.07617f, 34.88086f);
                pathCache.AddLine(57.07617f, 34.88086f, 57.07617f, 36.151367f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(54.507812f, 36.151367f, 53.23633f, 36.151367f);
                pathCache.AddLine(53.23633f, 34.88086f, 54.507812f, 34.88086f);
                pathCache.AddLine(54.507812f, 34.88086f, 54.507812f, 36.151367f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(59.634766f, 36.134766f, 58.36328f, 36.134766f);
                pathCache.AddLine(58.36328f, 34.864258f, 59.634766f, 34.864258f);
                pathCache.AddLine(59.634766f, 34.864258f, 59.634766f, 36.134766f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(62.17383f, 36.117188f, 60.90332f, 36.117188f);
                pathCache.AddLine(60.90332f, 34.84668f, 62.17383f, 34.84668f);
                pathCache.AddLine(62.17383f, 34.84668f, 62.17383f, 36.117188f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(64.697266f, 36.117188f, 63.42578f, 36.117188f);
                pathCache.AddLine(63.42578f, 34.84668f, 64.697266f, 34.84668f);
                pathCache.AddLine(64.697266f, 34.84668f, 64.697266f, 36.117188f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(67.23828f, 36.09375f, 65.9668f, 36.09375f);
                pathCache.AddLine(65.9668f, 34.823242f, 67.23828f, 34.823242f);
                pathCache.AddLine(67.23828f, 34.823242f, 67.23828f, 36.09375f);
                pathCache.CloseFigure();
                // Row 3: tops around 37.35 to 37.47 and bottoms around 38.62 to 38.74. Column
                // order and square size repeat the rows above.
                pathCache.StartFigure();
                pathCache.AddLine(44.421387f, 38.74121f, 43.149902f, 38.74121f);
                pathCache.AddLine(43.149902f, 37.470703f, 44.421387f, 37.470703f);
                pathCache.AddLine(44.421387f, 37.470703f, 44.421387f, 38.74121f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(41.853027f, 38.74121f, 40.58252f, 38.74121f);
                pathCache.AddLine(40.58252f, 37.470703f, 41.853027f, 37.470703f);
                pathCache.AddLine(41.853027f, 37.470703f, 41.853027f, 38.74121f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(46.97998f, 38.723633f, 45.708496f, 38.723633f);
                pathCache.AddLine(45.708496f, 37.4541f, 46.97998f, 37.4541f);
                pathCache.AddLine(46.97998f, 37.4541f, 46.97998f, 38.723633f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(49.519043f, 38.70703f, 48.248047f, 38.70703f);
                pathCache.AddLine(48.248047f, 37.435547f, 49.519043f, 37.435547f);
                pathCache.AddLine(49.519043f, 37.435547f, 49.519043f, 38.70703f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(52.04297f, 38.70703f, 50.771484f, 38.70703f);
                pathCache.AddLine(50.771484f, 37.435547f, 52.04297f, 37.435547f);
                pathCache.AddLine(52.04297f, 37.435547f, 52.04297f, 38.70703f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(57.06836f, 38.674805f, 55.796875f, 38.674805f);
                pathCache.AddLine(55.796875f, 37.405273f, 57.06836f, 37.405273f);
                pathCache.AddLine(57.06836f, 37.405273f, 57.06836f, 38.674805f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(54.5f, 38.674805f, 53.228516f, 38.674805f);
                pathCache.AddLine(53.228516f, 37.405273f, 54.5f, 37.405273f);
                pathCache.AddLine(54.5f, 37.405273f, 54.5f, 38.674805f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(59.626953f, 38.658203f, 58.35547f, 38.658203f);
                pathCache.AddLine(58.35547f, 37.387695f, 59.626953f, 37.387695f);
                pathCache.AddLine(59.626953f, 37.387695f, 59.626953f, 38.658203f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(62.166016f, 38.640625f, 60.89453f, 38.640625f);
                pathCache.AddLine(60.89453f, 37.370117f, 62.166016f, 37.370117f);
                pathCache.AddLine(62.166016f, 37.370117f, 62.166016f, 38.640625f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(64.68945f, 38.640625f, 63.41797f, 38.640625f);
                pathCache.AddLine(63.41797f, 37.370117f, 64.68945f, 37.370117f);
                pathCache.AddLine(64.68945f, 37.370117f, 64.68945f, 38.640625f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(67.23047f, 38.617188f, 65.958984f, 38.617188f);
                pathCache.AddLine(65.958984f, 37.34668f, 67.23047f, 37.34668f);
                pathCache.AddLine(67.23047f, 37.34668f, 67.23047f, 38.617188f);
                pathCache.CloseFigure();
                // Row 4, y about 39.87 to 41.27. Its first square starts at x 43.103516 against
                // 43.191406 in row 1, so the columns are not exactly vertical either.
                pathCache.StartFigure();
                pathCache.AddLine(44.375f, 41.268555f, 43.103516f, 41.268555f);
                pathCache.AddLine(43.103516f, 39.998047f, 44.375f, 39.998047f);
                pathCache.AddLine(44.375f, 39.998047f, 44.375f, 41.268555f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(41.80713f, 41.268555f, 40.535645f, 41.268555f);
                pathCache.AddLine(40.535645f, 39.998047f, 41.80713f, 39.998047f);
                pathCache.AddLine(41.80713f, 39.998047f, 41.80713f, 41.268555f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(46.933594f, 41.250977f, 45.66211f, 41.250977f);
                pathCache.AddLine(45.66211f, 39.98242f, 46.933594f, 39.98242f);
                pathCache.AddLine(46.933594f, 39.98242f, 46.933594f, 41.250977f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(49.472168f, 41.234375f, 48.20215f, 41.234375f);
                pathCache.AddLine(48.20215f, 39.963867f, 49.472168f, 39.963867f);
                pathCache.AddLine(49.472168f, 39.963867f, 49.472168f, 41.234375f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(51.996094f, 41.234375f, 50.72461f, 41.234375f);
                pathCache.AddLine(50.72461f, 39.963867f, 51.996094f, 39.963867f);
                pathCache.AddLine(51.996094f, 39.963867f, 51.996094f, 41.234375f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(57.02246f, 41.203125f, 55.75f, 41.203125f);
                pathCache.AddLine(55.75f, 39.93164f, 57.02246f, 39.93164f);
                pathCache.AddLine(57.02246f, 39.93164f, 57.02246f, 41.203125f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(54.4541f, 41.203125f, 53.182617f, 41.203125f);
                pathCache.AddLine(53.182617f, 39.93164f, 54.4541f, 39.93164f);
                pathCache.AddLine(54.4541f, 39.93164f, 54.4541f, 41.203125f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(59.58008f, 41.185547f, 58.308594f, 41.185547f);
                pathCache.AddLine(58.308594f, 39.916016f, 59.58008f, 39.916016f);
                pathCache.AddLine(59.58008f, 39.916016f, 59.58008f, 41.185547f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(62.11914f, 41.16797f, 60.84961f, 41.16797f);
                pathCache.AddLine(60.84961f, 39.89746f, 62.11914f, 39.89746f);
                pathCache.AddLine(62.11914f, 39.89746f, 62.11914f, 41.16797f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(64.64258f, 41.16797f, 63.371094f, 41.16797f);
                pathCache.AddLine(63.371094f, 39.89746f, 64.64258f, 39.89746f);
                pathCache.AddLine(64.64258f, 39.89746f, 64.64258f, 41.16797f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(67.18359f, 41.14453f, 65.91211f, 41.14453f);
                pathCache.AddLine(65.91211f, 39.874023f, 67.18359f, 39.874023f);
                pathCache.AddLine(67.18359f, 39.874023f, 67.18359f, 41.14453f);
                pathCache.CloseFigure();
                // Row 5, the middle of the nine rows, y about 42.39 to 43.78.
                pathCache.StartFigure();
                // This square is 44.359863 − 43.08838 = 1.271483 wide and 43.782227 − 42.512695 =
                // 1.269532 tall.
                pathCache.AddLine(44.359863f, 43.782227f, 43.08838f, 43.782227f);
                pathCache.AddLine(43.08838f, 42.512695f, 44.359863f, 42.512695f);
                pathCache.AddLine(44.359863f, 42.512695f, 44.359863f, 43.782227f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(41.791992f, 43.782227f, 40.520996f, 43.782227f);
                pathCache.AddLine(40.520996f, 42.512695f, 41.791992f, 42.512695f);
                pathCache.AddLine(41.791992f, 42.512695f, 41.791992f, 43.782227f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(46.918457f, 43.765625f, 45.646484f, 43.765625f);
                pathCache.AddLine(45.646484f, 42.496094f, 46.918457f, 42.496094f);
                pathCache.AddLine(46.918457f, 42.496094f, 46.918457f, 43.765625f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(49.45703f, 43.74707f, 48.186523f, 43.74707f);
                pathCache.AddLine(48.186523f, 42.47754f, 49.45703f, 42.47754f);
                pathCache.AddLine(49.45703f, 42.47754f, 49.45703f, 43.74707f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(51.98047f, 43.74707f, 50.708984f, 43.74707f);
                pathCache.AddLine(50.708984f, 42.47754f, 51.98047f, 42.47754f);
                pathCache.AddLine(51.98047f, 42.47754f, 51.98047f, 43.74707f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(57.00586f, 43.71582f, 55.73535f, 43.71582f);
                pathCache.AddLine(55.73535f, 42.44629f, 57.00586f, 42.44629f);
                pathCache.AddLine(57.00586f, 42.44629f, 57.00586f, 43.71582f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(54.439453f, 43.71582f, 53.16797f, 43.71582f);
                pathCache.AddLine(53.16797f, 42.44629f, 54.439453f, 42.44629f);
                pathCache.AddLine(54.439453f, 42.44629f, 54.439453f, 43.71582f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(59.564453f, 43.698242f, 58.29297f, 43.698242f);
                pathCache.AddLine(58.29297f, 42.429688f, 59.564453f, 42.429688f);
                pathCache.AddLine(59.564453f, 42.429688f, 59.564453f, 43.698242f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(62.103516f, 43.68164f, 60.833984f, 43.68164f);
                pathCache.AddLine(60.833984f, 42.41211f, 62.103516f, 42.41211f);
                pathCache.AddLine(62.103516f, 42.41211f, 62.103516f, 43.68164f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(64.62695f, 43.68164f, 63.35742f, 43.68164f);
                pathCache.AddLine(63.35742f, 42.41211f, 64.62695f, 42.41211f);
                pathCache.AddLine(64.62695f, 42.41211f, 64.62695f, 43.68164f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(67.16797f, 43.658203f, 65.896484f, 43.658203f);
                pathCache.AddLine(65.896484f, 42.38867f, 67.16797f, 42.38867f);
                pathCache.AddLine(67.16797f, 42.38867f, 67.16797f, 43.658203f);
                pathCache.CloseFigure();
                // Row 6, y about 44.91 to 46.31.
                pathCache.StartFigure();
                pathCache.AddLine(44.32959f, 46.307617f, 43.057617f, 46.307617f);
                pathCache.AddLine(43.057617f, 45.038086f, 44.32959f, 45.038086f);
                pathCache.AddLine(44.32959f, 45.038086f, 44.32959f, 46.307617f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(41.760742f, 46.307617f, 40.490234f, 46.307617f);
                pathCache.AddLine(40.490234f, 45.038086f, 41.760742f, 45.038086f);
                pathCache.AddLine(41.760742f, 45.038086f, 41.760742f, 46.307617f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(46.887207f, 46.291016f, 45.615723f, 46.291016f);
                pathCache.AddLine(45.615723f, 45.021484f, 46.887207f, 45.021484f);
                pathCache.AddLine(46.887207f, 45.021484f, 46.887207f, 46.291016f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(49.426758f, 46.27246f, 48.15576f, 46.27246f);
                pathCache.AddLine(48.15576f, 45.00293f, 49.426758f, 45.00293f);
                pathCache.AddLine(49.426758f, 45.00293f, 49.426758f, 46.27246f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(51.94922f, 46.27246f, 50.677734f, 46.27246f);
                pathCache.AddLine(50.677734f, 45.00293f, 51.94922f, 45.00293f);
                pathCache.AddLine(51.94922f, 45.00293f, 51.94922f, 46.27246f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(56.976562f, 46.242188f, 55.70508f, 46.242188f);
                pathCache.AddLine(55.70508f, 44.97168f, 56.976562f, 44.97168f);
                pathCache.AddLine(56.976562f, 44.97168f, 56.976562f, 46.242188f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(54.408203f, 46.242188f, 53.13672f, 46.242188f);
                pathCache.AddLine(53.13672f, 44.97168f, 54.408203f, 44.97168f);
                pathCache.AddLine(54.408203f, 44.97168f, 54.408203f, 46.242188f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(59.53418f, 46.22461f, 58.262695f, 46.22461f);
                pathCache.AddLine(58.262695f, 44.95508f, 59.53418f, 44.95508f);
                pathCache.AddLine(59.53418f, 44.95508f, 59.53418f, 46.22461f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(62.073242f, 46.208008f, 60.802734f, 46.208008f);
                pathCache.AddLine(60.802734f, 44.9375f, 62.073242f, 44.9375f);
                pathCache.AddLine(62.073242f, 44.9375f, 62.073242f, 46.208008f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(64.59766f, 46.208008f, 63.32422f, 46.208008f);
                pathCache.AddLine(63.32422f, 44.9375f, 64.59766f, 44.9375f);
                pathCache.AddLine(64.59766f, 44.9375f, 64.59766f, 46.208008f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(67.13672f, 46.183594f, 65.86719f, 46.183594f);
                pathCache.AddLine(65.86719f, 44.914062f, 67.13672f, 44.914062f);
                pathCache.AddLine(67.13672f, 44.914062f, 67.13672f, 46.183594f);
                pathCache.CloseFigure();
                // Row 7, y about 47.42 to 48.82.
                pathCache.StartFigure();
                pathCache.AddLine(44.313477f, 48.82129f, 43.04297f, 48.82129f);
                pathCache.AddLine(43.04297f, 47.549805f, 44.313477f, 47.549805f);
                pathCache.AddLine(44.313477f, 47.549805f, 44.313477f, 48.82129f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(41.745605f, 48.82129f, 40.47461f, 48.82129f);
                pathCache.AddLine(40.47461f, 47.549805f, 41.745605f, 47.549805f);
                pathCache.AddLine(41.745605f, 47.549805f, 41.745605f, 48.82129f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(46.87207f, 48.80371f, 45.601562f, 48.80371f);
                pathCache.AddLine(45.601562f, 47.53418f, 46.87207f, 47.53418f);
                pathCache.AddLine(46.87207f, 47.53418f, 46.87207f, 48.80371f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(49.41211f, 48.786133f, 48.141113f, 48.786133f);
                pathCache.AddLine(48.141113f, 47.515625f, 49.41211f, 47.515625f);
                pathCache.AddLine(49.41211f, 47.515625f, 49.41211f, 48.786133f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(51.933594f, 48.786133f, 50.664062f, 48.786133f);
                pathCache.AddLine(50.664062f, 47.515625f, 51.933594f, 47.515625f);
                pathCache.AddLine(51.933594f, 47.515625f, 51.933594f, 48.786133f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(56.960938f, 48.753906f, 55.689453f, 48.753906f);
                pathCache.AddLine(55.689453f, 47.4834f, 56.960938f, 47.4834f);
                pathCache.AddLine(56.960938f, 47.4834f, 56.960938f, 48.753906f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(54.39258f, 48.753906f, 53.121094f, 48.753906f);
                pathCache.AddLine(53.121094f, 47.4834f, 54.39258f, 47.4834f);
                pathCache.AddLine(54.39258f, 47.4834f, 54.39258f, 48.753906f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(59.51953f, 48.73633f, 58.248047f, 48.73633f);
                pathCache.AddLine(58.248047f, 47.466797f, 59.51953f, 47.466797f);
                pathCache.AddLine(59.51953f, 47.466797f, 59.51953f, 48.73633f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(62.058594f, 48.719727f, 60.788086f, 48.719727f);
                pathCache.AddLine(60.788086f, 47.448242f, 62.058594f, 47.448242f);
                pathCache.AddLine(62.058594f, 47.448242f, 62.058594f, 48.719727f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(64.58203f, 48.719727f, 63.310547f, 48.719727f);
                pathCache.AddLine(63.310547f, 47.448242f, 64.58203f, 47.448242f);
                pathCache.AddLine(64.58203f, 47.448242f, 64.58203f, 48.719727f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(67.12305f, 48.69629f, 65.85156f, 48.69629f);
                pathCache.AddLine(65.85156f, 47.424805f, 67.12305f, 47.424805f);
                pathCache.AddLine(67.12305f, 47.424805f, 67.12305f, 48.69629f);
                pathCache.CloseFigure();
                // Row 8, y about 49.95 to 51.35.
                pathCache.StartFigure();
                // Row 8's first square starts at x 43.05127, right of both row 7's 43.04297 and
                // row 9's 43.04248, so the column drift does not run in one direction.
                pathCache.AddLine(44.323242f, 51.347656f, 43.05127f, 51.347656f);
                pathCache.AddLine(43.05127f, 50.07715f, 44.323242f, 50.07715f);
                pathCache.AddLine(44.323242f, 50.07715f, 44.323242f, 51.347656f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(41.754883f, 51.347656f, 40.483887f, 51.347656f);
                pathCache.AddLine(40.483887f, 50.07715f, 41.754883f, 50.07715f);
                pathCache.AddLine(41.754883f, 50.07715f, 41.754883f, 51.347656f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(46.881348f, 51.33008f, 45.609863f, 51.33008f);
                pathCache.AddLine(45.609863f, 50.061523f, 46.881348f, 50.061523f);
                pathCache.AddLine(46.881348f, 50.061523f, 46.881348f, 51.33008f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(49.42041f, 51.3125f, 48.149414f, 51.3125f);
                pathCache.AddLine(48.149414f, 50.04297f, 49.42041f, 50.04297f);
                pathCache.AddLine(49.42041f, 50.04297f, 49.42041f, 51.3125f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(51.94336f, 51.3125f, 50.671875f, 51.3125f);
                pathCache.AddLine(50.671875f, 50.04297f, 51.94336f, 50.04297f);
                pathCache.AddLine(51.94336f, 50.04297f, 51.94336f, 51.3125f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(56.970703f, 51.28125f, 55.69922f, 51.28125f);
                pathCache.AddLine(55.69922f, 50.01172f, 56.970703f, 50.01172f);
                pathCache.AddLine(56.970703f, 50.01172f, 56.970703f, 51.28125f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(54.402344f, 51.28125f, 53.13086f, 51.28125f);
                pathCache.AddLine(53.13086f, 50.01172f, 54.402344f, 50.01172f);
                pathCache.AddLine(54.402344f, 50.01172f, 54.402344f, 51.28125f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(59.527344f, 51.262695f, 58.256836f, 51.262695f);
                pathCache.AddLine(58.256836f, 49.995117f, 59.527344f, 49.995117f);
                pathCache.AddLine(59.527344f, 49.995117f, 59.527344f, 51.262695f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(62.06836f, 51.24707f, 60.796875f, 51.24707f);
                pathCache.AddLine(60.796875f, 49.976562f, 62.06836f, 49.976562f);
                pathCache.AddLine(62.06836f, 49.976562f, 62.06836f, 51.24707f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(64.5918f, 51.24707f, 63.320312f, 51.24707f);
                pathCache.AddLine(63.320312f, 49.976562f, 64.5918f, 49.976562f);
                pathCache.AddLine(64.5918f, 49.976562f, 64.5918f, 51.24707f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(67.13281f, 51.223633f, 65.86133f, 51.223633f);
                pathCache.AddLine(65.86133f, 49.9541f, 67.13281f, 49.9541f);
                pathCache.AddLine(67.13281f, 49.9541f, 67.13281f, 51.223633f);
                pathCache.CloseFigure();
                // Row 9, the last row, y about 52.48 to 53.88. Its greatest bottom edge, 53.875,
                // leaves 55.220703 − 53.875 = 1.345703 to the inner rectangle's bottom. Row 1's
                // least top, 32.30371, sits 1.36328 from the inner top at 30.94043.
                pathCache.StartFigure();
                pathCache.AddLine(44.313477f, 53.875f, 43.04248f, 53.875f);
                pathCache.AddLine(43.04248f, 52.603516f, 44.313477f, 52.603516f);
                pathCache.AddLine(44.313477f, 52.603516f, 44.313477f, 53.875f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // This square starts at x 40.47412, the smallest left edge in the grid, leaving
                // 40.47412 − 38.308105 = 2.166015 to the inner rectangle's left side.
                pathCache.AddLine(41.745117f, 53.875f, 40.47412f, 53.875f);
                pathCache.AddLine(40.47412f, 52.603516f, 41.745117f, 52.603516f);
                pathCache.AddLine(41.745117f, 52.603516f, 41.745117f, 53.875f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(46.87207f, 53.85742f, 45.600586f, 53.85742f);
                pathCache.AddLine(45.600586f, 52.588867f, 46.87207f, 52.588867f);
                pathCache.AddLine(46.87207f, 52.588867f, 46.87207f, 53.85742f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(49.410645f, 53.839844f, 48.140625f, 53.839844f);
                pathCache.AddLine(48.140625f, 52.569336f, 49.410645f, 52.569336f);
                pathCache.AddLine(49.410645f, 52.569336f, 49.410645f, 53.839844f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(51.933594f, 53.839844f, 50.664062f, 53.839844f);
                pathCache.AddLine(50.664062f, 52.569336f, 51.933594f, 52.569336f);
                pathCache.AddLine(51.933594f, 52.569336f, 51.933594f, 53.839844f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(56.960938f, 53.808594f, 55.689453f, 53.808594f);
                pathCache.AddLine(55.689453f, 52.538086f, 56.960938f, 52.538086f);
                pathCache.AddLine(56.960938f, 52.538086f, 56.960938f, 53.808594f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(54.39258f, 53.808594f, 53.121094f, 53.808594f);
                pathCache.AddLine(53.121094f, 52.538086f, 54.39258f, 52.538086f);
                pathCache.AddLine(54.39258f, 52.538086f, 54.39258f, 53.808594f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(59.51953f, 53.791992f, 58.248047f, 53.791992f);
                pathCache.AddLine(58.248047f, 52.521484f, 59.51953f, 52.521484f);
                pathCache.AddLine(59.51953f, 52.521484f, 59.51953f, 53.791992f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(62.057617f, 53.774414f, 60.78711f, 53.774414f);
                pathCache.AddLine(60.78711f, 52.50293f, 62.057617f, 52.50293f);
                pathCache.AddLine(62.057617f, 52.50293f, 62.057617f, 53.774414f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(64.58203f, 53.774414f, 63.310547f, 53.774414f);
                pathCache.AddLine(63.310547f, 52.50293f, 64.58203f, 52.50293f);
                pathCache.AddLine(64.58203f, 52.50293f, 64.58203f, 53.774414f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // The final square, from x 65.85156 to 67.12305. After its CloseFigure the path
                // holds all 102 figures: the 3 frame figures plus 9 × 11 squares.
                pathCache.AddLine(67.12305f, 53.750977f, 65.85156f, 53.750977f);
                pathCache.AddLine(65.85156f, 52.48047f, 67.12305f, 52.48047f);
                pathCache.AddLine(67.12305f, 52.48047f, 67.12305f, 53.750977f);
                pathCache.CloseFigure();
                // A new Hashtable is assigned to hash on every construction. It is filled only
                // after the path is complete.
                hash = new Hashtable();
                // Each child is keyed by its Name lower-cased with the current culture, so names
                // that differ only in case collide. For example, "Row" and "ROW" both become
                // "row", and the second Hashtable.Add throws ArgumentException, ending this
                // constructor. A null Name throws on ToLower, and a null Children throws when the
                // loop starts. A lookup has to pass a lower-cased key to match an entry.
                foreach (IAIGraphicObject a in Children)
                    hash.Add(a.Name.ToLower(), a);
            }
        }
    }
}
