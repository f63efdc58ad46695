/*
 * Draws and describes a small vector icon with GDI+ in two nested graphic-object classes.
 * AppVLogicLowInfo.Paint strokes a fixed set of line paths in three colours. It reuses one
 * GraphicsPath and one Pen, clearing and restyling them before each stroke. Its Transform method
 * chains the object's own relative transform with those of every ancestor, then the caller's
 * matrix. AppCMVInfo's constructor builds a fixed set of closed outline figures in the same
 * coordinate region, x about 31 to 67 and y about 134 to 155, and indexes its children by
 * lower-cased name.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace IconGraphicsNameSpace {
  public partial class IconsGraphics : Common, IAIGraphicObject {
    public partial class AppVLogicLowInfo : Common, IAIGraphicObject {
      /// <summary>
      /// Strokes each path in turn and disposes what it created, leaving the Graphics transform as
      /// the caller had it. The coordinates are in the icon's local space and only become device
      /// positions through the matrix set at the start.
      /// </summary>
      public override void Paint(System.Drawing.Graphics g, System.Drawing.Drawing2D.Matrix t) {
        // A hidden object returns before touching g, so neither its transform nor its rendering
        // hints change.
        if (!IsVisible) return;
        // One path object and one pen are shared by every stroke below. Each stroke rebuilds the
        // path from empty and sets the pen properties it needs, because values left from the
        // previous stroke would otherwise carry over.
        System.Drawing.Drawing2D.GraphicsPath path1 = new System.Drawing.Drawing2D.GraphicsPath();
        System.Drawing.Brush brush1 = null; System.Drawing.Pen pen1 = null;
        float[] dashArray1 = null;
        // Keeps the caller's transform so it can be put back once drawing is done.
        System.Drawing.Drawing2D.Matrix t0 = g.Transform.Clone();
        // Invalid and SystemDefault mean the object has no preference, so g keeps its current
        // setting. Unlike the transform, any value set here stays on g after Paint returns.
        if (SmoothingMode != System.Drawing.Drawing2D.SmoothingMode.Invalid) g.SmoothingMode = SmoothingMode;
        if (TextRenderingHint != System.Drawing.Text.TextRenderingHint.SystemDefault) g.TextRenderingHint = TextRenderingHint;
        // Replaces g's transform rather than multiplying into it, so only the object chain and t
        // place the drawing.
        g.Transform = Transform(t);
        path1.StartFigure();
        // Within one figure, each AddLine is joined to the previous segment's end by a straight
        // line. For example, the segment ending at (64.14, 138.27) joins the next one starting at
        // (58.65, 138.27), which gives a horizontal top edge. The five calls therefore draw one
        // continuous zigzag.
        path1.AddLine(66.33301f, 144.6665f, 64.13965f, 138.27393f);
        path1.AddLine(58.646484f, 138.27393f, 54.939453f, 150.3086f);
        path1.AddLine(51.291992f, 150.3086f, 48.04004f, 138.27393f);
        path1.AddLine(42.54541f, 138.27393f, 38.839844f, 150.3086f);
        path1.AddLine(35.191406f, 150.3086f, 33.208496f, 143.5415f);
        // Its start and end coincide with the previous end point, so it adds no visible length.
        path1.AddLine(33.208496f, 143.5415f, 33.208496f, 143.5415f);
        // Only the first stroke creates the pen, since pen1 is non-null afterwards. The colour
        // passed here is replaced on the next line.
        if (pen1 == null) pen1 = new System.Drawing.Pen(System.Drawing.Color.Red);
        // Opaque, with equal red, green and blue components of 128. It is drawn 1.5 wide with
        // round joins, so the zigzag corners have no miter spikes.
        pen1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
        pen1.LineJoin = System.Drawing.Drawing2D.LineJoin.Round;
        pen1.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
        pen1.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
        pen1.Width = 1.5f;
        pen1.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
        g.DrawPath(pen1, path1);
        // Clears the points so the next stroke does not redraw this zigzag.
        path1.Reset();
        path1.StartFigure();
        // A short vertical tick at x = 53.5, from y 150.83 to 153.5, drawn one unit wide.
        path1.AddLine(53.5f, 150.8335f, 53.5f, 153.5f);
        path1.AddLine(53.5f, 153.5f, 53.5f, 153.5f);
        if (pen1 == null) pen1 = new System.Drawing.Pen(System.Drawing.Color.Red);
        pen1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
        // Miter joins are used from here, so the limit is set explicitly. Later strokes with miter
        // joins set it again.
        pen1.MiterLimit = 4f;
        pen1.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
        pen1.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
        pen1.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
        pen1.Width = 1f;
        pen1.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
        g.DrawPath(pen1, path1);
        path1.Reset();
        path1.StartFigure();
        // A short diagonal stroke, from (55.17, 152.29) down-left to (52.17, 149.65), in the same
        // colour and width as the tick.
        path1.AddLine(55.166016f, 152.28711f, 52.17383f, 149.65088f);
        path1.AddLine(52.17383f, 149.65088f, 52.17383f, 149.65088f);
        if (pen1 == null) pen1 = new System.Drawing.Pen(System.Drawing.Color.Red);
        pen1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
        pen1.MiterLimit = 4f;
        pen1.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
        pen1.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
        pen1.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
        pen1.Width = 1f;
        pen1.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
        g.DrawPath(pen1, path1);
        path1.Reset();
        path1.StartFigure();
        // The same zigzag as the first stroke, with every point shifted by about (-0.667, -1). For
        // example, 66.333 - 65.667 = 0.666 and 144.6665 - 143.6665 = 1. It is drawn after the
        // first one, so it lies on top where they overlap.
        path1.AddLine(65.66699f, 143.6665f, 63.473633f, 137.27393f);
        path1.AddLine(57.979492f, 137.27393f, 54.273438f, 149.30908f);
        path1.AddLine(50.625f, 149.30908f, 47.373535f, 137.27393f);
        path1.AddLine(41.878906f, 137.27393f, 38.17334f, 149.30908f);
        path1.AddLine(34.524902f, 149.30908f, 32.541992f, 142.5415f);
        path1.AddLine(32.541992f, 142.5415f, 32.541992f, 142.5415f);
        // MiterLimit is not set here and keeps the 4f left by the earlier strokes. With round
        // joins it has no effect.
        if (pen1 == null) pen1 = new System.Drawing.Pen(System.Drawing.Color.Red);
        // Differs from the first zigzag's colour: red 0, green 0, blue 128.
        pen1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))));
        pen1.LineJoin = System.Drawing.Drawing2D.LineJoin.Round;
        pen1.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
        pen1.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
        pen1.Width = 1.5f;
        pen1.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
        g.DrawPath(pen1, path1);
        path1.Reset();
        path1.StartFigure();
        path1.AddLine(54.5f, 151.28711f, 51.506836f, 148.65088f);
        path1.AddLine(51.506836f, 148.65088f, 51.506836f, 148.65088f);
        if (pen1 == null) pen1 = new System.Drawing.Pen(System.Drawing.Color.Red);
        pen1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));
        pen1.MiterLimit = 4f;
        pen1.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
        pen1.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
        pen1.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
        pen1.Width = 1f;
        pen1.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
        g.DrawPath(pen1, path1);
        path1.Reset();
        path1.StartFigure();
        // A vertical stroke at x = 52.83, from y 152.79 up to 149.71.
        path1.AddLine(52.833984f, 152.79297f, 52.833984f, 149.70947f);
        path1.AddLine(52.833984f, 149.70947f, 52.833984f, 149.70947f);
        if (pen1 == null) pen1 = new System.Drawing.Pen(System.Drawing.Color.Red);
        pen1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));
        pen1.MiterLimit = 4f;
        pen1.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
        pen1.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
        pen1.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
        pen1.Width = 1f;
        pen1.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
        g.DrawPath(pen1, path1);
        path1.Reset();
        path1.StartFigure();
        path1.AddLine(54.5f, 154.2461f, 51.506836f, 151.60938f);
        path1.AddLine(51.506836f, 151.60938f, 51.506836f, 151.60938f);
        if (pen1 == null) pen1 = new System.Drawing.Pen(System.Drawing.Color.Red);
        pen1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));
        pen1.MiterLimit = 4f;
        pen1.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
        pen1.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
        pen1.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
        pen1.Width = 1f;
        pen1.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
        g.DrawPath(pen1, path1);
        path1.Reset();
        path1.StartFigure();
        // A horizontal line from x 32.06 to 58.67 at y 152.56. It is the only stroke drawn dashed.
        path1.AddLine(32.063477f, 152.56445f, 58.666992f, 152.56445f);
        path1.AddLine(58.666992f, 152.56445f, 58.666992f, 152.56445f);
        if (pen1 == null) pen1 = new System.Drawing.Pen(System.Drawing.Color.Red);
        pen1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));
        pen1.MiterLimit = 4f;
        pen1.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
        pen1.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
        pen1.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
        pen1.Width = 1f;
        // GDI+ measures dash lengths in multiples of the pen width, so dividing by Width keeps
        // them in path units. At width 1 the pattern is {2, 3}, a 2-unit dash then a 3-unit gap.
        // At width 2 it would be {1, 1.5}, which still renders as 2 and 3 units.
        dashArray1 = new float[2] { 2f / pen1.Width, 3f / pen1.Width };
        // Setting DashPattern also switches the pen to a custom dash style, so the earlier
        // DashStyle.Solid no longer applies.
        pen1.DashPattern = dashArray1;
        g.DrawPath(pen1, path1);
        path1.Reset();
        // The shared pen and path are disposed once, after the last stroke has used them.
        if(pen1 != null) pen1.Dispose();
        if(brush1 != null) brush1.Dispose();
        if(path1 != null) path1.Dispose();
        // Restores the transform saved at the start, so siblings painted next start from the
        // caller's state.
        g.Transform = t0;
      }


      #region Logic

      #region Properties

      /// <summary>
      /// Builds a new empty array on each read, so callers walking the tree find no children below
      /// this object.
      /// </summary>
      public override IAIGraphicObject[] Children {
        get {
          IAIGraphicObject[] ch = new IAIGraphicObject[0];
          return ch;
        }
      }
      /// <summary>
      /// A constant name. As a lower-cased hashtable key, as in AppCMVInfo's constructor, it would
      /// become "appvlogiclow".
      /// </summary>
      public string Name {
        get {
          return "AppVLogicLow";
        }
      }
      #endregion

      #region Methods
      /// <summary>
      /// Starts from the identity and appends this object's relative transform, then its parent's,
      /// up to the object whose Parent is null. Local coordinates are therefore mapped innermost
      /// first. For example, if this object translates by (10, 0) and its parent scales by 2, the
      /// point (1, 1) becomes (11, 1), then (22, 2).
      /// </summary>
      public override System.Drawing.Drawing2D.Matrix Transform(System.Drawing.Drawing2D.Matrix m) {
        System.Drawing.Drawing2D.Matrix res = new System.Drawing.Drawing2D.Matrix();
        for (IAIGraphicObject o = this; o != null; o = o.Parent) {
          res.Multiply(o.RelativeTransform(), System.Drawing.Drawing2D.MatrixOrder.Append);
        }
        // The caller's matrix is applied last, after the whole ancestor chain, so it maps the
        // root's space onto the target surface.
        res.Multiply(m, System.Drawing.Drawing2D.MatrixOrder.Append);
        return res;
      }
      #endregion
      #endregion
    }
    public partial class AppCMVInfo : Common, IAIGraphicObject {
      #region Logic

      #region Constructors
      /// <summary>
      /// Stores the parent used by Transform's ancestor walk and builds the outline path once. It
      /// then indexes the children, so Children must already return its objects while the
      /// constructor runs.
      /// </summary>
      public AppCMVInfo(IAIGraphicObject parentObj) {
        parent = parentObj;
        // The object starts hidden, so a Paint guarded by IsVisible draws nothing until the flag
        // is turned on.
        isVisible = false;
        // Built once per instance and kept in the field, so the figures are not recomputed later.
        pathCache = new System.Drawing.Drawing2D.GraphicsPath();
        pathCache.StartFigure();
        // Within a figure, each AddLine or AddBezier is joined to the previous end point by a
        // straight segment. CloseFigure then joins the last point back to the first. The outline
        // here runs along the first zigzag from Paint, rounding its corners with Bézier curves.
        pathCache.AddLine(32.247738f, 143.30208f, 34.022152f, 138.0345f);
        pathCache.AddBezier(34.022152f, 138.0345f, 34.124928f, 137.72939f, 34.41096f, 137.52393f, 34.73291f, 137.52393f);
        pathCache.AddBezier(40.22705f, 137.52393f, 40.556236f, 137.52393f, 40.846947f, 137.73857f, 40.943832f, 138.05319f);
        pathCache.AddLine(44.649887f, 150.08786f, 43.933105f, 149.5586f);
        pathCache.AddLine(47.581055f, 149.5586f, 46.85702f, 150.11295f);
        pathCache.AddBezier(50.108974f, 138.07828f, 50.19737f, 137.75114f, 50.49414f, 137.52393f, 50.833008f, 137.52393f);
        pathCache.AddBezier(56.328125f, 137.52393f, 56.657333f, 137.52393f, 56.948055f, 137.7386f, 57.04492f, 138.05324f);
        pathCache.AddLine(60.75f, 150.0879f, 60.033203f, 149.5586f);
        pathCache.AddLine(63.68164f, 149.5586f, 62.97542f, 150.05608f);
        pathCache.AddLine(65.126785f, 144.03899f, 66.53922f, 144.544f);
        pathCache.AddBezier(64.387856f, 150.5611f, 64.28117f, 150.85945f, 63.9985f, 151.05858f, 63.68164f, 151.05858f);
        pathCache.AddBezier(60.033203f, 151.05858f, 59.70399f, 151.05858f, 59.413265f, 150.84389f, 59.316402f, 150.52927f);
        pathCache.AddLine(55.611324f, 138.4946f, 56.328125f, 139.02393f);
        pathCache.AddLine(50.833008f, 139.02393f, 51.557037f, 138.46956f);
        pathCache.AddBezier(48.305084f, 150.50423f, 48.216686f, 150.83134f, 47.919918f, 151.0586f, 47.581055f, 151.0586f);
        pathCache.AddBezier(43.933105f, 151.0586f, 43.603916f, 151.0586f, 43.3132f, 150.84392f, 43.21632f, 150.52931f);
        pathCache.AddLine(39.510265f, 138.49464f, 40.22705f, 139.02391f);
        pathCache.AddLine(34.73291f, 139.02391f, 35.443665f, 138.51334f);
        pathCache.AddLine(35.443665f, 138.51334f, 33.66925f, 143.78091f);
        // Closing the figure makes it a shape with an inside, and StartFigure keeps the next
        // figure from being joined to this one.
        pathCache.CloseFigure();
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
        // Four points make a thin band, about one unit across, running diagonally between (39.18,
        // 143.65) and (42.83, 145.54).
        pathCache.AddLine(42.17001f, 146.28781f, 39.176357f, 143.6511f);
        pathCache.AddLine(39.83731f, 142.90065f, 42.830963f, 145.53737f);
        pathCache.CloseFigure();
        pathCache.StartFigure();
        // A vertical bar one unit wide, from x 45.17 to 46.17, spanning y 137.90 to 152.5.
        pathCache.AddLine(46.166992f, 137.89893f, 46.166992f, 152.5f);
        pathCache.AddLine(45.16699f, 152.5f, 45.16699f, 137.89893f);
        pathCache.CloseFigure();
        pathCache.StartFigure();
        pathCache.AddLine(47.002987f, 139.72821f, 44.009823f, 137.09149f);
        pathCache.AddLine(44.670837f, 136.34111f, 47.664f, 138.97783f);
        pathCache.CloseFigure();
        pathCache.StartFigure();
        pathCache.AddLine(58.41949f, 146.28778f, 55.426327f, 143.65106f);
        pathCache.AddLine(56.08734f, 142.90068f, 59.080505f, 145.5374f);
        pathCache.CloseFigure();
        pathCache.StartFigure();
        pathCache.AddLine(31.581234f, 142.30208f, 33.355648f, 137.0345f);
        pathCache.AddBezier(33.355648f, 137.0345f, 33.458424f, 136.72939f, 33.744457f, 136.52393f, 34.066406f, 136.52393f);
        pathCache.AddBezier(39.560547f, 136.52393f, 39.889736f, 136.52393f, 40.180447f, 136.73857f, 40.27733f, 137.05319f);
        pathCache.AddLine(43.983383f, 149.08835f, 43.2666f, 148.55908f);
        pathCache.AddLine(46.91455f, 148.55908f, 46.190506f, 149.11346f);
        pathCache.AddBezier(49.44197f, 137.07831f, 49.530354f, 136.75114f, 49.827137f, 136.52393f, 50.166016f, 136.52393f);
        pathCache.AddBezier(55.661133f, 136.52393f, 55.990322f, 136.52393f, 56.281033f, 136.73857f, 56.377914f, 137.05319f);
        pathCache.AddLine(60.08397f, 149.08835f, 59.367188f, 148.55908f);
        pathCache.AddLine(63.01465f, 148.55908f, 62.30846f, 149.05649f);
        pathCache.AddLine(64.4608f, 143.03891f, 65.87318f, 143.54408f);
        pathCache.AddBezier(63.720833f, 149.56166f, 63.61413f, 149.85997f, 63.33148f, 150.05907f, 63.01465f, 150.05907f);
        pathCache.AddBezier(59.367188f, 150.05907f, 59.037994f, 150.05907f, 58.74728f, 149.8444f, 58.650402f, 149.5298f);
        pathCache.AddLine(54.944347f, 137.49464f, 55.661133f, 138.02393f);
        pathCache.AddLine(50.166016f, 138.02393f, 50.890057f, 137.46953f);
        pathCache.AddBezier(47.63859f, 149.50468f, 47.550205f, 149.83183f, 47.253426f, 150.05908f, 46.91455f, 150.05908f);
        pathCache.AddBezier(43.2666f, 150.05908f, 42.93741f, 150.05908f, 42.646694f, 149.8444f, 42.549816f, 149.5298f);
        pathCache.AddLine(38.84376f, 137.49464f, 39.560547f, 138.02391f);
        pathCache.AddLine(34.066406f, 138.02391f, 34.77716f, 137.51334f);
        pathCache.AddLine(34.77716f, 137.51334f, 33.002747f, 142.78091f);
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
        pathCache.AddLine(46.983097f, 139.43475f, 42.33466f, 135.14325f);
        pathCache.AddLine(43.012993f, 134.4085f, 47.66143f, 138.7f);
        pathCache.CloseFigure();
        pathCache.StartFigure();
        pathCache.AddLine(44.500484f, 151.79297f, 44.500484f, 136.83447f);
        pathCache.AddLine(45.50049f, 136.83447f, 45.50049f, 151.79297f);
        pathCache.CloseFigure();
        pathCache.StartFigure();
        // A horizontal band one unit tall, from x 34 to 63.17 between y 152.06 and 153.06.
        pathCache.AddLine(34f, 152.06444f, 63.166992f, 152.06444f);
        pathCache.AddLine(63.166992f, 153.06445f, 34f, 153.06445f);
        pathCache.CloseFigure();
        pathCache.StartFigure();
        pathCache.AddLine(46.983097f, 150.93475f, 42.33466f, 146.64325f);
        pathCache.AddLine(43.012993f, 145.9085f, 47.66143f, 150.2f);
        pathCache.CloseFigure();
        pathCache.StartFigure();
        pathCache.AddLine(46.983116f, 154.26778f, 42.33468f, 149.97676f);
        pathCache.AddLine(43.012974f, 149.24197f, 47.66141f, 153.53299f);
        pathCache.CloseFigure();
        // The keys are lower-cased names, so lookups ignore case. Hashtable.Add throws if two
        // children share a name that differs only in case, and a child with a null Name throws
        // when ToLower is called on it.
        hash = new System.Collections.Hashtable();
        foreach (IAIGraphicObject o in Children) {
          hash.Add(o.Name.ToLower(), o);
        }
      }
      #endregion
      #endregion
    }
  }
}
