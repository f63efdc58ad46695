/*
 * Draws vector icons with System.Drawing. AppPosDutyCycleInfo.Paint saves the Graphics transform
 * and installs the one built by Transform. It then strokes hard-coded line segments, reusing one
 * pen and one path, fills a set of closed curves with a single brush, and finally restores the
 * saved transform. Transform walks from the object up its Parent chain to combine each level's
 * relative matrix with the caller's matrix. The AppNegPulseWidthInfo constructor stores its parent
 * and builds pathCache once from closed outline figures. It then indexes whatever Children returns
 * by lower-cased Name in a hashtable.
 */
namespace IconGraphicsNameSpace
{

using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

using System.Collections;
public partial class IconsGraphics : Common, IAIGraphicObject
{
public partial class AppPosDutyCycleInfo : Common, IAIGraphicObject
{
	/// <summary>
	/// Renders the icon into g in its own coordinate space; every allocation is released and the
	/// transform on g is put back before returning, so the caller's later drawing is not shifted.
	/// </summary>
	public override void Paint(Graphics g, Matrix t)
	{
		// Returning here, before the path, pen or brush exist, means nothing has to be disposed or
		// restored on this path.
		if (IsVisible==false) return;
		GraphicsPath path; 
	System.Drawing.Drawing2D.GraphicsPath path1;
	
	path1= null;



		path = new System.Drawing.Drawing2D.GraphicsPath(); 
	Pen tmpPen = null;
	Brush tmpBrush = null;

	// The saved copy is written back to g.Transform as the last step; any exception thrown in
	// between would leave g with the composed transform.
	Matrix OriginalTransform = g.Transform.Clone();
	// Invalid works as "not set": in that case g keeps whatever smoothing mode it already had, and
	// likewise SystemDefault leaves the text hint alone.
	if (SmoothingMode!=SmoothingMode.Invalid) 
		g.SmoothingMode = SmoothingMode;
	if (TextRenderingHint !=System.Drawing.Text.TextRenderingHint.SystemDefault) 
		g.TextRenderingHint = TextRenderingHint;

	// All the coordinates below are in icon units; the composed matrix maps them through this
	// object's and its ancestors' transforms and then through t.
	g.Transform=Transform(t);
	// Consecutive AddLine calls within one figure are joined end to start. For example, the first
	// segment ends at (63.93, 138.10), and the next begins at (57.75, 138.10), so a connecting
	// segment is drawn between them, giving one continuous stepped polyline. The final zero-length
	// segment adds no visible length.
	path.StartFigure(); 
path.AddLine(65.68262f, 142.78271f, 63.932617f, 138.09717f);
path.AddLine(57.751953f, 138.09717f, 56.932617f, 150.13281f);
path.AddLine(50.490234f, 150.13281f, 46.59961f, 138.09717f);
path.AddLine(40.418945f, 138.09717f, 39.59961f, 150.13281f);
path.AddLine(33.82373f, 150.13281f, 32.65674f, 145.23975f);
path.AddLine(32.65674f, 145.23975f, 32.65674f, 145.23975f);
// The pen is created only on the first block and then reused; because properties carry over from
// one block to the next, each block sets colour, join, caps, width and dash again before drawing.
if (tmpPen==null) tmpPen=new System.Drawing.Pen(  Color.Red); 
tmpPen.Color=System.Drawing.Color.FromArgb(255,128,128,128);
tmpPen.LineJoin=System.Drawing.Drawing2D.LineJoin.Round;  
  tmpPen.StartCap=System.Drawing.Drawing2D.LineCap.Flat;  
  tmpPen.EndCap=System.Drawing.Drawing2D.LineCap.Flat;  
 
				tmpPen.Width=1.5f;  
		tmpPen.DashStyle=System.Drawing.Drawing2D.DashStyle.Solid;
g.DrawPath( tmpPen, path);
// Reset empties the path so the next DrawPath strokes only the new figure; without it, every
// earlier figure would be redrawn with the next pen settings.
path.Reset();
// Short single segments, 1 unit wide with mitred joins; MiterLimit 4 set here stays on the pen for
// all later blocks.
path.StartFigure(); 
path.AddLine(59.283203f, 143.53027f, 56.4375f, 141.04248f);
path.AddLine(56.4375f, 141.04248f, 56.4375f, 141.04248f);
if (tmpPen==null) tmpPen=new System.Drawing.Pen(  Color.Red); 
tmpPen.Color=System.Drawing.Color.FromArgb(255,128,128,128);
tmpPen.MiterLimit=4.0f;
tmpPen.LineJoin=System.Drawing.Drawing2D.LineJoin.Miter;  
  tmpPen.StartCap=System.Drawing.Drawing2D.LineCap.Flat;  
  tmpPen.EndCap=System.Drawing.Drawing2D.LineCap.Flat;  
 
				tmpPen.Width=1f;  
		tmpPen.DashStyle=System.Drawing.Drawing2D.DashStyle.Solid;
g.DrawPath( tmpPen, path);
path.Reset();
path.StartFigure(); 
path.AddLine(47.291992f, 141.2085f, 47.291992f, 137.04248f);
path.AddLine(47.291992f, 137.04248f, 47.291992f, 137.04248f);
if (tmpPen==null) tmpPen=new System.Drawing.Pen(  Color.Red); 
tmpPen.Color=System.Drawing.Color.FromArgb(255,128,128,128);
tmpPen.MiterLimit=4.0f;
tmpPen.LineJoin=System.Drawing.Drawing2D.LineJoin.Miter;  
  tmpPen.StartCap=System.Drawing.Drawing2D.LineCap.Flat;  
  tmpPen.EndCap=System.Drawing.Drawing2D.LineCap.Flat;  
 
				tmpPen.Width=1f;  
		tmpPen.DashStyle=System.Drawing.Drawing2D.DashStyle.Solid;
g.DrawPath( tmpPen, path);
path.Reset();
path.StartFigure(); 
path.AddLine(49.88672f, 143.53027f, 47.041992f, 141.04248f);
path.AddLine(47.041992f, 141.04248f, 47.041992f, 141.04248f);
if (tmpPen==null) tmpPen=new System.Drawing.Pen(  Color.Red); 
tmpPen.Color=System.Drawing.Color.FromArgb(255,128,128,128);
tmpPen.MiterLimit=4.0f;
tmpPen.LineJoin=System.Drawing.Drawing2D.LineJoin.Miter;  
  tmpPen.StartCap=System.Drawing.Drawing2D.LineCap.Flat;  
  tmpPen.EndCap=System.Drawing.Drawing2D.LineCap.Flat;  
 
				tmpPen.Width=1f;  
		tmpPen.DashStyle=System.Drawing.Drawing2D.DashStyle.Solid;
g.DrawPath( tmpPen, path);
path.Reset();
path.StartFigure(); 
path.AddLine(39.520996f, 141.2085f, 39.520996f, 137.04248f);
path.AddLine(39.520996f, 137.04248f, 39.520996f, 137.04248f);
if (tmpPen==null) tmpPen=new System.Drawing.Pen(  Color.Red); 
tmpPen.Color=System.Drawing.Color.FromArgb(255,128,128,128);
tmpPen.MiterLimit=4.0f;
tmpPen.LineJoin=System.Drawing.Drawing2D.LineJoin.Miter;  
  tmpPen.StartCap=System.Drawing.Drawing2D.LineCap.Flat;  
  tmpPen.EndCap=System.Drawing.Drawing2D.LineCap.Flat;  
 
				tmpPen.Width=1f;  
		tmpPen.DashStyle=System.Drawing.Drawing2D.DashStyle.Solid;
g.DrawPath( tmpPen, path);
path.Reset();
path.StartFigure(); 
path.AddLine(42.115723f, 143.53027f, 39.270996f, 141.04248f);
path.AddLine(39.270996f, 141.04248f, 39.270996f, 141.04248f);
if (tmpPen==null) tmpPen=new System.Drawing.Pen(  Color.Red); 
tmpPen.Color=System.Drawing.Color.FromArgb(255,128,128,128);
tmpPen.MiterLimit=4.0f;
tmpPen.LineJoin=System.Drawing.Drawing2D.LineJoin.Miter;  
  tmpPen.StartCap=System.Drawing.Drawing2D.LineCap.Flat;  
  tmpPen.EndCap=System.Drawing.Drawing2D.LineCap.Flat;  
 
				tmpPen.Width=1f;  
		tmpPen.DashStyle=System.Drawing.Drawing2D.DashStyle.Solid;
g.DrawPath( tmpPen, path);
path.Reset();
// Same polyline as the first grey one, moved by about (-0.72, -0.72): 65.68 becomes 64.96 and
// 142.78 becomes 142.06. Drawn afterwards in dark blue, it sits on top of the grey copy, which
// shows as an offset edge.
path.StartFigure(); 
path.AddLine(64.96387f, 142.06396f, 63.213867f, 137.37842f);
path.AddLine(57.033203f, 137.37842f, 56.213867f, 149.41406f);
path.AddLine(49.771484f, 149.41406f, 45.88086f, 137.37842f);
path.AddLine(39.700195f, 137.37842f, 38.88086f, 149.41406f);
path.AddLine(33.10498f, 149.41406f, 31.937988f, 144.521f);
path.AddLine(31.937988f, 144.521f, 31.937988f, 144.521f);
if (tmpPen==null) tmpPen=new System.Drawing.Pen(  Color.Red); 
tmpPen.Color=System.Drawing.Color.FromArgb(255,0,0,128);
tmpPen.LineJoin=System.Drawing.Drawing2D.LineJoin.Round;  
  tmpPen.StartCap=System.Drawing.Drawing2D.LineCap.Flat;  
  tmpPen.EndCap=System.Drawing.Drawing2D.LineCap.Flat;  
 
				tmpPen.Width=1.5f;  
		tmpPen.DashStyle=System.Drawing.Drawing2D.DashStyle.Solid;
g.DrawPath( tmpPen, path);
path.Reset();
path.StartFigure(); 
path.AddLine(46.854492f, 140.8335f, 46.854492f, 136.66748f);
path.AddLine(46.854492f, 136.66748f, 46.854492f, 136.66748f);
// Green versions of the short grey strokes, each moved by about (-0.44, -0.375); for example, x
// 47.29 becomes 46.85 and y 141.21 becomes 140.83.
if (tmpPen==null) tmpPen=new System.Drawing.Pen(  Color.Red); 
tmpPen.Color=System.Drawing.Color.FromArgb(255,0,255,0);
tmpPen.MiterLimit=4.0f;
tmpPen.LineJoin=System.Drawing.Drawing2D.LineJoin.Miter;  
  tmpPen.StartCap=System.Drawing.Drawing2D.LineCap.Flat;  
  tmpPen.EndCap=System.Drawing.Drawing2D.LineCap.Flat;  
 
				tmpPen.Width=1f;  
		tmpPen.DashStyle=System.Drawing.Drawing2D.DashStyle.Solid;
g.DrawPath( tmpPen, path);
path.Reset();
path.StartFigure(); 
path.AddLine(49.44922f, 143.15527f, 46.604492f, 140.66748f);
path.AddLine(46.604492f, 140.66748f, 46.604492f, 140.66748f);
if (tmpPen==null) tmpPen=new System.Drawing.Pen(  Color.Red); 
tmpPen.Color=System.Drawing.Color.FromArgb(255,0,255,0);
tmpPen.MiterLimit=4.0f;
tmpPen.LineJoin=System.Drawing.Drawing2D.LineJoin.Miter;  
  tmpPen.StartCap=System.Drawing.Drawing2D.LineCap.Flat;  
  tmpPen.EndCap=System.Drawing.Drawing2D.LineCap.Flat;  
 
				tmpPen.Width=1f;  
		tmpPen.DashStyle=System.Drawing.Drawing2D.DashStyle.Solid;
g.DrawPath( tmpPen, path);
path.Reset();
path.StartFigure(); 
path.AddLine(39.083496f, 140.8335f, 39.083496f, 136.66748f);
path.AddLine(39.083496f, 136.66748f, 39.083496f, 136.66748f);
if (tmpPen==null) tmpPen=new System.Drawing.Pen(  Color.Red); 
tmpPen.Color=System.Drawing.Color.FromArgb(255,0,255,0);
tmpPen.MiterLimit=4.0f;
tmpPen.LineJoin=System.Drawing.Drawing2D.LineJoin.Miter;  
  tmpPen.StartCap=System.Drawing.Drawing2D.LineCap.Flat;  
  tmpPen.EndCap=System.Drawing.Drawing2D.LineCap.Flat;  
 
				tmpPen.Width=1f;  
		tmpPen.DashStyle=System.Drawing.Drawing2D.DashStyle.Solid;
g.DrawPath( tmpPen, path);
path.Reset();
path.StartFigure(); 
path.AddLine(41.678223f, 143.15527f, 38.833496f, 140.66748f);
path.AddLine(38.833496f, 140.66748f, 38.833496f, 140.66748f);
if (tmpPen==null) tmpPen=new System.Drawing.Pen(  Color.Red); 
tmpPen.Color=System.Drawing.Color.FromArgb(255,0,255,0);
tmpPen.MiterLimit=4.0f;
tmpPen.LineJoin=System.Drawing.Drawing2D.LineJoin.Miter;  
  tmpPen.StartCap=System.Drawing.Drawing2D.LineCap.Flat;  
  tmpPen.EndCap=System.Drawing.Drawing2D.LineCap.Flat;  
 
				tmpPen.Width=1f;  
		tmpPen.DashStyle=System.Drawing.Drawing2D.DashStyle.Solid;
g.DrawPath( tmpPen, path);
path.Reset();
path.StartFigure(); 
path.AddLine(58.845703f, 143.15527f, 56f, 140.66748f);
path.AddLine(56f, 140.66748f, 56f, 140.66748f);
if (tmpPen==null) tmpPen=new System.Drawing.Pen(  Color.Red); 
tmpPen.Color=System.Drawing.Color.FromArgb(255,0,255,0);
tmpPen.MiterLimit=4.0f;
tmpPen.LineJoin=System.Drawing.Drawing2D.LineJoin.Miter;  
  tmpPen.StartCap=System.Drawing.Drawing2D.LineCap.Flat;  
  tmpPen.EndCap=System.Drawing.Drawing2D.LineCap.Flat;  
 
				tmpPen.Width=1f;  
		tmpPen.DashStyle=System.Drawing.Drawing2D.DashStyle.Solid;
g.DrawPath( tmpPen, path);
path.Reset();
// Fill phase: five closed figures go into one path and are filled in a single call. They are an
// outer and an inner oval near (63.6, 145), a thin diagonal bar, and another outer and inner oval
// near (67, 147), which together form a percent-sign shape.
path.StartFigure(); 
path.AddBezier(63.59961f, 143.42676f, 64.319336f, 143.42676f, 64.791016f, 143.98682f, 64.791016f, 144.979f);
path.AddBezier(64.791016f, 144.979f, 64.791016f, 146.0747f, 64.22266f, 146.61865f, 63.55078f, 146.61865f);
path.AddBezier(63.55078f, 146.61865f, 62.89453f, 146.61865f, 62.34375f, 146.09082f, 62.33496f, 145.05078f);
path.AddBezier(62.33496f, 145.05078f, 62.33496f, 144.01074f, 62.89453f, 143.42676f, 63.591797f, 143.42676f);
path.AddLine(63.591797f, 143.42676f, 63.59961f, 143.42676f);
// CloseFigure adds the segment back to the figure's start, so the outline is sealed for filling.
path.CloseFigure();
// The inner oval runs top, left, bottom, right, which is opposite to the outer oval's top, right,
// bottom, left; this matters for the fill mode set below.
path.StartFigure(); 
path.AddBezier(63.567383f, 143.85107f, 63.134766f, 143.85107f, 62.89453f, 144.3711f, 62.89453f, 145.02686f);
path.AddBezier(62.89453f, 145.02686f, 62.878906f, 145.6831f, 63.134766f, 146.19482f, 63.575195f, 146.19482f);
path.AddBezier(63.575195f, 146.19482f, 64.03906f, 146.19482f, 64.24707f, 145.69873f, 64.24707f, 145.01074f);
path.AddBezier(64.24707f, 145.01074f, 64.24707f, 144.3789f, 64.0625f, 143.85107f, 63.575195f, 143.85107f);
path.AddLine(63.575195f, 143.85107f, 63.567383f, 143.85107f);
path.CloseFigure();
path.StartFigure(); 
// Diagonal bar of the sign: a thin parallelogram from (63.50, 148.81) up to (66.56, 143.42) and
// back, about 0.45 units wide.
path.AddLine(63.495117f, 148.81104f, 66.55859f, 143.41895f);
path.AddLine(67.00781f, 143.41895f, 63.94336f, 148.81104f);
path.AddLine(63.94336f, 148.81104f, 63.495117f, 148.81104f);
path.CloseFigure();
path.StartFigure(); 
path.AddBezier(66.99121f, 145.5791f, 67.71094f, 145.5791f, 68.18359f, 146.13867f, 68.18359f, 147.13086f);
path.AddBezier(68.18359f, 147.13086f, 68.18359f, 148.22705f, 67.615234f, 148.771f, 66.94336f, 148.771f);
path.AddBezier(66.94336f, 148.771f, 66.28711f, 148.771f, 65.73535f, 148.24268f, 65.72656f, 147.20264f);
path.AddBezier(65.72656f, 147.20264f, 65.72656f, 146.16309f, 66.28711f, 145.5791f, 66.98242f, 145.5791f);
path.AddLine(66.98242f, 145.5791f, 66.99121f, 145.5791f);
path.CloseFigure();
path.StartFigure(); 
path.AddBezier(66.958984f, 146.00293f, 66.52734f, 146.00293f, 66.28711f, 146.52295f, 66.28711f, 147.17871f);
path.AddBezier(66.28711f, 147.17871f, 66.271484f, 147.83496f, 66.52734f, 148.34668f, 66.9668f, 148.34668f);
path.AddBezier(66.9668f, 148.34668f, 67.43164f, 148.34668f, 67.63867f, 147.85107f, 67.63867f, 147.16309f);
path.AddBezier(67.63867f, 147.16309f, 67.63867f, 146.53076f, 67.45508f, 146.00293f, 66.9668f, 146.00293f);
path.AddLine(66.9668f, 146.00293f, 66.958984f, 146.00293f);
path.CloseFigure();
tmpBrush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255,0,0,128)); 
// With Winding, a point is filled when its winding count is non-zero. Inside the inner oval, the
// clockwise outer oval contributes +1 and the counter-clockwise inner one contributes -1, giving
// 0. So the hole stays empty and each oval pair is drawn as a ring.
path.FillMode=System.Drawing.Drawing2D.FillMode.Winding;
g.FillPath(tmpBrush , path);  
// The brush is disposed right after its only use; the pen and the path follow once drawing is
// finished.
if (tmpBrush != null) tmpBrush.Dispose();
path.Reset();
if (tmpPen != null) tmpPen.Dispose();
if (path1 != null) path1.Dispose();
if (path != null) path.Dispose();
// Restores the matrix captured at the start so g is left as the caller handed it over.
g.Transform=OriginalTransform;
	}
/// <summary>
/// Has no sub-objects: each call returns a new, empty array, so callers that loop over it do
/// nothing.
/// </summary>
public override IAIGraphicObject[] Children
	{
		get
		{
		IAIGraphicObject[] ret = new IAIGraphicObject[0];
		return ret;
		}

	}

