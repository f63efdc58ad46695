/*
 * Two nested drawable parts of IconsGraphics stroke fixed line art with GDI+. OverlayInfo draws
 * short horizontal bars and a stepped outline in gray, navy and black. Pos_WidthInfo draws its own
 * stepped outline, diagonals and a U-shape in gray, navy and green, and at construction it also
 * fills pathCache with closed outlines of those strokes. Each Paint returns early when hidden,
 * applies the object's optional smoothing and text hints, and swaps in the transform built by
 * Transform from the Parent chain. It then draws each stroke through one reused path and pen,
 * disposes them, and puts the caller's transform back.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.Drawing.Drawing2D;
using Microsoft.Win32;
using System.Timers;

namespace IconGraphicsNameSpace
{
	public partial class IconsGraphics : Common, IAIGraphicObject
	{
		public partial class OverlayInfo : Common, IAIGraphicObject
		{
			/// <summary>
			/// Draws the overlay in its own local coordinates; t is the caller's transform, applied
			/// after this object's and its ancestors' relative transforms.
			/// </summary>
			public override void Paint(System.Drawing.Graphics g, System.Drawing.Drawing2D.Matrix t)
			{
				// Returning here happens before any path or pen is created, so a hidden object
				// allocates nothing.
				if (!this.IsVisible) return;

				System.Drawing.Drawing2D.GraphicsPath path = new System.Drawing.Drawing2D.GraphicsPath();
				System.Drawing.Drawing2D.GraphicsPath clippath = null;
				System.Drawing.Pen pen = null;
				// Keeps the caller's transform so it can be put back at the end; nothing wraps the
				// drawing in try/finally, so the restore runs only if every draw call returns
				// normally.
				Matrix oldMatrix = g.Transform.Clone();

				// Invalid serves as "not set" and leaves g's mode alone; a mode set here stays on
				// g after Paint returns, because only the transform is restored.
				if (this.SmoothingMode != SmoothingMode.Invalid)
				{
					g.SmoothingMode = this.SmoothingMode;
				}
				if (this.TextRenderingHint != TextRenderingHint.SystemDefault)
				{
					g.TextRenderingHint = this.TextRenderingHint;
				}

				// From here on, the literal coordinates are local units: the composed matrix maps
				// them through this object, its ancestors and then t.
				g.Transform = this.Transform(t);

				#region Default Adjusted Code:
				
				// Every stroke in this region follows the same order: start a figure, add its
				// lines, configure the shared pen, draw, then Reset the path.
				path.StartFigure();

				
				path.AddLine(59.237305f, 41.8125f, 69.97168f, 41.8125f);
				// This zero-length segment repeats the end point and adds no visible length with
				// flat caps.
				path.AddLine(69.97168f, 41.8125f, 69.97168f, 41.8125f);
				
				// The pen is created once, on the first stroke, and reused; its red construction
				// color is overwritten on the next line, so red is never drawn.
				if (pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
				pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
				pen.MiterLimit = 4;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				
				// Width is in local units, so the drawn thickness scales with the composed
				// transform.
				pen.Width = 1.7f;

				pen.DashStyle = DashStyle.Solid;
				
				g.DrawPath(pen, path);

				// Reset empties the path; without it every later DrawPath would stroke all the
				// earlier bars again.
				path.Reset();

				path.StartFigure();

				
				path.AddLine(59.23828f, 45.75f, 69.97363f, 45.75f);
				path.AddLine(69.97363f, 45.75f, 69.97363f, 45.75f);
				
				if (pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
				pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
				pen.MiterLimit = 4;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				
				pen.Width = 1.7f;

				pen.DashStyle = DashStyle.Solid;
				
				g.DrawPath(pen, path);

				path.Reset();

				path.StartFigure();

				
				path.AddLine(59.23828f, 49.75f, 69.97363f, 49.75f);
				path.AddLine(69.97363f, 49.75f, 69.97363f, 49.75f);
				
				if (pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
				pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
				pen.MiterLimit = 4;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				
				pen.Width = 1.7f;

				pen.DashStyle = DashStyle.Solid;
				
				g.DrawPath(pen, path);

				path.Reset();

				path.StartFigure();

				
				// Second column of three gray bars, at x from about 38.9 to 49.6, beside the first
				// column at about 59.2 to 70.0.
				path.AddLine(38.904297f, 42.061523f, 49.63867f, 42.061523f);
				path.AddLine(49.63867f, 42.061523f, 49.63867f, 42.061523f);
				
				if (pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
				pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
				pen.MiterLimit = 4;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				
				pen.Width = 1.7f;

				pen.DashStyle = DashStyle.Solid;
				
				g.DrawPath(pen, path);

				path.Reset();

				path.StartFigure();

				
				path.AddLine(38.905273f, 45.999023f, 49.640625f, 45.999023f);
				path.AddLine(49.640625f, 45.999023f, 49.640625f, 45.999023f);
				
				if (pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
				pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
				pen.MiterLimit = 4;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				
				pen.Width = 1.7f;

				pen.DashStyle = DashStyle.Solid;
				
				g.DrawPath(pen, path);

				path.Reset();

				path.StartFigure();

				
				path.AddLine(38.905273f, 49.999023f, 49.640625f, 49.999023f);
				path.AddLine(49.640625f, 49.999023f, 49.640625f, 49.999023f);
				
				if (pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
				pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
				pen.MiterLimit = 4;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				
				pen.Width = 1.7f;

				pen.DashStyle = DashStyle.Solid;
				
				g.DrawPath(pen, path);

				path.Reset();

				path.StartFigure();

				
				// Consecutive AddLine calls in one figure are joined, so this draws a stepped
				// outline: across to x 43.94, up from y 54.00 to 35.75, across to x 64, down to y
				// 53.67, then right to 71.99.
				path.AddLine(36.115234f, 54.004883f, 43.94043f, 54.004883f);
				path.AddLine(43.94043f, 35.751953f, 64f, 35.751953f);
				path.AddLine(64f, 53.674805f, 71.990234f, 53.674805f);
				path.AddLine(71.990234f, 53.674805f, 71.990234f, 53.674805f);
				
				if (pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
				pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
				pen.MiterLimit = 4;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				
				pen.Width = 1.7f;

				pen.DashStyle = DashStyle.Solid;
				
				g.DrawPath(pen, path);

				path.Reset();

				path.StartFigure();

				
				// Same stepped outline moved 1.5 units left and up (36.115234 - 1.5 = 34.615234,
				// 54.004883 - 1.5 = 52.504883), drawn in navy after the gray copy so navy lies on
				// top.
				path.AddLine(34.615234f, 52.504883f, 42.44043f, 52.504883f);
				path.AddLine(42.44043f, 34.251953f, 62.5f, 34.251953f);
				path.AddLine(62.5f, 52.174805f, 70.490234f, 52.174805f);
				path.AddLine(70.490234f, 52.174805f, 70.490234f, 52.174805f);
				
				if (pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
				pen.Color = System.Drawing.Color.FromArgb(255, 0, 0, 128);
				pen.MiterLimit = 4;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				
				pen.Width = 1.7f;

				pen.DashStyle = DashStyle.Solid;
				
				g.DrawPath(pen, path);

				path.Reset();

				path.StartFigure();

				
				// Black bars repeat the gray ones shifted 2 units left and 1.5 up, for example
				// 38.904297 - 2 = 36.904297 and 42.061523 - 1.5 = 40.561523.
				path.AddLine(36.904297f, 40.561523f, 47.63867f, 40.561523f);
				path.AddLine(47.63867f, 40.561523f, 47.63867f, 40.561523f);
				
				if (pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
				pen.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
				pen.MiterLimit = 4;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				
				pen.Width = 1.7f;

				pen.DashStyle = DashStyle.Solid;
				
				g.DrawPath(pen, path);

				path.Reset();

				path.StartFigure();

				
				path.AddLine(36.905273f, 44.499023f, 47.640625f, 44.499023f);
				path.AddLine(47.640625f, 44.499023f, 47.640625f, 44.499023f);
				
				if (pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
				pen.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
				pen.MiterLimit = 4;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				
				pen.Width = 1.7f;

				pen.DashStyle = DashStyle.Solid;
				
				g.DrawPath(pen, path);

				path.Reset();

				path.StartFigure();

				
				path.AddLine(36.905273f, 48.499023f, 47.640625f, 48.499023f);
				path.AddLine(47.640625f, 48.499023f, 47.640625f, 48.499023f);
				
				if (pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
				pen.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
				pen.MiterLimit = 4;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				
				pen.Width = 1.7f;

				pen.DashStyle = DashStyle.Solid;
				
				g.DrawPath(pen, path);

				path.Reset();

				path.StartFigure();

				
				path.AddLine(57.237305f, 40.3125f, 67.97168f, 40.3125f);
				path.AddLine(67.97168f, 40.3125f, 67.97168f, 40.3125f);
				
				if (pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
				pen.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
				pen.MiterLimit = 4;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				
				pen.Width = 1.7f;

				pen.DashStyle = DashStyle.Solid;
				
				g.DrawPath(pen, path);

				path.Reset();

				path.StartFigure();

				
				path.AddLine(57.23828f, 44.25f, 67.97363f, 44.25f);
				path.AddLine(67.97363f, 44.25f, 67.97363f, 44.25f);
				
				if (pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
				pen.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
				pen.MiterLimit = 4;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				
				pen.Width = 1.7f;

				pen.DashStyle = DashStyle.Solid;
				
				g.DrawPath(pen, path);

				path.Reset();

				path.StartFigure();

				
				path.AddLine(57.23828f, 48.25f, 67.97363f, 48.25f);
				path.AddLine(67.97363f, 48.25f, 67.97363f, 48.25f);
				
				if (pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
				pen.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
				pen.MiterLimit = 4;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				
				pen.Width = 1.7f;

				pen.DashStyle = DashStyle.Solid;
				
				g.DrawPath(pen, path);

				path.Reset();
				#endregion

				// Disposes the GDI+ handles before the transform is restored; the pen exists here
				// whenever any stroke was drawn.
				if (pen != null) pen.Dispose();
				if (clippath != null) clippath.Dispose();
				if (path != null) path.Dispose();

				// Puts back the copy saved at the start so later drawing on g is unaffected by
				// this object's transform.
				g.Transform = oldMatrix;
			}


			/// <summary>
			/// Returns a new empty array on each call, so this object has no children to paint or
			/// look up.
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
			/// Fixed name for this object; Pos_WidthInfo's constructor shows the pattern of keying
			/// children by their lowercased Name.
			/// </summary>
			public string Name
			{
				get
				{
					return "Overlay";
				}
			}

			/// <summary>
			/// Builds the full matrix with Append, so a point passes through this object's relative
			/// transform first, then each ancestor's, then m. Example: if this object translates by
			/// (5,0) and its parent scales by 2, point (1,1) becomes (6,1) and then (12,2). A
			/// Parent chain that looped back on itself would never end this loop.
			/// </summary>
			public override Matrix Transform(Matrix m)
			{
				Matrix t = new Matrix();
				for (IAIGraphicObject p = this; p != null; p = p.Parent)
				{
					t.Multiply(p.RelativeTransform(), MatrixOrder.Append);
				}
				t.Multiply(m, MatrixOrder.Append);
				return t;
			}
			
		}

		/// <summary>
		/// Second drawable part, with a cached outline path in addition to its Paint strokes.
		/// </summary>
		public class Pos_WidthInfo : Common, IAIGraphicObject
		{
			/// <summary>
			/// Stores the parent that Transform reaches through the Parent chain, and creates the
			/// object hidden.
			/// </summary>
			public Pos_WidthInfo(IAIGraphicObject parentObj)
			{
				this.parent = parentObj;
				isVisible = false;
				 
				#region Default Adjusted Code:
				
				// pathCache is built once per instance and is not read by the Paint below. Its
				// closed figures trace the edges of the 1.7-wide strokes that Paint draws.
				pathCache = new System.Drawing.Drawing2D.GraphicsPath();

				pathCache.StartFigure();

				// The figure outlines the gray stepped stroke drawn in Paint: that stroke's center
				// y 46.404297 minus and plus half the pen width 0.85 gives the edges 45.554295 and
				// 47.254295. The joined AddLine calls walk around the stroke's border.
				pathCache.AddLine(34.32129f, 45.554295f, 45.24707f, 45.554295f);
				pathCache.AddLine(44.397068f, 46.404297f, 44.397068f, 33.899998f);
				pathCache.AddLine(62.85f, 33.899998f, 62.85f, 46.112305f);
				pathCache.AddLine(62f, 45.262302f, 73.07129f, 45.262302f);
				pathCache.AddLine(73.07129f, 46.962303f, 61.149998f, 46.962303f);
				pathCache.AddLine(61.149998f, 34.75f, 62f, 35.6f);
				pathCache.AddLine(45.24707f, 35.6f, 46.09707f, 34.75f);
				pathCache.AddLine(46.09707f, 47.254295f, 34.32129f, 47.254295f);

				// CloseFigure joins the last point back to the first, so the outline is a closed
				// region and not an open polyline.
				pathCache.CloseFigure();

				// Two lines closed into a quadrilateral outline one diagonal stroke.
				pathCache.StartFigure();

				pathCache.AddLine(58.28868f, 39.768642f, 62.747665f, 35.947353f);
				pathCache.AddLine(63.853893f, 37.23819f, 59.39491f, 41.05948f);

				pathCache.CloseFigure();

				pathCache.StartFigure();

				pathCache.AddLine(41.91368f, 40.143642f, 46.372665f, 36.322353f);
				pathCache.AddLine(47.478893f, 37.61319f, 43.01991f, 41.43448f);

				pathCache.CloseFigure();

				// Outline of the navy stepped stroke, offset 1.5 left and up from the gray one,
				// like the strokes themselves.
				pathCache.StartFigure();

				pathCache.AddLine(32.82129f, 44.054295f, 43.74707f, 44.054295f);
				pathCache.AddLine(42.897068f, 44.904297f, 42.897068f, 32.399998f);
				pathCache.AddLine(61.35f, 32.399998f, 61.35f, 44.612305f);
				pathCache.AddLine(60.5f, 43.762302f, 71.57129f, 43.762302f);
				pathCache.AddLine(71.57129f, 45.462303f, 59.649998f, 45.462303f);
				pathCache.AddLine(59.649998f, 33.25f, 60.5f, 34.1f);
				pathCache.AddLine(43.74707f, 34.1f, 44.59707f, 33.25f);
				pathCache.AddLine(44.59707f, 45.754295f, 32.82129f, 45.754295f);

				pathCache.CloseFigure();

				// Outline of the gray U-shaped stroke: its center x 45.551758 plus and minus 0.85
				// gives 46.401756 and 44.701756.
				pathCache.StartFigure();

				pathCache.AddLine(46.401756f, 48.83203f, 46.401756f, 54.17285f);
				pathCache.AddLine(45.551758f, 53.32285f, 62.256836f, 53.32285f);
				pathCache.AddLine(61.406834f, 54.17285f, 61.406834f, 49.219727f);
				pathCache.AddLine(63.106834f, 49.219727f, 63.106834f, 55.02285f);
				pathCache.AddLine(44.701756f, 55.02285f, 44.701756f, 48.83203f);

				pathCache.CloseFigure();

				// Outline of the green U-shape, which sits about 1.25 left and 0.76 up from the
				// gray one.
				pathCache.StartFigure();

				pathCache.AddLine(45.15371f, 48.075195f, 45.15371f, 53.416016f);
				pathCache.AddLine(44.30371f, 52.566013f, 61.00879f, 52.566013f);
				pathCache.AddLine(60.158787f, 53.416016f, 60.158787f, 48.46289f);
				pathCache.AddLine(61.858788f, 48.46289f, 61.858788f, 54.266014f);
				pathCache.AddLine(43.45371f, 54.266014f, 43.45371f, 48.075195f);

				pathCache.CloseFigure();

				// Outlines of the two green diagonals close the set at eight figures.
				pathCache.StartFigure();

				pathCache.AddLine(40.771183f, 39.28829f, 45.228214f, 35.39864f);
				pathCache.AddLine(46.346f, 36.67948f, 41.88897f, 40.56913f);

				pathCache.CloseFigure();

				pathCache.StartFigure();

				pathCache.AddLine(57.146183f, 38.91329f, 61.603214f, 35.02364f);
				pathCache.AddLine(62.721f, 36.30448f, 58.26397f, 40.19413f);

				pathCache.CloseFigure();
				
				// Maps lowercased child names to children; Children is empty, so the table stays
				// empty. Two children whose names matched after lowercasing would make
				// Hashtable.Add throw.
				hash = new System.Collections.Hashtable();
				foreach(IAIGraphicObject child in this.Children)
				{
					hash.Add(child.Name.ToLower(), child);
				}
				#endregion
			}

			/// <summary>
			/// Same sequence as OverlayInfo.Paint: skip when hidden, apply the optional hints,
			/// compose the transform, draw, dispose, restore.
			/// </summary>
			public override void Paint(System.Drawing.Graphics g, System.Drawing.Drawing2D.Matrix t)
			{
				if (!this.IsVisible) return;

				System.Drawing.Drawing2D.GraphicsPath path = new System.Drawing.Drawing2D.GraphicsPath();
				System.Drawing.Drawing2D.GraphicsPath clippath = null;
				System.Drawing.Pen pen = null;
				Matrix oldMatrix = g.Transform.Clone();

				if (this.SmoothingMode != SmoothingMode.Invalid)
				{
					g.SmoothingMode = this.SmoothingMode;
				}
				if (this.TextRenderingHint != TextRenderingHint.SystemDefault)
				{
					g.TextRenderingHint = this.TextRenderingHint;
				}

				g.Transform = this.Transform(t);

				#region Default Adjusted Code:
				
				path.StartFigure();

				// Joined lines form the gray stepped outline: across, up at x 45.25 to y 34.75,
				// across to x 62, down to y 46.11, then right. The navy copy drawn later sits 1.5
				// left and up (34.32129 - 1.5 = 32.82129).
				path.AddLine(34.32129f, 46.404297f, 45.24707f, 46.404297f);
				
				path.AddLine(45.24707f, 34.75f, 62f, 34.75f);
				path.AddLine(62f, 46.112305f, 73.07129f, 46.112305f);
				path.AddLine(73.07129f, 46.112305f, 73.07129f, 46.112305f);
				
				if (pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
				pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
				pen.MiterLimit = 4;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				
				pen.Width = 1.7f;

				pen.DashStyle = DashStyle.Solid;
				
				g.DrawPath(pen, path);

				path.Reset();

				path.StartFigure();

				// Short gray diagonal, one of two mirrored at the upper corners; each is a single
				// segment plus a zero-length repeat.
				path.AddLine(58.841797f, 40.414062f, 63.30078f, 36.592773f);
				
				path.AddLine(63.30078f, 36.592773f, 63.30078f, 36.592773f);
				
				if (pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
				pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
				pen.MiterLimit = 4;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				
				pen.Width = 1.7f;

				pen.DashStyle = DashStyle.Solid;
				
				g.DrawPath(pen, path);

				path.Reset();

				path.StartFigure();

				path.AddLine(42.466797f, 40.789062f, 46.92578f, 36.967773f);
				
				path.AddLine(46.92578f, 36.967773f, 46.92578f, 36.967773f);
				
				if (pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
				pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
				pen.MiterLimit = 4;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				
				pen.Width = 1.7f;

				pen.DashStyle = DashStyle.Solid;
				
				g.DrawPath(pen, path);

				path.Reset();

				path.StartFigure();

				// Navy copy of the stepped outline, drawn over the gray one.
				path.AddLine(32.82129f, 44.904297f, 43.74707f, 44.904297f);
				path.AddLine(43.74707f, 33.25f, 60.5f, 33.25f);
				path.AddLine(60.5f, 44.612305f, 71.57129f, 44.612305f);
				path.AddLine(71.57129f, 44.612305f, 71.57129f, 44.612305f);
				
				if (pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
				pen.Color = System.Drawing.Color.FromArgb(255, 0, 0, 128);
				pen.MiterLimit = 4;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				
				pen.Width = 1.7f;

				pen.DashStyle = DashStyle.Solid;
				
				g.DrawPath(pen, path);

				path.Reset();

				path.StartFigure();

				// Joined lines make a U: down at x 45.55 from y 48.83 to 54.17, across to x 62.26,
				// then up to y 49.22.
				path.AddLine(45.551758f, 48.83203f, 45.551758f, 54.17285f);
				path.AddLine(62.256836f, 54.17285f, 62.256836f, 49.219727f);
				path.AddLine(62.256836f, 49.219727f, 62.256836f, 49.219727f);
				
				if (pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
				pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
				pen.MiterLimit = 4;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				
				pen.Width = 1.7f;

				pen.DashStyle = DashStyle.Solid;
				
				g.DrawPath(pen, path);

				path.Reset();

				path.StartFigure();

				// Green copy of the U, shifted about 1.25 left and 0.76 up and drawn after the
				// gray one so it lies on top.
				path.AddLine(44.30371f, 48.075195f, 44.30371f, 53.416016f);
				path.AddLine(61.00879f, 53.416016f, 61.00879f, 48.46289f);
				path.AddLine(61.00879f, 48.46289f, 61.00879f, 48.46289f);
				
				if (pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
				pen.Color = System.Drawing.Color.FromArgb(255, 0, 255, 0);
				pen.MiterLimit = 4;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				
				pen.Width = 1.7f;

				pen.DashStyle = DashStyle.Solid;
				
				g.DrawPath(pen, path);

				path.Reset();

				path.StartFigure();

				path.AddLine(41.33008f, 39.92871f, 45.78711f, 36.039062f);
				
				path.AddLine(45.78711f, 36.039062f, 45.78711f, 36.039062f);
				
				if (pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
				pen.Color = System.Drawing.Color.FromArgb(255, 0, 255, 0);
				pen.MiterLimit = 4;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				
				pen.Width = 1.7f;

				pen.DashStyle = DashStyle.Solid;
				
				g.DrawPath(pen, path);

				path.Reset();

				path.StartFigure();

				path.AddLine(57.70508f, 39.55371f, 62.16211f, 35.664062f);
				
				path.AddLine(62.16211f, 35.664062f, 62.16211f, 35.664062f);
				
				if (pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
				pen.Color = System.Drawing.Color.FromArgb(255, 0, 255, 0);
				pen.MiterLimit = 4;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				
				pen.Width = 1.7f;

				pen.DashStyle = DashStyle.Solid;
				
				g.DrawPath(pen, path);

				path.Reset();
				#endregion

				// Releases the pen and path created in this call.
				if (pen != null) pen.Dispose();
				if (clippath != null) clippath.Dispose();
				if (path != null) path.Dispose();

				g.Transform = oldMatrix;
			}


			/// <summary>
			/// Empty on each call, which leaves the constructor's name table empty.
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
			/// Fixed name for this object, used the same way as OverlayInfo's.
			/// </summary>
			public string Name
			{
				get
				{
					return "Pos_Width";
				}
			}

			/// <summary>
			/// Same composition as OverlayInfo.Transform: own relative transform first, then each
			/// ancestor's, then m appended last.
			/// </summary>
			public override Matrix Transform(Matrix m)
			{
				Matrix t = new Matrix();
				for (IAIGraphicObject p = this; p != null; p = p.Parent)
				{
					t.Multiply(p.RelativeTransform(), MatrixOrder.Append);
				}
				t.Multiply(m, MatrixOrder.Append);
				return t;
			}
			
		}
	}
}
