/*
 * Draws one fixed vector icon onto a caller's Graphics. After a visibility check, it applies
 * optional smoothing and text-rendering settings and switches g to the transform built from t. It
 * then strokes and fills a long hard-coded sequence of outlines and assigns the saved transform
 * back at the end. A single GraphicsPath and a single Pen are reused for every shape: the path is
 * cleared with Reset after each draw, and the pen's properties are rewritten before each stroke,
 * while each fill creates its own brush and disposes it at once. Shapes are painted in source
 * order, so later ones cover earlier ones, and most black parts are drawn after a gray copy that
 * sits slightly to the right and below.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;

namespace IconGraphicsNameSpace
{
	public partial class IconsGraphics : IconGraphicsNameSpace.Common, IAIGraphicObject
	{
		public partial class NorInfo : IconGraphicsNameSpace.Common, IAIGraphicObject
		{
			/// <summary>
			/// Every call rebuilds all geometry from literals; nothing is cached between calls. Of
			/// g's state, only the transform is saved and assigned back at the end, while
			/// SmoothingMode and TextRenderingHint keep whatever this call sets.
			/// </summary>
			public override void Paint(System.Drawing.Graphics g, System.Drawing.Drawing2D.Matrix t)
			{
				// Returns before anything is allocated or g is touched, so an invisible object
				// leaves the Graphics unchanged and needs no cleanup.
				if (!IsVisible) return;
				// This one path holds only the shape being built; each draw is followed by Reset,
				// so no figure is drawn twice.
				System.Drawing.Drawing2D.GraphicsPath gp = new GraphicsPath();
				// br stays null until the first fill; each fill block then assigns a fresh brush
				// and disposes it after its FillPath, so at most one brush is alive at a time.
				System.Drawing.Brush br = null;
				// The first stroke block creates the pen; all later blocks reuse it, and it is
				// disposed once at the end. Because it is shared, each block sets every pen
				// property it relies on, and a new block that skipped a setter would inherit the
				// previous block's value.
				System.Drawing.Pen pen = null;
				// The current transform is cloned before g.Transform is replaced, so it can be
				// assigned back after all drawing.
				System.Drawing.Drawing2D.Matrix tOld = g.Transform.Clone();
				// SmoothingMode.Invalid means leave g as it is; any other value is pushed into g,
				// and anti-aliasing for every stroke and fill below follows it.
				// TextRenderingHint.SystemDefault plays the same role on the next line.
				if (SmoothingMode != SmoothingMode.Invalid) g.SmoothingMode = SmoothingMode;
				if (TextRenderingHint != TextRenderingHint.SystemDefault) g.TextRenderingHint = TextRenderingHint;
				// From here on, every coordinate literal is in local units mapped by Transform(t);
				// the art lies roughly in x 33.8 to 72.8 and y 30.2 to 55.3. Pen widths such as
				// 1.7 are in the same units and are scaled by the transform as well.
				g.Transform = Transform(t);
				 gp.StartFigure();
				 // First gray stroke, a horizontal line from x 42.12 to 35.32 at y 33.09. The
				 // second AddLine starts and ends at the first one's end point, so it adds no
				 // length, and the visible stroke is the first segment only.
				 gp.AddLine(42.11572265625f, 33.091796875f, 35.3178710937f, 33.091796875f);
				 gp.AddLine(35.3178710937f, 33.091796875f, 35.3178710937f, 33.091796875f);
				 // Red is only the constructor argument; the next line overwrites the color before
				 // any drawing, so red never reaches the output. ARGB 255,128,128,128 is opaque
				 // mid-gray.
				 if (pen == null) pen = new System.Drawing.Pen(Color.Red);
				 pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
				 pen.MiterLimit = 4f;
				 pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				 // Flat caps end each stroke exactly at its end points, so the lengths in the
				 // literals are the drawn lengths. The miter join with limit 4 only matters where
				 // segments of one figure meet at an angle.
				 pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				 pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				 pen.Width = 1.7f;
				 pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				 g.DrawPath(pen, gp);
				 // Reset empties the path and sets its FillMode back to Alternate, so the next
				 // shape starts from nothing.
				 gp.Reset();
				 gp.StartFigure();
				 // Two more gray horizontal strokes follow, at y 36.43 from x 42.55 to 35.25 and
				 // at y 39.77 from x 39.55 to 35.25, built the same way.
				 gp.AddLine(42.5454101562f, 36.4335937499f, 35.24755859f, 36.4335937499f);
				 gp.AddLine(35.24755859f, 36.4335937499f, 35.24755859f, 36.4335937499f);
				 if (pen == null) pen = new System.Drawing.Pen(Color.Red);
				 pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
				 pen.MiterLimit = 4f;
				 pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				 pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				 pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				 pen.Width = 1.7f;
				 pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				 g.DrawPath(pen, gp);
				 gp.Reset();
				 gp.StartFigure();
				 gp.AddLine(39.5454101562f, 39.7734375f, 35.24755859f, 39.7734375f);
				 gp.AddLine(35.24755859f, 39.7734375f, 35.24755859f, 39.7734375f);
				 if (pen == null) pen = new System.Drawing.Pen(Color.Red);
				 pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
				 pen.MiterLimit = 4f;
				 pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				 pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				 pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				 pen.Width = 1.7f;
				 pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				 g.DrawPath(pen, gp);
				 gp.Reset();
				 gp.StartFigure();
				 // First black stroke, from x 42.61 to 33.81 at y 34.77. It is drawn before the
				 // remaining gray strokes, so any later gray shape that crosses it paints over it.
				 gp.AddLine(42.6083984375f, 34.7734375f, 33.810546875f, 34.7734375f);
				 gp.AddLine(33.810546875f, 34.7734375f, 33.810546875f, 34.7734375f);
				 if (pen == null) pen = new System.Drawing.Pen(Color.Red);
				 pen.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
				 pen.MiterLimit = 4f;
				 pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				 pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				 pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				 pen.Width = 1.7f;
				 pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				 g.DrawPath(pen, gp);
				 gp.Reset();
				 gp.StartFigure();
				 // Rounded outline: a top edge to x 47.56, a Bezier down the right side to
				 // 52.29,36.22 and another to 47.85,40.41. The last AddLine begins at x 39.50
				 // rather than at the curve's end, and GraphicsPath links consecutive segments of
				 // one figure, so a straight bottom edge from 47.85 back to 39.50 is drawn. The
				 // figure is left open, so no left edge is added.
				 gp.AddLine(39.4985351562f, 31.19433593f, 47.555175781f, 31.19433593f);
				 // With the first control point on the start point, the direction in which the
				 // curve leaves is set by the second control point, 52.74,32.02.
				 gp.AddBezier(47.555175781f, 31.19433593f, 47.555175781f, 31.19433593f, 52.74414062f, 32.02441406f, 52.28710937f, 36.21875f);
				 gp.AddBezier(52.28710937f, 36.21875f, 51.83007812f, 40.41113281f, 47.84619140f, 40.41113281f, 47.84619140f, 40.41113281f);
				 gp.AddLine(39.4985351562f, 40.41113281f, 39.4985351562f, 40.41113281f);
				 if (pen == null) pen = new System.Drawing.Pen(Color.Red);
				 pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
				 pen.MiterLimit = 4f;
				 pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				 pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				 pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				 pen.Width = 1.7f;
				 pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				 g.DrawPath(pen, gp);
				 gp.Reset();
				 gp.StartFigure();
				 // Inner arc drawn 1.5 wide: three Beziers run from 40.08,31.20 out to x about
				 // 44.06 and back to 40.08,40.50. The middle curve keeps x between 44.04 and 44.06
				 // while y goes from 35.41 to 36.49, so it is nearly straight. The final AddLine
				 // has zero length.
				 gp.AddBezier(40.0815429687f, 31.203125f, 40.0815429687f, 31.203125f, 43.9213867187f, 33.1914062f, 44.04052734f, 35.41113281f);
				 gp.AddBezier(44.04052734f, 35.41113281f, 44.048339843f, 35.5478515625f, 44.0590820312f, 36.35742187f, 44.04052734f, 36.49414062f);
				 gp.AddBezier(44.04052734f, 36.49414062f, 43.74072265f, 38.75097656f, 40.0815429687f, 40.49511718f, 40.0815429687f, 40.49511718f);
				 gp.AddLine(40.0815429687f, 40.49511718f, 40.0815429687f, 40.49511718f);
				 if (pen == null) pen = new System.Drawing.Pen(Color.Red);
				 pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
				 pen.MiterLimit = 4f;
				 pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				 pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				 pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				 pen.Width = 1.5f;
				 pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				 g.DrawPath(pen, gp);
				 gp.Reset();
				 gp.StartFigure();
				 // Dark copy of the rounded outline, with every point moved by exactly -1 in x and
				 // y (39.4985,31.1943 becomes 38.4985,30.1943), so the gray one drawn first shows
				 // below and to the right. The color 255,5,0,0 is used as given.
				 gp.AddLine(38.4985351562f, 30.194335937f, 46.5551757812f, 30.194335937f);
				 gp.AddBezier(46.5551757812f, 30.194335937f, 46.5551757812f, 30.194335937f, 51.74414062f, 31.02441406f, 51.28710937f, 35.21875f);
				 gp.AddBezier(51.28710937f, 35.21875f, 50.8300781250f, 39.41113281f, 46.84619140f, 39.41113281f, 46.84619140f, 39.41113281f);
				 gp.AddLine(38.4985351562f, 39.41113281f, 38.4985351562f, 39.41113281f);
				 if (pen == null) pen = new System.Drawing.Pen(Color.Red);
				 pen.Color = System.Drawing.Color.FromArgb(255, 5, 0, 0);
				 pen.MiterLimit = 4f;
				 pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				 pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				 pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				 pen.Width = 1.7f;
				 pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				 g.DrawPath(pen, gp);
				 gp.Reset();
				 gp.StartFigure();
				 // Gray filled glyph built only from AddLine calls, several of which start away
				 // from the previous end. GraphicsPath joins each gap with a straight edge, for
				 // example 36.0010,44.0713 to 36.7993,44.0713, and CloseFigure adds the last edge,
				 // so the six calls yield one closed polygon.
				 gp.AddLine(36.0009765625f, 51.36816406f, 36.0009765625f, 44.07128906f);
				 gp.AddLine(36.7993164062f, 44.07128906f, 39.8603515625f, 49.8300781250f);
				 gp.AddLine(39.8603515625f, 44.07128906f, 40.5947265625f, 44.07128906f);
				 gp.AddLine(40.5947265625f, 51.36816406f, 39.8071289062f, 51.36816406f);
				 gp.AddLine(36.7509765625f, 45.61865234f, 36.7509765625f, 51.36816406f);
				 gp.AddLine(36.7509765625f, 51.36816406f, 36.0009765625f, 51.36816406f);
				 gp.CloseFigure();
				 br = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 128, 128, 128));
				 // FillMode is set again for every fill because the preceding Reset returned it to
				 // Alternate. Winding fills every point that the outlines go round a nonzero net
				 // number of times.
				 gp.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
				 g.FillPath(br, gp);
				 // br was just assigned, so the check always passes; the brush is disposed
				 // straight after use.
				 if (br != null) br.Dispose();
				 gp.Reset();
				 gp.StartFigure();
				 // Two figures share this path: an outer closed loop of nine Beziers and, after
				 // the next StartFigure, an inner loop. On screen, the outer loop runs left, top,
				 // right, bottom, while the inner runs left, bottom, right, top. Under Winding,
				 // the inside of the inner loop sums to +1 - 1 = 0 and stays unfilled, leaving a
				 // ring; reversing either loop would fill the hole.
				 gp.AddBezier(41.66503906f, 47.81640625f, 41.66503906f, 46.57324218f, 41.93164062f, 45.61718750f, 42.46533203f, 44.94873046f);
				 gp.AddBezier(42.46533203f, 44.94873046f, 42.99853515f, 44.28027343f, 43.6630859375f, 43.94628906f, 44.45898437f, 43.94628906f);
				 gp.AddBezier(44.45898437f, 43.94628906f, 44.97314453f, 43.94628906f, 45.44189453f, 44.09570312f, 45.86523437f, 44.39404296f);
				 gp.AddBezier(45.86523437f, 44.39404296f, 46.28906250f, 44.69238281f, 46.62451171f, 45.12597656f, 46.87207031f, 45.69531250f);
				 gp.AddBezier(46.87207031f, 45.69531250f, 47.11914062f, 46.26367187f, 47.24316406f, 46.94140625f, 47.24316406f, 47.72753906f);
				 gp.AddBezier(47.24316406f, 47.72753906f, 47.24316406f, 48.80859375f, 47.00390625f, 49.68896484f, 46.52539062f, 50.36914062f);
				 gp.AddBezier(46.52539062f, 50.36914062f, 45.99804687f, 51.11816406f, 45.30761718f, 51.49316406f, 44.45410156f, 51.49316406f);
				 gp.AddBezier(44.45410156f, 51.49316406f, 43.59375f, 51.49316406f, 42.90185546f, 51.10839843f, 42.37792968f, 50.33886718f);
				 gp.AddBezier(42.37792968f, 50.33886718f, 41.9023437500f, 49.64257812f, 41.66503906f, 48.80175781f, 41.66503906f, 47.81640625f);
				 gp.CloseFigure();
				 gp.StartFigure();
				 // The inner loop's points lie inside the outer loop's, about 0.8 in from it on
				 // the left (42.46 against 41.67), which sets the ring's thickness.
				 gp.AddBezier(42.4619140625f, 47.8291015625f, 42.4619140625f, 48.728027343f, 42.65478515625f, 49.42578125f, 43.04101562f, 49.921386718f);
				 gp.AddBezier(43.04101562f, 49.921386718f, 43.42724609f, 50.41699218f, 43.8964843750f, 50.66503906f, 44.44921875f, 50.66503906f);
				 gp.AddBezier(44.44921875f, 50.66503906f, 45.01464843f, 50.66503906f, 45.48876953f, 50.41503906f, 45.87158203f, 49.914062f);
				 gp.AddBezier(45.87158203f, 49.914062f, 46.25439453f, 49.41308593f, 46.44628906f, 48.67675781f, 46.44628906f, 47.70507812f);
				 gp.AddBezier(46.44628906f, 47.70507812f, 46.44628906f, 47.078125f, 46.34765625f, 46.51757812f, 46.15039062f, 46.023437f);
				 gp.AddBezier(46.15039062f, 46.023437f, 45.99853515f, 45.64550781f, 45.77001953f, 45.34277343f, 45.46435546f, 45.11523437f);
				 gp.AddBezier(45.46435546f, 45.11523437f, 45.15917968f, 44.888183f, 44.82568359f, 44.77441406f, 44.46386718f, 44.77441406f);
				 gp.AddBezier(44.46386718f, 44.77441406f, 43.88183593f, 44.77441406f, 43.40283203f, 45.02343750f, 43.02636718f, 45.52050781f);
				 gp.AddBezier(43.02636718f, 45.52050781f, 42.64990234f, 46.01855468f, 42.4619140625f, 46.78808593f, 42.4619140625f, 47.8291015625f);
				 gp.CloseFigure();
				 br = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 128, 128, 128));
				 gp.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
				 g.FillPath(br, gp);
				 if (br != null) br.Dispose();
				 gp.Reset();
				 gp.StartFigure();
				 // The same winding rule applies to this glyph. The outer contour climbs the left
				 // edge from y 51.37 to 44.07 and heads right along the top, while the inner bowl
				 // runs right along y 47.29 and back along y 44.88 in the opposite rotation, so
				 // the bowl stays empty. The diagonal leg from 52.35,49.38 to 53.37,51.37 is one
				 // of the implicit joining edges.
				 gp.AddLine(48.2275390625f, 51.36816406f, 48.2275390625f, 44.07128906f);
				 gp.AddBezier(50.8095703125f, 44.07128906f, 51.3496093750f, 44.07128906f, 51.74707031f, 44.1396484375f, 52.0039062500f, 44.275390625f);
				 gp.AddBezier(52.0039062500f, 44.275390625f, 52.2607421875f, 44.4116210937f, 52.471679687f, 44.637695312f, 52.6367187500f, 44.9550781250f);
				 gp.AddBezier(52.6367187500f, 44.9550781250f, 52.8007812500f, 45.2714843750f, 52.883789062f, 45.639160156f, 52.883789062f, 46.0571289062f);
				 gp.AddBezier(52.883789062f, 46.0571289062f, 52.883789062f, 46.6079101562f, 52.743164062f, 47.054199218f, 52.4638671212f, 47.3959960937f);
				 gp.AddBezier(52.4638671212f, 47.3959960937f, 52.1835937500f, 47.737792968f, 51.7763671200f, 47.955078125f, 51.2431640625f, 48.0478515625f);
				 gp.AddBezier(51.2431640625f, 48.0478515625f, 51.4628906250f, 48.179687500f, 51.6308593750f, 48.3134765625f, 51.74609375f, 48.4487304687f);
				 gp.AddBezier(51.74609375f, 48.4487304687f, 51.97558593f, 48.7275390625f, 52.17675781f, 49.038085937f, 52.3515625000f, 49.380371093f);
				 gp.AddLine(53.36816406f, 51.36816406f, 52.39843750f, 51.36816406f);
				 gp.AddBezier(51.62011718f, 49.8505859375f, 51.31835937f, 49.25683593f, 51.09082031f, 48.8583984375f, 50.9375f, 48.65332031f);
				 gp.AddBezier(50.9375f, 48.65332031f, 50.78320312f, 48.44921875f, 50.63476562f, 48.31152343f, 50.49023437f, 48.24023437f);
				 gp.AddBezier(50.49023437f, 48.24023437f, 50.34667968f, 48.16943359f, 50.14550781f, 48.13378906f, 49.886230468f, 48.13378906f);
				 gp.AddLine(48.9931640625f, 48.13378906f, 48.9931640625f, 51.36816406f);
				 gp.AddLine(48.9931640625f, 51.36816406f, 48.22753906f, 51.36816406f);
				 gp.CloseFigure();
				 gp.StartFigure();
				 gp.AddLine(48.9931640625f, 47.2900390625f, 50.6513671875f, 47.2900390625f);
				 gp.AddBezier(50.6513671875f, 47.2900390625f, 51.0136718750f, 47.2900390625f, 51.28808593f, 47.2456054687f, 51.47558593f, 47.15625f);
				 gp.AddBezier(51.47558593f, 47.15625f, 51.66308593f, 47.0668945312f, 51.81152343f, 46.926269531f, 51.92187500f, 46.734375f);
				 gp.AddBezier(51.92187500f, 46.734375f, 52.0312500000f, 46.54248046f, 52.08691406f, 46.319335937f, 52.08691406f, 46.0644531250f);
				 gp.AddBezier(52.08691406f, 46.0644531250f, 52.08691406f, 45.69726562f, 51.98144531f, 45.40917968f, 51.77148437f, 45.19921875f);
				 gp.AddBezier(51.77148437f, 45.19921875f, 51.56152343f, 44.98925781f, 51.24902343f, 44.88378906f, 50.83593750f, 44.88378906f);
				 gp.AddLine(48.9931640625f, 44.883789062f, 48.9931640625f, 47.2900390625f);
				 gp.CloseFigure();
				 br = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 128, 128, 128));
				 gp.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
				 g.FillPath(br, gp);
				 if (br != null) br.Dispose();
				 gp.Reset();
				 // Black copies of the three gray glyphs follow, each shifted by about -0.73 in
				 // both axes (36.0010,51.3682 becomes 35.2715,50.6406). Because they are drawn
				 // after the gray fills, the gray shows only along the lower-right edges.
				 gp.StartFigure();
				 gp.AddLine(35.271484375f, 50.640625f, 35.271484375f, 43.34375f);
				 gp.AddLine(36.06982421875f, 43.34375f, 39.130859375f, 49.102539062f);
				 gp.AddLine(39.130859375f, 43.34375f, 39.865234375f, 43.34375f);
				 gp.AddLine(39.865234375f, 50.640625f, 39.077636718f, 50.640625f);
				 gp.AddLine(36.021484375f, 44.89111328f, 36.021484375f, 50.640625f);
				 gp.AddLine(36.021484375f, 50.640625f, 35.271484375f, 50.640625f);
				 gp.CloseFigure();
				 br = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
				 gp.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
				 g.FillPath(br, gp);
				 if (br != null) br.Dispose();
				 gp.Reset();
				 gp.StartFigure();
				 // The black ring repeats the outer-then-inner loop pair with the same opposite
				 // rotations, so its centre also stays unfilled.
				 gp.AddBezier(40.935546875f, 47.0888671875f, 40.935546875f, 45.8457031250f, 41.20214843f, 44.88964843f, 41.73583984f, 44.22119140f);
				 gp.AddBezier(41.73583984f, 44.22119140f, 42.26904293f, 43.55273437f, 42.9335937500f, 43.21875f, 43.7294921875f, 43.21875f);
				 gp.AddBezier(43.7294921875f, 43.21875f, 44.2436523437f, 43.21875f, 44.7124023437f, 43.36816406f, 45.13574218f, 43.66650390f);
				 gp.AddBezier(45.13574218f, 43.66650390f, 45.55957031f, 43.96484375f, 45.89501953f, 44.39843750f, 46.14257812f, 44.96777343f);
				 gp.AddBezier(46.14257812f, 44.96777343f, 46.38964843f, 45.53613281f, 46.51367187f, 46.21386718f, 46.51367187f, 47.00f);
				 gp.AddBezier(46.51367187f, 47.00f, 46.51367187f, 48.0810546875f, 46.27441406f, 48.9614257812f, 45.79589843f, 49.6416015625f);
				 gp.AddBezier(45.79589843f, 49.6416015625f, 45.26855468f, 50.390625f, 44.57812500f, 50.765625f, 43.72460937f, 50.765625f);
				 gp.AddBezier(43.72460937f, 50.765625f, 42.86425781f, 50.765625f, 42.17236328f, 50.38085937f, 41.64843750f, 49.61132812f);
				 gp.AddBezier(41.64843750f, 49.61132812f, 41.17285156f, 48.91503906f, 40.935546875f, 48.07421875f, 40.935546875f, 47.0888671875f);
				 gp.CloseFigure();
				 gp.StartFigure();
				 gp.AddBezier(41.73242187f, 47.1015625f, 41.73242187f, 48.00048828f, 41.925292968f, 48.69824218f, 42.31152343f, 49.1938476562f);
				 gp.AddBezier(42.31152343f, 49.1938476562f, 42.69775390f, 49.68945312f, 43.1669921875f, 49.9375f, 43.7197265625f, 49.9375f);
				 gp.AddBezier(43.7197265625f, 49.9375f, 44.28515625f, 49.9375f, 44.7592773437f, 49.6874999250f, 45.14208984f, 49.1865234375f);
				 gp.AddBezier(45.14208984f, 49.1865234375f, 45.52490234f, 48.68554687f, 45.71679687f, 47.9492187500f, 45.71679687f, 46.97753906f);
				 gp.AddBezier(45.71679687f, 46.97753906f, 45.71679687f, 46.35058593f, 45.61816406f, 45.79003906f, 45.42089843f, 45.29589843f);
				 gp.AddBezier(45.42089843f, 45.29589843f, 45.26904296f, 44.91796875f, 45.04052734f, 44.61523437f, 44.73486328f, 44.38769531f);
				 gp.AddBezier(44.73486328f, 44.38769531f, 44.42968750f, 44.16064453f, 44.09619140f, 44.046875f, 43.734375f, 44.046875f);
				 gp.AddBezier(43.734375f, 44.046875f, 43.15234375f, 44.046875f, 42.67333984f, 44.29589843f, 42.296875f, 44.79296875f);
				 gp.AddBezier(42.296875f, 44.79296875f, 41.92041015f, 45.29101562f, 41.73242187f, 46.0605468750f, 41.73242187f, 47.1015625f);
				 gp.CloseFigure();
				 br = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
				 gp.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
				 g.FillPath(br, gp);
				 if (br != null) br.Dispose();
				 gp.Reset();
				 gp.StartFigure();
				 // The black glyph again relies on the inner bowl, added after the next
				 // StartFigure, running the other way from its outer contour.
				 gp.AddLine(47.4980468750f, 50.640625f, 47.4980468750f, 43.34375f);
				 gp.AddBezier(50.0800781250f, 43.34375f, 50.6201171875f, 43.34375f, 51.01757812f, 43.41210937f, 51.27441406f, 43.54785156f);
				 gp.AddBezier(51.27441406f, 43.54785156f, 51.5312500000f, 43.68408203f, 51.74218750f, 43.91015625f, 51.90722656f, 44.22753906f);
				 gp.AddBezier(51.90722656f, 44.22753906f, 52.0712890625f, 44.54394531f, 52.15429687f, 44.91162109f, 52.15429687f, 45.32958984f);
				 gp.AddBezier(52.15429687f, 45.32958984f, 52.15429687f, 45.88037109f, 52.0136718750f, 46.32666015f, 51.7343750000f, 46.66845703f);
				 gp.AddBezier(51.7343750000f, 46.66845703f, 51.45410156f, 47.01025390f, 51.04687500f, 47.22753906f, 50.51367187f, 47.32031250f);
				 gp.AddBezier(50.51367187f, 47.32031250f, 50.73339843f, 47.45214843f, 50.90136718f, 47.58593750f, 51.01660156f, 47.72119140f);
				 gp.AddBezier(51.01660156f, 47.72119140f, 51.24609375f, 48.00f, 51.44726562f, 48.3105468750f, 51.62207031f, 48.65283203f);
				 gp.AddLine(52.63867187f, 50.640625f, 51.66894531f, 50.640625f);
				 gp.AddBezier(50.89062500f, 49.1230468750f, 50.58886718f, 48.52929687f, 50.36132812f, 48.13085937f, 50.20800781f, 47.92578125f);
				 gp.AddBezier(50.20800781f, 47.92578125f, 50.05371093f, 47.72167968f, 49.90527343f, 47.58398437f, 49.76123046f, 47.51269531f);
				 gp.AddBezier(49.76123046f, 47.51269531f, 49.61718750f, 47.44189453f, 49.41552734f, 47.4062500000f, 49.15673828f, 47.40625f);
				 gp.AddLine(48.263671875f, 47.40625f, 48.263671875f, 50.640625f);
				 gp.AddLine(48.263671875f, 50.640625f, 47.4980468750f, 50.640625f);
				 gp.CloseFigure();
				 gp.StartFigure();
				 gp.AddLine(48.263671875f, 46.5625f, 49.921875f, 46.5625f);
				 gp.AddBezier(49.921875f, 46.5625f, 50.28417968f, 46.5625f, 50.55859375f, 46.51806640f, 50.74609375f, 46.42871093f);
				 gp.AddBezier(50.74609375f, 46.42871093f, 50.93359375f, 46.33935546f, 51.08203125f, 46.19873046f, 51.19238281f, 46.00683593f);
				 gp.AddBezier(51.19238281f, 46.00683593f, 51.30175781f, 45.81494140f, 51.35742187f, 45.5917968750f, 51.35742187f, 45.336914062f);
				 gp.AddBezier(51.35742187f, 45.336914062f, 51.35742187f, 44.969726562f, 51.25195312f, 44.68164062f, 51.04199218f, 44.47167968f);
				 gp.AddBezier(51.04199218f, 44.47167968f, 50.8320312500f, 44.26171875f, 50.51953125f, 44.15625f, 50.10644531f, 44.15625f);
				 gp.AddLine(48.263671875f, 44.15625f, 48.263671875f, 46.5625f);
				 gp.CloseFigure();
				 br = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
				 gp.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
				 g.FillPath(br, gp);
				 if (br != null) br.Dispose();
				 gp.Reset();
				 gp.StartFigure();
				 // Dark copy of the 1.5-wide inner arc, moved by -1 in x and y (40.0815,31.2031
				 // becomes 39.0815,30.2031).
				 gp.AddBezier(39.0815429687f, 30.203125f, 39.0815429687f, 30.203125f, 42.9213867187f, 32.1914062f, 43.04052734f, 34.41113281f);
				 gp.AddBezier(43.04052734f, 34.41113281f, 43.048339843f, 34.5478515625f, 43.0590820312f, 35.35742187f, 43.04052734f, 35.49414062f);
				 gp.AddBezier(43.04052734f, 35.49414062f, 42.74072265f, 37.75097656f, 39.0815429687f, 39.49511718f, 39.0815429687f, 39.49511718f);
				 gp.AddLine(39.0815429687f, 39.49511718f, 39.0815429687f, 39.49511718f);
				 if (pen == null) pen = new System.Drawing.Pen(Color.Red);
				 pen.Color = System.Drawing.Color.FromArgb(255, 5, 0, 0);
				 pen.MiterLimit = 4f;
				 pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				 pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				 pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				 pen.Width = 1.5f;
				 pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				 g.DrawPath(pen, gp);
				 gp.Reset();
				 gp.StartFigure();
				 // Two black horizontal strokes, at y 31.50 and y 38.13, each from x about 41.6 to
				 // 33.8, drawn over everything painted so far.
				 gp.AddLine(41.59130859375f, 31.50292968375f, 33.7934570312f, 31.50292968375f);
				 gp.AddLine(33.7934570312f, 31.50292968375f, 33.7934570312f, 31.50292968375f);
				 if (pen == null) pen = new System.Drawing.Pen(Color.Red);
				 pen.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
				 pen.MiterLimit = 4f;
				 pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				 pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				 pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				 pen.Width = 1.7f;
				 pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				 g.DrawPath(pen, gp);
				 gp.Reset();
				 gp.StartFigure();
				 gp.AddLine(41.60888671f, 38.13183593f, 33.8110351562f, 38.13183593f);
				 gp.AddLine(33.8110351562f, 38.13183593f, 33.8110351562f, 38.13183593f);
				 if (pen == null) pen = new System.Drawing.Pen(Color.Red);
				 pen.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
				 pen.MiterLimit = 4f;
				 pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				 pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				 pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				 pen.Width = 1.7f;
				 pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				 g.DrawPath(pen, gp);
				 gp.Reset();
				 gp.StartFigure();
				 // The right-hand group repeats the gray-then-black layering. The second AddLine
				 // starts at 62.44,44.89 while the first ended at 69.25,48.20, so the implicit
				 // joining edge runs from 69.25,48.20 to 62.44,44.89, making a two-segment angle
				 // that opens to the left. The second call's own segment has zero length.
				 gp.AddLine(62.3671875f, 50.66015625f, 69.25f, 48.197265625f);
				 gp.AddLine(62.43945312f, 44.89257812f, 62.43945312f, 44.89257812f);
				 if (pen == null) pen = new System.Drawing.Pen(Color.Red);
				 pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
				 pen.MiterLimit = 4f;
				 pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				 pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				 pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				 pen.Width = 1.3399999f;
				 pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				 g.DrawPath(pen, gp);
				 gp.Reset();
				 gp.StartFigure();
				 // Gray horizontal stroke at y 47.74 from x 61.04 to 56.95, with a pen width of
				 // about 1.44.
				 gp.AddLine(61.03710937f, 47.744140625f, 56.953125f, 47.744140625f);
				 gp.AddLine(56.953125f, 47.744140625f, 56.953125f, 47.744140625f);
				 if (pen == null) pen = new System.Drawing.Pen(Color.Red);
				 pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
				 pen.MiterLimit = 4f;
				 pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				 pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				 pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				 pen.Width = 1.4399999f;
				 pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				 g.DrawPath(pen, gp);
				 gp.Reset();
				 gp.StartFigure();
				 // Black stroke one unit higher, at y 46.74, reaching one unit further left to x
				 // 55.95.
				 gp.AddLine(61.03710937f, 46.744140625f, 55.953125f, 46.744140625f);
				 gp.AddLine(55.953125f, 46.744140625f, 55.953125f, 46.744140625f);
				 if (pen == null) pen = new System.Drawing.Pen(Color.Red);
				 pen.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
				 pen.MiterLimit = 4f;
				 pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				 pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				 pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				 pen.Width = 1.4399999f;
				 pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				 g.DrawPath(pen, gp);
				 gp.Reset();
				 gp.StartFigure();
				 // Gray rectangle from three AddLine calls: the top edge, an implicit right edge
				 // from 72.78,32.10 down to 72.78,55.33, the bottom edge, and the left edge back
				 // up. CloseFigure adds nothing because the last point is already the first.
				 gp.AddLine(62.8476562f, 32.096679687f, 72.7832031250f, 32.096679687f);
				 gp.AddLine(72.7832031250f, 55.326171875f, 62.8476562500f, 55.326171875f);
				 gp.AddLine(62.8476562500f, 55.326171875f, 62.8476562500f, 32.096679687f);
				 gp.CloseFigure();
				 if (pen == null) pen = new System.Drawing.Pen(Color.Red);
				 pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
				 pen.MiterLimit = 4f;
				 pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				 pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				 pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				 pen.Width = 1.7f;
				 pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				 g.DrawPath(pen, gp);
				 gp.Reset();
				 gp.StartFigure();
				 // This figure starts and ends at 67.66,42.85, so it has no length.
				 gp.AddLine(67.664062500f, 42.8515625f, 67.664062500f, 42.8515625f);
				 if (pen == null) pen = new System.Drawing.Pen(Color.Red);
				 pen.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
				 pen.MiterLimit = 4f;
				 pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				 pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				 pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				 pen.Width = 1.4399999f;
				 pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				 g.DrawPath(pen, gp);
				 gp.Reset();
				 gp.StartFigure();
				 // Black version of the angle, with every point shifted by -1 in x and y
				 // (69.25,48.20 becomes 68.25,47.20).
				 gp.AddLine(61.3671874f, 49.660156f, 68.25f, 47.197265625f);
				 gp.AddLine(61.4394531f, 43.89258f, 61.4394531f, 43.89258f);
				 if (pen == null) pen = new System.Drawing.Pen(Color.Red);
				 pen.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
				 pen.MiterLimit = 4f;
				 pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				 pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				 pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				 pen.Width = 1.3399999f;
				 pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				 g.DrawPath(pen, gp);
				 gp.Reset();
				 gp.StartFigure();
				 // Gray closed shape. It has an implicit straight left edge at x 52.01 from y
				 // 37.47 to 33.02 and a short top edge. Two Beziers then bulge right to
				 // 56.57,35.45 and return to 54.42,37.47, which is also the start point.
				 gp.AddLine(54.4238281f, 37.4707031f, 52.0126953f, 37.4707031f);
				 gp.AddLine(52.0126953f, 33.022460937f, 54.2832031f, 33.022460937f);
				 gp.AddBezier(54.2832031f, 33.022460937f, 54.2832031f, 33.022460937f, 56.7890625f, 33.421875f, 56.568359f, 35.446289062f);
				 gp.AddBezier(56.568359f, 35.446289062f, 56.3476562f, 37.4707031f, 54.4238281f, 37.4707031f, 54.4238281f, 37.4707031f);
				 gp.CloseFigure();
				 if (pen == null) pen = new System.Drawing.Pen(Color.Red);
				 pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
				 pen.MiterLimit = 4f;
				 pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				 pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				 pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				 pen.Width = 1.7f;
				 pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				 g.DrawPath(pen, gp);
				 gp.Reset();
				 gp.StartFigure();
				 // Gray horizontal stroke at y 35.92, from the shape's right side at x 56.63 to x
				 // 60.93.
				 gp.AddLine(56.6308593f, 35.924804687f, 60.9335937f, 35.924804687f);
				 gp.AddLine(60.9335937f, 35.924804687f, 60.9335937f, 35.924804687f);
				 if (pen == null) pen = new System.Drawing.Pen(Color.Red);
				 pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
				 pen.MiterLimit = 4f;
				 pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				 pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				 pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				 pen.Width = 1.7f;
				 pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				 g.DrawPath(pen, gp);
				 gp.Reset();
				 gp.StartFigure();
				 // Dark copy of the shape above, offset by about -0.67 in x and -0.72 in y
				 // (54.4238,37.4707 becomes 53.75,36.75) rather than by a whole unit.
				 gp.AddLine(53.75f, 36.75f, 51.3388671f, 36.75f);
				 gp.AddLine(51.3388671f, 32.301757812f, 53.6103515f, 32.301757812f);
				 gp.AddBezier(53.6103515f, 32.301757812f, 53.6103515f, 32.301757812f, 56.1152343f, 32.703125f, 55.8945312f, 34.725585937f);
				 gp.AddBezier(55.8945312f, 34.725585937f, 55.6738281f, 36.75f, 53.75f, 36.75f, 53.75f, 36.75f);
				 gp.CloseFigure();
				 if (pen == null) pen = new System.Drawing.Pen(Color.Red);
				 pen.Color = System.Drawing.Color.FromArgb(255, 5, 0, 0);
				 pen.MiterLimit = 4f;
				 pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				 pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				 pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				 pen.Width = 1.7f;
				 pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				 g.DrawPath(pen, gp);
				 gp.Reset();
				 gp.StartFigure();
				 // Dark stroke at y 34.58 from x 55.96 to 61.26. It is not a shifted copy of the
				 // gray stroke, which spans 56.63 to 60.93.
				 gp.AddLine(55.9570312f, 34.5771484f, 61.2597656f, 34.5771484f);
				 gp.AddLine(61.2597656f, 34.5771484f, 61.2597656f, 34.5771484f);
				 if (pen == null) pen = new System.Drawing.Pen(Color.Red);
				 pen.Color = System.Drawing.Color.FromArgb(255, 5, 0, 0);
				 pen.MiterLimit = 4f;
				 pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				 pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				 pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				 pen.Width = 1.7f;
				 pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				 g.DrawPath(pen, gp);
				 gp.Reset();
				 gp.StartFigure();
				 // Black rectangle from x 61.75 to 72.22 and y 31.00 to 54.72, built like the gray
				 // one. It is drawn last, so it lies over every earlier shape it touches.
				 gp.AddLine(61.7539062f, 31.002929687f, 72.2226562f, 31.002929687f);
				 gp.AddLine(72.2226562f, 54.719726562f, 61.7539062f, 54.719726562f);
				 gp.AddLine(61.7539062f, 54.719726562f, 61.7539062f, 31.002929687f);
				 gp.CloseFigure();
				 if (pen == null) pen = new System.Drawing.Pen(Color.Red);
				 pen.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
				 pen.MiterLimit = 4f;
				 pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				 pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				 pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				 pen.Width = 1.7f;
				 pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				 g.DrawPath(pen, gp);
				 gp.Reset();
				 // The shared pen and path are released here, after their last use; drawing code
				 // added below these lines would use disposed objects.
				 if (pen != null) pen.Dispose();
				 if (gp != null) gp.Dispose();
				 // Assigns back the transform saved at the start, so the caller's later drawing on
				 // g is not mapped by Transform(t).
				 g.Transform = tOld;
			}
		}
	}
}
