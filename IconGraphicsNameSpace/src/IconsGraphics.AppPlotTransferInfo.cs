/*
 * Draws one fixed icon with GDI+ as a leaf object nested in IconsGraphics, given only a Graphics
 * and a parent matrix. The constructor keeps the parent reference, builds a cached GraphicsPath of
 * outlines, and indexes children by lower-cased name. Paint asks Transform for a matrix that
 * combines this object's and every ancestor's relative transform with the caller's matrix, and
 * installs it on the Graphics. It then strokes and fills a fixed list of hard-coded shapes in
 * order and restores the Graphics transform before returning. Parent is the only shared link, and
 * it is followed upward each time the matrix is built.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;

namespace IconGraphicsNameSpace
{
	public partial class IconsGraphics : Common, IAIGraphicObject
	{
		/// <summary>
		/// Its look is entirely hard-coded, so the drawing changes only through the coordinate and
		/// colour literals in Paint or through the matrices fed into Transform.
		/// </summary>
		public class AppPlotTransferInfo : Common, IAIGraphicObject
		{
			/// <summary>
			/// parentObj becomes the first link that Transform follows upward; a null parent makes
			/// this object the root, so only its own relative transform and the caller's matrix are
			/// applied.
			/// </summary>
			public AppPlotTransferInfo(IAIGraphicObject parentObj)
			{
				this.parent = parentObj;
				this.isVisible = true;
				// Each StartFigure begins a separate subpath, so neighbouring shapes are not
				// joined by connecting lines.
				this.pathCache = new GraphicsPath();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(59.342773f, 152.75f, 35.439453f, 152.75f);
				this.pathCache.AddLine(35.439453f, 151.74998f, 59.342773f, 151.74998f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(40.85254f, 152.26172f, 39.006836f, 152.26172f);
				// AddLine joins the previous end point to this start, so three calls plus
				// CloseFigure give four sides: x 39.01 to 40.85 and y 136.36 to 152.26, a
				// rectangle about 1.85 wide and 15.9 tall.
				this.pathCache.AddLine(39.006836f, 136.35889f, 40.85254f, 136.35889f);
				this.pathCache.AddLine(40.85254f, 136.35889f, 40.85254f, 152.26172f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(50.79785f, 151.57422f, 48.95215f, 151.57422f);
				this.pathCache.AddLine(48.95215f, 139.71826f, 50.79785f, 139.71826f);
				this.pathCache.AddLine(50.79785f, 139.71826f, 50.79785f, 151.57422f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(56.411133f, 151.38672f, 54.56543f, 151.38672f);
				this.pathCache.AddLine(54.56543f, 145.80518f, 56.411133f, 145.80518f);
				this.pathCache.AddLine(56.411133f, 145.80518f, 56.411133f, 151.38672f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(40.39453f, 151.79688f, 38.549805f, 151.79688f);
				this.pathCache.AddLine(38.549805f, 135.89404f, 40.39453f, 135.89404f);
				this.pathCache.AddLine(40.39453f, 135.89404f, 40.39453f, 151.79688f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(50.277344f, 151.79688f, 48.432617f, 151.79688f);
				this.pathCache.AddLine(48.432617f, 138.69092f, 50.277344f, 138.69092f);
				this.pathCache.AddLine(50.277344f, 138.69092f, 50.277344f, 151.79688f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(45.774414f, 151.45312f, 43.929688f, 151.45312f);
				this.pathCache.AddLine(43.929688f, 140.97803f, 45.774414f, 140.97803f);
				this.pathCache.AddLine(45.774414f, 140.97803f, 45.774414f, 151.45312f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(55.825195f, 151.23438f, 53.979492f, 151.23438f);
				this.pathCache.AddLine(53.979492f, 145.30469f, 55.825195f, 145.30469f);
				this.pathCache.AddLine(55.825195f, 145.30469f, 55.825195f, 151.23438f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				// Start and end coincide here, and the figure is left open.
				this.pathCache.AddLine(42.666992f, 146.56885f, 42.666992f, 146.56885f);
				this.pathCache.StartFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(56.865234f, 146.56885f, 56.865234f, 146.56885f);
				this.pathCache.StartFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(45.160156f, 151.23438f, 43.31543f, 151.23438f);
				this.pathCache.AddLine(43.31543f, 140.32178f, 45.160156f, 140.32178f);
				this.pathCache.AddLine(45.160156f, 140.32178f, 45.160156f, 151.23438f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(59.075195f, 152.26758f, 34.831055f, 152.26758f);
				this.pathCache.AddLine(34.831055f, 151.26756f, 59.075195f, 151.26756f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(34.45312f, 152.26562f, 34.45312f, 136.02148f);
				this.pathCache.AddLine(35.453125f, 136.02148f, 35.453125f, 152.26562f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(59.522408f, 147.70016f, 66.34174f, 140.88034f);
				this.pathCache.AddLine(67.048874f, 141.58742f, 60.22954f, 148.40724f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(60.48242f, 139.30957f, 61.427734f, 141.8833f);
				// Bezier arguments are start, two control points, end; where a start differs from
				// the previous end, as in the next call (61.732 vs 61.715), GraphicsPath inserts a
				// short straight segment between them.
				this.pathCache.AddBezier(61.427734f, 141.8833f, 61.535156f, 142.17139f, 61.64258f, 142.51367f, 61.714844f, 142.77441f);
				this.pathCache.AddBezier(61.73242f, 142.77441f, 61.814453f, 142.51367f, 61.904297f, 142.18066f, 62.01172f, 141.86572f);
				this.pathCache.AddLine(62.875977f, 139.30957f, 63.71289f, 139.30957f);
				this.pathCache.AddBezier(62.52539f, 142.41455f, 61.958008f, 143.90869f, 61.57129f, 144.67334f, 61.03125f, 145.15039f);
				this.pathCache.AddBezier(61.03125f, 145.15039f, 60.634766f, 145.4834f, 60.257812f, 145.61865f, 60.058594f, 145.6543f);
				this.pathCache.AddBezier(59.86133f, 144.98828f, 60.058594f, 144.93457f, 60.320312f, 144.8086f, 60.554688f, 144.60156f);
				this.pathCache.AddBezier(60.554688f, 144.60156f, 60.76953f, 144.43066f, 61.03125f, 144.12451f, 61.220703f, 143.71973f);
				this.pathCache.AddBezier(61.220703f, 143.71973f, 61.25586f, 143.63867f, 61.283203f, 143.58447f, 61.283203f, 143.53027f);
				this.pathCache.AddBezier(61.283203f, 143.53027f, 61.283203f, 143.48535f, 61.265625f, 143.42236f, 61.220703f, 143.33252f);
				this.pathCache.AddLine(59.618164f, 139.30957f, 60.48242f, 139.30957f);
				this.pathCache.CloseFigure();
				this.pathCache.StartFigure();
				this.pathCache.AddLine(62.470703f, 145.30957f, 63.091797f, 146.23633f);
				this.pathCache.AddBezier(63.091797f, 146.23633f, 63.253906f, 146.48828f, 63.38867f, 146.70459f, 63.533203f, 146.94727f);
				this.pathCache.AddBezier(63.560547f, 146.94727f, 63.703125f, 146.69531f, 63.847656f, 146.4707f, 64.00098f, 146.23633f);
				this.pathCache.AddLine(64.603516f, 145.30957f, 65.46777f, 145.30957f);
				this.pathCache.AddLine(63.98242f, 147.41553f, 65.50391f, 149.66553f);
				this.pathCache.AddLine(64.603516f, 149.66553f, 63.964844f, 148.68457f);
				this.pathCache.AddBezier(63.964844f, 148.68457f, 63.793945f, 148.43262f, 63.65039f, 148.18945f, 63.496094f, 147.92871f);
				this.pathCache.AddBezier(63.478516f, 147.92871f, 63.33496f, 148.18945f, 63.18164f, 148.42334f, 63.01953f, 148.68457f);
				this.pathCache.AddLine(62.38965f, 149.66553f, 61.5166f, 149.66553f);
				this.pathCache.AddLine(63.064453f, 147.44238f, 61.588867f, 145.30957f);
				this.pathCache.AddLine(61.588867f, 145.30957f, 62.470703f, 145.30957f);
				this.pathCache.CloseFigure();
				// Keys are lower-cased names, giving case-insensitive lookup; Hashtable.Add throws
				// on a duplicate key, so two children whose names differ only in case would make
				// the constructor throw.
				this.hash = new Hashtable();
				IAIGraphicObject[] array = this.Children;
				int num = 0;
				while (num < array.Length)
				{
					IAIGraphicObject iaigraphicObject = array[num];
					this.hash.Add(iaigraphicObject.Name.ToLower(), iaigraphicObject);
					num++;
				}
			}

			public override void Paint(Graphics g, Matrix t)
			{
				// A hidden object returns before touching g, so none of its settings change.
				if (!this.IsVisible)
				{
					return;
				}
				// One path serves every shape: each shape is built, drawn, then Reset clears its
				// points so the next one starts empty. Later fills cover earlier ones where they
				// overlap.
				GraphicsPath graphicsPath = new GraphicsPath();
				GraphicsPath graphicsPath2 = null;
				Pen pen = null;
				Brush brush = null;
				// The caller's transform is saved so it can be put back at the end, leaving later
				// objects painted with the same Graphics unaffected by this object's matrix.
				Matrix transform = g.Transform.Clone();
				// Invalid and SystemDefault serve as "not set": the Graphics keeps the caller's
				// mode unless the base object specifies one.
				if (base.SmoothingMode != SmoothingMode.Invalid)
				{
					g.SmoothingMode = base.SmoothingMode;
				}
				if (base.TextRenderingHint != TextRenderingHint.SystemDefault)
				{
					g.TextRenderingHint = base.TextRenderingHint;
				}
				// Every coordinate below is in local space; this matrix maps it through this
				// object's and its ancestors' relative transforms, then through t.
				g.Transform = this.Transform(t);
				graphicsPath.StartFigure();
				// An open figure stroked as a horizontal line at y 152.25 from x 35.44 to 59.34,
				// about 23.9 units long; the second AddLine has equal ends and adds no length.
				graphicsPath.AddLine(59.342773f, 152.25f, 35.439453f, 152.25f);
				graphicsPath.AddLine(35.439453f, 152.25f, 35.439453f, 152.25f);
				// The pen is created on first use only. Its initial Red never shows, because every
				// stroke sets colour, width, caps, join and dash again, so no stroke inherits the
				// previous stroke's settings.
				if (pen == null)
				{
					pen = new Pen(Color.Red);
				}
				pen.Color = Color.FromArgb(255, 128, 128, 128);
				pen.MiterLimit = 4f;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1f;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen, graphicsPath);
				graphicsPath.Reset();
				graphicsPath.StartFigure();
				graphicsPath.AddLine(40.85254f, 152.26172f, 39.006836f, 152.26172f);
				graphicsPath.AddLine(39.006836f, 136.35889f, 40.85254f, 136.35889f);
				graphicsPath.AddLine(40.85254f, 136.35889f, 40.85254f, 152.26172f);
				graphicsPath.CloseFigure();
				// Each fill gets a new brush, disposed straight after FillPath.
				brush = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
				// Winding fills every region the outline encircles a nonzero number of times, so
				// self-overlapping parts of a figure stay filled instead of becoming holes.
				graphicsPath.FillMode = FillMode.Winding;
				g.FillPath(brush, graphicsPath);
				if (brush != null)
				{
					brush.Dispose();
				}
				graphicsPath.Reset();
				graphicsPath.StartFigure();
				graphicsPath.AddLine(50.79785f, 151.57422f, 48.95215f, 151.57422f);
				graphicsPath.AddLine(48.95215f, 139.71826f, 50.79785f, 139.71826f);
				graphicsPath.AddLine(50.79785f, 139.71826f, 50.79785f, 151.57422f);
				graphicsPath.CloseFigure();
				brush = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
				graphicsPath.FillMode = FillMode.Winding;
				g.FillPath(brush, graphicsPath);
				if (brush != null)
				{
					brush.Dispose();
				}
				graphicsPath.Reset();
				graphicsPath.StartFigure();
				graphicsPath.AddLine(56.411133f, 151.38672f, 54.56543f, 151.38672f);
				graphicsPath.AddLine(54.56543f, 145.80518f, 56.411133f, 145.80518f);
				graphicsPath.AddLine(56.411133f, 145.80518f, 56.411133f, 151.38672f);
				graphicsPath.CloseFigure();
				brush = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
				graphicsPath.FillMode = FillMode.Winding;
				g.FillPath(brush, graphicsPath);
				if (brush != null)
				{
					brush.Dispose();
				}
				graphicsPath.Reset();
				graphicsPath.StartFigure();
				// A navy copy of the first gray rectangle, shifted about 0.46 left and up (x 38.55
				// vs 39.01, y 135.89 vs 136.36). Because it is drawn later, it covers the gray one
				// except a strip about 0.46 wide along its right and bottom edges.
				graphicsPath.AddLine(40.39453f, 151.79688f, 38.549805f, 151.79688f);
				graphicsPath.AddLine(38.549805f, 135.89404f, 40.39453f, 135.89404f);
				graphicsPath.AddLine(40.39453f, 135.89404f, 40.39453f, 151.79688f);
				graphicsPath.CloseFigure();
				brush = new SolidBrush(Color.FromArgb(255, 0, 0, 128));
				graphicsPath.FillMode = FillMode.Winding;
				g.FillPath(brush, graphicsPath);
				if (brush != null)
				{
					brush.Dispose();
				}
				graphicsPath.Reset();
				graphicsPath.StartFigure();
				graphicsPath.AddLine(50.277344f, 151.79688f, 48.432617f, 151.79688f);
				graphicsPath.AddLine(48.432617f, 138.69092f, 50.277344f, 138.69092f);
				graphicsPath.AddLine(50.277344f, 138.69092f, 50.277344f, 151.79688f);
				graphicsPath.CloseFigure();
				brush = new SolidBrush(Color.FromArgb(255, 0, 0, 128));
				graphicsPath.FillMode = FillMode.Winding;
				g.FillPath(brush, graphicsPath);
				if (brush != null)
				{
					brush.Dispose();
				}
				graphicsPath.Reset();
				graphicsPath.StartFigure();
				graphicsPath.AddLine(45.774414f, 151.45312f, 43.929688f, 151.45312f);
				graphicsPath.AddLine(43.929688f, 140.97803f, 45.774414f, 140.97803f);
				graphicsPath.AddLine(45.774414f, 140.97803f, 45.774414f, 151.45312f);
				graphicsPath.CloseFigure();
				brush = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
				graphicsPath.FillMode = FillMode.Winding;
				g.FillPath(brush, graphicsPath);
				if (brush != null)
				{
					brush.Dispose();
				}
				graphicsPath.Reset();
				graphicsPath.StartFigure();
				graphicsPath.AddLine(55.825195f, 151.23438f, 53.979492f, 151.23438f);
				graphicsPath.AddLine(53.979492f, 145.30469f, 55.825195f, 145.30469f);
				graphicsPath.AddLine(55.825195f, 145.30469f, 55.825195f, 151.23438f);
				graphicsPath.CloseFigure();
				brush = new SolidBrush(Color.FromArgb(255, 0, 0, 128));
				graphicsPath.FillMode = FillMode.Winding;
				g.FillPath(brush, graphicsPath);
				if (brush != null)
				{
					brush.Dispose();
				}
				graphicsPath.Reset();
				graphicsPath.StartFigure();
				// The four strokes from here use a navy pen 1.7 wide with flat caps, each with
				// start equal to end; they differ only in x (42.67, 43.65, 56.87, 57.84) at y
				// 146.57.
				graphicsPath.AddLine(42.666992f, 146.56885f, 42.666992f, 146.56885f);
				if (pen == null)
				{
					pen = new Pen(Color.Red);
				}
				pen.Color = Color.FromArgb(255, 0, 0, 128);
				pen.MiterLimit = 4f;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.7f;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen, graphicsPath);
				graphicsPath.Reset();
				graphicsPath.StartFigure();
				graphicsPath.AddLine(43.64746f, 146.56885f, 43.64746f, 146.56885f);
				if (pen == null)
				{
					pen = new Pen(Color.Red);
				}
				pen.Color = Color.FromArgb(255, 0, 0, 128);
				pen.MiterLimit = 4f;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.7f;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen, graphicsPath);
				graphicsPath.Reset();
				graphicsPath.StartFigure();
				graphicsPath.AddLine(56.865234f, 146.56885f, 56.865234f, 146.56885f);
				if (pen == null)
				{
					pen = new Pen(Color.Red);
				}
				pen.Color = Color.FromArgb(255, 0, 0, 128);
				pen.MiterLimit = 4f;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.7f;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen, graphicsPath);
				graphicsPath.Reset();
				graphicsPath.StartFigure();
				graphicsPath.AddLine(57.844727f, 146.56885f, 57.844727f, 146.56885f);
				if (pen == null)
				{
					pen = new Pen(Color.Red);
				}
				pen.Color = Color.FromArgb(255, 0, 0, 128);
				pen.MiterLimit = 4f;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.7f;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen, graphicsPath);
				graphicsPath.Reset();
				graphicsPath.StartFigure();
				graphicsPath.AddLine(45.160156f, 151.23438f, 43.31543f, 151.23438f);
				graphicsPath.AddLine(43.31543f, 140.32178f, 45.160156f, 140.32178f);
				graphicsPath.AddLine(45.160156f, 140.32178f, 45.160156f, 151.23438f);
				graphicsPath.CloseFigure();
				brush = new SolidBrush(Color.FromArgb(255, 0, 0, 128));
				graphicsPath.FillMode = FillMode.Winding;
				g.FillPath(brush, graphicsPath);
				if (brush != null)
				{
					brush.Dispose();
				}
				graphicsPath.Reset();
				graphicsPath.StartFigure();
				// Opaque green strokes 1 unit wide follow. This one is horizontal at y 151.77,
				// from x 34.83 to 59.08.
				graphicsPath.AddLine(59.075195f, 151.76758f, 34.831055f, 151.76758f);
				graphicsPath.AddLine(34.831055f, 151.76758f, 34.831055f, 151.76758f);
				if (pen == null)
				{
					pen = new Pen(Color.Red);
				}
				pen.Color = Color.FromArgb(255, 0, 255, 0);
				pen.MiterLimit = 4f;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1f;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen, graphicsPath);
				graphicsPath.Reset();
				graphicsPath.StartFigure();
				// A vertical stroke at x 34.95, from y 152.27 up to 136.02.
				graphicsPath.AddLine(34.953125f, 152.26562f, 34.953125f, 136.02148f);
				graphicsPath.AddLine(34.953125f, 136.02148f, 34.953125f, 136.02148f);
				if (pen == null)
				{
					pen = new Pen(Color.Red);
				}
				pen.Color = Color.FromArgb(255, 0, 255, 0);
				pen.MiterLimit = 4f;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1f;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen, graphicsPath);
				graphicsPath.Reset();
				graphicsPath.StartFigure();
				// A diagonal from (59.88, 148.05) to (66.70, 141.23): the run and rise are both
				// about 6.82, so in local space it is a 45-degree line.
				graphicsPath.AddLine(59.875977f, 148.05371f, 66.69531f, 141.23389f);
				graphicsPath.AddLine(66.69531f, 141.23389f, 66.69531f, 141.23389f);
				if (pen == null)
				{
					pen = new Pen(Color.Red);
				}
				pen.Color = Color.FromArgb(255, 0, 255, 0);
				pen.MiterLimit = 4f;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1f;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen, graphicsPath);
				graphicsPath.Reset();
				graphicsPath.StartFigure();
				// A filled navy figure mixing lines and Beziers. Gaps between one segment's end
				// and the next one's start are bridged with straight lines, and CloseFigure joins
				// the last point back to (60.48, 139.31).
				graphicsPath.AddLine(60.48242f, 139.30957f, 61.427734f, 141.8833f);
				graphicsPath.AddBezier(61.427734f, 141.8833f, 61.535156f, 142.17139f, 61.64258f, 142.51367f, 61.714844f, 142.77441f);
				graphicsPath.AddBezier(61.73242f, 142.77441f, 61.814453f, 142.51367f, 61.904297f, 142.18066f, 62.01172f, 141.86572f);
				graphicsPath.AddLine(62.875977f, 139.30957f, 63.71289f, 139.30957f);
				graphicsPath.AddBezier(62.52539f, 142.41455f, 61.958008f, 143.90869f, 61.57129f, 144.67334f, 61.03125f, 145.15039f);
				graphicsPath.AddBezier(61.03125f, 145.15039f, 60.634766f, 145.4834f, 60.257812f, 145.61865f, 60.058594f, 145.6543f);
				graphicsPath.AddBezier(59.86133f, 144.98828f, 60.058594f, 144.93457f, 60.320312f, 144.8086f, 60.554688f, 144.60156f);
				graphicsPath.AddBezier(60.554688f, 144.60156f, 60.76953f, 144.43066f, 61.03125f, 144.12451f, 61.220703f, 143.71973f);
				graphicsPath.AddBezier(61.220703f, 143.71973f, 61.25586f, 143.63867f, 61.283203f, 143.58447f, 61.283203f, 143.53027f);
				graphicsPath.AddBezier(61.283203f, 143.53027f, 61.283203f, 143.48535f, 61.265625f, 143.42236f, 61.220703f, 143.33252f);
				graphicsPath.AddLine(59.618164f, 139.30957f, 60.48242f, 139.30957f);
				graphicsPath.CloseFigure();
				brush = new SolidBrush(Color.FromArgb(255, 0, 0, 128));
				graphicsPath.FillMode = FillMode.Winding;
				g.FillPath(brush, graphicsPath);
				if (brush != null)
				{
					brush.Dispose();
				}
				graphicsPath.Reset();
				graphicsPath.StartFigure();
				// A second navy figure, built the same way, lying within x 61.5 to 65.5 and y
				// 145.3 to 149.7.
				graphicsPath.AddLine(62.470703f, 145.30957f, 63.091797f, 146.23633f);
				graphicsPath.AddBezier(63.091797f, 146.23633f, 63.253906f, 146.48828f, 63.38867f, 146.70459f, 63.533203f, 146.94727f);
				graphicsPath.AddBezier(63.560547f, 146.94727f, 63.703125f, 146.69531f, 63.847656f, 146.4707f, 64.00098f, 146.23633f);
				graphicsPath.AddLine(64.603516f, 145.30957f, 65.46777f, 145.30957f);
				graphicsPath.AddLine(63.98242f, 147.41553f, 65.50391f, 149.66553f);
				graphicsPath.AddLine(64.603516f, 149.66553f, 63.964844f, 148.68457f);
				graphicsPath.AddBezier(63.964844f, 148.68457f, 63.793945f, 148.43262f, 63.65039f, 148.18945f, 63.496094f, 147.92871f);
				graphicsPath.AddBezier(63.478516f, 147.92871f, 63.33496f, 148.18945f, 63.18164f, 148.42334f, 63.01953f, 148.68457f);
				graphicsPath.AddLine(62.38965f, 149.66553f, 61.5166f, 149.66553f);
				graphicsPath.AddLine(63.064453f, 147.44238f, 61.588867f, 145.30957f);
				graphicsPath.AddLine(61.588867f, 145.30957f, 62.470703f, 145.30957f);
				graphicsPath.CloseFigure();
				brush = new SolidBrush(Color.FromArgb(255, 0, 0, 128));
				graphicsPath.FillMode = FillMode.Winding;
				g.FillPath(brush, graphicsPath);
				if (brush != null)
				{
					brush.Dispose();
				}
				graphicsPath.Reset();
				// Only the pen and the path remain to dispose, since each brush was disposed after
				// its own fill.
				if (pen != null)
				{
					pen.Dispose();
				}
				if (graphicsPath2 != null)
				{
					graphicsPath2.Dispose();
				}
				if (graphicsPath != null)
				{
					graphicsPath.Dispose();
				}
				// Puts back the matrix saved at entry, so the caller sees its own transform again
				// after this object paints.
				g.Transform = transform;
			}

			/// <summary>
			/// Returns a new empty array on every call, so this object is a leaf and the
			/// constructor's loop adds nothing to the table.
			/// </summary>
			public override IAIGraphicObject[] Children
			{
				get
				{
					IAIGraphicObject[] array = new IAIGraphicObject[0];
					return array;
				}
			}

			/// <summary>
			/// A constant, identical for every instance.
			/// </summary>
			public string Name
			{
				get
				{
					return "AppPlotTransfer";
				}
			}

			/// <summary>
			/// Starts from identity and walks from this object up through Parent until it reaches
			/// null, appending each RelativeTransform. With Append, the object's own relative
			/// transform acts on a point first, then each ancestor's in turn. For example, an own
			/// translate of (10,0) and a parent scale of 2 take (1,1) to (11,1), then to (22,2).
			/// </summary>
			public override Matrix Transform(Matrix m)
			{
				Matrix matrix = new Matrix();
				for (IAIGraphicObject iaigraphicObject = this; iaigraphicObject != null; iaigraphicObject = iaigraphicObject.Parent)
				{
					matrix.Multiply(iaigraphicObject.RelativeTransform(), MatrixOrder.Append);
				}
				// m is appended last, so it acts after the whole chain; in Paint it is the matrix
				// passed in as t.
				matrix.Multiply(m, MatrixOrder.Append);
				return matrix;
			}
		}
	}
}
