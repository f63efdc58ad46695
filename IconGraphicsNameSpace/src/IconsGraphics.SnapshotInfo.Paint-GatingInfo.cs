/*
 * Draws two small icons with GDI+: a Snapshot glyph made of two columns of short horizontal
 * strokes under a stepped line, and a Gating glyph made of vertical bars joined by stepped lines.
 * Each Paint builds one matrix from the object's own transform, each ancestor's transform and the
 * caller's matrix, and installs it on the Graphics. It then strokes a fixed sequence of polylines
 * using one reused GraphicsPath and one Pen, disposes both, and puts the old transform back.
 * Elements are drawn in order, so a later stroke covers an earlier one wherever their bands
 * overlap. GatingInfo's constructor also prebuilds pathCache, a set of closed outlines around its
 * strokes at the 1.7 pen width, and indexes its children by lower-cased name; both classes report
 * no children.
 */
namespace IconGraphicsNameSpace
{
    using System;
    using System.Collections;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Drawing.Text;
    public partial class IconsGraphics : Common, IAIGraphicObject
    {
        public partial class SnapshotInfo : Common, IAIGraphicObject
        {
            #region object event handler

            /// <summary>
            /// Renders the Snapshot strokes onto g. The matrix t is applied after this object's own
            /// transform and its ancestors' transforms; see Transform below.
            /// </summary>
            public override void Paint(System.Drawing.Graphics g, System.Drawing.Drawing2D.Matrix t)
            {
                // A hidden object returns before anything is allocated or any Graphics setting
                // changes, so this path needs no cleanup.
                if (IsVisible == false) return;

                // One path serves every element. Each block adds its figure, strokes it, and then
                // Reset empties it, so each call creates only one GraphicsPath.
                GraphicsPath cachePath = new GraphicsPath();

                // The pen is created lazily in the first block and restyled in every block. The
                // Color.Red it is built with is overwritten before any drawing, so it never shows.
                Pen cachePen = null;
                // A copy of the current transform is kept because g.Transform is replaced below
                // and is handed back at the end. The smoothing and text settings are not restored
                // and stay as set here.
                Matrix oldTransform = g.Transform.Clone();

                // Invalid means "not set", so in that case the Graphics keeps the smoothing mode
                // the caller had.
                if (SmoothingMode != SmoothingMode.Invalid)
                {
                    g.SmoothingMode = SmoothingMode;
                }

                // SystemDefault likewise leaves the caller's text rendering hint in place.
                if (TextRenderingHint != TextRenderingHint.SystemDefault)
                {
                    g.TextRenderingHint = TextRenderingHint;
                }

                // From here on, every coordinate is in this icon's local space, and the installed
                // matrix maps it through the parent chain and then t.
                g.Transform = Transform(t);

                {  // element children[0] of SnapshotInfo
                    cachePath.StartFigure();
                    // A horizontal stroke from x 58.91 to 69.65 at y 47.48. With pen width 1.7 and
                    // flat caps, it covers y 46.63 to 48.33 and does not extend past its end
                    // points.
                    cachePath.AddLine(58.914062f, 47.47754f, 69.64844f, 47.47754f);
                    // This segment repeats the end point, so it adds no length. It closes out each
                    // open figure after the last real segment.
                    cachePath.AddLine(69.64844f, 47.47754f, 69.64844f, 47.47754f);
                    if (cachePen == null)
                        cachePen = new Pen(Color.Red);
                    // Colour and every other pen property are set again in each block because the
                    // one pen is shared and the previous block may have left a different colour.
                    cachePen.Color = Color.FromArgb(255, 39, 78, 117);
                    cachePen.MiterLimit = 4;
                    cachePen.LineJoin = LineJoin.Miter;
                    cachePen.StartCap = LineCap.Flat;
                    cachePen.EndCap = LineCap.Flat;
                    cachePen.Width = 1.7f;
                    cachePen.DashStyle = DashStyle.Solid;
                    // Only strokes are drawn and nothing is filled, so the figure stays an open
                    // polyline.
                    g.DrawPath(cachePen, cachePath);
                    // Without this reset, the next block's DrawPath would stroke this figure again
                    // in that block's colour.
                    cachePath.Reset();
                }
                {  // element children[1] of SnapshotInfo
                    cachePath.StartFigure();
                    cachePath.AddLine(58.91504f, 51.41504f, 69.65039f, 51.41504f);
                    cachePath.AddLine(69.65039f, 51.41504f, 69.65039f, 51.41504f);
                    if (cachePen == null)
                        cachePen = new Pen(Color.Red);
                    cachePen.Color = Color.FromArgb(255, 39, 78, 117);
                    cachePen.MiterLimit = 4;
                    cachePen.LineJoin = LineJoin.Miter;
                    cachePen.StartCap = LineCap.Flat;
                    cachePen.EndCap = LineCap.Flat;
                    cachePen.Width = 1.7f;
                    cachePen.DashStyle = DashStyle.Solid;
                    g.DrawPath(cachePen, cachePath);
                    cachePath.Reset();
                }
                {  // element children[2] of SnapshotInfo
                    cachePath.StartFigure();
                    cachePath.AddLine(58.91504f, 55.41504f, 69.65039f, 55.41504f);
                    cachePath.AddLine(69.65039f, 55.41504f, 69.65039f, 55.41504f);
                    if (cachePen == null)
                        cachePen = new Pen(Color.Red);
                    cachePen.Color = Color.FromArgb(255, 39, 78, 117);
                    cachePen.MiterLimit = 4;
                    cachePen.LineJoin = LineJoin.Miter;
                    cachePen.StartCap = LineCap.Flat;
                    cachePen.EndCap = LineCap.Flat;
                    cachePen.Width = 1.7f;
                    cachePen.DashStyle = DashStyle.Solid;
                    g.DrawPath(cachePen, cachePath);
                    cachePath.Reset();
                }
                {  // element children[3] of SnapshotInfo
                    cachePath.StartFigure();
                    // This is the second column of blue strokes, 19 units left of the first (58.91
                    // − 39.91). Both columns have rows at y 47.48, 51.42 and 55.42, about 4 apart.
                    cachePath.AddLine(39.913574f, 47.47754f, 50.648438f, 47.47754f);
                    cachePath.AddLine(50.648438f, 47.47754f, 50.648438f, 47.47754f);
                    if (cachePen == null)
                        cachePen = new Pen(Color.Red);
                    cachePen.Color = Color.FromArgb(255, 39, 78, 117);
                    cachePen.MiterLimit = 4;
                    cachePen.LineJoin = LineJoin.Miter;
                    cachePen.StartCap = LineCap.Flat;
                    cachePen.EndCap = LineCap.Flat;
                    cachePen.Width = 1.7f;
                    cachePen.DashStyle = DashStyle.Solid;
                    g.DrawPath(cachePen, cachePath);
                    cachePath.Reset();
                }
                {  // element children[4] of SnapshotInfo
                    cachePath.StartFigure();
                    cachePath.AddLine(39.91504f, 51.41504f, 50.65039f, 51.41504f);
                    cachePath.AddLine(50.65039f, 51.41504f, 50.65039f, 51.41504f);
                    if (cachePen == null)
                        cachePen = new Pen(Color.Red);
                    cachePen.Color = Color.FromArgb(255, 39, 78, 117);
                    cachePen.MiterLimit = 4;
                    cachePen.LineJoin = LineJoin.Miter;
                    cachePen.StartCap = LineCap.Flat;
                    cachePen.EndCap = LineCap.Flat;
                    cachePen.Width = 1.7f;
                    cachePen.DashStyle = DashStyle.Solid;
                    g.DrawPath(cachePen, cachePath);
                    cachePath.Reset();
                }
                {  // element children[5] of SnapshotInfo
                    cachePath.StartFigure();
                    cachePath.AddLine(39.91504f, 55.41504f, 50.65039f, 55.41504f);
                    cachePath.AddLine(50.65039f, 55.41504f, 50.65039f, 55.41504f);
                    if (cachePen == null)
                        cachePen = new Pen(Color.Red);
                    cachePen.Color = Color.FromArgb(255, 39, 78, 117);
                    cachePen.MiterLimit = 4;
                    cachePen.LineJoin = LineJoin.Miter;
                    cachePen.StartCap = LineCap.Flat;
                    cachePen.EndCap = LineCap.Flat;
                    cachePen.Width = 1.7f;
                    cachePen.DashStyle = DashStyle.Solid;
                    g.DrawPath(cachePen, cachePath);
                    cachePath.Reset();
                }
                {  // element children[6] of SnapshotInfo
                    cachePath.StartFigure();
                    // The black strokes in children[6] to children[11] repeat the blue ones
                    // shifted 2 left and 1.5 smaller in y, so 39.91,47.48 becomes 37.91,45.98.
                    // They are drawn afterwards, so they cover the blue where the 1.7-wide bands
                    // overlap, here y 46.63 to 46.83.
                    cachePath.AddLine(37.913574f, 45.97754f, 48.648438f, 45.97754f);
                    cachePath.AddLine(48.648438f, 45.97754f, 48.648438f, 45.97754f);
                    if (cachePen == null)
                        cachePen = new Pen(Color.Red);
                    cachePen.Color = Color.FromArgb(255, 0, 0, 0);
                    cachePen.MiterLimit = 4;
                    cachePen.LineJoin = LineJoin.Miter;
                    cachePen.StartCap = LineCap.Flat;
                    cachePen.EndCap = LineCap.Flat;
                    cachePen.Width = 1.7f;
                    cachePen.DashStyle = DashStyle.Solid;
                    g.DrawPath(cachePen, cachePath);
                    cachePath.Reset();
                }
                {  // element children[7] of SnapshotInfo
                    cachePath.StartFigure();
                    cachePath.AddLine(37.91504f, 49.91504f, 48.649902f, 49.91504f);
                    cachePath.AddLine(48.649902f, 49.91504f, 48.649902f, 49.91504f);
                    if (cachePen == null)
                        cachePen = new Pen(Color.Red);
                    cachePen.Color = Color.FromArgb(255, 0, 0, 0);
                    cachePen.MiterLimit = 4;
                    cachePen.LineJoin = LineJoin.Miter;
                    cachePen.StartCap = LineCap.Flat;
                    cachePen.EndCap = LineCap.Flat;
                    cachePen.Width = 1.7f;
                    cachePen.DashStyle = DashStyle.Solid;
                    g.DrawPath(cachePen, cachePath);
                    cachePath.Reset();
                }
                {  // element children[8] of SnapshotInfo
                    cachePath.StartFigure();
                    cachePath.AddLine(37.91504f, 53.91504f, 48.649902f, 53.91504f);
                    cachePath.AddLine(48.649902f, 53.91504f, 48.649902f, 53.91504f);
                    if (cachePen == null)
                        cachePen = new Pen(Color.Red);
                    cachePen.Color = Color.FromArgb(255, 0, 0, 0);
                    cachePen.MiterLimit = 4;
                    cachePen.LineJoin = LineJoin.Miter;
                    cachePen.StartCap = LineCap.Flat;
                    cachePen.EndCap = LineCap.Flat;
                    cachePen.Width = 1.7f;
                    cachePen.DashStyle = DashStyle.Solid;
                    g.DrawPath(cachePen, cachePath);
                    cachePath.Reset();
                }
                {  // element children[9] of SnapshotInfo
                    cachePath.StartFigure();
                    cachePath.AddLine(56.914062f, 45.97754f, 67.64844f, 45.97754f);
                    cachePath.AddLine(67.64844f, 45.97754f, 67.64844f, 45.97754f);
                    if (cachePen == null)
                        cachePen = new Pen(Color.Red);
                    cachePen.Color = Color.FromArgb(255, 0, 0, 0);
                    cachePen.MiterLimit = 4;
                    cachePen.LineJoin = LineJoin.Miter;
                    cachePen.StartCap = LineCap.Flat;
                    cachePen.EndCap = LineCap.Flat;
                    cachePen.Width = 1.7f;
                    cachePen.DashStyle = DashStyle.Solid;
                    g.DrawPath(cachePen, cachePath);
                    cachePath.Reset();
                }
                {  // element children[10] of SnapshotInfo
                    cachePath.StartFigure();
                    cachePath.AddLine(56.91504f, 49.91504f, 67.65039f, 49.91504f);
                    cachePath.AddLine(67.65039f, 49.91504f, 67.65039f, 49.91504f);
                    if (cachePen == null)
                        cachePen = new Pen(Color.Red);
                    cachePen.Color = Color.FromArgb(255, 0, 0, 0);
                    cachePen.MiterLimit = 4;
                    cachePen.LineJoin = LineJoin.Miter;
                    cachePen.StartCap = LineCap.Flat;
                    cachePen.EndCap = LineCap.Flat;
                    cachePen.Width = 1.7f;
                    cachePen.DashStyle = DashStyle.Solid;
                    g.DrawPath(cachePen, cachePath);
                    cachePath.Reset();
                }
                {  // element children[11] of SnapshotInfo
                    cachePath.StartFigure();
                    cachePath.AddLine(56.91504f, 53.91504f, 67.65039f, 53.91504f);
                    cachePath.AddLine(67.65039f, 53.91504f, 67.65039f, 53.91504f);
                    if (cachePen == null)
                        cachePen = new Pen(Color.Red);
                    cachePen.Color = Color.FromArgb(255, 0, 0, 0);
                    cachePen.MiterLimit = 4;
                    cachePen.LineJoin = LineJoin.Miter;
                    cachePen.StartCap = LineCap.Flat;
                    cachePen.EndCap = LineCap.Flat;
                    cachePen.Width = 1.7f;
                    cachePen.DashStyle = DashStyle.Solid;
                    g.DrawPath(cachePen, cachePath);
                    cachePath.Reset();
                }
                {  // element children[12] of SnapshotInfo
                    cachePath.StartFigure();
                    // A stepped polyline. Consecutive AddLine calls in one figure are joined, so
                    // GDI+ inserts the vertical links. Traced: 37.54,41.15 → 42.47,41.15, link to
                    // y 33.5, → 59.22,33.5, link to y 40.86, → 70.29,40.86.
                    cachePath.AddLine(37.541992f, 41.154297f, 42.467773f, 41.154297f);
                    cachePath.AddLine(42.467773f, 33.5f, 59.220703f, 33.5f);
                    cachePath.AddLine(59.220703f, 40.862305f, 70.29199f, 40.862305f);
                    cachePath.AddLine(70.29199f, 40.862305f, 70.29199f, 40.862305f);
                    if (cachePen == null)
                        cachePen = new Pen(Color.Red);
                    cachePen.Color = Color.FromArgb(255, 39, 78, 117);
                    cachePen.MiterLimit = 4;
                    cachePen.LineJoin = LineJoin.Miter;
                    cachePen.StartCap = LineCap.Flat;
                    cachePen.EndCap = LineCap.Flat;
                    cachePen.Width = 1.7f;
                    cachePen.DashStyle = DashStyle.Solid;
                    g.DrawPath(cachePen, cachePath);
                    cachePath.Reset();
                }
                {  // element children[13] of SnapshotInfo
                    cachePath.StartFigure();
                    // Same step shape as children[12], shifted 1.5 left and 1.5 smaller in y
                    // (37.54 → 36.04, 41.15 → 39.65). It is drawn in white after the blue one, so
                    // it lies on top of it.
                    cachePath.AddLine(36.041992f, 39.654297f, 40.967773f, 39.654297f);
                    cachePath.AddLine(40.967773f, 32f, 57.720703f, 32f);
                    cachePath.AddLine(57.720703f, 39.362305f, 68.79199f, 39.362305f);
                    cachePath.AddLine(68.79199f, 39.362305f, 68.79199f, 39.362305f);
                    if (cachePen == null)
                        cachePen = new Pen(Color.Red);
                    cachePen.Color = Color.FromArgb(255, 255, 255, 255);
                    cachePen.MiterLimit = 4;
                    cachePen.LineJoin = LineJoin.Miter;
                    cachePen.StartCap = LineCap.Flat;
                    cachePen.EndCap = LineCap.Flat;
                    cachePen.Width = 1.7f;
                    cachePen.DashStyle = DashStyle.Solid;
                    g.DrawPath(cachePen, cachePath);
                    cachePath.Reset();
                }
                // The pen and the path were both created in this call and are not used after it,
                // so they are released before returning.
                if (cachePen != null)
                    cachePen.Dispose();
                if (cachePath != null)
                    cachePath.Dispose();

                // Restores the caller's transform so objects painted after this one are not drawn
                // in this icon's local space.
                g.Transform = oldTransform;
            }

