/*
 * Defines a nested graphic object that paints one fixed vector icon into a GDI+ Graphics and keeps
 * a prebuilt outline of the same geometry in pathCache. The constructor fills pathCache and builds
 * a lowercase-name lookup from Children. Paint returns at once when IsVisible is false; otherwise
 * it sets g.Transform to the result of Transform(t), draws every stroke and fill in a fixed order
 * by reusing one GraphicsPath, and restores the caller's transform. Transform composes this
 * object's RelativeTransform with each ancestor's reached through Parent, then appends the matrix
 * passed in. Every coordinate is a literal, so the icon is placed and scaled only through those
 * matrices.
 */
namespace IconGraphicsNameSpace {
  #region Using directives

  using System;
  using System.Drawing;
  using System.Drawing.Drawing2D;
  using System.Collections;

  using System.Drawing.Imaging;
  using System.Drawing.Text;

  using System.Runtime.Remoting;
  using System.Runtime.Remoting.Messaging;
  using System.Runtime.Remoting.Proxies;

  #endregion

  #region non Serializable Graphics
  public partial class IconsGraphics : Common, IAIGraphicObject {
    #region Common Controls: AppTNTRatioInfo
    /// <summary>
    /// Leaf graphic: it reports no children, so all of its drawing comes from Paint and all of its
    /// placement comes from its own and its ancestors' relative transforms.
    /// </summary>
    public class AppTNTRatioInfo : Common, IAIGraphicObject {
      /// <summary>
      /// parentObj is the first link Transform follows upward; passing null makes this object the
      /// root, so only its own RelativeTransform and the caller's matrix apply. isVisible starts
      /// false, and Paint returns early whenever IsVisible is false.
      /// </summary>
      public AppTNTRatioInfo(IAIGraphicObject parentObj) {
        parent = parentObj;
        isVisible = false;
        // pathCache is built only here, from literals. Each StartFigure/CloseFigure pair adds one
        // closed figure, and the figures follow the shapes Paint draws, in the same order: stroked
        // shapes appear as their outlines, filled shapes with identical points.
        pathCache = new System.Drawing.Drawing2D.GraphicsPath();
        pathCache.StartFigure();
        // Example: Paint strokes a 1-unit-wide line at x = 38.538086 from y 138.66797 to
        // 148.72754; this figure is the matching strip between x = 38.038082 and 39.038086, half
        // the pen width on either side.
        pathCache.AddLine(39.038086f, 138.66797f, 39.038086f, 148.72754f);
        pathCache.AddLine(38.038082f, 148.72754f, 38.038082f, 138.66797f);
        pathCache.CloseFigure();
        pathCache.StartFigure();
        pathCache.AddLine(40.14453f, 140.02344f, 36.309082f, 140.16553f);
        pathCache.AddLine(38.103516f, 136.77393f, 40.14453f, 140.02344f);
        pathCache.CloseFigure();
        pathCache.StartFigure();
        pathCache.AddLine(40.015625f, 147.83057f, 36.68457f, 147.89355f);
        pathCache.AddLine(38.299316f, 151.26367f, 40.015625f, 147.83057f);
        pathCache.CloseFigure();
        pathCache.StartFigure();
        // This figure and the next three trace the outlines of the four 1.5-wide polylines Paint
        // strokes, with their rounded corners given as Bezier arcs. Consecutive segments that do
        // not share an endpoint are still joined, because GraphicsPath connects every segment
        // added within one figure.
        pathCache.AddLine(32.71226f, 139.29883f, 35.779644f, 150.31592f);
        pathCache.AddLine(35.05713f, 149.76709f, 43.715332f, 149.76709f);
        pathCache.AddLine(43.131134f, 150.04674f, 44.486603f, 148.36314f);
        pathCache.AddBezier(44.486603f, 148.36314f, 44.62897f, 148.18631f, 44.843777f, 148.0835f, 45.0708f, 148.0835f);
        pathCache.AddLine(52.822266f, 148.0835f, 52.10941f, 148.60039f);
        pathCache.AddLine(54.943394f, 139.93388f, 56.369102f, 140.40009f);
        pathCache.AddBezier(53.53512f, 149.06659f, 53.43429f, 149.37491f, 53.146664f, 149.5835f, 52.822266f, 149.5835f);
        pathCache.AddLine(45.0708f, 149.5835f, 45.654995f, 149.30383f);
        pathCache.AddBezier(44.299526f, 150.98743f, 44.157154f, 151.16425f, 43.942352f, 151.26709f, 43.715332f, 151.26709f);
        pathCache.AddBezier(35.05713f, 151.26709f, 34.720387f, 151.26709f, 34.424927f, 151.04263f, 34.33461f, 150.71825f);
        pathCache.AddLine(34.33461f, 150.71825f, 31.267227f, 139.70116f);
        pathCache.CloseFigure();
        pathCache.StartFigure();
        pathCache.AddLine(54.594658f, 148.34889f, 52.594658f, 140.34889f);
        pathCache.AddLine(53.322266f, 140.91699f, 45.5708f, 140.91699f);
        pathCache.AddBezier(45.5708f, 140.91699f, 45.330555f, 140.91699f, 45.104847f, 140.80188f, 44.96376f, 140.60744f);
        pathCache.AddLine(43.741104f, 138.92238f, 44.348145f, 139.23193f);
        pathCache.AddLine(35.68799f, 139.23193f, 36.397892f, 138.72386f);
        pathCache.AddLine(32.69965f, 149.57542f, 31.279839f, 149.09155f);
        pathCache.AddBezier(34.97808f, 138.23999f, 35.08162f, 137.93617f, 35.367016f, 137.73193f, 35.68799f, 137.73193f);
        pathCache.AddBezier(44.348145f, 137.73193f, 44.588387f, 137.73193f, 44.81409f, 137.84702f, 44.95518f, 138.04147f);
        pathCache.AddLine(46.177837f, 139.72653f, 45.5708f, 139.41698f);
        pathCache.AddBezier(53.322266f, 139.41698f, 53.666412f, 139.41698f, 53.9664f, 139.6512f, 54.04987f, 139.98508f);
        pathCache.AddLine(54.04987f, 139.98508f, 56.04987f, 147.98508f);
        pathCache.CloseFigure();
        pathCache.StartFigure();
        pathCache.AddLine(54.095634f, 147.5154f, 52.095634f, 139.5154f);
        pathCache.AddLine(52.823242f, 140.0835f, 45.07129f, 140.0835f);
        pathCache.AddBezier(45.07129f, 140.0835f, 44.831142f, 140.0835f, 44.60552f, 139.96849f, 44.464417f, 139.77419f);
        pathCache.AddLine(43.240784f, 138.08913f, 43.847656f, 138.39844f);
        pathCache.AddLine(35.188477f, 138.39844f, 35.89837f, 137.8904f);
        pathCache.AddLine(32.19964f, 148.74196f, 30.77985f, 148.25803f);
        pathCache.AddBezier(34.47858f, 137.40646f, 34.582127f, 137.10266f, 34.867516f, 136.89842f, 35.188477f, 136.89842f);
        pathCache.AddBezier(43.847656f, 136.89842f, 44.0878f, 136.89842f, 44.31342f, 137.01341f, 44.454525f, 137.20773f);
        pathCache.AddLine(45.678158f, 138.89279f, 45.07129f, 138.5835f);
        pathCache.AddBezier(52.823242f, 138.5835f, 53.167393f, 138.5835f, 53.467377f, 138.8177f, 53.550846f, 139.15158f);
        pathCache.AddLine(53.550846f, 139.15158f, 55.550846f, 147.15158f);
        pathCache.CloseFigure();
        pathCache.StartFigure();
        pathCache.AddLine(32.212273f, 138.46536f, 35.279167f, 149.48245f);
        pathCache.AddLine(34.55664f, 148.9336f, 43.21582f, 148.9336f);
        pathCache.AddLine(42.63146f, 149.21346f, 43.98595f, 147.52986f);
        pathCache.AddBezier(43.98595f, 147.52986f, 44.128315f, 147.3529f, 44.343197f, 147.25f, 44.570312f, 147.25f);
        pathCache.AddLine(52.323242f, 147.25f, 51.610363f, 147.76695f);
        pathCache.AddLine(54.44337f, 139.10045f, 55.869125f, 139.56653f);
        pathCache.AddBezier(53.036118f, 148.23303f, 52.935314f, 148.5414f, 52.647667f, 148.75f, 52.323242f, 148.75f);
        pathCache.AddLine(44.570312f, 148.75f, 45.15467f, 148.47012f);
        pathCache.AddBezier(43.80018f, 150.15372f, 43.65781f, 150.33066f, 43.442932f, 150.4336f, 43.21582f, 150.4336f);
        pathCache.AddBezier(34.55664f, 150.4336f, 34.219887f, 150.4336f, 33.92442f, 150.20912f, 33.83411f, 149.88472f);
        pathCache.AddLine(33.83411f, 149.88472f, 30.767218f, 138.86763f);
        pathCache.CloseFigure();
        pathCache.StartFigure();
        // The next four figures repeat, point for point, the four small shapes Paint fills in
        // navy.
        pathCache.AddLine(57.86914f, 141.77246f, 56.53711f, 141.77246f);
        pathCache.AddLine(56.53711f, 141.2915f, 59.779297f, 141.2915f);
        pathCache.AddLine(59.779297f, 141.77246f, 58.441406f, 141.77246f);
        pathCache.AddLine(58.441406f, 145.67236f, 57.86914f, 145.67236f);
        pathCache.AddLine(57.86914f, 145.67236f, 57.86914f, 141.77246f);
        pathCache.CloseFigure();
        pathCache.StartFigure();
        pathCache.AddLine(61.411133f, 143.70947f, 61.411133f, 144.12549f);
        pathCache.AddLine(59.805664f, 144.12549f, 59.805664f, 143.70947f);
        pathCache.AddLine(59.805664f, 143.70947f, 61.411133f, 143.70947f);
        pathCache.CloseFigure();
        pathCache.StartFigure();
        pathCache.AddBezier(61.91797f, 143.37793f, 61.91797f, 143.04639f, 61.91211f, 142.78613f, 61.89258f, 142.52637f);
        pathCache.AddLine(62.399414f, 142.52637f, 62.43164f, 143.04004f);
        pathCache.AddBezier(62.445312f, 143.04004f, 62.601562f, 142.74756f, 62.964844f, 142.45508f, 63.484375f, 142.45508f);
        pathCache.AddBezier(63.484375f, 142.45508f, 63.91992f, 142.45508f, 64.5957f, 142.71484f, 64.5957f, 143.79395f);
        pathCache.AddLine(64.5957f, 145.67236f, 64.024414f, 145.67236f);
        pathCache.AddBezier(64.024414f, 143.85889f, 64.024414f, 143.35205f, 63.835938f, 142.92285f, 63.296875f, 142.92285f);
        pathCache.AddBezier(63.296875f, 142.92285f, 62.92578f, 142.92285f, 62.632812f, 143.18945f, 62.529297f, 143.50781f);
        pathCache.AddBezier(62.529297f, 143.50781f, 62.503906f, 143.57959f, 62.490234f, 143.6836f, 62.490234f, 143.77441f);
        pathCache.AddLine(62.490234f, 145.67236f, 61.91797f, 145.67236f);
        pathCache.AddLine(61.91797f, 145.67236f, 61.91797f, 143.37793f);
        pathCache.CloseFigure();
        pathCache.StartFigure();
        pathCache.AddLine(66.21484f, 141.77246f, 64.88281f, 141.77246f);
        pathCache.AddLine(64.88281f, 141.2915f, 68.125f, 141.2915f);
        pathCache.AddLine(68.125f, 141.77246f, 66.78711f, 141.77246f);
        pathCache.AddLine(66.78711f, 145.67236f, 66.21484f, 145.67236f);
        pathCache.AddLine(66.21484f, 145.67236f, 66.21484f, 141.77246f);
        pathCache.CloseFigure();
        pathCache.StartFigure();
        // The remaining nine figures mirror the last three line-and-two-triangle groups Paint
        // draws: 1-unit strips around x = 37.788086, 47.70508 and 46.95508, each followed by two
        // triangles with the same corners as the filled ones.
        pathCache.AddLine(38.288086f, 138.87598f, 38.288086f, 148.93555f);
        pathCache.AddLine(37.288082f, 148.93555f, 37.288082f, 138.87598f);
        pathCache.CloseFigure();
        pathCache.StartFigure();
        pathCache.AddLine(39.646484f, 139.88281f, 35.808594f, 139.83887f);
        pathCache.AddLine(37.765625f, 136.53809f, 39.646484f, 139.88281f);
        pathCache.CloseFigure();
        pathCache.StartFigure();
        pathCache.AddLine(39.646484f, 147.53223f, 35.808594f, 147.57617f);
        pathCache.AddLine(37.765625f, 150.87793f, 39.646484f, 147.53223f);
        pathCache.CloseFigure();
        pathCache.StartFigure();
        pathCache.AddLine(48.20508f, 140.83447f, 48.20508f, 145.62598f);
        pathCache.AddLine(47.205074f, 145.62598f, 47.205074f, 140.83447f);
        pathCache.CloseFigure();
        pathCache.StartFigure();
        pathCache.AddLine(49.311523f, 142.18994f, 45.476074f, 142.33203f);
        pathCache.AddLine(47.270508f, 138.94043f, 49.311523f, 142.18994f);
        pathCache.CloseFigure();
        pathCache.StartFigure();
        pathCache.AddLine(49.182617f, 144.729f, 45.851562f, 144.79199f);
        pathCache.AddLine(47.46631f, 148.16162f, 49.182617f, 144.729f);
        pathCache.CloseFigure();
        pathCache.StartFigure();
        pathCache.AddLine(47.45508f, 141.04248f, 47.45508f, 145.8335f);
        pathCache.AddLine(46.455074f, 145.8335f, 46.455074f, 141.04248f);
        pathCache.CloseFigure();
        pathCache.StartFigure();
        pathCache.AddLine(48.813477f, 142.04932f, 44.975586f, 142.00537f);
        pathCache.AddLine(46.932617f, 138.70459f, 48.813477f, 142.04932f);
        pathCache.CloseFigure();
        pathCache.StartFigure();
        pathCache.AddLine(48.813477f, 144.43066f, 44.975586f, 144.47461f);
        pathCache.AddLine(46.932617f, 147.77686f, 48.813477f, 144.43066f);
        pathCache.CloseFigure();

        // hash maps lowercase child names to children. Children returns a new empty array, so this
        // loop adds nothing and hash stays empty. If Children returned two objects whose names
        // differ only in case, Hashtable.Add would throw ArgumentException on the second one.
        this.hash = new Hashtable();
        foreach (IAIGraphicObject o in this.Children) {
          this.hash.Add(o.Name.ToLower(), o);
        }
      }

