/*
 * Builds and paints a set of small vector icons as nested classes of IconsGraphics: fast-forward,
 * rewind, play, stop and record, plus a width marker whose drawing code lives in another part of
 * its partial class. Each constructor stores the parent, starts hidden, fills pathCache with the
 * icon's outline and builds a name table from Children. Paint fills each figure in turn: a gray
 * copy offset one way, then a black or red copy on top. Drawing uses Transform, which composes the
 * relative transforms up the Parent chain with the caller's matrix. Paint then restores the
 * Graphics transform so the next object starts from the caller's state.
 */
namespace IconGraphicsNameSpace {
	using System;
	using System.Collections;
	using System.Drawing;
	using System.Drawing.Drawing2D;
	using System.Drawing.Text;

	public partial class IconsGraphics : Common, IAIGraphicObject {

#region FFInfo - <path>
		/// <summary>
		/// Fast-forward icon: two right-pointing triangles side by side, each drawn as a gray
		/// figure with a black figure over it.
		/// </summary>
		public class FFInfo : Common, IAIGraphicObject {
			/// <summary>
			/// Stores the parent so Transform can walk up the chain. It starts hidden, so Paint
			/// draws nothing until visibility is turned on.
			/// </summary>
			public FFInfo(IAIGraphicObject parentObj) {
				parent = parentObj;
				isVisible = false;
				pathCache = new GraphicsPath();
				// Each triangle is a vertical edge at x=46 from y 36.25 to 52.71, then a line to
				// the apex (54.23, 44.42) and back to the top. The second triangle is the same
				// shape shifted 8 units right. Paint builds its own path from these same numbers
				// rather than reading pathCache, so any change to the shape must be made in both
				// places.
				pathCache.StartFigure();
				pathCache.AddLine(46, 36.25f, 46, 52.70800704f);
				pathCache.AddLine(54.22949255f, 44.41601384f, 46, 36.25f);
				pathCache.StartFigure();
				pathCache.AddLine(54, 36.25f, 54, 52.70800704f);
				pathCache.AddLine(62.22949255f, 44.41601384f, 54, 36.25f);
				pathCache.StartFigure();
				// These two figures repeat the first two one unit left and one unit up. Paint
				// fills them black on top of the gray ones, which leaves a gray edge showing below
				// and to the right.
				pathCache.AddLine(45, 35.25f, 45, 51.70800704f);
				pathCache.AddLine(53.22949255f, 43.41601384f, 45, 35.25f);
				pathCache.StartFigure();
				pathCache.AddLine(53, 35.25f, 53, 51.70800704f);
				pathCache.AddLine(61.22949255f, 43.41601384f, 53, 35.25f);
				pathCache.AddLine(53, 35.25f, 53, 35.25f);

				// Children returns an empty array, so this loop adds nothing and hash stays empty.
				// If Children ever returns objects, two names that match when lowercased would
				// make Hashtable.Add throw.
				hash = new Hashtable();
				foreach(IAIGraphicObject obj in Children) {
					hash.Add(obj.Name.ToLower(), obj);
				}
			}