            /// <summary>
            /// Snapshot reports no child objects. Each call returns a new empty array, which
            /// callers can enumerate without a null check.
            /// </summary>
            public override IAIGraphicObject[] Children
            {
                get
                {
                    IAIGraphicObject[] temp = new IAIGraphicObject[0];
                    return temp;
                }
            }

            #endregion object event handler

            /// <summary>
            /// A constant identifier returned as is; it is not lower-cased here.
            /// </summary>
            public string Name
            {
                get
                {
                    return "Snapshot";
                }
            }

            /// <summary>
            /// Builds a fresh matrix from the relative transforms of this object and each ancestor,
            /// then m. With MatrixOrder.Append each step applies after the previous, so a point
            /// goes through its own transform first, its parent's next, and m last. Example: own
            /// translate (10,0), parent scale 2, m identity gives (1,1) → (11,1) → (22,2).
            /// </summary>
            public override Matrix Transform(Matrix m)
            {
                Matrix mC = new Matrix();

                // The walk stops at the first null Parent, so a root object contributes only its
                // own transform. The Parent links must end in null for the loop to finish.
                for (IAIGraphicObject cur = this; cur != null; cur = cur.Parent)
                {
                    // RelativeTransform is read once per level and folded into mC, the only matrix
                    // this method creates.
                    mC.Multiply(cur.RelativeTransform(), MatrixOrder.Append);
                }

                // The caller's matrix is appended last, so it acts on coordinates already mapped
                // through the whole parent chain.
                mC.Multiply(m, MatrixOrder.Append);

                // A new Matrix is returned on each call; Paint installs it as g.Transform.
                return mC;
            }
        }

