/*
 * Builds the fixed vector outline of a nested icon graphic and a name table of its children, all
 * in one constructor. The outline is a GraphicsPath of 42 closed, axis-aligned rectangles. They
 * are four distinct tall bars 2 units wide, drawn six times in all, and two rows of twelve shorter
 * bars that each share a bottom edge. Everything lies inside roughly x 33.9 to 70.6 and y 28.7 to
 * 58.8, in the path's own units. Each rectangle is opened with StartFigure and ended with
 * CloseFigure, so no segment ever joins one bar to the next.
 */
namespace IconGraphicsNameSpace
{
    /// <summary>
    /// Represents the full set of icon graphics.
    /// </summary>
    public partial class IconsGraphics : Common, IAIGraphicObject
    {
        /// <summary>
        /// Represents graphics for the device information icon.
        /// </summary>
        public partial class St_DevInfo : Common, IAIGraphicObject
        {
            #region Constructor
            /// <summary>
            /// Constructor for the device information graphics.
            /// </summary>
            /// <param name="parentObj">ParentObj.</param>
            public St_DevInfo(IAIGraphicObject parentObj)
            {
                // The owning graphic is kept as given, and the object starts hidden. Nothing here
                // checks parentObj for null.
                parent = parentObj;
                isVisible = false;
                // Every figure below is traced in the same turning direction: down the right edge,
                // left along the bottom, up the left edge, then back along the top. With Winding,
                // overlapping bars therefore add to each other's winding count and stay filled.
                // With Alternate, each overlap would flip to unfilled.
                pathCache = new System.Drawing.Drawing2D.GraphicsPath(System.Drawing.Drawing2D.FillMode.Winding);

                // Two AddLine calls are enough for a rectangle. The second call is joined to the
                // end of the first by a straight segment, and CloseFigure adds the fourth side.
                // Here that gives x 46.24 to 48.24 and y 30.78 to 58.36, a bar 2 wide and about
                // 27.58 tall.
                pathCache.StartFigure();
                pathCache.AddLine(48.242188f, 30.78125f, 48.242188f, 58.364258f);
                pathCache.AddLine(46.242188f, 58.364258f, 46.242188f, 30.78125f);
                pathCache.CloseFigure();
                // Same construction shifted 6 units right, giving x 52.24 to 54.24. That leaves a
                // 4-unit gap between the two tall bars.
                pathCache.StartFigure();
                pathCache.AddLine(54.242188f, 30.78125f, 54.242188f, 58.364258f);
                pathCache.AddLine(52.242188f, 58.364258f, 52.242188f, 30.78125f);
                pathCache.CloseFigure();
                // Short bars use three calls. The second call's start is joined from the first
                // call's end, which draws the left edge from y 57.06 up to 54.57. The third call
                // starts exactly where the second ended, so it adds only the right edge. The
                // result is x 38.54 to 41.25 and y 54.57 to 57.06, about 2.71 wide and 2.49 tall.
                pathCache.StartFigure();
                pathCache.AddLine(41.25049f, 57.05957f, 38.541992f, 57.05957f);
                pathCache.AddLine(38.541992f, 54.567383f, 41.25049f, 54.567383f);
                pathCache.AddLine(41.25049f, 54.567383f, 41.25049f, 57.05957f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(43.952637f, 57.05957f, 41.24463f, 57.05957f);
                // Each bar's left x is slightly off from the previous bar's right edge (41.2446
                // against 41.2505). With the winding fill mode, a narrow overlap fills like the
                // rest of both bars rather than showing as a thin unfilled seam.
                pathCache.AddLine(41.24463f, 52.291016f, 43.952637f, 52.291016f);
                pathCache.AddLine(43.952637f, 52.291016f, 43.952637f, 57.05957f);
                pathCache.CloseFigure();
                // All twelve bars in this row share the bottom y 57.06. Their tops climb 54.57,
                // 52.29, 47.01, 40.75 and then 33.72, then drop back through 37.82 and 41.69 down
                // to 54.47. Smaller y is higher, since the coordinates grow downward as GDI+ uses
                // them.
                pathCache.StartFigure();
                pathCache.AddLine(46.634766f, 57.05957f, 43.92627f, 57.05957f);
                pathCache.AddLine(43.92627f, 47.00879f, 46.634766f, 47.00879f);
                pathCache.AddLine(46.634766f, 47.00879f, 46.634766f, 57.05957f);
                pathCache.CloseFigure();
                // This bar spans x 46.51 to 49.22, so it overlaps the tall bar at x 46.24 to 48.24
                // over most of its width.
                pathCache.StartFigure();
                pathCache.AddLine(49.21582f, 57.05957f, 46.507324f, 57.05957f);
                pathCache.AddLine(46.507324f, 40.75f, 49.21582f, 40.75f);
                pathCache.AddLine(49.21582f, 40.75f, 49.21582f, 57.05957f);
                pathCache.CloseFigure();
                // This bar has the highest top of the row at 33.72. It sits mostly inside the gap
                // between the two tall bars, x 49.13 to 51.84 against 48.24 and 52.24.
                pathCache.StartFigure();
                pathCache.AddLine(51.835938f, 57.05957f, 49.128906f, 57.05957f);
                pathCache.AddLine(49.128906f, 33.719727f, 51.835938f, 33.719727f);
                pathCache.AddLine(51.835938f, 33.719727f, 51.835938f, 57.05957f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(54.59961f, 57.05957f, 51.8916f, 57.05957f);
                pathCache.AddLine(51.8916f, 37.82422f, 54.59961f, 37.82422f);
                pathCache.AddLine(54.59961f, 37.82422f, 54.59961f, 57.05957f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(57.36328f, 57.05957f, 54.654297f, 57.05957f);
                pathCache.AddLine(54.654297f, 41.685547f, 57.36328f, 41.685547f);
                pathCache.AddLine(57.36328f, 41.685547f, 57.36328f, 57.05957f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(60.085938f, 57.05957f, 57.37793f, 57.05957f);
                pathCache.AddLine(57.37793f, 45.749023f, 60.085938f, 45.749023f);
                pathCache.AddLine(60.085938f, 45.749023f, 60.085938f, 57.05957f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(62.743164f, 57.05957f, 60.032227f, 57.05957f);
                pathCache.AddLine(60.032227f, 48.999023f, 62.743164f, 48.999023f);
                pathCache.AddLine(62.743164f, 48.999023f, 62.743164f, 57.05957f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(65.518555f, 57.05957f, 62.80957f, 57.05957f);
                pathCache.AddLine(62.80957f, 50.19043f, 65.518555f, 50.19043f);
                pathCache.AddLine(65.518555f, 50.19043f, 65.518555f, 57.05957f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(68.22754f, 57.05957f, 65.518555f, 57.05957f);
                pathCache.AddLine(65.518555f, 51.654297f, 68.22754f, 51.654297f);
                pathCache.AddLine(68.22754f, 51.654297f, 68.22754f, 57.05957f);
                pathCache.CloseFigure();
                // The last bar of the row reaches x 70.61, the rightmost point of the whole path.
                pathCache.StartFigure();
                pathCache.AddLine(70.61133f, 57.05957f, 67.90332f, 57.05957f);
                pathCache.AddLine(67.90332f, 54.472656f, 70.61133f, 54.472656f);
                pathCache.AddLine(70.61133f, 54.472656f, 70.61133f, 57.05957f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // This figure repeats the coordinates of the first figure exactly. Under the
                // winding fill mode, two identical closed figures fill together rather than cancel
                // when the path is filled. A plain outline draw looks the same either way.
                pathCache.AddLine(48.242188f, 30.78125f, 48.242188f, 58.364258f);
                pathCache.AddLine(46.242188f, 58.364258f, 46.242188f, 30.78125f);
                pathCache.CloseFigure();
                // From here through the end of the first row's copy, each figure repeats one
                // already added, in the same order and with the same coordinates.
                pathCache.StartFigure();
                pathCache.AddLine(54.242188f, 30.78125f, 54.242188f, 58.364258f);
                pathCache.AddLine(52.242188f, 58.364258f, 52.242188f, 30.78125f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(41.25049f, 57.05957f, 38.541992f, 57.05957f);
                pathCache.AddLine(38.541992f, 54.567383f, 41.25049f, 54.567383f);
                pathCache.AddLine(41.25049f, 54.567383f, 41.25049f, 57.05957f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(43.952637f, 57.05957f, 41.24463f, 57.05957f);
                pathCache.AddLine(41.24463f, 52.291016f, 43.952637f, 52.291016f);
                pathCache.AddLine(43.952637f, 52.291016f, 43.952637f, 57.05957f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(46.634766f, 57.05957f, 43.92627f, 57.05957f);
                pathCache.AddLine(43.92627f, 47.00879f, 46.634766f, 47.00879f);
                pathCache.AddLine(46.634766f, 47.00879f, 46.634766f, 57.05957f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(49.21582f, 57.05957f, 46.507324f, 57.05957f);
                pathCache.AddLine(46.507324f, 40.75f, 49.21582f, 40.75f);
                pathCache.AddLine(49.21582f, 40.75f, 49.21582f, 57.05957f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(51.835938f, 57.05957f, 49.128906f, 57.05957f);
                pathCache.AddLine(49.128906f, 33.719727f, 51.835938f, 33.719727f);
                pathCache.AddLine(51.835938f, 33.719727f, 51.835938f, 57.05957f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(54.59961f, 57.05957f, 51.8916f, 57.05957f);
                pathCache.AddLine(51.8916f, 37.82422f, 54.59961f, 37.82422f);
                pathCache.AddLine(54.59961f, 37.82422f, 54.59961f, 57.05957f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(57.36328f, 57.05957f, 54.654297f, 57.05957f);
                pathCache.AddLine(54.654297f, 41.685547f, 57.36328f, 41.685547f);
                pathCache.AddLine(57.36328f, 41.685547f, 57.36328f, 57.05957f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(60.085938f, 57.05957f, 57.37793f, 57.05957f);
                pathCache.AddLine(57.37793f, 45.749023f, 60.085938f, 45.749023f);
                pathCache.AddLine(60.085938f, 45.749023f, 60.085938f, 57.05957f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(62.743164f, 57.05957f, 60.032227f, 57.05957f);
                pathCache.AddLine(60.032227f, 48.999023f, 62.743164f, 48.999023f);
                pathCache.AddLine(62.743164f, 48.999023f, 62.743164f, 57.05957f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(65.518555f, 57.05957f, 62.80957f, 57.05957f);
                pathCache.AddLine(62.80957f, 50.19043f, 65.518555f, 50.19043f);
                pathCache.AddLine(65.518555f, 50.19043f, 65.518555f, 57.05957f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(68.22754f, 57.05957f, 65.518555f, 57.05957f);
                pathCache.AddLine(65.518555f, 51.654297f, 68.22754f, 51.654297f);
                pathCache.AddLine(68.22754f, 51.654297f, 68.22754f, 57.05957f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(70.61133f, 57.05957f, 67.90332f, 57.05957f);
                pathCache.AddLine(67.90332f, 54.472656f, 70.61133f, 54.472656f);
                pathCache.AddLine(70.61133f, 54.472656f, 70.61133f, 57.05957f);
                pathCache.CloseFigure();
                // A second row of twelve bars begins here. It has the same profile as the first
                // row, moved by about -4.61 in x and +1.79 in y. For example, 38.54 - 4.61 = 33.93
                // and 57.06 + 1.79 = 58.85 for this bar's lower-left corner. Its top is 54.57 +
                // 1.79 = 56.35.
                pathCache.StartFigure();
                pathCache.AddLine(36.638214f, 58.846054f, 33.92968f, 58.846054f);
                pathCache.AddLine(33.92968f, 56.354f, 36.638214f, 56.354f);
                pathCache.AddLine(36.638214f, 56.354f, 36.638214f, 58.846054f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(39.340313f, 58.846054f, 36.63224f, 58.846054f);
                pathCache.AddLine(36.63224f, 54.077965f, 39.340313f, 54.077965f);
                pathCache.AddLine(39.340313f, 54.077965f, 39.340313f, 58.846054f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(42.022194f, 58.846054f, 39.314117f, 58.846054f);
                pathCache.AddLine(39.314117f, 48.795105f, 42.022194f, 48.795105f);
                pathCache.AddLine(42.022194f, 48.795105f, 42.022194f, 58.846054f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(44.603413f, 58.846054f, 41.89488f, 58.846054f);
                pathCache.AddLine(41.89488f, 42.53693f, 44.603413f, 42.53693f);
                pathCache.AddLine(44.603413f, 42.53693f, 44.603413f, 58.846054f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // The second row's highest bar tops out at 35.51, which is the first row's 33.72
                // plus the same 1.79 shift.
                pathCache.AddLine(47.224163f, 58.846054f, 44.516087f, 58.846054f);
                pathCache.AddLine(44.516087f, 35.506596f, 47.224163f, 35.506596f);
                pathCache.AddLine(47.224163f, 35.506596f, 47.224163f, 58.846054f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(49.98785f, 58.846054f, 47.279316f, 58.846054f);
                pathCache.AddLine(47.279316f, 39.610992f, 49.98785f, 39.610992f);
                pathCache.AddLine(49.98785f, 39.610992f, 49.98785f, 58.846054f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(52.751083f, 58.846054f, 50.042088f, 58.846054f);
                pathCache.AddLine(50.042088f, 43.471794f, 52.751083f, 43.471794f);
                pathCache.AddLine(52.751083f, 43.471794f, 52.751083f, 58.846054f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(55.473404f, 58.846054f, 52.76533f, 58.846054f);
                pathCache.AddLine(52.76533f, 47.535748f, 55.473404f, 47.535748f);
                pathCache.AddLine(55.473404f, 47.535748f, 55.473404f, 58.846054f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(58.130463f, 58.846054f, 55.42055f, 58.846054f);
                pathCache.AddLine(55.42055f, 50.786175f, 58.130463f, 50.786175f);
                pathCache.AddLine(58.130463f, 50.786175f, 58.130463f, 58.846054f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // Right edges here and in the next figure coincide at x 60.906563. Winding fill
                // keeps the shared edge filled rather than leaving a seam.
                pathCache.AddLine(60.906563f, 58.846054f, 58.196648f, 58.846054f);
                pathCache.AddLine(58.196648f, 51.977505f, 60.906563f, 51.977505f);
                pathCache.AddLine(60.906563f, 51.977505f, 60.906563f, 58.846054f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(63.61556f, 58.846054f, 60.906563f, 58.846054f);
                pathCache.AddLine(60.906563f, 53.440933f, 63.61556f, 53.440933f);
                pathCache.AddLine(63.61556f, 53.440933f, 63.61556f, 58.846054f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(65.99914f, 58.846054f, 63.29107f, 58.846054f);
                pathCache.AddLine(63.29107f, 56.25932f, 65.99914f, 56.25932f);
                pathCache.AddLine(65.99914f, 56.25932f, 65.99914f, 58.846054f);
                pathCache.CloseFigure();
                // Two further tall bars close the path. They span y 28.67 to 57.26, about 28.58
                // tall, one unit taller than the first pair. This figure, x 50.25 to 52.25, is
                // added before its left neighbour, reversing the order used for the first pair.
                pathCache.StartFigure();
                pathCache.AddLine(52.25f, 28.673828f, 52.25f, 57.256836f);
                pathCache.AddLine(50.25f, 57.256836f, 50.25f, 28.673828f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // This bar spans x 44.25 to 46.25. It overlaps second-row bars such as x 44.52 to
                // 47.22, which the common turning direction keeps filled.
                pathCache.AddLine(46.25f, 28.673828f, 46.25f, 57.256836f);
                pathCache.AddLine(44.25f, 57.256836f, 44.25f, 28.673828f);
                pathCache.CloseFigure();

                // Children are indexed by name lowered with the current culture. Two children
                // whose names differ only in case produce the same key, so Hashtable.Add throws
                // ArgumentException. A child whose Name is null throws NullReferenceException at
                // ToLower. In either case construction fails after pathCache has already been
                // built.
                hash = new System.Collections.Hashtable();
                foreach (IAIGraphicObject g in Children)
                    hash.Add(g.Name.ToLower(), g);
            }
            #endregion
        }
    }
}
