/*
 * Draws one fixed icon figure as a series of stroked line segments in local coordinates, and also
 * supplies the figure's name, its empty child list and its combined transform. Paint gets the
 * device transform by calling Transform(t), which walks up the Parent chain and collects each
 * RelativeTransform. It puts that matrix on the Graphics and then draws each piece by refilling
 * one shared GraphicsPath and restyling one shared Pen. The caller's Graphics transform is saved
 * before drawing and put back at the end. Visibility, smoothing and text-hint choices come from
 * the object's IsVisible, SmoothingMode and TextRenderingHint properties.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Drawing.Text;

namespace IconGraphicsNameSpace
{
    public partial class IconsGraphics : Common, IAIGraphicObject
    {
        public partial class AppDDR_WritePreambleInfo : Common, IAIGraphicObject
        {
            /// <summary>
            /// Draws the whole figure with t applied after the object's own transform and its
            /// ancestors' transforms; when IsVisible is false it returns before touching g at all.
            /// </summary>
            public override void Paint(Graphics g, Matrix t)
            {
                if (!IsVisible)
                    return;
                // One path is reused for every stroke: a block starts a figure, adds segments and
                // draws, then Reset clears the path so the next stroke does not redraw the earlier
                // ones.
                GraphicsPath graphicsPath1 = new GraphicsPath();
                GraphicsPath graphicsPath2 = null;

                // One pen is created on first use and shared by all strokes; every block sets
                // color, miter limit, join, caps, width and dash style again, so no block relies
                // on settings left by the block before it.
                Pen p = null;
                // The incoming transform is copied here and assigned back at the end, so the
                // local-coordinate mapping does not carry into the caller's later drawing on g.
                Matrix saveTransform_ = g.Transform.Clone();
                // Invalid and SystemDefault act as "not set" values, and only other values replace
                // g's current settings. Unlike the transform, these settings are not put back
                // after painting, so they remain on g for the caller.
                if (SmoothingMode != SmoothingMode.Invalid)
                    g.SmoothingMode = SmoothingMode;
                if (TextRenderingHint != TextRenderingHint.SystemDefault)
                    g.TextRenderingHint = TextRenderingHint;
                // This must happen before any DrawPath call: every coordinate below is in local
                // units (roughly x 34–61, y 136–155), mapped to device space by this combined
                // matrix.
                g.Transform = Transform(t);
                // Gray zigzag, 1.5 wide. Within one figure, GraphicsPath joins each added segment
                // to the end of the previous one. So the gap from (38.126, 142.438) to the Bézier
                // start (38.458, 141.015), and the gap from (39.739, 137.695) to (44.625,
                // 137.695), are drawn as straight connecting lines, which makes one continuous
                // polyline.
                graphicsPath1.StartFigure();
                graphicsPath1.AddLine(36.987793f, 144.52539f, 38.126465f, 142.43799f);
                graphicsPath1.AddBezier(38.458008f, 141.01514f, 38.458008f, 141.01514f, 39.121094f, 138.3584f, 39.73877f, 137.69482f);
                graphicsPath1.AddLine(44.625f, 137.69482f, 45.38379f, 139.06982f);
                graphicsPath1.AddLine(47.802734f, 148.98486f, 48.800293f, 150.69238f);
                graphicsPath1.AddLine(52.594727f, 150.69238f, 53.685547f, 149.12695f);
                graphicsPath1.AddLine(55.916016f, 140.11426f, 57.101562f, 137.64697f);
                // The last AddLine in each block starts and ends at the same point; with flat caps
                // it adds no visible length.
                graphicsPath1.AddLine(61.51172f, 137.64697f, 61.51172f, 137.64697f);
                if (p == null)
                    p = new Pen(System.Drawing.Color.Red);
                p.Color = Color.FromArgb(255, 153, 153, 153);
                p.MiterLimit = 4f;
                p.LineJoin = LineJoin.Miter;
                p.StartCap = LineCap.Flat;
                p.EndCap = LineCap.Flat;
                p.Width = 1.5f;
                p.DashStyle = DashStyle.Solid;
                g.DrawPath(p, graphicsPath1);

                graphicsPath1.Reset();

                // Dark-blue copy of the zigzag: every point is the gray one moved by about −1.02
                // in both x and y (36.988 − 35.968 = 1.020, 144.525 − 143.505 = 1.020). The gray
                // stroke drawn first therefore shows as an offset copy behind this one.
                graphicsPath1.StartFigure();
                graphicsPath1.AddLine(35.967773f, 143.50537f, 37.106445f, 141.41797f);
                graphicsPath1.AddBezier(37.43799f, 139.99512f, 37.43799f, 139.99512f, 38.101074f, 137.33789f, 38.71875f, 136.67432f);
                graphicsPath1.AddLine(43.60547f, 136.67432f, 44.36377f, 138.0498f);
                graphicsPath1.AddLine(46.782715f, 147.96484f, 47.780273f, 149.67188f);
                graphicsPath1.AddLine(51.573242f, 149.67188f, 52.666016f, 148.10693f);
                graphicsPath1.AddLine(54.896484f, 139.09375f, 56.08008f, 136.62695f);
                graphicsPath1.AddLine(60.492188f, 136.62695f, 60.492188f, 136.62695f);
                if (p == null)
                    p = new Pen(System.Drawing.Color.Red);
                p.Color = Color.FromArgb(255, 0, 0, 153);
                p.MiterLimit = 4f;
                p.LineJoin = LineJoin.Miter;
                p.StartCap = LineCap.Flat;
                p.EndCap = LineCap.Flat;
                p.Width = 1.5f;
                p.DashStyle = DashStyle.Solid;
                g.DrawPath(p, graphicsPath1);

                graphicsPath1.Reset();

                graphicsPath1.StartFigure();
                // Gray horizontal line, 1 wide, at y 143.748, running from x 34.726 to 56.923,
                // about 22.2 units long.
                graphicsPath1.AddLine(34.726074f, 143.74756f, 56.92285f, 143.74756f);
                graphicsPath1.AddLine(56.92285f, 143.74756f, 56.92285f, 143.74756f);
                if (p == null)
                    p = new Pen(System.Drawing.Color.Red);
                p.Color = Color.FromArgb(255, 153, 153, 153);
                p.MiterLimit = 4f;
                p.LineJoin = LineJoin.Miter;
                p.StartCap = LineCap.Flat;
                p.EndCap = LineCap.Flat;
                p.Width = 1f;
                p.DashStyle = DashStyle.Solid;
                g.DrawPath(p, graphicsPath1);

                graphicsPath1.Reset();

                graphicsPath1.StartFigure();
                // Green vertical tick at x ≈ 55.05 running from y 145.365 up to 141.295, about
                // 4.07 tall; the next block draws its mirror at x ≈ 35.91 over the same y range.
                graphicsPath1.AddLine(55.049805f, 145.36523f, 55.05078f, 141.29541f);
                graphicsPath1.AddLine(55.05078f, 141.29541f, 55.05078f, 141.29541f);
                if (p == null)
                    p = new Pen(System.Drawing.Color.Red);
                p.Color = Color.FromArgb(255, 0, 255, 0);
                p.MiterLimit = 4f;
                p.LineJoin = LineJoin.Miter;
                p.StartCap = LineCap.Flat;
                p.EndCap = LineCap.Flat;
                p.Width = 1f;
                p.DashStyle = DashStyle.Solid;
                g.DrawPath(p, graphicsPath1);

                graphicsPath1.Reset();

                graphicsPath1.StartFigure();
                graphicsPath1.AddLine(35.913086f, 145.36523f, 35.914062f, 141.29541f);
                graphicsPath1.AddLine(35.914062f, 141.29541f, 35.914062f, 141.29541f);
                if (p == null)
                    p = new Pen(System.Drawing.Color.Red);
                p.Color = Color.FromArgb(255, 0, 255, 0);
                p.MiterLimit = 4f;
                p.LineJoin = LineJoin.Miter;
                p.StartCap = LineCap.Flat;
                p.EndCap = LineCap.Flat;
                p.Width = 1f;
                p.DashStyle = DashStyle.Solid;
                g.DrawPath(p, graphicsPath1);

                graphicsPath1.Reset();

                graphicsPath1.StartFigure();
                graphicsPath1.AddLine(34.315918f, 143.15723f, 56.512695f, 143.15723f);
                graphicsPath1.AddLine(56.512695f, 143.15723f, 56.512695f, 143.15723f);
                if (p == null)
                    p = new Pen(System.Drawing.Color.Red);
                p.Color = Color.FromArgb(255, 0, 255, 0);
                p.MiterLimit = 4f;
                p.LineJoin = LineJoin.Miter;
                p.StartCap = LineCap.Flat;
                p.EndCap = LineCap.Flat;
                p.Width = 1f;
                p.DashStyle = DashStyle.Solid;
                g.DrawPath(p, graphicsPath1);

                graphicsPath1.Reset();

                graphicsPath1.StartFigure();
                // Right-hand column of four gray segments, 0.75 wide, at x 55.375. Each is about
                // 1.66 long (152.567 − 150.904 = 1.663), with gaps of about 0.6–0.7 between them.
                // They are drawn as separate strokes, and not in top-to-bottom order, so the
                // column reads as a dashed line while the pen stays DashStyle.Solid.
                graphicsPath1.AddLine(55.375f, 152.56738f, 55.375f, 150.9043f);
                graphicsPath1.AddLine(55.375f, 150.9043f, 55.375f, 150.9043f);
                if (p == null)
                    p = new Pen(System.Drawing.Color.Red);
                p.Color = Color.FromArgb(255, 153, 153, 153);
                p.MiterLimit = 4f;
                p.LineJoin = LineJoin.Miter;
                p.StartCap = LineCap.Flat;
                p.EndCap = LineCap.Flat;
                p.Width = 0.75f;
                p.DashStyle = DashStyle.Solid;
                g.DrawPath(p, graphicsPath1);

                graphicsPath1.Reset();

                graphicsPath1.StartFigure();
                graphicsPath1.AddLine(55.375f, 154.8291f, 55.375f, 153.16602f);
                graphicsPath1.AddLine(55.375f, 153.16602f, 55.375f, 153.16602f);
                if (p == null)
                    p = new Pen(System.Drawing.Color.Red);
                p.Color = Color.FromArgb(255, 153, 153, 153);
                p.MiterLimit = 4f;
                p.LineJoin = LineJoin.Miter;
                p.StartCap = LineCap.Flat;
                p.EndCap = LineCap.Flat;
                p.Width = 0.75f;
                p.DashStyle = DashStyle.Solid;
                g.DrawPath(p, graphicsPath1);

                graphicsPath1.Reset();

                graphicsPath1.StartFigure();
                graphicsPath1.AddLine(55.375f, 150.23438f, 55.375f, 148.57031f);
                graphicsPath1.AddLine(55.375f, 148.57031f, 55.375f, 148.57031f);
                if (p == null)
                    p = new Pen(System.Drawing.Color.Red);
                p.Color = Color.FromArgb(255, 153, 153, 153);
                p.MiterLimit = 4f;
                p.LineJoin = LineJoin.Miter;
                p.StartCap = LineCap.Flat;
                p.EndCap = LineCap.Flat;
                p.Width = 0.75f;
                p.DashStyle = DashStyle.Solid;
                g.DrawPath(p, graphicsPath1);

                graphicsPath1.Reset();

                graphicsPath1.StartFigure();
                graphicsPath1.AddLine(55.375f, 147.85938f, 55.375f, 146.19531f);
                graphicsPath1.AddLine(55.375f, 146.19531f, 55.375f, 146.19531f);
                if (p == null)
                    p = new Pen(System.Drawing.Color.Red);
                p.Color = Color.FromArgb(255, 153, 153, 153);
                p.MiterLimit = 4f;
                p.LineJoin = LineJoin.Miter;
                p.StartCap = LineCap.Flat;
                p.EndCap = LineCap.Flat;
                p.Width = 0.75f;
                p.DashStyle = DashStyle.Solid;
                g.DrawPath(p, graphicsPath1);

                graphicsPath1.Reset();

                graphicsPath1.StartFigure();
                // Green partner of the right column at x ≈ 54.94–54.96, about 0.42 left of the
                // gray one. Its first segment is shorter (154.291 − 152.904 = 1.387) than the
                // other three, which are about 1.66 each.
                graphicsPath1.AddLine(54.94336f, 154.29102f, 54.94336f, 152.9043f);
                graphicsPath1.AddLine(54.94336f, 152.9043f, 54.94336f, 152.9043f);
                if (p == null)
                    p = new Pen(System.Drawing.Color.Red);
                p.Color = Color.FromArgb(255, 0, 255, 0);
                p.MiterLimit = 4f;
                p.LineJoin = LineJoin.Miter;
                p.StartCap = LineCap.Flat;
                p.EndCap = LineCap.Flat;
                p.Width = 0.75f;
                p.DashStyle = DashStyle.Solid;
                g.DrawPath(p, graphicsPath1);

                graphicsPath1.Reset();

                graphicsPath1.StartFigure();
                graphicsPath1.AddLine(54.958008f, 152.10938f, 54.958008f, 150.44531f);
                graphicsPath1.AddLine(54.958008f, 150.44531f, 54.958008f, 150.44531f);
                if (p == null)
                    p = new Pen(System.Drawing.Color.Red);
                p.Color = Color.FromArgb(255, 0, 255, 0);
                p.MiterLimit = 4f;
                p.LineJoin = LineJoin.Miter;
                p.StartCap = LineCap.Flat;
                p.EndCap = LineCap.Flat;
                p.Width = 0.75f;
                p.DashStyle = DashStyle.Solid;
                g.DrawPath(p, graphicsPath1);

                graphicsPath1.Reset();

                graphicsPath1.StartFigure();
                graphicsPath1.AddLine(54.958008f, 149.85938f, 54.958008f, 148.19629f);
                graphicsPath1.AddLine(54.958008f, 148.19629f, 54.958008f, 148.19629f);
                if (p == null)
                    p = new Pen(System.Drawing.Color.Red);
                p.Color = Color.FromArgb(255, 0, 255, 0);
                p.MiterLimit = 4f;
                p.LineJoin = LineJoin.Miter;
                p.StartCap = LineCap.Flat;
                p.EndCap = LineCap.Flat;
                p.Width = 0.75f;
                p.DashStyle = DashStyle.Solid;
                g.DrawPath(p, graphicsPath1);

                graphicsPath1.Reset();

                graphicsPath1.StartFigure();
                graphicsPath1.AddLine(54.958008f, 147.52637f, 54.958008f, 145.8623f);
                graphicsPath1.AddLine(54.958008f, 145.8623f, 54.958008f, 145.8623f);
                if (p == null)
                    p = new Pen(System.Drawing.Color.Red);
                p.Color = Color.FromArgb(255, 0, 255, 0);
                p.MiterLimit = 4f;
                p.LineJoin = LineJoin.Miter;
                p.StartCap = LineCap.Flat;
                p.EndCap = LineCap.Flat;
                p.Width = 0.75f;
                p.DashStyle = DashStyle.Solid;
                g.DrawPath(p, graphicsPath1);

                graphicsPath1.Reset();

                graphicsPath1.StartFigure();
                // Left-hand gray column at x 36.3125, using the right column's y segments moved
                // about 0.03 down (152.598 against 152.567).
                graphicsPath1.AddLine(36.3125f, 152.59766f, 36.3125f, 150.93457f);
                graphicsPath1.AddLine(36.3125f, 150.93457f, 36.3125f, 150.93457f);
                if (p == null)
                    p = new Pen(System.Drawing.Color.Red);
                p.Color = Color.FromArgb(255, 153, 153, 153);
                p.MiterLimit = 4f;
                p.LineJoin = LineJoin.Miter;
                p.StartCap = LineCap.Flat;
                p.EndCap = LineCap.Flat;
                p.Width = 0.75f;
                p.DashStyle = DashStyle.Solid;
                g.DrawPath(p, graphicsPath1);

                graphicsPath1.Reset();

                graphicsPath1.StartFigure();
                graphicsPath1.AddLine(36.3125f, 154.85938f, 36.3125f, 153.19629f);
                graphicsPath1.AddLine(36.3125f, 153.19629f, 36.3125f, 153.19629f);
                if (p == null)
                    p = new Pen(System.Drawing.Color.Red);
                p.Color = Color.FromArgb(255, 153, 153, 153);
                p.MiterLimit = 4f;
                p.LineJoin = LineJoin.Miter;
                p.StartCap = LineCap.Flat;
                p.EndCap = LineCap.Flat;
                p.Width = 0.75f;
                p.DashStyle = DashStyle.Solid;
                g.DrawPath(p, graphicsPath1);

                graphicsPath1.Reset();

                graphicsPath1.StartFigure();
                graphicsPath1.AddLine(36.3125f, 150.26465f, 36.3125f, 148.60059f);
                graphicsPath1.AddLine(36.3125f, 148.60059f, 36.3125f, 148.60059f);
                if (p == null)
                    p = new Pen(System.Drawing.Color.Red);
                p.Color = Color.FromArgb(255, 153, 153, 153);
                p.MiterLimit = 4f;
                p.LineJoin = LineJoin.Miter;
                p.StartCap = LineCap.Flat;
                p.EndCap = LineCap.Flat;
                p.Width = 0.75f;
                p.DashStyle = DashStyle.Solid;
                g.DrawPath(p, graphicsPath1);

                graphicsPath1.Reset();

                graphicsPath1.StartFigure();
                graphicsPath1.AddLine(36.3125f, 147.88965f, 36.3125f, 146.22559f);
                graphicsPath1.AddLine(36.3125f, 146.22559f, 36.3125f, 146.22559f);
                if (p == null)
                    p = new Pen(System.Drawing.Color.Red);
                p.Color = Color.FromArgb(255, 153, 153, 153);
                p.MiterLimit = 4f;
                p.LineJoin = LineJoin.Miter;
                p.StartCap = LineCap.Flat;
                p.EndCap = LineCap.Flat;
                p.Width = 0.75f;
                p.DashStyle = DashStyle.Solid;
                g.DrawPath(p, graphicsPath1);

                graphicsPath1.Reset();

                graphicsPath1.StartFigure();
                // Green left column at x ≈ 35.88–35.90, again about 0.42 left of its gray partner
                // and with the same shorter first segment.
                graphicsPath1.AddLine(35.88086f, 154.32129f, 35.88086f, 152.93457f);
                graphicsPath1.AddLine(35.88086f, 152.93457f, 35.88086f, 152.93457f);
                if (p == null)
                    p = new Pen(System.Drawing.Color.Red);
                p.Color = Color.FromArgb(255, 0, 255, 0);
                p.MiterLimit = 4f;
                p.LineJoin = LineJoin.Miter;
                p.StartCap = LineCap.Flat;
                p.EndCap = LineCap.Flat;
                p.Width = 0.75f;
                p.DashStyle = DashStyle.Solid;
                g.DrawPath(p, graphicsPath1);

                graphicsPath1.Reset();

                graphicsPath1.StartFigure();
                graphicsPath1.AddLine(35.895508f, 152.13965f, 35.895508f, 150.47559f);
                graphicsPath1.AddLine(35.895508f, 150.47559f, 35.895508f, 150.47559f);
                if (p == null)
                    p = new Pen(System.Drawing.Color.Red);
                p.Color = Color.FromArgb(255, 0, 255, 0);
                p.MiterLimit = 4f;
                p.LineJoin = LineJoin.Miter;
                p.StartCap = LineCap.Flat;
                p.EndCap = LineCap.Flat;
                p.Width = 0.75f;
                p.DashStyle = DashStyle.Solid;
                g.DrawPath(p, graphicsPath1);

                graphicsPath1.Reset();

                graphicsPath1.StartFigure();
                graphicsPath1.AddLine(35.895508f, 149.88965f, 35.895508f, 148.22656f);
                graphicsPath1.AddLine(35.895508f, 148.22656f, 35.895508f, 148.22656f);
                if (p == null)
                    p = new Pen(System.Drawing.Color.Red);
                p.Color = Color.FromArgb(255, 0, 255, 0);
                p.MiterLimit = 4f;
                p.LineJoin = LineJoin.Miter;
                p.StartCap = LineCap.Flat;
                p.EndCap = LineCap.Flat;
                p.Width = 0.75f;
                p.DashStyle = DashStyle.Solid;
                g.DrawPath(p, graphicsPath1);

                graphicsPath1.Reset();

                graphicsPath1.StartFigure();
                graphicsPath1.AddLine(35.895508f, 147.55664f, 35.895508f, 145.89258f);
                graphicsPath1.AddLine(35.895508f, 145.89258f, 35.895508f, 145.89258f);
                if (p == null)
                    p = new Pen(System.Drawing.Color.Red);
                p.Color = Color.FromArgb(255, 0, 255, 0);
                p.MiterLimit = 4f;
                p.LineJoin = LineJoin.Miter;
                p.StartCap = LineCap.Flat;
                p.EndCap = LineCap.Flat;
                p.Width = 0.75f;
                p.DashStyle = DashStyle.Solid;
                g.DrawPath(p, graphicsPath1);

                graphicsPath1.Reset();

                graphicsPath1.StartFigure();
                graphicsPath1.AddLine(-8141f, 154.24316f, 8242f, 154.24316f);
                graphicsPath1.AddLine(8242f, 154.24316f, 8242f, 154.24316f);
                graphicsPath1.Reset();

                graphicsPath1.StartFigure();
                // Green 45° diagonal: x grows by 3.572 while y falls by 3.569, running from
                // (53.729, 144.718) to (57.301, 141.148) and crossing close to the right-hand tick
                // at x ≈ 55.05.
                graphicsPath1.AddLine(53.728516f, 144.71777f, 57.30078f, 141.14844f);
                graphicsPath1.AddLine(57.30078f, 141.14844f, 57.30078f, 141.14844f);
                if (p == null)
                    p = new Pen(System.Drawing.Color.Red);
                p.Color = Color.FromArgb(255, 0, 255, 0);
                p.MiterLimit = 4f;
                p.LineJoin = LineJoin.Miter;
                p.StartCap = LineCap.Flat;
                p.EndCap = LineCap.Flat;
                p.Width = 0.75f;
                p.DashStyle = DashStyle.Solid;
                g.DrawPath(p, graphicsPath1);

                graphicsPath1.Reset();

                graphicsPath1.StartFigure();
                // Left diagonal with the same slope and length, starting 19.299 units further left
                // (53.729 − 34.429) and about 0.04 lower.
                graphicsPath1.AddLine(34.4292f, 144.75977f, 38.001465f, 141.19043f);
                graphicsPath1.AddLine(38.001465f, 141.19043f, 38.001465f, 141.19043f);
                if (p == null)
                    p = new Pen(System.Drawing.Color.Red);
                p.Color = Color.FromArgb(255, 0, 255, 0);
                p.MiterLimit = 4f;
                p.LineJoin = LineJoin.Miter;
                p.StartCap = LineCap.Flat;
                p.EndCap = LineCap.Flat;
                p.Width = 0.75f;
                p.DashStyle = DashStyle.Solid;
                g.DrawPath(p, graphicsPath1);

                graphicsPath1.Reset();

                graphicsPath1.StartFigure();
                graphicsPath1.AddLine(-8141f, 140.875f, 8242f, 140.875f);
                graphicsPath1.AddLine(8242f, 140.875f, 8242f, 140.875f);
                graphicsPath1.Reset();

                // The pen and paths hold GDI+ resources, so they are released here, after the last
                // stroke and before the caller's transform is put back.
                if (p != null) p.Dispose();

                if (graphicsPath2 != null) graphicsPath2.Dispose();
                if (graphicsPath1 != null) graphicsPath1.Dispose();
                // Puts back the matrix copied before drawing.
                g.Transform = saveTransform_;
            }
            /// <summary>
            /// A leaf object: a new zero-length array is returned on each call, so callers that
            /// loop over children get nothing, and they can keep or change the array without
            /// affecting later calls.
            /// </summary>
            public override IAIGraphicObject[] Children
            {
                get
                {
                    IAIGraphicObject[] subGraphics = new IAIGraphicObject[0];
                    return subGraphics;
                }
            }
            /// <summary>
            /// The returned name lacks the "Info" ending of the class name, so a lookup by name
            /// must use "AppDDR_WritePreamble".
            /// </summary>
            public string Name
            {
                get
                {
                    return @"AppDDR_WritePreamble";
                }
            }
            /// <summary>
            /// Builds a new matrix on each call by walking from this object up through Parent until
            /// it reaches null, appending each RelativeTransform along the way. Append order means
            /// the object's own transform acts on points first. Example: if this object scales by
            /// 2, its parent translates by (10, 0) and m is the identity, then the point (1, 0)
            /// becomes (2, 0) and then (12, 0).
            /// </summary>
            public override Matrix Transform(Matrix m)
            {
                Matrix transform_ = new Matrix();
                for (IAIGraphicObject go = this; go != null; go = go.Parent)
                    transform_.Multiply(go.RelativeTransform(), MatrixOrder.Append);
                // m is applied after the whole ancestor chain; this is how the t passed to Paint
                // places the finished figure on g.
                transform_.Multiply(m, MatrixOrder.Append);
                return transform_;
            }
        }
    }
}
