/*
 * Draws two fixed vector icons, NegDuty_CycleInfo and BackwardInfo, nested in IconsGraphics, onto
 * a GDI+ Graphics using hard-coded coordinates. Each Paint saves the current transform and applies
 * the object's own smoothing and text settings when they are set. It then composes the object's
 * transform with its ancestors' and the caller's matrix, strokes the shapes in order with one
 * reused pen and path, and restores the saved transform. NegDuty_CycleInfo also builds, at
 * construction, a cached path holding the outlines of its own strokes. Neither class has children,
 * so any lookup table built from Children stays empty.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Collections;
using System.Windows.Forms;

namespace IconGraphicsNameSpace
{
	public partial class IconsGraphics:Common, IAIGraphicObject
	{

		#region class NegDuty_CycleInfo
		/// <summary>
		/// Icon whose strokes form two parallel horizontal bracket shapes, a stepped line drawn
		/// twice, and two pairs of short diagonal ticks. Each shape is stroked first in grey and
		/// then in a colour at a small offset.
		/// </summary>
		public class NegDuty_CycleInfo:Common, IAIGraphicObject
		{
			/// <summary>
			/// Stores the parent used by Transform to walk up the chain, and starts hidden, so
			/// Paint draws nothing until IsVisible becomes true.
			/// </summary>
			public NegDuty_CycleInfo(IAIGraphicObject parentObj) {
				parent = parentObj;
				isVisible = false;
				// pathCache holds closed outlines of the 1.7-wide strokes that Paint draws, not
				// the centre lines. For example, the stroke from (45.67,44.49) to (52.17,50.06)
				// becomes the quadrilateral in the next figure, whose corners sit 0.85 (half the
				// pen width) to each side. The offset (0.553,-0.645) has length sqrt(0.306+0.416)
				// ≈ 0.85.
				pathCache = new GraphicsPath() ;
				pathCache.StartFigure() ; pathCache.AddLine(46.221123F,43.848762F, 52.720146F,49.419071F); pathCache.AddLine(51.613834F,50.709831F, 45.11481F,45.139519F);  pathCache.CloseFigure() ; 
				pathCache.StartFigure() ; pathCache.AddLine(62.313103F,43.941906F, 68.61193F,49.213387F); pathCache.AddLine(67.520874F,50.517075F, 61.22205F,45.245594F);  pathCache.CloseFigure() ; 
				// Outline of the grey bracket stroke. Its left edge at x 49.318 lies 0.85 left of
				// the stroke's x 50.168, and its inner edge at 51.018 lies 0.85 right of it.
				pathCache.StartFigure() ; pathCache.AddLine(49.317966F,35.992188F, 49.317966F,30.559181F); pathCache.AddLine(67.35195F,30.559181F, 67.35195F,35.659183F);  pathCache.AddLine(65.65195F,35.659183F, 65.65195F,31.409183F);  pathCache.AddLine(66.50195F,32.259182F, 50.167969F,32.259182F);  pathCache.AddLine(51.017967F,31.409183F, 51.017967F,35.992188F);  pathCache.CloseFigure() ; 
				pathCache.StartFigure() ; pathCache.AddLine(47.31748F,34.992188F, 47.31748F,29.559181F); pathCache.AddLine(65.350975F,29.559181F, 65.350975F,34.659183F);  pathCache.AddLine(63.650974F,34.659183F, 63.650974F,30.409183F);  pathCache.AddLine(64.50098F,31.259178F, 48.16748F,31.259178F);  pathCache.AddLine(49.01748F,30.409183F, 49.01748F,34.992188F);  pathCache.CloseFigure() ; 
				// Outline of the stepped grey line, traced along one side of the stroke and back
				// along the other. The next figure is the same shape shifted by about
				// (-1.39,-1.42) for the navy copy.
				pathCache.StartFigure() ; pathCache.AddLine(34.126953F,55.926365F, 40.685547F,55.926365F); pathCache.AddLine(39.835545F,56.776367F, 39.835545F,40.149998F);  pathCache.AddLine(50.576073F,40.149998F, 50.576073F,56.421875F);  pathCache.AddLine(49.726074F,55.571873F, 66.03516F,55.571873F);  pathCache.AddLine(65.18515F,56.421875F, 65.18515F,39.70566F);  pathCache.AddLine(73.65625F,39.70566F, 73.65625F,41.405663F);  pathCache.AddLine(66.03516F,41.405663F, 66.885155F,40.555664F);  pathCache.AddLine(66.885155F,57.271873F, 48.876072F,57.271873F);  pathCache.AddLine(48.876072F,41F, 49.726074F,41.85F);  pathCache.AddLine(40.685547F,41.85F, 41.535545F,41F);  pathCache.AddLine(41.535545F,57.626366F, 34.126953F,57.626366F);  pathCache.CloseFigure() ; 
				pathCache.StartFigure() ; pathCache.AddLine(32.734863F,54.50742F, 39.293457F,54.50742F); pathCache.AddLine(38.443455F,55.35742F, 38.443455F,38.731052F);  pathCache.AddLine(49.183983F,38.731052F, 49.183983F,55.00293F);  pathCache.AddLine(48.333984F,54.152927F, 64.64258F,54.152927F);  pathCache.AddLine(63.792576F,55.00293F, 63.792576F,38.286716F);  pathCache.AddLine(72.265625F,38.286716F, 72.265625F,39.986717F);  pathCache.AddLine(64.64258F,39.986717F, 65.49258F,39.13672F);  pathCache.AddLine(65.49258F,55.85293F, 47.483982F,55.85293F);  pathCache.AddLine(47.483982F,39.581055F, 48.333984F,40.431053F);  pathCache.AddLine(39.293457F,40.431053F, 40.143456F,39.581055F);  pathCache.AddLine(40.143456F,56.20742F, 32.734863F,56.20742F);  pathCache.CloseFigure() ; 
				pathCache.StartFigure() ; pathCache.AddLine(46.026566F,41.662228F, 52.52559F,47.33215F); pathCache.AddLine(51.408F,48.61316F, 44.908978F,42.943237F);  pathCache.CloseFigure() ; 
				pathCache.StartFigure() ; pathCache.AddLine(62.813103F,41.85011F, 69.11193F,47.121593F); pathCache.AddLine(68.020874F,48.425278F, 61.72205F,43.153793F);  pathCache.CloseFigure() ; 
				// Builds a name-to-object table keyed by lower-cased Name. Children returns an
				// empty array here, so the loop adds nothing and the table stays empty.
				// Hashtable.Add would throw on two children whose names match after lower-casing.
				hash = new System.Collections.Hashtable();
				foreach ( IAIGraphicObject item in Children ) hash.Add(item.Name.ToLower(),item);
			}

			/// <summary>
			/// Draws the icon through the matrix made by Transform(t). The graphics transform is
			/// saved first and restored at the end, so sibling drawing is unaffected by this
			/// object's transform. Only the transform is put back; smoothing mode and text hint
			/// stay as set here.
			/// </summary>
			public override void Paint(Graphics g, Matrix t) {
				if (!IsVisible) return;
				GraphicsPath workingPath = new GraphicsPath();
				GraphicsPath tmpPath = null;
				Pen workingPen = null;
				// Cloned so that later assignments to g.Transform cannot change the saved copy.
				Matrix current = g.Transform.Clone();
				// Invalid and SystemDefault act as "not set" markers, so the Graphics keeps
				// whatever mode it already has unless this object specifies one.
				if (SmoothingMode != SmoothingMode.Invalid) { g.SmoothingMode = SmoothingMode; }
				if (TextRenderingHint != System.Drawing.Text.TextRenderingHint.SystemDefault) { g.TextRenderingHint = TextRenderingHint; }
				// All coordinates below are in the icon's own space. The combined matrix places
				// them on the surface.
				g.Transform = Transform(t);
				// 1
				workingPath.StartFigure() ; workingPath.AddLine(45.667965F,44.494141F, 52.166992F,50.064453F);workingPath.AddLine(52.166992F,50.064453F, 52.166992F,50.064453F); if (workingPen == null) workingPen = new Pen(Color.Red);workingPen.Color = Color.FromArgb(255,128,128,128);workingPen.MiterLimit = 4.0F;workingPen.LineJoin = LineJoin.Miter;workingPen.StartCap = LineCap.Flat ;workingPen.EndCap = LineCap.Flat;workingPen.Width = 1.7F;workingPen.DashStyle = DashStyle.Solid;g.DrawPath(workingPen, workingPath);
				workingPath.Reset();workingPath.StartFigure() ; workingPath.AddLine(61.767578F,44.59375F, 68.066406F,49.865234F);workingPath.AddLine(68.066406F,49.865234F, 68.066406F,49.865234F); if (workingPen == null) workingPen = new Pen(Color.Red);workingPen.Color = Color.FromArgb(255,128,128,128);workingPen.MiterLimit = 4.0F;workingPen.LineJoin = LineJoin.Miter;workingPen.StartCap = LineCap.Flat ;workingPen.EndCap = LineCap.Flat;workingPen.Width = 1.7F;workingPen.DashStyle = DashStyle.Solid;g.DrawPath(workingPen, workingPath);
				// Between two AddLine calls in one figure, GraphicsPath joins the previous end
				// (50.17,31.41) to the next start (66.50,31.41). The result is an open bracket:
				// up, across at y 31.41, and down to y 35.66.
				workingPath.Reset();workingPath.StartFigure() ; workingPath.AddLine(50.167969F,35.992188F, 50.167969F,31.409183F);workingPath.AddLine(66.501953F,31.409183F, 66.501953F,35.659183F);workingPath.AddLine(66.501953F,35.659183F, 66.501953F,35.659183F); if (workingPen == null) workingPen = new Pen(Color.Red);workingPen.Color = Color.FromArgb(255,128,128,128);workingPen.MiterLimit = 4.0F;workingPen.LineJoin = LineJoin.Miter;workingPen.StartCap = LineCap.Flat ;workingPen.EndCap = LineCap.Flat;workingPen.Width = 1.7F;workingPen.DashStyle = DashStyle.Solid;g.DrawPath(workingPen, workingPath);
				// The green copy of the bracket above, shifted by (-2.0,-1.0) so that the grey
				// stroke shows as an edge beside it.
				workingPath.Reset();workingPath.StartFigure() ; workingPath.AddLine(48.16748F,34.992188F, 48.16748F,30.409183F);workingPath.AddLine(64.50098F,30.409183F, 64.50098F,34.659183F);workingPath.AddLine(64.50098F,34.659183F, 64.50098F,34.659183F); if (workingPen == null) workingPen = new Pen(Color.Red);workingPen.Color = Color.FromArgb(255,0,255,0);workingPen.MiterLimit = 4.0F;workingPen.LineJoin = LineJoin.Miter;workingPen.StartCap = LineCap.Flat ;workingPen.EndCap = LineCap.Flat;workingPen.Width = 1.7F;workingPen.DashStyle = DashStyle.Solid;g.DrawPath(workingPen, workingPath);
				// A grey stepped line. Implicit joins connect each segment's end to the next
				// start, giving alternating horizontal runs at y 56.78, 41, 56.42 and 40.56 with
				// vertical risers between them.
				workingPath.Reset();workingPath.StartFigure() ; workingPath.AddLine(34.126953F,56.776367F, 40.685547F,56.776367F);workingPath.AddLine(40.685547F,41F, 49.726074F,41F);workingPath.AddLine(49.726074F,56.421875F, 66.03516F,56.421875F);workingPath.AddLine(66.03516F,40.555664F, 73.65625F,40.555664F);workingPath.AddLine(73.65625F,40.555664F, 73.65625F,40.555664F); if (workingPen == null) workingPen = new Pen(Color.Red);workingPen.Color = Color.FromArgb(255,128,128,128);workingPen.MiterLimit = 4.0F;workingPen.LineJoin = LineJoin.Miter;workingPen.StartCap = LineCap.Flat ;workingPen.EndCap = LineCap.Flat;workingPen.Width = 1.7F;workingPen.DashStyle = DashStyle.Solid;g.DrawPath(workingPen, workingPath);
				// The navy copy of the stepped line, offset by (-1.39,-1.42) from the grey one.
				// The grey stroke is drawn first, so the navy stroke lies on top where they
				// overlap.
				workingPath.Reset();workingPath.StartFigure() ; workingPath.AddLine(32.734863F,55.35742F, 39.293457F,55.35742F);workingPath.AddLine(39.293457F,39.581055F, 48.333984F,39.581055F);workingPath.AddLine(48.333984F,55.00293F, 64.64258F,55.00293F);workingPath.AddLine(64.64258F,39.13672F, 72.265625F,39.13672F);workingPath.AddLine(72.265625F,39.13672F, 72.265625F,39.13672F); if (workingPen == null) workingPen = new Pen(Color.Red);workingPen.Color = Color.FromArgb(255,0,0,128);workingPen.MiterLimit = 4.0F;workingPen.LineJoin = LineJoin.Miter;workingPen.StartCap = LineCap.Flat ;workingPen.EndCap = LineCap.Flat;workingPen.Width = 1.7F;workingPen.DashStyle = DashStyle.Solid;g.DrawPath(workingPen, workingPath);
				// The green tick pairs with the grey tick drawn first in this method, offset by
				// (-0.2,-2.19). The next line pairs with the second grey tick, offset by
				// (+0.5,-2.09).
				workingPath.Reset();workingPath.StartFigure() ; workingPath.AddLine(45.467773F,42.302734F, 51.966797F,47.972656F);workingPath.AddLine(51.966797F,47.972656F, 51.966797F,47.972656F); if (workingPen == null) workingPen = new Pen(Color.Red);workingPen.Color = Color.FromArgb(255,0,255,0);workingPen.MiterLimit = 4.0F;workingPen.LineJoin = LineJoin.Miter;workingPen.StartCap = LineCap.Flat ;workingPen.EndCap = LineCap.Flat;workingPen.Width = 1.7F;workingPen.DashStyle = DashStyle.Solid;g.DrawPath(workingPen, workingPath);
				workingPath.Reset();workingPath.StartFigure() ; workingPath.AddLine(62.267578F,42.501953F, 68.566406F,47.773438F);workingPath.AddLine(68.566406F,47.773438F, 68.566406F,47.773438F); if (workingPen == null) workingPen = new Pen(Color.Red);workingPen.Color = Color.FromArgb(255,0,255,0);workingPen.MiterLimit = 4.0F;workingPen.LineJoin = LineJoin.Miter;workingPen.StartCap = LineCap.Flat ;workingPen.EndCap = LineCap.Flat;workingPen.Width = 1.7F;workingPen.DashStyle = DashStyle.Solid;g.DrawPath(workingPen, workingPath);
				// The path is cleared before disposal, matching the reset done between strokes.
				workingPath.Reset();
				// Only one pen is ever created, so a single dispose covers it. tmpPath is never
				// assigned here and stays null.
				if (workingPen != null) workingPen.Dispose();
				if (tmpPath != null) tmpPath.Dispose();
				if (workingPath != null) workingPath.Dispose();
				g.Transform = current;
			}

			/// <summary>
			/// Returns a new empty array on each call, so this icon has no children to paint or
			/// look up.
			/// </summary>
			public override IAIGraphicObject[] Children { get {
				IAIGraphicObject[] children = new IAIGraphicObject[] {};
				return children; }	}
			/// <summary>
			/// A fixed name, independent of any instance state.
			/// </summary>
			public string Name { get { return "NegDuty_Cycle"; } }
			/// <summary>
			/// Builds the matrix that maps icon coordinates to device coordinates. Starting from
			/// this object, it appends each RelativeTransform up the Parent chain and then appends
			/// m. With System.Drawing's appended order, a point is transformed first by its own
			/// matrix, then by each ancestor's, then by m. Example: own translate (10,0), parent
			/// scale 2, m identity maps (1,1) to (11,1) and then to (22,2).
			/// </summary>
			public override Matrix Transform(Matrix m) {
				Matrix res = new Matrix();
				// The loop ends when Parent is null. A cycle in the Parent chain would make it run
				// forever.
				IAIGraphicObject current = (IAIGraphicObject)this;
				while (current != null) {
					res.Multiply(current.RelativeTransform(), MatrixOrder.Append);
					current = current.Parent;
				}
				// Appended last, so the caller's matrix applies after the whole object chain.
				res.Multiply(m, MatrixOrder.Append);
				return res;
			}
		}
		#endregion

		#region class BackwardInfo
		public partial class BackwardInfo:Common, IAIGraphicObject
		{

			/// <summary>
			/// Same save, apply, stroke and restore sequence as the other icon. Here it draws a
			/// wavy curve, two small crosses, and a left-pointing chevron with a horizontal line,
			/// each in grey and again at an offset in a colour.
			/// </summary>
			public override void Paint(Graphics g, Matrix t) {
				if (!IsVisible) return;
				GraphicsPath workingPath = new GraphicsPath();
				GraphicsPath tmpPath = null;
				Pen workingPen = null;
				Matrix current = g.Transform.Clone();
				if (SmoothingMode != SmoothingMode.Invalid) { g.SmoothingMode = SmoothingMode; }
				if (TextRenderingHint != System.Drawing.Text.TextRenderingHint.SystemDefault) { g.TextRenderingHint = TextRenderingHint; }
				// Every stroke below uses icon-space coordinates, mapped to the device by the
				// combined matrix.
				g.Transform = Transform(t);
				// 1
				workingPath.StartFigure() ; workingPath.AddLine(62.417969F,40.868164F, 73.500977F,40.868164F);workingPath.AddLine(73.500977F,40.868164F, 73.500977F,40.868164F); if (workingPen == null) workingPen = new Pen(Color.Red);workingPen.Color = Color.FromArgb(255,128,128,128);workingPen.MiterLimit = 4.0F;workingPen.LineJoin = LineJoin.Miter;workingPen.StartCap = LineCap.Flat ;workingPen.EndCap = LineCap.Flat;workingPen.Width = 1.44F;workingPen.DashStyle = DashStyle.Solid;g.DrawPath(workingPen, workingPath);
				workingPath.Reset();workingPath.StartFigure() ; workingPath.AddLine(61.621094F,40.20117F, 65.162109F,43.741211F);workingPath.AddLine(65.162109F,43.741211F, 65.162109F,43.741211F); if (workingPen == null) workingPen = new Pen(Color.Red);workingPen.Color = Color.FromArgb(255,128,128,128);workingPen.MiterLimit = 4.0F;workingPen.LineJoin = LineJoin.Miter;workingPen.StartCap = LineCap.Flat ;workingPen.EndCap = LineCap.Flat;workingPen.Width = 1.44F;workingPen.DashStyle = DashStyle.Solid;g.DrawPath(workingPen, workingPath);
				// The grey cross uses two 5-by-5 diagonals with a pen width of 1.0, thinner than
				// the 1.44 and 1.7 used elsewhere.
				workingPath.Reset();workingPath.StartFigure() ; workingPath.AddLine(64.021484F,49.012695F, 69.021484F,54.012695F);workingPath.AddLine(69.021484F,54.012695F, 69.021484F,54.012695F); if (workingPen == null) workingPen = new Pen(Color.Red);workingPen.Color = Color.FromArgb(255,128,128,128);workingPen.MiterLimit = 4.0F;workingPen.LineJoin = LineJoin.Miter;workingPen.StartCap = LineCap.Flat ;workingPen.EndCap = LineCap.Flat;workingPen.Width = 1.0F;workingPen.DashStyle = DashStyle.Solid;g.DrawPath(workingPen, workingPath);
				workingPath.Reset();workingPath.StartFigure() ; workingPath.AddLine(63.958984F,54.012695F, 68.958984F,49.012695F);workingPath.AddLine(68.958984F,49.012695F, 68.958984F,49.012695F); if (workingPen == null) workingPen = new Pen(Color.Red);workingPen.Color = Color.FromArgb(255,128,128,128);workingPen.MiterLimit = 4.0F;workingPen.LineJoin = LineJoin.Miter;workingPen.StartCap = LineCap.Flat ;workingPen.EndCap = LineCap.Flat;workingPen.Width = 1.0F;workingPen.DashStyle = DashStyle.Solid;g.DrawPath(workingPen, workingPath);
				// A grey curve. A straight lead-in at y 53.78 is followed by eight Bézier
				// segments, each starting at the previous segment's end point, so the curve is
				// continuous. It rises to about y 35 near x 47 to 51, dips down near x 57, and
				// ends flat at y 52.62 out to x 73.5.
				workingPath.Reset();workingPath.StartFigure() ; workingPath.AddLine(32.500488F,53.783203F, 44.000488F,53.783203F);workingPath.AddBezier(44.000488F,53.783203F, 44.000488F,53.783203F, 45.167481F,52.449219F, 45.333984F,49.783203F);workingPath.AddBezier(45.333984F,49.783203F, 45.500488F,47.117188F, 47.502441F,36.284179F, 47.668945F,35.117188F);workingPath.AddBezier(47.668945F,35.117188F, 47.835449F,33.950195F, 51.501953F,32.284179F, 51.335938F,35.117188F);workingPath.AddBezier(51.335938F,35.117188F, 51.168945F,37.950195F, 53.001953F,36.783203F, 54.335938F,36.783203F);workingPath.AddBezier(54.335938F,36.783203F, 55.668945F,36.783203F, 57.167969F,53.284179F, 57.167969F,55.117188F);workingPath.AddBezier(57.167969F,55.117188F, 57.167969F,56.950195F, 60.5F,56.283203F, 60.833984F,54.783203F);workingPath.AddBezier(60.833984F,54.783203F, 61.167969F,53.283203F, 62.333984F,52.617188F, 63.833984F,52.617188F);workingPath.AddBezier(63.833984F,52.617188F, 65.333984F,52.617188F, 73.5F,52.617188F, 73.5F,52.617188F);workingPath.AddLine(73.5F,52.617188F, 73.5F,52.617188F); if (workingPen == null) workingPen = new Pen(Color.Red);workingPen.Color = Color.FromArgb(255,128,128,128);workingPen.MiterLimit = 4.0F;workingPen.LineJoin = LineJoin.Miter;workingPen.StartCap = LineCap.Flat ;workingPen.EndCap = LineCap.Flat;workingPen.Width = 1.7F;workingPen.DashStyle = DashStyle.Solid;g.DrawPath(workingPen, workingPath);
				// The navy copy of the same curve, with every point shifted by (-1,-1.5).
				workingPath.Reset();workingPath.StartFigure() ; workingPath.AddLine(31.500488F,52.283203F, 43.000488F,52.283203F);workingPath.AddBezier(43.000488F,52.283203F, 43.000488F,52.283203F, 44.167481F,50.949219F, 44.333984F,48.283203F);workingPath.AddBezier(44.333984F,48.283203F, 44.500488F,45.617188F, 46.502441F,34.784183F, 46.668945F,33.617188F);workingPath.AddBezier(46.668945F,33.617188F, 46.835449F,32.450195F, 50.501953F,30.784183F, 50.335938F,33.617188F);workingPath.AddBezier(50.335938F,33.617188F, 50.168945F,36.450195F, 52.001953F,35.283203F, 53.335938F,35.283203F);workingPath.AddBezier(53.335938F,35.283203F, 54.668945F,35.283203F, 56.167969F,51.784183F, 56.167969F,53.617188F);workingPath.AddBezier(56.167969F,53.617188F, 56.167969F,55.450195F, 59.5F,54.783203F, 59.833984F,53.283203F);workingPath.AddBezier(59.833984F,53.283203F, 60.167969F,51.783203F, 61.333984F,51.117188F, 62.833984F,51.117188F);workingPath.AddBezier(62.833984F,51.117188F, 64.333984F,51.117188F, 72.5F,51.117188F, 72.5F,51.117188F);workingPath.AddLine(72.5F,51.117188F, 72.5F,51.117188F); if (workingPen == null) workingPen = new Pen(Color.Red);workingPen.Color = Color.FromArgb(255,0,0,128);workingPen.MiterLimit = 4.0F;workingPen.LineJoin = LineJoin.Miter;workingPen.StartCap = LineCap.Flat ;workingPen.EndCap = LineCap.Flat;workingPen.Width = 1.7F;workingPen.DashStyle = DashStyle.Solid;g.DrawPath(workingPen, workingPath);
				// The green cross matches the grey one shifted +0.5 in x. This makes its offset
				// smaller than the curve's.
				workingPath.Reset();workingPath.StartFigure() ; workingPath.AddLine(64.521484F,49.012695F, 69.521484F,54.012695F);workingPath.AddLine(69.521484F,54.012695F, 69.521484F,54.012695F); if (workingPen == null) workingPen = new Pen(Color.Red);workingPen.Color = Color.FromArgb(255,0,255,0);workingPen.MiterLimit = 4.0F;workingPen.LineJoin = LineJoin.Miter;workingPen.StartCap = LineCap.Flat ;workingPen.EndCap = LineCap.Flat;workingPen.Width = 1.0F;workingPen.DashStyle = DashStyle.Solid;g.DrawPath(workingPen, workingPath);
				workingPath.Reset();workingPath.StartFigure() ; workingPath.AddLine(64.458984F,54.012695F, 69.458984F,49.012695F);workingPath.AddLine(69.458984F,49.012695F, 69.458984F,49.012695F); if (workingPen == null) workingPen = new Pen(Color.Red);workingPen.Color = Color.FromArgb(255,0,255,0);workingPen.MiterLimit = 4.0F;workingPen.LineJoin = LineJoin.Miter;workingPen.StartCap = LineCap.Flat ;workingPen.EndCap = LineCap.Flat;workingPen.Width = 1.0F;workingPen.DashStyle = DashStyle.Solid;g.DrawPath(workingPen, workingPath);
				// The implicit join from (60.79,39.37) to the second start (64.33,42.91) completes
				// a chevron. It runs from (64.33,35.83) to its tip at (60.79,39.37) and back out
				// to (64.33,42.91).
				workingPath.Reset();workingPath.StartFigure() ; workingPath.AddLine(64.328125F,35.82715F, 60.788086F,39.368164F);workingPath.AddLine(64.328125F,42.908203F, 64.328125F,42.908203F); if (workingPen == null) workingPen = new Pen(Color.Red);workingPen.Color = Color.FromArgb(255,0,0,0);workingPen.MiterLimit = 4.0F;workingPen.LineJoin = LineJoin.Miter;workingPen.StartCap = LineCap.Flat ;workingPen.EndCap = LineCap.Flat;workingPen.Width = 1.44F;workingPen.DashStyle = DashStyle.Solid;g.DrawPath(workingPen, workingPath);
				// A black horizontal line from the chevron tip at x 60.79 to x 71.88, drawn last,
				// so it lies above every other stroke.
				workingPath.Reset();workingPath.StartFigure() ; workingPath.AddLine(60.788086F,39.368164F, 71.877930F,39.367188F);workingPath.AddLine(71.877930F,39.367188F, 71.877930F,39.367188F); if (workingPen == null) workingPen = new Pen(Color.Red);workingPen.Color = Color.FromArgb(255,0,0,0);workingPen.MiterLimit = 4.0F;workingPen.LineJoin = LineJoin.Miter;workingPen.StartCap = LineCap.Flat ;workingPen.EndCap = LineCap.Flat;workingPen.Width = 1.44F;workingPen.DashStyle = DashStyle.Solid;g.DrawPath(workingPen, workingPath);
				workingPath.Reset();
				if (workingPen != null) workingPen.Dispose();
				if (tmpPath != null) tmpPath.Dispose();
				if (workingPath != null) workingPath.Dispose();
				// Restores the matrix saved before drawing, so later painting on g is not affected
				// by this icon's transform.
				g.Transform = current;
			}
			/// <summary>
			/// A new empty array on each call. This icon has no children.
			/// </summary>
			public override IAIGraphicObject[] Children { get {
					IAIGraphicObject[] children = new IAIGraphicObject[] {};
					return children; }
			}
			public string Name { get { return "Backward"; } }
			/// <summary>
			/// Same chain composition as the other icon: own RelativeTransform first, then each
			/// ancestor's in turn, then m appended last.
			/// </summary>
			public override Matrix Transform(Matrix m) {
				Matrix res = new Matrix();
				IAIGraphicObject current = (IAIGraphicObject)this;
				while (current != null) {
					res.Multiply(current.RelativeTransform(), MatrixOrder.Append);
					current = current.Parent;
				}
				res.Multiply(m, MatrixOrder.Append);
				return res;
			}
            
		}
		#endregion
	}
}
