/*
 * Describes two vector icons for a System.Drawing scene graph whose nodes implement
 * IAIGraphicObject. Both nested types report no children and a fixed name. They compute their
 * drawing matrix the same way: they walk up the Parent chain, compose each node's
 * RelativeTransform, and then apply the caller's matrix. ireInfo builds two copies of one figure.
 * pathCache holds the outlines of its strokes widened by half the pen width. Paint rebuilds the
 * centre-line geometry on each call and fills and strokes it on the Graphics, then puts back the
 * Graphics transform it replaced.
 */
namespace IconGraphicsNameSpace
{
    /////////////////////////////////////////////////////////////////
    // IconsGraphics
    public partial class IconsGraphics : Common, IAIGraphicObject
    {
        /////////////////////////////////////////////////////////////////
        // Hist_boxInfo
        public partial class Hist_boxInfo : Common, IAIGraphicObject
        {
            /// <summary>
            /// Allocates a new zero-length array on each call, so callers always get an empty,
            /// unshared result and any loop over children does nothing.
            /// </summary>
            public override IAIGraphicObject[] Children {
                get {
                    IAIGraphicObject[] c = new IAIGraphicObject[0];
                    return c;
                }
            }

            /// <summary>
            /// A fixed identifier, the same for every instance; it is returned as written, with no
            /// lower-casing.
            /// </summary>
            public string Name {
                get {
                    return "Hist_box";
                }
            }

            /// <summary>
            /// Returns a new Matrix that the caller owns. It is built from an identity matrix by
            /// appending this node's RelativeTransform, then each ancestor's, then m. With Append,
            /// a point passes through the earlier factors first. Example: this node translates by
            /// (10,0) and its parent scales by 2, so (1,1) becomes (11,1) and then (22,2) before m
            /// is applied.
            /// </summary>
            public override System.Drawing.Drawing2D.Matrix Transform(System.Drawing.Drawing2D.Matrix m) {
                System.Drawing.Drawing2D.Matrix m1 = new System.Drawing.Drawing2D.Matrix();
                // The walk ends when Parent is null, so a root node contributes only its own
                // RelativeTransform; a cycle in Parent links would never end this loop.
                for (IAIGraphicObject p = this; p != null; p = p.Parent) {
                    m1.Multiply(p.RelativeTransform(), System.Drawing.Drawing2D.MatrixOrder.Append);
                }
                // The caller's matrix goes last, so it acts in the outer space that already
                // contains the whole ancestor chain's placement.
                m1.Multiply(m, System.Drawing.Drawing2D.MatrixOrder.Append);
                return m1;
            }
        }

