/*
 * Paints a fixed icon of two overlapping bar charts with vertical marker lines, using hard-coded
 * coordinates in the object's own units. Paint applies the object's smoothing and text hints and
 * maps those units through the matrix that Transform builds from this object, each Parent above it
 * and the caller's matrix t. It restores the caller's matrix when done. One GraphicsPath is
 * cleared and refilled for each shape, one Pen is created once and re-coloured for each line, and
 * a new SolidBrush is made and disposed for each bar.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;

namespace IconGraphicsNameSpace
{
    public partial class IconsGraphics:Common,IAIGraphicObject 
    {

public partial class Hist_MedianInfo:Common,IAIGraphicObject
{
    /// <summary>
    /// When IsVisible is false, nothing is drawn and g is left untouched. Otherwise the shapes are
    /// painted in the order they are built, so later shapes cover earlier ones where they overlap.
    /// </summary>
    public override void Paint(System.Drawing.Graphics g, System.Drawing.Drawing2D.Matrix t)
    {
    if(IsVisible)
    {
        // A single path is reused for every shape: each shape is built, drawn, then cleared with
        // Reset, so each draw call sees only the current shape.
        GraphicsPath gr = new GraphicsPath();
        // Both start null. The pen is created at the first line drawn and kept for the later
        // lines, while brush holds the brush of the bar being filled.
        Pen pen=null ;
        Brush brush=null ;
        
        // Clone keeps a separate copy of the caller's matrix so it can be put back at the end,
        // because the assignment below replaces g.Transform for all later drawing on this
        // Graphics.
        Matrix savedMatrix = g.Transform.Clone();
        // Invalid means "leave unchanged", so g keeps whatever smoothing mode the caller set.
        if(SmoothingMode != System.Drawing.Drawing2D.SmoothingMode.Invalid)
            g.SmoothingMode=SmoothingMode;
        // SystemDefault likewise leaves g's current hint in place, so this object cannot force a
        // hint of SystemDefault onto a Graphics that already has another hint.
        if(TextRenderingHint != System.Drawing.Text.TextRenderingHint.SystemDefault)
            g.TextRenderingHint=TextRenderingHint;

        // The coordinates below are in local units, and Transform(t) maps them through this
        // object's and each parent's RelativeTransform and then t. Pen widths are scaled by this
        // matrix as well.
        g.Transform = Transform(t);

        // Vertical grey marker at x 55.864258, running from y 31.032227 to 58.615234, a length of
        // about 27.58 units.
        gr.StartFigure();
        gr.AddLine(55.864258f,31.032227f,55.864258f,58.615234f);
        // This segment starts and ends at the same point, so it adds no length to the marker.
        gr.AddLine(55.864258f,58.615234f,55.864258f,58.615234f);
            
        // pen is still null here, so a Pen is created. The Color.Red it is built with is
        // overwritten on the next line and never shows.
        if(pen == null)
        pen = new Pen(Color.Red);
        pen.Color = Color.FromArgb(255,128,128,128);
        pen.MiterLimit = 4f;
        pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
        // Flat caps end the stroke exactly at the segment endpoints with no extension past them.
        pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
        pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;

// The width of 2 is in local units and scales with the matrix set above; under a uniform scale of
// 3 the line would be 6 device units wide.
pen.Width = 2f;
pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;

        g.DrawPath(pen,gr);
        // Reset empties the path's points and also returns FillMode to Alternate, which is why
        // each bar below sets FillMode again after its figure is built.
        gr.Reset();
        gr.StartFigure();
        // Each bar is a rectangle made from three AddLine calls: the bottom edge right to left,
        // the top edge, then the right side. AddLine joins each new segment to the previous end
        // point, so the left side is added implicitly and CloseFigure closes the loop. This bar
        // spans x 37.16504 to 39.873047 and y 54.81836 to 57.310547, about 2.71 wide and 2.49
        // tall.
        gr.AddLine(39.873047f,57.310547f,37.16504f,57.310547f);
        gr.AddLine(37.16504f,54.81836f,39.873047f,54.81836f);
        gr.AddLine(39.873047f,54.81836f,39.873047f,57.310547f);
        gr.CloseFigure();

        // An opaque grey brush is created for this one fill and disposed right after it, so only
        // one brush is alive at a time.
        brush = new SolidBrush(Color.FromArgb(255,128,128,128));
// Winding and Alternate fill a single simple rectangle identically; the choice matters only when a
// figure crosses itself or another figure in the same path.
gr.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
        g.FillPath(brush,gr);
        if(brush != null)
            brush.Dispose();
        gr.Reset();
        gr.StartFigure();
        // The grey bars share the base y 57.310547 and step right by about 2.7 units, and each has
        // its own top. This one's top at 52.541992 gives a height of 57.310547 - 52.541992 =
        // 4.768555.
        gr.AddLine(42.575195f,57.310547f,39.867188f,57.310547f);
        gr.AddLine(39.867188f,52.541992f,42.575195f,52.541992f);
        gr.AddLine(42.575195f,52.541992f,42.575195f,57.310547f);
        gr.CloseFigure();

        brush = new SolidBrush(Color.FromArgb(255,128,128,128));
gr.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
        g.FillPath(brush,gr);
        if(brush != null)
            brush.Dispose();
        gr.Reset();
        gr.StartFigure();
        gr.AddLine(45.256836f,57.310547f,42.54883f,57.310547f);
        gr.AddLine(42.54883f,47.259766f,45.256836f,47.259766f);
        gr.AddLine(45.256836f,47.259766f,45.256836f,57.310547f);
        gr.CloseFigure();

        brush = new SolidBrush(Color.FromArgb(255,128,128,128));
gr.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
        g.FillPath(brush,gr);
        if(brush != null)
            brush.Dispose();
        gr.Reset();
        gr.StartFigure();
        gr.AddLine(47.838867f,57.310547f,45.129883f,57.310547f);
        gr.AddLine(45.129883f,41.000977f,47.838867f,41.000977f);
        gr.AddLine(47.838867f,41.000977f,47.838867f,57.310547f);
        gr.CloseFigure();

        brush = new SolidBrush(Color.FromArgb(255,128,128,128));
gr.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
        g.FillPath(brush,gr);
        if(brush != null)
            brush.Dispose();
        gr.Reset();
        gr.StartFigure();
        // Tallest grey bar, with its top at 33.970703 and a height of 57.310547 - 33.970703 =
        // 23.339844 units.
        gr.AddLine(50.458984f,57.310547f,47.750977f,57.310547f);
        gr.AddLine(47.750977f,33.970703f,50.458984f,33.970703f);
        gr.AddLine(50.458984f,33.970703f,50.458984f,57.310547f);
        gr.CloseFigure();

        brush = new SolidBrush(Color.FromArgb(255,128,128,128));
gr.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
        g.FillPath(brush,gr);
        if(brush != null)
            brush.Dispose();
        gr.Reset();
        gr.StartFigure();
        gr.AddLine(53.222656f,57.310547f,50.51465f,57.310547f);
        gr.AddLine(50.51465f,38.075195f,53.222656f,38.075195f);
        gr.AddLine(53.222656f,38.075195f,53.222656f,57.310547f);
        gr.CloseFigure();

        brush = new SolidBrush(Color.FromArgb(255,128,128,128));
gr.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
        g.FillPath(brush,gr);
        if(brush != null)
            brush.Dispose();
        gr.Reset();
        gr.StartFigure();
        // This bar covers x 53.277344 to 55.98535, under the grey marker at x 55.864258. The
        // marker was stroked first, so this same-grey fill lies over part of its 2-unit stroke.
        gr.AddLine(55.98535f,57.310547f,53.277344f,57.310547f);
        gr.AddLine(53.277344f,41.936523f,55.98535f,41.936523f);
        gr.AddLine(55.98535f,41.936523f,55.98535f,57.310547f);
        gr.CloseFigure();

        brush = new SolidBrush(Color.FromArgb(255,128,128,128));
gr.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
        g.FillPath(brush,gr);
        if(brush != null)
            brush.Dispose();
        gr.Reset();
        gr.StartFigure();
        gr.AddLine(58.708008f,57.310547f,56f,57.310547f);
        gr.AddLine(56f,46f,58.708008f,46f);
        gr.AddLine(58.708008f,46f,58.708008f,57.310547f);
        gr.CloseFigure();

        brush = new SolidBrush(Color.FromArgb(255,128,128,128));
gr.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
        g.FillPath(brush,gr);
        if(brush != null)
            brush.Dispose();
        gr.Reset();
        gr.StartFigure();
        gr.AddLine(61.365234f,57.310547f,58.655273f,57.310547f);
        gr.AddLine(58.655273f,49.25f,61.365234f,49.25f);
        gr.AddLine(61.365234f,49.25f,61.365234f,57.310547f);
        gr.CloseFigure();

        brush = new SolidBrush(Color.FromArgb(255,128,128,128));
gr.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
        g.FillPath(brush,gr);
        if(brush != null)
            brush.Dispose();
        gr.Reset();

        gr.StartFigure();
        gr.AddLine(64.1416f,57.310547f,61.43164f,57.310547f);
        gr.AddLine(61.43164f,50.441406f,64.1416f,50.441406f);
        gr.AddLine(64.1416f,50.441406f,64.1416f,57.310547f);
        gr.CloseFigure();

        brush = new SolidBrush(Color.FromArgb(255,128,128,128));
gr.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
        g.FillPath(brush,gr);
        if(brush != null)
            brush.Dispose();
        gr.Reset();
        gr.StartFigure();
        gr.AddLine(66.850586f,57.310547f,64.1416f,57.310547f);
        gr.AddLine(64.1416f,51.905273f,66.850586f,51.905273f);
        gr.AddLine(66.850586f,51.905273f,66.850586f,57.310547f);
        gr.CloseFigure();

        brush = new SolidBrush(Color.FromArgb(255,128,128,128));
gr.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
        g.FillPath(brush,gr);
        if(brush != null)
            brush.Dispose();
        gr.Reset();
        gr.StartFigure();
        gr.AddLine(69.2334f,57.310547f,66.52637f,57.310547f);
        gr.AddLine(66.52637f,54.723633f,69.2334f,54.723633f);
        gr.AddLine(69.2334f,54.723633f,69.2334f,57.310547f);
        gr.CloseFigure();

        brush = new SolidBrush(Color.FromArgb(255,128,128,128));
gr.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
        g.FillPath(brush,gr);
        if(brush != null)
            brush.Dispose();
        gr.Reset();
        // The steps from here through the last grey bar draw the grey marker and the twelve grey
        // bars again at identical coordinates and colour, so the second pass paints over the first
        // in place.
        gr.StartFigure();
        gr.AddLine(55.864258f,31.032227f,55.864258f,58.615234f);
        gr.AddLine(55.864258f,58.615234f,55.864258f,58.615234f);
            
        // pen already exists from the first marker, so this check is false and the same Pen is
        // reused with its settings applied again.
        if(pen == null)
        pen = new Pen(Color.Red);
        pen.Color = Color.FromArgb(255,128,128,128);
        pen.MiterLimit = 4f;
        pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
        pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
        pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
pen.Width = 2f;
pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
        g.DrawPath(pen,gr);
        gr.Reset();
        gr.StartFigure();
        gr.AddLine(39.873047f,57.310547f,37.16504f,57.310547f);
        gr.AddLine(37.16504f,54.81836f,39.873047f,54.81836f);
        gr.AddLine(39.873047f,54.81836f,39.873047f,57.310547f);
        gr.CloseFigure();

        brush = new SolidBrush(Color.FromArgb(255,128,128,128));
gr.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
        g.FillPath(brush,gr);
        if(brush != null)
            brush.Dispose();
        gr.Reset();
        gr.StartFigure();
        gr.AddLine(42.575195f,57.310547f,39.867188f,57.310547f);
        gr.AddLine(39.867188f,52.541992f,42.575195f,52.541992f);
        gr.AddLine(42.575195f,52.541992f,42.575195f,57.310547f);
        gr.CloseFigure();

        brush = new SolidBrush(Color.FromArgb(255,128,128,128));
gr.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
        g.FillPath(brush,gr);
        if(brush != null)
            brush.Dispose();
        gr.Reset();
        gr.StartFigure();
        gr.AddLine(45.256836f,57.310547f,42.54883f,57.310547f);
        gr.AddLine(42.54883f,47.259766f,45.256836f,47.259766f);
        gr.AddLine(45.256836f,47.259766f,45.256836f,57.310547f);
        gr.CloseFigure();

        brush = new SolidBrush(Color.FromArgb(255,128,128,128));
gr.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
        g.FillPath(brush,gr);
        if(brush != null)
            brush.Dispose();
        gr.Reset();
        gr.StartFigure();
        gr.AddLine(47.838867f,57.310547f,45.129883f,57.310547f);
        gr.AddLine(45.129883f,41.000977f,47.838867f,41.000977f);
        gr.AddLine(47.838867f,41.000977f,47.838867f,57.310547f);
        gr.CloseFigure();

        brush = new SolidBrush(Color.FromArgb(255,128,128,128));
gr.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
        g.FillPath(brush,gr);
        if(brush != null)
            brush.Dispose();
        gr.Reset();
        gr.StartFigure();
        gr.AddLine(50.458984f,57.310547f,47.750977f,57.310547f);
        gr.AddLine(47.750977f,33.970703f,50.458984f,33.970703f);
        gr.AddLine(50.458984f,33.970703f,50.458984f,57.310547f);
        gr.CloseFigure();

        brush = new SolidBrush(Color.FromArgb(255,128,128,128));
gr.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
        g.FillPath(brush,gr);
        if(brush != null)
            brush.Dispose();
        gr.Reset();
        gr.StartFigure();
        gr.AddLine(53.222656f,57.310547f,50.51465f,57.310547f);
        gr.AddLine(50.51465f,38.075195f,53.222656f,38.075195f);
        gr.AddLine(53.222656f,38.075195f,53.222656f,57.310547f);
        gr.CloseFigure();

        brush = new SolidBrush(Color.FromArgb(255,128,128,128));
gr.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
        g.FillPath(brush,gr);
        if(brush != null)
            brush.Dispose();
        gr.Reset();
        gr.StartFigure();
        gr.AddLine(55.98535f,57.310547f,53.277344f,57.310547f);
        gr.AddLine(53.277344f,41.936523f,55.98535f,41.936523f);
        gr.AddLine(55.98535f,41.936523f,55.98535f,57.310547f);
        gr.CloseFigure();

        brush = new SolidBrush(Color.FromArgb(255,128,128,128));
gr.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
        g.FillPath(brush,gr);
        if(brush != null)
            brush.Dispose();
        gr.Reset();
        gr.StartFigure();
        gr.AddLine(58.708008f,57.310547f,56f,57.310547f);
        gr.AddLine(56f,46f,58.708008f,46f);
        gr.AddLine(58.708008f,46f,58.708008f,57.310547f);
        gr.CloseFigure();

        brush = new SolidBrush(Color.FromArgb(255,128,128,128));
gr.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
        g.FillPath(brush,gr);
        if(brush != null)
            brush.Dispose();
        gr.Reset();
        gr.StartFigure();
        gr.AddLine(61.365234f,57.310547f,58.655273f,57.310547f);
        gr.AddLine(58.655273f,49.25f,61.365234f,49.25f);
        gr.AddLine(61.365234f,49.25f,61.365234f,57.310547f);
        gr.CloseFigure();

        brush = new SolidBrush(Color.FromArgb(255,128,128,128));
gr.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
        g.FillPath(brush,gr);
        if(brush != null)
            brush.Dispose();
        gr.Reset();

        gr.StartFigure();
        gr.AddLine(64.1416f,57.310547f,61.43164f,57.310547f);
        gr.AddLine(61.43164f,50.441406f,64.1416f,50.441406f);
        gr.AddLine(64.1416f,50.441406f,64.1416f,57.310547f);
        gr.CloseFigure();

        brush = new SolidBrush(Color.FromArgb(255,128,128,128));
gr.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
        g.FillPath(brush,gr);
        if(brush != null)
            brush.Dispose();
        gr.Reset();
        gr.StartFigure();
        gr.AddLine(66.850586f,57.310547f,64.1416f,57.310547f);
        gr.AddLine(64.1416f,51.905273f,66.850586f,51.905273f);
        gr.AddLine(66.850586f,51.905273f,66.850586f,57.310547f);
        gr.CloseFigure();

        brush = new SolidBrush(Color.FromArgb(255,128,128,128));
gr.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
        g.FillPath(brush,gr);
        if(brush != null)
            brush.Dispose();
        gr.Reset();
        gr.StartFigure();
        gr.AddLine(69.2334f,57.310547f,66.52637f,57.310547f);
        gr.AddLine(66.52637f,54.723633f,69.2334f,54.723633f);
        gr.AddLine(69.2334f,54.723633f,69.2334f,57.310547f);
        gr.CloseFigure();

        brush = new SolidBrush(Color.FromArgb(255,128,128,128));
gr.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
        g.FillPath(brush,gr);
        if(brush != null)
            brush.Dispose();
        gr.Reset();
        gr.StartFigure();
        // Second series: twelve opaque dark-blue bars, drawn after the grey ones so they cover
        // them where they overlap. It is roughly the grey series moved. Its base is at y
        // 59.081894, and this first bar starts at x 32.632317. That is 37.16504 - 32.632317 =
        // 4.532723 left of the first grey bar and 59.081894 - 57.310547 = 1.771347 lower.
        gr.AddLine(35.34085f,59.081894f,32.632317f,59.081894f);
        gr.AddLine(32.632317f,56.58984f,35.34085f,56.58984f);
        gr.AddLine(35.34085f,56.58984f,35.34085f,59.081894f);
        gr.CloseFigure();

        // Each blue bar gets its own brush of colour (0,0,128), created here and disposed after
        // its fill, as with the grey bars.
        brush = new SolidBrush(Color.FromArgb(255,0,0,128));
gr.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
        g.FillPath(brush,gr);
        if(brush != null)
            brush.Dispose();
        gr.Reset();
        gr.StartFigure();
        gr.AddLine(38.04295f,59.081894f,35.334877f,59.081894f);
        gr.AddLine(35.334877f,54.313805f,38.04295f,54.313805f);
        gr.AddLine(38.04295f,54.313805f,38.04295f,59.081894f);
        gr.CloseFigure();

        brush = new SolidBrush(Color.FromArgb(255,0,0,128));
gr.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
        g.FillPath(brush,gr);
        if(brush != null)
            brush.Dispose();
        gr.Reset();
        gr.StartFigure();
        gr.AddLine(40.72483f,59.081894f,38.016754f,59.081894f);
        gr.AddLine(38.016754f,49.030945f,40.72483f,49.030945f);
        gr.AddLine(40.72483f,49.030945f,40.72483f,59.081894f);
        gr.CloseFigure();

        brush = new SolidBrush(Color.FromArgb(255,0,0,128));
gr.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
        g.FillPath(brush,gr);
        if(brush != null)
            brush.Dispose();
        gr.Reset();
        gr.StartFigure();
        gr.AddLine(43.30605f,59.081894f,40.597515f,59.081894f);
        gr.AddLine(40.597515f,42.77277f,43.30605f,42.77277f);
        gr.AddLine(43.30605f,42.77277f,43.30605f,59.081894f);
        gr.CloseFigure();

        brush = new SolidBrush(Color.FromArgb(255,0,0,128));
gr.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
        g.FillPath(brush,gr);
        if(brush != null)
            brush.Dispose();
        gr.Reset();
        gr.StartFigure();
        // Tallest blue bar, 59.081894 - 35.742435 = 23.339459 high, matching the tallest grey bar
        // to within a thousandth of a unit.
        gr.AddLine(45.9268f,59.081894f,43.218723f,59.081894f);
        gr.AddLine(43.218723f,35.742435f,45.9268f,35.742435f);
        gr.AddLine(45.9268f,35.742435f,45.9268f,59.081894f);
        gr.CloseFigure();

        brush = new SolidBrush(Color.FromArgb(255,0,0,128));
gr.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
        g.FillPath(brush,gr);
        if(brush != null)
            brush.Dispose();
        gr.Reset();
        gr.StartFigure();
        gr.AddLine(48.690487f,59.081894f,45.981953f,59.081894f);
        gr.AddLine(45.981953f,39.846832f,48.690487f,39.846832f);
        gr.AddLine(48.690487f,39.846832f,48.690487f,59.081894f);
        gr.CloseFigure();

        brush = new SolidBrush(Color.FromArgb(255,0,0,128));
gr.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
        g.FillPath(brush,gr);
        if(brush != null)
            brush.Dispose();
        gr.Reset();
        gr.StartFigure();
        gr.AddLine(51.45372f,59.081894f,48.744724f,59.081894f);
        gr.AddLine(48.744724f,43.707634f,51.45372f,43.707634f);
        gr.AddLine(51.45372f,43.707634f,51.45372f,59.081894f);
        gr.CloseFigure();

        brush = new SolidBrush(Color.FromArgb(255,0,0,128));
gr.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
        g.FillPath(brush,gr);
        if(brush != null)
            brush.Dispose();
        gr.Reset();
        gr.StartFigure();
        gr.AddLine(54.17604f,59.081894f,51.467968f,59.081894f);
        gr.AddLine(51.467968f,47.771587f,54.17604f,47.771587f);
        gr.AddLine(54.17604f,47.771587f,54.17604f,59.081894f);
        gr.CloseFigure();

        brush = new SolidBrush(Color.FromArgb(255,0,0,128));
gr.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
        g.FillPath(brush,gr);
        if(brush != null)
            brush.Dispose();
        gr.Reset();
        gr.StartFigure();
        gr.AddLine(56.8331f,59.081894f,54.123188f,59.081894f);
        gr.AddLine(54.123188f,51.022015f,56.8331f,51.022015f);
        gr.AddLine(56.8331f,51.022015f,56.8331f,59.081894f);
        gr.CloseFigure();

        brush = new SolidBrush(Color.FromArgb(255,0,0,128));
gr.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
        g.FillPath(brush,gr);
        if(brush != null)
            brush.Dispose();
        gr.Reset();
        gr.StartFigure();
        gr.AddLine(59.6092f,59.081894f,56.899284f,59.081894f);
        gr.AddLine(56.899284f,52.213345f,59.6092f,52.213345f);
        gr.AddLine(59.6092f,52.213345f,59.6092f,59.081894f);
        gr.CloseFigure();

        brush = new SolidBrush(Color.FromArgb(255,0,0,128));
gr.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
        g.FillPath(brush,gr);
        if(brush != null)
            brush.Dispose();
        gr.Reset();
        gr.StartFigure();
        gr.AddLine(62.318195f,59.081894f,59.6092f,59.081894f);
        gr.AddLine(59.6092f,53.676773f,62.318195f,53.676773f);
        gr.AddLine(62.318195f,53.676773f,62.318195f,59.081894f);
        gr.CloseFigure();

        brush = new SolidBrush(Color.FromArgb(255,0,0,128));
gr.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
        g.FillPath(brush,gr);
        if(brush != null)
            brush.Dispose();
        gr.Reset();
        gr.StartFigure();
        gr.AddLine(64.701775f,59.081894f,61.993706f,59.081894f);
        gr.AddLine(61.993706f,56.49516f,64.701775f,56.49516f);
        gr.AddLine(64.701775f,56.49516f,64.701775f,59.081894f);
        gr.CloseFigure();

        brush = new SolidBrush(Color.FromArgb(255,0,0,128));
gr.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
        g.FillPath(brush,gr);
        if(brush != null)
            brush.Dispose();
        gr.Reset();
        gr.StartFigure();
        // Green marker at x 53.87207, running from y 28.924805 to 57.507812. It is stroked last,
        // so it lies on top of both bar series.
        gr.AddLine(53.87207f,28.924805f,53.87207f,57.507812f);
        gr.AddLine(53.87207f,57.507812f,53.87207f,57.507812f);
            
        // The pen from the grey marker is reused. Only its colour changes, to opaque green
        // (0,255,0); the other settings are reapplied with the same values.
        if(pen == null)
        pen = new Pen(Color.Red);
        pen.Color = Color.FromArgb(255,0,255,0);
        pen.MiterLimit = 4f;
        pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
        pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
        pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
pen.Width = 2f;
pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
        g.DrawPath(pen,gr);
        gr.Reset();

        // pen is non-null at this point, having been created at the first marker, and it is
        // released once here.
        if(pen != null)
            pen.Dispose();
        if(brush != null)
            brush.Dispose();
        if(gr != null)
            gr.Dispose();

        // Puts back the caller's matrix saved before drawing, so later drawing on g is not
        // affected by this object's transform.
        g.Transform = savedMatrix;
    }
    }

    /// <summary>
    /// No children: each call returns a new empty array, so code that walks the children of this
    /// object finds nothing to visit.
    /// </summary>
    public override IAIGraphicObject[] Children { get
    { 
        IAIGraphicObject[] items = new IAIGraphicObject[0];
        return items;
    }}
    /// <summary>
    /// Returns the same constant string on every call, independent of instance state.
    /// </summary>
    public string Name { get
    {
        return "Hist_Median";
    }
    }
    /// <summary>
    /// Builds the full local-to-device matrix by walking from this object up the Parent chain and
    /// appending the caller's matrix m last. Append order means a point is moved by this object's
    /// RelativeTransform first, then by each ancestor's, then by m. Example: with its own translate
    /// of (10,0), a parent scale of 2 and m as identity, point (1,1) becomes (11,1), then (22,2).
    /// </summary>
    public override Matrix Transform( Matrix m)
    {
        // Starts as identity, so for an object with no parent and an identity RelativeTransform
        // the result equals m.
        Matrix result = new Matrix();
        // The loop stops at the first null Parent, so the Parent links must end rather than form a
        // cycle for this to return.
        for(IAIGraphicObject p=this;p!= null;p=p.Parent)
        {
            result.Multiply(p.RelativeTransform(),MatrixOrder.Append);
        }
        // m is appended after every ancestor's transform, so it maps from the topmost ancestor's
        // space rather than from this object's local space.
        result.Multiply(m, MatrixOrder.Append);
        return result;
    }
}


    }
}
