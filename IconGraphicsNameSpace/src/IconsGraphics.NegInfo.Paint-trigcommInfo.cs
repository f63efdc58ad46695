/*
 * Two leaf graphic objects nested in IconsGraphics paint fixed vector drawings with GDI+. NegInfo
 * fills three outline shapes and strokes a step line and a short vertical bar; trigcommInfo
 * strokes a longer step polyline. Each Paint returns early when the object is hidden. Otherwise it
 * builds a matrix from the object's parent chain plus the caller's matrix, installs it on the
 * Graphics, and draws each shape twice: first in a shadow color, then offset up and left in the
 * foreground color. It then puts back the Graphics transform it found. Neither object reports
 * children, and trigcommInfo's constructor also prebuilds pathCache from outlines of its strokes.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;

namespace IconGraphicsNameSpace
{
public partial class IconsGraphics : Common, IAIGraphicObject
{
  public partial class NegInfo : Common, IAIGraphicObject
  {
    /// <summary>
    /// Draws in a fixed back-to-front order: gray bar, the gray shadow fills, black fills, the gray
    /// step line, then dark-blue copies of the step line and bar. Later shapes overlap earlier
    /// ones, so swapping the order would put shadows on top.
    /// </summary>
    public override void Paint(System.Drawing.Graphics g, System.Drawing.Drawing2D.Matrix t)
    {
      bool b;
  
      // Hidden objects leave before any GDI+ object is created, so this early return needs no
      // cleanup.
      b = IsVisible;
      if (!(b)) {
        return;
      }
      
      // One GraphicsPath is reused for every shape through Reset and disposed once at the end.
      GraphicsPath path = new GraphicsPath();
      GraphicsPath clippath = null;
      Pen drawPen = null;
      Brush fillBrush = null;
      // Captures the transform in force on entry, so the caller's Graphics has the same transform
      // after a normal return.
      Matrix m_ = g.Transform.Clone();
      
      
      // Invalid here means "leave the Graphics setting alone", as SystemDefault does for the text
      // hint below.
      b = (SmoothingMode != SmoothingMode.Invalid);
      if (b)
        g.SmoothingMode = SmoothingMode;
      
      if (TextRenderingHint != TextRenderingHint.SystemDefault)
        g.TextRenderingHint = TextRenderingHint;
      
      // This replaces the Graphics transform rather than composing with it, so the coordinates
      // below are in the object's local space, mapped only through Transform(t).
      g.Transform = Transform(t);
      
      path.StartFigure();
      // Gray vertical bar at x 63.19 from y 30.79 to 39.85; the dark-blue bar drawn later sits at
      // x 62.0, up and to the left of it.
      path.AddLine(63.194336f, 30.792969f, 63.194336f, 39.850586f);
      path.AddLine(63.194336f, 39.850586f, 63.194336f, 39.850586f);
      b = (drawPen == null);
      // The pen is created on first use. Red is only a placeholder: every property that matters is
      // set again before each DrawPath, so no stroke depends on the settings of the one before.
      if (b) drawPen = new Pen(Color.Red);
      
      drawPen.Color = Color.FromArgb(255, 128, 128, 128);
      drawPen.MiterLimit = 4.0f;
      drawPen.LineJoin = LineJoin.Miter;
      drawPen.StartCap = LineCap.Flat;
      drawPen.EndCap = LineCap.Flat;
      drawPen.Width = 1.700000f;
      drawPen.DashStyle = DashStyle.Solid;
      g.DrawPath(drawPen, path);
      
      // Reset clears the figures and also sets FillMode back to Alternate, which is why FillMode
      // is assigned again before each fill.
      path.Reset();
      path.StartFigure();
      path.AddLine(44.027344f, 56.414062f, 44.027344f, 46.398438f);
      path.AddLine(45.14258f, 46.398438f, 49.464844f, 54.280273f);
      path.AddLine(49.464844f, 46.398438f, 50.51172f, 46.398438f);
      path.AddLine(50.51172f, 56.414062f, 49.38965f, 56.414062f);
      path.AddLine(45.07422f, 48.54492f, 45.07422f, 56.414062f);
      path.AddLine(45.07422f, 56.414062f, 44.027344f, 56.414062f);
      path.CloseFigure();
      
      // A new brush is made for each fill and disposed right after it, so no brush outlives its
      // FillPath.
      fillBrush = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
      // Under Winding, a nested figure is left unfilled only where its winding cancels the
      // enclosing figure's; Alternate would leave any nested figure unfilled.
      path.FillMode = FillMode.Winding;
      g.FillPath(fillBrush, path);
      b = (fillBrush == null);
      if (!b) fillBrush.Dispose();
      
      path.Reset();
      path.StartFigure();
      path.AddLine(56.25f, 54.070312f, 57.296875f, 54.242188f);
      path.AddBezier(57.296875f, 54.242188f, 57.123047f, 55.0166f, 56.810547f, 55.600586f, 56.35742f, 55.995117f);
      path.AddBezier(56.35742f, 55.995117f, 55.904297f, 56.38867f, 55.341797f, 56.585938f, 54.67285f, 56.585938f);
      path.AddBezier(54.67285f, 56.585938f, 53.83008f, 56.585938f, 53.14746f, 56.265625f, 52.625977f, 55.625f);
      path.AddBezier(52.625977f, 55.625f, 52.104492f, 54.984375f, 51.84375f, 54.05957f, 51.84375f, 52.850586f);
      path.AddBezier(51.84375f, 52.850586f, 51.84375f, 51.59668f, 52.10742f, 50.63965f, 52.63379f, 49.98047f);
      path.AddBezier(52.63379f, 49.98047f, 53.160156f, 49.322266f, 53.82617f, 48.992188f, 54.63379f, 48.992188f);
      path.AddBezier(54.63379f, 48.992188f, 55.404297f, 48.992188f, 56.046875f, 49.316406f, 56.5625f, 49.96289f);
      path.AddBezier(56.5625f, 49.96289f, 57.07715f, 50.61035f, 57.33496f, 51.546875f, 57.33496f, 52.773438f);
      path.AddLine(57.328125f, 53.101562f, 52.890625f, 53.101562f);
      path.AddBezier(52.890625f, 53.101562f, 52.93164f, 53.91797f, 53.11914f, 54.533203f, 53.45508f, 54.948242f);
      path.AddBezier(53.45508f, 54.948242f, 53.791016f, 55.36328f, 54.198242f, 55.570312f, 54.679688f, 55.570312f);
      path.AddBezier(54.679688f, 55.570312f, 55.43164f, 55.570312f, 55.95508f, 55.070312f, 56.25f, 54.070312f);
      path.CloseFigure();
      // A second figure in the same path marks the inner region of this shape; filling both
      // figures in one FillPath lets the fill rule decide whether that region is left open.
      path.StartFigure();
      path.AddLine(52.95215f, 52.085938f, 56.265625f, 52.085938f);
      path.AddBezier(56.265625f, 52.085938f, 56.220703f, 51.458984f, 56.085938f, 50.99121f, 55.86328f, 50.682617f);
      path.AddBezier(55.86328f, 50.682617f, 55.541016f, 50.23242f, 55.128906f, 50.007812f, 54.628906f, 50.007812f);
      path.AddBezier(54.628906f, 50.007812f, 54.17871f, 50.007812f, 53.79492f, 50.195312f, 53.476562f, 50.570312f);
      path.AddBezier(53.476562f, 50.570312f, 53.158203f, 50.945312f, 52.9834f, 51.450195f, 52.95215f, 52.085938f);
      path.CloseFigure();
      
      fillBrush = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
      path.FillMode = FillMode.Winding;
      g.FillPath(fillBrush, path);
      b = (fillBrush == null);
      if (!b) fillBrush.Dispose();
      
      path.Reset();
      path.StartFigure();
      path.AddLine(58.384766f, 57.007812f, 59.384766f, 57.179688f);
      path.AddBezier(59.384766f, 57.179688f, 59.429688f, 57.569336f, 59.567383f, 57.859375f, 59.79492f, 58.05078f);
      path.AddBezier(59.79492f, 58.05078f, 60.023438f, 58.240234f, 60.34082f, 58.335938f, 60.74707f, 58.335938f);
      path.AddBezier(60.74707f, 58.335938f, 61.189453f, 58.335938f, 61.54297f, 58.23047f, 61.804688f, 58.01953f);
      path.AddBezier(61.804688f, 58.01953f, 62.067383f, 57.807617f, 62.246094f, 57.493164f, 62.342773f, 57.075195f);
      path.AddBezier(62.342773f, 57.075195f, 62.402344f, 56.820312f, 62.43164f, 56.28418f, 62.43164f, 55.466797f);
      path.AddBezier(62.43164f, 55.466797f, 62.210938f, 55.780273f, 61.963867f, 56.0166f, 61.689453f, 56.17578f);
      path.AddBezier(61.689453f, 56.17578f, 61.414062f, 56.33496f, 61.109375f, 56.414062f, 60.774414f, 56.414062f);
      path.AddBezier(60.774414f, 56.414062f, 60.058594f, 56.414062f, 59.464844f, 56.11328f, 58.993164f, 55.51172f);
      path.AddBezier(58.993164f, 55.51172f, 58.45215f, 54.819336f, 58.18164f, 53.89258f, 58.18164f, 52.73047f);
      path.AddBezier(58.18164f, 52.73047f, 58.18164f, 51.95117f, 58.30078f, 51.270508f, 58.539062f, 50.6875f);
      path.AddBezier(58.539062f, 50.6875f, 58.77832f, 50.103516f, 59.091797f, 49.67578f, 59.479492f, 49.402344f);
      path.AddBezier(59.479492f, 49.402344f, 59.867188f, 49.128906f, 60.301758f, 48.992188f, 60.783203f, 48.992188f);
      path.AddBezier(60.783203f, 48.992188f, 61.13672f, 48.992188f, 61.458984f, 49.078125f, 61.750977f, 49.250977f);
      path.AddBezier(61.750977f, 49.250977f, 62.041992f, 49.42383f, 62.30078f, 49.683594f, 62.52539f, 50.02832f);
      path.AddLine(62.52539f, 49.148438f, 63.43164f, 49.148438f);
      path.AddBezier(63.43164f, 55.421875f, 63.43164f, 56.538086f, 63.339844f, 57.333984f, 63.158203f, 57.810547f);
      path.AddBezier(63.158203f, 57.810547f, 62.975586f, 58.28711f, 62.676758f, 58.66211f, 62.26172f, 58.938477f);
      path.AddBezier(62.26172f, 58.938477f, 61.847656f, 59.213867f, 61.347656f, 59.351562f, 60.76465f, 59.351562f);
      path.AddBezier(60.76465f, 59.351562f, 59.99414f, 59.351562f, 59.401367f, 59.14453f, 58.98633f, 58.729492f);
      path.AddBezier(58.98633f, 58.729492f, 58.57129f, 58.31543f, 58.371094f, 57.74121f, 58.384766f, 57.007812f);
      path.CloseFigure();
      path.StartFigure();
      // A figure may start with a curve: StartFigure begins a new subpath at the first point
      // added.
      path.AddBezier(59.21289f, 52.655273f, 59.21289f, 53.6084f, 59.37207f, 54.30371f, 59.691406f, 54.742188f);
      path.AddBezier(59.691406f, 54.742188f, 60.009766f, 55.179688f, 60.40039f, 55.398438f, 60.862305f, 55.398438f);
      path.AddBezier(60.862305f, 55.398438f, 61.32422f, 55.398438f, 61.716797f, 55.183594f, 62.04004f, 54.75586f);
      path.AddBezier(62.04004f, 54.75586f, 62.36328f, 54.32617f, 62.52539f, 53.64453f, 62.52539f, 52.70996f);
      path.AddBezier(62.52539f, 52.70996f, 62.52539f, 51.79785f, 62.359375f, 51.11914f, 62.026367f, 50.674805f);
      path.AddBezier(62.026367f, 50.674805f, 61.69336f, 50.23047f, 61.289062f, 50.007812f, 60.813477f, 50.007812f);
      path.AddBezier(60.813477f, 50.007812f, 60.38867f, 50.007812f, 60.015625f, 50.23047f, 59.694336f, 50.674805f);
      path.AddBezier(59.694336f, 50.674805f, 59.373047f, 51.11914f, 59.21289f, 51.779297f, 59.21289f, 52.655273f);
      path.CloseFigure();
      
      fillBrush = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
      path.FillMode = FillMode.Winding;
      g.FillPath(fillBrush, path);
      b = (fillBrush == null);
      if (!b) fillBrush.Dispose();
      
      path.Reset();
      path.StartFigure();
      // Foreground copy of the first filled shape, moved by -0.5 on both axes (44.027344 becomes
      // 43.527344, 56.414062 becomes 55.914062). It is painted after the gray so the gray shows as
      // a shadow down and right.
      path.AddLine(43.527344f, 55.914062f, 43.527344f, 45.898438f);
      path.AddLine(44.64258f, 45.898438f, 48.964844f, 53.780273f);
      path.AddLine(48.964844f, 45.898438f, 50.01172f, 45.898438f);
      path.AddLine(50.01172f, 55.914062f, 48.88965f, 55.914062f);
      path.AddLine(44.57422f, 48.04492f, 44.57422f, 55.914062f);
      path.AddLine(44.57422f, 55.914062f, 43.527344f, 55.914062f);
      path.CloseFigure();
      
      fillBrush = new SolidBrush(Color.FromArgb(255, 0, 0, 0));
      path.FillMode = FillMode.Winding;
      g.FillPath(fillBrush, path);
      b = (fillBrush == null);
      if (!b) fillBrush.Dispose();
      
      path.Reset();
      path.StartFigure();
      // Black copy of the two-figure shape filled in gray above, again moved by -0.5 on x and y
      // (56.25, 54.070312 becomes 55.75, 53.570312).
      path.AddLine(55.75f, 53.570312f, 56.796875f, 53.742188f);
      path.AddBezier(56.796875f, 53.742188f, 56.623047f, 54.5166f, 56.310547f, 55.100586f, 55.85742f, 55.495117f);
      path.AddBezier(55.85742f, 55.495117f, 55.404297f, 55.88867f, 54.841797f, 56.085938f, 54.17285f, 56.085938f);
      path.AddBezier(54.17285f, 56.085938f, 53.33008f, 56.085938f, 52.64746f, 55.765625f, 52.125977f, 55.125f);
      path.AddBezier(52.125977f, 55.125f, 51.604492f, 54.484375f, 51.34375f, 53.55957f, 51.34375f, 52.350586f);
      path.AddBezier(51.34375f, 52.350586f, 51.34375f, 51.09668f, 51.60742f, 50.13965f, 52.13379f, 49.48047f);
      path.AddBezier(52.13379f, 49.48047f, 52.660156f, 48.821777f, 53.32617f, 48.492188f, 54.13379f, 48.492188f);
      path.AddBezier(54.13379f, 48.492188f, 54.904297f, 48.492188f, 55.546875f, 48.815918f, 56.0625f, 49.46289f);
      path.AddBezier(56.0625f, 49.46289f, 56.57715f, 50.11035f, 56.83496f, 51.046875f, 56.83496f, 52.273438f);
      path.AddLine(56.828125f, 52.601562f, 52.390625f, 52.601562f);
      path.AddBezier(52.390625f, 52.601562f, 52.43164f, 53.41797f, 52.61914f, 54.033203f, 52.95508f, 54.448242f);
      path.AddBezier(52.95508f, 54.448242f, 53.291016f, 54.86328f, 53.698242f, 55.070312f, 54.179688f, 55.070312f);
      path.AddBezier(54.179688f, 55.070312f, 54.93164f, 55.070312f, 55.45508f, 54.570312f, 55.75f, 53.570312f);
      path.CloseFigure();
      path.StartFigure();
      path.AddLine(52.45215f, 51.585938f, 55.765625f, 51.585938f);
      path.AddBezier(55.765625f, 51.585938f, 55.720703f, 50.958984f, 55.585938f, 50.49121f, 55.36328f, 50.182617f);
      path.AddBezier(55.36328f, 50.182617f, 55.041016f, 49.73242f, 54.628906f, 49.507812f, 54.128906f, 49.507812f);
      path.AddBezier(54.128906f, 49.507812f, 53.67871f, 49.507812f, 53.29492f, 49.695312f, 52.976562f, 50.070312f);
      path.AddBezier(52.976562f, 50.070312f, 52.658203f, 50.445312f, 52.4834f, 50.950195f, 52.45215f, 51.585938f);
      path.CloseFigure();
      
      fillBrush = new SolidBrush(Color.FromArgb(255, 0, 0, 0));
      path.FillMode = FillMode.Winding;
      g.FillPath(fillBrush, path);
      b = (fillBrush == null);
      if (!b) fillBrush.Dispose();
      
      path.Reset();
      path.StartFigure();
      // Black copy of the last gray shape, moved by -0.5 on both axes like the others.
      path.AddLine(57.884766f, 56.507812f, 58.884766f, 56.679688f);
      path.AddBezier(58.884766f, 56.679688f, 58.929688f, 57.069336f, 59.067383f, 57.359375f, 59.29492f, 57.55078f);
      path.AddBezier(59.29492f, 57.55078f, 59.523438f, 57.740234f, 59.84082f, 57.835938f, 60.24707f, 57.835938f);
      path.AddBezier(60.24707f, 57.835938f, 60.689453f, 57.835938f, 61.04297f, 57.73047f, 61.304688f, 57.51953f);
      path.AddBezier(61.304688f, 57.51953f, 61.567383f, 57.307617f, 61.746094f, 56.993164f, 61.842773f, 56.575195f);
      path.AddBezier(61.842773f, 56.575195f, 61.902344f, 56.320312f, 61.93164f, 55.78418f, 61.93164f, 54.966797f);
      path.AddBezier(61.93164f, 54.966797f, 61.710938f, 55.280273f, 61.463867f, 55.5166f, 61.189453f, 55.67578f);
      path.AddBezier(61.189453f, 55.67578f, 60.914062f, 55.83496f, 60.609375f, 55.914062f, 60.274414f, 55.914062f);
      path.AddBezier(60.274414f, 55.914062f, 59.558594f, 55.914062f, 58.964844f, 55.61328f, 58.493164f, 55.01172f);
      path.AddBezier(58.493164f, 55.01172f, 57.95215f, 54.319336f, 57.68164f, 53.39258f, 57.68164f, 52.23047f);
      path.AddBezier(57.68164f, 52.23047f, 57.68164f, 51.45117f, 57.80078f, 50.770508f, 58.039062f, 50.1875f);
      path.AddBezier(58.039062f, 50.1875f, 58.27832f, 49.603516f, 58.591797f, 49.17578f, 58.979492f, 48.902344f);
      path.AddBezier(58.979492f, 48.902344f, 59.367188f, 48.628906f, 59.801758f, 48.492188f, 60.283203f, 48.492188f);
      path.AddBezier(60.283203f, 48.492188f, 60.63672f, 48.492188f, 60.958984f, 48.578613f, 61.250977f, 48.750977f);
      path.AddBezier(61.250977f, 48.750977f, 61.541992f, 48.92383f, 61.80078f, 49.183594f, 62.02539f, 49.52832f);
      path.AddLine(62.02539f, 48.648438f, 62.93164f, 48.648438f);
      path.AddBezier(62.93164f, 54.921875f, 62.93164f, 56.038086f, 62.839844f, 56.833984f, 62.658203f, 57.310547f);
      path.AddBezier(62.658203f, 57.310547f, 62.475586f, 57.78711f, 62.176758f, 58.16211f, 61.76172f, 58.438477f);
      path.AddBezier(61.76172f, 58.438477f, 61.347656f, 58.713867f, 60.847656f, 58.851562f, 60.26465f, 58.851562f);
      path.AddBezier(60.26465f, 58.851562f, 59.49414f, 58.851562f, 58.901367f, 58.64453f, 58.48633f, 58.229492f);
      path.AddBezier(58.48633f, 58.229492f, 58.07129f, 57.81543f, 57.871094f, 57.24121f, 57.884766f, 56.507812f);
      path.CloseFigure();
      path.StartFigure();
      path.AddBezier(58.71289f, 52.155273f, 58.71289f, 53.1084f, 58.87207f, 53.80371f, 59.191406f, 54.242188f);
      path.AddBezier(59.191406f, 54.242188f, 59.509766f, 54.679688f, 59.90039f, 54.898438f, 60.362305f, 54.898438f);
      path.AddBezier(60.362305f, 54.898438f, 60.82422f, 54.898438f, 61.216797f, 54.683594f, 61.54004f, 54.25586f);
      path.AddBezier(61.54004f, 54.25586f, 61.86328f, 53.82617f, 62.02539f, 53.14453f, 62.02539f, 52.20996f);
      path.AddBezier(62.02539f, 52.20996f, 62.02539f, 51.29785f, 61.859375f, 50.61914f, 61.526367f, 50.174805f);
      path.AddBezier(61.526367f, 50.174805f, 61.19336f, 49.73047f, 60.789062f, 49.507812f, 60.313477f, 49.507812f);
      path.AddBezier(60.313477f, 49.507812f, 59.88867f, 49.507812f, 59.515625f, 49.73047f, 59.194336f, 50.174805f);
      path.AddBezier(59.194336f, 50.174805f, 58.873047f, 50.61914f, 58.71289f, 51.279297f, 58.71289f, 52.155273f);
      path.CloseFigure();
      
      fillBrush = new SolidBrush(Color.FromArgb(255, 0, 0, 0));
      path.FillMode = FillMode.Winding;
      g.FillPath(fillBrush, path);
      b = (fillBrush == null);
      if (!b) fillBrush.Dispose();
      
      path.Reset();
      path.StartFigure();
      // Traced with the implicit joins: y 31.27 from x 41.0 to 47.34, down to 42.59, across to
      // 57.14, up to 31.5, then across to 67.2. It is stroked in gray as a shadow.
      path.AddLine(41.000977f, 31.265625f, 47.341797f, 31.265625f);
      path.AddLine(47.341797f, 42.589844f, 57.14453f, 42.589844f);
      path.AddLine(57.14453f, 31.5f, 67.20117f, 31.5f);
      path.AddLine(67.20117f, 31.5f, 67.20117f, 31.5f);
      b = (drawPen == null);
      if (b) drawPen = new Pen(Color.Red);
      
      drawPen.Color = Color.FromArgb(255, 128, 128, 128);
      drawPen.MiterLimit = 4.0f;
      drawPen.LineJoin = LineJoin.Miter;
      drawPen.StartCap = LineCap.Flat;
      drawPen.EndCap = LineCap.Flat;
      drawPen.Width = 1.700000f;
      drawPen.DashStyle = DashStyle.Solid;
      g.DrawPath(drawPen, path);
      
      path.Reset();
      path.StartFigure();
      // Dark-blue copy of the step line, moved about 1.2 up and left (41.000977 becomes 39.80078,
      // 31.265625 becomes 30.066406).
      path.AddLine(39.80078f, 30.066406f, 46.1416f, 30.066406f);
      path.AddLine(46.1416f, 41.38965f, 55.944336f, 41.38965f);
      path.AddLine(55.944336f, 30.299805f, 66.00098f, 30.299805f);
      path.AddLine(66.00098f, 30.299805f, 66.00098f, 30.299805f);
      b = (drawPen == null);
      if (b) drawPen = new Pen(Color.Red);
      
      drawPen.Color = Color.FromArgb(255, 0, 0, 128);
      drawPen.MiterLimit = 4.0f;
      drawPen.LineJoin = LineJoin.Miter;
      drawPen.StartCap = LineCap.Flat;
      drawPen.EndCap = LineCap.Flat;
      drawPen.Width = 1.700000f;
      drawPen.DashStyle = DashStyle.Solid;
      g.DrawPath(drawPen, path);
      
      path.Reset();
      path.StartFigure();
      // Dark-blue foreground of the vertical bar; it reuses the same pen with the color set again.
      path.AddLine(62.000000f, 30.234375f, 62.000000f, 39.466797f);
      path.AddLine(62.000000f, 39.466797f, 62.000000f, 39.466797f);
      b = (drawPen == null);
      if (b) drawPen = new Pen(Color.Red);
      
      drawPen.Color = Color.FromArgb(255, 0, 0, 128);
      drawPen.MiterLimit = 4.0f;
      drawPen.LineJoin = LineJoin.Miter;
      drawPen.StartCap = LineCap.Flat;
      drawPen.EndCap = LineCap.Flat;
      drawPen.Width = 1.700000f;
      drawPen.DashStyle = DashStyle.Solid;
      g.DrawPath(drawPen, path);
      
      path.Reset();
      // The shared pen is disposed only after its last DrawPath; disposing it earlier would break
      // the strokes that follow.
      b = (drawPen == null);
      if (!b) drawPen.Dispose();
      
      b = (clippath == null);
      if (!b) clippath.Dispose();
      
      b = (path == null);
      if (!b) path.Dispose();
  
      // Restores the entry transform so drawing by the caller or by sibling objects is not
      // affected by this object's matrix.
      g.Transform = m_;
    }
    
    /// <summary>
    /// Returns a fresh empty array on each get: the object is a leaf, and changing the returned
    /// array affects no later call.
    /// </summary>
    public override IAIGraphicObject[] Children
    {
      get {
        IAIGraphicObject[] children = new IAIGraphicObject[0];
        return children;
      }
    }
    
    /// <summary>
    /// Fixed name with no per-instance state.
    /// </summary>
    public string Name
    {  
      get 
      {  
        return "Neg"; 
      } 
    }
    
    /// <summary>
    /// Starts from identity and appends each RelativeTransform from this object up to the root,
    /// then m. With Append, each matrix acts after the ones before it. For example, a local
    /// translate of (2, 0), a parent scale of 2 and an identity m take the point (1, 1) to (3, 1)
    /// and then to (6, 2).
    /// </summary>
    public override Matrix Transform(Matrix m)
    {
      Matrix result = new Matrix();
      // The walk includes this object itself and stops at the first null Parent.
      for(IAIGraphicObject obj=this;obj!=null;obj = obj.Parent)
      {
        result.Multiply(obj.RelativeTransform(),MatrixOrder.Append);
      }
      // The caller's matrix is applied last, after the whole parent chain.
      result.Multiply(m,MatrixOrder.Append);
      return result;
    }
  }

  /// <summary>
  /// A sibling of NegInfo with the same painting and transform pattern, but it keeps a prebuilt
  /// path and a name table.
  /// </summary>
  public class trigcommInfo : Common, IAIGraphicObject
  {
    public trigcommInfo(IAIGraphicObject parentObj)
    {
      parent = parentObj;
      // The object starts hidden, so Paint draws nothing until IsVisible reports true.
      isVisible = false; 
      
      // pathCache holds closed outlines of the two 1.7-wide polylines that Paint strokes, set 0.85
      // (half the pen width) to each side. For example, the first run at y 44.556641 is bounded by
      // 43.706642 and 45.406642, and the corner at x 41.767578 by 40.917576 and 42.617577.
      pathCache = new GraphicsPath();
      pathCache.StartFigure();
      pathCache.AddLine(34.985352f, 43.706642f, 41.767578f, 43.706642f);
      pathCache.AddLine(40.917576f, 44.556641f, 40.917576f, 33.283787f);
      pathCache.AddLine(51.541405f, 33.283787f, 51.541405f, 44.127930f);
      pathCache.AddLine(50.691406f, 43.277927f, 59.821680f, 43.277927f);
      pathCache.AddLine(59.821680f, 54.335938f, 58.971680f, 53.485935f);
      pathCache.AddLine(66.895508f, 53.485935f, 66.0455f, 54.335938f);
      pathCache.AddLine(66.0455f, 43.491795f, 74.5332f, 43.491795f);
      pathCache.AddLine(74.5332f, 45.191795f, 66.895508f, 45.191795f);
      pathCache.AddLine(67.745506f, 44.341797f, 67.745506f, 55.185936f);
      pathCache.AddLine(58.121677f, 55.185936f, 58.121677f, 44.127930f);
      pathCache.AddLine(58.971680f, 44.977930f, 49.841404f, 44.977930f);
      pathCache.AddLine(49.841404f, 34.133789f, 50.691406f, 34.983788f);
      pathCache.AddLine(41.767578f, 34.983788f, 42.617577f, 34.133789f);
      pathCache.AddLine(42.617577f, 45.406642f, 34.985352f, 45.406642f);
      pathCache.CloseFigure();
      
      pathCache.StartFigure();
      // Outline of the dark-blue stroke, the first figure moved by -1.284668 on x (34.985352
      // becomes 33.700684) and about -1.285 on y.
      pathCache.AddLine(33.700684f, 42.421482f, 40.482422f, 42.421482f);
      pathCache.AddLine(39.632420f, 43.271484f, 39.632420f, 31.998632f);
      pathCache.AddLine(50.256248f, 31.998632f, 50.256248f, 42.842773f);
      pathCache.AddLine(49.406250f, 41.992771f, 58.536522f, 41.992771f);
      pathCache.AddLine(58.536522f, 53.051758f, 57.686523f, 52.201756f);
      pathCache.AddLine(65.610352f, 52.201756f, 64.760345f, 53.051758f);
      pathCache.AddLine(64.760345f, 42.207615f, 73.248047f, 42.207615f);
      pathCache.AddLine(73.248047f, 43.907616f, 65.610352f, 43.907616f);
      pathCache.AddLine(66.460350f, 43.057617f, 66.460350f, 53.901756f);
      pathCache.AddLine(56.836521f, 53.901756f, 56.836521f, 42.842773f);
      pathCache.AddLine(57.686523f, 43.692772f, 48.556248f, 43.692771f);
      pathCache.AddLine(48.556248f, 32.848633f, 49.406250f, 33.698631f);
      pathCache.AddLine(40.482422f, 33.698631f, 41.332420f, 32.848633f);
      pathCache.AddLine(41.332420f, 44.121483f, 33.700684f, 44.121483f);
      pathCache.CloseFigure();
      // The table maps lower-cased child names to children. Children is empty here, so the loop
      // never runs and the table stays empty.
      hash = new System.Collections.Hashtable();
      IAIGraphicObject graphicObj;
      int i = 0;
      foreach(IAIGraphicObject obj in Children) 
      {
        graphicObj = (IAIGraphicObject)(obj);
        // Hashtable.Add throws ArgumentException on a duplicate key, so two children whose names
        // differ only in letter case would make construction fail.
        hash.Add(graphicObj.Name.ToLower(),graphicObj);
        i++;
      }
    }
    
    /// <summary>
    /// Same flow as NegInfo.Paint: visibility check, optional quality settings, installing the
    /// composed transform, a gray stroke then a dark-blue stroke, cleanup, and restoring the
    /// transform.
    /// </summary>
    public override void Paint(System.Drawing.Graphics g, System.Drawing.Drawing2D.Matrix t)
    {
      bool b;
  
      b = IsVisible;
      if (!(b)) {
        return;
      }
      
      GraphicsPath path = new GraphicsPath();
      GraphicsPath clippath = null;
      Pen drawPen = null;
      Matrix m_ = g.Transform.Clone();
      
      
      b = (SmoothingMode != SmoothingMode.Invalid);
      if (b)
        g.SmoothingMode = SmoothingMode;
      
      if (TextRenderingHint != TextRenderingHint.SystemDefault)
        g.TextRenderingHint = TextRenderingHint;
      
      g.Transform = Transform(t);
      
      path.StartFigure();
      
      // Traced with the implicit joins: from (34.99, 44.56) right to 41.77, up to 34.13, right to
      // 50.69, down to 44.13, right to 58.97, down to 54.34, right to 66.90, up to 44.34, then
      // right to 74.53.
      path.AddLine(34.985352f, 44.556641f, 41.767578f, 44.556641f);
      path.AddLine(41.767578f, 34.133789f, 50.691406f, 34.133789f);
      path.AddLine(50.691406f, 44.127930f, 58.971680f, 44.127930f);
      path.AddLine(58.971680f, 54.335938f, 66.895508f, 54.335938f);
      path.AddLine(66.895508f, 44.341797f, 74.5332f, 44.341797f);
      path.AddLine(74.5332f, 44.341797f, 74.5332f, 44.341797f);
      b = (drawPen == null);
      // Red is a placeholder that is overwritten before the pen is first used.
      if (b) drawPen = new Pen(Color.Red);
      
      drawPen.Color = Color.FromArgb(255, 128, 128, 128);
      drawPen.MiterLimit = 4.0f;
      drawPen.LineJoin = LineJoin.Miter;
      drawPen.StartCap = LineCap.Flat;
      drawPen.EndCap = LineCap.Flat;
      drawPen.Width = 1.700000f;
      drawPen.DashStyle = DashStyle.Solid;
      g.DrawPath(drawPen, path);
      
      path.Reset();
      path.StartFigure();
      // Dark-blue copy moved about 1.28 up and left (34.985352 becomes 33.700684, 44.556641
      // becomes 43.271484), drawn after the gray so the gray reads as a shadow.
      path.AddLine(33.700684f, 43.271484f, 40.482422f, 43.271484f);
      path.AddLine(40.482422f, 32.848633f, 49.406250f, 32.848633f);
      path.AddLine(49.406250f, 42.842773f, 57.686523f, 42.842773f);
      path.AddLine(57.686523f, 53.051758f, 65.610352f, 53.051758f);
      path.AddLine(65.610352f, 43.057617f, 73.248047f, 43.057617f);
      path.AddLine(73.248047f, 43.057617f, 73.248047f, 43.057617f);
      b = (drawPen == null);
      if (b) drawPen = new Pen(Color.Red);
      
      drawPen.Color = Color.FromArgb(255, 0, 0, 128);
      drawPen.MiterLimit = 4.0f;
      drawPen.LineJoin = LineJoin.Miter;
      drawPen.StartCap = LineCap.Flat;
      drawPen.EndCap = LineCap.Flat;
      drawPen.Width = 1.700000f;
      drawPen.DashStyle = DashStyle.Solid;
      g.DrawPath(drawPen, path);
      
      path.Reset();
      // The single pen is disposed after the second stroke, its last use.
      b = (drawPen == null);
      if (!b) drawPen.Dispose();
      
      b = (clippath == null);
      if (!b) clippath.Dispose();
      
      b = (path == null);
      if (!b) path.Dispose();
  
      // Puts back the transform saved on entry.
      g.Transform = m_;
    }
    
    /// <summary>
    /// Leaf object with no children; this empty result is what leaves the constructor's name table
    /// empty.
    /// </summary>
    public override IAIGraphicObject[] Children
    {
      get {
        IAIGraphicObject[] children = new IAIGraphicObject[0];
        return children;
      }
    }
    
    /// <summary>
    /// Fixed name; stored lower-cased, it would be the key "trigcomm".
    /// </summary>
    public string Name
    {  
      get 
      {  
        return "trigcomm"; 
      } 
    }
    
    /// <summary>
    /// Composes the same way as NegInfo.Transform: this object's relative matrix first, then each
    /// ancestor's, then m.
    /// </summary>
    public override Matrix Transform(Matrix m)
    {
      Matrix result = new Matrix();
      for(IAIGraphicObject obj=this;obj!=null;obj = obj.Parent)
      {
        result.Multiply(obj.RelativeTransform(),MatrixOrder.Append);
      }
      result.Multiply(m,MatrixOrder.Append);
      return result;
    }
  }
  
}
}
