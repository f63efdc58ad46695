/*
 * Draws a small icon straight onto a Graphics. It strokes two crossing zigzags with short tick
 * strokes in gray, then again in white, navy and green shifted by about (-0.67, -1), and finally
 * fills a navy T shape. Paint saves the caller's transform, applies the object's smoothing and
 * text settings, and sets the matrix from Transform(t). It draws every part with one reused Pen
 * and a GraphicsPath reset between strokes. Transform chains this object's matrix through its
 * ancestors before the caller's.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;

namespace IconGraphicsNameSpace
{
public partial class IconsGraphics
{
public partial class AppTDiffXOvrInfo:Common ,IAIGraphicObject
{
public override void Paint(Graphics g ,Matrix t)
{
// An invisible object returns before any setting on g changes.
if(!IsVisible)return;
GraphicsPath path =new GraphicsPath();
Pen pen =null;
Brush brush =null;
// The clone is put back as the last step; the smoothing and text-hint changes below are left on g.
Matrix ggTransform =g.Transform.Clone();
// SmoothingMode.Invalid and TextRenderingHint.SystemDefault mean "not set", so g keeps its current
// mode.
if(SmoothingMode !=SmoothingMode.Invalid)
{g.SmoothingMode =SmoothingMode ;}
if(TextRenderingHint !=TextRenderingHint.SystemDefault)
{g.TextRenderingHint =TextRenderingHint ;}
g.Transform =Transform(t);
path.StartFigure();
// Gray zigzag: (32.96, 144.54) → (34.73, 139.27) → (40.23, 139.27) → (43.93, 151.31) and on, with
// peaks at y 139.27 and troughs at 151.31.
path.AddLine(32.958496f ,144.5415f ,34.73291f ,139.27393f);
path.AddLine(40.22705f ,139.27393f ,43.933105f ,151.3086f);
path.AddLine(47.581055f ,151.3086f ,50.833008f ,139.27393f);
path.AddLine(56.328125f ,139.27393f ,60.033203f ,151.3086f);
path.AddLine(63.68164f ,151.3086f ,65.83301f ,145.2915f);
// This zero-length segment repeats the last point and, with flat caps, adds nothing visible.
path.AddLine(65.83301f ,145.2915f ,65.83301f ,145.2915f);
// The pen is created only for the first stroke and reused afterwards. Its red is overwritten at
// once, and each block sets every property the stroke depends on.
if(pen ==null)pen =new Pen (Color .Red );
pen.Color =Color.FromArgb(255 ,128 ,128 ,128 );
pen.LineJoin =LineJoin.Round ;
pen.StartCap =LineCap.Flat ;
pen.EndCap =LineCap.Flat ;
// 15f/10f is a 1.5-unit stroke.
pen.Width =15f /10f ;
pen.DashStyle =DashStyle.Solid ;
g.DrawPath(pen ,path );
path.Reset();
path.StartFigure();
// The second zigzag runs the other way with its peaks shifted along x, so the two lines cross.
path.AddLine(66.33301f ,145.6665f ,64.13965f ,139.27393f);
path.AddLine(58.646484f ,139.27393f ,54.939453f ,151.3086f);
path.AddLine(51.291992f ,151.3086f ,48.04004f ,139.27393f);
path.AddLine(42.54541f ,139.27393f ,38.839844f ,151.3086f);
path.AddLine(35.191406f ,151.3086f ,33.208496f ,144.5415f);
path.AddLine(33.208496f ,144.5415f ,33.208496f ,144.5415f);
if(pen ==null)pen =new Pen (Color .Red );
pen.Color =Color.FromArgb(255 ,128 ,128 ,128 );
pen.LineJoin =LineJoin.Round ;
pen.StartCap =LineCap.Flat ;
pen.EndCap =LineCap.Flat ;
pen.Width =15f /10f ;
pen.DashStyle =DashStyle.Solid ;
g.DrawPath(pen ,path );
path.Reset();
path.StartFigure();
path.AddLine(42.50049f ,146.9126f ,39.506836f ,144.27588f);
path.AddLine(39.506836f ,144.27588f ,39.506836f ,144.27588f);
if(pen ==null)pen =new Pen (Color .Red );
pen.Color =Color.FromArgb(255 ,128 ,128 ,128 );
// The Round-join blocks never reset MiterLimit, but Round joins ignore it.
pen.MiterLimit =4f ;
pen.LineJoin =LineJoin.Miter ;
pen.StartCap =LineCap.Flat ;
pen.EndCap =LineCap.Flat ;
pen.Width =1f ;
pen.DashStyle =DashStyle.Solid ;
g.DrawPath(pen ,path );
path.Reset();
path.StartFigure();
// Vertical ticks at x 40.96, 49.33 and 57.33 run from y 145.46 up to 137.00, each paired with a
// slanted tick.
path.AddLine(40.958496f ,145.4585f ,40.958496f ,137.00049f);
path.AddLine(40.958496f ,137.00049f ,40.958496f ,137.00049f);
if(pen ==null)pen =new Pen (Color .Red );
pen.Color =Color.FromArgb(255 ,128 ,128 ,128 );
pen.MiterLimit =4f ;
pen.LineJoin =LineJoin.Miter ;
pen.StartCap =LineCap.Flat ;
pen.EndCap =LineCap.Flat ;
pen.Width =1f ;
pen.DashStyle =DashStyle.Solid ;
g.DrawPath(pen ,path );
path.Reset();
path.StartFigure();
path.AddLine(49.333496f ,145.4585f ,49.333496f ,137.00049f);
path.AddLine(49.333496f ,137.00049f ,49.333496f ,137.00049f);
if(pen ==null)pen =new Pen (Color .Red );
pen.Color =Color.FromArgb(255 ,128 ,128 ,128 );
pen.MiterLimit =4f ;
pen.LineJoin =LineJoin.Miter ;
pen.StartCap =LineCap.Flat ;
pen.EndCap =LineCap.Flat ;
pen.Width =1f ;
pen.DashStyle =DashStyle.Solid ;
g.DrawPath(pen ,path );
path.Reset();
path.StartFigure();
path.AddLine(57.333984f ,145.4585f ,57.333984f ,137.00049f);
path.AddLine(57.333984f ,137.00049f ,57.333984f ,137.00049f);
if(pen ==null)pen =new Pen (Color .Red );
pen.Color =Color.FromArgb(255 ,128 ,128 ,128 );
pen.MiterLimit =4f ;
pen.LineJoin =LineJoin.Miter ;
pen.StartCap =LineCap.Flat ;
pen.EndCap =LineCap.Flat ;
pen.Width =1f ;
pen.DashStyle =DashStyle.Solid ;
g.DrawPath(pen ,path );
path.Reset();
path.StartFigure();
path.AddLine(51f ,146.9126f ,48.006836f ,144.27588f);
path.AddLine(48.006836f ,144.27588f ,48.006836f ,144.27588f);
if(pen ==null)pen =new Pen (Color .Red );
pen.Color =Color.FromArgb(255 ,128 ,128 ,128 );
pen.MiterLimit =4f ;
pen.LineJoin =LineJoin.Miter ;
pen.StartCap =LineCap.Flat ;
pen.EndCap =LineCap.Flat ;
pen.Width =1f ;
pen.DashStyle =DashStyle.Solid ;
g.DrawPath(pen ,path );
path.Reset();
path.StartFigure();
path.AddLine(58.75f ,146.9126f ,55.756836f ,144.27588f);
path.AddLine(55.756836f ,144.27588f ,55.756836f ,144.27588f);
if(pen ==null)pen =new Pen (Color .Red );
pen.Color =Color.FromArgb(255 ,128 ,128 ,128 );
pen.MiterLimit =4f ;
pen.LineJoin =LineJoin.Miter ;
pen.StartCap =LineCap.Flat ;
pen.EndCap =LineCap.Flat ;
pen.Width =1f ;
pen.DashStyle =DashStyle.Solid ;
g.DrawPath(pen ,path );
path.Reset();
path.StartFigure();
// The colored pass repeats the shapes moved by -0.67 in x and -1 in y (32.96 → 32.29, 144.54 →
// 143.54). It is drawn after the gray, so the gray shows below and to the right.
path.AddLine(32.291992f ,143.5415f ,34.066406f ,138.27393f);
path.AddLine(39.560547f ,138.27393f ,43.2666f ,150.30908f);
path.AddLine(46.91455f ,150.30908f ,50.166016f ,138.27393f);
path.AddLine(55.661133f ,138.27393f ,59.367188f ,150.30908f);
path.AddLine(63.01465f ,150.30908f ,65.16699f ,144.2915f);
path.AddLine(65.16699f ,144.2915f ,65.16699f ,144.2915f);
if(pen ==null)pen =new Pen (Color .Red );
// Opaque white; the later colored strokes use navy (0,0,128) and green (0,255,0).
pen.Color =Color.FromArgb(255 ,255 ,255 ,255 );
pen.LineJoin =LineJoin.Round ;
pen.StartCap =LineCap.Flat ;
pen.EndCap =LineCap.Flat ;
pen.Width =15f /10f ;
pen.DashStyle =DashStyle.Solid ;
g.DrawPath(pen ,path );
path.Reset();
path.StartFigure();
path.AddLine(65.66699f ,144.6665f ,63.473633f ,138.27393f);
path.AddLine(57.979492f ,138.27393f ,54.273438f ,150.30908f);
path.AddLine(50.625f ,150.30908f ,47.373535f ,138.27393f);
path.AddLine(41.878906f ,138.27393f ,38.17334f ,150.30908f);
path.AddLine(34.524902f ,150.30908f ,32.541992f ,143.5415f);
path.AddLine(32.541992f ,143.5415f ,32.541992f ,143.5415f);
if(pen ==null)pen =new Pen (Color .Red );
pen.Color =Color.FromArgb(255 ,0 ,0 ,128 );
pen.LineJoin =LineJoin.Round ;
pen.StartCap =LineCap.Flat ;
pen.EndCap =LineCap.Flat ;
pen.Width =15f /10f ;
pen.DashStyle =DashStyle.Solid ;
g.DrawPath(pen ,path );
path.Reset();
path.StartFigure();
path.AddLine(41.833984f ,145.9126f ,38.840332f ,143.27588f);
path.AddLine(38.840332f ,143.27588f ,38.840332f ,143.27588f);
if(pen ==null)pen =new Pen (Color .Red );
pen.Color =Color.FromArgb(255 ,0 ,255 ,0 );
pen.MiterLimit =4f ;
pen.LineJoin =LineJoin.Miter ;
pen.StartCap =LineCap.Flat ;
pen.EndCap =LineCap.Flat ;
pen.Width =1f ;
pen.DashStyle =DashStyle.Solid ;
g.DrawPath(pen ,path );
path.Reset();
path.StartFigure();
path.AddLine(40.291992f ,144.4585f ,40.291992f ,136.00049f);
path.AddLine(40.291992f ,136.00049f ,40.291992f ,136.00049f);
if(pen ==null)pen =new Pen (Color .Red );
pen.Color =Color.FromArgb(255 ,0 ,255 ,0 );
pen.MiterLimit =4f ;
pen.LineJoin =LineJoin.Miter ;
pen.StartCap =LineCap.Flat ;
pen.EndCap =LineCap.Flat ;
pen.Width =1f ;
pen.DashStyle =DashStyle.Solid ;
g.DrawPath(pen ,path );
path.Reset();
path.StartFigure();
path.AddLine(48.666992f ,144.4585f ,48.666992f ,136.00049f);
path.AddLine(48.666992f ,136.00049f ,48.666992f ,136.00049f);
if(pen ==null)pen =new Pen (Color .Red );
pen.Color =Color.FromArgb(255 ,0 ,255 ,0 );
pen.MiterLimit =4f ;
pen.LineJoin =LineJoin.Miter ;
pen.StartCap =LineCap.Flat ;
pen.EndCap =LineCap.Flat ;
pen.Width =1f ;
pen.DashStyle =DashStyle.Solid ;
g.DrawPath(pen ,path );
path.Reset();
path.StartFigure();
path.AddLine(56.666992f ,144.4585f ,56.666992f ,136.00049f);
path.AddLine(56.666992f ,136.00049f ,56.666992f ,136.00049f);
if(pen ==null)pen =new Pen (Color .Red );
pen.Color =Color.FromArgb(255 ,0 ,255 ,0 );
pen.MiterLimit =4f ;
pen.LineJoin =LineJoin.Miter ;
pen.StartCap =LineCap.Flat ;
pen.EndCap =LineCap.Flat ;
pen.Width =1f ;
pen.DashStyle =DashStyle.Solid ;
g.DrawPath(pen ,path );
path.Reset();
path.StartFigure();
path.AddLine(50.333984f ,145.9126f ,47.340332f ,143.27588f);
path.AddLine(47.340332f ,143.27588f ,47.340332f ,143.27588f);
if(pen ==null)pen =new Pen (Color .Red );
pen.Color =Color.FromArgb(255 ,0 ,255 ,0 );
pen.MiterLimit =4f ;
pen.LineJoin =LineJoin.Miter ;
pen.StartCap =LineCap.Flat ;
pen.EndCap =LineCap.Flat ;
pen.Width =1f ;
pen.DashStyle =DashStyle.Solid ;
g.DrawPath(pen ,path );
path.Reset();
path.StartFigure();
path.AddLine(58.083984f ,145.9126f ,55.089844f ,143.27588f);
path.AddLine(55.089844f ,143.27588f ,55.089844f ,143.27588f);
if(pen ==null)pen =new Pen (Color .Red );
pen.Color =Color.FromArgb(255 ,0 ,255 ,0 );
pen.MiterLimit =4f ;
pen.LineJoin =LineJoin.Miter ;
pen.StartCap =LineCap.Flat ;
pen.EndCap =LineCap.Flat ;
pen.Width =1f ;
pen.DashStyle =DashStyle.Solid ;
g.DrawPath(pen ,path );
path.Reset();
path.StartFigure();
// T shape: a bar from x 63.29 to 67.79 between y 144.56 and 145.23, with a stem from x 65.14 to
// 65.93 reaching down to y 150.63. It is filled, not stroked.
path.AddLine(65.13965f ,145.23096f ,63.29492f ,145.23096f);
path.AddLine(63.29492f ,144.56494f ,67.78516f ,144.56494f);
path.AddLine(67.78516f ,145.23096f ,65.93164f ,145.23096f);
path.AddLine(65.93164f ,150.63086f ,65.13965f ,150.63086f);
path.AddLine(65.13965f ,150.63086f ,65.13965f ,145.23096f);
path.CloseFigure();
brush =new SolidBrush (Color.FromArgb(255 ,0 ,0 ,128 ));
// The outline does not cross itself, so Winding fills the same area Alternate would.
path.FillMode =FillMode.Winding ;
g.FillPath(brush ,path );
if(brush !=null)brush.Dispose ();
path.Reset();
// Pen and path are disposed only after the last drawing, and the caller's transform is restored
// after that.
if(pen !=null)pen.Dispose ();
if(path !=null)path.Dispose ();
g.Transform =ggTransform;
}
/// <summary>
/// Returns a new empty array on every call.
/// </summary>
public override IAIGraphicObject[] Children
{
get
{
IAIGraphicObject[] objs =new IAIGraphicObject[0];
return objs ;
}
}
/// <summary>
/// Declared with new, so a call through a Common reference gets Common's Name. Calls through
/// IAIGraphicObject get this value, because the class lists that interface again.
/// </summary>
public new string Name
{
get
{
return "AppTDiffXOvr";
}
}
/// <summary>
/// Starts from identity and appends this object's RelativeTransform, then each ancestor's, then m,
/// so points pass through the object's own matrix first. Example: own translate(10,0), parent scale
/// 2, m identity gives (1,1) → (11,1) → (22,2). The loop ends only at an object whose Parent is
/// null.
/// </summary>
public override Matrix Transform(Matrix m)
{
Matrix objMatrix =new Matrix ();
for (IAIGraphicObject obj =(IAIGraphicObject )this;obj !=null;obj =obj.Parent )
{objMatrix.Multiply (obj.RelativeTransform (),MatrixOrder.Append );}
objMatrix.Multiply (m ,MatrixOrder.Append );
return objMatrix ;
}
}


}
}
