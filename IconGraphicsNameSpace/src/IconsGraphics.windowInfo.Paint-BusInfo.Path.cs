/*
 * Draws a fixed line icon for the nested windowInfo graphic object and builds a cached
 * multi-figure outline for the nested BusInfo object, both with System.Drawing. windowInfo.Paint
 * does nothing when hidden. Otherwise it saves the Graphics transform, applies the optional
 * smoothing and text settings, and sets the transform that Transform(t) composes. It then strokes
 * a series of short polylines with one reused pen, disposes its resources and restores the saved
 * transform. Transform climbs the Parent chain from the object itself upward, appending each
 * RelativeTransform and finally the caller's matrix. The BusInfo constructor stores the parent,
 * starts with isVisible false, fills pathCache with closed figures, and indexes Children by
 * lower-cased Name.
 */
namespace IconGraphicsNameSpace {
    // Class
    public partial class IconsGraphics : Common, IAIGraphicObject {
        // Inner Classes

            public partial class windowInfo : Common, IAIGraphicObject {
            
            // Methods
            
                // Overriden method
                public override void Paint (System.Drawing.Graphics g, System.Drawing.Drawing2D.Matrix t) {
                    // One path object is reused for every stroke below; it is cleared with Reset
                    // after each DrawPath, so each figure starts from an empty path.
                    System.Drawing.Drawing2D.GraphicsPath path;
                    System.Drawing.Drawing2D.GraphicsPath graphicsPath;
                    System.Drawing.Pen pen;
                    // Holds a copy of the caller's transform so the method can put it back when it
                    // finishes.
                    System.Drawing.Drawing2D.Matrix oldtransform;
                    
                    // A hidden object returns before any Graphics state is touched, so nothing
                    // needs restoring on this path.
                    if ((IsVisible == false)) {
                        return;
                    }
                    
                    path = new System.Drawing.Drawing2D.GraphicsPath();
                    graphicsPath = null;
                    pen = null;
                    // The copy is taken before the transform is replaced below, so the original
                    // can be reassigned when drawing is done.
                    oldtransform = g.Transform.Clone();
                    
                    // Invalid works as "leave as is"; any other value overwrites g.SmoothingMode.
                    // Only the transform is restored at the end, so this setting stays in effect
                    // for later drawing on g.
                    if ((SmoothingMode != System.Drawing.Drawing2D.SmoothingMode.Invalid)) {
                        g.SmoothingMode = SmoothingMode;
                    }
                    
                    // SystemDefault means "leave as is"; any other hint replaces the one on g and,
                    // like the smoothing mode, is not restored afterwards.
                    if ((TextRenderingHint != System.Drawing.Text.TextRenderingHint.SystemDefault)) {
                        g.TextRenderingHint = TextRenderingHint;
                    }
                    // All coordinates below are in the icon's own units. Transform(t) maps them
                    // through this object's and each ancestor's relative transforms, then through
                    // t.
                    g.Transform = Transform(t);
                    // First figure: a horizontal stroke at y≈55.68 from x≈73.22 to x≈34.17. The
                    // second AddLine is zero length at that end point and adds no visible length.
                    path.StartFigure();
                    path.AddLine(73.21777f, 55.679688f, 34.166016f, 55.679688f);
                    path.AddLine(34.166016f, 55.679688f, 34.166016f, 55.679688f);
                    
                    // pen is null only at this first check. Every later check finds the pen
                    // created here, so one Pen object serves every stroke. The red colour given to
                    // the constructor is overwritten on the next line.
                    if ((null == pen)) {
                        pen = new System.Drawing.Pen(System.Drawing.Color.Red);
                    }
                    // FromArgb(alpha, red, green, blue): alpha 255 with 128,128,128 gives opaque
                    // mid-grey.
                    pen.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
                    pen.MiterLimit = 4f;
                    pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                    pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                    pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                    // Pen width is in the same transformed units as the coordinates, so under a
                    // scale of 2 this 1.7-unit line is drawn 3.4 device units wide.
                    pen.Width = 1.7f;
                    pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                    // The stroke is drawn in the pen's current settings. The path is then reset so
                    // the next figure's points do not join onto this one.
                    g.DrawPath(pen, path);
                    path.Reset();
                    path.StartFigure();
                    // Second grey horizontal stroke, at y≈34.38, spanning the same x range as the
                    // first.
                    path.AddLine(73.21777f, 34.378418f, 34.166016f, 34.378418f);
                    path.AddLine(34.166016f, 34.378418f, 34.166016f, 34.378418f);
                    
                    if ((null == pen)) {
                        pen = new System.Drawing.Pen(System.Drawing.Color.Red);
                    }
                    pen.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
                    pen.MiterLimit = 4f;
                    pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                    pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                    pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                    pen.Width = 1.7f;
                    pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                    g.DrawPath(pen, path);
                    path.Reset();
                    path.StartFigure();
                    // Short grey horizontal stroke at y≈50.39 from x≈62.43 to x≈70.82.
                    path.AddLine(62.432617f, 50.390625f, 70.82129f, 50.390625f);
                    path.AddLine(70.82129f, 50.390625f, 70.82129f, 50.390625f);
                    
                    if ((null == pen)) {
                        pen = new System.Drawing.Pen(System.Drawing.Color.Red);
                    }
                    pen.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
                    pen.MiterLimit = 4f;
                    pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                    pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                    pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                    pen.Width = 1.7f;
                    pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                    g.DrawPath(pen, path);
                    path.Reset();
                    path.StartFigure();
                    // Consecutive AddLine calls in one figure are joined end to start, giving a
                    // step trace:
                    // (38.66,38.38)→(46.59,38.38)→(46.59,50.54)→(55.50,50.54)→(55.50,38.83)→(63.36,38.83)→(63.36,57.64).
                    path.AddLine(38.65918f, 38.381348f, 46.59082f, 38.381348f);
                    path.AddLine(46.59082f, 50.54297f, 55.503906f, 50.54297f);
                    path.AddLine(55.503906f, 38.834473f, 63.359375f, 38.834473f);
                    path.AddLine(63.359375f, 57.64258f, 63.359375f, 57.64258f);
                    
                    if ((null == pen)) {
                        pen = new System.Drawing.Pen(System.Drawing.Color.Red);
                    }
                    pen.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
                    pen.MiterLimit = 4f;
                    pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                    pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                    pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                    pen.Width = 1.7f;
                    pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                    g.DrawPath(pen, path);
                    path.Reset();
                    path.StartFigure();
                    // Grey L-shaped trace: across from (33.22,50.16) to (38.28,50.16), then up to
                    // (38.28,30.22).
                    path.AddLine(33.220703f, 50.164062f, 38.28125f, 50.164062f);
                    path.AddLine(38.28125f, 30.223145f, 38.28125f, 30.223145f);
                    
                    if ((null == pen)) {
                        pen = new System.Drawing.Pen(System.Drawing.Color.Red);
                    }
                    pen.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
                    pen.MiterLimit = 4f;
                    pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                    pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                    pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                    pen.Width = 1.7f;
                    pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                    g.DrawPath(pen, path);
                    path.Reset();
                    path.StartFigure();
                    // Same step trace as the grey one, shifted about 1.36 units left and up. It is
                    // drawn after the grey copy, so it overlaps it.
                    path.AddLine(37.299316f, 37.020996f, 45.230957f, 37.020996f);
                    path.AddLine(45.230957f, 49.183105f, 54.14453f, 49.183105f);
                    path.AddLine(54.14453f, 37.475098f, 62f, 37.475098f);
                    path.AddLine(62f, 58.095703f, 62f, 58.095703f);
                    
                    if ((null == pen)) {
                        pen = new System.Drawing.Pen(System.Drawing.Color.Red);
                    }
                    // Opaque navy: alpha 255, red 0, green 0, blue 128.
                    pen.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))));
                    pen.MiterLimit = 4f;
                    pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                    pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                    pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                    pen.Width = 1.7f;
                    pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                    g.DrawPath(pen, path);
                    path.Reset();
                    path.StartFigure();
                    // Navy L-shape near the grey one: (32.60,48.98)→(36.92,48.98)→(36.92,29.03).
                    path.AddLine(32.597656f, 48.975098f, 36.921875f, 48.975098f);
                    path.AddLine(36.921875f, 29.033691f, 36.921875f, 29.033691f);
                    
                    if ((null == pen)) {
                        pen = new System.Drawing.Pen(System.Drawing.Color.Red);
                    }
                    pen.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))));
                    pen.MiterLimit = 4f;
                    pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                    pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                    pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                    pen.Width = 1.7f;
                    pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                    g.DrawPath(pen, path);
                    path.Reset();
                    path.StartFigure();
                    // Green horizontal stroke at y≈32.57 from x≈71.50 to x≈32.45; the trailing
                    // AddLine again has zero length.
                    path.AddLine(71.50293f, 32.572754f, 32.450684f, 32.572754f);
                    path.AddLine(32.450684f, 32.572754f, 32.450684f, 32.572754f);
                    
                    if ((null == pen)) {
                        pen = new System.Drawing.Pen(System.Drawing.Color.Red);
                    }
                    // Opaque pure green: alpha 255, green 255, red and blue 0.
                    pen.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));
                    pen.MiterLimit = 4f;
                    pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                    pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                    pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                    pen.Width = 1.7f;
                    pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                    g.DrawPath(pen, path);
                    path.Reset();
                    path.StartFigure();
                    // Second green horizontal stroke at y≈53.87, over the same x range as the
                    // first green one.
                    path.AddLine(71.50293f, 53.873047f, 32.450684f, 53.873047f);
                    path.AddLine(32.450684f, 53.873047f, 32.450684f, 53.873047f);
                    
                    if ((null == pen)) {
                        pen = new System.Drawing.Pen(System.Drawing.Color.Red);
                    }
                    pen.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));
                    pen.MiterLimit = 4f;
                    pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                    pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                    pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                    pen.Width = 1.7f;
                    pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                    g.DrawPath(pen, path);
                    path.Reset();
                    path.StartFigure();
                    // Grey trace running up from (69.97,51.08) to (69.97,37.81), then right to
                    // (73.75,37.81).
                    path.AddLine(69.96777f, 51.07617f, 69.96777f, 37.81006f);
                    path.AddLine(73.74512f, 37.81006f, 73.74512f, 37.81006f);
                    
                    if ((null == pen)) {
                        pen = new System.Drawing.Pen(System.Drawing.Color.Red);
                    }
                    pen.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
                    pen.MiterLimit = 4f;
                    pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                    pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                    pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                    pen.Width = 1.7f;
                    pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                    g.DrawPath(pen, path);
                    path.Reset();
                    path.StartFigure();
                    // Navy counterpart of the previous trace, one unit further left and slightly
                    // higher at both ends.
                    path.AddLine(68.96777f, 49.74951f, 68.96777f, 37.06006f);
                    path.AddLine(72.74512f, 37.06006f, 72.74512f, 37.06006f);
                    
                    if ((null == pen)) {
                        pen = new System.Drawing.Pen(System.Drawing.Color.Red);
                    }
                    pen.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))));
                    pen.MiterLimit = 4f;
                    pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                    pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                    pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                    pen.Width = 1.7f;
                    pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                    g.DrawPath(pen, path);
                    path.Reset();
                    path.StartFigure();
                    // Short navy horizontal stroke at y≈49.41, near the grey one at y≈50.39.
                    path.AddLine(62.828125f, 49.40674f, 69.84082f, 49.40674f);
                    path.AddLine(69.84082f, 49.40674f, 69.84082f, 49.40674f);
                    
                    if ((null == pen)) {
                        pen = new System.Drawing.Pen(System.Drawing.Color.Red);
                    }
                    pen.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))));
                    pen.MiterLimit = 4f;
                    pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                    pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                    pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                    pen.Width = 1.7f;
                    pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                    g.DrawPath(pen, path);
                    path.Reset();
                    
                    // The pen exists here because the first stroke created it. Disposing it
                    // releases its GDI+ resources.
                    if ((pen != null)) {
                        pen.Dispose();
                    }
                    
                    if ((graphicsPath != null)) {
                        graphicsPath.Dispose();
                    }
                    
                    // path was created at the start, so it is non-null here and is disposed after
                    // its last use.
                    if ((path != null)) {
                        path.Dispose();
                    }
                    // Restores the transform saved at the start. There is no try/finally, so an
                    // exception thrown by a draw call above would skip this line and the pen and
                    // path disposals.
                    g.Transform = oldtransform;
                }
            
            // Properties
            
                public override IAIGraphicObject[] Children {
                    // Returns a new empty array on each call, so a loop over this object's
                    // children does no work.
                    get {
                        IAIGraphicObject[] children = new IAIGraphicObject[0];
                        return children;
                    }
                }
                
                /// <summary>
                /// Constant name for this object. BusInfo-style lookups store names lower-cased,
                /// and this value is already lower-case.
                /// </summary>
                public string Name {
                    get {
                        return "window";
                    }
                }
            
            // Methods
            
                public override System.Drawing.Drawing2D.Matrix Transform(System.Drawing.Drawing2D.Matrix m) {
                    // Starts from the identity matrix. Each Append applies the next matrix after
                    // those already collected, so a point passes through the innermost object's
                    // transform first.
                    System.Drawing.Drawing2D.Matrix matrix = new System.Drawing.Drawing2D.Matrix();
                    IAIGraphicObject ao = this;
                    
                    // Walks until Parent is null. A chain whose parents loop back on themselves
                    // would never end.
                    while ((ao != null)) {
                        // Example: this object translates by (10,0) and its parent scales by 2.
                        // Point (1,1) becomes (11,1), then (22,2), before m is applied.
                        matrix.Multiply(ao.RelativeTransform(), System.Drawing.Drawing2D.MatrixOrder.Append);
                        ao = ao.Parent;
                    }
                    // m is appended last, so it acts on the result of the whole ancestor chain, in
                    // the caller's space.
                    matrix.Multiply(m, System.Drawing.Drawing2D.MatrixOrder.Append);
                    return matrix;
                }
        }
        
        // Inner Classes

        public partial class BusInfo : Common, IAIGraphicObject {
            
            // Constructors
            
            public BusInfo(IAIGraphicObject parentObj) {
                // The stored parent is what Transform-style walks follow upward from this object.
                parent = parentObj;
                // The object starts with isVisible false.
                isVisible = false;
                // The geometry is built once here and kept in pathCache rather than rebuilt each
                // time it is used.
                pathCache = new System.Drawing.Drawing2D.GraphicsPath();
                pathCache.StartFigure();
                // First figure, a rounded outline spanning x≈19.67–89.15 and y≈27.65–61.25. Each
                // AddLine adds two nearby points, and consecutive calls join into one smooth chain
                // of short segments.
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
                // The longest joins in this figure are the straight top edge, from x≈69.2 to
                // x≈39.65 at y≈27.65, and the matching bottom edge at y≈61.25.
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
                // CloseFigure joins the last point back to the first, so the outline has no gap.
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // Second figure, a similar rounded outline about one unit larger on every side
                // (x≈18.67–90.15, y≈26.65–62.25). Filled with GraphicsPath's default alternate
                // fill mode, the area between the two outlines forms a band about one unit wide.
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
                pathCache.StartFigure();
                // Six closed bars follow, each 12.5 wide and 1.7 tall. They sit in columns
                // starting at x=27, 48 and 68, in rows at y≈38.65–40.35 and y≈47.65–49.35. This
                // one is the left column, top row.
                pathCache.AddLine(27f, 38.649998f, 39.5f, 38.649998f);
                pathCache.AddLine(39.5f, 40.35f, 27f, 40.35f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // Left column, bottom row.
                pathCache.AddLine(27f, 47.649998f, 39.5f, 47.649998f);
                pathCache.AddLine(39.5f, 49.35f, 27f, 49.35f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // Right column, x 68–80.5, top row.
                pathCache.AddLine(68f, 38.649998f, 80.5f, 38.649998f);
                pathCache.AddLine(80.5f, 40.35f, 68f, 40.35f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // Right column, bottom row.
                pathCache.AddLine(68f, 47.649998f, 80.5f, 47.649998f);
                pathCache.AddLine(80.5f, 49.35f, 68f, 49.35f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // Middle column, x 48–60.5, top row.
                pathCache.AddLine(48f, 38.649998f, 60.5f, 38.649998f);
                pathCache.AddLine(60.5f, 40.35f, 48f, 40.35f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // Middle column, bottom row.
                pathCache.AddLine(48f, 47.649998f, 60.5f, 47.649998f);
                pathCache.AddLine(60.5f, 49.35f, 48f, 49.35f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // Four thin slanted quadrilaterals follow. The first two cross each other between
                // the left and middle bars, from about x 38.3 to 49.2.
                pathCache.AddLine(39.529953f, 38.724476f, 49.21794f, 48.141468f);
                pathCache.AddLine(48.03303f, 49.36048f, 38.345043f, 39.94349f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // The other slant of the left crossing pair, running from the lower left up to the
                // upper right.
                pathCache.AddLine(38.346405f, 48.07667f, 48.034393f, 38.70167f);
                pathCache.AddLine(49.21658f, 39.923325f, 39.52859f, 49.298325f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // The next two cross between the middle and right bars, from about x 59.2 to 69.3.
                // This one runs from the lower left up to the upper right.
                pathCache.AddLine(59.29178f, 48.174145f, 68.04178f, 38.674145f);
                pathCache.AddLine(69.2922f, 39.82585f, 60.542202f, 49.32585f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // The other slant of the right crossing pair, running from the upper left down to
                // the lower right.
                pathCache.AddLine(60.43178f, 38.66777f, 69.28529f, 48.084763f);
                pathCache.AddLine(68.04673f, 49.249218f, 59.193214f, 39.832226f);
                pathCache.CloseFigure();
                // Maps each child's lower-cased Name to the child. Hashtable.Add throws on a
                // duplicate key, so two children whose names differ only in case would make the
                // constructor throw. A null Name would also throw at ToLower.
                hash = new System.Collections.Hashtable();
                IAIGraphicObject c;
                // Children is read once into a local array, and the loop indexes that array.
                IAIGraphicObject[] array = Children;
                for (int i = 0; i < array.Length; ++i) {
                    c = array[i];
                    hash.Add(c.Name.ToLower(), c);
                }
            }
        }
    }
}