        /// <summary>
        /// The Gating icon. It keeps the parent it was given, a prebuilt outline path and a name
        /// index, and paints its strokes the same way as SnapshotInfo.
        /// </summary>
        public class GatingInfo : Common, IAIGraphicObject
        {
            /// <summary>
            /// The parent passed here is the start of the chain that Transform climbs. The glyph
            /// outline is built once here rather than on every paint.
            /// </summary>
            public GatingInfo(IAIGraphicObject parentObj)
            {
                parent = parentObj;
                // Starts with the visible flag cleared.
                isVisible = false;

                // pathCache holds closed outlines rather than centre lines. Each figure traces the
                // border of a 1.7-wide band around the matching stroke that Paint draws.
                pathCache = new GraphicsPath();

                {  // element children[0] of GatingInfo
                    pathCache.StartFigure();
                    // Outline of Paint's children[0] line at x 45.59668. Its edges lie at 46.44668
                    // and 44.746677, 0.85 either side, which is half the 1.7 pen width, and run
                    // from y 33.47 to 52.81.
                    pathCache.AddLine(46.44668f, 33.467773f, 46.44668f, 52.805664f);
                    pathCache.AddLine(44.746677f, 52.805664f, 44.746677f, 33.467773f);
                    // CloseFigure joins the last point back to 46.44668,33.467773, giving a closed
                    // rectangle. Each block starts its own figure, so the rectangles stay
                    // separate.
                    pathCache.CloseFigure();
                }
                {  // element children[1] of GatingInfo
                    pathCache.StartFigure();
                    pathCache.AddLine(45.296288f, 32.229492f, 45.296288f, 51.567383f);
                    pathCache.AddLine(43.596287f, 51.567383f, 43.596287f, 32.229492f);
                    pathCache.CloseFigure();
                }
                {  // element children[2] of GatingInfo
                    pathCache.StartFigure();
                    pathCache.AddLine(61.72207f, 33.51758f, 61.72207f, 52.85547f);
                    pathCache.AddLine(60.022068f, 52.85547f, 60.022068f, 33.51758f);
                    pathCache.CloseFigure();
                }
                {  // element children[3] of GatingInfo
                    pathCache.StartFigure();
                    pathCache.AddLine(60.5707f, 32.279297f, 60.5707f, 51.61621f);
                    pathCache.AddLine(58.8707f, 51.61621f, 58.8707f, 32.279297f);
                    pathCache.CloseFigure();
                }
                {  // element children[4] of GatingInfo
                    pathCache.StartFigure();
                    // Outline of the stepped stroke in Paint's children[4]. It follows the upper
                    // edge at y 43.74 (44.59 − 0.85) and the lower edge at 45.44 (44.59 + 0.85).
                    // Where one segment ends offset from the next, GDI+ inserts 0.85-by-0.85
                    // diagonal links, such as 47.62,39.54 → 48.47,38.69.
                    pathCache.AddLine(44.979492f, 43.74277f, 47.620117f, 43.74277f);
                    pathCache.AddLine(46.770115f, 44.592773f, 46.770115f, 37.84238f);
                    pathCache.AddLine(57.53164f, 37.84238f, 57.53164f, 44.367188f);
                    pathCache.AddLine(56.68164f, 43.517185f, 59.04883f, 43.517185f);
                    pathCache.AddLine(59.04883f, 45.217186f, 55.83164f, 45.217186f);
                    pathCache.AddLine(55.83164f, 38.692383f, 56.68164f, 39.54238f);
                    pathCache.AddLine(47.620117f, 39.54238f, 48.470116f, 38.692383f);
                    pathCache.AddLine(48.470116f, 45.442772f, 44.979492f, 45.442772f);
                    pathCache.CloseFigure();
                }
                {  // element children[5] of GatingInfo
                    pathCache.StartFigure();
                    pathCache.AddLine(32.628906f, 43.951756f, 36.42578f, 43.951756f);
                    pathCache.AddLine(35.57578f, 44.801758f, 35.57578f, 38.051365f);
                    pathCache.AddLine(42.868553f, 38.051365f, 42.868553f, 44.57715f);
                    pathCache.AddLine(42.018555f, 43.727146f, 45.15625f, 43.727146f);
                    pathCache.AddLine(45.15625f, 45.427147f, 41.168552f, 45.427147f);
                    pathCache.AddLine(41.168552f, 38.901367f, 42.018555f, 39.751366f);
                    pathCache.AddLine(36.42578f, 39.751366f, 37.27578f, 38.901367f);
                    pathCache.AddLine(37.27578f, 45.651756f, 32.628906f, 45.651756f);
                    pathCache.CloseFigure();
                }
                {  // element children[6] of GatingInfo
                    pathCache.StartFigure();
                    pathCache.AddLine(58.98535f, 43.485935f, 66.25098f, 43.485935f);
                    pathCache.AddLine(65.40097f, 44.335938f, 65.40097f, 37.585545f);
                    pathCache.AddLine(69.99453f, 37.585545f, 69.99453f, 44.11133f);
                    pathCache.AddLine(69.14453f, 43.261326f, 72.28418f, 43.261326f);
                    pathCache.AddLine(72.28418f, 44.961327f, 68.294525f, 44.961327f);
                    pathCache.AddLine(68.294525f, 38.435547f, 69.14453f, 39.285545f);
                    pathCache.AddLine(66.25098f, 39.285545f, 67.100975f, 38.435547f);
                    pathCache.AddLine(67.100975f, 45.185936f, 58.98535f, 45.185936f);
                    pathCache.CloseFigure();
                }

                // Index of children keyed by lower-cased name. A duplicate name would make
                // Hashtable.Add throw ArgumentException.
                hash = new Hashtable();
                // Children below always returns an empty array, so this loop adds nothing and hash
                // stays empty for GatingInfo.
                foreach (IAIGraphicObject aiGraphicsObj in Children)
                {
                    // Keys are lower-cased, so a lookup must lower-case the name as well to match.
                    hash.Add(aiGraphicsObj.Name.ToLower(), aiGraphicsObj);
                }
            }

