/*
 * Draws a fixed vector picture onto a GDI+ Graphics when the object is visible, and reports an
 * empty child list and a constant name. Paint takes its coordinates through Transform, which
 * chains this object's relative transform with those of every ancestor reached through Parent and
 * then the caller's matrix. It installs that matrix on g, strokes a series of straight-line and
 * Bezier figures with one reused Pen in grey or dark blue, and then puts back the transform that g
 * held on entry.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Text;

namespace IconGraphicsNameSpace {
	public partial class IconsGraphics : Common, IAIGraphicObject{
public partial class CommInfo : Common, IAIGraphicObject{

/// <summary>
/// Strokes every figure in a fixed order, so later strokes cover earlier ones where they overlap.
/// Any transform g already holds is replaced for the duration of the call, not combined with the
/// new one.
/// </summary>
public override void Paint(System.Drawing.Graphics g, System.Drawing.Drawing2D.Matrix t) {
                    bool flag;
                    
                GraphicsPath graphicsPath;
				GraphicsPath graphicsPath2 = null;
				Pen pen = null;
				Matrix matrix;
				// An invisible object returns at once, before g is touched or any GDI+ object is
				// created.
				flag = !base.IsVisible;
				if (!flag) 
			{
				graphicsPath = new GraphicsPath();
				graphicsPath2 = null;
				pen = null;
				// The clone is taken before g.Transform is replaced, so the caller's transform can
				// be put back at the end. Without the clone, g would keep this object's matrix
				// after Paint returns.
				matrix = g.Transform.Clone();
				 // SmoothingMode.Invalid means "leave g as it is", and
				 // TextRenderingHint.SystemDefault below works the same way. Only the transform is
				 // restored at the end, so any value applied here stays on g after Paint returns.
				 flag = SmoothingMode != SmoothingMode.Invalid;
				if (flag) {
					 g.SmoothingMode = SmoothingMode;
				}
				flag = TextRenderingHint != TextRenderingHint.SystemDefault;
				if (flag) {
					 g.TextRenderingHint = TextRenderingHint;
				}
				// Coordinates below are in this object's local space. A pen width of 1.7 is
				// therefore scaled by the combined matrix; a uniform scale of 2 draws strokes
				// about 3.4 device units wide.
				g.Transform = Transform(t);
				graphicsPath.StartFigure();
				// This is the first grey horizontal line at y 34.708984. The second AddLine has
				// equal start and end points, so it adds no length to the figure.
				graphicsPath.AddLine(35.464355f, 34.708984f, 74.30078f, 34.708984f);
				graphicsPath.AddLine(74.30078f, 34.708984f, 74.30078f, 34.708984f);
				// The pen is created only once, on the first stroke, and is shared by every later
				// figure. Its initial red is overwritten on the next line, so red never reaches
				// the output.
				if (pen == null) pen = new Pen(Color.Red);
				// Every figure sets each pen property again, so a stroke never inherits a width,
				// dash or cap from the stroke before it. Colour (128,128,128) is grey and
				// (0,0,128) is dark blue.
				pen.Color = Color.FromArgb(255, 128, 128, 128);
				pen.MiterLimit = 4f;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.7f;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen, graphicsPath);
				// Reset empties the path after each DrawPath. Without it, the next DrawPath would
				// stroke every earlier figure again, in the next figure's colour.
				graphicsPath.Reset();
				graphicsPath.StartFigure();
				// Two Beziers joined end to start, at (45.26416, 45.688477), form one continuous
				// curve within a single figure.
				graphicsPath.AddBezier(38.04492f, 35.13672f, 43.40039f, 34.648438f, 44.47119f, 40.838867f, 45.26416f, 45.688477f);
				graphicsPath.AddBezier(45.26416f, 45.688477f, 45.762695f, 48.739258f, 47.558105f, 53.043945f, 51.918945f, 51.98633f);
				graphicsPath.AddLine(51.918945f, 51.98633f, 51.918945f, 51.98633f);
				if (pen == null) pen = new Pen(Color.Red);
				pen.Color = Color.FromArgb(255, 128, 128, 128);
				pen.MiterLimit = 4f;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.7f;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen, graphicsPath);
				graphicsPath.Reset();
				graphicsPath.StartFigure();
				graphicsPath.AddBezier(37.73291f, 51.94043f, 43.088867f, 52.427734f, 44.15918f, 46.23828f, 44.95215f, 41.387695f);
				graphicsPath.AddBezier(44.95215f, 41.387695f, 45.45117f, 38.33789f, 47.246582f, 34.032227f, 51.60742f, 35.09082f);
				graphicsPath.AddLine(51.60742f, 35.09082f, 51.60742f, 35.09082f);
				if (pen == null) pen = new Pen(Color.Red);
				pen.Color = Color.FromArgb(255, 128, 128, 128);
				pen.MiterLimit = 4f;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.7f;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen, graphicsPath);
				graphicsPath.Reset();
				graphicsPath.StartFigure();
				graphicsPath.AddBezier(57.216797f, 51.94043f, 62.572266f, 52.427734f, 63.64258f, 46.23828f, 64.43555f, 41.387695f);
				graphicsPath.AddBezier(64.43555f, 41.387695f, 64.93457f, 38.33789f, 66.72949f, 34.032227f, 71.09082f, 35.09082f);
				graphicsPath.AddLine(71.09082f, 35.09082f, 71.09082f, 35.09082f);
				if (pen == null) pen = new Pen(Color.Red);
				pen.Color = Color.FromArgb(255, 128, 128, 128);
				pen.MiterLimit = 4f;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.7f;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen, graphicsPath);
				graphicsPath.Reset();
				graphicsPath.StartFigure();
				// This figure consists only of a line whose start and end points are the same. It
				// is stroked in dark blue with flat caps.
				graphicsPath.AddLine(49.936523f, 45.96289f, 49.936523f, 45.96289f);
				if (pen == null) pen = new Pen(Color.Red);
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
				graphicsPath.AddLine(51.31543f, 45.96289f, 51.31543f, 45.96289f);
				if (pen == null) pen = new Pen(Color.Red);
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
				graphicsPath.AddBezier(57.52832f, 35.13672f, 62.88379f, 34.648438f, 63.95508f, 40.838867f, 64.74805f, 45.688477f);
				graphicsPath.AddBezier(64.74805f, 45.688477f, 65.24609f, 48.739258f, 67.04199f, 53.043945f, 71.40234f, 51.98633f);
				graphicsPath.AddLine(71.40234f, 51.98633f, 71.40234f, 51.98633f);
				if (pen == null) pen = new Pen(Color.Red);
				pen.Color = Color.FromArgb(255, 128, 128, 128);
				pen.MiterLimit = 4f;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.7f;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen, graphicsPath);
				graphicsPath.Reset();
				graphicsPath.StartFigure();
				// The dark-blue curves repeat the grey ones, moved about 0.95 left and up. For
				// example, the grey start (38.04492, 35.13672) becomes (37.09375, 34.185547) in
				// the figure drawn after this one. Each dark-blue copy is drawn after its grey
				// partner, so the blue lies on top where they overlap.
				graphicsPath.AddBezier(36.78174f, 50.989258f, 42.137695f, 51.476562f, 43.208008f, 45.28711f, 44.001465f, 40.436523f);
				graphicsPath.AddBezier(44.001465f, 40.436523f, 44.5f, 37.38672f, 46.29541f, 33.081055f, 50.65625f, 34.13965f);
				graphicsPath.AddLine(50.65625f, 34.13965f, 50.65625f, 34.13965f);
				if (pen == null) pen = new Pen(Color.Red);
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
				graphicsPath.AddBezier(37.09375f, 34.185547f, 42.44922f, 33.697266f, 43.52002f, 39.887695f, 44.31299f, 44.73828f);
				graphicsPath.AddBezier(44.31299f, 44.73828f, 44.811523f, 47.788086f, 46.606934f, 52.092773f, 50.96875f, 51.035156f);
				graphicsPath.AddLine(50.96875f, 51.035156f, 50.96875f, 51.035156f);
				if (pen == null) pen = new Pen(Color.Red);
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
				graphicsPath.AddLine(69.90918f, 45.96289f, 69.90918f, 45.96289f);
				if (pen == null) pen = new Pen(Color.Red);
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
				graphicsPath.AddLine(71.288086f, 45.96289f, 71.288086f, 45.96289f);
				if (pen == null) pen = new Pen(Color.Red);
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
				graphicsPath.AddBezier(56.265625f, 50.989258f, 61.621094f, 51.476562f, 62.691406f, 45.28711f, 63.484375f, 40.436523f);
				graphicsPath.AddBezier(63.484375f, 40.436523f, 63.9834f, 37.38672f, 65.7793f, 33.081055f, 70.13965f, 34.13965f);
				graphicsPath.AddLine(70.13965f, 34.13965f, 70.13965f, 34.13965f);
				if (pen == null) pen = new Pen(Color.Red);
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
				graphicsPath.AddBezier(56.5f, 34.25f, 61.851562f, 33.711914f, 62.978516f, 39.89258f, 63.816406f, 44.73535f);
				graphicsPath.AddBezier(63.816406f, 44.73535f, 64.34277f, 47.780273f, 66.177734f, 52.069336f, 70.5293f, 50.970703f);
				graphicsPath.AddLine(70.5293f, 50.970703f, 70.5293f, 50.970703f);
				if (pen == null) pen = new Pen(Color.Red);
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
				// This dark-blue line repeats the grey top line, moved 0.951 left and 0.951 up.
				// For example, x 35.464355 becomes 34.513184 and y 34.708984 becomes 33.757812.
				graphicsPath.AddLine(34.513184f, 33.757812f, 73.34961f, 33.757812f);
				graphicsPath.AddLine(73.34961f, 33.757812f, 73.34961f, 33.757812f);
				if (pen == null) pen = new Pen(Color.Red);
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
				// This grey bottom line at y 52.779297 spans the same x range as the grey top
				// line. Its dark-blue copy follows at y 51.828125.
				graphicsPath.AddLine(35.464355f, 52.779297f, 74.30078f, 52.779297f);
				graphicsPath.AddLine(74.30078f, 52.779297f, 74.30078f, 52.779297f);
				if (pen == null) pen = new Pen(Color.Red);
				pen.Color = Color.FromArgb(255, 128, 128, 128);
				pen.MiterLimit = 4f;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.7f;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen, graphicsPath);
				graphicsPath.Reset();
				graphicsPath.StartFigure();
				graphicsPath.AddLine(34.513184f, 51.828125f, 73.34961f, 51.828125f);
				graphicsPath.AddLine(73.34961f, 51.828125f, 73.34961f, 51.828125f);
				if (pen == null) pen = new Pen(Color.Red);
				pen.Color = Color.FromArgb(255, 0, 0, 128);
				pen.MiterLimit = 4f;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.7f;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen, graphicsPath);
				graphicsPath.Reset();
				 // The pen is disposed once, after the last stroke, because all figures share it.
				 // graphicsPath2 stays null through the whole method, so its check never disposes
				 // anything.
				 flag = pen != null;
				if (flag) {
					 pen.Dispose();
				}
				 flag = graphicsPath2 != null;
				if (flag) {
					 graphicsPath2.Dispose();
				}
				 flag = graphicsPath != null;
				if (flag) {
					 graphicsPath.Dispose();
				}
				// Putting back the clone taken on entry leaves g's transform as it was before
				// Paint. Code that draws on the same Graphics afterwards does not inherit this
				// object's matrix.
				g.Transform = matrix;
                    }
                }
				/// <summary>
				/// The getter builds a new empty array on each read. Callers that walk children
				/// therefore find nothing beneath this object.
				/// </summary>
				public override IAIGraphicObject[] Children {
			get {
				return new IAIGraphicObject[] {  };
			}
		}

		/// <summary>
		/// Returns the same constant string for every instance.
		/// </summary>
		public string Name {
			get {
				return "Comm";
			}
		}

		/// <summary>
		/// Builds a fresh matrix on each call, so the caller may change or dispose the result
		/// without affecting later calls.
		/// </summary>
		public override Matrix Transform(Matrix m) {
			Matrix  AIGraphics_concat_variable;
			IAIGraphicObject iAIGraphicObject = null;
			AIGraphics_concat_variable = new Matrix();
			// The walk starts at this object and follows Parent until it reaches null. Each
			// relative transform is appended, so the object's own transform is applied first and
			// the root's last. For example, a relative scale of 2 on this object and a translation
			// of (10,0) on its parent send the point (1,1) to (2,2) and then to (12,2).
			for (iAIGraphicObject = this; iAIGraphicObject != null; iAIGraphicObject = iAIGraphicObject.Parent) {
				AIGraphics_concat_variable.Multiply((iAIGraphicObject.RelativeTransform()), MatrixOrder.Append);
			}
			// The caller's matrix is appended last, so it acts on coordinates that have already
			// passed through the whole parent chain.
			AIGraphics_concat_variable.Multiply((m), MatrixOrder.Append);
			 return  AIGraphics_concat_variable;
		}

			}
		}
}
