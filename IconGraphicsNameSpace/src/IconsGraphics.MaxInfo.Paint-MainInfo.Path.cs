/*
 * Builds and draws two fixed vector shapes for graphic objects nested inside IconsGraphics.
 * MaxInfo.Paint strokes a series of hard-coded line and Bézier figures through one reused
 * GraphicsPath and one reused Pen. It places them with the matrix that MaxInfo.Transform composes
 * from the object's own relative transform, every ancestor's, and the caller's matrix. Draw order
 * sets the look: mostly gray strokes come first, dark blue strokes partly overlay them, and one
 * green line is drawn last. MainInfo's constructor fills pathCache with closed figures once, then
 * indexes the object's children in a Hashtable by lower-cased name.
 */
using System.Drawing;
using System.Drawing.Text;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using Graphics = System.Drawing.Graphics;
using System.Windows.Forms;

namespace IconGraphicsNameSpace
{
    public partial class IconsGraphics : Common, IAIGraphicObject
    {
        public partial class MaxInfo : Common, IAIGraphicObject
        {
            /// <summary>
            /// Draws the figure onto g with the transform t supplied by the caller. g's transform
            /// is replaced while drawing and put back at the end, but its smoothing mode and text
            /// rendering hint stay at whatever this method set. The method has no return value; the
            /// only effect is ink on g plus those two g settings.
            /// </summary>
            public override void Paint(System.Drawing.Graphics g, System.Drawing.Drawing2D.Matrix t)
            {
                // A hidden object returns before touching g, so neither its transform nor its
                // quality settings change.
                if (IsVisible == false)
                    return;
                // One path is reused for every figure below. It is reset before each new figure,
                // so points from one figure never join the next.
                System.Drawing.Drawing2D.GraphicsPath path = new System.Drawing.Drawing2D.GraphicsPath();
System.Drawing.Drawing2D.GraphicsPath tmpPath = null;
  
                // Starts null so the first drawing block creates the pen. Every later block reuses
                // the same instance and rewrites all of its properties.
                Pen strokePen = null;

                // Keeps the caller's transform so it can be put back on g after drawing. Without
                // this, the composed transform would leak into whatever the caller draws next.
                System.Drawing.Drawing2D.Matrix oldGraphicsTransform = g.Transform.Clone();
                // SmoothingMode.Invalid acts as "leave g as it is"; any other value is pushed onto
                // g.
                if(this.SmoothingMode != SmoothingMode.Invalid)
                {
                    g.SmoothingMode = this.SmoothingMode;
                }
                // Likewise, SystemDefault means the object does not override g's text rendering
                // hint.
                if (this.TextRenderingHint != TextRenderingHint.SystemDefault)
                {
                    g.TextRenderingHint = this.TextRenderingHint;
                }

                // From here on every coordinate is in the object's local space. Transform(t) maps
                // that space through this object, its parents and finally t.
                g.Transform = this.Transform(t);

                path.StartFigure();
                // A horizontal segment at y 34.930664, running from x 31.619629 to x 75.78125,
                // about 44.16 units long.
                path.AddLine(new System.Drawing.PointF(31.619629F, 34.930664F), new System.Drawing.PointF(75.78125F, 34.930664F));
                // The second AddLine starts and ends at the first line's end point, so it adds no
                // length to the figure.
                path.AddLine(new System.Drawing.PointF(75.78125F, 34.930664F), new System.Drawing.PointF(75.78125F, 34.930664F));
                // Only reached as true once, in this first block. The red colour given here is
                // overwritten on the next line, so red never reaches the output.
                if (strokePen == null)
                    strokePen = new System.Drawing.Pen(System.Drawing.Color.Red);
                // ARGB (255, 128, 128, 128): fully opaque mid gray. Every gray block in this
                // method uses the same value.
                strokePen.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
                // The miter limit and the miter join only affect corners where segments meet, such
                // as the joins between the chained Béziers further down. A straight single segment
                // shows no join.
                strokePen.MiterLimit = 4F;
                strokePen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                strokePen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                strokePen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                // The width is in local units, so on screen it is scaled by the composed
                // transform. For example, a transform with scale 2 makes this 3.4 device units
                // wide.
                strokePen.Width = 1.7F;
                strokePen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                // Strokes the figure with the current pen. Fill is never used here, so closedness
                // of the figures does not matter for painting.
                g.DrawPath(strokePen, path);
 
                // Clears the previous figure's points. Otherwise the next StartFigure would add to
                // a path that still holds the first line, and DrawPath would stroke both again.
                path.Reset();
                path.StartFigure();
                // Same coordinates as the first block, so this gray line is stroked a second time,
                // directly over the first pass.
                path.AddLine(new System.Drawing.PointF(31.619629F, 34.930664F), new System.Drawing.PointF(75.78125F, 34.930664F));
                path.AddLine(new System.Drawing.PointF(75.78125F, 34.930664F), new System.Drawing.PointF(75.78125F, 34.930664F));
                if (strokePen == null)
                    strokePen = new System.Drawing.Pen(System.Drawing.Color.Red);
                strokePen.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
                strokePen.MiterLimit = 4F;
                strokePen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                strokePen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                strokePen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                strokePen.Width = 1.7F;
                strokePen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(strokePen, path);
 

  
path.Reset();
                path.StartFigure();
                // Both ends are the same point (76.35498, 33.939453), so this figure has no
                // length.
                path.AddLine(new System.Drawing.PointF(76.35498F, 33.939453F), new System.Drawing.PointF(76.35498F, 33.939453F));
                if (strokePen == null)
                    strokePen = new System.Drawing.Pen(System.Drawing.Color.Red);
                strokePen.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
                strokePen.MiterLimit = 4F;
                strokePen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                strokePen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                strokePen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                strokePen.Width = 1.7F;
                strokePen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(strokePen, path);
 

  
path.Reset();
                path.StartFigure();
                // Zero-length gray figure at (46.43506, 48.333984). The dark blue block further
                // down uses (45.43506, 47.333984), exactly one unit left and one unit up.
                path.AddLine(new System.Drawing.PointF(46.43506F, 48.333984F), new System.Drawing.PointF(46.43506F, 48.333984F));
                if (strokePen == null)
                    strokePen = new System.Drawing.Pen(System.Drawing.Color.Red);
                strokePen.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
                strokePen.MiterLimit = 4F;
                strokePen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                strokePen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                strokePen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                strokePen.Width = 1.7F;
                strokePen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(strokePen, path);
 

  
path.Reset();
                path.StartFigure();
                // Three cubic Béziers, each starting where the last ended: 47.73828,38.317383 to
                // 41.208496,34.874023, then to 35.824707,51.567383, then to 33.91748,50.65625.
                // They form one connected open stroke.
                path.AddBezier(new System.Drawing.PointF(47.73828F, 38.317383F), new System.Drawing.PointF(41.76953F, 38.56543F), new System.Drawing.PointF(44.163574F, 34.874023F), new System.Drawing.PointF(41.208496F, 34.874023F));
                path.AddBezier(new System.Drawing.PointF(41.208496F, 34.874023F), new System.Drawing.PointF(38.25537F, 34.874023F), new System.Drawing.PointF(38.8916F, 50.65625F), new System.Drawing.PointF(35.824707F, 51.567383F));
                path.AddBezier(new System.Drawing.PointF(35.824707F, 51.567383F), new System.Drawing.PointF(34.16797F, 51.39258F), new System.Drawing.PointF(33.967285F, 50.82715F), new System.Drawing.PointF(33.91748F, 50.65625F));
                // A zero-length line at the curve's last point, so the figure ends exactly where
                // the third Bézier stops.
                path.AddLine(new System.Drawing.PointF(33.91748F, 50.65625F), new System.Drawing.PointF(33.91748F, 50.65625F));
                if (strokePen == null)
                    strokePen = new System.Drawing.Pen(System.Drawing.Color.Red);
                strokePen.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
                strokePen.MiterLimit = 4F;
                strokePen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                strokePen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                strokePen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                strokePen.Width = 1.7F;
                strokePen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(strokePen, path);
 

  
path.Reset();
                path.StartFigure();
                // Zero-length gray figure at (54.22705, 48.168945). Its dark blue match further
                // down is at (53.22705, 47.168945).
                path.AddLine(new System.Drawing.PointF(54.22705F, 48.168945F), new System.Drawing.PointF(54.22705F, 48.168945F));
                if (strokePen == null)
                    strokePen = new System.Drawing.Pen(System.Drawing.Color.Red);
                strokePen.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
                strokePen.MiterLimit = 4F;
                strokePen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                strokePen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                strokePen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                strokePen.Width = 1.7F;
                strokePen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(strokePen, path);
 

  
path.Reset();
                path.StartFigure();
                // Zero-length gray figure at (45.274414, 39.46582). Its dark blue match is at
                // (44.274414, 38.46582).
                path.AddLine(new System.Drawing.PointF(45.274414F, 39.46582F), new System.Drawing.PointF(45.274414F, 39.46582F));
                if (strokePen == null)
                    strokePen = new System.Drawing.Pen(System.Drawing.Color.Red);
                strokePen.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
                strokePen.MiterLimit = 4F;
                strokePen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                strokePen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                strokePen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                strokePen.Width = 1.7F;
                strokePen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(strokePen, path);
 

  
path.Reset();
                path.StartFigure();
                // Two chained Béziers from (47.120117, 38.575195) through (55.978027, 55.001953)
                // to (61.355957, 50.945312). The dark blue copy later is shifted by -1 on both
                // axes.
                path.AddBezier(new System.Drawing.PointF(47.120117F, 38.575195F), new System.Drawing.PointF(53.351562F, 37.441406F), new System.Drawing.PointF(52.608887F, 55.001953F), new System.Drawing.PointF(55.978027F, 55.001953F));
                path.AddBezier(new System.Drawing.PointF(55.978027F, 55.001953F), new System.Drawing.PointF(59.47998F, 55.001953F), new System.Drawing.PointF(55.910156F, 51.231445F), new System.Drawing.PointF(61.355957F, 50.945312F));
                path.AddLine(new System.Drawing.PointF(61.355957F, 50.945312F), new System.Drawing.PointF(61.355957F, 50.945312F));
                if (strokePen == null)
                    strokePen = new System.Drawing.Pen(System.Drawing.Color.Red);
                strokePen.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
                strokePen.MiterLimit = 4F;
                strokePen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                strokePen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                strokePen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                strokePen.Width = 1.7F;
                strokePen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(strokePen, path);
 

  
path.Reset();
                path.StartFigure();
                // A single Bézier from (66.40918, 35.36621) down to (61.355957, 50.98828). That
                // end point is within 0.05 vertically of the previous figure's end, but it is a
                // separate figure, so the two are not joined.
                path.AddBezier(new System.Drawing.PointF(66.40918F, 35.36621F), new System.Drawing.PointF(62.86328F, 35.36621F), new System.Drawing.PointF(65.41406F, 50.600586F), new System.Drawing.PointF(61.355957F, 50.98828F));
                path.AddLine(new System.Drawing.PointF(61.355957F, 50.98828F), new System.Drawing.PointF(61.355957F, 50.98828F));
                if (strokePen == null)
                    strokePen = new System.Drawing.Pen(System.Drawing.Color.Red);
                strokePen.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
                strokePen.MiterLimit = 4F;
                strokePen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                strokePen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                strokePen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                strokePen.Width = 1.7F;
                strokePen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(strokePen, path);
 

  
path.Reset();
                path.StartFigure();
                // A Bézier from (72.38135, 38.350586) to (65.99414, 35.32422). It is also a
                // separate figure, not connected to the curve above it.
                path.AddBezier(new System.Drawing.PointF(72.38135F, 38.350586F), new System.Drawing.PointF(66.4126F, 38.598633F), new System.Drawing.PointF(69.401855F, 35.192383F), new System.Drawing.PointF(65.99414F, 35.32422F));
                path.AddLine(new System.Drawing.PointF(65.99414F, 35.32422F), new System.Drawing.PointF(65.99414F, 35.32422F));
                if (strokePen == null)
                    strokePen = new System.Drawing.Pen(System.Drawing.Color.Red);
                strokePen.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
                strokePen.MiterLimit = 4F;
                strokePen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                strokePen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                strokePen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                strokePen.Width = 1.7F;
                strokePen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(strokePen, path);
 

  
path.Reset();
                path.StartFigure();
                // This zero-length figure is gray like its neighbours. It sits exactly one unit
                // left and one unit up from the gray point at (76.35498, 33.939453) drawn earlier.
                path.AddLine(new System.Drawing.PointF(75.35498F, 32.939453F), new System.Drawing.PointF(75.35498F, 32.939453F));
                if (strokePen == null)
                    strokePen = new System.Drawing.Pen(System.Drawing.Color.Red);
                strokePen.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
                strokePen.MiterLimit = 4F;
                strokePen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                strokePen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                strokePen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                strokePen.Width = 1.7F;
                strokePen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(strokePen, path);
 

  
// From here to the 337 block the pen colour changes to dark blue. Each figure repeats a gray one
// above, shifted by (-1, -1), and is drawn after it, so the blue strokes lie on top of the gray
// ones.
path.Reset();
                path.StartFigure();
                path.AddLine(new System.Drawing.PointF(45.43506F, 47.333984F), new System.Drawing.PointF(45.43506F, 47.333984F));
                if (strokePen == null)
                    strokePen = new System.Drawing.Pen(System.Drawing.Color.Red);
                // ARGB (255, 0, 0, 128): fully opaque, with red and green at zero and blue at 128,
                // giving a dark blue.
                strokePen.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))));
                strokePen.MiterLimit = 4F;
                strokePen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                strokePen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                strokePen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                strokePen.Width = 1.7F;
                strokePen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(strokePen, path);
 

  
