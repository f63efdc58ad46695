/*
 * Draws five small icon glyphs with GDI+: two step-shaped edge lines, left and right chevrons, and
 * a filled up-pointing triangle, each from fixed coordinates in its own nested class. Each Paint
 * returns early when the object is hidden. Otherwise it applies the object's smoothing and text
 * hints if they are set, and points the graphics transform at the object's ancestor chain combined
 * with the caller's matrix. It then draws a grey pass and a second pass slightly higher in navy or
 * black, and restores the earlier transform. The constructors record the parent, start hidden,
 * fill pathCache with closed or triangular outlines of the same shape, and build a lowercased name
 * table from Children, which is empty in every class here. Transform walks Parent links to the
 * root, so a nested object inherits every ancestor's placement.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Drawing.Text;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
namespace IconGraphicsNameSpace {
// A class to paint the icons
public partial class IconsGraphics : Common,IAIGraphicObject
{
public partial class Edge_downInfo : Common,IAIGraphicObject
{
/// <summary>
/// Strokes the step-shaped edge in two passes that share one reusable path and one pen.
/// </summary>
public  override void Paint(Graphics g,Matrix t)
{
 // A hidden object returns before touching g, so no transform is saved or changed.
 bool visible = this.IsVisible;
 if (!visible) return;
 GraphicsPath path = new GraphicsPath();
 Region clipReg = null;
 System.Drawing.Pen pen = null;
 // The clone keeps the caller's transform intact for the restore at the end, even after
 // g.Transform is replaced below.
 Matrix gtOld = g.Transform.Clone();
 // Invalid means the object has no smoothing mode of its own, so g keeps the caller's mode. A mode
 // that is applied stays on g after Paint returns, because only the transform is restored.
 visible = (SmoothingMode != SmoothingMode.Invalid);
 if (visible)  {
  g.SmoothingMode = SmoothingMode;
 }
 // SystemDefault means no hint of its own. As with smoothing, a hint that is applied is left on g
 // afterwards.
 visible =  (TextRenderingHint != TextRenderingHint.SystemDefault);
 if (visible)  {
  g.TextRenderingHint = TextRenderingHint;
 }
 // From here on, coordinates are in the object's local units and are mapped through its own, its
 // ancestors' and then t's transforms.
 g.Transform = Transform(t);
path.StartFigure();
// AddLine joins each new segment to the previous end point. This traces (43.17,35.17) to
// (47.50,35.17), then a diagonal down to (59.17,53.83), then across to (63.5,53.83): a step that
// drops to the right.
path.AddLine(43.166015625f,35.166015625f,47.499511718750002f,35.166015625f);
path.AddLine(59.166015625f,53.833007812500002f,63.5f,53.833007812500002f);
path.AddLine(63.5f,53.833007812500002f,63.5f,53.833007812500002f);
 // The pen is created only on the first pass. The check at the second pass finds it already set,
 // so that pass reuses it and only changes its properties.
 if (pen==null) pen = new Pen(Color.Red);
pen.Color = Color.FromArgb(255,128,128,128);
pen.MiterLimit = 4f;
pen.LineJoin = LineJoin.Miter;
pen.StartCap = LineCap.Flat;
pen.EndCap = LineCap.Flat;
// The width is in local units, so the stroke scales with whatever Transform(t) produced.
pen.Width = 1.7f;
pen.DashStyle = DashStyle.Solid;
g.DrawPath(pen, path);
// Reset empties the path so the second pass does not redraw the first figure.
path.Reset();
path.StartFigure();
// The same step shifted by (-2,-1.5): 43.17 becomes 41.17 and 35.17 becomes 33.67. Drawn after the
// grey pass, it sits on top of it like a face over a shadow.
path.AddLine(41.166015625f,33.666015625f,45.499511718750002f,33.666015625f);
path.AddLine(57.166015625f,52.333007812500002f,61.5f,52.333007812500002f);
path.AddLine(61.5f,52.333007812500002f,61.5f,52.333007812500002f);
 if (pen==null) pen = new Pen(Color.Red);
pen.Color = Color.FromArgb(255,0,0,128);
pen.MiterLimit = 4f;
pen.LineJoin = LineJoin.Miter;
pen.StartCap = LineCap.Flat;
pen.EndCap = LineCap.Flat;
pen.Width = 1.7f;
pen.DashStyle = DashStyle.Solid;
g.DrawPath(pen, path);
path.Reset();
 // clipReg is never assigned in this method, so its check always skips. Only the pen and path are
 // released.
 if (pen!=null) pen.Dispose();
 if (clipReg!=null) clipReg.Dispose();
 if (path!=null) path.Dispose();

// Restoring the saved transform keeps this object's placement from leaking into whatever the
// caller paints next.
g.Transform = gtOld;
}

/// <summary>
/// A fresh empty array is returned on every call, so the name-table loops in the constructors never
/// add an entry.
/// </summary>
public override IAIGraphicObject [] Children {
 get{
  IAIGraphicObject [] children = new IAIGraphicObject[0];
  return children;
 }
}
/// <summary>
/// Starts from identity and appends this object's RelativeTransform, then its parent's, and so on
/// up to the root, then m. A point therefore moves through the innermost transform first. For
/// example, with an own translate of (5,0) and a parent scale of 2, the point (1,1) becomes (6,1),
/// then (12,2), and then goes through m.
/// </summary>
public override Matrix Transform (Matrix m)
{
 Matrix t = new Matrix ();
 // The loop stops only when Parent is null, so the Parent links must end at a root rather than
 // form a cycle.
 for (IAIGraphicObject corr=this; corr != null; corr = corr.Parent) {
  t.Multiply (corr.RelativeTransform(),MatrixOrder.Append);
 }
 t.Multiply (m,MatrixOrder.Append);
 return t;
}
public  string Name {
 get{
  return "Edge_down";
 }
}
}
public class Edge_upInfo : Common,IAIGraphicObject
{
/// <summary>
/// Stores the parent used by Transform and prepares the cached outline and the name table.
/// </summary>
public Edge_upInfo (IAIGraphicObject parentObj)
{
 // initialize variables related to System.Drawing
 parent = parentObj;
 // New objects start hidden, so Paint draws nothing until they are made visible.
 isVisible = false;
 // Two closed figures outline both passes of the edge. The second is shifted by (-1,-1.5) from the
 // first.
 pathCache = new GraphicsPath ();
pathCache.StartFigure();
pathCache.AddLine(61.880859375f,35.913475216789494f,57.547851562500002f,35.913475216789494f);
pathCache.AddLine(58.268653887450801f,35.513959995415301f,46.352463452099998f,54.580467452098599f);
pathCache.AddLine(41.547851562500002f,54.580467452098599f,41.547851562500002f,52.880464830047799f);
pathCache.AddLine(45.881347656250002f,52.880464830047799f,45.160539821784297f,53.279979233491901f);
pathCache.AddLine(57.076732988274598f,34.2134738057407f,61.880859375f,34.2134738057407f);
// CloseFigure adds the segment from the last point back to the figure's first point, so the
// outline is a closed polygon.
pathCache.CloseFigure();
pathCache.StartFigure();
pathCache.AddLine(60.880859375f,34.413475216789494f,56.547851562500002f,34.413475216789494f);
pathCache.AddLine(57.268653887450801f,34.013959995415301f,45.352463452099998f,53.080467452098599f);
pathCache.AddLine(40.547851562500002f,53.080467452098599f,40.547851562500002f,51.380464830047799f);
pathCache.AddLine(44.881347656250002f,51.380464830047799f,44.160539821784297f,51.779979233491901f);
pathCache.AddLine(56.076732988274598f,32.7134738057407f,60.880859375f,32.7134738057407f);
pathCache.CloseFigure();

// INITIALIZE BODY OF CLASS
 // 1. initialize the children's hash tables
 hash = new Hashtable ();
 IAIGraphicObject aiGO;
 // Children is empty here, so the loop runs zero times and hash stays empty.
 IAIGraphicObject [] children = Children;
 for (int i=0; i<children.Length; i++) {
  aiGO = children [i];
  // all names are case insensitive
  hash.Add(aiGO.Name.ToLower(),aiGO);
 }
// END INITIALIZE BODY OF CLASS
}

/// <summary>
/// Strokes the mirrored step in the same two passes as the edge above.
/// </summary>
public  override void Paint(Graphics g,Matrix t)
{
 bool visible = this.IsVisible;
 if (!visible) return;
 GraphicsPath path = new GraphicsPath();
 Region clipReg = null;
 System.Drawing.Pen pen = null;
 Matrix gtOld = g.Transform.Clone();
 visible = (SmoothingMode != SmoothingMode.Invalid);
 if (visible)  {
  g.SmoothingMode = SmoothingMode;
 }
 visible =  (TextRenderingHint != TextRenderingHint.SystemDefault);
 if (visible)  {
  g.TextRenderingHint = TextRenderingHint;
 }
 g.Transform = Transform(t);
path.StartFigure();
// Traces (61.88,35.06) left to (57.55,35.06), diagonally down-left to (45.88,53.73), then left to
// (41.55,53.73): a step that drops to the left.
path.AddLine(61.880859375f,35.063476562500002f,57.547851562500002f,35.063476562500002f);
path.AddLine(45.881347656250002f,53.730468750000002f,41.547851562500002f,53.730468750000002f);
path.AddLine(41.547851562500002f,53.730468750000002f,41.547851562500002f,53.730468750000002f);
 if (pen==null) pen = new Pen(Color.Red);
pen.Color = Color.FromArgb(255,128,128,128);
pen.MiterLimit = 4f;
pen.LineJoin = LineJoin.Miter;
pen.StartCap = LineCap.Flat;
pen.EndCap = LineCap.Flat;
pen.Width = 1.7f;
pen.DashStyle = DashStyle.Solid;
g.DrawPath(pen, path);
path.Reset();
path.StartFigure();
// The same step shifted by (-1,-1.5), drawn in navy over the grey pass.
path.AddLine(60.880859375f,33.563476562500002f,56.547851562500002f,33.563476562500002f);
path.AddLine(44.881347656250002f,52.230468750000002f,40.547851562500002f,52.230468750000002f);
path.AddLine(40.547851562500002f,52.230468750000002f,40.547851562500002f,52.230468750000002f);
 if (pen==null) pen = new Pen(Color.Red);
pen.Color = Color.FromArgb(255,0,0,128);
pen.MiterLimit = 4f;
pen.LineJoin = LineJoin.Miter;
pen.StartCap = LineCap.Flat;
pen.EndCap = LineCap.Flat;
pen.Width = 1.7f;
pen.DashStyle = DashStyle.Solid;
g.DrawPath(pen, path);
path.Reset();
 if (pen!=null) pen.Dispose();
 if (clipReg!=null) clipReg.Dispose();
 if (path!=null) path.Dispose();

g.Transform = gtOld;
}

public override IAIGraphicObject [] Children {
 get{
  IAIGraphicObject [] children = new IAIGraphicObject[0];
  return children;
 }
}
/// <summary>
/// Same composition as the other Transform methods: own transform first, then each ancestor, then
/// m.
/// </summary>
public override Matrix Transform (Matrix m)
{
 Matrix t = new Matrix ();
 for (IAIGraphicObject corr=this; corr != null; corr = corr.Parent) {
  t.Multiply (corr.RelativeTransform(),MatrixOrder.Append);
 }
 t.Multiply (m,MatrixOrder.Append);
 return t;
}
public  string Name {
 get{
  return "Edge_up";
 }
}
}
public class LeftInfo : Common,IAIGraphicObject
{
/// <summary>
/// Builds a left-pointing chevron outline whose tip is near (45.11,42.70).
/// </summary>
public LeftInfo (IAIGraphicObject parentObj)
{
 // initialize variables related to System.Drawing
 parent = parentObj;
 isVisible = false;
 pathCache = new GraphicsPath ();
pathCache.StartFigure();
pathCache.AddLine(59.280421166609797f,38.478316549025197f,47.241356023500703f,43.382613729237999f);
pathCache.AddLine(47.255820334494401f,42.055098635360403f,59.6103130353938f,47.404710465449899f);
pathCache.AddLine(59.038120059360303f,48.726147404065999f,45.110969915165199f,42.6955600935233f);
pathCache.AddLine(45.110969915165199f,42.6955600935233f,58.7371559089623f,37.1447255143272f);
pathCache.CloseFigure();
pathCache.StartFigure();
// The second outline is the first shifted by (-1,-1).
pathCache.AddLine(58.280421166609797f,37.478316549025197f,46.241356023500703f,42.382613729237999f);
pathCache.AddLine(46.255820334494401f,41.055098635360403f,58.6103130353938f,46.404710465449899f);
pathCache.AddLine(58.038120059360303f,47.726147404065999f,44.110969915165199f,41.6955600935233f);
pathCache.AddLine(44.110969915165199f,41.6955600935233f,57.7371559089623f,36.1447255143272f);
pathCache.CloseFigure();

// INITIALIZE BODY OF CLASS
 // 1. initialize the children's hash tables
 hash = new Hashtable ();
 IAIGraphicObject aiGO;
 IAIGraphicObject [] children = Children;
 for (int i=0; i<children.Length; i++) {
  aiGO = children [i];
  // all names are case insensitive
  hash.Add(aiGO.Name.ToLower(),aiGO);
 }
// END INITIALIZE BODY OF CLASS
}

/// <summary>
/// Strokes a "&lt;" shape with a grey pass and a black pass.
/// </summary>
public  override void Paint(Graphics g,Matrix t)
{
 bool visible = this.IsVisible;
 if (!visible) return;
 GraphicsPath path = new GraphicsPath();
 Region clipReg = null;
 System.Drawing.Pen pen = null;
 Matrix gtOld = g.Transform.Clone();
 visible = (SmoothingMode != SmoothingMode.Invalid);
 if (visible)  {
  g.SmoothingMode = SmoothingMode;
 }
 visible =  (TextRenderingHint != TextRenderingHint.SystemDefault);
 if (visible)  {
  g.TextRenderingHint = TextRenderingHint;
 }
 g.Transform = Transform(t);
path.StartFigure();
// From (59.01,37.81) to the tip at (46.97,42.72). The next AddLine has zero length, so only its
// connector from the tip out to (59.32,48.07) adds the lower arm.
path.AddLine(59.008789062500002f,37.811523437500002f,46.969726562500002f,42.715820312500002f);
path.AddLine(59.324218750000002f,48.065429687500002f,59.324218750000002f,48.065429687500002f);
 if (pen==null) pen = new Pen(Color.Red);
pen.Color = Color.FromArgb(255,128,128,128);
pen.MiterLimit = 4f;
pen.LineJoin = LineJoin.Miter;
pen.StartCap = LineCap.Flat;
pen.EndCap = LineCap.Flat;
// This thinner 1.44-unit stroke is shared by both chevrons.
pen.Width = 1.4399999999999999f;
pen.DashStyle = DashStyle.Solid;
g.DrawPath(pen, path);
path.Reset();
path.StartFigure();
// The same "<" shifted by (-1,-1) and drawn in black on top.
path.AddLine(58.008789062500002f,36.811523437500002f,45.969726562500002f,41.715820312500002f);
path.AddLine(58.324218750000002f,47.065429687500002f,58.324218750000002f,47.065429687500002f);
 if (pen==null) pen = new Pen(Color.Red);
pen.Color = Color.FromArgb(255,0,0,0);
pen.MiterLimit = 4f;
pen.LineJoin = LineJoin.Miter;
pen.StartCap = LineCap.Flat;
pen.EndCap = LineCap.Flat;
pen.Width = 1.4399999999999999f;
pen.DashStyle = DashStyle.Solid;
g.DrawPath(pen, path);
path.Reset();
 if (pen!=null) pen.Dispose();
 if (clipReg!=null) clipReg.Dispose();
 if (path!=null) path.Dispose();

g.Transform = gtOld;
}

public override IAIGraphicObject [] Children {
 get{
  IAIGraphicObject [] children = new IAIGraphicObject[0];
  return children;
 }
}
public override Matrix Transform (Matrix m)
{
 Matrix t = new Matrix ();
 for (IAIGraphicObject corr=this; corr != null; corr = corr.Parent) {
  t.Multiply (corr.RelativeTransform(),MatrixOrder.Append);
 }
 t.Multiply (m,MatrixOrder.Append);
 return t;
}
public  string Name {
 get{
  return "Left";
 }
}
}
public class RightInfo : Common,IAIGraphicObject
{
/// <summary>
/// Builds a right-pointing chevron outline whose tip is near (63.75,44.18).
/// </summary>
public RightInfo (IAIGraphicObject parentObj)
{
 // initialize variables related to System.Drawing
 parent = parentObj;
 isVisible = false;
 pathCache = new GraphicsPath ();
pathCache.StartFigure();
pathCache.AddLine(49.410247802734397f,47.785961151123102f,61.649993896484403f,43.406082153320298f);
pathCache.AddLine(61.578231811523402f,44.731739044189503f,49.465927124023402f,38.853813171386697f);
pathCache.AddLine(50.094615936279297f,37.558296203613303f,63.748775482177699f,44.184467315673899f);
pathCache.AddLine(63.748775482177699f,44.184467315673899f,49.895412445068402f,49.1417694091797f);
pathCache.CloseFigure();
pathCache.StartFigure();
// Only y changes here: each point is one unit higher than in the first outline.
pathCache.AddLine(49.410247802734397f,46.785961151123102f,61.649993896484403f,42.406082153320298f);
pathCache.AddLine(61.578231811523402f,43.731739044189503f,49.465927124023402f,37.853813171386697f);
pathCache.AddLine(50.094615936279297f,36.558296203613303f,63.748775482177699f,43.184467315673899f);
pathCache.AddLine(63.748775482177699f,43.184467315673899f,49.895412445068402f,48.1417694091797f);
pathCache.CloseFigure();

// INITIALIZE BODY OF CLASS
 // 1. initialize the children's hash tables
 hash = new Hashtable ();
 IAIGraphicObject aiGO;
 IAIGraphicObject [] children = Children;
 for (int i=0; i<children.Length; i++) {
  aiGO = children [i];
  // all names are case insensitive
  hash.Add(aiGO.Name.ToLower(),aiGO);
 }
// END INITIALIZE BODY OF CLASS
}

/// <summary>
/// Strokes a "&gt;" shape, the mirror of the left chevron.
/// </summary>
public  override void Paint(Graphics g,Matrix t)
{
 bool visible = this.IsVisible;
 if (!visible) return;
 GraphicsPath path = new GraphicsPath();
 Region clipReg = null;
 System.Drawing.Pen pen = null;
 Matrix gtOld = g.Transform.Clone();
 visible = (SmoothingMode != SmoothingMode.Invalid);
 if (visible)  {
  g.SmoothingMode = SmoothingMode;
 }
 visible =  (TextRenderingHint != TextRenderingHint.SystemDefault);
 if (visible)  {
  g.TextRenderingHint = TextRenderingHint;
 }
 g.Transform = Transform(t);
path.StartFigure();
// From (49.65,48.46) to the tip at (61.89,44.08), then the connector back to (49.78,38.21) forms
// the upper arm. The final segment has zero length.
path.AddLine(49.652832031250002f,48.463867187500002f,61.892578125000002f,44.083984375000002f);
path.AddLine(49.780273437500002f,38.206054687500002f,49.780273437500002f,38.206054687500002f);
 if (pen==null) pen = new Pen(Color.Red);
pen.Color = Color.FromArgb(255,128,128,128);
pen.MiterLimit = 4f;
pen.LineJoin = LineJoin.Miter;
pen.StartCap = LineCap.Flat;
pen.EndCap = LineCap.Flat;
pen.Width = 1.4399999999999999f;
pen.DashStyle = DashStyle.Solid;
g.DrawPath(pen, path);
path.Reset();
path.StartFigure();
// The same ">" one unit higher and in black. Unlike the other glyphs, x is unchanged.
path.AddLine(49.652832031250002f,47.463867187500002f,61.892578125000002f,43.083984375000002f);
path.AddLine(49.780273437500002f,37.206054687500002f,49.780273437500002f,37.206054687500002f);
 if (pen==null) pen = new Pen(Color.Red);
pen.Color = Color.FromArgb(255,0,0,0);
pen.MiterLimit = 4f;
pen.LineJoin = LineJoin.Miter;
pen.StartCap = LineCap.Flat;
pen.EndCap = LineCap.Flat;
pen.Width = 1.4399999999999999f;
pen.DashStyle = DashStyle.Solid;
g.DrawPath(pen, path);
path.Reset();
 if (pen!=null) pen.Dispose();
 if (clipReg!=null) clipReg.Dispose();
 if (path!=null) path.Dispose();

g.Transform = gtOld;
}

public override IAIGraphicObject [] Children {
 get{
  IAIGraphicObject [] children = new IAIGraphicObject[0];
  return children;
 }
}
public override Matrix Transform (Matrix m)
{
 Matrix t = new Matrix ();
 for (IAIGraphicObject corr=this; corr != null; corr = corr.Parent) {
  t.Multiply (corr.RelativeTransform(),MatrixOrder.Append);
 }
 t.Multiply (m,MatrixOrder.Append);
 return t;
}
public  string Name {
 get{
  return "Right";
 }
}
}
public class UpInfo : Common,IAIGraphicObject
{
/// <summary>
/// Builds the cached outline as two triangles, one for each fill pass.
/// </summary>
public UpInfo (IAIGraphicObject parentObj)
{
 // initialize variables related to System.Drawing
 parent = parentObj;
 isVisible = false;
 pathCache = new GraphicsPath ();
pathCache.StartFigure();
pathCache.AddLine(48.2309570312500022f,47.534667968750002f,60.724609375000002f,47.534667968750002f);
pathCache.AddLine(54.431640625000002f,36.731933593750002f,48.2309570312500022f,47.534667968750002f);
pathCache.StartFigure();
pathCache.AddLine(46.470703125f,46.293457031250002f,58.9658203125f,46.2944335937500022f);
pathCache.AddLine(52.670898437500002f,35.489746093750002f,46.470703125f,46.293457031250002f);
pathCache.AddLine(46.470703125f,46.293457031250002f,46.470703125f,46.293457031250002f);

// INITIALIZE BODY OF CLASS
 // 1. initialize the children's hash tables
 hash = new Hashtable ();
 IAIGraphicObject aiGO;
 IAIGraphicObject [] children = Children;
 for (int i=0; i<children.Length; i++) {
  aiGO = children [i];
  // all names are case insensitive
  hash.Add(aiGO.Name.ToLower(),aiGO);
 }
// END INITIALIZE BODY OF CLASS
}

/// <summary>
/// Fills two triangles instead of stroking them, so a brush does the work and the pen stays null.
/// </summary>
public  override void Paint(Graphics g,Matrix t)
{
 bool visible = this.IsVisible;
 if (!visible) return;
 GraphicsPath path = new GraphicsPath();
 Region clipReg = null;
 System.Drawing.Pen pen = null;
 System.Drawing.Brush brush = null;
 Matrix gtOld = g.Transform.Clone();
 visible = (SmoothingMode != SmoothingMode.Invalid);
 if (visible)  {
  g.SmoothingMode = SmoothingMode;
 }
 visible =  (TextRenderingHint != TextRenderingHint.SystemDefault);
 if (visible)  {
  g.TextRenderingHint = TextRenderingHint;
 }
 g.Transform = Transform(t);
path.StartFigure();
// The base runs from (48.23,47.53) to (60.72,47.53), up to the apex (54.43,36.73) and back to the
// start.
path.AddLine(48.230957031250002f,47.534667968750002f,60.724609375000002f,47.534667968750002f);
path.AddLine(54.431640625000002f,36.731933593750002f,48.230957031250002f,47.534667968750002f);
path.AddLine(48.230957031250002f,47.534667968750002f,48.230957031250002f,47.534667968750002f);
 // A new brush is made for each pass and disposed right after its fill, unlike the single reused
 // pen in the stroking classes.
 brush = new SolidBrush(Color.FromArgb(255,128,128,128));
// For a triangle that does not cross itself, Winding and Alternate fill the same area.
path.FillMode = FillMode.Winding;
g.FillPath(brush, path);
 if (brush!=null)  brush.Dispose();
path.Reset();
path.StartFigure();
// The second triangle is shifted by roughly (-1.76,-1.24) and filled in black over the grey one.
path.AddLine(46.470703125f,46.2934570312499978f,58.9658203125f,46.294433593750002f);
path.AddLine(52.670898437500002f,35.4897460937499978f,46.470703125f,46.2934570312499978f);
path.AddLine(46.470703125f,46.2934570312499978f,46.470703125f,46.2934570312499978f);
 brush = new SolidBrush(Color.FromArgb(255,0,0,0));
path.FillMode = FillMode.Winding;
g.FillPath(brush, path);
 if (brush!=null)  brush.Dispose();
path.Reset();
 // The pen is never created in this method, so this check always skips and only the path is
 // released.
 if (pen!=null) pen.Dispose();
 if (clipReg!=null) clipReg.Dispose();
 if (path!=null) path.Dispose();

g.Transform = gtOld;
}

public override IAIGraphicObject [] Children {
 get{
  IAIGraphicObject [] children = new IAIGraphicObject[0];
  return children;
 }
}
/// <summary>
/// Same ancestor-chain composition as the other glyph classes, so all of them place consistently
/// under one parent.
/// </summary>
public override Matrix Transform (Matrix m)
{
 Matrix t = new Matrix ();
 for (IAIGraphicObject corr=this; corr != null; corr = corr.Parent) {
  t.Multiply (corr.RelativeTransform(),MatrixOrder.Append);
 }
 t.Multiply (m,MatrixOrder.Append);
 return t;
}
/// <summary>
/// Fixed name. In a name table like the one the constructors build, it would be stored as "up".
/// </summary>
public  string Name {
 get{
  return "Up";
 }
}
}
} // END OF GENERAL CLASS DESCRIPTION
} // END OF NAMESPACE
