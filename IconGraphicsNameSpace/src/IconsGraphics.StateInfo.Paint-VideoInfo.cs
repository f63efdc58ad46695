/*
 * Draws two fixed vector icons with GDI+: StateInfo strokes grey and black lines, a rectangle and
 * two closed outlines with curved sides, and VideoInfo fills two small squares and strokes two
 * stepped polylines. Both Paint methods follow the same sequence. They return early when hidden,
 * apply the object's smoothing and text hints unless those hold their default values, and replace
 * g.Transform with the matrix built by Transform(t). They then draw every shape in a fixed order,
 * dispose their GDI+ objects and restore the saved transform. Transform composes the object's own
 * RelativeTransform with those of each ancestor reached through Parent, then appends the caller's
 * matrix.
 */
namespace IconGraphicsNameSpace {
  using System;
   using System.Drawing;
   using System.Drawing.Drawing2D;
   using System.Drawing.Text;
   using System.Collections;

  public partial class IconsGraphics : Common, IAIGraphicObject {

    /// <summary>
    /// class StateInfo
    /// </summary>
    public partial class StateInfo : Common, IAIGraphicObject {

      /// <summary>
      /// StateInfo Paint(Graphics, matrix)
      /// </summary>
      public override void Paint(Graphics g, Matrix t) {
        // Returning before anything touches g means a hidden object leaves the caller's graphics
        // state untouched.
        if (!IsVisible) return;

        // One path and one pen serve every stroke below: path.Reset empties the figure between
        // strokes, and both are disposed only at the end.
        GraphicsPath path = new GraphicsPath();
        Pen pen = null;
        // A cloned copy is kept because g.Transform is replaced below; reassigning this copy at
        // the end puts the caller's coordinate system back.
        Matrix oldTransform = g.Transform.Clone();
        // SmoothingMode.Invalid and TextRenderingHint.SystemDefault mean "keep the caller's
        // setting", so g changes only when this object holds an explicit mode; unlike the
        // transform, these settings are not restored afterwards.
        if (SmoothingMode.Invalid != SmoothingMode) g.SmoothingMode = SmoothingMode;
        if (TextRenderingHint.SystemDefault != TextRenderingHint) g.TextRenderingHint = TextRenderingHint;
        // All coordinates below are icon units between roughly 33 and 73; Transform(t) maps them
        // through this object's and its ancestors' relative transforms and then through t.
        g.Transform = Transform(t);

        path.StartFigure();
        // Consecutive AddLine calls in one figure are joined, so this figure is the open polyline
        // 62.26,51.5 → 69.14,49.04 → 62.33,45.73; the second call's start and end coincide and
        // only contribute its point.
        path.AddLine(62.260742f, 51.5f, 69.14258f, 49.037109f);
        path.AddLine(62.33203f, 45.732422f, 62.33203f, 45.732422f);
        // The pen is created only on this first stroke; every later stroke finds it non-null and
        // overwrites all its properties, so the initial red never shows.
        if (pen == null) pen = new Pen(Color.Red);
        pen.Color = Color.FromArgb(255, 128, 128, 128);
        pen.MiterLimit = 4;
        pen.LineJoin = LineJoin.Miter;
        pen.StartCap = LineCap.Flat;
        pen.EndCap = LineCap.Flat;
        pen.Width = 1.34f;
        pen.DashStyle = DashStyle.Solid;
        // This grey figure lies one unit right and down of the black one drawn at the end of the
        // method; most black strokes here have such a grey twin painted earlier, so it shows
        // beneath them as a shadow.
        g.DrawPath(pen, path);

        // Reset clears the points so the next StartFigure begins an unconnected shape instead of
        // extending this one.
        path.Reset();
        
        path.StartFigure();
        // A single horizontal segment from x 57.85 to 61.93 at y 48.58; the repeated end point
        // adds no length. Its black twin follows one unit left and up.
        path.AddLine(61.929688f, 48.583984f, 57.84668f, 48.583984f);
        path.AddLine(57.84668f, 48.583984f, 57.84668f, 48.583984f);
        if (pen == null) pen = new Pen(Color.Red);
        pen.Color = Color.FromArgb(255, 128, 128, 128);
        pen.MiterLimit = 4;
        pen.LineJoin = LineJoin.Miter;
        pen.StartCap = LineCap.Flat;
        pen.EndCap = LineCap.Flat;
        pen.Width = 1.44f;
        pen.DashStyle = DashStyle.Solid;
        g.DrawPath(pen, path);

        path.Reset();
        
        path.StartFigure();
        path.AddLine(60.929688f, 47.583984f, 56.84668f, 47.583984f);
        path.AddLine(56.84668f, 47.583984f, 56.84668f, 47.583984f);
        if (pen == null) pen = new Pen(Color.Red);
        pen.Color = Color.FromArgb(255, 0, 0, 0);
        pen.MiterLimit = 4;
        pen.LineJoin = LineJoin.Miter;
        pen.StartCap = LineCap.Flat;
        pen.EndCap = LineCap.Flat;
        pen.Width = 1.44f;
        pen.DashStyle = DashStyle.Solid;
        g.DrawPath(pen, path);

        path.Reset();
        
        path.StartFigure();
        path.AddLine(53.55371f, 37.168945f, 62.469727f, 37.168945f);
        path.AddLine(62.469727f, 37.168945f, 62.469727f, 37.168945f);
        if (pen == null) pen = new Pen(Color.Red);
        pen.Color = Color.FromArgb(255, 128, 128, 128);
        pen.MiterLimit = 4;
        pen.LineJoin = LineJoin.Miter;
        pen.StartCap = LineCap.Flat;
        pen.EndCap = LineCap.Flat;
        pen.Width = 1.7f;
        pen.DashStyle = DashStyle.Solid;
        g.DrawPath(pen, path);

        path.Reset();
        
        path.StartFigure();
        // The three calls plus the implied joins trace corners 62.74,32.94 → 72.68,32.94 →
        // 72.68,56.17 → 62.74,56.17, and CloseFigure returns to the start, giving a rectangle
        // about 9.94 wide and 23.23 tall.
        path.AddLine(62.74121f, 32.936523f, 72.67676f, 32.936523f);
        path.AddLine(72.67676f, 56.166016f, 62.74121f, 56.166016f);
        path.AddLine(62.74121f, 56.166016f, 62.74121f, 32.936523f);
        path.CloseFigure();
        if (pen == null) pen = new Pen(Color.Red);
        pen.Color = Color.FromArgb(255, 128, 128, 128);
        pen.MiterLimit = 4;
        pen.LineJoin = LineJoin.Miter;
        pen.StartCap = LineCap.Flat;
        pen.EndCap = LineCap.Flat;
        pen.Width = 1.7f;
        pen.DashStyle = DashStyle.Solid;
        g.DrawPath(pen, path);

        path.Reset();
        
        path.StartFigure();
        // Black rectangle 1.09 left of and above the grey one at the top; its bottom edge sits
        // only 0.61 higher.
        path.AddLine(61.646484f, 31.842773f, 72.115234f, 31.842773f);
        path.AddLine(72.115234f, 55.55957f, 61.646484f, 55.55957f);
        path.AddLine(61.646484f, 55.55957f, 61.646484f, 31.842773f);
        path.CloseFigure();
        if (pen == null) pen = new Pen(Color.Red);
        pen.Color = Color.FromArgb(255, 0, 0, 0);
        pen.MiterLimit = 4;
        pen.LineJoin = LineJoin.Miter;
        pen.StartCap = LineCap.Flat;
        pen.EndCap = LineCap.Flat;
        pen.Width = 1.7f;
        pen.DashStyle = DashStyle.Solid;
        g.DrawPath(pen, path);

        path.Reset();
        
        path.StartFigure();
        // First of three grey horizontal strokes 5.8 units long, at y 33.76, 37.11 and 40.45, each
        // 3.34 apart; their black twins come after the grey closed outline.
        path.AddLine(40.649414f, 33.76465f, 34.851562f, 33.76465f);
        path.AddLine(34.851562f, 33.76465f, 34.851562f, 33.76465f);
        if (pen == null) pen = new Pen(Color.Red);
        pen.Color = Color.FromArgb(255, 128, 128, 128);
        pen.MiterLimit = 4;
        pen.LineJoin = LineJoin.Miter;
        pen.StartCap = LineCap.Flat;
        pen.EndCap = LineCap.Flat;
        pen.Width = 1.7f;
        pen.DashStyle = DashStyle.Solid;
        g.DrawPath(pen, path);

        path.Reset();
        
        path.StartFigure();
        path.AddLine(40.649414f, 37.10547f, 34.851562f, 37.10547f);
        path.AddLine(34.851562f, 37.10547f, 34.851562f, 37.10547f);
        if (pen == null) pen = new Pen(Color.Red);
        pen.Color = Color.FromArgb(255, 128, 128, 128);
        pen.MiterLimit = 4;
        pen.LineJoin = LineJoin.Miter;
        pen.StartCap = LineCap.Flat;
        pen.EndCap = LineCap.Flat;
        pen.Width = 1.7f;
        pen.DashStyle = DashStyle.Solid;
        g.DrawPath(pen, path);

        path.Reset();
        
        path.StartFigure();
        path.AddLine(40.649414f, 40.44629f, 34.851562f, 40.44629f);
        path.AddLine(34.851562f, 40.44629f, 34.851562f, 40.44629f);
        if (pen == null) pen = new Pen(Color.Red);
        pen.Color = Color.FromArgb(255, 128, 128, 128);
        pen.MiterLimit = 4;
        pen.LineJoin = LineJoin.Miter;
        pen.StartCap = LineCap.Flat;
        pen.EndCap = LineCap.Flat;
        pen.Width = 1.7f;
        pen.DashStyle = DashStyle.Solid;
        g.DrawPath(pen, path);

        path.Reset();
        
        path.StartFigure();
        // The bottom edge runs left from 48.62 to 40.27 at y 41.55, the implied join rises to y
        // 32.33, and the top edge reaches 48.33. Two Bézier curves then bulge right to about x 53
        // and come back to the start point, so CloseFigure adds no visible edge.
        path.AddLine(48.618164f, 41.552734f, 40.273438f, 41.552734f);
        path.AddLine(40.273438f, 32.33496f, 48.328125f, 32.33496f);
        path.AddBezier(48.328125f, 32.33496f, 48.328125f, 32.33496f, 53.51758f, 33.166016f, 53.05957f, 37.3584f);
        path.AddBezier(53.05957f, 37.3584f, 52.604492f, 41.552734f, 48.618164f, 41.552734f, 48.618164f, 41.552734f);
        path.CloseFigure();
        if (pen == null) pen = new Pen(Color.Red);
        pen.Color = Color.FromArgb(255, 128, 128, 128);
        pen.MiterLimit = 4;
        pen.LineJoin = LineJoin.Miter;
        pen.StartCap = LineCap.Flat;
        pen.EndCap = LineCap.Flat;
        pen.Width = 1.7f;
        pen.DashStyle = DashStyle.Solid;
        g.DrawPath(pen, path);

        path.Reset();
        
        path.StartFigure();
        // Black twins of the three short grey strokes, each shifted 1.45 left and 1.09 up.
        path.AddLine(39.19629f, 32.67578f, 33.398438f, 32.67578f);
        path.AddLine(33.398438f, 32.67578f, 33.398438f, 32.67578f);
        if (pen == null) pen = new Pen(Color.Red);
        pen.Color = Color.FromArgb(255, 0, 0, 0);
        pen.MiterLimit = 4;
        pen.LineJoin = LineJoin.Miter;
        pen.StartCap = LineCap.Flat;
        pen.EndCap = LineCap.Flat;
        pen.Width = 1.7f;
        pen.DashStyle = DashStyle.Solid;
        g.DrawPath(pen, path);

        path.Reset();
        
        path.StartFigure();
        path.AddLine(39.19629f, 36.015625f, 33.398438f, 36.015625f);
        path.AddLine(33.398438f, 36.015625f, 33.398438f, 36.015625f);
        if (pen == null) pen = new Pen(Color.Red);
        pen.Color = Color.FromArgb(255, 0, 0, 0);
        pen.MiterLimit = 4;
        pen.LineJoin = LineJoin.Miter;
        pen.StartCap = LineCap.Flat;
        pen.EndCap = LineCap.Flat;
        pen.Width = 1.7f;
        pen.DashStyle = DashStyle.Solid;
        g.DrawPath(pen, path);

        path.Reset();
        
        path.StartFigure();
        path.AddLine(39.19629f, 39.35547f, 33.398438f, 39.35547f);
        path.AddLine(33.398438f, 39.35547f, 33.398438f, 39.35547f);
        if (pen == null) pen = new Pen(Color.Red);
        pen.Color = Color.FromArgb(255, 0, 0, 0);
        pen.MiterLimit = 4;
        pen.LineJoin = LineJoin.Miter;
        pen.StartCap = LineCap.Flat;
        pen.EndCap = LineCap.Flat;
        pen.Width = 1.7f;
        pen.DashStyle = DashStyle.Solid;
        g.DrawPath(pen, path);

        path.Reset();
        
        path.StartFigure();
        // Black copy of the curved outline, shifted about 0.72 left and 0.97 up from the grey one.
        path.AddLine(47.893555f, 40.58203f, 39.54785f, 40.58203f);
        path.AddLine(39.54785f, 31.36621f, 47.60254f, 31.36621f);
        path.AddBezier(47.60254f, 31.36621f, 47.60254f, 31.36621f, 52.79297f, 32.19629f, 52.335938f, 36.38965f);
        path.AddBezier(52.335938f, 36.38965f, 51.878906f, 40.58203f, 47.893555f, 40.58203f, 47.893555f, 40.58203f);
        path.CloseFigure();
        if (pen == null) pen = new Pen(Color.Red);
        pen.Color = Color.FromArgb(255, 0, 0, 0);
        pen.MiterLimit = 4;
        pen.LineJoin = LineJoin.Miter;
        pen.StartCap = LineCap.Flat;
        pen.EndCap = LineCap.Flat;
        pen.Width = 1.7f;
        pen.DashStyle = DashStyle.Solid;
        g.DrawPath(pen, path);

        path.Reset();
        
        path.StartFigure();
        path.AddLine(52.46582f, 36.0791f, 61.379883f, 36.0791f);
        path.AddLine(61.379883f, 36.0791f, 61.379883f, 36.0791f);
        if (pen == null) pen = new Pen(Color.Red);
        pen.Color = Color.FromArgb(255, 5, 0, 0);
        pen.MiterLimit = 4;
        pen.LineJoin = LineJoin.Miter;
        pen.StartCap = LineCap.Flat;
        pen.EndCap = LineCap.Flat;
        pen.Width = 1.7f;
        pen.DashStyle = DashStyle.Solid;
        g.DrawPath(pen, path);

        path.Reset();
        
        path.StartFigure();
        // A figure whose only segment starts and ends at 67.56,43.69, stroked with the narrower
        // 1.44 width.
        path.AddLine(67.55664f, 43.691406f, 67.55664f, 43.691406f);
        if (pen == null) pen = new Pen(Color.Red);
        pen.Color = Color.FromArgb(255, 0, 0, 0);
        pen.MiterLimit = 4;
        pen.LineJoin = LineJoin.Miter;
        pen.StartCap = LineCap.Flat;
        pen.EndCap = LineCap.Flat;
        pen.Width = 1.44f;
        pen.DashStyle = DashStyle.Solid;
        g.DrawPath(pen, path);

        path.Reset();
        
        path.StartFigure();
        // Black chevron, the topmost of the pair begun by the first grey figure, with the same
        // 1.34 width.
        path.AddLine(61.260742f, 50.5f, 68.14258f, 48.037109f);
        path.AddLine(61.33203f, 44.732422f, 61.33203f, 44.732422f);
        if (pen == null) pen = new Pen(Color.Red);
        pen.Color = Color.FromArgb(255, 0, 0, 0);
        pen.MiterLimit = 4;
        pen.LineJoin = LineJoin.Miter;
        pen.StartCap = LineCap.Flat;
        pen.EndCap = LineCap.Flat;
        pen.Width = 1.34f;
        pen.DashStyle = DashStyle.Solid;
        g.DrawPath(pen, path);

        path.Reset();

        // The pen, the path and then the transform are released or restored only after the last
        // DrawPath, since every stroke above shares them.
        if (null != pen) pen.Dispose();
        if (null != path) path.Dispose();
        g.Transform = oldTransform;
      }