path.Reset();
                path.StartFigure();
                // Matches the gray curve chain point for point, minus one on each axis. For
                // example, 47.73828,38.317383 becomes 46.73828,37.317383, and 33.91748,50.65625
                // becomes 32.91748,49.65625.
                path.AddBezier(new System.Drawing.PointF(46.73828F, 37.317383F), new System.Drawing.PointF(40.76953F, 37.56543F), new System.Drawing.PointF(43.163574F, 33.874023F), new System.Drawing.PointF(40.208496F, 33.874023F));
                path.AddBezier(new System.Drawing.PointF(40.208496F, 33.874023F), new System.Drawing.PointF(37.25537F, 33.874023F), new System.Drawing.PointF(37.8916F, 49.65625F), new System.Drawing.PointF(34.824707F, 50.567383F));
                path.AddBezier(new System.Drawing.PointF(34.824707F, 50.567383F), new System.Drawing.PointF(33.16797F, 50.39258F), new System.Drawing.PointF(32.967285F, 49.82715F), new System.Drawing.PointF(32.91748F, 49.65625F));
                path.AddLine(new System.Drawing.PointF(32.91748F, 49.65625F), new System.Drawing.PointF(32.91748F, 49.65625F));
                if (strokePen == null)
                    strokePen = new System.Drawing.Pen(System.Drawing.Color.Red);
                strokePen.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))));
                strokePen.MiterLimit = 4F;
                strokePen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                strokePen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                strokePen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                strokePen.Width = 1.7F;
                strokePen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(strokePen, path);
 

  
