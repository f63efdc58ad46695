/*
 * Draws two fixed vector pictures with GDI+: the nested classes AppPlotSpectrumInfo and
 * AppPlotHistogramInfo each have a Paint that strokes and fills hard-coded paths, mostly narrow
 * vertical rectangles on a shared baseline in gray and dark blue, plus green lines. Both Paint
 * methods run in the same order: return at once when hidden, save the Graphics transform, apply
 * this object's smoothing and text hints, switch to the matrix from Transform, draw, dispose the
 * drawing objects and restore the saved transform. Transform combines the RelativeTransform of the
 * object and of each ancestor reached through Parent, then the caller's matrix. The histogram
 * constructor also builds pathCache, which holds the same shapes its Paint draws, and indexes
 * Children by lower-cased Name in hash.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Collections;

namespace IconGraphicsNameSpace
{
	public partial class IconsGraphics:Common,IAIGraphicObject
	{
		public partial class AppPlotSpectrumInfo : Common, IAIGraphicObject
		{
			/// <summary>
			/// Draws in this order: gray baseline, four gray bars, two dark blue bars, one gray
			/// bar, two more blue bars, a green horizontal line, a green vertical line, then a
			/// filled curved outline at the right. The order matters because each fill paints over
			/// whatever was drawn before it.
			/// </summary>
			public override void Paint(Graphics g, Matrix t) // Paint method - det läggs i Paint-eventets kod
			{
				// When hidden, it returns before touching g, so neither the transform nor the
				// rendering hints of g change.
				if (!IsVisible) return;

				GraphicsPath _path = new GraphicsPath(); // Path variable used to store temporary graphics path
				// Created at the first stroke and reused for later strokes; each stroke sets every
				// property again, so no earlier setting carries over.
				Pen _pen = null; // Pen variable used to store temproary pen
				Brush brush = null; // Brush variable used to store temproary brush

				// Store current transformation matrix
				Matrix transform = g.Transform.Clone();

				// Set smoothing mode
				if (this.SmoothingMode != SmoothingMode.Invalid)
				{
					// Invalid means "leave g as it is". The value set here is not put back at the
					// end of Paint, so it stays on g for whatever the caller draws next.
					g.SmoothingMode = this.SmoothingMode;
				}

				// Set text rendering mode
				if (this.TextRenderingHint != TextRenderingHint.SystemDefault)
				{
					// SystemDefault likewise means "keep the current hint of g"; this hint is not
					// restored either.
					g.TextRenderingHint = this.TextRenderingHint;
				}
				// Calculate and apply new tranformation matrix
				g.Transform = Transform(t);

				// This figure is never closed, so DrawPath strokes one horizontal segment from x
				// 61.70 to 37 at y 151.89. The second AddLine has equal ends and adds no visible
				// length.
				_path.StartFigure();
				_path.AddLine(61.695312f, 151.88965f, 37f, 151.88965f);
				_path.AddLine(37f, 151.88965f, 37f, 151.88965f);
				// Set pen properties
				if (_pen == null)
					_pen = new Pen(System.Drawing.Color.Red);
				// The Red passed to the constructor is overwritten here, so only this opaque gray
				// (alpha 255) is used.
				_pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
				_pen.MiterLimit = 4f;
				_pen.LineJoin = LineJoin.Miter;
				_pen.StartCap = LineCap.Flat;
				_pen.EndCap = LineCap.Flat;
				_pen.Width = 1f;
				_pen.DashStyle = DashStyle.Solid;
				// draw path using pen
				g.DrawPath(_pen, _path);
				// Reset clears the figures so the next shape starts from an empty path; without it
				// every later fill would also repaint all the earlier shapes.
				_path.Reset();

				// Each bar takes three AddLine calls: bottom edge right to left, top edge left to
				// right, right edge down. GraphicsPath joins the end of one line to the start of
				// the next, which supplies the left edge. Here the bar runs from (43.27,151.42) to
				// (41.42,151.42), is joined up to (41.42,136.19), goes across to (43.27,136.19)
				// and back down, giving a bar 1.85 wide and 15.23 tall.
				_path.StartFigure();
				_path.AddLine(43.26758f, 151.4209f, 41.421875f, 151.4209f);
				_path.AddLine(41.421875f, 136.18604f, 43.26758f, 136.18604f);
				_path.AddLine(43.26758f, 136.18604f, 43.26758f, 151.4209f);
				_path.CloseFigure();
				// Create brush
				brush = new SolidBrush(System.Drawing.Color.FromArgb(255, 128, 128, 128));
				// Winding and Alternate fill these simple, non-crossing rectangles the same way;
				// the mode is set before FillPath so that it takes effect for this fill.
				_path.FillMode = FillMode.Winding;

				// Fill path using brush
				g.FillPath(brush, _path);

				// Release resources by disposing objects
				if (brush != null)
					brush.Dispose();

				_path.Reset();

				_path.StartFigure();
				_path.AddLine(38.351074f, 152.08789f, 36.838867f, 152.08789f);
				_path.AddLine(36.838867f, 136.18604f, 38.351074f, 136.18604f);
				_path.AddLine(38.351074f, 136.18604f, 38.351074f, 152.08789f);
				_path.CloseFigure();
				// Create brush
				brush = new SolidBrush(System.Drawing.Color.FromArgb(255, 128, 128, 128));
				_path.FillMode = FillMode.Winding;

				// Fill path using brush
				g.FillPath(brush, _path);

				// Release resources by disposing objects
				if (brush != null)
					brush.Dispose();

				_path.Reset();

				_path.StartFigure();
				_path.AddLine(48.27539f, 151.75488f, 46.429688f, 151.75488f);
				_path.AddLine(46.429688f, 138.98291f, 48.27539f, 138.98291f);
				_path.AddLine(48.27539f, 138.98291f, 48.27539f, 151.75488f);
				_path.CloseFigure();
				// Create brush
				brush = new SolidBrush(System.Drawing.Color.FromArgb(255, 128, 128, 128));
				_path.FillMode = FillMode.Winding;

				// Fill path using brush
				g.FillPath(brush, _path);

				// Release resources by disposing objects
				if (brush != null)
					brush.Dispose();

				_path.Reset();

				_path.StartFigure();
				_path.AddLine(58.63867f, 151.9209f, 56.79297f, 151.9209f);
				_path.AddLine(56.79297f, 145.50732f, 58.63867f, 145.50732f);
				_path.AddLine(58.63867f, 145.50732f, 58.63867f, 151.9209f);
				_path.CloseFigure();
				// Create brush
				brush = new SolidBrush(System.Drawing.Color.FromArgb(255, 128, 128, 128));
				_path.FillMode = FillMode.Winding;

				// Fill path using brush
				g.FillPath(brush, _path);

				// Release resources by disposing objects
				if (brush != null)
					brush.Dispose();

				_path.Reset();

				_path.StartFigure();
				// This dark blue bar spans x 40.90–42.75 up to y 135.66, about 0.52 left of and
				// 0.53 higher than the gray bar at x 41.42–43.27. Because it is painted
				// afterwards, it covers most of that gray bar and leaves a gray strip about 0.52
				// wide on its right.
				_path.AddLine(42.74707f, 151.56055f, 40.902344f, 151.56055f);
				_path.AddLine(40.902344f, 135.65869f, 42.74707f, 135.65869f);
				_path.AddLine(42.74707f, 135.65869f, 42.74707f, 151.56055f);
				_path.CloseFigure();
				// Create brush
				brush = new SolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 128));
				_path.FillMode = FillMode.Winding;

				// Fill path using brush
				g.FillPath(brush, _path);

				// Release resources by disposing objects
				if (brush != null)
					brush.Dispose();

				_path.Reset();

				_path.StartFigure();
				_path.AddLine(47.629883f, 151.56055f, 45.785156f, 151.56055f);
				_path.AddLine(45.785156f, 138.45557f, 47.629883f, 138.45557f);
				_path.AddLine(47.629883f, 138.45557f, 47.629883f, 151.56055f);
				_path.CloseFigure();
				// Create brush
				brush = new SolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 128));
				_path.FillMode = FillMode.Winding;

				// Fill path using brush
				g.FillPath(brush, _path);

				// Release resources by disposing objects
				if (brush != null)
					brush.Dispose();

				_path.Reset();

				_path.StartFigure();
				// This gray bar follows two blue bars but does not overlap them, since they end at
				// x 47.63 or less. The second blue bar after it, at x 50.67–52.51 reaching y
				// 140.75, is painted over most of it.
				_path.AddLine(53.095703f, 150.97705f, 51.250977f, 150.97705f);
				_path.AddLine(51.250977f, 141.25293f, 53.095703f, 141.25293f);
				_path.AddLine(53.095703f, 141.25293f, 53.095703f, 150.97705f);
				_path.CloseFigure();
				// Create brush
				brush = new SolidBrush(System.Drawing.Color.FromArgb(255, 128, 128, 128));
				_path.FillMode = FillMode.Winding;

				// Fill path using brush
				g.FillPath(brush, _path);

				// Release resources by disposing objects
				if (brush != null)
					brush.Dispose();

				_path.Reset();

				_path.StartFigure();
				_path.AddLine(58.177734f, 150.89453f, 56.33203f, 150.89453f);
				_path.AddLine(56.33203f, 145.06934f, 58.177734f, 145.06934f);
				_path.AddLine(58.177734f, 145.06934f, 58.177734f, 150.89453f);
				_path.CloseFigure();
				// Create brush
				brush = new SolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 128));
				_path.FillMode = FillMode.Winding;

				// Fill path using brush
				g.FillPath(brush, _path);

				// Release resources by disposing objects
				if (brush != null)
					brush.Dispose();

				_path.Reset();

				_path.StartFigure();
				_path.AddLine(52.512695f, 151.22754f, 50.66797f, 151.22754f);
				_path.AddLine(50.66797f, 140.75342f, 52.512695f, 140.75342f);
				_path.AddLine(52.512695f, 140.75342f, 52.512695f, 151.22754f);
				_path.CloseFigure();
				// Create brush
				brush = new SolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 128));
				_path.FillMode = FillMode.Winding;

				// Fill path using brush
				g.FillPath(brush, _path);

				// Release resources by disposing objects
				if (brush != null)
					brush.Dispose();

				_path.Reset();

				_path.StartFigure();
				// Green horizontal line at y 151.41. It is stroked after all the bars, so with
				// width 1 it lies over their lower ends.
				_path.AddLine(61.427734f, 151.40723f, 36.833496f, 151.40723f);
				_path.AddLine(36.833496f, 151.40723f, 36.833496f, 151.40723f);
				// Set pen properties
				if (_pen == null)
					_pen = new Pen(System.Drawing.Color.Red);
				// The same pen object is reused, so the null check only matters on first use.
				// Every property is set again so that the settings of the gray stroke cannot leak
				// into this one.
				_pen.Color = System.Drawing.Color.FromArgb(255, 0, 255, 0);
				_pen.MiterLimit = 4f;
				_pen.LineJoin = LineJoin.Miter;
				_pen.StartCap = LineCap.Flat;
				_pen.EndCap = LineCap.Flat;
				_pen.Width = 1f;
				_pen.DashStyle = DashStyle.Solid;
				// draw path using pen
				g.DrawPath(_pen, _path);
				_path.Reset();

				_path.StartFigure();
				// Vertical green line at x 37.31 from y 151.78 up to 135.54, just right of the
				// left end of the gray baseline at x 37.
				_path.AddLine(37.305664f, 151.78027f, 37.305664f, 135.53613f);
				_path.AddLine(37.305664f, 135.53613f, 37.305664f, 135.53613f);
				// Set pen properties
				if (_pen == null)
					_pen = new Pen(System.Drawing.Color.Red);
				_pen.Color = System.Drawing.Color.FromArgb(255, 0, 255, 0);
				_pen.MiterLimit = 4f;
				_pen.LineJoin = LineJoin.Miter;
				_pen.StartCap = LineCap.Flat;
				_pen.EndCap = LineCap.Flat;
				_pen.Width = 1f;
				_pen.DashStyle = DashStyle.Solid;
				// draw path using pen
				g.DrawPath(_pen, _path);
				_path.Reset();

				_path.StartFigure();
				// Closed outline at about x 62.0–64.9 that mixes straight edges with cubic
				// Beziers. Where a segment starts away from the previous end point, the path joins
				// the two with a straight line, for example between the third and fourth Bezier
				// and between each AddLine pair.
				_path.AddLine(62.61914f, 143.43066f, 62.61914f, 139.67773f);
				_path.AddLine(62.015625f, 139.67773f, 62.015625f, 139.0747f);
				_path.AddLine(62.61914f, 139.0747f, 62.61914f, 138.86768f);
				_path.AddBezier(62.61914f, 138.86768f, 62.61914f, 138.25537f, 62.762695f, 137.69775f, 63.131836f, 137.34668f);
				_path.AddBezier(63.131836f, 137.34668f, 63.42871f, 137.0586f, 63.82422f, 136.9414f, 64.18457f, 136.9414f);
				_path.AddBezier(64.18457f, 136.9414f, 64.47266f, 136.9414f, 64.70703f, 137.0044f, 64.859375f, 137.06738f);
				_path.AddBezier(64.76074f, 137.67969f, 64.634766f, 137.62549f, 64.481445f, 137.58057f, 64.24805f, 137.58057f);
				_path.AddBezier(64.24805f, 137.58057f, 63.58203f, 137.58057f, 63.402344f, 138.1748f, 63.402344f, 138.84082f);
				_path.AddLine(63.402344f, 139.0747f, 64.45508f, 139.0747f);
				_path.AddLine(64.45508f, 139.67773f, 63.410156f, 139.67773f);
				_path.AddLine(63.410156f, 143.43066f, 62.61914f, 143.43066f);
				_path.CloseFigure();
				// Create brush
				brush = new SolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 128));
				_path.FillMode = FillMode.Winding;

				// Fill path using brush
				g.FillPath(brush, _path);

				// Release resources by disposing objects
				if (brush != null)
					brush.Dispose();

				_path.Reset();
				// Release resources by disposing objects
				if (_pen != null)
					_pen.Dispose();
				if (brush != null)
					brush.Dispose();
				if (_path != null)
					_path.Dispose();
				// Restore original transformation matrix
				g.Transform = transform;
			}
			
			/// <summary>
			/// Allocates a new empty array on every get, so callers always see zero children.
			/// </summary>
			public override IAIGraphicObject[] Children
			{
				get
				{
					IAIGraphicObject[] children = new IAIGraphicObject[0];

					return children;
				}
			}
			/// <summary>
			/// Fixed name. The histogram constructor keys its hash by names of this kind,
			/// lower-cased.
			/// </summary>
			public string Name
			{
				get 
				{
					return "AppPlotSpectrum";
				}
			}
			
			/// <summary>
			/// Starts from the identity matrix, appends each RelativeTransform while walking Parent
			/// from this object up to the first object whose Parent is null, and then appends m.
			/// With Append, earlier matrices act on a point first, so this object's own transform
			/// applies before its parent's, and the caller's matrix applies last. Example: with an
			/// own transform of translate(10,0), a parent of scale(2) and m as identity, the point
			/// (1,1) becomes (11,1) and then (22,2).
			/// </summary>
			public override Matrix Transform(Matrix m)
			{
				Matrix r = new Matrix();
				for (IAIGraphicObject obj = this; obj != null; obj = obj.Parent)
				{
					r.Multiply(obj.RelativeTransform(), MatrixOrder.Append);
				}
				// Applied last, so m maps the combined object space into the caller's space.
				r.Multiply(m, MatrixOrder.Append);
				return r;
			}
		}
		
		/// <summary>
		/// Uses the same drawing pattern as AppPlotSpectrumInfo, with a different bar layout and no
		/// curved outline. Its constructor also builds pathCache and hash ahead of time.
		/// </summary>
		public class AppPlotHistogramInfo : Common, IAIGraphicObject
		{
			/// <summary>
			/// Stores parentObj in parent, marks the object visible, and fills pathCache with the
			/// same geometry that Paint draws: twelve bars as closed rectangles, and the two
			/// strokes as bands 1 unit tall.
			/// </summary>
			public AppPlotHistogramInfo(IAIGraphicObject parentObj)
			{
				parent = parentObj;
				isVisible = true;
				pathCache = new GraphicsPath();
				pathCache.StartFigure();
				// A stroke becomes a band here. The band runs from y 151.08397 to 152.08398, whose
				// centre is 151.58398. That is the y of the gray line of width 1 that Paint
				// strokes over the same x range, 39.19–63.10, so the band covers exactly the area
				// that stroke paints.
				pathCache.AddLine(63.097656f, 152.08398f, 39.194336f, 152.08398f);
				pathCache.AddLine(39.194336f, 151.08397f, 63.097656f, 151.08397f);
				pathCache.CloseFigure();
				
				pathCache.StartFigure();
				pathCache.AddLine(45.25879f, 151.9082f, 43.414062f, 151.9082f);
				pathCache.AddLine(43.414062f, 141.04541f, 45.25879f, 141.04541f);
				pathCache.AddLine(45.25879f, 141.04541f, 45.25879f, 151.9082f);
				pathCache.CloseFigure();
				
				pathCache.StartFigure();
				pathCache.AddLine(49.04492f, 151.9082f, 47.19922f, 151.9082f);
				pathCache.AddLine(47.19922f, 136.25537f, 49.04492f, 136.25537f);
				pathCache.AddLine(49.04492f, 136.25537f, 49.04492f, 151.9082f);
				pathCache.CloseFigure();
				
				pathCache.StartFigure();
				pathCache.AddLine(52.927734f, 151.4082f, 51.08203f, 151.4082f);
				pathCache.AddLine(51.08203f, 138.63574f, 52.927734f, 138.63574f);
				pathCache.AddLine(52.927734f, 138.63574f, 52.927734f, 151.4082f);
				pathCache.CloseFigure();
				
				pathCache.StartFigure();
				pathCache.AddLine(41.810547f, 151.49121f, 39.964844f, 151.49121f);
				pathCache.AddLine(39.964844f, 143.6831f, 41.810547f, 143.6831f);
				pathCache.AddLine(41.810547f, 143.6831f, 41.810547f, 151.49121f);
				pathCache.CloseFigure();
				
				pathCache.StartFigure();
				pathCache.AddLine(60.478516f, 151.8877f, 58.632812f, 151.8877f);
				pathCache.AddLine(58.632812f, 145.13916f, 60.478516f, 145.13916f);
				pathCache.AddLine(60.478516f, 145.13916f, 60.478516f, 151.8877f);
				pathCache.CloseFigure();
				
				pathCache.StartFigure();
				pathCache.AddLine(44.739258f, 151.13086f, 42.893555f, 151.13086f);
				pathCache.AddLine(42.893555f, 140.01807f, 44.739258f, 140.01807f);
				pathCache.AddLine(44.739258f, 140.01807f, 44.739258f, 151.13086f);
				pathCache.CloseFigure();
				
				pathCache.StartFigure();
				pathCache.AddLine(48.524414f, 151.13086f, 46.679688f, 151.13086f);
				pathCache.AddLine(46.679688f, 135.22803f, 48.524414f, 135.22803f);
				pathCache.AddLine(48.524414f, 135.22803f, 48.524414f, 151.13086f);
				pathCache.CloseFigure();
				
				pathCache.StartFigure();
				pathCache.AddLine(52.407227f, 151.13086f, 50.5625f, 151.13086f);
				pathCache.AddLine(50.5625f, 138.0249f, 52.407227f, 138.0249f);
				pathCache.AddLine(52.407227f, 138.0249f, 52.407227f, 151.13086f);
				pathCache.CloseFigure();
				
				pathCache.StartFigure();
				pathCache.AddLine(56.935547f, 151.81836f, 55.09082f, 151.81836f);
				pathCache.AddLine(55.09082f, 141.34326f, 56.935547f, 141.34326f);
				pathCache.AddLine(56.935547f, 141.34326f, 56.935547f, 151.81836f);
				pathCache.CloseFigure();
				
				pathCache.StartFigure();
				pathCache.AddLine(41.14453f, 151.13086f, 39.299805f, 151.13086f);
				pathCache.AddLine(39.299805f, 143.42432f, 41.14453f, 143.42432f);
				pathCache.AddLine(41.14453f, 143.42432f, 41.14453f, 151.13086f);
				pathCache.CloseFigure();
				
				pathCache.StartFigure();
				pathCache.AddLine(59.95508f, 150.46387f, 58.109375f, 150.46387f);
				pathCache.AddLine(58.109375f, 144.63867f, 59.95508f, 144.63867f);
				pathCache.AddLine(59.95508f, 144.63867f, 59.95508f, 150.46387f);
				pathCache.CloseFigure();
				
				pathCache.StartFigure();
				pathCache.AddLine(56.29004f, 151.13086f, 54.445312f, 151.13086f);
				pathCache.AddLine(54.445312f, 140.65576f, 56.29004f, 140.65576f);
				pathCache.AddLine(56.29004f, 140.65576f, 56.29004f, 151.13086f);
				pathCache.CloseFigure();
				
				pathCache.StartFigure();
				// The second band, from y 150.47655 to 151.47656 around 150.97656, matches the
				// green line that Paint strokes from x 38.96 to 63.21.
				pathCache.AddLine(63.20508f, 151.47656f, 38.960938f, 151.47656f);
				pathCache.AddLine(38.960938f, 150.47655f, 63.20508f, 150.47655f);
				pathCache.CloseFigure();
				
				// Create a hash in memory to quickly find child elements by name
				hash = new Hashtable();
				
				IAIGraphicObject child;
				// Children is read once here. As shown it returns an empty array, so the loop adds
				// nothing and hash stays empty. Keys are lower-cased names, so names that differ
				// only in case collide, and Hashtable.Add throws ArgumentException on the
				// duplicate key.
				IAIGraphicObject[] childarray = Children;
				for (int i = 0; i < childarray.Length; i++)
				{
					child = childarray[i];
					hash.Add(child.Name.ToLower(), child);
				}
			}
			
			/// <summary>
			/// Draws a gray stroke at y 151.58, six gray bars and six dark blue bars in the order
			/// they appear below, and then a green stroke at y 150.98. It does not read pathCache;
			/// it rebuilds every figure in a temporary path.
			/// </summary>
			public override void Paint(Graphics g, Matrix t) // Paint method - det läggs i Paint-eventets kod
			{
				if (!IsVisible) return;

				GraphicsPath _path = new GraphicsPath(); // Path variable used to store temporary graphics path
				Pen _pen = null; // Pen variable used to store temproary pen
				Brush brush = null; // Brush variable used to store temproary brush

				// Store current transformation matrix
				Matrix transform = g.Transform.Clone();

				// Set smoothing mode
				if (this.SmoothingMode != SmoothingMode.Invalid)
				{
					g.SmoothingMode = this.SmoothingMode;
				}

				// Set text rendering mode
				if (this.TextRenderingHint != TextRenderingHint.SystemDefault)
				{
					g.TextRenderingHint = this.TextRenderingHint;
				}
				// Calculate and apply new tranformation matrix
				g.Transform = Transform(t);

				// The path is open, so only the horizontal segment is stroked. A pen of width 1
				// centred on y 151.58398 paints y 151.08–152.08, the first band stored in
				// pathCache.
				_path.StartFigure();
				_path.AddLine(63.097656f, 151.58398f, 39.194336f, 151.58398f);
				_path.AddLine(39.194336f, 151.58398f, 39.194336f, 151.58398f);
				// Set pen properties
				if (_pen == null)
					_pen = new Pen(System.Drawing.Color.Red);
				// The Red passed to the constructor is replaced at once by opaque gray.
				_pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
				_pen.MiterLimit = 4f;
				_pen.LineJoin = LineJoin.Miter;
				_pen.StartCap = LineCap.Flat;
				_pen.EndCap = LineCap.Flat;
				_pen.Width = 1f;
				_pen.DashStyle = DashStyle.Solid;
				// draw path using pen
				g.DrawPath(_pen, _path);
				// Clearing the path here keeps the stroked line out of the first bar fill.
				_path.Reset();

				_path.StartFigure();
				_path.AddLine(45.25879f, 151.9082f, 43.414062f, 151.9082f);
				_path.AddLine(43.414062f, 141.04541f, 45.25879f, 141.04541f);
				_path.AddLine(45.25879f, 141.04541f, 45.25879f, 151.9082f);
				_path.CloseFigure();
				// Create brush
				brush = new SolidBrush(System.Drawing.Color.FromArgb(255, 128, 128, 128));
				// These rectangles do not cross themselves, so the fill mode does not change the
				// result.
				_path.FillMode = FillMode.Winding;

				// Fill path using brush
				g.FillPath(brush, _path);

				// Release resources by disposing objects
				if (brush != null)
					brush.Dispose();

				_path.Reset();

				_path.StartFigure();
				_path.AddLine(49.04492f, 151.9082f, 47.19922f, 151.9082f);
				_path.AddLine(47.19922f, 136.25537f, 49.04492f, 136.25537f);
				_path.AddLine(49.04492f, 136.25537f, 49.04492f, 151.9082f);
				_path.CloseFigure();
				// Create brush
				brush = new SolidBrush(System.Drawing.Color.FromArgb(255, 128, 128, 128));
				_path.FillMode = FillMode.Winding;

				// Fill path using brush
				g.FillPath(brush, _path);

				// Release resources by disposing objects
				if (brush != null)
					brush.Dispose();

				_path.Reset();

				_path.StartFigure();
				_path.AddLine(52.927734f, 151.4082f, 51.08203f, 151.4082f);
				_path.AddLine(51.08203f, 138.63574f, 52.927734f, 138.63574f);
				_path.AddLine(52.927734f, 138.63574f, 52.927734f, 151.4082f);
				_path.CloseFigure();
				// Create brush
				brush = new SolidBrush(System.Drawing.Color.FromArgb(255, 128, 128, 128));
				_path.FillMode = FillMode.Winding;

				// Fill path using brush
				g.FillPath(brush, _path);

				// Release resources by disposing objects
				if (brush != null)
					brush.Dispose();

				_path.Reset();

				_path.StartFigure();
				_path.AddLine(41.810547f, 151.49121f, 39.964844f, 151.49121f);
				_path.AddLine(39.964844f, 143.6831f, 41.810547f, 143.6831f);
				_path.AddLine(41.810547f, 143.6831f, 41.810547f, 151.49121f);
				_path.CloseFigure();
				// Create brush
				brush = new SolidBrush(System.Drawing.Color.FromArgb(255, 128, 128, 128));
				_path.FillMode = FillMode.Winding;

				// Fill path using brush
				g.FillPath(brush, _path);

				// Release resources by disposing objects
				if (brush != null)
					brush.Dispose();

				_path.Reset();

				_path.StartFigure();
				_path.AddLine(60.478516f, 151.8877f, 58.632812f, 151.8877f);
				_path.AddLine(58.632812f, 145.13916f, 60.478516f, 145.13916f);
				_path.AddLine(60.478516f, 145.13916f, 60.478516f, 151.8877f);
				_path.CloseFigure();
				// Create brush
				brush = new SolidBrush(System.Drawing.Color.FromArgb(255, 128, 128, 128));
				_path.FillMode = FillMode.Winding;

				// Fill path using brush
				g.FillPath(brush, _path);

				// Release resources by disposing objects
				if (brush != null)
					brush.Dispose();

				_path.Reset();

				_path.StartFigure();
				// The first dark blue bar spans x 42.89–44.74 up to y 140.02. It is drawn after
				// the gray bar at x 43.41–45.26, whose top is at 141.05, so it covers the left
				// part of that bar and leaves a gray strip about 0.52 wide on its right.
				_path.AddLine(44.739258f, 151.13086f, 42.893555f, 151.13086f);
				_path.AddLine(42.893555f, 140.01807f, 44.739258f, 140.01807f);
				_path.AddLine(44.739258f, 140.01807f, 44.739258f, 151.13086f);
				_path.CloseFigure();
				// Create brush
				brush = new SolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 128));
				_path.FillMode = FillMode.Winding;

				// Fill path using brush
				g.FillPath(brush, _path);

				// Release resources by disposing objects
				if (brush != null)
					brush.Dispose();

				_path.Reset();

				_path.StartFigure();
				_path.AddLine(48.524414f, 151.13086f, 46.679688f, 151.13086f);
				_path.AddLine(46.679688f, 135.22803f, 48.524414f, 135.22803f);
				_path.AddLine(48.524414f, 135.22803f, 48.524414f, 151.13086f);
				_path.CloseFigure();
				// Create brush
				brush = new SolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 128));
				_path.FillMode = FillMode.Winding;

				// Fill path using brush
				g.FillPath(brush, _path);

				// Release resources by disposing objects
				if (brush != null)
					brush.Dispose();

				_path.Reset();

				_path.StartFigure();
				_path.AddLine(52.407227f, 151.13086f, 50.5625f, 151.13086f);
				_path.AddLine(50.5625f, 138.0249f, 52.407227f, 138.0249f);
				_path.AddLine(52.407227f, 138.0249f, 52.407227f, 151.13086f);
				_path.CloseFigure();
				// Create brush
				brush = new SolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 128));
				_path.FillMode = FillMode.Winding;

				// Fill path using brush
				g.FillPath(brush, _path);

				// Release resources by disposing objects
				if (brush != null)
					brush.Dispose();

				_path.Reset();

				_path.StartFigure();
				// This gray bar is drawn between blue bars. No earlier blue bar reaches x
				// 55.09–56.94, but the last blue bar, at x 54.45–56.29, is painted over it.
				_path.AddLine(56.935547f, 151.81836f, 55.09082f, 151.81836f);
				_path.AddLine(55.09082f, 141.34326f, 56.935547f, 141.34326f);
				_path.AddLine(56.935547f, 141.34326f, 56.935547f, 151.81836f);
				_path.CloseFigure();
				// Create brush
				brush = new SolidBrush(System.Drawing.Color.FromArgb(255, 128, 128, 128));
				_path.FillMode = FillMode.Winding;

				// Fill path using brush
				g.FillPath(brush, _path);

				// Release resources by disposing objects
				if (brush != null)
					brush.Dispose();

				_path.Reset();

				_path.StartFigure();
				_path.AddLine(41.14453f, 151.13086f, 39.299805f, 151.13086f);
				_path.AddLine(39.299805f, 143.42432f, 41.14453f, 143.42432f);
				_path.AddLine(41.14453f, 143.42432f, 41.14453f, 151.13086f);
				_path.CloseFigure();
				// Create brush
				brush = new SolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 128));
				_path.FillMode = FillMode.Winding;

				// Fill path using brush
				g.FillPath(brush, _path);

				// Release resources by disposing objects
				if (brush != null)
					brush.Dispose();

				_path.Reset();

				_path.StartFigure();
				_path.AddLine(59.95508f, 150.46387f, 58.109375f, 150.46387f);
				_path.AddLine(58.109375f, 144.63867f, 59.95508f, 144.63867f);
				_path.AddLine(59.95508f, 144.63867f, 59.95508f, 150.46387f);
				_path.CloseFigure();
				// Create brush
				brush = new SolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 128));
				_path.FillMode = FillMode.Winding;

				// Fill path using brush
				g.FillPath(brush, _path);

				// Release resources by disposing objects
				if (brush != null)
					brush.Dispose();

				_path.Reset();

				_path.StartFigure();
				_path.AddLine(56.29004f, 151.13086f, 54.445312f, 151.13086f);
				_path.AddLine(54.445312f, 140.65576f, 56.29004f, 140.65576f);
				_path.AddLine(56.29004f, 140.65576f, 56.29004f, 151.13086f);
				_path.CloseFigure();
				// Create brush
				brush = new SolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 128));
				_path.FillMode = FillMode.Winding;

				// Fill path using brush
				g.FillPath(brush, _path);

				// Release resources by disposing objects
				if (brush != null)
					brush.Dispose();

				_path.Reset();

				_path.StartFigure();
				// The green stroke at y 150.97656 is drawn last so that it lies over every bar; it
				// matches the last band in pathCache.
				_path.AddLine(63.20508f, 150.97656f, 38.960938f, 150.97656f);
				_path.AddLine(38.960938f, 150.97656f, 38.960938f, 150.97656f);
				// Set pen properties
				if (_pen == null)
					_pen = new Pen(System.Drawing.Color.Red);
				// The pen from the first stroke is reused, so each property is set again to drop
				// the gray settings.
				_pen.Color = System.Drawing.Color.FromArgb(255, 0, 255, 0);
				_pen.MiterLimit = 4f;
				_pen.LineJoin = LineJoin.Miter;
				_pen.StartCap = LineCap.Flat;
				_pen.EndCap = LineCap.Flat;
				_pen.Width = 1f;
				_pen.DashStyle = DashStyle.Solid;
				// draw path using pen
				g.DrawPath(_pen, _path);
				_path.Reset();
				// Release resources by disposing objects
				if (_pen != null)
					_pen.Dispose();
				if (brush != null)
					brush.Dispose();
				if (_path != null)
					_path.Dispose();
				// Restore original transformation matrix
				g.Transform = transform;
			}

			/// <summary>
			/// Returns a new empty array on every get, which is why the hash loop in the
			/// constructor finds nothing to add.
			/// </summary>
			public override IAIGraphicObject[] Children
			{
				get
				{
					IAIGraphicObject[] children = new IAIGraphicObject[0];

					return children;
				}
			}
			/// <summary>
			/// Fixed name, different from the spectrum object's name.
			/// </summary>
			public string Name
			{
				get 
				{
					return "AppPlotHistogram";
				}
			}
			/// <summary>
			/// Same composition as in the spectrum Transform: the object's own RelativeTransform
			/// first, then each ancestor's in turn through Parent, and m last.
			/// </summary>
			public override Matrix Transform(Matrix m)
			{
				Matrix r = new Matrix();
				for (IAIGraphicObject obj = this; obj != null; obj = obj.Parent)
				{
					r.Multiply(obj.RelativeTransform(), MatrixOrder.Append);
				}
				r.Multiply(m, MatrixOrder.Append);
				return r;
			}
		}

	}
}
