/*
 * Two nested graphic objects each paint a fixed vector icon with GDI+ when visible: fabsInfo draws
 * a filled glyph between two vertical strokes, and floorInfo draws a centred "y" between two
 * L-shaped brackets. Both Paint methods follow the same order. They save the Graphics transform,
 * apply the object's smoothing and text hints if set, install the composed matrix from
 * Transform(t), and draw a grey copy of each shape before a black copy. They then restore the
 * saved transform. Transform walks the Parent chain, so nesting depends on each ancestor's
 * RelativeTransform. Warnings 108 and 114 are about members that hide inherited ones without new
 * or override, such as Name.
 */
#pragma warning disable 108, 114

using System;
using System.Collections;
using System.Drawing.Drawing2D;
using System.Drawing;
using System.Drawing.Text;

// local definitions
using Int = System.Int32;
using Byte = System.Byte;

namespace IconGraphicsNameSpace {
  public partial class IconsGraphics : Common, IAIGraphicObject
  {
    public partial class fabsInfo : Common, IAIGraphicObject {
      /// <summary>
      /// Renders the glyph in the object's local coordinates; the result depends on IsVisible, the
      /// hint properties and the Parent chain read by Transform.
      /// </summary>
      public override void Paint(Graphics g, Matrix t) {
        // An invisible object returns before touching g, so neither its transform nor its hints
        // change.
        if (!IsVisible) {
          return;
        }

        GraphicsPath graphicsPath = new GraphicsPath();
        Pen pen = null;
        Brush brush = null;
        // Kept so the caller's transform can be put back after drawing in local coordinates.
        Matrix oldTransform = g.Transform.Clone();

        // Invalid means "not set", so g keeps its current mode; a mode that is set stays on g
        // after Paint returns.
        if (SmoothingMode != SmoothingMode.Invalid) {
          g.SmoothingMode = SmoothingMode;
        }

        if (TextRenderingHint != TextRenderingHint.SystemDefault) {
          g.TextRenderingHint = TextRenderingHint;
        }

        // Every coordinate below is local; the composed matrix maps it through this object, its
        // ancestors, then t.
        g.Transform = Transform(t);
        // The grey copy of the glyph sits 0.92 right and 0.25 down of the black copy (52.89 vs
        // 51.98, 37.52 vs 37.27), and it is filled first so the black one covers most of it.
        graphicsPath.StartFigure();
        graphicsPath.AddLine(52.8916f, 37.51709f, 54.362305f, 41.520996f);
        graphicsPath.AddBezier(54.362305f, 41.520996f, 54.530273f, 41.96875f, 54.698242f, 42.500977f, 54.80957f, 42.90674f);
        graphicsPath.AddBezier(54.83789f, 42.90674f, 54.963867f, 42.500977f, 55.103516f, 41.98291f, 55.271484f, 41.493164f);
        graphicsPath.AddLine(56.61621f, 37.51709f, 57.91797f, 37.51709f);
        graphicsPath.AddBezier(56.070312f, 42.347168f, 55.1875f, 44.6709f, 54.585938f, 45.86084f, 53.746094f, 46.603027f);
        graphicsPath.AddBezier(53.746094f, 46.603027f, 53.129883f, 47.121094f, 52.541992f, 47.331055f, 52.2334f, 47.38672f);
        graphicsPath.AddBezier(51.92578f, 46.351074f, 52.2334f, 46.26709f, 52.63965f, 46.0708f, 53.003906f, 45.749023f);
        graphicsPath.AddBezier(53.003906f, 45.749023f, 53.339844f, 45.48291f, 53.746094f, 45.006836f, 54.04004f, 44.376953f);
        graphicsPath.AddBezier(54.04004f, 44.376953f, 54.095703f, 44.250977f, 54.137695f, 44.166992f, 54.137695f, 44.083008f);
        graphicsPath.AddBezier(54.137695f, 44.083008f, 54.137695f, 44.013184f, 54.109375f, 43.91504f, 54.04004f, 43.774902f);
        graphicsPath.AddLine(51.54785f, 37.51709f, 52.8916f, 37.51709f);
        graphicsPath.CloseFigure();
        // Opaque mid-grey: alpha 255 with equal red, green and blue at 128.
        brush = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
        graphicsPath.FillMode = FillMode.Winding;
        g.FillPath(brush, graphicsPath);
        // A fresh brush is made for each fill, so each one is disposed as soon as its fill is
        // done.
        if (brush != null) brush.Dispose();
        // Reset empties the points so the same path object can hold the next figure.
        graphicsPath.Reset();
        graphicsPath.StartFigure();
        // Same outline as the grey figure, minus the 0.92/0.25 offset, filled black on top.
        graphicsPath.AddLine(51.975586f, 37.266113f, 53.44629f, 41.27002f);
        graphicsPath.AddBezier(53.44629f, 41.27002f, 53.614258f, 41.717773f, 53.782227f, 42.25f, 53.893555f, 42.65576f);
        graphicsPath.AddBezier(53.921875f, 42.65576f, 54.04785f, 42.25f, 54.1875f, 41.731934f, 54.35547f, 41.242188f);
        graphicsPath.AddLine(55.700195f, 37.266113f, 57.001953f, 37.266113f);
        graphicsPath.AddBezier(55.154297f, 42.09619f, 54.271484f, 44.41992f, 53.66992f, 45.609863f, 52.83008f, 46.35205f);
        graphicsPath.AddBezier(52.83008f, 46.35205f, 52.213867f, 46.870117f, 51.625977f, 47.08008f, 51.317383f, 47.135742f);
        graphicsPath.AddBezier(51.009766f, 46.100098f, 51.317383f, 46.016113f, 51.723633f, 45.819824f, 52.08789f, 45.498047f);
        graphicsPath.AddBezier(52.08789f, 45.498047f, 52.42383f, 45.231934f, 52.83008f, 44.75586f, 53.124023f, 44.125977f);
        graphicsPath.AddBezier(53.124023f, 44.125977f, 53.179688f, 44, 53.22168f, 43.916016f, 53.22168f, 43.83203f);
        graphicsPath.AddBezier(53.22168f, 43.83203f, 53.22168f, 43.762207f, 53.19336f, 43.664062f, 53.124023f, 43.523926f);
        graphicsPath.AddLine(50.631836f, 37.266113f, 51.975586f, 37.266113f);
        graphicsPath.CloseFigure();
        brush = new SolidBrush(Color.FromArgb(255, 0, 0, 0));
        graphicsPath.FillMode = FillMode.Winding;
        g.FillPath(brush, graphicsPath);
        if (brush != null) brush.Dispose();
        graphicsPath.Reset();
        graphicsPath.StartFigure();
        // Grey vertical stroke at x 45.26 from y 33.54 to 52.17; the second AddLine is zero-length
        // and ends where the first does.
        graphicsPath.AddLine(45.25586f, 33.541992f, 45.25586f, 52.166992f);
        graphicsPath.AddLine(45.25586f, 52.166992f, 45.25586f, 52.166992f);
        // One pen is created on first use and restyled before every stroke; the red it starts with
        // is always overwritten on the next line.
        if (pen == null) pen = new Pen(Color.Red);
        pen.Color = Color.FromArgb(255, 128, 128, 128);
        pen.MiterLimit = 4f;
        pen.LineJoin = LineJoin.Miter;
        pen.StartCap = LineCap.Flat;
        pen.EndCap = LineCap.Flat;
        pen.Width = 1.7f;
        pen.DashStyle = DashStyle.Solid;
        g.DrawPath(pen, graphicsPath);
        graphicsPath.Reset();

        // Black stroke one unit left of and above its grey partner (45.26 to 44.26, 33.54 to
        // 32.54).
        graphicsPath.StartFigure();
        graphicsPath.AddLine(44.25586f, 32.541992f, 44.25586f, 51.166992f);
        graphicsPath.AddLine(44.25586f, 51.166992f, 44.25586f, 51.166992f);
        if (pen == null) pen = new Pen(Color.Red);
        pen.Color = Color.FromArgb(255, 0, 0, 0);
        pen.MiterLimit = 4f;
        pen.LineJoin = LineJoin.Miter;
        pen.StartCap = LineCap.Flat;
        pen.EndCap = LineCap.Flat;
        pen.Width = 1.7f;
        pen.DashStyle = DashStyle.Solid;
        g.DrawPath(pen, graphicsPath);
        graphicsPath.Reset();

        // The right-hand pair mirrors the left: grey at x 64.26, black at 63.26, so the black
        // strokes stand 19 units apart.
        graphicsPath.StartFigure();
        graphicsPath.AddLine(64.25586f, 33.541992f, 64.25586f, 52.166992f);
        graphicsPath.AddLine(64.25586f, 52.166992f, 64.25586f, 52.166992f);
        if (pen == null) pen = new Pen(Color.Red);
        pen.Color = Color.FromArgb(255, 128, 128, 128);
        pen.MiterLimit = 4f;
        pen.LineJoin = LineJoin.Miter;
        pen.StartCap = LineCap.Flat;
        pen.EndCap = LineCap.Flat;
        pen.Width = 1.7f;
        pen.DashStyle = DashStyle.Solid;
        g.DrawPath(pen, graphicsPath);
        graphicsPath.Reset();

        graphicsPath.StartFigure();
        graphicsPath.AddLine(63.25586f, 32.541992f, 63.25586f, 51.166992f);
        graphicsPath.AddLine(63.25586f, 51.166992f, 63.25586f, 51.166992f);
        if (pen == null) pen = new Pen(Color.Red);
        pen.Color = Color.FromArgb(255, 0, 0, 0);
        pen.MiterLimit = 4f;
        pen.LineJoin = LineJoin.Miter;
        pen.StartCap = LineCap.Flat;
        pen.EndCap = LineCap.Flat;
        pen.Width = 1.7f;
        pen.DashStyle = DashStyle.Solid;
        g.DrawPath(pen, graphicsPath);
        graphicsPath.Reset();

        // The shared pen is disposed only after all four strokes have used it.
        if (pen != null) pen.Dispose();
        if (graphicsPath != null) graphicsPath.Dispose();
        g.Transform = oldTransform;
      }