path.Reset();
                path.StartFigure();
                path.AddLine(new System.Drawing.PointF(53.22705F, 47.168945F), new System.Drawing.PointF(53.22705F, 47.168945F));
                if (strokePen == null)
                    strokePen = new System.Drawing.Pen(System.Drawing.Color.Red);
                strokePen.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))));
                strokePen.MiterLimit = 4F;
                strokePen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                strokePen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                strokePen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                strokePen.Width = 1.7F;
                strokePen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(strokePen, path);
 

  
path.Reset();
                path.StartFigure();
                path.AddLine(new System.Drawing.PointF(44.274414F, 38.46582F), new System.Drawing.PointF(44.274414F, 38.46582F));
                if (strokePen == null)
                    strokePen = new System.Drawing.Pen(System.Drawing.Color.Red);
                strokePen.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))));
                strokePen.MiterLimit = 4F;
                strokePen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                strokePen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                strokePen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                strokePen.Width = 1.7F;
                strokePen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(strokePen, path);
 

  
path.Reset();
                path.StartFigure();
                // The same shift applies: the gray end point 61.355957,50.945312 becomes
                // 60.355957,49.945312 here.
                path.AddBezier(new System.Drawing.PointF(46.120117F, 37.575195F), new System.Drawing.PointF(52.351562F, 36.441406F), new System.Drawing.PointF(51.608887F, 54.001953F), new System.Drawing.PointF(54.978027F, 54.001953F));
                path.AddBezier(new System.Drawing.PointF(54.978027F, 54.001953F), new System.Drawing.PointF(58.47998F, 54.001953F), new System.Drawing.PointF(54.910156F, 50.231445F), new System.Drawing.PointF(60.355957F, 49.945312F));
                path.AddLine(new System.Drawing.PointF(60.355957F, 49.945312F), new System.Drawing.PointF(60.355957F, 49.945312F));
                if (strokePen == null)
                    strokePen = new System.Drawing.Pen(System.Drawing.Color.Red);
                strokePen.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))));
                strokePen.MiterLimit = 4F;
                strokePen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                strokePen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                strokePen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                strokePen.Width = 1.7F;
                strokePen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(strokePen, path);
 

  
