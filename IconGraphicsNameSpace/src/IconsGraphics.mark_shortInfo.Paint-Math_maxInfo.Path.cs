/*
 * Defines two graphic-object classes nested in IconsGraphics. The first strokes a fixed set of
 * lines and curves onto a Graphics, and the second builds a multi-figure GraphicsPath once, in its
 * constructor. Drawing goes through Paint, which gets a matrix from Transform, sets it on the
 * Graphics, strokes each hard-coded segment with one reused Pen, and then restores the saved
 * matrix. Transform composes each object's RelativeTransform up the Parent chain and then applies
 * the caller's matrix. All coordinates are fixed floats in the object's own space, so position and
 * scale come only from that transform chain. The second class's constructor also builds a name
 * lookup table, keyed by lowercase name, from its Children.
 */
namespace IconGraphicsNameSpace
{
    public partial class IconsGraphics : Common, IAIGraphicObject
    {
        new public partial class mark_shortInfo : Common, IAIGraphicObject
        {
            /// <summary>
            /// Paints the object only when IsVisible is true. It saves g's matrix, copies the
            /// rendering hints that are set, switches g to the composed matrix from Transform(t),
            /// and strokes fourteen separate figures. Each figure is built in the one GraphicsPath,
            /// drawn, then cleared with Reset, so no figure is stroked twice. It ends by disposing
            /// the pen and path and putting the saved matrix back. Callers see g's Transform
            /// unchanged afterwards, but SmoothingMode and TextRenderingHint keep any values
            /// assigned here.
            /// </summary>
            public override void Paint(System.Drawing.Graphics g, System.Drawing.Drawing2D.Matrix t)
            {
                System.Drawing.Drawing2D.GraphicsPath path;
                // The pen starts as null so the first null check below creates it. Every later
                // check finds it already set, so a single Pen instance serves all fourteen
                // strokes.
                System.Drawing.Pen pen = null;
                System.Drawing.Drawing2D.Matrix oldTransform;

                // The visibility flag is read once, so hiding the object during this call does not
                // stop a paint already under way.
                bool tempVar = IsVisible;
                // When the object is hidden, the empty branch runs and Paint returns without
                // touching g or allocating a path, pen or matrix.
                if (!tempVar)
                {
                }
                else
                {
                    path = new System.Drawing.Drawing2D.GraphicsPath();
                    System.Drawing.Brush brush = null;
                    pen = null;

                    // Keeps a copy of the caller's matrix, because g.Transform is replaced below
                    // by the composed matrix. This copy is assigned back as the last step.
                    oldTransform = g.Transform.Clone();
                    // Invalid works as "not set": g keeps whatever smoothing it already had. Any
                    // other value, for example AntiAlias, is copied onto g and stays there after
                    // Paint returns.
                    tempVar = SmoothingMode == System.Drawing.Drawing2D.SmoothingMode.Invalid;
                    if (!tempVar)
                    {
                        g.SmoothingMode = SmoothingMode;
                    }
                    // SystemDefault is treated the same way, as "leave g's text hint alone". No
                    // text is drawn in this method, so the hint only affects later drawing on g.
                    tempVar = TextRenderingHint == System.Drawing.Text.TextRenderingHint.SystemDefault;
                    if (!tempVar)
                    {
                        g.TextRenderingHint = TextRenderingHint;
                    }
                    // Every coordinate below is in the object's own space. A point (10,0) under a
                    // composed matrix that scales by 2 lands at (20,0) on the device, and the pen
                    // widths scale with it.
                    g.Transform = Transform(t);

                    // First stroke: a 45-degree diagonal from (61.57,48.48) to (70.57,57.48). The
                    // second AddLine starts and ends at the same point, so it adds no length to
                    // the figure.
                    path.StartFigure();
                    path.AddLine((float) 61.57422, (float) 48.476562, (float) 70.57422, (float) 57.476562);
                    path.AddLine((float) 70.57422, (float) 57.476562, (float) 70.57422, (float) 57.476562);
                    // This allocation runs only the first time. The Red colour passed here is
                    // replaced by the Color assignment just below before any DrawPath call, so red
                    // is never stroked.
                    tempVar = (pen == null);
                    if (tempVar)
                        pen = new System.Drawing.Pen(System.Drawing.Color.Red);
                    // Opaque mid gray, with alpha 255 and red, green and blue each 128.
                    pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
                    // Miter joins with a limit of 4 apply where segments meet inside one figure.
                    // Flat caps end each stroke exactly at its end points, with no extension past
                    // them.
                    pen.MiterLimit = (float) 4f;
                    pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                    pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                    pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                    // A width of 1.4 is in object units before the transform. Under a scale of 2
                    // the drawn line is 2.8 device pixels wide.
                    pen.Width = (float) 1.4;
                    pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                    // Draws the figure with the pen settings just assigned. Each stroke sets every
                    // pen property again, so the order of the blocks can change without one
                    // stroke's settings leaking into the next.
                    g.DrawPath(pen, path);
                    // Clears the path so the next StartFigure begins empty. Without this, each
                    // DrawPath would stroke every earlier figure again with the current pen
                    // colour.
                    path.Reset();
                    path.StartFigure();
                    // A diagonal at the opposite slope. It crosses the first one near
                    // (66.07,52.98), so the two strokes form an X.
                    path.AddLine((float) 71.07422, (float) 47.976562, (float) 62.07422, (float) 56.976562);
                    path.AddLine((float) 62.07422, (float) 56.976562, (float) 62.07422, (float) 56.976562);
                    tempVar = (pen == null);
                    if (tempVar)
                        pen = new System.Drawing.Pen(System.Drawing.Color.Red);
                    pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
                    pen.MiterLimit = (float) 4f;
                    pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                    pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                    pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                    pen.Width = (float) 1.4;
                    pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                    g.DrawPath(pen, path);
                    path.Reset();
                    path.StartFigure();
                    // Gray diagonal of a second X. Its line runs along y = x - 2.76, from
                    // (33.91,31.14) to (42.91,40.14).
                    path.AddLine((float) 33.9077148, (float) 31.1445313, (float) 42.9077148,
                        (float) 40.1445313);
                    path.AddLine((float) 42.9077148, (float) 40.1445313, (float) 42.9077148,
                        (float) 40.1445313);
                    tempVar = (pen == null);
                    if (tempVar)
                        pen = new System.Drawing.Pen(System.Drawing.Color.Red);
                    pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
                    pen.MiterLimit = (float) 4f;
                    pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                    pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                    pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                    pen.Width = (float) 1.4;
                    pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                    g.DrawPath(pen, path);
                    path.Reset();
                    path.StartFigure();
                    // The crossing diagonal, along y = -x + 73.39. It meets the previous one near
                    // (38.07,35.31).
                    path.AddLine((float) 43.07422, (float) 30.3115234, (float) 34.07422,
                        (float) 39.3115234);
                    path.AddLine((float) 34.07422, (float) 39.3115234, (float) 34.07422,
                        (float) 39.3115234);
                    tempVar = (pen == null);
                    if (tempVar)
                        pen = new System.Drawing.Pen(System.Drawing.Color.Red);
                    pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
                    pen.MiterLimit = (float) 4f;
                    pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                    pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                    pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                    pen.Width = (float) 1.4;
                    pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                    g.DrawPath(pen, path);
                    path.Reset();
                    path.StartFigure();
                    // A vertical gray line at x = 38.55, from y = 30.38 to y = 56.08. From here on
                    // the width is 1.7, slightly heavier than the 1.4 of the diagonals.
                    path.AddLine((float) 38.5498047, (float) 30.3837891, (float) 38.5498047,
                        (float) 56.0791016);
                    path.AddLine((float) 38.5498047, (float) 56.0791016, (float) 38.5498047,
                        (float) 56.0791016);
                    tempVar = (pen == null);
                    if (tempVar)
                        pen = new System.Drawing.Pen(System.Drawing.Color.Red);
                    pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
                    pen.MiterLimit = (float) 4f;
                    pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                    pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                    pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                    pen.Width = (float) 1.7;
                    pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                    g.DrawPath(pen, path);
                    path.Reset();
                    path.StartFigure();
                    // Starts a long gray curve: a short horizontal line, then ten Bezier segments.
                    // Each segment begins exactly where the previous one ends, so the stroke is
                    // continuous from (32.98,36.75) to (75.02,58.39).
                    path.AddLine((float) 32.975586, (float) 36.7539063, (float) 35.6704102,
                        (float) 36.7539063);
                    path.AddBezier((float) 35.6704102, (float) 36.7539063, (float) 35.6704102,
                        (float) 36.7539063, (float) 36.1137695, (float) 35.5351563, (float) 38.1064453,
                        (float) 35.3134766);
                    path.AddBezier((float) 38.1064453, (float) 35.3134766, (float) 38.9868164,
                        (float) 35.2158203, (float) 40.9985352, (float) 35.2832031, (float) 41.1342773,
                        (float) 35.9052734);
                    path.AddBezier((float) 41.1342773, (float) 35.9052734, (float) 41.447754,
                        (float) 37.344727, (float) 44.36914, (float) 36.91992, (float) 50.460938,
                        (float) 36.864258);
                    path.AddBezier((float) 50.460938, (float) 36.864258, (float) 54.061523,
                        (float) 36.831055, (float) 50.938477, (float) 38.34082, (float) 53.708984,
                        (float) 38.34082);
                    path.AddBezier((float) 53.708984, (float) 38.34082, (float) 54.595703,
                        (float) 38.34082, (float) 55.703125, (float) 39.00586, (float) 55.92383,
                        (float) 40.48242);
                    path.AddBezier((float) 55.92383, (float) 40.48242, (float) 56.279297,
                        (float) 42.851562, (float) 57.197266, (float) 42.188477, (float) 57.253906,
                        (float) 42.254883);
                    path.AddBezier((float) 57.253906, (float) 42.254883, (float) 58.433594,
                        (float) 43.657227, (float) 58.179688, (float) 50.929688, (float) 58.12207,
                        (float) 52.444336);
                    path.AddBezier((float) 58.12207, (float) 52.444336, (float) 58.07617, (float) 53.660156, (float) 64.17285,
                        (float) 52.629883, (float) 65.28027, (float) 53.45996);
                    path.AddBezier((float) 65.28027, (float) 53.45996, (float) 65.28027,
                        (float) 53.45996, (float) 64.768555, (float) 55.786133, (float) 70.25781,
                        (float) 55.786133);
                    path.AddBezier((float) 70.25781, (float) 55.786133, (float) 72.63867,
                        (float) 55.786133, (float) 69.333984, (float) 58.683594, (float) 75.01953,
                        (float) 58.38867);
                    // A zero-length line at the curve's last point. It adds nothing visible, and
                    // the figure stays open because CloseFigure is not called.
                    path.AddLine((float) 75.01953, (float) 58.38867, (float) 75.01953,
                        (float) 58.38867);
                    tempVar = (pen == null);
                    if (tempVar)
                        pen = new System.Drawing.Pen(System.Drawing.Color.Red);
                    pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
                    pen.MiterLimit = (float) 4f;
                    pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                    pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                    pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                    pen.Width = (float) 1.7;
                    pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                    g.DrawPath(pen, path);
                    path.Reset();
                    path.StartFigure();
                    // A second copy of the same curve. Each point is shifted by about
                    // (-0.886,-1.386) from the gray version; the start (32.98,36.75) becomes
                    // (32.09,35.37). This copy is painted after the gray one, so where they
                    // overlap its colour lies on top.
                    path.AddLine((float) 32.0893555, (float) 35.3681641, (float) 34.7846680,
                        (float) 35.3681641);
                    path.AddBezier((float) 34.7846680, (float) 35.3681641, (float) 34.7846680,
                        (float) 35.3681641, (float) 35.2275391, (float) 34.1494141, (float) 37.2207031,
                        (float) 33.9277344);
                    path.AddBezier((float) 37.2207031, (float) 33.9277344, (float) 38.1010742,
                        (float) 33.8300781, (float) 40.1127930, (float) 33.8974609, (float) 40.2480469,
                        (float) 34.5185547);
                    path.AddBezier((float) 40.2480469, (float) 34.5185547, (float) 40.5622070,
                        (float) 35.9580078, (float) 41.9829102, (float) 35.5341797, (float) 48.07422,
                        (float) 35.4785156);
                    path.AddBezier((float) 48.07422, (float) 35.4785156, (float) 51.6757813,
                        (float) 35.4453125, (float) 50.0527344, (float) 36.9550781, (float) 52.8232422,
                        (float) 36.9550781);
                    path.AddBezier((float) 52.8232422, (float) 36.9550781, (float) 53.7089844,
                        (float) 36.9550781, (float) 54.8164063, (float) 37.6201172, (float) 55.0380859,
                        (float) 39.0966797);
                    path.AddBezier((float) 55.0380859, (float) 39.0966797, (float) 55.3935547,
                        (float) 41.4658203, (float) 56.3125, (float) 40.8027344, (float) 56.3671875,
                        (float) 40.8681641);
                    path.AddBezier((float) 56.3671875, (float) 40.8681641, (float) 57.5488281,
                        (float) 42.2714844, (float) 57.2939453, (float) 49.5439453, (float) 57.2363281,
                        (float) 51.0576172);
                    path.AddBezier((float) 57.2363281, (float) 51.0576172, (float) 57.1894531, (float) 52.2744141, (float) 63.2871094,
                        (float) 51.2431641, (float) 64.3945313, (float) 52.0742188);
                    path.AddBezier((float) 64.3945313, (float) 52.0742188, (float) 64.3945313,
                        (float) 52.0742188, (float) 63.8828125, (float) 54.4003906, (float) 69.3710938,
                        (float) 54.4003906);
                    path.AddBezier((float) 69.3710938, (float) 54.4003906, (float) 71.7519531,
                        (float) 54.4003906, (float) 68.4492188, (float) 57.2978516, (float) 74.1347656,
                        (float) 57.0029297);
                    path.AddLine((float) 74.1347656, (float) 57.0029297, (float) 74.1347656,
                        (float) 57.0029297);
                    tempVar = (pen == null);
                    if (tempVar)
                        pen = new System.Drawing.Pen(System.Drawing.Color.Red);
                    // Opaque dark blue, with red 0, green 0 and blue 128. It is the only stroke in
                    // this method in that colour.
                    pen.Color = System.Drawing.Color.FromArgb(255, 0, 0, 128);
                    pen.MiterLimit = (float) 4f;
                    pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                    pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                    pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                    pen.Width = (float) 1.7;
                    pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                    g.DrawPath(pen, path);
                    path.Reset();
                    path.StartFigure();
                    // A green vertical line at x = 37.66, from y = 29.05 to 54.75. It lies close
                    // to the gray vertical at x = 38.55 and is drawn after it.
                    path.AddLine((float) 37.6635742, (float) 29.0546875, (float) 37.6635742,
                        (float) 54.75);
                    path.AddLine((float) 37.6635742, (float) 54.75, (float) 37.6635742, (float) 54.75);
                    tempVar = (pen == null);
                    if (tempVar)
                        pen = new System.Drawing.Pen(System.Drawing.Color.Red);
                    // Opaque pure green, with red 0, green 255 and blue 0. This colour is also
                    // used by the six green strokes after this one.
                    pen.Color = System.Drawing.Color.FromArgb(255, 0, 255, 0);
                    pen.MiterLimit = (float) 4f;
                    pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                    pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                    pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                    pen.Width = (float) 1.7;
                    pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                    g.DrawPath(pen, path);
                    path.Reset();
                    path.StartFigure();
                    // A gray vertical line at x = 66.22, from y = 31.72 to 57.41. It is painted
                    // before the green vertical that follows it at x = 65.33.
                    path.AddLine((float) 66.2168, (float) 31.7167969, (float) 66.2168, (float) 57.4121094);
                    path.AddLine((float) 66.2168, (float) 57.4121094, (float) 66.2168, (float) 57.4121094);
                    tempVar = (pen == null);
                    if (tempVar)
                        pen = new System.Drawing.Pen(System.Drawing.Color.Red);
                    pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
                    pen.MiterLimit = (float) 4f;
                    pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                    pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                    pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                    pen.Width = (float) 1.7;
                    pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                    g.DrawPath(pen, path);
                    path.Reset();
                    path.StartFigure();
                    // The green partner of the previous line, shifted by about (-0.886,-1.33). It
                    // runs from (65.33,30.39) to (65.33,56.08).
                    path.AddLine((float) 65.3300781, (float) 30.3876953, (float) 65.3300781,
                        (float) 56.0830078);
                    path.AddLine((float) 65.3300781, (float) 56.0830078, (float) 65.3300781,
                        (float) 56.0830078);
                    tempVar = (pen == null);
                    if (tempVar)
                        pen = new System.Drawing.Pen(System.Drawing.Color.Red);
                    pen.Color = System.Drawing.Color.FromArgb(255, 0, 255, 0);
                    pen.MiterLimit = (float) 4f;
                    pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                    pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                    pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                    pen.Width = (float) 1.7;
                    pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                    g.DrawPath(pen, path);
                    path.Reset();
                    path.StartFigure();
                    // The green strokes from here to the end repeat the two gray X shapes at
                    // slightly smaller coordinates. This diagonal sits 0.5 left and 1.5 up in y
                    // from the gray one that started at (33.91,31.14).
                    path.AddLine((float) 33.4077148, (float) 29.6445313, (float) 42.4077148,
                        (float) 38.6445313);
                    path.AddLine((float) 42.4077148, (float) 38.6445313, (float) 42.4077148,
                        (float) 38.6445313);
                    tempVar = (pen == null);
                    if (tempVar)
                        pen = new System.Drawing.Pen(System.Drawing.Color.Red);
                    pen.Color = System.Drawing.Color.FromArgb(255, 0, 255, 0);
                    pen.MiterLimit = (float) 4f;
                    pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                    pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                    pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                    // The green diagonals go back to width 1.4, matching their gray counterparts,
                    // while the verticals and curves above use 1.7.
                    pen.Width = (float) 1.4;
                    pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                    g.DrawPath(pen, path);
                    path.Reset();
                    path.StartFigure();
                    // Green copy of the first gray diagonal. It keeps the same x but is 1 less in
                    // y: (61.57,48.48) becomes (61.57,47.48).
                    path.AddLine((float) 61.5742188, (float) 47.4765625, (float) 70.5742188,
                        (float) 56.4765625);
                    path.AddLine((float) 70.5742188, (float) 56.4765625, (float) 70.5742188,
                        (float) 56.4765625);
                    tempVar = (pen == null);
                    if (tempVar)
                        pen = new System.Drawing.Pen(System.Drawing.Color.Red);
                    pen.Color = System.Drawing.Color.FromArgb(255, 0, 255, 0);
                    pen.MiterLimit = (float) 4f;
                    pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                    pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                    pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                    pen.Width = (float) 1.4;
                    pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                    g.DrawPath(pen, path);
                    path.Reset();
                    path.StartFigure();
                    // Green copy of the crossing diagonal of the left X. It is shifted by exactly
                    // 1 in both x and y from (43.07,30.31).
                    path.AddLine((float) 42.0742188, (float) 29.3115234, (float) 33.0742188,
                        (float) 38.3115234);
                    path.AddLine((float) 33.0742188, (float) 38.3115234, (float) 33.0742188,
                        (float) 38.3115234);
                    tempVar = (pen == null);
                    if (tempVar)
                        pen = new System.Drawing.Pen(System.Drawing.Color.Red);
                    pen.Color = System.Drawing.Color.FromArgb(255, 0, 255, 0);
                    pen.MiterLimit = (float) 4f;
                    pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                    pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                    pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                    pen.Width = (float) 1.4;
                    pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                    g.DrawPath(pen, path);
                    path.Reset();
                    path.StartFigure();
                    // Green copy of the crossing diagonal of the right X. It is shifted by 1 in
                    // both x and y from (71.07,47.98), giving (70.07,46.98).
                    path.AddLine((float) 70.0742188, (float) 46.9765625, (float) 61.0742188,
                        (float) 55.9765625);
                    path.AddLine((float) 61.0742188, (float) 55.9765625, (float) 61.0742188,
                        (float) 55.9765625);
                    tempVar = (pen == null);
                    if (tempVar)
                        pen = new System.Drawing.Pen(System.Drawing.Color.Red);
                    pen.Color = System.Drawing.Color.FromArgb(255, 0, 255, 0);
                    pen.MiterLimit = (float) 4f;
                    pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                    pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                    pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                    pen.Width = (float) 1.4;
                    pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                    g.DrawPath(pen, path);
                    path.Reset();

                    // A single dispose releases the one shared pen, because every stroke reused
                    // the same instance.
                    tempVar = (pen != null);
                    if (tempVar)
                        pen.Dispose();
                    tempVar = (brush != null);
                    if (tempVar)
                        brush.Dispose();
                    // The path was created in this branch and is always non-null here. Disposing
                    // it releases the GDI+ path object once all strokes are done.
                    tempVar = (path != null);
                    if (tempVar)
                        path.Dispose();
                    // Restoring the saved matrix is the last step, so later drawing on g by the
                    // caller, or by sibling objects, uses the caller's coordinate space again.
                    g.Transform = oldTransform;
                }
            }

            /// <summary>
            /// Returns a new empty array on each call, so this object reports no children. Code
            /// that walks or indexes Children gets nothing from it, and changing the returned array
            /// has no effect on later calls.
            /// </summary>
            public override IAIGraphicObject[] Children
            {
                get
                {
                    IAIGraphicObject[] objs = new IAIGraphicObject[]
                    {
                    };

                    return objs;
                }
            }

            /// <summary>
            /// The fixed name "mark_short" is already lowercase, so ToLower keeps it unchanged when
            /// a parent uses this name as a lookup key.
            /// </summary>
            public string Name
            {
                get { return "mark_short"; }
            }

            /// <param name="m">Матрица трансформации</param>
            /// <returns>Итоговая матрица трансформации графического объекта для данной матрицы трансформации</returns>
            public override System.Drawing.Drawing2D.Matrix Transform(System.Drawing.Drawing2D.Matrix m)
            {
                // Starts from the identity matrix, so an object whose chain adds nothing yields
                // exactly m.
                System.Drawing.Drawing2D.Matrix result = new System.Drawing.Drawing2D.Matrix();
                IAIGraphicObject obj = this;
                // Walks from this object up through Parent and stops at the first null Parent.
                // With Append, each step's matrix is applied after the ones already gathered, so a
                // point goes through this object's relative transform first, then its parent's,
                // and so on up the chain.
                while (obj != null)
                {
                    // Worked example: this object translates by (10,0) and its parent scales by 2.
                    // The point (1,0) becomes (11,0) after this object's step and (22,0) after the
                    // parent's step, and only then is m applied.
                    result.Multiply(obj.RelativeTransform(), System.Drawing.Drawing2D.MatrixOrder.Append);
                    obj = obj.Parent;
                }

                // The caller's matrix is appended last, so it acts on coordinates that already
                // went through the whole chain. It works as the outermost placement, for example a
                // view offset.
                result.Multiply(m, System.Drawing.Drawing2D.MatrixOrder.Append);

                // Returns a new Matrix on every call. Paint assigns it directly to g.Transform.
                return result;
            }
        }

