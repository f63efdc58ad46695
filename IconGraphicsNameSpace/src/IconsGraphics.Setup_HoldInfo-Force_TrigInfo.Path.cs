/*
 * Defines two vector icons as nested graphic objects that start hidden and keep a precomputed
 * outline in pathCache. Setup_HoldInfo draws itself in Paint by stroking polylines and Bézier
 * curves with one reused pen. It first composes its own relative transform with those of each
 * ancestor reached through Parent, then with the caller's matrix. Of the Graphics state it
 * changes, only the world transform is restored afterwards. Both constructors build their outline
 * before indexing children by lowercased name into hash.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Drawing;

namespace IconGraphicsNameSpace
{
public partial class IconsGraphics : Common, IAIGraphicObject
{
	/// <summary>
	/// Icon object built from a fixed set of strokes; it has no children, so its hash ends up
	/// empty, and it reports the fixed name Setup_Hold.
	/// </summary>
	public class Setup_HoldInfo : Common, IAIGraphicObject
	{
		/// <summary>
		/// Stores the parent that Transform walks up through and starts hidden, so Paint draws
		/// nothing until IsVisible becomes true.
		/// </summary>
		public Setup_HoldInfo(IAIGraphicObject parentObj)
		{
			parent = parentObj;
			isVisible = false;
			// pathCache holds each stroke drawn in Paint as the closed polygon of its
			// 1.7-unit-wide outline rather than its centerline. For example, the vertical stroke
			// at x = 56.648438 becomes the rectangle from x = 55.798435 to 57.498436, half the pen
			// width (0.85) on each side.
			pathCache = new System.Drawing.Drawing2D.GraphicsPath();
			// Each StartFigure/CloseFigure pair keeps one outline separate, so its last point is
			// joined back to its own first point and not to the next shape.
			pathCache.StartFigure();
			// Two AddLine calls give four corners; inside a figure GraphicsPath also joins the end
			// of the first line to the start of the second, and CloseFigure adds the fourth side,
			// so the pair forms a rectangle.
			pathCache.AddLine(55.798435f, 53.614258f, 55.798435f, 30.550781f);
			pathCache.AddLine(57.498436f, 30.550781f, 57.498436f, 53.614258f);
			pathCache.CloseFigure();
			pathCache.StartFigure();
			pathCache.AddLine(43.679783f, 53.510742f, 43.679783f, 30.447266f);
			pathCache.AddLine(45.379784f, 30.447266f, 45.379784f, 53.510742f);
			pathCache.CloseFigure();
			pathCache.StartFigure();
			// Outline of the stroke that runs horizontally, climbs diagonally and runs
			// horizontally again, matching the polyline drawn at y = 55.723633 and y = 49.25 in
			// Paint; the extra points trace the corners of the widened diagonal.
			pathCache.AddLine(35.67871f, 54.87363f, 41.479004f, 54.87363f);
			pathCache.AddLine(40.87796f, 55.12259f, 47.60055f, 48.399998f);
			pathCache.AddLine(72.55078f, 48.399998f, 72.55078f, 50.1f);
			pathCache.AddLine(47.952637f, 50.1f, 48.553677f, 49.85104f);
			pathCache.AddLine(41.831085f, 56.57363f, 35.67871f, 56.57363f);
			pathCache.CloseFigure();
			pathCache.StartFigure();
			pathCache.AddLine(64.67969f, 37.92246f, 71.72266f, 37.92246f);
			pathCache.AddLine(71.72266f, 39.62246f, 64.67969f, 39.62246f);
			pathCache.CloseFigure();
			pathCache.StartFigure();
			// Many short segments approximate the outline of the widened Bézier arc drawn in
			// Paint, running out along one edge and back along the other.
			pathCache.AddLine(60.43013f, 34.164734f, 60.559326f, 34.229332f);
			pathCache.AddLine(60.84488f, 34.400665f, 61.762173f, 34.97725f);
			pathCache.AddLine(62.95803f, 35.901318f, 64.03834f, 37.120132f);
			pathCache.AddLine(64.50934f, 37.905136f, 64.76624f, 38.77219f);
			pathCache.AddLine(64.83224f, 39.696117f, 64.59829f, 40.665333f);
			pathCache.AddLine(64.06124f, 41.61307f, 63.211838f, 42.491764f);
			pathCache.AddLine(62.057602f, 43.3437f, 60.581104f, 44.14671f);
			pathCache.AddLine(59.76889f, 42.653282f, 61.19389f, 41.878284f);
			pathCache.AddLine(61.095222f, 41.941113f, 62.14522f, 41.16611f);
			pathCache.AddLine(62.038857f, 41.259228f, 62.76386f, 40.509228f);
			pathCache.AddLine(62.63548f, 40.680935f, 63.06048f, 39.930935f);
			pathCache.AddLine(62.97373f, 40.15055f, 63.148727f, 39.425552f);
			pathCache.AddLine(63.127155f, 39.68556f, 63.077156f, 38.985558f);
			pathCache.AddLine(63.11002f, 39.166473f, 62.91002f, 38.491474f);
			pathCache.AddLine(62.996128f, 38.68732f, 62.621128f, 38.06232f);
			pathCache.AddLine(62.7139f, 38.18881f, 61.738903f, 37.088806f);
			pathCache.AddLine(61.85527f, 37.19759f, 60.75527f, 36.34759f);
			pathCache.AddLine(60.82265f, 36.394638f, 59.94765f, 35.84464f);
			pathCache.AddLine(59.96267f, 35.853867f, 59.71267f, 35.703865f);
			pathCache.AddLine(59.769863f, 35.73526f, 59.669865f, 35.68526f);
			pathCache.CloseFigure();
			pathCache.StartFigure();
			pathCache.AddLine(35.71289f, 34.056248f, 60.847656f, 34.056248f);
			pathCache.AddLine(60.847656f, 35.75625f, 35.71289f, 35.75625f);
			pathCache.CloseFigure();
			pathCache.StartFigure();
			pathCache.AddLine(35.43701f, 42.54941f, 60.57129f, 42.54941f);
			pathCache.AddLine(60.57129f, 44.249413f, 35.43701f, 44.249413f);
			pathCache.CloseFigure();
			// From here the outlines match the second, coloured group of strokes in Paint, which
			// lies slightly left of and above the gray group.
			pathCache.StartFigure();
			pathCache.AddLine(60.00513f, 33.339733f, 60.134327f, 33.40433f);
			pathCache.AddLine(60.415287f, 33.57291f, 61.36198f, 34.151443f);
			pathCache.AddLine(62.531975f, 35.076553f, 63.64422f, 36.300026f);
			pathCache.AddLine(64.08093f, 37.07988f, 64.36521f, 37.93271f);
			pathCache.AddLine(64.43224f, 38.871117f, 64.195755f, 39.85083f);
			pathCache.AddLine(63.628788f, 40.79578f, 62.78684f, 41.666763f);
			pathCache.AddLine(61.632603f, 42.5187f, 60.156105f, 43.32171f);
			pathCache.AddLine(59.34389f, 41.82828f, 60.76889f, 41.053284f);
			pathCache.AddLine(60.670223f, 41.11611f, 61.720222f, 40.34111f);
			pathCache.AddLine(61.613857f, 40.434227f, 62.33886f, 39.684227f);
			pathCache.AddLine(62.22113f, 39.837677f, 62.671127f, 39.087677f);
			pathCache.AddLine(62.573727f, 39.325546f, 62.74873f, 38.600548f);
			pathCache.AddLine(62.727158f, 38.86056f, 62.677155f, 38.16056f);
			pathCache.AddLine(62.718613f, 38.36879f, 62.493614f, 37.69379f);
			pathCache.AddLine(62.558365f, 37.84031f, 62.208366f, 37.21531f);
			pathCache.AddLine(62.32105f, 37.37177f, 61.32105f, 36.271767f);
			pathCache.AddLine(61.4228f, 36.36675f, 60.347797f, 35.51675f);
			pathCache.AddLine(60.431767f, 35.575287f, 59.531765f, 35.025288f);
			pathCache.AddLine(59.53767f, 35.028866f, 59.28767f, 34.878864f);
			pathCache.AddLine(59.344864f, 34.91026f, 59.244865f, 34.86026f);
			pathCache.CloseFigure();
			pathCache.StartFigure();
			pathCache.AddLine(63.851562f, 37.094334f, 70.89453f, 37.094334f);
			pathCache.AddLine(70.89453f, 38.794334f, 63.851562f, 38.794334f);
			pathCache.CloseFigure();
			pathCache.StartFigure();
			pathCache.AddLine(54.658787f, 52.717773f, 54.658787f, 29.654297f);
			pathCache.AddLine(56.358788f, 29.654297f, 56.358788f, 52.717773f);
			pathCache.CloseFigure();
			pathCache.StartFigure();
			pathCache.AddLine(42.540134f, 52.614258f, 42.540134f, 29.550781f);
			pathCache.AddLine(44.240135f, 29.550781f, 44.240135f, 52.614258f);
			pathCache.CloseFigure();
			pathCache.StartFigure();
			pathCache.AddLine(34.884277f, 33.228123f, 60.01953f, 33.228123f);
			pathCache.AddLine(60.01953f, 34.928123f, 34.884277f, 34.928123f);
			pathCache.CloseFigure();
			pathCache.StartFigure();
			pathCache.AddLine(35.02246f, 41.721287f, 60.157227f, 41.721287f);
			pathCache.AddLine(60.157227f, 43.421288f, 35.02246f, 43.421288f);
			pathCache.CloseFigure();
			pathCache.StartFigure();
			pathCache.AddLine(34.850098f, 54.045506f, 40.65039f, 54.045506f);
			pathCache.AddLine(40.049347f, 54.294464f, 46.77194f, 47.571873f);
			pathCache.AddLine(71.72266f, 47.571873f, 71.72266f, 49.271873f);
			pathCache.AddLine(47.124023f, 49.271873f, 47.725063f, 49.022915f);
			pathCache.AddLine(41.002472f, 55.745506f, 34.850098f, 55.745506f);
			pathCache.CloseFigure();
			
			// Children is always empty for this class, so the loop adds nothing and hash stays an
			// empty table.
			hash = new System.Collections.Hashtable();
			foreach(IAIGraphicObject obj in Children) {
				hash.Add(obj.Name.ToLower(), obj);
			}
		}
		
		/// <summary>
		/// Draws the icon stroke by stroke: each statement below builds a figure in tmpPath, sets
		/// every pen property, draws the path and resets it, so no geometry carries over into the
		/// next stroke.
		/// </summary>
		public override void Paint(System.Drawing.Graphics g, System.Drawing.Drawing2D.Matrix t)
		{  
			// A hidden icon returns before any Graphics state is changed or any pen is created.
			if (IsVisible == false) { return; }
			
			System.Drawing.Drawing2D.GraphicsPath tmpPath = new System.Drawing.Drawing2D.GraphicsPath();
			System.Drawing.Drawing2D.PathGradientBrush pthGrBrush = null;
			System.Drawing.SolidBrush defaultBrush = null;
			// tmpPen is created by the first stroke and then reused; each stroke overwrites its
			// colour, width, joins and caps, so the red it is created with is never drawn.
			System.Drawing.Pen tmpPen = null;
	
			// The caller's world transform is cloned so it can be put back at the end; without
			// this the icon's transform would stay on g for whatever the caller draws next.
			System.Drawing.Drawing2D.Matrix m = g.Transform.Clone();
			// Invalid acts as "not set": only a real smoothing mode replaces the one already on g.
			if (SmoothingMode != System.Drawing.Drawing2D.SmoothingMode.Invalid)
			{
				g.SmoothingMode = this.SmoothingMode;
			}
			// SystemDefault likewise means "leave g's text rendering hint alone".
			if (TextRenderingHint != System.Drawing.Text.TextRenderingHint.SystemDefault)
			{
				g.TextRenderingHint = this.TextRenderingHint;
			}
			// Replaces rather than multiplies g's transform, using the full chain from
			// Transform(t), so icon coordinates in roughly the 30–75 range are mapped through
			// every ancestor and then t.
			g.Transform = Transform(t);
			tmpPath.StartFigure();
			// Gray group (128,128,128): these strokes are drawn before the dark blue and green
			// ones, which sit slightly left of and above them, so the later colours paint over the
			// gray wherever they overlap.
			tmpPath.AddLine(56.648438f, 53.614258f, 56.648438f, 30.550781f); tmpPath.AddLine(56.648438f, 30.550781f, 56.648438f, 30.550781f); if (tmpPen == null) tmpPen = new System.Drawing.Pen(Color.Red);tmpPen.Color = Color.FromArgb(255,128,128,128); tmpPen.MiterLimit = 4f; tmpPen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter; tmpPen.StartCap = System.Drawing.Drawing2D.LineCap.Flat; tmpPen.EndCap = System.Drawing.Drawing2D.LineCap.Flat; tmpPen.Width = 1.7f; tmpPen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid; g.DrawPath(tmpPen, tmpPath);  tmpPath.Reset();tmpPath.StartFigure();
			tmpPath.AddLine(44.529785f, 53.510742f, 44.529785f, 30.447266f); tmpPath.AddLine(44.529785f, 30.447266f, 44.529785f, 30.447266f); if (tmpPen == null) tmpPen = new System.Drawing.Pen(Color.Red);tmpPen.Color = Color.FromArgb(255,128,128,128); tmpPen.MiterLimit = 4f; tmpPen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter; tmpPen.StartCap = System.Drawing.Drawing2D.LineCap.Flat; tmpPen.EndCap = System.Drawing.Drawing2D.LineCap.Flat; tmpPen.Width = 1.7f; tmpPen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid; g.DrawPath(tmpPen, tmpPath);  tmpPath.Reset();tmpPath.StartFigure();
			// Both AddLine calls fall in one figure, so GraphicsPath joins (41.479004, 55.723633)
			// to (47.952637, 49.25) with a diagonal; the result is one polyline of horizontal,
			// diagonal and horizontal pieces.
			tmpPath.AddLine(35.67871f, 55.723633f, 41.479004f, 55.723633f); tmpPath.AddLine(47.952637f, 49.25f, 72.55078f, 49.25f); tmpPath.AddLine(72.55078f, 49.25f, 72.55078f, 49.25f); if (tmpPen == null) tmpPen = new System.Drawing.Pen(Color.Red);tmpPen.Color = Color.FromArgb(255,128,128,128); tmpPen.MiterLimit = 4f; tmpPen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter; tmpPen.StartCap = System.Drawing.Drawing2D.LineCap.Flat; tmpPen.EndCap = System.Drawing.Drawing2D.LineCap.Flat; tmpPen.Width = 1.7f; tmpPen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid; g.DrawPath(tmpPen, tmpPath);  tmpPath.Reset();tmpPath.StartFigure();
			tmpPath.AddLine(64.67969f, 38.77246f, 71.72266f, 38.77246f); tmpPath.AddLine(71.72266f, 38.77246f, 71.72266f, 38.77246f); if (tmpPen == null) tmpPen = new System.Drawing.Pen(Color.Red);tmpPen.Color = Color.FromArgb(255,128,128,128); tmpPen.MiterLimit = 4f; tmpPen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter; tmpPen.StartCap = System.Drawing.Drawing2D.LineCap.Flat; tmpPen.EndCap = System.Drawing.Drawing2D.LineCap.Flat; tmpPen.Width = 1.7f; tmpPen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid; g.DrawPath(tmpPen, tmpPath);  tmpPath.Reset();tmpPath.StartFigure();
			// The curve's first control point equals its start, so it leaves (60.03711, 34.90625)
			// heading toward (68.822266, 39.291016). It then bends back to end at (60.157227,
			// 43.399414), near the right ends of the horizontal strokes at y = 34.90625 and y =
			// 43.399414 drawn next.
			tmpPath.AddBezier(60.03711f, 34.90625f, 60.03711f, 34.90625f, 68.822266f, 39.291016f, 60.157227f, 43.399414f); tmpPath.AddLine(60.157227f, 43.399414f, 60.157227f, 43.399414f); if (tmpPen == null) tmpPen = new System.Drawing.Pen(Color.Red);tmpPen.Color = Color.FromArgb(255,128,128,128); tmpPen.MiterLimit = 4f; tmpPen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter; tmpPen.StartCap = System.Drawing.Drawing2D.LineCap.Flat; tmpPen.EndCap = System.Drawing.Drawing2D.LineCap.Flat; tmpPen.Width = 1.7f; tmpPen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid; g.DrawPath(tmpPen, tmpPath);  tmpPath.Reset();tmpPath.StartFigure();
			tmpPath.AddLine(35.71289f, 34.90625f, 60.847656f, 34.90625f); tmpPath.AddLine(60.847656f, 34.90625f, 60.847656f, 34.90625f); if (tmpPen == null) tmpPen = new System.Drawing.Pen(Color.Red);tmpPen.Color = Color.FromArgb(255,128,128,128); tmpPen.MiterLimit = 4f; tmpPen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter; tmpPen.StartCap = System.Drawing.Drawing2D.LineCap.Flat; tmpPen.EndCap = System.Drawing.Drawing2D.LineCap.Flat; tmpPen.Width = 1.7f; tmpPen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid; g.DrawPath(tmpPen, tmpPath);  tmpPath.Reset();tmpPath.StartFigure();
			tmpPath.AddLine(35.43701f, 43.399414f, 60.57129f, 43.399414f); tmpPath.AddLine(60.57129f, 43.399414f, 60.57129f, 43.399414f); if (tmpPen == null) tmpPen = new System.Drawing.Pen(Color.Red);tmpPen.Color = Color.FromArgb(255,128,128,128); tmpPen.MiterLimit = 4f; tmpPen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter; tmpPen.StartCap = System.Drawing.Drawing2D.LineCap.Flat; tmpPen.EndCap = System.Drawing.Drawing2D.LineCap.Flat; tmpPen.Width = 1.7f; tmpPen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid; g.DrawPath(tmpPen, tmpPath);  tmpPath.Reset();tmpPath.StartFigure();
			// Second group begins: the same shapes as the gray ones, shifted, drawn in dark blue
			// (0,0,128) except the two vertical strokes, which are green (0,255,0).
			tmpPath.AddBezier(59.62207f, 34.078125f, 59.62207f, 34.078125f, 68.4082f, 38.461914f, 59.742188f, 42.57129f); tmpPath.AddLine(59.742188f, 42.57129f, 59.742188f, 42.57129f); if (tmpPen == null) tmpPen = new System.Drawing.Pen(Color.Red);tmpPen.Color = Color.FromArgb(255,0,0,128); tmpPen.MiterLimit = 4f; tmpPen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter; tmpPen.StartCap = System.Drawing.Drawing2D.LineCap.Flat; tmpPen.EndCap = System.Drawing.Drawing2D.LineCap.Flat; tmpPen.Width = 1.7f; tmpPen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid; g.DrawPath(tmpPen, tmpPath);  tmpPath.Reset();tmpPath.StartFigure();
			tmpPath.AddLine(63.851562f, 37.944336f, 70.89453f, 37.944336f); tmpPath.AddLine(70.89453f, 37.944336f, 70.89453f, 37.944336f); if (tmpPen == null) tmpPen = new System.Drawing.Pen(Color.Red);tmpPen.Color = Color.FromArgb(255,0,0,128); tmpPen.MiterLimit = 4f; tmpPen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter; tmpPen.StartCap = System.Drawing.Drawing2D.LineCap.Flat; tmpPen.EndCap = System.Drawing.Drawing2D.LineCap.Flat; tmpPen.Width = 1.7f; tmpPen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid; g.DrawPath(tmpPen, tmpPath);  tmpPath.Reset();tmpPath.StartFigure();
			tmpPath.AddLine(55.50879f, 52.717773f, 55.50879f, 29.654297f); tmpPath.AddLine(55.50879f, 29.654297f, 55.50879f, 29.654297f); if (tmpPen == null) tmpPen = new System.Drawing.Pen(Color.Red);tmpPen.Color = Color.FromArgb(255,0,255,0); tmpPen.MiterLimit = 4f; tmpPen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter; tmpPen.StartCap = System.Drawing.Drawing2D.LineCap.Flat; tmpPen.EndCap = System.Drawing.Drawing2D.LineCap.Flat; tmpPen.Width = 1.7f; tmpPen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid; g.DrawPath(tmpPen, tmpPath);  tmpPath.Reset();tmpPath.StartFigure();
			tmpPath.AddLine(43.390137f, 52.614258f, 43.390137f, 29.550781f); tmpPath.AddLine(43.390137f, 29.550781f, 43.390137f, 29.550781f); if (tmpPen == null) tmpPen = new System.Drawing.Pen(Color.Red);tmpPen.Color = Color.FromArgb(255,0,255,0); tmpPen.MiterLimit = 4f; tmpPen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter; tmpPen.StartCap = System.Drawing.Drawing2D.LineCap.Flat; tmpPen.EndCap = System.Drawing.Drawing2D.LineCap.Flat; tmpPen.Width = 1.7f; tmpPen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid; g.DrawPath(tmpPen, tmpPath);  tmpPath.Reset();tmpPath.StartFigure();
			tmpPath.AddLine(34.884277f, 34.078125f, 60.01953f, 34.078125f); tmpPath.AddLine(60.01953f, 34.078125f, 60.01953f, 34.078125f); if (tmpPen == null) tmpPen = new System.Drawing.Pen(Color.Red);tmpPen.Color = Color.FromArgb(255,0,0,128); tmpPen.MiterLimit = 4f; tmpPen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter; tmpPen.StartCap = System.Drawing.Drawing2D.LineCap.Flat; tmpPen.EndCap = System.Drawing.Drawing2D.LineCap.Flat; tmpPen.Width = 1.7f; tmpPen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid; g.DrawPath(tmpPen, tmpPath);  tmpPath.Reset();tmpPath.StartFigure();
			tmpPath.AddLine(35.02246f, 42.57129f, 60.157227f, 42.57129f); tmpPath.AddLine(60.157227f, 42.57129f, 60.157227f, 42.57129f); if (tmpPen == null) tmpPen = new System.Drawing.Pen(Color.Red);tmpPen.Color = Color.FromArgb(255,0,0,128); tmpPen.MiterLimit = 4f; tmpPen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter; tmpPen.StartCap = System.Drawing.Drawing2D.LineCap.Flat; tmpPen.EndCap = System.Drawing.Drawing2D.LineCap.Flat; tmpPen.Width = 1.7f; tmpPen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid; g.DrawPath(tmpPen, tmpPath);  tmpPath.Reset();tmpPath.StartFigure();
			// The last stroke is followed only by Reset, with no new StartFigure, since nothing
			// else is added to tmpPath.
			tmpPath.AddLine(34.850098f, 54.895508f, 40.65039f, 54.895508f); tmpPath.AddLine(47.124023f, 48.421875f, 71.72266f, 48.421875f); tmpPath.AddLine(71.72266f, 48.421875f, 71.72266f, 48.421875f); if (tmpPen == null) tmpPen = new System.Drawing.Pen(Color.Red);tmpPen.Color = Color.FromArgb(255,0,0,128); tmpPen.MiterLimit = 4f; tmpPen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter; tmpPen.StartCap = System.Drawing.Drawing2D.LineCap.Flat; tmpPen.EndCap = System.Drawing.Drawing2D.LineCap.Flat; tmpPen.Width = 1.7f; tmpPen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid; g.DrawPath(tmpPen, tmpPath);  tmpPath.Reset();
			// Releases the pen and path created above, then restores the saved transform m last. g
			// returns to its prior world transform; the smoothing mode and text hint set earlier
			// remain.
			if (tmpPen != null) tmpPen.Dispose(); if (pthGrBrush != null) pthGrBrush.Dispose(); if (tmpPath != null) tmpPath.Dispose(); g.Transform = m;
		}

		/// <summary>
		/// Returns a new zero-length array on each call, so any caller iterating it, like the
		/// constructor, does nothing.
		/// </summary>
		public override IAIGraphicObject[] Children { get { IAIGraphicObject[] Result = new IAIGraphicObject[0]; return Result; } }

		/// <summary>
		/// Fixed name; the constructor lowercases Name when keying hash.
		/// </summary>
		public string Name { get { return "Setup_Hold"; } }

		/// <summary>
		/// Builds the matrix from this object's coordinates to the output. Starting from identity,
		/// it appends this object's RelativeTransform, then its parent's, and so on up the chain,
		/// then the caller's m. With Append each matrix acts after the earlier ones, so the
		/// innermost transform applies first. For example, a child scaled by 2 under a parent
		/// translated by (10, 0) maps (1, 1) to (2, 2) and then to (12, 2).
		/// </summary>
		public override System.Drawing.Drawing2D.Matrix Transform(System.Drawing.Drawing2D.Matrix m)
		{
			System.Drawing.Drawing2D.Matrix Result = new System.Drawing.Drawing2D.Matrix();
			// The walk ends when Parent returns null, at the top of the chain.
			for (IAIGraphicObject obj = this; obj != null; obj = obj.Parent)
			{
				Result.Multiply(obj.RelativeTransform(), System.Drawing.Drawing2D.MatrixOrder.Append);
			}
			// m is appended after the whole chain, so it acts last, in the caller's space.
			Result.Multiply(m, System.Drawing.Drawing2D.MatrixOrder.Append);
			return Result;
		}
	}
	public partial class Force_TrigInfo : Common, IAIGraphicObject
	{
		/// <summary>
		/// Same setup order as Setup_HoldInfo: remember the parent, start hidden, build the
		/// outline, then index children by lowercased name.
		/// </summary>
		public Force_TrigInfo(IAIGraphicObject parentObj)
		{
			parent = parentObj;
			isVisible = false;
			// With Winding fill mode a point is inside when the figures' windings around it do not
			// sum to zero. Overlapping figures traced in the same direction therefore fill as one
			// area instead of cancelling as they can under the default Alternate mode.
			pathCache = new System.Drawing.Drawing2D.GraphicsPath(System.Drawing.Drawing2D.FillMode.Winding);
			pathCache.StartFigure();
			// Polygon of a crossbar with a stem below it: the AddLine calls trace the corners in
			// order, GraphicsPath joins consecutive calls, and CloseFigure returns to (46.43701,
			// 45.75).
			pathCache.AddLine(46.43701f, 45.75f, 46.43701f, 37.421875f); pathCache.AddLine(43.56201f, 37.421875f, 43.56201f, 35.71875f); pathCache.AddLine(51.28125f, 35.71875f, 51.28125f, 37.421875f); pathCache.AddLine(48.40576f, 37.421875f, 48.40576f, 45.75f); pathCache.AddLine(48.40576f, 45.75f, 46.43701f, 45.75f); pathCache.CloseFigure();pathCache.StartFigure();
			// Outline of a chevron whose tip is at (74.43515, 50.501045), opening to the left.
			pathCache.AddLine(70.38614f, 46.450912f, 74.43515f, 50.501045f); pathCache.AddLine(70.38606f, 54.55013f, 69.367836f, 53.5319f); pathCache.AddLine(72.907875f, 49.99186f, 72.9078f, 51.01002f); pathCache.AddLine(72.9078f, 51.01002f, 69.36776f, 47.469006f); pathCache.CloseFigure();pathCache.StartFigure();
			// Thin horizontal bar from x ≈ 33.33 to 73.42, about 1.44 units tall, running into the
			// chevron.
			pathCache.AddLine(73.41697f, 51.220974f, 33.32713f, 51.219997f); pathCache.AddLine(33.327164f, 49.78f, 73.41701f, 49.780975f); pathCache.CloseFigure();pathCache.StartFigure();
			// A second set of the same three shapes follows, shifted up and left; this polygon is
			// added twice in a row.
			pathCache.AddLine(44.43701f, 44.25f, 44.43701f, 35.921875f); pathCache.AddLine(41.56201f, 35.921875f, 41.56201f, 34.21875f); pathCache.AddLine(49.28076f, 34.21875f, 49.28076f, 35.921875f); pathCache.AddLine(46.40576f, 35.921875f, 46.40576f, 44.25f); pathCache.AddLine(46.40576f, 44.25f, 44.43701f, 44.25f); pathCache.CloseFigure();pathCache.StartFigure();
			pathCache.AddLine(44.43701f, 44.25f, 44.43701f, 35.921875f); pathCache.AddLine(41.56201f, 35.921875f, 41.56201f, 34.21875f); pathCache.AddLine(49.28076f, 34.21875f, 49.28076f, 35.921875f); pathCache.AddLine(46.40576f, 35.921875f, 46.40576f, 44.25f); pathCache.AddLine(46.40576f, 44.25f, 44.43701f, 44.25f); pathCache.CloseFigure();pathCache.StartFigure();
			pathCache.AddLine(69.97807f, 44.359f, 74.11899f, 48.501057f); pathCache.AddLine(69.97799f, 52.642056f, 68.77591f, 51.439972f); pathCache.AddLine(72.31595f, 47.899933f, 72.315865f, 49.101933f); pathCache.AddLine(72.315865f, 49.101933f, 68.775826f, 45.560917f); pathCache.CloseFigure();pathCache.StartFigure();
			pathCache.AddLine(72.91697f, 49.350975f, 32.827126f, 49.35f); pathCache.AddLine(32.827168f, 47.649998f, 72.91701f, 47.650974f); pathCache.CloseFigure();
			
			// Indexes Children by lowercased Name; Hashtable.Add throws ArgumentException if two
			// children share a name ignoring case, which would abort construction.
			hash = new System.Collections.Hashtable();
			foreach(IAIGraphicObject obj in Children) {
				hash.Add(obj.Name.ToLower(), obj);
			}
		}
	}
}
}
