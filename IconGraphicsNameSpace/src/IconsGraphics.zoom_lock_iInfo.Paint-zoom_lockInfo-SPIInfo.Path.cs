/*
 * Draws two pieces of a vector icon with GDI+ and builds outline geometry for a third. Each Paint
 * draws nothing while IsVisible is false; otherwise it saves the Graphics transform, applies the
 * object's smoothing and text hints when they are set, swaps in the matrix from Transform(t), then
 * draws each shape by building it in one reused GraphicsPath, filling or stroking it, and calling
 * Reset. At the end it restores the saved transform. Transform composes the object's own
 * RelativeTransform with those of every ancestor reached through Parent, then the caller's matrix.
 * The constructors store the parent, start hidden, load closed outline figures into the pathCache
 * field and index children by lower-case Name in hash.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Collections;
namespace IconGraphicsNameSpace{
public partial class IconsGraphics:Common,IAIGraphicObject{
public partial class zoom_lock_iInfo:Common,IAIGraphicObject{
/// <summary>
/// Paints two nested arches, a gray filled frame and two horizontal bars, in that order, so the
/// frame's fill covers the lower ends of the arches where they overlap.
/// </summary>
public override void Paint(Graphics g,Matrix t){
if(!IsVisible)return;
GraphicsPath pathCache=new GraphicsPath();
GraphicsPath pathCache2=null;
Pen pen1=null;
Brush brush1=null;
// A copy of the caller's transform, put back on g at the end so that objects painted afterwards on
// the same Graphics do not inherit this object's matrix.
Matrix origMatrix=g.Transform.Clone();
if(SmoothingMode!=SmoothingMode.Invalid)
	g.SmoothingMode=SmoothingMode;
if(TextRenderingHint!=TextRenderingHint.SystemDefault)
	g.TextRenderingHint=TextRenderingHint;
// Every coordinate below is in the icon's own space; the composed matrix maps it to the device,
// for example a scale of 2 turns x 45.5625 into 91.125.
g.Transform=Transform(t);

// Outer arch: a vertical line up the left side, then two Bezier quarter curves meeting at the top
// point (53.45508, 30.286133). The span is 61.345703 minus 45.5625, about 15.78, so the arch is
// centered near x 53.45 with a half-width of about 7.89.
pathCache.StartFigure();
pathCache.AddLine(45.5625F,42.95508F,45.5625F,35.729492F);
pathCache.AddBezier(45.5625F,35.729492F,45.5625F,32.723633F,49.095703F,30.286133F,53.45508F,30.286133F);
pathCache.AddBezier(53.45508F,30.286133F,57.8125F,30.286133F,61.345703F,32.723633F,61.345703F,35.729492F);
// A zero-length line whose start differs from the last Bezier point: GraphicsPath joins them with
// a connecting segment, so this draws the right side down from y 35.73 to 42.96.
pathCache.AddLine(61.345703F,42.95508F,61.345703F,42.95508F);
// One Pen is created on first use and then reused; every property is set again before each
// DrawPath, so the initial red color never shows and widths set for one shape do not carry over to
// the next.
if(pen1==null)pen1=new Pen(Color.Red);
pen1.Color=Color.FromArgb(255,0,0,0);
pen1.MiterLimit=4;
pen1.LineJoin=LineJoin.Miter;
pen1.StartCap=LineCap.Flat; 
	pen1.EndCap=LineCap.Flat; 
	pen1.Width=1;
pen1.DashStyle=DashStyle.Solid; 
g.DrawPath(pen1,pathCache);
// Reset empties the path and its figures so the next shape starts from nothing while the same
// GraphicsPath object is reused.
pathCache.Reset();
pathCache.StartFigure();
// Inner arch with the same construction, about 10.8 units wide (47.85 to 58.65) and topping out at
// y 32.41, so it sits inside the outer arch.
pathCache.AddLine(47.847656F,42.822266F,47.847656F,36.20117F);
pathCache.AddBezier(47.847656F,36.20117F,47.847656F,34.103516F,50.2666F,32.405273F,53.250977F,32.405273F);
pathCache.AddBezier(53.250977F,32.405273F,56.23535F,32.405273F,58.654297F,34.103516F,58.654297F,36.20117F);
pathCache.AddLine(58.654297F,42.822266F,58.654297F,42.822266F);
if(pen1==null)pen1=new Pen(Color.Red);
pen1.Color=Color.FromArgb(255,0,0,0);
pen1.MiterLimit=4;
pen1.LineJoin=LineJoin.Miter;
pen1.StartCap=LineCap.Flat; 
	pen1.EndCap=LineCap.Flat; 
	pen1.Width=1;
pen1.DashStyle=DashStyle.Solid; 
g.DrawPath(pen1,pathCache);
pathCache.Reset();
pathCache.StartFigure();
// Frame outline: each segment starts where the previous one did not end, and the inserted
// connecting lines make small steps at the corners, for example from (44.11, 41.24) up to (44.11,
// 39.999).
pathCache.AddLine(42.916992F,41.243164F,44.11084F,41.243164F);
pathCache.AddLine(44.11084F,39.999023F,63.214844F,39.999023F);
pathCache.AddLine(63.214844F,41.14258F,64.45801F,41.14258F);
pathCache.AddLine(64.45801F,53.182617F,63.26465F,53.182617F);
pathCache.AddLine(63.26465F,54.32715F,44.160645F,54.32715F);
pathCache.AddLine(44.160645F,53.182617F,42.916992F,53.182617F);
pathCache.AddLine(42.916992F,53.182617F,42.916992F,41.243164F);
pathCache.CloseFigure();
// The same closed figure is filled with gray (153, 153, 153) and then stroked in black, so the
// outline is drawn over the fill.
brush1=new SolidBrush(Color.FromArgb(255,153,153,153));
pathCache.FillMode=FillMode.Winding;
g.FillPath(brush1,pathCache);
// The brush is created fresh for this single fill and disposed right after; only the pen lives
// until the end of the method.
if(brush1!=null)brush1.Dispose();
if(pen1==null)pen1=new Pen(Color.Red);
pen1.Color=Color.FromArgb(255,0,0,0);
pen1.MiterLimit=4;
pen1.LineJoin=LineJoin.Miter;
pen1.StartCap=LineCap.Flat; 
	pen1.EndCap=LineCap.Flat; 
	// A 1.4-wide stroke extends 0.7 units on each side of the frame outline.
	pen1.Width=1.4F;
pen1.DashStyle=DashStyle.Solid; 
g.DrawPath(pen1,pathCache);
pathCache.Reset();
pathCache.StartFigure();
// First bar, 14.25 units long at y 44.83; the second segment has zero length and adds nothing
// visible. The next bar repeats this 4.5 units lower.
pathCache.AddLine(46.479492F,44.833008F,60.729492F,44.833008F);
pathCache.AddLine(60.729492F,44.833008F,60.729492F,44.833008F);
if(pen1==null)pen1=new Pen(Color.Red);
pen1.Color=Color.FromArgb(255,0,0,0);
pen1.MiterLimit=4;
pen1.LineJoin=LineJoin.Miter;
pen1.StartCap=LineCap.Flat; 
	pen1.EndCap=LineCap.Flat; 
	pen1.Width=2;
pen1.DashStyle=DashStyle.Solid; 
g.DrawPath(pen1,pathCache);
pathCache.Reset();
pathCache.StartFigure();
pathCache.AddLine(46.416992F,49.333008F,60.666992F,49.333008F);
pathCache.AddLine(60.666992F,49.333008F,60.666992F,49.333008F);
if(pen1==null)pen1=new Pen(Color.Red);
pen1.Color=Color.FromArgb(255,0,0,0);
pen1.MiterLimit=4;
pen1.LineJoin=LineJoin.Miter;
pen1.StartCap=LineCap.Flat; 
	pen1.EndCap=LineCap.Flat; 
	pen1.Width=2;
pen1.DashStyle=DashStyle.Solid; 
g.DrawPath(pen1,pathCache);
pathCache.Reset();
// The pen and the path are released before returning; each is only disposed when it is non-null.
if(pen1!=null)pen1.Dispose();
if(pathCache2!=null)pathCache2.Dispose();
if(pathCache!=null)pathCache.Dispose();
// Restores the saved transform; the early return above leaves g untouched, so there is nothing to
// restore in that case.
g.Transform=origMatrix;
}
public override IAIGraphicObject[] Children{
get{
// Returns a new empty array on every call, so this object has no child graphics.
IAIGraphicObject[] children=new
IAIGraphicObject[0];
return children;
}}
public string Name{get{
return "zoom_lock_i";
}}
/// <summary>
/// Starts from the identity matrix and appends this object's RelativeTransform, then its parent's,
/// and so on until Parent is null. For example, with an own translate of (10, 0) and a parent scale
/// of 2, the point (1, 1) maps to (11, 1) and then to (22, 2).
/// </summary>
public override Matrix Transform(Matrix m){
IAIGraphicObject foo=this;
Matrix m2=new Matrix();
while(foo!=null){
m2.Multiply(foo.RelativeTransform(),
MatrixOrder.Append);
foo=foo.Parent;
}
// The caller's matrix is appended last, so it applies after the whole parent chain.
m2.Multiply(m, MatrixOrder.Append);
return m2;
}
}
public class zoom_lockInfo:Common,IAIGraphicObject{
/// <summary>
/// Stores the parent, starts hidden, and loads the pathCache field with closed outlines of the
/// shapes that Paint strokes and fills.
/// </summary>
public zoom_lockInfo(IAIGraphicObject parentObj){
parent=parentObj;
isVisible=false;
// This is the field; inside Paint a local variable of the same name hides it, so Paint builds its
// own geometry and does not read these figures.
pathCache=new GraphicsPath();
pathCache.StartFigure();
pathCache.AddLine(42.75F,41.535156F,43.943848F,41.535156F);
pathCache.AddLine(43.943848F,40.291016F,63.04785F,40.291016F);
pathCache.AddLine(63.04785F,41.43457F,64.291016F,41.43457F);
pathCache.AddLine(64.291016F,53.47461F,63.097656F,53.47461F);
pathCache.AddLine(63.097656F,54.61914F,43.993652F,54.61914F);
pathCache.AddLine(43.993652F,53.47461F,42.75F,53.47461F);
pathCache.AddLine(42.75F,53.47461F,42.75F,41.535156F);
pathCache.CloseFigure();
pathCache.StartFigure();
// Outer edge of the 1.4-wide frame stroke: the coordinates are offset 0.7 outward from the frame,
// for example 42.05 = 42.75 - 0.7 and 39.591015 = 40.291016 - 0.7.
pathCache.AddLine(42.05F,40.835155F,43.943848F,40.835155F);
pathCache.AddLine(43.243847F,41.535156F,43.243847F,39.591015F);
pathCache.AddLine(63.74785F,39.591015F,63.74785F,41.43457F);
pathCache.AddLine(63.04785F,40.73457F,64.99101F,40.73457F);
pathCache.AddLine(64.99101F,54.174606F,63.097656F,54.174606F);
pathCache.AddLine(63.797653F,53.47461F,63.797653F,55.319138F);
pathCache.AddLine(43.29365F,55.319138F,43.29365F,53.47461F);
pathCache.AddLine(43.993652F,54.174606F,42.05F,54.174606F);
pathCache.CloseFigure();
pathCache.StartFigure();
// Inner edge of the same stroke, offset 0.7 inward, for example 44.69365 = 43.993652 + 0.7.
pathCache.AddLine(43.449997F,53.47461F,42.75F,52.77461F);
pathCache.AddLine(44.69365F,52.77461F,44.69365F,54.61914F);
pathCache.AddLine(43.993652F,53.91914F,63.097656F,53.91914F);
pathCache.AddLine(62.397655F,54.61914F,62.397655F,52.77461F);
pathCache.AddLine(64.291016F,52.77461F,63.591015F,53.47461F);
pathCache.AddLine(63.591015F,41.43457F,64.291016F,42.134567F);
pathCache.AddLine(62.34785F,42.134567F,62.34785F,40.291016F);
pathCache.AddLine(63.04785F,40.991013F,43.943848F,40.991013F);
pathCache.AddLine(44.643845F,40.291016F,44.643845F,42.235153F);
pathCache.AddLine(42.75F,42.235153F,43.449997F,41.535156F);
pathCache.CloseFigure();
pathCache.StartFigure();
// Outline of the outer arch as a band about 1 unit wide, from x 34.625 to 35.625 on the left,
// matching the width-1 stroke at x 35.1084 in Paint, with the curve approximated by short straight
// segments.
pathCache.AddLine(34.624996F,43.85F,34.624996F,36.66606F);
pathCache.AddLine(34.789738F,35.457966F,35.320713F,34.312172F);
pathCache.AddLine(36.11337F,33.30085F,37.137146F,32.438725F);
pathCache.AddLine(38.385822F,31.721403F,39.783024F,31.194157F);
pathCache.AddLine(41.35583F,30.853384F,42.999752F,30.749008F);
pathCache.AddLine(44.6698F,30.853386F,46.21629F,31.194136F);
pathCache.AddLine(47.637833F,31.720634F,48.887848F,32.438725F);
pathCache.AddLine(49.911625F,33.30085F,50.70428F,34.312172F);
pathCache.AddLine(51.235256F,35.457966F,51.399998F,36.66606F);
pathCache.AddLine(51.399998F,39.925F,50.399994F,39.925F);
pathCache.AddLine(50.399994F,36.699997F,50.40458F,36.76755F);
pathCache.AddLine(50.25458F,35.667553F,50.29634F,35.810226F);
pathCache.AddLine(49.82134F,34.785225F,49.881466F,34.883434F);
pathCache.AddLine(49.156467F,33.958435F,49.22793F,34.03245F);
pathCache.AddLine(48.277927F,33.232452F,48.350933F,33.28355F);
pathCache.AddLine(47.175934F,32.60855F,47.25134F,32.64387F);
pathCache.AddLine(45.901337F,32.14387F,45.967407F,32.163284F);
pathCache.AddLine(44.49241F,31.838287F,44.568806F,31.849026F);
pathCache.AddLine(42.968807F,31.749025F,43.03168F,31.748995F);
pathCache.AddLine(41.45668F,31.848995F,41.530872F,31.838661F);
pathCache.AddLine(40.030872F,32.16366F,40.101524F,32.1428F);
pathCache.AddLine(38.776524F,32.6428F,38.84906F,32.60855F);
pathCache.AddLine(37.67406F,33.28355F,37.747066F,33.232452F);
pathCache.AddLine(36.797066F,34.03245F,36.868526F,33.958435F);
pathCache.AddLine(36.143528F,34.883434F,36.203655F,34.785225F);
pathCache.AddLine(35.728653F,35.810226F,35.770412F,35.667553F);
pathCache.AddLine(35.620415F,36.76755F,35.625F,36.699997F);
pathCache.AddLine(35.625F,36.699997F,35.625F,43.85F);
pathCache.CloseFigure();
pathCache.StartFigure();
// Outline of the inner arch as a band 1 unit wide, from x 47.7 to 48.7 on the right and 36.9 to
// 37.9 on the left.
pathCache.AddLine(47.699993F,40.8F,47.699993F,37.175F);
pathCache.AddLine(47.704105F,37.238983F,47.604107F,36.46398F);
pathCache.AddLine(47.646492F,36.610554F,47.32149F,35.910553F);
pathCache.AddLine(47.378685F,36.004852F,46.878685F,35.354855F);
pathCache.AddLine(46.952023F,35.43169F,46.302025F,34.88169F);
pathCache.AddLine(46.40927F,34.951065F,44.68427F,34.126064F);
pathCache.AddLine(44.790237F,34.162804F,43.790237F,33.9378F);
pathCache.AddLine(43.865986F,33.948837F,42.765987F,33.87384F);
pathCache.AddLine(42.834797F,33.873787F,41.759796F,33.948784F);
pathCache.AddLine(41.832203F,33.938366F,40.8072F,34.16337F);
pathCache.AddLine(40.91572F,34.126064F,39.190723F,34.951065F);
pathCache.AddLine(39.297966F,34.88169F,38.647964F,35.43169F);
pathCache.AddLine(38.721306F,35.354855F,38.221306F,36.004852F);
pathCache.AddLine(38.2785F,35.91055F,37.953503F,36.61055F);
pathCache.AddLine(37.995888F,36.46398F,37.895885F,37.238983F);
pathCache.AddLine(37.899998F,37.175F,37.899998F,43.8F);
pathCache.AddLine(36.899994F,43.8F,36.899994F,37.14287F);
pathCache.AddLine(37.01399F,36.259453F,37.394855F,35.439117F);
pathCache.AddLine(37.96125F,34.702805F,38.70118F,34.076714F);
pathCache.AddLine(40.536373F,33.19901F,41.653614F,32.95376F);
pathCache.AddLine(42.799603F,32.87381F,43.9723F,32.953762F);
pathCache.AddLine(45.06481F,33.19958F,46.898815F,34.076714F);
pathCache.AddLine(47.63874F,34.702805F,48.205135F,35.439117F);
pathCache.AddLine(48.586006F,36.259453F,48.699997F,37.14287F);
pathCache.AddLine(48.699997F,37.14287F,48.699997F,40.8F);
pathCache.CloseFigure();
pathCache.StartFigure();
// Rectangle from y 44 to 46, the area covered by the width-2 bar Paint strokes at y 45; the next
// figure does the same for y 49.
pathCache.AddLine(46.25F,44F,60.5F,44F);
pathCache.AddLine(60.5F,45.999996F,46.25F,45.999996F);
pathCache.CloseFigure();
pathCache.StartFigure();
pathCache.AddLine(46.25F,48F,60.5F,48F);
pathCache.AddLine(60.5F,49.999996F,46.25F,49.999996F);
pathCache.CloseFigure();
pathCache.StartFigure();
// Rectangle from y 43.29 to 44.29, the area of the width-1 line Paint strokes at y 43.791992.
pathCache.AddLine(34.604492F,43.29199F,37.895996F,43.29199F);
pathCache.AddLine(37.895996F,44.291992F,34.604492F,44.291992F);
pathCache.CloseFigure();
// Keys are lower-cased names; Hashtable.Add throws when two children share a key. Here Children is
// empty, so the table stays empty.
hash=new Hashtable();
foreach(IAIGraphicObject child in Children){
hash.Add(child.Name.ToLower(),child);
}
}
/// <summary>
/// Same drawing sequence as the other Paint, but the frame comes first and the arches sit to the
/// left, centered near x 43, with a short base line added last.
/// </summary>
public override void Paint(Graphics g,Matrix t){
if(!IsVisible)return;
GraphicsPath pathCache=new GraphicsPath();
GraphicsPath pathCache2=null;
Pen pen1=null;
Brush brush1=null;
Matrix origMatrix=g.Transform.Clone();
if(SmoothingMode!=SmoothingMode.Invalid)
	g.SmoothingMode=SmoothingMode;
if(TextRenderingHint!=TextRenderingHint.SystemDefault)
	g.TextRenderingHint=TextRenderingHint;
g.Transform=Transform(t);

pathCache.StartFigure();
pathCache.AddLine(42.75F,41.535156F,43.943848F,41.535156F);
pathCache.AddLine(43.943848F,40.291016F,63.04785F,40.291016F);
pathCache.AddLine(63.04785F,41.43457F,64.291016F,41.43457F);
pathCache.AddLine(64.291016F,53.47461F,63.097656F,53.47461F);
pathCache.AddLine(63.097656F,54.61914F,43.993652F,54.61914F);
pathCache.AddLine(43.993652F,53.47461F,42.75F,53.47461F);
pathCache.AddLine(42.75F,53.47461F,42.75F,41.535156F);
pathCache.CloseFigure();
// Fills and then outlines the frame before the arches are drawn, so the arch strokes lie on top of
// the frame.
brush1=new SolidBrush(Color.FromArgb(255,153,153,153));
pathCache.FillMode=FillMode.Winding;
g.FillPath(brush1,pathCache);
if(brush1!=null)brush1.Dispose();
if(pen1==null)pen1=new Pen(Color.Red);
pen1.Color=Color.FromArgb(255,0,0,0);
pen1.MiterLimit=4;
pen1.LineJoin=LineJoin.Miter;
pen1.StartCap=LineCap.Flat; 
	pen1.EndCap=LineCap.Flat; 
	pen1.Width=1.4F;
pen1.DashStyle=DashStyle.Solid; 
g.DrawPath(pen1,pathCache);
pathCache.Reset();
pathCache.StartFigure();
// Outer arch, from (35.1084, 43.83) up to the top point (43.00049, 31.246094) and down the right
// side to y 39.915.
pathCache.AddLine(35.1084F,43.833008F,35.1084F,36.689453F);
pathCache.AddBezier(35.1084F,36.689453F,35.1084F,33.683594F,38.6416F,31.246094F,43.00049F,31.246094F);
pathCache.AddBezier(43.00049F,31.246094F,47.3584F,31.246094F,50.8916F,33.683594F,50.8916F,36.689453F);
pathCache.AddLine(50.8916F,39.91504F,50.8916F,39.91504F);
if(pen1==null)pen1=new Pen(Color.Red);
pen1.Color=Color.FromArgb(255,0,0,0);
pen1.MiterLimit=4;
pen1.LineJoin=LineJoin.Miter;
pen1.StartCap=LineCap.Flat; 
	pen1.EndCap=LineCap.Flat; 
	pen1.Width=1;
pen1.DashStyle=DashStyle.Solid; 
g.DrawPath(pen1,pathCache);
pathCache.Reset();
pathCache.StartFigure();
// Inner arch, built right to left, from (48.2, 40.78) over the top at y 33.37 to (37.39, 43.78).
pathCache.AddLine(48.200684F,40.782227F,48.200684F,37.161133F);
pathCache.AddBezier(48.200684F,37.161133F,48.200684F,35.063477F,45.78125F,33.365234F,42.796875F,33.365234F);
pathCache.AddBezier(42.796875F,33.365234F,39.8125F,33.365234F,37.393555F,35.063477F,37.393555F,37.161133F);
pathCache.AddLine(37.393555F,43.782227F,37.393555F,43.782227F);
if(pen1==null)pen1=new Pen(Color.Red);
pen1.Color=Color.FromArgb(255,0,0,0);
pen1.MiterLimit=4;
pen1.LineJoin=LineJoin.Miter;
pen1.StartCap=LineCap.Flat; 
	pen1.EndCap=LineCap.Flat; 
	pen1.Width=1;
pen1.DashStyle=DashStyle.Solid; 
g.DrawPath(pen1,pathCache);
pathCache.Reset();
pathCache.StartFigure();
// Two width-2 bars 14.25 units long at y 45 and, in the next block, at y 49.
pathCache.AddLine(46.25F,45F,60.5F,45F);
pathCache.AddLine(60.5F,45F,60.5F,45F);
if(pen1==null)pen1=new Pen(Color.Red);
pen1.Color=Color.FromArgb(255,0,0,0);
pen1.MiterLimit=4;
pen1.LineJoin=LineJoin.Miter;
pen1.StartCap=LineCap.Flat; 
	pen1.EndCap=LineCap.Flat; 
	pen1.Width=2;
pen1.DashStyle=DashStyle.Solid; 
g.DrawPath(pen1,pathCache);
pathCache.Reset();
pathCache.StartFigure();
pathCache.AddLine(46.25F,49F,60.5F,49F);
pathCache.AddLine(60.5F,49F,60.5F,49F);
if(pen1==null)pen1=new Pen(Color.Red);
pen1.Color=Color.FromArgb(255,0,0,0);
pen1.MiterLimit=4;
pen1.LineJoin=LineJoin.Miter;
pen1.StartCap=LineCap.Flat; 
	pen1.EndCap=LineCap.Flat; 
	pen1.Width=2;
pen1.DashStyle=DashStyle.Solid; 
g.DrawPath(pen1,pathCache);
pathCache.Reset();
pathCache.StartFigure();
// Short width-1 line from x 34.6 to 37.9 at the foot of the arches.
pathCache.AddLine(34.604492F,43.791992F,37.895996F,43.791992F);
pathCache.AddLine(37.895996F,43.791992F,37.895996F,43.791992F);
if(pen1==null)pen1=new Pen(Color.Red);
pen1.Color=Color.FromArgb(255,0,0,0);
pen1.MiterLimit=4;
pen1.LineJoin=LineJoin.Miter;
pen1.StartCap=LineCap.Flat; 
	pen1.EndCap=LineCap.Flat; 
	pen1.Width=1;
pen1.DashStyle=DashStyle.Solid; 
g.DrawPath(pen1,pathCache);
pathCache.Reset();
// Same cleanup as the other Paint: dispose the pen and path, then restore the saved transform.
if(pen1!=null)pen1.Dispose();
if(pathCache2!=null)pathCache2.Dispose();
if(pathCache!=null)pathCache.Dispose();
g.Transform=origMatrix;
}
public override IAIGraphicObject[] Children{
get{
// No child graphics, so the constructor's hash loop adds nothing.
IAIGraphicObject[] children=new
IAIGraphicObject[0];
return children;
}}
public string Name{get{
return "zoom_lock";
}}
/// <summary>
/// Same parent-chain composition as the other Transform: own matrix first, then each ancestor, then
/// m.
/// </summary>
public override Matrix Transform(Matrix m){
IAIGraphicObject foo=this;
Matrix m2=new Matrix();
while(foo!=null){
m2.Multiply(foo.RelativeTransform(),
MatrixOrder.Append);
foo=foo.Parent;
}
m2.Multiply(m, MatrixOrder.Append);
return m2;
}
}
public partial class SPIInfo:Common,IAIGraphicObject{
/// <summary>
/// Stores the parent, starts with isVisible false, and loads pathCache with two closed outline
/// figures before indexing children by lower-case name.
/// </summary>
public SPIInfo(IAIGraphicObject parentObj){
parent=parentObj;
isVisible=false;
pathCache=new GraphicsPath();
pathCache.StartFigure();
// Traces one side of a band out along a zigzag path and the other side back, one unit apart (y
// 52.0166 outward, 53.0166 back). The 0.5 offsets between segment ends become the small diagonal
// joints that GraphicsPath inserts.
pathCache.AddLine(26.766113F,52.016598F,31.069336F,52.016598F);
pathCache.AddLine(30.569334F,52.5166F,30.569334F,34.375484F);
pathCache.AddLine(35.577637F,34.375484F,35.577637F,52.5166F);
pathCache.AddLine(35.077637F,52.016598F,38.51953F,52.016598F);
pathCache.AddLine(38.019527F,52.5166F,38.019527F,34.375484F);
pathCache.AddLine(42.85547F,34.375484F,42.85547F,52.223633F);
pathCache.AddLine(42.35547F,51.72363F,50.27246F,51.72363F);
pathCache.AddLine(49.772457F,52.223633F,49.772457F,34.66699F);
pathCache.AddLine(54.779297F,34.66699F,54.779297F,52.5166F);
pathCache.AddLine(54.279297F,52.016598F,59.95996F,52.016598F);
pathCache.AddLine(59.459957F,52.5166F,59.459957F,34.375484F);
pathCache.AddLine(66.13965F,34.375484F,66.13965F,52.89258F);
pathCache.AddLine(65.63965F,52.392574F,69.69824F,52.392574F);
pathCache.AddLine(69.198235F,52.89258F,69.198235F,34.66699F);
pathCache.AddLine(74.37891F,34.66699F,74.37891F,52.601562F);
pathCache.AddLine(73.87891F,52.10156F,77.32129F,52.10156F);
pathCache.AddLine(77.32129F,53.101562F,73.3789F,53.101562F);
pathCache.AddLine(73.3789F,35.166992F,73.87891F,35.666992F);
pathCache.AddLine(69.69824F,35.666992F,70.19824F,35.166992F);
pathCache.AddLine(70.19824F,53.39258F,65.13964F,53.39258F);
pathCache.AddLine(65.13964F,34.87549F,65.63965F,35.37549F);
pathCache.AddLine(59.95996F,35.37549F,60.45996F,34.87549F);
pathCache.AddLine(60.45996F,53.0166F,53.779293F,53.0166F);
pathCache.AddLine(53.779293F,35.166992F,54.279297F,35.666992F);
pathCache.AddLine(50.27246F,35.666992F,50.77246F,35.166992F);
pathCache.AddLine(50.77246F,52.723633F,41.855465F,52.723633F);
pathCache.AddLine(41.855465F,34.87549F,42.35547F,35.37549F);
pathCache.AddLine(38.51953F,35.37549F,39.01953F,34.87549F);
pathCache.AddLine(39.01953F,53.0166F,34.577633F,53.0166F);
pathCache.AddLine(34.577633F,34.87549F,35.077637F,35.37549F);
pathCache.AddLine(31.069336F,35.37549F,31.569336F,34.87549F);
pathCache.AddLine(31.569336F,53.0166F,26.766113F,53.0166F);
pathCache.CloseFigure();
pathCache.StartFigure();
// The same band shifted up and to the left, by about 0.43 in x (26.766 to 26.333) and 0.62 in y
// (52.0166 to 51.3945).
pathCache.AddLine(26.333496F,51.394527F,30.636719F,51.394527F);
pathCache.AddLine(30.136717F,51.89453F,30.136717F,33.749996F);
pathCache.AddLine(35.14502F,33.749996F,35.14502F,51.89453F);
pathCache.AddLine(34.64502F,51.394527F,38.087402F,51.394527F);
pathCache.AddLine(37.5874F,51.89453F,37.5874F,33.749996F);
pathCache.AddLine(42.42334F,33.749996F,42.42334F,51.601562F);
pathCache.AddLine(41.92334F,51.10156F,49.841797F,51.10156F);
pathCache.AddLine(49.341793F,51.601562F,49.341793F,34.0415F);
pathCache.AddLine(54.34961F,34.0415F,54.34961F,51.89453F);
pathCache.AddLine(53.84961F,51.394527F,59.52832F,51.394527F);
pathCache.AddLine(59.028316F,51.89453F,59.028316F,33.749996F);
pathCache.AddLine(65.70996F,33.749996F,65.70996F,52.270508F);
pathCache.AddLine(65.20996F,51.770504F,69.26758F,51.770504F);
pathCache.AddLine(68.76757F,52.270508F,68.76757F,34.0415F);
pathCache.AddLine(73.94824F,34.0415F,73.94824F,51.979492F);
pathCache.AddLine(73.44824F,51.47949F,76.890625F,51.47949F);
pathCache.AddLine(76.890625F,52.479492F,72.948235F,52.479492F);
pathCache.AddLine(72.948235F,34.541504F,73.44824F,35.041504F);
pathCache.AddLine(69.26758F,35.041504F,69.76758F,34.541504F);
pathCache.AddLine(69.76758F,52.770508F,64.70995F,52.770508F);
pathCache.AddLine(64.70995F,34.25F,65.20996F,34.75F);
pathCache.AddLine(59.52832F,34.75F,60.02832F,34.25F);
pathCache.AddLine(60.02832F,52.39453F,53.349606F,52.39453F);
pathCache.AddLine(53.349606F,34.541504F,53.84961F,35.041504F);
pathCache.AddLine(49.841797F,35.041504F,50.341797F,34.541504F);
pathCache.AddLine(50.341797F,52.101562F,41.423336F,52.101562F);
pathCache.AddLine(41.423336F,34.25F,41.92334F,34.75F);
pathCache.AddLine(38.087402F,34.75F,38.587402F,34.25F);
pathCache.AddLine(38.587402F,52.39453F,34.145016F,52.39453F);
pathCache.AddLine(34.145016F,34.25F,34.64502F,34.75F);
pathCache.AddLine(30.636719F,34.75F,31.136719F,34.25F);
pathCache.AddLine(31.136719F,52.39453F,26.333496F,52.39453F);
pathCache.CloseFigure();
// Each child's Name is lower-cased as its key; a second child with the same lower-cased name would
// make Add throw.
hash=new Hashtable();
foreach(IAIGraphicObject child in Children){
hash.Add(child.Name.ToLower(),child);
}
}
}
}
}
