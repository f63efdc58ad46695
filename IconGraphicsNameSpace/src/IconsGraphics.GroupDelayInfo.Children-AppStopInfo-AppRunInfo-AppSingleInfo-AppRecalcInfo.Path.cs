/*
 * Builds and draws small vector icons nested in IconsGraphics, plus the tree plumbing for a group
 * node that has no geometry in this file. Each icon constructor records its parent, starts hidden,
 * fills pathCache with figures in a fixed local coordinate space, and then indexes its Children by
 * lower-cased Name in hash. Where Paint is present, it rebuilds its own shapes on every call
 * instead of reading pathCache. It draws them in opaque black under the matrix from Transform,
 * then puts the Graphics transform back. Transform composes the object's RelativeTransform with
 * those of all its ancestors, then appends the caller's matrix.
 */
#region Using directives

using System;
using System.Collections;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Windows.Forms;

#endregion

namespace IconGraphicsNameSpace {
	/** Image */
	public partial class IconsGraphics : Common, IAIGraphicObject {

	/** GroupDelay */
		public partial class GroupDelayInfo : Common, IAIGraphicObject {
			/// <summary>
			/// Returns a new empty array on every read, so this node reports no children and no two
			/// callers share one array.
			/// </summary>
			public override IAIGraphicObject[] Children {
				get {
					IAIGraphicObject[] obj = new IAIGraphicObject[0];
					return obj;
				}
			}
			public string Name {get{return "GroupDelay";}}
			/// <summary>
			/// Walks from this object up the Parent chain, appending each RelativeTransform. The
			/// object's own transform therefore acts on a point first and the root's last, and m
			/// comes after all of them. Example: if this object translates by (10, 0) and its
			/// parent scales by 2, the point (1, 1) becomes (11, 1) and then (22, 2) before m is
			/// applied. A new Matrix is built on each call.
			/// </summary>
			public override Matrix Transform(Matrix m) {
				Matrix t = new Matrix();
				for (IAIGraphicObject o = this; o != null; o = o.Parent)
					t.Multiply(o.RelativeTransform(), MatrixOrder.Append);
				t.Multiply(m, MatrixOrder.Append);
				return t;
			}
		}
	/** AppStop */
		public class AppStopInfo : Common, IAIGraphicObject {
			/// <summary>
			/// Fills pathCache with three closed figures. StartFigure before each one keeps it from
			/// being joined to the figure before.
			/// </summary>
			public AppStopInfo(IAIGraphicObject parentObj) {
				parent = parentObj;
				isVisible = false;
				pathCache = new GraphicsPath();

				//$P0
				pathCache.StartFigure();
				// Each AddLine also joins its start to the previous segment's end. These three
				// calls plus CloseFigure therefore trace a rectangle from x 48.93 to 56.24 and y
				// 39.55 to 47.42, which is 7.3125 wide and 7.875 tall.
				pathCache.AddLine(56.239258F, 47.4209F, 48.926758F, 47.4209F);
				pathCache.AddLine(48.926758F, 39.5459F, 56.239258F, 39.5459F);
				pathCache.AddLine(56.239258F, 39.5459F, 56.239258F, 47.4209F);
				pathCache.CloseFigure();

				//$P1
				pathCache.StartFigure();
				// A second rectangle, half a unit larger on every side: 8.3125 by 8.875, from
				// (48.43, 39.05) to (56.74, 47.92).
				pathCache.AddLine(56.739258F, 47.9209F, 48.426754F, 47.9209F);
				pathCache.AddLine(48.426754F, 39.045895F, 56.739258F, 39.045895F);
				pathCache.CloseFigure();

				//$P2
				pathCache.StartFigure();
				// Eight points, each call's pair half a unit apart on both axes, joined in the
				// order given and closed back to the first.
				pathCache.AddLine(55.739254F, 39.5459F, 56.239258F, 40.0459F);
				pathCache.AddLine(48.926758F, 40.0459F, 49.426758F, 39.5459F);
				pathCache.AddLine(49.426758F, 47.4209F, 48.926758F, 46.920895F);
				pathCache.AddLine(56.239258F, 46.920895F, 55.739254F, 47.4209F);
				pathCache.CloseFigure();
				// Keys are lower-cased names, so any lookup must lower-case too. Hashtable.Add
				// throws on a repeated key. Children in this class is always empty, so the loop
				// adds nothing.
				hash = new Hashtable();
				IAIGraphicObject obj;
				IAIGraphicObject[] children = Children;
				for (int i = 0; i < children.Length; ++i) {
					obj = (IAIGraphicObject) children[i];
					hash.Add(obj.Name.ToLower(), obj);
				}
			}
			/// <summary>
			/// Returns at once while hidden. SmoothingMode and TextRenderingHint are applied to g
			/// only when they differ from Invalid and SystemDefault.
			/// </summary>
			public override void Paint(Graphics g, Matrix t) {
				if (!IsVisible)
					return;
				GraphicsPath privatePath = new GraphicsPath();
				GraphicsPath privatePath2 = null;
				Pen pen = null;
				Brush brush = null;
				// The caller's transform is saved here so it can be restored once drawing ends.
				Matrix transform = g.Transform.Clone();
				if (SmoothingMode != SmoothingMode.Invalid)
					g.SmoothingMode = SmoothingMode;
				if (TextRenderingHint != TextRenderingHint.SystemDefault)
					g.TextRenderingHint = TextRenderingHint;
				g.Transform = Transform(t);

				//$P0
				privatePath.StartFigure();
				// Rebuilds the same 7.3125 by 7.875 rectangle as the first pathCache figure. It is
				// filled first and outlined second, so the outline lies on top of the fill.
				privatePath.AddLine(56.239258F, 47.4209F, 48.926758F, 47.4209F);
				privatePath.AddLine(48.926758F, 39.5459F, 56.239258F, 39.5459F);
				privatePath.AddLine(56.239258F, 39.5459F, 56.239258F, 47.4209F);
				privatePath.CloseFigure();

				brush = new SolidBrush(Color.FromArgb(255, 0, 0, 0));
				privatePath.FillMode= FillMode.Winding;
				g.FillPath(brush, privatePath);
				if (brush != null)
					brush.Dispose();
				// pen is still null here, so a new pen is always created. Its red colour is
				// replaced before anything is drawn.
				if (pen == null)
					pen = new Pen(Color.Red);
				pen.Color = Color.FromArgb(255, 0, 0, 0);
				pen.MiterLimit = 4F;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				// Pen width is measured in the transformed space, so this 0.63-unit outline grows
				// and shrinks with Transform(t).
				pen.Width = 0.6323783F;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen, privatePath);
				privatePath.Reset();
				if (pen != null)
					pen.Dispose();
				if (privatePath2 != null)
					privatePath2.Dispose();
				if (privatePath != null)
					privatePath.Dispose();
				// Restored last, so whatever the caller draws after Paint is not moved by this
				// icon's transform.
				g.Transform = transform;
			}
			public override IAIGraphicObject[] Children {
				get {
					IAIGraphicObject[] obj = new IAIGraphicObject[0];
					return obj;
				}
			}
			public string Name {get{return "AppStop";}}
			/// <summary>
			/// Same composition as GroupDelayInfo.Transform: own transform first, the root's last,
			/// m after all.
			/// </summary>
			public override Matrix Transform(Matrix m) {
				Matrix t = new Matrix();
				for (IAIGraphicObject o = this; o != null; o = o.Parent)
					t.Multiply(o.RelativeTransform(), MatrixOrder.Append);
				t.Multiply(m, MatrixOrder.Append);
				return t;
			}
		}
	/** AppRun */
		public class AppRunInfo : Common, IAIGraphicObject {
			public AppRunInfo(IAIGraphicObject parentObj) {
				parent = parentObj;
				// Starts hidden, so Paint draws nothing until the visibility is switched on.
				isVisible = false;
				pathCache = new GraphicsPath();

				//$P0
				pathCache.StartFigure();
				// First figure: a thick rounded loop given as its outline. The outer edge runs
				// from (64.22, 38.10) round the left side and back along the top to x 57.55. Two
				// Beziers then turn a half-circle of radius 1.5 about (57.55, 37.65). Short
				// segments bring the inner edge back around, and a rounded end near (62.1, 38.2)
				// meets the start.
				pathCache.AddLine(64.21742F, 38.097794F, 65.31803F, 39.113747F);
				pathCache.AddLine(66.27703F, 40.52028F, 66.84687F, 42.166473F);
				pathCache.AddLine(67.059525F, 44.05F, 66.84737F, 45.929115F);
				pathCache.AddLine(66.27954F, 47.60103F, 65.31202F, 49.020054F);
				pathCache.AddLine(64.09317F, 50.113903F, 62.66037F, 50.967487F);
				pathCache.AddLine(61.032314F, 51.529903F, 59.332672F, 51.841507F);
				pathCache.AddLine(57.596825F, 51.949993F, 49.503887F, 51.949993F);
				pathCache.AddLine(47.743034F, 51.841637F, 46.038445F, 51.529125F);
				pathCache.AddLine(44.43591F, 50.965275F, 43.00682F, 50.113903F);
				pathCache.AddLine(41.787968F, 49.020058F, 40.827675F, 47.61163F);
				pathCache.AddLine(40.22496F, 45.930378F, 40.04299F, 44.05F);
				pathCache.AddLine(40.22496F, 42.169617F, 40.827675F, 40.488365F);
				pathCache.AddLine(41.787968F, 39.079933F, 43.006824F, 37.986088F);
				pathCache.AddLine(44.43591F, 37.13472F, 46.038445F, 36.57086F);
				pathCache.AddLine(47.74303F, 36.258358F, 49.503887F, 36.149998F);
				pathCache.AddBezier(57.55F, 36.149998F, 58.378426F, 36.149998F, 59.05F, 36.821568F, 59.05F, 37.649998F);
				pathCache.AddBezier(59.05F, 37.649998F, 59.05F, 38.478424F, 58.378426F, 39.149998F, 57.55F, 39.149998F);
				pathCache.AddLine(49.55F, 39.149998F, 49.64213F, 39.147163F);
				pathCache.AddLine(48.01713F, 39.247166F, 48.195488F, 39.225407F);
				pathCache.AddLine(46.695488F, 39.500404F, 46.92286F, 39.439964F);
				pathCache.AddLine(45.572857F, 39.914967F, 45.8427F, 39.78865F);
				pathCache.AddLine(44.6677F, 40.488647F, 44.901863F, 40.316357F);
				pathCache.AddLine(43.926865F, 41.191357F, 44.16434F, 40.92F);
				pathCache.AddLine(43.41434F, 42.02F, 43.587006F, 41.68119F);
				pathCache.AddLine(43.112003F, 43.00619F, 43.19302F, 42.64448F);
				pathCache.AddLine(43.043022F, 44.19448F, 43.043022F, 43.905514F);
				pathCache.AddLine(43.19302F, 45.455513F, 43.112003F, 45.093803F);
				pathCache.AddLine(43.587006F, 46.418804F, 43.414337F, 46.07999F);
				pathCache.AddLine(44.164337F, 47.17999F, 43.926865F, 46.908634F);
				pathCache.AddLine(44.901863F, 47.783634F, 44.667706F, 47.611343F);
				pathCache.AddLine(45.842705F, 48.311344F, 45.572853F, 48.185028F);
				pathCache.AddLine(46.922855F, 48.660027F, 46.69549F, 48.599586F);
				pathCache.AddLine(48.19549F, 48.874588F, 48.017128F, 48.85283F);
				pathCache.AddLine(49.642128F, 48.952827F, 49.55F, 48.949997F);
				pathCache.AddLine(57.55F, 48.949997F, 57.456432F, 48.952915F);
				pathCache.AddLine(59.05643F, 48.852917F, 58.8795F, 48.874588F);
				pathCache.AddLine(60.3795F, 48.599586F, 60.160217F, 48.657207F);
				pathCache.AddLine(61.535217F, 48.18221F, 61.25729F, 48.311344F);
				pathCache.AddLine(62.432293F, 47.611343F, 62.19813F, 47.783634F);
				pathCache.AddLine(63.173126F, 46.908634F, 62.935654F, 47.17999F);
				pathCache.AddLine(63.685654F, 46.07999F, 63.504673F, 46.44262F);
				pathCache.AddLine(63.954678F, 45.11762F, 63.884468F, 45.431717F);
				pathCache.AddLine(64.05946F, 43.881718F, 64.05946F, 44.218277F);
				pathCache.AddLine(63.884468F, 42.668278F, 63.95752F, 42.99067F);
				pathCache.AddLine(63.507515F, 41.690666F, 63.685654F, 42.045002F);
				pathCache.AddLine(62.935654F, 40.945004F, 63.15757F, 41.202198F);
				pathCache.AddBezier(62.182575F, 40.302197F, 61.573845F, 39.740288F, 61.53589F, 38.7913F, 62.097797F, 38.18257F);
				pathCache.AddBezier(62.097797F, 38.18257F, 62.659706F, 37.57384F, 63.608692F, 37.535885F, 64.21742F, 38.097794F);
				pathCache.CloseFigure();

				//$P1
				pathCache.StartFigure();
				// Triangle with corners (54.21, 33.44), (60.85, 37.58) and (54.28, 41.83), closed
				// back to the first.
				pathCache.AddLine(54.210938F, 33.438477F, 60.84668F, 37.58008F);
				pathCache.AddLine(54.283203F, 41.83496F, 54.210938F, 33.438477F);
				pathCache.CloseFigure();
				// Same name index as in AppStopInfo. Children is empty here too, so hash stays
				// empty.
				hash = new Hashtable();
				IAIGraphicObject obj;
				IAIGraphicObject[] children = Children;
				for (int i = 0; i < children.Length; ++i) {
					obj = (IAIGraphicObject) children[i];
					hash.Add(obj.Name.ToLower(), obj);
				}
			}
			/// <summary>
			/// Draws two shapes: an open rounded loop stroked 3 units wide, then a filled triangle.
			/// Setup and restore follow the same order as AppStopInfo.Paint.
			/// </summary>
			public override void Paint(Graphics g, Matrix t) {
				if (!IsVisible)
					return;
				GraphicsPath privatePath = new GraphicsPath();
				GraphicsPath privatePath2 = null;
				Pen pen = null;
				Brush brush = null;
				Matrix transform = g.Transform.Clone();
				if (SmoothingMode != SmoothingMode.Invalid)
					g.SmoothingMode = SmoothingMode;
				if (TextRenderingHint != TextRenderingHint.SystemDefault)
					g.TextRenderingHint = TextRenderingHint;
				g.Transform = Transform(t);

				//$P0
				privatePath.StartFigure();
				// Four Beziers form the right, bottom, left and top-left curves of a rounded shape
				// spanning x 41.53 to 65.53 and y 37.64 to 50.44. AddBezier joins its start to the
				// previous end, which adds the straight bottom edge from x 57.53 to 49.53.
				privatePath.AddBezier(63.185547F, 39.179688F, 64.63379F, 40.226562F, 65.5293F, 41.82715F, 65.5293F, 44.036133F);
				privatePath.AddBezier(65.5293F, 44.036133F, 65.5293F, 48.4541F, 61.947266F, 50.436523F, 57.529297F, 50.436523F);
				privatePath.AddBezier(49.529297F, 50.436523F, 45.11133F, 50.436523F, 41.529297F, 48.4541F, 41.529297F, 44.036133F);
				privatePath.AddBezier(41.529297F, 44.036133F, 41.529297F, 39.618164F, 45.11133F, 37.63672F, 49.529297F, 37.63672F);
				// This segment has zero length, but AddLine joins its start to the last Bezier's
				// end, which draws the top edge from x 49.53 to 57.53. There is no CloseFigure, so
				// a gap stays open between (57.53, 37.64) and the start point (63.19, 39.18).
				privatePath.AddLine(57.529297F, 37.63672F, 57.529297F, 37.63672F);
				if (pen == null)
					pen = new Pen(Color.Red);
				pen.Color = Color.FromArgb(255, 0, 0, 0);
				pen.MiterLimit = 4F;
				pen.LineJoin = LineJoin.Miter;
				// Round caps finish both open ends of the 3-unit stroke, each reaching 1.5 units
				// past its end point.
				pen.StartCap = LineCap.Round;
				pen.EndCap = LineCap.Round;
				pen.Width = 3F;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen, privatePath);
				privatePath.Reset();

