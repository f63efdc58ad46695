/*
 * Draws and describes two small line icons built from hard-coded coordinates, nested inside
 * IconsGraphics. AppPulseWidthInfo.Paint saves the caller's transform and applies the object's own
 * transform combined with the caller's matrix t. It then strokes the same shapes twice: first in
 * grey, then shifted up-left in navy and green, reusing a single GraphicsPath and Pen throughout.
 * AppFrequencyInfo's constructor builds a persistent path of closed outline figures in pathCache,
 * then indexes the object's children by lowercased name in a Hashtable.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Collections;
using System.Windows.Forms;

namespace IconGraphicsNameSpace {
	/// <summary>
	/// Provides access to icon graphics.
	/// </summary>
	public partial class IconsGraphics : Common,IAIGraphicObject {

		/// <summary>
		/// Pulse width.
		/// </summary>
		public partial class AppPulseWidthInfo : Common,IAIGraphicObject {
			/// <summary>
			/// Paints this icon using the specified graphics and transformation.
			/// </summary>
			public override void Paint(System.Drawing.Graphics g,System.Drawing.Drawing2D.Matrix t) {
				// Hidden objects return before anything is allocated or the Graphics state is
				// touched, so nothing needs disposing or restoring on this path.
				if(!this.IsVisible)return;//if not visible, then don't paint

				// One path and one pen are shared by every drawing block below; only the path is
				// cleared between blocks, so each block must set every pen property it depends on.
				System.Drawing.Drawing2D.GraphicsPath path=new System.Drawing.Drawing2D.GraphicsPath();
				System.Drawing.Brush brush=null;
				System.Drawing.Pen pen=null;
				// The incoming transform is kept so it can be put back at the end, leaving the
				// caller's Graphics with the transform it had before this object drew.
				System.Drawing.Drawing2D.Matrix currentTransform = g.Transform.Clone();

				// Set graphics properties
				if(this.SmoothingMode!=System.Drawing.Drawing2D.SmoothingMode.Invalid) {
					// Invalid works as the "not set" marker here, so an object that leaves it
					// unset inherits whatever smoothing mode the caller already chose.
					g.SmoothingMode=this.SmoothingMode;
				}
				// SystemDefault likewise means "leave the caller's hint alone"; a text hint has no
				// effect on these line-only paths.
				if(this.TextRenderingHint!=System.Drawing.Text.TextRenderingHint.SystemDefault) {
					g.TextRenderingHint=this.TextRenderingHint;
				}
				// Transform graphics
				g.Transform=this.Transform(t);
				// Add path(s)
				path.StartFigure();
				// Successive AddLine calls in one figure are joined by GraphicsPath, so the gap
				// from (64.99512,138.40967) to (58.814453,138.40967) becomes a drawn segment too.
				// The result is one open zigzag running right to left from x 66.7 down to x 33.7.
				path.AddLine(66.74512f,143.09521f,64.99512f,138.40967f);
				path.AddLine(58.814453f,138.40967f,57.995117f,150.44531f);
				path.AddLine(51.552734f,150.44531f,47.66211f,138.40967f);
				path.AddLine(41.481445f,138.40967f,40.66211f,150.44531f);
				path.AddLine(34.88623f,150.44531f,33.71924f,145.55225f);
				// Both ends of this segment are the same point, so it adds no length to the
				// stroke.
				path.AddLine(33.71924f,145.55225f,33.71924f,145.55225f);
				// Set pen
				if(pen==null)pen = new System.Drawing.Pen(Color.Red);
				// The red colour chosen when the pen is created is overwritten here at once. Every
				// later "if(pen==null)" check finds the pen already created and skips.
				pen.Color=Color.FromArgb(255,128,128,128);
				pen.LineJoin=System.Drawing.Drawing2D.LineJoin.Round;
				pen.StartCap=System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap=System.Drawing.Drawing2D.LineCap.Flat;
				pen.Width=1.5f;
				pen.DashStyle=System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(pen,path);
				// Add path(s)
				path.Reset();
				// Reset drops the zigzag's figure, so this DrawPath strokes only the new vertical
				// tick at x 49.37, from y 137.39 to 144.55.
				path.StartFigure();
				path.AddLine(49.365234f,144.55225f,49.365234f,137.38623f);
				path.AddLine(49.365234f,137.38623f,49.365234f,137.38623f);
				// Set pen
				if(pen==null)pen = new System.Drawing.Pen(Color.Red);
				pen.Color=Color.FromArgb(255,128,128,128);
				// MiterLimit only applies to Miter joins; setting it explicitly here keeps these
				// blocks independent of what earlier blocks left on the shared pen.
				pen.MiterLimit=4.000000f;
				pen.LineJoin=System.Drawing.Drawing2D.LineJoin.Miter;
				pen.StartCap=System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap=System.Drawing.Drawing2D.LineCap.Flat;
				pen.Width=1f;
				pen.DashStyle=System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(pen,path);
				// Add path(s)
				path.Reset();
				path.StartFigure();
				// The short diagonal ends at (49.115234,144.38623), just left of the tick at x
				// 49.37, forming a small hook at the tick's lower end.
				path.AddLine(51.958984f,146.87402f,49.115234f,144.38623f);
				path.AddLine(49.115234f,144.38623f,49.115234f,144.38623f);
				// Set pen
				if(pen==null)pen = new System.Drawing.Pen(Color.Red);
				pen.Color=Color.FromArgb(255,128,128,128);
				pen.MiterLimit=4.000000f;
				pen.LineJoin=System.Drawing.Drawing2D.LineJoin.Miter;
				pen.StartCap=System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap=System.Drawing.Drawing2D.LineCap.Flat;
				pen.Width=1f;
				pen.DashStyle=System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(pen,path);
				// Add path(s)
				path.Reset();
				path.StartFigure();
				path.AddLine(40.802246f,144.55225f,40.802246f,137.38623f);
				path.AddLine(40.802246f,137.38623f,40.802246f,137.38623f);
				// Set pen
				if(pen==null)pen = new System.Drawing.Pen(Color.Red);
				pen.Color=Color.FromArgb(255,128,128,128);
				pen.MiterLimit=4.000000f;
				pen.LineJoin=System.Drawing.Drawing2D.LineJoin.Miter;
				pen.StartCap=System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap=System.Drawing.Drawing2D.LineCap.Flat;
				pen.Width=1f;
				pen.DashStyle=System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(pen,path);
				// Add path(s)
				path.Reset();
				path.StartFigure();
				path.AddLine(43.396973f,146.87402f,40.552246f,144.38623f);
				path.AddLine(40.552246f,144.38623f,40.552246f,144.38623f);
				// Set pen
				if(pen==null)pen = new System.Drawing.Pen(Color.Red);
				pen.Color=Color.FromArgb(255,128,128,128);
				pen.MiterLimit=4.000000f;
				pen.LineJoin=System.Drawing.Drawing2D.LineJoin.Miter;
				pen.StartCap=System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap=System.Drawing.Drawing2D.LineCap.Flat;
				pen.Width=1f;
				pen.DashStyle=System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(pen,path);
				// Add path(s)
				path.Reset();
				path.StartFigure();
				// The horizontal bar at y 145.64 runs from x 41.55 to 50.78, bridging the two
				// ticks whose x positions are 40.80 and 49.37.
				path.AddLine(41.552734f,145.63672f,50.78125f,145.63672f);
				path.AddLine(50.78125f,145.63672f,50.78125f,145.63672f);
				// Set pen
				if(pen==null)pen = new System.Drawing.Pen(Color.Red);
				pen.Color=Color.FromArgb(255,128,128,128);
				pen.MiterLimit=4.000000f;
				pen.LineJoin=System.Drawing.Drawing2D.LineJoin.Miter;
				pen.StartCap=System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap=System.Drawing.Drawing2D.LineCap.Flat;
				pen.Width=1f;
				pen.DashStyle=System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(pen,path);
				// Add path(s)
				path.Reset();
				path.StartFigure();
				// From here the six grey shapes are redrawn shifted by -0.71875 on both axes. For
				// example, 66.74512 - 0.71875 = 66.02637 and 143.09521 - 0.71875 = 142.37646, so
				// the grey copy shows below and right of the coloured one.
				path.AddLine(66.02637f,142.37646f,64.27637f,137.69092f);
				path.AddLine(58.095703f,137.69092f,57.276367f,149.72656f);
				path.AddLine(50.833984f,149.72656f,46.94336f,137.69092f);
				path.AddLine(40.762695f,137.69092f,39.94336f,149.72656f);
				path.AddLine(34.16748f,149.72656f,33.00049f,144.8335f);
				path.AddLine(33.00049f,144.8335f,33.00049f,144.8335f);
				// Set pen
				if(pen==null)pen = new System.Drawing.Pen(Color.Red);
				// The zigzag copy is navy at width 1.5 with a Round join. The MiterLimit of 4 left
				// on the pen by earlier blocks has no effect on a round join.
				pen.Color=Color.FromArgb(255,0,0,128);
				pen.LineJoin=System.Drawing.Drawing2D.LineJoin.Round;
				pen.StartCap=System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap=System.Drawing.Drawing2D.LineCap.Flat;
				pen.Width=1.5f;
				pen.DashStyle=System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(pen,path);
				// Add path(s)
				path.Reset();
				path.StartFigure();
				path.AddLine(48.646484f,143.8335f,48.646484f,136.66748f);
				path.AddLine(48.646484f,136.66748f,48.646484f,136.66748f);
				// Set pen
				if(pen==null)pen = new System.Drawing.Pen(Color.Red);
				// The tick, hook and bar copies below are all drawn in pure green at width 1.
				pen.Color=Color.FromArgb(255,0,255,0);
				pen.MiterLimit=4.000000f;
				pen.LineJoin=System.Drawing.Drawing2D.LineJoin.Miter;
				pen.StartCap=System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap=System.Drawing.Drawing2D.LineCap.Flat;
				pen.Width=1f;
				pen.DashStyle=System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(pen,path);
				// Add path(s)
				path.Reset();
				path.StartFigure();
				path.AddLine(51.240234f,146.15527f,48.396484f,143.66748f);
				path.AddLine(48.396484f,143.66748f,48.396484f,143.66748f);
				// Set pen
				if(pen==null)pen = new System.Drawing.Pen(Color.Red);
				pen.Color=Color.FromArgb(255,0,255,0);
				pen.MiterLimit=4.000000f;
				pen.LineJoin=System.Drawing.Drawing2D.LineJoin.Miter;
				pen.StartCap=System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap=System.Drawing.Drawing2D.LineCap.Flat;
				pen.Width=1f;
				pen.DashStyle=System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(pen,path);
				// Add path(s)
				path.Reset();
				path.StartFigure();
				path.AddLine(40.083496f,143.8335f,40.083496f,136.66748f);
				path.AddLine(40.083496f,136.66748f,40.083496f,136.66748f);
				// Set pen
				if(pen==null)pen = new System.Drawing.Pen(Color.Red);
				pen.Color=Color.FromArgb(255,0,255,0);
				pen.MiterLimit=4.000000f;
				pen.LineJoin=System.Drawing.Drawing2D.LineJoin.Miter;
				pen.StartCap=System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap=System.Drawing.Drawing2D.LineCap.Flat;
				pen.Width=1f;
				pen.DashStyle=System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(pen,path);
				// Add path(s)
				path.Reset();
				path.StartFigure();
				path.AddLine(42.678223f,146.15527f,39.833496f,143.66748f);
				path.AddLine(39.833496f,143.66748f,39.833496f,143.66748f);
				// Set pen
				if(pen==null)pen = new System.Drawing.Pen(Color.Red);
				pen.Color=Color.FromArgb(255,0,255,0);
				pen.MiterLimit=4.000000f;
				pen.LineJoin=System.Drawing.Drawing2D.LineJoin.Miter;
				pen.StartCap=System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap=System.Drawing.Drawing2D.LineCap.Flat;
				pen.Width=1f;
				pen.DashStyle=System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(pen,path);
				// Add path(s)
				path.Reset();
				path.StartFigure();
				path.AddLine(40.833984f,144.91797f,50.0625f,144.91797f);
				path.AddLine(50.0625f,144.91797f,50.0625f,144.91797f);
				// Set pen
				if(pen==null)pen = new System.Drawing.Pen(Color.Red);
				pen.Color=Color.FromArgb(255,0,255,0);
				pen.MiterLimit=4.000000f;
				pen.LineJoin=System.Drawing.Drawing2D.LineJoin.Miter;
				pen.StartCap=System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap=System.Drawing.Drawing2D.LineCap.Flat;
				pen.Width=1f;
				pen.DashStyle=System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(pen,path);
				// This clears the last figure before disposal; nothing else reads the path
				// afterward.
				path.Reset();
				// Release resources
				if(pen!=null)pen.Dispose();
				if(brush!=null)brush.Dispose();
				if(path!=null)path.Dispose();

				// Revert graphics transform to its original value
				g.Transform=currentTransform;

			}
			/// <summary>
			/// Gets a collection of child objects.
			/// </summary>
			public override IAIGraphicObject[] Children {
				get {
					// A new zero-length array is returned on each call, so callers see this icon
					// as a leaf and may change the array without affecting the object.
					IAIGraphicObject[] c=new IAIGraphicObject[0];
					return c;
				}
			}
			/// <summary>
			/// Gets object name.
			/// </summary>
			public string Name {
				get {
					// The name is a constant and does not depend on instance state.
					return "AppPulseWidth";
				}
			}
			/// <summary>
			/// Gets the local transformation of this object to its coordinate system.
			/// </summary>
			public override System.Drawing.Drawing2D.Matrix Transform(System.Drawing.Drawing2D.Matrix m) {
				// Create transformation
				System.Drawing.Drawing2D.Matrix t=new System.Drawing.Drawing2D.Matrix();
				// Transform from current object's coordinate system
				for(IAIGraphicObject s=this;s!=null;s=s.Parent) {
					// Append places each matrix after the ones already in t, so a point is moved
					// by this object's own transform first and then by each ancestor's in turn, up
					// to the root. For example, with an own translation of (10,0) and a parent
					// scale of 2, point (1,1) becomes (11,1), then (22,2). The caller's matrix m
					// is appended last, so it acts on the fully composed coordinates.
					t.Multiply(s.RelativeTransform(),System.Drawing.Drawing2D.MatrixOrder.Append);
				}
				// Apply external transformation
				t.Multiply(m,System.Drawing.Drawing2D.MatrixOrder.Append);
				// Return transformation
				return t;
			}
		}
		/// <summary>
		/// Frequency info.
		/// </summary>
		public partial class AppFrequencyInfo : Common,IAIGraphicObject {
			/// <summary>
			/// Creates an instance of this class.
			/// </summary>
			public AppFrequencyInfo(IAIGraphicObject parentObj) {
				// Store graphics parameters
				this.parent=parentObj;
				// New instances start visible; the parent reference stored above is what Transform
				// walks through via Parent.
				this.isVisible=true;
				// Create access cache
				this.pathCache=new System.Drawing.Drawing2D.GraphicsPath();
				// Unlike Paint's open strokes, each figure here is an outline traced around a
				// stroke and closed with CloseFigure, so every figure encloses an area.
				this.pathCache.StartFigure();
				this.pathCache.AddLine(65.04252f,143.35762f,63.29252f,138.67207f);
				this.pathCache.AddLine(63.995117f,139.15967f,57.814453f,139.15967f);
				this.pathCache.AddLine(58.56272f,138.4606f,57.743385f,150.49625f);
				// This corner curve rounds the stroke's edge. Its end at y 151.19531 lies 0.75
				// below the centre line at y 150.44531 in the other icon's Paint, half of that 1.5
				// pen width.
				this.pathCache.AddBezier(57.743385f,150.49625f,57.716595f,150.88977f,57.389557f,151.19531f,56.995117f,151.19531f);
				this.pathCache.AddBezier(50.552734f,151.19531f,50.227398f,151.19531f,49.93916f,150.98555f,49.839092f,150.676f);
				this.pathCache.AddLine(45.948467f,138.64035f,46.66211f,139.15967f);
				this.pathCache.AddLine(40.481445f,139.15967f,41.229713f,138.4606f);
				this.pathCache.AddBezier(40.410378f,150.49625f,40.383587f,150.88977f,40.05655f,151.19531f,39.66211f,151.19531f);
				this.pathCache.AddBezier(33.88623f,151.19531f,33.53904f,151.19531f,33.237232f,150.957f,33.15669f,150.6193f);
				this.pathCache.AddLine(31.989698f,145.72623f,33.448776f,145.37825f);
				this.pathCache.AddLine(34.61577f,150.27132f,33.88623f,149.6953f);
				this.pathCache.AddLine(39.66211f,149.6953f,38.913837f,150.39436f);
				this.pathCache.AddBezier(39.733173f,138.35872f,39.75996f,137.96518f,40.087f,137.65965f,40.481445f,137.65965f);
				this.pathCache.AddBezier(46.66211f,137.65965f,46.987442f,137.65965f,47.275677f,137.8694f,47.375748f,138.17897f);
				this.pathCache.AddLine(51.266373f,150.21461f,50.552734f,149.6953f);
				this.pathCache.AddLine(56.995117f,149.6953f,56.246845f,150.39436f);
				this.pathCache.AddBezier(57.06618f,138.35872f,57.092968f,137.96518f,57.42001f,137.65965f,57.814453f,137.65965f);
				this.pathCache.AddBezier(63.995117f,137.65965f,64.30811f,137.65965f,64.588196f,137.85402f,64.69771f,138.14725f);
				this.pathCache.AddLine(64.69771f,138.14725f,66.44771f,142.8328f);
				this.pathCache.CloseFigure();
				// This figure is a rectangle exactly 1 unit wide (55.80273 to 56.802734), matching
				// the width-1 pen used for the ticks.
				this.pathCache.StartFigure();
				this.pathCache.AddLine(55.80273f,144.55225f,55.80273f,137.38623f);
				this.pathCache.AddLine(56.802734f,137.38623f,56.802734f,144.55225f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(58.567265f,147.25034f,55.723515f,144.76254f);
				this.pathCache.AddLine(56.38195f,144.0099f,59.2257f,146.4977f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(39.302242f,144.55225f,39.302242f,137.38623f);
				this.pathCache.AddLine(40.302246f,137.38623f,40.302246f,144.55225f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(42.067818f,147.2504f,39.22309f,144.7626f);
				this.pathCache.AddLine(39.881397f,144.00984f,42.726124f,146.49763f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				// The bar is 1 unit thick (y 145.1367 to 146.13672) and spans x 40.55 to 57.72,
				// about 17.2 units. This is wider than the 9.2-unit bar in AppPulseWidthInfo.Paint
				// because the right tick sits at x 55.8 rather than 49.4.
				this.pathCache.AddLine(40.552734f,145.1367f,57.71875f,145.1367f);
				this.pathCache.AddLine(57.71875f,146.13672f,40.552734f,146.13672f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				// The second set of figures repeats the first, shifted by -0.71875 on both axes
				// (65.04252 - 0.71875 = 64.32377), matching the grey/coloured offset used in
				// Paint.
				this.pathCache.AddLine(64.32377f,142.63887f,62.57377f,137.95332f);
				this.pathCache.AddLine(63.276367f,138.44092f,57.095703f,138.44092f);
				this.pathCache.AddLine(57.84397f,137.74185f,57.024635f,149.7775f);
				this.pathCache.AddBezier(57.024635f,149.7775f,56.997845f,150.17102f,56.670807f,150.47656f,56.276367f,150.47656f);
				this.pathCache.AddBezier(49.833984f,150.47656f,49.508648f,150.47656f,49.22041f,150.2668f,49.120342f,149.95724f);
				this.pathCache.AddLine(45.229717f,137.9216f,45.94336f,138.44092f);
				this.pathCache.AddLine(39.762695f,138.44092f,40.510963f,137.74185f);
				this.pathCache.AddBezier(39.691628f,149.7775f,39.664837f,150.17102f,39.3378f,150.47656f,38.94336f,150.47656f);
				this.pathCache.AddBezier(33.16748f,150.47656f,32.82029f,150.47656f,32.518482f,150.23825f,32.43794f,149.90054f);
				this.pathCache.AddLine(31.270948f,145.00748f,32.730026f,144.6595f);
				this.pathCache.AddLine(33.89702f,149.55257f,33.16748f,148.97655f);
				this.pathCache.AddLine(38.94336f,148.97655f,38.195087f,149.67561f);
				this.pathCache.AddBezier(39.014423f,137.63997f,39.04121f,137.24643f,39.36825f,136.9409f,39.762695f,136.9409f);
				this.pathCache.AddBezier(45.94336f,136.9409f,46.268692f,136.9409f,46.556927f,137.15065f,46.656998f,137.46022f);
				this.pathCache.AddLine(50.547623f,149.49586f,49.833984f,148.97655f);
				this.pathCache.AddLine(56.276367f,148.97655f,55.528095f,149.67561f);
				this.pathCache.AddBezier(56.34743f,137.63997f,56.374218f,137.24643f,56.70126f,136.9409f,57.095703f,136.9409f);
				this.pathCache.AddBezier(63.276367f,136.9409f,63.589363f,136.9409f,63.86945f,137.13527f,63.978962f,137.4285f);
				this.pathCache.AddLine(63.978962f,137.4285f,65.72896f,142.11404f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(55.08398f,143.8335f,55.08398f,136.66748f);
				this.pathCache.AddLine(56.083984f,136.66748f,56.083984f,143.8335f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(57.848515f,146.53159f,55.004765f,144.0438f);
				this.pathCache.AddLine(55.6632f,143.29115f,58.50695f,145.77895f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(38.583492f,143.8335f,38.583492f,136.66748f);
				this.pathCache.AddLine(39.583496f,136.66748f,39.583496f,143.8335f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(41.349068f,146.53165f,38.50434f,144.04385f);
				this.pathCache.AddLine(39.162647f,143.29109f,42.007374f,145.77888f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(39.833984f,144.41795f,57f,144.41795f);
				this.pathCache.AddLine(57f,145.41797f,39.833984f,145.41797f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				// The last figure is a stepped outline. Its left edge runs at x 62.77 from y
				// 143.81 to 149.88, with bars reaching right to x 66.04 at the top and x 65.85
				// lower down, ending back at its starting point before CloseFigure.
				this.pathCache.AddLine(62.770508f,143.81445f,66.03711f,143.81445f);
				this.pathCache.AddLine(66.03711f,144.47119f,63.5625f,144.47119f);
				this.pathCache.AddLine(63.5625f,146.4873f,65.84863f,146.4873f);
				this.pathCache.AddLine(65.84863f,147.13525f,63.5625f,147.13525f);
				this.pathCache.AddLine(63.5625f,149.88037f,62.770508f,149.88037f);
				this.pathCache.AddLine(62.770508f,149.88037f,62.770508f,143.81445f);
				this.pathCache.CloseFigure();
				// Cache children objects
				hash=new Hashtable();
				// Children is read during construction, after parent and pathCache are set, so its
				// getter can rely on them but not on hash.
				foreach(IAIGraphicObject obj in this.Children) {
					// Keys are lowercased, so two children whose names differ only in case produce
					// the same key. In that case Hashtable.Add throws ArgumentException, and a
					// child with a null Name throws NullReferenceException here.
					hash.Add(obj.Name.ToLower(),obj);
				}
			}
		}
	}
}
