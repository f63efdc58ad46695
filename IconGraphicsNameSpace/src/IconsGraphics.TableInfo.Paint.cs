/*
 * Draws one fixed vector picture onto a GDI+ Graphics: a white rectangle, two overlapping wavy
 * strokes, two columns of short horizontal lines in gray and black, and a column of small gray and
 * black squares. Every shape uses hard-coded coordinates in the object's local space. Paint gets
 * the mapping to the device from Transform, which composes the parent chain's matrices with the
 * caller's matrix. Paint swaps that mapping into the Graphics while it draws and puts the saved
 * transform back at the end. Children reports no child objects, and Name returns a constant.
 */
using System.Drawing;
using System.Drawing.Text;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace IconGraphicsNameSpace
{
    public partial class IconsGraphics : Common, IAIGraphicObject
    {
        public partial class TableInfo : Common, IAIGraphicObject
        {
            /// <summary>
            /// Draws the whole picture in a fixed order, so later shapes cover earlier ones where
            /// they overlap: the white fill first, then the strokes, then the small squares. One
            /// path object is refilled for each part and cleared with Reset after it is drawn. One
            /// pen is shared by every stroke, and all its properties are set again before each use,
            /// so no part depends on what the previous part left on the pen.
            /// </summary>
            public override void Paint(Graphics g, Matrix t)
            {
                // An invisible object returns before changing any setting on g or creating any
                // GDI+ object, so nothing needs restoring or disposing on this path.
                if (!IsVisible)
                {
                    return;
                }
                
                // A single path is reused for every part below and is disposed only at the end of
                // the method.
                GraphicsPath MyGraphicsPath = new GraphicsPath();
                // The pen is created lazily on the first stroke and kept for all later strokes,
                // while each brush is created and disposed per fill.
                Pen myPen = null;
                Brush myBrush = null;

                // Store old information
                Matrix oldTransform = g.Transform.Clone();
                // SmoothingMode.Invalid acts as the "not set" value: only an explicit mode on this
                // object overrides whatever g already has.
                if (this.SmoothingMode != SmoothingMode.Invalid) g.SmoothingMode = this.SmoothingMode;
                // SystemDefault likewise leaves g's text rendering hint untouched; no text is
                // drawn below, so the hint only matters to whatever g draws next.
                if (this.TextRenderingHint != TextRenderingHint.SystemDefault) g.TextRenderingHint = this.TextRenderingHint;
                // All coordinates below are local: the composed matrix applies this object's
                // relative transform, then each ancestor's, then t. Pen widths are scaled by this
                // matrix as well, so with an overall scale of 2 a 1.2-wide line is drawn 2.4
                // device units wide.
                g.Transform = this.Transform(t);
                
                // AINoveauPath: A Style 'Table' Part 'SurfaceTop'
                MyGraphicsPath.StartFigure();
                // GraphicsPath joins consecutive AddLine calls with a connecting segment. These
                // three calls therefore trace 73.96,58.17 to 32.95,58.17, then along the left edge
                // to 32.95,28.25, across to 73.96,28.25 and back to 73.96,58.17. CloseFigure then
                // seals the outline, giving a rectangle 41.0 wide and 29.92 tall.
                MyGraphicsPath.AddLine(73.95508f,58.16992f,32.95459f,58.16992f); // Line
                MyGraphicsPath.AddLine(32.95459f,28.25293f,73.95508f,28.25293f); // Line
                MyGraphicsPath.AddLine(73.95508f,28.25293f,73.95508f,58.16992f); // Line
                MyGraphicsPath.CloseFigure();
                // White, fully opaque fill; it is drawn first so the strokes and squares below
                // paint over it.
                myBrush = new SolidBrush(Color.FromArgb(255, 255, 255, 255));
                // FillMode must be set after each Reset, because Reset returns the path's fill
                // mode to Alternate; for this simple rectangle both modes fill the same area.
                MyGraphicsPath.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(myBrush, MyGraphicsPath);
                // The brush is released right after its single fill, so each brush is freed before
                // the next filled part assigns a new SolidBrush to the same variable.
                if (myBrush != null) myBrush.Dispose();
                
                // Empties the points so the next part starts from nothing; without it the
                // rectangle's outline would be stroked again together with the curves.
                MyGraphicsPath.Reset();

                // AINoveauPath: A Style 'Table' Part 'SurfacePath'
                MyGraphicsPath.StartFigure();
                // Each Bezier starts where the previous one ended (62.80,39.09 to 56.62,37.00,
                // then to 54.10,40.92, then to 50.70,32.58, then to 45.65,39.70). The four curves
                // therefore form one continuous open stroke. The two middle points of each call
                // are its control points.
                MyGraphicsPath.AddBezier(62.80078f,39.092773f,55.402344f,39.439453f,59.319336f,36.82910f,56.621094f,37.001953f); // Bezier
                MyGraphicsPath.AddBezier(56.621094f,37.001953f,54.70703f,37.125977f,56.359375f,40.746094f,54.09668f,40.91992f); // Bezier
                MyGraphicsPath.AddBezier(54.09668f,40.91992f,51.91992f,40.833984f,52.876953f,32.56250f,50.70117f,32.58496f); // Bezier
                MyGraphicsPath.AddBezier(50.70117f,32.58496f,48.539062f,32.60840f,49.831055f,40.13672f,45.652832f,39.70215f); // Bezier
                // A zero-length line at the curve's end point: it adds a point but no visible
                // length, and with flat caps it draws nothing extra.
                MyGraphicsPath.AddLine(45.652832f,39.70215f,45.652832f,39.70215f); // Line
                // Only the first stroke creates the pen, and its Color.Red is replaced on the next
                // line, so that colour never reaches the screen. Every later block keeps this
                // check, so any block can be moved first without leaving the pen null.
                if (myPen == null) myPen = new Pen(Color.Red);
                myPen.Color = Color.FromArgb(255, 128, 128, 128);
                // Miter joins with a limit of 4 give pointed corners where the curve segments
                // meet; corners sharp enough to exceed the limit are cut off instead.
                myPen.MiterLimit = 4;
                myPen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                // Flat caps end each stroke exactly at its end points, so the horizontal lines
                // below are exactly as long as their coordinates say.
                myPen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                myPen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                // 1.7 local units wide, thicker than the 1.2 used for the short lines below.
                myPen.Width = 1.7f;
                myPen.DashStyle = DashStyle.Solid;
                // The figure is left open (no CloseFigure), so DrawPath strokes only the curve and
                // no line back to its start point.
                g.DrawPath(myPen, MyGraphicsPath);
                MyGraphicsPath.Reset();

                // AINoveauPath: A Style 'Table' Part 'SurfacePath'
                MyGraphicsPath.StartFigure();
                // The same four-curve shape as above, shifted by about 0.52 toward smaller x and y
                // (62.80 to 62.28, 39.09 to 38.57). Drawn afterwards in dark blue, it covers most
                // of the gray copy, leaving a thin gray edge along one side.
                MyGraphicsPath.AddBezier(62.279297f,38.570312f,54.879883f,38.918945f,58.796875f,36.30664f,56.098633f,36.48047f); // Bezier
                MyGraphicsPath.AddBezier(56.098633f,36.48047f,54.185547f,36.603516f,55.83789f,40.223633f,53.57422f,40.39746f); // Bezier
                MyGraphicsPath.AddBezier(53.57422f,40.39746f,51.398438f,40.311523f,52.35547f,32.041016f,50.179688f,32.063477f); // Bezier
                MyGraphicsPath.AddBezier(50.179688f,32.063477f,48.01660f,32.08496f,49.30957f,39.614258f,45.13086f,39.179688f); // Bezier
                MyGraphicsPath.AddLine(45.13086f,39.179688f,45.13086f,39.179688f); // Line
                if (myPen == null) myPen = new Pen(Color.Red);
                // Dark blue for the covering copy; width and the other properties repeat the gray
                // stroke's values but are assigned again anyway.
                myPen.Color = Color.FromArgb(255, 0, 0, 128);
                myPen.MiterLimit = 4;
                myPen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                myPen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                myPen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                myPen.Width = 1.7f;
                myPen.DashStyle = DashStyle.Solid;
                g.DrawPath(myPen, MyGraphicsPath);
                MyGraphicsPath.Reset();

                // AINoveauPath: A Style 'Table' Part 'SurfacePath'
                MyGraphicsPath.StartFigure();
                // First line of the left column: a horizontal segment from x 43.19 to 52.92 (9.735
                // long) at y 52.17, in gray. The second AddLine has equal start and end, so it
                // adds no length. Gray lines in this column sit at y 45.01, 47.40, 49.79 and
                // 52.17, about 2.39 apart.
                MyGraphicsPath.AddLine(43.186035f,52.168945f,52.92090f,52.168945f); // Line
                MyGraphicsPath.AddLine(52.92090f,52.168945f,52.92090f,52.168945f); // Line
                if (myPen == null) myPen = new Pen(Color.Red);
                myPen.Color = Color.FromArgb(255, 128, 128, 128);
                myPen.MiterLimit = 4;
                myPen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                myPen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                myPen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                myPen.Width = 1.2f;
                myPen.DashStyle = DashStyle.Solid;
                g.DrawPath(myPen, MyGraphicsPath);
                MyGraphicsPath.Reset();

                // AINoveauPath: A Style 'Table' Part 'SurfacePath'
                MyGraphicsPath.StartFigure();
                // Black lines of the left column start about 1 further left (x near 42.2) and have
                // the same 9.735 length. They sit at y 43.81, 46.21, 48.60, 51.00 and 53.35. Each
                // gray line therefore lies between two black ones about 1.2 away on either side.
                MyGraphicsPath.AddLine(42.233887f,51.00000f,51.96875f,51.00000f); // Line
                MyGraphicsPath.AddLine(51.96875f,51.00000f,51.96875f,51.00000f); // Line
                if (myPen == null) myPen = new Pen(Color.Red);
                myPen.Color = Color.FromArgb(255, 0, 0, 0);
                myPen.MiterLimit = 4;
                myPen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                myPen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                myPen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                myPen.Width = 1.2f;
                myPen.DashStyle = DashStyle.Solid;
                g.DrawPath(myPen, MyGraphicsPath);
                MyGraphicsPath.Reset();

                // AINoveauPath: A Style 'Table' Part 'SurfacePath'
                MyGraphicsPath.StartFigure();
                MyGraphicsPath.AddLine(42.263184f,53.34961f,51.998047f,53.34961f); // Line
                MyGraphicsPath.AddLine(51.998047f,53.34961f,51.998047f,53.34961f); // Line
                if (myPen == null) myPen = new Pen(Color.Red);
                myPen.Color = Color.FromArgb(255, 0, 0, 0);
                myPen.MiterLimit = 4;
                myPen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                myPen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                myPen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                myPen.Width = 1.2f;
                myPen.DashStyle = DashStyle.Solid;
                g.DrawPath(myPen, MyGraphicsPath);
                MyGraphicsPath.Reset();

                // AINoveauPath: A Style 'Table' Part 'SurfacePath'
                MyGraphicsPath.StartFigure();
                MyGraphicsPath.AddLine(43.279297f,45.006836f,53.01367f,45.006836f); // Line
                MyGraphicsPath.AddLine(53.01367f,45.006836f,53.01367f,45.006836f); // Line
                if (myPen == null) myPen = new Pen(Color.Red);
                myPen.Color = Color.FromArgb(255, 128, 128, 128);
                myPen.MiterLimit = 4;
                myPen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                myPen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                myPen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                myPen.Width = 1.2f;
                myPen.DashStyle = DashStyle.Solid;
                g.DrawPath(myPen, MyGraphicsPath);
                MyGraphicsPath.Reset();

                // AINoveauPath: A Style 'Table' Part 'SurfacePath'
                MyGraphicsPath.StartFigure();
                MyGraphicsPath.AddLine(43.203613f,47.40332f,52.938477f,47.40332f); // Line
                MyGraphicsPath.AddLine(52.938477f,47.40332f,52.938477f,47.40332f); // Line
                if (myPen == null) myPen = new Pen(Color.Red);
                myPen.Color = Color.FromArgb(255, 128, 128, 128);
                myPen.MiterLimit = 4;
                myPen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                myPen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                myPen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                myPen.Width = 1.2f;
                myPen.DashStyle = DashStyle.Solid;
                g.DrawPath(myPen, MyGraphicsPath);
                MyGraphicsPath.Reset();

                // AINoveauPath: A Style 'Table' Part 'SurfacePath'
                MyGraphicsPath.StartFigure();
                MyGraphicsPath.AddLine(43.206543f,49.793945f,52.941406f,49.793945f); // Line
                MyGraphicsPath.AddLine(52.941406f,49.793945f,52.941406f,49.793945f); // Line
                if (myPen == null) myPen = new Pen(Color.Red);
                myPen.Color = Color.FromArgb(255, 128, 128, 128);
                myPen.MiterLimit = 4;
                myPen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                myPen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                myPen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                myPen.Width = 1.2f;
                myPen.DashStyle = DashStyle.Solid;
                g.DrawPath(myPen, MyGraphicsPath);
                MyGraphicsPath.Reset();

                // AINoveauPath: A Style 'Table' Part 'SurfacePath'
                MyGraphicsPath.StartFigure();
                MyGraphicsPath.AddLine(42.163574f,43.814453f,51.898438f,43.814453f); // Line
                MyGraphicsPath.AddLine(51.898438f,43.814453f,51.898438f,43.814453f); // Line
                if (myPen == null) myPen = new Pen(Color.Red);
                myPen.Color = Color.FromArgb(255, 0, 0, 0);
                myPen.MiterLimit = 4;
                myPen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                myPen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                myPen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                myPen.Width = 1.2f;
                myPen.DashStyle = DashStyle.Solid;
                g.DrawPath(myPen, MyGraphicsPath);
                MyGraphicsPath.Reset();

                // AINoveauPath: A Style 'Table' Part 'SurfacePath'
                MyGraphicsPath.StartFigure();
                MyGraphicsPath.AddLine(42.16504f,46.20996f,51.90039f,46.20996f); // Line
                MyGraphicsPath.AddLine(51.90039f,46.20996f,51.90039f,46.20996f); // Line
                if (myPen == null) myPen = new Pen(Color.Red);
                myPen.Color = Color.FromArgb(255, 0, 0, 0);
                myPen.MiterLimit = 4;
                myPen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                myPen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                myPen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                myPen.Width = 1.2f;
                myPen.DashStyle = DashStyle.Solid;
                g.DrawPath(myPen, MyGraphicsPath);
                MyGraphicsPath.Reset();

                // AINoveauPath: A Style 'Table' Part 'SurfacePath'
                MyGraphicsPath.StartFigure();
                MyGraphicsPath.AddLine(42.210938f,48.600586f,51.945312f,48.600586f); // Line
                MyGraphicsPath.AddLine(51.945312f,48.600586f,51.945312f,48.600586f); // Line
                if (myPen == null) myPen = new Pen(Color.Red);
                myPen.Color = Color.FromArgb(255, 0, 0, 0);
                myPen.MiterLimit = 4;
                myPen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                myPen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                myPen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                myPen.Width = 1.2f;
                myPen.DashStyle = DashStyle.Solid;
                g.DrawPath(myPen, MyGraphicsPath);
                MyGraphicsPath.Reset();

                // AINoveauPath: A Style 'Table' Part 'SurfacePath'
                MyGraphicsPath.StartFigure();
                // Right column: the same lines as the left column shifted 13.0 in x (43.186 to
                // 56.186, 52.921 to 65.921), with identical y values, widths and colours. Changing
                // one column's y values without the other breaks that alignment.
                MyGraphicsPath.AddLine(56.185547f,52.168945f,65.92090f,52.168945f); // Line
                MyGraphicsPath.AddLine(65.92090f,52.168945f,65.92090f,52.168945f); // Line
                if (myPen == null) myPen = new Pen(Color.Red);
                myPen.Color = Color.FromArgb(255, 128, 128, 128);
                myPen.MiterLimit = 4;
                myPen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                myPen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                myPen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                myPen.Width = 1.2f;
                myPen.DashStyle = DashStyle.Solid;
                g.DrawPath(myPen, MyGraphicsPath);
                MyGraphicsPath.Reset();

                // AINoveauPath: A Style 'Table' Part 'SurfacePath'
                MyGraphicsPath.StartFigure();
                MyGraphicsPath.AddLine(55.234375f,51.00000f,64.96875f,51.00000f); // Line
                MyGraphicsPath.AddLine(64.96875f,51.00000f,64.96875f,51.00000f); // Line
                if (myPen == null) myPen = new Pen(Color.Red);
                myPen.Color = Color.FromArgb(255, 0, 0, 0);
                myPen.MiterLimit = 4;
                myPen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                myPen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                myPen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                myPen.Width = 1.2f;
                myPen.DashStyle = DashStyle.Solid;
                g.DrawPath(myPen, MyGraphicsPath);
                MyGraphicsPath.Reset();

                // AINoveauPath: A Style 'Table' Part 'SurfacePath'
                MyGraphicsPath.StartFigure();
                MyGraphicsPath.AddLine(55.26367f,53.34961f,64.99805f,53.34961f); // Line
                MyGraphicsPath.AddLine(64.99805f,53.34961f,64.99805f,53.34961f); // Line
                if (myPen == null) myPen = new Pen(Color.Red);
                myPen.Color = Color.FromArgb(255, 0, 0, 0);
                myPen.MiterLimit = 4;
                myPen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                myPen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                myPen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                myPen.Width = 1.2f;
                myPen.DashStyle = DashStyle.Solid;
                g.DrawPath(myPen, MyGraphicsPath);
                MyGraphicsPath.Reset();

                // AINoveauPath: A Style 'Table' Part 'SurfacePath'
                MyGraphicsPath.StartFigure();
                MyGraphicsPath.AddLine(56.279297f,45.006836f,66.01367f,45.006836f); // Line
                MyGraphicsPath.AddLine(66.01367f,45.006836f,66.01367f,45.006836f); // Line
                if (myPen == null) myPen = new Pen(Color.Red);
                myPen.Color = Color.FromArgb(255, 128, 128, 128);
                myPen.MiterLimit = 4;
                myPen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                myPen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                myPen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                myPen.Width = 1.2f;
                myPen.DashStyle = DashStyle.Solid;
                g.DrawPath(myPen, MyGraphicsPath);
                MyGraphicsPath.Reset();

                // AINoveauPath: A Style 'Table' Part 'SurfacePath'
                MyGraphicsPath.StartFigure();
                MyGraphicsPath.AddLine(56.203125f,47.40332f,65.93848f,47.40332f); // Line
                MyGraphicsPath.AddLine(65.93848f,47.40332f,65.93848f,47.40332f); // Line
                if (myPen == null) myPen = new Pen(Color.Red);
                myPen.Color = Color.FromArgb(255, 128, 128, 128);
                myPen.MiterLimit = 4;
                myPen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                myPen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                myPen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                myPen.Width = 1.2f;
                myPen.DashStyle = DashStyle.Solid;
                g.DrawPath(myPen, MyGraphicsPath);
                MyGraphicsPath.Reset();

                // AINoveauPath: A Style 'Table' Part 'SurfacePath'
                MyGraphicsPath.StartFigure();
                MyGraphicsPath.AddLine(56.20703f,49.793945f,65.94141f,49.793945f); // Line
                MyGraphicsPath.AddLine(65.94141f,49.793945f,65.94141f,49.793945f); // Line
                if (myPen == null) myPen = new Pen(Color.Red);
                myPen.Color = Color.FromArgb(255, 128, 128, 128);
                myPen.MiterLimit = 4;
                myPen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                myPen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                myPen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                myPen.Width = 1.2f;
                myPen.DashStyle = DashStyle.Solid;
                g.DrawPath(myPen, MyGraphicsPath);
                MyGraphicsPath.Reset();

                // AINoveauPath: A Style 'Table' Part 'SurfacePath'
                MyGraphicsPath.StartFigure();
                MyGraphicsPath.AddLine(55.164062f,43.814453f,64.89844f,43.814453f); // Line
                MyGraphicsPath.AddLine(64.89844f,43.814453f,64.89844f,43.814453f); // Line
                if (myPen == null) myPen = new Pen(Color.Red);
                myPen.Color = Color.FromArgb(255, 0, 0, 0);
                myPen.MiterLimit = 4;
                myPen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                myPen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                myPen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                myPen.Width = 1.2f;
                myPen.DashStyle = DashStyle.Solid;
                g.DrawPath(myPen, MyGraphicsPath);
                MyGraphicsPath.Reset();

                // AINoveauPath: A Style 'Table' Part 'SurfacePath'
                MyGraphicsPath.StartFigure();
                MyGraphicsPath.AddLine(55.16504f,46.20996f,64.90039f,46.20996f); // Line
                MyGraphicsPath.AddLine(64.90039f,46.20996f,64.90039f,46.20996f); // Line
                if (myPen == null) myPen = new Pen(Color.Red);
                myPen.Color = Color.FromArgb(255, 0, 0, 0);
                myPen.MiterLimit = 4;
                myPen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                myPen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                myPen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                myPen.Width = 1.2f;
                myPen.DashStyle = DashStyle.Solid;
                g.DrawPath(myPen, MyGraphicsPath);
                MyGraphicsPath.Reset();

                // AINoveauPath: A Style 'Table' Part 'SurfacePath'
                MyGraphicsPath.StartFigure();
                MyGraphicsPath.AddLine(55.210938f,48.600586f,64.94531f,48.600586f); // Line
                MyGraphicsPath.AddLine(64.94531f,48.600586f,64.94531f,48.600586f); // Line
                if (myPen == null) myPen = new Pen(Color.Red);
                myPen.Color = Color.FromArgb(255, 0, 0, 0);
                myPen.MiterLimit = 4;
                myPen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                myPen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                myPen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                myPen.Width = 1.2f;
                myPen.DashStyle = DashStyle.Solid;
                g.DrawPath(myPen, MyGraphicsPath);
                MyGraphicsPath.Reset();

                // AINoveauPath: A Style 'Table' Part 'SurfaceTop'
                MyGraphicsPath.StartFigure();
                // Small filled squares: three lines plus CloseFigure outline x 38.99 to 40.01 and
                // y 54.50 to 55.51, a gray square about 1.017 on each side. The gray squares
                // repeat at the same x, 2.5 apart in y, with their larger y edges at 55.51, 53.01,
                // 50.51, 48.01 and 45.51.
                MyGraphicsPath.AddLine(40.00879f,55.51367f,38.992188f,55.51367f); // Line
                MyGraphicsPath.AddLine(38.992188f,54.49707f,40.00879f,54.49707f); // Line
                MyGraphicsPath.AddLine(40.00879f,54.49707f,40.00879f,55.51367f); // Line
                MyGraphicsPath.CloseFigure();
                // Each filled part needs its own brush because the previous one was disposed right
                // after use.
                myBrush = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
                MyGraphicsPath.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(myBrush, MyGraphicsPath);
                if (myBrush != null) myBrush.Dispose();
                
                MyGraphicsPath.Reset();

                // AINoveauPath: A Style 'Table' Part 'SurfaceTop'
                MyGraphicsPath.StartFigure();
                MyGraphicsPath.AddLine(40.00879f,53.01367f,38.992188f,53.01367f); // Line
                MyGraphicsPath.AddLine(38.992188f,51.99707f,40.00879f,51.99707f); // Line
                MyGraphicsPath.AddLine(40.00879f,51.99707f,40.00879f,53.01367f); // Line
                MyGraphicsPath.CloseFigure();
                myBrush = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
                MyGraphicsPath.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(myBrush, MyGraphicsPath);
                if (myBrush != null) myBrush.Dispose();
                
                MyGraphicsPath.Reset();

                // AINoveauPath: A Style 'Table' Part 'SurfaceTop'
                MyGraphicsPath.StartFigure();
                MyGraphicsPath.AddLine(40.00879f,50.51367f,38.992188f,50.51367f); // Line
                MyGraphicsPath.AddLine(38.992188f,49.49707f,40.00879f,49.49707f); // Line
                MyGraphicsPath.AddLine(40.00879f,49.49707f,40.00879f,50.51367f); // Line
                MyGraphicsPath.CloseFigure();
                myBrush = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
                MyGraphicsPath.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(myBrush, MyGraphicsPath);
                if (myBrush != null) myBrush.Dispose();
                
                MyGraphicsPath.Reset();

                // AINoveauPath: A Style 'Table' Part 'SurfaceTop'
                MyGraphicsPath.StartFigure();
                MyGraphicsPath.AddLine(40.00879f,48.01367f,38.992188f,48.01367f); // Line
                MyGraphicsPath.AddLine(38.992188f,46.99707f,40.00879f,46.99707f); // Line
                MyGraphicsPath.AddLine(40.00879f,46.99707f,40.00879f,48.01367f); // Line
                MyGraphicsPath.CloseFigure();
                myBrush = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
                MyGraphicsPath.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(myBrush, MyGraphicsPath);
                if (myBrush != null) myBrush.Dispose();
                
                MyGraphicsPath.Reset();

                // AINoveauPath: A Style 'Table' Part 'SurfaceTop'
                MyGraphicsPath.StartFigure();
                MyGraphicsPath.AddLine(40.00879f,45.51367f,38.992188f,45.51367f); // Line
                MyGraphicsPath.AddLine(38.992188f,44.49707f,40.00879f,44.49707f); // Line
                MyGraphicsPath.AddLine(40.00879f,44.49707f,40.00879f,45.51367f); // Line
                MyGraphicsPath.CloseFigure();
                myBrush = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
                MyGraphicsPath.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(myBrush, MyGraphicsPath);
                if (myBrush != null) myBrush.Dispose();
                
                MyGraphicsPath.Reset();

                // AINoveauPath: A Style 'Table' Part 'SurfaceTop'
                MyGraphicsPath.StartFigure();
                // Black squares of the same size sit exactly 1.0 lower in x and y than the gray
                // ones (39.01 vs 40.01, 54.51 vs 55.51). Since the side is 1.017, each black
                // square overlaps its gray partner by a 0.017 sliver, which the black square,
                // drawn later, covers.
                MyGraphicsPath.AddLine(39.00879f,54.51367f,37.992188f,54.51367f); // Line
                MyGraphicsPath.AddLine(37.992188f,53.49707f,39.00879f,53.49707f); // Line
                MyGraphicsPath.AddLine(39.00879f,53.49707f,39.00879f,54.51367f); // Line
                MyGraphicsPath.CloseFigure();
                myBrush = new SolidBrush(Color.FromArgb(255, 0, 0, 0));
                MyGraphicsPath.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(myBrush, MyGraphicsPath);
                if (myBrush != null) myBrush.Dispose();
                
                MyGraphicsPath.Reset();

                // AINoveauPath: A Style 'Table' Part 'SurfaceTop'
                MyGraphicsPath.StartFigure();
                MyGraphicsPath.AddLine(39.00879f,52.01367f,37.992188f,52.01367f); // Line
                MyGraphicsPath.AddLine(37.992188f,50.99707f,39.00879f,50.99707f); // Line
                MyGraphicsPath.AddLine(39.00879f,50.99707f,39.00879f,52.01367f); // Line
                MyGraphicsPath.CloseFigure();
                myBrush = new SolidBrush(Color.FromArgb(255, 0, 0, 0));
                MyGraphicsPath.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(myBrush, MyGraphicsPath);
                if (myBrush != null) myBrush.Dispose();
                
                MyGraphicsPath.Reset();

                // AINoveauPath: A Style 'Table' Part 'SurfaceTop'
                MyGraphicsPath.StartFigure();
                MyGraphicsPath.AddLine(39.00879f,49.51367f,37.992188f,49.51367f); // Line
                MyGraphicsPath.AddLine(37.992188f,48.49707f,39.00879f,48.49707f); // Line
                MyGraphicsPath.AddLine(39.00879f,48.49707f,39.00879f,49.51367f); // Line
                MyGraphicsPath.CloseFigure();
                myBrush = new SolidBrush(Color.FromArgb(255, 0, 0, 0));
                MyGraphicsPath.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(myBrush, MyGraphicsPath);
                if (myBrush != null) myBrush.Dispose();
                
                MyGraphicsPath.Reset();

                // AINoveauPath: A Style 'Table' Part 'SurfaceTop'
                MyGraphicsPath.StartFigure();
                MyGraphicsPath.AddLine(39.00879f,47.01367f,37.992188f,47.01367f); // Line
                MyGraphicsPath.AddLine(37.992188f,45.99707f,39.00879f,45.99707f); // Line
                MyGraphicsPath.AddLine(39.00879f,45.99707f,39.00879f,47.01367f); // Line
                MyGraphicsPath.CloseFigure();
                myBrush = new SolidBrush(Color.FromArgb(255, 0, 0, 0));
                MyGraphicsPath.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(myBrush, MyGraphicsPath);
                if (myBrush != null) myBrush.Dispose();
                
                MyGraphicsPath.Reset();

                // AINoveauPath: A Style 'Table' Part 'SurfaceTop'
                MyGraphicsPath.StartFigure();
                MyGraphicsPath.AddLine(39.00879f,44.51367f,37.992188f,44.51367f); // Line
                MyGraphicsPath.AddLine(37.992188f,43.49707f,39.00879f,43.49707f); // Line
                MyGraphicsPath.AddLine(39.00879f,43.49707f,39.00879f,44.51367f); // Line
                MyGraphicsPath.CloseFigure();
                myBrush = new SolidBrush(Color.FromArgb(255, 0, 0, 0));
                MyGraphicsPath.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(myBrush, MyGraphicsPath);
                if (myBrush != null) myBrush.Dispose();
                
                MyGraphicsPath.Reset();

                // Pen and path are released only after the last part, since every stroke and fill
                // above reuses them.
                if (myPen != null) myPen.Dispose();
                if (MyGraphicsPath != null) MyGraphicsPath.Dispose();
                // Restoring comes last, after disposal, so the caller's own transform is back in
                // place when Paint returns.
                g.Transform = oldTransform;
            }

            

    /// <summary>
    /// Returns a new empty array on every call, so anything that walks the object tree through
    /// Children finds no objects below this one.
    /// </summary>
    public override IAIGraphicObject[] Children
    {
        get
        {
            IAIGraphicObject[] ChildrenIO = new IAIGraphicObject[0];
           return ChildrenIO;
        }
        }
            /// <summary>
            /// A fixed label that is the same for every instance.
            /// </summary>
            public string Name
            {
                get {return "Table";}
            }

            /// <summary>
            /// Builds the full local-to-device matrix by starting from identity and appending each
            /// RelativeTransform, so the innermost transform applies first. For example, if this
            /// object translates by (10,0) and its parent scales by 2, point (1,1) goes to (11,1),
            /// then to (22,2), and m is applied last.
            /// </summary>
            public override Matrix Transform(Matrix m)
            {
                Matrix _t = new Matrix();
                // Climbs from this object through Parent until it reaches null; the parent chain
                // must end, since a cycle would keep this loop running forever.
                for (IAIGraphicObject i = this; i != null; i = i.Parent)
                {
                    _t.Multiply(i.RelativeTransform(), MatrixOrder.Append);
                }
                // m is appended last, so the caller's matrix acts on coordinates already placed by
                // the whole parent chain; Paint passes its t here.
                _t.Multiply(m, MatrixOrder.Append);
                // A new Matrix is built on every call; Paint assigns the result to g.Transform for
                // the duration of the drawing.
                return _t;
            }
        }
    }
}
