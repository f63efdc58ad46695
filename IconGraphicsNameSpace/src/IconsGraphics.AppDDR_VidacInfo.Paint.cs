/*
 * Strokes a fixed vector picture onto a caller's Graphics. Paint checks visibility, applies the
 * optional smoothing and text-hint overrides, and swaps in the transform computed from the
 * caller's matrix. It then strokes a series of hard-coded line paths, sharing one GraphicsPath and
 * one Pen across all of them. Before each DrawPath the path is emptied with Reset and rebuilt, and
 * every pen setting is assigned again. All but the four 0.75-wide diagonals come in pairs: a grey
 * shape, then a copy shifted a little toward smaller x and y in blue or green, so drawing order
 * decides which shows on top.
 */
#pragma warning disable
using System.Drawing;
using System.Drawing.Drawing2D;

namespace IconGraphicsNameSpace
{
public partial class IconsGraphics : Common, IAIGraphicObject
{
	
	public partial class AppDDR_VidacInfo : Common, IAIGraphicObject
	{		
		/// <summary>
		/// Renders into g under the matrix t and puts back the transform it found on entry.
		/// SmoothingMode and TextRenderingHint are changed only when their overrides are set, and
		/// their earlier values are not saved.
		/// </summary>
		public override void Paint(Graphics g, System.Drawing.Drawing2D.Matrix t)
		{
			// Returning here comes before anything is allocated, so the invisible case needs no
			// disposal and leaves g untouched.
			if (! IsVisible)
				return;
			// This one path holds each figure in turn. Each block clears it with Reset before
			// adding its own lines, so earlier figures are never stroked twice.
			GraphicsPath gp = new GraphicsPath();
			// The pen starts null and is built by the first block. Every later null test finds it
			// already set, so one Pen serves all 42 strokes.
			Pen p = null;
			// Snapshot of the matrix g holds on entry. It is assigned back as the last step so the
			// caller's coordinate space survives this call.
			Matrix oldTransform = g.Transform.Clone();
			
			// Invalid acts as "no override". Only other values are pushed to g; otherwise g keeps
			// whatever smoothing it already had.
			if (SmoothingMode != System.Drawing.Drawing2D.SmoothingMode.Invalid)
				g.SmoothingMode = SmoothingMode;
			// SystemDefault likewise means leave g's hint alone. No text is drawn in this method,
			// so the hint matters only to whatever g draws after this returns.
			if (TextRenderingHint != System.Drawing.Text.TextRenderingHint.SystemDefault)
				g.TextRenderingHint = TextRenderingHint;
			  
			// Every coordinate below is in the space produced by Transform(t), not in device
			// units. Changing t moves the whole picture together.
			g.Transform = Transform(t);
			
			// Within one figure GraphicsPath joins consecutive AddLine calls, linking each new
			// start to the previous end. These calls therefore give one open polyline
			// (36.94,46.67)→(40.50,37.77)→(48.98,37.77)→(53.73,50.57)→(62.05,50.57)→(64.25,46.08),
			// with mitred corners.
			gp.StartFigure();
			gp.AddLine(36.940918f, 46.671387f, 40.50293f, 37.765625f);
			gp.AddLine(48.984863f, 37.765625f, 53.734375f, 50.572266f);
			gp.AddLine(62.046875f, 50.572266f, 64.25293f, 46.077637f);
			// Repeats the end point, adding a zero-length segment that starts and ends at
			// (64.25,46.08).
			gp.AddLine(64.25293f, 46.077637f, 64.25293f, 46.077637f);
			// Only the first block reaches the constructor. The Red given here is replaced on the
			// next line, so it never reaches the screen.
			if (p == null)
				p = new Pen(Color.Red);
			// Opaque grey, ARGB(255,153,153,153). Each grey shape is stroked before its shifted
			// coloured partner, so where they overlap the coloured stroke lies on top.
			p.Color = Color.FromArgb(255, 153, 153, 153);
			// Caps how far a mitred corner may extend, relative to pen width, before GDI+ cuts it
			// off. This matters for the two polylines, since the other figures are straight
			// segments.
			p.MiterLimit = 4;
			p.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
			p.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
			p.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
			// Both polylines use 1.5, heavier than the 1-wide dashes and verticals and the
			// 0.75-wide diagonals further down.
			p.Width = 1.5f;
			p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			
			// DrawPath only strokes the outline; nothing in this method fills a shape.
			g.DrawPath(p,gp);
			
			// Reset removes the points and figure markers, so the next figure is not joined to
			// this polyline.
			gp.Reset();
			gp.StartFigure();
			// The polyline above with every point moved by (-1.106,-1.053), for example
			// 36.940918-35.834473=1.106445 and 46.671387-45.618164=1.053223. Drawn second, this
			// copy covers the grey one, which stays visible along its larger-x, larger-y side.
			gp.AddLine(35.834473f, 45.618164f, 39.396484f, 36.712402f);
			gp.AddLine(47.878418f, 36.712402f, 52.62793f, 49.519043f);
			gp.AddLine(60.94043f, 49.519043f, 63.146484f, 45.024414f);
			gp.AddLine(63.146484f, 45.024414f, 63.146484f, 45.024414f);
			if (p == null)
				p = new Pen(Color.Red);
			// Dark blue, ARGB(255,0,0,153). Every other setting matches the grey pass, so the two
			// polylines differ only in position and colour.
			p.Color = Color.FromArgb(255, 0, 0, 153);
			p.MiterLimit = 4;
			p.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
			p.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
			p.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
			p.Width = 1.5f;
			p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			
			g.DrawPath(p,gp);
			
			gp.Reset();
			gp.StartFigure();
			// Grey vertical at x 55.18 from y 35.39 to 46.13. Its green partner lies 0.41 toward
			// smaller x and 0.40 toward smaller y, at x 54.78 from 34.98 to 45.64.
			gp.AddLine(55.183594f, 35.38623f, 55.183594f, 46.129395f);
			gp.AddLine(55.183594f, 46.129395f, 55.183594f, 46.129395f);
			if (p == null)
				p = new Pen(Color.Red);
			p.Color = Color.FromArgb(255, 153, 153, 153);
			p.MiterLimit = 4;
			p.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
			p.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
			p.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
			// Width drops to 1 here and stays at 1 for every stroke until the diagonals set 0.75.
			p.Width = 1;
			p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			
			g.DrawPath(p,gp);
			
			gp.Reset();
			gp.StartFigure();
			// Second grey vertical, x 45.24 from y 44.00 to 51.23. Its green partner is at x
			// 44.87, spanning y 43.81 to 50.85.
			gp.AddLine(45.23633f, 44.001953f, 45.23633f, 51.234375f);
			gp.AddLine(45.23633f, 51.234375f, 45.23633f, 51.234375f);
			if (p == null)
				p = new Pen(Color.Red);
			p.Color = Color.FromArgb(255, 153, 153, 153);
			p.MiterLimit = 4;
			p.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
			p.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
			p.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
			p.Width = 1;
			p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			
			g.DrawPath(p,gp);
			
			gp.Reset();
			gp.StartFigure();
			// First of three grey dashes on y 49.81, each about 2.10 long
			// (46.13086-44.02881=2.10205). They start at x 44.03, 47.12 and 50.16, gaps of 3.086
			// and 3.043.
			gp.AddLine(44.02881f, 49.813477f, 46.13086f, 49.813477f);
			gp.AddLine(46.13086f, 49.813477f, 46.13086f, 49.813477f);
			if (p == null)
				p = new Pen(Color.Red);
			p.Color = Color.FromArgb(255, 153, 153, 153);
			p.MiterLimit = 4;
			p.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
			p.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
			p.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
			p.Width = 1;
			p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			
			g.DrawPath(p,gp);
			
			gp.Reset();
			gp.StartFigure();
			gp.AddLine(47.115234f, 49.813477f, 49.217285f, 49.813477f);
			gp.AddLine(49.217285f, 49.813477f, 49.217285f, 49.813477f);
			if (p == null)
				p = new Pen(Color.Red);
			p.Color = Color.FromArgb(255, 153, 153, 153);
			p.MiterLimit = 4;
			p.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
			p.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
			p.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
			p.Width = 1;
			p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			
			g.DrawPath(p,gp);
			
			gp.Reset();
			gp.StartFigure();
			gp.AddLine(50.15869f, 49.813477f, 52.260742f, 49.813477f);
			gp.AddLine(52.260742f, 49.813477f, 52.260742f, 49.813477f);
			if (p == null)
				p = new Pen(Color.Red);
			p.Color = Color.FromArgb(255, 153, 153, 153);
			p.MiterLimit = 4;
			p.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
			p.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
			p.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
			p.Width = 1;
			p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			
			g.DrawPath(p,gp);
			
			gp.Reset();
			gp.StartFigure();
			// Three grey dashes on y 36.81, each 2.967 long (53.46875-50.501465). They are added
			// middle, left, right, starting at x 50.50, 47.05 and 53.95.
			gp.AddLine(50.501465f, 36.81299f, 53.46875f, 36.81299f);
			gp.AddLine(53.46875f, 36.81299f, 53.46875f, 36.81299f);
			if (p == null)
				p = new Pen(Color.Red);
			p.Color = Color.FromArgb(255, 153, 153, 153);
			p.MiterLimit = 4;
			p.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
			p.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
			p.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
			p.Width = 1;
			p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			
			g.DrawPath(p,gp);
			
			gp.Reset();
			gp.StartFigure();
			gp.AddLine(47.05371f, 36.81299f, 50.021484f, 36.81299f);
			gp.AddLine(50.021484f, 36.81299f, 50.021484f, 36.81299f);
			if (p == null)
				p = new Pen(Color.Red);
			p.Color = Color.FromArgb(255, 153, 153, 153);
			p.MiterLimit = 4;
			p.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
			p.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
			p.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
			p.Width = 1;
			p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			
			g.DrawPath(p,gp);
			
			gp.Reset();
			gp.StartFigure();
			gp.AddLine(53.94922f, 36.81299f, 56.916992f, 36.81299f);
			gp.AddLine(56.916992f, 36.81299f, 56.916992f, 36.81299f);
			if (p == null)
				p = new Pen(Color.Red);
			p.Color = Color.FromArgb(255, 153, 153, 153);
			p.MiterLimit = 4;
			p.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
			p.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
			p.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
			p.Width = 1;
			p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			
			g.DrawPath(p,gp);
			
			gp.Reset();
			gp.StartFigure();
			// Green partner of the grey vertical at x 45.24. It is stroked before the grey row on
			// y 44.96, so the dash starting at x 45.01 paints over its right edge where they
			// cross.
			gp.AddLine(44.870605f, 43.810547f, 44.870605f, 50.848633f);
			gp.AddLine(44.870605f, 50.848633f, 44.870605f, 50.848633f);
			if (p == null)
				p = new Pen(Color.Red);
			// Opaque pure green, ARGB(255,0,255,0). After the next ten grey dashes, every
			// remaining stroke uses this colour.
			p.Color = Color.FromArgb(255, 0, 255, 0);
			p.MiterLimit = 4;
			p.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
			p.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
			p.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
			p.Width = 1;
			p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			
			g.DrawPath(p,gp);
			
			gp.Reset();
			gp.StartFigure();
			// Ten grey dashes on y 44.96, each 2.259 long (47.265137-45.00586), on a 3.125 pitch
			// (48.13086-45.00586), spanning x 35.63 to 66.01. They are added from 45.01 leftward
			// to 35.63, then from 48.13 rightward. Their gaps of 0.866 and flat caps keep them
			// from overlapping, so the order leaves no trace.
			gp.AddLine(45.00586f, 44.960938f, 47.265137f, 44.960938f);
			gp.AddLine(47.265137f, 44.960938f, 47.265137f, 44.960938f);
			if (p == null)
				p = new Pen(Color.Red);
			p.Color = Color.FromArgb(255, 153, 153, 153);
			p.MiterLimit = 4;
			p.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
			p.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
			p.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
			p.Width = 1;
			p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			
			g.DrawPath(p,gp);
			
			gp.Reset();
			gp.StartFigure();
			gp.AddLine(41.88086f, 44.960938f, 44.140137f, 44.960938f);
			gp.AddLine(44.140137f, 44.960938f, 44.140137f, 44.960938f);
			if (p == null)
				p = new Pen(Color.Red);
			p.Color = Color.FromArgb(255, 153, 153, 153);
			p.MiterLimit = 4;
			p.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
			p.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
			p.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
			p.Width = 1;
			p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			
			g.DrawPath(p,gp);
			
			gp.Reset();
			gp.StartFigure();
			gp.AddLine(38.75586f, 44.960938f, 41.015137f, 44.960938f);
			gp.AddLine(41.015137f, 44.960938f, 41.015137f, 44.960938f);
			if (p == null)
				p = new Pen(Color.Red);
			p.Color = Color.FromArgb(255, 153, 153, 153);
			p.MiterLimit = 4;
			p.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
			p.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
			p.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
			p.Width = 1;
			p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			
			g.DrawPath(p,gp);
			
			gp.Reset();
			gp.StartFigure();
			gp.AddLine(35.63086f, 44.960938f, 37.890137f, 44.960938f);
			gp.AddLine(37.890137f, 44.960938f, 37.890137f, 44.960938f);
			if (p == null)
				p = new Pen(Color.Red);
			p.Color = Color.FromArgb(255, 153, 153, 153);
			p.MiterLimit = 4;
			p.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
			p.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
			p.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
			p.Width = 1;
			p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			
			g.DrawPath(p,gp);
			
			gp.Reset();
			gp.StartFigure();
			gp.AddLine(48.13086f, 44.960938f, 50.390137f, 44.960938f);
			gp.AddLine(50.390137f, 44.960938f, 50.390137f, 44.960938f);
			if (p == null)
				p = new Pen(Color.Red);
			p.Color = Color.FromArgb(255, 153, 153, 153);
			p.MiterLimit = 4;
			p.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
			p.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
			p.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
			p.Width = 1;
			p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			
			g.DrawPath(p,gp);
			
			gp.Reset();
			gp.StartFigure();
			gp.AddLine(51.25586f, 44.960938f, 53.51465f, 44.960938f);
			gp.AddLine(53.51465f, 44.960938f, 53.51465f, 44.960938f);
			if (p == null)
				p = new Pen(Color.Red);
			p.Color = Color.FromArgb(255, 153, 153, 153);
			p.MiterLimit = 4;
			p.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
			p.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
			p.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
			p.Width = 1;
			p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			
			g.DrawPath(p,gp);
			
			gp.Reset();
			gp.StartFigure();
			gp.AddLine(54.38086f, 44.960938f, 56.63965f, 44.960938f);
			gp.AddLine(56.63965f, 44.960938f, 56.63965f, 44.960938f);
			if (p == null)
				p = new Pen(Color.Red);
			p.Color = Color.FromArgb(255, 153, 153, 153);
			p.MiterLimit = 4;
			p.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
			p.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
			p.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
			p.Width = 1;
			p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			
			g.DrawPath(p,gp);
			
			gp.Reset();
			gp.StartFigure();
			gp.AddLine(57.50586f, 44.960938f, 59.76465f, 44.960938f);
			gp.AddLine(59.76465f, 44.960938f, 59.76465f, 44.960938f);
			if (p == null)
				p = new Pen(Color.Red);
			p.Color = Color.FromArgb(255, 153, 153, 153);
			p.MiterLimit = 4;
			p.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
			p.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
			p.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
			p.Width = 1;
			p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			
			g.DrawPath(p,gp);
			
			gp.Reset();
			gp.StartFigure();
			gp.AddLine(60.63086f, 44.960938f, 62.88965f, 44.960938f);
			gp.AddLine(62.88965f, 44.960938f, 62.88965f, 44.960938f);
			if (p == null)
				p = new Pen(Color.Red);
			p.Color = Color.FromArgb(255, 153, 153, 153);
			p.MiterLimit = 4;
			p.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
			p.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
			p.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
			p.Width = 1;
			p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			
			g.DrawPath(p,gp);
			
			gp.Reset();
			gp.StartFigure();
			gp.AddLine(63.75586f, 44.960938f, 66.01465f, 44.960938f);
			gp.AddLine(66.01465f, 44.960938f, 66.01465f, 44.960938f);
			if (p == null)
				p = new Pen(Color.Red);
			p.Color = Color.FromArgb(255, 153, 153, 153);
			p.MiterLimit = 4;
			p.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
			p.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
			p.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
			p.Width = 1;
			p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			
			g.DrawPath(p,gp);
			
			gp.Reset();
			gp.StartFigure();
			// Green partner row: the same ten dashes moved by (-0.28,-0.253), for example
			// 45.00586-44.725586=0.28 and 44.960938-44.70752=0.253418. At width 1 the green covers
			// most of each grey dash, leaving a thin grey edge on the larger-x, larger-y sides.
			gp.AddLine(44.725586f, 44.70752f, 46.984375f, 44.70752f);
			gp.AddLine(46.984375f, 44.70752f, 46.984375f, 44.70752f);
			if (p == null)
				p = new Pen(Color.Red);
			p.Color = Color.FromArgb(255, 0, 255, 0);
			p.MiterLimit = 4;
			p.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
			p.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
			p.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
			p.Width = 1;
			p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			
			g.DrawPath(p,gp);
			
			gp.Reset();
			gp.StartFigure();
			gp.AddLine(41.600586f, 44.70752f, 43.859375f, 44.70752f);
			gp.AddLine(43.859375f, 44.70752f, 43.859375f, 44.70752f);
			if (p == null)
				p = new Pen(Color.Red);
			p.Color = Color.FromArgb(255, 0, 255, 0);
			p.MiterLimit = 4;
			p.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
			p.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
			p.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
			p.Width = 1;
			p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			
			g.DrawPath(p,gp);
			
			gp.Reset();
			gp.StartFigure();
			gp.AddLine(38.475586f, 44.70752f, 40.734375f, 44.70752f);
			gp.AddLine(40.734375f, 44.70752f, 40.734375f, 44.70752f);
			if (p == null)
				p = new Pen(Color.Red);
			p.Color = Color.FromArgb(255, 0, 255, 0);
			p.MiterLimit = 4;
			p.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
			p.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
			p.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
			p.Width = 1;
			p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			
			g.DrawPath(p,gp);
			
			gp.Reset();
			gp.StartFigure();
			gp.AddLine(35.350586f, 44.70752f, 37.609375f, 44.70752f);
			gp.AddLine(37.609375f, 44.70752f, 37.609375f, 44.70752f);
			if (p == null)
				p = new Pen(Color.Red);
			p.Color = Color.FromArgb(255, 0, 255, 0);
			p.MiterLimit = 4;
			p.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
			p.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
			p.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
			p.Width = 1;
			p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			
			g.DrawPath(p,gp);
			
			gp.Reset();
			gp.StartFigure();
			gp.AddLine(47.850586f, 44.70752f, 50.109375f, 44.70752f);
			gp.AddLine(50.109375f, 44.70752f, 50.109375f, 44.70752f);
			if (p == null)
				p = new Pen(Color.Red);
			p.Color = Color.FromArgb(255, 0, 255, 0);
			p.MiterLimit = 4;
			p.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
			p.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
			p.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
			p.Width = 1;
			p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			
			g.DrawPath(p,gp);
			
			gp.Reset();
			gp.StartFigure();
			gp.AddLine(50.975586f, 44.70752f, 53.234375f, 44.70752f);
			gp.AddLine(53.234375f, 44.70752f, 53.234375f, 44.70752f);
			if (p == null)
				p = new Pen(Color.Red);
			p.Color = Color.FromArgb(255, 0, 255, 0);
			p.MiterLimit = 4;
			p.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
			p.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
			p.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
			p.Width = 1;
			p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			
			g.DrawPath(p,gp);
			
			gp.Reset();
			gp.StartFigure();
			gp.AddLine(54.100586f, 44.70752f, 56.359375f, 44.70752f);
			gp.AddLine(56.359375f, 44.70752f, 56.359375f, 44.70752f);
			if (p == null)
				p = new Pen(Color.Red);
			p.Color = Color.FromArgb(255, 0, 255, 0);
			p.MiterLimit = 4;
			p.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
			p.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
			p.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
			p.Width = 1;
			p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			
			g.DrawPath(p,gp);
			
			gp.Reset();
			gp.StartFigure();
			gp.AddLine(57.225586f, 44.70752f, 59.484375f, 44.70752f);
			gp.AddLine(59.484375f, 44.70752f, 59.484375f, 44.70752f);
			if (p == null)
				p = new Pen(Color.Red);
			p.Color = Color.FromArgb(255, 0, 255, 0);
			p.MiterLimit = 4;
			p.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
			p.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
			p.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
			p.Width = 1;
			p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			
			g.DrawPath(p,gp);
			
			gp.Reset();
			gp.StartFigure();
			gp.AddLine(60.350586f, 44.70752f, 62.609375f, 44.70752f);
			gp.AddLine(62.609375f, 44.70752f, 62.609375f, 44.70752f);
			if (p == null)
				p = new Pen(Color.Red);
			p.Color = Color.FromArgb(255, 0, 255, 0);
			p.MiterLimit = 4;
			p.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
			p.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
			p.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
			p.Width = 1;
			p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			
			g.DrawPath(p,gp);
			
			gp.Reset();
			gp.StartFigure();
			gp.AddLine(63.475586f, 44.70752f, 65.734375f, 44.70752f);
			gp.AddLine(65.734375f, 44.70752f, 65.734375f, 44.70752f);
			if (p == null)
				p = new Pen(Color.Red);
			p.Color = Color.FromArgb(255, 0, 255, 0);
			p.MiterLimit = 4;
			p.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
			p.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
			p.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
			p.Width = 1;
			p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			
			g.DrawPath(p,gp);
			
			gp.Reset();
			gp.StartFigure();
			// Green partners of the grey dashes on y 49.81. The first two sit on y 49.52, starting
			// 0.467 and 0.423 further left. The third, two blocks down, uses y 49.45 and starts
			// 0.336 left.
			gp.AddLine(43.561523f, 49.523438f, 45.794434f, 49.523438f);
			gp.AddLine(45.794434f, 49.523438f, 45.794434f, 49.523438f);
			if (p == null)
				p = new Pen(Color.Red);
			p.Color = Color.FromArgb(255, 0, 255, 0);
			p.MiterLimit = 4;
			p.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
			p.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
			p.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
			p.Width = 1;
			p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			
			g.DrawPath(p,gp);
			
			gp.Reset();
			gp.StartFigure();
			gp.AddLine(46.691895f, 49.523438f, 48.924805f, 49.523438f);
			gp.AddLine(48.924805f, 49.523438f, 48.924805f, 49.523438f);
			if (p == null)
				p = new Pen(Color.Red);
			p.Color = Color.FromArgb(255, 0, 255, 0);
			p.MiterLimit = 4;
			p.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
			p.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
			p.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
			p.Width = 1;
			p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			
			g.DrawPath(p,gp);
			
			gp.Reset();
			gp.StartFigure();
			gp.AddLine(49.822266f, 49.4541f, 52.054688f, 49.4541f);
			gp.AddLine(52.054688f, 49.4541f, 52.054688f, 49.4541f);
			if (p == null)
				p = new Pen(Color.Red);
			p.Color = Color.FromArgb(255, 0, 255, 0);
			p.MiterLimit = 4;
			p.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
			p.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
			p.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
			p.Width = 1;
			p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			
			g.DrawPath(p,gp);
			
			gp.Reset();
			gp.StartFigure();
			// Green partners of the grey dashes on y 36.81, added right to left from x 53.71,
			// 50.29 and 46.87. Each is 2.824 long (56.538086-53.713867), a little shorter than the
			// grey 2.967.
			gp.AddLine(53.713867f, 36.444824f, 56.538086f, 36.444824f);
			gp.AddLine(56.538086f, 36.444824f, 56.538086f, 36.444824f);
			if (p == null)
				p = new Pen(Color.Red);
			p.Color = Color.FromArgb(255, 0, 255, 0);
			p.MiterLimit = 4;
			p.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
			p.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
			p.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
			p.Width = 1;
			p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			
			g.DrawPath(p,gp);
			
			gp.Reset();
			gp.StartFigure();
			gp.AddLine(50.28955f, 36.444824f, 53.11328f, 36.444824f);
			gp.AddLine(53.11328f, 36.444824f, 53.11328f, 36.444824f);
			if (p == null)
				p = new Pen(Color.Red);
			p.Color = Color.FromArgb(255, 0, 255, 0);
			p.MiterLimit = 4;
			p.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
			p.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
			p.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
			p.Width = 1;
			p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			
			g.DrawPath(p,gp);
			
			gp.Reset();
			gp.StartFigure();
			gp.AddLine(46.865234f, 36.444824f, 49.688965f, 36.444824f);
			gp.AddLine(49.688965f, 36.444824f, 49.688965f, 36.444824f);
			if (p == null)
				p = new Pen(Color.Red);
			p.Color = Color.FromArgb(255, 0, 255, 0);
			p.MiterLimit = 4;
			p.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
			p.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
			p.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
			p.Width = 1;
			p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			
			g.DrawPath(p,gp);
			
			gp.Reset();
			gp.StartFigure();
			// Last green vertical. The four diagonals that follow are nearly centred on this x and
			// on x 44.87.
			gp.AddLine(54.77539f, 34.984375f, 54.77539f, 45.637207f);
			gp.AddLine(54.77539f, 45.637207f, 54.77539f, 45.637207f);
			if (p == null)
				p = new Pen(Color.Red);
			p.Color = Color.FromArgb(255, 0, 255, 0);
			p.MiterLimit = 4;
			p.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
			p.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
			p.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
			p.Width = 1;
			p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			
			g.DrawPath(p,gp);
			
			gp.Reset();
			gp.StartFigure();
			// A 45-degree diagonal: dx = 56.210938-53.364258 = 2.84668 and dy = 34.93506-37.78125
			// = -2.84619, so y falls as x grows. Its midpoint, about (54.79,36.36), lies on the
			// green vertical at x 54.78, 1.38 from its end at y 34.98.
			gp.AddLine(53.364258f, 37.78125f, 56.210938f, 34.93506f);
			gp.AddLine(56.210938f, 34.93506f, 56.210938f, 34.93506f);
			if (p == null)
				p = new Pen(Color.Red);
			p.Color = Color.FromArgb(255, 0, 255, 0);
			p.MiterLimit = 4;
			p.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
			p.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
			p.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
			// 0.75 is the thinnest width in the method and holds for the last four strokes.
			p.Width = 0.75f;
			p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			
			g.DrawPath(p,gp);
			
			gp.Reset();
			gp.StartFigure();
			// The diagonal above moved 8.36 along y (46.14209-37.78125=8.36084). Its midpoint,
			// about y 44.72, lies 0.92 from that vertical's other end at y 45.64.
			gp.AddLine(53.364258f, 46.14209f, 56.210938f, 43.2959f);
			gp.AddLine(56.210938f, 43.2959f, 56.210938f, 43.2959f);
			if (p == null)
				p = new Pen(Color.Red);
			p.Color = Color.FromArgb(255, 0, 255, 0);
			p.MiterLimit = 4;
			p.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
			p.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
			p.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
			p.Width = 0.75f;
			p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			
			g.DrawPath(p,gp);
			
			gp.Reset();
			gp.StartFigure();
			// Two diagonals for the green vertical at x 44.87, with midpoints near y 44.90 and
			// 49.45. They are 4.55 apart (50.876953-46.322266=4.554687), both within that line's
			// 43.81 to 50.85 span.
			gp.AddLine(43.4458f, 46.322266f, 46.29297f, 43.476074f);
			gp.AddLine(46.29297f, 43.476074f, 46.29297f, 43.476074f);
			if (p == null)
				p = new Pen(Color.Red);
			p.Color = Color.FromArgb(255, 0, 255, 0);
			p.MiterLimit = 4;
			p.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
			p.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
			p.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
			p.Width = 0.75f;
			p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			
			g.DrawPath(p,gp);
			
			gp.Reset();
			gp.StartFigure();
			gp.AddLine(43.4458f, 50.876953f, 46.29297f, 48.03076f);
			gp.AddLine(46.29297f, 48.03076f, 46.29297f, 48.03076f);
			if (p == null)
				p = new Pen(Color.Red);
			p.Color = Color.FromArgb(255, 0, 255, 0);
			p.MiterLimit = 4;
			p.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
			p.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
			p.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
			p.Width = 0.75f;
			p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
			
			g.DrawPath(p,gp);
			
			gp.Reset();
			
			// Releases both GDI+ objects. p is non-null by now because the first block created it,
			// and gp was never reassigned.
			if (p != null)
				p.Dispose();
			if (gp != null)
				gp.Dispose();	
			
			// Restoring the snapshot last returns g to its entry transform, so objects painted
			// after this one do not inherit Transform(t).
			g.Transform = oldTransform;
			
		}
	}
}
}
	
#pragma warning restore
