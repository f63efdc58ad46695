/*
 * Declares three graphic objects nested in IconsGraphics, each drawing fixed vector geometry in
 * its own local coordinates. R_arrowInfo paints an arrowhead and shaft twice: first in grey, then
 * in black one unit left and 1.5 units up, so the black copy lies on top. RadInfo paints bold
 * centred text, and RealInfo's constructor builds a multi-figure path into pathCache. Both Paint
 * methods follow the same sequence: return early when not visible, save the Graphics transform,
 * apply optional smoothing and text hints, switch to the matrix from Transform, draw, dispose the
 * GDI+ objects and restore the saved transform. Transform composes the RelativeTransform of the
 * object and of each ancestor reached through Parent, then appends the caller's matrix.
 */
using System;
using System.Drawing; 
using System.Drawing.Drawing2D; 
using System.Drawing.Text;
using System.Collections; 
using System.Windows.Forms; 
using IconGraphicsNameSpace;

namespace IconGraphicsNameSpace
{
	public partial class IconsGraphics : Common, IAIGraphicObject
	{
		public partial class R_arrowInfo : Common, IAIGraphicObject
		{
			/// <summary>
			/// Draws the arrow through the matrix produced by Transform(t). One GraphicsPath and
			/// one Pen are reused for all four drawing steps, while each fill gets its own brush.
			/// </summary>
			public override void Paint(Graphics g, System.Drawing.Drawing2D.Matrix t)
			{
				System.Drawing.Drawing2D.GraphicsPath graphicsPath;
				System.Drawing.Pen pen = null;
				System.Drawing.Brush backgroundBrush = null;
				System.Drawing.Drawing2D.Matrix parentTransform;

				// Returning before anything is allocated means no cleanup or transform restore is
				// needed on this path.
				if (!IsVisible) return;

				graphicsPath = new System.Drawing.Drawing2D.GraphicsPath();
				pen = null; 
				backgroundBrush = null; 
				// The copy is put back at the end, so whatever the caller draws next sees its own
				// transform rather than this object's composed one.
				parentTransform = g.Transform.Clone();
				// Invalid acts as "not set": only a configured mode overrides the Graphics
				// setting, otherwise the Graphics keeps the mode it already had.
				if (SmoothingMode != System.Drawing.Drawing2D.SmoothingMode.Invalid)
				{
					g.SmoothingMode = SmoothingMode;
				}
				// Likewise, SystemDefault leaves the Graphics text hint untouched.
				if (TextRenderingHint != System.Drawing.Text.TextRenderingHint.SystemDefault)
				{
					g.TextRenderingHint = TextRenderingHint;
				}
				// This replaces the Graphics transform outright rather than multiplying onto it,
				// which is why Transform appends t itself and why the previous matrix was saved
				// above.
				g.Transform = Transform(t);
				// AddLine joins each new segment to the end of the previous one. The figure runs
				// from (58.58, 39.58) to the tip (66.32, 43.36), down to (58.58, 47.26), in to the
				// notch (62.37, 43.42) and back to the start, giving a notched arrowhead.
				graphicsPath.StartFigure();
				graphicsPath.AddLine(58.583984f, 39.575684f, 66.31641f, 43.36377f);
				graphicsPath.AddLine(58.583984f, 47.256348f, 62.36914f, 43.416504f);
				graphicsPath.AddLine(62.36914f, 43.416504f, 58.583984f, 39.575684f);
				graphicsPath.CloseFigure();
				backgroundBrush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
				graphicsPath.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
				g.FillPath(backgroundBrush, graphicsPath);
				// The brush is released right after its fill because a fresh one is created for
				// the second arrowhead.
				if (backgroundBrush != null) backgroundBrush.Dispose();
				// The pen is created once with a placeholder red that is immediately overwritten.
				// Later steps find it non-null and only reassign its properties.
				if (pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
				pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
				pen.MiterLimit = 4f;
				pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				// Width is in local units, so the stroke thickness scales with the composed
				// transform along with the geometry.
				pen.Width = 1.44f;
				pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				// Stroking after filling puts the outline on top of the filled area. With the pen
				// centred on the path, half its width falls outside the shape.
				g.DrawPath(pen, graphicsPath);
				// Reset clears the points so the same path object can carry the shaft.
				graphicsPath.Reset();
				graphicsPath.StartFigure();
				// The shaft is a horizontal line at y 43.42 from the notch at x 62.35 back to x
				// 41.82. The second call adds a zero-length segment at the left end. The figure is
				// left open, so it is stroked but never filled.
				graphicsPath.AddLine(62.34961f, 43.416504f, 41.816406f, 43.416504f);
				graphicsPath.AddLine(41.816406f, 43.416504f, 41.816406f, 43.416504f);
				if (pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
				pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
				pen.MiterLimit = 4f;
				pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				// The shaft stroke at 1.7 is wider than the 1.44 outline of the head.
				pen.Width = 1.7f;
				pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(pen, graphicsPath);
				graphicsPath.Reset();
				// Second pass: the same arrowhead and shaft shifted by (-1, -1.5), so the first
				// point moves from (58.58, 39.58) to (57.58, 38.08). Because it is painted after
				// the grey pass, it covers the grey copy except along the lower right.
				graphicsPath.StartFigure();
				graphicsPath.AddLine(57.583984f, 38.075684f, 65.31641f, 41.86377f);
				graphicsPath.AddLine(57.583984f, 45.756348f, 61.36914f, 41.916504f);
				graphicsPath.AddLine(61.36914f, 41.916504f, 57.583984f, 38.075684f);
				graphicsPath.CloseFigure();
				backgroundBrush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
				graphicsPath.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
				g.FillPath(backgroundBrush, graphicsPath);
				if (backgroundBrush != null) backgroundBrush.Dispose();
				if (pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
				// Black outline here, where the first pass used grey, so the fill and outline of
				// the top arrow share one colour.
				pen.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
				pen.MiterLimit = 4f;
				pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.Width = 1.44f;
				pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(pen, graphicsPath);
				graphicsPath.Reset();
				graphicsPath.StartFigure();
				graphicsPath.AddLine(61.34961f, 41.916504f, 40.816406f, 41.916504f);
				graphicsPath.AddLine(40.816406f, 41.916504f, 40.816406f, 41.916504f);
				if (pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
				pen.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
				pen.MiterLimit = 4f;
				pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen.Width = 1.7f;
				pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(pen, graphicsPath);
				graphicsPath.Reset();
				// The one pen shared by all four strokes is disposed only here, after its last
				// use.
				if (pen != null) pen.Dispose();
				if (graphicsPath != null) graphicsPath.Dispose();
				// Restoring the saved clone undoes the assignment made before drawing.
				g.Transform = parentTransform;
			}

			/// <summary>
			/// A new empty array is returned on each call, so this object has no children to paint
			/// or look up by name.
			/// </summary>
			public override IAIGraphicObject[] Children
			{
				get {
						IAIGraphicObject[] children = new IAIGraphicObject[0]; 
						return children; 
					}
			}
			
			/// <summary>
			/// Constant name of this object. The constructors in this file key their lookup table
			/// by the lower-cased Name of each child.
			/// </summary>
			public string Name
			{
				get { return "R_arrow"; }
			}

			/// <summary>
			/// Builds the matrix that maps this object's local coordinates outward. Starting from
			/// identity, each pass appends the RelativeTransform of the current object and then
			/// moves to its Parent, stopping when Parent is null.
			/// </summary>
			public override System.Drawing.Drawing2D.Matrix Transform(System.Drawing.Drawing2D.Matrix m)
			{
				System.Drawing.Drawing2D.Matrix graphicsTransform = new System.Drawing.Drawing2D.Matrix();
				IAIGraphicObject t;
				for (t = this; t != null; t = t.Parent)
				{ 
					// Append order applies the innermost object first. For example, a child
					// translated by (5, 0) under a parent scaled by 2 maps (1, 1) to (6, 1) and
					// then to (12, 2), before m is applied.
					graphicsTransform.Multiply(t.RelativeTransform(), System.Drawing.Drawing2D.MatrixOrder.Append);
				}
				// The caller's matrix is appended last, so it acts on coordinates already mapped
				// through the whole parent chain.
				graphicsTransform.Multiply(m, System.Drawing.Drawing2D.MatrixOrder.Append);
				return graphicsTransform;
			}
		}

		/// <summary>
		/// Graphic object whose only drawing is a centred text label. It has no children.
		/// </summary>
		public class RadInfo : Common, IAIGraphicObject
		{
			/// <summary>
			/// Stores the parent that Transform walks and starts with isVisible false. It caches a
			/// rectangle from (13, 11.28) to (35.00, 22.39), 22.0 wide and 11.11 high, the same
			/// height as the text box Paint uses.
			/// </summary>
			public RadInfo(IAIGraphicObject parentObj)
			{
				parent = parentObj;
				isVisible = false;
				pathCache = new System.Drawing.Drawing2D.GraphicsPath(); 
				pathCache.StartFigure(); 
				pathCache.AddLine(13f, 11.27832f, 35.003418f, 11.27832f); 
				pathCache.AddLine(35.003418f, 22.388184f, 13f, 22.388184f); 
				pathCache.CloseFigure();
				// Children are indexed by lower-cased name. Hashtable.Add throws on a duplicate
				// key, so two children whose names differ only in case would fail here. Because
				// Children is empty, the table stays empty.
				hash = new Hashtable(); 
				foreach(IAIGraphicObject o in Children) 
				{ 
						hash.Add(o.Name.ToLower(),o); 
				}
			}
			
			/// <summary>
			/// Same save, draw and restore sequence as the arrow, with a single DrawString as the
			/// drawing step.
			/// </summary>
			public override void Paint(Graphics g, System.Drawing.Drawing2D.Matrix t)
			{
				System.Drawing.Drawing2D.GraphicsPath graphicsPath;
				System.Drawing.Pen pen = null;
				System.Drawing.Brush backgroundBrush = null;
				System.Drawing.StringFormat textStringFormat = null;
				System.Drawing.Font font = null;
				System.Drawing.Drawing2D.Matrix parentTransform;
				if (!IsVisible) return;

				graphicsPath = new System.Drawing.Drawing2D.GraphicsPath();
				pen = null; 
				backgroundBrush = null; 
				textStringFormat = null; 
				font = null; 
				parentTransform = g.Transform.Clone();
				if (SmoothingMode != System.Drawing.Drawing2D.SmoothingMode.Invalid)
				{
					g.SmoothingMode = SmoothingMode;
				}
				if (TextRenderingHint != System.Drawing.Text.TextRenderingHint.SystemDefault)
				{
					g.TextRenderingHint = TextRenderingHint;
				}
				g.Transform = Transform(t);
				backgroundBrush = new System.Drawing.SolidBrush(System.Drawing.Color.Black);
				backgroundBrush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
				graphicsPath.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
				// The size is given in points, and the string is then drawn through the composed
				// world transform. Its on-screen size therefore also scales with every matrix in
				// the parent chain.
				font = new System.Drawing.Font("Arial", 6.642f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
				textStringFormat = new System.Drawing.StringFormat();
				// Centring on both axes places the text in the middle of the layout rectangle
				// below, whatever its measured width.
				textStringFormat.Alignment = System.Drawing.StringAlignment.Center;
				textStringFormat.LineAlignment = System.Drawing.StringAlignment.Center;
				// The layout box spans x 11.02 to 36.98 and y 11.28 to 22.39. Its vertical extent
				// matches the cached rectangle, while it is wider by 1.98 on each side (13 - 11.02
				// and 36.98 - 35.00).
				g.DrawString("Rad  ", font, backgroundBrush, new System.Drawing.RectangleF(11.019692f, 11.27832f, 25.964033f, 11.109863f), textStringFormat);
				if (backgroundBrush != null) backgroundBrush.Dispose();
				if (font != null) font.Dispose();
				if (pen != null) pen.Dispose();
				if (graphicsPath != null) graphicsPath.Dispose();
				g.Transform = parentTransform;
			}

			/// <summary>
			/// Empty, so the name table built in the constructor has no entries.
			/// </summary>
			public override IAIGraphicObject[] Children
			{
				get {
						IAIGraphicObject[] children = new IAIGraphicObject[0]; 
						return children; 
					}
			}
			
			public string Name
			{
				get { return "Rad"; }
			}

			/// <summary>
			/// Same composition as the arrow's Transform: this object's RelativeTransform first,
			/// then each ancestor's, then m.
			/// </summary>
			public override System.Drawing.Drawing2D.Matrix Transform(System.Drawing.Drawing2D.Matrix m)
			{
				System.Drawing.Drawing2D.Matrix graphicsTransform = new System.Drawing.Drawing2D.Matrix();
				IAIGraphicObject t;
				for (t = this; t != null; t = t.Parent)
				{ 
					graphicsTransform.Multiply(t.RelativeTransform(), System.Drawing.Drawing2D.MatrixOrder.Append);
				}
				graphicsTransform.Multiply(m, System.Drawing.Drawing2D.MatrixOrder.Append);
				return graphicsTransform;
			}
		}

		public partial class RealInfo : Common, IAIGraphicObject
		{
			/// <summary>
			/// Builds the cached outline from straight-edged bars and curved outlines. Each shape
			/// is present twice, the second copy shifted up and to the left of the first.
			/// </summary>
			public RealInfo(IAIGraphicObject parentObj)
			{
				parent = parentObj;
				isVisible = false;
				pathCache = new System.Drawing.Drawing2D.GraphicsPath(); 
				pathCache.StartFigure(); 
				// Each bar is a closed rectangle made from two AddLine calls, with the implied
				// joining segments supplying the other two edges. This one is a vertical bar 1.7
				// wide from y 33.92 to 56.42; the next is a horizontal bar from x 33.82 to 71.32,
				// also 1.7 high.
				pathCache.AddLine(34.16543f, 33.924805f, 34.16543f, 56.424805f); 
				pathCache.AddLine(32.465427f, 56.424805f, 32.465427f, 33.924805f); 
				pathCache.CloseFigure(); 
				pathCache.StartFigure(); 
				pathCache.AddLine(33.81543f, 44.074802f, 71.31543f, 44.074802f); 
				pathCache.AddLine(71.31543f, 45.774803f, 33.81543f, 45.774803f); 
				pathCache.CloseFigure(); 
				pathCache.StartFigure(); 
				// A figure whose start and end points are identical adds no area. The next
				// StartFigure begins a new figure without closing this one.
				pathCache.AddLine(42.31543f, 44.924805f, 42.31543f, 44.924805f); 
				pathCache.StartFigure(); 
				// Four ticks 1.7 wide cross the horizontal bar, alternating below and above it: x
				// 41.47 to 43.17 down to y 53.42, x 49.47 to 51.17 up to y 37.42, x 56.97 to 58.67
				// down to 50.92, and x 64.47 to 66.17 up to 41.42.
				pathCache.AddLine(43.16543f, 44.924805f, 43.16543f, 53.424805f); 
				pathCache.AddLine(41.465427f, 53.424805f, 41.465427f, 44.924805f); 
				pathCache.CloseFigure(); 
				pathCache.StartFigure(); 
				pathCache.AddLine(49.465427f, 44.924805f, 49.465427f, 37.424805f); 
				pathCache.AddLine(51.16543f, 37.424805f, 51.16543f, 44.924805f); 
				pathCache.CloseFigure(); 
				pathCache.StartFigure(); 
				pathCache.AddLine(58.66543f, 44.924805f, 58.66543f, 50.924805f); 
				pathCache.AddLine(56.965427f, 50.924805f, 56.965427f, 44.924805f); 
				pathCache.CloseFigure(); 
				pathCache.StartFigure(); 
				pathCache.AddLine(64.46542f, 44.924805f, 64.46542f, 41.424805f); 
				pathCache.AddLine(66.16543f, 41.424805f, 66.16543f, 44.924805f); 
				pathCache.CloseFigure(); 
				// The same bars and ticks again, offset by (-1, -1.5). For example, the vertical
				// bar's first point moves from (34.17, 33.92) to (33.17, 32.42).
				pathCache.StartFigure(); 
				pathCache.AddLine(33.16543f, 32.424805f, 33.16543f, 54.924805f); 
				pathCache.AddLine(31.46543f, 54.924805f, 31.46543f, 32.424805f); 
				pathCache.CloseFigure(); 
				pathCache.StartFigure(); 
				pathCache.AddLine(32.81543f, 42.574802f, 70.31543f, 42.574802f); 
				pathCache.AddLine(70.31543f, 44.274803f, 32.81543f, 44.274803f); 
				pathCache.CloseFigure(); 
				pathCache.StartFigure(); 
				pathCache.AddLine(41.31543f, 43.424805f, 41.31543f, 43.424805f); 
				pathCache.StartFigure(); 
				pathCache.AddLine(42.16543f, 43.424805f, 42.16543f, 51.924805f); 
				pathCache.AddLine(40.465427f, 51.924805f, 40.465427f, 43.424805f); 
				pathCache.CloseFigure(); 
				pathCache.StartFigure(); 
				pathCache.AddLine(48.465427f, 43.424805f, 48.465427f, 35.924805f); 
				pathCache.AddLine(50.16543f, 35.924805f, 50.16543f, 43.424805f); 
				pathCache.CloseFigure(); 
				pathCache.StartFigure(); 
				pathCache.AddLine(57.66543f, 43.424805f, 57.66543f, 49.424805f); 
				pathCache.AddLine(55.965427f, 49.424805f, 55.965427f, 43.424805f); 
				pathCache.CloseFigure(); 
				pathCache.StartFigure(); 
				pathCache.AddLine(63.465427f, 43.424805f, 63.465427f, 39.924805f); 
				pathCache.AddLine(65.16543f, 39.924805f, 65.16543f, 43.424805f); 
				pathCache.CloseFigure(); 
				// An outer outline built from lines and Bezier curves, spanning x 61.80 to 67.82
				// and y 31.99 to 39.26. It is followed by a smaller closed figure lying inside
				// those bounds (x 62.77 to 65.57, y 32.82 to 35.55).
				pathCache.StartFigure(); 
				pathCache.AddLine(67.81543f, 39.257812f, 66.56055f, 39.257812f); 
				pathCache.AddLine(64.12695f, 36.367188f, 62.768555f, 36.367188f); 
				pathCache.AddLine(62.768555f, 39.257812f, 61.799805f, 39.257812f); 
				pathCache.AddLine(61.799805f, 31.992188f, 63.835938f, 31.992188f); 
				pathCache.AddBezier(63.835938f, 31.992188f, 64.27539f, 31.992188f, 64.6416f, 32.020508f, 64.93457f, 32.077637f); 
				pathCache.AddBezier(64.93457f, 32.077637f, 65.22754f, 32.134766f, 65.49121f, 32.23633f, 65.725586f, 32.382324f); 
				pathCache.AddBezier(65.725586f, 32.382324f, 65.98926f, 32.54834f, 66.19531f, 32.757324f, 66.34375f, 33.009277f); 
				pathCache.AddBezier(66.34375f, 33.009277f, 66.49121f, 33.26123f, 66.56543f, 33.581055f, 66.56543f, 33.967773f); 
				pathCache.AddBezier(66.56543f, 33.967773f, 66.56543f, 34.49121f, 66.43359f, 34.9292f, 66.16992f, 35.282227f); 
				pathCache.AddBezier(66.16992f, 35.282227f, 65.90625f, 35.634766f, 65.543945f, 35.90039f, 65.08203f, 36.0791f); 
				pathCache.AddLine(65.08203f, 36.0791f, 67.81543f, 39.257812f); 
				pathCache.CloseFigure(); 
				pathCache.StartFigure(); 
				pathCache.AddBezier(65.56543f, 34.03174f, 65.56543f, 33.82422f, 65.52832f, 33.640625f, 65.45508f, 33.479492f); 
				pathCache.AddBezier(65.45508f, 33.479492f, 65.381836f, 33.319336f, 65.259766f, 33.183594f, 65.08984f, 33.073242f); 
				pathCache.AddBezier(65.08984f, 33.073242f, 64.94922f, 32.979492f, 64.7832f, 32.913574f, 64.59082f, 32.875977f); 
				pathCache.AddBezier(64.59082f, 32.875977f, 64.39844f, 32.838867f, 64.1709f, 32.820312f, 63.910156f, 32.820312f); 
				pathCache.AddLine(62.768555f, 32.820312f, 62.768555f, 35.554688f); 
				pathCache.AddBezier(63.748047f, 35.554688f, 64.05469f, 35.554688f, 64.32324f, 35.52832f, 64.55176f, 35.47461f); 
				pathCache.AddBezier(64.55176f, 35.47461f, 64.78027f, 35.4209f, 64.97461f, 35.32129f, 65.134766f, 35.175293f); 
				pathCache.AddBezier(65.134766f, 35.175293f, 65.28125f, 35.039062f, 65.38965f, 34.882812f, 65.45996f, 34.706055f); 
				pathCache.AddBezier(65.45996f, 34.706055f, 65.53027f, 34.529297f, 65.56543f, 34.3042f, 65.56543f, 34.03174f); 
				pathCache.CloseFigure(); 
				// A second curved outline with its own inner figure, spanning x 68.04 to 72.99 and
				// y 33.65 to 39.38. Its inner figure covers x 68.99 to 72.10 and y 34.40 to 35.91.
				pathCache.StartFigure(); 
				pathCache.AddLine(72.993164f, 36.617188f, 68.993164f, 36.617188f); 
				pathCache.AddBezier(68.993164f, 36.617188f, 68.993164f, 36.9541f, 69.04297f, 37.248047f, 69.143555f, 37.498535f); 
				pathCache.AddBezier(69.143555f, 37.498535f, 69.24414f, 37.749023f, 69.381836f, 37.9541f, 69.55664f, 38.114258f); 
				pathCache.AddBezier(69.55664f, 38.114258f, 69.72461f, 38.271484f, 69.924805f, 38.38965f, 70.15625f, 38.46826f); 
				pathCache.AddBezier(70.15625f, 38.46826f, 70.387695f, 38.546875f, 70.64258f, 38.585938f, 70.921875f, 38.585938f); 
				pathCache.AddBezier(70.921875f, 38.585938f, 71.291016f, 38.585938f, 71.66211f, 38.512207f, 72.03613f, 38.364746f); 
				pathCache.AddBezier(72.03613f, 38.364746f, 72.41016f, 38.217285f, 72.67676f, 38.072266f, 72.83496f, 37.929688f); 
				pathCache.AddLine(72.88379f, 37.929688f, 72.88379f, 38.92578f); 
				pathCache.AddBezier(72.88379f, 38.92578f, 72.57422f, 39.055664f, 72.25879f, 39.164062f, 71.93652f, 39.251953f); 
				pathCache.AddBezier(71.93652f, 39.251953f, 71.61426f, 39.338867f, 71.27539f, 39.382812f, 70.9209f, 39.382812f); 
				pathCache.AddBezier(70.9209f, 39.382812f, 70.015625f, 39.382812f, 69.30957f, 39.137695f, 68.80176f, 38.64746f); 
				pathCache.AddBezier(68.80176f, 38.64746f, 68.293945f, 38.157715f, 68.04004f, 37.461914f, 68.04004f, 36.55957f); 
				pathCache.AddBezier(68.04004f, 36.55957f, 68.04004f, 35.66748f, 68.2832f, 34.958984f, 68.77051f, 34.43457f); 
				pathCache.AddBezier(68.77051f, 34.43457f, 69.256836f, 33.910645f, 69.89746f, 33.648438f, 70.69238f, 33.648438f); 
				pathCache.AddBezier(70.69238f, 33.648438f, 71.427734f, 33.648438f, 71.99609f, 33.86328f, 72.39453f, 34.291992f); 
				pathCache.AddBezier(72.39453f, 34.291992f, 72.793945f, 34.720703f, 72.993164f, 35.33008f, 72.993164f, 36.120117f); 
				pathCache.AddLine(72.993164f, 36.120117f, 72.993164f, 36.617188f); 
				pathCache.CloseFigure(); 
				pathCache.StartFigure(); 
				pathCache.AddBezier(72.10254f, 35.914062f, 72.09961f, 35.43164f, 71.978516f, 35.058594f, 71.740234f, 34.794434f); 
				pathCache.AddBezier(71.740234f, 34.794434f, 71.50195f, 34.530273f, 71.140625f, 34.398438f, 70.6543f, 34.398438f); 
				pathCache.AddBezier(70.6543f, 34.398438f, 70.166016f, 34.398438f, 69.77637f, 34.543945f, 69.48633f, 34.833984f); 
				pathCache.AddBezier(69.48633f, 34.833984f, 69.19629f, 35.124023f, 69.03223f, 35.483887f, 68.993164f, 35.914062f); 
				pathCache.AddLine(68.993164f, 35.914062f, 72.10254f, 35.914062f); 
				pathCache.CloseFigure(); 
				// The two curved outlines repeat with a smaller offset than the bars, (-0.5,
				// -0.75): for example, (67.82, 39.26) becomes (67.32, 38.51).
				pathCache.StartFigure(); 
				pathCache.AddLine(67.31543f, 38.507812f, 66.06055f, 38.507812f); 
				pathCache.AddLine(63.626953f, 35.617188f, 62.268555f, 35.617188f); 
				pathCache.AddLine(62.268555f, 38.507812f, 61.299805f, 38.507812f); 
				pathCache.AddLine(61.299805f, 31.242188f, 63.335938f, 31.242188f); 
				pathCache.AddBezier(63.335938f, 31.242188f, 63.77539f, 31.242188f, 64.1416f, 31.270508f, 64.43457f, 31.327637f); 
				pathCache.AddBezier(64.43457f, 31.327637f, 64.72754f, 31.384766f, 64.99121f, 31.486328f, 65.225586f, 31.632324f); 
				pathCache.AddBezier(65.225586f, 31.632324f, 65.48926f, 31.79834f, 65.69531f, 32.007324f, 65.84375f, 32.259277f); 
				pathCache.AddBezier(65.84375f, 32.259277f, 65.99121f, 32.51123f, 66.06543f, 32.831055f, 66.06543f, 33.217773f); 
				pathCache.AddBezier(66.06543f, 33.217773f, 66.06543f, 33.74121f, 65.93359f, 34.1792f, 65.66992f, 34.532227f); 
				pathCache.AddBezier(65.66992f, 34.532227f, 65.40625f, 34.884766f, 65.043945f, 35.15039f, 64.58203f, 35.3291f); 
				pathCache.AddLine(64.58203f, 35.3291f, 67.31543f, 38.507812f); 
				pathCache.CloseFigure(); 
				pathCache.StartFigure(); 
				pathCache.AddBezier(65.06543f, 33.28174f, 65.06543f, 33.07422f, 65.02832f, 32.890625f, 64.95508f, 32.729492f); 
				pathCache.AddBezier(64.95508f, 32.729492f, 64.881836f, 32.569336f, 64.759766f, 32.433594f, 64.58984f, 32.323242f); 
				pathCache.AddBezier(64.58984f, 32.323242f, 64.44922f, 32.229492f, 64.2832f, 32.163574f, 64.09082f, 32.125977f); 
				pathCache.AddBezier(64.09082f, 32.125977f, 63.898438f, 32.088867f, 63.6709f, 32.070312f, 63.410156f, 32.070312f); 
				pathCache.AddLine(62.268555f, 32.070312f, 62.268555f, 34.804688f); 
				pathCache.AddBezier(63.248047f, 34.804688f, 63.554688f, 34.804688f, 63.823242f, 34.77832f, 64.05176f, 34.72461f); 
				pathCache.AddBezier(64.05176f, 34.72461f, 64.28027f, 34.6709f, 64.47461f, 34.57129f, 64.634766f, 34.425293f); 
				pathCache.AddBezier(64.634766f, 34.425293f, 64.78125f, 34.289062f, 64.88965f, 34.132812f, 64.95996f, 33.956055f); 
				pathCache.AddBezier(64.95996f, 33.956055f, 65.03027f, 33.779297f, 65.06543f, 33.5542f, 65.06543f, 33.28174f); 
				pathCache.CloseFigure(); 
				pathCache.StartFigure(); 
				pathCache.AddLine(72.493164f, 35.867188f, 68.493164f, 35.867188f); 
				pathCache.AddBezier(68.493164f, 35.867188f, 68.493164f, 36.2041f, 68.54297f, 36.498047f, 68.643555f, 36.748535f); 
				pathCache.AddBezier(68.643555f, 36.748535f, 68.74414f, 36.999023f, 68.881836f, 37.2041f, 69.05664f, 37.364258f); 
				pathCache.AddBezier(69.05664f, 37.364258f, 69.22461f, 37.521484f, 69.424805f, 37.63965f, 69.65625f, 37.71826f); 
				pathCache.AddBezier(69.65625f, 37.71826f, 69.887695f, 37.796875f, 70.14258f, 37.835938f, 70.421875f, 37.835938f); 
				pathCache.AddBezier(70.421875f, 37.835938f, 70.791016f, 37.835938f, 71.16211f, 37.762207f, 71.53613f, 37.614746f); 
				pathCache.AddBezier(71.53613f, 37.614746f, 71.91016f, 37.467285f, 72.17676f, 37.322266f, 72.33496f, 37.179688f); 
				pathCache.AddLine(72.38379f, 37.179688f, 72.38379f, 38.17578f); 
				pathCache.AddBezier(72.38379f, 38.17578f, 72.07422f, 38.305664f, 71.75879f, 38.414062f, 71.43652f, 38.501953f); 
				pathCache.AddBezier(71.43652f, 38.501953f, 71.11426f, 38.588867f, 70.77539f, 38.632812f, 70.4209f, 38.632812f); 
				pathCache.AddBezier(70.4209f, 38.632812f, 69.515625f, 38.632812f, 68.80957f, 38.387695f, 68.30176f, 37.89746f); 
				pathCache.AddBezier(68.30176f, 37.89746f, 67.793945f, 37.407715f, 67.54004f, 36.711914f, 67.54004f, 35.80957f); 
				pathCache.AddBezier(67.54004f, 35.80957f, 67.54004f, 34.91748f, 67.7832f, 34.208984f, 68.27051f, 33.68457f); 
				pathCache.AddBezier(68.27051f, 33.68457f, 68.756836f, 33.160645f, 69.39746f, 32.898438f, 70.19238f, 32.898438f); 
				pathCache.AddBezier(70.19238f, 32.898438f, 70.927734f, 32.898438f, 71.49609f, 33.11328f, 71.89453f, 33.541992f); 
				pathCache.AddBezier(71.89453f, 33.541992f, 72.293945f, 33.970703f, 72.493164f, 34.58008f, 72.493164f, 35.370117f); 
				pathCache.AddLine(72.493164f, 35.370117f, 72.493164f, 35.867188f); 
				pathCache.CloseFigure(); 
				pathCache.StartFigure(); 
				pathCache.AddBezier(71.60254f, 35.164062f, 71.59961f, 34.68164f, 71.478516f, 34.308594f, 71.240234f, 34.044434f); 
				pathCache.AddBezier(71.240234f, 34.044434f, 71.00195f, 33.780273f, 70.640625f, 33.648438f, 70.1543f, 33.648438f); 
				pathCache.AddBezier(70.1543f, 33.648438f, 69.666016f, 33.648438f, 69.27637f, 33.793945f, 68.98633f, 34.083984f); 
				pathCache.AddBezier(68.98633f, 34.083984f, 68.69629f, 34.374023f, 68.53223f, 34.733887f, 68.493164f, 35.164062f); 
				pathCache.AddLine(68.493164f, 35.164062f, 71.60254f, 35.164062f); 
				pathCache.CloseFigure(); 
				// As in RadInfo, the lookup table is filled from Children, keyed by lower-cased
				// Name. A duplicate key makes Hashtable.Add throw and aborts construction.
				hash = new Hashtable(); 
				foreach(IAIGraphicObject o in Children) 
				{ 
						hash.Add(o.Name.ToLower(),o); 
				}
			}
		}
	}
};