      /// <summary>
      /// A new empty array on each call; this object has no children.
      /// </summary>
      public override IAIGraphicObject[] Children {
        get {
          IAIGraphicObject[] graphicObjects = new IAIGraphicObject[0];
          return graphicObjects;
        }
      }

      /// <summary>
      /// Fixed lookup name; it is a plain property rather than an override.
      /// </summary>
      public string Name {
        get {
          return "fabs";
        }
      }

      /// <summary>
      /// Starts from identity and appends each RelativeTransform from this object up to the root.
      /// With Append, a point is mapped by its own transform first: own translate(10,0) and parent
      /// scale(2) take (1,1) to (11,1) and then to (22,2).
      /// </summary>
      public override Matrix Transform(Matrix m) {
        Matrix matrix = new Matrix();
        for (IAIGraphicObject target = this; target != null; target = target.Parent) {
          matrix.Multiply(target.RelativeTransform(), MatrixOrder.Append);
        }
        // The caller's matrix is appended last, so it acts outermost, after the root's transform.
        matrix.Multiply(m, MatrixOrder.Append);
        return matrix;
      }

    }
    /// <summary>
    /// Draws a centred "y" between two L-shaped brackets, again as grey copies under black ones.
    /// </summary>
    public class floorInfo : Common, IAIGraphicObject {
      /// <summary>
      /// Starts hidden, so Paint draws nothing until IsVisible becomes true.
      /// </summary>
      public floorInfo(IAIGraphicObject parentObj) {
        parent = parentObj;
        isVisible = false;
        // Within a figure, GDI+ joins consecutive AddLine calls, so two calls give four corners.
        // CloseFigure then makes a 6.59 by 15.22 rectangle whose height matches the text box used
        // in Paint.
        pathCache = new GraphicsPath();
        pathCache.StartFigure();
        pathCache.AddLine(51.621094f, 34.296875f, 58.214844f, 34.296875f);
        pathCache.AddLine(58.214844f, 49.51465f, 51.621094f, 49.51465f);
        pathCache.CloseFigure();
        pathCache.StartFigure();
        // Black-copy rectangle, again 0.92 left and 0.25 up of the grey one.
        pathCache.AddLine(50.70508f, 34.0459f, 57.29883f, 34.0459f);
        pathCache.AddLine(57.29883f, 49.26367f, 50.70508f, 49.26367f);
        pathCache.CloseFigure();
        pathCache.StartFigure();
        // Four bracket outlines follow, left and right for grey and then for black, each closed
        // into a polygon tracing the bracket's stroke width.
        pathCache.AddLine(45.096092f, 34.055664f, 45.096092f, 52.680664f);
        pathCache.AddLine(44.246094f, 51.83066f, 49.246094f, 51.83066f);
        pathCache.AddLine(49.246094f, 53.530663f, 43.39609f, 53.530663f);
        pathCache.AddLine(43.39609f, 53.530663f, 43.39609f, 34.055664f);
        pathCache.CloseFigure();
        pathCache.StartFigure();
        pathCache.AddLine(65.09609f, 34.055664f, 65.09609f, 53.530663f);
        pathCache.AddLine(59.246094f, 53.530663f, 59.246094f, 51.83066f);
        pathCache.AddLine(64.24609f, 51.83066f, 63.39609f, 52.680664f);
        pathCache.AddLine(63.39609f, 52.680664f, 63.39609f, 34.055664f);
        pathCache.CloseFigure();
        pathCache.StartFigure();
        pathCache.AddLine(44.096092f, 33.055664f, 44.096092f, 51.680664f);
        pathCache.AddLine(43.246094f, 50.83066f, 48.246094f, 50.83066f);
        pathCache.AddLine(48.246094f, 52.530663f, 42.39609f, 52.530663f);
        pathCache.AddLine(42.39609f, 52.530663f, 42.39609f, 33.055664f);
        pathCache.CloseFigure();
        pathCache.StartFigure();
        pathCache.AddLine(64.09609f, 33.055664f, 64.09609f, 52.530663f);
        pathCache.AddLine(58.246094f, 52.530663f, 58.246094f, 50.83066f);
        pathCache.AddLine(63.246094f, 50.83066f, 62.39609f, 51.680664f);
        pathCache.AddLine(62.39609f, 51.680664f, 62.39609f, 33.055664f);
        pathCache.CloseFigure();
        // Children are indexed by lower-cased Name; Hashtable.Add throws on a duplicate key.
        // Because Children is empty, the table stays empty.
        hash = new Hashtable();
  IAIGraphicObject childObject;
  foreach (IAIGraphicObject c in this.Children) {
  childObject = c;
  hash.Add(childObject.Name.ToLower(), childObject);
  }

  }