			/// <summary>
			/// Fills the four triangles in order, gray first and black last, under the transform
			/// built by Transform(t). It skips pen setup entirely, so only fills are drawn and
			/// there are no outlines.
			/// </summary>
			public override void Paint(Graphics g, Matrix t) {
				// Returning before any state is touched leaves the Graphics untouched for hidden
				// icons.
				if (!IsVisible) return;
				GraphicsPath path = new GraphicsPath();
				Pen pen = null;
				Brush brush = null;
				// Cloning keeps a copy of the caller's matrix, so it can be put back at the end
				// even though g.Transform is replaced below.
				Matrix oldt = g.Transform.Clone();
				// Invalid and SystemDefault act as "leave as is" markers. Any other value is
				// written into g and is not put back afterwards, so it stays in effect for later
				// drawing on the same Graphics.
				if (SmoothingMode!=SmoothingMode.Invalid) {
					g.SmoothingMode = SmoothingMode;
				}
				if (TextRenderingHint!=TextRenderingHint.SystemDefault) {
					g.TextRenderingHint = TextRenderingHint;
				}
				// All coordinates below are in icon space. This matrix maps them through this
				// object's and its ancestors' relative transforms, then through t.
				g.Transform = Transform(t);

				// A single reused path holds one figure at a time. This one is the left gray
				// triangle.
				path.StartFigure();
				path.AddLine(46, 36.25f, 46, 52.70800704f);
				path.AddLine(54.22949255f, 44.41601384f, 46, 36.25f);
				path.AddLine(46, 36.25f, 46, 36.25f);
				// The alpha is 255, so the gray is fully opaque and the black drawn later covers
				// it wherever they overlap.
				brush = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
				path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
				g.FillPath(brush, path);
				// Reset clears this figure before the next one is built. Without it, each later
				// FillPath would refill every earlier figure in the newer color, and the gray
				// triangles would turn black.
				if (brush!=null)brush.Dispose(); path.Reset();

				path.StartFigure();
				path.AddLine(54, 36.25f, 54, 52.70800704f);
				path.AddLine(62.22949255f, 44.41601384f, 54, 36.25f);
				path.AddLine(54, 36.25f, 54, 36.25f);
				brush = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
				path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
				g.FillPath(brush, path);
				if (brush!=null)brush.Dispose(); path.Reset();

				path.StartFigure();
				path.AddLine(45, 35.25f, 45, 51.70800704f);
				path.AddLine(53.22949255f, 43.41601384f, 45, 35.25f);
				path.AddLine(45, 35.25f, 45, 35.25f);
				// Black copies come after both gray ones. Painting them first would let the gray
				// cover the black instead.
				brush = new SolidBrush(Color.FromArgb(255, 0, 0, 0));
				path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
				g.FillPath(brush, path);
				if (brush!=null)brush.Dispose(); path.Reset();

				path.StartFigure();
				path.AddLine(53, 35.25f, 53, 51.70800704f);
				path.AddLine(61.22949255f, 43.41601384f, 53, 35.25f);
				path.AddLine(53, 35.25f, 53, 35.25f);
				brush = new SolidBrush(Color.FromArgb(255, 0, 0, 0));
				path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
				g.FillPath(brush, path);
				if (brush!=null)brush.Dispose(); path.Reset();

				if (pen!=null)pen.Dispose();
				if (brush!=null)brush.Dispose();
				if (path!=null)path.Dispose();
				// Putting back the saved matrix keeps this icon's transform from leaking into
				// siblings painted next with the same Graphics.
				g.Transform = oldt; 
			}

			/// <summary>
			/// A new empty array comes back on every call. The icon has no sub-objects, so the
			/// constructor's name table stays empty.
			/// </summary>
			public override IAIGraphicObject[] Children {
				get {
					IAIGraphicObject[] v = new IAIGraphicObject[0];
					return v;
				}
			}

			public string Name { get { return "FF"; } }

			/// <summary>
			/// Builds the full icon-to-device matrix. For example, if this object's relative
			/// transform translates by (10, 0), the parent's scales by 2 and m is identity, then
			/// the point (1, 1) goes to (11, 1) and then to (22, 2).
			/// </summary>
			public override Matrix Transform(Matrix m) {
				Matrix ret = new Matrix();
				// MatrixOrder.Append applies each later matrix after the earlier ones, so the
				// innermost object's transform acts first and the root's acts last. The loop stops
				// only when Parent returns null, so the chain must end in null.
				for(IAIGraphicObject obj = this; obj != null; obj = obj.Parent) {
					ret.Multiply(obj.RelativeTransform(), MatrixOrder.Append);
				}
				// The caller's matrix is applied after the whole chain, so it acts as the
				// outermost transform.
				ret.Multiply(m, MatrixOrder.Append);
				return ret;
			}
		}
#endregion
#region RRInfo - <path>
		/// <summary>
		/// Rewind icon: the fast-forward layout mirrored, with two left-pointing triangles. It uses
		/// the same gray-then-black fill scheme and the same Transform chain.
		/// </summary>
		public class RRInfo : Common, IAIGraphicObject {
			public RRInfo(IAIGraphicObject parentObj) {
				parent = parentObj;
				isVisible = false;
				pathCache = new GraphicsPath();
				pathCache.StartFigure();
				// Here the vertical edge is on the right, at x=60.75, and the apex is at x=52.52,
				// 8.23 units to the left. The second triangle sits 8 units further left, at
				// x=52.75, and the two black copies are shifted one unit up and left.
				pathCache.AddLine(60.75f, 37.25f, 60.75f, 53.70800704f);
				pathCache.AddLine(52.520507813f, 45.416015625f, 60.75f, 37.25f);
				pathCache.StartFigure();
				pathCache.AddLine(52.75f, 37.25f, 52.75f, 53.70800704f);
				pathCache.AddLine(44.520507813f, 45.416015625f, 52.75f, 37.25f);
				pathCache.StartFigure();
				pathCache.AddLine(59.75f, 36.25f, 59.75f, 52.70800704f);
				pathCache.AddLine(51.520507813f, 44.416015625f, 59.75f, 36.25f);
				pathCache.StartFigure();
				pathCache.AddLine(51.75f, 36.25f, 51.75f, 52.70800704f);
				pathCache.AddLine(43.520507813f, 44.416015625f, 51.75f, 36.25f);
				pathCache.AddLine(51.75f, 36.25f, 51.75f, 36.25f);

				hash = new Hashtable();
				foreach(IAIGraphicObject obj in Children) {
					hash.Add(obj.Name.ToLower(), obj);
				}
			}

