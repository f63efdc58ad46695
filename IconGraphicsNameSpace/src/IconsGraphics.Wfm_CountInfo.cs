/*
 * Draws one small icon with GDI+: a centered letter "n" and a wavy stroked curve. Each is painted
 * twice, first in grey and then in black or navy from coordinates shifted up and left, so the grey
 * copy shows below and to the right. The constructor builds two things once: a cached outline path
 * of the same figures, and a lookup of child objects keyed by lowercased name. Paint creates its
 * pens, brushes, fonts and path on every call and releases most of them before returning. Paint
 * gets its full matrix from Transform, which chains this object's relative transform through each
 * ancestor and then the caller's matrix, and it restores the Graphics transform afterwards.
 */
namespace IconGraphicsNameSpace {
    public partial class IconsGraphics : Common, IAIGraphicObject {
        /// <summary>
        /// One icon element: it starts with isVisible false, has no children, reports a fixed Name,
        /// and paints from hard-coded coordinates in its own local space, which Transform then maps
        /// onto the target.
        /// </summary>
        public class Wfm_CountInfo : Common, IAIGraphicObject {
            /// <summary>
            /// Stores the owning object in parent and starts hidden; the geometry in pathCache and
            /// the child lookup in hash are built once here rather than on each paint.
            /// </summary>
            public Wfm_CountInfo(IAIGraphicObject parentObj) {
                parent = parentObj;
                isVisible = false;
                // pathCache holds four closed figures in the same local coordinates Paint uses:
                // two four-corner boxes and two curve outlines, the second of each pair shifted by
                // a fixed offset from the first.
                pathCache = new System.Drawing.Drawing2D.GraphicsPath();
                pathCache.StartFigure();
                // Two AddLine calls in one figure give four corners because GDI+ joins each new
                // line to the previous end point; this box spans x 71.46094 to 76.4668 and y
                // 30.786621 to 41.430664, about 5.006 by 10.644.
                pathCache.AddLine((float)71.46094, (float)30.786621, (float)76.4668, (float)30.786621);
                pathCache.AddLine((float)76.4668, (float)41.430664, (float)71.46094, (float)41.430664);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // Same box shifted by -0.75 in x and -0.583984 in y, the same shift as between the
                // grey and black text rectangles in Paint (71.01041 to 70.26041, 30.786621 to
                // 30.202637).
                pathCache.AddLine((float)70.71094, (float)30.202637, (float)75.7168, (float)30.202637);
                pathCache.AddLine((float)75.7168, (float)40.84668, (float)70.71094, (float)40.84668);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // Outline of the grey wave band: the points run right to left along one edge,
                // turn, and come back along the other edge, with each AddLine stitched to the
                // last, so the figure is one continuous polygon.
                pathCache.AddLine((float)67.87095, (float)41.301258, (float)67.29595, (float)40.45126);
                pathCache.AddLine((float)67.42079, (float)40.59711, (float)66.695786, (float)39.92211);
                pathCache.AddLine((float)66.903625, (float)40.06458, (float)66.028625, (float)39.63958);
                pathCache.AddLine((float)66.282524, (float)39.716843, (float)65.20753, (float)39.56684);
                pathCache.AddLine((float)65.43588, (float)39.567734, (float)64.485886, (float)39.692734);
                pathCache.AddLine((float)64.70696, (float)39.632492, (float)63.88196, (float)39.98249);
                pathCache.AddLine((float)64.071846, (float)39.870945, (float)63.39685, (float)40.395947);
                pathCache.AddLine((float)63.531815, (float)40.264526, (float)62.956814, (float)40.964527);
                pathCache.AddLine((float)63.06026, (float)40.80513, (float)62.18526, (float)42.55513);
                pathCache.AddLine((float)62.227276, (float)42.455795, (float)61.527275, (float)44.455795);
                pathCache.AddLine((float)61.534325, (float)44.43478, (float)60.867428, (float)46.512432);
                pathCache.AddLine((float)59.986187, (float)48.381725, (float)59.37912, (float)49.231625);
                pathCache.AddLine((float)58.590294, (float)49.894238, (float)57.65076, (float)50.3478);
                pathCache.AddLine((float)56.524998, (float)50.508625, (float)55.399227, (float)50.3478);
                pathCache.AddLine((float)54.45185, (float)49.89045, (float)53.690823, (float)49.224545);
                pathCache.AddLine((float)53.08292, (float)48.373478, (float)52.25449, (float)46.502834);
                pathCache.AddLine((float)51.590668, (float)44.434784, (float)51.594627, (float)44.446808);
                pathCache.AddLine((float)50.91963, (float)42.446808, (float)50.960415, (float)42.546364);
                pathCache.AddLine((float)50.110416, (float)40.796364, (float)50.21818, (float)40.964527);
                pathCache.AddLine((float)49.64318, (float)40.264526, (float)49.76591, (float)40.386246);
                pathCache.AddLine((float)49.11591, (float)39.861244, (float)49.31803, (float)39.98249);
                pathCache.AddLine((float)48.49303, (float)39.632492, (float)48.714108, (float)39.692734);
                pathCache.AddLine((float)47.76411, (float)39.567734, (float)47.985886, (float)39.567734);
                pathCache.AddLine((float)47.035885, (float)39.692734, (float)47.25696, (float)39.632492);
                pathCache.AddLine((float)46.43196, (float)39.98249, (float)46.62185, (float)39.870945);
                pathCache.AddLine((float)45.94685, (float)40.395947, (float)46.081814, (float)40.264526);
                pathCache.AddLine((float)45.506813, (float)40.964527, (float)45.61026, (float)40.80513);
                pathCache.AddLine((float)44.73526, (float)42.55513, (float)44.777275, (float)42.455795);
                pathCache.AddLine((float)44.077274, (float)44.455795, (float)44.081375, (float)44.44379);
                pathCache.AddLine((float)43.39198, (float)46.511982, (float)42.53496, (float)48.386707);
                pathCache.AddLine((float)41.901646, (float)49.231133, (float)41.148144, (float)49.89045);
                pathCache.AddLine((float)40.20076, (float)50.3478, (float)39.070377, (float)50.509285);
                pathCache.AddLine((float)37.812042, (float)50.315697, (float)36.79527, (float)49.72531);
                pathCache.AddLine((float)35.999622, (float)48.899063, (float)35.42682, (float)47.971664);
                // Turn-around at the left tail: (35.42682, 47.971664) to (36.873173, 47.078327) is
                // about 1.7 long, the pen width Paint strokes the wave with, and from here the
                // points run back to the right.
                pathCache.AddLine((float)36.873173, (float)47.078327, (float)37.398174, (float)47.92833);
                pathCache.AddLine((float)37.28727, (float)47.785404, (float)37.937267, (float)48.460403);
                pathCache.AddLine((float)37.751812, (float)48.314926, (float)38.526814, (float)48.764927);
                pathCache.AddLine((float)38.229244, (float)48.65988, (float)39.204243, (float)48.80988);
                pathCache.AddLine((float)38.95479, (float)48.80854, (float)39.82979, (float)48.68354);
                pathCache.AddLine((float)39.58046, (float)48.759525, (float)40.30546, (float)48.409527);
                pathCache.AddLine((float)40.115265, (float)48.53531, (float)40.715263, (float)48.010307);
                pathCache.AddLine((float)40.594997, (float)48.139996, (float)41.12, (float)47.439995);
                pathCache.AddLine((float)41.026943, (float)47.5966, (float)41.826942, (float)45.8466);
                pathCache.AddLine((float)41.793617, (float)45.931202, (float)42.47062, (float)43.90019);
                pathCache.AddLine((float)43.190567, (float)41.843197, (float)44.132492, (float)39.95935);
                pathCache.AddLine((float)44.82834, (float)39.112232, (float)45.665802, (float)38.46087);
                pathCache.AddLine((float)46.699474, (float)38.022343, (float)47.875, (float)37.867672);
                pathCache.AddLine((float)49.050518, (float)38.022343, (float)50.09151, (float)38.463974);
                pathCache.AddLine((float)50.90167, (float)39.118336, (float)51.595646, (float)39.963173);
                pathCache.AddLine((float)52.51313, (float)41.852116, (float)53.20739, (float)43.909187);
                pathCache.AddLine((float)53.859325, (float)45.94021, (float)53.827194, (float)45.85581);
                pathCache.AddLine((float)54.602196, (float)47.60581, (float)54.516674, (float)47.455944);
                pathCache.AddLine((float)55.016674, (float)48.155945, (float)54.88473, (float)48.010307);
                pathCache.AddLine((float)55.48473, (float)48.53531, (float)55.294533, (float)48.409527);
                pathCache.AddLine((float)56.01953, (float)48.759525, (float)55.770203, (float)48.68354);
                pathCache.AddLine((float)56.645203, (float)48.80854, (float)56.40479, (float)48.80854);
                pathCache.AddLine((float)57.27979, (float)48.68354, (float)57.03046, (float)48.759525);
                pathCache.AddLine((float)57.755463, (float)48.409527, (float)57.578285, (float)48.524147);
                pathCache.AddLine((float)58.203285, (float)47.999146, (float)58.058323, (float)48.155945);
                pathCache.AddLine((float)58.558323, (float)47.455944, (float)58.48115, (float)47.58754);
                pathCache.AddLine((float)59.306152, (float)45.83754, (float)59.26567, (float)45.940212);
                pathCache.AddLine((float)59.919056, (float)43.90466, (float)60.640568, (float)41.843197);
                pathCache.AddLine((float)61.582493, (float)39.95935, (float)62.27834, (float)39.112232);
                pathCache.AddLine((float)63.115803, (float)38.46087, (float)64.149475, (float)38.022343);
                pathCache.AddLine((float)65.32835, (float)37.86723, (float)66.65051, (float)38.05172);
                pathCache.AddLine((float)67.760956, (float)38.591076, (float)68.64991, (float)39.418716);
                // Last point (69.27904, 40.348732) lies about 1.7 from the start (67.87095,
                // 41.301258): dx 1.408 and dy 0.953 give sqrt(2.89) = 1.7, so CloseFigure draws
                // the band's right end.
                pathCache.AddLine((float)68.64991, (float)39.418716, (float)69.27904, (float)40.348732);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // Second outline is the first shifted by exactly -1.5 in x and y, e.g. 67.87095
                // becomes 66.37095 and 41.301258 becomes 39.801258, the same shift as between the
                // grey and navy waves in Paint.
                pathCache.AddLine((float)66.37095, (float)39.801258, (float)65.79595, (float)38.95126);
                pathCache.AddLine((float)65.92079, (float)39.09711, (float)65.195786, (float)38.42211);
                pathCache.AddLine((float)65.403625, (float)38.56458, (float)64.528625, (float)38.13958);
                pathCache.AddLine((float)64.782524, (float)38.216843, (float)63.70753, (float)38.06684);
                pathCache.AddLine((float)63.935886, (float)38.067734, (float)62.985886, (float)38.192734);
                pathCache.AddLine((float)63.206963, (float)38.132492, (float)62.38196, (float)38.48249);
                pathCache.AddLine((float)62.57185, (float)38.370945, (float)61.89685, (float)38.895947);
                pathCache.AddLine((float)62.031815, (float)38.764526, (float)61.456814, (float)39.464527);
                pathCache.AddLine((float)61.56026, (float)39.30513, (float)60.68526, (float)41.05513);
                pathCache.AddLine((float)60.727276, (float)40.955795, (float)60.027275, (float)42.955795);
                pathCache.AddLine((float)60.034325, (float)42.93478, (float)59.367428, (float)45.012432);
                pathCache.AddLine((float)58.486187, (float)46.881725, (float)57.87912, (float)47.731625);
                pathCache.AddLine((float)57.090294, (float)48.394238, (float)56.15076, (float)48.8478);
                pathCache.AddLine((float)55.024998, (float)49.008625, (float)53.899227, (float)48.8478);
                pathCache.AddLine((float)52.95185, (float)48.39045, (float)52.190823, (float)47.724545);
                pathCache.AddLine((float)51.58292, (float)46.873478, (float)50.75449, (float)45.002834);
                pathCache.AddLine((float)50.090668, (float)42.934784, (float)50.094627, (float)42.946808);
                pathCache.AddLine((float)49.41963, (float)40.946808, (float)49.460415, (float)41.046364);
                pathCache.AddLine((float)48.610416, (float)39.296364, (float)48.71818, (float)39.464527);
                pathCache.AddLine((float)48.14318, (float)38.764526, (float)48.26591, (float)38.886246);
                pathCache.AddLine((float)47.61591, (float)38.361244, (float)47.81803, (float)38.48249);
                pathCache.AddLine((float)46.99303, (float)38.132492, (float)47.214108, (float)38.192734);
                pathCache.AddLine((float)46.26411, (float)38.067734, (float)46.485886, (float)38.067734);
                pathCache.AddLine((float)45.535885, (float)38.192734, (float)45.75696, (float)38.132492);
                pathCache.AddLine((float)44.93196, (float)38.48249, (float)45.12185, (float)38.370945);
                pathCache.AddLine((float)44.44685, (float)38.895947, (float)44.581814, (float)38.764526);
                pathCache.AddLine((float)44.006813, (float)39.464527, (float)44.11026, (float)39.30513);
                pathCache.AddLine((float)43.23526, (float)41.05513, (float)43.277275, (float)40.955795);
                pathCache.AddLine((float)42.577274, (float)42.955795, (float)42.581375, (float)42.94379);
                pathCache.AddLine((float)41.89198, (float)45.011982, (float)41.03496, (float)46.886707);
                pathCache.AddLine((float)40.401646, (float)47.731133, (float)39.648144, (float)48.39045);
                pathCache.AddLine((float)38.70076, (float)48.8478, (float)37.570377, (float)49.009285);
                pathCache.AddLine((float)36.312042, (float)48.815697, (float)35.29527, (float)48.22531);
                pathCache.AddLine((float)34.499622, (float)47.399063, (float)33.92682, (float)46.471664);
                pathCache.AddLine((float)35.373173, (float)45.578327, (float)35.898174, (float)46.42833);
                pathCache.AddLine((float)35.78727, (float)46.285404, (float)36.437267, (float)46.960403);
                pathCache.AddLine((float)36.251812, (float)46.814926, (float)37.026814, (float)47.264927);
                pathCache.AddLine((float)36.729244, (float)47.15988, (float)37.704243, (float)47.30988);
                pathCache.AddLine((float)37.45479, (float)47.30854, (float)38.32979, (float)47.18354);
                pathCache.AddLine((float)38.08046, (float)47.259525, (float)38.80546, (float)46.909527);
                pathCache.AddLine((float)38.615265, (float)47.03531, (float)39.215263, (float)46.510307);
                pathCache.AddLine((float)39.094997, (float)46.639996, (float)39.62, (float)45.939995);
                pathCache.AddLine((float)39.526943, (float)46.0966, (float)40.326942, (float)44.3466);
                pathCache.AddLine((float)40.293617, (float)44.431202, (float)40.97062, (float)42.40019);
                pathCache.AddLine((float)41.690567, (float)40.343197, (float)42.632492, (float)38.45935);
                pathCache.AddLine((float)43.32834, (float)37.612232, (float)44.165802, (float)36.96087);
                pathCache.AddLine((float)45.199474, (float)36.522343, (float)46.375, (float)36.367672);
                pathCache.AddLine((float)47.550518, (float)36.522343, (float)48.59151, (float)36.963974);
                pathCache.AddLine((float)49.40167, (float)37.618336, (float)50.095646, (float)38.463173);
                pathCache.AddLine((float)51.01313, (float)40.352116, (float)51.70739, (float)42.409187);
                pathCache.AddLine((float)52.359325, (float)44.44021, (float)52.327194, (float)44.35581);
                pathCache.AddLine((float)53.102196, (float)46.10581, (float)53.016674, (float)45.955944);
                pathCache.AddLine((float)53.516674, (float)46.655945, (float)53.38473, (float)46.510307);
                pathCache.AddLine((float)53.98473, (float)47.03531, (float)53.794533, (float)46.909527);
                pathCache.AddLine((float)54.51953, (float)47.259525, (float)54.270203, (float)47.18354);
                pathCache.AddLine((float)55.145203, (float)47.30854, (float)54.90479, (float)47.30854);
                pathCache.AddLine((float)55.77979, (float)47.18354, (float)55.53046, (float)47.259525);
                pathCache.AddLine((float)56.255463, (float)46.909527, (float)56.078285, (float)47.024147);
                pathCache.AddLine((float)56.703285, (float)46.499146, (float)56.558323, (float)46.655945);
                pathCache.AddLine((float)57.058323, (float)45.955944, (float)56.98115, (float)46.08754);
                pathCache.AddLine((float)57.806152, (float)44.33754, (float)57.76567, (float)44.440212);
                pathCache.AddLine((float)58.419056, (float)42.40466, (float)59.140568, (float)40.343197);
                pathCache.AddLine((float)60.082493, (float)38.45935, (float)60.77834, (float)37.612232);
                pathCache.AddLine((float)61.615803, (float)36.96087, (float)62.649475, (float)36.522343);
                pathCache.AddLine((float)63.82835, (float)36.36723, (float)65.15051, (float)36.55172);
                pathCache.AddLine((float)66.260956, (float)37.091076, (float)67.14991, (float)37.918716);
                pathCache.AddLine((float)67.14991, (float)37.918716, (float)67.77904, (float)38.848732);
                pathCache.CloseFigure();
                // hash maps each child's lowercased Name to the child, so lookups through it
                // ignore case.
                hash = new System.Collections.Hashtable();
                IAIGraphicObject child;
                // Children is virtual; for this class it returns a new empty array, so the loop
                // below runs zero times and hash stays empty.
                IAIGraphicObject[] children = Children;
                int index = 0;
                while (index < children.Length) {
                    child = children[index];
                    // Hashtable.Add throws ArgumentException when two children share a name after
                    // lowercasing, and a child whose Name is null would throw on ToLower.
                    hash.Add(child.Name.ToLower(), child);
                    ++index;
                }
            }
            /// <summary>
            /// Draws the icon onto g; t is the caller's matrix, applied after this object's and its
            /// ancestors' relative transforms, and g's earlier transform is put back at the end.
            /// </summary>
            public override void Paint(System.Drawing.Graphics g, System.Drawing.Drawing2D.Matrix t) {
                System.Drawing.Drawing2D.GraphicsPath path, extraPath;
                System.Drawing.Pen pen;
                System.Drawing.Brush brush;
                System.Drawing.StringFormat format;
                System.Drawing.Font font;
                System.Drawing.Drawing2D.Matrix savedTransform;
                // An invisible object returns before any GDI+ object is created, so nothing needs
                // releasing on this path.
                if (!IsVisible) {
                    return;
                }
                // One path serves both waves: Reset clears it between them.
                path = new System.Drawing.Drawing2D.GraphicsPath();
                // Each resource starts null so the release checks at the end only touch what was
                // created.
                extraPath = null;
                pen = null;
                brush = null;
                format = null;
                font = null;
                // The saved copy is kept separate from the matrix assigned below; without the
                // restore at the end, anything drawn on g afterwards would inherit this icon's
                // transform.
                savedTransform = g.Transform.Clone();
                // Invalid and SystemDefault act as "leave g as it is" values, so g keeps the
                // caller's settings unless this object asks for something else.
                if (SmoothingMode != System.Drawing.Drawing2D.SmoothingMode.Invalid) {
                    g.SmoothingMode = SmoothingMode;
                }
                if (TextRenderingHint != System.Drawing.Text.TextRenderingHint.SystemDefault) {
                    g.TextRenderingHint = TextRenderingHint;
                }
                // From here every coordinate is in the icon's local space; Transform(t) composes
                // this object's matrix, each ancestor's, and then t.
                g.Transform = Transform(t);
                brush = new System.Drawing.SolidBrush(System.Drawing.Color.Black);
                // The grey copy of the letter is drawn first so the black copy drawn next covers
                // most of it.
                brush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 128, 128, 128));
                // FillMode matters only when a path is filled; every draw in this method is a
                // stroke or text.
                path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                // The size is 6.642 points, and the glyph is then scaled by g.Transform together
                // with the rest of the geometry.
                font = new System.Drawing.Font("Arial", (float)6.6419997, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
                format = new System.Drawing.StringFormat();
                // Centering on both axes puts the glyph's middle at the rectangle's middle:
                // 71.01041 + 5.906914/2 = 73.963867 across and 30.786621 + 10.644043/2 = 36.108643
                // down.
                format.Alignment = System.Drawing.StringAlignment.Center;
                format.LineAlignment = System.Drawing.StringAlignment.Center;
                g.DrawString("n", font, brush, new System.Drawing.RectangleF((float)71.01041, (float)30.786621, (float)5.906914, (float)10.644043), format);
                if (brush != null)
                    brush.Dispose();
                if (font != null)
                    font.Dispose();
                brush = new System.Drawing.SolidBrush(System.Drawing.Color.Black);
                // Black copy: a rectangle of the same size moved 0.75 left and about 0.584 up,
                // centered at (73.213867, 35.524658), so the grey letter shows just below and to
                // the right.
                brush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
                path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                font = new System.Drawing.Font("Arial", (float)6.6419997, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
                format = new System.Drawing.StringFormat();
                format.Alignment = System.Drawing.StringAlignment.Center;
                format.LineAlignment = System.Drawing.StringAlignment.Center;
                g.DrawString("n", font, brush, new System.Drawing.RectangleF((float)70.26041, (float)30.202637, (float)5.906914, (float)10.644043), format);
                if (brush != null)
                    brush.Dispose();
                if (font != null)
                    font.Dispose();
                // Grey wave: five cubic Béziers, each starting where the last ended, run from
                // (68.55664, 40.81494) leftwards to (36.143555, 47.521973), swinging between y
                // 38.70752 and y 49.635254.
                path.StartFigure();
                path.AddBezier((float)68.55664, (float)40.81494, (float)67.85742, (float)39.572754, (float)66.884766, (float)38.70752, (float)65.31445, (float)38.70752);
                path.AddBezier((float)65.31445, (float)38.70752, (float)59.73633, (float)38.70752, (float)61.58008, (float)49.635254, (float)56.52539, (float)49.635254);
                path.AddBezier((float)56.52539, (float)49.635254, (float)51.46875, (float)49.635254, (float)53.439453, (float)38.70752, (float)47.858887, (float)38.70752);
                path.AddBezier((float)47.858887, (float)38.70752, (float)42.280273, (float)38.70752, (float)44.12256, (float)49.635254, (float)39.0708, (float)49.635254);
                // The last Bézier bends from the trough at (39.0708, 49.635254) to the end point,
                // forming the short tail at the left.
                path.AddBezier((float)39.0708, (float)49.635254, (float)37.645996, (float)49.635254, (float)36.779785, (float)48.768066, (float)36.143555, (float)47.521973);
                // Zero-length segment at the curve's own end point; with flat caps it adds no
                // visible ink and leaves the traced shape unchanged.
                path.AddLine((float)36.143555, (float)47.521973, (float)36.143555, (float)47.521973);
                // The pen is made once and reused for both strokes; the Red colour given here is
                // replaced on the next line.
                if (pen == null)
                    pen = new System.Drawing.Pen(System.Drawing.Color.Red);
                pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
                pen.MiterLimit = (float)4;
                pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                // A width of 1.7 matches the distance between the two edges of the matching
                // outline in pathCache.
                pen.Width = (float)1.7;
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                // DrawPath strokes the open curves only; nothing is filled.
                g.DrawPath(pen, path);
                // Reset empties the path so the grey wave's figures are not stroked a second time
                // in navy.
                path.Reset();
                path.StartFigure();
                // Navy wave: every point is the grey wave's point minus 1.5 in x and y, e.g.
                // (68.55664, 40.81494) becomes (67.05664, 39.31494), so the grey stroke shows
                // below and to the right of it.
                path.AddBezier((float)67.05664, (float)39.31494, (float)66.35742, (float)38.072754, (float)65.384766, (float)37.20752, (float)63.814453, (float)37.20752);
                path.AddBezier((float)63.814453, (float)37.20752, (float)58.23633, (float)37.20752, (float)60.08008, (float)48.135254, (float)55.02539, (float)48.135254);
                path.AddBezier((float)55.02539, (float)48.135254, (float)49.96875, (float)48.135254, (float)51.939453, (float)37.20752, (float)46.358887, (float)37.20752);
                path.AddBezier((float)46.358887, (float)37.20752, (float)40.780273, (float)37.20752, (float)42.62256, (float)48.135254, (float)37.5708, (float)48.135254);
                path.AddBezier((float)37.5708, (float)48.135254, (float)36.145996, (float)48.135254, (float)35.279785, (float)47.268066, (float)34.643555, (float)46.021973);
                path.AddLine((float)34.643555, (float)46.021973, (float)34.643555, (float)46.021973);
                // pen already exists from the grey stroke, so this branch is skipped and only the
                // pen's properties change.
                if (pen == null)
                    pen = new System.Drawing.Pen(System.Drawing.Color.Red);
                // ARGB (255, 0, 0, 128): fully opaque, no red or green, half-intensity blue.
                pen.Color = System.Drawing.Color.FromArgb(255, 0, 0, 128);
                pen.MiterLimit = (float)4;
                pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.Width = (float)1.7;
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(pen, path);
                path.Reset();
                // Pen and paths created in this call are released here, after their last use.
                if (pen != null)
                    pen.Dispose();
                if (extraPath != null)
                    extraPath.Dispose();
                if (path != null)
                    path.Dispose();
                // Puts back the saved matrix so later drawing on g uses the caller's transform
                // again.
                g.Transform = savedTransform;
            }
            /// <summary>
            /// Has no child objects; a new empty array is returned on every call, so a caller that
            /// changes it does not affect this object.
            /// </summary>
            public override IAIGraphicObject[] Children {
                get {
                    IAIGraphicObject[] myChildren = new IAIGraphicObject[0];
                    return myChildren;
                }
            }
            /// <summary>
            /// Returns the same fixed string on every call, whatever the parent or state.
            /// </summary>
            public string Name {
                get {
                    return "Wfm_Count";
                }
            }
            /// <summary>
            /// Builds the full matrix. Starting from identity, it appends this object's
            /// RelativeTransform, then each ancestor's going up through Parent, and finally m, so a
            /// point is mapped by the innermost matrix first. Example: a translate of (10, 0) here,
            /// a scale of 2 in the parent and an identity m send (1, 1) to (11, 1) and then to (22,
            /// 2).
            /// </summary>
            public override System.Drawing.Drawing2D.Matrix Transform(System.Drawing.Drawing2D.Matrix m) {
                System.Drawing.Drawing2D.Matrix ret;
                ret = new System.Drawing.Drawing2D.Matrix();
                IAIGraphicObject p;
                p = this;
                // The walk stops at the first null Parent, so the parent chain must end in null
                // for this loop to finish.
                while (p != null) {
                    ret.Multiply(p.RelativeTransform(), System.Drawing.Drawing2D.MatrixOrder.Append);
                    p = p.Parent;
                }
                // Appending m last applies the caller's matrix after the whole chain; the result
                // is a new Matrix on every call.
                ret.Multiply(m, System.Drawing.Drawing2D.MatrixOrder.Append);
                return ret;
            }
        }
    }
}
