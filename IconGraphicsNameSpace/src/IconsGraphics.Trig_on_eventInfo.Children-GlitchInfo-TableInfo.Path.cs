/*
 * Defines three icon parts nested in IconsGraphics, each built on the Common base and the
 * IAIGraphicObject interface. Trig_on_eventInfo and GlitchInfo report a fixed name and an empty
 * child list, and build their drawing matrix by walking up the parent chain and then appending a
 * caller-supplied matrix. GlitchInfo and TableInfo fill a cached GraphicsPath with closed outline
 * figures at fixed local coordinates, then index their children by lower-cased name in a
 * Hashtable. GlitchInfo's Paint strokes two open polylines under the composed matrix and puts the
 * caller's transform back before returning.
 */
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.Drawing.Text;

namespace IconGraphicsNameSpace {
    public partial class IconsGraphics : Common, IAIGraphicObject {
        public partial class Trig_on_eventInfo : Common, IAIGraphicObject {
            /// <summary>
            /// Returns a newly allocated empty array on every call, so callers never see children
            /// from this part, and changing the returned array has no effect on later calls.
            /// </summary>
            public override IAIGraphicObject[] Children {
                get {
                    IAIGraphicObject[] children = new IAIGraphicObject[] {};
                    return children;
                }
            }
            public string Name { get { return "Trig_on_event"; } }
            /// <summary>
            /// Composes the local-to-output matrix. The loop appends this part's relative
            /// transform, then each ancestor's, then m. Under GDI+ row-vector math the part's own
            /// transform therefore acts on a point first. Example: if this part translates by
            /// (10,0) and its parent scales by 2, the local point (1,1) becomes (11,1), then
            /// (22,2), and only then goes through m.
            /// </summary>
            public override System.Drawing.Drawing2D.Matrix Transform(System.Drawing.Drawing2D.Matrix m) {
                // Starts from identity, so a part with no parent and an identity relative
                // transform yields a copy of m's effect and nothing more.
                System.Drawing.Drawing2D.Matrix t = new System.Drawing.Drawing2D.Matrix();
                // Stops at the first object whose Parent is null. A parent chain that loops back
                // on itself would never end here.
                for (IAIGraphicObject o = this; o != null; o = o.Parent) {
                    // Append places the new matrix after everything gathered so far, so ancestors
                    // are applied after their descendants and not before.
                    t.Multiply(o.RelativeTransform(), System.Drawing.Drawing2D.MatrixOrder.Append);
                }
                // The caller's matrix goes last, so it maps the fully composed part space into the
                // caller's space.
                t.Multiply(m, System.Drawing.Drawing2D.MatrixOrder.Append);
                // A new Matrix is returned on each call. The caller owns it and should dispose it
                // when done.
                return t;
            }
        }
        /// <summary>
        /// Icon part whose cached path holds the stroke footprints of two polylines, and whose
        /// Paint strokes those same polylines in gray and then dark blue.
        /// </summary>
        public class GlitchInfo : Common, IAIGraphicObject {
            /// <summary>
            /// Stores the parent used by Transform, starts hidden, prebuilds the outline path, and
            /// then indexes children.
            /// </summary>
            public GlitchInfo(IAIGraphicObject parentObj) {
                parent = parentObj;
                // Starts not visible, so Paint returns at once until IsVisible reports true.
                isVisible = false;
                // Each figure below is the closed outline of one 1.7-wide stroke from Paint. For
                // the first flat run drawn at y = 53.749023, the edges lie at 53.749023 − 0.85 =
                // 52.899023 and 53.749023 + 0.85 = 54.599023.
                pathCache = new System.Drawing.Drawing2D.GraphicsPath();
                pathCache.StartFigure();
                // The outline runs along the upper side of the gray polyline from left to right
                // and comes back along the lower side. GraphicsPath joins each AddLine to the end
                // of the previous one, so short steps such as 39.583 to 38.733 become the miter
                // corners.
                pathCache.AddLine(34.25f, 52.89902f, 39.583008f, 52.89902f);
                pathCache.AddLine(38.733006f, 53.749023f, 38.733006f, 33.566013f);
                pathCache.AddLine(55.1f, 33.566013f, 55.1f, 54.083008f);
                pathCache.AddLine(54.25f, 53.233006f, 62.916016f, 53.233006f);
                // These segments trace the outer flanks of the narrow peak whose centreline apex
                // is at (64.916, 38.083).
                pathCache.AddLine(62.07258f, 53.977577f, 64.4809f, 34.71096f);
                pathCache.AddLine(65.355385f, 34.711514f, 67.75958f, 54.144657f);
                pathCache.AddLine(66.916016f, 53.39902f, 75.916016f, 53.39902f);
                pathCache.AddLine(75.916016f, 55.099022f, 66.16469f, 55.099022f);
                // A short cap across the peak at y ≈ 38.19, inside the apex, joining the two
                // flanks on the inner side.
                pathCache.AddLine(64.07244f, 38.18737f, 65.759445f, 38.188435f);
                pathCache.AddLine(63.666378f, 54.933006f, 53.399998f, 54.933006f);
                pathCache.AddLine(53.399998f, 34.416016f, 54.25f, 35.266014f);
                pathCache.AddLine(39.583008f, 35.266014f, 40.433006f, 34.416016f);
                pathCache.AddLine(40.433006f, 54.599022f, 34.25f, 54.599022f);
                // Closes the first outline so it is a filled region and not an open chain.
                pathCache.CloseFigure();
                // Second outline: every point is the first one shifted by (−1, −1), which matches
                // the dark blue polyline in Paint.
                pathCache.StartFigure();
                pathCache.AddLine(33.25f, 51.89902f, 38.583008f, 51.89902f);
                pathCache.AddLine(37.733006f, 52.749023f, 37.733006f, 32.566013f);
                pathCache.AddLine(54.1f, 32.566013f, 54.1f, 53.083008f);
                pathCache.AddLine(53.25f, 52.233006f, 61.916016f, 52.233006f);
                pathCache.AddLine(61.07258f, 52.977577f, 63.480904f, 33.71096f);
                pathCache.AddLine(64.355385f, 33.711514f, 66.75958f, 53.144657f);
                pathCache.AddLine(65.916016f, 52.39902f, 74.916016f, 52.39902f);
                pathCache.AddLine(74.916016f, 54.099022f, 65.16469f, 54.099022f);
                pathCache.AddLine(63.072445f, 37.18737f, 64.759445f, 37.188435f);
                pathCache.AddLine(62.666378f, 53.933006f, 52.399998f, 53.933006f);
                pathCache.AddLine(52.399998f, 33.416016f, 53.25f, 34.266014f);
                pathCache.AddLine(38.583008f, 34.266014f, 39.433006f, 33.416016f);
                pathCache.AddLine(39.433006f, 53.599022f, 33.25f, 53.599022f);
                pathCache.CloseFigure();

                // Children returns an empty array here, so the loop adds nothing and the table
                // stays empty. With real children, Hashtable.Add would throw ArgumentException for
                // two names equal after lower-casing.
                hash = new System.Collections.Hashtable();
                foreach (IAIGraphicObject o in Children) {
                    hash.Add(o.Name.ToLower(), o);
                }
            }
            /// <summary>
            /// Strokes two offset copies of one polyline under Transform(t). The graphics transform
            /// is swapped for this draw and restored at the end; smoothing and text hints are
            /// changed only when this part's settings ask for it.
            /// </summary>
            public override void Paint(System.Drawing.Graphics g, System.Drawing.Drawing2D.Matrix t) {
                // Exits before any GDI object is created or any Graphics state is touched.
                if (!IsVisible) {
                    return;
                }
                // One path object is used for both strokes and is emptied with Reset between them.
                System.Drawing.Drawing2D.GraphicsPath graphicsPath = new System.Drawing.Drawing2D.GraphicsPath();
                // Nothing assigns the brush, so it stays null and the dispose check below skips
                // it.
                System.Drawing.Brush currentBrush = null;
                System.Drawing.Pen currentPen = null;
                // Saves a copy of the caller's transform so it can be put back after drawing in
                // this part's space.
                System.Drawing.Drawing2D.Matrix t2 = g.Transform.Clone();
                // Invalid works as "leave the Graphics setting alone"; any other value overrides
                // the caller's mode.
                if (SmoothingMode != SmoothingMode.Invalid) {
                    g.SmoothingMode = SmoothingMode;
                }
                // SystemDefault likewise means no override of the text rendering hint.
                if (TextRenderingHint != TextRenderingHint.SystemDefault) {
                    g.TextRenderingHint = TextRenderingHint;
                }
                // Everything drawn below uses local icon coordinates mapped through the parent
                // chain and then t.
                g.Transform = Transform(t);
                // Each AddLine in an open figure is joined to the previous segment's end, so five
                // calls trace one continuous polyline. It stays level at y 53.749 from x 34.25 to
                // 39.58, rises to 34.416, runs to 54.25, drops to 54.083, continues to 62.916,
                // peaks at (64.916, 38.083), falls to 54.249 at x 66.916, and ends at x 75.916.
                graphicsPath.StartFigure();
                graphicsPath.AddLine(34.25f, 53.749023f, 39.583008f, 53.749023f);
                graphicsPath.AddLine(39.583008f, 34.416016f, 54.25f, 34.416016f);
                graphicsPath.AddLine(54.25f, 54.083008f, 62.916016f, 54.083008f);
                graphicsPath.AddLine(64.916016f, 38.083008f, 66.916016f, 54.249023f);
                // A zero-length segment. Its only effect is the implicit join from (66.916,
                // 54.249) to (75.916, 54.249), which draws the final flat run.
                graphicsPath.AddLine(75.916016f, 54.249023f, 75.916016f, 54.249023f);

                // Creates the single pen used for both strokes. Every property is set explicitly
                // after this, so the constructor colour does not matter.
                if (currentPen == null) currentPen = new System.Drawing.Pen(System.Drawing.Color.FromArgb(255, 128, 128, 128));
                currentPen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
                currentPen.MiterLimit = 4f;
                currentPen.LineJoin = LineJoin.Miter;
                currentPen.StartCap = LineCap.Flat;
                currentPen.EndCap = LineCap.Flat;
                // Width 1.7 matches the 0.85 half-thickness baked into the cached outlines.
                currentPen.Width = 1.7f;
                currentPen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                // The figure is never closed, so no segment is drawn from the end back to the
                // start.
                g.DrawPath(currentPen, graphicsPath);
                // Empties the path so the second DrawPath does not stroke the first polyline
                // again.
                graphicsPath.Reset();


                // The same polyline shifted by (−1, −1). It is drawn second, so where the two
                // strokes overlap the dark blue one covers the gray one.
                graphicsPath.StartFigure();
                graphicsPath.AddLine(33.25f, 52.749023f, 38.583008f, 52.749023f);
                graphicsPath.AddLine(38.583008f, 33.416016f, 53.25f, 33.416016f);
                graphicsPath.AddLine(53.25f, 53.083008f, 61.916016f, 53.083008f);
                graphicsPath.AddLine(63.916016f, 37.083008f, 65.916016f, 53.249023f);
                graphicsPath.AddLine(74.916016f, 53.249023f, 74.916016f, 53.249023f);

                // The pen from the first stroke already exists, so this check does not create a
                // new one; the lines below reconfigure the existing pen.
                if (currentPen == null) currentPen = new System.Drawing.Pen(System.Drawing.Color.FromArgb(255, 128, 128, 128));
                // Only the colour differs from the first stroke; the other settings are reapplied
                // with the same values.
                currentPen.Color = System.Drawing.Color.FromArgb(255, 0, 0, 128);
                currentPen.MiterLimit = 4f;
                currentPen.LineJoin = LineJoin.Miter;
                currentPen.StartCap = LineCap.Flat;
                currentPen.EndCap = LineCap.Flat;
                currentPen.Width = 1.7f;
                currentPen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(currentPen, graphicsPath);
                graphicsPath.Reset();

                // Releases the GDI objects made in this call. The brush is skipped because it
                // stays null.
                if (currentPen != null) currentPen.Dispose();
                if (currentBrush != null) currentBrush.Dispose();
                if (graphicsPath != null) graphicsPath.Dispose();
                // Restores the caller's transform so later drawing on g is not affected by this
                // part's matrix.
                g.Transform = t2;
            }
            /// <summary>
            /// As in Trig_on_eventInfo: a fresh empty array each call, which is why the
            /// constructor's name table stays empty.
            /// </summary>
            public override IAIGraphicObject[] Children {
                get {
                    IAIGraphicObject[] children = new IAIGraphicObject[] {};
                    return children;
                }
            }
            public string Name { get { return "Glitch"; } }
            /// <summary>
            /// Same parent-chain composition as Trig_on_eventInfo.Transform: own transform first,
            /// then ancestors, then m, returned as a new matrix owned by the caller.
            /// </summary>
            public override System.Drawing.Drawing2D.Matrix Transform(System.Drawing.Drawing2D.Matrix m) {
                System.Drawing.Drawing2D.Matrix t = new System.Drawing.Drawing2D.Matrix();
                for (IAIGraphicObject o = this; o != null; o = o.Parent) {
                    t.Multiply(o.RelativeTransform(), System.Drawing.Drawing2D.MatrixOrder.Append);
                }
                t.Multiply(m, System.Drawing.Drawing2D.MatrixOrder.Append);
                return t;
            }
        }
        public partial class TableInfo : Common, IAIGraphicObject {
            /// <summary>
            /// Stores the parent, starts hidden, builds a 31-figure outline path, and then indexes
            /// Children by lower-cased name.
            /// </summary>
            public TableInfo(IAIGraphicObject parentObj) {
                parent = parentObj;
                isVisible = false;
                // The path holds, in order: 1 frame rectangle, 2 curve outlines, 18 thin bars in
                // two columns of 9, and 10 small squares in two columns of 5.
                pathCache = new System.Drawing.Drawing2D.GraphicsPath();
                pathCache.StartFigure();
                // Frame rectangle from (32.955, 28.253) to (73.955, 58.170), about 41.0 by 29.917.
                // The left edge comes from the implicit join between the first two AddLine calls,
                // and the third call draws the right edge back to the start.
                pathCache.AddLine(73.95508f, 58.16992f, 32.95459f, 58.16992f);
                pathCache.AddLine(32.95459f, 28.25293f, 73.95508f, 28.25293f);
                pathCache.AddLine(73.95508f, 28.25293f, 73.95508f, 58.16992f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // Closed outline of a wavy band. It starts at (62.817, 39.950), winds leftward
                // through dips and peaks, and returns to (62.783, 38.250). CloseFigure then adds
                // the 1.7-high end cap between those two points.
                pathCache.AddLine(62.816994f, 39.949825f, 61.54813f, 39.975204f);
                pathCache.AddLine(60.474903f, 39.949028f, 59.601643f, 39.867157f);
                pathCache.AddLine(58.88141f, 39.72311f, 58.288097f, 39.525345f);
                pathCache.AddLine(57.771526f, 39.20745f, 57.187782f, 38.545876f);
                pathCache.AddLine(57.009537f, 37.939835f, 57.01862f, 37.96879f);
                pathCache.AddLine(56.89362f, 37.59379f, 57.181744f, 37.998726f);
                pathCache.AddLine(56.856743f, 37.748726f, 57.24575f, 37.91511f);
                pathCache.AddLine(56.92075f, 37.865112f, 57.05f, 37.874996f);
                pathCache.AddLine(56.625f, 37.874996f, 56.91548f, 37.82382f);
                pathCache.AddLine(56.365482f, 38.02382f, 56.764076f, 37.722664f);
                pathCache.AddLine(56.439075f, 38.172665f, 56.57462f, 37.881157f);
                pathCache.AddLine(56.424618f, 38.481155f, 56.44082f, 38.39956f);
                pathCache.AddLine(56.34082f, 39.07456f, 56.341454f, 39.070206f);
                pathCache.AddLine(56.228367f, 39.86181f, 55.91535f, 40.696518f);
                pathCache.AddLine(55.259342f, 41.434525f, 54.12712f, 41.811935f);
                pathCache.AddLine(53.304413f, 41.59254f, 52.73493f, 41.07052f);
                pathCache.AddLine(52.14294f, 39.886536f, 51.81358f, 38.40443f);
                pathCache.AddLine(51.5841f, 36.849064f, 51.586193f, 36.862507f);
                pathCache.AddLine(51.336193f, 35.337505f, 51.34598f, 35.387695f);
                pathCache.AddLine(51.045982f, 34.0627f, 51.118866f, 34.263283f);
                pathCache.AddLine(50.643864f, 33.33828f, 50.85584f, 33.60298f);
                pathCache.AddLine(50.55584f, 33.35298f, 50.880985f, 33.521297f);
                pathCache.AddLine(50.505985f, 33.4213f, 50.944008f, 33.4213f);
                pathCache.AddLine(50.569008f, 33.521297f, 50.86f, 33.379993f);
                pathCache.AddLine(50.56f, 33.604996f, 50.801216f, 33.322704f);
                pathCache.AddLine(50.351215f, 34.172703f, 50.42044f, 33.9972f);
                pathCache.AddLine(50.09544f, 35.1972f, 50.101387f, 35.173943f);
                pathCache.AddLine(49.769543f, 36.552357f, 49.312096f, 38.005436f);
                pathCache.AddLine(48.59401f, 39.35185f, 47.402348f, 40.31806f);
                pathCache.AddLine(46.521423f, 40.574997f, 45.675f, 40.574997f);
                pathCache.AddLine(45.675f, 38.874996f, 46.399998f, 38.874996f);
                pathCache.AddLine(46.162f, 38.908997f, 46.762f, 38.733997f);
                pathCache.AddLine(46.464664f, 38.889755f, 47.389664f, 38.139755f);
                pathCache.AddLine(47.174995f, 38.399998f, 47.774994f, 37.274998f);
                pathCache.AddLine(47.714222f, 37.419754f, 48.13922f, 36.06975f);
                pathCache.AddLine(48.123604f, 36.12605f, 48.451416f, 34.764378f);
                pathCache.AddLine(48.804367f, 33.461178f, 49.387794f, 32.35915f);
                pathCache.AddLine(49.971794f, 31.921146f, 50.725f, 31.720295f);
                pathCache.AddLine(51.50014f, 31.926996f, 52.077084f, 32.407784f);
                pathCache.AddLine(52.680264f, 33.582394f, 53.009663f, 35.037243f);
                pathCache.AddLine(53.2649f, 36.5942f, 53.490894f, 38.12593f);
                pathCache.AddLine(53.479755f, 38.065605f, 53.77976f, 39.415604f);
                pathCache.AddLine(53.710262f, 39.219868f, 54.18526f, 40.16987f);
                pathCache.AddLine(53.999363f, 39.923416f, 54.299362f, 40.198414f);
                pathCache.AddLine(53.944016f, 40.003696f, 54.319016f, 40.1037f);
                pathCache.AddLine(53.8312f, 40.118618f, 54.5062f, 39.893616f);
                pathCache.AddLine(54.1397f, 40.13528f, 54.539703f, 39.685284f);
                pathCache.AddLine(54.379116f, 39.951546f, 54.604115f, 39.351543f);
                pathCache.AddLine(54.55854f, 39.529785f, 54.65885f, 38.827606f);
                pathCache.AddLine(54.765278f, 38.109238f, 54.96508f, 37.31003f);
                pathCache.AddLine(55.538925f, 36.51548f, 56.47525f, 36.174995f);
                pathCache.AddLine(57.114998f, 36.174995f, 57.720127f, 36.26809f);
                pathCache.AddLine(58.42421f, 36.809692f, 58.636177f, 37.4456f);
                pathCache.AddLine(58.76546f, 37.88516f, 58.58736f, 37.56262f);
                pathCache.AddLine(58.96236f, 37.987617f, 58.770485f, 37.82609f);
                pathCache.AddLine(59.09548f, 38.026093f, 58.918785f, 37.943615f);
                pathCache.AddLine(59.368786f, 38.093613f, 59.266697f, 38.0665f);
                pathCache.AddLine(59.891697f, 38.1915f, 59.804337f, 38.178707f);
                pathCache.AddLine(60.604336f, 38.253708f, 60.545723f, 38.250248f);
                pathCache.AddLine(61.570724f, 38.27525f, 61.533f, 38.27517f);
                pathCache.AddLine(61.533f, 38.27517f, 62.783f, 38.250168f);
                // Closes the first curve outline across its right end.
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // Second curve outline. Its first point, (62.317, 39.425), is the first curve's
                // start moved by (−0.5, −0.525).
                pathCache.AddLine(62.316994f, 39.424824f, 61.04813f, 39.450203f);
                pathCache.AddLine(59.9761f, 39.424057f, 59.07443f, 39.342087f);
                pathCache.AddLine(58.384792f, 39.198414f, 57.768925f, 39.003925f);
                pathCache.AddLine(57.23389f, 38.674675f, 56.69842f, 38.02446f);
                pathCache.AddLine(56.495975f, 37.450867f, 56.368618f, 37.06879f);
                pathCache.AddLine(56.656742f, 37.47373f, 56.33174f, 37.22373f);
                pathCache.AddLine(56.72075f, 37.390114f, 56.39575f, 37.340115f);
                pathCache.AddLine(56.524998f, 37.35f, 56.1f, 37.35f);
                pathCache.AddLine(56.390476f, 37.298824f, 55.840477f, 37.49882f);
                pathCache.AddLine(56.239075f, 37.197662f, 55.914074f, 37.647663f);
                pathCache.AddLine(56.049618f, 37.356148f, 55.89962f, 37.95615f);
                pathCache.AddLine(55.91582f, 37.87457f, 55.81582f, 38.54957f);
                pathCache.AddLine(55.816456f, 38.545204f, 55.70337f, 39.33681f);
                pathCache.AddLine(55.39035f, 40.171516f, 54.734344f, 40.909527f);
                pathCache.AddLine(53.602127f, 41.28693f, 52.779415f, 41.067547f);
                pathCache.AddLine(52.209927f, 40.545517f, 51.61794f, 39.361534f);
                pathCache.AddLine(51.28858f, 37.87943f, 51.059097f, 36.324062f);
                pathCache.AddLine(51.06119f, 36.337505f, 50.81119f, 34.812508f);
                pathCache.AddLine(50.82098f, 34.862698f, 50.52098f, 33.537697f);
                pathCache.AddLine(50.593864f, 33.73828f, 50.118866f, 32.813282f);
                pathCache.AddLine(50.330845f, 33.077988f, 50.03084f, 32.827988f);
                pathCache.AddLine(50.355976f, 32.996296f, 49.980976f, 32.896294f);
                pathCache.AddLine(50.419014f, 32.896294f, 50.044014f, 32.996296f);
                pathCache.AddLine(50.334995f, 32.855f, 50.034996f, 33.079998f);
                pathCache.AddLine(50.276215f, 32.7977f, 49.826214f, 33.6477f);
                pathCache.AddLine(49.89544f, 33.4722f, 49.570442f, 34.672195f);
                pathCache.AddLine(49.57639f, 34.64894f, 49.244545f, 36.02736f);
                pathCache.AddLine(48.787098f, 37.480434f, 48.069008f, 38.82685f);
                pathCache.AddLine(46.87735f, 39.79306f, 45.996426f, 40.049995f);
                pathCache.AddLine(45.149998f, 40.049995f, 45.149998f, 38.349995f);
                pathCache.AddLine(45.875f, 38.349995f, 45.636997f, 38.383995f);
                pathCache.AddLine(46.236996f, 38.208996f, 45.939663f, 38.364754f);
                pathCache.AddLine(46.864662f, 37.614754f, 46.649998f, 37.874996f);
                pathCache.AddLine(47.25f, 36.749996f, 47.189228f, 36.894753f);
                pathCache.AddLine(47.614227f, 35.544754f, 47.598606f, 35.60105f);
                pathCache.AddLine(47.92642f, 34.23938f, 48.279366f, 32.93618f);
                pathCache.AddLine(48.862793f, 31.834148f, 49.446793f, 31.39615f);
                pathCache.AddLine(50.199997f, 31.195292f, 50.97514f, 31.402002f);
                pathCache.AddLine(51.552086f, 31.882784f, 52.155262f, 33.057392f);
                pathCache.AddLine(52.48466f, 34.512245f, 52.7399f, 36.0692f);
                pathCache.AddLine(52.965897f, 37.60093f, 52.954758f, 37.540607f);
                pathCache.AddLine(53.254757f, 38.890606f, 53.18526f, 38.694866f);
                pathCache.AddLine(53.66026f, 39.644867f, 53.47436f, 39.398415f);
                pathCache.AddLine(53.774364f, 39.673416f, 53.41901f, 39.478695f);
                pathCache.AddLine(53.79401f, 39.578693f, 53.306206f, 39.593613f);
                pathCache.AddLine(53.981205f, 39.368614f, 53.614697f, 39.61029f);
                pathCache.AddLine(54.014694f, 39.16029f, 53.85412f, 39.426537f);
                pathCache.AddLine(54.07912f, 38.826538f, 54.03354f, 39.00479f);
                pathCache.AddLine(54.13385f, 38.3026f, 54.24028f, 37.58424f);
                pathCache.AddLine(54.440075f, 36.785034f, 55.013924f, 35.990475f);
                pathCache.AddLine(55.95025f, 35.649998f, 56.589996f, 35.649998f);
                pathCache.AddLine(57.195126f, 35.74309f, 57.899208f, 36.284695f);
                pathCache.AddLine(58.106377f, 36.906204f, 58.10154f, 36.892097f);
                pathCache.AddLine(58.25154f, 37.317097f, 58.10614f, 37.059647f);
                pathCache.AddLine(58.45614f, 37.484646f, 58.24548f, 37.301086f);
                pathCache.AddLine(58.57048f, 37.501087f, 58.380962f, 37.41445f);
                pathCache.AddLine(58.85596f, 37.564453f, 58.773357f, 37.542866f);
                pathCache.AddLine(59.37336f, 37.667866f, 59.27695f, 37.65349f);
                pathCache.AddLine(60.101948f, 37.728485f, 60.045723f, 37.725246f);
                pathCache.AddLine(61.070724f, 37.750248f, 61.033f, 37.750168f);
                pathCache.AddLine(61.033f, 37.750168f, 62.283f, 37.725166f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // Thin bar 9.735 wide and 1.2 high (52.921 − 43.186; 52.769 − 51.569). Two AddLine
                // calls give the top and bottom edges, the implicit join adds the right edge, and
                // CloseFigure adds the left edge.
                pathCache.AddLine(43.186035f, 51.568943f, 52.9209f, 51.568943f);
                pathCache.AddLine(52.9209f, 52.768944f, 43.186035f, 52.768944f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(42.233887f, 50.399998f, 51.96875f, 50.399998f);
                pathCache.AddLine(51.96875f, 51.6f, 42.233887f, 51.6f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(42.263184f, 52.749607f, 51.998047f, 52.749607f);
                pathCache.AddLine(51.998047f, 53.949608f, 42.263184f, 53.949608f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // The bars' y ranges differ only by small steps near 43.2 to 54.0, so neighbouring
                // bars overlap or touch; each is still a separate closed figure.
                pathCache.AddLine(43.279297f, 44.406834f, 53.01367f, 44.406834f);
                pathCache.AddLine(53.01367f, 45.606834f, 43.279297f, 45.606834f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(43.203613f, 46.803318f, 52.938477f, 46.803318f);
                pathCache.AddLine(52.938477f, 48.00332f, 43.203613f, 48.00332f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(43.206543f, 49.193943f, 52.941406f, 49.193943f);
                pathCache.AddLine(52.941406f, 50.393944f, 43.206543f, 50.393944f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(42.163574f, 43.21445f, 51.898438f, 43.21445f);
                pathCache.AddLine(51.898438f, 44.41445f, 42.163574f, 44.41445f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(42.16504f, 45.60996f, 51.90039f, 45.60996f);
                pathCache.AddLine(51.90039f, 46.80996f, 42.16504f, 46.80996f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(42.210938f, 48.000584f, 51.945312f, 48.000584f);
                pathCache.AddLine(51.945312f, 49.200584f, 42.210938f, 49.200584f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // The second column repeats the first one's bar sizes about 13 units to the right
                // (56.185547 − 43.186035 ≈ 13.0).
                pathCache.AddLine(56.185547f, 51.568943f, 65.9209f, 51.568943f);
                pathCache.AddLine(65.9209f, 52.768944f, 56.185547f, 52.768944f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(55.234375f, 50.399998f, 64.96875f, 50.399998f);
                pathCache.AddLine(64.96875f, 51.6f, 55.234375f, 51.6f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(55.26367f, 52.749607f, 64.99805f, 52.749607f);
                pathCache.AddLine(64.99805f, 53.949608f, 55.26367f, 53.949608f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(56.279297f, 44.406834f, 66.01367f, 44.406834f);
                pathCache.AddLine(66.01367f, 45.606834f, 56.279297f, 45.606834f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(56.203125f, 46.803318f, 65.93848f, 46.803318f);
                pathCache.AddLine(65.93848f, 48.00332f, 56.203125f, 48.00332f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(56.20703f, 49.193943f, 65.94141f, 49.193943f);
                pathCache.AddLine(65.94141f, 50.393944f, 56.20703f, 50.393944f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(55.164062f, 43.21445f, 64.89844f, 43.21445f);
                pathCache.AddLine(64.89844f, 44.41445f, 55.164062f, 44.41445f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(55.16504f, 45.60996f, 64.90039f, 45.60996f);
                pathCache.AddLine(64.90039f, 46.80996f, 55.16504f, 46.80996f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(55.210938f, 48.000584f, 64.94531f, 48.000584f);
                pathCache.AddLine(64.94531f, 49.200584f, 55.210938f, 49.200584f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // Small square with side 1.016602 (40.00879 − 38.992188). The second AddLine's
                // start creates the left edge, the third call adds the right edge back to the
                // start point, and CloseFigure joins two equal points.
                pathCache.AddLine(40.00879f, 55.51367f, 38.992188f, 55.51367f);
                pathCache.AddLine(38.992188f, 54.49707f, 40.00879f, 54.49707f);
                pathCache.AddLine(40.00879f, 54.49707f, 40.00879f, 55.51367f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(40.00879f, 53.01367f, 38.992188f, 53.01367f);
                pathCache.AddLine(38.992188f, 51.99707f, 40.00879f, 51.99707f);
                pathCache.AddLine(40.00879f, 51.99707f, 40.00879f, 53.01367f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(40.00879f, 50.51367f, 38.992188f, 50.51367f);
                pathCache.AddLine(38.992188f, 49.49707f, 40.00879f, 49.49707f);
                pathCache.AddLine(40.00879f, 49.49707f, 40.00879f, 50.51367f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(40.00879f, 48.01367f, 38.992188f, 48.01367f);
                pathCache.AddLine(38.992188f, 46.99707f, 40.00879f, 46.99707f);
                pathCache.AddLine(40.00879f, 46.99707f, 40.00879f, 48.01367f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // The squares in this column sit 2.5 units apart in y, from 55.51 down to 45.51.
                pathCache.AddLine(40.00879f, 45.51367f, 38.992188f, 45.51367f);
                pathCache.AddLine(38.992188f, 44.49707f, 40.00879f, 44.49707f);
                pathCache.AddLine(40.00879f, 44.49707f, 40.00879f, 45.51367f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // Second column of squares: each one is a square from the first column moved by
                // (−1, −1).
                pathCache.AddLine(39.00879f, 54.51367f, 37.992188f, 54.51367f);
                pathCache.AddLine(37.992188f, 53.49707f, 39.00879f, 53.49707f);
                pathCache.AddLine(39.00879f, 53.49707f, 39.00879f, 54.51367f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(39.00879f, 52.01367f, 37.992188f, 52.01367f);
                pathCache.AddLine(37.992188f, 50.99707f, 39.00879f, 50.99707f);
                pathCache.AddLine(39.00879f, 50.99707f, 39.00879f, 52.01367f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(39.00879f, 49.51367f, 37.992188f, 49.51367f);
                pathCache.AddLine(37.992188f, 48.49707f, 39.00879f, 48.49707f);
                pathCache.AddLine(39.00879f, 48.49707f, 39.00879f, 49.51367f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(39.00879f, 47.01367f, 37.992188f, 47.01367f);
                pathCache.AddLine(37.992188f, 45.99707f, 39.00879f, 45.99707f);
                pathCache.AddLine(39.00879f, 45.99707f, 39.00879f, 47.01367f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(39.00879f, 44.51367f, 37.992188f, 44.51367f);
                pathCache.AddLine(37.992188f, 43.49707f, 39.00879f, 43.49707f);
                pathCache.AddLine(39.00879f, 43.49707f, 39.00879f, 44.51367f);
                pathCache.CloseFigure();

                // Keys are lower-cased, so lookups that use the same casing rule are
                // case-insensitive. Hashtable.Add throws ArgumentException if two children's names
                // collide after lower-casing, for example "Row" and "row".
                hash = new System.Collections.Hashtable();
                foreach (IAIGraphicObject o in Children) {
                    hash.Add(o.Name.ToLower(), o);
                }
            }
        }
    }

}