			/// <summary>
			/// Repeats FFInfo.Paint step for step with the rewind coordinates. The two gray
			/// triangles come first and the two black ones last, each figure reset before the next.
			/// </summary>
			public override void Paint(Graphics g, Matrix t) {
				if (!IsVisible) return;
				GraphicsPath path = new GraphicsPath();
				Pen pen = null;
				Brush brush = null;
				Matrix oldt = g.Transform.Clone();
				if (SmoothingMode!=SmoothingMode.Invalid) {
					g.SmoothingMode = SmoothingMode;
				}
				if (TextRenderingHint!=TextRenderingHint.SystemDefault) {
					g.TextRenderingHint = TextRenderingHint;
				}
				g.Transform = Transform(t);

				path.StartFigure();
				path.AddLine(60.75f, 37.25f, 60.75f, 53.70800704f);
				path.AddLine(52.520507813f, 45.416015625f, 60.75f, 37.25f);
				path.AddLine(60.75f, 37.25f, 60.75f, 37.25f);
				brush = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
				path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
				g.FillPath(brush, path);
				if (brush!=null)brush.Dispose(); path.Reset();

				path.StartFigure();
				path.AddLine(52.75f, 37.25f, 52.75f, 53.70800704f);
				path.AddLine(44.520507813f, 45.416015625f, 52.75f, 37.25f);
				path.AddLine(52.75f, 37.25f, 52.75f, 37.25f);
				brush = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
				path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
				g.FillPath(brush, path);
				if (brush!=null)brush.Dispose(); path.Reset();

				path.StartFigure();
				path.AddLine(59.75f, 36.25f, 59.75f, 52.70800704f);
				path.AddLine(51.520507813f, 44.416015625f, 59.75f, 36.25f);
				path.AddLine(59.75f, 36.25f, 59.75f, 36.25f);
				// The first black triangle matches the first gray one moved by (-1, -1): 60.75
				// becomes 59.75 and 37.25 becomes 36.25.
				brush = new SolidBrush(Color.FromArgb(255, 0, 0, 0));
				path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
				g.FillPath(brush, path);
				if (brush!=null)brush.Dispose(); path.Reset();

				path.StartFigure();
				path.AddLine(51.75f, 36.25f, 51.75f, 52.70800704f);
				path.AddLine(43.520507813f, 44.416015625f, 51.75f, 36.25f);
				path.AddLine(51.75f, 36.25f, 51.75f, 36.25f);
				brush = new SolidBrush(Color.FromArgb(255, 0, 0, 0));
				path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
				g.FillPath(brush, path);
				if (brush!=null)brush.Dispose(); path.Reset();

				if (pen!=null)pen.Dispose();
				if (brush!=null)brush.Dispose();
				if (path!=null)path.Dispose();
				g.Transform = oldt; 
			}

			public override IAIGraphicObject[] Children {
				get {
					IAIGraphicObject[] v = new IAIGraphicObject[0];
					return v;
				}
			}

			public string Name { get { return "RR"; } }

