/*
 * Draws one fixed layer of a vector icon with GDI+: a rounded rectangular frame, two zig-zag
 * polylines two units apart horizontally, two close vertical lines and a set of short tick
 * strokes, with all coordinates inside 0 to 100 on both axes. The constructor fills pathCache once
 * with closed outlines around those strokes, each as wide as the pen that strokes it. Paint
 * rebuilds the centerlines on every call and strokes them with one reused pen. It draws under the
 * matrix that Transform composes from this layer's relative transform, each ancestor's reached
 * through Parent, and the caller's matrix, then puts the caller's transform back.
 */
namespace IconGraphicsNameSpace
{
public partial class IconsGraphics : Common, IAIGraphicObject
{
    public partial class SSCFrequencyDeviation : Common, IAIGraphicObject
    {
        /// <summary>
        /// Holds the layer named Layer_1. Its geometry is written out as numbers, and the
        /// constructor and Paint describe the same shapes in two forms, so changing the icon means
        /// editing the coordinates in both places.
        /// </summary>
        public class Layer_1Info : Common, IAIGraphicObject
        {
            /// <summary>
            /// Builds pathCache as fifteen closed figures, one for each region SubPath 0 to 14, and
            /// then indexes the children by lower-cased name.
            /// </summary>
            public Layer_1Info(IAIGraphicObject parentObj)
            {
                // Records the owning object and starts the layer visible; Paint checks IsVisible
                // before drawing anything.
                this.parent   = parentObj;
                this.isVisible = true;
                
                // Each layer instance allocates its own GraphicsPath. Every figure below is
                // appended to it in order, and the StartFigure before each block keeps that
                // block's first point from joining the previous block's last point.
                pathCache = new System.Drawing.Drawing2D.GraphicsPath();
                #region CompoundPath 0
                pathCache.StartFigure();
                #region SubPath 0
                // Inner edge of the frame. These points trace the rounded rectangle half a unit
                // inside the black 1.0-wide centerline that Paint draws; for example, the bottom
                // edge runs at y 61.25 against the centerline's 61.75. GDI+ joins consecutive
                // AddLine calls, so each call's start point links to the previous call's end
                // point.
                pathCache.AddLine(71.28214f, 61.175316f, 71.244774f, 61.178055f);
                pathCache.AddLine(73.269775f, 60.953056f, 73.21118f, 60.963123f);
                pathCache.AddLine(77.06118f, 60.06312f, 76.98126f, 60.089054f);
                pathCache.AddLine(80.43127f, 58.639053f, 80.350815f, 58.681873f);
                pathCache.AddLine(83.40081f, 56.681873f, 83.33972f, 56.729057f);
                pathCache.AddLine(84.639725f, 55.554058f, 84.60406f, 55.58973f);
                pathCache.AddLine(85.77905f, 54.28973f, 85.74409f, 54.333035f);
                pathCache.AddLine(86.76909f, 52.908035f, 86.73958f, 52.9542f);
                pathCache.AddLine(87.61458f, 51.404198f, 87.58722f, 51.46068f);
                pathCache.AddLine(88.26222f, 49.81068f, 88.24423f, 49.862637f);
                pathCache.AddLine(88.74423f, 48.112637f, 88.73254f, 48.163486f);
                pathCache.AddLine(89.05753f, 46.313484f, 89.050644f, 46.37439f);
                pathCache.AddLine(89.15064f, 44.42439f, 89.15064f, 44.4756f);
                pathCache.AddLine(89.050644f, 42.525604f, 89.05753f, 42.58651f);
                pathCache.AddLine(88.73254f, 40.736507f, 88.74423f, 40.787357f);
                pathCache.AddLine(88.24423f, 39.037357f, 88.26222f, 39.089314f);
                pathCache.AddLine(87.58722f, 37.439316f, 87.61631f, 37.498833f);
                pathCache.AddLine(86.74131f, 35.97383f, 86.76909f, 36.01696f);
                pathCache.AddLine(85.74409f, 34.59196f, 85.77905f, 34.635265f);
                pathCache.AddLine(84.60406f, 33.335266f, 84.63586f, 33.3674f);
                pathCache.AddLine(83.33585f, 32.1674f, 83.40322f, 32.21969f);
                pathCache.AddLine(80.353226f, 30.24469f, 80.42844f, 30.284742f);
                pathCache.AddLine(76.97843f, 28.809744f, 77.06118f, 28.836874f);
                pathCache.AddLine(73.21118f, 27.936872f, 73.269775f, 27.94694f);
                pathCache.AddLine(71.244774f, 27.721941f, 71.28214f, 27.724682f);
                pathCache.AddLine(69.182144f, 27.649681f, 69.2f, 27.65f);
                pathCache.AddLine(39.649998f, 27.65f, 39.667843f, 27.649681f);
                pathCache.AddLine(37.567844f, 27.724682f, 37.605213f, 27.721941f);
                pathCache.AddLine(35.58021f, 27.94694f, 35.63881f, 27.936872f);
                pathCache.AddLine(31.788813f, 28.836874f, 31.870358f, 28.810255f);
                pathCache.AddLine(28.395357f, 30.285254f, 28.473343f, 30.243666f);
                pathCache.AddLine(25.448343f, 32.218666f, 25.51064f, 32.1706f);
                pathCache.AddLine(24.185638f, 33.3706f, 24.220934f, 33.33527f);
                pathCache.AddLine(23.045935f, 34.63527f, 23.0809f, 34.59196f);
                pathCache.AddLine(22.0559f, 36.01696f, 22.083683f, 35.97383f);
                pathCache.AddLine(21.208683f, 37.498833f, 21.237772f, 37.439316f);
                pathCache.AddLine(20.56277f, 39.089314f, 20.58076f, 39.037357f);
                pathCache.AddLine(20.08076f, 40.787357f, 20.092457f, 40.736507f);
                pathCache.AddLine(19.767458f, 42.58651f, 19.774343f, 42.525604f);
                pathCache.AddLine(19.674343f, 44.4756f, 19.674343f, 44.42439f);
                pathCache.AddLine(19.774343f, 46.37439f, 19.767458f, 46.313484f);
                pathCache.AddLine(20.092457f, 48.163486f, 20.08076f, 48.112637f);
                pathCache.AddLine(20.58076f, 49.862637f, 20.56277f, 49.81068f);
                pathCache.AddLine(21.237772f, 51.46068f, 21.210411f, 51.404198f);
                pathCache.AddLine(22.085411f, 52.9542f, 22.0559f, 52.908035f);
                pathCache.AddLine(23.0809f, 54.333035f, 23.045935f, 54.289726f);
                pathCache.AddLine(24.220934f, 55.589725f, 24.181742f, 55.550903f);
                pathCache.AddLine(25.506742f, 56.725903f, 25.450756f, 56.682915f);
                pathCache.AddLine(28.475756f, 58.682915f, 28.392542f, 58.638557f);
                pathCache.AddLine(31.867542f, 60.08856f, 31.788813f, 60.06312f);
                pathCache.AddLine(35.63881f, 60.963123f, 35.58021f, 60.953056f);
                pathCache.AddLine(37.605213f, 61.178055f, 37.567844f, 61.175316f);
                pathCache.AddLine(39.667843f, 61.250317f, 39.649998f, 61.249996f);
                pathCache.AddLine(69.2f, 61.249996f, 69.182144f, 61.250317f);
                // CloseFigure joins the last point back to the first, which fills the gap between
                // the final segment and the first one without an explicit line.
                pathCache.CloseFigure();
                #endregion
                pathCache.StartFigure();
                #region SubPath 1
                // Outer edge of the same frame, half a unit outside the centerline; the bottom
                // runs at y 62.25. Together with SubPath 0, the two figures bound a band exactly
                // 1.0 wide, the width of Paint's frame pen. Under the path's default alternate
                // fill mode, the inner figure would cut a hole in the outer one.
                pathCache.AddLine(69.208916f, 62.25f, 39.64107f, 62.25f);
                pathCache.AddLine(37.513416f, 62.17401f, 35.44018f, 61.943653f);
                pathCache.AddLine(31.520763f, 61.027424f, 27.963747f, 59.543198f);
                pathCache.AddLine(24.869726f, 57.497566f, 23.497585f, 56.28076f);
                pathCache.AddLine(22.285372f, 54.93959f, 21.228075f, 53.46969f);
                pathCache.AddLine(20.32413f, 51.868412f, 19.626799f, 50.163834f);
                pathCache.AddLine(19.112059f, 48.36224f, 18.777227f, 46.45627f);
                pathCache.AddLine(18.674341f, 44.449997f, 18.777227f, 42.443726f);
                pathCache.AddLine(19.112059f, 40.537754f, 19.626799f, 38.73616f);
                pathCache.AddLine(20.324795f, 37.029957f, 21.229097f, 35.453884f);
                pathCache.AddLine(22.285372f, 33.985405f, 23.495825f, 32.64618f);
                pathCache.AddLine(24.868608f, 31.402905f, 27.9638f, 29.382076f);
                pathCache.AddLine(31.519264f, 27.872925f, 35.44018f, 26.956345f);
                pathCache.AddLine(37.513416f, 26.725986f, 39.641068f, 26.649998f);
                pathCache.AddLine(69.20892f, 26.649998f, 71.33657f, 26.725986f);
                pathCache.AddLine(73.409805f, 26.956345f, 77.33136f, 27.873074f);
                pathCache.AddLine(80.86087f, 29.382063f, 83.98268f, 31.403568f);
                pathCache.AddLine(85.33076f, 32.64794f, 86.53962f, 33.985405f);
                pathCache.AddLine(87.595894f, 35.453884f, 88.5002f, 37.029957f);
                pathCache.AddLine(89.1982f, 38.73616f, 89.71294f, 40.537754f);
                pathCache.AddLine(90.04776f, 42.443726f, 90.15065f, 44.449997f);
                pathCache.AddLine(90.04776f, 46.45627f, 89.71294f, 48.36224f);
                pathCache.AddLine(89.1982f, 50.163834f, 88.50086f, 51.868412f);
                pathCache.AddLine(87.59692f, 53.46969f, 86.53962f, 54.93959f);
                pathCache.AddLine(85.329f, 56.279003f, 83.981544f, 57.49689f);
                pathCache.AddLine(80.86091f, 59.543213f, 77.32986f, 61.027275f);
                pathCache.AddLine(73.409805f, 61.943653f, 71.33657f, 62.17401f);
                pathCache.CloseFigure();
                #endregion
                pathCache.StartFigure();
                #region SubPath 2
                // Outline of the grey zig-zag that Paint strokes in its SubPath 1. The figure
                // walks out along one side of the polyline and back along the other, which gives a
                // closed strip around the 1.7-wide centerline.
                pathCache.AddLine(27.872341f, 52.282074f, 40.704567f, 35.772675f);
                pathCache.AddLine(53.300003f, 51.976387f, 51.95777f, 51.976433f);
                pathCache.AddLine(65.02633f, 35.16179f, 76.968956f, 50.526203f);
                pathCache.AddLine(78.21496f, 52.128624f, 76.872925f, 53.172153f);
                pathCache.AddLine(75.62674f, 51.569496f, 64.355255f, 37.06852f);
                pathCache.AddLine(65.697495f, 37.068485f, 52.62895f, 53.883114f);
                pathCache.AddLine(40.03349f, 37.67937f, 41.3757f, 37.679348f);
                pathCache.AddLine(41.3757f, 37.679348f, 29.214571f, 53.325344f);
                pathCache.CloseFigure();
                #endregion
                pathCache.StartFigure();
                #region SubPath 3
                // The same strip shifted right by exactly 2 units, matching the navy polyline. For
                // example, the first point moves from x 27.872341 to 29.872341 while y stays at
                // 52.282074.
                pathCache.AddLine(29.872341f, 52.282074f, 42.704567f, 35.772675f);
                pathCache.AddLine(55.300003f, 51.976387f, 53.95777f, 51.976433f);
                pathCache.AddLine(67.02633f, 35.16179f, 78.968956f, 50.526203f);
                pathCache.AddLine(80.21496f, 52.128624f, 78.872925f, 53.172153f);
                pathCache.AddLine(77.62674f, 51.569496f, 66.355255f, 37.06852f);
                pathCache.AddLine(67.697495f, 37.068485f, 54.62895f, 53.883114f);
                pathCache.AddLine(42.03349f, 37.67937f, 43.3757f, 37.679348f);
                pathCache.AddLine(43.3757f, 37.679348f, 31.214571f, 53.325344f);
                pathCache.CloseFigure();
                #endregion
                pathCache.StartFigure();
                #region SubPath 4
                // Rectangle around the first vertical line. It runs from x 30.90293 to 32.60293,
                // which is 1.7 wide and centered on x 31.75293, the line that Paint strokes with a
                // 1.7 pen. In y it spans that line's full length, from 35.995117 to 53.782227.
                pathCache.AddLine(32.60293f, 35.995117f, 32.60293f, 53.782227f);
                pathCache.AddLine(30.90293f, 53.782227f, 30.90293f, 35.995117f);
                pathCache.CloseFigure();
                #endregion
                pathCache.StartFigure();
                #region SubPath 5
                // Rectangle around the second vertical line at x 32.37549. It is also 1.7 wide, so
                // it overlaps the first rectangle by about 1.08 units, from x 31.525 to 32.603.
                pathCache.AddLine(33.225487f, 35.96338f, 33.225487f, 53.72461f);
                pathCache.AddLine(31.525488f, 53.72461f, 31.525488f, 35.96338f);
                pathCache.CloseFigure();
                #endregion
                pathCache.StartFigure();
                #region SubPath 6
                // First of the thin strips for the 1.4-wide ticks. It spans y 52.624218 to
                // 54.024216, which is 1.4 tall around Paint's tick at y 53.32422. Figures 7 to 12
                // repeat the pattern for the other straight ticks, each about 4.54 units long
                // instead of this one's 6.61.
                pathCache.AddLine(30.519634f, 52.624218f, 37.12559f, 52.625195f);
                pathCache.AddLine(37.12538f, 54.025192f, 30.519426f, 54.024216f);
                pathCache.CloseFigure();
                #endregion
                pathCache.StartFigure();
                #region SubPath 7
                pathCache.AddLine(52.399178f, 52.625202f, 56.936287f, 52.604694f);
                pathCache.AddLine(56.942616f, 54.004677f, 52.405506f, 54.025185f);
                pathCache.CloseFigure();
                #endregion
                pathCache.StartFigure();
                #region SubPath 8
                pathCache.AddLine(58.014412f, 52.609577f, 62.55152f, 52.58907f);
                pathCache.AddLine(62.55785f, 53.98905f, 58.02074f, 54.00956f);
                pathCache.CloseFigure();
                #endregion
                pathCache.StartFigure();
                #region SubPath 9
                pathCache.AddLine(46.803474f, 52.625202f, 51.340584f, 52.604694f);
                pathCache.AddLine(51.346912f, 54.004677f, 46.809803f, 54.025185f);
                pathCache.CloseFigure();
                #endregion
                pathCache.StartFigure();
                #region SubPath 10
                pathCache.AddLine(30.433283f, 35.664753f, 34.97039f, 35.643757f);
                pathCache.AddLine(34.97687f, 37.04374f, 30.439762f, 37.064735f);
                pathCache.CloseFigure();
                #endregion
                pathCache.StartFigure();
                #region SubPath 11
                pathCache.AddLine(35.579765f, 35.664753f, 40.116875f, 35.643757f);
                pathCache.AddLine(40.123356f, 37.04374f, 35.586246f, 37.064735f);
                pathCache.CloseFigure();
                #endregion
                pathCache.StartFigure();
                #region SubPath 12
                pathCache.AddLine(41.039726f, 35.683308f, 45.576836f, 35.66231f);
                pathCache.AddLine(45.583317f, 37.062294f, 41.046207f, 37.08329f);
                pathCache.CloseFigure();
                #endregion
                pathCache.StartFigure();
                #region SubPath 13
                // Diagonal strip for the upper slanted tick. The two long edges run at 45 degrees,
                // each moving 4.005858 units in both x and y. The short edges measure about 1.4
                // across, for example (34.985695, 38.024067) to (33.995747, 39.014015), which
                // matches the 1.4 pen Paint uses there.
                pathCache.AddLine(30.979837f, 34.018208f, 34.985695f, 38.024067f);
                pathCache.AddLine(33.995747f, 39.014015f, 29.989887f, 35.008156f);
                pathCache.CloseFigure();
                #endregion
                pathCache.StartFigure();
                #region SubPath 14
                // The same diagonal strip moved down by 16.570802 in y (34.018208 becomes
                // 50.58901), matching the lower slanted tick.
                pathCache.AddLine(30.979837f, 50.58901f, 34.985695f, 54.594868f);
                pathCache.AddLine(33.995747f, 55.584816f, 29.989887f, 51.578957f);
                pathCache.CloseFigure();
                #endregion
                #endregion CompoundPath 0
                // The table maps lower-cased child names to child objects. Hashtable.Add throws
                // ArgumentException on a duplicate key, so two children whose names differ only in
                // case would make construction fail.
                hash = new System.Collections.Hashtable();
                // Children builds a new, empty array on each read, so this loop body does not run
                // and hash stays empty. Listing objects in the Children region would fill the
                // table here automatically.
                foreach (IAIGraphicObject child in Children)
                {
                    hash.Add(child.Name.ToLower(), child);
                }
            }