	/// <summary>
	/// Fixed identifier for this object; the hashtable built below stores names in lower case, so a
	/// lookup there must use the lower-cased form.
	/// </summary>
	public   string Name
	{
		get
		{
		 return    "AppPosDutyCycle";
		}

	}

	/// <summary>
	/// Combines transforms from the inside out. Each RelativeTransform is appended, so this
	/// object's own matrix is applied first, then its parent's, and so on up to the object whose
	/// Parent is null; m is applied last. For example, if this object translates by (10, 0) and its
	/// parent scales by 2, the point (1, 1) becomes (11, 1) and then (22, 2) before m.
	/// </summary>
	public override System.Drawing.Drawing2D.Matrix Transform(System.Drawing.Drawing2D.Matrix m)
	{
		 Matrix ret = new System.Drawing.Drawing2D.Matrix();
		 for (IAIGraphicObject o=this;o!=null;o=o.Parent)
		 {

             ret.Multiply(o.RelativeTransform(), MatrixOrder.Append);

		 }
         ret.Multiply(m, MatrixOrder.Append);
		return ret;
	}
}
public partial class AppNegPulseWidthInfo : Common, IAIGraphicObject
{
	/// <summary>
	/// Sets up the object under parentObj, marks it visible, builds its outline path once, and
	/// fills the name index from Children.
	/// </summary>
	public AppNegPulseWidthInfo(IAIGraphicObject parentObj)
	{
		this.parent = parentObj;
		isVisible = true;



        // The figures here are closed outlines rather than strokes; Bezier pieces round the
        // corners of a stepped outline, and the short straight figures are bars about 1 unit
        // thick.
        pathCache = new System.Drawing.Drawing2D.GraphicsPath(); 
		pathCache.StartFigure();
pathCache.AddLine(66.04252f, 143.35762f, 64.29252f, 138.67207f);
pathCache.AddLine(64.99512f, 139.15967f, 58.814453f, 139.15967f);
pathCache.AddLine(59.56272f, 138.4606f, 58.743385f, 150.49625f);
pathCache.AddBezier(58.743385f, 150.49625f, 58.716595f, 150.88977f, 58.389557f, 151.19531f, 57.995117f, 151.19531f);
pathCache.AddBezier(51.552734f, 151.19531f, 51.227398f, 151.19531f, 50.93916f, 150.98555f, 50.839092f, 150.676f);
pathCache.AddLine(46.948467f, 138.64035f, 47.66211f, 139.15967f);
pathCache.AddLine(41.481445f, 139.15967f, 42.229713f, 138.4606f);
pathCache.AddBezier(41.410378f, 150.49625f, 41.383587f, 150.88977f, 41.05655f, 151.19531f, 40.66211f, 151.19531f);
pathCache.AddBezier(34.88623f, 151.19531f, 34.53904f, 151.19531f, 34.237232f, 150.957f, 34.15669f, 150.6193f);
pathCache.AddLine(32.989697f, 145.72623f, 34.448776f, 145.37825f);
pathCache.AddLine(35.61577f, 150.27132f, 34.88623f, 149.6953f);
pathCache.AddLine(40.66211f, 149.6953f, 39.913837f, 150.39436f);
pathCache.AddBezier(40.733173f, 138.35872f, 40.75996f, 137.96518f, 41.087f, 137.65965f, 41.481445f, 137.65965f);
pathCache.AddBezier(47.66211f, 137.65965f, 47.987442f, 137.65965f, 48.275677f, 137.8694f, 48.375748f, 138.17897f);
pathCache.AddLine(52.266373f, 150.21461f, 51.552734f, 149.6953f);
pathCache.AddLine(57.995117f, 149.6953f, 57.246845f, 150.39436f);
pathCache.AddBezier(58.06618f, 138.35872f, 58.092968f, 137.96518f, 58.42001f, 137.65965f, 58.814453f, 137.65965f);
pathCache.AddBezier(64.99512f, 137.65965f, 65.30811f, 137.65965f, 65.588196f, 137.85402f, 65.69771f, 138.14725f);
pathCache.AddLine(65.69771f, 138.14725f, 67.44771f, 142.8328f);
pathCache.CloseFigure();
pathCache.StartFigure();
// A bar 1 unit wide, from x 57.47 to 58.47, spanning y 137.39 to 144.55.
pathCache.AddLine(57.465816f, 144.55225f, 57.465816f, 137.38623f);
pathCache.AddLine(58.46582f, 137.38623f, 58.46582f, 144.55225f);
pathCache.CloseFigure();
pathCache.StartFigure();
pathCache.AddLine(60.23035f, 147.25034f, 57.3866f, 144.76254f);
pathCache.AddLine(58.045036f, 144.0099f, 60.888786f, 146.4977f);
pathCache.CloseFigure();
pathCache.StartFigure();
pathCache.AddLine(48.90283f, 144.55225f, 48.90283f, 137.38623f);
pathCache.AddLine(49.902832f, 137.38623f, 49.902832f, 144.55225f);
pathCache.CloseFigure();
pathCache.StartFigure();
pathCache.AddLine(51.667885f, 147.25037f, 48.823647f, 144.76257f);
pathCache.AddLine(49.482014f, 144.00987f, 52.326252f, 146.49767f);
pathCache.CloseFigure();
pathCache.StartFigure();
// A horizontal bar 1 unit tall, from x 50.15 to 59.38, at y 145.14 to 146.14.
pathCache.AddLine(50.15332f, 145.1367f, 59.381836f, 145.1367f);
pathCache.AddLine(59.381836f, 146.13672f, 50.15332f, 146.13672f);
pathCache.CloseFigure();
pathCache.StartFigure();
// The second group repeats the first set of outlines moved by about (-0.72, -0.72); for example,
// (66.04, 143.36) becomes (65.32, 142.64).
pathCache.AddLine(65.32377f, 142.63887f, 63.57377f, 137.95332f);
pathCache.AddLine(64.27637f, 138.44092f, 58.095703f, 138.44092f);
pathCache.AddLine(58.84397f, 137.74185f, 58.024635f, 149.7775f);
pathCache.AddBezier(58.024635f, 149.7775f, 57.997845f, 150.17102f, 57.670807f, 150.47656f, 57.276367f, 150.47656f);
pathCache.AddBezier(50.833984f, 150.47656f, 50.508648f, 150.47656f, 50.22041f, 150.2668f, 50.120342f, 149.95724f);
pathCache.AddLine(46.229717f, 137.9216f, 46.94336f, 138.44092f);
pathCache.AddLine(40.762695f, 138.44092f, 41.510963f, 137.74185f);
pathCache.AddBezier(40.691628f, 149.7775f, 40.664837f, 150.17102f, 40.3378f, 150.47656f, 39.94336f, 150.47656f);
pathCache.AddBezier(34.16748f, 150.47656f, 33.82029f, 150.47656f, 33.518482f, 150.23825f, 33.43794f, 149.90054f);
pathCache.AddLine(32.270947f, 145.00748f, 33.730026f, 144.6595f);
pathCache.AddLine(34.89702f, 149.55257f, 34.16748f, 148.97655f);
pathCache.AddLine(39.94336f, 148.97655f, 39.195087f, 149.67561f);
pathCache.AddBezier(40.014423f, 137.63997f, 40.04121f, 137.24643f, 40.36825f, 136.9409f, 40.762695f, 136.9409f);
pathCache.AddBezier(46.94336f, 136.9409f, 47.268692f, 136.9409f, 47.556927f, 137.15065f, 47.656998f, 137.46022f);
pathCache.AddLine(51.547623f, 149.49586f, 50.833984f, 148.97655f);
pathCache.AddLine(57.276367f, 148.97655f, 56.528095f, 149.67561f);
pathCache.AddBezier(57.34743f, 137.63997f, 57.374218f, 137.24643f, 57.70126f, 136.9409f, 58.095703f, 136.9409f);
pathCache.AddBezier(64.27637f, 136.9409f, 64.58936f, 136.9409f, 64.869446f, 137.13527f, 64.97896f, 137.4285f);
pathCache.AddLine(64.97896f, 137.4285f, 66.72896f, 142.11404f);
pathCache.CloseFigure();
pathCache.StartFigure();
pathCache.AddLine(56.747066f, 143.8335f, 56.747066f, 136.66748f);
pathCache.AddLine(57.74707f, 136.66748f, 57.74707f, 143.8335f);
pathCache.CloseFigure();
pathCache.StartFigure();
pathCache.AddLine(59.5116f, 146.53159f, 56.66785f, 144.0438f);
pathCache.AddLine(57.326286f, 143.29115f, 60.170036f, 145.77895f);
pathCache.CloseFigure();
pathCache.StartFigure();
pathCache.AddLine(48.18408f, 143.8335f, 48.18408f, 136.66748f);
pathCache.AddLine(49.184082f, 136.66748f, 49.184082f, 143.8335f);
pathCache.CloseFigure();
pathCache.StartFigure();
pathCache.AddLine(50.949135f, 146.53162f, 48.104897f, 144.04382f);
pathCache.AddLine(48.763264f, 143.29112f, 51.607502f, 145.77892f);
pathCache.CloseFigure();
pathCache.StartFigure();
pathCache.AddLine(49.43457f, 144.41795f, 58.663086f, 144.41795f);
pathCache.AddLine(58.663086f, 145.41797f, 49.43457f, 145.41797f);
pathCache.CloseFigure();
// The index is filled after pathCache is complete. Children is read through its property, and each
// child is keyed by its lower-cased Name. Hashtable.Add throws on a repeated key, so two children
// whose names differ only in case cannot both be added; a null Name fails at ToLower.
hash = new System.Collections.Hashtable();
IAIGraphicObject[] children;
children = this.Children;
foreach (IAIGraphicObject child in children)
{
    hash.Add(child.Name.ToLower(), child);
}
	}


}
}
}