			public override Matrix Transform(Matrix m) {
				Matrix ret = new Matrix();
				for(IAIGraphicObject obj = this; obj != null; obj = obj.Parent) {
					ret.Multiply(obj.RelativeTransform(), MatrixOrder.Append);
				}
				ret.Multiply(m, MatrixOrder.Append);
				return ret;
			}
		}
#endregion
#region PlayInfo - <path>
		/// <summary>
		/// Play icon: a single right-pointing triangle drawn as one gray figure under one black
		/// figure.
		/// </summary>
		public class PlayInfo : Common, IAIGraphicObject {
			public PlayInfo(IAIGraphicObject parentObj) {
				parent = parentObj;
				isVisible = false;
				pathCache = new GraphicsPath();
				pathCache.StartFigure();
				// The base edge is at x=50.85, from y 35.5 to 51.96, and the apex is at (59.08,
				// 43.67). That is half the height down, giving an isosceles triangle 16.46 units
				// tall and 8.23 deep.
				pathCache.AddLine(50.85351536465263f, 35.5f, 50.85351536465263f, 51.958007813f);
				pathCache.AddLine(59.08398428393265f, 43.666015625f, 50.85351536465263f, 35.5f);
				pathCache.StartFigure();
				// The black figure is the same triangle moved one unit left and one unit up.
				pathCache.AddLine(49.85351536465263f, 34.5f, 49.85351536465263f, 50.958007813f);
				pathCache.AddLine(58.08398428393265f, 42.666015625f, 49.85351536465263f, 34.5f);
				pathCache.AddLine(49.85351536465263f, 34.5f, 49.85351536465263f, 34.5f);

				hash = new Hashtable();
				foreach(IAIGraphicObject obj in Children) {
					hash.Add(obj.Name.ToLower(), obj);
				}
			}

			/// <summary>
			/// Same steps as the other icons, with two fills instead of four: gray at the offset
			/// position, then black.
			/// </summary>
			public override void Paint(Graphics g, Matrix t) {
				if (!IsVisible) return;
				GraphicsPath path = new GraphicsPath();
				Pen pen = null;
				Brush brush = null;
				Matrix oldt = g.Transform.Clone();
				if (SmoothingMode!=SmoothingMode.Invalid) {
					g.SmoothingMode = SmoothingMode;
				}
				if (TextRenderingHint!=TextRenderingHint.SystemDefault) {
					g.TextRenderingHint = TextRenderingHint;
				}
				g.Transform = Transform(t);

				path.StartFigure();
				path.AddLine(50.85351536465263f, 35.5f, 50.85351536465263f, 51.958007813f);
				path.AddLine(59.08398428393265f, 43.666015625f, 50.85351536465263f, 35.5f);
				path.AddLine(50.85351536465263f, 35.5f, 50.85351536465263f, 35.5f);
				brush = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
				path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
				g.FillPath(brush, path);
				if (brush!=null)brush.Dispose(); path.Reset();

				path.StartFigure();
				path.AddLine(49.85351536465263f, 34.5f, 49.85351536465263f, 50.958007813f);
				path.AddLine(58.08398428393265f, 42.666015625f, 49.85351536465263f, 34.5f);
				path.AddLine(49.85351536465263f, 34.5f, 49.85351536465263f, 34.5f);
				brush = new SolidBrush(Color.FromArgb(255, 0, 0, 0));
				path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
				g.FillPath(brush, path);
				if (brush!=null)brush.Dispose(); path.Reset();

				if (pen!=null)pen.Dispose();
				if (brush!=null)brush.Dispose();
				if (path!=null)path.Dispose();
				g.Transform = oldt; 
			}

			public override IAIGraphicObject[] Children {
				get {
					IAIGraphicObject[] v = new IAIGraphicObject[0];
					return v;
				}
			}

			public string Name { get { return "Play"; } }

