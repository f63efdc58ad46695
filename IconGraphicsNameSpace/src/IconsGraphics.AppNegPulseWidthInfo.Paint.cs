/*
 * Draws twelve fixed outline strokes with GDI+ for one icon, and supplies the icon's transform,
 * its fixed name and an empty child list. Paint exits at once when the object is hidden. Otherwise
 * it swaps in the transform built by Transform, which chains this object's relative transform
 * through every parent and then the caller's matrix. It strokes each shape from one reused
 * GraphicsPath with one reused Pen, then puts the old transform back. The blocks run in order, so
 * later strokes paint over earlier ones where they overlap.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;

namespace IconGraphicsNameSpace
{
	public partial class IconsGraphics : Common , IAIGraphicObject
	{
	public partial class AppNegPulseWidthInfo : Common , IAIGraphicObject 
	{
		/// <summary>
		/// Paints the object path and transform it.
		/// </summary>
		/// <param name="g">the graphics surface to paint on.</param>
		public override void Paint(Graphics g, Matrix t)
		{
			// A hidden object returns before touching g, so neither its transform nor its
			// rendering hints change.
			if (!IsVisible) return;
			GraphicsPath pathCache = new GraphicsPath();
			Pen pen = null;
			GraphicsPath path = null;
			// The clone is taken before any change so the caller's transform can be put back at
			// the end; only the transform is put back, and the hints set below stay on g.
			Matrix oldTransform = g.Transform.Clone();
			// SmoothingMode.Invalid and TextRenderingHint.SystemDefault mean "leave as is" here:
			// with them, g keeps whatever the caller set.
			if (SmoothingMode!=SmoothingMode.Invalid)
				g.SmoothingMode=SmoothingMode;
			if (TextRenderingHint!=TextRenderingHint.SystemDefault)
				g.TextRenderingHint=TextRenderingHint;

			// This replaces g.Transform rather than combining with it, because Transform(t)
			// already folds in the parent chain and t.
			g.Transform = Transform(t);
			
			/* Draws Child ShapePathInfo Id:0 */
			pathCache.StartFigure();
			// Consecutive AddLine calls in one figure are joined, so the gap from (64.99512,
			// 138.40967) to the next start (58.814453, 138.40967) is stroked as a straight
			// connector; the calls together draw one continuous polyline.
			pathCache.AddLine(66.74512F, 143.09521F, 64.99512F, 138.40967F);
			pathCache.AddLine(58.814453F, 138.40967F, 57.995117F, 150.44531F);
			pathCache.AddLine(51.552734F, 150.44531F, 47.66211F, 138.40967F);
			pathCache.AddLine(41.481445F, 138.40967F, 40.66211F, 150.44531F);
			pathCache.AddLine(34.88623F, 150.44531F, 33.71924F, 145.55225F);
			// This segment is zero-length at the previous end point, so it adds no visible length.
			pathCache.AddLine(33.71924F, 145.55225F, 33.71924F, 145.55225F);
			// The pen is created only on the first stroke, and its red colour is overwritten on
			// the next line; every later null check is false, so one pen serves all twelve
			// strokes.
			if (pen==null) pen = new Pen(Color.Red);
			pen.Color = Color.FromArgb(255, 128, 128, 128);
			// Because the pen is shared, each block sets every property its stroke relies on. This
			// block sets no MiterLimit, which has no effect with round joins.
			pen.LineJoin = LineJoin.Round ;
			pen.StartCap = LineCap.Flat ;
			pen.EndCap = LineCap.Flat ;
			pen.Width = 1.5F ;
			pen.DashStyle = DashStyle.Solid ;
			
			g.DrawPath(pen, pathCache);
			// Reset clears the figures so the next block's lines are neither joined to this one
			// nor drawn again with it.
			pathCache.Reset();
			
			/* Draws Child ShapePathInfo Id:1 */
			pathCache.StartFigure();
			pathCache.AddLine(57.96582F, 144.55225F, 57.96582F, 137.38623F);
			pathCache.AddLine(57.96582F, 137.38623F, 57.96582F, 137.38623F);
			if (pen==null) pen = new Pen(Color.Red);
			pen.Color = Color.FromArgb(255, 128, 128, 128);
			pen.MiterLimit = 4F ;
			pen.LineJoin = LineJoin.Miter ;
			pen.StartCap = LineCap.Flat ;
			pen.EndCap = LineCap.Flat ;
			pen.Width = 1F ;
			pen.DashStyle = DashStyle.Solid ;
			
			g.DrawPath(pen, pathCache);
			pathCache.Reset();
			
			/* Draws Child ShapePathInfo Id:2 */
			pathCache.StartFigure();
			pathCache.AddLine(60.55957F, 146.87402F, 57.71582F, 144.38623F);
			pathCache.AddLine(57.71582F, 144.38623F, 57.71582F, 144.38623F);
			if (pen==null) pen = new Pen(Color.Red);
			pen.Color = Color.FromArgb(255, 128, 128, 128);
			pen.MiterLimit = 4F ;
			pen.LineJoin = LineJoin.Miter ;
			pen.StartCap = LineCap.Flat ;
			pen.EndCap = LineCap.Flat ;
			pen.Width = 1F ;
			pen.DashStyle = DashStyle.Solid ;
			
			g.DrawPath(pen, pathCache);
			pathCache.Reset();
			
			/* Draws Child ShapePathInfo Id:3 */
			pathCache.StartFigure();
			pathCache.AddLine(49.402832F, 144.55225F, 49.402832F, 137.38623F);
			pathCache.AddLine(49.402832F, 137.38623F, 49.402832F, 137.38623F);
			if (pen==null) pen = new Pen(Color.Red);
			pen.Color = Color.FromArgb(255, 128, 128, 128);
			pen.MiterLimit = 4F ;
			pen.LineJoin = LineJoin.Miter ;
			pen.StartCap = LineCap.Flat ;
			pen.EndCap = LineCap.Flat ;
			pen.Width = 1F ;
			pen.DashStyle = DashStyle.Solid ;
			
			g.DrawPath(pen, pathCache);
			pathCache.Reset();
			
			/* Draws Child ShapePathInfo Id:4 */
			pathCache.StartFigure();
			pathCache.AddLine(51.99707F, 146.87402F, 49.152832F, 144.38623F);
			pathCache.AddLine(49.152832F, 144.38623F, 49.152832F, 144.38623F);
			if (pen==null) pen = new Pen(Color.Red);
			pen.Color = Color.FromArgb(255, 128, 128, 128);
			pen.MiterLimit = 4F ;
			pen.LineJoin = LineJoin.Miter ;
			pen.StartCap = LineCap.Flat ;
			pen.EndCap = LineCap.Flat ;
			pen.Width = 1F ;
			pen.DashStyle = DashStyle.Solid ;
			
			g.DrawPath(pen, pathCache);
			pathCache.Reset();
			
			/* Draws Child ShapePathInfo Id:5 */
			pathCache.StartFigure();
			pathCache.AddLine(50.1533203125F, 145.636719F, 59.381836F, 145.636719F);
			pathCache.AddLine(59.381836F, 145.636719F, 59.381836F, 145.636719F);
			if (pen==null) pen = new Pen(Color.Red);
			pen.Color = Color.FromArgb(255, 128, 128, 128);
			pen.MiterLimit = 4F ;
			pen.LineJoin = LineJoin.Miter ;
			pen.StartCap = LineCap.Flat ;
			pen.EndCap = LineCap.Flat ;
			pen.Width = 1F ;
			pen.DashStyle = DashStyle.Solid ;
			
			g.DrawPath(pen, pathCache);
			pathCache.Reset();
			
			/* Draws Child ShapePathInfo Id:6 */
			pathCache.StartFigure();
			// This repeats stroke 0 with every coordinate 0.71875 smaller (66.74512 → 66.02637,
			// 143.09521 → 142.37646), in dark blue. It is painted after the grey set, so its
			// colour shows where the two overlap.
			pathCache.AddLine(66.02637F, 142.37646F, 64.27637F, 137.69092F);
			pathCache.AddLine(58.095703F, 137.69092F, 57.276367F, 149.72656F);
			pathCache.AddLine(50.833984F, 149.72656F, 46.94336F, 137.69092F);
			pathCache.AddLine(40.762695F, 137.69092F, 39.94336F, 149.72656F);
			pathCache.AddLine(34.16748F, 149.72656F, 33.00049F, 144.8335F);
			pathCache.AddLine(33.00049F, 144.8335F, 33.00049F, 144.8335F);
			if (pen==null) pen = new Pen(Color.Red);
			pen.Color = Color.FromArgb(255, 0, 0, 128);
			pen.LineJoin = LineJoin.Round ;
			pen.StartCap = LineCap.Flat ;
			pen.EndCap = LineCap.Flat ;
			pen.Width = 1.5F ;
			pen.DashStyle = DashStyle.Solid ;
			
			g.DrawPath(pen, pathCache);
			pathCache.Reset();
			
			/* Draws Child ShapePathInfo Id:7 */
			pathCache.StartFigure();
			pathCache.AddLine(57.24707F, 143.8335F, 57.24707F, 136.66748F);
			pathCache.AddLine(57.24707F, 136.66748F, 57.24707F, 136.66748F);
			if (pen==null) pen = new Pen(Color.Red);
			// Strokes 7 to 11 repeat strokes 1 to 5 with the same 0.71875 shift (57.96582 →
			// 57.24707, 144.55225 → 143.8335), in green.
			pen.Color = Color.FromArgb(255, 0, 255, 0);
			pen.MiterLimit = 4F ;
			pen.LineJoin = LineJoin.Miter ;
			pen.StartCap = LineCap.Flat ;
			pen.EndCap = LineCap.Flat ;
			pen.Width = 1F ;
			pen.DashStyle = DashStyle.Solid ;
			
			g.DrawPath(pen, pathCache);
			pathCache.Reset();
			
			/* Draws Child ShapePathInfo Id:8 */
			pathCache.StartFigure();
			pathCache.AddLine(59.84082F, 146.15527F, 56.99707F, 143.66748F);
			pathCache.AddLine(56.99707F, 143.66748F, 56.99707F, 143.66748F);
			if (pen==null) pen = new Pen(Color.Red);
			pen.Color = Color.FromArgb(255, 0, 255, 0);
			pen.MiterLimit = 4F ;
			pen.LineJoin = LineJoin.Miter ;
			pen.StartCap = LineCap.Flat ;
			pen.EndCap = LineCap.Flat ;
			pen.Width = 1F ;
			pen.DashStyle = DashStyle.Solid ;
			
			g.DrawPath(pen, pathCache);
			pathCache.Reset();
			
			/* Draws Child ShapePathInfo Id:9 */
			pathCache.StartFigure();
			pathCache.AddLine(48.684082F, 143.8335F, 48.684082F, 136.66748F);
			pathCache.AddLine(48.684082F, 136.66748F, 48.684082F, 136.66748F);
			if (pen==null) pen = new Pen(Color.Red);
			pen.Color = Color.FromArgb(255, 0, 255, 0);
			pen.MiterLimit = 4F ;
			pen.LineJoin = LineJoin.Miter ;
			pen.StartCap = LineCap.Flat ;
			pen.EndCap = LineCap.Flat ;
			pen.Width = 1F ;
			pen.DashStyle = DashStyle.Solid ;
			
			g.DrawPath(pen, pathCache);
			pathCache.Reset();
			
			/* Draws Child ShapePathInfo Id:10 */
			pathCache.StartFigure();
			pathCache.AddLine(51.27832F, 146.15527F, 48.434082F, 143.66748F);
			pathCache.AddLine(48.434082F, 143.66748F, 48.434082F, 143.66748F);
			if (pen==null) pen = new Pen(Color.Red);
			pen.Color = Color.FromArgb(255, 0, 255, 0);
			pen.MiterLimit = 4F ;
			pen.LineJoin = LineJoin.Miter ;
			pen.StartCap = LineCap.Flat ;
			pen.EndCap = LineCap.Flat ;
			pen.Width = 1F ;
			pen.DashStyle = DashStyle.Solid ;
			
			g.DrawPath(pen, pathCache);
			pathCache.Reset();
			
			/* Draws Child ShapePathInfo Id:11 */
			pathCache.StartFigure();
			pathCache.AddLine(49.43457F, 144.91797F, 58.663086F, 144.91797F);
			pathCache.AddLine(58.663086F, 144.91797F, 58.663086F, 144.91797F);
			if (pen==null) pen = new Pen(Color.Red);
			pen.Color = Color.FromArgb(255, 0, 255, 0);
			pen.MiterLimit = 4F ;
			pen.LineJoin = LineJoin.Miter ;
			pen.StartCap = LineCap.Flat ;
			pen.EndCap = LineCap.Flat ;
			pen.Width = 1F ;
			pen.DashStyle = DashStyle.Solid ;
			
			g.DrawPath(pen, pathCache);
			pathCache.Reset();
			
			// The pen and pathCache are created inside Paint and owned by it, so they are released
			// on every visible call.
			if (pen!=null) pen.Dispose();
			if (path!=null) path.Dispose();
			if (pathCache!=null) pathCache.Dispose();
            // The clone saved at the start becomes g's transform again, after the drawing objects
            // are released.
            g.Transform = oldTransform;
		}

		/// <summary>
		/// A new empty array is returned on each read, so this object reports no children and loops
		/// over it do nothing.
		/// </summary>
		public override IAIGraphicObject[] Children 
		{
			get 
			{			    
				IAIGraphicObject[] temp = new IAIGraphicObject[0];
				return temp;
			}
		}

		/// <summary>
		/// Every read returns the same fixed name; the constructor later in this document keys
		/// children by the lower-cased Name.
		/// </summary>
		public string Name 
		{
			get 
			{	
				return "AppNegPulseWidth";
			}
		}

        /// <summary>
        /// Starts from an identity matrix, appends each RelativeTransform from this object up
        /// through Parent until it reaches null, and appends m last.
        /// </summary>
        public override Matrix Transform(Matrix m)
		{
			Matrix retvalue = new Matrix();
            // With Append, earlier matrices act on a point first. For example, if this object
            // translates by (10, 0) and its parent scales by 2, the point (1, 1) becomes (11, 1),
            // then (22, 2), and then goes through m.
            for (IAIGraphicObject g = this; g!=null; g=g.Parent)
			    retvalue.Multiply(g.RelativeTransform(),MatrixOrder.Append);
            retvalue.Multiply(m,MatrixOrder.Append);
			return retvalue;
		}
	}
	}

}