      /// <summary>
      /// Draw order is the layering: each stroke or fill paints over what came before, so moving a
      /// block changes which color shows where shapes overlap. Only g.Transform is put back at the
      /// end; the SmoothingMode and TextRenderingHint set here stay on g after Paint returns.
      /// </summary>
      public override void Paint(System.Drawing.Graphics g, System.Drawing.Drawing2D.Matrix t) {
        if (this.IsVisible == false)
          return;

        // path0 is one scratch path reused for every shape: each block resets it, adds one figure,
        // then either strokes or fills it.
        System.Drawing.Drawing2D.GraphicsPath path0 = new System.Drawing.Drawing2D.GraphicsPath();
        System.Drawing.Drawing2D.GraphicsPath tempPath = null;
        System.Drawing.Pen p = null;
        System.Drawing.Brush b = null;

        // Graphics.Transform returns a copy and Clone makes another independent matrix, so this
        // snapshot is unaffected when g.Transform is replaced below and can be assigned back at
        // the end.
        System.Drawing.Drawing2D.Matrix _back_up_matrix = g.Transform.Clone();

        // Invalid works as a "leave unchanged" value: g keeps its current smoothing unless this
        // object specifies a mode.
        if (this.SmoothingMode != System.Drawing.Drawing2D.SmoothingMode.Invalid)
          g.SmoothingMode = this.SmoothingMode;

        // SystemDefault likewise means "keep whatever hint g already has".
        if (this.TextRenderingHint != System.Drawing.Text.TextRenderingHint.SystemDefault)
          g.TextRenderingHint = this.TextRenderingHint;

        // Every literal coordinate below is in this object's local space; Transform(t) maps it
        // through this object's and its ancestors' relative transforms and then through t.
        g.Transform = Transform(t);

        // The second AddLine starts and ends at the same point, so the figure is a single open
        // vertical stroke. Because it is never closed, the flat caps set below apply to both of
        // its ends.
        path0.StartFigure();
        path0.AddLine(38.538086f, 138.66797f, 38.538086f, 148.72754f);
        path0.AddLine(38.538086f, 148.72754f, 38.538086f, 148.72754f);

        // The first block creates p. Every later "p == null" test is false, so the same pen is
        // reused and each block sets the properties it needs. The Red given here is replaced at
        // once by the next line.
        if (p == null) p = new System.Drawing.Pen(System.Drawing.Color.Red);
        // Alpha 0xff makes every color in this method opaque; this one is grey 128,128,128.
        p.Color = System.Drawing.Color.FromArgb(0xff, 0x80, 0x80, 0x80);
        p.MiterLimit = 4f;
        p.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
        p.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
        p.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
        p.Width = 1f;
        p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
        g.DrawPath(p, path0);

        // Reset empties the path and sets FillMode back to Alternate, which is why each fill block
        // sets Winding again after building its figure.
        path0.Reset();
        path0.StartFigure();
        path0.AddLine(40.14453f, 140.02344f, 36.309082f, 140.16553f);
        path0.AddLine(38.103516f, 136.77393f, 40.14453f, 140.02344f);
        path0.CloseFigure();

        // A new brush per fill, disposed right after FillPath, so no brush outlives its block.
        b = new SolidBrush(Color.FromArgb(0xff, 0x80, 0x80, 0x80));
        path0.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
        g.FillPath(b, path0);
        if (b != null) b.Dispose();

        path0.Reset();
        path0.StartFigure();
        // Second grey triangle, at the lower end of the stroke whose upper triangle was filled
        // just above.
        path0.AddLine(40.015625f, 147.83057f, 36.68457f, 147.89355f);
        path0.AddLine(38.299316f, 151.26367f, 40.015625f, 147.83057f);
        path0.CloseFigure();

        b = new SolidBrush(Color.FromArgb(0xff, 0x80, 0x80, 0x80));
        path0.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
        g.FillPath(b, path0);
        if (b != null) b.Dispose();

        path0.Reset();
        path0.StartFigure();
        // Open three-segment polyline stroked 1.5 wide. The Round joins set below round off its
        // two corners, and the flat caps leave its ends square.
        path0.AddLine(31.989746f, 139.5f, 35.05713f, 150.51709f);
        path0.AddLine(43.715332f, 150.51709f, 45.0708f, 148.8335f);
        path0.AddLine(52.822266f, 148.8335f, 55.65625f, 140.16699f);
        path0.AddLine(55.65625f, 140.16699f, 55.65625f, 140.16699f);

        if (p == null) p = new System.Drawing.Pen(System.Drawing.Color.Red);
        p.Color = System.Drawing.Color.FromArgb(0xff, 0x80, 0x80, 0x80);
        // Round joins replace the Miter join set for the first stroke. MiterLimit keeps its
        // earlier value of 4 but has no effect while the join is Round.
        p.LineJoin = System.Drawing.Drawing2D.LineJoin.Round;
        p.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
        p.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
        p.Width = 1.5f;
        p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
        g.DrawPath(p, path0);

        path0.Reset();
        path0.StartFigure();
        // Second grey polyline, running back along the opposite side of the shape.
        path0.AddLine(55.322266f, 148.16699f, 53.322266f, 140.16699f);
        path0.AddLine(45.5708f, 140.16699f, 44.348145f, 138.48193f);
        path0.AddLine(35.68799f, 138.48193f, 31.989746f, 149.3335f);
        path0.AddLine(31.989746f, 149.3335f, 31.989746f, 149.3335f);

        if (p == null) p = new System.Drawing.Pen(System.Drawing.Color.Red);
        p.Color = System.Drawing.Color.FromArgb(0xff, 0x80, 0x80, 0x80);
        p.LineJoin = System.Drawing.Drawing2D.LineJoin.Round;
        p.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
        p.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
        p.Width = 1.5f;
        p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
        g.DrawPath(p, path0);

        path0.Reset();
        path0.StartFigure();
        // The two navy strokes repeat the two grey polylines shifted by -0.5 in x and about -0.83
        // in y (55.322266 → 54.823242, 148.16699 → 147.3335). Because they are drawn later, navy
        // lies on top where the two colors overlap.
        path0.AddLine(54.823242f, 147.3335f, 52.823242f, 139.3335f);
        path0.AddLine(45.07129f, 139.3335f, 43.847656f, 137.64844f);
        path0.AddLine(35.188477f, 137.64844f, 31.489746f, 148.5f);
        path0.AddLine(31.489746f, 148.5f, 31.489746f, 148.5f);

        if (p == null) p = new System.Drawing.Pen(System.Drawing.Color.Red);
        // Only the color changes from the grey blocks; width, joins and caps are set again so each
        // block stays correct even if the blocks are reordered.
        p.Color = System.Drawing.Color.FromArgb(0xff, 0x00, 0x00, 0x80);
        p.LineJoin = System.Drawing.Drawing2D.LineJoin.Round;
        p.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
        p.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
        p.Width = 1.5f;
        p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
        g.DrawPath(p, path0);

        path0.Reset();
        path0.StartFigure();
        path0.AddLine(31.489746f, 138.6665f, 34.55664f, 149.6836f);
        path0.AddLine(43.21582f, 149.6836f, 44.570312f, 148f);
        path0.AddLine(52.323242f, 148f, 55.15625f, 139.3335f);
        path0.AddLine(55.15625f, 139.3335f, 55.15625f, 139.3335f);

        if (p == null) p = new System.Drawing.Pen(System.Drawing.Color.Red);
        p.Color = System.Drawing.Color.FromArgb(0xff, 0x00, 0x00, 0x80);
        p.LineJoin = System.Drawing.Drawing2D.LineJoin.Round;
        p.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
        p.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
        p.Width = 1.5f;
        p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
        g.DrawPath(p, path0);

        path0.Reset();
        path0.StartFigure();
        // Four filled navy figures follow, each closed before filling; their points match the
        // corresponding pathCache figures exactly.
        path0.AddLine(57.86914f, 141.77246f, 56.53711f, 141.77246f);
        path0.AddLine(56.53711f, 141.2915f, 59.779297f, 141.2915f);
        path0.AddLine(59.779297f, 141.77246f, 58.441406f, 141.77246f);
        path0.AddLine(58.441406f, 145.67236f, 57.86914f, 145.67236f);
        path0.AddLine(57.86914f, 145.67236f, 57.86914f, 141.77246f);
        path0.CloseFigure();

        b = new SolidBrush(Color.FromArgb(0xff, 0x00, 0x00, 0x80));
        path0.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
        g.FillPath(b, path0);
        if (b != null) b.Dispose();

        path0.Reset();
        path0.StartFigure();
        path0.AddLine(61.411133f, 143.70947f, 61.411133f, 144.12549f);
        path0.AddLine(59.805664f, 144.12549f, 59.805664f, 143.70947f);
        path0.AddLine(59.805664f, 143.70947f, 61.411133f, 143.70947f);
        path0.CloseFigure();

        b = new SolidBrush(Color.FromArgb(0xff, 0x00, 0x00, 0x80));
        path0.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
        g.FillPath(b, path0);
        if (b != null) b.Dispose();

        path0.Reset();
        path0.StartFigure();
        // This outline combines straight segments and Bezier curves; where one call ends at
        // 61.89258,142.52637 and the next starts at 62.399414,142.52637, GraphicsPath joins the
        // gap with a straight edge because both calls belong to one figure.
        path0.AddBezier(61.91797f, 143.37793f, 61.91797f, 143.04639f, 61.91211f, 142.78613f, 61.89258f, 142.52637f);
        path0.AddLine(62.399414f, 142.52637f, 62.43164f, 143.04004f);
        path0.AddBezier(62.445312f, 143.04004f, 62.601562f, 142.74756f, 62.964844f, 142.45508f, 63.484375f, 142.45508f);
        path0.AddBezier(63.484375f, 142.45508f, 63.91992f, 142.45508f, 64.5957f, 142.71484f, 64.5957f, 143.79395f);
        path0.AddLine(64.5957f, 145.67236f, 64.024414f, 145.67236f);
        path0.AddBezier(64.024414f, 143.85889f, 64.024414f, 143.35205f, 63.835938f, 142.92285f, 63.296875f, 142.92285f);
        path0.AddBezier(63.296875f, 142.92285f, 62.92578f, 142.92285f, 62.632812f, 143.18945f, 62.529297f, 143.50781f);
        path0.AddBezier(62.529297f, 143.50781f, 62.503906f, 143.57959f, 62.490234f, 143.6836f, 62.490234f, 143.77441f);
        path0.AddLine(62.490234f, 145.67236f, 61.91797f, 145.67236f);
        path0.AddLine(61.91797f, 145.67236f, 61.91797f, 143.37793f);
        path0.CloseFigure();

        b = new SolidBrush(Color.FromArgb(0xff, 0x00, 0x00, 0x80));
        path0.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
        g.FillPath(b, path0);
        if (b != null) b.Dispose();

        path0.Reset();
        path0.StartFigure();
        path0.AddLine(66.21484f, 141.77246f, 64.88281f, 141.77246f);
        path0.AddLine(64.88281f, 141.2915f, 68.125f, 141.2915f);
        path0.AddLine(68.125f, 141.77246f, 66.78711f, 141.77246f);
        path0.AddLine(66.78711f, 145.67236f, 66.21484f, 145.67236f);
        path0.AddLine(66.21484f, 145.67236f, 66.21484f, 141.77246f);
        path0.CloseFigure();

        b = new SolidBrush(Color.FromArgb(0xff, 0x00, 0x00, 0x80));
        path0.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
        g.FillPath(b, path0);
        if (b != null) b.Dispose();

        path0.Reset();
        path0.StartFigure();
        // Green 1-unit stroke offset from the first grey stroke by -0.75 in x and about +0.21 in y
        // (38.538086 → 37.788086, 138.66797 → 138.87598). It is drawn after the grey one, so green
        // lies on top.
        path0.AddLine(37.788086f, 138.87598f, 37.788086f, 148.93555f);
        path0.AddLine(37.788086f, 148.93555f, 37.788086f, 148.93555f);

        if (p == null) p = new System.Drawing.Pen(System.Drawing.Color.Red);
        // MiterLimit and the Miter join are set again because the preceding polylines left the
        // shared pen on Round joins.
        p.Color = System.Drawing.Color.FromArgb(0xff, 0x00, 0xff, 0x00);
        p.MiterLimit = 4f;
        p.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
        p.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
        p.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
        p.Width = 1f;
        p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
        g.DrawPath(p, path0);

        path0.Reset();
        path0.StartFigure();
        // The green triangles are offset from the grey ones drawn earlier, so both colors stay
        // partly visible.
        path0.AddLine(39.646484f, 139.88281f, 35.808594f, 139.83887f);
        path0.AddLine(37.765625f, 136.53809f, 39.646484f, 139.88281f);
        path0.CloseFigure();

        b = new SolidBrush(Color.FromArgb(0xff, 0x00, 0xff, 0x00));
        path0.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
        g.FillPath(b, path0);
        if (b != null) b.Dispose();

        path0.Reset();
        path0.StartFigure();
        path0.AddLine(39.646484f, 147.53223f, 35.808594f, 147.57617f);
        path0.AddLine(37.765625f, 150.87793f, 39.646484f, 147.53223f);
        path0.CloseFigure();

        b = new SolidBrush(Color.FromArgb(0xff, 0x00, 0xff, 0x00));
        path0.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
        g.FillPath(b, path0);
        if (b != null) b.Dispose();

        path0.Reset();
        path0.StartFigure();
        // Second line-and-arrowhead group repeats the first pattern: a grey 1-unit stroke with two
        // grey triangles, then a green copy 0.75 further left and about 0.21 greater in y drawn
        // over it.
        path0.AddLine(47.70508f, 140.83447f, 47.70508f, 145.62598f);
        path0.AddLine(47.70508f, 145.62598f, 47.70508f, 145.62598f);

        if (p == null) p = new System.Drawing.Pen(System.Drawing.Color.Red);
        // Back to grey after the green group, so the color must be set here and not inherited from
        // the pen's last use.
        p.Color = System.Drawing.Color.FromArgb(0xff, 0x80, 0x80, 0x80);
        p.MiterLimit = 4f;
        p.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
        p.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
        p.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
        p.Width = 1f;
        p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
        g.DrawPath(p, path0);

        path0.Reset();
        path0.StartFigure();
        path0.AddLine(49.311523f, 142.18994f, 45.476074f, 142.33203f);
        path0.AddLine(47.270508f, 138.94043f, 49.311523f, 142.18994f);
        path0.CloseFigure();

        b = new SolidBrush(Color.FromArgb(0xff, 0x80, 0x80, 0x80));
        path0.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
        g.FillPath(b, path0);
        if (b != null) b.Dispose();

        path0.Reset();
        path0.StartFigure();
        path0.AddLine(49.182617f, 144.729f, 45.851562f, 144.79199f);
        path0.AddLine(47.46631f, 148.16162f, 49.182617f, 144.729f);
        path0.CloseFigure();

        b = new SolidBrush(Color.FromArgb(0xff, 0x80, 0x80, 0x80));
        path0.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
        g.FillPath(b, path0);
        if (b != null) b.Dispose();

        path0.Reset();
        path0.StartFigure();
        // Green copy of the preceding grey stroke, x 47.70508 → 46.95508 and y 140.83447 →
        // 141.04248, painted over it.
        path0.AddLine(46.95508f, 141.04248f, 46.95508f, 145.8335f);
        path0.AddLine(46.95508f, 145.8335f, 46.95508f, 145.8335f);

        if (p == null) p = new System.Drawing.Pen(System.Drawing.Color.Red);
        p.Color = System.Drawing.Color.FromArgb(0xff, 0x00, 0xff, 0x00);
        p.MiterLimit = 4f;
        p.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
        p.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
        p.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
        p.Width = 1f;
        p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
        g.DrawPath(p, path0);

        path0.Reset();
        path0.StartFigure();
        path0.AddLine(48.813477f, 142.04932f, 44.975586f, 142.00537f);
        path0.AddLine(46.932617f, 138.70459f, 48.813477f, 142.04932f);
        path0.CloseFigure();

        b = new SolidBrush(Color.FromArgb(0xff, 0x00, 0xff, 0x00));
        path0.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
        g.FillPath(b, path0);
        if (b != null) b.Dispose();

        path0.Reset();
        path0.StartFigure();
        path0.AddLine(48.813477f, 144.43066f, 44.975586f, 144.47461f);
        path0.AddLine(46.932617f, 147.77686f, 48.813477f, 144.43066f);
        path0.CloseFigure();

        b = new SolidBrush(Color.FromArgb(0xff, 0x00, 0xff, 0x00));
        path0.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
        g.FillPath(b, path0);
        if (b != null) b.Dispose();

        // Cleanup disposes the one pen created in the first block and the scratch path; each brush
        // was already disposed in its own block.
        path0.Reset();
        if (p != null) p.Dispose();
        if (tempPath != null) tempPath.Dispose();
        if (path0 != null) path0.Dispose();

        // Restoring the snapshot undoes the Transform(t) assignment, so objects painted after this
        // one on the same Graphics start from the caller's transform.
        g.Transform = _back_up_matrix;
      }

