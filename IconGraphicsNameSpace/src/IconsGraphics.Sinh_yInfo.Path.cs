/*
 * Builds one graphic object whose shape is fixed. It also builds a lookup table of its child
 * objects by name. Sinh_yInfo is a nested partial class under IconsGraphics, and everything
 * happens in its constructor. The constructor stores the parent link and starts the object hidden.
 * It then traces twelve closed figures from hard-coded coordinates into pathCache, so later code
 * reads a prebuilt path and never recomputes it. Last, it fills hash with every entry of Children
 * under its lowercased name. The path is built first and the index second, and the index needs
 * Children to be enumerable by then.
 */
namespace IconGraphicsNameSpace
{
    using System.Collections;
    using System.Drawing.Drawing2D;
    using System.Windows.Forms;
    using System;

    public partial class IconsGraphics
    {
    
        /* Inner class :Sinh_yInfo
        */
        public partial class Sinh_yInfo : Common, IAIGraphicObject
        {
            /// <summary>
            /// Does all its work at once: after this constructor returns, pathCache and hash are
            /// complete. Nothing here checks parentObj, so a null parent is stored as given.
            /// </summary>
            public Sinh_yInfo(IAIGraphicObject parentObj)
            {
                    // Keeps the link to the owning object passed in, so this child can be reached
                    // from, and can refer back to, the object that created it.
                    this.parent=parentObj;
                             
                // A new instance starts hidden, so the outline built below is not meant to show
                // until some other code sets isVisible to true.
                this.isVisible = false;
            
                // path data     
                // Sinhgraph

                            // Layer 1/<Compound Path>

                pathCache = new GraphicsPath();

                                                // StartFigure opens a new subpath, so this outline
                                                // is not joined to any earlier one. When the path is
                                                // filled, each figure is treated as its own closed
                                                // region.
                                                pathCache.StartFigure ();
                                                // The coordinates are in the path's own units.
                                                // Across all twelve figures x runs from about 41.8
                                                // to 62.1 and y from about 35.7 to 56.1, so drawing
                                                // code must scale or translate the path to place it.
                                                pathCache.AddBezier ( 42.800293f,43.541016f , 43.12451f,43.73291f , 43.67627f,43.94873f , 44.20459f,43.94873f );
                                                pathCache.AddBezier ( 44.20459f,43.94873f , 44.96045f,43.94873f , 45.320312f,43.57666f , 45.320312f,43.08496f );
                                                pathCache.AddBezier ( 45.320312f,43.08496f , 45.320312f,42.581055f , 45.020508f,42.304688f , 44.25244f,42.01709f );
                                                pathCache.AddBezier ( 44.25244f,42.01709f , 43.19629f,41.632812f , 42.70459f,41.068848f , 42.70459f,40.373047f );
                                                pathCache.AddBezier ( 42.70459f,40.373047f , 42.70459f,39.43701f , 43.472168f,38.668945f , 44.708496f,38.668945f );
                                                pathCache.AddBezier ( 44.708496f,38.668945f , 45.296387f,38.668945f , 45.8125f,38.824707f , 46.12451f,39.02881f );
                                                // This curve starts at (45.87256, 39.784668) but the
                                                // one before ended at (46.12451, 39.02881).
                                                // GraphicsPath bridges such a gap with a straight
                                                // segment, so this outline has a corner here. Many
                                                // later segments depend on the same implicit joins.
                                                pathCache.AddBezier ( 45.87256f,39.784668f , 45.64453f,39.652832f , 45.22461f,39.44873f , 44.68457f,39.44873f );
                                                pathCache.AddBezier ( 44.68457f,39.44873f , 44.060547f,39.44873f , 43.72461f,39.809082f , 43.72461f,40.240723f );
                                                pathCache.AddBezier ( 43.72461f,40.240723f , 43.72461f,40.73291f , 44.060547f,40.94873f , 44.816406f,41.236816f );
                                                pathCache.AddBezier ( 44.816406f,41.236816f , 45.8125f,41.608887f , 46.340332f,42.112793f , 46.340332f,42.98877f );
                                                pathCache.AddBezier ( 46.340332f,42.98877f , 46.340332f,44.020996f , 45.536133f,44.740723f , 44.180176f,44.740723f );
                                                pathCache.AddBezier ( 44.180176f,44.740723f , 43.544434f,44.740723f , 42.956543f,44.572754f , 42.54834f,44.333008f );
                                                // Ends on the exact start point (42.800293,
                                                // 43.541016) of the first curve, so the close below
                                                // adds no extra edge.
                                                pathCache.AddLine ( 42.54834f,44.333008f , 42.800293f,43.541016f );
                                                // CloseFigure links the last point back to the
                                                // figure's first point and marks the subpath closed,
                                                // which a filled shape needs.
                                                pathCache.CloseFigure ();
                                                // Four Beziers and one short line trace a small
                                                // closed loop about 1.36 units wide, from x 47.54 to
                                                // 48.90, and 1.36 tall, from y 36.38 to 37.73.
                                                pathCache.StartFigure ();
                                                pathCache.AddBezier ( 48.200195f,37.73291f , 47.8042f,37.73291f , 47.540527f,37.4209f , 47.540527f,37.04883f );
                                                pathCache.AddBezier ( 47.540527f,37.04883f , 47.540527f,36.676758f , 47.816406f,36.376953f , 48.22412f,36.376953f );
                                                pathCache.AddBezier ( 48.22412f,36.376953f , 48.632324f,36.376953f , 48.896484f,36.676758f , 48.896484f,37.04883f );
                                                pathCache.AddBezier ( 48.896484f,37.04883f , 48.896484f,37.4209f , 48.632324f,37.73291f , 48.212402f,37.73291f );
                                                // Covers the last 0.012-unit gap, from x 48.212402
                                                // back to the loop's start at 48.200195, so the loop
                                                // ends exactly where it began.
                                                pathCache.AddLine ( 48.212402f,37.73291f , 48.200195f,37.73291f );
                                                pathCache.CloseFigure ();
                                                // Only three AddLine calls are made here, yet the
                                                // figure has four sides. AddLine at 53 starts at
                                                // (48.75244, 38.80078) while the previous line ended
                                                // at (47.69629, 38.80078), so the path inserts the
                                                // top edge itself. CloseFigure supplies nothing
                                                // extra, since 54 already returns to the start.
                                                pathCache.StartFigure ();
                                                // The left edge runs at x 47.69629 from y 44.608887
                                                // up to 38.80078. The right edge sits about 1.056
                                                // units away at x 48.75244.
                                                pathCache.AddLine ( 47.69629f,44.608887f , 47.69629f,38.80078f );
                                                pathCache.AddLine ( 48.75244f,38.80078f , 48.75244f,44.608887f );
                                                pathCache.AddLine ( 48.75244f,44.608887f , 47.69629f,44.608887f );
                                                pathCache.CloseFigure ();
                                                pathCache.StartFigure ();
                                                // Lines and curves alternate, and several of them
                                                // start away from where the previous one ended. For
                                                // example, 61 starts at y 44.608887 after 60 ends at
                                                // 41.140625, so the path adds a vertical join.
                                                pathCache.AddBezier ( 50.503906f,40.373047f , 50.503906f,39.760742f , 50.492188f,39.28076f , 50.456055f,38.80078f );
                                                // Starts at x 51.39258 while the curve before ended
                                                // at x 50.456055, so a horizontal join of about 0.94
                                                // units along y 38.80078 comes first.
                                                pathCache.AddLine ( 51.39258f,38.80078f , 51.45215f,39.749023f );
                                                // Starts at x 51.476562, about 0.024 to the right of
                                                // where the line above ended, so another short
                                                // bridging segment is added.
                                                pathCache.AddBezier ( 51.476562f,39.749023f , 51.76465f,39.208984f , 52.436523f,38.668945f , 53.396484f,38.668945f );
                                                pathCache.AddBezier ( 53.396484f,38.668945f , 54.200195f,38.668945f , 55.448242f,39.148926f , 55.448242f,41.140625f );
                                                // Together with the bottom edge at 65 and the
                                                // closing run at 66, this sets the figure's base at
                                                // y 44.608887. That matches the base of the figure
                                                // closed at 55.
                                                pathCache.AddLine ( 55.448242f,44.608887f , 54.39258f,44.608887f );
                                                pathCache.AddBezier ( 54.39258f,41.260742f , 54.39258f,40.324707f , 54.043945f,39.532715f , 53.04785f,39.532715f );
                                                pathCache.AddBezier ( 53.04785f,39.532715f , 52.364258f,39.532715f , 51.82422f,40.024902f , 51.631836f,40.612793f );
                                                pathCache.AddBezier ( 51.631836f,40.612793f , 51.583984f,40.74463f , 51.560547f,40.93701f , 51.560547f,41.10498f );
                                                pathCache.AddLine ( 51.560547f,44.608887f , 50.503906f,44.608887f );
                                                pathCache.AddLine ( 50.503906f,44.608887f , 50.503906f,40.373047f );
                                                pathCache.CloseFigure ();
                                                pathCache.StartFigure ();
                                                // Starts at y 36.088867, higher than any other point
                                                // in the first five figures. The next line begins at
                                                // (58.219727, 39.71289), so a vertical join runs
                                                // down x 58.219727 before it.
                                                pathCache.AddLine ( 57.164062f,36.088867f , 58.219727f,36.088867f );
                                                // The segment itself only moves about 0.024 in x.
                                                // Most of the visible edge here comes from the
                                                // implicit join down from y 36.088867.
                                                pathCache.AddLine ( 58.219727f,39.71289f , 58.24414f,39.71289f );
                                                pathCache.AddBezier ( 58.24414f,39.71289f , 58.41211f,39.413086f , 58.67578f,39.13672f , 59.0f,38.96875f );
                                                pathCache.AddBezier ( 59.0f,38.96875f , 59.3125f,38.776855f , 59.68457f,38.668945f , 60.08008f,38.668945f );
                                                pathCache.AddBezier ( 60.08008f,38.668945f , 60.86035f,38.668945f , 62.1084f,39.148926f , 62.1084f,41.152832f );
                                                pathCache.AddLine ( 62.1084f,44.608887f , 61.051758f,44.608887f );
                                                pathCache.AddBezier ( 61.051758f,41.27295f , 61.051758f,40.324707f , 60.7041f,39.54492f , 59.708008f,39.54492f );
                                                pathCache.AddBezier ( 59.708008f,39.54492f , 59.024414f,39.54492f , 58.496094f,40.024902f , 58.291992f,40.601074f );
                                                pathCache.AddBezier ( 58.291992f,40.601074f , 58.23242f,40.74463f , 58.219727f,40.90088f , 58.219727f,41.10498f );
                                                pathCache.AddLine ( 58.219727f,44.608887f , 57.164062f,44.608887f );
                                                // Runs straight back up x 57.164062 to the figure's
                                                // start at y 36.088867, closing the tall left side
                                                // explicitly.
                                                pathCache.AddLine ( 57.164062f,44.608887f , 57.164062f,36.088867f );
                                                pathCache.CloseFigure ();
                                                pathCache.StartFigure ();
                                                // From here to 132, the five figures above are
                                                // repeated with every point moved by (-0.75,
                                                // -0.375). For example, 42.800293 becomes 42.050293
                                                // and 43.541016 becomes 43.166016. Because they are
                                                // added later, these copies come after the originals
                                                // in the path's point order.
                                                pathCache.AddBezier ( 42.050293f,43.166016f , 42.37451f,43.35791f , 42.92627f,43.57373f , 43.45459f,43.57373f );
                                                pathCache.AddBezier ( 43.45459f,43.57373f , 44.21045f,43.57373f , 44.570312f,43.20166f , 44.570312f,42.70996f );
                                                pathCache.AddBezier ( 44.570312f,42.70996f , 44.570312f,42.206055f , 44.270508f,41.929688f , 43.50244f,41.64209f );
                                                pathCache.AddBezier ( 43.50244f,41.64209f , 42.44629f,41.257812f , 41.95459f,40.693848f , 41.95459f,39.998047f );
                                                pathCache.AddBezier ( 41.95459f,39.998047f , 41.95459f,39.06201f , 42.722168f,38.293945f , 43.958496f,38.293945f );
                                                pathCache.AddBezier ( 43.958496f,38.293945f , 44.546387f,38.293945f , 45.0625f,38.449707f , 45.37451f,38.65381f );
                                                pathCache.AddBezier ( 45.12256f,39.409668f , 44.89453f,39.277832f , 44.47461f,39.07373f , 43.93457f,39.07373f );
                                                pathCache.AddBezier ( 43.93457f,39.07373f , 43.310547f,39.07373f , 42.97461f,39.434082f , 42.97461f,39.865723f );
                                                pathCache.AddBezier ( 42.97461f,39.865723f , 42.97461f,40.35791f , 43.310547f,40.57373f , 44.066406f,40.861816f );
                                                pathCache.AddBezier ( 44.066406f,40.861816f , 45.0625f,41.233887f , 45.590332f,41.737793f , 45.590332f,42.61377f );
                                                pathCache.AddBezier ( 45.590332f,42.61377f , 45.590332f,43.645996f , 44.786133f,44.365723f , 43.430176f,44.365723f );
                                                pathCache.AddBezier ( 43.430176f,44.365723f , 42.794434f,44.365723f , 42.206543f,44.197754f , 41.79834f,43.958008f );
                                                pathCache.AddLine ( 41.79834f,43.958008f , 42.050293f,43.166016f );
                                                pathCache.CloseFigure ();
                                                // This is the small loop from 44 again, moved by the
                                                // same offset: it starts at (47.450195, 37.35791)
                                                // instead of (48.200195, 37.73291).
                                                pathCache.StartFigure ();
                                                pathCache.AddBezier ( 47.450195f,37.35791f , 47.0542f,37.35791f , 46.790527f,37.0459f , 46.790527f,36.67383f );
                                                pathCache.AddBezier ( 46.790527f,36.67383f , 46.790527f,36.301758f , 47.066406f,36.001953f , 47.47412f,36.001953f );
                                                pathCache.AddBezier ( 47.47412f,36.001953f , 47.882324f,36.001953f , 48.146484f,36.301758f , 48.146484f,36.67383f );
                                                pathCache.AddBezier ( 48.146484f,36.67383f , 48.146484f,37.0459f , 47.882324f,37.35791f , 47.462402f,37.35791f );
                                                pathCache.AddLine ( 47.462402f,37.35791f , 47.450195f,37.35791f );
                                                pathCache.CloseFigure ();
                                                pathCache.StartFigure ();
                                                // This is the rectangle from 52 moved up and left.
                                                // Here too the top edge comes only from the implicit
                                                // join between this line and the next.
                                                pathCache.AddLine ( 46.94629f,44.233887f , 46.94629f,38.42578f );
                                                pathCache.AddLine ( 48.00244f,38.42578f , 48.00244f,44.233887f );
                                                pathCache.AddLine ( 48.00244f,44.233887f , 46.94629f,44.233887f );
                                                pathCache.CloseFigure ();
                                                // This is the figure from 57 with the same offset.
                                                // Its base is now at y 44.233887, which is 0.375
                                                // above the original 44.608887.
                                                pathCache.StartFigure ();
                                                pathCache.AddBezier ( 49.754395f,39.998047f , 49.754395f,39.385742f , 49.742188f,38.90576f , 49.706055f,38.42578f );
                                                pathCache.AddLine ( 50.64258f,38.42578f , 50.70215f,39.374023f );
                                                pathCache.AddBezier ( 50.726562f,39.374023f , 51.01465f,38.833984f , 51.686523f,38.293945f , 52.646484f,38.293945f );
                                                pathCache.AddBezier ( 52.646484f,38.293945f , 53.450195f,38.293945f , 54.698242f,38.773926f , 54.698242f,40.765625f );
                                                pathCache.AddLine ( 54.698242f,44.233887f , 53.64258f,44.233887f );
                                                pathCache.AddBezier ( 53.64258f,40.885742f , 53.64258f,39.949707f , 53.293945f,39.157715f , 52.29785f,39.157715f );
                                                pathCache.AddBezier ( 52.29785f,39.157715f , 51.614258f,39.157715f , 51.07422f,39.649902f , 50.881836f,40.237793f );
                                                pathCache.AddBezier ( 50.881836f,40.237793f , 50.833984f,40.36963f , 50.810547f,40.56201f , 50.810547f,40.72998f );
                                                pathCache.AddLine ( 50.810547f,44.233887f , 49.754395f,44.233887f );
                                                pathCache.AddLine ( 49.754395f,44.233887f , 49.754395f,39.998047f );
                                                pathCache.CloseFigure ();
                                                // This is the figure from 69 with the same offset.
                                                // Its top rises to y 35.713867, the smallest y in
                                                // the whole path.
                                                pathCache.StartFigure ();
                                                pathCache.AddLine ( 56.414062f,35.713867f , 57.469727f,35.713867f );
                                                pathCache.AddLine ( 57.469727f,39.33789f , 57.49414f,39.33789f );
                                                pathCache.AddBezier ( 57.49414f,39.33789f , 57.66211f,39.038086f , 57.92578f,38.76172f , 58.25f,38.59375f );
                                                pathCache.AddBezier ( 58.25f,38.59375f , 58.5625f,38.401855f , 58.93457f,38.293945f , 59.33008f,38.293945f );
                                                pathCache.AddBezier ( 59.33008f,38.293945f , 60.11035f,38.293945f , 61.3584f,38.773926f , 61.3584f,40.777832f );
                                                pathCache.AddLine ( 61.3584f,44.233887f , 60.301758f,44.233887f );
                                                pathCache.AddBezier ( 60.301758f,40.89795f , 60.301758f,39.949707f , 59.9541f,39.16992f , 58.958008f,39.16992f );
                                                pathCache.AddBezier ( 58.958008f,39.16992f , 58.274414f,39.16992f , 57.746094f,39.649902f , 57.541992f,40.226074f );
                                                pathCache.AddBezier ( 57.541992f,40.226074f , 57.48242f,40.36963f , 57.469727f,40.52588f , 57.469727f,40.72998f );
                                                pathCache.AddLine ( 57.469727f,44.233887f , 56.414062f,44.233887f );
                                                pathCache.AddLine ( 56.414062f,44.233887f , 56.414062f,35.713867f );
                                                pathCache.CloseFigure ();
                                                // The next two figures hold one more outline and a
                                                // copy of it, and both sit lower than the rest.
                                                // Their y values run from about 47.4 to 56.1, while
                                                // every earlier figure ends by y 44.61.
                                                pathCache.StartFigure ();
                                                // Starts at y 47.6333, the top edge of this outline.
                                                // It ends at 144, where a line returns to this same
                                                // point (53.245117, 47.6333).
                                                pathCache.AddLine ( 53.245117f,47.6333f , 54.504883f,51.06543f );
                                                pathCache.AddBezier ( 54.504883f,51.06543f , 54.649414f,51.44922f , 54.79297f,51.905273f , 54.88965f,52.25293f );
                                                pathCache.AddBezier ( 54.913086f,52.25293f , 55.021484f,51.905273f , 55.1416f,51.460938f , 55.285156f,51.041016f );
                                                pathCache.AddLine ( 56.4375f,47.6333f , 57.55371f,47.6333f );
                                                // Starts at (55.969727, 51.773438) after the line
                                                // above ended at (57.55371, 47.6333). The diagonal
                                                // from there to here exists only because the path
                                                // joins the two segments.
                                                pathCache.AddBezier ( 55.969727f,51.773438f , 55.21289f,53.765625f , 54.697266f,54.785156f , 53.97754f,55.421875f );
                                                pathCache.AddBezier ( 53.97754f,55.421875f , 53.44922f,55.865234f , 52.945312f,56.04492f , 52.68164f,56.09375f );
                                                // Starts about 0.9 units in y below where the curve
                                                // above ended, at (52.68164, 56.09375), so a short
                                                // join forms the lowest edge of the figure.
                                                pathCache.AddBezier ( 52.416992f,55.20508f , 52.68164f,55.13379f , 53.029297f,54.96582f , 53.341797f,54.689453f );
                                                pathCache.AddBezier ( 53.341797f,54.689453f , 53.628906f,54.460938f , 53.97754f,54.05371f , 54.229492f,53.51367f );
                                                pathCache.AddBezier ( 54.229492f,53.51367f , 54.277344f,53.405273f , 54.313477f,53.333008f , 54.313477f,53.26172f );
                                                pathCache.AddBezier ( 54.313477f,53.26172f , 54.313477f,53.20117f , 54.289062f,53.117188f , 54.229492f,52.99707f );
                                                // Ends exactly on the figure's start point, so the
                                                // CloseFigure after it adds no new edge.
                                                pathCache.AddLine ( 52.09375f,47.6333f , 53.245117f,47.6333f );
                                                pathCache.CloseFigure ();
                                                // Repeats the figure from 133 with every point moved
                                                // by (-0.916016, -0.25). For example, 53.245117
                                                // becomes 52.3291 and 47.6333 becomes 47.3833. This
                                                // offset differs from the (-0.75, -0.375) used for
                                                // the first five figures.
                                                pathCache.StartFigure ();
                                                pathCache.AddLine ( 52.3291f,47.3833f , 53.588867f,50.81543f );
                                                pathCache.AddBezier ( 53.588867f,50.81543f , 53.7334f,51.19922f , 53.876953f,51.655273f , 53.973633f,52.00293f );
                                                pathCache.AddBezier ( 53.99707f,52.00293f , 54.10547f,51.655273f , 54.225586f,51.210938f , 54.36914f,50.791016f );
                                                pathCache.AddLine ( 55.521484f,47.3833f , 56.637695f,47.3833f );
                                                pathCache.AddBezier ( 55.05371f,51.523438f , 54.296875f,53.515625f , 53.78125f,54.535156f , 53.061523f,55.171875f );
                                                pathCache.AddBezier ( 53.061523f,55.171875f , 52.533203f,55.615234f , 52.029297f,55.79492f , 51.765625f,55.84375f );
                                                pathCache.AddBezier ( 51.500977f,54.95508f , 51.765625f,54.88379f , 52.11328f,54.71582f , 52.42578f,54.439453f );
                                                pathCache.AddBezier ( 52.42578f,54.439453f , 52.71289f,54.210938f , 53.061523f,53.80371f , 53.313477f,53.26367f );
                                                pathCache.AddBezier ( 53.313477f,53.26367f , 53.36133f,53.155273f , 53.39746f,53.083008f , 53.39746f,53.01172f );
                                                pathCache.AddBezier ( 53.39746f,53.01172f , 53.39746f,52.95117f , 53.373047f,52.867188f , 53.313477f,52.74707f );
                                                pathCache.AddLine ( 51.177734f,47.3833f , 52.3291f,47.3833f );
                                                // Closes the twelfth and last figure. No transform
                                                // is applied afterwards, so pathCache keeps the raw
                                                // coordinates listed above.
                                                pathCache.CloseFigure ();
                                                            
                // indexed lookup   
                hash = new Hashtable();                                
    
                // Children is enumerated here, after the path is built. Whatever it holds at this
                // moment is what gets indexed, and an empty collection leaves hash empty.
                foreach ( IAIGraphicObject child in Children)
                {
                    // Each key is the child's Name lowercased with the current culture's rules, so
                    // names differing only in case share one key. Hashtable.Add throws
                    // ArgumentException on a repeated key, so such a pair, or any exact duplicate,
                    // stops the constructor. A child whose Name is null fails at ToLower instead.
                    hash.Add(child.Name.ToLower(), child);
                }                    
                
            } //constructor
        } // end of inner class
    }

}
