/*
 * Defines two nested icon classes, AppVLogicHighInfo and AppVLogicLowInfo, each an
 * IAIGraphicObject linked to a parent object. When visible, the High class paints itself with
 * GDI+: it combines its own and its ancestors' relative transforms with the caller's matrix, and
 * strokes a fixed set of line figures. Each gray figure is drawn first, about 0.67 right and 1
 * down, and the colored one is drawn over it; a gradient-filled, dashed bottom bar is drawn last,
 * and then the Graphics transform is restored. Both constructors build pathCache as closed
 * outlines of those strokes at their pen widths, then index Children by lowercased Name in hash.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Collections;
using System.Windows.Forms;

namespace IconGraphicsNameSpace {
public partial class IconsGraphics : Common, IAIGraphicObject {
  #region APPV_LOGIC_HIGH

  /// <summary>
  /// APPV_LOGIC_HIGH.
  /// </summary>
  public class AppVLogicHighInfo : Common, IAIGraphicObject {
    /// <summary>
    /// Returns at once when IsVisible is false; otherwise draws every figure under the matrix from
    /// Transform(t) and puts the previous Graphics transform back before returning. The rendering
    /// hints it sets stay on g afterwards.
    /// </summary>
    public override void Paint(Graphics g, Matrix t) {
      if (!IsVisible) {
        return;
      }

      // One path and one pen serve every block below: each block fills gPath, draws it, then calls
      // Reset so the next block starts from an empty path; both are disposed together after the
      // last block.
      var gPath = new GraphicsPath();
      Pen gPen = null;
      LinearGradientBrush lgBrush = null;
      ColorBlend lgColor = null;
      // Only the final bar block uses aryDashes, lgBrush and lgColor; every other block strokes a
      // solid line.
      float[] aryDashes = null;

      // Captured before Transform(t) replaces g.Transform, so the caller's transform can be put
      // back after drawing.
      var originTransform = g.Transform.Clone();

      #region draw

      {
        // SmoothingMode
        if (SmoothingMode != SmoothingMode.Invalid) {
          // SmoothingMode.Invalid is treated as no preference, leaving whatever mode g already
          // has.
          g.SmoothingMode = SmoothingMode;
        }
        // TextRenderingHint
        if (TextRenderingHint != TextRenderingHint.SystemDefault) {
          // SystemDefault is likewise skipped, so g keeps its current text hint.
          g.TextRenderingHint = TextRenderingHint;
        }
      }

      {
        {
          // Coordinates below are in the icon's own space, roughly x 32 to 67 and y 135 to 154;
          // the composed matrix maps them onto the target surface.
          g.Transform = Transform(t);

          {
            gPath.StartFigure();
            gPath.AddLine(66.33301f, 144.6665f, 64.13965f, 138.27393f);
            gPath.AddLine(58.646484f, 138.27393f, 54.939453f, 150.3086f);
            gPath.AddLine(51.291992f, 150.3086f, 48.04004f, 138.27393f);
            gPath.AddLine(42.54541f, 138.27393f, 38.839844f, 150.3086f);
            gPath.AddLine(35.191406f, 150.3086f, 33.208496f, 143.5415f);
            gPath.AddLine(33.208496f, 143.5415f, 33.208496f, 143.5415f);

            // The pen is created only by the first block that needs it; later blocks reassign each
            // property they rely on, since values from the previous block would otherwise carry
            // over.
            if (gPen==null) gPen = new Pen(Color.Red);
            gPen.Color = Color.FromArgb(255, 128, 128, 128);
            // Round joins smooth the bends of this multi-segment line; MiterLimit is left as is
            // because it only affects miter joins.
            gPen.LineJoin = LineJoin.Round;
            gPen.StartCap = LineCap.Flat;
            gPen.EndCap = LineCap.Flat;
            gPen.Width = 1.5f;
            gPen.DashStyle = DashStyle.Solid;

            g.DrawPath(gPen, gPath);

            gPath.Reset();
          }

          {
            gPath.StartFigure();
            gPath.AddLine(45.333496f, 137.3335f, 45.333496f, 152.5f);
            gPath.AddLine(45.333496f, 152.5f, 45.333496f, 152.5f);

            if (gPen==null) gPen = new Pen(Color.Red);
            gPen.Color = Color.FromArgb(255, 128, 128, 128);
            gPen.MiterLimit = 4.0f;
            gPen.LineJoin = LineJoin.Miter;
            gPen.StartCap = LineCap.Flat;
            gPen.EndCap = LineCap.Flat;
            gPen.Width = 1f;
            gPen.DashStyle = DashStyle.Solid;

            g.DrawPath(gPen, gPath);

            gPath.Reset();
          }

          {
            gPath.StartFigure();
            gPath.AddLine(47f, 138.7876f, 44.006836f, 136.15088f);
            gPath.AddLine(44.006836f, 136.15088f, 44.006836f, 136.15088f);

            if (gPen==null) gPen = new Pen(Color.Red);
            gPen.Color = Color.FromArgb(255, 128, 128, 128);
            gPen.MiterLimit = 4.0f;
            gPen.LineJoin = LineJoin.Miter;
            gPen.StartCap = LineCap.Flat;
            gPen.EndCap = LineCap.Flat;
            gPen.Width = 1f;
            gPen.DashStyle = DashStyle.Solid;

            g.DrawPath(gPen, gPath);

            gPath.Reset();
          }

          {
            // Navy version of the polyline, again 1.5 wide with round joins, drawn after and over
            // the gray copy.
            gPath.StartFigure();
            gPath.AddLine(65.66699f, 143.6665f, 63.473633f, 137.27393f);
            gPath.AddLine(57.979492f, 137.27393f, 54.273438f, 149.30908f);
            gPath.AddLine(50.625f, 149.30908f, 47.373535f, 137.27393f);
            gPath.AddLine(41.878906f, 137.27393f, 38.17334f, 149.30908f);
            gPath.AddLine(34.524902f, 149.30908f, 32.541992f, 142.5415f);
            gPath.AddLine(32.541992f, 142.5415f, 32.541992f, 142.5415f);

            if (gPen==null) gPen = new Pen(Color.Red);
            gPen.Color = Color.FromArgb(255, 0, 0, 128);
            gPen.LineJoin = LineJoin.Round;
            gPen.StartCap = LineCap.Flat;
            gPen.EndCap = LineCap.Flat;
            gPen.Width = 1.5f;
            gPen.DashStyle = DashStyle.Solid;

            g.DrawPath(gPen, gPath);

            gPath.Reset();
          }

          {
            // Green pieces follow: this tick near the top (y about 135 to 138), the vertical from
            // y 151.8 up to 136.2, and a second tick near the bottom (y about 150.6 to 153.2).
            gPath.StartFigure();
            gPath.AddLine(46.333984f, 137.7876f, 43.340332f, 135.15088f);
            gPath.AddLine(43.340332f, 135.15088f, 43.340332f, 135.15088f);

            if (gPen==null) gPen = new Pen(Color.Red);
            gPen.Color = Color.FromArgb(255, 0, 255, 0);
            gPen.MiterLimit = 4.0f;
            gPen.LineJoin = LineJoin.Miter;
            gPen.StartCap = LineCap.Flat;
            gPen.EndCap = LineCap.Flat;
            gPen.Width = 1f;
            gPen.DashStyle = DashStyle.Solid;

            g.DrawPath(gPen, gPath);

            gPath.Reset();
          }

          {
            gPath.StartFigure();
            gPath.AddLine(44.666992f, 151.79297f, 44.666992f, 136.20947f);
            gPath.AddLine(44.666992f, 136.20947f, 44.666992f, 136.20947f);

            if (gPen==null) gPen = new Pen(Color.Red);
            gPen.Color = Color.FromArgb(255, 0, 255, 0);
            gPen.MiterLimit = 4.0f;
            gPen.LineJoin = LineJoin.Miter;
            gPen.StartCap = LineCap.Flat;
            gPen.EndCap = LineCap.Flat;
            gPen.Width = 1f;
            gPen.DashStyle = DashStyle.Solid;

            g.DrawPath(gPen, gPath);

            gPath.Reset();
          }

          {
            gPath.StartFigure();
            gPath.AddLine(46.333984f, 153.2461f, 43.340332f, 150.60938f);
            gPath.AddLine(43.340332f, 150.60938f, 43.340332f, 150.60938f);

            if (gPen==null) gPen = new Pen(Color.Red);
            gPen.Color = Color.FromArgb(255, 0, 255, 0);
            gPen.MiterLimit = 4.0f;
            gPen.LineJoin = LineJoin.Miter;
            gPen.StartCap = LineCap.Flat;
            gPen.EndCap = LineCap.Flat;
            gPen.Width = 1f;
            gPen.DashStyle = DashStyle.Solid;

            g.DrawPath(gPen, gPath);

            gPath.Reset();
          }

          {
            // Bottom bar from x 32.06 to 59.17 at y 152.56: filled with a horizontal gradient
            // first, then stroked with a dashed green pen.
            gPath.StartFigure();
            gPath.AddLine(32.063477f, 152.56445f, 59.166992f, 152.56445f);
            gPath.AddLine(59.166992f, 152.56445f, 59.166992f, 152.56445f);

            // The gradient axis spans exactly the bar's two ends, so blend position 0 falls at x
            // 32.06 and position 1 at x 59.17.
            lgBrush = new LinearGradientBrush(new PointF(32.063477f, 152.56445f), new PointF(59.166992f, 152.56445f), Color.White, Color.Black);
            if (lgColor==null) lgColor = new ColorBlend();
            // Positions start at 0 and end at 1 as ColorBlend requires; repeating 0 and 1 pins
            // pure white and pure black at the ends. Midway, at x about (32.06 + 59.17) / 2 =
            // 45.62, the color is mid gray 127.
            lgColor.Positions = new float[]{0, 0, 0.5f, 1.0f, 1.0f};
            lgColor.Colors = new Color[]{Color.FromArgb(255, 255, 255, 255), Color.FromArgb(255, 255, 255, 255), Color.FromArgb(255, 127, 127, 127), Color.FromArgb(255, 0, 0, 0), Color.FromArgb(255, 0, 0, 0)};
            lgBrush.InterpolationColors = lgColor;
            gPath.FillMode = FillMode.Winding;
            g.FillPath(lgBrush, gPath);
            // A new brush is made for this fill, so it is disposed straight after use rather than
            // at the end with the pen.
            if (lgBrush!=null) lgBrush.Dispose();

            if (gPen==null) gPen = new Pen(Color.Red);
            gPen.Color = Color.FromArgb(255, 0, 255, 0);
            gPen.MiterLimit = 4.0f;
            gPen.LineJoin = LineJoin.Miter;
            gPen.StartCap = LineCap.Flat;
            gPen.EndCap = LineCap.Flat;
            gPen.Width = 1f;
            // DashPattern lengths are multiples of the pen width, so dividing by Width gives
            // dashes of 2 and gaps of 3 units whatever the width; at width 1 they are simply 2 and
            // 3. Setting DashPattern also replaces the solid style used by earlier blocks.
            aryDashes = new float[]{2 / gPen.Width, 3 / gPen.Width};
            gPen.DashPattern = aryDashes;

            g.DrawPath(gPen, gPath);

            gPath.Reset();
          }
          // Pen and path are released only here, after the last block, because every block shares
          // them.
          if (gPen!=null) gPen.Dispose();
          if (gPath!=null) gPath.Dispose();
        }

        // Restores the transform saved before drawing, so the caller's later drawing is not
        // affected by this icon's matrix.
        g.Transform = originTransform;
      }

      #endregion draw
    }

    /// <summary>
    /// Has no child objects: a new empty array is returned on each call, so the constructor's hash
    /// loop runs zero times for this class.
    /// </summary>
    public override IAIGraphicObject[] Children {
      get {
        var hash = new IAIGraphicObject[0];
        return hash;
      }
    }

    public string Name {
      get {
        return "AppVLogicHigh";
      }
    }

    /// <summary>
    /// Walks from this object up through Parent links, appending each RelativeTransform, so this
    /// object's own transform applies first, then each ancestor's, and m last. Example: own
    /// translation (10, 0), parent scale 2, m identity: x = 1 becomes 11, then 22. A new Matrix is
    /// returned on every call.
    /// </summary>
    public override Matrix Transform(Matrix m) {
      var parentAdjust = new Matrix();
      for (IAIGraphicObject p = this; p != null; p = p.Parent) {
        parentAdjust.Multiply(p.RelativeTransform(), MatrixOrder.Append);
      }
      parentAdjust.Multiply(m, MatrixOrder.Append);

      return parentAdjust;
    }

    /// <summary>
    /// イニシャライザ.
    /// </summary>
    /// <param name="parentObj">親.</param>
    public AppVLogicHighInfo(IAIGraphicObject parentObj) : base() {
      // Stores the parent that Transform walks through; isVisible starts false, so Paint draws
      // nothing until visibility is turned on.
      this.parent = parentObj;
      this.isVisible = false;
      this.pathCache = new GraphicsPath();
      {
        pathCache.StartFigure();
        pathCache.AddLine(65.6236f, 144.9099f, 63.43024f, 138.51732f);
        pathCache.AddLine(64.13965f, 139.02393f, 58.646484f, 139.02393f);
        pathCache.AddLine(59.363247f, 138.4947f, 55.656216f, 150.52937f);
        pathCache.AddBezier(55.656216f, 150.52937f, 55.559315f, 150.84395f, 55.26862f, 151.0586f, 54.939453f, 151.0586f);
        pathCache.AddBezier(51.291992f, 151.0586f, 50.953125f, 151.0586f, 50.656353f, 150.83134f, 50.56796f, 150.50423f);
        pathCache.AddLine(47.316006f, 138.46956f, 48.04004f, 139.02393f);
        pathCache.AddLine(42.54541f, 139.02393f, 43.2622f, 138.49463f);
        pathCache.AddBezier(39.556633f, 150.5293f, 39.459755f, 150.84392f, 39.16904f, 151.0586f, 38.839844f, 151.0586f);
        pathCache.AddBezier(35.191406f, 151.0586f, 34.858418f, 151.0586f, 34.5653f, 150.83904f, 34.47167f, 150.51949f);
        pathCache.AddLine(32.488758f, 143.7524f, 33.92823f, 143.3306f);
        pathCache.AddLine(35.91114f, 150.09769f, 35.191406f, 149.5586f);
        pathCache.AddLine(38.839844f, 149.5586f, 38.12305f, 150.08788f);
        pathCache.AddBezier(41.828617f, 138.0532f, 41.92549f, 137.73857f, 42.21621f, 137.52391f, 42.54541f, 137.52391f);
        pathCache.AddBezier(48.04004f, 137.52391f, 48.378902f, 137.52391f, 48.67567f, 137.75114f, 48.76407f, 138.07828f);
        pathCache.AddLine(52.01602f, 150.11295f, 51.291992f, 149.5586f);
        pathCache.AddLine(54.939453f, 149.5586f, 54.222687f, 150.0878f);
        pathCache.AddBezier(57.929718f, 138.05313f, 58.026615f, 137.73854f, 58.317314f, 137.52391f, 58.646484f, 137.52391f);
        pathCache.AddBezier(64.13965f, 137.52391f, 64.460045f, 137.52391f, 64.74506f, 137.72745f, 64.84905f, 138.03052f);
        pathCache.AddLine(64.84905f, 138.03052f, 67.04241f, 144.4231f);
        pathCache.CloseFigure();
        pathCache.StartFigure();
        pathCache.AddLine(45.833496f, 137.3335f, 45.833496f, 152.5f);
        pathCache.AddLine(44.833492f, 152.5f, 44.833492f, 137.3335f);
        pathCache.CloseFigure();
        pathCache.StartFigure();
        pathCache.AddLine(46.66949f, 139.16278f, 43.676327f, 136.52606f);
        pathCache.AddLine(44.33734f, 135.77568f, 47.330505f, 138.4124f);
        pathCache.CloseFigure();
        pathCache.StartFigure();
        pathCache.AddLine(64.95758f, 143.9099f, 62.764225f, 137.51732f);
        pathCache.AddLine(63.473633f, 138.02393f, 57.979492f, 138.02393f);
        pathCache.AddLine(58.696274f, 137.49464f, 54.99022f, 149.5298f);
        pathCache.AddBezier(54.99022f, 149.5298f, 54.893337f, 149.8444f, 54.602627f, 150.05908f, 54.273438f, 150.05908f);
        pathCache.AddBezier(50.625f, 150.05908f, 50.28612f, 150.05908f, 49.989338f, 149.83183f, 49.900955f, 149.50468f);
        pathCache.AddLine(46.64949f, 137.46953f, 47.373535f, 138.02393f);
        pathCache.AddLine(41.878906f, 138.02393f, 42.5957f, 137.49461f);
        pathCache.AddBezier(38.890133f, 149.52977f, 38.79326f, 149.84439f, 38.50254f, 150.05908f, 38.17334f, 150.05908f);
        pathCache.AddBezier(34.524902f, 150.05908f, 34.19191f, 150.05908f, 33.89879f, 149.83951f, 33.80516f, 149.51996f);
        pathCache.AddLine(31.82225f, 142.75238f, 33.26173f, 142.33061f);
        pathCache.AddLine(35.24464f, 149.09819f, 34.524902f, 148.55908f);
        pathCache.AddLine(38.17334f, 148.55908f, 37.456543f, 149.08838f);
        pathCache.AddBezier(41.16211f, 137.05322f, 41.25898f, 136.73859f, 41.5497f, 136.52391f, 41.878906f, 136.52391f);
        pathCache.AddBezier(47.373535f, 136.52391f, 47.71241f, 136.52391f, 48.00919f, 136.75114f, 48.097576f, 137.07831f);
        pathCache.AddLine(51.34904f, 149.11346f, 50.625f, 148.55908f);
        pathCache.AddLine(54.273438f, 148.55908f, 53.556652f, 149.08835f);
        pathCache.AddBezier(57.262707f, 137.05319f, 57.359585f, 136.73857f, 57.6503f, 136.52393f, 57.979492f, 136.52393f);
        pathCache.AddBezier(63.473633f, 136.52393f, 63.794033f, 136.52393f, 64.07905f, 136.72745f, 64.18304f, 137.03052f);
        pathCache.AddLine(64.18304f, 137.03052f, 66.376396f, 143.4231f);
        pathCache.CloseFigure();
        pathCache.StartFigure();
        pathCache.AddLine(46.003506f, 138.16281f, 43.009853f, 135.5261f);
        pathCache.AddLine(43.670807f, 134.77565f, 46.66446f, 137.41237f);
        pathCache.CloseFigure();
        pathCache.StartFigure();
        pathCache.AddLine(44.16699f, 151.79297f, 44.16699f, 136.20947f);
        pathCache.AddLine(45.166992f, 136.20947f, 45.166992f, 151.79297f);
        pathCache.CloseFigure();
        pathCache.StartFigure();
        pathCache.AddLine(46.003506f, 153.6213f, 43.009853f, 150.98459f);
        pathCache.AddLine(43.670807f, 150.23415f, 46.66446f, 152.87086f);
        pathCache.CloseFigure();
        pathCache.StartFigure();
        // An open segment along the bar's centre line comes before the bar's rectangle; the
        // StartFigure on the next line begins a new figure without closing this one.
        pathCache.AddLine(32.063477f, 152.56445f, 59.166992f, 152.56445f);
        pathCache.StartFigure();
        pathCache.AddLine(32.063477f, 152.06444f, 59.166992f, 152.06444f);
        pathCache.AddLine(59.166992f, 153.06445f, 32.063477f, 153.06445f);
        pathCache.CloseFigure();
      }
      // キャッシュ生成
      // make cache
      hash = new Hashtable();
      {
        IAIGraphicObject o;
        var childrenList = this.Children;
		// Keys are lowercased so lookups ignore case; Hashtable.Add throws on a repeated key,
		// including two names that differ only in case.
		for (int i = 0; i < childrenList.Length; i++) {
          o = childrenList[i];
          // lowerCaseで登録する.大文字小文字を区別しない
          // Register with lowerCase.Case insensitive
          hash.Add(o.Name.ToLower(), o);
        }
      }
    }
  }
  #endregion APPV_LOGIC_HIGH

  #region APPV_LOGIC_LOW

  /// <summary>
  /// APPV_LOGIC_LOW.
  /// </summary>
  public partial class AppVLogicLowInfo : Common, IAIGraphicObject {
    /// <summary>
    /// Same parent, visibility and outline setup as AppVLogicHighInfo. The two polyline outlines
    /// match High's exactly, while the vertical marker and its ticks sit around x 51 to 56 and y
    /// 148 to 155 instead of near x 45. The bar outline also ends at x 58.67 rather than 59.17.
    /// </summary>
    public AppVLogicLowInfo(IAIGraphicObject parentObj) : base() {
      this.parent = parentObj;
      // isVisible starts false here too, so the object is hidden until something enables it.
      this.isVisible = false;
      this.pathCache = new GraphicsPath();
      {
        pathCache.StartFigure();
        pathCache.AddLine(65.6236f, 144.9099f, 63.43024f, 138.51732f);
        pathCache.AddLine(64.13965f, 139.02393f, 58.646484f, 139.02393f);
        pathCache.AddLine(59.363247f, 138.4947f, 55.656216f, 150.52937f);
        pathCache.AddBezier(55.656216f, 150.52937f, 55.559315f, 150.84395f, 55.26862f, 151.0586f, 54.939453f, 151.0586f);
        pathCache.AddBezier(51.291992f, 151.0586f, 50.953125f, 151.0586f, 50.656353f, 150.83134f, 50.56796f, 150.50423f);
        pathCache.AddLine(47.316006f, 138.46956f, 48.04004f, 139.02393f);
        pathCache.AddLine(42.54541f, 139.02393f, 43.2622f, 138.49463f);
        pathCache.AddBezier(39.556633f, 150.5293f, 39.459755f, 150.84392f, 39.16904f, 151.0586f, 38.839844f, 151.0586f);
        pathCache.AddBezier(35.191406f, 151.0586f, 34.858418f, 151.0586f, 34.5653f, 150.83904f, 34.47167f, 150.51949f);
        pathCache.AddLine(32.488758f, 143.7524f, 33.92823f, 143.3306f);
        pathCache.AddLine(35.91114f, 150.09769f, 35.191406f, 149.5586f);
        pathCache.AddLine(38.839844f, 149.5586f, 38.12305f, 150.08788f);
        pathCache.AddBezier(41.828617f, 138.0532f, 41.92549f, 137.73857f, 42.21621f, 137.52391f, 42.54541f, 137.52391f);
        pathCache.AddBezier(48.04004f, 137.52391f, 48.378902f, 137.52391f, 48.67567f, 137.75114f, 48.76407f, 138.07828f);
        pathCache.AddLine(52.01602f, 150.11295f, 51.291992f, 149.5586f);
        pathCache.AddLine(54.939453f, 149.5586f, 54.222687f, 150.0878f);
        pathCache.AddBezier(57.929718f, 138.05313f, 58.026615f, 137.73854f, 58.317314f, 137.52391f, 58.646484f, 137.52391f);
        pathCache.AddBezier(64.13965f, 137.52391f, 64.460045f, 137.52391f, 64.74506f, 137.72745f, 64.84905f, 138.03052f);
        pathCache.AddLine(64.84905f, 138.03052f, 67.04241f, 144.4231f);
        pathCache.CloseFigure();
        pathCache.StartFigure();
        // Rectangle x 53 to 54 is a 1-wide vertical at x 53.5 widened by half a unit on each side;
        // the tick outlines that follow use the same half-width rule.
        pathCache.AddLine(54f, 150.8335f, 54f, 153.5f);
        pathCache.AddLine(52.999996f, 153.5f, 52.999996f, 150.8335f);
        pathCache.CloseFigure();
        pathCache.StartFigure();
        pathCache.AddLine(54.83548f, 152.66226f, 51.843292f, 150.02603f);
        pathCache.AddLine(52.50436f, 149.27571f, 55.496548f, 151.91194f);
        pathCache.CloseFigure();
        pathCache.StartFigure();
        pathCache.AddLine(64.95758f, 143.9099f, 62.764225f, 137.51732f);
        pathCache.AddLine(63.473633f, 138.02393f, 57.979492f, 138.02393f);
        pathCache.AddLine(58.696274f, 137.49464f, 54.99022f, 149.5298f);
        pathCache.AddBezier(54.99022f, 149.5298f, 54.893337f, 149.8444f, 54.602627f, 150.05908f, 54.273438f, 150.05908f);
        pathCache.AddBezier(50.625f, 150.05908f, 50.28612f, 150.05908f, 49.989338f, 149.83183f, 49.900955f, 149.50468f);
        pathCache.AddLine(46.64949f, 137.46953f, 47.373535f, 138.02393f);
        pathCache.AddLine(41.878906f, 138.02393f, 42.5957f, 137.49461f);
        pathCache.AddBezier(38.890133f, 149.52977f, 38.79326f, 149.84439f, 38.50254f, 150.05908f, 38.17334f, 150.05908f);
        pathCache.AddBezier(34.524902f, 150.05908f, 34.19191f, 150.05908f, 33.89879f, 149.83951f, 33.80516f, 149.51996f);
        pathCache.AddLine(31.82225f, 142.75238f, 33.26173f, 142.33061f);
        pathCache.AddLine(35.24464f, 149.09819f, 34.524902f, 148.55908f);
        pathCache.AddLine(38.17334f, 148.55908f, 37.456543f, 149.08838f);
        pathCache.AddBezier(41.16211f, 137.05322f, 41.25898f, 136.73859f, 41.5497f, 136.52391f, 41.878906f, 136.52391f);
        pathCache.AddBezier(47.373535f, 136.52391f, 47.71241f, 136.52391f, 48.00919f, 136.75114f, 48.097576f, 137.07831f);
        pathCache.AddLine(51.34904f, 149.11346f, 50.625f, 148.55908f);
        pathCache.AddLine(54.273438f, 148.55908f, 53.556652f, 149.08835f);
        pathCache.AddBezier(57.262707f, 137.05319f, 57.359585f, 136.73857f, 57.6503f, 136.52393f, 57.979492f, 136.52393f);
        pathCache.AddBezier(63.473633f, 136.52393f, 63.794033f, 136.52393f, 64.07905f, 136.72745f, 64.18304f, 137.03052f);
        pathCache.AddLine(64.18304f, 137.03052f, 66.376396f, 143.4231f);
        pathCache.CloseFigure();
        pathCache.StartFigure();
        pathCache.AddLine(54.169525f, 151.66232f, 51.17636f, 149.0261f);
        pathCache.AddLine(51.837307f, 148.27565f, 54.83047f, 150.91188f);
        pathCache.CloseFigure();
        pathCache.StartFigure();
        pathCache.AddLine(52.33398f, 152.79297f, 52.33398f, 149.70947f);
        pathCache.AddLine(53.333984f, 149.70947f, 53.333984f, 152.79297f);
        pathCache.CloseFigure();
        pathCache.StartFigure();
        pathCache.AddLine(54.16949f, 154.62128f, 51.176327f, 151.98456f);
        pathCache.AddLine(51.83734f, 151.23418f, 54.830505f, 153.8709f);
        pathCache.CloseFigure();
        pathCache.StartFigure();
        // Only the bar's closed rectangle appears here, with no separate open centre-line figure
        // as in High's outline.
        pathCache.AddLine(32.063477f, 152.06444f, 58.666992f, 152.06444f);
        pathCache.AddLine(58.666992f, 153.06445f, 32.063477f, 153.06445f);
        pathCache.CloseFigure();
      }
      // キャッシュ生成
      // make cache
      hash = new Hashtable();
      {
        IAIGraphicObject o;
        var childrenList = this.Children;
		// Each child returned by Children is stored under its lowercased Name; Hashtable.Add
		// throws on a repeated key, including names that differ only in case.
		for (int i = 0; i < childrenList.Length; i++) {
          o = childrenList[i];
          // lowerCaseで登録する.大文字小文字を区別しない
          // Register with lowerCase.Case insensitive
          hash.Add(o.Name.ToLower(), o);
        }
      }
    }
  }
  #endregion APPV_LOGIC_LOW
}
}