        new public partial class Math_maxInfo : Common, IAIGraphicObject
        {
            /// <summary>
            /// Stores the parent, marks the object hidden, and builds all of its outline geometry
            /// into pathCache as ten closed figures. It then indexes its children by lowercase
            /// name. Nothing is drawn here.
            /// </summary>
            public Math_maxInfo(IAIGraphicObject parentObj)
            {
                // Keeps the given parent, which may be null for a top-level object. No check is
                // made on the argument.
                parent = parentObj;
                // The object starts hidden, so it stays invisible until something sets it visible.
                isVisible = false;
                // pathCache is replaced with a new path on every construction and filled once
                // here. The figures are not rebuilt later in this code.
                pathCache = new System.Drawing.Drawing2D.GraphicsPath();
                // First of ten figures. Lines and Beziers in one figure join automatically: where
                // a segment does not start at the previous end, GraphicsPath inserts a straight
                // join. For example, the end (44.4292,39.456543) joins to the next start
                // (44.405273,39.456543).
                pathCache.StartFigure();
                pathCache.AddBezier((float) 44.561035, (float) 42.948242, (float) 44.500977, (float) 41.820312,
                    (float) 44.4292, (float) 40.452637, (float) 44.4292, (float) 39.456543);
                pathCache.AddBezier((float) 44.405273, (float) 39.456543, (float) 44.117188, (float) 40.39258,
                    (float) 43.79297, (float) 41.412598, (float) 43.385254, (float) 42.52832);
                pathCache.AddLine((float) 41.95703, (float) 46.452637, (float) 41.16504, (float) 46.452637);
                pathCache.AddBezier((float) 39.845215, (float) 42.600586, (float) 39.460938, (float) 41.448242,
                    (float) 39.148926, (float) 40.416504, (float) 38.9209, (float) 39.456543);
                pathCache.AddBezier((float) 38.896973, (float) 39.456543, (float) 38.873047, (float) 40.464355,
                    (float) 38.81299, (float) 41.808594, (float) 38.74121, (float) 43.032227);
                pathCache.AddLine((float) 38.524902, (float) 46.50049, (float) 37.52881, (float) 46.50049);
                pathCache.AddLine((float) 38.092773, (float) 38.412598, (float) 39.424805, (float) 38.412598);
                pathCache.AddBezier((float) 40.805176, (float) 42.32422, (float) 41.141113, (float) 43.320312,
                    (float) 41.405273, (float) 44.208496, (float) 41.621094, (float) 45.04834);
                pathCache.AddBezier((float) 41.64502, (float) 45.04834, (float) 41.86084, (float) 44.23242,
                    (float) 42.148926, (float) 43.34424, (float) 42.50879, (float) 42.32422);
                pathCache.AddLine((float) 43.94922, (float) 38.412598, (float) 45.28125, (float) 38.412598);
                pathCache.AddLine((float) 45.785156, (float) 46.50049, (float) 44.75293, (float) 46.50049);
                pathCache.AddLine((float) 44.75293, (float) 46.50049, (float) 44.561035, (float) 42.948242);
                // CloseFigure joins the last point back to the first. Here the final line already
                // ends at the start point (44.561035,42.948242), so the closing segment has zero
                // length.
                pathCache.CloseFigure();
                // Second figure, an outline spanning x 46.97 to 51.60 and y 40.56 to 46.63. Like
                // the others, it is closed before the next StartFigure.
                pathCache.StartFigure();
                pathCache.AddBezier((float) 51.520508, (float) 45.1084, (float) 51.520508, (float) 45.612305,
                    (float) 51.54492, (float) 46.104492, (float) 51.604492, (float) 46.50049);
                pathCache.AddLine((float) 50.657227, (float) 46.50049, (float) 50.560547, (float) 45.768555);
                pathCache.AddBezier((float) 50.524414, (float) 45.768555, (float) 50.21289, (float) 46.22461,
                    (float) 49.57666, (float) 46.632324, (float) 48.749023, (float) 46.632324);
                pathCache.AddBezier((float) 48.749023, (float) 46.632324, (float) 47.572754, (float) 46.632324,
                    (float) 46.972656, (float) 45.804688, (float) 46.972656, (float) 44.964355);
                pathCache.AddBezier((float) 46.972656, (float) 44.964355, (float) 46.972656, (float) 43.560547,
                    (float) 48.220703, (float) 42.79248, (float) 50.464844, (float) 42.804688);
                pathCache.AddBezier((float) 50.464844, (float) 42.68457, (float) 50.464844, (float) 42.20459,
                    (float) 50.333008, (float) 41.328613, (float) 49.14502, (float) 41.340332);
                pathCache.AddBezier((float) 49.14502, (float) 41.340332, (float) 48.592773, (float) 41.340332,
                    (float) 48.02881, (float) 41.496582, (float) 47.620605, (float) 41.77246);
                pathCache.AddBezier((float) 47.38086, (float) 41.064453, (float) 47.86084, (float) 40.76465,
                    (float) 48.568848, (float) 40.560547, (float) 49.30078, (float) 40.560547);
                pathCache.AddBezier((float) 49.30078, (float) 40.560547, (float) 51.088867, (float) 40.560547,
                    (float) 51.520508, (float) 41.77246, (float) 51.520508, (float) 42.936523);
                pathCache.AddLine((float) 51.520508, (float) 42.936523, (float) 51.520508, (float) 45.1084);
                pathCache.CloseFigure();
                // Third figure, lying entirely within the bounds of the second (x 48.03 to 50.49,
                // y 43.51 to 45.85), as a separate closed figure.
                pathCache.StartFigure();
                pathCache.AddBezier((float) 50.489258, (float) 43.53662, (float) 49.336914, (float) 43.512695,
                    (float) 48.02881, (float) 43.71631, (float) 48.02881, (float) 44.84424);
                pathCache.AddBezier((float) 48.02881, (float) 44.84424, (float) 48.02881, (float) 45.540527,
                    (float) 48.484863, (float) 45.85254, (float) 49.012695, (float) 45.85254);
                pathCache.AddBezier((float) 49.012695, (float) 45.85254, (float) 49.78076, (float) 45.85254,
                    (float) 50.27246, (float) 45.37256, (float) 50.44043, (float) 44.88037);
                pathCache.AddBezier((float) 50.44043, (float) 44.88037, (float) 50.476562, (float) 44.77246,
                    (float) 50.489258, (float) 44.652344, (float) 50.489258, (float) 44.544434);
                pathCache.AddLine((float) 50.489258, (float) 44.544434, (float) 50.489258, (float) 43.53662);
                pathCache.CloseFigure();
                // Fourth figure, built from lines and Beziers between x 52.43 and 57.75. It closes
                // back to its start at (53.71,40.69).
                pathCache.StartFigure();
                pathCache.AddLine((float) 53.70508, (float) 40.692383, (float) 54.533203, (float) 41.928223);
                pathCache.AddBezier((float) 54.533203, (float) 41.928223, (float) 54.749023, (float) 42.26465,
                    (float) 54.92871, (float) 42.552246, (float) 55.121094, (float) 42.876465);
                pathCache.AddBezier((float) 55.15625, (float) 42.876465, (float) 55.348633, (float) 42.540527,
                    (float) 55.541016, (float) 42.240234, (float) 55.745117, (float) 41.928223);
                pathCache.AddLine((float) 56.54883, (float) 40.692383, (float) 57.70117, (float) 40.692383);
                pathCache.AddLine((float) 55.720703, (float) 43.50049, (float) 57.749023, (float) 46.50049);
                pathCache.AddLine((float) 56.54883, (float) 46.50049, (float) 55.69629, (float) 45.192383);
                pathCache.AddBezier((float) 55.69629, (float) 45.192383, (float) 55.46875, (float) 44.856445,
                    (float) 55.276367, (float) 44.532227, (float) 55.072266, (float) 44.18457);
                pathCache.AddBezier((float) 55.04883, (float) 44.18457, (float) 54.856445, (float) 44.532227,
                    (float) 54.652344, (float) 44.84424, (float) 54.436523, (float) 45.192383);
                pathCache.AddLine((float) 53.59668, (float) 46.50049, (float) 52.432617, (float) 46.50049);
                pathCache.AddLine((float) 54.49707, (float) 43.53662, (float) 52.52832, (float) 40.692383);
                pathCache.AddLine((float) 52.52832, (float) 40.692383, (float) 53.70508, (float) 40.692383);
                pathCache.CloseFigure();
                // Figures five to eight repeat figures one to four, shifted by exactly
                // (-0.75,-0.375). For example, (44.561035,42.948242) becomes (43.811035,42.573242)
                // and (51.520508,45.1084) becomes (50.770508,44.7334).
                pathCache.StartFigure();
                pathCache.AddBezier((float) 43.811035, (float) 42.573242, (float) 43.750977, (float) 41.445312,
                    (float) 43.6792, (float) 40.077637, (float) 43.6792, (float) 39.081543);
                pathCache.AddBezier((float) 43.655273, (float) 39.081543, (float) 43.367188, (float) 40.01758,
                    (float) 43.04297, (float) 41.037598, (float) 42.635254, (float) 42.15332);
                pathCache.AddLine((float) 41.20703, (float) 46.077637, (float) 40.41504, (float) 46.077637);
                pathCache.AddBezier((float) 39.095215, (float) 42.225586, (float) 38.710938, (float) 41.073242,
                    (float) 38.398926, (float) 40.041504, (float) 38.1709, (float) 39.081543);
                pathCache.AddBezier((float) 38.146973, (float) 39.081543, (float) 38.123047, (float) 40.089355,
                    (float) 38.06299, (float) 41.433594, (float) 37.99121, (float) 42.657227);
                pathCache.AddLine((float) 37.774902, (float) 46.12549, (float) 36.77881, (float) 46.12549);
                pathCache.AddLine((float) 37.342773, (float) 38.037598, (float) 38.674805, (float) 38.037598);
                pathCache.AddBezier((float) 40.055176, (float) 41.94922, (float) 40.391113, (float) 42.945312,
                    (float) 40.655273, (float) 43.833496, (float) 40.871094, (float) 44.67334);
                pathCache.AddBezier((float) 40.89502, (float) 44.67334, (float) 41.11084, (float) 43.85742,
                    (float) 41.398926, (float) 42.96924, (float) 41.75879, (float) 41.94922);
                pathCache.AddLine((float) 43.19922, (float) 38.037598, (float) 44.53125, (float) 38.037598);
                pathCache.AddLine((float) 45.035156, (float) 46.12549, (float) 44.00293, (float) 46.12549);
                pathCache.AddLine((float) 44.00293, (float) 46.12549, (float) 43.811035, (float) 42.573242);
                pathCache.CloseFigure();
                // Sixth figure: the second figure shifted by (-0.75,-0.375).
                pathCache.StartFigure();
                pathCache.AddBezier((float) 50.770508, (float) 44.7334, (float) 50.770508, (float) 45.237305,
                    (float) 50.79492, (float) 45.729492, (float) 50.854492, (float) 46.12549);
                pathCache.AddLine((float) 49.90674, (float) 46.12549, (float) 49.811035, (float) 45.393555);
                pathCache.AddBezier((float) 49.774902, (float) 45.393555, (float) 49.46289, (float) 45.84961,
                    (float) 48.82666, (float) 46.257324, (float) 47.999023, (float) 46.257324);
                pathCache.AddBezier((float) 47.999023, (float) 46.257324, (float) 46.822754, (float) 46.257324,
                    (float) 46.222656, (float) 45.429688, (float) 46.222656, (float) 44.589355);
                pathCache.AddBezier((float) 46.222656, (float) 44.589355, (float) 46.222656, (float) 43.185547,
                    (float) 47.470703, (float) 42.41748, (float) 49.714844, (float) 42.429688);
                pathCache.AddBezier((float) 49.714844, (float) 42.30957, (float) 49.714844, (float) 41.82959,
                    (float) 49.583008, (float) 40.953613, (float) 48.39502, (float) 40.965332);
                pathCache.AddBezier((float) 48.39502, (float) 40.965332, (float) 47.842773, (float) 40.965332,
                    (float) 47.27881, (float) 41.121582, (float) 46.870605, (float) 41.39746);
                pathCache.AddBezier((float) 46.63086, (float) 40.689453, (float) 47.11084, (float) 40.38965,
                    (float) 47.818848, (float) 40.185547, (float) 48.55078, (float) 40.185547);
                pathCache.AddBezier((float) 48.55078, (float) 40.185547, (float) 50.338867, (float) 40.185547,
                    (float) 50.770508, (float) 41.39746, (float) 50.770508, (float) 42.561523);
                pathCache.AddLine((float) 50.770508, (float) 42.561523, (float) 50.770508, (float) 44.7334);
                pathCache.CloseFigure();
                // Seventh figure: the third figure shifted by the same (-0.75,-0.375), again
                // inside the bounds of the figure before it.
                pathCache.StartFigure();
                pathCache.AddBezier((float) 49.73877, (float) 43.16162, (float) 48.586914, (float) 43.137695,
                    (float) 47.27881, (float) 43.34131, (float) 47.27881, (float) 44.46924);
                pathCache.AddBezier((float) 47.27881, (float) 44.46924, (float) 47.27881, (float) 45.165527,
                    (float) 47.734863, (float) 45.47754, (float) 48.262695, (float) 45.47754);
                pathCache.AddBezier((float) 48.262695, (float) 45.47754, (float) 49.03076, (float) 45.47754,
                    (float) 49.52295, (float) 44.99756, (float) 49.690918, (float) 44.50537);
                pathCache.AddBezier((float) 49.690918, (float) 44.50537, (float) 49.72705, (float) 44.39746,
                    (float) 49.73877, (float) 44.277344, (float) 49.73877, (float) 44.169434);
                pathCache.AddLine((float) 49.73877, (float) 44.169434, (float) 49.73877, (float) 43.16162);
                pathCache.CloseFigure();
                // Eighth figure: the fourth figure shifted by (-0.75,-0.375); (53.70508,40.692383)
                // becomes (52.95508,40.317383).
                pathCache.StartFigure();
                pathCache.AddLine((float) 52.95508, (float) 40.317383, (float) 53.783203, (float) 41.553223);
                pathCache.AddBezier((float) 53.783203, (float) 41.553223, (float) 53.999023, (float) 41.88965,
                    (float) 54.17871, (float) 42.177246, (float) 54.371094, (float) 42.501465);
                pathCache.AddBezier((float) 54.40625, (float) 42.501465, (float) 54.598633, (float) 42.165527,
                    (float) 54.791016, (float) 41.865234, (float) 54.995117, (float) 41.553223);
                pathCache.AddLine((float) 55.79883, (float) 40.317383, (float) 56.95117, (float) 40.317383);
                pathCache.AddLine((float) 54.970703, (float) 43.12549, (float) 56.999023, (float) 46.12549);
                pathCache.AddLine((float) 55.79883, (float) 46.12549, (float) 54.94629, (float) 44.817383);
                pathCache.AddBezier((float) 54.94629, (float) 44.817383, (float) 54.71875, (float) 44.481445,
                    (float) 54.526367, (float) 44.157227, (float) 54.322266, (float) 43.80957);
                pathCache.AddBezier((float) 54.29883, (float) 43.80957, (float) 54.106445, (float) 44.157227,
                    (float) 53.902344, (float) 44.46924, (float) 53.686523, (float) 44.817383);
                pathCache.AddLine((float) 52.84668, (float) 46.12549, (float) 51.682617, (float) 46.12549);
                pathCache.AddLine((float) 53.74707, (float) 43.16162, (float) 51.77832, (float) 40.317383);
                pathCache.AddLine((float) 51.77832, (float) 40.317383, (float) 52.95508, (float) 40.317383);
                pathCache.CloseFigure();
                // Ninth figure, on its own between x 63.5 and 69.0, reaching down to y 48.65 below
                // the others.
                pathCache.StartFigure();
                pathCache.AddLine((float) 64.67676, (float) 40.192383, (float) 65.93652, (float) 43.62451);
                pathCache.AddBezier((float) 65.93652, (float) 43.62451, (float) 66.081055, (float) 44.0083,
                    (float) 66.22461, (float) 44.464355, (float) 66.32129, (float) 44.8125);
                pathCache.AddBezier((float) 66.34473, (float) 44.8125, (float) 66.453125, (float) 44.464355,
                    (float) 66.57324, (float) 44.020508, (float) 66.7168, (float) 43.600586);
                pathCache.AddLine((float) 67.86914, (float) 40.192383, (float) 68.98535, (float) 40.192383);
                pathCache.AddBezier((float) 67.40137, (float) 44.33252, (float) 66.64453, (float) 46.324707,
                    (float) 66.12891, (float) 47.344727, (float) 65.40918, (float) 47.98047);
                pathCache.AddBezier((float) 65.40918, (float) 47.98047, (float) 64.88086, (float) 48.424316,
                    (float) 64.37695, (float) 48.604492, (float) 64.11328, (float) 48.652344);
                pathCache.AddBezier((float) 63.848633, (float) 47.76465, (float) 64.11328, (float) 47.692383,
                    (float) 64.46094, (float) 47.524414, (float) 64.77344, (float) 47.248535);
                pathCache.AddBezier((float) 64.77344, (float) 47.248535, (float) 65.06055, (float) 47.020508,
                    (float) 65.40918, (float) 46.612305, (float) 65.66113, (float) 46.072266);
                pathCache.AddBezier((float) 65.66113, (float) 46.072266, (float) 65.708984, (float) 45.964355,
                    (float) 65.74512, (float) 45.89258, (float) 65.74512, (float) 45.820312);
                pathCache.AddBezier((float) 65.74512, (float) 45.820312, (float) 65.74512, (float) 45.760254,
                    (float) 65.7207, (float) 45.67627, (float) 65.66113, (float) 45.55664);
                pathCache.AddLine((float) 63.52539, (float) 40.192383, (float) 64.67676, (float) 40.192383);
                pathCache.CloseFigure();
                // Tenth figure: the ninth shifted by about (-0.917,-0.251); its start
                // (64.67676,40.192383) becomes (63.759766,39.941406). The pairing of figures here
                // does not use the (-0.75,-0.375) shift of figures five to eight.
                pathCache.StartFigure();
                pathCache.AddLine((float) 63.759766, (float) 39.941406, (float) 65.01953, (float) 43.373535);
                pathCache.AddBezier((float) 65.01953, (float) 43.373535, (float) 65.16406, (float) 43.757324,
                    (float) 65.30762, (float) 44.21338, (float) 65.4043, (float) 44.561523);
                pathCache.AddBezier((float) 65.427734, (float) 44.561523, (float) 65.53613, (float) 44.21338,
                    (float) 65.65625, (float) 43.76953, (float) 65.799805, (float) 43.34961);
                pathCache.AddLine((float) 66.95215, (float) 39.941406, (float) 68.06836, (float) 39.941406);
                pathCache.AddBezier((float) 66.484375, (float) 44.081543, (float) 65.72754, (float) 46.07373,
                    (float) 65.211914, (float) 47.09375, (float) 64.49219, (float) 47.729492);
                pathCache.AddBezier((float) 64.49219, (float) 47.729492, (float) 63.963867, (float) 48.17334,
                    (float) 63.45996, (float) 48.353516, (float) 63.19629, (float) 48.401367);
                pathCache.AddBezier((float) 62.93164, (float) 47.51367, (float) 63.19629, (float) 47.441406,
                    (float) 63.543945, (float) 47.273438, (float) 63.856445, (float) 46.99756);
                pathCache.AddBezier((float) 63.856445, (float) 46.99756, (float) 64.143555, (float) 46.76953,
                    (float) 64.49219, (float) 46.36133, (float) 64.74414, (float) 45.82129);
                pathCache.AddBezier((float) 64.74414, (float) 45.82129, (float) 64.79199, (float) 45.71338,
                    (float) 64.828125, (float) 45.6416, (float) 64.828125, (float) 45.569336);
                pathCache.AddBezier((float) 64.828125, (float) 45.569336, (float) 64.828125, (float) 45.509277,
                    (float) 64.80371, (float) 45.425293, (float) 64.74414, (float) 45.305664);
                pathCache.AddLine((float) 62.6084, (float) 39.941406, (float) 63.759766, (float) 39.941406);
                pathCache.CloseFigure();

                // Builds a new table on every construction, so no entries carry over from
                // elsewhere.
                hash = new System.Collections.Hashtable();
                IAIGraphicObject obj;

                // Each child's Name is lowercased with ToLower under the current culture and used
                // as the key, so lookups must lowercase in the same way. Hashtable.Add throws
                // ArgumentException on a duplicate key, so two children whose names differ only in
                // case stop construction. A child with a null Name throws at ToLower.
                foreach (IAIGraphicObject loopVariable in Children)
                {
                    obj = loopVariable;
                    hash.Add(obj.Name.ToLower(), obj);
                }
            }
        }
    }
}
