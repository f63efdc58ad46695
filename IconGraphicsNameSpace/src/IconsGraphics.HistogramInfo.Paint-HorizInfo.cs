/*
 * Two nested drawing objects paint fixed vector icons with GDI+. Each Paint returns at once when
 * the object is hidden. Otherwise it saves the Graphics transform, replaces it with the composed
 * ancestor chain plus the caller's matrix, and restores the saved transform at the end. In
 * between, one GraphicsPath is reused: a figure is built, then filled or stroked, then reset
 * before the next one. One Pen is created lazily and fully reconfigured before every stroke, while
 * each brush is created and disposed per fill. HorizInfo also builds a cached outline path and a
 * name index of its children when constructed.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Drawing.Text;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;





namespace IconGraphicsNameSpace
{
	public partial class IconsGraphics: Common, IAIGraphicObject		{
		#region Nested type: HistogramInfo
		public partial class HistogramInfo: Common, IAIGraphicObject		{
			/// <summary>
			/// Draws in back-to-front order, so a later fill or stroke covers an earlier one where
			/// they overlap. The gray shapes are the green and navy shapes shifted down and to the
			/// right.
			/// </summary>
			public override void Paint(Graphics g, System.Drawing.Drawing2D.Matrix t)	{
				// Nothing is allocated or changed on g before this check, so an invisible object
				// leaves the Graphics untouched.
				if (!IsVisible)
					return;

			System.Drawing.Drawing2D.GraphicsPath p = new System.Drawing.Drawing2D.GraphicsPath();
						System.Drawing.Pen pen = null;
						System.Drawing.Brush brush = null;
						// The clone is taken before g.Transform is replaced, so the caller's
						// transform can be put back after drawing. Only the transform is restored;
						// the smoothing and text settings applied below stay set on g after Paint
						// returns.
						System.Drawing.Drawing2D.Matrix oldMatrix = g.Transform.Clone();
			// Invalid and SystemDefault act as "not set" markers here: in those cases g keeps
			// whatever mode the caller already had.
			if (SmoothingMode != System.Drawing.Drawing2D.SmoothingMode.Invalid)
				g.SmoothingMode = SmoothingMode;
			if (TextRenderingHint != System.Drawing.Text.TextRenderingHint.SystemDefault)
				g.TextRenderingHint = TextRenderingHint;
			
			// set matrix
			g.Transform = Transform(t);
			

// Построение пути p
p.StartFigure();
// The gray outline drawn here is the green one drawn later, shifted by (+0.5, +1.5). For example,
// 30.13,34.60 becomes 30.63,36.10.
p.AddLine(30.628906f, 36.101562f, 30.628906f, 53.851562f);
p.AddBezier(30.628906f, 53.851562f, 30.628906f, 53.851562f, 32.213867f, 47.195312f, 39.398438f, 46.87793f);
p.AddBezier(39.398438f, 46.87793f, 44.14795f, 46.668945f, 45.143066f, 43.88965f, 38.984375f, 44.039062f);
p.AddBezier(38.984375f, 44.039062f, 32.109375f, 44.206055f, 32.234375f, 42.664062f, 30.628906f, 36.101562f);
p.CloseFigure();
brush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 128, 128, 128));
p.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
g.FillPath(brush, p);
// The brush is disposed right after its single fill. The next fill assigns a new SolidBrush to the
// same variable.
if (brush != null)  brush.Dispose();
// Reset clears the figures and points so the next StartFigure begins an empty path. Without it,
// every later DrawPath would also redraw the earlier shapes.
p.Reset();
p.StartFigure();
p.AddBezier(53.234375f, 32.623047f, 53.234375f, 32.623047f, 55.191406f, 43.121094f, 55.191406f, 43.277344f);
p.AddBezier(55.191406f, 43.277344f, 55.191406f, 43.433594f, 55.990234f, 53.109375f, 59.396484f, 52.623047f);
p.AddBezier(59.396484f, 52.623047f, 61.578125f, 52.311523f, 62.51953f, 48.421875f, 65.31445f, 42.57617f);
p.AddBezier(65.31445f, 42.57617f, 67.884766f, 37.20215f, 69.390625f, 42.83496f, 69.44336f, 44.368164f);
p.AddBezier(69.44336f, 44.368164f, 69.546875f, 47.414062f, 73.234375f, 46.74707f, 74.40039f, 45.62207f);
p.AddBezier(74.40039f, 45.62207f, 75.82715f, 44.24707f, 78.19336f, 44.854492f, 78.359375f, 44.851562f);
// Within an open figure GDI+ joins each added segment to the previous end point. This zero-length
// line therefore extends the stroke from 78.36,44.85 to 80.20,44.88.
p.AddLine(80.203125f, 44.882812f, 80.203125f, 44.882812f);
// The pen is created only once. Its red colour is overwritten on the next line, so it never shows.
if (pen == null)
 pen = new System.Drawing.Pen(System.Drawing.Color.Red);
// Every stroke sets all pen properties again because the same Pen object carries over whatever the
// previous stroke left on it.
pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
pen.MiterLimit = 4f;
pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
pen.Width = 1.7f;
pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
g.DrawPath(pen, p);
p.Reset();
p.StartFigure();
// Each dash is one 3.625-unit horizontal segment, for example from 70.86 to 74.48. The second
// AddLine has equal ends and adds no length.
p.AddLine(70.859375f, 45.20508f, 74.484375f, 45.20508f);
p.AddLine(74.484375f, 45.20508f, 74.484375f, 45.20508f);
if (pen == null)
 pen = new System.Drawing.Pen(System.Drawing.Color.Red);
pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
pen.MiterLimit = 4f;
pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
pen.Width = 1.7f;
pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
g.DrawPath(pen, p);
p.Reset();
p.StartFigure();
// Green dashes lie at y 43.705 and gray ones at y 45.205. Each gray dash is a green one moved by
// (+2, +1.5), as 61.53 becomes 63.53.
p.AddLine(61.52539f, 43.70508f, 65.15039f, 43.70508f);
p.AddLine(65.15039f, 43.70508f, 65.15039f, 43.70508f);
if (pen == null)
 pen = new System.Drawing.Pen(System.Drawing.Color.Red);
pen.Color = System.Drawing.Color.FromArgb(255, 0, 255, 0);
pen.MiterLimit = 4f;
pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
pen.Width = 1.7f;
pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
g.DrawPath(pen, p);
p.Reset();
p.StartFigure();
// With a width of 1.7, this gray dash overlaps the green dash at 61.53–65.15 between x 63.53 and
// 65.15. Because it is drawn after the green one, it covers that part.
p.AddLine(63.52539f, 45.20508f, 67.15039f, 45.20508f);
p.AddLine(67.15039f, 45.20508f, 67.15039f, 45.20508f);
if (pen == null)
 pen = new System.Drawing.Pen(System.Drawing.Color.Red);
pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
pen.MiterLimit = 4f;
pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
pen.Width = 1.7f;
pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
g.DrawPath(pen, p);
p.Reset();
p.StartFigure();
p.AddLine(43.859375f, 43.70508f, 47.484375f, 43.70508f);
p.AddLine(47.484375f, 43.70508f, 47.484375f, 43.70508f);
if (pen == null)
 pen = new System.Drawing.Pen(System.Drawing.Color.Red);
pen.Color = System.Drawing.Color.FromArgb(255, 0, 255, 0);
pen.MiterLimit = 4f;
pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
pen.Width = 1.7f;
pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
g.DrawPath(pen, p);
p.Reset();
p.StartFigure();
p.AddLine(49.52588f, 43.70508f, 53.15039f, 43.70508f);
p.AddLine(53.15039f, 43.70508f, 53.15039f, 43.70508f);
if (pen == null)
 pen = new System.Drawing.Pen(System.Drawing.Color.Red);
pen.Color = System.Drawing.Color.FromArgb(255, 0, 255, 0);
pen.MiterLimit = 4f;
pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
pen.Width = 1.7f;
pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
g.DrawPath(pen, p);
p.Reset();
p.StartFigure();
p.AddLine(55.359375f, 43.70508f, 58.984375f, 43.70508f);
p.AddLine(58.984375f, 43.70508f, 58.984375f, 43.70508f);
if (pen == null)
 pen = new System.Drawing.Pen(System.Drawing.Color.Red);
pen.Color = System.Drawing.Color.FromArgb(255, 0, 255, 0);
pen.MiterLimit = 4f;
pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
pen.Width = 1.7f;
pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
g.DrawPath(pen, p);
p.Reset();
p.StartFigure();
p.AddLine(45.859375f, 45.20508f, 49.484375f, 45.20508f);
p.AddLine(49.484375f, 45.20508f, 49.484375f, 45.20508f);
if (pen == null)
 pen = new System.Drawing.Pen(System.Drawing.Color.Red);
pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
pen.MiterLimit = 4f;
pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
pen.Width = 1.7f;
pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
g.DrawPath(pen, p);
p.Reset();
p.StartFigure();
p.AddLine(51.52539f, 45.20508f, 55.15039f, 45.20508f);
p.AddLine(55.15039f, 45.20508f, 55.15039f, 45.20508f);
if (pen == null)
 pen = new System.Drawing.Pen(System.Drawing.Color.Red);
pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
pen.MiterLimit = 4f;
pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
pen.Width = 1.7f;
pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
g.DrawPath(pen, p);
p.Reset();
p.StartFigure();
p.AddLine(57.359375f, 45.20508f, 60.984375f, 45.20508f);
p.AddLine(60.984375f, 45.20508f, 60.984375f, 45.20508f);
if (pen == null)
 pen = new System.Drawing.Pen(System.Drawing.Color.Red);
pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
pen.MiterLimit = 4f;
pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
pen.Width = 1.7f;
pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
g.DrawPath(pen, p);
p.Reset();
p.StartFigure();
// This is the same outline as the first gray fill minus (0.5, 1.5). Painted after it, the green
// shape stays on top.
p.AddLine(30.128906f, 34.601562f, 30.128906f, 52.351562f);
p.AddBezier(30.128906f, 52.351562f, 30.128906f, 52.351562f, 31.713867f, 45.695312f, 38.898438f, 45.37793f);
p.AddBezier(38.898438f, 45.37793f, 43.64795f, 45.168945f, 44.643066f, 42.38965f, 38.484375f, 42.539062f);
p.AddBezier(38.484375f, 42.539062f, 31.609375f, 42.706055f, 31.734375f, 41.164062f, 30.128906f, 34.601562f);
p.CloseFigure();
brush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 0, 255, 0));
p.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
g.FillPath(brush, p);
if (brush != null)  brush.Dispose();
p.Reset();
p.StartFigure();
p.AddLine(68.859375f, 43.70508f, 72.484375f, 43.70508f);
p.AddLine(72.484375f, 43.70508f, 72.484375f, 43.70508f);
if (pen == null)
 pen = new System.Drawing.Pen(System.Drawing.Color.Red);
pen.Color = System.Drawing.Color.FromArgb(255, 0, 255, 0);
pen.MiterLimit = 4f;
pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
pen.Width = 1.7f;
pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
g.DrawPath(pen, p);
p.Reset();
p.StartFigure();
// This is the first gray curve shifted by (-1.125, -1.125). For example, 53.23,32.62 becomes
// 52.11,31.50, including the trailing zero-length join to 79.08,43.76.
p.AddBezier(52.109375f, 31.498047f, 52.109375f, 31.498047f, 54.066406f, 41.996094f, 54.066406f, 42.152344f);
p.AddBezier(54.066406f, 42.152344f, 54.066406f, 42.308594f, 54.865234f, 51.984375f, 58.271484f, 51.498047f);
p.AddBezier(58.271484f, 51.498047f, 60.453125f, 51.186523f, 61.39453f, 47.296875f, 64.18945f, 41.45117f);
p.AddBezier(64.18945f, 41.45117f, 66.759766f, 36.07715f, 68.265625f, 41.70996f, 68.31836f, 43.243164f);
p.AddBezier(68.31836f, 43.243164f, 68.421875f, 46.289062f, 72.109375f, 45.62207f, 73.27539f, 44.49707f);
p.AddBezier(73.27539f, 44.49707f, 74.70215f, 43.12207f, 77.06836f, 43.729492f, 77.234375f, 43.726562f);
p.AddLine(79.078125f, 43.757812f, 79.078125f, 43.757812f);
if (pen == null)
 pen = new System.Drawing.Pen(System.Drawing.Color.Red);
pen.Color = System.Drawing.Color.FromArgb(255, 0, 0, 128);
pen.MiterLimit = 4f;
pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
pen.Width = 1.7f;
pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
g.DrawPath(pen, p);
p.Reset();

	// Both objects are released only here, after the last DrawPath that uses them.
	if (pen != null)
		pen.Dispose();
	if (p != null)
		p.Dispose();
	// Assigning the saved clone puts back the transform the caller had on entry.
	g.Transform = oldMatrix;
			// restore old matrix
			}
			
			/// <summary>
			/// A new empty array is built on each call, so callers iterating children always see
			/// none.
			/// </summary>
			public override IAIGraphicObject[] Children	{
			get
			{
				IAIGraphicObject[] children = new IAIGraphicObject[0];
				return children;
			}
	
		}
		
		/// <summary>
		/// Starts from the identity matrix and appends this object's relative transform, then each
		/// ancestor's up to the root, then m. Points therefore pass through the innermost transform
		/// first. For example, a local translate(10,0) under a parent scale(2) maps (1,1) to (11,1)
		/// and then to (22,2).
		/// </summary>
		public override System.Drawing.Drawing2D.Matrix Transform(System.Drawing.Drawing2D.Matrix m)
		{
			System.Drawing.Drawing2D.Matrix matrix = new System.Drawing.Drawing2D.Matrix();
			for (IAIGraphicObject go = this; go != null; go = go.Parent)
			{
				matrix.Multiply(go.RelativeTransform(), System.Drawing.Drawing2D.MatrixOrder.Append);
			}
						// The caller's matrix is appended last, so it applies after the whole
						// ancestor chain.
						matrix.Multiply(m, System.Drawing.Drawing2D.MatrixOrder.Append);
			return matrix;
			}
			
			/// <summary>
			/// Returns a fixed string. The HorizInfo constructor lowercases child names like this
			/// one to build its lookup keys.
			/// </summary>
			public string		Name {	get	{	return "Histogram"; }	}
	}
		#endregion
		
		#region Nested type: HorizInfo
		public class HorizInfo: Common, IAIGraphicObject		{
						
			/// <summary>
			/// The object starts hidden, so Paint draws nothing until visibility is turned on
			/// elsewhere.
			/// </summary>
			public HorizInfo(IAIGraphicObject parentObj) {
				parent = parentObj;
				isVisible = false;
				// Within each figure, consecutive AddLine calls are joined end to start, and
				// CloseFigure joins the last point back to the first. The six figures come in
				// pairs, each second figure being the first moved by (-1, -1). For example,
				// 30.97,54.47 becomes 29.97,53.47.
				pathCache = new System.Drawing.Drawing2D.GraphicsPath();
				pathCache.StartFigure();
				pathCache.AddLine(30.967773f, 54.469727f, 50.219727f, 54.469727f);
				pathCache.AddLine(49.51262f, 54.76262f, 58.43051f, 45.844727f);
				pathCache.AddLine(77.72168f, 45.844727f, 77.72168f, 47.844727f);
				pathCache.AddLine(58.844727f, 47.844727f, 59.55183f, 47.55183f);
				pathCache.AddLine(50.633938f, 56.469727f, 30.967773f, 56.469727f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(29.967773f, 53.469727f, 49.219727f, 53.469727f);
				pathCache.AddLine(48.51262f, 53.76262f, 57.43051f, 44.844727f);
				pathCache.AddLine(76.72168f, 44.844727f, 76.72168f, 46.844727f);
				pathCache.AddLine(57.844727f, 46.844727f, 58.55183f, 46.55183f);
				pathCache.AddLine(49.633938f, 55.469727f, 29.967773f, 55.469727f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				// These two figures are thin four-point shapes along the diagonal. Each is joined
				// by its two segments plus the closing edge.
				pathCache.AddLine(56.777004f, 45.825813f, 48.527004f, 53.525032f);
				pathCache.AddLine(47.162445f, 52.062855f, 55.412445f, 44.363636f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(59.6813f, 48.620735f, 51.4313f, 56.319954f);
				pathCache.AddLine(50.066742f, 54.857777f, 58.316742f, 47.158558f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				// The final two figures are triangles with corners at 48.22,32.47; 57.72,32.47;
				// and 52.72,45.47, plus the copy shifted by (-1, -1).
				pathCache.AddLine(48.219727f, 32.469727f, 57.719727f, 32.469727f);
				pathCache.AddLine(52.719727f, 45.469727f, 48.219727f, 32.469727f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(47.219727f, 31.469727f, 56.719727f, 31.469727f);
				pathCache.AddLine(51.719727f, 44.469727f, 47.219727f, 31.469727f);
				pathCache.CloseFigure();
				// Keys are lowercased child names. Hashtable.Add throws on a duplicate key, so two
				// children whose names differ only in case would fail here. Children returns an
				// empty array, so the table stays empty.
				hash	= new Hashtable();
				foreach (IAIGraphicObject child in Children)
					hash.Add(child.Name.ToLower(), child);
			}
			
			/// <summary>
			/// Follows the same save, draw and restore sequence as HistogramInfo.Paint, with a pen
			/// width of 2 instead of 1.7.
			/// </summary>
			public override void Paint(Graphics g, System.Drawing.Drawing2D.Matrix t)	{
				if (!IsVisible)
					return;

			System.Drawing.Drawing2D.GraphicsPath p = new System.Drawing.Drawing2D.GraphicsPath();
						System.Drawing.Pen pen = null;
						System.Drawing.Brush brush = null;
						System.Drawing.Drawing2D.Matrix oldMatrix = g.Transform.Clone();
			if (SmoothingMode != System.Drawing.Drawing2D.SmoothingMode.Invalid)
				g.SmoothingMode = SmoothingMode;
			if (TextRenderingHint != System.Drawing.Text.TextRenderingHint.SystemDefault)
				g.TextRenderingHint = TextRenderingHint;
			
			// set matrix
			g.Transform = Transform(t);
			

// Построение пути p
p.StartFigure();
// The two lines sit in one open figure, so GDI+ joins them with a diagonal. The result is a single
// polyline: across at y 55.47, up from 50.22,55.47 to 58.84,46.84, then across to 77.72.
p.AddLine(30.967773f, 55.469727f, 50.219727f, 55.469727f);
p.AddLine(58.844727f, 46.844727f, 77.72168f, 46.844727f);
p.AddLine(77.72168f, 46.844727f, 77.72168f, 46.844727f);
if (pen == null)
 pen = new System.Drawing.Pen(System.Drawing.Color.Red);
pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
pen.MiterLimit = 4f;
pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
pen.Width = 2f;
pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
g.DrawPath(pen, p);
p.Reset();
p.StartFigure();
// This navy polyline is the gray one moved by (-1, -1). Drawn second, it lies over the gray copy,
// which shows as an offset shadow.
p.AddLine(29.967773f, 54.469727f, 49.219727f, 54.469727f);
p.AddLine(57.844727f, 45.844727f, 76.72168f, 45.844727f);
p.AddLine(76.72168f, 45.844727f, 76.72168f, 45.844727f);
if (pen == null)
 pen = new System.Drawing.Pen(System.Drawing.Color.Red);
pen.Color = System.Drawing.Color.FromArgb(255, 0, 0, 128);
pen.MiterLimit = 4f;
pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
pen.Width = 2f;
pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
g.DrawPath(pen, p);
p.Reset();
p.StartFigure();
// This cyan stroke runs from 56.09,45.09 down to 47.84,52.79 along the diagonal part of the
// polylines. The zero-length line adds nothing to it.
p.AddLine(56.094727f, 45.094727f, 47.844727f, 52.793945f);
p.AddLine(47.844727f, 52.793945f, 47.844727f, 52.793945f);
if (pen == null)
 pen = new System.Drawing.Pen(System.Drawing.Color.Red);
pen.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
pen.MiterLimit = 4f;
pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
pen.Width = 2f;
pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
g.DrawPath(pen, p);
p.Reset();
p.StartFigure();
// The second cyan diagonal is the first one moved by about (+2.9, +2.8).
p.AddLine(58.999023f, 47.88965f, 50.749023f, 55.588867f);
p.AddLine(50.749023f, 55.588867f, 50.749023f, 55.588867f);
if (pen == null)
 pen = new System.Drawing.Pen(System.Drawing.Color.Red);
pen.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
pen.MiterLimit = 4f;
pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
pen.Width = 2f;
pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
g.DrawPath(pen, p);
p.Reset();
p.StartFigure();
// The triangle is closed back to 48.22,32.47 and filled gray. It repeats the fifth figure of the
// constructor's cached path.
p.AddLine(48.219727f, 32.469727f, 57.719727f, 32.469727f);
p.AddLine(52.719727f, 45.469727f, 48.219727f, 32.469727f);
p.CloseFigure();
brush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 128, 128, 128));
p.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
g.FillPath(brush, p);
if (brush != null)  brush.Dispose();
p.Reset();
p.StartFigure();
// The black triangle is the gray one moved by (-1, -1). It is filled after the gray one so it
// stays on top.
p.AddLine(47.219727f, 31.469727f, 56.719727f, 31.469727f);
p.AddLine(51.719727f, 44.469727f, 47.219727f, 31.469727f);
p.CloseFigure();
brush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
p.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
g.FillPath(brush, p);
if (brush != null)  brush.Dispose();
p.Reset();

	if (pen != null)
		pen.Dispose();
	if (p != null)
		p.Dispose();
	// Restores the caller's transform. The smoothing and text settings applied at the start are
	// left on g.
	g.Transform = oldMatrix;
			// restore old matrix
			}
			
			/// <summary>
			/// Each call returns a fresh empty array. Because of this, the constructor's name table
			/// never receives an entry.
			/// </summary>
			public override IAIGraphicObject[] Children	{
			get
			{
				IAIGraphicObject[] children = new IAIGraphicObject[0];
				return children;
			}
	
		}
		
		/// <summary>
		/// Composes the same way as HistogramInfo.Transform: this object's relative transform
		/// first, then each ancestor's, and the caller's matrix m last.
		/// </summary>
		public override System.Drawing.Drawing2D.Matrix Transform(System.Drawing.Drawing2D.Matrix m)
		{
			System.Drawing.Drawing2D.Matrix matrix = new System.Drawing.Drawing2D.Matrix();
			for (IAIGraphicObject go = this; go != null; go = go.Parent)
			{
				matrix.Multiply(go.RelativeTransform(), System.Drawing.Drawing2D.MatrixOrder.Append);
			}
						matrix.Multiply(m, System.Drawing.Drawing2D.MatrixOrder.Append);
			return matrix;
			}
			
			/// <summary>
			/// A fixed name. It becomes a lowercase lookup key when a parent indexes its children
			/// by name.
			/// </summary>
			public string		Name {	get	{	return "Horiz"; }	}
	}
		#endregion
		
		
	}
}
