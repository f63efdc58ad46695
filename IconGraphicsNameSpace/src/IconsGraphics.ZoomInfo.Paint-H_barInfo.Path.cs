/*
 * Draws a fixed vector icon with GDI+ and keeps a prebuilt path for a second shape. ZoomInfo.Paint
 * sets up the Graphics, builds one figure at a time in a single reused GraphicsPath, and either
 * strokes it with one reused Pen or fills it with a new SolidBrush, resetting the path before the
 * next figure. The drawing is placed by Transform, which combines this object's RelativeTransform,
 * those of all its ancestors, and the caller's matrix. The Graphics transform is saved first and
 * put back as the last step. H_barInfo's constructor builds its outline once into pathCache and
 * indexes its children by lower-cased name.
 */
namespace IconGraphicsNameSpace
{
    public partial class IconsGraphics : Common, IAIGraphicObject
    {
        public partial class ZoomInfo : Common, IAIGraphicObject
        {
            /// <summary>
            /// Figures are painted in source order, so each later fill or stroke covers the earlier
            /// ones where they overlap; moving a block changes which shapes end up on top.
            /// </summary>
            public override void Paint(System.Drawing.Graphics g, System.Drawing.Drawing2D.Matrix t)
            {
                // Returns before anything is allocated or g is touched, so a hidden object needs
                // no cleanup.
                if (!this.IsVisible) return;

                // One path is reused for every figure. It is cleared with Reset after each draw.
                // pathCache stays null in this method.
                System.Drawing.Drawing2D.GraphicsPath path = new System.Drawing.Drawing2D.GraphicsPath(),
                    pathCache = null;
                // The pen is created lazily at the first stroke and then only reconfigured, so one
                // Pen serves every stroke in the method.
                System.Drawing.Pen penCache = null;
                System.Drawing.Brush brushCache = null;
                // A copy of the incoming transform, assigned back to g at the end so callers see g
                // unchanged after this object draws.
                System.Drawing.Drawing2D.Matrix oldTransform = (System.Drawing.Drawing2D.Matrix)g.Transform.Clone();

                // Invalid serves as the "not set" value here, and g's current mode is kept. Unlike
                // the transform, these two settings are not restored at the end, so they stay on g
                // for later drawing.
                if (this.SmoothingMode != System.Drawing.Drawing2D.SmoothingMode.Invalid)
                    g.SmoothingMode = this.SmoothingMode;
                // SystemDefault likewise means "leave g's text hint alone".
                if (this.TextRenderingHint != System.Drawing.Text.TextRenderingHint.SystemDefault)
                    g.TextRenderingHint = this.TextRenderingHint;

                // The composed matrix replaces g's transform rather than being multiplied onto it,
                // so every coordinate below is in this icon's local space.
                g.Transform = this.Transform(t);

                // Three cubic Beziers chained end to start make an open arc from (53.08, 46.72)
                // round to (46.75, 33.44). It is stroked and not closed.
                path.StartFigure();
                path.AddBezier(53.08496f, 46.72461f, 50.273438f, 47.48828f, 47.151367f, 46.560547f, 45.23877f, 44.125f);
                path.AddBezier(45.23877f, 44.125f, 42.689453f, 40.875977f, 43.25586f, 36.176758f, 46.504395f, 33.626953f);
                path.AddBezier(46.504395f, 33.626953f, 46.586914f, 33.5625f, 46.67041f, 33.499023f, 46.754395f, 33.438477f);
                path.AddLine(46.754395f, 33.438477f, 46.754395f, 33.438477f);
                // The red colour only matters at construction; every stroke block sets Color,
                // width, joins, caps and dash style before DrawPath, so no setting carries over
                // from the previous stroke.
                if (penCache == null) penCache = new System.Drawing.Pen(System.Drawing.Color.Red);
                penCache.Color = System.Drawing.Color.FromArgb(255, 39, 78, 117);
                penCache.MiterLimit = 4f;
                penCache.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                penCache.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                penCache.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                penCache.Width = 2f;
                penCache.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(penCache, path);
                path.Reset();
                path.StartFigure();
                // Start and end coincide, so this figure holds a single point. The same holds for
                // the next three single-point figures, two of which are both filled and stroked.
                path.AddLine(53.08496f, 46.72461f, 53.08496f, 46.72461f);
                if (penCache == null) penCache = new System.Drawing.Pen(System.Drawing.Color.Red);
                penCache.Color = System.Drawing.Color.FromArgb(255, 39, 78, 117);
                penCache.MiterLimit = 4f;
                penCache.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                penCache.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                penCache.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                penCache.Width = 2f;
                penCache.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(penCache, path);
                path.Reset();
                path.StartFigure();
                path.AddLine(57.001953f, 34.8916f, 57.001953f, 34.8916f);
                if (penCache == null) penCache = new System.Drawing.Pen(System.Drawing.Color.Red);
                penCache.Color = System.Drawing.Color.FromArgb(255, 39, 78, 117);
                penCache.MiterLimit = 4f;
                penCache.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                penCache.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                penCache.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                penCache.Width = 2f;
                penCache.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(penCache, path);
                path.Reset();
                path.StartFigure();
                path.AddLine(46.754395f, 33.438477f, 46.754395f, 33.438477f);
                if (penCache == null) penCache = new System.Drawing.Pen(System.Drawing.Color.Red);
                penCache.Color = System.Drawing.Color.FromArgb(255, 39, 78, 117);
                penCache.MiterLimit = 4f;
                penCache.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                penCache.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                penCache.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                penCache.Width = 2f;
                penCache.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(penCache, path);
                path.Reset();
                path.StartFigure();
                // A new SolidBrush is made for every fill and disposed right after FillPath,
                // unlike the pen, which lives for the whole method.
                path.AddLine(56.564453f, 43.410156f, 56.564453f, 43.410156f);
                brushCache = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 39, 78, 117));
                // Reset also returns the path's FillMode to Alternate, so Winding has to be set
                // again before each fill.
                path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(brushCache, path);
                if (brushCache != null) brushCache.Dispose();
                if (penCache == null) penCache = new System.Drawing.Pen(System.Drawing.Color.Red);
                penCache.Color = System.Drawing.Color.FromArgb(255, 39, 78, 117);
                penCache.MiterLimit = 4f;
                penCache.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                penCache.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                penCache.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                penCache.Width = 1f;
                penCache.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(penCache, path);
                path.Reset();
                path.StartFigure();
                path.AddLine(65.34961f, 54.60254f, 65.34961f, 54.60254f);
                brushCache = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 39, 78, 117));
                path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(brushCache, path);
                if (brushCache != null) brushCache.Dispose();
                if (penCache == null) penCache = new System.Drawing.Pen(System.Drawing.Color.Red);
                penCache.Color = System.Drawing.Color.FromArgb(255, 39, 78, 117);
                penCache.MiterLimit = 4f;
                penCache.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                penCache.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                penCache.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                penCache.Width = 1f;
                penCache.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(penCache, path);
                path.Reset();
                path.StartFigure();
                // A straight segment followed by a Bezier whose first control point equals its
                // start, so the curve leaves (61.54, 57.12) heading toward the second control
                // point. It is stroked at width 2.
                path.AddLine(52.993164f, 46.23633f, 61.53711f, 57.12207f);
                path.AddBezier(61.53711f, 57.12207f, 61.53711f, 57.12207f, 64.70215f, 56.907227f, 65.22461f, 54.22754f);
                path.AddLine(65.22461f, 54.22754f, 65.22461f, 54.22754f);
                if (penCache == null) penCache = new System.Drawing.Pen(System.Drawing.Color.Red);
                penCache.Color = System.Drawing.Color.FromArgb(255, 39, 78, 117);
                penCache.MiterLimit = 4f;
                penCache.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                penCache.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                penCache.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                penCache.Width = 2f;
                penCache.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(penCache, path);
                path.Reset();
                path.StartFigure();
                // Four Beziers joined end to start whose endpoints lie about 7.5 units from (51.2,
                // 38.8). For example, (57.10, 34.15) is dx 5.88, dy −4.62 away: sqrt(34.6 + 21.3)
                // ≈ 7.48. CloseFigure makes it a closed ring outline.
                path.AddBezier(57.101562f, 34.15332f, 59.652344f, 37.402344f, 59.08496f, 42.10254f, 55.836914f, 44.652344f);
                path.AddBezier(55.836914f, 44.652344f, 52.58789f, 47.20117f, 47.88867f, 46.634766f, 45.33838f, 43.38672f);
                path.AddBezier(45.33838f, 43.38672f, 42.789062f, 40.137695f, 43.35547f, 35.438477f, 46.604004f, 32.88867f);
                path.AddBezier(46.604004f, 32.88867f, 49.85254f, 30.338867f, 54.552734f, 30.905273f, 57.101562f, 34.15332f);
                path.CloseFigure();
                if (penCache == null) penCache = new System.Drawing.Pen(System.Drawing.Color.Red);
                // Black at width 1, in contrast to the dark blue width-2 strokes above.
                penCache.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
                penCache.MiterLimit = 4f;
                penCache.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                penCache.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                penCache.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                penCache.Width = 1f;
                penCache.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(penCache, path);
                path.Reset();
                path.StartFigure();
                // Consecutive AddLine calls in one figure are joined from the end of one to the
                // start of the next, so these three segments give a four-cornered shape: (65.26,
                // 54.14), (63.50, 55.52), (54.65, 44.24), (56.40, 42.86).
                path.AddLine(65.25879f, 54.1416f, 63.50293f, 55.520508f);
                path.AddLine(54.648438f, 44.239258f, 56.404297f, 42.86133f);
                path.AddLine(56.404297f, 42.86133f, 65.25879f, 54.1416f);
                path.CloseFigure();
                // Filled only, with no outline stroke.
                brushCache = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 128, 128, 128));
                path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(brushCache, path);
                if (brushCache != null) brushCache.Dispose();
                path.Reset();
                path.StartFigure();
                // A second four-cornered strip built the same way, lying beside the first and
                // filled in a lighter grey (172, 172, 173).
                path.AddLine(63.57129f, 55.504883f, 62.166016f, 56.606445f);
                path.AddLine(53.3125f, 45.32715f, 54.716797f, 44.222656f);
                path.AddLine(54.716797f, 44.222656f, 63.57129f, 55.504883f);
                path.CloseFigure();
                brushCache = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 172, 172, 173));
                path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(brushCache, path);
                if (brushCache != null) brushCache.Dispose();
                path.Reset();
                path.StartFigure();
                // Two segments meeting at (56.66, 42.67) enclose no area, so the fill adds nothing
                // visible and only the black stroke that follows draws this edge.
                path.AddLine(65.44922f, 53.864258f, 56.664062f, 42.671875f);
                path.AddLine(56.664062f, 42.671875f, 56.664062f, 42.671875f);
                brushCache = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 128, 128, 128));
                path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(brushCache, path);
                if (brushCache != null) brushCache.Dispose();
                if (penCache == null) penCache = new System.Drawing.Pen(System.Drawing.Color.Red);
                penCache.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
                penCache.MiterLimit = 4f;
                penCache.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                penCache.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                penCache.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                penCache.Width = 1f;
                penCache.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(penCache, path);
                path.Reset();
                path.StartFigure();
                // Same shape as the dark blue line-and-curve stroke above, shifted by about
                // (+0.10, −0.74), and stroked in black at width 1.
                path.AddLine(53.092773f, 45.498047f, 61.63672f, 56.38379f);
                path.AddBezier(61.63672f, 56.38379f, 61.63672f, 56.38379f, 64.80176f, 56.168945f, 65.32422f, 53.489258f);
                path.AddLine(65.32422f, 53.489258f, 65.32422f, 53.489258f);
                if (penCache == null) penCache = new System.Drawing.Pen(System.Drawing.Color.Red);
                penCache.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
                penCache.MiterLimit = 4f;
                penCache.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                penCache.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                penCache.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                penCache.Width = 1f;
                penCache.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(penCache, path);
                path.Reset();
                path.StartFigure();
                // The first of five closed, nested blobs. Each one is smaller than the previous
                // and filled in a lighter colour: (152, 201, 234), then (178, 215, 239), (204,
                // 228, 245), (229, 242, 250) and finally white. Because they are drawn in this
                // order, each lighter one sits on top of the darker one before it.
                path.AddBezier(53.543945f, 33.694336f, 54.73633f, 34.838867f, 52.191406f, 35.3291f, 50.024414f, 37.03125f);
                path.AddBezier(50.024414f, 37.03125f, 47.855957f, 38.731445f, 46.873535f, 41.359375f, 45.693848f, 39.856445f);
                path.AddBezier(45.693848f, 39.856445f, 44.515137f, 38.35254f, 45.316895f, 35.75586f, 47.484375f, 34.054688f);
                path.AddBezier(47.484375f, 34.054688f, 49.651367f, 32.353516f, 52.179688f, 32.384766f, 53.543945f, 33.694336f);
                path.CloseFigure();
                brushCache = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 152, 201, 234));
                path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(brushCache, path);
                if (brushCache != null) brushCache.Dispose();
                path.Reset();
                path.StartFigure();
                // Second layer, inside the first.
                path.AddBezier(47.48535f, 34.13965f, 49.259277f, 32.74707f, 51.335938f, 32.75293f, 52.433594f, 33.8291f);
                path.AddBezier(52.433594f, 33.8291f, 53.401367f, 34.782227f, 51.433594f, 35.32129f, 49.65869f, 36.714844f);
                path.AddBezier(49.65869f, 36.714844f, 47.88379f, 38.106445f, 46.96631f, 40.095703f, 46.006836f, 38.873047f);
                path.AddBezier(46.006836f, 38.873047f, 45.04883f, 37.651367f, 45.710938f, 35.532227f, 47.48535f, 34.13965f);
                path.CloseFigure();
                brushCache = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 178, 215, 239));
                path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(brushCache, path);
                if (brushCache != null) brushCache.Dispose();
                path.Reset();
                path.StartFigure();
                // Third layer, smaller again.
                path.AddBezier(47.48584f, 34.225586f, 48.867188f, 33.1416f, 50.49414f, 33.118164f, 51.323242f, 33.963867f);
                path.AddBezier(51.323242f, 33.963867f, 52.06836f, 34.723633f, 50.674805f, 35.313477f, 49.29297f, 36.39746f);
                path.AddBezier(49.29297f, 36.39746f, 47.91162f, 37.481445f, 47.058594f, 38.831055f, 46.320312f, 37.88965f);
                path.AddBezier(46.320312f, 37.88965f, 45.583008f, 36.950195f, 46.104492f, 35.30957f, 47.48584f, 34.225586f);
                path.CloseFigure();
                brushCache = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 204, 228, 245));
                path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(brushCache, path);
                if (brushCache != null) brushCache.Dispose();
                path.Reset();
                path.StartFigure();
                // Fourth layer.
                path.AddBezier(47.48633f, 34.310547f, 48.47461f, 33.535156f, 49.65088f, 33.48633f, 50.21289f, 34.097656f);
                path.AddBezier(50.21289f, 34.097656f, 50.73535f, 34.666992f, 49.916016f, 35.305664f, 48.927734f, 36.081055f);
                path.AddBezier(48.927734f, 36.081055f, 47.939453f, 36.856445f, 47.151367f, 37.567383f, 46.63379f, 36.907227f);
                path.AddBezier(46.63379f, 36.907227f, 46.117188f, 36.248047f, 46.498047f, 35.085938f, 47.48633f, 34.310547f);
                path.CloseFigure();
                brushCache = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 229, 242, 250));
                path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(brushCache, path);
                if (brushCache != null) brushCache.Dispose();
                path.Reset();
                path.StartFigure();
                // Innermost, white layer, drawn last so it stays on top of the blue fills.
                path.AddBezier(49.10205f, 34.23242f, 49.398926f, 34.612305f, 49.157227f, 35.29785f, 48.56201f, 35.76465f);
                path.AddBezier(48.56201f, 35.76465f, 47.967285f, 36.231445f, 47.24414f, 36.30371f, 46.946777f, 35.92383f);
                path.AddBezier(46.946777f, 35.92383f, 46.65088f, 35.546875f, 46.89209f, 34.862305f, 47.487305f, 34.395508f);
                path.AddBezier(47.487305f, 34.395508f, 48.08252f, 33.92871f, 48.804688f, 33.856445f, 49.10205f, 34.23242f);
                path.CloseFigure();
                brushCache = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 255, 255, 255));
                path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(brushCache, path);
                if (brushCache != null) brushCache.Dispose();
                path.Reset();
                path.StartFigure();
                // A closed ring of four Beziers around about (51.1, 38.8) with radius about 6.6;
                // for example, (56.29, 34.79) is dx 5.16, dy −4.05 away. It is stroked in dark
                // blue at width 1 after all the fills, so its outline shows over them.
                path.AddBezier(56.291992f, 34.79004f, 58.52832f, 37.63965f, 58.03125f, 41.75879f, 55.182617f, 43.995117f);
                path.AddBezier(55.182617f, 43.995117f, 52.333984f, 46.231445f, 48.21289f, 45.73535f, 45.97705f, 42.885742f);
                path.AddBezier(45.97705f, 42.885742f, 43.7417f, 40.038086f, 44.237793f, 35.916016f, 47.086914f, 33.680664f);
                path.AddBezier(47.086914f, 33.680664f, 49.935547f, 31.445312f, 54.05664f, 31.941406f, 56.291992f, 34.79004f);
                path.CloseFigure();
                if (penCache == null) penCache = new System.Drawing.Pen(System.Drawing.Color.Red);
                penCache.Color = System.Drawing.Color.FromArgb(255, 39, 78, 117);
                penCache.MiterLimit = 4f;
                penCache.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                penCache.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                penCache.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                penCache.Width = 1f;
                penCache.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(penCache, path);
                path.Reset();
                // The Pen and path belong to this method and are released here. Each brush was
                // already disposed just after its own fill.
                if (penCache != null) penCache.Dispose();
                if (pathCache != null) pathCache.Dispose();
                if (path != null) path.Dispose();
                // The transform copy taken at entry goes back onto g.
                g.Transform = oldTransform;
            }

            /// <summary>
            /// Each call returns a new empty array, so ZoomInfo reports no children to anything
            /// that walks the tree.
            /// </summary>
            public override IAIGraphicObject[] Children
            {
                get
                {
                    // A zero-length array rather than null, so callers can loop over it without a
                    // null check.
                    IAIGraphicObject[] children = new IAIGraphicObject[0];
                    return children;
                }
            }

            /// <summary>
            /// Constant name. Any lookup that lower-cases child names would find this object under
            /// "zoom".
            /// </summary>
            public string Name
            {
                get
                {
                    return "Zoom";
                }
            }

            /// <summary>
            /// Composes the transform that places this object on the page. Walking up the Parent
            /// chain with Append means a point gets this object's RelativeTransform first, then
            /// each ancestor's in turn, and m last. For example, if this object translates by (10,
            /// 0) and its parent scales by 2, the point (1, 1) becomes (11, 1) and then (22, 2)
            /// before m applies.
            /// </summary>
            public override System.Drawing.Drawing2D.Matrix Transform(System.Drawing.Drawing2D.Matrix m)
            {
                // Starts from the identity matrix, so an object with no relative transforms and an
                // identity m yields identity.
                System.Drawing.Drawing2D.Matrix result = new System.Drawing.Drawing2D.Matrix();
                IAIGraphicObject ao = this;
                while (ao != null)
                {
                    // The loop ends only when it reaches a null Parent, so the parent chain must
                    // end in a null Parent.
                    result.Multiply(ao.RelativeTransform(), System.Drawing.Drawing2D.MatrixOrder.Append);
                    ao = ao.Parent;
                }
                // The caller's matrix goes last, so it acts on coordinates that are already in the
                // top-level parent's space.
                result.Multiply(m, System.Drawing.Drawing2D.MatrixOrder.Append);
                return result;
            }
        }

        public partial class H_barInfo : Common, IAIGraphicObject
        {
            /// <summary>
            /// Builds the object's geometry once, into pathCache, and its name index. The path is
            /// never rebuilt later in this constructor.
            /// </summary>
            public H_barInfo(IAIGraphicObject parentObj)
            {
                parent = parentObj;
                // The object starts hidden and has to be made visible before it is meant to show.
                isVisible = false;
                // Winding fill mode means an area enclosed by any figure is filled, even where
                // figures overlap or wind in the same direction.
                pathCache = new System.Drawing.Drawing2D.GraphicsPath(System.Drawing.Drawing2D.FillMode.Winding);
                pathCache.StartFigure();
                // Each pair of AddLine calls is joined by the path into a rectangle. The first
                // segment runs right to left along y = 52.85, the path links its end down to
                // (31.80, 50.85), the second runs back to x = 74.88, and CloseFigure returns to
                // the start. That gives a bar 74.88 − 31.80 = 43.08 wide and 2.00 high.
                pathCache.AddLine(74.881836f, 52.85254f, 31.798828f, 52.85254f);
                pathCache.AddLine(31.798828f, 50.852535f, 74.881836f, 50.852535f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // The same rectangle as the previous figure, tracing the same points in the same
                // direction. Under Winding fill its area is filled either way.
                pathCache.AddLine(74.881836f, 52.85254f, 31.798828f, 52.85254f);
                pathCache.AddLine(31.798828f, 50.852535f, 74.881836f, 50.852535f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // Another 43.08 by 2.00 bar, starting 0.25 further left at y = 35.35 to 37.35.
                pathCache.AddLine(74.631836f, 37.35254f, 31.548828f, 37.35254f);
                pathCache.AddLine(31.548828f, 35.352535f, 74.631836f, 35.352535f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // Each AddLine adds a short segment, and the path joins the end of each to the
                // start of the next. The whole run becomes one closed outline: it goes out along
                // one side and comes back along the other, about 1.7 units apart. For example, the
                // outgoing point (49.23, 33.77) and the returning point (49.10, 35.47) differ by
                // 1.7 in y.
                pathCache.AddLine(37.407143f, 49.783207f, 38.657143f, 49.608204f);
                pathCache.AddLine(38.402336f, 49.686043f, 39.427338f, 49.186043f);
                pathCache.AddLine(39.217438f, 49.331024f, 40.067436f, 48.531025f);
                pathCache.AddLine(39.956043f, 48.65915f, 40.681046f, 47.63415f);
                pathCache.AddLine(40.60845f, 47.757698f, 41.18345f, 46.557697f);
                pathCache.AddLine(41.15291f, 46.62978f, 41.65291f, 45.279778f);
                pathCache.AddLine(41.635086f, 45.333286f, 42.510086f, 42.38329f);
                pathCache.AddLine(42.508762f, 42.387802f, 43.368484f, 39.429344f);
                pathCache.AddLine(43.920918f, 37.982494f, 44.568676f, 36.686985f);
                pathCache.AddLine(45.387817f, 35.528885f, 46.42f, 34.614666f);
                pathCache.AddLine(47.69538f, 33.976974f, 49.227352f, 33.766705f);
                pathCache.AddLine(50.88921f, 34.00411f, 52.273685f, 34.726448f);
                pathCache.AddLine(53.40428f, 35.79906f, 54.29505f, 37.135223f);
                pathCache.AddLine(54.98958f, 38.657833f, 55.56285f, 40.299477f);
                pathCache.AddLine(56.496746f, 43.782658f, 57.397472f, 47.235435f);
                pathCache.AddLine(57.382633f, 47.18499f, 57.90763f, 48.784992f);
                pathCache.AddLine(57.883385f, 48.720146f, 58.483387f, 50.145145f);
                pathCache.AddLine(58.42753f, 50.03545f, 59.152527f, 51.23545f);
                pathCache.AddLine(59.042057f, 51.090416f, 59.94206f, 52.040417f);
                pathCache.AddLine(59.746716f, 51.88699f, 60.796715f, 52.486988f);
                pathCache.AddLine(60.51996f, 52.387447f, 61.819958f, 52.61245f);
                pathCache.AddLine(61.623577f, 52.601555f, 63.27358f, 52.501553f);
                pathCache.AddLine(63.12281f, 52.524395f, 64.3478f, 52.224396f);
                pathCache.AddLine(64.17815f, 52.28565f, 65.10315f, 51.835648f);
                pathCache.AddLine(64.961266f, 51.92281f, 65.686264f, 51.37281f);
                pathCache.AddLine(65.66307f, 51.391045f, 66.36719f, 50.81733f);
                pathCache.AddLine(67.22722f, 50.23472f, 68.32638f, 49.714066f);
                pathCache.AddLine(69.724075f, 49.4184f, 70.075905f, 51.081596f);
                pathCache.AddLine(68.77591f, 51.356594f, 68.96387f, 51.293175f);
                pathCache.AddLine(68.01386f, 51.743176f, 68.12672f, 51.678726f);
                pathCache.AddLine(67.35172f, 52.203728f, 67.41192f, 52.15895f);
                pathCache.AddLine(66.72548f, 52.71827f, 65.92207f, 53.327747f);
                pathCache.AddLine(64.84028f, 53.854027f, 63.45283f, 54.19381f);
                pathCache.AddLine(61.627594f, 54.304432f, 60.082916f, 54.037083f);
                pathCache.AddLine(58.79428f, 53.30072f, 57.74488f, 52.19302f);
                pathCache.AddLine(56.94056f, 50.86172f, 56.30316f, 49.34792f);
                pathCache.AddLine(55.759163f, 47.690006f, 54.852524f, 44.214558f);
                pathCache.AddLine(54.853996f, 44.220123f, 53.928997f, 40.770123f);
                pathCache.AddLine(53.94752f, 40.830227f, 53.397522f, 39.255226f);
                pathCache.AddLine(53.426655f, 39.32775f, 52.776653f, 37.902752f);
                pathCache.AddLine(52.842754f, 38.021492f, 52.042755f, 36.82149f);
                pathCache.AddLine(52.164978f, 36.96664f, 51.189976f, 36.04164f);
                pathCache.AddLine(51.381813f, 36.178593f, 50.231815f, 35.57859f);
                pathCache.AddLine(50.50479f, 35.666454f, 49.10479f, 35.466457f);
                pathCache.AddLine(49.34058f, 35.467102f, 48.06558f, 35.6421f);
                pathCache.AddLine(48.330124f, 35.56026f, 47.280125f, 36.08526f);
                pathCache.AddLine(47.463577f, 35.961296f, 46.588577f, 36.736298f);
                pathCache.AddLine(46.71895f, 36.59084f, 45.99395f, 37.61584f);
                pathCache.AddLine(46.06026f, 37.50513f, 45.46026f, 38.705128f);
                pathCache.AddLine(45.49408f, 38.62819f, 44.96908f, 40.00319f);
                pathCache.AddLine(44.99123f, 39.93719f, 44.14057f, 42.864452f);
                pathCache.AddLine(43.25688f, 45.843754f, 42.73347f, 47.25696f);
                pathCache.AddLine(42.110474f, 48.55714f, 41.29468f, 49.710495f);
                pathCache.AddLine(40.28861f, 50.657387f, 39.02643f, 51.273083f);
                pathCache.AddLine(39.02643f, 51.273083f, 37.64285f, 51.46679f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // A small box, 72.09 − 69.68 = 2.41 wide and 1.70 high.
                pathCache.AddLine(72.09375f, 50.589256f, 69.68359f, 50.589256f);
                pathCache.AddLine(69.68359f, 48.889256f, 72.09375f, 48.889256f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // Two more 43.08 by 2.00 bars, offset to start at x = 29.91.
                pathCache.AddLine(72.98926f, 35.36035f, 29.90625f, 35.36035f);
                pathCache.AddLine(29.90625f, 33.360348f, 72.98926f, 33.360348f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(72.98926f, 50.86035f, 29.90625f, 50.86035f);
                pathCache.AddLine(29.90625f, 48.860348f, 72.98926f, 48.860348f);
                pathCache.CloseFigure();
                // Children is read inside the constructor, so it must already be able to return
                // its objects once the path and parent above are set.
                hash = new System.Collections.Hashtable();
                foreach (IAIGraphicObject ao in Children)
                {
                    // Keys are lower-cased names. Hashtable.Add throws on a duplicate key, so two
                    // children whose names differ only in case stop construction, and a child with
                    // a null Name throws on ToLower.
                    hash.Add(ao.Name.ToLower(), ao);
                }
            }
        }
    }
}
