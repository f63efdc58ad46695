/*
 * Draws two icon glyphs with GDI+, one for the nested ForwardInfo type and one for FrequencyInfo,
 * each as a fixed sequence of stroked lines and Bézier curves at hard-coded coordinates. Each
 * Paint call checks visibility and saves the Graphics transform. It then applies optional
 * smoothing and text hints and switches to the matrix from Transform, which composes the object's
 * own relative transform with those of its Parent chain and then the caller's matrix. One Pen and
 * one GraphicsPath serve every stroke: the path is reset after each draw, and all pen properties
 * are set again before each use. Each gray stroke is drawn before the offset colored stroke it
 * pairs with, and FrequencyInfo also builds, at construction, a cached path of closed outlines
 * around its painted strokes.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Collections;

namespace IconGraphicsNameSpace {
	public partial class IconsGraphics : Common, IAIGraphicObject {
    
        public partial class ForwardInfo : Common, IAIGraphicObject {
            /// <summary>
            /// Paints nothing when IsVisible is false; otherwise every stroke is drawn in this
            /// object's coordinate space, reached through Transform(t), and the caller's Graphics
            /// transform is put back at the end so later painting on g is unaffected.
            /// </summary>
            public override void Paint(Graphics g, Matrix t) {
                if (IsVisible) {
                    GraphicsPath path = new GraphicsPath();
                    Pen pen = null;
                    // The clone keeps a separate copy of the caller's transform, which is assigned
                    // back to g after the last stroke.
                    Matrix save = g.Transform.Clone();
                    // SmoothingMode.Invalid means "leave as is": only a real mode replaces the
                    // Graphics setting, and it is not restored afterwards, so it stays in effect
                    // for whatever g draws next.
                    if (SmoothingMode != SmoothingMode.Invalid) {
                        g.SmoothingMode = SmoothingMode;
                    }
                    // Likewise, SystemDefault leaves the Graphics hint untouched; any other hint
                    // is applied and remains on g after Paint returns.
                    if (TextRenderingHint != TextRenderingHint.SystemDefault) {
                        g.TextRenderingHint = TextRenderingHint;
                    }
                    // All coordinates below are icon units. If this object and its ancestors have
                    // identity relative transforms and t is a pure 2x scale, the first gray line
                    // runs from (84.6, 77.4) to (62.4, 77.4).
                    g.Transform = Transform(t);
                    // Each stroke follows the same cycle: start a figure, add its segments,
                    // configure the shared pen, call DrawPath, then Reset so that the next stroke
                    // starts from an empty path instead of redrawing earlier ones.
                    path.StartFigure();
                    path.AddLine(42.300293F, 38.695312F, 31.216797F, 38.695312F);
                    // This AddLine has equal start and end points and adds no length, so the
                    // visible stroke is the horizontal segment above, about 11.08 units long at y
                    // 38.70.
                    path.AddLine(31.216797F, 38.695312F, 31.216797F, 38.695312F);
                    // Only the first stroke allocates the pen; later strokes reuse the same Pen
                    // object, so every property is reassigned each time to keep one stroke's color
                    // or width from carrying over to the next.
                    if (pen == null) pen = new Pen(Color.Red);
                    // The constructor's red is replaced at once, so it is never drawn; gray
                    // (128,128,128) marks the copies drawn underneath the colored strokes.
                    pen.Color = Color.FromArgb(255, 128, 128, 128);
                    pen.MiterLimit = 4;
                    pen.LineJoin = LineJoin.Miter;
                    pen.StartCap = LineCap.Flat;
                    pen.EndCap = LineCap.Flat;
                    // Width 1.4399999 is used for the two short gray strokes near y 38 and for the
                    // two black strokes drawn last; every other stroke in this method uses 1.7.
                    pen.Width = 1.4399999F;
                    pen.DashStyle = DashStyle.Solid;
                    g.DrawPath(pen, path);
                    path.Reset();
                    path.StartFigure();
                    path.AddLine(43.09619F, 38.02832F, 39.556152F, 41.56836F);
                    path.AddLine(39.556152F, 41.56836F, 39.556152F, 41.56836F);
                    if (pen == null) pen = new Pen(Color.Red);
                    pen.Color = Color.FromArgb(255, 128, 128, 128);
                    pen.MiterLimit = 4;
                    pen.LineJoin = LineJoin.Miter;
                    pen.StartCap = LineCap.Flat;
                    pen.EndCap = LineCap.Flat;
                    pen.Width = 1.4399999F;
                    pen.DashStyle = DashStyle.Solid;
                    g.DrawPath(pen, path);
                    path.Reset();
                    path.StartFigure();
                    // This diagonal and the next one cross at about (39.0, 52.0), forming a gray X
                    // whose y values are each one greater than those of the green X drawn later.
                    path.AddLine(36.543945F, 54.475586F, 41.543945F, 49.475586F);
                    path.AddLine(41.543945F, 49.475586F, 41.543945F, 49.475586F);
                    if (pen == null) pen = new Pen(Color.Red);
                    pen.Color = Color.FromArgb(255, 128, 128, 128);
                    pen.MiterLimit = 4;
                    pen.LineJoin = LineJoin.Miter;
                    pen.StartCap = LineCap.Flat;
                    pen.EndCap = LineCap.Flat;
                    pen.Width = 1.7F;
                    pen.DashStyle = DashStyle.Solid;
                    g.DrawPath(pen, path);
                    path.Reset();
                    path.StartFigure();
                    path.AddLine(41.543945F, 54.538086F, 36.543945F, 49.538086F);
                    path.AddLine(36.543945F, 49.538086F, 36.543945F, 49.538086F);
                    if (pen == null) pen = new Pen(Color.Red);
                    pen.Color = Color.FromArgb(255, 128, 128, 128);
                    pen.MiterLimit = 4;
                    pen.LineJoin = LineJoin.Miter;
                    pen.StartCap = LineCap.Flat;
                    pen.EndCap = LineCap.Flat;
                    pen.Width = 1.7F;
                    pen.DashStyle = DashStyle.Solid;
                    g.DrawPath(pen, path);
                    path.Reset();
                    path.StartFigure();
                    // One open figure: a horizontal lead-in from x 34.80 to 46.30, then eight
                    // Bézier segments that each start at the previous end point, so the curve is
                    // continuous and finishes with a flat run at y 51.36 out to x 75.80.
                    path.AddLine(34.80371F, 52.527344F, 46.30371F, 52.527344F);
                    path.AddBezier(46.30371F, 52.527344F, 46.30371F, 52.527344F, 47.470703F, 51.19336F, 47.637207F, 48.527344F);
                    path.AddBezier(47.637207F, 48.527344F, 47.80371F, 45.86133F, 49.805664F, 35.02832F, 49.972168F, 33.86133F);
                    path.AddBezier(49.972168F, 33.86133F, 50.13867F, 32.694336F, 53.804688F, 31.02832F, 53.63867F, 33.86133F);
                    path.AddBezier(53.63867F, 33.86133F, 53.472656F, 36.694336F, 55.304688F, 35.527344F, 56.63867F, 35.527344F);
                    path.AddBezier(56.63867F, 35.527344F, 57.972656F, 35.527344F, 59.470703F, 52.02832F, 59.470703F, 53.86133F);
                    path.AddBezier(59.470703F, 53.86133F, 59.470703F, 55.694336F, 62.802734F, 55.027344F, 63.13672F, 53.527344F);
                    path.AddBezier(63.13672F, 53.527344F, 63.470703F, 52.027344F, 64.63672F, 51.36133F, 66.13672F, 51.36133F);
                    path.AddBezier(66.13672F, 51.36133F, 67.63672F, 51.36133F, 75.802734F, 51.36133F, 75.802734F, 51.36133F);
                    path.AddLine(75.802734F, 51.36133F, 75.802734F, 51.36133F);
                    if (pen == null) pen = new Pen(Color.Red);
                    pen.Color = Color.FromArgb(255, 128, 128, 128);
                    pen.MiterLimit = 4;
                    pen.LineJoin = LineJoin.Miter;
                    pen.StartCap = LineCap.Flat;
                    pen.EndCap = LineCap.Flat;
                    pen.Width = 1.7F;
                    pen.DashStyle = DashStyle.Solid;
                    g.DrawPath(pen, path);
                    path.Reset();
                    path.StartFigure();
                    // The same curve with every x and y reduced by exactly 1, for example (34.80,
                    // 52.53) becomes (33.80, 51.53). It is drawn in navy after the gray copy, so
                    // it covers most of that copy.
                    path.AddLine(33.80371F, 51.527344F, 45.30371F, 51.527344F);
                    path.AddBezier(45.30371F, 51.527344F, 45.30371F, 51.527344F, 46.470703F, 50.19336F, 46.637207F, 47.527344F);
                    path.AddBezier(46.637207F, 47.527344F, 46.80371F, 44.86133F, 48.805664F, 34.02832F, 48.972168F, 32.86133F);
                    path.AddBezier(48.972168F, 32.86133F, 49.13867F, 31.694336F, 52.804688F, 30.02832F, 52.63867F, 32.86133F);
                    path.AddBezier(52.63867F, 32.86133F, 52.472656F, 35.694336F, 54.304688F, 34.527344F, 55.63867F, 34.527344F);
                    path.AddBezier(55.63867F, 34.527344F, 56.972656F, 34.527344F, 58.470703F, 51.02832F, 58.470703F, 52.86133F);
                    path.AddBezier(58.470703F, 52.86133F, 58.470703F, 54.694336F, 61.802734F, 54.027344F, 62.13672F, 52.527344F);
                    path.AddBezier(62.13672F, 52.527344F, 62.470703F, 51.027344F, 63.63672F, 50.36133F, 65.13672F, 50.36133F);
                    path.AddBezier(65.13672F, 50.36133F, 66.63672F, 50.36133F, 74.802734F, 50.36133F, 74.802734F, 50.36133F);
                    path.AddLine(74.802734F, 50.36133F, 74.802734F, 50.36133F);
                    if (pen == null) pen = new Pen(Color.Red);
                    pen.Color = Color.FromArgb(255, 0, 0, 128);
                    pen.MiterLimit = 4;
                    pen.LineJoin = LineJoin.Miter;
                    pen.StartCap = LineCap.Flat;
                    pen.EndCap = LineCap.Flat;
                    pen.Width = 1.7F;
                    pen.DashStyle = DashStyle.Solid;
                    g.DrawPath(pen, path);
                    path.Reset();
                    path.StartFigure();
                    path.AddLine(36.543945F, 53.475586F, 41.543945F, 48.475586F);
                    path.AddLine(41.543945F, 48.475586F, 41.543945F, 48.475586F);
                    if (pen == null) pen = new Pen(Color.Red);
                    // Bright green X, whose points are the gray X's points with y reduced by 1;
                    // for example, (36.54, 54.48) becomes (36.54, 53.48).
                    pen.Color = Color.FromArgb(255, 0, 255, 0);
                    pen.MiterLimit = 4;
                    pen.LineJoin = LineJoin.Miter;
                    pen.StartCap = LineCap.Flat;
                    pen.EndCap = LineCap.Flat;
                    pen.Width = 1.7F;
                    pen.DashStyle = DashStyle.Solid;
                    g.DrawPath(pen, path);
                    path.Reset();
                    path.StartFigure();
                    path.AddLine(41.543945F, 53.538086F, 36.543945F, 48.538086F);
                    path.AddLine(36.543945F, 48.538086F, 36.543945F, 48.538086F);
                    if (pen == null) pen = new Pen(Color.Red);
                    pen.Color = Color.FromArgb(255, 0, 255, 0);
                    pen.MiterLimit = 4;
                    pen.LineJoin = LineJoin.Miter;
                    pen.StartCap = LineCap.Flat;
                    pen.EndCap = LineCap.Flat;
                    pen.Width = 1.7F;
                    pen.DashStyle = DashStyle.Solid;
                    g.DrawPath(pen, path);
                    path.Reset();
                    path.StartFigure();
                    // Both AddLine calls sit in one figure, and GraphicsPath joins the end of one
                    // line to the start of the next. The stroke therefore runs from (40.26, 41.32)
                    // to (43.80, 37.78) and back to (40.26, 34.24), a chevron with its tip at
                    // (43.80, 37.78).
                    path.AddLine(40.26416F, 41.31836F, 43.8042F, 37.777344F);
                    path.AddLine(40.26416F, 34.237305F, 40.26416F, 34.237305F);
                    if (pen == null) pen = new Pen(Color.Red);
                    // Black (0,0,0) is used only for this chevron and the shaft that follows.
                    pen.Color = Color.FromArgb(255, 0, 0, 0);
                    pen.MiterLimit = 4;
                    pen.LineJoin = LineJoin.Miter;
                    pen.StartCap = LineCap.Flat;
                    pen.EndCap = LineCap.Flat;
                    pen.Width = 1.4399999F;
                    pen.DashStyle = DashStyle.Solid;
                    g.DrawPath(pen, path);
                    path.Reset();
                    path.StartFigure();
                    // The shaft starts at the chevron's tip and runs left to x 32.71, so the two
                    // black strokes meet at one point.
                    path.AddLine(43.8042F, 37.777344F, 32.714355F, 37.77832F);
                    path.AddLine(32.714355F, 37.77832F, 32.714355F, 37.77832F);
                    if (pen == null) pen = new Pen(Color.Red);
                    pen.Color = Color.FromArgb(255, 0, 0, 0);
                    pen.MiterLimit = 4;
                    pen.LineJoin = LineJoin.Miter;
                    pen.StartCap = LineCap.Flat;
                    pen.EndCap = LineCap.Flat;
                    pen.Width = 1.4399999F;
                    pen.DashStyle = DashStyle.Solid;
                    g.DrawPath(pen, path);
                    path.Reset();
                    // Releases the single shared Pen and GraphicsPath; the pen is non-null here
                    // because the first stroke created it.
                    if (pen != null) pen.Dispose();
                    if (path != null) path.Dispose();
                    // Restores the cloned caller transform; any early return added to the stroke
                    // code must still reach this assignment, or g keeps the icon's transform.
                    g.Transform = save;
                }
            }

            /// <summary>
            /// Allocates a new zero-length array on every read, so this glyph reports no child
            /// objects.
            /// </summary>
            public override IAIGraphicObject[] Children {
                get {
                    IAIGraphicObject[] dummy = new IAIGraphicObject[0];
                    return dummy;
                }
            }

            /// <summary>
            /// Constant identifier for this glyph, independent of any instance state.
            /// </summary>
            public string Name {
                get { return "Forward"; }
            }
            /// <summary>
            /// Builds the drawing matrix by starting from identity, appending the relative
            /// transform of this object and of each ancestor reached through Parent, then appending
            /// the caller's matrix m.
            /// </summary>
            public override Matrix Transform(Matrix m) {
                Matrix matrix = new Matrix();
                // With Append, later matrices act after earlier ones, so a point is moved first by
                // this object's own transform, then by its parent's, and so on outward. Example:
                // own transform translate (10,0), parent scale 2, m identity: (1,1) becomes
                // (11,1), then (22,2).
                for (IAIGraphicObject obj = this; obj != null; obj = obj.Parent) {
                    matrix.Multiply(obj.RelativeTransform(), MatrixOrder.Append);
                }
                // m is appended after all ancestor transforms, so it acts last, in the outermost
                // space.
                matrix.Multiply(m, MatrixOrder.Append);
                return matrix;
            }
        }

        /// <summary>
        /// A second glyph with the same paint cycle and transform composition as ForwardInfo, plus
        /// a path cache and a name table prepared in the constructor.
        /// </summary>
        public class FrequencyInfo : Common, IAIGraphicObject {
            /// <summary>
            /// Stores the parent used by the Parent walk in Transform and sets isVisible to false;
            /// Paint checks IsVisible before drawing anything.
            /// </summary>
            public FrequencyInfo(IAIGraphicObject parentObj) {
                parent = parentObj;
                isVisible = false;
                // pathCache collects closed outline polygons in the same coordinate space as
                // Paint; each figure traces around the edge of a stroke that Paint draws rather
                // than along its center line.
                pathCache = new System.Drawing.Drawing2D.GraphicsPath();
                pathCache.StartFigure();
                // The first figure is a thin quadrilateral with corners (42.19, 45.09), (48.69,
                // 50.66), (47.59, 51.95) and (41.09, 46.38), about 1.7 wide. It encloses the gray
                // diagonal Paint draws from (41.64, 45.73) to (48.14, 51.30), and CloseFigure adds
                // its fourth side.
                pathCache.AddLine(42.192314f,45.088017f,48.691338f,50.65833f);
                pathCache.AddLine(47.585026f,51.94909f,41.086002f,46.378777f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(61.568203f,45.167915f,66.265465f,50.4394f);
                pathCache.AddLine(64.99625f,51.570362f,60.29898f,46.298878f);
                pathCache.CloseFigure();
                // The five AddLine calls are joined end to start inside one figure, so with
                // CloseFigure they give a ten-corner outline around the bracket stroke Paint draws
                // from (45.94, 37.33) to (63.57, 37.00).
                pathCache.StartFigure();
                pathCache.AddLine(45.087986f,37.3291f,45.087986f,31.896093f);
                pathCache.AddLine(64.422264f,31.896093f,64.422264f,36.996094f);
                pathCache.AddLine(62.722263f,36.996094f,62.722263f,32.746094f);
                pathCache.AddLine(63.572266f,33.596092f,45.93799f,33.596092f);
                pathCache.AddLine(46.787987f,32.746094f,46.787987f,37.3291f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(43.587986f,35.833008f,43.587986f,30.4f);
                pathCache.AddLine(62.922264f,30.4f,62.922264f,35.5f);
                pathCache.AddLine(61.222263f,35.5f,61.222263f,31.25f);
                pathCache.AddLine(62.072266f,32.1f,44.43799f,32.1f);
                pathCache.AddLine(45.287987f,31.25f,45.287987f,35.833008f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // The largest figures outline the stepped square-wave strokes. This one matches
                // the gray stroke, and the next, shifted by about 1.39 in x and 1.52 in y, matches
                // the navy one.
                pathCache.AddLine(39.098145f,56.767185f,45.65674f,56.767185f);
                pathCache.AddLine(44.806736f,57.617188f,44.806736f,40.990818f);
                pathCache.AddLine(55.547264f,40.990818f,55.547264f,57.262695f);
                pathCache.AddLine(54.697266f,56.412693f,63.598633f,56.412693f);
                pathCache.AddLine(62.74863f,57.262695f,62.74863f,40.7457f);
                pathCache.AddLine(71.2207f,40.7457f,71.2207f,42.4457f);
                pathCache.AddLine(63.598633f,42.4457f,64.44863f,41.595703f);
                pathCache.AddLine(64.44863f,58.112694f,53.847263f,58.112694f);
                pathCache.AddLine(53.847263f,41.84082f,54.697266f,42.69082f);
                pathCache.AddLine(45.65674f,42.69082f,46.506737f,41.84082f);
                pathCache.AddLine(46.506737f,58.467186f,39.098145f,58.467186f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(37.706055f,55.24863f,44.26465f,55.24863f);
                pathCache.AddLine(43.414646f,56.098633f,43.414646f,39.472263f);
                pathCache.AddLine(54.154686f,39.472263f,54.154686f,55.74414f);
                pathCache.AddLine(53.304688f,54.89414f,62.20703f,54.89414f);
                pathCache.AddLine(61.35703f,55.74414f,61.35703f,39.227146f);
                pathCache.AddLine(69.828125f,39.227146f,69.828125f,40.927147f);
                pathCache.AddLine(62.20703f,40.927147f,63.05703f,40.07715f);
                pathCache.AddLine(63.05703f,56.59414f,52.454685f,56.59414f);
                pathCache.AddLine(52.454685f,40.322266f,53.304688f,41.172264f);
                pathCache.AddLine(44.26465f,41.172264f,45.114647f,40.322266f);
                pathCache.AddLine(45.114647f,56.94863f,37.706055f,56.94863f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(41.997757f,42.702267f,48.49678f,48.37219f);
                pathCache.AddLine(47.379192f,49.6532f,40.88017f,43.983276f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(62.068203f,43.07612f,66.765465f,48.347603f);
                pathCache.AddLine(65.49625f,49.478565f,60.79898f,44.20708f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // The last figure is the same closed polygon that Paint fills, so it is the one
                // cached figure that matches a filled area rather than a stroke outline.
                pathCache.AddLine(33.29492f,37f,33.29492f,30.546875f);
                pathCache.AddLine(37.716797f,30.546875f,37.716797f,31.640625f);
                pathCache.AddLine(34.591797f,31.640625f,34.591797f,33.15625f);
                pathCache.AddLine(37.29492f,33.15625f,37.29492f,34.25f);
                pathCache.AddLine(34.591797f,34.25f,34.591797f,37f);
                pathCache.AddLine(34.591797f,37f,33.29492f,37f);
                pathCache.CloseFigure();
                // hash is keyed by each child's lower-cased Name; Hashtable.Add throws on a
                // repeated key, so two children whose names differ only in case would make
                // construction fail.
                hash = new Hashtable();
                // This class's Children returns an empty array, so the loop adds nothing and hash
                // stays empty.
                foreach(IAIGraphicObject obj in this.Children) {
                    hash.Add(obj.Name.ToLower(), obj);
                }
            }
            /// <summary>
            /// Same structure as ForwardInfo.Paint, with one extra final step that fills a closed
            /// polygon with a brush instead of stroking it.
            /// </summary>
            public override void Paint(Graphics g, Matrix t) {
                if (IsVisible) {
                    GraphicsPath path = new GraphicsPath();
                    Pen pen = null;
                    // The brush is created only for the fill step and disposed right after
                    // FillPath, while the pen lives until the end of the method.
                    Brush brush = null;
                    Matrix save = g.Transform.Clone();
                    if (SmoothingMode != SmoothingMode.Invalid) {
                        g.SmoothingMode = SmoothingMode;
                    }
                    if (TextRenderingHint != TextRenderingHint.SystemDefault) {
                        g.TextRenderingHint = TextRenderingHint;
                    }
                    g.Transform = Transform(t);
                    path.StartFigure();
                    // Gray diagonal; its green twin, drawn later, starts at (41.44, 43.34), 0.2
                    // less in x and 2.39 less in y.
                    path.AddLine(41.63916F, 45.7334F, 48.138184F, 51.30371F);
                    path.AddLine(48.138184F, 51.30371F, 48.138184F, 51.30371F);
                    if (pen == null) pen = new Pen(Color.Red);
                    pen.Color = Color.FromArgb(255, 128, 128, 128);
                    pen.MiterLimit = 4;
                    pen.LineJoin = LineJoin.Miter;
                    pen.StartCap = LineCap.Flat;
                    pen.EndCap = LineCap.Flat;
                    pen.Width = 1.7F;
                    pen.DashStyle = DashStyle.Solid;
                    g.DrawPath(pen, path);
                    path.Reset();
                    path.StartFigure();
                    path.AddLine(60.933594F, 45.7334F, 65.63086F, 51.004883F);
                    path.AddLine(65.63086F, 51.004883F, 65.63086F, 51.004883F);
                    if (pen == null) pen = new Pen(Color.Red);
                    pen.Color = Color.FromArgb(255, 128, 128, 128);
                    pen.MiterLimit = 4;
                    pen.LineJoin = LineJoin.Miter;
                    pen.StartCap = LineCap.Flat;
                    pen.EndCap = LineCap.Flat;
                    pen.Width = 1.7F;
                    pen.DashStyle = DashStyle.Solid;
                    g.DrawPath(pen, path);
                    path.Reset();
                    path.StartFigure();
                    // The segments join within one figure: up from (45.94, 37.33) to y 32.75,
                    // across to x 63.57 through the implicit join, then down to y 37.00, forming
                    // an open bracket. The third AddLine adds no length.
                    path.AddLine(45.93799F, 37.3291F, 45.93799F, 32.746094F);
                    path.AddLine(63.572266F, 32.746094F, 63.572266F, 36.996094F);
                    path.AddLine(63.572266F, 36.996094F, 63.572266F, 36.996094F);
                    if (pen == null) pen = new Pen(Color.Red);
                    pen.Color = Color.FromArgb(255, 128, 128, 128);
                    pen.MiterLimit = 4;
                    pen.LineJoin = LineJoin.Miter;
                    pen.StartCap = LineCap.Flat;
                    pen.EndCap = LineCap.Flat;
                    pen.Width = 1.7F;
                    pen.DashStyle = DashStyle.Solid;
                    g.DrawPath(pen, path);
                    path.Reset();
                    path.StartFigure();
                    // The green bracket is the gray one moved by 1.5 in x and about 1.5 in y (top
                    // at 31.25 instead of 32.75), and it is drawn second so it lies on top.
                    path.AddLine(44.43799F, 35.833008F, 44.43799F, 31.25F);
                    path.AddLine(62.072266F, 31.25F, 62.072266F, 35.5F);
                    path.AddLine(62.072266F, 35.5F, 62.072266F, 35.5F);
                    if (pen == null) pen = new Pen(Color.Red);
                    pen.Color = Color.FromArgb(255, 0, 255, 0);
                    pen.MiterLimit = 4;
                    pen.LineJoin = LineJoin.Miter;
                    pen.StartCap = LineCap.Flat;
                    pen.EndCap = LineCap.Flat;
                    pen.Width = 1.7F;
                    pen.DashStyle = DashStyle.Solid;
                    g.DrawPath(pen, path);
                    path.Reset();
                    path.StartFigure();
                    // Each AddLine here is horizontal, and GraphicsPath links the end of one to
                    // the start of the next with a vertical edge, for example (45.66, 57.62) to
                    // (45.66, 41.84). The result is a square-wave line ending at (71.22, 41.60).
                    path.AddLine(39.098145F, 57.617188F, 45.65674F, 57.617188F);
                    path.AddLine(45.65674F, 41.84082F, 54.697266F, 41.84082F);
                    path.AddLine(54.697266F, 57.262695F, 63.598633F, 57.262695F);
                    path.AddLine(63.598633F, 41.595703F, 71.2207F, 41.595703F);
                    path.AddLine(71.2207F, 41.595703F, 71.2207F, 41.595703F);
                    if (pen == null) pen = new Pen(Color.Red);
                    pen.Color = Color.FromArgb(255, 128, 128, 128);
                    pen.MiterLimit = 4;
                    pen.LineJoin = LineJoin.Miter;
                    pen.StartCap = LineCap.Flat;
                    pen.EndCap = LineCap.Flat;
                    pen.Width = 1.7F;
                    pen.DashStyle = DashStyle.Solid;
                    g.DrawPath(pen, path);
                    path.Reset();
                    path.StartFigure();
                    // Navy copy of that square wave, offset by about 1.39 in x and 1.52 in y and
                    // drawn after the gray one.
                    path.AddLine(37.706055F, 56.098633F, 44.26465F, 56.098633F);
                    path.AddLine(44.26465F, 40.322266F, 53.304688F, 40.322266F);
                    path.AddLine(53.304688F, 55.74414F, 62.20703F, 55.74414F);
                    path.AddLine(62.20703F, 40.07715F, 69.828125F, 40.07715F);
                    path.AddLine(69.828125F, 40.07715F, 69.828125F, 40.07715F);
                    if (pen == null) pen = new Pen(Color.Red);
                    pen.Color = Color.FromArgb(255, 0, 0, 128);
                    pen.MiterLimit = 4;
                    pen.LineJoin = LineJoin.Miter;
                    pen.StartCap = LineCap.Flat;
                    pen.EndCap = LineCap.Flat;
                    pen.Width = 1.7F;
                    pen.DashStyle = DashStyle.Solid;
                    g.DrawPath(pen, path);
                    path.Reset();
                    path.StartFigure();
                    // Green diagonals matching the two gray ones drawn first, shifted toward
                    // smaller y by about 2.1 to 2.4 units.
                    path.AddLine(41.438965F, 43.342773F, 47.93799F, 49.012695F);
                    path.AddLine(47.93799F, 49.012695F, 47.93799F, 49.012695F);
                    if (pen == null) pen = new Pen(Color.Red);
                    pen.Color = Color.FromArgb(255, 0, 255, 0);
                    pen.MiterLimit = 4;
                    pen.LineJoin = LineJoin.Miter;
                    pen.StartCap = LineCap.Flat;
                    pen.EndCap = LineCap.Flat;
                    pen.Width = 1.7F;
                    pen.DashStyle = DashStyle.Solid;
                    g.DrawPath(pen, path);
                    path.Reset();
                    path.StartFigure();
                    path.AddLine(61.433594F, 43.6416F, 66.13086F, 48.913086F);
                    path.AddLine(66.13086F, 48.913086F, 66.13086F, 48.913086F);
                    if (pen == null) pen = new Pen(Color.Red);
                    pen.Color = Color.FromArgb(255, 0, 255, 0);
                    pen.MiterLimit = 4;
                    pen.LineJoin = LineJoin.Miter;
                    pen.StartCap = LineCap.Flat;
                    pen.EndCap = LineCap.Flat;
                    pen.Width = 1.7F;
                    pen.DashStyle = DashStyle.Solid;
                    g.DrawPath(pen, path);
                    path.Reset();
                    path.StartFigure();
                    // A closed ten-corner polygon of straight edges; CloseFigure links the last
                    // point (33.29, 37) back to the start, and the enclosed region is filled
                    // rather than stroked.
                    path.AddLine(33.29492F, 37F, 33.29492F, 30.546875F);
                    path.AddLine(37.716797F, 30.546875F, 37.716797F, 31.640625F);
                    path.AddLine(34.591797F, 31.640625F, 34.591797F, 33.15625F);
                    path.AddLine(37.29492F, 33.15625F, 37.29492F, 34.25F);
                    path.AddLine(34.591797F, 34.25F, 34.591797F, 37F);
                    path.AddLine(34.591797F, 37F, 33.29492F, 37F);
                    path.CloseFigure();
                    // brush is always null at this point, so a new navy SolidBrush is created on
                    // each paint.
                    if (brush == null) brush = new SolidBrush(Color.FromArgb(255, 0, 0, 128));
                    // The outline does not cross itself, so Winding fills the same area here as
                    // the default Alternate mode would.
                    path.FillMode = FillMode.Winding;
                    g.FillPath(brush, path);
                    if (brush != null) brush.Dispose();
                    path.Reset();
                    // Releases the shared pen and path once, after every stroke and the fill are
                    // done.
                    if (pen != null) pen.Dispose();
                    if (path != null) path.Dispose();
                    // Restores the caller's transform saved before any drawing began.
                    g.Transform = save;
                }
            }

            /// <summary>
            /// Returns a new empty array on each read; because the constructor enumerates this
            /// property, hash gets no entries.
            /// </summary>
            public override IAIGraphicObject[] Children {
                get {
                    IAIGraphicObject[] dummy = new IAIGraphicObject[0];
                    return dummy;
                }
            }

            /// <summary>
            /// Constant identifier for this glyph, independent of any instance state.
            /// </summary>
            public string Name {
                get { return "Frequency"; }
            }
            /// <summary>
            /// Same composition as ForwardInfo.Transform: this object's relative transform first,
            /// then each ancestor's reached through Parent, then m. When Parent is null, the loop
            /// runs once and only this object's transform and m apply.
            /// </summary>
            public override Matrix Transform(Matrix m) {
                Matrix matrix = new Matrix();
                for (IAIGraphicObject obj = this; obj != null; obj = obj.Parent) {
                    matrix.Multiply(obj.RelativeTransform(), MatrixOrder.Append);
                }
                matrix.Multiply(m, MatrixOrder.Append);
                return matrix;
            }
        }
	}
}
