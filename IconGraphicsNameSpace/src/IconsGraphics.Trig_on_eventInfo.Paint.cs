/*
 * Draws a fixed vector icon for a Trig_on_eventInfo object onto a GDI+ Graphics, with all
 * coordinates written directly in the code. Paint returns early when the object is hidden.
 * Otherwise it saves the destination's transform, optionally applies smoothing and text hints, and
 * maps every coordinate through the matrix returned by Transform(t). One GraphicsPath and one Pen
 * are reused for every figure: each block resets the path, adds lines or Bézier curves, sets every
 * pen property again and strokes. Triangles are filled with a new SolidBrush that is disposed
 * right after the fill. Gray copies are drawn before their colored counterparts, which sit
 * slightly higher and mostly to the left, and the saved transform is put back at the end.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Windows.Forms;
using System.CodeDom;
using System.CodeDom.Compiler;

namespace IconGraphicsNameSpace
{
	//---------------------------------------------------------------------------
	public partial class IconsGraphics: Common, IAIGraphicObject
	{
		//-----------------------------------------------------------------------
    public partial class Trig_on_eventInfo: Common, IAIGraphicObject
    {
      /// <summary>
      /// Draws the object on the graphics destination using the specified
      /// matrix.
      /// </summary>
      /// <param name="g">This parameter specifies the destination GDI+ Graphics
      /// for the graphics object. The graphics object is rendered onto this
      /// destination using the passed matrix.
      /// </param>
      /// <param name="t">THe transformation matrix that it to be used while
      /// rendering the graphics object.
      /// </param>
      ///
      public override void Paint(Graphics g,Matrix t)
      {
        // A hidden object draws nothing and leaves the Graphics unchanged, because this return
        // comes before any transform, smoothing or text setting is touched.
        if(!IsVisible)
          return;

        //---------------------------------------------------------------------
        //         Local variables
        //---------------------------------------------------------------------
        GraphicsPath path = new GraphicsPath();
        GraphicsPath lPath = null;
        // Every stroke below shares this one pen. It starts null, is created by the first null
        // check, is only reconfigured after that, and is disposed once at the end.
        Pen pen = null;
        // Each fill creates its own brush in this variable and disposes it right after filling, so
        // it holds a live brush only between those two steps.
        SolidBrush brush = null;

        // Holds a copy of the caller's transform taken before it is replaced. It is written back
        // as the last step so that drawing done after this call uses the caller's coordinates
        // again.
        Matrix OriginalMatrix = g.Transform.Clone();
        // SmoothingMode.Invalid acts as a "keep the destination's mode" marker. Only a real mode
        // is pushed to the Graphics.
        if(SmoothingMode!=SmoothingMode.Invalid)
          g.SmoothingMode = SmoothingMode;
        // TextRenderingHint.SystemDefault likewise means "keep the destination's hint". Any other
        // value is applied before drawing.
        if(TextRenderingHint!=TextRenderingHint.SystemDefault)
          g.TextRenderingHint = TextRenderingHint;

        // The matrix returned by Transform(t) replaces the destination's transform, so every
        // coordinate below is mapped through it. Moving or scaling the icon therefore goes through
        // this matrix rather than through the numbers themselves.
        g.Transform = Transform(t);

        // Every figure follows the same pattern. Reset clears the previous figure's points so
        // strokes do not pile up, StartFigure opens a new open figure, segments are added, and
        // then the pen is fully configured and the path stroked.
        path.Reset();
        path.StartFigure();
        // This gray diagonal runs from (36.25, 40.35) up to (39.71, 36.90). The next figure runs
        // the other diagonal of the same square, so together they form an X.
        path.AddLine(36.253418F,40.354004F,39.708496F,36.899902F);
        // This segment starts and ends at the same point, repeating the end of the previous line.
        // With flat caps it leaves no visible mark of its own.
        path.AddLine(39.708496F,36.899902F,39.708496F,36.899902F);

        // The pen is null only in the first figure. Every later check finds the pen created here
        // and reuses it.
        if (pen == null) 
        { pen = new Pen(Color.Black); }

        // All pen properties are assigned in each figure because the shared pen keeps whatever the
        // previous figure set. Dropping one of these lines would let this figure inherit the last
        // color, width or cap.
        pen.Color = System.Drawing.Color.FromArgb(255,128,128,128);
        pen.MiterLimit = 4.0F;
        pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
        pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
        pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
        // Width 1.4 is used only for the X strokes; the curves and bars use 1.7.
        pen.Width = 1.4F;
        pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;

        // The pen width passes through the current transform too, so the 1.4 is in object units
        // and scales with the matrix.
        g.DrawPath(pen,path);

        path.Reset();
        path.StartFigure();
        // This is the other diagonal, from (39.71, 40.40) to (36.25, 36.94), crossing the first to
        // complete the gray X.
        path.AddLine(39.708496F,40.39795F,36.253418F,36.94287F);
        path.AddLine(36.253418F,36.94287F,36.253418F,36.94287F);

        if (pen == null) 
        { pen = new Pen(Color.Black); }

        pen.Color = System.Drawing.Color.FromArgb(255,128,128,128);
        pen.MiterLimit = 4.0F;
        pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
        pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
        pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
        pen.Width = 1.4F;
        pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;

        g.DrawPath(pen,path);

        path.Reset();
        path.StartFigure();
        // Two cubic Béziers are chained at (44.46, 42.66): the first curve's end is the second
        // curve's start, so the stroke stays continuous from (40.66, 39.72) to (48.51, 45.85).
        path.AddBezier(40.65576F,39.72119F,40.65576F,39.72119F,44.282227F,39.462402F,44.455566F,42.65674F);
        path.AddBezier(44.455566F,42.65674F,44.62793F,45.853027F,48.51416F,45.853027F,48.51416F,45.853027F);
        path.AddLine(48.51416F,45.853027F,48.51416F,45.853027F);

        if (pen == null) 
        { pen = new Pen(Color.Black); }

        pen.Color = System.Drawing.Color.FromArgb(255,128,128,128);
        pen.MiterLimit = 4.0F;
        pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
        pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
        pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
        // From here on the width is 1.7, except for the X strokes, which reset it to 1.4.
        pen.Width = 1.7F;
        pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;

        g.DrawPath(pen,path);

        path.Reset();
        path.StartFigure();
        // This gray curve runs from (58.58, 40.57) down to (52.29, 50.02). The navy curve drawn
        // later is the same shape moved by about (-0.80, -0.77), so this gray copy shows below and
        // to the right of it.
        path.AddBezier(58.583984F,40.56787F,55.44043F,40.565918F,55.3125F,43.472168F,54.910156F,45.940918F);
        path.AddBezier(54.910156F,45.940918F,54.655273F,47.492676F,54.640625F,50.04297F,52.29492F,50.021484F);
        path.AddLine(52.29492F,50.021484F,52.29492F,50.021484F);

        if (pen == null) 
        { pen = new Pen(Color.Black); }

        pen.Color = System.Drawing.Color.FromArgb(255,128,128,128);
        pen.MiterLimit = 4.0F;
        pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
        pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
        pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
        pen.Width = 1.7F;
        pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;

        g.DrawPath(pen,path);

        path.Reset();
        path.StartFigure();
        // A short gray bar sits at the curve's top end at y 40.57, spanning x 57.51 to 59.17
        // around the curve's start at 58.58.
        path.AddLine(57.509766F,40.574707F,59.166016F,40.574707F);
        path.AddLine(59.166016F,40.574707F,59.166016F,40.574707F);

        if (pen == null) 
        { pen = new Pen(Color.Black); }

        pen.Color = System.Drawing.Color.FromArgb(255,128,128,128);
        pen.MiterLimit = 4.0F;
        pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
        pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
        pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
        pen.Width = 1.7F;
        pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;

        g.DrawPath(pen,path);

        path.Reset();
        path.StartFigure();
        // A matching gray bar sits at the lower end at y 50.02, from x 51.19 to 52.80, around the
        // end point 52.29.
        path.AddLine(51.191406F,50.021484F,52.804688F,50.021484F);
        path.AddLine(52.804688F,50.021484F,52.804688F,50.021484F);

        if (pen == null) 
        { pen = new Pen(Color.Black); }

        pen.Color = System.Drawing.Color.FromArgb(255,128,128,128);
        pen.MiterLimit = 4.0F;
        pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
        pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
        pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
        pen.Width = 1.7F;
        pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;

        g.DrawPath(pen,path);

        // The navy (0, 0, 128) curve is drawn after the gray one so it paints over it. Its start
        // (57.79, 39.80) is the gray start (58.58, 40.57) minus about (0.80, 0.77).
        path.Reset();
        path.StartFigure();
        path.AddBezier(57.785156F,39.80127F,54.640625F,39.800293F,54.51367F,42.70459F,54.11035F,45.174316F);
        path.AddBezier(54.11035F,45.174316F,53.85547F,46.726074F,53.841797F,49.276855F,51.496094F,49.25537F);
        path.AddLine(51.496094F,49.25537F,51.496094F,49.25537F);

        if (pen == null) 
        { pen = new Pen(Color.Black); }

        pen.Color = System.Drawing.Color.FromArgb(255,0,0,128);
        pen.MiterLimit = 4.0F;
        pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
        pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
        pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
        pen.Width = 1.7F;
        pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;

        g.DrawPath(pen,path);

        path.Reset();
        path.StartFigure();
        // This navy top bar uses the same offset: it lies at y 39.81, against the gray bar's
        // 40.57.
        path.AddLine(57.564453F,39.80713F,58.367188F,39.80713F);
        path.AddLine(58.367188F,39.80713F,58.367188F,39.80713F);

        if (pen == null) 
        { pen = new Pen(Color.Black); }

        pen.Color = System.Drawing.Color.FromArgb(255,0,0,128);
        pen.MiterLimit = 4.0F;
        pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
        pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
        pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
        pen.Width = 1.7F;
        pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;

        g.DrawPath(pen,path);

        path.Reset();
        path.StartFigure();
        // This navy bottom bar lies at y 49.25, about 0.77 above the gray bottom bar at 50.02.
        path.AddLine(50.3916F,49.254395F,52.003906F,49.254395F);
        path.AddLine(52.003906F,49.254395F,52.003906F,49.254395F);

        if (pen == null) 
        { pen = new Pen(Color.Black); }

        pen.Color = System.Drawing.Color.FromArgb(255,0,0,128);
        pen.MiterLimit = 4.0F;
        pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
        pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
        pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
        pen.Width = 1.7F;
        pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;

        g.DrawPath(pen,path);

        path.Reset();
        path.StartFigure();
        // The second gray curve runs from (63.69, 40.57) to (57.40, 50.02). Both its ends sit at
        // the same heights as the first gray curve and about 5.11 further right (63.69 - 58.58,
        // 57.40 - 52.29).
        path.AddBezier(63.69336F,40.56787F,60.54883F,40.565918F,60.421875F,44.75049F,60.01953F,47.21924F);
        path.AddBezier(60.01953F,47.21924F,59.76367F,48.77295F,59.748047F,50.04297F,57.402344F,50.021484F);
        path.AddLine(57.402344F,50.021484F,57.402344F,50.021484F);

        if (pen == null) 
        { pen = new Pen(Color.Black); }

        pen.Color = System.Drawing.Color.FromArgb(255,128,128,128);
        pen.MiterLimit = 4.0F;
        pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
        pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
        pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
        pen.Width = 1.7F;
        pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;

        g.DrawPath(pen,path);

        path.Reset();
        path.StartFigure();
        // This is the gray top bar for the second curve, from x 63.47 to 64.28 at y 40.57.
        path.AddLine(63.470703F,40.574707F,64.27539F,40.574707F);
        path.AddLine(64.27539F,40.574707F,64.27539F,40.574707F);

        if (pen == null) 
        { pen = new Pen(Color.Black); }

        pen.Color = System.Drawing.Color.FromArgb(255,128,128,128);
        pen.MiterLimit = 4.0F;
        pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
        pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
        pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
        pen.Width = 1.7F;
        pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;

        g.DrawPath(pen,path);

        path.Reset();
        path.StartFigure();
        // This is the gray bottom bar for the second curve, from x 55.87 to 57.91 at y 50.02.
        path.AddLine(55.873047F,50.021484F,57.91211F,50.021484F);
        path.AddLine(57.91211F,50.021484F,57.91211F,50.021484F);

        if (pen == null) 
        { pen = new Pen(Color.Black); }

        pen.Color = System.Drawing.Color.FromArgb(255,128,128,128);
        pen.MiterLimit = 4.0F;
        pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
        pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
        pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
        pen.Width = 1.7F;
        pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;

        g.DrawPath(pen,path);

        path.Reset();
        path.StartFigure();
        // This is the navy copy of the second curve. Its start (62.89, 39.80) is the gray start
        // (63.69, 40.57) moved by about (-0.80, -0.77), the same offset as the first pair.
        path.AddBezier(62.89453F,39.80127F,59.748047F,39.800293F,59.623047F,43.983887F,59.21875F,46.453613F);
        path.AddBezier(59.21875F,46.453613F,58.964844F,48.00537F,58.94922F,49.276855F,56.60547F,49.25537F);
        path.AddLine(56.60547F,49.25537F,56.60547F,49.25537F);

        if (pen == null) 
        { pen = new Pen(Color.Black); }

        pen.Color = System.Drawing.Color.FromArgb(255,0,0,128);
        pen.MiterLimit = 4.0F;
        pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
        pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
        pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
        pen.Width = 1.7F;
        pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;

        g.DrawPath(pen,path);

        path.Reset();
        path.StartFigure();
        path.AddLine(62.671875F,39.80713F,63.476562F,39.80713F);
        path.AddLine(63.476562F,39.80713F,63.476562F,39.80713F);

        if (pen == null) 
        { pen = new Pen(Color.Black); }

        pen.Color = System.Drawing.Color.FromArgb(255,0,0,128);
        pen.MiterLimit = 4.0F;
        pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
        pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
        pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
        pen.Width = 1.7F;
        pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;

        g.DrawPath(pen,path);

        path.Reset();
        path.StartFigure();
        // This navy bottom bar sits 0.77 above its gray counterpart, just as the navy top bar
        // before it does.
        path.AddLine(55.073242F,49.254395F,57.11328F,49.254395F);
        path.AddLine(57.11328F,49.254395F,57.11328F,49.254395F);

        if (pen == null) 
        { pen = new Pen(Color.Black); }

        pen.Color = System.Drawing.Color.FromArgb(255,0,0,128);
        pen.MiterLimit = 4.0F;
        pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
        pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
        pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
        pen.Width = 1.7F;
        pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;

        g.DrawPath(pen,path);

        path.Reset();
        path.StartFigure();
        // Inside one figure GDI+ joins each new line's start to the previous end, so the path runs
        // (71.76, 47.23) to (75.71, 45.29) to (71.76, 43.30) to (71.77, 45.27) to (71.76, 47.23).
        // That outline is a triangle pointing right, with its tip at x 75.71.
        path.AddLine(71.75781F,47.23291F,75.71484F,45.293457F);
        path.AddLine(71.75781F,43.302246F,71.765625F,45.266113F);
        path.AddLine(71.765625F,45.266113F,71.75781F,47.23291F);
        // Closing the figure adds the final edge back to the start point before the fill.
        path.CloseFigure();

        // A new brush is made for each fill and disposed as soon as that fill is done.
        brush = new SolidBrush(System.Drawing.Color.FromArgb(255,128,128,128));
        // For a single triangle that does not cross itself, Winding and Alternate give the same
        // fill; the mode only matters for figures that overlap themselves.
        path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
        g.FillPath(brush,path);
        if (brush != null)
          brush.Dispose();
        path.Reset();

        path.Reset();
        path.StartFigure();
        // This gray horizontal stroke at y 45.27 starts at x 73.68, inside the triangle whose base
        // lies at x 71.76, and runs left to 68.01.
        path.AddLine(73.68359F,45.266113F,68.01172F,45.266113F);
        path.AddLine(68.01172F,45.266113F,68.01172F,45.266113F);

        if (pen == null) 
        { pen = new Pen(Color.Black); }

        pen.Color = System.Drawing.Color.FromArgb(255,128,128,128);
        pen.MiterLimit = 4.0F;
        pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
        pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
        pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
        pen.Width = 1.7F;
        pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;

        g.DrawPath(pen,path);

        path.Reset();
        path.StartFigure();
        // The green (0, 255, 0) triangle is the gray one moved by about (-0.26, -0.96): its tip is
        // at (75.46, 44.33) against the gray tip at (75.71, 45.29).
        path.AddLine(71.5F,46.27002F,75.458984F,44.33252F);
        path.AddLine(71.5F,42.339355F,71.50781F,44.3042F);
        path.AddLine(71.50781F,44.3042F,71.5F,46.27002F);
        path.CloseFigure();

        brush = new SolidBrush(System.Drawing.Color.FromArgb(255,0,255,0));
        path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
        g.FillPath(brush,path);
        if (brush != null)
          brush.Dispose();
        path.Reset();

        path.Reset();
        path.StartFigure();
        // The green stroke matches the gray one but lies at y 44.30 instead of 45.27, so it sits
        // inside the green triangle.
        path.AddLine(73.427734F,44.3042F,67.75391F,44.3042F);
        path.AddLine(67.75391F,44.3042F,67.75391F,44.3042F);

        if (pen == null) 
        { pen = new Pen(Color.Black); }

        pen.Color = System.Drawing.Color.FromArgb(255,0,255,0);
        pen.MiterLimit = 4.0F;
        pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
        pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
        pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
        pen.Width = 1.7F;
        pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;

        g.DrawPath(pen,path);

        path.Reset();
        path.StartFigure();
        // The middle AddLine starts at (48.53, 45.63), which GDI+ joins to (48.52, 43.67), the end
        // of the previous line. The last call brings the outline back to the tip at (52.48,
        // 45.66). FillPath fills open figures as if they were closed, so no CloseFigure is needed
        // here.
        path.AddLine(52.48242F,45.657715F,48.524902F,43.665527F);
        path.AddLine(48.532715F,45.63037F,48.524902F,47.59619F);
        path.AddLine(52.48242F,45.657715F,52.48242F,45.657715F);

        brush = new SolidBrush(System.Drawing.Color.FromArgb(255,128,128,128));
        path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
        g.FillPath(brush,path);
        if (brush != null)
          brush.Dispose();
        path.Reset();

        path.Reset();
        path.StartFigure();
        // This gray stroke at y 44.73 runs from x 50.45, inside the triangle, left to 47.89, past
        // the triangle's base at x 48.52.
        path.AddLine(50.45117F,44.730957F,47.888184F,44.730957F);
        path.AddLine(47.888184F,44.730957F,47.888184F,44.730957F);

        if (pen == null) 
        { pen = new Pen(Color.Black); }

        pen.Color = System.Drawing.Color.FromArgb(255,128,128,128);
        pen.MiterLimit = 4.0F;
        pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
        pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
        pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
        pen.Width = 1.7F;
        pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;

        g.DrawPath(pen,path);

        path.Reset();
        path.StartFigure();
        // This green copy of the second triangle is shifted by about (-0.26, -1.41): its tip is at
        // (52.23, 44.25) against the gray tip at (52.48, 45.66).
        path.AddLine(52.226562F,44.245605F,48.26953F,42.25244F);
        path.AddLine(48.276855F,44.21826F,48.26953F,46.183105F);
        path.AddLine(52.226562F,44.245605F,52.226562F,44.245605F);

        brush = new SolidBrush(System.Drawing.Color.FromArgb(255,0,255,0));
        path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
        g.FillPath(brush,path);
        if (brush != null)
          brush.Dispose();
        path.Reset();

        path.Reset();
        path.StartFigure();
        // This green stroke at y 44.22 runs from inside the green triangle left to x 47.63.
        path.AddLine(50.197266F,44.21826F,47.632324F,44.21826F);
        path.AddLine(47.632324F,44.21826F,47.632324F,44.21826F);

        if (pen == null) 
        { pen = new Pen(Color.Black); }

        pen.Color = System.Drawing.Color.FromArgb(255,0,255,0);
        pen.MiterLimit = 4.0F;
        pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
        pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
        pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
        pen.Width = 1.7F;
        pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;

        g.DrawPath(pen,path);

        path.Reset();
        path.StartFigure();
        // This is the green copy of the first gray curve pair. Its start (40.27, 38.14) against
        // the gray (40.66, 39.72) is a shift of about (-0.38, -1.58). Its end (48.13, 44.28) lies
        // just left of the green triangle's base at x 48.27.
        path.AddBezier(40.274414F,38.144043F,40.274414F,38.144043F,43.901367F,37.885254F,44.07373F,41.080566F);
        path.AddBezier(44.07373F,41.080566F,44.246582F,44.27588F,48.1333F,44.27588F,48.1333F,44.27588F);
        path.AddLine(48.1333F,44.27588F,48.1333F,44.27588F);

        if (pen == null) 
        { pen = new Pen(Color.Black); }

        pen.Color = System.Drawing.Color.FromArgb(255,0,255,0);
        pen.MiterLimit = 4.0F;
        pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
        pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
        pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
        pen.Width = 1.7F;
        pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;

        g.DrawPath(pen,path);

        path.Reset();
        path.StartFigure();
        // This short gray bar at y 43.63, from x 35.36 to 34.16, meets the lower end of the gray
        // curve that follows.
        path.AddLine(35.362305F,43.632324F,34.160645F,43.632324F);
        path.AddLine(34.160645F,43.632324F,34.160645F,43.632324F);

        if (pen == null) 
        { pen = new Pen(Color.Black); }

        pen.Color = System.Drawing.Color.FromArgb(255,128,128,128);
        pen.MiterLimit = 4.0F;
        pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
        pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
        pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
        pen.Width = 1.7F;
        pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;

        g.DrawPath(pen,path);

        path.Reset();
        path.StartFigure();
        // This gray curve runs from (35.13, 43.63) up to (41.42, 34.18) and is made of two Béziers
        // joined at (38.81, 36.98).
        path.AddBezier(35.132324F,43.632324F,37.858887F,43.879395F,38.40332F,39.44873F,38.807617F,36.980957F);
        path.AddBezier(38.807617F,36.980957F,39.06201F,35.427246F,39.555664F,33.97705F,41.422363F,34.178223F);
        path.AddLine(41.422363F,34.178223F,41.422363F,34.178223F);

        if (pen == null) 
        { pen = new Pen(Color.Black); }

        pen.Color = System.Drawing.Color.FromArgb(255,128,128,128);
        pen.MiterLimit = 4.0F;
        pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
        pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
        pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
        pen.Width = 1.7F;
        pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;

        g.DrawPath(pen,path);

        path.Reset();
        path.StartFigure();
        // This black copy of that curve is shifted by about (-0.46, -0.46): it starts at (34.68,
        // 43.18) against the gray start at (35.13, 43.63).
        path.AddBezier(34.67578F,43.175293F,37.820312F,43.17627F,37.947266F,38.9917F,38.351074F,36.521973F);
        path.AddBezier(38.351074F,36.521973F,38.60498F,34.97119F,38.61963F,33.699707F,40.965332F,33.72119F);
        path.AddLine(40.965332F,33.72119F,40.965332F,33.72119F);

        if (pen == null) 
        { pen = new Pen(Color.Black); }

        pen.Color = System.Drawing.Color.FromArgb(255,0,0,0);
        pen.MiterLimit = 4.0F;
        pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
        pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
        pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
        pen.Width = 1.7F;
        pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;

        g.DrawPath(pen,path);

        path.Reset();
        path.StartFigure();
        // This gray bar at y 34.18 runs from x 45.56 back to 41.39, which is right at the curve's
        // top end at 41.42.
        path.AddLine(45.563477F,34.1792F,41.3916F,34.1792F);
        path.AddLine(41.3916F,34.1792F,41.3916F,34.1792F);

        if (pen == null) 
        { pen = new Pen(Color.Black); }

        pen.Color = System.Drawing.Color.FromArgb(255,128,128,128);
        pen.MiterLimit = 4.0F;
        pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
        pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
        pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
        pen.Width = 1.7F;
        pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;

        g.DrawPath(pen,path);

        path.Reset();
        path.StartFigure();
        // This black lower bar lies at y 43.17, 0.46 above the gray one at 43.63.
        path.AddLine(34.896973F,43.169434F,33.240723F,43.169434F);
        path.AddLine(33.240723F,43.169434F,33.240723F,43.169434F);

        if (pen == null) 
        { pen = new Pen(Color.Black); }

        pen.Color = System.Drawing.Color.FromArgb(255,0,0,0);
        pen.MiterLimit = 4.0F;
        pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
        pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
        pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
        pen.Width = 1.7F;
        pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;

        g.DrawPath(pen,path);

        path.Reset();
        path.StartFigure();
        // This black top bar lies at y 33.72, 0.46 above the gray top bar at 34.18.
        path.AddLine(44.628906F,33.722168F,40.455566F,33.722168F);
        path.AddLine(40.455566F,33.722168F,40.455566F,33.722168F);

        if (pen == null) 
        { pen = new Pen(Color.Black); }

        pen.Color = System.Drawing.Color.FromArgb(255,0,0,0);
        pen.MiterLimit = 4.0F;
        pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
        pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
        pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
        pen.Width = 1.7F;
        pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;

        g.DrawPath(pen,path);

        path.Reset();
        path.StartFigure();
        // The green X is the gray X moved up by 0.69 with x unchanged: this diagonal starts at
        // (36.25, 39.66), where the gray one starts at (36.25, 40.35).
        path.AddLine(36.253418F,39.663574F,39.708496F,36.208496F);
        path.AddLine(39.708496F,36.208496F,39.708496F,36.208496F);

        if (pen == null) 
        { pen = new Pen(Color.Black); }

        pen.Color = System.Drawing.Color.FromArgb(255,0,255,0);
        pen.MiterLimit = 4.0F;
        pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
        pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
        pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
        // The width goes back to 1.4 to match the gray X underneath, because the shared pen still
        // holds 1.7 from the previous figure.
        pen.Width = 1.4F;
        pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;

        g.DrawPath(pen,path);

        path.Reset();
        path.StartFigure();
        // This second green diagonal completes the green X.
        path.AddLine(39.708496F,39.705566F,36.253418F,36.251465F);
        path.AddLine(36.253418F,36.251465F,36.253418F,36.251465F);

        if (pen == null) 
        { pen = new Pen(Color.Black); }

        pen.Color = System.Drawing.Color.FromArgb(255,0,255,0);
        pen.MiterLimit = 4.0F;
        pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
        pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
        pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
        pen.Width = 1.4F;
        pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;

        g.DrawPath(pen,path);

        path.Reset();
        path.StartFigure();
        // The second group of X, curve and bars repeats the first X group moved by (27.08, 6.40).
        // For example, this diagonal starts at (63.33, 46.75), which is (36.25 + 27.08, 40.35 +
        // 6.40).
        path.AddLine(63.333984F,46.751465F,66.78906F,43.297363F);
        path.AddLine(66.78906F,43.297363F,66.78906F,43.297363F);

        if (pen == null) 
        { pen = new Pen(Color.Black); }

        pen.Color = System.Drawing.Color.FromArgb(255,128,128,128);
        pen.MiterLimit = 4.0F;
        pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
        pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
        pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
        pen.Width = 1.4F;
        pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;

        g.DrawPath(pen,path);

        path.Reset();
        path.StartFigure();
        path.AddLine(66.78906F,46.794434F,63.333984F,43.339355F);
        path.AddLine(63.333984F,43.339355F,63.333984F,43.339355F);

        if (pen == null) 
        { pen = new Pen(Color.Black); }

        pen.Color = System.Drawing.Color.FromArgb(255,128,128,128);
        pen.MiterLimit = 4.0F;
        pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
        pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
        pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
        pen.Width = 1.4F;
        pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;

        g.DrawPath(pen,path);

        path.Reset();
        path.StartFigure();
        // This gray lower bar is the first group's bar at (35.36, 43.63) plus the group offset,
        // giving (62.44, 50.03).
        path.AddLine(62.44336F,50.029297F,61.242188F,50.029297F);
        path.AddLine(61.242188F,50.029297F,61.242188F,50.029297F);

        if (pen == null) 
        { pen = new Pen(Color.Black); }

        pen.Color = System.Drawing.Color.FromArgb(255,128,128,128);
        pen.MiterLimit = 4.0F;
        pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
        pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
        pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
        pen.Width = 1.7F;
        pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;

        g.DrawPath(pen,path);

        path.Reset();
        path.StartFigure();
        // The start of this gray curve, (62.21, 50.03), is (35.13, 43.63) plus the group offset
        // (27.08, 6.40).
        path.AddBezier(62.21289F,50.029297F,64.93945F,50.277344F,65.484375F,45.847168F,65.88867F,43.378418F);
        path.AddBezier(65.88867F,43.378418F,66.14258F,41.82373F,66.63672F,40.373535F,68.50391F,40.574707F);
        path.AddLine(68.50391F,40.574707F,68.50391F,40.574707F);

        if (pen == null) 
        { pen = new Pen(Color.Black); }

        pen.Color = System.Drawing.Color.FromArgb(255,128,128,128);
        pen.MiterLimit = 4.0F;
        pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
        pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
        pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
        pen.Width = 1.7F;
        pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;

        g.DrawPath(pen,path);

        path.Reset();
        path.StartFigure();
        // This black copy again sits about 0.46 up and left of the gray curve: it starts at
        // (61.76, 49.57) against (62.21, 50.03).
        path.AddBezier(61.75586F,49.572754F,64.90039F,49.57373F,65.02734F,45.38916F,65.43164F,42.919434F);
        path.AddBezier(65.43164F,42.919434F,65.68555F,41.367676F,65.69922F,40.097168F,68.046875F,40.117676F);
        path.AddLine(68.046875F,40.117676F,68.046875F,40.117676F);

        if (pen == null) 
        { pen = new Pen(Color.Black); }

        pen.Color = System.Drawing.Color.FromArgb(255,0,0,0);
        pen.MiterLimit = 4.0F;
        pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
        pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
        pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
        pen.Width = 1.7F;
        pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;

        g.DrawPath(pen,path);

        path.Reset();
        path.StartFigure();
        // This gray top bar is the first group's bar at y 34.18 moved to y 40.58, now running from
        // x 72.64 to 68.47.
        path.AddLine(72.64453F,40.57666F,68.47266F,40.57666F);
        path.AddLine(68.47266F,40.57666F,68.47266F,40.57666F);

        if (pen == null) 
        { pen = new Pen(Color.Black); }

        pen.Color = System.Drawing.Color.FromArgb(255,128,128,128);
        pen.MiterLimit = 4.0F;
        pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
        pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
        pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
        pen.Width = 1.7F;
        pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;

        g.DrawPath(pen,path);

        path.Reset();
        path.StartFigure();
        // This black lower bar lies at y 49.57, 0.46 above the gray bar at 50.03.
        path.AddLine(61.978516F,49.565918F,60.322266F,49.565918F);
        path.AddLine(60.322266F,49.565918F,60.322266F,49.565918F);

        if (pen == null) 
        { pen = new Pen(Color.Black); }

        pen.Color = System.Drawing.Color.FromArgb(255,0,0,0);
        pen.MiterLimit = 4.0F;
        pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
        pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
        pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
        pen.Width = 1.7F;
        pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;

        g.DrawPath(pen,path);

        path.Reset();
        path.StartFigure();
        // This black top bar lies at y 40.12, 0.46 above the gray top bar at 40.58.
        path.AddLine(71.708984F,40.118652F,67.53711F,40.118652F);
        path.AddLine(67.53711F,40.118652F,67.53711F,40.118652F);

        if (pen == null) 
        { pen = new Pen(Color.Black); }

        pen.Color = System.Drawing.Color.FromArgb(255,0,0,0);
        pen.MiterLimit = 4.0F;
        pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
        pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
        pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
        pen.Width = 1.7F;
        pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;

        g.DrawPath(pen,path);

        path.Reset();
        path.StartFigure();
        // The green X of the second group sits 0.69 above its gray X, the same offset as in the
        // first group: this diagonal starts at y 46.06 against 46.75.
        path.AddLine(63.333984F,46.06006F,66.78906F,42.60498F);
        path.AddLine(66.78906F,42.60498F,66.78906F,42.60498F);

        if (pen == null) 
        { pen = new Pen(Color.Black); }

        pen.Color = System.Drawing.Color.FromArgb(255,0,255,0);
        pen.MiterLimit = 4.0F;
        pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
        pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
        pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
        pen.Width = 1.4F;
        pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;

        g.DrawPath(pen,path);

        path.Reset();
        path.StartFigure();
        path.AddLine(66.78906F,46.103027F,63.333984F,42.64795F);
        path.AddLine(63.333984F,42.64795F,63.333984F,42.64795F);

        if (pen == null) 
        { pen = new Pen(Color.Black); }

        pen.Color = System.Drawing.Color.FromArgb(255,0,255,0);
        pen.MiterLimit = 4.0F;
        pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
        pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
        pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
        pen.Width = 1.4F;
        pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;

        g.DrawPath(pen,path);

        // The shared pen is disposed only here, after the last stroke, because every figure above
        // reused it.
        if (pen!= null)
          pen.Dispose();
        if (lPath!= null)
          lPath.Dispose();
        // The path is disposed after all figures are done; it was reset and refilled for each
        // figure rather than recreated.
        if (path!= null)
          path.Dispose();
        // This puts back the caller's transform saved at the start, so anything drawn on g after
        // this call is no longer mapped through this object's matrix.
        g.Transform = OriginalMatrix;
      }
		}
	}
}
