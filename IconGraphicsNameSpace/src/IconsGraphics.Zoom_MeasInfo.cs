/*
 * Draws a fixed icon of twelve short horizontal strokes in two columns and a stepped polyline
 * above them, each drawn twice: grey first, then a darker copy shifted toward smaller coordinates.
 * The constructor stores the parent, starts with isVisible false and indexes Children by
 * lowercased name. It also fills pathCache with closed outlines tracing the area each stroke
 * covers at the 1.7 pen width. When IsVisible is true, Paint installs Transform(t), strokes every
 * segment with one reused Pen and path, disposes them and restores the saved Graphics transform.
 * Transform composes this object's and each ancestor's relative transform with the caller's
 * matrix.
 */
namespace IconGraphicsNameSpace
{
public partial class IconsGraphics
{
    /// <summary>
    /// This class is not declared partial, so each member of its own is declared in this block.
    /// </summary>
    public class Zoom_MeasInfo : IconGraphicsNameSpace.Common, IconGraphicsNameSpace.IAIGraphicObject
    {
		/// <summary>
		/// Keeps parentObj in parent and starts with isVisible false before building pathCache.
		/// </summary>
		public Zoom_MeasInfo(IconGraphicsNameSpace.IAIGraphicObject parentObj)
		{
			this.parent			= parentObj;
			this.isVisible		= false;

			// pathCache holds the area covered by each stroke Paint draws. A horizontal line at y
			// = 48.073242 stroked 1.7 wide spans y 47.22324 to 48.92324 (±0.85), which is the
			// first rectangle below.
			this.pathCache		= new System.Drawing.Drawing2D.GraphicsPath();

			this.pathCache.StartFigure();
			// Two AddLine calls per figure are enough: GraphicsPath links the end (69.930664,
			// 47.22324) to the next start (69.930664, 48.92324), and CloseFigure adds the left
			// edge. The result is a 10.735352 by 1.7 rectangle.
			this.pathCache.AddLine(59.195312f, 47.22324f, 69.930664f, 47.22324f);
			this.pathCache.AddLine(69.930664f, 48.92324f, 59.195312f, 48.92324f);
			this.pathCache.CloseFigure();

			this.pathCache.StartFigure();
			this.pathCache.AddLine(59.197266f, 51.16074f, 69.93164f, 51.16074f);
			this.pathCache.AddLine(69.93164f, 52.86074f, 59.197266f, 52.86074f);
			this.pathCache.CloseFigure();

			this.pathCache.StartFigure();
			this.pathCache.AddLine(59.197266f, 55.16074f, 69.93164f, 55.16074f);
			this.pathCache.AddLine(69.93164f, 56.86074f, 59.197266f, 56.86074f);
			this.pathCache.CloseFigure();

			this.pathCache.StartFigure();
			// The left column repeats the same three rows at x 40.1958 to 50.930664, about 19
			// units left of the first column.
			this.pathCache.AddLine(40.1958f, 47.22324f, 50.930664f, 47.22324f);
			this.pathCache.AddLine(50.930664f, 48.92324f, 40.1958f, 48.92324f);
			this.pathCache.CloseFigure();

			this.pathCache.StartFigure();
			this.pathCache.AddLine(40.197266f, 51.16074f, 50.93164f, 51.16074f);
			this.pathCache.AddLine(50.93164f, 52.86074f, 40.197266f, 52.86074f);
			this.pathCache.CloseFigure();

			this.pathCache.StartFigure();
			this.pathCache.AddLine(40.197266f, 55.16074f, 50.93164f, 55.16074f);
			this.pathCache.AddLine(50.93164f, 56.86074f, 40.197266f, 56.86074f);
			this.pathCache.CloseFigure();

			this.pathCache.StartFigure();
			// These six rectangles cover the black strokes, which sit 2 lower in x and 1.5 lower
			// in y than the grey ones (40.1958 − 2 = 38.1958, 47.22324 − 1.5 = 45.72324).
			this.pathCache.AddLine(38.1958f, 45.72324f, 48.930664f, 45.72324f);
			this.pathCache.AddLine(48.930664f, 47.42324f, 38.1958f, 47.42324f);
			this.pathCache.CloseFigure();

			this.pathCache.StartFigure();
			this.pathCache.AddLine(38.197266f, 49.66074f, 48.93164f, 49.66074f);
			this.pathCache.AddLine(48.93164f, 51.36074f, 38.197266f, 51.36074f);
			this.pathCache.CloseFigure();

			this.pathCache.StartFigure();
			this.pathCache.AddLine(38.197266f, 53.66074f, 48.93164f, 53.66074f);
			this.pathCache.AddLine(48.93164f, 55.36074f, 38.197266f, 55.36074f);
			this.pathCache.CloseFigure();

			this.pathCache.StartFigure();
			this.pathCache.AddLine(57.195312f, 45.72324f, 67.930664f, 45.72324f);
			this.pathCache.AddLine(67.930664f, 47.42324f, 57.195312f, 47.42324f);
			this.pathCache.CloseFigure();

			this.pathCache.StartFigure();
			this.pathCache.AddLine(57.197266f, 49.66074f, 67.93164f, 49.66074f);
			this.pathCache.AddLine(67.93164f, 51.36074f, 57.197266f, 51.36074f);
			this.pathCache.CloseFigure();

			this.pathCache.StartFigure();
			this.pathCache.AddLine(57.197266f, 53.66074f, 67.93164f, 53.66074f);
			this.pathCache.AddLine(67.93164f, 55.36074f, 57.197266f, 55.36074f);
			this.pathCache.CloseFigure();

			this.pathCache.StartFigure();
			// This is the outline of the stepped grey polyline, widened by 0.85 on each side. The
			// run along y = 41.75 becomes the band 40.899998 to 42.6, and the vertical runs span
			// 41.9 to 43.6 around x = 42.75 and 58.65293 to 60.35293 around x = 59.50293.
			this.pathCache.AddLine(37.82422f, 40.899998f, 42.75f, 40.899998f);
			this.pathCache.AddLine(41.899998f, 41.75f, 41.899998f, 33.2457f);
			this.pathCache.AddLine(60.35293f, 33.2457f, 60.35293f, 41.458008f);
			this.pathCache.AddLine(59.50293f, 40.608006f, 70.57422f, 40.608006f);
			this.pathCache.AddLine(70.57422f, 42.308006f, 58.652927f, 42.308006f);
			this.pathCache.AddLine(58.652927f, 34.095703f, 59.50293f, 34.9457f);
			this.pathCache.AddLine(42.75f, 34.9457f, 43.6f, 34.095703f);
			this.pathCache.AddLine(43.6f, 42.6f, 37.82422f, 42.6f);
			this.pathCache.CloseFigure();

			this.pathCache.StartFigure();
			// The same outline for the dark blue copy, 1.5 lower in both x and y.
			this.pathCache.AddLine(36.32422f, 39.399998f, 41.25f, 39.399998f);
			this.pathCache.AddLine(40.399998f, 40.25f, 40.399998f, 31.745703f);
			this.pathCache.AddLine(58.85293f, 31.745703f, 58.85293f, 39.958008f);
			this.pathCache.AddLine(58.00293f, 39.108006f, 69.07422f, 39.108006f);
			this.pathCache.AddLine(69.07422f, 40.808006f, 57.152927f, 40.808006f);
			this.pathCache.AddLine(57.152927f, 32.595703f, 58.00293f, 33.4457f);
			this.pathCache.AddLine(41.25f, 33.4457f, 42.1f, 32.595703f);
			this.pathCache.AddLine(42.1f, 41.1f, 36.32422f, 41.1f);
			this.pathCache.CloseFigure();

			// To make access faster
			this.hash			= new System.Collections.Hashtable();
			// Children returns an empty array here, so nothing is added; Hashtable.Add throws if
			// two children share a lowercased name.
			foreach (IconGraphicsNameSpace.IAIGraphicObject o in Children)
			{
				this.hash.Add(o.Name.ToLower(), o);
			}
		}

