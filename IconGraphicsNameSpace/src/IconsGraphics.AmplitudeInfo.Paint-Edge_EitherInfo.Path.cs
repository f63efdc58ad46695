/*
 * Draws a fixed vector icon with GDI+ and builds the stored outline of a second icon object that
 * starts hidden. AmplitudeInfo.Paint builds its drawing matrix from its own RelativeTransform and
 * those of each Parent up the chain, then the caller's matrix. It then strokes a hard-coded run of
 * lines and cubic Béziers in gray, navy and green, using one reused pen and one reused path.
 * AmplitudeInfo reports no children and the fixed name "Amplitude". The Edge_EitherInfo
 * constructor links to its parent, fills pathCache with four closed outlines and indexes its
 * children by lower-cased name in hash.
 */
namespace IconGraphicsNameSpace
{
    public partial class IconsGraphics : Common, IAIGraphicObject
    {
        public partial class AmplitudeInfo : Common, IAIGraphicObject
        {
            /// <summary>
            /// Strokes the icon in local coordinates under the composed transform. All coordinates
            /// and styles are constants, so every visible call draws the same strokes, placed only
            /// by the object's transform chain and t.
            /// </summary>
            public override void Paint(System.Drawing.Graphics g, System.Drawing.Drawing2D.Matrix t)
            {
                // A hidden object returns before anything is allocated or any Graphics state is
                // changed, so on this path there is nothing to dispose or restore.
                if (!IsVisible)
                {
                    return;
                }

                // One path object is reused for every stroke below. Each block fills it, draws it
                // and calls Reset, and the path is disposed at the end.
                System.Drawing.Drawing2D.GraphicsPath path = new System.Drawing.Drawing2D.GraphicsPath();
                System.Drawing.Brush brush = null;
                // The pen starts null and is created by the first null check, in Path 0. Every
                // later check finds it already set, so one pen serves all strokes.
                System.Drawing.Pen pen = null;
                // A copy of the caller's transform. It is written back as the last step, so
                // drawing here leaves g's transform as it was found.
                System.Drawing.Drawing2D.Matrix savedTransform = g.Transform.Clone();

                // Invalid acts as the "leave unchanged" value, so only a real mode is pushed onto
                // g. Neither this setting nor the text hint below is restored afterwards, so both
                // stay on g after Paint returns.
                if (SmoothingMode != System.Drawing.Drawing2D.SmoothingMode.Invalid)
                {
                    g.SmoothingMode = SmoothingMode;
                }

                // SystemDefault is treated the same way and leaves g's current hint in place.
                if (TextRenderingHint != System.Drawing.Text.TextRenderingHint.SystemDefault)
                {
                    g.TextRenderingHint = TextRenderingHint;
                }

                // Assignment replaces g's current transform rather than combining with it. Here t
                // is the caller's matrix, applied after this object's own relative transform and
                // those of its ancestors (see Transform).
                g.Transform = this.Transform(t);

                // Path 0

                path.StartFigure();
                // Path 0 strokes a horizontal gray line from x 30.86 to 75.02 at y 51.24. The call
                // after it adds a segment whose start and end coincide at the line's right end.
                path.AddLine(30.859863f, 51.23535f,
    75.021484f, 51.23535f);
                path.AddLine(75.021484f, 51.23535f,
    75.021484f, 51.23535f);

                // Red is only the constructor argument, and the next line replaces it. The same
                // seven properties are reassigned before every stroke, so no block inherits a
                // style from the one before. A new block must set them too, or it draws with
                // whatever the previous block left.
                if (pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
                pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
                pen.MiterLimit = 4.000000f;
                pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                // Width 1.7 is in local units, so it scales with the composed transform along with
                // the coordinates.
                pen.Width = 1.7f;
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;

                g.DrawPath(pen, path);
                // Reset clears the points. Without it, the next DrawPath would stroke this line
                // again along with the new one.
                path.Reset();
                path.StartFigure();
                // Second gray horizontal line, about 12.49 units above the first (y 38.74 against
                // 51.24) and shifted 0.44 to the right.
                path.AddLine(31.297363f, 38.742188f,
    75.458984f, 38.742188f);
                path.AddLine(75.458984f, 38.742188f,
    75.458984f, 38.742188f);

                if (pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
                pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
                pen.MiterLimit = 4.000000f;
                pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.Width = 1.7f;
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;

                g.DrawPath(pen, path);
                path.Reset();

                // Path 1

                path.StartFigure();
                // Path 1 strokes the same two gray lines as Path 0, with the same coordinates and
                // the same pen settings.
                path.AddLine(30.859863f, 51.23535f,
    75.021484f, 51.23535f);
                path.AddLine(75.021484f, 51.23535f,
    75.021484f, 51.23535f);

                if (pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
                pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
                pen.MiterLimit = 4.000000f;
                pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.Width = 1.7f;
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;

                g.DrawPath(pen, path);
                path.Reset();
                path.StartFigure();
                path.AddLine(31.297363f, 38.742188f,
    75.458984f, 38.742188f);
                path.AddLine(75.458984f, 38.742188f,
    75.458984f, 38.742188f);

                if (pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
                pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
                pen.MiterLimit = 4.000000f;
                pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.Width = 1.7f;
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;

                g.DrawPath(pen, path);
                path.Reset();

                // Path 2

                path.StartFigure();
                // A segment whose start and end are the same point, (76.03, 33.75). Paths 3, 5, 6,
                // 10, 11, 13, 14 and 18 to 21 are built the same way.
                path.AddLine(76.032715f, 33.750977f,
    76.032715f, 33.750977f);

                if (pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
                pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
                pen.MiterLimit = 4.000000f;
                pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.Width = 1.7f;
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;

                g.DrawPath(pen, path);
                path.Reset();

                // Path 3

                path.StartFigure();
                path.AddLine(46.112793f, 48.145508f,
    46.112793f, 48.145508f);

                if (pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
                pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
                pen.MiterLimit = 4.000000f;
                pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.Width = 1.7f;
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;

                g.DrawPath(pen, path);
                path.Reset();

                // Path 4

                path.StartFigure();
                // Path 4 chains three cubic Béziers, each starting at the previous end point. The
                // result is one unbroken curve from (47.42, 38.13) through (40.89, 34.69) and
                // (35.50, 51.38) to (33.60, 50.47), and the last AddLine adds a zero-length
                // segment there.
                path.AddBezier(47.416016f, 38.128906f,
    41.447266f, 38.376953f,
    43.841309f, 34.685547f,
    40.88623f, 34.685547f);
                path.AddBezier(40.88623f, 34.685547f,
    37.933105f, 34.685547f,
    38.569336f, 50.467773f,
    35.50244f, 51.378906f);
                path.AddBezier(35.50244f, 51.378906f,
    33.845703f, 51.2041f,
    33.645020f, 50.638672f,
    33.595215f, 50.467773f);
                path.AddLine(33.595215f, 50.467773f,
    33.595215f, 50.467773f);

                if (pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
                pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
                pen.MiterLimit = 4.000000f;
                pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.Width = 1.7f;
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;

                g.DrawPath(pen, path);
                path.Reset();

                // Path 5

                path.StartFigure();
                path.AddLine(53.904785f, 47.98047f,
    53.904785f, 47.98047f);

                if (pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
                pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
                pen.MiterLimit = 4.000000f;
                pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.Width = 1.7f;
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;

                g.DrawPath(pen, path);
                path.Reset();

                // Path 6

                path.StartFigure();
                path.AddLine(44.95215f, 39.277344f,
    44.95215f, 39.277344f);

                if (pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
                pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
                pen.MiterLimit = 4.000000f;
                pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.Width = 1.7f;
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;

                g.DrawPath(pen, path);
                path.Reset();

                // Path 7

                path.StartFigure();
                // Path 7 is a two-piece Bézier from (46.80, 38.39) through (55.66, 54.81) to
                // (61.03, 50.76). It starts about 0.67 units from Path 4's start.
                path.AddBezier(46.79785f, 38.38672f,
    53.029297f, 37.25293f,
    52.28662f, 54.813477f,
    55.65576f, 54.813477f);
                path.AddBezier(55.65576f, 54.813477f,
    59.157715f, 54.813477f,
    55.58789f, 51.04297f,
    61.03369f, 50.756836f);
                path.AddLine(61.03369f, 50.756836f,
    61.03369f, 50.756836f);

                if (pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
                pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
                pen.MiterLimit = 4.000000f;
                pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.Width = 1.7f;
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;

                g.DrawPath(pen, path);
                path.Reset();

                // Path 8

                path.StartFigure();
                // Path 8 runs from (66.09, 35.18) down to (61.03, 50.80), ending 0.04 units below
                // Path 7's end point.
                path.AddBezier(66.086914f, 35.177734f,
    62.541016f, 35.177734f,
    65.09180f, 50.41211f,
    61.03369f, 50.799805f);
                path.AddLine(61.03369f, 50.799805f,
    61.03369f, 50.799805f);

                if (pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
                pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
                pen.MiterLimit = 4.000000f;
                pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.Width = 1.7f;
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;

                g.DrawPath(pen, path);
                path.Reset();

                // Path 9

                path.StartFigure();
                // Path 9 runs from (72.06, 38.16) to (65.67, 35.14), ending about 0.42 units left
                // of Path 8's start.
                path.AddBezier(72.05908f, 38.16211f,
    66.09033f, 38.410156f,
    69.07959f, 35.003906f,
    65.671875f, 35.135742f);
                path.AddLine(65.671875f, 35.135742f,
    65.671875f, 35.135742f);

                if (pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
                pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
                pen.MiterLimit = 4.000000f;
                pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.Width = 1.7f;
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;

                g.DrawPath(pen, path);
                path.Reset();

                // Path 10

                path.StartFigure();
                // Path 10 is Path 2's point moved by (-1, -1), still drawn in gray.
                path.AddLine(75.032715f, 32.750977f,
    75.032715f, 32.750977f);

                if (pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
                pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
                pen.MiterLimit = 4.000000f;
                pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.Width = 1.7f;
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;

                g.DrawPath(pen, path);
                path.Reset();

                // Path 11

                path.StartFigure();
                // Paths 11 to 17 repeat Paths 3 to 9 shifted by exactly (-1, -1); for example,
                // (46.11, 48.15) becomes (45.11, 47.15). They are stroked in navy (0, 0, 128)
                // instead of gray, and since they are drawn later they lie on top wherever they
                // overlap the gray copies.
                path.AddLine(45.112793f, 47.145508f,
    45.112793f, 47.145508f);

                if (pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
                pen.Color = System.Drawing.Color.FromArgb(255, 0, 0, 128);
                pen.MiterLimit = 4.000000f;
                pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.Width = 1.7f;
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;

                g.DrawPath(pen, path);
                path.Reset();

                // Path 12

                path.StartFigure();
                path.AddBezier(46.416016f, 37.128906f,
    40.447266f, 37.376953f,
    42.841309f, 33.685547f,
    39.88623f, 33.685547f);
                path.AddBezier(39.88623f, 33.685547f,
    36.933105f, 33.685547f,
    37.569336f, 49.467773f,
    34.50244f, 50.378906f);
                path.AddBezier(34.50244f, 50.378906f,
    32.845703f, 50.2041f,
    32.645020f, 49.638672f,
    32.595215f, 49.467773f);
                path.AddLine(32.595215f, 49.467773f,
    32.595215f, 49.467773f);

                if (pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
                pen.Color = System.Drawing.Color.FromArgb(255, 0, 0, 128);
                pen.MiterLimit = 4.000000f;
                pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.Width = 1.7f;
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;

                g.DrawPath(pen, path);
                path.Reset();

                // Path 13

                path.StartFigure();
                path.AddLine(52.904785f, 46.98047f,
    52.904785f, 46.98047f);

                if (pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
                pen.Color = System.Drawing.Color.FromArgb(255, 0, 0, 128);
                pen.MiterLimit = 4.000000f;
                pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.Width = 1.7f;
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;

                g.DrawPath(pen, path);
                path.Reset();

                // Path 14

                path.StartFigure();
                path.AddLine(43.95215f, 38.277344f,
    43.95215f, 38.277344f);

                if (pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
                pen.Color = System.Drawing.Color.FromArgb(255, 0, 0, 128);
                pen.MiterLimit = 4.000000f;
                pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.Width = 1.7f;
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;

                g.DrawPath(pen, path);
                path.Reset();

                // Path 15

                path.StartFigure();
                path.AddBezier(45.79785f, 37.38672f,
    52.029297f, 36.25293f,
    51.28662f, 53.813477f,
    54.65576f, 53.813477f);
                path.AddBezier(54.65576f, 53.813477f,
    58.157715f, 53.813477f,
    54.58789f, 50.04297f,
    60.03369f, 49.756836f);
                path.AddLine(60.03369f, 49.756836f,
    60.03369f, 49.756836f);

                if (pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
                pen.Color = System.Drawing.Color.FromArgb(255, 0, 0, 128);
                pen.MiterLimit = 4.000000f;
                pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.Width = 1.7f;
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;

                g.DrawPath(pen, path);
                path.Reset();

                // Path 16

                path.StartFigure();
                path.AddBezier(65.086914f, 34.177734f,
    61.541016f, 34.177734f,
    64.09180f, 49.41211f,
    60.03369f, 49.799805f);
                path.AddLine(60.03369f, 49.799805f,
    60.03369f, 49.799805f);

                if (pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
                pen.Color = System.Drawing.Color.FromArgb(255, 0, 0, 128);
                pen.MiterLimit = 4.000000f;
                pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.Width = 1.7f;
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;

                g.DrawPath(pen, path);
                path.Reset();

                // Path 17

                path.StartFigure();
                path.AddBezier(71.05908f, 37.16211f,
    65.09033f, 37.410156f,
    68.07959f, 34.003906f,
    64.671875f, 34.135742f);
                path.AddLine(64.671875f, 34.135742f,
    64.671875f, 34.135742f);

                if (pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
                pen.Color = System.Drawing.Color.FromArgb(255, 0, 0, 128);
                pen.MiterLimit = 4.000000f;
                pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.Width = 1.7f;
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;

                g.DrawPath(pen, path);
                path.Reset();

                // Path 18

                path.StartFigure();
                // Paths 18 and 19 return to gray. Their points, (69, 53.25) and (57.75, 35.625),
                // are not shifted copies of any earlier path.
                path.AddLine(69.0f, 53.25f,
    69.0f, 53.25f);

                if (pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
                pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
                pen.MiterLimit = 4.000000f;
                pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.Width = 1.7f;
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;

                g.DrawPath(pen, path);
                path.Reset();

                // Path 19

                path.StartFigure();
                path.AddLine(57.75f, 35.625f,
    57.75f, 35.625f);

                if (pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
                pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
                pen.MiterLimit = 4.000000f;
                pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.Width = 1.7f;
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;

                g.DrawPath(pen, path);
                path.Reset();

                // Path 20

                path.StartFigure();
                // Paths 20 and 21 are navy single points at (74.11, 35.01) and (45.58, 34.17). The
                // color switches back from gray only because each block assigns Color itself.
                path.AddLine(74.10547f, 35.01172f,
    74.10547f, 35.01172f);

                if (pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
                pen.Color = System.Drawing.Color.FromArgb(255, 0, 0, 128);
                pen.MiterLimit = 4.000000f;
                pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.Width = 1.7f;
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;

                g.DrawPath(pen, path);
                path.Reset();

                // Path 21

                path.StartFigure();
                path.AddLine(45.583496f, 34.166992f,
    45.583496f, 34.166992f);

                if (pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
                pen.Color = System.Drawing.Color.FromArgb(255, 0, 0, 128);
                pen.MiterLimit = 4.000000f;
                pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.Width = 1.7f;
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;

                g.DrawPath(pen, path);
                path.Reset();

                // Path 22

                path.StartFigure();
                // Paths 22 and 23 draw two bright green horizontal lines, each 43.81 units long,
                // at y 37.31 and 49.77. The gray lines of Paths 0 and 1 are 44.16 long. Being
                // drawn last, the green lines sit above every earlier stroke.
                path.AddLine(29.63086f, 37.311523f,
    73.44141f, 37.311523f);
                path.AddLine(73.44141f, 37.311523f,
    73.44141f, 37.311523f);

                if (pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
                pen.Color = System.Drawing.Color.FromArgb(255, 0, 255, 0);
                pen.MiterLimit = 4.000000f;
                pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.Width = 1.7f;
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;

                g.DrawPath(pen, path);
                path.Reset();

                // Path 23

                path.StartFigure();
                path.AddLine(29.19336f, 49.76953f,
    73.00391f, 49.76953f);
                path.AddLine(73.00391f, 49.76953f,
    73.00391f, 49.76953f);

                if (pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
                pen.Color = System.Drawing.Color.FromArgb(255, 0, 255, 0);
                pen.MiterLimit = 4.000000f;
                pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.Width = 1.7f;
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;

                g.DrawPath(pen, path);
                path.Reset();

                // Only the pen and the path were created in this call, and neither is used after
                // this point.
                if (pen != null) pen.Dispose();
                if (brush != null) brush.Dispose();
                if (path != null) path.Dispose();
                // Restores g's transform from the copy taken at the start, after all drawing is
                // done.
                g.Transform = savedTransform;
            }

            /// <summary>
            /// Returns a fresh empty array on each read, so AmplitudeInfo has no sub-objects and
            /// any walk over Children ends here.
            /// </summary>
            public override IAIGraphicObject[] Children
            {
                get
                {
                    IAIGraphicObject[] children =
                    {
                    };
                    return children;
                }
            }

            /// <summary>
            /// Fixed name of this object. A parent that keys children by Name.ToLower(), as
            /// Edge_EitherInfo's constructor does for its own, would store it under "amplitude".
            /// </summary>
            public string Name
            {
                get
                {
                    return "Amplitude";
                }
            }

            /// <summary>
            /// Builds the matrix that maps this object's local coordinates for Paint. It starts
            /// from identity and appends the RelativeTransform of this object, then of its Parent,
            /// grandparent and so on until Parent is null, and finally m. Take an object that
            /// translates by (10, 0) inside a parent that scales by 2: the local point (1, 1)
            /// becomes (11, 1), then (22, 2), and only then is m applied.
            /// </summary>
            public override System.Drawing.Drawing2D.Matrix Transform(System.Drawing.Drawing2D.Matrix m)
            {
                System.Drawing.Drawing2D.Matrix matrix = new System.Drawing.Drawing2D.Matrix();
                for (IAIGraphicObject obj = this; obj != null; obj = obj.Parent)
                {
                    // Append places each ancestor's transform after those of objects nearer this
                    // one. Prepend would instead apply the outermost parent first, which would
                    // misplace nested icons.
                    matrix.Multiply(obj.RelativeTransform(), System.Drawing.Drawing2D.MatrixOrder.Append);
                }
                matrix.Multiply(m, System.Drawing.Drawing2D.MatrixOrder.Append);
                // A new matrix is returned on every call; Paint assigns it to g.Transform.
                return matrix;
            }

        }

        public partial class Edge_EitherInfo : Common, IAIGraphicObject
        {
            /// <summary>
            /// Links the new object to its parent and builds its outline once, so later use of
            /// pathCache needs no geometry work. The object starts hidden.
            /// </summary>
            public Edge_EitherInfo(IAIGraphicObject parentObj)
            {
                this.parent = parentObj;
                isVisible = false;
                // Path 0
                this.pathCache = new System.Drawing.Drawing2D.GraphicsPath();
                // Each figure below gets five AddLine calls. GraphicsPath joins each new segment
                // to the previous end point with a straight line, so points such as (59.52, 35.87)
                // and (60.24, 35.47) are linked by a short extra edge. CloseFigure then joins the
                // last point back to the first, giving a closed outline.
                this.pathCache.StartFigure();
                this.pathCache.AddLine(63.854492f, 35.8666f,
                    59.520508f, 35.8666f);
                this.pathCache.AddLine(60.24131f, 35.467087f,
                    48.32512f, 54.533592f);
                this.pathCache.AddLine(43.520508f, 54.533592f,
                    43.520508f, 52.83359f);
                this.pathCache.AddLine(47.854004f, 52.83359f,
                    47.133198f, 53.233105f);
                this.pathCache.AddLine(59.04939f, 34.1666f,
                    63.854492f, 34.1666f);
                this.pathCache.CloseFigure();
                // The second figure is a different outline. Its long diagonal runs from (49.83,
                // 34.67) to (61.74, 53.73), crossing the first figure's diagonal from (60.24,
                // 35.47) to (48.33, 54.53).
                this.pathCache.StartFigure();
                this.pathCache.AddLine(45.020996f, 34.6666f,
                    49.82562f, 34.6666f);
                this.pathCache.AddLine(61.741318f, 53.733116f,
                    61.020508f, 53.33359f);
                this.pathCache.AddLine(65.35449f, 53.33359f,
                    65.35449f, 55.033592f);
                this.pathCache.AddLine(60.549377f, 55.033592f,
                    48.63368f, 35.967075f);
                this.pathCache.AddLine(49.354492f, 36.3666f,
                    45.020996f, 36.3666f);
                this.pathCache.CloseFigure();
                // The third figure is the second one shifted by (-2, -1.5); for example, (45.02,
                // 34.67) becomes (43.02, 33.17).
                this.pathCache.StartFigure();
                this.pathCache.AddLine(43.020996f, 33.1666f,
                    47.82562f, 33.1666f);
                this.pathCache.AddLine(59.741318f, 52.233116f,
                    59.020508f, 51.83359f);
                this.pathCache.AddLine(63.354492f, 51.83359f,
                    63.354492f, 53.533592f);
                this.pathCache.AddLine(58.549377f, 53.533592f,
                    46.63368f, 34.467075f);
                this.pathCache.AddLine(47.354492f, 34.8666f,
                    43.020996f, 34.8666f);
                this.pathCache.CloseFigure();
                // The fourth figure is the first one shifted by (-1, -1.5); for example, (63.85,
                // 35.87) becomes (62.85, 34.37).
                this.pathCache.StartFigure();
                this.pathCache.AddLine(62.854492f, 34.3666f,
                    58.520508f, 34.3666f);
                this.pathCache.AddLine(59.24131f, 33.967087f,
                    47.32512f, 53.033592f);
                this.pathCache.AddLine(42.520508f, 53.033592f,
                    42.520508f, 51.33359f);
                this.pathCache.AddLine(46.854004f, 51.33359f,
                    46.133198f, 51.733105f);
                this.pathCache.AddLine(58.04939f, 32.6666f,
                    62.854492f, 32.6666f);
                this.pathCache.CloseFigure();

                // Index of the children by lower-case name. It is filled from Children after the
                // geometry is built.
                hash = new System.Collections.Hashtable();
                IAIGraphicObject aiObj;
                IAIGraphicObject[] childObjs = Children;
                for (int ii = 0; ii < childObjs.Length; ii++)
                {
                    aiObj = childObjs[ii];
                    // Keys are lower-cased, so lookups must lower-case their keys too.
                    // Hashtable.Add throws ArgumentException if two children's names match
                    // ignoring case, and a null Name throws before Add is reached; either way this
                    // constructor aborts.
                    this.hash.Add(aiObj.Name.ToLower(), aiObj);
                }
            }
        }
    }
}
