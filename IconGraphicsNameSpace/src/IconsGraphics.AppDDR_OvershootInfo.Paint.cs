/*
 * Draws one fixed vector icon with GDI+: a green filled wedge edged by offset grey and dark-blue
 * strokes, two rows of short horizontal segments along its base, and a pair of double-headed
 * vertical arrows in grey and green. Paint returns at once for hidden objects. Otherwise it
 * applies optional smoothing and text hints, swaps the Graphics transform for one from Transform,
 * draws every shape through one reused path and pen, and then puts the caller's transform back.
 * Transform composes this object's relative transform with those of its parents before appending
 * the matrix passed in. Children reports no sub-objects.
 */
#pragma warning disable 1591
namespace IconGraphicsNameSpace {
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Xml.Schema;
using System.Xml.Serialization;

public partial class IconsGraphics : Common, IAIGraphicObject {

  public partial class AppDDR_OvershootInfo : Common, IAIGraphicObject {
  public override void Paint(Graphics g, Matrix t) {
    // Hidden objects leave before anything is allocated or any Graphics setting changes.
    if (!IsVisible) return;
    
    // One path serves every shape below, and each draw is followed by Reset. Without the Reset,
    // points from earlier shapes would pile up and be filled or stroked again with the next pen or
    // brush.
    GraphicsPath gp = new GraphicsPath();
    // Created lazily at the first stroke and then reused. Every stroke block sets colour, width,
    // joins, caps and dash style again, so blocks can be reordered without one block's pen
    // settings reaching another.
    Pen pen = null;
    Brush brush = null;
    // A copy of the caller's transform, restored at the end so drawing done after this call is not
    // placed with this icon's matrix.
    Matrix savedTransform = g.Transform.Clone();
    
    // Invalid is treated as "not set", so the Graphics keeps whatever mode the caller chose.
    if (this.SmoothingMode != System.Drawing.Drawing2D.SmoothingMode.Invalid)
      g.SmoothingMode = this.SmoothingMode;
    
    // SystemDefault likewise means "not set" and leaves the caller's hint alone.
    if (this.TextRenderingHint != System.Drawing.Text.TextRenderingHint.SystemDefault)
      g.TextRenderingHint = this.TextRenderingHint;

    
    // This assigns rather than multiplies. The caller's matrix t still takes effect because
    // Transform appends it last, so every coordinate below is in the icon's local units.
    g.Transform = this.Transform(t);
    //AppDDR_Overshoot
    gp.StartFigure();
    // Within one figure, AddLine joins its start to the previous end. The points therefore run
    // (68.17,43.09)→(49.81,36.00)→(29.93,42.95)→(67.92,42.92), a flat wedge, and FillPath closes
    // it. The zero-length second AddLine adds no area.
    gp.AddLine(68.168945f, 43.094727f, 49.813965f, 36.00293f);
    gp.AddLine(29.927734f, 42.95459f, 67.91797f, 42.916504f);
    gp.AddLine(67.91797f, 42.916504f, 67.91797f, 42.916504f);
    // A fresh brush per fill, disposed right after use, so none is held across shapes.
    brush = new SolidBrush(Color.FromArgb(255, 102, 204, 102));
    gp.FillMode = FillMode.Winding;
    g.FillPath(brush, gp);
    if (brush != null) brush.Dispose();
    gp.Reset();
    gp.StartFigure();
    // The wedge's two upper edges are drawn as an open polyline about half a unit right of and
    // below the fill. Because the figure is not closed, the base is not stroked.
    gp.AddLine(68.697266f, 43.28955f, 50.342285f, 36.197754f);
    gp.AddLine(30.456543f, 43.15039f, 30.456543f, 43.15039f);
    // The pen is only created here on the first stroke, and the Red it starts with is replaced on
    // the next line before any drawing.
    if (pen == null) pen = new Pen(Color.Red);
    pen.Color = Color.FromArgb(255, 153, 153, 153);
    pen.MiterLimit = 4;
    pen.LineJoin = LineJoin.Miter;
    pen.StartCap = LineCap.Flat;
    pen.EndCap = LineCap.Flat;
    pen.Width = 1.5f;
    pen.DashStyle = DashStyle.Solid;
    g.DrawPath(pen, gp);
    gp.Reset();
    gp.StartFigure();
    // The same polyline sits about 0.17 left and 0.5 up from the grey one and is drawn over it, so
    // the grey shows as an offset line beneath the dark blue.
    gp.AddLine(68.00195f, 42.594727f, 49.646973f, 35.50293f);
    gp.AddLine(29.76123f, 42.455566f, 29.76123f, 42.455566f);
    if (pen == null) pen = new Pen(Color.Red);
    pen.Color = Color.FromArgb(255, 0, 0, 153);
    pen.MiterLimit = 4;
    pen.LineJoin = LineJoin.Miter;
    pen.StartCap = LineCap.Flat;
    pen.EndCap = LineCap.Flat;
    pen.Width = 1.5f;
    pen.DashStyle = DashStyle.Solid;
    g.DrawPath(pen, gp);
    gp.Reset();
    gp.StartFigure();
    // The first of ten grey 1-unit segments on y=43.36. Each is about 3.67 long, and their starts
    // are 5.08 apart (25.09, 30.17, … 70.80). They are drawn starting from the one at 40.33 rather
    // than left to right. Each trailing AddLine has zero length.
    gp.AddLine(40.32959f, 43.36133f, 43.99951f, 43.36133f);
    gp.AddLine(43.99951f, 43.36133f, 43.99951f, 43.36133f);
    if (pen == null) pen = new Pen(Color.Red);
    pen.Color = Color.FromArgb(255, 153, 153, 153);
    pen.MiterLimit = 4;
    pen.LineJoin = LineJoin.Miter;
    pen.StartCap = LineCap.Flat;
    pen.EndCap = LineCap.Flat;
    pen.Width = 1f;
    pen.DashStyle = DashStyle.Solid;
    g.DrawPath(pen, gp);
    gp.Reset();
    gp.StartFigure();
    gp.AddLine(35.25049f, 43.36133f, 38.921387f, 43.36133f);
    gp.AddLine(38.921387f, 43.36133f, 38.921387f, 43.36133f);
    if (pen == null) pen = new Pen(Color.Red);
    pen.Color = Color.FromArgb(255, 153, 153, 153);
    pen.MiterLimit = 4;
    pen.LineJoin = LineJoin.Miter;
    pen.StartCap = LineCap.Flat;
    pen.EndCap = LineCap.Flat;
    pen.Width = 1f;
    pen.DashStyle = DashStyle.Solid;
    g.DrawPath(pen, gp);
    gp.Reset();
    gp.StartFigure();
    gp.AddLine(30.172852f, 43.36133f, 33.842773f, 43.36133f);
    gp.AddLine(33.842773f, 43.36133f, 33.842773f, 43.36133f);
    if (pen == null) pen = new Pen(Color.Red);
    pen.Color = Color.FromArgb(255, 153, 153, 153);
    pen.MiterLimit = 4;
    pen.LineJoin = LineJoin.Miter;
    pen.StartCap = LineCap.Flat;
    pen.EndCap = LineCap.Flat;
    pen.Width = 1f;
    pen.DashStyle = DashStyle.Solid;
    g.DrawPath(pen, gp);
    gp.Reset();
    gp.StartFigure();
    gp.AddLine(25.09375f, 43.36133f, 28.764648f, 43.36133f);
    gp.AddLine(28.764648f, 43.36133f, 28.764648f, 43.36133f);
    if (pen == null) pen = new Pen(Color.Red);
    pen.Color = Color.FromArgb(255, 153, 153, 153);
    pen.MiterLimit = 4;
    pen.LineJoin = LineJoin.Miter;
    pen.StartCap = LineCap.Flat;
    pen.EndCap = LineCap.Flat;
    pen.Width = 1f;
    pen.DashStyle = DashStyle.Solid;
    g.DrawPath(pen, gp);
    gp.Reset();
    gp.StartFigure();
    gp.AddLine(45.409668f, 43.36133f, 49.078613f, 43.36133f);
    gp.AddLine(49.078613f, 43.36133f, 49.078613f, 43.36133f);
    if (pen == null) pen = new Pen(Color.Red);
    pen.Color = Color.FromArgb(255, 153, 153, 153);
    pen.MiterLimit = 4;
    pen.LineJoin = LineJoin.Miter;
    pen.StartCap = LineCap.Flat;
    pen.EndCap = LineCap.Flat;
    pen.Width = 1f;
    pen.DashStyle = DashStyle.Solid;
    g.DrawPath(pen, gp);
    gp.Reset();
    gp.StartFigure();
    gp.AddLine(50.48828f, 43.36133f, 54.157227f, 43.36133f);
    gp.AddLine(54.157227f, 43.36133f, 54.157227f, 43.36133f);
    if (pen == null) pen = new Pen(Color.Red);
    pen.Color = Color.FromArgb(255, 153, 153, 153);
    pen.MiterLimit = 4;
    pen.LineJoin = LineJoin.Miter;
    pen.StartCap = LineCap.Flat;
    pen.EndCap = LineCap.Flat;
    pen.Width = 1f;
    pen.DashStyle = DashStyle.Solid;
    g.DrawPath(pen, gp);
    gp.Reset();
    gp.StartFigure();
    gp.AddLine(55.566406f, 43.36133f, 59.237305f, 43.36133f);
    gp.AddLine(59.237305f, 43.36133f, 59.237305f, 43.36133f);
    if (pen == null) pen = new Pen(Color.Red);
    pen.Color = Color.FromArgb(255, 153, 153, 153);
    pen.MiterLimit = 4;
    pen.LineJoin = LineJoin.Miter;
    pen.StartCap = LineCap.Flat;
    pen.EndCap = LineCap.Flat;
    pen.Width = 1f;
    pen.DashStyle = DashStyle.Solid;
    g.DrawPath(pen, gp);
    gp.Reset();
    gp.StartFigure();
    gp.AddLine(60.645508f, 43.36133f, 64.31348f, 43.36133f);
    gp.AddLine(64.31348f, 43.36133f, 64.31348f, 43.36133f);
    if (pen == null) pen = new Pen(Color.Red);
    pen.Color = Color.FromArgb(255, 153, 153, 153);
    pen.MiterLimit = 4;
    pen.LineJoin = LineJoin.Miter;
    pen.StartCap = LineCap.Flat;
    pen.EndCap = LineCap.Flat;
    pen.Width = 1f;
    pen.DashStyle = DashStyle.Solid;
    g.DrawPath(pen, gp);
    gp.Reset();
    gp.StartFigure();
    gp.AddLine(65.72461f, 43.36133f, 69.393555f, 43.36133f);
    gp.AddLine(69.393555f, 43.36133f, 69.393555f, 43.36133f);
    if (pen == null) pen = new Pen(Color.Red);
    pen.Color = Color.FromArgb(255, 153, 153, 153);
    pen.MiterLimit = 4;
    pen.LineJoin = LineJoin.Miter;
    pen.StartCap = LineCap.Flat;
    pen.EndCap = LineCap.Flat;
    pen.Width = 1f;
    pen.DashStyle = DashStyle.Solid;
    g.DrawPath(pen, gp);
    gp.Reset();
    gp.StartFigure();
    gp.AddLine(70.79883f, 43.36133f, 74.47168f, 43.36133f);
    gp.AddLine(74.47168f, 43.36133f, 74.47168f, 43.36133f);
    if (pen == null) pen = new Pen(Color.Red);
    pen.Color = Color.FromArgb(255, 153, 153, 153);
    pen.MiterLimit = 4;
    pen.LineJoin = LineJoin.Miter;
    pen.StartCap = LineCap.Flat;
    pen.EndCap = LineCap.Flat;
    pen.Width = 1f;
    pen.DashStyle = DashStyle.Solid;
    g.DrawPath(pen, gp);
    gp.Reset();
    gp.StartFigure();
    // The first of ten matching dark-blue segments on y=43.11, each about 0.45 left of its grey
    // partner and drawn after it, so they overlap.
    gp.AddLine(39.87451f, 43.10791f, 43.544434f, 43.10791f);
    gp.AddLine(43.544434f, 43.10791f, 43.544434f, 43.10791f);
    if (pen == null) pen = new Pen(Color.Red);
    pen.Color = Color.FromArgb(255, 0, 0, 153);
    pen.MiterLimit = 4;
    pen.LineJoin = LineJoin.Miter;
    pen.StartCap = LineCap.Flat;
    pen.EndCap = LineCap.Flat;
    pen.Width = 1f;
    pen.DashStyle = DashStyle.Solid;
    g.DrawPath(pen, gp);
    gp.Reset();
    gp.StartFigure();
    gp.AddLine(34.79541f, 43.10791f, 38.465332f, 43.10791f);
    gp.AddLine(38.465332f, 43.10791f, 38.465332f, 43.10791f);
    if (pen == null) pen = new Pen(Color.Red);
    pen.Color = Color.FromArgb(255, 0, 0, 153);
    pen.MiterLimit = 4;
    pen.LineJoin = LineJoin.Miter;
    pen.StartCap = LineCap.Flat;
    pen.EndCap = LineCap.Flat;
    pen.Width = 1f;
    pen.DashStyle = DashStyle.Solid;
    g.DrawPath(pen, gp);
    gp.Reset();
    gp.StartFigure();
    gp.AddLine(29.717285f, 43.10791f, 33.387207f, 43.10791f);
    gp.AddLine(33.387207f, 43.10791f, 33.387207f, 43.10791f);
    if (pen == null) pen = new Pen(Color.Red);
    pen.Color = Color.FromArgb(255, 0, 0, 153);
    pen.MiterLimit = 4;
    pen.LineJoin = LineJoin.Miter;
    pen.StartCap = LineCap.Flat;
    pen.EndCap = LineCap.Flat;
    pen.Width = 1f;
    pen.DashStyle = DashStyle.Solid;
    g.DrawPath(pen, gp);
    gp.Reset();
    gp.StartFigure();
    gp.AddLine(24.638184f, 43.10791f, 28.309082f, 43.10791f);
    gp.AddLine(28.309082f, 43.10791f, 28.309082f, 43.10791f);
    if (pen == null) pen = new Pen(Color.Red);
    pen.Color = Color.FromArgb(255, 0, 0, 153);
    pen.MiterLimit = 4;
    pen.LineJoin = LineJoin.Miter;
    pen.StartCap = LineCap.Flat;
    pen.EndCap = LineCap.Flat;
    pen.Width = 1f;
    pen.DashStyle = DashStyle.Solid;
    g.DrawPath(pen, gp);
    gp.Reset();
    gp.StartFigure();
    gp.AddLine(44.952637f, 43.10791f, 48.62451f, 43.10791f);
    gp.AddLine(48.62451f, 43.10791f, 48.62451f, 43.10791f);
    if (pen == null) pen = new Pen(Color.Red);
    pen.Color = Color.FromArgb(255, 0, 0, 153);
    pen.MiterLimit = 4;
    pen.LineJoin = LineJoin.Miter;
    pen.StartCap = LineCap.Flat;
    pen.EndCap = LineCap.Flat;
    pen.Width = 1f;
    pen.DashStyle = DashStyle.Solid;
    g.DrawPath(pen, gp);
    gp.Reset();
    gp.StartFigure();
    gp.AddLine(50.03125f, 43.10791f, 53.7041f, 43.10791f);
    gp.AddLine(53.7041f, 43.10791f, 53.7041f, 43.10791f);
    if (pen == null) pen = new Pen(Color.Red);
    pen.Color = Color.FromArgb(255, 0, 0, 153);
    pen.MiterLimit = 4;
    pen.LineJoin = LineJoin.Miter;
    pen.StartCap = LineCap.Flat;
    pen.EndCap = LineCap.Flat;
    pen.Width = 1f;
    pen.DashStyle = DashStyle.Solid;
    g.DrawPath(pen, gp);
    gp.Reset();
    gp.StartFigure();
    gp.AddLine(55.11035f, 43.10791f, 58.782227f, 43.10791f);
    gp.AddLine(58.782227f, 43.10791f, 58.782227f, 43.10791f);
    if (pen == null) pen = new Pen(Color.Red);
    pen.Color = Color.FromArgb(255, 0, 0, 153);
    pen.MiterLimit = 4;
    pen.LineJoin = LineJoin.Miter;
    pen.StartCap = LineCap.Flat;
    pen.EndCap = LineCap.Flat;
    pen.Width = 1f;
    pen.DashStyle = DashStyle.Solid;
    g.DrawPath(pen, gp);
    gp.Reset();
    gp.StartFigure();
    gp.AddLine(60.188477f, 43.10791f, 63.859375f, 43.10791f);
    gp.AddLine(63.859375f, 43.10791f, 63.859375f, 43.10791f);
    if (pen == null) pen = new Pen(Color.Red);
    pen.Color = Color.FromArgb(255, 0, 0, 153);
    pen.MiterLimit = 4;
    pen.LineJoin = LineJoin.Miter;
    pen.StartCap = LineCap.Flat;
    pen.EndCap = LineCap.Flat;
    pen.Width = 1f;
    pen.DashStyle = DashStyle.Solid;
    g.DrawPath(pen, gp);
    gp.Reset();
    gp.StartFigure();
    gp.AddLine(65.2666f, 43.10791f, 68.93652f, 43.10791f);
    gp.AddLine(68.93652f, 43.10791f, 68.93652f, 43.10791f);
    if (pen == null) pen = new Pen(Color.Red);
    pen.Color = Color.FromArgb(255, 0, 0, 153);
    pen.MiterLimit = 4;
    pen.LineJoin = LineJoin.Miter;
    pen.StartCap = LineCap.Flat;
    pen.EndCap = LineCap.Flat;
    pen.Width = 1f;
    pen.DashStyle = DashStyle.Solid;
    g.DrawPath(pen, gp);
    gp.Reset();
    gp.StartFigure();
    gp.AddLine(70.3457f, 43.10791f, 74.01465f, 43.10791f);
    gp.AddLine(74.01465f, 43.10791f, 74.01465f, 43.10791f);
    if (pen == null) pen = new Pen(Color.Red);
    pen.Color = Color.FromArgb(255, 0, 0, 153);
    pen.MiterLimit = 4;
    pen.LineJoin = LineJoin.Miter;
    pen.StartCap = LineCap.Flat;
    pen.EndCap = LineCap.Flat;
    pen.Width = 1f;
    pen.DashStyle = DashStyle.Solid;
    g.DrawPath(pen, gp);
    gp.Reset();
    gp.StartFigure();
    // A grey vertical stem at x=50.39 running from y=36.68 down to 41.47, which is the shaft of
    // the grey double arrow.
    gp.AddLine(50.39258f, 36.677246f, 50.39258f, 41.46924f);
    gp.AddLine(50.39258f, 41.46924f, 50.39258f, 41.46924f);
    if (pen == null) pen = new Pen(Color.Red);
    pen.Color = Color.FromArgb(255, 128, 128, 128);
    pen.MiterLimit = 4;
    pen.LineJoin = LineJoin.Miter;
    pen.StartCap = LineCap.Flat;
    pen.EndCap = LineCap.Flat;
    pen.Width = 1f;
    pen.DashStyle = DashStyle.Solid;
    g.DrawPath(pen, gp);
    gp.Reset();
    gp.StartFigure();
    // A closed triangle through (52,38.03), (48.16,38.17) and (49.96,34.78). Its apex points up,
    // capping the top of the grey stem, and CloseFigure supplies the third edge explicitly.
    gp.AddLine(52f, 38.032715f, 48.164062f, 38.174805f);
    gp.AddLine(49.958008f, 34.782715f, 52f, 38.032715f);
    gp.CloseFigure();
    brush = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
    gp.FillMode = FillMode.Winding;
    g.FillPath(brush, gp);
    if (brush != null) brush.Dispose();
    gp.Reset();
    gp.StartFigure();
    // The lower grey head, a triangle with its apex at y=44.00 pointing down beneath the stem.
    gp.AddLine(51.871094f, 40.571777f, 48.539062f, 40.634766f);
    gp.AddLine(50.154297f, 44.004883f, 51.871094f, 40.571777f);
    gp.CloseFigure();
    brush = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
    gp.FillMode = FillMode.Winding;
    g.FillPath(brush, gp);
    if (brush != null) brush.Dispose();
    gp.Reset();
    gp.StartFigure();
    // The green shaft at x=49.64, 0.75 left of the grey one and slightly lower. It is drawn after
    // the grey arrow so green lies on top.
    gp.AddLine(49.64258f, 36.885254f, 49.64258f, 41.67627f);
    gp.AddLine(49.64258f, 41.67627f, 49.64258f, 41.67627f);
    if (pen == null) pen = new Pen(Color.Red);
    pen.Color = Color.FromArgb(255, 0, 255, 0);
    pen.MiterLimit = 4;
    pen.LineJoin = LineJoin.Miter;
    pen.StartCap = LineCap.Flat;
    pen.EndCap = LineCap.Flat;
    pen.Width = 1f;
    pen.DashStyle = DashStyle.Solid;
    g.DrawPath(pen, gp);
    gp.Reset();
    gp.StartFigure();
    // The green up-pointing head, apex at (49.62,34.55), placed just above and left of the grey
    // one.
    gp.AddLine(51.501953f, 37.89209f, 47.663086f, 37.848145f);
    gp.AddLine(49.620117f, 34.546875f, 51.501953f, 37.89209f);
    gp.CloseFigure();
    brush = new SolidBrush(Color.FromArgb(255, 0, 255, 0));
    gp.FillMode = FillMode.Winding;
    g.FillPath(brush, gp);
    if (brush != null) brush.Dispose();
    gp.Reset();
    gp.StartFigure();
    // The green down-pointing head, mirrored about the shaft, with its apex at y=43.62.
    gp.AddLine(51.501953f, 40.273438f, 47.663086f, 40.317383f);
    gp.AddLine(49.620117f, 43.61963f, 51.501953f, 40.273438f);
    gp.CloseFigure();
    brush = new SolidBrush(Color.FromArgb(255, 0, 255, 0));
    gp.FillMode = FillMode.Winding;
    g.FillPath(brush, gp);
    if (brush != null) brush.Dispose();
    gp.Reset();
    // Releases the shared pen, brush and path once all shapes are done. The brush was already
    // disposed after the last fill, so this only repeats that call.
    if (pen != null) pen.Dispose();
    if (brush != null) brush.Dispose();
    if (gp != null) gp.Dispose();
    
    // Restores the copy saved at entry.
    g.Transform = savedTransform;
    
  }

  /// <summary>
  /// An empty array built anew on each call, so callers walking children treat this object as a
  /// leaf.
  /// </summary>
  public override IAIGraphicObject[] Children {
    get {
      IAIGraphicObject[] ret = new IAIGraphicObject[0];
      return ret;
    }
  }

  /// <summary>
  /// A constant independent of the instance, so every object of this class reports the same name.
  /// </summary>
  public String Name {
    get { return "AppDDR_Overshoot"; }
  }

  /// <summary>
  /// Walks from this object up through Parent until it reaches null, appending each
  /// RelativeTransform so a child's matrix applies before its parent's, and appends m last.
  /// Example: own translate (10,0), parent scale 2, m identity gives (1,1)→(11,1)→(22,2).
  /// </summary>
  public override Matrix Transform(Matrix m) {
    Matrix ret = new Matrix();
    for (IAIGraphicObject t = this; t != null; t = t.Parent) {
      ret.Multiply(t.RelativeTransform(), MatrixOrder.Append);
    }
    // Appended after the whole parent chain, so the caller's matrix acts in outer coordinates on
    // the fully composed local transform.
    ret.Multiply(m, MatrixOrder.Append);
    
    return ret;
  }
  }
}

#pragma warning restore 1591
}