            /// <summary>
            /// Strokes the layer onto g under the transform composed by Transform(t). Each region
            /// rebuilds a centerline in the single scratch path aPath, sets every pen property it
            /// needs, draws, and resets the path, so regions can be removed or reordered without
            /// affecting one another. Only the transform of g is put back at the end; a smoothing
            /// mode or text hint applied below stays on g after the call.
            /// </summary>
            public override void Paint(System.Drawing.Graphics g, System.Drawing.Drawing2D.Matrix t)
            {
                // An invisible layer returns before g is touched or any GDI+ object is allocated.
                if (!this.IsVisible)
                {
                    return;
                }
                // One scratch path and at most one pen serve every region; they are disposed
                // together at the end of the method.
                System.Drawing.Drawing2D.GraphicsPath aPath = new System.Drawing.Drawing2D.GraphicsPath();
                System.Drawing.SolidBrush aBrush = null;
                System.Drawing.Pen aPen = null;
                // A copy of the caller's transform, written back as the last step so that later
                // drawing on g is not offset by this layer's matrix.
                System.Drawing.Drawing2D.Matrix saveTransform = g.Transform.Clone();
                // Invalid works as a "no preference" marker here; only a real smoothing mode
                // replaces the one g already has.
                if (this.SmoothingMode != System.Drawing.Drawing2D.SmoothingMode.Invalid)
                {
                    g.SmoothingMode = this.SmoothingMode;
                }
                // Likewise, SystemDefault leaves g's text rendering hint as it is. This layer
                // draws no text, so the hint has no visible effect on it.
                if (this.TextRenderingHint != System.Drawing.Text.TextRenderingHint.SystemDefault)
                {
                    g.TextRenderingHint = this.TextRenderingHint;
                }
                // Replaces g's transform with the composed matrix, so every coordinate below is in
                // the layer's own units. For example, if every RelativeTransform in the chain is
                // identity and t scales by 0.32, the frame's right edge at x 89.649994 lands at
                // about 28.69.
                g.Transform = this.Transform(t);
                #region CompoundPath 0
                // This 100 by 100 square is reset before any draw call, so none of it reaches g
                // and SubPath 0 starts from an empty path.
                aPath.StartFigure();
                aPath.AddLine(100.0f, 0.0f, 0.0f, 0.0f);
                aPath.AddLine(0.0f, 100.0f, 100.0f, 100.0f);
                aPath.CloseFigure();
                aPath.Reset();
                #endregion
                #region SubPath 0
                aPath.StartFigure();
                // Centerline of the rounded frame, starting near the lower right. It runs along y
                // 27.15 at the top and y 61.75 at the bottom, with short stepped segments forming
                // the rounded ends between x 19.175 and 89.649994.
                aPath.AddLine(71.299995f, 61.675f, 73.325f, 61.45f);
                aPath.AddLine(77.174995f, 60.55f, 80.625f, 59.1f);
                aPath.AddLine(83.674995f, 57.1f, 84.975f, 55.925f);
                aPath.AddLine(86.149994f, 54.625f, 87.174995f, 53.2f);
                aPath.AddLine(88.049995f, 51.649998f, 88.725f, 50.0f);
                aPath.AddLine(89.225f, 48.25f, 89.549995f, 46.399998f);
                aPath.AddLine(89.649994f, 44.449997f, 89.549995f, 42.5f);
                aPath.AddLine(89.225f, 40.649998f, 88.725f, 38.899998f);
                aPath.AddLine(88.049995f, 37.25f, 87.174995f, 35.725f);
                aPath.AddLine(86.149994f, 34.3f, 84.975f, 33.0f);
                aPath.AddLine(83.674995f, 31.8f, 80.625f, 29.824999f);
                aPath.AddLine(77.174995f, 28.35f, 73.325f, 27.449999f);
                aPath.AddLine(71.299995f, 27.225f, 69.2f, 27.15f);
                aPath.AddLine(39.649998f, 27.15f, 37.55f, 27.225f);
                aPath.AddLine(35.524998f, 27.449999f, 31.675f, 28.35f);
                aPath.AddLine(28.199999f, 29.824999f, 25.175f, 31.8f);
                aPath.AddLine(23.849998f, 33.0f, 22.675f, 34.3f);
                aPath.AddLine(21.65f, 35.725f, 20.775f, 37.25f);
                aPath.AddLine(20.099998f, 38.899998f, 19.599998f, 40.649998f);
                aPath.AddLine(19.275f, 42.5f, 19.175f, 44.449997f);
                aPath.AddLine(19.275f, 46.399998f, 19.599998f, 48.25f);
                aPath.AddLine(20.099998f, 50.0f, 20.775f, 51.649998f);
                aPath.AddLine(21.65f, 53.2f, 22.675f, 54.625f);
                aPath.AddLine(23.849998f, 55.925f, 25.175f, 57.1f);
                aPath.AddLine(28.199999f, 59.1f, 31.675f, 60.55f);
                aPath.AddLine(35.524998f, 61.45f, 37.55f, 61.675f);
                // The last call ends on the bottom straight edge at x 69.2; CloseFigure then draws
                // the short join back to the first point at x 71.299995.
                aPath.AddLine(39.649998f, 61.75f, 69.2f, 61.75f);
                aPath.CloseFigure();
                // The pen is created only by the first region that needs it. The colour passed
                // here is replaced on the next line, so it does not appear in the drawing.
                if (aPen == null) aPen = new System.Drawing.Pen(System.Drawing.Color.Red);
                // Every property is set again in each region because the pen keeps the previous
                // region's state. Leaving one out would carry it over; for example, a 1.4 tick
                // would inherit the 1.7 width of the zig-zags.
                aPen.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
                aPen.MiterLimit = 4.0f;
                aPen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                aPen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                aPen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                aPen.Width = 1.0f;
                aPen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                // Black 1.0-wide stroke of the closed frame.
                g.DrawPath(aPen, aPath);
                // Reset clears the figure so the next region does not stroke these points again
                // with its own pen.
                aPath.Reset();
                #endregion
                #region SubPath 1
                aPath.StartFigure();
                // Grey zig-zag with turning points at (40.70459, 37.157715), (52.628906,
                // 52.498047) and (65.02637, 36.546875), ending at (77.543945, 52.65039). No
                // CloseFigure follows, so no segment is drawn from the end back to the start.
                aPath.AddLine(28.543457f, 52.80371f, 40.70459f, 37.157715f);
                aPath.AddLine(52.628906f, 52.498047f, 65.02637f, 36.546875f);
                aPath.AddLine(76.29785f, 51.04785f, 77.543945f, 52.65039f);
                // This call starts and ends on the previous end point, so it adds no length to the
                // stroke.
                aPath.AddLine(77.543945f, 52.65039f, 77.543945f, 52.65039f);
                if (aPen == null) aPen = new System.Drawing.Pen(System.Drawing.Color.Red);
                aPen.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
                aPen.MiterLimit = 4.0f;
                aPen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                aPen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                aPen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                // The zig-zags and the vertical lines share the 1.7 width that the matching
                // pathCache strips were built from.
                aPen.Width = 1.7f;
                aPen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(aPen, aPath);
                aPath.Reset();
                #endregion
                #region SubPath 2
                aPath.StartFigure();
                // Navy copy of the zig-zag with every x larger by exactly 2 (28.543457 becomes
                // 30.543457). On the steep segments the strokes sit about 1.58 apart, less than
                // the 1.7 pen width, so this line, drawn later, covers the grey one where they
                // overlap.
                aPath.AddLine(30.543457f, 52.80371f, 42.70459f, 37.157715f);
                aPath.AddLine(54.628906f, 52.498047f, 67.02637f, 36.546875f);
                aPath.AddLine(78.29785f, 51.04785f, 79.543945f, 52.65039f);
                aPath.AddLine(79.543945f, 52.65039f, 79.543945f, 52.65039f);
                if (aPen == null) aPen = new System.Drawing.Pen(System.Drawing.Color.Red);
                aPen.Color = System.Drawing.Color.FromArgb(255, 0, 0, 128);
                aPen.MiterLimit = 4.0f;
                aPen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                aPen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                aPen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                aPen.Width = 1.7f;
                aPen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(aPen, aPath);
                aPath.Reset();
                #endregion
                #region SubPath 3
                aPath.StartFigure();
                // First vertical line, in grey, at x 31.75293 from y 35.995117 to 53.782227; the
                // second call again repeats the end point and adds no length.
                aPath.AddLine(31.75293f, 35.995117f, 31.75293f, 53.782227f);
                aPath.AddLine(31.75293f, 53.782227f, 31.75293f, 53.782227f);
                if (aPen == null) aPen = new System.Drawing.Pen(System.Drawing.Color.Red);
                aPen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
                aPen.MiterLimit = 4.0f;
                aPen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                aPen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                aPen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                aPen.Width = 1.7f;
                aPen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(aPen, aPath);
                aPath.Reset();
                #endregion
                #region SubPath 4
                aPath.StartFigure();
                // Second vertical line, in green, 0.62256 further right. With both pens 1.7 wide
                // the strokes overlap, and this later one covers the right part of the grey line.
                aPath.AddLine(32.37549f, 35.96338f, 32.37549f, 53.72461f);
                aPath.AddLine(32.37549f, 53.72461f, 32.37549f, 53.72461f);
                if (aPen == null) aPen = new System.Drawing.Pen(System.Drawing.Color.Red);
                aPen.Color = System.Drawing.Color.FromArgb(255, 0, 255, 0);
                aPen.MiterLimit = 4.0f;
                aPen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                aPen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                aPen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                aPen.Width = 1.7f;
                aPen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(aPen, aPath);
                aPath.Reset();
                #endregion
                #region SubPath 5
                aPath.StartFigure();
                // Bottom tick, about 6.61 long at y near 53.32, close to the lower ends of the
                // vertical lines.
                aPath.AddLine(30.519531f, 53.32422f, 37.12549f, 53.325195f);
                aPath.AddLine(37.12549f, 53.325195f, 37.12549f, 53.325195f);
                if (aPen == null) aPen = new System.Drawing.Pen(System.Drawing.Color.Red);
                aPen.Color = System.Drawing.Color.FromArgb(255, 0, 255, 0);
                aPen.MiterLimit = 4.0f;
                aPen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                aPen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                aPen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                // From this region on, the width drops to 1.4, matching the 1.4-tall strips in
                // pathCache SubPaths 6 to 12.
                aPen.Width = 1.4f;
                aPen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(aPen, aPath);
                aPath.Reset();
                #endregion
                #region SubPath 6
                aPath.StartFigure();
                // Three bottom ticks, each about 4.54 long, start at x 52.4, 58.0 and 46.8, drawn
                // in that order. They do not overlap and share colour and width, so the order does
                // not change the result.
                aPath.AddLine(52.402344f, 53.325195f, 56.939453f, 53.304688f);
                aPath.AddLine(56.939453f, 53.304688f, 56.939453f, 53.304688f);
                if (aPen == null) aPen = new System.Drawing.Pen(System.Drawing.Color.Red);
                aPen.Color = System.Drawing.Color.FromArgb(255, 0, 255, 0);
                aPen.MiterLimit = 4.0f;
                aPen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                aPen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                aPen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                aPen.Width = 1.4f;
                aPen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(aPen, aPath);
                aPath.Reset();
                #endregion
                #region SubPath 7
                aPath.StartFigure();
                aPath.AddLine(58.01758f, 53.30957f, 62.554688f, 53.289062f);
                aPath.AddLine(62.554688f, 53.289062f, 62.554688f, 53.289062f);
                if (aPen == null) aPen = new System.Drawing.Pen(System.Drawing.Color.Red);
                aPen.Color = System.Drawing.Color.FromArgb(255, 0, 255, 0);
                aPen.MiterLimit = 4.0f;
                aPen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                aPen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                aPen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                aPen.Width = 1.4f;
                aPen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(aPen, aPath);
                aPath.Reset();
                #endregion
                #region SubPath 8
                aPath.StartFigure();
                aPath.AddLine(46.80664f, 53.325195f, 51.34375f, 53.304688f);
                aPath.AddLine(51.34375f, 53.304688f, 51.34375f, 53.304688f);
                if (aPen == null) aPen = new System.Drawing.Pen(System.Drawing.Color.Red);
                aPen.Color = System.Drawing.Color.FromArgb(255, 0, 255, 0);
                aPen.MiterLimit = 4.0f;
                aPen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                aPen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                aPen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                aPen.Width = 1.4f;
                aPen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(aPen, aPath);
                aPath.Reset();
                #endregion
                #region SubPath 9
                aPath.StartFigure();
                // Top row of three ticks at y near 36.36, starting at x 30.44, 35.58 and 41.04,
                // near the upper ends of the vertical lines.
                aPath.AddLine(30.436523f, 36.364746f, 34.973633f, 36.34375f);
                aPath.AddLine(34.973633f, 36.34375f, 34.973633f, 36.34375f);
                if (aPen == null) aPen = new System.Drawing.Pen(System.Drawing.Color.Red);
                aPen.Color = System.Drawing.Color.FromArgb(255, 0, 255, 0);
                aPen.MiterLimit = 4.0f;
                aPen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                aPen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                aPen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                aPen.Width = 1.4f;
                aPen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(aPen, aPath);
                aPath.Reset();
                #endregion
                #region SubPath 10
                aPath.StartFigure();
                aPath.AddLine(35.583008f, 36.364746f, 40.120117f, 36.34375f);
                aPath.AddLine(40.120117f, 36.34375f, 40.120117f, 36.34375f);
                if (aPen == null) aPen = new System.Drawing.Pen(System.Drawing.Color.Red);
                aPen.Color = System.Drawing.Color.FromArgb(255, 0, 255, 0);
                aPen.MiterLimit = 4.0f;
                aPen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                aPen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                aPen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                aPen.Width = 1.4f;
                aPen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(aPen, aPath);
                aPath.Reset();
                #endregion
                #region SubPath 11
                aPath.StartFigure();
                aPath.AddLine(41.04297f, 36.3833f, 45.58008f, 36.362305f);
                aPath.AddLine(45.58008f, 36.362305f, 45.58008f, 36.362305f);
                if (aPen == null) aPen = new System.Drawing.Pen(System.Drawing.Color.Red);
                aPen.Color = System.Drawing.Color.FromArgb(255, 0, 255, 0);
                aPen.MiterLimit = 4.0f;
                aPen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                aPen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                aPen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                aPen.Width = 1.4f;
                aPen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(aPen, aPath);
                aPath.Reset();
                #endregion
                #region SubPath 12
                aPath.StartFigure();
                // Upper slanted tick: a 45-degree stroke moving 4.00586 in each direction, about
                // 5.67 long, crossing x 31.75 just above the vertical lines' top.
                aPath.AddLine(30.484863f, 34.513184f, 34.490723f, 38.519043f);
                aPath.AddLine(34.490723f, 38.519043f, 34.490723f, 38.519043f);
                if (aPen == null) aPen = new System.Drawing.Pen(System.Drawing.Color.Red);
                aPen.Color = System.Drawing.Color.FromArgb(255, 0, 255, 0);
                aPen.MiterLimit = 4.0f;
                aPen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                aPen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                aPen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                aPen.Width = 1.4f;
                aPen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(aPen, aPath);
                aPath.Reset();
                #endregion
                #region SubPath 13
                aPath.StartFigure();
                // Lower slanted tick: the same stroke moved down by 16.5708 in y, near the lower
                // ends of the vertical lines.
                aPath.AddLine(30.484863f, 51.083984f, 34.490723f, 55.089844f);
                aPath.AddLine(34.490723f, 55.089844f, 34.490723f, 55.089844f);
                if (aPen == null) aPen = new System.Drawing.Pen(System.Drawing.Color.Red);
                aPen.Color = System.Drawing.Color.FromArgb(255, 0, 255, 0);
                aPen.MiterLimit = 4.0f;
                aPen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                aPen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                aPen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                aPen.Width = 1.4f;
                aPen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(aPen, aPath);
                aPath.Reset();
                #endregion
                #region CompoundPath 1
                // A second group of figures, each reset right after it is closed, so none of them
                // is stroked and aPath is empty again when it is disposed.
                aPath.StartFigure();
                aPath.AddLine(100.0f, 0.0f, 0.0f, 0.0f);
                aPath.AddLine(0.0f, 100.0f, 100.0f, 100.0f);
                aPath.CloseFigure();
                aPath.Reset();
                #endregion
                #region SubPath 0
                aPath.StartFigure();
                aPath.AddLine(13.046875f, 0f, 0f, 0f);
                aPath.AddLine(0f, 19.953125f, 13.046875f, 19.953125f);
                aPath.CloseFigure();
                aPath.Reset();
                #endregion
                #region SubPath 1
                // This band spans x 32.10205 to 100 and y 0 to 14.318848; like the two figures
                // before it, it is cleared before any draw call.
                aPath.StartFigure();
                aPath.AddLine(100.0f, 0.0f, 32.10205f, 0.0f);
                aPath.AddLine(32.10205f, 14.318848f, 100.0f, 14.318848f);
                aPath.CloseFigure();
                aPath.Reset();
                #endregion
                // Disposal releases the native GDI+ resources behind the pen and the path. The
                // null checks let the method end the same way when no region created a pen.
                if (aPen != null)
                    aPen.Dispose();
                if (aBrush != null)
                    aBrush.Dispose();
                if (aPath != null)
                    aPath.Dispose();
                // Restoring the saved copy last gives the caller's later drawing on g the same
                // transform it had before Paint.
                g.Transform = saveTransform;
            }
            /// <summary>
            /// Returns a fresh empty array on every read. Objects listed in the Children region
            /// would appear here and in the constructor's name table.
            /// </summary>
            public override IAIGraphicObject[] Children
            {
                get
                {
                    IAIGraphicObject[] objs = new IAIGraphicObject[]
                     {
                #region Children
                #endregion
                    };
                    return objs;
                }
            }