            #region object event handler

            /// <summary>
            /// Strokes the Gating centre lines. pathCache is not used here: each line is rebuilt in
            /// a scratch path on every call.
            /// </summary>
            public override void Paint(System.Drawing.Graphics g, System.Drawing.Drawing2D.Matrix t)
            {
                // A hidden object returns before anything is allocated or any Graphics setting
                // changes.
                if (IsVisible == false) return;

                GraphicsPath cachePath = new GraphicsPath();

                Pen cachePen = null;
                Matrix oldTransform = g.Transform.Clone();

                if (SmoothingMode != SmoothingMode.Invalid)
                {
                    g.SmoothingMode = SmoothingMode;
                }

                if (TextRenderingHint != TextRenderingHint.SystemDefault)
                {
                    g.TextRenderingHint = TextRenderingHint;
                }

                // Transform includes the parent given to the constructor, so the glyph moves with
                // its owner.
                g.Transform = Transform(t);

                {  // element children[0] of GatingInfo
                    cachePath.StartFigure();
                    // Vertical stroke at x 45.59668 from y 33.47 to 52.81. Its 1.7-wide band is
                    // exactly what the first rectangle in pathCache encloses.
                    cachePath.AddLine(45.59668f, 33.467773f, 45.59668f, 52.805664f);
                    cachePath.AddLine(45.59668f, 52.805664f, 45.59668f, 52.805664f);
                    if (cachePen == null)
                        cachePen = new Pen(Color.Red);
                    cachePen.Color = Color.FromArgb(255, 39, 78, 117);
                    cachePen.MiterLimit = 4;
                    cachePen.LineJoin = LineJoin.Miter;
                    cachePen.StartCap = LineCap.Flat;
                    cachePen.EndCap = LineCap.Flat;
                    cachePen.Width = 1.7f;
                    cachePen.DashStyle = DashStyle.Solid;
                    g.DrawPath(cachePen, cachePath);
                    cachePath.Reset();
                }
                {  // element children[1] of GatingInfo
                    cachePath.StartFigure();
                    cachePath.AddLine(44.44629f, 32.229492f, 44.44629f, 51.567383f);
                    cachePath.AddLine(44.44629f, 51.567383f, 44.44629f, 51.567383f);
                    if (cachePen == null)
                        cachePen = new Pen(Color.Red);
                    // The green bars in children[1] and children[3] sit about 1.15 left of the
                    // blue bars before them and 1.24 smaller in y (45.60 → 44.45, 33.47 → 32.23).
                    // They are painted over the blue.
                    cachePen.Color = Color.FromArgb(255, 0, 255, 0);
                    cachePen.MiterLimit = 4;
                    cachePen.LineJoin = LineJoin.Miter;
                    cachePen.StartCap = LineCap.Flat;
                    cachePen.EndCap = LineCap.Flat;
                    cachePen.Width = 1.7f;
                    cachePen.DashStyle = DashStyle.Solid;
                    g.DrawPath(cachePen, cachePath);
                    cachePath.Reset();
                }
                {  // element children[2] of GatingInfo
                    cachePath.StartFigure();
                    cachePath.AddLine(60.87207f, 33.51758f, 60.87207f, 52.85547f);
                    cachePath.AddLine(60.87207f, 52.85547f, 60.87207f, 52.85547f);
                    if (cachePen == null)
                        cachePen = new Pen(Color.Red);
                    cachePen.Color = Color.FromArgb(255, 39, 78, 117);
                    cachePen.MiterLimit = 4;
                    cachePen.LineJoin = LineJoin.Miter;
                    cachePen.StartCap = LineCap.Flat;
                    cachePen.EndCap = LineCap.Flat;
                    cachePen.Width = 1.7f;
                    cachePen.DashStyle = DashStyle.Solid;
                    g.DrawPath(cachePen, cachePath);
                    cachePath.Reset();
                }
                {  // element children[3] of GatingInfo
                    cachePath.StartFigure();
                    cachePath.AddLine(59.720703f, 32.279297f, 59.720703f, 51.61621f);
                    cachePath.AddLine(59.720703f, 51.61621f, 59.720703f, 51.61621f);
                    if (cachePen == null)
                        cachePen = new Pen(Color.Red);
                    cachePen.Color = Color.FromArgb(255, 0, 255, 0);
                    cachePen.MiterLimit = 4;
                    cachePen.LineJoin = LineJoin.Miter;
                    cachePen.StartCap = LineCap.Flat;
                    cachePen.EndCap = LineCap.Flat;
                    cachePen.Width = 1.7f;
                    cachePen.DashStyle = DashStyle.Solid;
                    g.DrawPath(cachePen, cachePath);
                    cachePath.Reset();
                }
                {  // element children[4] of GatingInfo
                    cachePath.StartFigure();
                    // White stepped line joining the two bars. It runs from 44.98,44.59 to x
                    // 47.62, links to y 38.69, goes across to 56.68, links to y 44.37, then ends
                    // at 59.05.
                    cachePath.AddLine(44.979492f, 44.592773f, 47.620117f, 44.592773f);
                    cachePath.AddLine(47.620117f, 38.692383f, 56.68164f, 38.692383f);
                    cachePath.AddLine(56.68164f, 44.367188f, 59.04883f, 44.367188f);
                    cachePath.AddLine(59.04883f, 44.367188f, 59.04883f, 44.367188f);
                    if (cachePen == null)
                        cachePen = new Pen(Color.Red);
                    cachePen.Color = Color.FromArgb(255, 255, 255, 255);
                    cachePen.MiterLimit = 4;
                    cachePen.LineJoin = LineJoin.Miter;
                    cachePen.StartCap = LineCap.Flat;
                    cachePen.EndCap = LineCap.Flat;
                    cachePen.Width = 1.7f;
                    cachePen.DashStyle = DashStyle.Solid;
                    g.DrawPath(cachePen, cachePath);
                    cachePath.Reset();
                }
                {  // element children[5] of GatingInfo
                    cachePath.StartFigure();
                    // Left stub of the step line, running from x 32.63 to 45.16. Its end at 45.16
                    // falls inside the left bar's band, 44.75 to 46.45.
                    cachePath.AddLine(32.628906f, 44.801758f, 36.42578f, 44.801758f);
                    cachePath.AddLine(36.42578f, 38.901367f, 42.018555f, 38.901367f);
                    cachePath.AddLine(42.018555f, 44.57715f, 45.15625f, 44.57715f);
                    cachePath.AddLine(45.15625f, 44.57715f, 45.15625f, 44.57715f);
                    if (cachePen == null)
                        cachePen = new Pen(Color.Red);
                    // children[5] and children[6] share this light blue. children[6] repeats the
                    // shape on the right, from x 58.99 to 72.28.
                    cachePen.Color = Color.FromArgb(255, 125, 162, 197);
                    cachePen.MiterLimit = 4;
                    cachePen.LineJoin = LineJoin.Miter;
                    cachePen.StartCap = LineCap.Flat;
                    cachePen.EndCap = LineCap.Flat;
                    cachePen.Width = 1.7f;
                    cachePen.DashStyle = DashStyle.Solid;
                    g.DrawPath(cachePen, cachePath);
                    cachePath.Reset();
                }
                {  // element children[6] of GatingInfo
                    cachePath.StartFigure();
                    cachePath.AddLine(58.98535f, 44.335938f, 66.25098f, 44.335938f);
                    cachePath.AddLine(66.25098f, 38.435547f, 69.14453f, 38.435547f);
                    cachePath.AddLine(69.14453f, 44.11133f, 72.28418f, 44.11133f);
                    cachePath.AddLine(72.28418f, 44.11133f, 72.28418f, 44.11133f);
                    if (cachePen == null)
                        cachePen = new Pen(Color.Red);
                    cachePen.Color = Color.FromArgb(255, 125, 162, 197);
                    cachePen.MiterLimit = 4;
                    cachePen.LineJoin = LineJoin.Miter;
                    cachePen.StartCap = LineCap.Flat;
                    cachePen.EndCap = LineCap.Flat;
                    cachePen.Width = 1.7f;
                    cachePen.DashStyle = DashStyle.Solid;
                    g.DrawPath(cachePen, cachePath);
                    cachePath.Reset();
                }
                // The path and pen exist only for this call, so both are released before the
                // transform is restored.
                if (cachePen != null)
                    cachePen.Dispose();
                if (cachePath != null)
                    cachePath.Dispose();

                // Hands back the caller's transform. The smoothing mode and text hint set above
                // stay changed.
                g.Transform = oldTransform;
            }

            public override IAIGraphicObject[] Children
            {
                get
                {
                    // No children, which is also why the constructor's hash ends up empty.
                    IAIGraphicObject[] temp = new IAIGraphicObject[0];
                    return temp;
                }
            }

            #endregion object event handler

            /// <summary>
            /// A constant identifier; it becomes "gating" when lower-cased as a hash key.
            /// </summary>
            public string Name
            {
                get
                {
                    return "Gating";
                }
            }

            /// <summary>
            /// Same composition as SnapshotInfo.Transform: own transform first, then each
            /// ancestor's, then m.
            /// </summary>
            public override Matrix Transform(Matrix m)
            {
                Matrix mC = new Matrix();

                // Climbs from this object through the parent set in the constructor until Parent
                // is null.
                for (IAIGraphicObject cur = this; cur != null; cur = cur.Parent)
                {
                    mC.Multiply(cur.RelativeTransform(), MatrixOrder.Append);
                }

                // The caller's matrix goes last, after the full parent chain.
                mC.Multiply(m, MatrixOrder.Append);

                return mC;
            }
        }
    }
}
