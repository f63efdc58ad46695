using System;
using System.Collections;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;

namespace IconGraphicsNameSpace
{
public partial class IconsGraphics : Common, IAIGraphicObject
{

public partial class TrackingInfo : Common, IAIGraphicObject
{
    /// <summary>
    /// Paints the tracking glyph as a fixed list of strokes in local coordinates. Nothing is drawn
    /// when IsVisible is false. Otherwise the graphics transform is replaced for the call and put
    /// back at the end. Every stroke reuses one path and one pen, so each block rebuilds the path
    /// and resets every pen property before drawing.
    /// </summary>
    public override void Paint(System.Drawing.Graphics g, System.Drawing.Drawing2D.Matrix t)
    {
bool mIsVisible = IsVisible;
if( mIsVisible == false )
{
 return;
}

System.Drawing.Drawing2D.GraphicsPath path = new System.Drawing.Drawing2D.GraphicsPath();
System.Drawing.Drawing2D.GraphicsPath gpath = null;
System.Drawing.Pen pen = null;
// Saved so the last line can put the caller's transform back; without it, anything painted after
// this object on the same Graphics would inherit this object's transform.
System.Drawing.Drawing2D.Matrix mOrg = g.Transform.Clone();

// SmoothingMode.Invalid means the caller's setting is left alone; any other value is pushed to g.
// Only the transform is restored at the end, so a mode set here stays on g after Paint returns.
mIsVisible = SmoothingMode != SmoothingMode.Invalid;
if (mIsVisible == true) 
  {
  g.SmoothingMode = SmoothingMode;
  }
// The same pattern applies to text: SystemDefault means no change, and a hint set here is not
// undone afterwards.
mIsVisible = TextRenderingHint != TextRenderingHint.SystemDefault;
if (mIsVisible == true) 
  {
  g.TextRenderingHint = TextRenderingHint;
  }
// The coordinates below are in this object's local space; Transform(t) maps them through the
// parent chain and then t.
g.Transform = Transform (t);


path.StartFigure();
// With an open figure, each AddLine joins the previous end point to its own start. These two calls
// therefore make a two-segment polyline: (58.63,48.41) to (62.41,51.44), then on to (58.67,54.53).
// The second call's start equals its end, so it adds only the joining segment.
path.AddLine(58.625977f,48.410645f,62.413086f,51.441406f);
path.AddLine(58.67285f,54.53125f,58.67285f,54.53125f);
// pen is null only for the first stroke; after that the same Pen is reused. The Red given to the
// constructor is always replaced by the next line.
mIsVisible = pen!=null;
if (mIsVisible == false) pen = new System.Drawing.Pen(Color.Red);
// Each stroke sets all pen properties again rather than relying on the block before it, so blocks
// can be reordered or removed without one block's width or color carrying into the next.
pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
pen.MiterLimit = 4f;
pen.LineJoin  = System.Drawing.Drawing2D.LineJoin.Miter;
pen.StartCap  = System.Drawing.Drawing2D.LineCap.Flat;
pen.EndCap    = System.Drawing.Drawing2D.LineCap.Flat;
pen.Width     = 1.4f;
pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
g.DrawPath(pen, path);

// Reset clears the previous figure; without it DrawPath would redraw every earlier stroke again in
// the current pen.
path.Reset();
path.StartFigure();
path.AddLine(41.924805f,32.311035f,45.71289f,35.34131f);
path.AddLine(41.973633f,38.431152f,41.973633f,38.431152f);
mIsVisible = pen!=null;
if (mIsVisible == false) pen = new System.Drawing.Pen(Color.Red);
pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
pen.MiterLimit = 4f;
pen.LineJoin  = System.Drawing.Drawing2D.LineJoin.Miter;
pen.StartCap  = System.Drawing.Drawing2D.LineCap.Flat;
pen.EndCap    = System.Drawing.Drawing2D.LineCap.Flat;
pen.Width     = 1.4f;
pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
g.DrawPath(pen, path);

path.Reset();
path.StartFigure();
path.AddLine(43.913086f,48.51123f,40.125977f,51.541016f);
path.AddLine(43.865234f,54.63086f,43.865234f,54.63086f);
mIsVisible = pen!=null;
if (mIsVisible == false) pen = new System.Drawing.Pen(Color.Red);
pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
pen.MiterLimit = 4f;
pen.LineJoin  = System.Drawing.Drawing2D.LineJoin.Miter;
pen.StartCap  = System.Drawing.Drawing2D.LineCap.Flat;
pen.EndCap    = System.Drawing.Drawing2D.LineCap.Flat;
pen.Width     = 1.4f;
pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
g.DrawPath(pen, path);

path.Reset();
path.StartFigure();
// This is a single straight segment: the second AddLine starts and ends at the first call's end
// point, so it adds no length.
path.AddLine(39.93457f,32.274902f,39.93457f,52.67578f);
path.AddLine(39.93457f,52.67578f,39.93457f,52.67578f);
mIsVisible = pen!=null;
if (mIsVisible == false) pen = new System.Drawing.Pen(Color.Red);
pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
pen.MiterLimit = 4f;
pen.LineJoin  = System.Drawing.Drawing2D.LineJoin.Miter;
pen.StartCap  = System.Drawing.Drawing2D.LineCap.Flat;
pen.EndCap    = System.Drawing.Drawing2D.LineCap.Flat;
pen.Width     = 1.4f;
pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
g.DrawPath(pen, path);

path.Reset();
path.StartFigure();
path.AddLine(64.200195f,33.7417f,64.200195f,52.941406f);
path.AddLine(64.200195f,52.941406f,64.200195f,52.941406f);
mIsVisible = pen!=null;
if (mIsVisible == false) pen = new System.Drawing.Pen(Color.Red);
pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
pen.MiterLimit = 4f;
pen.LineJoin  = System.Drawing.Drawing2D.LineJoin.Miter;
pen.StartCap  = System.Drawing.Drawing2D.LineCap.Flat;
pen.EndCap    = System.Drawing.Drawing2D.LineCap.Flat;
pen.Width     = 1.4f;
pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
g.DrawPath(pen, path);

path.Reset();
path.StartFigure();
path.AddLine(34.467773f,35.541504f,45.768555f,35.541504f);
path.AddLine(45.768555f,35.541504f,45.768555f,35.541504f);
mIsVisible = pen!=null;
if (mIsVisible == false) pen = new System.Drawing.Pen(Color.Red);
pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
pen.MiterLimit = 4f;
pen.LineJoin  = System.Drawing.Drawing2D.LineJoin.Miter;
pen.StartCap  = System.Drawing.Drawing2D.LineCap.Flat;
pen.EndCap    = System.Drawing.Drawing2D.LineCap.Flat;
pen.Width     = 1.4f;
pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
g.DrawPath(pen, path);

path.Reset();
path.StartFigure();
// The whole figure is one AddLine whose start and end are the same point (42.73,33.11), so the
// path holds only a zero-length segment.
path.AddLine(42.725586f,33.11084f,42.725586f,33.11084f);
mIsVisible = pen!=null;
if (mIsVisible == false) pen = new System.Drawing.Pen(Color.Red);
pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
pen.MiterLimit = 4f;
pen.LineJoin  = System.Drawing.Drawing2D.LineJoin.Miter;
pen.StartCap  = System.Drawing.Drawing2D.LineCap.Flat;
pen.EndCap    = System.Drawing.Drawing2D.LineCap.Flat;
pen.Width     = 1.4f;
pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
g.DrawPath(pen, path);

path.Reset();
path.StartFigure();
path.AddLine(36.913086f,32.311035f,33.125977f,35.34131f);
path.AddLine(36.865234f,38.431152f,36.865234f,38.431152f);
mIsVisible = pen!=null;
if (mIsVisible == false) pen = new System.Drawing.Pen(Color.Red);
pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
pen.MiterLimit = 4f;
pen.LineJoin  = System.Drawing.Drawing2D.LineJoin.Miter;
pen.StartCap  = System.Drawing.Drawing2D.LineCap.Flat;
pen.EndCap    = System.Drawing.Drawing2D.LineCap.Flat;
pen.Width     = 1.4f;
pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
g.DrawPath(pen, path);

path.Reset();
path.StartFigure();
// The pen switches to green here. This stroke repeats the gray one drawn earlier, moved up and
// left by 0.8 units: that one runs at y 35.54 from x 34.47, this one at y 34.74 from x 33.67. Each
// green stroke comes after its gray partner, so it is painted on top.
path.AddLine(33.668945f,34.7417f,44.967773f,34.7417f);
path.AddLine(44.967773f,34.7417f,44.967773f,34.7417f);
mIsVisible = pen!=null;
if (mIsVisible == false) pen = new System.Drawing.Pen(Color.Red);
pen.Color = System.Drawing.Color.FromArgb(255, 0, 255, 0);
pen.MiterLimit = 4f;
pen.LineJoin  = System.Drawing.Drawing2D.LineJoin.Miter;
pen.StartCap  = System.Drawing.Drawing2D.LineCap.Flat;
pen.EndCap    = System.Drawing.Drawing2D.LineCap.Flat;
pen.Width     = 1.4f;
pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
g.DrawPath(pen, path);

path.Reset();
path.StartFigure();
// This is the green copy of the gray stroke starting at (36.91,32.31): y moves up by 0.8 and x by
// 0.4.
path.AddLine(36.512695f,31.51123f,32.725586f,34.541504f);
path.AddLine(36.46582f,37.631348f,36.46582f,37.631348f);
mIsVisible = pen!=null;
if (mIsVisible == false) pen = new System.Drawing.Pen(Color.Red);
pen.Color = System.Drawing.Color.FromArgb(255, 0, 255, 0);
pen.MiterLimit = 4f;
pen.LineJoin  = System.Drawing.Drawing2D.LineJoin.Miter;
pen.StartCap  = System.Drawing.Drawing2D.LineCap.Flat;
pen.EndCap    = System.Drawing.Drawing2D.LineCap.Flat;
pen.Width     = 1.4f;
pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
g.DrawPath(pen, path);

path.Reset();
path.StartFigure();
// Three cubic Béziers are chained end to start, each given as start, two control points and end.
// The curve runs from (42.63,49.60) up to (51.68,35.68), down to (61.31,51.79) and ends at
// (67.66,49.31). The width is 1.7 for this stroke and the next five.
path.AddBezier(42.629883f,49.597168f,48.220703f,49.597168f,48.13965f,35.675293f,51.68457f,35.675293f);
path.AddBezier(51.68457f,35.675293f,55.916992f,35.675293f,55.481445f,51.73828f,61.313477f,51.785156f);
path.AddBezier(61.313477f,51.785156f,65.243164f,51.81836f,64.56738f,49.690918f,67.65918f,49.305176f);
// A zero-length segment at the curve's last point; it does not change the shape.
path.AddLine(67.65918f,49.305176f,67.65918f,49.305176f);
mIsVisible = pen!=null;
if (mIsVisible == false) pen = new System.Drawing.Pen(Color.Red);
pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
pen.MiterLimit = 4f;
pen.LineJoin  = System.Drawing.Drawing2D.LineJoin.Miter;
pen.StartCap  = System.Drawing.Drawing2D.LineCap.Flat;
pen.EndCap    = System.Drawing.Drawing2D.LineCap.Flat;
pen.Width     = 1.7f;
pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
g.DrawPath(pen, path);

path.Reset();
path.StartFigure();
// A horizontal tail left of the curve start, at nearly the same height (49.53 against 49.60).
path.AddLine(43.00586f,49.526855f,37.27539f,49.526855f);
path.AddLine(37.27539f,49.526855f,37.27539f,49.526855f);
mIsVisible = pen!=null;
if (mIsVisible == false) pen = new System.Drawing.Pen(Color.Red);
pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
pen.MiterLimit = 4f;
pen.LineJoin  = System.Drawing.Drawing2D.LineJoin.Miter;
pen.StartCap  = System.Drawing.Drawing2D.LineCap.Flat;
pen.EndCap    = System.Drawing.Drawing2D.LineCap.Flat;
pen.Width     = 1.7f;
pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
g.DrawPath(pen, path);

path.Reset();
path.StartFigure();
// A tail to the right, ending at x 67.65 beside the curve end at 67.66.
path.AddLine(74.53418f,49.245605f,67.64551f,49.245605f);
path.AddLine(67.64551f,49.245605f,67.64551f,49.245605f);
mIsVisible = pen!=null;
if (mIsVisible == false) pen = new System.Drawing.Pen(Color.Red);
pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
pen.MiterLimit = 4f;
pen.LineJoin  = System.Drawing.Drawing2D.LineJoin.Miter;
pen.StartCap  = System.Drawing.Drawing2D.LineCap.Flat;
pen.EndCap    = System.Drawing.Drawing2D.LineCap.Flat;
pen.Width     = 1.7f;
pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
g.DrawPath(pen, path);

path.Reset();
path.StartFigure();
// A navy copy of the gray curve, moved 0.8 up and left: the start (42.63,49.60) becomes
// (41.83,48.80). It is drawn later, so it covers its gray copy. The next two blocks do the same
// for the tails.
path.AddBezier(41.8291f,48.797363f,47.4209f,48.796387f,47.34082f,34.87549f,50.88379f,34.87549f);
path.AddBezier(50.88379f,34.87549f,55.118164f,34.87549f,54.680664f,50.9375f,60.512695f,50.98633f);
path.AddBezier(60.512695f,50.98633f,64.44336f,51.01758f,63.7666f,48.891113f,66.86035f,48.50537f);
path.AddLine(66.86035f,48.50537f,66.86035f,48.50537f);
mIsVisible = pen!=null;
if (mIsVisible == false) pen = new System.Drawing.Pen(Color.Red);
pen.Color = System.Drawing.Color.FromArgb(255, 0, 0, 128);
pen.MiterLimit = 4f;
pen.LineJoin  = System.Drawing.Drawing2D.LineJoin.Miter;
pen.StartCap  = System.Drawing.Drawing2D.LineCap.Flat;
pen.EndCap    = System.Drawing.Drawing2D.LineCap.Flat;
pen.Width     = 1.7f;
pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
g.DrawPath(pen, path);

path.Reset();
path.StartFigure();
path.AddLine(42.206055f,48.72705f,36.475586f,48.72705f);
path.AddLine(36.475586f,48.72705f,36.475586f,48.72705f);
mIsVisible = pen!=null;
if (mIsVisible == false) pen = new System.Drawing.Pen(Color.Red);
pen.Color = System.Drawing.Color.FromArgb(255, 0, 0, 128);
pen.MiterLimit = 4f;
pen.LineJoin  = System.Drawing.Drawing2D.LineJoin.Miter;
pen.StartCap  = System.Drawing.Drawing2D.LineCap.Flat;
pen.EndCap    = System.Drawing.Drawing2D.LineCap.Flat;
pen.Width     = 1.7f;
pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
g.DrawPath(pen, path);

path.Reset();
path.StartFigure();
path.AddLine(73.73535f,48.4458f,66.84473f,48.4458f);
path.AddLine(66.84473f,48.4458f,66.84473f,48.4458f);
mIsVisible = pen!=null;
if (mIsVisible == false) pen = new System.Drawing.Pen(Color.Red);
pen.Color = System.Drawing.Color.FromArgb(255, 0, 0, 128);
pen.MiterLimit = 4f;
pen.LineJoin  = System.Drawing.Drawing2D.LineJoin.Miter;
pen.StartCap  = System.Drawing.Drawing2D.LineCap.Flat;
pen.EndCap    = System.Drawing.Drawing2D.LineCap.Flat;
pen.Width     = 1.7f;
pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
g.DrawPath(pen, path);

path.Reset();
path.StartFigure();
path.AddLine(40.73535f,51.408203f,62.43457f,51.408203f);
path.AddLine(62.43457f,51.408203f,62.43457f,51.408203f);
mIsVisible = pen!=null;
if (mIsVisible == false) pen = new System.Drawing.Pen(Color.Red);
pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
pen.MiterLimit = 4f;
pen.LineJoin  = System.Drawing.Drawing2D.LineJoin.Miter;
pen.StartCap  = System.Drawing.Drawing2D.LineCap.Flat;
pen.EndCap    = System.Drawing.Drawing2D.LineCap.Flat;
pen.Width     = 1.4f;
pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
g.DrawPath(pen, path);

path.Reset();
path.StartFigure();
// The remaining strokes are green copies of earlier gray ones, each 0.8 units higher. Some, like
// this one (gray at x 64.20, green at 63.40), also move left.
path.AddLine(63.40039f,32.940918f,63.40039f,52.140625f);
path.AddLine(63.40039f,52.140625f,63.40039f,52.140625f);
mIsVisible = pen!=null;
if (mIsVisible == false) pen = new System.Drawing.Pen(Color.Red);
pen.Color = System.Drawing.Color.FromArgb(255, 0, 255, 0);
pen.MiterLimit = 4f;
pen.LineJoin  = System.Drawing.Drawing2D.LineJoin.Miter;
pen.StartCap  = System.Drawing.Drawing2D.LineCap.Flat;
pen.EndCap    = System.Drawing.Drawing2D.LineCap.Flat;
pen.Width     = 1.4f;
pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
g.DrawPath(pen, path);

path.Reset();
path.StartFigure();
path.AddLine(39.93457f,50.60742f,61.634766f,50.60742f);
path.AddLine(61.634766f,50.60742f,61.634766f,50.60742f);
mIsVisible = pen!=null;
if (mIsVisible == false) pen = new System.Drawing.Pen(Color.Red);
pen.Color = System.Drawing.Color.FromArgb(255, 0, 255, 0);
pen.MiterLimit = 4f;
pen.LineJoin  = System.Drawing.Drawing2D.LineJoin.Miter;
pen.StartCap  = System.Drawing.Drawing2D.LineCap.Flat;
pen.EndCap    = System.Drawing.Drawing2D.LineCap.Flat;
pen.Width     = 1.4f;
pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
g.DrawPath(pen, path);

path.Reset();
path.StartFigure();
path.AddLine(39.13379f,31.475098f,39.13379f,51.875f);
path.AddLine(39.13379f,51.875f,39.13379f,51.875f);
mIsVisible = pen!=null;
if (mIsVisible == false) pen = new System.Drawing.Pen(Color.Red);
pen.Color = System.Drawing.Color.FromArgb(255, 0, 255, 0);
pen.MiterLimit = 4f;
pen.LineJoin  = System.Drawing.Drawing2D.LineJoin.Miter;
pen.StartCap  = System.Drawing.Drawing2D.LineCap.Flat;
pen.EndCap    = System.Drawing.Drawing2D.LineCap.Flat;
pen.Width     = 1.4f;
pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
g.DrawPath(pen, path);

path.Reset();
path.StartFigure();
path.AddLine(43.512695f,47.71045f,39.725586f,50.742188f);
path.AddLine(43.46582f,53.83203f,43.46582f,53.83203f);
mIsVisible = pen!=null;
if (mIsVisible == false) pen = new System.Drawing.Pen(Color.Red);
pen.Color = System.Drawing.Color.FromArgb(255, 0, 255, 0);
pen.MiterLimit = 4f;
pen.LineJoin  = System.Drawing.Drawing2D.LineJoin.Miter;
pen.StartCap  = System.Drawing.Drawing2D.LineCap.Flat;
pen.EndCap    = System.Drawing.Drawing2D.LineCap.Flat;
pen.Width     = 1.4f;
pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
g.DrawPath(pen, path);

path.Reset();
path.StartFigure();
path.AddLine(41.924805f,31.51123f,45.71289f,34.541504f);
path.AddLine(41.973633f,37.631348f,41.973633f,37.631348f);
mIsVisible = pen!=null;
if (mIsVisible == false) pen = new System.Drawing.Pen(Color.Red);
pen.Color = System.Drawing.Color.FromArgb(255, 0, 255, 0);
pen.MiterLimit = 4f;
pen.LineJoin  = System.Drawing.Drawing2D.LineJoin.Miter;
pen.StartCap  = System.Drawing.Drawing2D.LineCap.Flat;
pen.EndCap    = System.Drawing.Drawing2D.LineCap.Flat;
pen.Width     = 1.4f;
pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
g.DrawPath(pen, path);

path.Reset();
path.StartFigure();
path.AddLine(58.625977f,47.61084f,62.413086f,50.640625f);
path.AddLine(58.67285f,53.73047f,58.67285f,53.73047f);
mIsVisible = pen!=null;
if (mIsVisible == false) pen = new System.Drawing.Pen(Color.Red);
pen.Color = System.Drawing.Color.FromArgb(255, 0, 255, 0);
pen.MiterLimit = 4f;
pen.LineJoin  = System.Drawing.Drawing2D.LineJoin.Miter;
pen.StartCap  = System.Drawing.Drawing2D.LineCap.Flat;
pen.EndCap    = System.Drawing.Drawing2D.LineCap.Flat;
pen.Width     = 1.4f;
pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
g.DrawPath(pen, path);

path.Reset();

// Pen and path hold GDI+ resources, so they are disposed before returning. Restoring the transform
// comes last so it undoes the change made before drawing.
mIsVisible = pen!=null;
if (mIsVisible == true) pen.Dispose();
mIsVisible = gpath!=null;
if (mIsVisible == true) gpath.Dispose();
mIsVisible = path!=null;
if (mIsVisible == true) path.Dispose();
g.Transform = mOrg;
    } // Paint

/// <summary>
/// A new empty array is returned on every call, so a TrackingInfo reports no child objects and each
/// read allocates.
/// </summary>
public override IAIGraphicObject[] Children {
    get
    {

IAIGraphicObject [] arr = new IAIGraphicObject [0];
return arr;
} // Children
}

public string Name
{
    // A fixed string. CrosshairInfo's constructor keys its lookup table on children's names in
    // lower case.
    get { return "Tracking"; }
}

/// <summary>
/// Builds the full matrix by walking up the Parent chain from this object and appending each
/// RelativeTransform. The object's own transform is applied first, then its parent's, and so on,
/// with m last. Example: own translate(10,0), parent scale(2), m identity; point (1,0) goes to
/// (11,0) then (22,0). A cycle in the Parent chain would keep this loop from ending.
/// </summary>
public override Matrix Transform (Matrix m)
{
Matrix prop = new Matrix ();
for( IAIGraphicObject obj =this ; obj != null ; obj = obj.Parent )
{
prop.Multiply (obj.RelativeTransform(), MatrixOrder.Append);
}
prop.Multiply( m, System.Drawing.Drawing2D.MatrixOrder.Append);
return prop;
}
} // class TrackingInfo

/// <summary>
/// A crosshair glyph: a black rectangle crossed by gray horizontal and vertical lines, plus an
/// outline path built once in the constructor.
/// </summary>
public class CrosshairInfo : Common, IAIGraphicObject
{
public  CrosshairInfo(IAIGraphicObject parentObj)
    {
        parent = parentObj;
        // The object starts hidden, so Paint draws nothing until visibility is turned on
        // elsewhere.
        isVisible = false;
        // pathCache holds five closed figures laid over the painted shapes, widened by half the
        // 1.7 pen width. Paint itself never reads it; Paint rebuilds its own path on each call.
        pathCache = new System.Drawing.Drawing2D.GraphicsPath();
        pathCache.StartFigure();
// The first figure is the rectangle x 38.44 to 68.61, y 31.12 to 54.76, the same one Paint fills.
// The second AddLine's start joins from the first's end, which gives the left edge.
pathCache.AddLine(68.60742f,54.759766f,38.43701f,54.759766f);
pathCache.AddLine(38.43701f,31.12207f,68.60742f,31.12207f);
pathCache.AddLine(68.60742f,31.12207f,68.60742f,54.759766f);
pathCache.CloseFigure();
pathCache.StartFigure();
// The second figure grows that rectangle by 0.85 on each side, half the 1.7 pen width: 38.437 -
// 0.85 = 37.587 and 54.760 + 0.85 = 55.610.
pathCache.AddLine(69.45742f,55.609764f,37.58701f,55.609764f);
pathCache.AddLine(37.58701f,30.27207f,69.45742f,30.27207f);
pathCache.CloseFigure();
pathCache.StartFigure();
// The third figure links 0.85-unit diagonals at the rectangle's four corners in the order the
// calls give them; the joining segments run between those corners.
pathCache.AddLine(67.757416f,31.12207f,68.60742f,31.972069f);
pathCache.AddLine(38.43701f,31.972069f,39.28701f,31.12207f);
pathCache.AddLine(39.28701f,54.759766f,38.43701f,53.909763f);
pathCache.AddLine(68.60742f,53.909763f,67.757416f,54.759766f);
pathCache.CloseFigure();
pathCache.StartFigure();
// The fourth figure is a band 1.7 high, from y 41.67 to 43.37, centered on 42.52 where Paint draws
// the horizontal line. The fifth does the same around the vertical line at x 53.40 (52.55 to
// 54.25).
pathCache.AddLine(38.330566f,41.673435f,69.12207f,41.673435f);
pathCache.AddLine(69.12207f,43.373436f,38.330566f,43.373436f);
pathCache.CloseFigure();
pathCache.StartFigure();
pathCache.AddLine(52.554295f,54.44922f,52.554295f,30.5f);
pathCache.AddLine(54.254295f,30.5f,54.254295f,54.44922f);
pathCache.CloseFigure();

        // A lookup from lower-case child name to child. Hashtable.Add throws on a repeated key, so
        // two children whose names differ only in case would fail here. Children is empty, so the
        // loop adds nothing and the table stays empty.
        hash = new System.Collections.Hashtable ();
        IAIGraphicObject oInfo;
        IAIGraphicObject [] children = Children;
        for( int i = 0 ; i < children.Length ; i++ )
        {
            oInfo = children[i];
            hash.Add( oInfo.Name.ToLower(), oInfo );
        }
    } // CrosshairInfo ()


/// <summary>
/// Follows the same steps as TrackingInfo.Paint: return early when hidden, apply the optional
/// smoothing and text settings, swap in the composed transform, draw, dispose and restore the
/// transform.
/// </summary>
public override void Paint(System.Drawing.Graphics g, System.Drawing.Drawing2D.Matrix t)
{
bool mIsVisible = IsVisible;
if( mIsVisible == false )
{
 return;
}

System.Drawing.Drawing2D.GraphicsPath path = new System.Drawing.Drawing2D.GraphicsPath();
System.Drawing.Drawing2D.GraphicsPath gpath = null;
System.Drawing.Pen pen = null;
System.Drawing.Brush brush = null;
System.Drawing.Drawing2D.Matrix mOrg = g.Transform.Clone();

mIsVisible = SmoothingMode != SmoothingMode.Invalid;
if (mIsVisible == true) 
  {
  g.SmoothingMode = SmoothingMode;
  }
mIsVisible = TextRenderingHint != TextRenderingHint.SystemDefault;
if (mIsVisible == true) 
  {
  g.TextRenderingHint = TextRenderingHint;
  }
g.Transform = Transform (t);


// The same rectangle as pathCache's first figure; it is filled black and then outlined using the
// same path.
path.StartFigure();
path.AddLine(68.60742f,54.759766f,38.43701f,54.759766f);
path.AddLine(38.43701f,31.12207f,68.60742f,31.12207f);
path.AddLine(68.60742f,31.12207f,68.60742f,54.759766f);
path.CloseFigure();
// A new brush is made on each call and disposed right after the fill.
brush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
g.FillPath(brush, path);
// brush was just assigned, so this test always leads to disposal.
mIsVisible = brush == null;
if (mIsVisible == false) brush.Dispose();
mIsVisible = pen!=null;
// pen is still null here, so this first stroke creates it.
if (mIsVisible == false) pen = new System.Drawing.Pen(Color.Red);
pen.Color = System.Drawing.Color.FromArgb(255, 143, 143, 143);
pen.MiterLimit = 4f;
pen.LineJoin  = System.Drawing.Drawing2D.LineJoin.Miter;
pen.StartCap  = System.Drawing.Drawing2D.LineCap.Flat;
pen.EndCap    = System.Drawing.Drawing2D.LineCap.Flat;
pen.Width     = 1.7f;
pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
// The outline is drawn after the fill so it sits on top of the fill's edge. Half of the 1.7 width
// falls outside the rectangle, matching the 0.85 margin of pathCache's second figure.
g.DrawPath(pen, path);

path.Reset();
path.StartFigure();
// A horizontal line at y 42.52 from x 38.33 to 69.12, running a little past both rectangle edges.
path.AddLine(38.330566f,42.523438f,69.12207f,42.523438f);
path.AddLine(69.12207f,42.523438f,69.12207f,42.523438f);
mIsVisible = pen!=null;
if (mIsVisible == false) pen = new System.Drawing.Pen(Color.Red);
pen.Color = System.Drawing.Color.FromArgb(255, 143, 143, 143);
pen.MiterLimit = 4f;
pen.LineJoin  = System.Drawing.Drawing2D.LineJoin.Miter;
pen.StartCap  = System.Drawing.Drawing2D.LineCap.Flat;
pen.EndCap    = System.Drawing.Drawing2D.LineCap.Flat;
pen.Width     = 1.7f;
pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
g.DrawPath(pen, path);

path.Reset();
path.StartFigure();
// A vertical line at x 53.40 from y 54.45 up to 30.5; the top end passes the rectangle's top edge
// at 31.12.
path.AddLine(53.404297f,54.44922f,53.404297f,30.5f);
path.AddLine(53.404297f,30.5f,53.404297f,30.5f);
mIsVisible = pen!=null;
if (mIsVisible == false) pen = new System.Drawing.Pen(Color.Red);
pen.Color = System.Drawing.Color.FromArgb(255, 143, 143, 143);
pen.MiterLimit = 4f;
pen.LineJoin  = System.Drawing.Drawing2D.LineJoin.Miter;
pen.StartCap  = System.Drawing.Drawing2D.LineCap.Flat;
pen.EndCap    = System.Drawing.Drawing2D.LineCap.Flat;
pen.Width     = 1.7f;
pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
g.DrawPath(pen, path);

path.Reset();

// The shared pen and the path are disposed before the saved transform is put back.
mIsVisible = pen!=null;
if (mIsVisible == true) pen.Dispose();
mIsVisible = gpath!=null;
if (mIsVisible == true) gpath.Dispose();
mIsVisible = path!=null;
if (mIsVisible == true) path.Dispose();
g.Transform = mOrg;
    } // Paint

public override IAIGraphicObject[] Children {
    get
    {

// A fresh empty array on each call; this is why the constructor's name table ends up empty.
IAIGraphicObject [] arr = new IAIGraphicObject [0];
return arr;
} // Children
}

public string Name
{
    get { return "Crosshair"; }
}

public override Matrix Transform (Matrix m)
{
// Composes the transform the same way as TrackingInfo: this object's RelativeTransform first, then
// each ancestor's in turn, then m.
Matrix prop = new Matrix ();
for( IAIGraphicObject obj =this ; obj != null ; obj = obj.Parent )
{
prop.Multiply (obj.RelativeTransform(), MatrixOrder.Append);
}
prop.Multiply( m, System.Drawing.Drawing2D.MatrixOrder.Append);
return prop;
}

} // class CrosshairInfo

} // IconsGraphics
}