path.Reset();
                path.StartFigure();
                // Blue copy of the single Bézier: 66.40918,35.36621 becomes 65.40918,34.36621.
                path.AddBezier(new System.Drawing.PointF(65.40918F, 34.36621F), new System.Drawing.PointF(61.86328F, 34.36621F), new System.Drawing.PointF(64.41406F, 49.600586F), new System.Drawing.PointF(60.355957F, 49.98828F));
                path.AddLine(new System.Drawing.PointF(60.355957F, 49.98828F), new System.Drawing.PointF(60.355957F, 49.98828F));
                if (strokePen == null)
                    strokePen = new System.Drawing.Pen(System.Drawing.Color.Red);
                strokePen.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))));
                strokePen.MiterLimit = 4F;
                strokePen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                strokePen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                strokePen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                strokePen.Width = 1.7F;
                strokePen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(strokePen, path);
 

  
path.Reset();
                path.StartFigure();
                // Blue copy of the last gray curve: 72.38135,38.350586 becomes 71.38135,37.350586.
                path.AddBezier(new System.Drawing.PointF(71.38135F, 37.350586F), new System.Drawing.PointF(65.4126F, 37.598633F), new System.Drawing.PointF(68.401855F, 34.192383F), new System.Drawing.PointF(64.99414F, 34.32422F));
                path.AddLine(new System.Drawing.PointF(64.99414F, 34.32422F), new System.Drawing.PointF(64.99414F, 34.32422F));
                if (strokePen == null)
                    strokePen = new System.Drawing.Pen(System.Drawing.Color.Red);
                strokePen.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))));
                strokePen.MiterLimit = 4F;
                strokePen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                strokePen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                strokePen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                strokePen.Width = 1.7F;
                strokePen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(strokePen, path);
 

  
// The pen colour goes back to the same opaque gray for two more zero-length figures. Because they
// are drawn after the blue pass, they lie above it wherever they overlap.
path.Reset();
                path.StartFigure();
                // A single point at (69.322266, 53.438477). No blue counterpart at a one-unit
                // offset is drawn.
                path.AddLine(new System.Drawing.PointF(69.322266F, 53.438477F), new System.Drawing.PointF(69.322266F, 53.438477F));
                if (strokePen == null)
                    strokePen = new System.Drawing.Pen(System.Drawing.Color.Red);
                strokePen.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
                strokePen.MiterLimit = 4F;
                strokePen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                strokePen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                strokePen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                strokePen.Width = 1.7F;
                strokePen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(strokePen, path);
 

  