        /////////////////////////////////////////////////////////////////
        // ireInfo
        public class ireInfo : Common, IAIGraphicObject
        {
            /// <summary>
            /// Stores the parent, which Transform later walks. It starts the object hidden and
            /// fills pathCache with closed outlines, each lying 0.6 units either side of a stroke
            /// that Paint draws with a 1.2-wide pen. It then indexes children by lower-cased name.
            /// </summary>
            public ireInfo(IAIGraphicObject parentObj) {
                parent = parentObj;
                // While this stays false, Paint returns at once, so a new instance draws nothing
                // until something elsewhere makes it visible.
                isVisible = false;
                // Consecutive AddLine calls inside one figure are joined end to start by
                // GraphicsPath, so three segments plus CloseFigure give a four-sided outline.
                pathCache = new System.Drawing.Drawing2D.GraphicsPath();
                this.pathCache.StartFigure();
                // The filled rectangle itself, spanning x 34.51..70.71 and y 31.56..55.82, the
                // same corners Paint fills.
                this.pathCache.AddLine(70.71387f, 55.823242f, 34.50586f, 55.823242f);
                this.pathCache.AddLine(34.50586f, 31.55957f, 70.71387f, 31.55957f);
                this.pathCache.AddLine(70.71387f, 31.55957f, 70.71387f, 55.823242f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                // That rectangle pushed out by 0.6 on every side (33.91..71.31, 30.96..56.42).
                // Together with the next figure it bounds the 1.2-wide border stroke.
                this.pathCache.AddLine(71.313866f, 56.42324f, 33.905857f, 56.42324f);
                this.pathCache.AddLine(33.905857f, 30.95957f, 71.313866f, 30.95957f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                // The inner edge of the border stroke, inset by 0.6. Its corners are cut by 0.6
                // diagonals, because each AddLine starts a short step away from the previous one's
                // end.
                this.pathCache.AddLine(70.11386f, 31.55957f, 70.71387f, 32.15957f);
                this.pathCache.AddLine(34.50586f, 32.15957f, 35.105858f, 31.55957f);
                this.pathCache.AddLine(35.105858f, 55.823242f, 34.50586f, 55.22324f);
                this.pathCache.AddLine(70.71387f, 55.22324f, 70.11386f, 55.823242f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                // A band from y 42.0748 to 43.2748, which is the horizontal stroke at y 42.6748 in
                // Paint plus or minus 0.6 across x 34.88..70.38.
                this.pathCache.AddLine(34.88086f, 42.074802f, 70.38086f, 42.074802f);
                this.pathCache.AddLine(70.38086f, 43.274803f, 34.88086f, 43.274803f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                // The same widening for Paint's stroke at y 45.1748: 45.1748 - 0.6 = 44.5748 and
                // 45.1748 + 0.6 = 45.7748.
                this.pathCache.AddLine(35.00586f, 44.574802f, 70.50586f, 44.574802f);
                this.pathCache.AddLine(70.50586f, 45.774803f, 35.00586f, 45.774803f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                // A vertical band from x 38.777 to 39.977, centred on Paint's stroke at x 39.377
                // running from y 34.09 to 41.06.
                this.pathCache.AddLine(39.97695f, 34.091797f, 39.97695f, 41.0625f);
                this.pathCache.AddLine(38.77695f, 41.0625f, 38.77695f, 34.091797f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                // Outer edge of a ring around Paint's closed rectangle 42.01..45.17 by
                // 34.61..40.40. Each side is moved out by 0.6, for example 42.0098 - 0.6 =
                // 41.4098.
                this.pathCache.AddLine(45.768944f, 41.004295f, 41.409763f, 41.004295f);
                this.pathCache.AddLine(41.409763f, 34.01328f, 45.768944f, 34.01328f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                // Inner edge of that ring, a chamfered outline sitting exactly on the centre
                // rectangle's corners, for example (42.0098, 35.2133) is 0.6 below the top-left
                // corner.
                this.pathCache.AddLine(44.568943f, 34.61328f, 45.168945f, 35.21328f);
                this.pathCache.AddLine(42.009766f, 35.21328f, 42.609764f, 34.61328f);
                this.pathCache.AddLine(42.609764f, 40.404297f, 42.009766f, 39.804295f);
                this.pathCache.AddLine(45.168945f, 39.804295f, 44.568943f, 40.404297f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                this.pathCache.AddLine(51.768944f, 41.004295f, 47.409763f, 41.004295f);
                this.pathCache.AddLine(47.409763f, 34.01328f, 51.768944f, 34.01328f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                this.pathCache.AddLine(50.568943f, 34.61328f, 51.168945f, 35.21328f);
                this.pathCache.AddLine(48.009766f, 35.21328f, 48.609764f, 34.61328f);
                this.pathCache.AddLine(48.609764f, 40.404297f, 48.009766f, 39.804295f);
                this.pathCache.AddLine(51.168945f, 39.804295f, 50.568943f, 40.404297f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                this.pathCache.AddLine(51.768944f, 54.004295f, 47.409763f, 54.004295f);
                this.pathCache.AddLine(47.409763f, 47.01328f, 51.768944f, 47.01328f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                this.pathCache.AddLine(50.568943f, 47.61328f, 51.168945f, 48.21328f);
                this.pathCache.AddLine(48.009766f, 48.21328f, 48.609764f, 47.61328f);
                this.pathCache.AddLine(48.609764f, 53.404297f, 48.009766f, 52.804295f);
                this.pathCache.AddLine(51.168945f, 52.804295f, 50.568943f, 53.404297f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                // Bands for the vertical stroke at x 45.502 (y 46.97..54.19) and the horizontal
                // stroke at y 50.2588 (x 41.34..45.46).
                this.pathCache.AddLine(46.10195f, 46.966797f, 46.10195f, 54.1875f);
                this.pathCache.AddLine(44.90195f, 54.1875f, 44.90195f, 46.966797f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                this.pathCache.AddLine(45.463867f, 50.858788f, 41.338867f, 50.858788f);
                this.pathCache.AddLine(41.338867f, 49.658787f, 45.463867f, 49.658787f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                // Band for the vertical stroke at x 41.7969, 41.1969 to 42.3969, then for the
                // short horizontal stroke at y 50.5918.
                this.pathCache.AddLine(41.196873f, 50.80078f, 41.196873f, 46.92578f);
                this.pathCache.AddLine(42.396873f, 46.92578f, 42.396873f, 50.80078f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                this.pathCache.AddLine(39.38086f, 51.191795f, 36.213867f, 51.191795f);
                this.pathCache.AddLine(36.213867f, 49.991795f, 39.38086f, 49.991795f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                // Six bands, each 16 units long. These match Paint's strokes at y 53.05, 50.42,
                // 47.80, 40.22, 37.42 and 34.55, each plus or minus 0.6. The last one starts at x
                // 54.048 instead of 54.131.
                this.pathCache.AddLine(54.13086f, 52.449802f, 70.13086f, 52.449802f);
                this.pathCache.AddLine(70.13086f, 53.649803f, 54.13086f, 53.649803f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                this.pathCache.AddLine(54.13086f, 49.824802f, 70.13086f, 49.824802f);
                this.pathCache.AddLine(70.13086f, 51.024803f, 54.13086f, 51.024803f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                this.pathCache.AddLine(54.13086f, 47.199802f, 70.13086f, 47.199802f);
                this.pathCache.AddLine(70.13086f, 48.399803f, 54.13086f, 48.399803f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                this.pathCache.AddLine(54.13086f, 39.616795f, 70.13086f, 39.616795f);
                this.pathCache.AddLine(70.13086f, 40.816795f, 54.13086f, 40.816795f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                this.pathCache.AddLine(54.13086f, 36.824802f, 70.13086f, 36.824802f);
                this.pathCache.AddLine(70.13086f, 38.024803f, 54.13086f, 38.024803f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                this.pathCache.AddLine(54.04785f, 33.949802f, 70.04785f, 33.949802f);
                this.pathCache.AddLine(70.04785f, 35.149803f, 54.04785f, 35.149803f);
                this.pathCache.CloseFigure();

                // Built from Children, which here returns an empty array, so the table ends up
                // empty. Keys are lower-cased names mapped to the child objects.
                hash = new System.Collections.Hashtable();
                foreach (IAIGraphicObject child in Children) {
                    // Hashtable.Add throws ArgumentException on a repeated key, so two children
                    // whose names differ only by case would make construction fail.
                    hash.Add(child.Name.ToLower(), child);
                }
            }

            /// <summary>
            /// Draws the icon in node space mapped through Transform(t). It fills the outer
            /// rectangle black and then strokes every part with one gray 1.2-wide pen. It builds
            /// fresh geometry each call and does not read pathCache.
            /// </summary>
            public override void Paint(System.Drawing.Graphics g, System.Drawing.Drawing2D.Matrix t) {
                // Hidden objects return before any allocation or any change to g.
                if (!this.IsVisible) return;
                System.Drawing.Drawing2D.GraphicsPath gp = new System.Drawing.Drawing2D.GraphicsPath();
                System.Drawing.Region cliping = null;
                System.Drawing.Pen pen = null;
                System.Drawing.Brush brush = null;

                // A clone of the current matrix, so the assignment at the end can give back the
                // caller's transform after Transform(t) has replaced it.
                System.Drawing.Drawing2D.Matrix oldMatrix = g.Transform.Clone();
                // Invalid acts as "not set": the node's smoothing mode is pushed to g only when
                // one was chosen. These two hint settings stay on g after Paint returns; only
                // Transform is put back.
                if (this.SmoothingMode != System.Drawing.Drawing2D.SmoothingMode.Invalid)
                {
                    g.SmoothingMode = SmoothingMode;
                }
                // Likewise SystemDefault means "not set" for the text hint, and g's current hint
                // is left alone in that case.
                if (this.TextRenderingHint != System.Drawing.Text.TextRenderingHint.SystemDefault)
                {
                    g.TextRenderingHint = TextRenderingHint;
                }
                // From here on, the literal coordinates below are node-space values that g maps
                // through this node's ancestors and then t.
                g.Transform = Transform(t);
                gp.StartFigure();
                // The AddLine calls are joined automatically, giving the rectangle 34.51..70.71 by
                // 31.56..55.82 that is filled and then outlined.
                gp.AddLine(new System.Drawing.PointF(70.71387f, 55.823242f), new System.Drawing.PointF(34.50586f, 55.823242f));
                gp.AddLine(new System.Drawing.PointF(34.50586f, 31.55957f), new System.Drawing.PointF(70.71387f, 31.55957f));
                gp.AddLine(new System.Drawing.PointF(70.71387f, 31.55957f), new System.Drawing.PointF(70.71387f, 55.823242f));
                gp.CloseFigure();
                // Opaque black, since ARGB(255,0,0,0) has full alpha, used only for this one fill.
                brush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
                // The figure does not cross itself, so Winding and Alternate fill the same area
                // here.
                gp.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(brush, gp);
                // The brush is released right after its single use; no later step fills.
                if (brush != null) brush.Dispose();
                // The pen is created only on the first block; each later block finds it non-null
                // and reuses it. The Red in the constructor is overwritten with gray on the next
                // line, before any drawing.
                if (pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
                pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
                pen.MiterLimit = 4.0f;
                pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                // A width of 1.2 puts 0.6 on each side of the centre line, the offset used
                // throughout pathCache's outlines.
                pen.Width = 1.2f;
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(pen, gp);
                // Reset empties the points and sets FillMode back to Alternate. Without it the
                // next DrawPath would redraw every earlier shape as well.
                gp.Reset();
                gp.StartFigure();
                gp.AddLine(new System.Drawing.PointF(34.88086f, 42.674805f), new System.Drawing.PointF(70.38086f, 42.674805f));
                // This segment starts and ends at the same point, so the visible stroke is only
                // the horizontal line at y 42.6748 from x 34.88 to 70.38.
                gp.AddLine(new System.Drawing.PointF(70.38086f, 42.674805f), new System.Drawing.PointF(70.38086f, 42.674805f));
                if (pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
                pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
                pen.MiterLimit = 4.0f;
                pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.Width = 1.2f;
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                // The pen properties above repeat the same values, so every stroke in Paint looks
                // identical.
                g.DrawPath(pen, gp);
                gp.Reset();
                gp.StartFigure();
                // A second horizontal stroke 2.5 units lower (45.1748 - 42.6748), over nearly the
                // same x range.
                gp.AddLine(new System.Drawing.PointF(35.00586f, 45.174805f), new System.Drawing.PointF(70.50586f, 45.174805f));
                gp.AddLine(new System.Drawing.PointF(70.50586f, 45.174805f), new System.Drawing.PointF(70.50586f, 45.174805f));
                if (pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
                pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
                pen.MiterLimit = 4.0f;
                pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.Width = 1.2f;
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(pen, gp);
                gp.Reset();
                gp.StartFigure();
                // Vertical stroke at x 39.377 from y 34.09 to 41.06; the zero-length second
                // segment adds nothing visible.
                gp.AddLine(new System.Drawing.PointF(39.376953f, 34.091797f), new System.Drawing.PointF(39.376953f, 41.0625f));
                gp.AddLine(new System.Drawing.PointF(39.376953f, 41.0625f), new System.Drawing.PointF(39.376953f, 41.0625f));
                if (pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
                pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
                pen.MiterLimit = 4.0f;
                pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.Width = 1.2f;
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(pen, gp);
                gp.Reset();
                gp.StartFigure();
                // A closed three-segment outline forms the rectangle 42.01..45.17 by 34.61..40.40.
                // The first AddLine's end joins the second's start to give the left side.
                gp.AddLine(new System.Drawing.PointF(45.168945f, 40.404297f), new System.Drawing.PointF(42.009766f, 40.404297f));
                gp.AddLine(new System.Drawing.PointF(42.009766f, 34.61328f), new System.Drawing.PointF(45.168945f, 34.61328f));
                gp.AddLine(new System.Drawing.PointF(45.168945f, 34.61328f), new System.Drawing.PointF(45.168945f, 40.404297f));
                gp.CloseFigure();
                if (pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
                pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
                pen.MiterLimit = 4.0f;
                pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.Width = 1.2f;
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(pen, gp);
                gp.Reset();
                gp.StartFigure();
                // The same rectangle moved 6 units right (48.01..51.17). It is stroked only, never
                // filled.
                gp.AddLine(new System.Drawing.PointF(51.168945f, 40.404297f), new System.Drawing.PointF(48.009766f, 40.404297f));
                gp.AddLine(new System.Drawing.PointF(48.009766f, 34.61328f), new System.Drawing.PointF(51.168945f, 34.61328f));
                gp.AddLine(new System.Drawing.PointF(51.168945f, 34.61328f), new System.Drawing.PointF(51.168945f, 40.404297f));
                gp.CloseFigure();
                if (pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
                pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
                pen.MiterLimit = 4.0f;
                pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.Width = 1.2f;
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(pen, gp);
                gp.Reset();
                gp.StartFigure();
                // The right rectangle again, moved 13 units down (47.61..53.40), again outlined
                // only.
                gp.AddLine(new System.Drawing.PointF(51.168945f, 53.404297f), new System.Drawing.PointF(48.009766f, 53.404297f));
                gp.AddLine(new System.Drawing.PointF(48.009766f, 47.61328f), new System.Drawing.PointF(51.168945f, 47.61328f));
                gp.AddLine(new System.Drawing.PointF(51.168945f, 47.61328f), new System.Drawing.PointF(51.168945f, 53.404297f));
                gp.CloseFigure();
                if (pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
                pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
                pen.MiterLimit = 4.0f;
                pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.Width = 1.2f;
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(pen, gp);
                gp.Reset();
                gp.StartFigure();
                // Vertical stroke at x 45.502 from y 46.97 to 54.19.
                gp.AddLine(new System.Drawing.PointF(45.501953f, 46.966797f), new System.Drawing.PointF(45.501953f, 54.1875f));
                gp.AddLine(new System.Drawing.PointF(45.501953f, 54.1875f), new System.Drawing.PointF(45.501953f, 54.1875f));
                if (pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
                pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
                pen.MiterLimit = 4.0f;
                pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.Width = 1.2f;
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(pen, gp);
                gp.Reset();
                gp.StartFigure();
                // Horizontal stroke at y 50.2588 from x 45.46 to 41.34.
                gp.AddLine(new System.Drawing.PointF(45.463867f, 50.25879f), new System.Drawing.PointF(41.338867f, 50.25879f));
                gp.AddLine(new System.Drawing.PointF(41.338867f, 50.25879f), new System.Drawing.PointF(41.338867f, 50.25879f));
                if (pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
                pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
                pen.MiterLimit = 4.0f;
                pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.Width = 1.2f;
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(pen, gp);
                gp.Reset();
                gp.StartFigure();
                // Vertical stroke at x 41.797 from y 50.80 up to 46.93. It meets the stroke above
                // at its left end.
                gp.AddLine(new System.Drawing.PointF(41.796875f, 50.80078f), new System.Drawing.PointF(41.796875f, 46.92578f));
                gp.AddLine(new System.Drawing.PointF(41.796875f, 46.92578f), new System.Drawing.PointF(41.796875f, 46.92578f));
                if (pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
                pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
                pen.MiterLimit = 4.0f;
                pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.Width = 1.2f;
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(pen, gp);
                gp.Reset();
                gp.StartFigure();
                // Short horizontal stroke at y 50.5918 from x 39.38 to 36.21.
                gp.AddLine(new System.Drawing.PointF(39.38086f, 50.591797f), new System.Drawing.PointF(36.213867f, 50.591797f));
                gp.AddLine(new System.Drawing.PointF(36.213867f, 50.591797f), new System.Drawing.PointF(36.213867f, 50.591797f));
                if (pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
                pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
                pen.MiterLimit = 4.0f;
                pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.Width = 1.2f;
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(pen, gp);
                gp.Reset();
                gp.StartFigure();
                // The first of three strokes from x 54.13 to 70.13, spaced 2.625 apart (53.0498,
                // 50.4248, 47.7998).
                gp.AddLine(new System.Drawing.PointF(54.13086f, 53.049805f), new System.Drawing.PointF(70.13086f, 53.049805f));
                gp.AddLine(new System.Drawing.PointF(70.13086f, 53.049805f), new System.Drawing.PointF(70.13086f, 53.049805f));
                if (pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
                pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
                pen.MiterLimit = 4.0f;
                pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.Width = 1.2f;
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(pen, gp);
                gp.Reset();
                gp.StartFigure();
                gp.AddLine(new System.Drawing.PointF(54.13086f, 50.424805f), new System.Drawing.PointF(70.13086f, 50.424805f));
                gp.AddLine(new System.Drawing.PointF(70.13086f, 50.424805f), new System.Drawing.PointF(70.13086f, 50.424805f));
                if (pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
                pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
                pen.MiterLimit = 4.0f;
                pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.Width = 1.2f;
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(pen, gp);
                gp.Reset();
                gp.StartFigure();
                gp.AddLine(new System.Drawing.PointF(54.13086f, 47.799805f), new System.Drawing.PointF(70.13086f, 47.799805f));
                gp.AddLine(new System.Drawing.PointF(70.13086f, 47.799805f), new System.Drawing.PointF(70.13086f, 47.799805f));
                if (pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
                pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
                pen.MiterLimit = 4.0f;
                pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.Width = 1.2f;
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(pen, gp);
                gp.Reset();
                gp.StartFigure();
                // A second set of three strokes higher up, at y 40.2168, 37.4248 and 34.5498; the
                // last starts at x 54.048.
                gp.AddLine(new System.Drawing.PointF(54.13086f, 40.216797f), new System.Drawing.PointF(70.13086f, 40.216797f));
                gp.AddLine(new System.Drawing.PointF(70.13086f, 40.216797f), new System.Drawing.PointF(70.13086f, 40.216797f));
                if (pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
                pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
                pen.MiterLimit = 4.0f;
                pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.Width = 1.2f;
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(pen, gp);
                gp.Reset();
                gp.StartFigure();
                gp.AddLine(new System.Drawing.PointF(54.13086f, 37.424805f), new System.Drawing.PointF(70.13086f, 37.424805f));
                gp.AddLine(new System.Drawing.PointF(70.13086f, 37.424805f), new System.Drawing.PointF(70.13086f, 37.424805f));
                if (pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
                pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
                pen.MiterLimit = 4.0f;
                pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.Width = 1.2f;
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(pen, gp);
                gp.Reset();
                gp.StartFigure();
                gp.AddLine(new System.Drawing.PointF(54.04785f, 34.549805f), new System.Drawing.PointF(70.04785f, 34.549805f));
                gp.AddLine(new System.Drawing.PointF(70.04785f, 34.549805f), new System.Drawing.PointF(70.04785f, 34.549805f));
                if (pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
                pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
                pen.MiterLimit = 4.0f;
                pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.Width = 1.2f;
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(pen, gp);
                gp.Reset();
                // Releases the single shared pen and the path. The null checks let this tail run
                // whether or not those objects were created.
                if (pen != null) pen.Dispose();
                if (cliping != null) cliping.Dispose();
                if (gp != null) gp.Dispose();
                // Hands back the caller's matrix saved before drawing, so siblings painted later
                // are not drawn in this node's space.
                g.Transform = oldMatrix;
            }

            /// <summary>
            /// Always a fresh empty array. This is also why the constructor's name table receives
            /// no entries.
            /// </summary>
            public override IAIGraphicObject[] Children {
                get {
                    IAIGraphicObject[] c = new IAIGraphicObject[0];
                    return c;
                }
            }

            /// <summary>
            /// Fixed name for every instance; the constructor lower-cases child names, but this
            /// value is returned unchanged.
            /// </summary>
            public string Name {
                get {
                    return "ire";
                }
            }

            /// <summary>
            /// Composes the same way as Hist_boxInfo.Transform: this node's RelativeTransform
            /// first, then each ancestor up to the root, then m. Paint relies on it to place the
            /// literal coordinates.
            /// </summary>
            public override System.Drawing.Drawing2D.Matrix Transform(System.Drawing.Drawing2D.Matrix m) {
                System.Drawing.Drawing2D.Matrix m1 = new System.Drawing.Drawing2D.Matrix();
                for (IAIGraphicObject p = this; p != null; p = p.Parent) {
                    m1.Multiply(p.RelativeTransform(), System.Drawing.Drawing2D.MatrixOrder.Append);
                }
                m1.Multiply(m, System.Drawing.Drawing2D.MatrixOrder.Append);
                return m1;
            }
        }

    } // IconsGraphics
} //IconGraphicsNameSpace