      /// <summary>
      /// Draws the two "y" glyphs and then the two bracket pairs. It uses the same save, hint,
      /// transform and restore sequence as fabsInfo.
      /// </summary>
      public override void Paint(Graphics g, Matrix t) {
        if (!IsVisible) {
          return;
        }

        GraphicsPath graphicsPath = new GraphicsPath();
        Pen pen = null;
        Brush brush = null;
        StringFormat strFormat = null;
        Font font = null;
         Matrix oldTransform = g.Transform.Clone();

        if (SmoothingMode != SmoothingMode.Invalid) {
          g.SmoothingMode = SmoothingMode;
        }

        if (TextRenderingHint != TextRenderingHint.SystemDefault) {
          g.TextRenderingHint = TextRenderingHint;
        }

        g.Transform = Transform(t);
        brush = new SolidBrush(Color.Black);
        brush = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
        graphicsPath.FillMode = FillMode.Winding;
        // The font is sized in points, so its size on screen follows the page unit of g as well as
        // the transform.
        font = new Font("Helvetica", 10.332f, FontStyle.Regular, GraphicsUnit.Point);
        strFormat = new StringFormat();
        // Centring on both axes places the "y" in the middle of the 7.78 by 15.22 box.
        strFormat.Alignment = StringAlignment.Center;
        strFormat.LineAlignment = StringAlignment.Center;
        g.DrawString("y", font, brush, new RectangleF(51.027657f, 34.296875f, 7.780625f, 15.217773f), strFormat);
        if (brush != null) brush.Dispose();
        if (font != null) font.Dispose();
        brush = new SolidBrush(Color.Black);
        brush = new SolidBrush(Color.FromArgb(255, 0, 0, 0));
        graphicsPath.FillMode = FillMode.Winding;
        font = new Font("Helvetica", 10.332f, FontStyle.Regular, GraphicsUnit.Point);
        strFormat = new StringFormat();
        strFormat.Alignment = StringAlignment.Center;
        strFormat.LineAlignment = StringAlignment.Center;
        // The black text box is offset from the grey one by 0.92 and 0.25, the same shift used by
        // fabsInfo's glyph.
        g.DrawString("y", font, brush, new RectangleF(50.11164f, 34.0459f, 7.780625f, 15.217773f), strFormat);
        if (brush != null) brush.Dispose();
        if (font != null) font.Dispose();
        // The start (49.25, 52.68) differs from the previous end (44.25, 52.68), so GDI+ links
        // them. The figure becomes an L: a vertical stroke with a 5-unit foot pointing right.
        graphicsPath.StartFigure();
        graphicsPath.AddLine(44.246094f, 34.055664f, 44.246094f, 52.680664f);
        graphicsPath.AddLine(49.246094f, 52.680664f, 49.246094f, 52.680664f);
        if (pen == null) pen = new Pen(Color.Red);
        pen.Color = Color.FromArgb(255, 128, 128, 128);
        pen.MiterLimit = 4f;
        pen.LineJoin = LineJoin.Miter;
        pen.StartCap = LineCap.Flat;
        pen.EndCap = LineCap.Flat;
        pen.Width = 1.7f;
        pen.DashStyle = DashStyle.Solid;
        g.DrawPath(pen, graphicsPath);
        graphicsPath.Reset();

        graphicsPath.StartFigure();
        // Mirror image: a vertical at x 64.25 with its foot reaching left to 59.25.
        graphicsPath.AddLine(64.24609f, 34.055664f, 64.24609f, 52.680664f);
        graphicsPath.AddLine(59.246094f, 52.680664f, 59.246094f, 52.680664f);
        if (pen == null) pen = new Pen(Color.Red);
        pen.Color = Color.FromArgb(255, 128, 128, 128);
        pen.MiterLimit = 4f;
        pen.LineJoin = LineJoin.Miter;
        pen.StartCap = LineCap.Flat;
        pen.EndCap = LineCap.Flat;
        pen.Width = 1.7f;
        pen.DashStyle = DashStyle.Solid;
        g.DrawPath(pen, graphicsPath);
        graphicsPath.Reset();

        graphicsPath.StartFigure();
        // The black brackets sit one unit left and up of the grey ones, unlike the 0.92/0.25 text
        // offset.
        graphicsPath.AddLine(43.246094f, 33.055664f, 43.246094f, 51.680664f);
        graphicsPath.AddLine(48.246094f, 51.680664f, 48.246094f, 51.680664f);
        if (pen == null) pen = new Pen(Color.Red);
        pen.Color = Color.FromArgb(255, 0, 0, 0);
        pen.MiterLimit = 4f;
        pen.LineJoin = LineJoin.Miter;
        pen.StartCap = LineCap.Flat;
        pen.EndCap = LineCap.Flat;
        pen.Width = 1.7f;
        pen.DashStyle = DashStyle.Solid;
        g.DrawPath(pen, graphicsPath);
        graphicsPath.Reset();

        graphicsPath.StartFigure();
        graphicsPath.AddLine(63.246094f, 33.055664f, 63.246094f, 51.680664f);
        graphicsPath.AddLine(58.246094f, 51.680664f, 58.246094f, 51.680664f);
        if (pen == null) pen = new Pen(Color.Red);
        pen.Color = Color.FromArgb(255, 0, 0, 0);
        pen.MiterLimit = 4f;
        pen.LineJoin = LineJoin.Miter;
        pen.StartCap = LineCap.Flat;
        pen.EndCap = LineCap.Flat;
        pen.Width = 1.7f;
        pen.DashStyle = DashStyle.Solid;
        g.DrawPath(pen, graphicsPath);
        graphicsPath.Reset();

        // The pen is disposed only once, after every bracket has been stroked.
        if (pen != null) pen.Dispose();
        if (graphicsPath != null) graphicsPath.Dispose();
        g.Transform = oldTransform;
      }

      public override IAIGraphicObject[] Children {
        get {
          IAIGraphicObject[] graphicObjects = new IAIGraphicObject[0];
          return graphicObjects;
        }
      }

      public string Name {
        get {
          return "floor";
        }
      }

      /// <summary>
      /// Composition matches fabsInfo: own transform first, then each ancestor, then the caller's
      /// matrix m.
      /// </summary>
      public override Matrix Transform(Matrix m) {
        Matrix matrix = new Matrix();
        for (IAIGraphicObject target = this; target != null; target = target.Parent) {
          matrix.Multiply(target.RelativeTransform(), MatrixOrder.Append);
        }
        matrix.Multiply(m, MatrixOrder.Append);
        return matrix;
      }

    }
  }
}