path.Reset();
                path.StartFigure();
                // A single point at (58.072266, 35.813477), again with no shifted blue partner.
                path.AddLine(new System.Drawing.PointF(58.072266F, 35.813477F), new System.Drawing.PointF(58.072266F, 35.813477F));
                if (strokePen == null)
                    strokePen = new System.Drawing.Pen(System.Drawing.Color.Red);
                strokePen.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
                strokePen.MiterLimit = 4F;
                strokePen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                strokePen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                strokePen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                strokePen.Width = 1.7F;
                strokePen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(strokePen, path);
 

  
// The colour switches back to dark blue for two more single-point figures.
path.Reset();
                path.StartFigure();
                path.AddLine(new System.Drawing.PointF(74.427734F, 31.200195F), new System.Drawing.PointF(74.427734F, 31.200195F));
                if (strokePen == null)
                    strokePen = new System.Drawing.Pen(System.Drawing.Color.Red);
                // The same dark blue ARGB (255, 0, 0, 128) as the earlier blue pass.
                strokePen.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))));
                strokePen.MiterLimit = 4F;
                strokePen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                strokePen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                strokePen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                strokePen.Width = 1.7F;
                strokePen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(strokePen, path);
 

  
path.Reset();
                path.StartFigure();
                // A single point at (45.90576, 34.35547).
                path.AddLine(new System.Drawing.PointF(45.90576F, 34.35547F), new System.Drawing.PointF(45.90576F, 34.35547F));
                if (strokePen == null)
                    strokePen = new System.Drawing.Pen(System.Drawing.Color.Red);
                strokePen.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))));
                strokePen.MiterLimit = 4F;
                strokePen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                strokePen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                strokePen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                strokePen.Width = 1.7F;
                strokePen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(strokePen, path);
 

  