      /// <summary>
      /// StateInfo Children
      /// </summary>
      public override IAIGraphicObject[] Children {
        // A new empty array is returned on each get, so a caller walking the hierarchy finds no
        // children under this object.
        get {
          IAIGraphicObject[] children = new IAIGraphicObject[0];
          return children;
        }
      }

      /// <summary>
      /// StateInfo Name
      /// </summary>
      public string Name {
        get {
          // The returned name is fixed, whatever the object's position or visibility.
          return "State";
        }
      }

      /// <summary>
      /// StateInfo Transform(matrix)
      /// </summary>
      public override Matrix Transform(Matrix m) {
        // The matrix starts as identity, so with no parents and an identity m the icon coordinates
        // pass through only this object's RelativeTransform.
        Matrix t = new Matrix();
        // The walk starts at this object and climbs Parent until null. MatrixOrder.Append applies
        // each ancestor after its child: a child translating by (10,0) under a parent scaling by 2
        // maps (1,1) to (11,1) and then to (22,2).
        for (IAIGraphicObject parent = this; parent != null; parent = parent.Parent) {
          t.Multiply(parent.RelativeTransform(), MatrixOrder.Append);
        }
        // The caller's matrix is appended last, so it acts on coordinates already mapped through
        // the whole chain of ancestors.
        t.Multiply(m, MatrixOrder.Append);
        return t;
      }
    }

