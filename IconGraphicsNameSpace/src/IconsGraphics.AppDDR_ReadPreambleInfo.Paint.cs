/*
 * Strokes one fixed line-art icon onto a Graphics surface, as a leaf object that reports no
 * children. Paint reuses a single GraphicsPath and a single Pen for every figure. Each block
 * builds an open figure from hard-coded coordinates, restyles the pen, strokes the path and then
 * resets it before the next block. Before drawing, Paint swaps the surface transform for the one
 * built by Transform, which chains this object's RelativeTransform with those of its ancestors and
 * then the caller's matrix; the saved transform is put back at the end. Drawing order matters only
 * where figures overlap, such as the gray outline drawn beneath its offset dark blue copy.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace IconGraphicsNameSpace {
  public partial class IconsGraphics : Common,IAIGraphicObject {
    public partial class AppDDR_ReadPreambleInfo:   Common,IAIGraphicObject {
      /// <summary>
      /// Coordinates below are in the object's local space; t is applied last, after the whole
      /// parent chain, by Transform.
      /// </summary>
      public override void Paint(System.Drawing.Graphics g, System.Drawing.Drawing2D.Matrix t) {
        // When hidden, Paint returns before it allocates the path or changes the surface's
        // transform or render settings, so there is nothing to restore.
        if(!IsVisible)
          return;
        // One path is refilled for each figure and disposed at the end of Paint.
        GraphicsPath p_0 = new GraphicsPath();
        // The first block creates the pen and every later block restyles it.
        Pen pen_1 = null;
        // Copy of the caller's transform, restored once drawing ends so that later drawing on g is
        // not placed by this object's matrix.
        Matrix mx_2 = g.Transform.Clone();
          // Invalid serves as a "no preference" value, and the surface keeps whatever smoothing
          // mode the caller set; unlike the transform, this setting is left as assigned when Paint
          // returns.
          if (SmoothingMode != System.Drawing.Drawing2D.SmoothingMode.Invalid)
            g.SmoothingMode = SmoothingMode;
          // Likewise, SystemDefault keeps the caller's text rendering hint; no text is drawn here,
          // so the setting only affects later drawing on the same surface.
          if (TextRenderingHint != System.Drawing.Text.TextRenderingHint.SystemDefault)
            g.TextRenderingHint = TextRenderingHint;
        // This replaces g's current transform rather than multiplying onto it, so every coordinate
        // below is mapped only by this object's chain of placements plus t.
        g.Transform = Transform(t);
      // Consecutive AddLine calls in one figure are joined by GraphicsPath, so the gaps between
      // the listed pairs also become segments, for example from (38.86, 143.81) to (39.70,
      // 145.45), and the whole block strokes as one polyline.
      p_0.StartFigure();
      p_0.AddLine((float)37.215331929178797, (float)142.1176836212439, (float)38.855469569633, (float)143.807128486995);
      p_0.AddLine((float)39.700195096231494, (float)145.44775351408803, (float)40.1464838145987, (float)147.08788823954487);
      // The automatic join from (40.15, 147.09) to (41.39, 150.52) forms the drop to the bottom
      // edge, which then runs flat at y 150.52 to x 56.05.
      p_0.AddLine((float)41.389156003897, (float)150.515623233054, (float)56.048829254251794, (float)150.515623233054);
      // The first control point equals the start point, so the curve leaves heading toward the
      // second control point (58.63, 145.75); that point shares its x with the end point, so the
      // curve arrives vertically at (58.63, 143.81).
      p_0.AddBezier((float)56.048829254251794, (float)150.515623233054, (float)56.048829254251794, (float)150.515623233054, (float)58.6337888370726, (float)145.74511904900393, (float)58.6337888370726, (float)143.807128486995);
      p_0.AddLine((float)59.3291003085189, (float)140.37841961724198, (float)61.1669928842841, (float)137.844238057491);
      // This zero-length line still counts, because the figure joins the previous end (61.17,
      // 137.84) to its start, which adds the last, nearly horizontal segment out to x 64.35.
      p_0.AddLine((float)64.347656250209, (float)137.89403703417602, (float)64.347656250209, (float)137.89403703417602);
      // The pen is constructed only once, and its red constructor colour is overwritten on the
      // same line before any stroke, so red is never drawn. ARGB 255,153,153,153 is opaque mid
      // gray.
      if(pen_1 == null)   pen_1 = new System.Drawing.Pen(System.Drawing.Color.Red);   pen_1.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
      // Every block sets the full pen state again because the pen is shared; widths change between
      // 1.5, 1 and 0.75, so a skipped setter would carry the previous block's value over.
      pen_1.MiterLimit = (float)4;
      // Miter joins give sharp corners at the polyline bends; a join whose miter would exceed 4
      // times the half width falls back to a bevel.
      pen_1.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
      // Flat caps end each stroke exactly at its end points, so the short tick segments below keep
      // their listed lengths and gaps.
      pen_1.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
      pen_1.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
      pen_1.Width = (float)1.5;
      pen_1.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
      // This only outlines the figure; nothing in Paint fills a path.
      g.DrawPath(pen_1, p_0);
      // Reset clears the figure. Without it, the next DrawPath would stroke this figure again in
      // the next pen's colour and width.
      p_0.Reset();

      // The same outline shifted by exactly -1 on both axes (37.22, 142.12 becomes 36.22, 141.12)
      // and drawn after the gray one, so the gray copy shows mainly along its lower-right side.
      p_0.StartFigure();
      p_0.AddLine((float)36.215331929178797, (float)141.1176836212439, (float)37.855469569633, (float)142.807128486995);
      p_0.AddLine((float)38.700195096231494, (float)144.44775351408803, (float)39.1464838145987, (float)146.08788823954487);
      p_0.AddLine((float)40.389156003897, (float)149.515623233054, (float)55.048829254251794, (float)149.515623233054);
      p_0.AddBezier((float)55.048829254251794, (float)149.515623233054, (float)55.048829254251794, (float)149.515623233054, (float)57.6337888370726, (float)144.74511904900393, (float)57.6337888370726, (float)142.807128486995);
      p_0.AddLine((float)58.3291003085189, (float)139.37841961724198, (float)60.1669928842841, (float)136.844238057491);
      p_0.AddLine((float)63.347656250209, (float)136.89403703417602, (float)63.347656250209, (float)136.89403703417602);
      // ARGB 255,0,0,153 is opaque dark blue.
      if(pen_1 == null)   pen_1 = new System.Drawing.Pen(System.Drawing.Color.Red);   pen_1.Color = System.Drawing.Color.FromArgb(255, 0, 0, 153);
      pen_1.MiterLimit = (float)4;
      pen_1.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
      pen_1.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
      pen_1.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
      pen_1.Width = (float)1.5;
      pen_1.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
      g.DrawPath(pen_1, p_0);
      p_0.Reset();

      // A gray horizontal line at y 143.25 from x 36.77 to 60.12; the second AddLine has zero
      // length at the end point, so it adds nothing.
      p_0.StartFigure();
      p_0.AddLine((float)36.768554687291, (float)143.24706650948602, (float)60.1240234376999, (float)143.24706650948602);
      p_0.AddLine((float)60.1240234376999, (float)143.24706650948602, (float)60.1240234376999, (float)143.24706650948602);
      if(pen_1 == null)   pen_1 = new System.Drawing.Pen(System.Drawing.Color.Red);   pen_1.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
      pen_1.MiterLimit = (float)4;
      pen_1.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
      pen_1.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
      pen_1.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
      // Width 1 sets this line apart from both the 1.5-wide outline and the 0.75-wide ticks.
      pen_1.Width = (float)1;
      pen_1.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
      g.DrawPath(pen_1, p_0);
      p_0.Reset();

      // The green companion of the previous line, shifted about 0.60 left (36.77 to 36.17) and
      // 0.49 up (143.25 to 142.76), and drawn on top of it.
      p_0.StartFigure();
      p_0.AddLine((float)36.1660156252908, (float)142.757812500291, (float)59.521484375441294, (float)142.757812500291);
      p_0.AddLine((float)59.521484375441294, (float)142.757812500291, (float)59.521484375441294, (float)142.757812500291);
      // ARGB 255,0,255,0 is opaque pure green.
      if(pen_1 == null)   pen_1 = new System.Drawing.Pen(System.Drawing.Color.Red);   pen_1.Color = System.Drawing.Color.FromArgb(255, 0, 255, 0);
      pen_1.MiterLimit = (float)4;
      pen_1.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
      pen_1.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
      pen_1.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
      pen_1.Width = (float)1;
      pen_1.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
      g.DrawPath(pen_1, p_0);
      p_0.Reset();

      // Four gray ticks at x 38.45 follow. Each is about 1.66 long (140.06 to 138.40), with gaps
      // of 0.6 to 0.7, and together they form a broken vertical line from y 133.69 to 142.32. The
      // blocks are not in y order, which has no effect because they share one style and do not
      // overlap.
      p_0.StartFigure();
      p_0.AddLine((float)38.452148437618696, (float)140.05810546855199, (float)38.452148437618696, (float)138.39502);
      p_0.AddLine((float)38.452148437618696, (float)138.39502, (float)38.452148437618696, (float)138.39502);
      if(pen_1 == null)   pen_1 = new System.Drawing.Pen(System.Drawing.Color.Red);   pen_1.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
      pen_1.MiterLimit = (float)4;
      pen_1.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
      pen_1.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
      pen_1.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
      // Ticks use 0.75, the thinnest width in the icon.
      pen_1.Width = (float)0.75;
      pen_1.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
      g.DrawPath(pen_1, p_0);
      p_0.Reset();

      p_0.StartFigure();
      p_0.AddLine((float)38.452148437618696, (float)142.3198242188621, (float)38.452148437618696, (float)140.65673828148999);
      p_0.AddLine((float)38.452148437618696, (float)140.65673828148999, (float)38.452148437618696, (float)140.65673828148999);
      if(pen_1 == null)   pen_1 = new System.Drawing.Pen(System.Drawing.Color.Red);   pen_1.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
      pen_1.MiterLimit = (float)4;
      pen_1.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
      pen_1.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
      pen_1.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
      pen_1.Width = (float)0.75;
      pen_1.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
      g.DrawPath(pen_1, p_0);
      p_0.Reset();

      p_0.StartFigure();
      p_0.AddLine((float)38.452148437618696, (float)137.725097656382, (float)38.452148437618696, (float)136.061035155909);
      p_0.AddLine((float)38.452148437618696, (float)136.061035155909, (float)38.452148437618696, (float)136.061035155909);
      if(pen_1 == null)   pen_1 = new System.Drawing.Pen(System.Drawing.Color.Red);   pen_1.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
      pen_1.MiterLimit = (float)4;
      pen_1.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
      pen_1.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
      pen_1.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
      pen_1.Width = (float)0.75;
      pen_1.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
      g.DrawPath(pen_1, p_0);
      p_0.Reset();

      p_0.StartFigure();
      p_0.AddLine((float)38.452148437618696, (float)135.35009765561198, (float)38.452148437618696, (float)133.686035155909);
      p_0.AddLine((float)38.452148437618696, (float)133.686035155909, (float)38.452148437618696, (float)133.686035155909);
      if(pen_1 == null)   pen_1 = new System.Drawing.Pen(System.Drawing.Color.Red);   pen_1.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
      pen_1.MiterLimit = (float)4;
      pen_1.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
      pen_1.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
      pen_1.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
      pen_1.Width = (float)0.75;
      pen_1.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
      g.DrawPath(pen_1, p_0);
      p_0.Reset();

      // Green ticks matching the gray column, about 0.42 further left (x 38.02 to 38.04) and drawn
      // after it; their spans sit slightly higher, for example 141.78 to 140.40 against 142.32 to
      // 140.66.
      p_0.StartFigure();
      p_0.AddLine((float)38.020507812764, (float)141.78173828167, (float)38.020507812764, (float)140.39501953159802);
      p_0.AddLine((float)38.020507812764, (float)140.39501953159802, (float)38.020507812764, (float)140.39501953159802);
      if(pen_1 == null)   pen_1 = new System.Drawing.Pen(System.Drawing.Color.Red);   pen_1.Color = System.Drawing.Color.FromArgb(255, 0, 255, 0);
      pen_1.MiterLimit = (float)4;
      pen_1.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
      pen_1.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
      pen_1.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
      pen_1.Width = (float)0.75;
      pen_1.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
      g.DrawPath(pen_1, p_0);
      p_0.Reset();

      p_0.StartFigure();
      p_0.AddLine((float)38.035155948782, (float)139.60008239743398, (float)38.035155948782, (float)137.936035155847);
      p_0.AddLine((float)38.035155948782, (float)137.936035155847, (float)38.035155948782, (float)137.936035155847);
      if(pen_1 == null)   pen_1 = new System.Drawing.Pen(System.Drawing.Color.Red);   pen_1.Color = System.Drawing.Color.FromArgb(255, 0, 255, 0);
      pen_1.MiterLimit = (float)4;
      pen_1.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
      pen_1.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
      pen_1.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
      pen_1.Width = (float)0.75;
      pen_1.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
      g.DrawPath(pen_1, p_0);
      p_0.Reset();

      p_0.StartFigure();
      p_0.AddLine((float)38.035155948782, (float)137.350097655734, (float)38.035155948782, (float)135.687011718807);
      p_0.AddLine((float)38.035155948782, (float)135.687011718807, (float)38.035155948782, (float)135.687011718807);
      if(pen_1 == null)   pen_1 = new System.Drawing.Pen(System.Drawing.Color.Red);   pen_1.Color = System.Drawing.Color.FromArgb(255, 0, 255, 0);
      pen_1.MiterLimit = (float)4;
      pen_1.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
      pen_1.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
      pen_1.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
      pen_1.Width = (float)0.75;
      pen_1.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
      g.DrawPath(pen_1, p_0);
      p_0.Reset();

      p_0.StartFigure();
      p_0.AddLine((float)38.0351560422841, (float)135.01708984436198, (float)38.0351560422841, (float)133.353027343029);
      p_0.AddLine((float)38.0351560422841, (float)133.353027343029, (float)38.0351560422841, (float)133.353027343029);
      if(pen_1 == null)   pen_1 = new System.Drawing.Pen(System.Drawing.Color.Red);   pen_1.Color = System.Drawing.Color.FromArgb(255, 0, 255, 0);
      pen_1.MiterLimit = (float)4;
      pen_1.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
      pen_1.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
      pen_1.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
      pen_1.Width = (float)0.75;
      pen_1.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
      g.DrawPath(pen_1, p_0);
      p_0.Reset();

      // A 1-wide green vertical at x 37.88 spanning y 140.20 to 145.03, crossing the green
      // horizontal at y 142.76.
      p_0.StartFigure();
      p_0.AddLine((float)37.880859375436, (float)140.202636718296, (float)37.880859375436, (float)145.033691406009);
      p_0.AddLine((float)37.880859375436, (float)145.033691406009, (float)37.880859375436, (float)145.033691406009);
      if(pen_1 == null)   pen_1 = new System.Drawing.Pen(System.Drawing.Color.Red);   pen_1.Color = System.Drawing.Color.FromArgb(255, 0, 255, 0);
      pen_1.MiterLimit = (float)4;
      pen_1.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
      pen_1.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
      pen_1.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
      pen_1.Width = (float)1;
      pen_1.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
      g.DrawPath(pen_1, p_0);
      p_0.Reset();

      // Eight gray ticks along y 143.19 follow, four beyond x 60.63 and four ending at or before x
      // 36.39, each about 1.66 long. They continue the gray horizontal line outward on both sides
      // with the same spacing, about 0.06 above it, and their drawing order again makes no
      // difference.
      p_0.StartFigure();
      p_0.AddLine((float)62.88964843716, (float)143.18749999931, (float)64.5527343750939, (float)143.18749999931);
      p_0.AddLine((float)64.5527343750939, (float)143.18749999931, (float)64.5527343750939, (float)143.18749999931);
      if(pen_1 == null)   pen_1 = new System.Drawing.Pen(System.Drawing.Color.Red);   pen_1.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
      pen_1.MiterLimit = (float)4;
      pen_1.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
      pen_1.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
      pen_1.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
      pen_1.Width = (float)0.75;
      pen_1.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
      g.DrawPath(pen_1, p_0);
      p_0.Reset();

      p_0.StartFigure();
      p_0.AddLine((float)60.62792968717, (float)143.18749999931, (float)62.29101562511, (float)143.18749999931);
      p_0.AddLine((float)62.29101562511, (float)143.18749999931, (float)62.29101562511, (float)143.18749999931);
      if(pen_1 == null)   pen_1 = new System.Drawing.Pen(System.Drawing.Color.Red);   pen_1.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
      pen_1.MiterLimit = (float)4;
      pen_1.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
      pen_1.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
      pen_1.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
      pen_1.Width = (float)0.75;
      pen_1.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
      g.DrawPath(pen_1, p_0);
      p_0.Reset();

      p_0.StartFigure();
      p_0.AddLine((float)65.22265625091, (float)143.18749999931, (float)66.8867187508039, (float)143.18749999931);
      p_0.AddLine((float)66.8867187508039, (float)143.18749999931, (float)66.8867187508039, (float)143.18749999931);
      if(pen_1 == null)   pen_1 = new System.Drawing.Pen(System.Drawing.Color.Red);   pen_1.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
      pen_1.MiterLimit = (float)4;
      pen_1.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
      pen_1.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
      pen_1.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
      pen_1.Width = (float)0.75;
      pen_1.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
      g.DrawPath(pen_1, p_0);
      p_0.Reset();

      p_0.StartFigure();
      p_0.AddLine((float)67.5976562500075, (float)143.18749999931, (float)69.2617187509114, (float)143.18749999931);
      p_0.AddLine((float)69.2617187509114, (float)143.18749999931, (float)69.2617187509114, (float)143.18749999931);
      if(pen_1 == null)   pen_1 = new System.Drawing.Pen(System.Drawing.Color.Red);   pen_1.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
      pen_1.MiterLimit = (float)4;
      pen_1.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
      pen_1.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
      pen_1.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
      pen_1.Width = (float)0.75;
      pen_1.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
      g.DrawPath(pen_1, p_0);
      p_0.Reset();

      p_0.StartFigure();
      p_0.AddLine((float)30.01464843746, (float)143.18749999931, (float)31.6777343754639, (float)143.18749999931);
      p_0.AddLine((float)31.6777343754639, (float)143.18749999931, (float)31.6777343754639, (float)143.18749999931);
      if(pen_1 == null)   pen_1 = new System.Drawing.Pen(System.Drawing.Color.Red);   pen_1.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
      pen_1.MiterLimit = (float)4;
      pen_1.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
      pen_1.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
      pen_1.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
      pen_1.Width = (float)0.75;
      pen_1.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
      g.DrawPath(pen_1, p_0);
      p_0.Reset();

      p_0.StartFigure();
      p_0.AddLine((float)27.752929687824, (float)143.18749999931, (float)29.4160156257378, (float)143.18749999931);
      p_0.AddLine((float)29.4160156257378, (float)143.18749999931, (float)29.4160156257378, (float)143.18749999931);
      if(pen_1 == null)   pen_1 = new System.Drawing.Pen(System.Drawing.Color.Red);   pen_1.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
      pen_1.MiterLimit = (float)4;
      pen_1.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
      pen_1.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
      pen_1.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
      pen_1.Width = (float)0.75;
      pen_1.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
      g.DrawPath(pen_1, p_0);
      p_0.Reset();

      p_0.StartFigure();
      p_0.AddLine((float)32.34765625191, (float)143.18749999931, (float)34.0117187508139, (float)143.18749999931);
      p_0.AddLine((float)34.0117187508139, (float)143.18749999931, (float)34.0117187508139, (float)143.18749999931);
      if(pen_1 == null)   pen_1 = new System.Drawing.Pen(System.Drawing.Color.Red);   pen_1.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
      pen_1.MiterLimit = (float)4;
      pen_1.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
      pen_1.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
      pen_1.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
      pen_1.Width = (float)0.75;
      pen_1.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
      g.DrawPath(pen_1, p_0);
      p_0.Reset();

      p_0.StartFigure();
      p_0.AddLine((float)34.72265625105, (float)143.18749999931, (float)36.3867187509539, (float)143.18749999931);
      p_0.AddLine((float)36.3867187509539, (float)143.18749999931, (float)36.3867187509539, (float)143.18749999931);
      if(pen_1 == null)   pen_1 = new System.Drawing.Pen(System.Drawing.Color.Red);   pen_1.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
      pen_1.MiterLimit = (float)4;
      pen_1.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
      pen_1.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
      pen_1.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
      pen_1.Width = (float)0.75;
      pen_1.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
      g.DrawPath(pen_1, p_0);
      p_0.Reset();

      // Gray ticks at x 58.13 repeat the left column 19.68 further right (58.128 minus 38.452),
      // with the same lengths and y spans that differ by under 0.1.
      p_0.StartFigure();
      p_0.AddLine((float)58.127929687822, (float)139.96679687462, (float)58.127929687822, (float)138.303710938396);
      p_0.AddLine((float)58.127929687822, (float)138.303710938396, (float)58.127929687822, (float)138.303710938396);
      if(pen_1 == null)   pen_1 = new System.Drawing.Pen(System.Drawing.Color.Red);   pen_1.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
      pen_1.MiterLimit = (float)4;
      pen_1.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
      pen_1.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
      pen_1.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
      pen_1.Width = (float)0.75;
      pen_1.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
      g.DrawPath(pen_1, p_0);
      p_0.Reset();

      p_0.StartFigure();
      p_0.AddLine((float)58.127929687822, (float)142.22900390600198, (float)58.127929687822, (float)140.565429687277);
      p_0.AddLine((float)58.127929687822, (float)140.565429687277, (float)58.127929687822, (float)140.565429687277);
      if(pen_1 == null)   pen_1 = new System.Drawing.Pen(System.Drawing.Color.Red);   pen_1.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
      pen_1.MiterLimit = (float)4;
      pen_1.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
      pen_1.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
      pen_1.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
      pen_1.Width = (float)0.75;
      pen_1.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
      g.DrawPath(pen_1, p_0);
      p_0.Reset();

      p_0.StartFigure();
      p_0.AddLine((float)58.127929687822, (float)137.633789062554, (float)58.127929687822, (float)135.969726562082);
      p_0.AddLine((float)58.127929687822, (float)135.969726562082, (float)58.127929687822, (float)135.969726562082);
      if(pen_1 == null)   pen_1 = new System.Drawing.Pen(System.Drawing.Color.Red);   pen_1.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
      pen_1.MiterLimit = (float)4;
      pen_1.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
      pen_1.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
      pen_1.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
      pen_1.Width = (float)0.75;
      pen_1.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
      g.DrawPath(pen_1, p_0);
      p_0.Reset();

      p_0.StartFigure();
      p_0.AddLine((float)58.127929687822, (float)135.25879, (float)58.127929687822, (float)133.59473);
      p_0.AddLine((float)58.127929687822, (float)133.59473, (float)58.127929687822, (float)133.59473);
      if(pen_1 == null)   pen_1 = new System.Drawing.Pen(System.Drawing.Color.Red);   pen_1.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
      pen_1.MiterLimit = (float)4;
      pen_1.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
      pen_1.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
      pen_1.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
      pen_1.Width = (float)0.75;
      pen_1.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
      g.DrawPath(pen_1, p_0);
      p_0.Reset();

      // Green ticks for the right column, again about 0.42 left of their gray counterparts (58.13
      // to 57.70).
      p_0.StartFigure();
      p_0.AddLine((float)57.69628906215799, (float)141.68994, (float)57.69628906215799, (float)140.30370117199898);
      p_0.AddLine((float)57.69628906215799, (float)140.30370117199898, (float)57.69628906215799, (float)140.30370117199898);
      if(pen_1 == null)   pen_1 = new System.Drawing.Pen(System.Drawing.Color.Red);   pen_1.Color = System.Drawing.Color.FromArgb(255, 0, 255, 0);
      pen_1.MiterLimit = (float)4;
      pen_1.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
      pen_1.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
      pen_1.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
      pen_1.Width = (float)0.75;
      pen_1.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
      g.DrawPath(pen_1, p_0);
      p_0.Reset();

      p_0.StartFigure();
      p_0.AddLine((float)57.711913508350395, (float)139.50879, (float)57.711913508350395, (float)137.84473);
      p_0.AddLine((float)57.711913508350395, (float)137.84473, (float)57.711913508350395, (float)137.84473);
      if(pen_1 == null)   pen_1 = new System.Drawing.Pen(System.Drawing.Color.Red);   pen_1.Color = System.Drawing.Color.FromArgb(255, 0, 255, 0);
      pen_1.MiterLimit = (float)4;
      pen_1.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
      pen_1.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
      pen_1.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
      pen_1.Width = (float)0.75;
      pen_1.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
      g.DrawPath(pen_1, p_0);
      p_0.Reset();

      p_0.StartFigure();
      p_0.AddLine((float)57.711913508350395, (float)137.25879, (float)57.711913508350395, (float)135.5957);
      p_0.AddLine((float)57.711913508350395, (float)135.5957, (float)57.711913508350395, (float)135.5957);
      if(pen_1 == null)   pen_1 = new System.Drawing.Pen(System.Drawing.Color.Red);   pen_1.Color = System.Drawing.Color.FromArgb(255, 0, 255, 0);
      pen_1.MiterLimit = (float)4;
      pen_1.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
      pen_1.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
      pen_1.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
      pen_1.Width = (float)0.75;
      pen_1.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
      g.DrawPath(pen_1, p_0);
      p_0.Reset();

      p_0.StartFigure();
      p_0.AddLine((float)57.711913508350395, (float)134.925781250088, (float)57.711913508350395, (float)133.261718749615);
      p_0.AddLine((float)57.711913508350395, (float)133.261718749615, (float)57.711913508350395, (float)133.261718749615);
      if(pen_1 == null)   pen_1 = new System.Drawing.Pen(System.Drawing.Color.Red);   pen_1.Color = System.Drawing.Color.FromArgb(255, 0, 255, 0);
      pen_1.MiterLimit = (float)4;
      pen_1.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
      pen_1.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
      pen_1.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
      pen_1.Width = (float)0.75;
      pen_1.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
      g.DrawPath(pen_1, p_0);
      p_0.Reset();

      p_0.StartFigure();
      p_0.AddLine((float)-8141, (float)133.3456800000006, (float)8242, (float)133.3456800000006);
      p_0.AddLine((float)8242, (float)133.3456800000006, (float)8242, (float)133.3456800000006);
      p_0.Reset();

      // The right-hand green vertical, matching the one at x 37.88: same y span of 140.20 to
      // 145.03, but 19.89 further right.
      p_0.StartFigure();
      p_0.AddLine((float)57.7753906251139, (float)140.20263671800598, (float)57.7753906251139, (float)145.033691405719);
      p_0.AddLine((float)57.7753906251139, (float)145.033691405719, (float)57.7753906251139, (float)145.033691405719);
      if(pen_1 == null)   pen_1 = new System.Drawing.Pen(System.Drawing.Color.Red);   pen_1.Color = System.Drawing.Color.FromArgb(255, 0, 255, 0);
      pen_1.MiterLimit = (float)4;
      pen_1.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
      pen_1.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
      pen_1.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
      pen_1.Width = (float)1;
      pen_1.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
      g.DrawPath(pen_1, p_0);
      p_0.Reset();

      // A green diagonal from (56.02, 144.68) to (59.59, 141.11). Both x and y change by about
      // 3.57, so it runs at 45 degrees through the right green vertical.
      p_0.StartFigure();
      p_0.AddLine((float)56.020507812492, (float)144.676269531304, (float)59.5927734374238, (float)141.106933593036);
      p_0.AddLine((float)59.5927734374238, (float)141.106933593036, (float)59.5927734374238, (float)141.106933593036);
      if(pen_1 == null)   pen_1 = new System.Drawing.Pen(System.Drawing.Color.Red);   pen_1.Color = System.Drawing.Color.FromArgb(255, 0, 255, 0);
      pen_1.MiterLimit = (float)4;
      pen_1.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
      pen_1.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
      pen_1.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
      pen_1.Width = (float)0.75;
      pen_1.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
      g.DrawPath(pen_1, p_0);
      p_0.Reset();

      // The same diagonal shifted 20.01 to the left, crossing the left green vertical at x 37.88.
      p_0.StartFigure();
      p_0.AddLine((float)36.012695312309, (float)144.676269531304, (float)39.584960937641, (float)141.106933593036);
      p_0.AddLine((float)39.584960937641, (float)141.106933593036, (float)39.584960937641, (float)141.106933593036);
      if(pen_1 == null)   pen_1 = new System.Drawing.Pen(System.Drawing.Color.Red);   pen_1.Color = System.Drawing.Color.FromArgb(255, 0, 255, 0);
      pen_1.MiterLimit = (float)4;
      pen_1.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
      pen_1.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
      pen_1.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
      pen_1.Width = (float)0.75;
      pen_1.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
      g.DrawPath(pen_1, p_0);
      p_0.Reset();

        // The pen and path were created in this call and hold native GDI+ resources, so they are
        // disposed here rather than left for finalization.
        if(pen_1 != null)   pen_1.Dispose();
          if(p_0 != null)   p_0.Dispose();
        // Puts back the transform saved on entry, so drawing done afterward on g uses the caller's
        // placement.
        g.Transform = mx_2;
      }
		/// <summary>
		/// A leaf: each call returns a fresh empty array, so a walk over the tree stops here, and
		/// changing the returned array does not affect this object.
		/// </summary>
		public override IAIGraphicObject[] Children {
  			get {
  				IAIGraphicObject[] ret = new IAIGraphicObject[0];
  				return ret;
			}
		}
        /// <summary>
        /// A fixed label that does not depend on any instance state.
        /// </summary>
        public string Name {
            get {
                return "AppDDR_ReadPreamble";
            }
        }
        /// <summary>
        /// Builds the full local-to-surface matrix. The loop appends this object's
        /// RelativeTransform first and each ancestor's after it, so a point is mapped by its own
        /// placement, then its parent's, and so on up to the root, and finally by m. For example,
        /// an own translation of (10, 0) followed by a parent scale of 2 sends (1, 1) to (11, 1),
        /// then to (22, 2).
        /// </summary>
        public override Matrix Transform(Matrix m) {
            // Starts as identity, so an object with no parent and an identity RelativeTransform
            // yields m alone.
            Matrix ret = new Matrix();
            // The walk stops only when a Parent is null, so it needs a finite, acyclic parent
            // chain; starting at this includes the object's own RelativeTransform.
            for (IAIGraphicObject c = this; c != null; c = c.Parent) {
                ret.Multiply(c.RelativeTransform(), MatrixOrder.Append);
            }
            // m is appended last, so the caller's matrix (t in Paint) acts on coordinates already
            // placed in the root's space.
            ret.Multiply(m, MatrixOrder.Append);
            return ret;
        }
    }
  }
}