// The final figure, a horizontal line at y 33.5 from x 29.953125 to x 73.76367. Compared with the
// first gray line (31.619629 to 75.78125 at y 34.930664), it starts about 1.67 further left and
// sits about 1.43 higher.
path.Reset();
                path.StartFigure();
                path.AddLine(new System.Drawing.PointF(29.953125F, 33.5F), new System.Drawing.PointF(73.76367F, 33.5F));
                path.AddLine(new System.Drawing.PointF(73.76367F, 33.5F), new System.Drawing.PointF(73.76367F, 33.5F));
                if (strokePen == null)
                    strokePen = new System.Drawing.Pen(System.Drawing.Color.Red);
                // ARGB (255, 0, 255, 0), opaque pure green. It is the last DrawPath call, so it is
                // painted over everything before it.
                strokePen.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));
                strokePen.MiterLimit = 4F;
                strokePen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                strokePen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                strokePen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                strokePen.Width = 1.7F;
                strokePen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(strokePen, path);
 

                // The path is reset before disposal; the dispose call just below releases it
                // either way.
                path.Reset();
                // The pen was created inside this method, so it is disposed here. None of the
                // drawing calls keep it.
                if (strokePen != null) strokePen.Dispose();
                    
                if (tmpPath != null)
                    tmpPath.Dispose();

                // path is assigned at the top of the method and never set to null, so this check
                // always passes.
                if (path != null)
                    path.Dispose();

                // Puts back the transform saved at the start. Nothing restores it if an earlier
                // call throws, because the steps are not wrapped in try/finally.
                g.Transform = oldGraphicsTransform;
            }

            /// <summary>
            /// MaxInfo has no child objects. A new empty array is returned on each call, so callers
            /// can enumerate it but never get a shared instance.
            /// </summary>
            public override IAIGraphicObject[] Children
            {
                get
                {
                    IAIGraphicObject[] list = new IAIGraphicObject[0];
                    return list;
                }
            }

            /// <summary>
            /// Fixed name string for this object. A parent that keys its children by lower-cased
            /// name, as MainInfo does below, would store it as "max".
            /// </summary>
            public string Name
            {
                get
                {
                    return "Max";
                }
            }

            /// <summary>
            /// Builds the matrix that maps this object's local coordinates to the caller's space,
            /// by walking up the parent chain and finishing with m. A new Matrix is created on each
            /// call; Paint assigns it straight to g.Transform.
            /// </summary>
            public override System.Drawing.Drawing2D.Matrix Transform(System.Drawing.Drawing2D.Matrix m)
            {
                // Starts as identity, so an object whose chain adds nothing and whose m is
                // identity draws unchanged.
                System.Drawing.Drawing2D.Matrix _t = new System.Drawing.Drawing2D.Matrix();
                // Starts at this object, not its parent, so the object's own RelativeTransform is
                // applied first. The walk stops when Parent returns null.
                for (IAIGraphicObject tGO = this; tGO != null; tGO = tGO.Parent)
                {
                    // Append means the new matrix is applied after what is already in _t. Example:
                    // this object translates by (5, 0) and its parent scales by 2. The point (1,
                    // 1) becomes (6, 1), then (12, 2), before m is applied.
                    _t.Multiply(tGO.RelativeTransform(), System.Drawing.Drawing2D.MatrixOrder.Append);
                }
                // The caller's matrix is appended last, so it acts on coordinates already
                // expressed in the outermost ancestor's space.
                _t.Multiply(m, System.Drawing.Drawing2D.MatrixOrder.Append);
                return _t;
            }
        }

        public partial class MainInfo : Common, IAIGraphicObject
        {
            /// <summary>
            /// Sets the parent link, starts hidden, and builds the fixed outline path once. It then
            /// builds a name lookup of this object's children.
            /// </summary>
            public MainInfo(IAIGraphicObject parentObj)
            {
                // Stored before anything else so the Transform walk through Parent can reach the
                // parent object.
                parent = parentObj;
                // The object starts invisible. Any Paint override that checks IsVisible draws
                // nothing until the flag is turned on elsewhere.
                isVisible = false;
// pathCache is filled once here, and every figure below is appended to it in order. Because
// GraphicsPath.AddLine links each new line to the previous point, two AddLine calls plus
// CloseFigure give a four-sided outline.
pathCache = new System.Drawing.Drawing2D.GraphicsPath();


            // The first bar: the top edge runs 58.496094 to 69.23047 at y 46.816013, the link
            // drops to y 48.516014, and the bottom edge runs back. CloseFigure returns to the
            // start, giving a rectangle about 10.73 wide by 1.7 tall.
            pathCache.StartFigure();
            pathCache.AddLine(new System.Drawing.PointF(58.496094F, 46.816013F), new System.Drawing.PointF(69.23047F, 46.816013F));
            pathCache.AddLine(new System.Drawing.PointF(69.23047F, 48.516014F), new System.Drawing.PointF(58.496094F, 48.516014F));
            pathCache.CloseFigure();


            // The next bar in the same right-hand column, with its top at y 50.753513, about 3.94
            // below the first bar's top.
            pathCache.StartFigure();
            pathCache.AddLine(new System.Drawing.PointF(58.498047F, 50.753513F), new System.Drawing.PointF(69.23242F, 50.753513F));
            pathCache.AddLine(new System.Drawing.PointF(69.23242F, 52.453514F), new System.Drawing.PointF(58.498047F, 52.453514F));
            pathCache.CloseFigure();


            // The third right-hand bar, with its top at y 54.753513, exactly 4 below the previous
            // one.
            pathCache.StartFigure();
            pathCache.AddLine(new System.Drawing.PointF(58.498047F, 54.753513F), new System.Drawing.PointF(69.23242F, 54.753513F));
            pathCache.AddLine(new System.Drawing.PointF(69.23242F, 56.453514F), new System.Drawing.PointF(58.498047F, 56.453514F));
            pathCache.CloseFigure();


            // The same three-bar pattern starts again in a left-hand column from x 39.496094 to x
            // 50.23047, at the same heights as the right column.
            pathCache.StartFigure();
            pathCache.AddLine(new System.Drawing.PointF(39.496094F, 46.816013F), new System.Drawing.PointF(50.23047F, 46.816013F));
            pathCache.AddLine(new System.Drawing.PointF(50.23047F, 48.516014F), new System.Drawing.PointF(39.496094F, 48.516014F));
            pathCache.CloseFigure();


            pathCache.StartFigure();
            pathCache.AddLine(new System.Drawing.PointF(39.49756F, 50.753513F), new System.Drawing.PointF(50.23242F, 50.753513F));
            pathCache.AddLine(new System.Drawing.PointF(50.23242F, 52.453514F), new System.Drawing.PointF(39.49756F, 52.453514F));
            pathCache.CloseFigure();


            pathCache.StartFigure();
            pathCache.AddLine(new System.Drawing.PointF(39.49756F, 54.753513F), new System.Drawing.PointF(50.23242F, 54.753513F));
            pathCache.AddLine(new System.Drawing.PointF(50.23242F, 56.453514F), new System.Drawing.PointF(39.49756F, 56.453514F));
            pathCache.CloseFigure();


            // One long closed outline of 22 connected AddLine calls tracing around a 1.7-wide
            // stroke. For example, the upward edge at x 42.257225 and the return edge at x
            // 40.557224 are 1.7 apart.
            pathCache.StartFigure();
            pathCache.AddLine(new System.Drawing.PointF(38.2417F, 31.244726F), new System.Drawing.PointF(42.257225F, 31.244726F));
            // This segment steps diagonally by 0.85 on both axes (42.257225,39.760742 to
            // 41.407227,38.91074). 0.85 is half of 1.7, which keeps the outline at a constant 1.7
            // thickness through the corner.
            pathCache.AddLine(new System.Drawing.PointF(42.257225F, 39.760742F), new System.Drawing.PointF(41.407227F, 38.91074F));
            pathCache.AddLine(new System.Drawing.PointF(45.404785F, 38.91074F), new System.Drawing.PointF(44.554783F, 39.760742F));
            pathCache.AddLine(new System.Drawing.PointF(44.554783F, 31.278906F), new System.Drawing.PointF(50.42031F, 31.278906F));
            pathCache.AddLine(new System.Drawing.PointF(50.42031F, 39.99707F), new System.Drawing.PointF(49.570312F, 39.147068F));
            pathCache.AddLine(new System.Drawing.PointF(53.66992F, 39.147068F), new System.Drawing.PointF(52.81992F, 39.99707F));
            pathCache.AddLine(new System.Drawing.PointF(52.81992F, 31.077734F), new System.Drawing.PointF(58.618553F, 31.077734F));
            pathCache.AddLine(new System.Drawing.PointF(58.618553F, 40.23242F), new System.Drawing.PointF(57.768555F, 39.38242F));
            pathCache.AddLine(new System.Drawing.PointF(61.73633F, 39.38242F), new System.Drawing.PointF(60.886326F, 40.23242F));
            pathCache.AddLine(new System.Drawing.PointF(60.886326F, 30.943945F), new System.Drawing.PointF(66.62148F, 30.943945F));
            pathCache.AddLine(new System.Drawing.PointF(66.62148F, 40.19629F), new System.Drawing.PointF(65.771484F, 39.346287F));
            // The rightmost vertical, at x 69.06836 from y 39.346287 to 41.046288: the 1.7-tall
            // end cap of the traced stroke before the outline turns back along the inner edge.
            pathCache.AddLine(new System.Drawing.PointF(69.06836F, 39.346287F), new System.Drawing.PointF(69.06836F, 41.046288F));
            pathCache.AddLine(new System.Drawing.PointF(64.92148F, 41.046288F), new System.Drawing.PointF(64.92148F, 31.793945F));
            pathCache.AddLine(new System.Drawing.PointF(65.771484F, 32.643944F), new System.Drawing.PointF(61.73633F, 32.643944F));
            pathCache.AddLine(new System.Drawing.PointF(62.586327F, 31.793945F), new System.Drawing.PointF(62.586327F, 41.08242F));
            pathCache.AddLine(new System.Drawing.PointF(56.918552F, 41.08242F), new System.Drawing.PointF(56.918552F, 31.927734F));
            pathCache.AddLine(new System.Drawing.PointF(57.768555F, 32.777733F), new System.Drawing.PointF(53.66992F, 32.777733F));
            pathCache.AddLine(new System.Drawing.PointF(54.51992F, 31.927734F), new System.Drawing.PointF(54.51992F, 40.84707F));
            pathCache.AddLine(new System.Drawing.PointF(48.72031F, 40.84707F), new System.Drawing.PointF(48.72031F, 32.128906F));
            pathCache.AddLine(new System.Drawing.PointF(49.570312F, 32.978905F), new System.Drawing.PointF(45.404785F, 32.978905F));
            pathCache.AddLine(new System.Drawing.PointF(46.254784F, 32.128906F), new System.Drawing.PointF(46.254784F, 40.61074F));
            pathCache.AddLine(new System.Drawing.PointF(40.557224F, 40.61074F), new System.Drawing.PointF(40.557224F, 32.094727F));
            pathCache.AddLine(new System.Drawing.PointF(41.407227F, 32.944725F), new System.Drawing.PointF(38.2417F, 32.944725F));
            // Closing joins the last point (38.2417, 32.944725) back to the first (38.2417,
            // 31.244726), a 1.7 vertical edge that seals the outline.
            pathCache.CloseFigure();


            // A second copy of the long outline, shifted by about -1.5 on both axes. For example,
            // the start point 38.2417,31.244726 becomes 36.742676,29.748632, and the turning point
            // 69.06836 becomes 67.57031.
            pathCache.StartFigure();
            pathCache.AddLine(new System.Drawing.PointF(36.742676F, 29.748632F), new System.Drawing.PointF(40.7582F, 29.748632F));
            pathCache.AddLine(new System.Drawing.PointF(40.7582F, 38.26465F), new System.Drawing.PointF(39.908203F, 37.414646F));
            pathCache.AddLine(new System.Drawing.PointF(43.90576F, 37.414646F), new System.Drawing.PointF(43.05576F, 38.26465F));
            pathCache.AddLine(new System.Drawing.PointF(43.05576F, 29.782812F), new System.Drawing.PointF(48.92031F, 29.782812F));
            pathCache.AddLine(new System.Drawing.PointF(48.92031F, 38.500977F), new System.Drawing.PointF(48.070312F, 37.650974F));
            pathCache.AddLine(new System.Drawing.PointF(52.16992F, 37.650974F), new System.Drawing.PointF(51.31992F, 38.500977F));
            pathCache.AddLine(new System.Drawing.PointF(51.31992F, 29.780859F), new System.Drawing.PointF(57.11953F, 29.780859F));
            pathCache.AddLine(new System.Drawing.PointF(57.11953F, 38.73633F), new System.Drawing.PointF(56.26953F, 37.886326F));
            pathCache.AddLine(new System.Drawing.PointF(60.23828F, 37.886326F), new System.Drawing.PointF(59.38828F, 38.73633F));
            pathCache.AddLine(new System.Drawing.PointF(59.38828F, 29.64707F), new System.Drawing.PointF(65.12148F, 29.64707F));
            pathCache.AddLine(new System.Drawing.PointF(65.12148F, 38.700195F), new System.Drawing.PointF(64.271484F, 37.850193F));
            pathCache.AddLine(new System.Drawing.PointF(67.57031F, 37.850193F), new System.Drawing.PointF(67.57031F, 39.550194F));
            pathCache.AddLine(new System.Drawing.PointF(63.421482F, 39.550194F), new System.Drawing.PointF(63.421482F, 30.49707F));
            pathCache.AddLine(new System.Drawing.PointF(64.271484F, 31.347069F), new System.Drawing.PointF(60.23828F, 31.347069F));
            pathCache.AddLine(new System.Drawing.PointF(61.08828F, 30.49707F), new System.Drawing.PointF(61.08828F, 39.586327F));
            pathCache.AddLine(new System.Drawing.PointF(55.41953F, 39.586327F), new System.Drawing.PointF(55.41953F, 30.63086F));
            pathCache.AddLine(new System.Drawing.PointF(56.26953F, 31.480858F), new System.Drawing.PointF(52.16992F, 31.480858F));
            pathCache.AddLine(new System.Drawing.PointF(53.01992F, 30.63086F), new System.Drawing.PointF(53.01992F, 39.350975F));
            pathCache.AddLine(new System.Drawing.PointF(47.22031F, 39.350975F), new System.Drawing.PointF(47.22031F, 30.632812F));
            pathCache.AddLine(new System.Drawing.PointF(48.070312F, 31.482811F), new System.Drawing.PointF(43.90576F, 31.482811F));
            pathCache.AddLine(new System.Drawing.PointF(44.75576F, 30.632812F), new System.Drawing.PointF(44.75576F, 39.114647F));
            pathCache.AddLine(new System.Drawing.PointF(39.0582F, 39.114647F), new System.Drawing.PointF(39.0582F, 30.598633F));
            pathCache.AddLine(new System.Drawing.PointF(39.908203F, 31.448631F), new System.Drawing.PointF(36.742676F, 31.448631F));
            pathCache.CloseFigure();


        // The six bars are repeated with the same -1.5 shift: 39.496094,46.816013 becomes
        // 37.996094,45.316013. This copy is added after the shifted outline, so it lies later in
        // pathCache's figure order.
        pathCache.StartFigure();
            pathCache.AddLine(new System.Drawing.PointF(37.996094F, 45.316013F), new System.Drawing.PointF(48.73047F, 45.316013F));
            pathCache.AddLine(new System.Drawing.PointF(48.73047F, 47.016014F), new System.Drawing.PointF(37.996094F, 47.016014F));
            pathCache.CloseFigure();


            pathCache.StartFigure();
            pathCache.AddLine(new System.Drawing.PointF(37.99756F, 49.253513F), new System.Drawing.PointF(48.73242F, 49.253513F));
            pathCache.AddLine(new System.Drawing.PointF(48.73242F, 50.953514F), new System.Drawing.PointF(37.99756F, 50.953514F));
            pathCache.CloseFigure();


            pathCache.StartFigure();
            pathCache.AddLine(new System.Drawing.PointF(37.99756F, 53.253513F), new System.Drawing.PointF(48.73242F, 53.253513F));
            pathCache.AddLine(new System.Drawing.PointF(48.73242F, 54.953514F), new System.Drawing.PointF(37.99756F, 54.953514F));
            pathCache.CloseFigure();


            // The right-hand column of the shifted bar set: 58.496094 becomes 56.996094 and
            // 69.23047 becomes 67.73047.
            pathCache.StartFigure();
            pathCache.AddLine(new System.Drawing.PointF(56.996094F, 45.316013F), new System.Drawing.PointF(67.73047F, 45.316013F));
            pathCache.AddLine(new System.Drawing.PointF(67.73047F, 47.016014F), new System.Drawing.PointF(56.996094F, 47.016014F));
            pathCache.CloseFigure();


            pathCache.StartFigure();
            pathCache.AddLine(new System.Drawing.PointF(56.998047F, 49.253513F), new System.Drawing.PointF(67.73242F, 49.253513F));
            pathCache.AddLine(new System.Drawing.PointF(67.73242F, 50.953514F), new System.Drawing.PointF(56.998047F, 50.953514F));
            pathCache.CloseFigure();


            pathCache.StartFigure();
            pathCache.AddLine(new System.Drawing.PointF(56.998047F, 53.253513F), new System.Drawing.PointF(67.73242F, 53.253513F));
            pathCache.AddLine(new System.Drawing.PointF(67.73242F, 54.953514F), new System.Drawing.PointF(56.998047F, 54.953514F));
            pathCache.CloseFigure();


        // The lookup is built after pathCache and after parent is set, so Children can be read
        // safely at this point in construction.
        hash = new System.Collections.Hashtable();
            foreach (IAIGraphicObject child in this.Children)
            {
                // Keys are lower-cased names, so lookups must lower-case the name too.
                // Hashtable.Add throws if two children share a name ignoring case, and a child
                // whose Name is null throws at ToLower.
                hash.Add(child.Name.ToLower(), child);
            }
        }

        }
    }
}
