/*
 * Builds one fixed GDI+ GraphicsPath out of straight lines and cubic Bezier curves, then indexes
 * the object's children by lower-cased name. The path is a list of closed figures: short bars, a
 * ring with an inner contour, long bars, and the letters A, N and D with their counters. Several
 * figures are drawn a second time at a small offset, and the last group repeats earlier figures
 * point for point. Each figure is opened with StartFigure and closed with CloseFigure, so no
 * figure is joined to the one before it. All of this happens once, in the constructor, which
 * leaves pathCache and hash filled for later use.
 */
namespace IconGraphicsNameSpace {
    public partial class IconsGraphics : Common, IAIGraphicObject {
        public partial class Pattern_1Info : Common, IAIGraphicObject {
            /// <summary>
            /// Takes the owning graphic object and does all its work up front. Nothing here depends
            /// on the argument except the parent field, so every instance gets the same path and
            /// the same set of figures.
            /// </summary>
            public Pattern_1Info(IAIGraphicObject parentObj) {
                // Stored as given with no check, so a null parentObj leaves parent null.
                this.parent = parentObj;
                // The pattern starts hidden whatever the parent's state is. Something outside this
                // constructor has to set isVisible for it to be shown.
                this.isVisible = false;
                // Coordinates are raw path units, not scaled. The x range spans about 42.21 to
                // 69.78 and the y range about 32.77 to 54.29, so any placement or scaling must
                // come from a transform applied when drawing. The figures overlap, and some are
                // repeated exactly, so the path uses the Winding fill mode: overlapping figures
                // fill together instead of cancelling as under GraphicsPath's default Alternate,
                // while the inner contours of the letters and the ring stay empty.
                this.pathCache = new System.Drawing.Drawing2D.GraphicsPath(System.Drawing.Drawing2D.FillMode.Winding);
                // Each bar is built from two AddLine calls. GDI+ joins the first line's end to the
                // second line's start with a straight segment, and CloseFigure joins the last
                // point back to the first. For this bar the path runs from (47.96, 36.87) left to
                // (43.67, 36.87), then up to (43.67, 35.17), right to (47.96, 35.17), and closes.
                // That gives a bar 4.29785 wide and 1.7 tall.
                this.pathCache.StartFigure();
                // With y growing downward on screen, this trace runs clockwise: left along the
                // bottom, then right along the top. The outer outlines of the ring, the long bars
                // and the letters run the same way.
                this.pathCache.AddLine(47.96289f, 36.8666f, 43.66504f, 36.8666f);
                this.pathCache.AddLine(43.66504f, 35.1666f, 47.96289f, 35.1666f);
                this.pathCache.CloseFigure();
                // Same size as the first bar and 3.341796 lower (38.508396 − 35.1666).
                this.pathCache.StartFigure();
                this.pathCache.AddLine(47.96289f, 40.208397f, 43.66504f, 40.208397f);
                this.pathCache.AddLine(43.66504f, 38.508396f, 47.96289f, 38.508396f);
                this.pathCache.CloseFigure();
                // This bar is 0.083985 further right than the other two (48.046875 − 47.96289). It
                // sits 3.714844 below the second bar rather than 3.341796, so the three are not
                // evenly spaced.
                this.pathCache.StartFigure();
                this.pathCache.AddLine(48.046875f, 43.92324f, 43.749023f, 43.92324f);
                this.pathCache.AddLine(43.749023f, 42.22324f, 48.046875f, 42.22324f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                this.pathCache.AddLine(55.95f, 44.674995f, 46.749996f,44.674995f);
                // This call starts at (46.75, 33.75), not at the previous end (46.75, 44.67). GDI+
                // therefore inserts the straight left side of the ring between them.
                this.pathCache.AddLine(46.749996f, 33.749996f, 55.7433f, 33.749996f);
                // From here round the right side, both the explicit lines and the joins GDI+
                // inserts between them act as chords. The curve is a polyline, so its bounding box
                // reaches x 61.230225 at y 39.70197.
                this.pathCache.AddLine(56.07454f, 33.823605f, 56.691944f, 33.98467f);
                this.pathCache.AddLine(57.605457f, 34.28917f, 58.64551f, 34.823254f);
                this.pathCache.AddLine(59.685436f, 35.57431f, 60.559376f, 36.62906f);
                this.pathCache.AddLine(61.140995f, 38.006584f, 61.230225f, 39.70197f);
                this.pathCache.AddLine(60.852596f, 41.299633f, 60.19618f, 42.55279f);
                this.pathCache.AddLine(59.31808f, 43.461166f, 58.387833f, 44.06133f);
                this.pathCache.AddLine(57.475254f, 44.414585f, 56.74059f, 44.584126f);
                // This call starts exactly where the previous one ends, so it adds a single chord
                // and no joining segment.
                this.pathCache.AddLine(56.74059f, 44.584126f, 56.195343f, 44.674995f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                // This is the inner contour of the same form, traced with many tiny segments.
                // Being inside the outer contour and traced the other way round, it is left
                // unfilled, leaving a ring. The diagonal step from (47.6, 35.45) to (48.45, 34.6)
                // and the one near the bottom left are part of this outline. If they are changed,
                // the ring's corners change.
                this.pathCache.AddLine(56.125f, 42.974995f, 55.985264f, 42.98656f);
                this.pathCache.AddLine(56.435265f, 42.911564f, 56.383865f, 42.921764f);
                this.pathCache.AddLine(57.033863f, 42.771763f, 56.91815f, 42.807312f);
                this.pathCache.AddLine(57.693153f, 42.507313f, 57.53919f, 42.585747f);
                this.pathCache.AddLine(58.314186f, 42.085747f, 58.163857f, 42.20923f);
                this.pathCache.AddLine(58.88886f, 41.45923f, 58.74704f, 41.65559f);
                this.pathCache.AddLine(59.29704f, 40.60559f, 59.22279f, 40.804478f);
                this.pathCache.AddLine(59.54779f, 39.429478f, 59.526173f, 39.669674f);
                this.pathCache.AddLine(59.45117f, 38.24467f, 59.516933f, 38.53062f);
                this.pathCache.AddLine(59.041935f, 37.40562f, 59.170483f, 37.61731f);
                this.pathCache.AddLine(58.44548f, 36.74231f, 58.60233f, 36.889072f);
                this.pathCache.AddLine(57.70233f, 36.239075f, 57.811714f, 36.30613f);
                this.pathCache.AddLine(56.88671f, 35.831127f, 57.006203f, 35.881374f);
                this.pathCache.AddLine(56.181206f, 35.606377f, 56.23544f, 35.62247f);
                this.pathCache.AddLine(55.66044f, 35.47247f, 55.690613f, 35.479755f);
                this.pathCache.AddLine(55.46561f, 35.429756f, 55.649998f, 35.449997f);
                // The join GDI+ inserts before this call, from (55.65, 35.45) to (47.6, 35.45), is
                // the contour's top edge. The one after it, from (48.45, 34.6) down to (48.45,
                // 43.82), is its left side.
                this.pathCache.AddLine(47.6f, 35.449997f, 48.449997f, 34.6f);
                this.pathCache.AddLine(48.449997f, 43.824997f, 47.6f, 42.974995f);
                // Ends at (55.95, 42.975). CloseFigure then adds the short step back to the
                // starting point (56.125, 42.975).
                this.pathCache.AddLine(47.6f, 42.974995f, 55.95f, 42.974995f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                // A long bar to the right of the ring, 8.915042 wide (69.78223 − 60.867188) and
                // 1.7 tall. Its left end at x 60.87 lies inside the ring's outer edge, which
                // reaches about x 61.1 at these heights. Because both are traced clockwise,
                // Winding fill paints the overlap as one solid shape.
                this.pathCache.AddLine(60.867188f, 38.570896f, 69.78223f, 38.570896f);
                this.pathCache.AddLine(69.78223f, 40.270897f, 60.867188f, 40.270897f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                // This set of three bars, with the ring and long bar that follow, repeats the
                // shapes above at a different position. The bars sit 1.4541 left and about 1.0889
                // up. The ring sits 0.725 left and 0.975 up. The two copies overlap, and with
                // Winding fill their intersection is filled.
                this.pathCache.AddLine(46.50879f, 35.777733f, 42.210938f, 35.777733f);
                this.pathCache.AddLine(42.210938f, 34.077732f, 46.50879f, 34.077732f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                // The second bar of this copy moves up by 1.089844 (38.508396 − 37.418552), close
                // to the first bar's 1.088868.
                this.pathCache.AddLine(46.50879f, 39.118553f, 42.210938f, 39.118553f);
                this.pathCache.AddLine(42.210938f, 37.418552f, 46.50879f, 37.418552f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                // This copy keeps x 46.50879 like the other two bars. Its offset from the third
                // bar above is therefore 1.538085 left and 1.463867 up, larger than the offsets of
                // the first two bars.
                this.pathCache.AddLine(46.50879f, 42.459373f, 42.210938f, 42.459373f);
                this.pathCache.AddLine(42.210938f, 40.759373f, 46.50879f, 40.759373f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                this.pathCache.AddLine(55.225f, 43.699997f, 46.024998f, 43.699997f);
                this.pathCache.AddLine(46.024998f, 32.774998f, 55.018303f, 32.774998f);
                this.pathCache.AddLine(55.349537f, 32.848606f, 55.966938f, 33.009663f);
                this.pathCache.AddLine(56.88046f, 33.31417f, 57.92051f, 33.84825f);
                this.pathCache.AddLine(58.960438f, 34.59931f, 59.834373f, 35.65406f);
                this.pathCache.AddLine(60.415997f, 37.031586f, 60.505222f, 38.726967f);
                this.pathCache.AddLine(60.127598f, 40.32463f, 59.471176f, 41.57779f);
                this.pathCache.AddLine(58.593082f, 42.486164f, 57.66283f, 43.086327f);
                this.pathCache.AddLine(56.750256f, 43.439587f, 56.015587f, 43.609123f);
                this.pathCache.AddLine(56.015587f, 43.609123f, 55.470345f, 43.699997f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                // The copied inner contour uses the same shift as the copied outer ring, 0.725
                // left and 0.975 up (56.125 − 55.4, 42.975 − 42.0). The ring's width is therefore
                // the same in both copies.
                this.pathCache.AddLine(55.399998f, 41.999996f, 55.260254f, 42.011562f);
                this.pathCache.AddLine(55.710255f, 41.93656f, 55.65887f, 41.946762f);
                this.pathCache.AddLine(56.308872f, 41.796764f, 56.19315f, 41.832317f);
                this.pathCache.AddLine(56.968147f, 41.532314f, 56.81419f, 41.61074f);
                this.pathCache.AddLine(57.58919f, 41.11074f, 57.438858f, 41.234226f);
                this.pathCache.AddLine(58.163857f, 40.484226f, 58.02204f, 40.680588f);
                this.pathCache.AddLine(58.572044f, 39.63059f, 58.49779f, 39.829475f);
                this.pathCache.AddLine(58.82279f, 38.454475f, 58.80117f, 38.694668f);
                this.pathCache.AddLine(58.726173f, 37.26967f, 58.79194f, 37.555626f);
                this.pathCache.AddLine(58.316936f, 36.430626f, 58.445477f, 36.64231f);
                this.pathCache.AddLine(57.720478f, 35.76731f, 57.87733f, 35.914074f);
                this.pathCache.AddLine(56.97733f, 35.264072f, 57.08671f, 35.331127f);
                this.pathCache.AddLine(56.161713f, 34.85613f, 56.281204f, 34.906376f);
                this.pathCache.AddLine(55.456203f, 34.631374f, 55.51044f, 34.647472f);
                this.pathCache.AddLine(54.93544f, 34.497475f, 54.965607f, 34.504757f);
                this.pathCache.AddLine(54.74061f, 34.454758f, 54.925f, 34.475f);
                this.pathCache.AddLine(46.875f, 34.475f, 47.725f, 33.625f);
                this.pathCache.AddLine(47.725f, 42.85f, 46.875f, 41.999996f);
                this.pathCache.AddLine(46.875f, 41.999996f, 55.225f, 41.999996f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                // The copy of the long bar sits 1.087891 left (60.867188 − 59.779297) and 1.088866
                // up. It is 8.914063 wide, about 0.001 narrower than the first long bar.
                this.pathCache.AddLine(59.779297f, 37.48203f, 68.69336f, 37.48203f);
                this.pathCache.AddLine(68.69336f, 39.18203f, 59.779297f, 39.18203f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                // Outer outline of the A, 7.296876 tall (54.29297 − 46.996094). It goes up the
                // left leg, with a join GDI+ inserts across the flat apex from x 46.68 to 47.52,
                // then down the right leg. Next comes a join along the right foot and up to the
                // crossbar's underside at y 52.07. Another join runs across to x 45.88, then down
                // the inner edge of the left leg to the base.
                this.pathCache.AddLine(44.444336f, 54.29297f, 46.684082f, 46.996094f);
                this.pathCache.AddLine(47.521484f, 46.996094f, 49.89746f, 54.29297f);
                this.pathCache.AddLine(49.01416f, 54.29297f, 48.34424f, 52.07422f);
                this.pathCache.AddLine(45.878906f, 52.07422f, 45.24707f, 54.29297f);
                // Ends exactly on the figure's first point (44.444336, 54.29297), so CloseFigure
                // adds no further length.
                this.pathCache.AddLine(45.24707f, 54.29297f, 44.444336f, 54.29297f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                // This is the triangular counter inside the A, left empty when filled.
                // AddBezier in an open figure first gets a straight join from the previous end
                // point (48.11, 51.29) to the curve start (47.49, 49.27).
                this.pathCache.AddLine(46.101074f, 51.29297f, 48.1084f, 51.29297f);
                this.pathCache.AddBezier(47.49463f, 49.273926f, 47.304688f, 48.65381f, 47.165527f, 48.149902f, 47.07715f, 47.76172f);
                // Starts where the previous curve ends at (47.08, 47.76), so the two curves meet
                // at the apex with no joining segment.
                this.pathCache.AddBezier(47.07715f, 47.76172f, 47.000977f, 48.229492f, 46.893555f, 48.69336f, 46.754883f, 49.154297f);
                this.pathCache.AddLine(46.754883f, 49.154297f, 46.101074f, 51.29297f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                // N outline: up the left stem, then a join GDI+ inserts across its top to x 51.32,
                // then the diagonal down to (54.38, 52.75). A join runs up the right stem's inner
                // edge, then across to x 55.12, then another join runs down the outer edge. The
                // path goes left along the foot, joins back up the inner diagonal to (51.27,
                // 48.54), and comes down the left stem's inner edge. The stems are 0.75 and
                // 0.734374 wide.
                this.pathCache.AddLine(50.521484f, 54.29297f, 50.521484f, 46.996094f);
                this.pathCache.AddLine(51.319336f, 46.996094f, 54.38086f, 52.754883f);
                this.pathCache.AddLine(54.38086f, 46.996094f, 55.115234f, 46.996094f);
                this.pathCache.AddLine(55.115234f, 54.29297f, 54.32715f, 54.29297f);
                this.pathCache.AddLine(51.271484f, 48.543457f, 51.271484f, 54.29297f);
                this.pathCache.AddLine(51.271484f, 54.29297f, 50.521484f, 54.29297f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                // D outline: up the left side, then the first curve starts at x 58.42 while the
                // line ended at 56.40. GDI+ inserts that gap as the straight top edge. Seven
                // curves then turn the bowl, each after the first starting where the last ends,
                // and the final line runs along the bottom back to x 56.40.
                this.pathCache.AddLine(56.40332f, 54.29297f, 56.40332f, 46.996094f);
                this.pathCache.AddBezier(58.41992f, 46.996094f, 58.91797f, 46.996094f, 59.296875f, 47.041016f, 59.555664f, 47.13037f);
                this.pathCache.AddBezier(59.555664f, 47.13037f, 59.895508f, 47.246582f, 60.19043f, 47.458984f, 60.44043f, 47.76758f);
                this.pathCache.AddBezier(60.44043f, 47.76758f, 60.689453f, 48.07617f, 60.88379f, 48.465332f, 61.02246f, 48.93457f);
                this.pathCache.AddBezier(61.02246f, 48.93457f, 61.16211f, 49.404297f, 61.231445f, 49.960938f, 61.231445f, 50.604492f);
                this.pathCache.AddBezier(61.231445f, 50.604492f, 61.231445f, 51.430664f, 61.11328f, 52.131836f, 60.876953f, 52.708008f);
                this.pathCache.AddBezier(60.876953f, 52.708008f, 60.640625f, 53.283203f, 60.336914f, 53.691406f, 59.966797f, 53.93164f);
                this.pathCache.AddBezier(59.966797f, 53.93164f, 59.595703f, 54.17285f, 59.11035f, 54.29297f, 58.51172f, 54.29297f);
                this.pathCache.AddLine(58.51172f, 54.29297f, 56.40332f, 54.29297f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                // This is the inner counter of the D. It sits inside the outer contour and stays
                // empty when filled.
                this.pathCache.AddLine(57.168945f, 53.433594f, 58.41504f, 53.433594f);
                this.pathCache.AddBezier(58.41504f, 53.433594f, 58.91797f, 53.433594f, 59.29883f, 53.34961f, 59.558594f, 53.18164f);
                this.pathCache.AddBezier(59.558594f, 53.18164f, 59.81836f, 53.01465f, 60.01758f, 52.745117f, 60.157227f, 52.373047f);
                this.pathCache.AddBezier(60.157227f, 52.373047f, 60.342773f, 51.87793f, 60.43457f, 51.285156f, 60.43457f, 50.594727f);
                this.pathCache.AddBezier(60.43457f, 50.594727f, 60.43457f, 49.854492f, 60.336914f, 49.27246f, 60.140625f, 48.84912f);
                this.pathCache.AddBezier(60.140625f, 48.84912f, 59.944336f, 48.42578f, 59.691406f, 48.14258f, 59.38379f, 48f);
                this.pathCache.AddBezier(59.38379f, 48f, 59.17578f, 47.90381f, 58.84668f, 47.85547f, 58.395508f, 47.85547f);
                // The previous curve ended at (58.40, 47.86). GDI+ joins that point to this line's
                // start at (57.17, 47.86), which forms the counter's top edge before the line runs
                // down its left side.
                this.pathCache.AddLine(57.168945f, 47.85547f, 57.168945f, 53.433594f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                // The A, N and D outlines are repeated 0.2295 units left and 0.7275 up. For
                // example, the A's baseline goes from y = 54.29297 to 53.56543. The two lettering
                // copies overlap, and under Winding fill their shared areas stay filled.
                this.pathCache.AddLine(44.214844f, 53.56543f, 46.45459f, 46.268555f);
                this.pathCache.AddLine(47.291992f, 46.268555f, 49.66797f, 53.56543f);
                this.pathCache.AddLine(48.784668f, 53.56543f, 48.114746f, 51.34668f);
                this.pathCache.AddLine(45.649414f, 51.34668f, 45.01758f, 53.56543f);
                this.pathCache.AddLine(45.01758f, 53.56543f, 44.214844f, 53.56543f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                // The copied A counter keeps its shape. Its first curve again starts away from the
                // line's end (47.88, 50.57), so the same straight join is inserted.
                this.pathCache.AddLine(45.871582f, 50.56543f, 47.878906f, 50.56543f);
                this.pathCache.AddBezier(47.265137f, 48.546387f, 47.075195f, 47.92627f, 46.936035f, 47.422363f, 46.847656f, 47.03418f);
                this.pathCache.AddBezier(46.847656f, 47.03418f, 46.771484f, 47.501953f, 46.664062f, 47.96582f, 46.52539f, 48.426758f);
                this.pathCache.AddLine(46.52539f, 48.426758f, 45.871582f, 50.56543f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                this.pathCache.AddLine(50.291016f, 53.56543f, 50.291016f, 46.268555f);
                this.pathCache.AddLine(51.089844f, 46.268555f, 54.151367f, 52.027344f);
                this.pathCache.AddLine(54.151367f, 46.268555f, 54.885742f, 46.268555f);
                this.pathCache.AddLine(54.885742f, 53.56543f, 54.097656f, 53.56543f);
                this.pathCache.AddLine(51.041016f, 47.815918f, 51.041016f, 53.56543f);
                this.pathCache.AddLine(51.041016f, 53.56543f, 50.291016f, 53.56543f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                // The D copy is shifted by the same amount: 56.40332 − 56.17383 = 0.229492 left,
                // and 46.996094 − 46.268555 = 0.727539 up.
                this.pathCache.AddLine(56.17383f, 53.56543f, 56.17383f, 46.268555f);
                this.pathCache.AddBezier(58.19043f, 46.268555f, 58.688477f, 46.268555f, 59.067383f, 46.313477f, 59.32617f, 46.402832f);
                this.pathCache.AddBezier(59.32617f, 46.402832f, 59.666016f, 46.519043f, 59.960938f, 46.731445f, 60.210938f, 47.04004f);
                this.pathCache.AddBezier(60.210938f, 47.04004f, 60.45996f, 47.348633f, 60.654297f, 47.737793f, 60.79297f, 48.20703f);
                this.pathCache.AddBezier(60.79297f, 48.20703f, 60.932617f, 48.676758f, 61.001953f, 49.2334f, 61.001953f, 49.876953f);
                this.pathCache.AddBezier(61.001953f, 49.876953f, 61.001953f, 50.703125f, 60.88379f, 51.404297f, 60.64746f, 51.98047f);
                this.pathCache.AddBezier(60.64746f, 51.98047f, 60.411133f, 52.555664f, 60.10742f, 52.963867f, 59.737305f, 53.20508f);
                this.pathCache.AddBezier(59.737305f, 53.20508f, 59.36621f, 53.445312f, 58.88086f, 53.56543f, 58.282227f, 53.56543f);
                this.pathCache.AddLine(58.282227f, 53.56543f, 56.17383f, 53.56543f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                this.pathCache.AddLine(56.939453f, 52.706055f, 58.185547f, 52.706055f);
                this.pathCache.AddBezier(58.185547f, 52.706055f, 58.688477f, 52.706055f, 59.069336f, 52.62207f, 59.3291f, 52.45508f);
                this.pathCache.AddBezier(59.3291f, 52.45508f, 59.588867f, 52.28711f, 59.788086f, 52.01758f, 59.927734f, 51.645508f);
                this.pathCache.AddBezier(59.927734f, 51.645508f, 60.11328f, 51.15039f, 60.20508f, 50.557617f, 60.20508f, 49.867188f);
                this.pathCache.AddBezier(60.20508f, 49.867188f, 60.20508f, 49.126953f, 60.10742f, 48.54492f, 59.911133f, 48.121582f);
                this.pathCache.AddBezier(59.911133f, 48.121582f, 59.714844f, 47.698242f, 59.461914f, 47.41504f, 59.154297f, 47.27246f);
                this.pathCache.AddBezier(59.154297f, 47.27246f, 58.94629f, 47.17627f, 58.617188f, 47.12793f, 58.166016f, 47.12793f);
                this.pathCache.AddLine(56.939453f, 47.12793f, 56.939453f, 52.706055f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                // These two bars repeat the first two bars 0.5 lower (37.3666 against 36.8666)
                // with the same width and height. No such shifted copy of the third bar is drawn.
                this.pathCache.AddLine(47.96289f, 37.3666f, 43.66504f, 37.3666f);
                this.pathCache.AddLine(43.66504f, 35.6666f, 47.96289f, 35.6666f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                this.pathCache.AddLine(47.96289f, 40.708397f, 43.66504f, 40.708397f);
                this.pathCache.AddLine(43.66504f, 39.008396f, 47.96289f, 39.008396f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                // From here to the end, each figure repeats an earlier figure point for point: the
                // ring and its inner contour, the long bar, then the offset bars, ring, inner
                // contour and long bar. Under Winding fill each duplicate adds its winding to the
                // same region a second time. Editing one copy without the other makes the two
                // diverge.
                this.pathCache.AddLine(55.95f, 44.674995f, 46.749996f,44.674995f);
                this.pathCache.AddLine(46.749996f, 33.749996f, 55.7433f, 33.749996f);
                this.pathCache.AddLine(56.07454f, 33.823605f, 56.691944f, 33.98467f);
                this.pathCache.AddLine(57.605457f, 34.28917f, 58.64551f, 34.823254f);
                this.pathCache.AddLine(59.685436f, 35.57431f, 60.559376f, 36.62906f);
                this.pathCache.AddLine(61.140995f, 38.006584f, 61.230225f, 39.70197f);
                this.pathCache.AddLine(60.852596f, 41.299633f, 60.19618f, 42.55279f);
                this.pathCache.AddLine(59.31808f, 43.461166f, 58.387833f, 44.06133f);
                this.pathCache.AddLine(57.475254f, 44.414585f, 56.74059f, 44.584126f);
                this.pathCache.AddLine(56.74059f, 44.584126f, 56.195343f, 44.674995f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                this.pathCache.AddLine(56.125f, 42.974995f, 55.985264f, 42.98656f);
                this.pathCache.AddLine(56.435265f, 42.911564f, 56.383865f, 42.921764f);
                this.pathCache.AddLine(57.033863f, 42.771763f, 56.91815f, 42.807312f);
                this.pathCache.AddLine(57.693153f, 42.507313f, 57.53919f, 42.585747f);
                this.pathCache.AddLine(58.314186f, 42.085747f, 58.163857f, 42.20923f);
                this.pathCache.AddLine(58.88886f, 41.45923f, 58.74704f, 41.65559f);
                this.pathCache.AddLine(59.29704f, 40.60559f, 59.22279f, 40.804478f);
                this.pathCache.AddLine(59.54779f, 39.429478f, 59.526173f, 39.669674f);
                this.pathCache.AddLine(59.45117f, 38.24467f, 59.516933f, 38.53062f);
                this.pathCache.AddLine(59.041935f, 37.40562f, 59.170483f, 37.61731f);
                this.pathCache.AddLine(58.44548f, 36.74231f, 58.60233f, 36.889072f);
                this.pathCache.AddLine(57.70233f, 36.239075f, 57.811714f, 36.30613f);
                this.pathCache.AddLine(56.88671f, 35.831127f, 57.006203f, 35.881374f);
                this.pathCache.AddLine(56.181206f, 35.606377f, 56.23544f, 35.62247f);
                this.pathCache.AddLine(55.66044f, 35.47247f, 55.690613f, 35.479755f);
                this.pathCache.AddLine(55.46561f, 35.429756f, 55.649998f, 35.449997f);
                this.pathCache.AddLine(47.6f, 35.449997f, 48.449997f, 34.6f);
                this.pathCache.AddLine(48.449997f, 43.824997f, 47.6f, 42.974995f);
                this.pathCache.AddLine(47.6f, 42.974995f, 55.95f, 42.974995f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                this.pathCache.AddLine(60.867188f, 38.570896f, 69.78223f, 38.570896f);
                this.pathCache.AddLine(69.78223f, 40.270897f, 60.867188f, 40.270897f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                this.pathCache.AddLine(46.50879f, 35.777733f, 42.210938f, 35.777733f);
                this.pathCache.AddLine(42.210938f, 34.077732f, 46.50879f, 34.077732f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                this.pathCache.AddLine(46.50879f, 39.118553f, 42.210938f, 39.118553f);
                this.pathCache.AddLine(42.210938f, 37.418552f, 46.50879f, 37.418552f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                this.pathCache.AddLine(46.50879f, 42.459373f, 42.210938f, 42.459373f);
                this.pathCache.AddLine(42.210938f, 40.759373f, 46.50879f, 40.759373f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                this.pathCache.AddLine(55.225f, 43.699997f, 46.024998f, 43.699997f);
                this.pathCache.AddLine(46.024998f, 32.774998f, 55.018303f, 32.774998f);
                this.pathCache.AddLine(55.349537f, 32.848606f, 55.966938f, 33.009663f);
                this.pathCache.AddLine(56.88046f, 33.31417f, 57.92051f, 33.84825f);
                this.pathCache.AddLine(58.960438f, 34.59931f, 59.834373f, 35.65406f);
                this.pathCache.AddLine(60.415997f, 37.031586f, 60.505222f, 38.726967f);
                this.pathCache.AddLine(60.127598f, 40.32463f, 59.471176f, 41.57779f);
                this.pathCache.AddLine(58.593082f, 42.486164f, 57.66283f, 43.086327f);
                this.pathCache.AddLine(56.750256f, 43.439587f, 56.015587f, 43.609123f);
                this.pathCache.AddLine(56.015587f, 43.609123f, 55.470345f, 43.699997f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                this.pathCache.AddLine(55.399998f, 41.999996f, 55.260254f, 42.011562f);
                this.pathCache.AddLine(55.710255f, 41.93656f, 55.65887f, 41.946762f);
                this.pathCache.AddLine(56.308872f, 41.796764f, 56.19315f, 41.832317f);
                this.pathCache.AddLine(56.968147f, 41.532314f, 56.81419f, 41.61074f);
                this.pathCache.AddLine(57.58919f, 41.11074f, 57.438858f, 41.234226f);
                this.pathCache.AddLine(58.163857f, 40.484226f, 58.02204f, 40.680588f);
                this.pathCache.AddLine(58.572044f, 39.63059f, 58.49779f, 39.829475f);
                this.pathCache.AddLine(58.82279f, 38.454475f, 58.80117f, 38.694668f);
                this.pathCache.AddLine(58.726173f, 37.26967f, 58.79194f, 37.555626f);
                this.pathCache.AddLine(58.316936f, 36.430626f, 58.445477f, 36.64231f);
                this.pathCache.AddLine(57.720478f, 35.76731f, 57.87733f, 35.914074f);
                this.pathCache.AddLine(56.97733f, 35.264072f, 57.08671f, 35.331127f);
                this.pathCache.AddLine(56.161713f, 34.85613f, 56.281204f, 34.906376f);
                this.pathCache.AddLine(55.456203f, 34.631374f, 55.51044f, 34.647472f);
                this.pathCache.AddLine(54.93544f, 34.497475f, 54.965607f, 34.504757f);
                this.pathCache.AddLine(54.74061f, 34.454758f, 54.925f, 34.475f);
                this.pathCache.AddLine(46.875f, 34.475f, 47.725f, 33.625f);
                this.pathCache.AddLine(47.725f, 42.85f, 46.875f, 41.999996f);
                this.pathCache.AddLine(46.875f, 41.999996f, 55.225f, 41.999996f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                this.pathCache.AddLine(59.779297f, 37.48203f, 68.69336f, 37.48203f);
                this.pathCache.AddLine(68.69336f, 39.18203f, 59.779297f, 39.18203f);
                this.pathCache.CloseFigure();
                // The lookup table is filled only after the path is complete.
                this.hash = new System.Collections.Hashtable();
                System.Collections.Hashtable my_hash = this.hash;
                // Keys are each child's Name passed through ToLower, so a lookup has to use the
                // lower-cased name. ToLower follows the current culture, so the key produced for a
                // name can depend on the thread's culture. Hashtable.Add throws ArgumentException
                // when two children lower-case to the same key, and the exception ends the
                // constructor. If Children is empty, hash stays empty.
                foreach (var item in Children) my_hash.Add(item.Name.ToLower(), item);
            }
        }
    }
}