      public override IAIGraphicObject[] Children {
        get {
          // A new zero-length array is returned on each get, so enumerating it yields nothing;
          // this is why the constructor's loop adds no entries to hash.
          IAIGraphicObject[] c = new IAIGraphicObject[0];
          return c;
        }
      }

      /// <summary>
      /// "new" hides the inherited Name rather than overriding it, so the value a caller sees
      /// depends on the static type it uses; through this class it is always this literal.
      /// </summary>
      public new string Name {
        get {
          return "AppTNTRatio";
        }
      }

      //transform
      public override System.Drawing.Drawing2D.Matrix Transform(System.Drawing.Drawing2D.Matrix m) {
        // Starts from the identity matrix and collects one factor for each object in the parent
        // chain.
        System.Drawing.Drawing2D.Matrix temp_matrix = new System.Drawing.Drawing2D.Matrix();
        // Walks from this object up to the root; with Append, each ancestor's RelativeTransform
        // acts after its child's. Example: if this object's RelativeTransform translates by (10,
        // 0) and its parent's scales by 2, the point (1, 1) becomes (11, 1) and then (22, 2). A
        // cycle in the Parent links would keep this loop running.
        for (IAIGraphicObject o = this; o != null; o = o.Parent) {
          temp_matrix.Multiply(o.RelativeTransform(), System.Drawing.Drawing2D.MatrixOrder.Append);
        }

        // The caller's matrix is appended last, so it acts on coordinates already placed by the
        // whole chain; continuing the example, t scaling by 0.5 turns (22, 2) into (11, 1).
        temp_matrix.Multiply(m, System.Drawing.Drawing2D.MatrixOrder.Append);

        return temp_matrix;
      }

    }

    #endregion

  }

  #endregion
}