    /// <summary>
    /// class VideoInfo
    /// </summary>
    public class VideoInfo : Common, IAIGraphicObject {

      /// <summary>
      /// VideoInfo constructor(parent)
      /// </summary>
      public VideoInfo(IAIGraphicObject parentObj) {
        // The parent link is what Transform follows upward, so it fixes which ancestors' relative
        // transforms apply to this icon.
        parent = parentObj;
        // Starts hidden, so Paint draws nothing until visibility is switched on elsewhere.
        isVisible = false;

        // pathCache receives four closed figures matching what Paint draws: the two squares, plus
        // the two stepped lines as filled outlines.
        pathCache = new GraphicsPath();
        pathCache.StartFigure();
        // First figure is the grey square Paint fills, 3.15 units on each side from 45.57,46.62 to
        // 48.72,49.77.
        pathCache.AddLine(48.720703f, 49.771973f, 45.5708f, 49.771973f);
        pathCache.AddLine(45.5708f, 46.621582f, 48.720703f, 46.621582f);
        pathCache.AddLine(48.720703f, 46.621582f, 48.720703f, 49.771973f);
        pathCache.CloseFigure();
        pathCache.StartFigure();
        // Outline of the grey stepped line widened to its 1.7 pen width. The first point
        // 32.80,45.34 and the last point 32.80,47.04 sit 0.85 above and below the y of 46.19 that
        // Paint strokes, and each corner is offset by the same 0.85.
        pathCache.AddLine(32.801758f, 45.344822f, 37.12246f, 45.344822f);
        pathCache.AddLine(37.12246f, 48.290527f, 36.27246f, 47.440525f);
        pathCache.AddLine(40.186424f, 47.440525f, 40.186424f, 51.740234f);
        pathCache.AddLine(39.336426f, 50.890232f, 43.300293f, 50.890232f);
        pathCache.AddLine(42.45029f, 51.740234f, 42.45029f, 47.50986f);
        pathCache.AddLine(50.557617f, 47.50986f, 49.707615f, 48.359863f);
        pathCache.AddLine(49.707615f, 35.22373f, 55.689842f, 35.22373f);
        pathCache.AddLine(55.689842f, 38.43994f, 54.839844f, 37.58994f);
        pathCache.AddLine(59.31875f, 37.58994f, 59.31875f, 40.71631f);
        pathCache.AddLine(58.46875f, 39.866306f, 62.564842f, 39.866306f);
        pathCache.AddLine(62.564842f, 43.78076f, 61.714844f, 42.93076f);
        pathCache.AddLine(65.810936f, 42.93076f, 65.810936f, 46.73291f);
        pathCache.AddLine(64.96094f, 45.882908f, 69.05703f, 45.882908f);
        pathCache.AddLine(69.05703f, 49.144043f, 68.20703f, 48.29404f);
        pathCache.AddLine(72.100975f, 48.29404f, 72.100975f, 51.89453f);
        pathCache.AddLine(71.25098f, 51.04453f, 73.97656f, 51.04453f);
        pathCache.AddLine(73.97656f, 52.74453f, 70.40097f, 52.74453f);
        pathCache.AddLine(70.40097f, 49.144043f, 71.25098f, 49.99404f);
        pathCache.AddLine(67.357025f, 49.99404f, 67.357025f, 46.73291f);
        pathCache.AddLine(68.20703f, 47.58291f, 64.11093f, 47.58291f);
        pathCache.AddLine(64.11093f, 43.78076f, 64.96094f, 44.63076f);
        pathCache.AddLine(60.86484f, 44.63076f, 60.86484f, 40.71631f);
        pathCache.AddLine(61.714844f, 41.566307f, 57.618748f, 41.566307f);
        pathCache.AddLine(57.618748f, 38.43994f, 58.46875f, 39.28994f);
        pathCache.AddLine(53.98984f, 39.28994f, 53.98984f, 36.07373f);
        pathCache.AddLine(54.839844f, 36.92373f, 50.557617f, 36.92373f);
        pathCache.AddLine(51.407616f, 36.07373f, 51.407616f, 49.20986f);
        pathCache.AddLine(43.300293f, 49.20986f, 44.15029f, 48.359863f);
        pathCache.AddLine(44.15029f, 52.590233f, 38.486423f, 52.590233f);
        pathCache.AddLine(38.486423f, 48.290527f, 39.336426f, 49.140526f);
        pathCache.AddLine(35.42246f, 49.140526f, 35.42246f, 46.194824f);
        pathCache.AddLine(36.27246f, 47.044823f, 32.801758f, 47.044823f);
        pathCache.CloseFigure();
        pathCache.StartFigure();
        // Same widened outline for the navy stepped line, lying 0.9 left of and above the previous
        // figure throughout.
        pathCache.AddLine(31.901855f, 44.44443f, 36.222557f, 44.44443f);
        pathCache.AddLine(36.222557f, 47.391113f, 35.37256f, 46.54111f);
        pathCache.AddLine(39.286034f, 46.54111f, 39.286034f, 50.839844f);
        pathCache.AddLine(38.436035f, 49.98984f, 42.40039f, 49.98984f);
        pathCache.AddLine(41.55039f, 50.839844f, 41.55039f, 46.60947f);
        pathCache.AddLine(49.658203f, 46.60947f, 48.8082f, 47.459473f);
        pathCache.AddLine(48.8082f, 34.323338f, 54.78945f, 34.323338f);
        pathCache.AddLine(54.78945f, 37.540527f, 53.939453f, 36.690525f);
        pathCache.AddLine(58.418358f, 36.690525f, 58.418358f, 39.816895f);
        pathCache.AddLine(57.56836f, 38.966892f, 61.66445f, 38.966892f);
        pathCache.AddLine(61.66445f, 42.88037f, 60.814453f, 42.03037f);
        pathCache.AddLine(64.910545f, 42.03037f, 64.910545f, 45.83252f);
        pathCache.AddLine(64.06055f, 44.982517f, 68.157616f, 44.982517f);
        pathCache.AddLine(68.157616f, 48.24463f, 67.30762f, 47.394627f);
        pathCache.AddLine(71.20156f, 47.394627f, 71.20156f, 50.99414f);
        pathCache.AddLine(70.35156f, 50.14414f, 73.07715f, 50.14414f);
        pathCache.AddLine(73.07715f, 51.84414f, 69.50156f, 51.84414f);
        pathCache.AddLine(69.50156f, 48.24463f, 70.35156f, 49.094627f);
        pathCache.AddLine(66.45761f, 49.094627f, 66.45761f, 45.83252f);
        pathCache.AddLine(67.30762f, 46.682518f, 63.210545f, 46.682518f);
        pathCache.AddLine(63.210545f, 42.88037f, 64.06055f, 43.73037f);
        pathCache.AddLine(59.96445f, 43.73037f, 59.96445f, 39.816895f);
        pathCache.AddLine(60.814453f, 40.666893f, 56.718357f, 40.666893f);
        pathCache.AddLine(56.718357f, 37.540527f, 57.56836f, 38.390526f);
        pathCache.AddLine(53.08945f, 38.390526f, 53.08945f, 35.17334f);
        pathCache.AddLine(53.939453f, 36.02334f, 49.658203f, 36.02334f);
        pathCache.AddLine(50.5082f, 35.17334f, 50.5082f, 48.30947f);
        pathCache.AddLine(42.40039f, 48.30947f, 43.25039f, 47.459473f);
        pathCache.AddLine(43.25039f, 51.689842f, 37.586033f, 51.689842f);
        pathCache.AddLine(37.586033f, 47.391113f, 38.436035f, 48.24111f);
        pathCache.AddLine(34.522556f, 48.24111f, 34.522556f, 45.294434f);
        pathCache.AddLine(35.37256f, 46.144432f, 31.901855f, 46.144432f);
        pathCache.CloseFigure();
        pathCache.StartFigure();
        // Fourth figure is the navy square, 3.15 on each side from 44.22,45.95 to 47.37,49.10.
        pathCache.AddLine(47.371094f, 49.097168f, 44.220703f, 49.097168f);
        pathCache.AddLine(44.220703f, 45.946777f, 47.371094f, 45.946777f);
        pathCache.AddLine(47.371094f, 45.946777f, 47.371094f, 49.097168f);
        pathCache.CloseFigure();

        // The table is keyed by each child's lower-cased Name for case-insensitive lookup.
        // Hashtable.Add throws ArgumentException on a duplicate key, so two children whose names
        // differ only in case cannot both be stored.
        hash = new Hashtable();
        // Children returns an empty array, so this loop does not run and hash stays empty.
        foreach (IAIGraphicObject o in Children) {
          hash.Add(o.Name.ToLower(), o);
        }
      }