			public override Matrix Transform(Matrix m) {
				Matrix ret = new Matrix();
				for(IAIGraphicObject obj = this; obj != null; obj = obj.Parent) {
					ret.Multiply(obj.RelativeTransform(), MatrixOrder.Append);
				}
				ret.Multiply(m, MatrixOrder.Append);
				return ret;
			}
		}
#endregion
#region StopInfo - <path>
		/// <summary>
		/// Stop icon: a gray rectangle with a black rectangle of the same size drawn over it,
		/// slightly up and to the left.
		/// </summary>
		public class StopInfo : Common, IAIGraphicObject {
			public StopInfo(IAIGraphicObject parentObj) {
				parent = parentObj;
				isVisible = false;
				pathCache = new GraphicsPath();
				pathCache.StartFigure();
				// The three lines trace the bottom, left-to-top, and right edges of the rectangle
				// from (45.87, 37.27) to (64.20, 53.75). The gap between the first line's end and
				// the second line's start becomes the left edge, because AddLine joins consecutive
				// segments.
				pathCache.AddLine(64.2041016f, 53.75f, 45.87109375f, 53.75f);
				pathCache.AddLine(45.87109375f, 37.26757813f, 64.2041016f, 37.26757813f);
				pathCache.AddLine(64.2041016f, 37.26757813f, 64.2041016f, 53.75f);
				// CloseFigure adds the last edge back to the starting corner, so the rectangle
				// closes even though only three lines are listed.
				pathCache.CloseFigure();
				pathCache.StartFigure();
				// The black rectangle is 18.33 by 16.48, like the gray one, but shifted by about
				// (-1.67, -1.89) instead of the one-unit shift used by the triangle icons.
				pathCache.AddLine(62.53808594f, 51.86132813f, 44.2041016f, 51.86132813f);
				pathCache.AddLine(44.2041016f, 35.37841797f, 62.53808594f, 35.37841797f);
				pathCache.AddLine(62.53808594f, 35.37841797f, 62.53808594f, 51.86132813f);
				pathCache.CloseFigure();

				hash = new Hashtable();
				foreach(IAIGraphicObject obj in Children) {
					hash.Add(obj.Name.ToLower(), obj);
				}
			}

			public override void Paint(Graphics g, Matrix t) {
				if (!IsVisible) return;
				GraphicsPath path = new GraphicsPath();
				Pen pen = null;
				Brush brush = null;
				Matrix oldt = g.Transform.Clone();
				if (SmoothingMode!=SmoothingMode.Invalid) {
					g.SmoothingMode = SmoothingMode;
				}
				if (TextRenderingHint!=TextRenderingHint.SystemDefault) {
					g.TextRenderingHint = TextRenderingHint;
				}
				g.Transform = Transform(t);

				path.StartFigure();
				path.AddLine(64.2041016f, 53.75f, 45.87109375f, 53.75f);
				path.AddLine(45.87109375f, 37.26757813f, 64.2041016f, 37.26757813f);
				path.AddLine(64.2041016f, 37.26757813f, 64.2041016f, 53.75f);
				// The fill closes the figure on its own, but CloseFigure keeps this path the same
				// as the cached one.
				path.CloseFigure();
				brush = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
				path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
				g.FillPath(brush, path);
				if (brush!=null)brush.Dispose(); path.Reset();

				path.StartFigure();
				path.AddLine(62.53808594f, 51.86132813f, 44.2041016f, 51.86132813f);
				path.AddLine(44.2041016f, 35.37841797f, 62.53808594f, 35.37841797f);
				path.AddLine(62.53808594f, 35.37841797f, 62.53808594f, 51.86132813f);
				path.CloseFigure();
				brush = new SolidBrush(Color.FromArgb(255, 0, 0, 0));
				path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
				g.FillPath(brush, path);
				if (brush!=null)brush.Dispose(); path.Reset();

				if (pen!=null)pen.Dispose();
				if (brush!=null)brush.Dispose();
				if (path!=null)path.Dispose();
				g.Transform = oldt; 
			}

			public override IAIGraphicObject[] Children {
				get {
					IAIGraphicObject[] v = new IAIGraphicObject[0];
					return v;
				}
			}

			public string Name { get { return "Stop"; } }

