/*
 * Strokes twelve short paths that form a line icon. Each gray stroke comes before a green or navy
 * copy offset slightly up or up-left, which is drawn over it. Paint returns early while IsVisible
 * is false. Otherwise it swaps in the matrix from Transform, builds each path in one local
 * GraphicsPath, strokes it with one reused pen and clears it, then disposes both and restores g's
 * original transform. Transform chains RelativeTransform up through every Parent before appending
 * the caller's matrix.
 */
using System.Drawing;
using System.Drawing.Text;
using System.Drawing.Drawing2D;

namespace IconGraphicsNameSpace
{
	/// <summary>
	/// Provides methods for drawing Icons.
	/// </summary>
	public partial class IconsGraphics : Common, IAIGraphicObject
	{
		/// <summary>
		/// Class representing TransitionInfo
		/// </summary>
		public partial class TransitionInfo : Common, IAIGraphicObject
		{
			/// <summary>
			/// Draws TransitionInfo
			/// </summary>
			/// <param name="g">Graphics object.</param>
			/// <param name="t">Matrix object.</param>
			public override void Paint(Graphics g, Matrix t)
			{
				if (IsVisible == false) return;

				// One local path is refilled for every stroke. Each block starts a figure, draws
				// it, then Reset clears it so the next color does not restroke earlier figures.
				GraphicsPath pathCache = new GraphicsPath();
				GraphicsPath gp = null;
				Pen pen = null;

				Matrix oldMatrix = g.Transform.Clone();

				if (SmoothingMode != SmoothingMode.Invalid)
				{
					g.SmoothingMode = SmoothingMode;
				}
				if (TextRenderingHint != TextRenderingHint.SystemDefault)
				{
					g.TextRenderingHint = TextRenderingHint;
				}

				g.Transform = Transform(t);

				pathCache.StartFigure();
				// This gray diagonal lies under a green one drawn near the end, which runs between
				// the same x values 1.33 higher, from (56.05,32.13) to (62.44,38.17), and covers
				// it where they overlap.
				pathCache.AddLine(56.046875F,33.45508F,62.441406F,39.5F);
				pathCache.AddLine(62.441406F,39.5F,62.441406F,39.5F);
				// The pen is made only once, on the first block, and every later block resets all
				// its properties. Only Color differs, so all strokes are 1.7 wide, solid and
				// flat-capped.
				if(pen==null) pen = new Pen(Color.Red);
				pen.Color = Color.FromArgb(255,128,128,128);
				pen.MiterLimit = 4;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.7F;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen,pathCache);
				pathCache.Reset();

				pathCache.StartFigure();
				pathCache.AddLine(41.5708F,45.51953F,47.965332F,51.563477F);
				pathCache.AddLine(47.965332F,51.563477F,47.965332F,51.563477F);
				if(pen==null) pen = new Pen(Color.Red);
				pen.Color = Color.FromArgb(255,128,128,128);
				pen.MiterLimit = 4;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.7F;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen,pathCache);
				pathCache.Reset();

				pathCache.StartFigure();
				pathCache.AddLine(45.6416F,31.019531F,45.6416F,56.192383F);
				pathCache.AddLine(45.6416F,56.192383F,45.6416F,56.192383F);
				if(pen==null) pen = new Pen(Color.Red);
				pen.Color = Color.FromArgb(255,128,128,128);
				pen.MiterLimit = 4;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.7F;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen,pathCache);
				pathCache.Reset();