      /// <summary>
      /// VideoInfo Paint(Graphics, matrix)
      /// </summary>
      public override void Paint(Graphics g, Matrix t) {
        // Same early return as StateInfo.Paint: no graphics state changes for a hidden object.
        if (!IsVisible) return;

        GraphicsPath path = new GraphicsPath();
        Pen pen = null;
        // Each brush is created, used for one fill and disposed at once; the pen, in contrast,
        // lives for the whole method.
        Brush brush = null;
        // The saved copy is reassigned at the end, after g.Transform is pointed at this object's
        // composed matrix.
        Matrix oldTransform = g.Transform.Clone();
        if (SmoothingMode.Invalid != SmoothingMode) g.SmoothingMode = SmoothingMode;
        if (TextRenderingHint.SystemDefault != TextRenderingHint) g.TextRenderingHint = TextRenderingHint;
        g.Transform = Transform(t);

        path.StartFigure();
        path.AddLine(48.720703f, 49.771973f, 45.5708f, 49.771973f);
        path.AddLine(45.5708f, 46.621582f, 48.720703f, 46.621582f);
        path.AddLine(48.720703f, 46.621582f, 48.720703f, 49.771973f);
        path.CloseFigure();
        brush = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
        // Reset sets FillMode back to Alternate, which is why it is set before each fill; for a
        // single square Winding and Alternate fill the same area.
        path.FillMode = FillMode.Winding;
        g.FillPath(brush, path);
        if (null != brush) brush.Dispose();
        path.Reset();

        path.StartFigure();
        // Each AddLine starts where the joined previous one ended, so this draws a staircase.
        // Horizontal runs sit at y 46.19, 48.29, 51.74 and 48.36, then the line jumps up to 36.07
        // and steps back down through 38.44, 40.72, 43.78, 46.73 and 49.14 to 51.89.
        path.AddLine(32.801758f, 46.194824f, 36.27246f, 46.194824f);
        path.AddLine(36.27246f, 48.290527f, 39.336426f, 48.290527f);
        path.AddLine(39.336426f, 51.740234f, 43.300293f, 51.740234f);
        path.AddLine(43.300293f, 48.359863f, 50.557617f, 48.359863f);
        path.AddLine(50.557617f, 36.07373f, 54.839844f, 36.07373f);
        path.AddLine(54.839844f, 38.43994f, 58.46875f, 38.43994f);
        path.AddLine(58.46875f, 40.71631f, 61.714844f, 40.71631f);
        path.AddLine(61.714844f, 43.78076f, 64.96094f, 43.78076f);
        path.AddLine(64.96094f, 46.73291f, 68.20703f, 46.73291f);
        path.AddLine(68.20703f, 49.144043f, 71.25098f, 49.144043f);
        path.AddLine(71.25098f, 51.89453f, 73.97656f, 51.89453f);
        // The closing call repeats the end point 73.98,51.89 and adds no length; the figure stays
        // open, so DrawPath strokes a polyline rather than a polygon.
        path.AddLine(73.97656f, 51.89453f, 73.97656f, 51.89453f);
        if (pen == null) pen = new Pen(Color.Red);
        pen.Color = Color.FromArgb(255, 128, 128, 128);
        pen.MiterLimit = 4;
        pen.LineJoin = LineJoin.Miter;
        pen.StartCap = LineCap.Flat;
        pen.EndCap = LineCap.Flat;
        pen.Width = 1.7f;
        pen.DashStyle = DashStyle.Solid;
        g.DrawPath(pen, path);

        path.Reset();

        path.StartFigure();
        // The navy staircase lies 0.9 left of and above the grey one, and is painted after it so
        // the grey one shows beneath as a shadow.
        path.AddLine(31.901855f, 45.294434f, 35.37256f, 45.294434f);
        path.AddLine(35.37256f, 47.391113f, 38.436035f, 47.391113f);
        path.AddLine(38.436035f, 50.839844f, 42.40039f, 50.839844f);
        path.AddLine(42.40039f, 47.459473f, 49.658203f, 47.459473f);
        path.AddLine(49.658203f, 35.17334f, 53.939453f, 35.17334f);
        path.AddLine(53.939453f, 37.540527f, 57.56836f, 37.540527f);
        path.AddLine(57.56836f, 39.816895f, 60.814453f, 39.816895f);
        path.AddLine(60.814453f, 42.88037f, 64.06055f, 42.88037f);
        path.AddLine(64.06055f, 45.83252f, 67.30762f, 45.83252f);
        path.AddLine(67.30762f, 48.24463f, 70.35156f, 48.24463f);
        path.AddLine(70.35156f, 50.99414f, 73.07715f, 50.99414f);
        path.AddLine(73.07715f, 50.99414f, 73.07715f, 50.99414f);
        if (pen == null) pen = new Pen(Color.Red);
        // Changing only the colour is enough here, since every other pen property already matches
        // the grey stroke.
        pen.Color = Color.FromArgb(255, 0, 0, 128);
        pen.MiterLimit = 4;
        pen.LineJoin = LineJoin.Miter;
        pen.StartCap = LineCap.Flat;
        pen.EndCap = LineCap.Flat;
        pen.Width = 1.7f;
        pen.DashStyle = DashStyle.Solid;
        g.DrawPath(pen, path);

        path.Reset();

        path.StartFigure();
        // The navy square is the grey one moved 1.35 left and 0.675 up, and is filled after it so
        // it covers most of the grey square.
        path.AddLine(47.371094f, 49.097168f, 44.220703f, 49.097168f);
        path.AddLine(44.220703f, 45.946777f, 47.371094f, 45.946777f);
        path.AddLine(47.371094f, 45.946777f, 47.371094f, 49.097168f);
        path.CloseFigure();
        brush = new SolidBrush(Color.FromArgb(255, 0, 0, 128));
        path.FillMode = FillMode.Winding;
        g.FillPath(brush, path);
        if (null != brush) brush.Dispose();
        path.Reset();

        // The pen is disposed only here because it was kept for both strokes; the path follows,
        // and the caller's transform is restored last.
        if (pen != null) pen.Dispose();
        if (null != path) path.Dispose();
        g.Transform = oldTransform;
      }

      /// <summary>
      /// Children
      /// </summary>
      public override IAIGraphicObject[] Children {
        get {
          // As with StateInfo, an empty array is returned on each get, which also leaves the
          // constructor's name table empty.
          IAIGraphicObject[] children = new IAIGraphicObject[0];
          return children;
        }
      }

      /// <summary>
      /// Name
      /// </summary>
      public string Name {
        get {
          // Constant name returned regardless of state.
          return "Video";
        }
      }

      /// <summary>
      /// Transform
      /// </summary>
      public override Matrix Transform(Matrix m) {
        // Same composition as StateInfo.Transform: identity, then this object's and each
        // ancestor's RelativeTransform in child-to-root order, then the caller's matrix m.
        Matrix t = new Matrix();
        for (IAIGraphicObject parent = this; parent != null; parent = parent.Parent) {
          t.Multiply(parent.RelativeTransform(), MatrixOrder.Append);
        }
        t.Multiply(m, MatrixOrder.Append);
        return t;
      }
    } 
  } 
}