			public override Matrix Transform(Matrix m) {
				Matrix ret = new Matrix();
				for(IAIGraphicObject obj = this; obj != null; obj = obj.Parent) {
					ret.Multiply(obj.RelativeTransform(), MatrixOrder.Append);
				}
				ret.Multiply(m, MatrixOrder.Append);
				return ret;
			}
		}
#endregion
#region RecordInfo - <path>
		/// <summary>
		/// Record icon: a filled gray ellipse with a red ellipse over it, each made from four cubic
		/// Bezier quarter arcs.
		/// </summary>
		public class RecordInfo : Common, IAIGraphicObject {
			public RecordInfo(IAIGraphicObject parentObj) {
				parent = parentObj;
				isVisible = false;
				pathCache = new GraphicsPath();
				pathCache.StartFigure();
				// The four curves run from the right, bottom, left and top points around the
				// center (53.83, 44.24). Their half widths are about 7.24 across and 7.01 down,
				// and each curve ends where the next begins, so the outline is one continuous
				// loop.
				pathCache.AddBezier(61.073242188f, 44.243164063f, 61.073242188f, 48.111816406f, 57.83203125f, 51.25f, 53.833984375f, 51.25f);
				pathCache.AddBezier(53.833984375f, 51.25f, 49.833984375f, 51.25f, 46.592773438f, 48.111816406f, 46.592773438f, 44.243164063f);
				pathCache.AddBezier(46.592773438f, 44.243164063f, 46.592773438f, 40.373046875f, 49.833984375f, 37.2348632815f, 53.833984375f, 37.2348632815f);
				pathCache.AddBezier(53.833984375f, 37.2348632815f, 57.83203125f, 37.2348632815f, 61.073242188f, 40.373046875f, 61.073242188f, 44.243164063f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				// The second ellipse keeps the same size, with its center moved to (52.83, 43.30),
				// about one unit left and up.
				pathCache.AddBezier(60.0732421875f, 43.296875f, 60.0732421875f, 47.166015625f, 56.83203125f, 50.30371096f, 52.833007813f, 50.30371096f);
				pathCache.AddBezier(52.833007813f, 50.30371096f, 48.833496094f, 50.30371096f, 45.5922851563f, 47.166015625f, 45.5922851563f, 43.296875f);
				pathCache.AddBezier(45.5922851563f, 43.296875f, 45.5922851563f, 39.427246094f, 48.833496094f, 36.2890625f, 52.833007813f, 36.2890625f);
				pathCache.AddBezier(52.833007813f, 36.2890625f, 56.83203125f, 36.2890625f, 60.0732421875f, 39.427246094f, 60.0732421875f, 43.296875f);
				pathCache.CloseFigure();

				hash = new Hashtable();
				foreach(IAIGraphicObject obj in Children) {
					hash.Add(obj.Name.ToLower(), obj);
				}
			}

			/// <summary>
			/// Uses the same state handling as the other icons. It fills the gray ellipse, resets
			/// the path, then fills the second ellipse.
			/// </summary>
			public override void Paint(Graphics g, Matrix t) {
				if (!IsVisible) return;
				GraphicsPath path = new GraphicsPath();
				Pen pen = null;
				Brush brush = null;
				Matrix oldt = g.Transform.Clone();
				if (SmoothingMode!=SmoothingMode.Invalid) {
					g.SmoothingMode = SmoothingMode;
				}
				if (TextRenderingHint!=TextRenderingHint.SystemDefault) {
					g.TextRenderingHint = TextRenderingHint;
				}
				g.Transform = Transform(t);

				path.StartFigure();
				path.AddBezier(61.073242188f, 44.243164063f, 61.073242188f, 48.111816406f, 57.83203125f, 51.25f, 53.833984375f, 51.25f);
				path.AddBezier(53.833984375f, 51.25f, 49.833984375f, 51.25f, 46.592773438f, 48.111816406f, 46.592773438f, 44.243164063f);
				path.AddBezier(46.592773438f, 44.243164063f, 46.592773438f, 40.373046875f, 49.833984375f, 37.2348632815f, 53.833984375f, 37.2348632815f);
				path.AddBezier(53.833984375f, 37.2348632815f, 57.83203125f, 37.2348632815f, 61.073242188f, 40.373046875f, 61.073242188f, 44.243164063f);
				path.CloseFigure();
				brush = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
				path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
				g.FillPath(brush, path);
				if (brush!=null)brush.Dispose(); path.Reset();

				path.StartFigure();
				path.AddBezier(60.0732421875f, 43.296875f, 60.0732421875f, 47.166015625f, 56.83203125f, 50.30371096f, 52.833007813f, 50.30371096f);
				path.AddBezier(52.833007813f, 50.30371096f, 48.833496094f, 50.30371096f, 45.5922851563f, 47.166015625f, 45.5922851563f, 43.296875f);
				path.AddBezier(45.5922851563f, 43.296875f, 45.5922851563f, 39.427246094f, 48.833496094f, 36.2890625f, 52.833007813f, 36.2890625f);
				path.AddBezier(52.833007813f, 36.2890625f, 56.83203125f, 36.2890625f, 60.0732421875f, 39.427246094f, 60.0732421875f, 43.296875f);
				path.CloseFigure();
				// The top figure is opaque pure red instead of black, unlike the other icons.
				brush = new SolidBrush(Color.FromArgb(255, 255, 0, 0));
				path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
				g.FillPath(brush, path);
				if (brush!=null)brush.Dispose(); path.Reset();

				if (pen!=null)pen.Dispose();
				if (brush!=null)brush.Dispose();
				if (path!=null)path.Dispose();
				g.Transform = oldt; 
			}

			public override IAIGraphicObject[] Children {
				get {
					IAIGraphicObject[] v = new IAIGraphicObject[0];
					return v;
				}
			}

			public string Name { get { return "Record"; } }

			public override Matrix Transform(Matrix m) {
				Matrix ret = new Matrix();
				for(IAIGraphicObject obj = this; obj != null; obj = obj.Parent) {
					ret.Multiply(obj.RelativeTransform(), MatrixOrder.Append);
				}
				ret.Multiply(m, MatrixOrder.Append);
				return ret;
			}
		}
#endregion
#region WidthInfo - <path>
		public partial class WidthInfo : Common, IAIGraphicObject {
			/// <summary>
			/// Width marker setup: it stores the parent, starts hidden and fills pathCache.
			/// Painting for this class is not in this part of the partial class.
			/// </summary>
			public WidthInfo(IAIGraphicObject parentObj) {
				parent = parentObj;
				isVisible = false;
				pathCache = new GraphicsPath();
				pathCache.StartFigure();
				// The first four figures are thin upright bars 1.7 units wide and about 24.13
				// tall. Two sit near x=38 to 40 and two near x=61 to 64, with each pair offset by
				// about 1.375 across and 0.9 down.
				pathCache.AddLine(40.13613137603845f, 32.07715f, 40.13613137603845f, 56.2041f);
				pathCache.AddLine(38.43613137603845f, 56.2041f, 38.43613137603845f, 32.07715f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(64.47500238518152f, 32.180664f, 64.47500238518152f, 56.307617f);
				pathCache.AddLine(62.774998385181515f, 56.307617f, 62.774998385181515f, 32.180664f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(63.09999948978424f, 31.26269508361817f, 63.09999948978424f, 55.38965f);
				pathCache.AddLine(61.39999948978424f, 55.38965f, 61.39999948978424f, 31.26269508361817f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(38.76112949848175f, 31.15917974114418f, 38.76112949848175f, 55.28613296887279f);
				pathCache.AddLine(37.06112949848175f, 55.28613296887279f, 37.06112949848175f, 31.15917974114418f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				// One closed polygon joins a horizontal stroke from x=31.07 to 74.73, at y 48.82
				// to 50.52, with an open rectangular loop rising to y=33.82 between x=37.2 and
				// 49.6. Each AddLine also connects to the previous segment's end, which adds the
				// joining edges.
				pathCache.AddLine(31.06836009025574f, 48.81699001789093f, 38.068360090255716f, 48.81699001789093f);
				pathCache.AddLine(37.21835857653618f, 49.66699230670929f, 37.21835857653618f, 33.81699001789093f);
				pathCache.AddLine(49.584372103214264f, 33.81699001789093f, 49.584372103214264f, 49.66699230670929f);
				pathCache.AddLine(48.73437398672104f, 48.81699001789093f, 74.73437398672104f, 48.81699001789093f);
				pathCache.AddLine(74.73437398672104f, 50.51699233055115f, 47.884372055530545f, 50.51699233055115f);
				pathCache.AddLine(47.884372055530545f, 34.66699230670929f, 48.73437398672104f, 35.51699233055115f);
				pathCache.AddLine(38.068360090255716f, 35.51699233055115f, 38.91835957765579f, 34.66699230670929f);
				pathCache.AddLine(38.91835957765579f, 50.51699233055115f, 31.06836009025574f, 50.51699233055115f);
				pathCache.CloseFigure();

				// As in the other classes, Children gives no objects here, so the name table
				// starts empty.
				hash = new Hashtable();
				foreach(IAIGraphicObject obj in Children) {
					hash.Add(obj.Name.ToLower(), obj);
				}
			}
		}
#endregion
	}


}
