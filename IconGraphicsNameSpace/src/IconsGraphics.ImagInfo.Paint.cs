/*
 * Draws a fixed vector icon for the Imag node: a pair of crossed axes with vertical bars branching
 * from the horizontal one, then the text "Im" in the upper right. Each shape is painted twice, so
 * an offset gray copy sits behind the colored one. Paint gets its coordinates through Transform,
 * which folds the RelativeTransform of this object and of every Parent above it, then the caller's
 * matrix, into one matrix. That matrix replaces the Graphics transform while drawing. Children is
 * always empty, so the node is a leaf and Paint does all the work itself.
 */
namespace IconGraphicsNameSpace
{
   using System.Drawing;
   using System.Drawing.Drawing2D;

   /// <summary>
   /// IconsGraphics vector images.
   /// </summary>
   public partial class IconsGraphics:Common, IAIGraphicObject
   {
      /// <summary>
      /// The IMAG vector image.
      /// </summary>
      public partial class ImagInfo:Common, IAIGraphicObject
      {
         /// <summary>
         /// Paint the vector image.
         /// </summary>
         /// <param name="g">Graphics interface.</param>
         /// <param name="t">Trasformation to apply.</param>
         override public void Paint(Graphics g, Matrix t)
         {
            // An invisible image returns before touching the Graphics, so none of its settings
            // change.
            if (false == IsVisible)
                return;
            GraphicsPath path = new GraphicsPath();
            Pen pen = null;
            SolidBrush brush = null;
            StringFormat sf = null;
            Font f = null;
            // The caller's transform is copied here and put back at the end, because Paint
            // replaces it outright rather than multiplying onto it.
            Matrix savedtransform = g.Transform.Clone();
            // SmoothingMode.Invalid on this object means no preference and leaves whatever mode
            // the Graphics already has; SystemDefault plays the same role for the text hint below.
            if (SmoothingMode.Invalid != SmoothingMode)
            {
               g.SmoothingMode = SmoothingMode;   
            }
            if (System.Drawing.Text.TextRenderingHint.SystemDefault != TextRenderingHint)
            {
               g.TextRenderingHint = TextRenderingHint;   
            }
            // From here on, all coordinates are in the icon's own space, mapped by this object's
            // parent chain followed by t.
            g.Transform = Transform(t);
            path.StartFigure();
            // Each figure is one stroke plus a zero-length segment at its end point; the path is
            // reset after every DrawPath, so figures never share a path.
            path.AddLine(33.50f,34.30127f,33.50f,56.80078f);
            path.AddLine(33.50f,56.80078f,33.50f,56.80078f);
            // The pen is created once, in red, but every stroke overwrites its color, width, caps,
            // join and dash before drawing, so red never shows and the later null checks find it
            // already set.
            if (null == pen) pen = new Pen(Color.Red);
            // The gray strokes form the shadow layer: each matches a navy stroke further down,
            // moved 1 unit right and 1.5 down, e.g. the vertical axis at x 33.5 from y 34.3
            // against 32.5 from y 32.8.
            pen.Color = Color.FromArgb(255,128,128,128);
            pen.MiterLimit = 4.00f;
            pen.LineJoin = LineJoin.Miter;
            pen.StartCap = LineCap.Flat;
            pen.EndCap = LineCap.Flat;
            pen.Width = 1.70f;
            pen.DashStyle = DashStyle.Solid;
            g.DrawPath(pen,path);
            path.Reset();
            path.StartFigure();
            // The horizontal axis runs at y 45.3 from just right of the vertical axis to x 71.5,
            // and all the bars below start on it.
            path.AddLine(34.00f,45.30127f,71.50f,45.30127f);
            path.AddLine(71.50f,45.30127f,71.50f,45.30127f);
            if (null == pen) pen = new Pen(Color.Red);
            pen.Color = Color.FromArgb(255,128,128,128);
            pen.MiterLimit = 4.00f;
            pen.LineJoin = LineJoin.Miter;
            pen.StartCap = LineCap.Flat;
            pen.EndCap = LineCap.Flat;
            pen.Width = 1.70f;
            pen.DashStyle = DashStyle.Solid;
            g.DrawPath(pen,path);
            path.Reset();
            path.StartFigure();
            path.AddLine(42.50f,45.30127f,42.50f,45.30127f);
            path.AddLine(42.50f,45.30127f,42.50f,45.30127f);
            if (null == pen) pen = new Pen(Color.Red);
            pen.Color = Color.FromArgb(255,128,128,128);
            pen.MiterLimit = 4.00f;
            pen.LineJoin = LineJoin.Miter;
            pen.StartCap = LineCap.Flat;
            pen.EndCap = LineCap.Flat;
            pen.Width = 1.70f;
            pen.DashStyle = DashStyle.Solid;
            g.DrawPath(pen,path);
            path.Reset();
            path.StartFigure();
            // Bars alternate below and above the axis at y 45.3: 42.5 down to 53.8, 50.5 up to
            // 37.8, 58 down to 51.3 and 65.5 up to 41.8.
            path.AddLine(42.50f,45.30127f,42.50f,53.80078f);
            path.AddLine(42.50f,53.80078f,42.50f,53.80078f);
            if (null == pen) pen = new Pen(Color.Red);
            pen.Color = Color.FromArgb(255,128,128,128);
            pen.MiterLimit = 4.00f;
            pen.LineJoin = LineJoin.Miter;
            pen.StartCap = LineCap.Flat;
            pen.EndCap = LineCap.Flat;
            pen.Width = 1.70f;
            pen.DashStyle = DashStyle.Solid;
            g.DrawPath(pen,path);
            path.Reset();
            path.StartFigure();
            path.AddLine(50.50f,45.30127f,50.50f,37.80127f);
            path.AddLine(50.50f,37.80127f,50.50f,37.80127f);
            if (null == pen) pen = new Pen(Color.Red);
            pen.Color = Color.FromArgb(255,128,128,128);
            pen.MiterLimit = 4.00f;
            pen.LineJoin = LineJoin.Miter;
            pen.StartCap = LineCap.Flat;
            pen.EndCap = LineCap.Flat;
            pen.Width = 1.70f;
            pen.DashStyle = DashStyle.Solid;
            g.DrawPath(pen,path);
            path.Reset();
            path.StartFigure();
            path.AddLine(58.00f,45.30127f,58.00f,51.30078f);
            path.AddLine(58.00f,51.30078f,58.00f,51.30078f);
            if (null == pen) pen = new Pen(Color.Red);
            pen.Color = Color.FromArgb(255,128,128,128);
            pen.MiterLimit = 4.00f;
            pen.LineJoin = LineJoin.Miter;
            pen.StartCap = LineCap.Flat;
            pen.EndCap = LineCap.Flat;
            pen.Width = 1.70f;
            pen.DashStyle = DashStyle.Solid;
            g.DrawPath(pen,path);
            path.Reset();
            path.StartFigure();
            path.AddLine(65.50f,45.30127f,65.50f,41.80127f);
            path.AddLine(65.50f,41.80127f,65.50f,41.80127f);
            if (null == pen) pen = new Pen(Color.Red);
            pen.Color = Color.FromArgb(255,128,128,128);
            pen.MiterLimit = 4.00f;
            pen.LineJoin = LineJoin.Miter;
            pen.StartCap = LineCap.Flat;
            pen.EndCap = LineCap.Flat;
            pen.Width = 1.70f;
            pen.DashStyle = DashStyle.Solid;
            g.DrawPath(pen,path);
            path.Reset();
            path.StartFigure();
            // The navy layer is drawn after the gray one so it covers it where they overlap; every
            // coordinate is the gray one minus (1, 1.5).
            path.AddLine(32.50f,32.80127f,32.50f,55.30078f);
            path.AddLine(32.50f,55.30078f,32.50f,55.30078f);
            if (null == pen) pen = new Pen(Color.Red);
            pen.Color = Color.FromArgb(255,0,0,128);
            pen.MiterLimit = 4.00f;
            pen.LineJoin = LineJoin.Miter;
            pen.StartCap = LineCap.Flat;
            pen.EndCap = LineCap.Flat;
            pen.Width = 1.70f;
            pen.DashStyle = DashStyle.Solid;
            g.DrawPath(pen,path);
            path.Reset();
            path.StartFigure();
            path.AddLine(33.00f,43.80127f,70.50f,43.80127f);
            path.AddLine(70.50f,43.80127f,70.50f,43.80127f);
            if (null == pen) pen = new Pen(Color.Red);
            pen.Color = Color.FromArgb(255,0,0,128);
            pen.MiterLimit = 4.00f;
            pen.LineJoin = LineJoin.Miter;
            pen.StartCap = LineCap.Flat;
            pen.EndCap = LineCap.Flat;
            pen.Width = 1.70f;
            pen.DashStyle = DashStyle.Solid;
            g.DrawPath(pen,path);
            path.Reset();
            path.StartFigure();
            path.AddLine(41.50f,43.80127f,41.50f,43.80127f);
            path.AddLine(41.50f,43.80127f,41.50f,43.80127f);
            if (null == pen) pen = new Pen(Color.Red);
            pen.Color = Color.FromArgb(255,0,0,128);
            pen.MiterLimit = 4.00f;
            pen.LineJoin = LineJoin.Miter;
            pen.StartCap = LineCap.Flat;
            pen.EndCap = LineCap.Flat;
            pen.Width = 1.70f;
            pen.DashStyle = DashStyle.Solid;
            g.DrawPath(pen,path);
            path.Reset();
            path.StartFigure();
            path.AddLine(41.50f,43.80127f,41.50f,52.30078f);
            path.AddLine(41.50f,52.30078f,41.50f,52.30078f);
            if (null == pen) pen = new Pen(Color.Red);
            pen.Color = Color.FromArgb(255,0,0,128);
            pen.MiterLimit = 4.00f;
            pen.LineJoin = LineJoin.Miter;
            pen.StartCap = LineCap.Flat;
            pen.EndCap = LineCap.Flat;
            pen.Width = 1.70f;
            pen.DashStyle = DashStyle.Solid;
            g.DrawPath(pen,path);
            path.Reset();
            path.StartFigure();
            path.AddLine(49.50f,43.80127f,49.50f,36.30127f);
            path.AddLine(49.50f,36.30127f,49.50f,36.30127f);
            if (null == pen) pen = new Pen(Color.Red);
            pen.Color = Color.FromArgb(255,0,0,128);
            pen.MiterLimit = 4.00f;
            pen.LineJoin = LineJoin.Miter;
            pen.StartCap = LineCap.Flat;
            pen.EndCap = LineCap.Flat;
            pen.Width = 1.70f;
            pen.DashStyle = DashStyle.Solid;
            g.DrawPath(pen,path);
            path.Reset();
            path.StartFigure();
            path.AddLine(57.00f,43.80127f,57.00f,49.80127f);
            path.AddLine(57.00f,49.80127f,57.00f,49.80127f);
            if (null == pen) pen = new Pen(Color.Red);
            pen.Color = Color.FromArgb(255,0,0,128);
            pen.MiterLimit = 4.00f;
            pen.LineJoin = LineJoin.Miter;
            pen.StartCap = LineCap.Flat;
            pen.EndCap = LineCap.Flat;
            pen.Width = 1.70f;
            pen.DashStyle = DashStyle.Solid;
            g.DrawPath(pen,path);
            path.Reset();
            path.StartFigure();
            path.AddLine(64.50f,43.80127f,64.50f,40.30127f);
            path.AddLine(64.50f,40.30127f,64.50f,40.30127f);
            if (null == pen) pen = new Pen(Color.Red);
            pen.Color = Color.FromArgb(255,0,0,128);
            pen.MiterLimit = 4.00f;
            pen.LineJoin = LineJoin.Miter;
            pen.StartCap = LineCap.Flat;
            pen.EndCap = LineCap.Flat;
            pen.Width = 1.70f;
            pen.DashStyle = DashStyle.Solid;
            g.DrawPath(pen,path);
            path.Reset();
            brush = new SolidBrush(Color.Black);
            brush = new SolidBrush(Color.FromArgb(255,128,128,128));
            path.FillMode = FillMode.Winding;
            // The font size is given in points and is scaled by the Graphics transform set above,
            // just like the strokes.
            f = new Font("Verdana",7.37999960f,FontStyle.Regular,GraphicsUnit.Point);
            sf = new StringFormat();
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            // Centering in both directions places "Im" in the middle of the rectangle whatever its
            // measured width.
            g.DrawString("Im",f,brush,new RectangleF(59.49580f,30.99951170f,16.44394530f,10.70019530f),sf);
            if (null != brush) brush.Dispose();
            if (null != f) f.Dispose();
            brush = new SolidBrush(Color.Black);
            brush = new SolidBrush(Color.FromArgb(255,0,0,0));
            path.FillMode = FillMode.Winding;
            f = new Font("Verdana",7.37999960f,FontStyle.Regular,GraphicsUnit.Point);
            sf = new StringFormat();
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            // The black copy sits 0.75 units left of and above the gray one, the same shadow
            // effect as the strokes with a smaller offset.
            g.DrawString("Im",f,brush,new RectangleF(58.74580f,30.24951170f,16.44394530f,10.70019530f),sf);
            if (null != brush) brush.Dispose();
            if (null != f) f.Dispose();
            // The pen and the path are shared by all strokes, so they are released only once,
            // after their last use.
            if (null != pen) pen.Dispose();
            if (null != path) path.Dispose();
            // Restoring the saved matrix leaves the caller's transform as it was before this image
            // drew.
            g.Transform = savedtransform;
         }   
         /// <summary>
         /// Children of Imag.
         /// </summary>
         public override IAIGraphicObject[] Children
         {
            get
            {
               // A new empty array is returned on each read, so callers walking the tree find
               // nothing below Imag.
               IAIGraphicObject[] children = new IAIGraphicObject[0];
               return children;
            }   
         }
         /// <summary>
         /// Name property
         /// </summary>
         public string Name
         {
            get
            {
               // The name is fixed and does not depend on any state of the object.
               return "Imag";
            }   
         }
         /// <summary>
         /// Transform matrix.
         /// </summary>
         /// <param name="m">Transformation to apply.</param>
         /// <returns>Matrix.</returns>
         public override Matrix Transform(Matrix m)
         {
            // Starting from identity means an object without parents yields just its own relative
            // transform followed by m.
            Matrix newmatrix = new Matrix();
            // The walk climbs from this object through each Parent and stops when Parent is null,
            // at the root.
            for(IAIGraphicObject obj = this; null != obj ; obj = obj.Parent)
            {
               // Append order applies this object's relative transform first and then each
               // parent's in turn, so a point moves from its own space outward; e.g. own translate
               // (10, 0) then parent scale 2 maps (1, 0) to (11, 0) and then to (22, 0).
               newmatrix.Multiply(obj.RelativeTransform(), MatrixOrder.Append);
            }
            // The caller's matrix is applied last, after the root's transform, mapping the whole
            // chain onto the target surface.
            newmatrix.Multiply(m, MatrixOrder.Append);
            return newmatrix;
         }
      }
   }
}