        /// <summary>
        /// Paint this icon using the specified transformation
        /// </summary>
        /// <param name="g">The <see cref="System.Drawing.Graphics"/> object to paint onto</param>
        /// <param name="t">The transformation to use while painting</param>
        public override void Paint(System.Drawing.Graphics g, System.Drawing.Drawing2D.Matrix t)
        {
			// check whether icon should be hidden
			if (!IsVisible)
				return;

            // pen is created on first use and shared by every segment. Each segment resets every
            // pen property it relies on before DrawPath, so no setting carries over by accident.
            // bufferPath is never assigned here.
            System.Drawing.Drawing2D.GraphicsPath path = new System.Drawing.Drawing2D.GraphicsPath();
            System.Drawing.Drawing2D.GraphicsPath bufferPath = null;
            System.Drawing.Pen pen = null;

			// save original transformation
			System.Drawing.Drawing2D.Matrix originalMatrix = g.Transform.Clone();

			if (SmoothingMode != System.Drawing.Drawing2D.SmoothingMode.Invalid)
			{
				g.SmoothingMode = SmoothingMode;
			}
			if (TextRenderingHint != System.Drawing.Text.TextRenderingHint.SystemDefault)
			{
				g.TextRenderingHint = TextRenderingHint;
			}
            // From here every coordinate is in the icon's own units and passes through this
            // icon's, its ancestors' and then t's transforms.
            g.Transform = Transform(t);

            path.StartFigure();
            // A horizontal stroke from x 59.195312 to 69.930664. The second AddLine has equal
            // start and end, so it only repeats the end point and adds no length.
            path.AddLine(59.195312f, 48.073242f, 69.930664f, 48.073242f);
            path.AddLine(69.930664f, 48.073242f, 69.930664f, 48.073242f);
            // The null test is true only on the first segment; the Red given here is replaced on
            // the next line, so no stroke is drawn in red.
            if (pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
            pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
            // Miter joins with limit 4 matter only where a path has corners, as in the polylines
            // at the end. Flat caps end each stroke exactly at its endpoints, so a 1.7-wide stroke
            // covers the same area as its pathCache rectangle.
            pen.MiterLimit = (float)4;
            pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
            pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
            pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
            pen.Width = (float)1.7;
            pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            g.DrawPath(pen, path);
            // Reset clears the points so each DrawPath strokes one segment; without it every
            // earlier segment would be stroked again in the current color.
            path.Reset();
            path.StartFigure();
            // The next grey rows sit at y 52.010742 and 56.010742, which is 3.9375 and then 4
            // units further along y.
            path.AddLine(59.197266f, 52.010742f, 69.93164f, 52.010742f);
            path.AddLine(69.93164f, 52.010742f, 69.93164f, 52.010742f);
            if (pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
            pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
            pen.MiterLimit = (float)4;
            pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
            pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
            pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
            pen.Width = (float)1.7;
            pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            g.DrawPath(pen, path);
            path.Reset();
            path.StartFigure();
            path.AddLine(59.197266f, 56.010742f, 69.93164f, 56.010742f);
            path.AddLine(69.93164f, 56.010742f, 69.93164f, 56.010742f);
            if (pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
            pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
            pen.MiterLimit = (float)4;
            pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
            pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
            pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
            pen.Width = (float)1.7;
            pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            g.DrawPath(pen, path);
            path.Reset();
            path.StartFigure();
            // The left column's grey strokes run from x 40.1958 to 50.930664 on the same three
            // rows.
            path.AddLine(40.1958f, 48.073242f, 50.930664f, 48.073242f);
            path.AddLine(50.930664f, 48.073242f, 50.930664f, 48.073242f);
            if (pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
            pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
            pen.MiterLimit = (float)4;
            pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
            pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
            pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
            pen.Width = (float)1.7;
            pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            g.DrawPath(pen, path);
            path.Reset();
            path.StartFigure();
            path.AddLine(40.197266f, 52.010742f, 50.93164f, 52.010742f);
            path.AddLine(50.93164f, 52.010742f, 50.93164f, 52.010742f);
            if (pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
            pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
            pen.MiterLimit = (float)4;
            pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
            pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
            pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
            pen.Width = (float)1.7;
            pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            g.DrawPath(pen, path);
            path.Reset();
            path.StartFigure();
            path.AddLine(40.197266f, 56.010742f, 50.93164f, 56.010742f);
            path.AddLine(50.93164f, 56.010742f, 50.93164f, 56.010742f);
            if (pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
            pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
            pen.MiterLimit = (float)4;
            pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
            pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
            pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
            pen.Width = (float)1.7;
            pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            g.DrawPath(pen, path);
            path.Reset();
            path.StartFigure();
            // The black strokes start here. Each lies 2 lower in x and 1.5 lower in y than a grey
            // one: 40.1958 − 2 = 38.1958 and 48.073242 − 1.5 = 46.573242. Because they are drawn
            // later, they paint over any grey they overlap.
            path.AddLine(38.1958f, 46.573242f, 48.930664f, 46.573242f);
            path.AddLine(48.930664f, 46.573242f, 48.930664f, 46.573242f);
            if (pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
            pen.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            pen.MiterLimit = (float)4;
            pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
            pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
            pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
            pen.Width = (float)1.7;
            pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            g.DrawPath(pen, path);
            path.Reset();
            path.StartFigure();
            path.AddLine(38.197266f, 50.510742f, 48.93164f, 50.510742f);
            path.AddLine(48.93164f, 50.510742f, 48.93164f, 50.510742f);
            if (pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
            pen.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            pen.MiterLimit = (float)4;
            pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
            pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
            pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
            pen.Width = (float)1.7;
            pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            g.DrawPath(pen, path);
            path.Reset();
            path.StartFigure();
            path.AddLine(38.197266f, 54.510742f, 48.93164f, 54.510742f);
            path.AddLine(48.93164f, 54.510742f, 48.93164f, 54.510742f);
            if (pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
            pen.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            pen.MiterLimit = (float)4;
            pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
            pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
            pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
            pen.Width = (float)1.7;
            pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            g.DrawPath(pen, path);
            path.Reset();
            path.StartFigure();
            // The black strokes of the right column are derived in the same way from the grey ones
            // at x 59.195312.
            path.AddLine(57.195312f, 46.573242f, 67.930664f, 46.573242f);
            path.AddLine(67.930664f, 46.573242f, 67.930664f, 46.573242f);
            if (pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
            pen.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            pen.MiterLimit = (float)4;
            pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
            pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
            pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
            pen.Width = (float)1.7;
            pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            g.DrawPath(pen, path);
            path.Reset();
            path.StartFigure();
            path.AddLine(57.197266f, 50.510742f, 67.93164f, 50.510742f);
            path.AddLine(67.93164f, 50.510742f, 67.93164f, 50.510742f);
            if (pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
            pen.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            pen.MiterLimit = (float)4;
            pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
            pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
            pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
            pen.Width = (float)1.7;
            pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            g.DrawPath(pen, path);
            path.Reset();
            path.StartFigure();
            path.AddLine(57.197266f, 54.510742f, 67.93164f, 54.510742f);
            path.AddLine(67.93164f, 54.510742f, 67.93164f, 54.510742f);
            if (pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
            pen.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            pen.MiterLimit = (float)4;
            pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
            pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
            pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
            pen.Width = (float)1.7;
            pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            g.DrawPath(pen, path);
            path.Reset();
            path.StartFigure();
            // GraphicsPath links (42.75, 41.75) to (42.75, 34.095703), and (59.50293, 34.095703)
            // to (59.50293, 41.458008). These four calls therefore give three horizontal runs
            // joined by two vertical ones. No CloseFigure follows, so DrawPath leaves the polyline
            // open.
            path.AddLine(37.82422f, 41.75f, 42.75f, 41.75f);
            path.AddLine(42.75f, 34.095703f, 59.50293f, 34.095703f);
            path.AddLine(59.50293f, 41.458008f, 70.57422f, 41.458008f);
            path.AddLine(70.57422f, 41.458008f, 70.57422f, 41.458008f);
            if (pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
            // This polyline is grey like the first strokes; the miter settings shape its four
            // corners.
            pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
            pen.MiterLimit = (float)4;
            pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
            pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
            pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
            pen.Width = (float)1.7;
            pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            g.DrawPath(pen, path);
            path.Reset();
            path.StartFigure();
            // This copy is 1.5 lower in x and y (37.82422 − 1.5 = 36.32422, 41.75 − 1.5 = 40.25).
            // It is stroked dark blue last, so it lies on top of the grey one.
            path.AddLine(36.32422f, 40.25f, 41.25f, 40.25f);
            path.AddLine(41.25f, 32.595703f, 58.00293f, 32.595703f);
            path.AddLine(58.00293f, 39.958008f, 69.07422f, 39.958008f);
            path.AddLine(69.07422f, 39.958008f, 69.07422f, 39.958008f);
            if (pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
            pen.Color = System.Drawing.Color.FromArgb(255, 0, 0, 128);
            pen.MiterLimit = (float)4;
            pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
            pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
            pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
            pen.Width = (float)1.7;
            pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            g.DrawPath(pen, path);
            path.Reset();

			// dispose all unmanaged objects
			if (pen != null) pen.Dispose();
            if (bufferPath != null) bufferPath.Dispose();
            // path is disposed only after the last stroke, because every segment reused it.
            if (path != null) path.Dispose();

			// restore original transformation
			g.Transform = originalMatrix;
        }

		/// <summary>
		/// Builds a new empty array on each call, so this icon has no children.
		/// </summary>
		public override IconGraphicsNameSpace.IAIGraphicObject[] Children
		{
			get
			{
				IconGraphicsNameSpace.IAIGraphicObject[] children = new IconGraphicsNameSpace.IAIGraphicObject[0];		
				return children;
			}
		}

		/// <summary>
		/// The constant name returned on every call.
		/// </summary>
		public string Name
		{
			get
			{	
				return "Zoom_Meas";
			}
		}

        /// <summary>
        /// Transform a matrix by applying a model transformation
        /// to the specified <see cref="System.Drawing.Drawing2D.Matrix"/> using the model 
        /// transformations of this <see cref="Zoom_MeasInfo"/> and its ancestors/parent
        /// available on <c>IAIGraphicObject</c>
        /// </summary>
        /// <param name="m">Initial transformation</param>
        /// <returns>The received transformation combined with this icon's model 
        /// transformation and its ancestors' transformation
        /// </returns>
        public override System.Drawing.Drawing2D.Matrix Transform(System.Drawing.Drawing2D.Matrix m)
        {
            // The composition is the same as in Y_ValueInfo: identity, then this object's
            // RelativeTransform, then each ancestor's, appended in that order, and finally m.
            System.Drawing.Drawing2D.Matrix result = new System.Drawing.Drawing2D.Matrix();

            // The walk ends at a null Parent. For example, with its own scale(2) and a parent
            // translate(5, 5), point (1, 0) becomes (2, 0), then (7, 5), and then m is applied.
            for (IconGraphicsNameSpace.IAIGraphicObject obj = this; obj != null; obj = obj.Parent)
            {
                result.Multiply(obj.RelativeTransform(), System.Drawing.Drawing2D.MatrixOrder.Append);
            }

            // now apply received transformation
            result.Multiply(m, System.Drawing.Drawing2D.MatrixOrder.Append);
            // A new Matrix is returned on each call, and Paint assigns it to g.Transform.
            return result;
        }

    }
}
}