				pathCache.StartFigure();
				pathCache.AddLine(44.041016F,29.951172F,44.041016F,55.124023F);
				pathCache.AddLine(44.041016F,55.124023F,44.041016F,55.124023F);
				if(pen==null) pen = new Pen(Color.Red);
				pen.Color = Color.FromArgb(255,0,255,0);
				pen.MiterLimit = 4;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.7F;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen,pathCache);
				pathCache.Reset();

				pathCache.StartFigure();
				pathCache.AddLine(60.600586F,31.019531F,60.600586F,56.192383F);
				pathCache.AddLine(60.600586F,56.192383F,60.600586F,56.192383F);
				if(pen==null) pen = new Pen(Color.Red);
				pen.Color = Color.FromArgb(255,128,128,128);
				pen.MiterLimit = 4;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.7F;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen,pathCache);
				pathCache.Reset();

				pathCache.StartFigure();
				pathCache.AddLine(59,29.951172F,59,55.124023F);
				pathCache.AddLine(59,55.124023F,59,55.124023F);
				if(pen==null) pen = new Pen(Color.Red);
				pen.Color = Color.FromArgb(255,0,255,0);
				pen.MiterLimit = 4;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.7F;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen,pathCache);
				pathCache.Reset();

				pathCache.StartFigure();
				// GDI+ joins these calls into one Z-shaped polyline: from (76.36,34.38) left to
				// (64.05,34.38), a diagonal join to (40.77,50.91), then left to (31.72,50.91). The
				// last call repeats that end point.
				pathCache.AddLine(76.35742F,34.381836F,64.049805F,34.381836F);
				pathCache.AddLine(40.76709F,50.90918F,31.716797F,50.90918F);
				pathCache.AddLine(31.716797F,50.90918F,31.716797F,50.90918F);
				if(pen==null) pen = new Pen(Color.Red);
				pen.Color = Color.FromArgb(255,128,128,128);
				pen.MiterLimit = 4;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.7F;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen,pathCache);
				pathCache.Reset();

				pathCache.StartFigure();
				// Navy copy of that shape, 1.45 higher and with its outer ends 1.45 further left,
				// drawn after the gray so it sits on top.
				pathCache.AddLine(74.91016F,32.93457F,64.049805F,32.93457F);
				pathCache.AddLine(40.76709F,49.461914F,30.269043F,49.461914F);
				pathCache.AddLine(30.269043F,49.461914F,30.269043F,49.461914F);
				if(pen==null) pen = new Pen(Color.Red);
				pen.Color = Color.FromArgb(255,0,0,128);
				pen.MiterLimit = 4;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.7F;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen,pathCache);
				pathCache.Reset();

				pathCache.StartFigure();
				// Start and end are the same point, so this figure has zero length, and the flat
				// caps set below add no length to it.
				pathCache.AddLine(43.67383F,47.754883F,43.67383F,47.754883F);
				if(pen==null) pen = new Pen(Color.Red);
				pen.Color = Color.FromArgb(255,0,255,0);
				pen.MiterLimit = 4;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.7F;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen,pathCache);
				pathCache.Reset();

				pathCache.StartFigure();
				pathCache.AddLine(42.972656F,47.404297F,42.972656F,47.404297F);
				if(pen==null) pen = new Pen(Color.Red);
				pen.Color = Color.FromArgb(255,0,255,0);
				pen.MiterLimit = 4;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.7F;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen,pathCache);
				pathCache.Reset();

				pathCache.StartFigure();
				pathCache.AddLine(41.5708F,44.19336F,47.965332F,50.237305F);
				pathCache.AddLine(47.965332F,50.237305F,47.965332F,50.237305F);
				if(pen==null) pen = new Pen(Color.Red);
				pen.Color = Color.FromArgb(255,0,255,0);
				pen.MiterLimit = 4;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.7F;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen,pathCache);
				pathCache.Reset();

				pathCache.StartFigure();
				pathCache.AddLine(56.046875F,32.128906F,62.441406F,38.17383F);
				pathCache.AddLine(62.441406F,38.17383F,62.441406F,38.17383F);
				if(pen==null) pen = new Pen(Color.Red);
				pen.Color = Color.FromArgb(255,0,255,0);
				pen.MiterLimit = 4;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.7F;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen,pathCache);
				pathCache.Reset();

				// gp is never assigned here, so only the pen and the local path are released.
				if(pen!=null) pen.Dispose();
				if(gp!=null) gp.Dispose();
				if(pathCache!=null) pathCache.Dispose();
				// Restored last so drawing done on g after this call uses the caller's transform.
				// The smoothing and text settings changed above are not put back.
				g.Transform = oldMatrix;

			}

			/// <summary>
			/// Returns an object's array of its children.
			/// </summary>
			public override IAIGraphicObject[] Children
			{
				get
				{
					// A new empty array on each call, so this element has no child objects to draw
					// or index.
					IAIGraphicObject[] result = new IAIGraphicObject[0];
					return result;
				}
			}

			/// <summary>
			/// Return TransitionInfo's name.
			/// </summary>
			public string Name
			{
				get
				{
					return "Transition";
				}
			}


			/// <summary>
			/// Correct TransitionInfo's transform then it's displayed.
			/// </summary>
			/// <param name="m"></param>
			/// <returns></returns>
			public override Matrix Transform(Matrix m)
			{
				Matrix matrix = new Matrix();

				// Each RelativeTransform is appended after the ones before it, so this element's
				// own transform applies first and the outermost parent's last. The loop ends when
				// Parent returns null.
				for(IAIGraphicObject obj = this; obj != null; obj = obj.Parent)
				{
					matrix.Multiply(obj.RelativeTransform(), MatrixOrder.Append);
				}

				// The caller's matrix acts last, after the whole ancestor chain.
				matrix.Multiply(m, MatrixOrder.Append);

				return matrix;
			}
		}
	}
}