            /// <summary>
            /// Constant layer name; lower-cased the way the constructor keys children, it becomes
            /// layer_1.
            /// </summary>
            public string Name
            {
                get
                {
                    return "Layer_1";
                }
            }
            /// <summary>
            /// Composes the full drawing matrix from this layer outward. Starting from identity, it
            /// appends each object's RelativeTransform while climbing Parent until that is null,
            /// then appends the caller's matrix m. A point is therefore moved first by this layer's
            /// own transform, then by each ancestor's in turn, and finally by m. Example: if this
            /// layer scales by 2 and its parent translates by (10, 0), point (1, 1) goes to (2, 2),
            /// then (12, 2), and then through m.
            /// </summary>
            public override System.Drawing.Drawing2D.Matrix Transform(System.Drawing.Drawing2D.Matrix m)
            {
                // A new Matrix starts as identity, so if every transform in the chain is identity,
                // the result equals m.
                System.Drawing.Drawing2D.Matrix aMatrix = new System.Drawing.Drawing2D.Matrix();
                for (IAIGraphicObject anObj = this; anObj != null; anObj = anObj.Parent)
                {
                    // Append multiplies on the right, which is why a nearer object's transform
                    // acts on points before a farther one's. Prepend would reverse this and apply
                    // the outermost ancestor first.
                    aMatrix.Multiply(anObj.RelativeTransform(), System.Drawing.Drawing2D.MatrixOrder.Append);
                }
                // m is appended after the whole chain, so it acts last, on coordinates already
                // placed by the outermost ancestor.
                aMatrix.Multiply(m, System.Drawing.Drawing2D.MatrixOrder.Append);
                return aMatrix;
            }

        }
    }
}
}