				//$P1
				privatePath.StartFigure();
				// The same triangle as in pathCache. At x 57.53 it covers y 35.5 to 39.7, so it
				// lies over the loop's open end at (57.53, 37.64).
				privatePath.AddLine(54.210938F, 33.438477F, 60.84668F, 37.58008F);
				privatePath.AddLine(54.283203F, 41.83496F, 54.210938F, 33.438477F);
				privatePath.CloseFigure();

				brush = new SolidBrush(Color.FromArgb(255, 0, 0, 0));
				privatePath.FillMode= FillMode.Winding;
				g.FillPath(brush, privatePath);
				if (brush != null)
					brush.Dispose();
				privatePath.Reset();
				if (pen != null)
					pen.Dispose();
				if (privatePath2 != null)
					privatePath2.Dispose();
				if (privatePath != null)
					privatePath.Dispose();
				g.Transform = transform;
			}
			public override IAIGraphicObject[] Children {
				get {
					IAIGraphicObject[] obj = new IAIGraphicObject[0];
					return obj;
				}
			}
			public string Name {get{return "AppRun";}}
			/// <summary>
			/// Same composition as GroupDelayInfo.Transform.
			/// </summary>
			public override Matrix Transform(Matrix m) {
				Matrix t = new Matrix();
				for (IAIGraphicObject o = this; o != null; o = o.Parent)
					t.Multiply(o.RelativeTransform(), MatrixOrder.Append);
				t.Multiply(m, MatrixOrder.Append);
				return t;
			}
		}
	/** AppSingle */
		public class AppSingleInfo : Common, IAIGraphicObject {
			public AppSingleInfo(IAIGraphicObject parentObj) {
				parent = parentObj;
				isVisible = false;
				pathCache = new GraphicsPath();

				//$P0
				pathCache.StartFigure();
				// A lone horizontal segment at y 43.45. The StartFigure that follows begins a
				// separate figure instead of joining this one.
				pathCache.AddLine(63.09961F, 43.450195F, 38.73828F, 43.450195F);
				pathCache.StartFigure();
				// Capsule outline. The bottom edge runs at y 45.45 and two Beziers round the left
				// end with radius 2 about (38.74, 43.45). The implicit join to (63.10, 41.45)
				// forms the top edge, and two more Beziers round the right end back to the start.
				pathCache.AddLine(63.09961F, 45.450195F, 38.73828F, 45.450195F);
				pathCache.AddBezier(38.73828F, 45.450195F, 37.63371F, 45.450195F, 36.738277F, 44.554764F, 36.738277F, 43.450195F);
				pathCache.AddBezier(36.738277F, 43.450195F, 36.738277F, 42.345623F, 37.63371F, 41.45019F, 38.73828F, 41.45019F);
				pathCache.AddBezier(63.09961F, 41.45019F, 64.20418F, 41.45019F, 65.09961F, 42.345623F, 65.09961F, 43.450195F);
				pathCache.AddBezier(65.09961F, 43.450195F, 65.09961F, 44.554764F, 64.20418F, 45.450195F, 63.09961F, 45.450195F);
				pathCache.CloseFigure();

				//$P1
				pathCache.StartFigure();
				// Triangle with corners (58.95, 38.20), (67.25, 43.38) and (59.04, 48.70).
				pathCache.AddLine(58.95215F, 38.20215F, 67.24609F, 43.379883F);
				pathCache.AddLine(59.041992F, 48.698242F, 58.95215F, 38.20215F);
				pathCache.CloseFigure();
				// Same name index as in AppStopInfo; with an empty Children the table stays empty.
				hash = new Hashtable();
				IAIGraphicObject obj;
				IAIGraphicObject[] children = Children;
				for (int i = 0; i < children.Length; ++i) {
					obj = (IAIGraphicObject) children[i];
					hash.Add(obj.Name.ToLower(), obj);
				}
			}
			public override void Paint(Graphics g, Matrix t) {
				if (!IsVisible)
					return;
				GraphicsPath privatePath = new GraphicsPath();
				GraphicsPath privatePath2 = null;
				Pen pen = null;
				Brush brush = null;
				Matrix transform = g.Transform.Clone();
				if (SmoothingMode != SmoothingMode.Invalid)
					g.SmoothingMode = SmoothingMode;
				if (TextRenderingHint != TextRenderingHint.SystemDefault)
					g.TextRenderingHint = TextRenderingHint;
				g.Transform = Transform(t);

				//$P0
				privatePath.StartFigure();
				// A horizontal run plus a zero-length segment, which together enclose no area. The
				// bar that appears comes from the 4-unit stroke: its round caps reach 2 units past
				// each end, covering x 36.74 to 65.10 and y 41.45 to 45.45. That is the same box
				// as the constructor's capsule.
				privatePath.AddLine(63.09961F, 43.450195F, 38.73828F, 43.450195F);
				privatePath.AddLine(38.73828F, 43.450195F, 38.73828F, 43.450195F);

				brush = new SolidBrush(Color.FromArgb(255, 0, 0, 0));
				privatePath.FillMode= FillMode.Winding;
				g.FillPath(brush, privatePath);
				if (brush != null)
					brush.Dispose();
				if (pen == null)
					pen = new Pen(Color.Red);
				pen.Color = Color.FromArgb(255, 0, 0, 0);
				pen.MiterLimit = 4F;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Round;
				pen.EndCap = LineCap.Round;
				pen.Width = 4F;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen, privatePath);
				privatePath.Reset();

				//$P1
				privatePath.StartFigure();
				// Filled triangle that overlaps the bar's right end and reaches out to x 67.25.
				privatePath.AddLine(58.95215F, 38.20215F, 67.24609F, 43.379883F);
				privatePath.AddLine(59.041992F, 48.698242F, 58.95215F, 38.20215F);
				privatePath.CloseFigure();

				brush = new SolidBrush(Color.FromArgb(255, 0, 0, 0));
				privatePath.FillMode= FillMode.Winding;
				g.FillPath(brush, privatePath);
				if (brush != null)
					brush.Dispose();
				privatePath.Reset();
				if (pen != null)
					pen.Dispose();
				if (privatePath2 != null)
					privatePath2.Dispose();
				if (privatePath != null)
					privatePath.Dispose();
				g.Transform = transform;
			}
			public override IAIGraphicObject[] Children {
				get {
					IAIGraphicObject[] obj = new IAIGraphicObject[0];
					return obj;
				}
			}
			public string Name {get{return "AppSingle";}}
			/// <summary>
			/// Same composition as GroupDelayInfo.Transform.
			/// </summary>
			public override Matrix Transform(Matrix m) {
				Matrix t = new Matrix();
				for (IAIGraphicObject o = this; o != null; o = o.Parent)
					t.Multiply(o.RelativeTransform(), MatrixOrder.Append);
				t.Multiply(m, MatrixOrder.Append);
				return t;
			}
		}
	/** AppRecalc */
		public partial class AppRecalcInfo : Common, IAIGraphicObject {
			#region Constructors
			/// <summary>
			/// Fills pathCache with nine closed figures. Six are short rounded strokes at the left,
			/// top and bottom of the area from x 39 to 58 and y 48 to 68. The other three are
			/// triangles spanning about x 49 to 61 and y 50 to 61.
			/// </summary>
			public AppRecalcInfo(IAIGraphicObject parentObj) {
				parent = parentObj;
				// Starts hidden. This class defines no Paint of its own here, so its appearance
				// depends on the base class.
				isVisible = false;
				pathCache = new GraphicsPath();

				//$P0
				pathCache.StartFigure();
				pathCache.AddLine(39.289806F, 55.246574F, 39.314808F, 55.171574F);
				pathCache.AddLine(39.23851F, 55.507923F, 39.28132F, 55.16548F);
				pathCache.AddLine(39.5566F, 54.236404F, 40.053257F, 53.14375F);
				// Each stroke uses two Bezier pairs, one to round each end. The curves in a pair
				// meet at the stroke's outermost point, and every gap between calls is closed by
				// an implicit straight join.
				pathCache.AddBezier(40.72897F, 52.203632F, 41.293053F, 51.41882F, 42.38655F, 51.239887F, 43.17136F, 51.80397F);
				pathCache.AddBezier(43.17136F, 51.80397F, 43.956173F, 52.368053F, 44.135105F, 53.46155F, 43.571022F, 54.24636F);
				pathCache.AddLine(42.99602F, 55.04636F, 43.168137F, 54.74915F);
				pathCache.AddLine(42.793137F, 55.57415F, 42.877895F, 55.347145F);
				pathCache.AddLine(42.6779F, 56.022144F, 42.736485F, 55.74207F);
				pathCache.AddLine(42.689987F, 56.114025F, 42.610184F, 56.35342F);
				pathCache.AddBezier(42.610184F, 56.35342F, 42.304535F, 57.270317F, 41.31347F, 57.76583F, 40.396572F, 57.460186F);
				pathCache.AddBezier(40.396572F, 57.460186F, 39.479675F, 57.154537F, 38.98416F, 56.16347F, 39.289806F, 55.246574F);
				pathCache.CloseFigure();

				//$P1
				pathCache.StartFigure();
				pathCache.AddLine(44.842373F, 48.93475F, 45.167934F, 48.77197F);
				pathCache.AddLine(45.9967F, 48.453213F, 47.187504F, 48.15551F);
				pathCache.AddBezier(48.355145F, 48.125572F, 49.321323F, 48.1008F, 50.12465F, 48.863964F, 50.14942F, 49.830147F);
				pathCache.AddBezier(50.14942F, 49.830147F, 50.174194F, 50.796326F, 49.41103F, 51.59965F, 48.444847F, 51.624424F);
				pathCache.AddLine(47.46985F, 51.64942F, 47.849438F, 51.597744F);
				pathCache.AddLine(46.949436F, 51.822746F, 47.15321F, 51.75835F);
				pathCache.AddLine(46.503212F, 52.00835F, 46.657623F, 51.940247F);
				pathCache.AddBezier(46.407623F, 52.065247F, 45.54316F, 52.49748F, 44.49198F, 52.147083F, 44.05975F, 51.282623F);
				pathCache.AddBezier(44.05975F, 51.282623F, 43.627518F, 50.41816F, 43.977913F, 49.36698F, 44.842373F, 48.93475F);
				pathCache.CloseFigure();

				//$P2
				pathCache.StartFigure();
				pathCache.AddLine(53.528343F, 49.014786F, 53.634106F, 49.050034F);
				pathCache.AddLine(53.89845F, 49.149162F, 54.6834F, 49.481262F);
				pathCache.AddLine(55.723663F, 50.085285F, 56.59248F, 50.894184F);
				pathCache.AddBezier(56.59248F, 50.894184F, 57.299854F, 51.552773F, 57.3394F, 52.660107F, 56.68081F, 53.36748F);
				pathCache.AddBezier(56.68081F, 53.36748F, 56.02222F, 54.074856F, 54.914886F, 54.114403F, 54.20751F, 53.45581F);
				pathCache.AddLine(53.482513F, 52.78081F, 53.79626F, 53.01338F);
				pathCache.AddLine(53.02126F, 52.563377F, 53.21812F, 52.661686F);
				pathCache.AddLine(52.568123F, 52.386684F, 52.63553F, 52.41357F);
				pathCache.AddLine(52.435528F, 52.33857F, 52.49665F, 52.360207F);
				pathCache.AddBezier(52.42165F, 52.33521F, 51.504738F, 52.029606F, 51.00918F, 51.03856F, 51.314785F, 50.12165F);
				pathCache.AddBezier(51.314785F, 50.12165F, 51.620388F, 49.20474F, 52.611435F, 48.70918F, 53.528343F, 49.014786F);
				pathCache.CloseFigure();

				//$P3
				pathCache.StartFigure();
				pathCache.AddLine(40.982983F, 63.752373F, 40.76053F, 63.49814F);
				pathCache.AddLine(40.22805F, 62.777737F, 39.62537F, 61.70629F);
				pathCache.AddBezier(39.29401F, 60.561604F, 39.025265F, 59.63322F, 39.56001F, 58.662758F, 40.48839F, 58.394012F);
				pathCache.AddBezier(40.48839F, 58.394012F, 41.416775F, 58.125267F, 42.387238F, 58.66001F, 42.655983F, 59.588394F);
				pathCache.AddLine(42.930984F, 60.53839F, 42.77526F, 60.167046F);
				pathCache.AddLine(43.225258F, 60.96705F, 43.107296F, 60.784805F);
				pathCache.AddLine(43.5323F, 61.359802F, 43.442013F, 61.24762F);
				pathCache.AddBezier(43.617012F, 61.44762F, 44.253452F, 62.174984F, 44.17974F, 63.28057F, 43.452374F, 63.91701F);
				pathCache.AddBezier(43.452374F, 63.91701F, 42.72501F, 64.55345F, 41.619423F, 64.47974F, 40.982983F, 63.752373F);
				pathCache.CloseFigure();

				//$P4
				pathCache.StartFigure();
				pathCache.AddLine(48.925F, 67.924995F, 48.85F, 67.924995F);
				pathCache.AddLine(48.58758F, 67.92499F, 47.696465F, 67.86134F);
				pathCache.AddLine(46.490234F, 67.593285F, 45.447414F, 67.11657F);
				pathCache.AddBezier(45.447414F, 67.11657F, 44.56841F, 66.71474F, 44.181587F, 65.676414F, 44.58342F, 64.79741F);
				pathCache.AddBezier(44.58342F, 64.79741F, 44.98525F, 63.918404F, 46.023575F, 63.53158F, 46.90258F, 63.933414F);
				pathCache.AddLine(47.77758F, 64.33341F, 47.429634F, 64.21667F);
				pathCache.AddLine(48.32963F, 64.41667F, 48.074665F, 64.37944F);
				pathCache.AddLine(48.774666F, 64.429436F, 48.649998F, 64.42499F);
				pathCache.AddLine(48.85F, 64.42499F, 48.925F, 64.42499F);
				pathCache.AddBezier(48.925F, 64.42499F, 49.891495F, 64.42499F, 50.675F, 65.208496F, 50.675F, 66.174995F);
				pathCache.AddBezier(50.675F, 66.174995F, 50.675F, 67.14149F, 49.891495F, 67.924995F, 48.925F, 67.924995F);
				pathCache.CloseFigure();

				//$P5
				pathCache.StartFigure();
				pathCache.AddLine(56.831352F, 64.07441F, 56.60328F, 64.36764F);
				pathCache.AddLine(56.006977F, 64.99533F, 55.09097F, 65.78047F);
				pathCache.AddBezier(54.068798F, 66.32162F, 53.21462F, 66.773834F, 52.15558F, 66.44797F, 51.70337F, 65.59379F);
				pathCache.AddBezier(51.70337F, 65.59379F, 51.251156F, 64.73961F, 51.57702F, 63.680573F, 52.4312F, 63.228363F);
				pathCache.AddLine(53.281197F, 62.778366F, 52.961113F, 62.996292F);
				pathCache.AddLine(53.661114F, 62.396294F, 53.531246F, 62.519688F);
				pathCache.AddLine(54.006245F, 62.019688F, 53.893642F, 62.150585F);
				pathCache.AddBezier(54.068645F, 61.925587F, 54.662025F, 61.162685F, 55.76151F, 61.02526F, 56.52441F, 61.618645F);
				pathCache.AddBezier(56.52441F, 61.618645F, 57.28731F, 62.212025F, 57.424736F, 63.31151F, 56.831352F, 64.07441F);
				pathCache.CloseFigure();

				//$P6
				pathCache.StartFigure();
				// Triangle with corners (60.23, 50.75), (57.08, 60.00) and (50.03, 53.23). The
				// second AddLine ends where the first began.
				pathCache.AddLine(60.228516F, 50.749023F, 57.078125F, 60.004883F);
				pathCache.AddLine(50.030273F, 53.23047F, 60.228516F, 50.749023F);
				pathCache.CloseFigure();

				//$P7
				pathCache.StartFigure();
				// A slightly larger triangle around the previous one, with corners (61.00, 50.05),
				// (57.30, 60.91) and (49.03, 52.96).
				pathCache.AddLine(60.99534F, 50.047848F, 57.29823F, 60.909973F);
				pathCache.AddLine(57.29823F, 60.909973F, 49.02729F, 52.959923F);
				pathCache.CloseFigure();

				//$P8
				pathCache.StartFigure();
				// Six points, two near each corner of the triangles above, joined in order and
				// closed.
				pathCache.AddLine(50.148483F, 53.716293F, 50.376762F, 52.86999F);
				pathCache.AddLine(57.424614F, 59.644405F, 56.60479F, 59.843773F);
				pathCache.AddLine(59.75518F, 50.587914F, 60.346725F, 51.234848F);
				pathCache.CloseFigure();
				// Indexes whatever Children returns by lower-cased Name. Two names that differ
				// only in case would make Hashtable.Add throw and stop construction.
				hash = new Hashtable();
				IAIGraphicObject obj;
				IAIGraphicObject[] children = Children;
				for (int i = 0; i < children.Length; ++i) {
					obj = (IAIGraphicObject) children[i];
					hash.Add(obj.Name.ToLower(), obj);
				}
			}
			#endregion // Constructors
		}
	}
}
