/*
 * Paints and sets up two icon objects nested in IconsGraphics. StatisticsInfo fills a fixed set of
 * shapes twice. The first pass uses an opaque dark colour with every shape shifted one unit right
 * and down. The second pass uses opaque white at the shapes' own coordinates, so each white shape
 * sits over its dark copy. Paint draws under the matrix built by Transform, which composes the
 * relative transforms of the object and each of its ancestors with the caller's matrix, and it
 * reinstates the caller's transform before returning. SnapshotInfo's constructor builds a path of
 * rectangles and outlines once, then indexes its children by lower-cased name.
 */
namespace IconGraphicsNameSpace
{
    using System;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Collections;

    public partial class IconsGraphics : Common, IAIGraphicObject
    {

        public partial class StatisticsInfo : Common, IAIGraphicObject
        {
            /// <summary>
            /// Returns at once when hidden. Otherwise it applies the render settings and the
            /// composed transform, fills twelve figures through ten FillPath calls (five dark, then
            /// five white), and puts the caller's transform back.
            /// </summary>
            public override void Paint(System.Drawing.Graphics g, System.Drawing.Drawing2D.Matrix t)
            {
                // Returning here happens before any state on g is changed, so nothing needs
                // restoring on this path.
                if (this.IsVisible == false) return;

                // One path object serves every shape. Each fill is followed by Reset so the next
                // shape starts empty, and the path is disposed once at the end.
                System.Drawing.Drawing2D.GraphicsPath PathObj = new System.Drawing.Drawing2D.GraphicsPath();

                System.Drawing.Pen objectPen = null;
                System.Drawing.Brush brush = null;
                // Clone keeps a separate copy of the caller's transform. It is assigned back at
                // the end so this object's matrix does not carry over into later drawing on g.
                // Only the transform is put back; a smoothing mode or text hint set below stays on
                // g after Paint returns.
                System.Drawing.Drawing2D.Matrix Tr_old = g.Transform.Clone(); // for restore Transform

                // Invalid is treated as "not set": the object's mode is applied only when it holds
                // a real value, otherwise g keeps whatever mode it already had.
                if (this.SmoothingMode != System.Drawing.Drawing2D.SmoothingMode.Invalid)
                    g.SmoothingMode = this.SmoothingMode;

                // SystemDefault likewise means "leave g as it is"; any other hint replaces the
                // current one.
                if (this.TextRenderingHint != System.Drawing.Text.TextRenderingHint.SystemDefault)
                    g.TextRenderingHint = this.TextRenderingHint;

                // All coordinates below are in the icon's own space. This matrix maps them outward
                // through the object, its ancestors and finally t (see Transform).
                g.Transform = this.Transform(t);

                // Dark pass: each figure here matches a white figure drawn later, moved by +1 in x
                // and y. For example, this one starts at (33.5791, 47.78174) while its white twin
                // starts at (32.5791, 46.78174).
                PathObj.StartFigure();
                PathObj.AddLine(33.5791f, 47.78174f, 33.5791f, 38.43799f);
                PathObj.AddLine(35.0166f, 38.43799f, 35.0166f, 39.765137f);
                PathObj.AddBezier(35.0166f, 39.765137f, 35.698242f, 38.734863f, 36.682617f, 38.21924f, 37.969727f, 38.21924f);
                PathObj.AddBezier(37.969727f, 38.21924f, 38.52881f, 38.21924f, 39.04297f, 38.3208f, 39.51172f, 38.52295f);
                PathObj.AddBezier(39.51172f, 38.52295f, 39.98047f, 38.725586f, 40.331543f, 38.99121f, 40.56494f, 39.319824f);
                PathObj.AddBezier(40.56494f, 39.319824f, 40.79785f, 39.648926f, 40.960938f, 40.039062f, 41.0542f, 40.49121f);
                PathObj.AddBezier(41.0542f, 40.49121f, 41.112305f, 40.784668f, 41.1416f, 41.29834f, 41.1416f, 42.03174f);
                // The previous curve ended at (41.1416, 42.03174). GraphicsPath joins consecutive
                // segments within a figure, so a straight edge down to (41.1416, 47.78174) is
                // inserted before this line is added.
                PathObj.AddLine(41.1416f, 47.78174f, 39.54785f, 47.78174f);
                // This curve starts away from the last point (39.54785, 47.78174), so a straight
                // connecting edge up to (39.54785, 42.094727) forms that side of the shape.
                PathObj.AddBezier(39.54785f, 42.094727f, 39.54785f, 41.44922f, 39.486816f, 40.96631f, 39.365234f, 40.646484f);
                PathObj.AddBezier(39.365234f, 40.646484f, 39.243164f, 40.32666f, 39.027344f, 40.07129f, 38.717285f, 39.88037f);
                PathObj.AddBezier(38.717285f, 39.88037f, 38.40674f, 39.68994f, 38.04297f, 39.59424f, 37.62549f, 39.59424f);
                PathObj.AddBezier(37.62549f, 39.59424f, 36.958496f, 39.59424f, 36.3833f, 39.808594f, 35.898926f, 40.236816f);
                PathObj.AddBezier(35.898926f, 40.236816f, 35.41455f, 40.665527f, 35.17285f, 41.478027f, 35.17285f, 42.675293f);
                PathObj.AddLine(35.17285f, 47.78174f, 33.5791f, 47.78174f);
                // CloseFigure adds the final edge from (33.5791, 47.78174) back to the figure's
                // first point.
                PathObj.CloseFigure();

                // Each fill creates and disposes its own brush. Every dark-pass brush is opaque
                // with ARGB (255, 39, 78, 117).
                brush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255))))
                                , ((int)(((byte)(39))))
                                , ((int)(((byte)(78))))
                                , ((int)(((byte)(117))))));

                // Winding fill fills any region whose winding number is nonzero, so overlapping
                // figures traced the same way merge instead of cancelling as they would under the
                // default Alternate mode.
                PathObj.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(brush, PathObj);
                // Reset clears the points and figures so the next shape does not redraw this one.
                if (brush != null) brush.Dispose(); PathObj.Reset();

                PathObj.StartFigure();
                PathObj.AddLine(56.496094f, 38.10498f, 56.496094f, 47.44873f);
                PathObj.AddLine(55.058594f, 47.44873f, 55.058594f, 46.335938f);
                PathObj.AddBezier(55.058594f, 46.335938f, 54.75586f, 46.80664f, 54.456055f, 47.129883f, 54.15918f, 47.306152f);
                PathObj.AddBezier(54.15918f, 47.306152f, 53.751953f, 47.546875f, 53.277344f, 47.66748f, 52.73633f, 47.66748f);
                PathObj.AddBezier(52.73633f, 47.66748f, 52.25293f, 47.66748f, 51.825195f, 47.570312f, 51.453125f, 47.376465f);
                PathObj.AddBezier(51.453125f, 47.376465f, 51.17383f, 47.22998f, 50.865234f, 46.938965f, 50.527344f, 46.503906f);
                // The curve before ended at (50.527344, 46.503906), so an automatic join first
                // drops the outline to (50.527344, 51.01172). Only then does this line run left to
                // (48.933594, 51.01172).
                PathObj.AddLine(50.527344f, 51.01172f, 48.933594f, 51.01172f);
                PathObj.AddLine(48.933594f, 38.10498f, 50.527344f, 38.10498f);
                PathObj.AddBezier(50.527344f, 42.06201f, 50.527344f, 43.498535f, 50.60254f, 44.4292f, 50.753906f, 44.854004f);
                PathObj.AddBezier(50.753906f, 44.854004f, 50.904297f, 45.27881f, 51.148438f, 45.614746f, 51.48828f, 45.86084f);
                PathObj.AddBezier(51.48828f, 45.86084f, 51.82715f, 46.106934f, 52.216797f, 46.22998f, 52.658203f, 46.22998f);
                PathObj.AddBezier(52.658203f, 46.22998f, 53.12207f, 46.22998f, 53.53711f, 46.101074f, 53.902344f, 45.84326f);
                PathObj.AddBezier(53.902344f, 45.84326f, 54.26758f, 45.58545f, 54.52539f, 45.25244f, 54.67578f, 44.845215f);
                PathObj.AddBezier(54.67578f, 44.845215f, 54.82617f, 44.43799f, 54.902344f, 43.519043f, 54.902344f, 42.08838f);
                PathObj.AddLine(54.902344f, 38.10498f, 56.496094f, 38.10498f);
                PathObj.CloseFigure();

                brush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255))))
                                , ((int)(((byte)(39))))
                                , ((int)(((byte)(78))))
                                , ((int)(((byte)(117))))));

                PathObj.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(brush, PathObj);
                if (brush != null) brush.Dispose(); PathObj.Reset();

                PathObj.StartFigure();
                // A short shape: a rectangle from y 45.21924 to 47.03174 with a curved tail below.
                // The tail is made by two curves, and their gap from (59.88086, 49.56299) to
                // (59.47461, 48.90674) is bridged by the automatic join.
                PathObj.AddLine(59.56836f, 47.03174f, 59.56836f, 45.21924f);
                PathObj.AddLine(61.38086f, 45.21924f, 61.38086f, 47.03174f);
                PathObj.AddBezier(61.38086f, 47.03174f, 61.38086f, 47.688965f, 61.260742f, 48.220215f, 61.021484f, 48.625f);
                PathObj.AddBezier(61.021484f, 48.625f, 60.78125f, 49.02881f, 60.401367f, 49.341797f, 59.88086f, 49.56299f);
                PathObj.AddBezier(59.47461f, 48.90674f, 59.80664f, 48.759766f, 60.05078f, 48.543945f, 60.208008f, 48.259766f);
                PathObj.AddBezier(60.208008f, 48.259766f, 60.365234f, 47.975098f, 60.453125f, 47.565918f, 60.470703f, 47.03174f);
                PathObj.AddLine(60.470703f, 47.03174f, 59.56836f, 47.03174f);
                PathObj.CloseFigure();

                brush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255))))
                                , ((int)(((byte)(39))))
                                , ((int)(((byte)(78))))
                                , ((int)(((byte)(117))))));

                PathObj.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(brush, PathObj);
                if (brush != null) brush.Dispose(); PathObj.Reset();

                // Two figures go into this path and are filled by one call.
                PathObj.StartFigure();
                PathObj.AddLine(76.237305f, 40.004883f, 71.680664f, 40.004883f);
                PathObj.AddBezier(71.680664f, 40.046875f, 72.81445f, 40.40381f, 74.32617f, 42.041992f, 74.76758f, 43.0708f);
                PathObj.AddBezier(74.76758f, 43.0708f, 75.103516f, 43.82666f, 75.208984f, 44.771973f, 74.831055f, 45.90576f);
                PathObj.AddBezier(74.831055f, 45.90576f, 74.59961f, 46.640625f, 73.549805f, 48.614746f, 71.197266f, 48.992676f);
                PathObj.AddBezier(71.197266f, 48.992676f, 70.4834f, 49.097656f, 69.03418f, 49.45459f, 67.45996f, 48.48877f);
                PathObj.AddBezier(67.45996f, 48.48877f, 65.569336f, 47.354492f, 64.771484f, 45.296875f, 64.603516f, 44.246582f);
                PathObj.AddBezier(64.603516f, 44.246582f, 64.30957f, 42.335938f, 64.87695f, 41.453613f, 65.359375f, 40.676758f);
                PathObj.AddBezier(65.359375f, 40.676758f, 65.96875f, 39.710938f, 67.27051f, 39.05957f, 67.75391f, 38.84961f);
                PathObj.AddBezier(67.75391f, 38.84961f, 68.55176f, 38.492676f, 69.66504f, 38.19873f, 70.79883f, 38.19873f);
                PathObj.AddLine(76.237305f, 38.19873f, 76.237305f, 40.004883f);
                PathObj.CloseFigure();

                // This inner figure runs the opposite way round from the outer one. Under Winding
                // fill, the area it encloses therefore nets to zero and stays unfilled, leaving a
                // hole through which the layer below shows.
                PathObj.StartFigure();
                PathObj.AddBezier(70.56738f, 40.004883f, 69.9375f, 40.004883f, 68.740234f, 39.899902f, 67.69043f, 40.844727f);
                PathObj.AddBezier(67.69043f, 40.844727f, 66.68262f, 41.768555f, 66.66211f, 43.34375f, 66.7041f, 43.82666f);
                PathObj.AddBezier(66.7041f, 43.82666f, 66.850586f, 45.6958f, 67.69043f, 46.99756f, 68.509766f, 47.648926f);
                PathObj.AddBezier(68.509766f, 47.648926f, 69.055664f, 48.068848f, 69.68555f, 48.53076f, 71.05078f, 48.152832f);
                PathObj.AddBezier(71.05078f, 48.152832f, 71.953125f, 47.879883f, 72.45801f, 46.89258f, 72.66797f, 46.28369f);
                PathObj.AddBezier(72.66797f, 46.28369f, 73.06641f, 45.10791f, 72.98242f, 43.532715f, 72.5625f, 42.5459f);
                PathObj.AddBezier(72.5625f, 42.5459f, 72.16406f, 41.57959f, 71.65918f, 40.949707f, 70.56738f, 40.004883f);
                PathObj.CloseFigure();

                brush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255))))
                                , ((int)(((byte)(39))))
                                , ((int)(((byte)(78))))
                                , ((int)(((byte)(117))))));

                PathObj.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(brush, PathObj);
                if (brush != null) brush.Dispose(); PathObj.Reset();

                // Last dark shape, a copy of the short rectangle-and-tail shape placed 16 units
                // further left (43.568848 against 59.56836).
                PathObj.StartFigure();
                PathObj.AddLine(43.568848f, 47.03174f, 43.568848f, 45.21924f);
                PathObj.AddLine(45.381348f, 45.21924f, 45.381348f, 47.03174f);
                PathObj.AddBezier(45.381348f, 47.03174f, 45.381348f, 47.688965f, 45.26123f, 48.220215f, 45.021973f, 48.625f);
                PathObj.AddBezier(45.021973f, 48.625f, 44.782227f, 49.02881f, 44.401855f, 49.341797f, 43.881348f, 49.56299f);
                PathObj.AddBezier(43.475098f, 48.90674f, 43.80713f, 48.759766f, 44.05127f, 48.543945f, 44.208496f, 48.259766f);
                PathObj.AddBezier(44.208496f, 48.259766f, 44.365723f, 47.975098f, 44.453125f, 47.565918f, 44.470703f, 47.03174f);
                PathObj.AddLine(44.470703f, 47.03174f, 43.568848f, 47.03174f);
                PathObj.CloseFigure();

                brush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255))))
                                , ((int)(((byte)(39))))
                                , ((int)(((byte)(78))))
                                , ((int)(((byte)(117))))));

                PathObj.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(brush, PathObj);
                if (brush != null) brush.Dispose(); PathObj.Reset();

                // White pass: the same shapes at their own coordinates. They are drawn after the
                // dark pass so they lie on top, and the dark copy stays visible only along the
                // one-unit offset to the right and below.
                PathObj.StartFigure();
                PathObj.AddLine(32.5791f, 46.78174f, 32.5791f, 37.43799f);
                PathObj.AddLine(34.0166f, 37.43799f, 34.0166f, 38.765137f);
                PathObj.AddBezier(34.0166f, 38.765137f, 34.698242f, 37.734863f, 35.682617f, 37.21924f, 36.969727f, 37.21924f);
                PathObj.AddBezier(36.969727f, 37.21924f, 37.52881f, 37.21924f, 38.04297f, 37.3208f, 38.51172f, 37.52295f);
                PathObj.AddBezier(38.51172f, 37.52295f, 38.98047f, 37.725586f, 39.331543f, 37.99121f, 39.56494f, 38.319824f);
                PathObj.AddBezier(39.56494f, 38.319824f, 39.79785f, 38.648926f, 39.960938f, 39.039062f, 40.0542f, 39.49121f);
                PathObj.AddBezier(40.0542f, 39.49121f, 40.112305f, 39.784668f, 40.1416f, 40.29834f, 40.1416f, 41.03174f);
                PathObj.AddLine(40.1416f, 46.78174f, 38.54785f, 46.78174f);
                PathObj.AddBezier(38.54785f, 41.094727f, 38.54785f, 40.44922f, 38.486816f, 39.96631f, 38.365234f, 39.646484f);
                PathObj.AddBezier(38.365234f, 39.646484f, 38.243164f, 39.32666f, 38.027344f, 39.07129f, 37.717285f, 38.88037f);
                PathObj.AddBezier(37.717285f, 38.88037f, 37.40674f, 38.68994f, 37.04297f, 38.59424f, 36.62549f, 38.59424f);
                PathObj.AddBezier(36.62549f, 38.59424f, 35.958496f, 38.59424f, 35.3833f, 38.808594f, 34.898926f, 39.236816f);
                PathObj.AddBezier(34.898926f, 39.236816f, 34.41455f, 39.665527f, 34.17285f, 40.478027f, 34.17285f, 41.675293f);
                PathObj.AddLine(34.17285f, 46.78174f, 32.5791f, 46.78174f);
                PathObj.CloseFigure();

                // The white-pass brushes are fully opaque white, ARGB (255, 255, 255, 255), so the
                // dark copy does not show through where the two overlap.
                brush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255))))
                                , ((int)(((byte)(255))))
                                , ((int)(((byte)(255))))
                                , ((int)(((byte)(255))))));

                PathObj.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(brush, PathObj);
                if (brush != null) brush.Dispose(); PathObj.Reset();

                PathObj.StartFigure();
                PathObj.AddLine(55.496094f, 37.10498f, 55.496094f, 46.44873f);
                PathObj.AddLine(54.058594f, 46.44873f, 54.058594f, 45.335938f);
                PathObj.AddBezier(54.058594f, 45.335938f, 53.75586f, 45.80664f, 53.456055f, 46.129883f, 53.15918f, 46.306152f);
                PathObj.AddBezier(53.15918f, 46.306152f, 52.751953f, 46.546875f, 52.277344f, 46.66748f, 51.73633f, 46.66748f);
                PathObj.AddBezier(51.73633f, 46.66748f, 51.25293f, 46.66748f, 50.825195f, 46.570312f, 50.453125f, 46.376465f);
                PathObj.AddBezier(50.453125f, 46.376465f, 50.17383f, 46.22998f, 49.864746f, 45.938965f, 49.527344f, 45.503906f);
                PathObj.AddLine(49.527344f, 50.01172f, 47.933594f, 50.01172f);
                PathObj.AddLine(47.933594f, 37.10498f, 49.527344f, 37.10498f);
                PathObj.AddBezier(49.527344f, 41.06201f, 49.527344f, 42.498535f, 49.60254f, 43.4292f, 49.753418f, 43.854004f);
                PathObj.AddBezier(49.753418f, 43.854004f, 49.90381f, 44.27881f, 50.148438f, 44.614746f, 50.48828f, 44.86084f);
                PathObj.AddBezier(50.48828f, 44.86084f, 50.82715f, 45.106934f, 51.216797f, 45.22998f, 51.658203f, 45.22998f);
                PathObj.AddBezier(51.658203f, 45.22998f, 52.12207f, 45.22998f, 52.53711f, 45.101074f, 52.902344f, 44.84326f);
                PathObj.AddBezier(52.902344f, 44.84326f, 53.26758f, 44.58545f, 53.52539f, 44.25244f, 53.67578f, 43.845215f);
                PathObj.AddBezier(53.67578f, 43.845215f, 53.82617f, 43.43799f, 53.902344f, 42.519043f, 53.902344f, 41.08838f);
                PathObj.AddLine(53.902344f, 37.10498f, 55.496094f, 37.10498f);
                PathObj.CloseFigure();

                brush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255))))
                                , ((int)(((byte)(255))))
                                , ((int)(((byte)(255))))
                                , ((int)(((byte)(255))))));

                PathObj.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(brush, PathObj);
                if (brush != null) brush.Dispose(); PathObj.Reset();

                PathObj.StartFigure();
                PathObj.AddLine(58.56836f, 46.03174f, 58.56836f, 44.21924f);
                PathObj.AddLine(60.38086f, 44.21924f, 60.38086f, 46.03174f);
                PathObj.AddBezier(60.38086f, 46.03174f, 60.38086f, 46.688965f, 60.260742f, 47.220215f, 60.021484f, 47.625f);
                PathObj.AddBezier(60.021484f, 47.625f, 59.78125f, 48.02881f, 59.401367f, 48.341797f, 58.88086f, 48.56299f);
                PathObj.AddBezier(58.47461f, 47.90674f, 58.80664f, 47.759766f, 59.05078f, 47.543945f, 59.208008f, 47.259766f);
                PathObj.AddBezier(59.208008f, 47.259766f, 59.365234f, 46.975098f, 59.453125f, 46.565918f, 59.470703f, 46.03174f);
                PathObj.AddLine(59.470703f, 46.03174f, 58.56836f, 46.03174f);
                PathObj.CloseFigure();

                brush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255))))
                                , ((int)(((byte)(255))))
                                , ((int)(((byte)(255))))
                                , ((int)(((byte)(255))))));

                PathObj.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(brush, PathObj);
                if (brush != null) brush.Dispose(); PathObj.Reset();

                // Outer and inner figures again share one fill. The inner one is traced the
                // opposite way round, so it stays a hole, as in the dark pass.
                PathObj.StartFigure();
                PathObj.AddLine(75.237305f, 39.004883f, 70.680664f, 39.004883f);
                PathObj.AddBezier(70.680664f, 39.046875f, 71.81445f, 39.40381f, 73.32617f, 41.041992f, 73.76758f, 42.0708f);
                PathObj.AddBezier(73.76758f, 42.0708f, 74.103516f, 42.82666f, 74.208984f, 43.771973f, 73.831055f, 44.90576f);
                PathObj.AddBezier(73.831055f, 44.90576f, 73.59961f, 45.640625f, 72.549805f, 47.614746f, 70.197266f, 47.992676f);
                PathObj.AddBezier(70.197266f, 47.992676f, 69.4834f, 48.097656f, 68.03418f, 48.45459f, 66.45996f, 47.48877f);
                PathObj.AddBezier(66.45996f, 47.48877f, 64.569336f, 46.354492f, 63.771484f, 44.296875f, 63.603516f, 43.246582f);
                PathObj.AddBezier(63.603516f, 43.246582f, 63.30957f, 41.335938f, 63.876953f, 40.453613f, 64.359375f, 39.676758f);
                PathObj.AddBezier(64.359375f, 39.676758f, 64.96875f, 38.710938f, 66.27051f, 38.05957f, 66.75391f, 37.84961f);
                PathObj.AddBezier(66.75391f, 37.84961f, 67.55176f, 37.492676f, 68.66504f, 37.19873f, 69.79883f, 37.19873f);
                PathObj.AddLine(75.237305f, 37.19873f, 75.237305f, 39.004883f);
                PathObj.CloseFigure();

                PathObj.StartFigure();
                PathObj.AddBezier(69.56738f, 39.004883f, 68.9375f, 39.004883f, 67.740234f, 38.899902f, 66.69043f, 39.844727f);
                PathObj.AddBezier(66.69043f, 39.844727f, 65.68262f, 40.768555f, 65.66211f, 42.34375f, 65.7041f, 42.82666f);
                PathObj.AddBezier(65.7041f, 42.82666f, 65.850586f, 44.6958f, 66.69043f, 45.99756f, 67.509766f, 46.648926f);
                PathObj.AddBezier(67.509766f, 46.648926f, 68.055664f, 47.068848f, 68.68555f, 47.53076f, 70.05078f, 47.152832f);
                PathObj.AddBezier(70.05078f, 47.152832f, 70.953125f, 46.879883f, 71.45801f, 45.89258f, 71.66797f, 45.28369f);
                PathObj.AddBezier(71.66797f, 45.28369f, 72.06641f, 44.10791f, 71.98242f, 42.532715f, 71.5625f, 41.5459f);
                PathObj.AddBezier(71.5625f, 41.5459f, 71.16406f, 40.57959f, 70.65918f, 39.949707f, 69.56738f, 39.004883f);
                PathObj.CloseFigure();

                brush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255))))
                                , ((int)(((byte)(255))))
                                , ((int)(((byte)(255))))
                                , ((int)(((byte)(255))))));

                PathObj.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(brush, PathObj);
                if (brush != null) brush.Dispose(); PathObj.Reset();

                PathObj.StartFigure();
                PathObj.AddLine(42.568848f, 46.03174f, 42.568848f, 44.21924f);
                PathObj.AddLine(44.381348f, 44.21924f, 44.381348f, 46.03174f);
                PathObj.AddBezier(44.381348f, 46.03174f, 44.381348f, 46.688965f, 44.26123f, 47.220215f, 44.021973f, 47.625f);
                PathObj.AddBezier(44.021973f, 47.625f, 43.782227f, 48.02881f, 43.401855f, 48.341797f, 42.881348f, 48.56299f);
                PathObj.AddBezier(42.475098f, 47.90674f, 42.80713f, 47.759766f, 43.05127f, 47.543945f, 43.208496f, 47.259766f);
                PathObj.AddBezier(43.208496f, 47.259766f, 43.365723f, 46.975098f, 43.453125f, 46.565918f, 43.470703f, 46.03174f);
                PathObj.AddLine(43.470703f, 46.03174f, 42.568848f, 46.03174f);
                PathObj.CloseFigure();

                brush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255))))
                                , ((int)(((byte)(255))))
                                , ((int)(((byte)(255))))
                                , ((int)(((byte)(255))))));

                PathObj.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(brush, PathObj);
                if (brush != null) brush.Dispose(); PathObj.Reset();
                if (objectPen != null) objectPen.Dispose();

                // The path is disposed after its last Reset, and then the saved transform is
                // reinstated on g.
                if (PathObj != null) PathObj.Dispose();

                // restore transform 

                g.Transform = Tr_old;
            }

            /// <summary>
            /// Reports no children. A fresh empty array is built on each get, so iterating it
            /// visits nothing and callers never share an instance.
            /// </summary>
            public override IAIGraphicObject[] Children
            {
                get
                {
                    IAIGraphicObject[] r = new IAIGraphicObject[0];
                    
                    return r;
                }
            }

            /// <summary>
            /// Returns the same constant on every call. A case-insensitive lookup that lower-cases
            /// names, like the one in SnapshotInfo's constructor, would key it as "statistics".
            /// </summary>
            public string Name
            {
                get
                {
                    return "Statistics";
                }
            }


            /// <summary>
            /// Builds the matrix that maps this object's coordinates to the space of the caller's
            /// matrix m.
            /// </summary>
            public override System.Drawing.Drawing2D.Matrix Transform(System.Drawing.Drawing2D.Matrix m)
            {
                // Starts from identity, so the result is exactly the product of the matrices
                // appended below.
                Matrix r = new Matrix();

                // Walks from this object up the Parent chain until a parent is null; the chain
                // must end, or the loop never stops. With Append, the object's own matrix acts on
                // a point first and the outermost ancestor's last. Example: own translate by (1,
                // 0), then a parent scaling by 2, maps (0, 0) to (1, 0) and then to (2, 0).
                for (IAIGraphicObject o = this; o != null; o = o.Parent)
                {
                    r.Multiply(o.RelativeTransform(), System.Drawing.Drawing2D.MatrixOrder.Append);
                }

                // The caller's matrix is appended after every ancestor, so it is the last mapping
                // applied to a point.
                r.Multiply(m, System.Drawing.Drawing2D.MatrixOrder.Append);

                // A new Matrix is returned on every call; Paint assigns it to g.Transform.
                return r;
            }

        }// StatisticsInfo

        public partial class SnapshotInfo : Common, IAIGraphicObject
        {
            public SnapshotInfo(IAIGraphicObject parentObj)
            {
                // Stores the owner that becomes this object's parent in any walk up the Parent
                // chain.
                parent = parentObj;
                // The object starts hidden and stays so until its visibility is changed elsewhere.
                isVisible = false;

                // The geometry is built once here and kept in pathCache. Each StartFigure, two
                // AddLine calls and CloseFigure form a rectangle, because the second line's start
                // is joined to the first line's end to give the right edge. The first rectangle
                // spans x 58.914062 to 69.64844, about 10.73 wide, and y 46.627537 to 48.327538,
                // 1.7 tall.
                pathCache = new System.Drawing.Drawing2D.GraphicsPath();
                pathCache.StartFigure();
                pathCache.AddLine(58.914062F, 46.627537F, 69.64844F, 46.627537F);
                pathCache.AddLine(69.64844F, 48.327538F, 58.914062F, 48.327538F);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(58.91504F, 50.565037F, 69.65039F, 50.565037F);
                pathCache.AddLine(69.65039F, 52.265038F, 58.91504F, 52.265038F);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(58.91504F, 54.565037F, 69.65039F, 54.565037F);
                pathCache.AddLine(69.65039F, 56.265038F, 58.91504F, 56.265038F);
                pathCache.CloseFigure();
                // The next three rectangles repeat the column above about 19 units to the left,
                // for example 39.913574 against 58.914062, with the same y values.
                pathCache.StartFigure();
                pathCache.AddLine(39.913574F, 46.627537F, 50.648438F, 46.627537F);
                pathCache.AddLine(50.648438F, 48.327538F, 39.913574F, 48.327538F);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(39.91504F, 50.565037F, 50.65039F, 50.565037F);
                pathCache.AddLine(50.65039F, 52.265038F, 39.91504F, 52.265038F);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(39.91504F, 54.565037F, 50.65039F, 54.565037F);
                pathCache.AddLine(50.65039F, 56.265038F, 39.91504F, 56.265038F);
                pathCache.CloseFigure();
                // These six rectangles copy the first six shifted by -2 in x and -1.5 in y. For
                // example, (39.913574, 46.627537) becomes (37.913574, 45.127537).
                pathCache.StartFigure();
                pathCache.AddLine(37.913574F, 45.127537F, 48.648438F, 45.127537F);
                pathCache.AddLine(48.648438F, 46.827538F, 37.913574F, 46.827538F);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(37.91504F, 49.065037F, 48.649902F, 49.065037F);
                pathCache.AddLine(48.649902F, 50.765038F, 37.91504F, 50.765038F);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(37.91504F, 53.065037F, 48.649902F, 53.065037F);
                pathCache.AddLine(48.649902F, 54.765038F, 37.91504F, 54.765038F);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(56.914062F, 45.127537F, 67.64844F, 45.127537F);
                pathCache.AddLine(67.64844F, 46.827538F, 56.914062F, 46.827538F);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(56.91504F, 49.065037F, 67.65039F, 49.065037F);
                pathCache.AddLine(67.65039F, 50.765038F, 56.91504F, 50.765038F);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(56.91504F, 53.065037F, 67.65039F, 53.065037F);
                pathCache.AddLine(67.65039F, 54.765038F, 56.91504F, 54.765038F);
                pathCache.CloseFigure();
                // One closed outline made of eight lines. Wherever one call's end differs from the
                // next call's start, such as (42.467773, 40.304295) and then (41.61777,
                // 41.154297), the join adds a short diagonal edge.
                pathCache.StartFigure();
                pathCache.AddLine(37.541992F, 40.304295F, 42.467773F, 40.304295F);
                pathCache.AddLine(41.61777F, 41.154297F, 41.61777F, 32.649998F);
                pathCache.AddLine(60.0707F, 32.649998F, 60.0707F, 40.862305F);
                pathCache.AddLine(59.220703F, 40.012302F, 70.29199F, 40.012302F);
                pathCache.AddLine(70.29199F, 41.712303F, 58.3707F, 41.712303F);
                pathCache.AddLine(58.3707F, 33.5F, 59.220703F, 34.35F);
                pathCache.AddLine(42.467773F, 34.35F, 43.317772F, 33.5F);
                pathCache.AddLine(43.317772F, 42.004295F, 37.541992F, 42.004295F);
                pathCache.CloseFigure();
                // The same outline shifted by -1.5 in both x and y. For example, (37.541992,
                // 40.304295) becomes (36.041992, 38.804295).
                pathCache.StartFigure();
                pathCache.AddLine(36.041992F, 38.804295F, 40.967773F, 38.804295F);
                pathCache.AddLine(40.11777F, 39.654297F, 40.11777F, 31.15F);
                pathCache.AddLine(58.5707F, 31.15F, 58.5707F, 39.362305F);
                pathCache.AddLine(57.720703F, 38.512302F, 68.79199F, 38.512302F);
                pathCache.AddLine(68.79199F, 40.212303F, 56.8707F, 40.212303F);
                pathCache.AddLine(56.8707F, 32F, 57.720703F, 32.85F);
                pathCache.AddLine(40.967773F, 32.85F, 41.817772F, 32F);
                pathCache.AddLine(41.817772F, 40.504295F, 36.041992F, 40.504295F);
                pathCache.CloseFigure();

                // Children are indexed by lower-cased Name for case-insensitive lookup.
                // Hashtable.Add throws ArgumentException when two children share a name after
                // lower-casing. A child whose Name is null throws at ToLower.
                hash = new Hashtable();
                foreach (IAIGraphicObject o in Children)
                    hash.Add(o.Name.ToLower(), o);

            }
        }// snap
    }// Icons
} //NameSpace
