/*
 * Draws a small plot icon with vector graphics: gray and navy filled bars on gray and green
 * baselines, three green vertical grid lines, and three filled glyph outlines. The constructor
 * records the parent and traces every shape's outline into pathCache, giving each stroked line a
 * 1-unit-thick rectangle. It then builds a name lookup from Children, which is empty. Paint does
 * not read pathCache; it rebuilds each shape on every call in one reused temporary path, strokes
 * or fills it, then resets it. Paint draws under the matrix that Transform builds from this
 * object's and its ancestors' relative transforms plus the caller's matrix, and puts the Graphics
 * transform back when done.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Collections;

// Icons. An auto generated code.
namespace IconGraphicsNameSpace
{
	/// <summary>
	/// The graphics for the iconsgraphics set of icons.
	/// </summary>
	public partial class IconsGraphics : Common,IAIGraphicObject
	{

		/// <summary>
		/// Shapes, colors and their stacking order are fixed in code; only visibility, the parent
		/// chain and the caller's matrix change the output.
		/// </summary>
		public class AppPlotPhaseNoiseInfo : Common,IAIGraphicObject
		{
			/// <summary>
			/// Builds outline geometry only; no color, pen or fill data is kept with pathCache.
			/// </summary>
			public AppPlotPhaseNoiseInfo(IAIGraphicObject parentObj)
			{
				// The parent link is followed by Transform, so it must be set before any Paint
				// call.
				this.parent = parentObj;
				this.isVisible = true;
			
				// Each StartFigure/CloseFigure pair below becomes one closed subpath, so a stroke
				// never joins the next shape's first point.
				pathCache=new GraphicsPath();
				// Graphics Path Code
				// AppPlotPhaseNoiseInfo
				// Layer Name: Plots, Opacity: 255
				
				pathCache.StartFigure();
				// Path border
				pathCache.AddLine(58.305664f, 153.5f, 35.402344f, 153.5f);
				// The baseline is a 1-unit-tall rectangle: y 153.5 down to 152.49998. Its centre,
				// (153.5 + 152.5) / 2 = 153.0, is the y that Paint strokes with a 1-unit pen, so
				// both give the same band. The second line starts at the far end so that
				// CloseFigure returns to the start.
				pathCache.AddLine(35.402344f, 152.49998f, 58.305664f, 152.49998f);
				pathCache.CloseFigure();

				pathCache.StartFigure();
				// Path border
				pathCache.AddLine(49.12793f, 152.32422f, 47.282227f, 152.32422f);
				// Each bar is traced as three edges, and CloseFigure adds the fourth. This bar
				// spans x 47.28 to 49.13, about 1.85 units wide, and y 138.49 to 152.32.
				pathCache.AddLine(47.282227f, 138.48682f, 49.12793f, 138.48682f);
				pathCache.AddLine(49.12793f, 138.48682f, 49.12793f, 152.32422f);
				pathCache.CloseFigure();

				pathCache.StartFigure();
				// Path border
				pathCache.AddLine(44.677246f, 152.74023f, 42.831543f, 152.74023f);
				pathCache.AddLine(42.831543f, 140.63525f, 44.677246f, 140.63525f);
				pathCache.AddLine(44.677246f, 140.63525f, 44.677246f, 152.74023f);
				pathCache.CloseFigure();

				pathCache.StartFigure();
				// Path border
				pathCache.AddLine(56.249023f, 152.32422f, 54.40332f, 152.32422f);
				pathCache.AddLine(54.40332f, 145.78467f, 56.249023f, 145.78467f);
				pathCache.AddLine(56.249023f, 145.78467f, 56.249023f, 152.32422f);
				pathCache.CloseFigure();

				pathCache.StartFigure();
				// Path border
				pathCache.AddLine(56.16992f, 152.82422f, 54.32422f, 152.82422f);
				pathCache.AddLine(54.32422f, 151.0625f, 56.16992f, 151.0625f);
				pathCache.AddLine(56.16992f, 151.0625f, 56.16992f, 152.82422f);
				pathCache.CloseFigure();

				pathCache.StartFigure();
				// Path border
				pathCache.AddLine(48.60742f, 152.04688f, 46.762695f, 152.04688f);
				pathCache.AddLine(46.762695f, 137.9292f, 48.60742f, 137.9292f);
				pathCache.AddLine(48.60742f, 137.9292f, 48.60742f, 152.04688f);
				pathCache.CloseFigure();

				pathCache.StartFigure();
				// Path border
				pathCache.AddLine(44.240234f, 152.79688f, 42.395508f, 152.79688f);
				pathCache.AddLine(42.395508f, 139.6914f, 44.240234f, 139.6914f);
				pathCache.AddLine(44.240234f, 139.6914f, 44.240234f, 152.79688f);
				pathCache.CloseFigure();

				pathCache.StartFigure();
				// Path border
				pathCache.AddLine(38.706055f, 152.21387f, 36.86133f, 152.21387f);
				pathCache.AddLine(36.86133f, 141.79199f, 38.706055f, 141.79199f);
				pathCache.AddLine(38.706055f, 141.79199f, 38.706055f, 152.21387f);
				pathCache.CloseFigure();

				pathCache.StartFigure();
				// Path border
				pathCache.AddLine(55.788086f, 152.29688f, 53.942383f, 152.29688f);
				pathCache.AddLine(53.942383f, 145.30518f, 55.788086f, 145.30518f);
				pathCache.AddLine(55.788086f, 145.30518f, 55.788086f, 152.29688f);
				pathCache.CloseFigure();

				pathCache.StartFigure();
				// Path border
				pathCache.AddLine(38.123047f, 152.10938f, 36.27832f, 152.10938f);
				pathCache.AddLine(36.27832f, 141.10498f, 38.123047f, 141.10498f);
				pathCache.AddLine(38.123047f, 141.10498f, 38.123047f, 152.10938f);
				pathCache.CloseFigure();

				pathCache.StartFigure();
				// Path border
				pathCache.AddLine(58.038086f, 153.14258f, 34.4375f, 153.14258f);
				// The second baseline runs from y 153.14258 to 152.14256. Its centre, 152.64258,
				// matches the green line Paint draws.
				pathCache.AddLine(34.4375f, 152.14256f, 58.038086f, 152.14256f);
				pathCache.CloseFigure();

				pathCache.StartFigure();
				// Path border
				pathCache.AddLine(34.41601f, 152.51562f, 34.41601f, 136.27197f);
				pathCache.AddLine(35.416016f, 136.27197f, 35.416016f, 152.51562f);
				pathCache.CloseFigure();

				pathCache.StartFigure();
				// Path border
				pathCache.AddLine(40.41601f, 152.51562f, 40.41601f, 136.27197f);
				pathCache.AddLine(41.416016f, 136.27197f, 41.416016f, 152.51562f);
				pathCache.CloseFigure();

				pathCache.StartFigure();
				// Path border
				pathCache.AddLine(51.41601f, 152.51562f, 51.41601f, 136.27197f);
				pathCache.AddLine(52.416016f, 136.27197f, 52.416016f, 152.51562f);
				pathCache.CloseFigure();

				pathCache.StartFigure();
				// Path border
				pathCache.AddBezier(57.166016f, 140.66895f, 57.166016f, 140.15576f, 57.157227f, 139.71484f, 57.129883f, 139.31006f);
				pathCache.AddLine(57.822266f, 139.31006f, 57.859375f, 140.16504f);
				pathCache.AddBezier(57.88672f, 140.16504f, 58.083984f, 139.58008f, 58.570312f, 139.21094f, 59.101562f, 139.21094f);
				pathCache.AddBezier(59.101562f, 139.21094f, 59.18164f, 139.21094f, 59.245117f, 139.22021f, 59.316406f, 139.2378f);
				pathCache.AddBezier(59.316406f, 139.97607f, 59.226562f, 139.9668f, 59.146484f, 139.95801f, 59.038086f, 139.95801f);
				pathCache.AddBezier(59.038086f, 139.95801f, 58.48047f, 139.95801f, 58.083984f, 140.38086f, 57.976562f, 140.96582f);
				pathCache.AddBezier(57.976562f, 140.96582f, 57.958008f, 141.08301f, 57.94922f, 141.20898f, 57.94922f, 141.34424f);
				pathCache.AddLine(57.94922f, 143.66602f, 57.157227f, 143.66602f);
				pathCache.AddLine(57.157227f, 143.66602f, 57.166016f, 140.66895f);
				pathCache.CloseFigure();

				pathCache.StartFigure();
				// Path border
				pathCache.AddBezier(60.13672f, 140.48877f, 60.13672f, 140.02979f, 60.118164f, 139.66992f, 60.09961f, 139.31006f);
				pathCache.AddLine(60.79297f, 139.31006f, 60.8291f, 140.0122f);
				pathCache.AddBezier(60.85547f, 140.0122f, 61.09961f, 139.59814f, 61.503906f, 139.21094f, 62.23242f, 139.21094f);
				pathCache.AddBezier(62.23242f, 139.21094f, 62.81836f, 139.21094f, 63.26758f, 139.5708f, 63.45703f, 140.08398f);
				pathCache.AddBezier(63.47461f, 140.08398f, 63.609375f, 139.83203f, 63.79004f, 139.65186f, 63.970703f, 139.51709f);
				pathCache.AddBezier(63.970703f, 139.51709f, 64.23047f, 139.31885f, 64.509766f, 139.21094f, 64.92383f, 139.21094f);
				pathCache.AddBezier(64.92383f, 139.21094f, 65.509766f, 139.21094f, 66.36426f, 139.58887f, 66.36426f, 141.10107f);
				pathCache.AddLine(66.36426f, 143.66602f, 65.58984f, 143.66602f);
				pathCache.AddBezier(65.58984f, 141.2002f, 65.58984f, 140.354f, 65.27539f, 139.85889f, 64.64453f, 139.85889f);
				pathCache.AddBezier(64.64453f, 139.85889f, 64.18555f, 139.85889f, 63.84375f, 140.1919f, 63.700195f, 140.56982f);
				pathCache.AddBezier(63.700195f, 140.56982f, 63.664062f, 140.68701f, 63.63672f, 140.83105f, 63.63672f, 140.96582f);
				pathCache.AddLine(63.63672f, 143.66602f, 62.86328f, 143.66602f);
				pathCache.AddBezier(62.86328f, 141.05615f, 62.86328f, 140.354f, 62.55664f, 139.85889f, 61.9541f, 139.85889f);
				pathCache.AddBezier(61.9541f, 139.85889f, 61.46875f, 139.85889f, 61.09961f, 140.25488f, 60.972656f, 140.65088f);
				pathCache.AddBezier(60.972656f, 140.65088f, 60.927734f, 140.76807f, 60.910156f, 140.90283f, 60.910156f, 141.03809f);
				pathCache.AddLine(60.910156f, 143.66602f, 60.13672f, 143.66602f);
				pathCache.AddLine(60.13672f, 143.66602f, 60.13672f, 140.48877f);
				pathCache.CloseFigure();

				pathCache.StartFigure();
				// Path border
				pathCache.AddBezier(67.5332f, 142.86523f, 67.77734f, 143.00879f, 68.19141f, 143.1709f, 68.586914f, 143.1709f);
				pathCache.AddBezier(68.586914f, 143.1709f, 69.1543f, 143.1709f, 69.42383f, 142.89209f, 69.42383f, 142.52295f);
				pathCache.AddBezier(69.42383f, 142.52295f, 69.42383f, 142.14502f, 69.19922f, 141.93799f, 68.62305f, 141.72217f);
				pathCache.AddBezier(68.62305f, 141.72217f, 67.831055f, 141.43408f, 67.461914f, 141.01123f, 67.461914f, 140.48877f);
				pathCache.AddBezier(67.461914f, 140.48877f, 67.461914f, 139.78711f, 68.038086f, 139.21094f, 68.96484f, 139.21094f);
				pathCache.AddBezier(68.96484f, 139.21094f, 69.40625f, 139.21094f, 69.79297f, 139.32812f, 70.02734f, 139.48096f);
				pathCache.AddBezier(69.83789f, 140.04785f, 69.66699f, 139.94873f, 69.35156f, 139.7959f, 68.947266f, 139.7959f);
				pathCache.AddBezier(68.947266f, 139.7959f, 68.478516f, 139.7959f, 68.22656f, 140.06592f, 68.22656f, 140.39014f);
				pathCache.AddBezier(68.22656f, 140.39014f, 68.22656f, 140.75879f, 68.478516f, 140.9209f, 69.0459f, 141.1372f);
				pathCache.AddBezier(69.0459f, 141.1372f, 69.79297f, 141.41602f, 70.18945f, 141.79395f, 70.18945f, 142.45117f);
				pathCache.AddBezier(70.18945f, 142.45117f, 70.18945f, 143.2251f, 69.58594f, 143.76514f, 68.56836f, 143.76514f);
				pathCache.AddBezier(68.56836f, 143.76514f, 68.0918f, 143.76514f, 67.65039f, 143.63916f, 67.34473f, 143.45898f);
				pathCache.AddLine(67.34473f, 143.45898f, 67.5332f, 142.86523f);
				pathCache.CloseFigure();
				
				//Establish the hash table of children
				hash = new Hashtable();
				// Children returns an empty array here, so the loop body never runs and the table
				// stays empty.
				foreach(IAIGraphicObject obj in this.Children)
				{
					hash.Add(obj.Name.ToLower(),obj);
				}
			}

			/// <summary>
			/// Draws onto g in the coordinate space given by t and the parent chain. It returns
			/// with g's transform as it was before the call.
			/// </summary>
			public override void Paint(Graphics g,Matrix t)
			{
				// Returning here, before any change to g, means nothing needs restoring.
				if(!this.IsVisible)
				{
					return;
				}
				GraphicsPath p=new GraphicsPath();
				// The pen is created only on the first stroke and reused for later strokes.
				// Brushes are instead created and disposed around each fill.
				Pen linePen=null;
				Pen linePen2=null;
				SolidBrush brush=null;

				// A copy of the caller's transform, put back on g at the end so sibling drawing
				// isn't shifted by this icon's transform.
				Matrix oldTransform=g.Transform.Clone();

				// The Invalid and SystemDefault values mean leave g's own setting alone. Unlike
				// the transform, any setting applied here stays on g after Paint returns.
				if (SmoothingMode != System.Drawing.Drawing2D.SmoothingMode.Invalid)
				{
					g.SmoothingMode = SmoothingMode;
				}
				if (TextRenderingHint != System.Drawing.Text.TextRenderingHint.SystemDefault)
				{
					g.TextRenderingHint = TextRenderingHint;
				}

				// Every coordinate below is in icon space and mapped by this composed matrix.
				g.Transform=this.Transform(t);
				
				// Graphics Paint Code
				// AppPlotPhaseNoiseInfo
				// Layer Name: Plots, Opacity: 255
				
				p.StartFigure();
				// Path border
				p.AddLine(58.305664f, 153.0f, 35.402344f, 153.0f);
				// A zero-length segment at the end point. The visible line comes from the 1-unit
				// pen centred on y 153.0, matching the rectangle in pathCache.
				p.AddLine(35.402344f, 153.0f, 35.402344f, 153.0f);
				// The Red starting color is always replaced on the next line, so it never shows.
				if(linePen==null){ linePen = new Pen(Color.Red);}
				linePen.Color=Color.FromArgb(255, 128, 128, 128);
				linePen.MiterLimit = 4;
				linePen.LineJoin = LineJoin.Miter;
				linePen.StartCap = LineCap.Flat;
				linePen.EndCap = LineCap.Flat;
				linePen.Width=1f;

				linePen.DashStyle=System.Drawing.Drawing2D.DashStyle.Solid;
				// The gray baseline, drawn first so that everything after it paints on top.
				g.DrawPath(linePen,p);
				
				// Reset clears the figures and also sets FillMode back to Alternate. That is why
				// FillMode is set again before each fill.
				p.Reset();
				p.StartFigure();
				// Path border
				p.AddLine(49.12793f, 152.32422f, 47.282227f, 152.32422f);
				p.AddLine(47.282227f, 138.48682f, 49.12793f, 138.48682f);
				p.AddLine(49.12793f, 138.48682f, 49.12793f, 152.32422f);
				p.CloseFigure();

				// A gray bar. Later navy bars sit slightly left of the gray ones and overlap them;
				// the navy one is drawn later and shows on top where they overlap.
				brush=new SolidBrush(Color.FromArgb(255, 128, 128, 128));
				p.FillMode = FillMode.Winding;
				g.FillPath(brush,p);
				// Each brush is disposed right after its single fill, so none outlives Paint.
				if(brush!=null) brush.Dispose();
				
				p.Reset();
				p.StartFigure();
				// Path border
				p.AddLine(44.677246f, 152.74023f, 42.831543f, 152.74023f);
				p.AddLine(42.831543f, 140.63525f, 44.677246f, 140.63525f);
				p.AddLine(44.677246f, 140.63525f, 44.677246f, 152.74023f);
				p.CloseFigure();

				brush=new SolidBrush(Color.FromArgb(255, 128, 128, 128));
				p.FillMode = FillMode.Winding;
				g.FillPath(brush,p);
				if(brush!=null) brush.Dispose();
				
				p.Reset();
				p.StartFigure();
				// Path border
				p.AddLine(56.249023f, 152.32422f, 54.40332f, 152.32422f);
				p.AddLine(54.40332f, 145.78467f, 56.249023f, 145.78467f);
				p.AddLine(56.249023f, 145.78467f, 56.249023f, 152.32422f);
				p.CloseFigure();

				brush=new SolidBrush(Color.FromArgb(255, 128, 128, 128));
				p.FillMode = FillMode.Winding;
				g.FillPath(brush,p);
				if(brush!=null) brush.Dispose();
				
				p.Reset();
				p.StartFigure();
				// Path border
				p.AddLine(56.16992f, 152.82422f, 54.32422f, 152.82422f);
				p.AddLine(54.32422f, 151.0625f, 56.16992f, 151.0625f);
				p.AddLine(56.16992f, 151.0625f, 56.16992f, 152.82422f);
				p.CloseFigure();

				brush=new SolidBrush(Color.FromArgb(255, 128, 128, 128));
				p.FillMode = FillMode.Winding;
				g.FillPath(brush,p);
				if(brush!=null) brush.Dispose();
				
				p.Reset();
				p.StartFigure();
				// Path border
				p.AddLine(48.60742f, 152.04688f, 46.762695f, 152.04688f);
				p.AddLine(46.762695f, 137.9292f, 48.60742f, 137.9292f);
				p.AddLine(48.60742f, 137.9292f, 48.60742f, 152.04688f);
				p.CloseFigure();

				// The first navy bar, x 46.76 to 48.61. It overlaps the gray bar at x 47.28 to
				// 49.13 drawn earlier and covers its left part.
				brush=new SolidBrush(Color.FromArgb(255, 0, 0, 128));
				p.FillMode = FillMode.Winding;
				g.FillPath(brush,p);
				if(brush!=null) brush.Dispose();
				
				p.Reset();
				p.StartFigure();
				// Path border
				p.AddLine(44.240234f, 152.79688f, 42.395508f, 152.79688f);
				p.AddLine(42.395508f, 139.6914f, 44.240234f, 139.6914f);
				p.AddLine(44.240234f, 139.6914f, 44.240234f, 152.79688f);
				p.CloseFigure();

				brush=new SolidBrush(Color.FromArgb(255, 0, 0, 128));
				p.FillMode = FillMode.Winding;
				g.FillPath(brush,p);
				if(brush!=null) brush.Dispose();
				
				p.Reset();
				p.StartFigure();
				// Path border
				p.AddLine(38.706055f, 152.21387f, 36.86133f, 152.21387f);
				p.AddLine(36.86133f, 141.79199f, 38.706055f, 141.79199f);
				p.AddLine(38.706055f, 141.79199f, 38.706055f, 152.21387f);
				p.CloseFigure();

				brush=new SolidBrush(Color.FromArgb(255, 128, 128, 128));
				p.FillMode = FillMode.Winding;
				g.FillPath(brush,p);
				if(brush!=null) brush.Dispose();
				
				p.Reset();
				p.StartFigure();
				// Path border
				p.AddLine(55.788086f, 152.29688f, 53.942383f, 152.29688f);
				p.AddLine(53.942383f, 145.30518f, 55.788086f, 145.30518f);
				p.AddLine(55.788086f, 145.30518f, 55.788086f, 152.29688f);
				p.CloseFigure();

				brush=new SolidBrush(Color.FromArgb(255, 0, 0, 128));
				p.FillMode = FillMode.Winding;
				g.FillPath(brush,p);
				if(brush!=null) brush.Dispose();
				
				p.Reset();
				p.StartFigure();
				// Path border
				p.AddLine(38.123047f, 152.10938f, 36.27832f, 152.10938f);
				p.AddLine(36.27832f, 141.10498f, 38.123047f, 141.10498f);
				p.AddLine(38.123047f, 141.10498f, 38.123047f, 152.10938f);
				p.CloseFigure();

				brush=new SolidBrush(Color.FromArgb(255, 0, 0, 128));
				p.FillMode = FillMode.Winding;
				g.FillPath(brush,p);
				if(brush!=null) brush.Dispose();
				
				p.Reset();
				p.StartFigure();
				// Path border
				p.AddLine(58.038086f, 152.64258f, 34.4375f, 152.64258f);
				p.AddLine(34.4375f, 152.64258f, 34.4375f, 152.64258f);
				// Every pen property is set again on each reuse, so a stroke never depends on the
				// settings left by an earlier one.
				if(linePen==null){ linePen = new Pen(Color.Red);}
				linePen.Color=Color.FromArgb(255, 0, 255, 0);
				linePen.MiterLimit = 4;
				linePen.LineJoin = LineJoin.Miter;
				linePen.StartCap = LineCap.Flat;
				linePen.EndCap = LineCap.Flat;
				linePen.Width=1f;

				linePen.DashStyle=System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(linePen,p);
				
				p.Reset();
				p.StartFigure();
				// Path border
				p.AddLine(34.916016f, 152.51562f, 34.916016f, 136.27197f);
				p.AddLine(34.916016f, 136.27197f, 34.916016f, 136.27197f);
				if(linePen==null){ linePen = new Pen(Color.Red);}
				linePen.Color=Color.FromArgb(255, 0, 255, 0);
				linePen.MiterLimit = 4;
				linePen.LineJoin = LineJoin.Miter;
				linePen.StartCap = LineCap.Flat;
				linePen.EndCap = LineCap.Flat;
				linePen.Width=1f;

				linePen.DashStyle=System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(linePen,p);
				
				p.Reset();
				p.StartFigure();
				// Path border
				p.AddLine(40.916016f, 152.51562f, 40.916016f, 136.27197f);
				p.AddLine(40.916016f, 136.27197f, 40.916016f, 136.27197f);
				if(linePen==null){ linePen = new Pen(Color.Red);}
				linePen.Color=Color.FromArgb(255, 0, 255, 0);
				linePen.MiterLimit = 4;
				linePen.LineJoin = LineJoin.Miter;
				linePen.StartCap = LineCap.Flat;
				linePen.EndCap = LineCap.Flat;
				linePen.Width=1f;

				linePen.DashStyle=System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(linePen,p);
				
				p.Reset();
				p.StartFigure();
				// Path border
				p.AddLine(51.916016f, 152.51562f, 51.916016f, 136.27197f);
				p.AddLine(51.916016f, 136.27197f, 51.916016f, 136.27197f);
				if(linePen==null){ linePen = new Pen(Color.Red);}
				linePen.Color=Color.FromArgb(255, 0, 255, 0);
				linePen.MiterLimit = 4;
				linePen.LineJoin = LineJoin.Miter;
				linePen.StartCap = LineCap.Flat;
				linePen.EndCap = LineCap.Flat;
				linePen.Width=1f;

				linePen.DashStyle=System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(linePen,p);
				
				p.Reset();
				// Text follows
				p.StartFigure();
				// The same outline as the first glyph in pathCache, filled navy. Gaps between
				// segment ends are joined by straight edges, as in the constructor.
				p.AddBezier(57.166016f, 140.66895f, 57.166016f, 140.15576f, 57.157227f, 139.71484f, 57.129883f, 139.31006f);
				p.AddLine(57.822266f, 139.31006f, 57.859375f, 140.16504f);
				p.AddBezier(57.88672f, 140.16504f, 58.083984f, 139.58008f, 58.570312f, 139.21094f, 59.101562f, 139.21094f);
				p.AddBezier(59.101562f, 139.21094f, 59.18164f, 139.21094f, 59.245117f, 139.22021f, 59.316406f, 139.2378f);
				p.AddBezier(59.316406f, 139.97607f, 59.226562f, 139.9668f, 59.146484f, 139.95801f, 59.038086f, 139.95801f);
				p.AddBezier(59.038086f, 139.95801f, 58.48047f, 139.95801f, 58.083984f, 140.38086f, 57.976562f, 140.96582f);
				p.AddBezier(57.976562f, 140.96582f, 57.958008f, 141.08301f, 57.94922f, 141.20898f, 57.94922f, 141.34424f);
				p.AddLine(57.94922f, 143.66602f, 57.157227f, 143.66602f);
				p.AddLine(57.157227f, 143.66602f, 57.166016f, 140.66895f);
				p.CloseFigure();
				
				brush=new SolidBrush(Color.FromArgb(255, 0, 0, 128));
				// With Winding, overlapping parts of one outline are filled rather than left as
				// holes, as Alternate would do.
				p.FillMode = FillMode.Winding;
				g.FillPath(brush,p);
				if(brush!=null) brush.Dispose();
				
				p.Reset();
				// Text follows
				p.StartFigure();
				// The second glyph, built from several curve and line runs. Each jump between runs
				// becomes a straight edge of the filled shape.
				p.AddBezier(60.13672f, 140.48877f, 60.13672f, 140.02979f, 60.118164f, 139.66992f, 60.09961f, 139.31006f);
				p.AddLine(60.79297f, 139.31006f, 60.8291f, 140.0122f);
				p.AddBezier(60.85547f, 140.0122f, 61.09961f, 139.59814f, 61.503906f, 139.21094f, 62.23242f, 139.21094f);
				p.AddBezier(62.23242f, 139.21094f, 62.81836f, 139.21094f, 63.26758f, 139.5708f, 63.45703f, 140.08398f);
				p.AddBezier(63.47461f, 140.08398f, 63.609375f, 139.83203f, 63.79004f, 139.65186f, 63.970703f, 139.51709f);
				p.AddBezier(63.970703f, 139.51709f, 64.23047f, 139.31885f, 64.509766f, 139.21094f, 64.92383f, 139.21094f);
				p.AddBezier(64.92383f, 139.21094f, 65.509766f, 139.21094f, 66.36426f, 139.58887f, 66.36426f, 141.10107f);
				p.AddLine(66.36426f, 143.66602f, 65.58984f, 143.66602f);
				p.AddBezier(65.58984f, 141.2002f, 65.58984f, 140.354f, 65.27539f, 139.85889f, 64.64453f, 139.85889f);
				p.AddBezier(64.64453f, 139.85889f, 64.18555f, 139.85889f, 63.84375f, 140.1919f, 63.700195f, 140.56982f);
				p.AddBezier(63.700195f, 140.56982f, 63.664062f, 140.68701f, 63.63672f, 140.83105f, 63.63672f, 140.96582f);
				p.AddLine(63.63672f, 143.66602f, 62.86328f, 143.66602f);
				p.AddBezier(62.86328f, 141.05615f, 62.86328f, 140.354f, 62.55664f, 139.85889f, 61.9541f, 139.85889f);
				p.AddBezier(61.9541f, 139.85889f, 61.46875f, 139.85889f, 61.09961f, 140.25488f, 60.972656f, 140.65088f);
				p.AddBezier(60.972656f, 140.65088f, 60.927734f, 140.76807f, 60.910156f, 140.90283f, 60.910156f, 141.03809f);
				p.AddLine(60.910156f, 143.66602f, 60.13672f, 143.66602f);
				p.AddLine(60.13672f, 143.66602f, 60.13672f, 140.48877f);
				p.CloseFigure();
				
				brush=new SolidBrush(Color.FromArgb(255, 0, 0, 128));
				p.FillMode = FillMode.Winding;
				g.FillPath(brush,p);
				if(brush!=null) brush.Dispose();
				
				p.Reset();
				// Text follows
				p.StartFigure();
				// The third glyph, drawn as one closed run of Béziers ending with a short line
				// back to its start.
				p.AddBezier(67.5332f, 142.86523f, 67.77734f, 143.00879f, 68.19141f, 143.1709f, 68.586914f, 143.1709f);
				p.AddBezier(68.586914f, 143.1709f, 69.1543f, 143.1709f, 69.42383f, 142.89209f, 69.42383f, 142.52295f);
				p.AddBezier(69.42383f, 142.52295f, 69.42383f, 142.14502f, 69.19922f, 141.93799f, 68.62305f, 141.72217f);
				p.AddBezier(68.62305f, 141.72217f, 67.831055f, 141.43408f, 67.461914f, 141.01123f, 67.461914f, 140.48877f);
				p.AddBezier(67.461914f, 140.48877f, 67.461914f, 139.78711f, 68.038086f, 139.21094f, 68.96484f, 139.21094f);
				p.AddBezier(68.96484f, 139.21094f, 69.40625f, 139.21094f, 69.79297f, 139.32812f, 70.02734f, 139.48096f);
				p.AddBezier(69.83789f, 140.04785f, 69.66699f, 139.94873f, 69.35156f, 139.7959f, 68.947266f, 139.7959f);
				p.AddBezier(68.947266f, 139.7959f, 68.478516f, 139.7959f, 68.22656f, 140.06592f, 68.22656f, 140.39014f);
				p.AddBezier(68.22656f, 140.39014f, 68.22656f, 140.75879f, 68.478516f, 140.9209f, 69.0459f, 141.1372f);
				p.AddBezier(69.0459f, 141.1372f, 69.79297f, 141.41602f, 70.18945f, 141.79395f, 70.18945f, 142.45117f);
				p.AddBezier(70.18945f, 142.45117f, 70.18945f, 143.2251f, 69.58594f, 143.76514f, 68.56836f, 143.76514f);
				p.AddBezier(68.56836f, 143.76514f, 68.0918f, 143.76514f, 67.65039f, 143.63916f, 67.34473f, 143.45898f);
				p.AddLine(67.34473f, 143.45898f, 67.5332f, 142.86523f);
				p.CloseFigure();
				
				brush=new SolidBrush(Color.FromArgb(255, 0, 0, 128));
				p.FillMode = FillMode.Winding;
				g.FillPath(brush,p);
				if(brush!=null) brush.Dispose();
				
				#region Cleanup
				// The pen and path are disposed here, at the single exit after the visibility
				// check. Restoring the transform comes last so that all drawing above used the
				// composed matrix.
				p.Reset();
				if(linePen!=null) linePen.Dispose();
				if(linePen2!=null) linePen2.Dispose();
				if(p!=null) p.Dispose();

				g.Transform=oldTransform;
				#endregion
			}

			/// <summary>
			/// An array of the child objects of this object.
			/// </summary>
			public override IAIGraphicObject[] Children
			{
				// Each call returns a new empty array, so the object has no children to draw or
				// look up.
				get
				{
				
					// A zero-length array rather than null, so callers such as the constructor's
					// foreach can loop without a null check.
					IAIGraphicObject[] children= new IAIGraphicObject[0];

					
					return children;
				}
			}

			/// <summary>
			/// The Name of the class.
			/// </summary>
			public string Name
			{
				// The constructor lowercases this name when it is used as a key in a parent's
				// lookup table.
				get
				{ return "AppPlotPhaseNoise";}
			}

			/// <summary>
			/// The concatenation of object transforms for this object.
			/// </summary>
			/// <param name="m"></param>
			/// <returns></returns>
			public override Matrix Transform(Matrix m)
			{
				// Starts from the identity, so an object with no parent and identity relative
				// transforms yields just m.
				Matrix t=new Matrix();

				IAIGraphicObject g=this;
				// Walks from this object up through each Parent until it reaches null; the loop
				// relies on the parent chain having no cycle.
				while(g!=null)
				{
					// With Append, each step's matrix takes effect after those already in t. The
					// object's own transform is applied first, then its parent's, and so on
					// outward. Example: own transform translate (10, 0) and parent scale 2 send
					// point (1, 1) to (11, 1) and then to (22, 2).
					t.Multiply(g.RelativeTransform(), MatrixOrder.Append);
					g = g.Parent;
				}
				// The caller's matrix is applied last, as the outermost mapping, after the whole
				// parent chain.
				t.Multiply(m, MatrixOrder.Append);
				return t;
			}
		}
	}
}
