/*
 * Draws a small bar-chart icon with GDI+ from fixed coordinates: twelve gray bars and a gray
 * vertical line, twelve navy bars offset up and left of the gray ones, and a green vertical line
 * on top. Paint saves the Graphics transform and applies the object's smoothing and text settings.
 * It then installs the matrix from Transform, which chains this object's relative transform, its
 * parents' transforms and the caller's matrix. One GraphicsPath is filled, drawn and reset for
 * each shape. One pen is reused for the three strokes, while each fill gets its own brush that is
 * disposed straight after. Children reports no sub-objects and Name returns a fixed label.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Windows.Forms;
namespace IconGraphicsNameSpace
{
	/// <summary>
	/// This is icon code.
	/// </summary>
	public partial class IconsGraphics:Common,IAIGraphicObject
	{
		public partial class Hist_MeanInfo:Common,IAIGraphicObject
		{
			/// <summary>
			/// Paints in the space produced by Transform(t). Shapes are drawn in order, so later
			/// ones cover earlier ones: gray line, gray bars, the same gray line and bars again,
			/// navy bars, then the green line. Only g.Transform is put back before returning; a
			/// smoothing mode or text hint set here stays on g.
			/// </summary>
			public override void Paint(Graphics g, Matrix t)
			{			
				
				// Returning here happens before any GDI+ object is created or g is changed, so a
				// hidden object leaves g exactly as it came.
				if (!IsVisible) return;
				
				// One path serves every shape: each shape is added, drawn, and then cleared with
				// Reset so the next shape starts from an empty path.
				GraphicsPath Path=new GraphicsPath();
				// Created on the first stroke and reused by the later strokes, which reset its
				// color; it is disposed once after the last shape.
				Pen SystemPen=null;
				// Each fill assigns a new SolidBrush here and disposes it right after FillPath, so
				// no brush outlives its shape.
				Brush SystemBrush=null;
				// Copy of g's transform taken before drawing and written back at the end.
				Matrix InitialTransform;
		{
			//Path
			
			InitialTransform=g.Transform.Clone();//backup
			// Invalid means "leave g as it is"; any other value from this object replaces g's
			// smoothing mode for this and any later drawing on g.
			if (SmoothingMode!=System.Drawing.Drawing2D.SmoothingMode.Invalid)g.SmoothingMode=SmoothingMode;
			// Likewise SystemDefault leaves g's text rendering hint unchanged.
			if (TextRenderingHint!=System.Drawing.Text.TextRenderingHint.SystemDefault)g.TextRenderingHint=TextRenderingHint;
			// All coordinates below are local to the icon; this matrix maps them through the
			// parent chain and then t, as built in Transform.
			g.Transform=Transform(t);
Path.StartFigure();
Path.AddLine(57.464844f,30.250977f,57.464844f,58.833984f);
// Start and end are the same point, so this segment has zero length and the visible stroke comes
// from the line above.
Path.AddLine(57.464844f,58.833984f,57.464844f,58.833984f);
// The pen is created only for the first stroke; its red color never shows, because the next line
// sets the color before drawing.
if (SystemPen==null)SystemPen=new Pen(Color.Red);
SystemPen.Color=Color.FromArgb(255,128,128,128);
SystemPen.MiterLimit=4;
SystemPen.LineJoin=LineJoin.Miter;
SystemPen.StartCap=LineCap.Flat;
SystemPen.EndCap=LineCap.Flat;
// The width is in world units, so any scaling in Transform(t) also scales the line thickness.
SystemPen.Width=2;
SystemPen.DashStyle=DashStyle.Solid;
// Drawn before the bars, so the bar spanning x 55.93 to 58.81 later covers this line between
// y=41.31 and 57.65.
g.DrawPath(SystemPen,Path);
// Reset empties the path and also returns its FillMode to Alternate, so each Winding setting below
// applies only to the fill that follows it.
Path.Reset();
//end of path
//Path
Path.StartFigure();
// First gray bar, built from three lines: (41.69,57.65) to (38.81,57.65), then up to (38.81,55),
// across to (41.69,55) and down to the start. Its width is 41.692383-38.81494 = 2.877 and its
// height is 57.64746-55 = 2.647.
Path.AddLine(41.692383f,57.64746f,38.81494f,57.64746f);
// AddLine joins the end of the previous line to the start of this one, which gives the bar its
// left edge.
Path.AddLine(38.81494f,55f,41.692383f,55f);
Path.AddLine(41.692383f,55f,41.692383f,57.64746f);
// Closing the figure makes the outline a closed rectangle before it is filled.
Path.CloseFigure();
// Opaque gray, the same RGB as the marker line.
SystemBrush=new SolidBrush(Color.FromArgb(255,128,128,128));
// For a single rectangle that does not cross itself, Winding and Alternate fill the same area.
Path.FillMode=System.Drawing.Drawing2D.FillMode.Winding;
g.FillPath(SystemBrush,Path);
if (SystemBrush!=null)SystemBrush.Dispose();
Path.Reset();
//end of path
//Path
Path.StartFigure();
// Each following gray bar sits on the baseline y=57.64746 and is about 2.877 wide. This one starts
// at 41.686035, just left of the previous bar's right edge at 41.692383, so the two overlap by
// about 0.006 and no gap shows.
Path.AddLine(44.56299f,57.64746f,41.686035f,57.64746f);
Path.AddLine(41.686035f,52.58203f,44.56299f,52.58203f);
Path.AddLine(44.56299f,52.58203f,44.56299f,57.64746f);
Path.CloseFigure();
SystemBrush=new SolidBrush(Color.FromArgb(255,128,128,128));
Path.FillMode=System.Drawing.Drawing2D.FillMode.Winding;
g.FillPath(SystemBrush,Path);
if (SystemBrush!=null)SystemBrush.Dispose();
Path.Reset();
//end of path
//Path
Path.StartFigure();
Path.AddLine(47.412598f,57.64746f,44.535156f,57.64746f);
Path.AddLine(44.535156f,46.969727f,47.412598f,46.969727f);
Path.AddLine(47.412598f,46.969727f,47.412598f,57.64746f);
Path.CloseFigure();
SystemBrush=new SolidBrush(Color.FromArgb(255,128,128,128));
Path.FillMode=System.Drawing.Drawing2D.FillMode.Winding;
g.FillPath(SystemBrush,Path);
if (SystemBrush!=null)SystemBrush.Dispose();
Path.Reset();
//end of path
//Path
Path.StartFigure();
Path.AddLine(50.154297f,57.64746f,47.276855f,57.64746f);
Path.AddLine(47.276855f,40.32129f,50.154297f,40.32129f);
Path.AddLine(50.154297f,40.32129f,50.154297f,57.64746f);
Path.CloseFigure();
SystemBrush=new SolidBrush(Color.FromArgb(255,128,128,128));
Path.FillMode=System.Drawing.Drawing2D.FillMode.Winding;
g.FillPath(SystemBrush,Path);
if (SystemBrush!=null)SystemBrush.Dispose();
Path.Reset();
//end of path
//Path
Path.StartFigure();
// Tallest gray bar: its top is at y=32.85254, so its height is 57.64746-32.85254 = 24.795.
Path.AddLine(52.938477f,57.64746f,50.061523f,57.64746f);
Path.AddLine(50.061523f,32.85254f,52.938477f,32.85254f);
Path.AddLine(52.938477f,32.85254f,52.938477f,57.64746f);
Path.CloseFigure();
SystemBrush=new SolidBrush(Color.FromArgb(255,128,128,128));
Path.FillMode=System.Drawing.Drawing2D.FillMode.Winding;
g.FillPath(SystemBrush,Path);
if (SystemBrush!=null)SystemBrush.Dispose();
Path.Reset();
//end of path
//Path
Path.StartFigure();
Path.AddLine(55.875f,57.64746f,52.99707f,57.64746f);
Path.AddLine(52.99707f,37.21289f,55.875f,37.21289f);
Path.AddLine(55.875f,37.21289f,55.875f,57.64746f);
Path.CloseFigure();
SystemBrush=new SolidBrush(Color.FromArgb(255,128,128,128));
Path.FillMode=System.Drawing.Drawing2D.FillMode.Winding;
g.FillPath(SystemBrush,Path);
if (SystemBrush!=null)SystemBrush.Dispose();
Path.Reset();
//end of path
//Path
Path.StartFigure();
Path.AddLine(58.810547f,57.64746f,55.932617f,57.64746f);
Path.AddLine(55.932617f,41.314453f,58.810547f,41.314453f);
Path.AddLine(58.810547f,41.314453f,58.810547f,57.64746f);
Path.CloseFigure();
SystemBrush=new SolidBrush(Color.FromArgb(255,128,128,128));
Path.FillMode=System.Drawing.Drawing2D.FillMode.Winding;
g.FillPath(SystemBrush,Path);
if (SystemBrush!=null)SystemBrush.Dispose();
Path.Reset();
//end of path
//Path
Path.StartFigure();
Path.AddLine(61.703125f,57.64746f,58.825195f,57.64746f);
Path.AddLine(58.825195f,45.631836f,61.703125f,45.631836f);
Path.AddLine(61.703125f,45.631836f,61.703125f,57.64746f);
Path.CloseFigure();
SystemBrush=new SolidBrush(Color.FromArgb(255,128,128,128));
Path.FillMode=System.Drawing.Drawing2D.FillMode.Winding;
g.FillPath(SystemBrush,Path);
if (SystemBrush!=null)SystemBrush.Dispose();
Path.Reset();
//end of path
//Path
Path.StartFigure();
Path.AddLine(64.52539f,57.64746f,61.646484f,57.64746f);
Path.AddLine(61.646484f,49.08496f,64.52539f,49.08496f);
Path.AddLine(64.52539f,49.08496f,64.52539f,57.64746f);
Path.CloseFigure();
SystemBrush=new SolidBrush(Color.FromArgb(255,128,128,128));
Path.FillMode=System.Drawing.Drawing2D.FillMode.Winding;
g.FillPath(SystemBrush,Path);
if (SystemBrush!=null)SystemBrush.Dispose();
Path.Reset();
//end of path
//Path
Path.StartFigure();
Path.AddLine(67.47461f,57.64746f,64.5957f,57.64746f);
Path.AddLine(64.5957f,50.350586f,67.47461f,50.350586f);
Path.AddLine(67.47461f,50.350586f,67.47461f,57.64746f);
Path.CloseFigure();
SystemBrush=new SolidBrush(Color.FromArgb(255,128,128,128));
Path.FillMode=System.Drawing.Drawing2D.FillMode.Winding;
g.FillPath(SystemBrush,Path);
if (SystemBrush!=null)SystemBrush.Dispose();
Path.Reset();
//end of path
//Path
Path.StartFigure();
Path.AddLine(70.35156f,57.64746f,67.47461f,57.64746f);
Path.AddLine(67.47461f,51.905273f,70.35156f,51.905273f);
Path.AddLine(70.35156f,51.905273f,70.35156f,57.64746f);
Path.CloseFigure();
SystemBrush=new SolidBrush(Color.FromArgb(255,128,128,128));
Path.FillMode=System.Drawing.Drawing2D.FillMode.Winding;
g.FillPath(SystemBrush,Path);
if (SystemBrush!=null)SystemBrush.Dispose();
Path.Reset();
//end of path
//Path
Path.StartFigure();
// Last gray bar, spanning x 70.01 to 72.88, with height 57.64746-54.899414 = 2.748. It starts
// 0.344 left of the previous bar's right edge at 70.35156.
Path.AddLine(72.884766f,57.64746f,70.00781f,57.64746f);
Path.AddLine(70.00781f,54.899414f,72.884766f,54.899414f);
Path.AddLine(72.884766f,54.899414f,72.884766f,57.64746f);
Path.CloseFigure();
SystemBrush=new SolidBrush(Color.FromArgb(255,128,128,128));
Path.FillMode=System.Drawing.Drawing2D.FillMode.Winding;
g.FillPath(SystemBrush,Path);
if (SystemBrush!=null)SystemBrush.Dispose();
Path.Reset();
//end of path
//Path
Path.StartFigure();
// From here the gray line and its twelve gray bars are drawn again, with the same coordinates,
// color and pen settings as above.
Path.AddLine(57.464844f,30.250977f,57.464844f,58.833984f);
Path.AddLine(57.464844f,58.833984f,57.464844f,58.833984f);
if (SystemPen==null)SystemPen=new Pen(Color.Red);
SystemPen.Color=Color.FromArgb(255,128,128,128);
SystemPen.MiterLimit=4;
SystemPen.LineJoin=LineJoin.Miter;
SystemPen.StartCap=LineCap.Flat;
SystemPen.EndCap=LineCap.Flat;
SystemPen.Width=2;
SystemPen.DashStyle=DashStyle.Solid;
g.DrawPath(SystemPen,Path);
Path.Reset();
//end of path
//Path
Path.StartFigure();
Path.AddLine(41.692383f,57.64746f,38.81494f,57.64746f);
Path.AddLine(38.81494f,55f,41.692383f,55f);
Path.AddLine(41.692383f,55f,41.692383f,57.64746f);
Path.CloseFigure();
SystemBrush=new SolidBrush(Color.FromArgb(255,128,128,128));
Path.FillMode=System.Drawing.Drawing2D.FillMode.Winding;
g.FillPath(SystemBrush,Path);
if (SystemBrush!=null)SystemBrush.Dispose();
Path.Reset();
//end of path
//Path
Path.StartFigure();
Path.AddLine(44.56299f,57.64746f,41.686035f,57.64746f);
Path.AddLine(41.686035f,52.58203f,44.56299f,52.58203f);
Path.AddLine(44.56299f,52.58203f,44.56299f,57.64746f);
Path.CloseFigure();
SystemBrush=new SolidBrush(Color.FromArgb(255,128,128,128));
Path.FillMode=System.Drawing.Drawing2D.FillMode.Winding;
g.FillPath(SystemBrush,Path);
if (SystemBrush!=null)SystemBrush.Dispose();
Path.Reset();
//end of path
//Path
Path.StartFigure();
Path.AddLine(47.412598f,57.64746f,44.535156f,57.64746f);
Path.AddLine(44.535156f,46.969727f,47.412598f,46.969727f);
Path.AddLine(47.412598f,46.969727f,47.412598f,57.64746f);
Path.CloseFigure();
SystemBrush=new SolidBrush(Color.FromArgb(255,128,128,128));
Path.FillMode=System.Drawing.Drawing2D.FillMode.Winding;
g.FillPath(SystemBrush,Path);
if (SystemBrush!=null)SystemBrush.Dispose();
Path.Reset();
//end of path
//Path
Path.StartFigure();
Path.AddLine(50.154297f,57.64746f,47.276855f,57.64746f);
Path.AddLine(47.276855f,40.32129f,50.154297f,40.32129f);
Path.AddLine(50.154297f,40.32129f,50.154297f,57.64746f);
Path.CloseFigure();
SystemBrush=new SolidBrush(Color.FromArgb(255,128,128,128));
Path.FillMode=System.Drawing.Drawing2D.FillMode.Winding;
g.FillPath(SystemBrush,Path);
if (SystemBrush!=null)SystemBrush.Dispose();
Path.Reset();
//end of path
//Path
Path.StartFigure();
Path.AddLine(52.938477f,57.64746f,50.061523f,57.64746f);
Path.AddLine(50.061523f,32.85254f,52.938477f,32.85254f);
Path.AddLine(52.938477f,32.85254f,52.938477f,57.64746f);
Path.CloseFigure();
SystemBrush=new SolidBrush(Color.FromArgb(255,128,128,128));
Path.FillMode=System.Drawing.Drawing2D.FillMode.Winding;
g.FillPath(SystemBrush,Path);
if (SystemBrush!=null)SystemBrush.Dispose();
Path.Reset();
//end of path
//Path
Path.StartFigure();
Path.AddLine(55.875f,57.64746f,52.99707f,57.64746f);
Path.AddLine(52.99707f,37.21289f,55.875f,37.21289f);
Path.AddLine(55.875f,37.21289f,55.875f,57.64746f);
Path.CloseFigure();
SystemBrush=new SolidBrush(Color.FromArgb(255,128,128,128));
Path.FillMode=System.Drawing.Drawing2D.FillMode.Winding;
g.FillPath(SystemBrush,Path);
if (SystemBrush!=null)SystemBrush.Dispose();
Path.Reset();
//end of path
//Path
Path.StartFigure();
Path.AddLine(58.810547f,57.64746f,55.932617f,57.64746f);
Path.AddLine(55.932617f,41.314453f,58.810547f,41.314453f);
Path.AddLine(58.810547f,41.314453f,58.810547f,57.64746f);
Path.CloseFigure();
SystemBrush=new SolidBrush(Color.FromArgb(255,128,128,128));
Path.FillMode=System.Drawing.Drawing2D.FillMode.Winding;
g.FillPath(SystemBrush,Path);
if (SystemBrush!=null)SystemBrush.Dispose();
Path.Reset();
//end of path
//Path
Path.StartFigure();
Path.AddLine(61.703125f,57.64746f,58.825195f,57.64746f);
Path.AddLine(58.825195f,45.631836f,61.703125f,45.631836f);
Path.AddLine(61.703125f,45.631836f,61.703125f,57.64746f);
Path.CloseFigure();
SystemBrush=new SolidBrush(Color.FromArgb(255,128,128,128));
Path.FillMode=System.Drawing.Drawing2D.FillMode.Winding;
g.FillPath(SystemBrush,Path);
if (SystemBrush!=null)SystemBrush.Dispose();
Path.Reset();
//end of path
//Path
Path.StartFigure();
Path.AddLine(64.52539f,57.64746f,61.646484f,57.64746f);
Path.AddLine(61.646484f,49.08496f,64.52539f,49.08496f);
Path.AddLine(64.52539f,49.08496f,64.52539f,57.64746f);
Path.CloseFigure();
SystemBrush=new SolidBrush(Color.FromArgb(255,128,128,128));
Path.FillMode=System.Drawing.Drawing2D.FillMode.Winding;
g.FillPath(SystemBrush,Path);
if (SystemBrush!=null)SystemBrush.Dispose();
Path.Reset();
//end of path
//Path
Path.StartFigure();
Path.AddLine(67.47461f,57.64746f,64.5957f,57.64746f);
Path.AddLine(64.5957f,50.350586f,67.47461f,50.350586f);
Path.AddLine(67.47461f,50.350586f,67.47461f,57.64746f);
Path.CloseFigure();
SystemBrush=new SolidBrush(Color.FromArgb(255,128,128,128));
Path.FillMode=System.Drawing.Drawing2D.FillMode.Winding;
g.FillPath(SystemBrush,Path);
if (SystemBrush!=null)SystemBrush.Dispose();
Path.Reset();
//end of path
//Path
Path.StartFigure();
Path.AddLine(70.35156f,57.64746f,67.47461f,57.64746f);
Path.AddLine(67.47461f,51.905273f,70.35156f,51.905273f);
Path.AddLine(70.35156f,51.905273f,70.35156f,57.64746f);
Path.CloseFigure();
SystemBrush=new SolidBrush(Color.FromArgb(255,128,128,128));
Path.FillMode=System.Drawing.Drawing2D.FillMode.Winding;
g.FillPath(SystemBrush,Path);
if (SystemBrush!=null)SystemBrush.Dispose();
Path.Reset();
//end of path
//Path
Path.StartFigure();
Path.AddLine(72.884766f,57.64746f,70.00781f,57.64746f);
Path.AddLine(70.00781f,54.899414f,72.884766f,54.899414f);
Path.AddLine(72.884766f,54.899414f,72.884766f,57.64746f);
Path.CloseFigure();
SystemBrush=new SolidBrush(Color.FromArgb(255,128,128,128));
Path.FillMode=System.Drawing.Drawing2D.FillMode.Winding;
g.FillPath(SystemBrush,Path);
if (SystemBrush!=null)SystemBrush.Dispose();
Path.Reset();
//end of path
//Path
Path.StartFigure();
// Navy bars: each one is its gray counterpart moved about 1.523 left and 2.349 up. For example,
// the first spans x 37.29 to 40.17 and y 52.65 to 55.30, against the gray bar's 38.81 to 41.69 and
// 55 to 57.65. Because they are drawn after the gray bars, they cover them and leave a gray band
// along their lower right.
Path.AddLine(40.168945f,55.29883f,37.291504f,55.29883f);
Path.AddLine(37.291504f,52.651367f,40.168945f,52.651367f);
Path.AddLine(40.168945f,52.651367f,40.168945f,55.29883f);
Path.CloseFigure();
// Opaque navy; a new brush is used for this fill and disposed right after it.
SystemBrush=new SolidBrush(Color.FromArgb(255,0,0,128));
Path.FillMode=System.Drawing.Drawing2D.FillMode.Winding;
g.FillPath(SystemBrush,Path);
if (SystemBrush!=null)SystemBrush.Dispose();
Path.Reset();
//end of path
//Path
Path.StartFigure();
Path.AddLine(43.03955f,55.29883f,40.162598f,55.29883f);
Path.AddLine(40.162598f,50.2334f,43.03955f,50.2334f);
Path.AddLine(43.03955f,50.2334f,43.03955f,55.29883f);
Path.CloseFigure();
SystemBrush=new SolidBrush(Color.FromArgb(255,0,0,128));
Path.FillMode=System.Drawing.Drawing2D.FillMode.Winding;
g.FillPath(SystemBrush,Path);
if (SystemBrush!=null)SystemBrush.Dispose();
Path.Reset();
//end of path
//Path
Path.StartFigure();
Path.AddLine(45.88867f,55.29883f,43.01172f,55.29883f);
Path.AddLine(43.01172f,44.621094f,45.88867f,44.621094f);
Path.AddLine(45.88867f,44.621094f,45.88867f,55.29883f);
Path.CloseFigure();
SystemBrush=new SolidBrush(Color.FromArgb(255,0,0,128));
Path.FillMode=System.Drawing.Drawing2D.FillMode.Winding;
g.FillPath(SystemBrush,Path);
if (SystemBrush!=null)SystemBrush.Dispose();
Path.Reset();
//end of path
//Path
Path.StartFigure();
Path.AddLine(48.63086f,55.29883f,45.753418f,55.29883f);
Path.AddLine(45.753418f,37.972656f,48.63086f,37.972656f);
Path.AddLine(48.63086f,37.972656f,48.63086f,55.29883f);
Path.CloseFigure();
SystemBrush=new SolidBrush(Color.FromArgb(255,0,0,128));
Path.FillMode=System.Drawing.Drawing2D.FillMode.Winding;
g.FillPath(SystemBrush,Path);
if (SystemBrush!=null)SystemBrush.Dispose();
Path.Reset();
//end of path
//Path
Path.StartFigure();
// Tallest navy bar, with its top at y=30.503906. Its height is 55.29883-30.503906 = 24.795, the
// same as the tallest gray bar.
Path.AddLine(51.41504f,55.29883f,48.538086f,55.29883f);
Path.AddLine(48.538086f,30.503906f,51.41504f,30.503906f);
Path.AddLine(51.41504f,30.503906f,51.41504f,55.29883f);
Path.CloseFigure();
SystemBrush=new SolidBrush(Color.FromArgb(255,0,0,128));
Path.FillMode=System.Drawing.Drawing2D.FillMode.Winding;
g.FillPath(SystemBrush,Path);
if (SystemBrush!=null)SystemBrush.Dispose();
Path.Reset();
//end of path
//Path
Path.StartFigure();
Path.AddLine(54.351074f,55.29883f,51.473633f,55.29883f);
Path.AddLine(51.473633f,34.864258f,54.351074f,34.864258f);
Path.AddLine(54.351074f,34.864258f,54.351074f,55.29883f);
Path.CloseFigure();
SystemBrush=new SolidBrush(Color.FromArgb(255,0,0,128));
Path.FillMode=System.Drawing.Drawing2D.FillMode.Winding;
g.FillPath(SystemBrush,Path);
if (SystemBrush!=null)SystemBrush.Dispose();
Path.Reset();
//end of path
//Path
Path.StartFigure();
Path.AddLine(57.28662f,55.29883f,54.40869f,55.29883f);
Path.AddLine(54.40869f,38.96582f,57.28662f,38.96582f);
Path.AddLine(57.28662f,38.96582f,57.28662f,55.29883f);
Path.CloseFigure();
SystemBrush=new SolidBrush(Color.FromArgb(255,0,0,128));
Path.FillMode=System.Drawing.Drawing2D.FillMode.Winding;
g.FillPath(SystemBrush,Path);
if (SystemBrush!=null)SystemBrush.Dispose();
Path.Reset();
//end of path
//Path
Path.StartFigure();
Path.AddLine(60.17871f,55.29883f,57.301758f,55.29883f);
Path.AddLine(57.301758f,43.283203f,60.17871f,43.283203f);
Path.AddLine(60.17871f,43.283203f,60.17871f,55.29883f);
Path.CloseFigure();
SystemBrush=new SolidBrush(Color.FromArgb(255,0,0,128));
Path.FillMode=System.Drawing.Drawing2D.FillMode.Winding;
g.FillPath(SystemBrush,Path);
if (SystemBrush!=null)SystemBrush.Dispose();
Path.Reset();
//end of path
//Path
Path.StartFigure();
Path.AddLine(63.001465f,55.29883f,60.12256f,55.29883f);
Path.AddLine(60.12256f,46.73633f,63.001465f,46.73633f);
Path.AddLine(63.001465f,46.73633f,63.001465f,55.29883f);
Path.CloseFigure();
SystemBrush=new SolidBrush(Color.FromArgb(255,0,0,128));
Path.FillMode=System.Drawing.Drawing2D.FillMode.Winding;
g.FillPath(SystemBrush,Path);
if (SystemBrush!=null)SystemBrush.Dispose();
Path.Reset();
//end of path
//Path
Path.StartFigure();
Path.AddLine(65.95068f,55.29883f,63.071777f,55.29883f);
Path.AddLine(63.071777f,48.001953f,65.95068f,48.001953f);
Path.AddLine(65.95068f,48.001953f,65.95068f,55.29883f);
Path.CloseFigure();
SystemBrush=new SolidBrush(Color.FromArgb(255,0,0,128));
Path.FillMode=System.Drawing.Drawing2D.FillMode.Winding;
g.FillPath(SystemBrush,Path);
if (SystemBrush!=null)SystemBrush.Dispose();
Path.Reset();
//end of path
//Path
Path.StartFigure();
Path.AddLine(68.82861f,55.29883f,65.95068f,55.29883f);
Path.AddLine(65.95068f,49.55664f,68.82861f,49.55664f);
Path.AddLine(68.82861f,49.55664f,68.82861f,55.29883f);
Path.CloseFigure();
SystemBrush=new SolidBrush(Color.FromArgb(255,0,0,128));
Path.FillMode=System.Drawing.Drawing2D.FillMode.Winding;
g.FillPath(SystemBrush,Path);
if (SystemBrush!=null)SystemBrush.Dispose();
Path.Reset();
//end of path
//Path
Path.StartFigure();
// Last navy bar, spanning x 68.48 to 71.36. Like its gray twin, it starts left of its neighbour's
// right edge at 68.82861.
Path.AddLine(71.36084f,55.29883f,68.48389f,55.29883f);
Path.AddLine(68.48389f,52.55078f,71.36084f,52.55078f);
Path.AddLine(71.36084f,52.55078f,71.36084f,55.29883f);
Path.CloseFigure();
SystemBrush=new SolidBrush(Color.FromArgb(255,0,0,128));
Path.FillMode=System.Drawing.Drawing2D.FillMode.Winding;
g.FillPath(SystemBrush,Path);
if (SystemBrush!=null)SystemBrush.Dispose();
Path.Reset();
//end of path
//Path
Path.StartFigure();
// Green marker line: a vertical stroke at x=55.472656 from y=28.143555 to 57.726562, 1.992 left of
// and 2.107 above the gray line. Drawn last, it paints over every bar it crosses.
Path.AddLine(55.472656f,28.143555f,55.472656f,57.726562f);
Path.AddLine(55.472656f,57.726562f,55.472656f,57.726562f);
if (SystemPen==null)SystemPen=new Pen(Color.Red);
// Only the color differs for this stroke; the other pen settings are set again to the same values
// as before.
SystemPen.Color=Color.FromArgb(255,0,255,0);
SystemPen.MiterLimit=4;
SystemPen.LineJoin=LineJoin.Miter;
SystemPen.StartCap=LineCap.Flat;
SystemPen.EndCap=LineCap.Flat;
SystemPen.Width=2;
SystemPen.DashStyle=DashStyle.Solid;
g.DrawPath(SystemPen,Path);
Path.Reset();
//end of path
//Release resources.
if (SystemPen!=null)SystemPen.Dispose();
// The shared path is released after its last Reset; the pen was released on the line above.
if (Path!=null)Path.Dispose();
// Assigning the saved copy puts g back to the transform it had on entry, so the caller's later
// drawing is not moved by this icon's matrix.
g.Transform=InitialTransform;//restore
//	   transformation matrix
				}
			}
			/// <summary>
			/// This object has no sub-objects: each read returns a new zero-length array, never
			/// null, so callers can loop over it without checking for null.
			/// </summary>
			public override IAIGraphicObject[] Children
			{ 
				get
				{
					IAIGraphicObject[] c=new IAIGraphicObject[0];
					return c;
				}
			}
			
			#region IAIGraphicObject Members
			/// <summary>
			/// Fixed label, the same for every instance.
			/// </summary>
			public string Name{get{return "Hist_Mean";}}
			#endregion
			
			/// <summary>
			/// Builds the matrix that Paint installs on g. Multiply with Append applies its
			/// argument after what t already holds, so points pass through this object's
			/// RelativeTransform first, then each parent's in turn, and finally m. Example: own
			/// translation (10,0), parent scale 2, identity m: the point (1,1) becomes (11,1) and
			/// then (22,2).
			/// </summary>
			public override Matrix Transform(Matrix m)
			{
				// Starts as the identity, so with no parents and an identity m the result is just
				// this object's relative transform.
				Matrix t=new Matrix();
				// The walk ends when Parent is null, so the Parent links must reach a root; a
				// cycle would keep the loop running forever.
				for(IAIGraphicObject i=this;i!=null;i=i.Parent)
				{
					t.Multiply(i.RelativeTransform(),MatrixOrder.Append);
				}
				// Appended last, so the caller's matrix acts on coordinates already placed by the
				// whole parent chain.
				t.Multiply(m,MatrixOrder.Append);
				// Returns a new Matrix on every call, which Paint assigns straight to g.Transform.
				return t;
			}
		}
	}
	}
