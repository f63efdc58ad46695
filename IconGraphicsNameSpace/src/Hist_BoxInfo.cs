/*
 * Paints a fixed vector picture onto a caller's Graphics: a row of twelve gray bars inside a
 * double-stroked frame, a small two-legged arched glyph near the frame's upper right, and a dark
 * blue copy of the bar row shifted down and left. Each shape is built in one reused GraphicsPath,
 * filled or stroked, then cleared with Reset before the next, so drawing order alone decides what
 * ends up on top. The gray bars, both frames and both glyphs are issued twice in a row with
 * identical coordinates before the blue bars are painted last. The caller's transform is saved,
 * replaced by the one returned by Transform(t) while painting, and put back at the end. Brushes
 * are made and released per fill, while one pen is created on first use and kept for every outline
 * until final cleanup.
 */
using System;
using Drawing = System.Drawing;
using Drawing2D = System.Drawing.Drawing2D;
using Serializable = System.SerializableAttribute;
namespace IconGraphicsNameSpace
{
    public partial class IconsGraphics : Common, IAIGraphicObject
    {
        public partial class Hist_BoxInfo : Common, IAIGraphicObject
        {
            /// <summary>
            /// Takes the target Graphics and a matrix t; t is not applied directly but passed to
            /// Transform(t), whose result becomes the whole mapping for the shapes below. All
            /// coordinates are hard-coded floats in one local space, roughly x 35 to 74 and y 28 to
            /// 59 including stroke widths, so the picture is moved or resized through that matrix
            /// rather than by editing the numbers.
            /// </summary>
            public override void Paint(Drawing.Graphics g, Drawing.Drawing2D.Matrix t)
            {
                // Returns before any path, pen or brush is allocated and before g is touched, so a
                // hidden object leaves the caller's transform and rendering settings exactly as
                // they were and needs no cleanup.
                if (!IsVisible)
                {
                    return;
                }
                // One path object serves every shape: each block adds its points, draws, and calls
                // Reset, so only the current shape's points are ever drawn. It is disposed only at
                // the end.
                var gp = new Drawing2D.GraphicsPath();
                // Stays null until the first outline block; the null check there creates it once,
                // and the same pen is then recoloured for each later outline.
                Drawing.Pen pn = null;
                // Holds only the brush of the current fill; every fill block assigns a new
                // SolidBrush here and disposes it right after FillPath.
                Drawing.Brush br = null;
                // Taken before Transform(t) replaces g.Transform, so the caller's mapping can be
                // put back after painting and the caller's own later drawing is not moved or
                // scaled by this object's matrix.
                var saveXFormState = g.Transform.Clone();
                // Invalid acts as the value meaning keep the caller's setting: only a real mode
                // overrides it. Unlike the transform, whatever is set here stays on g after the
                // method returns.
                if (SmoothingMode != Drawing2D.SmoothingMode.Invalid)
                {
                    g.SmoothingMode = SmoothingMode;
                }
                // SystemDefault is treated the same way, so the caller's hint survives unless this
                // object asks for another. Only paths are drawn below, no text, so this setting
                // affects what the caller draws on g afterwards.
                if (TextRenderingHint != Drawing.Text.TextRenderingHint.SystemDefault)
                {
                    g.TextRenderingHint = TextRenderingHint;
                }
                // Assignment replaces the caller's transform rather than multiplying onto it, so
                // the matrix returned by Transform(t) must carry the full mapping from these local
                // coordinates to the device.
                g.Transform = Transform(t);
                //Layer: 0x0196, Type:ePath, IsMask = False
                gp.StartFigure();
                // Each bar is an axis-aligned rectangle made from three AddLine calls;
                // GraphicsPath joins the end of one line to the start of the next. Here the first
                // call is the edge at y 55.53 (the baseline shared by all twelve gray bars), the
                // automatic join to (39.30,53.06) is the left edge, the second call is the top,
                // and the third runs back to the first point. Result: x 39.30 to 42.00, y 53.06 to
                // 55.53, a bar 2.71 wide and 2.47 tall.
                gp.AddLine(42.004883f, 55.530273f, 39.2959f, 55.530273f);
                gp.AddLine(39.2959f, 53.060547f, 42.004883f, 53.060547f);
                gp.AddLine(42.004883f, 53.060547f, 42.004883f, 55.530273f);


                // Marks the figure closed; for a fill the area is the same either way, but keeping
                // the pattern identical to the outline blocks lets any block be switched to a
                // stroke without a missing corner join.
                gp.CloseFigure();
                //Layer: 0x0196, Type:eFill
                br = new Drawing.SolidBrush(Drawing.Color.FromArgb(255, 128, 128, 128));
                // GraphicsPath.Reset puts FillMode back to Alternate, so Winding is set again
                // before every fill. For a plain rectangle both modes fill the same area.
                gp.FillMode = Drawing2D.FillMode.Winding;
                g.FillPath(br, gp);
                // Brushes hold GDI+ handles; disposing right after each fill keeps only one brush
                // alive at a time.
                if (br != null) br.Dispose();

                // Clears every point and figure from the shared path before the next bar; without
                // it the next FillPath would repaint all earlier shapes with the new brush.
                gp.Reset();
                //Layer: 0x0197, Type:ePath, IsMask = False
                gp.StartFigure();
                // Bar 2: x 42.00 to 44.71, top 50.81, so 4.72 tall on the same baseline. The gray
                // bars step right by about 2.4 to 2.8 each; neighbours touch or overlap slightly,
                // at most about 0.07 apart, as here where 41.999 sits 0.006 inside bar 1's right
                // edge.
                gp.AddLine(44.70703f, 55.530273f, 41.999023f, 55.530273f);
                gp.AddLine(41.999023f, 50.805664f, 44.70703f, 50.805664f);
                gp.AddLine(44.70703f, 50.805664f, 44.70703f, 55.530273f);


                gp.CloseFigure();
                //Layer: 0x0197, Type:eFill
                br = new Drawing.SolidBrush(Drawing.Color.FromArgb(255, 128, 128, 128));
                gp.FillMode = Drawing2D.FillMode.Winding;
                g.FillPath(br, gp);
                if (br != null) br.Dispose();

                gp.Reset();
                //Layer: 0x0198, Type:ePath, IsMask = False
                gp.StartFigure();
                // Bar 3: top 45.57, so heights climb 2.47, 4.72, 9.96 across the first three bars.
                gp.AddLine(47.38965f, 55.530273f, 44.680664f, 55.530273f);
                gp.AddLine(44.680664f, 45.570312f, 47.38965f, 45.570312f);
                gp.AddLine(47.38965f, 45.570312f, 47.38965f, 55.530273f);


                gp.CloseFigure();
                //Layer: 0x0198, Type:eFill
                br = new Drawing.SolidBrush(Drawing.Color.FromArgb(255, 128, 128, 128));
                gp.FillMode = Drawing2D.FillMode.Winding;
                g.FillPath(br, gp);
                if (br != null) br.Dispose();

                gp.Reset();
                //Layer: 0x0199, Type:ePath, IsMask = False
                gp.StartFigure();
                // Bar 4: top 39.37, height 16.16.
                gp.AddLine(49.969727f, 55.530273f, 47.26172f, 55.530273f);
                gp.AddLine(47.26172f, 39.368164f, 49.969727f, 39.368164f);
                gp.AddLine(49.969727f, 39.368164f, 49.969727f, 55.530273f);


                gp.CloseFigure();
                //Layer: 0x0199, Type:eFill
                br = new Drawing.SolidBrush(Drawing.Color.FromArgb(255, 128, 128, 128));
                gp.FillMode = Drawing2D.FillMode.Winding;
                g.FillPath(br, gp);
                if (br != null) br.Dispose();

                gp.Reset();
                //Layer: 0x019a, Type:ePath, IsMask = False
                gp.StartFigure();
                // Bar 5 is the tallest: top 32.40, height 23.13, leaving about 2.5 units below the
                // gray frame's top edge at 29.92 drawn later.
                gp.AddLine(52.59082f, 55.530273f, 49.882812f, 55.530273f);
                gp.AddLine(49.882812f, 32.401367f, 52.59082f, 32.401367f);
                gp.AddLine(52.59082f, 32.401367f, 52.59082f, 55.530273f);


                gp.CloseFigure();
                //Layer: 0x019a, Type:eFill
                br = new Drawing.SolidBrush(Drawing.Color.FromArgb(255, 128, 128, 128));
                gp.FillMode = Drawing2D.FillMode.Winding;
                g.FillPath(br, gp);
                if (br != null) br.Dispose();

                gp.Reset();
                //Layer: 0x019b, Type:ePath, IsMask = False
                gp.StartFigure();
                // Bar 6: top 36.47, height 19.06; from here each bar is shorter than the one
                // before it, down to bar 12.
                gp.AddLine(55.354492f, 55.530273f, 52.645508f, 55.530273f);
                gp.AddLine(52.645508f, 36.46875f, 55.354492f, 36.46875f);
                gp.AddLine(55.354492f, 36.46875f, 55.354492f, 55.530273f);


                gp.CloseFigure();
                //Layer: 0x019b, Type:eFill
                br = new Drawing.SolidBrush(Drawing.Color.FromArgb(255, 128, 128, 128));
                gp.FillMode = Drawing2D.FillMode.Winding;
                g.FillPath(br, gp);
                if (br != null) br.Dispose();

                gp.Reset();
                //Layer: 0x019c, Type:ePath, IsMask = False
                gp.StartFigure();
                // Bar 7: top 40.29, height 15.24.
                gp.AddLine(58.118164f, 55.530273f, 55.40918f, 55.530273f);
                gp.AddLine(55.40918f, 40.29492f, 58.118164f, 40.29492f);
                gp.AddLine(58.118164f, 40.29492f, 58.118164f, 55.530273f);


                gp.CloseFigure();
                //Layer: 0x019c, Type:eFill
                br = new Drawing.SolidBrush(Drawing.Color.FromArgb(255, 128, 128, 128));
                gp.FillMode = Drawing2D.FillMode.Winding;
                g.FillPath(br, gp);
                if (br != null) br.Dispose();

                gp.Reset();
                //Layer: 0x019d, Type:ePath, IsMask = False
                gp.StartFigure();
                // Bar 8: top 44.32, height 11.21.
                gp.AddLine(60.84082f, 55.530273f, 58.131836f, 55.530273f);
                gp.AddLine(58.131836f, 44.322266f, 60.84082f, 44.322266f);
                gp.AddLine(60.84082f, 44.322266f, 60.84082f, 55.530273f);


                gp.CloseFigure();
                //Layer: 0x019d, Type:eFill
                br = new Drawing.SolidBrush(Drawing.Color.FromArgb(255, 128, 128, 128));
                gp.FillMode = Drawing2D.FillMode.Winding;
                g.FillPath(br, gp);
                if (br != null) br.Dispose();

                gp.Reset();
                //Layer: 0x019e, Type:ePath, IsMask = False
                gp.StartFigure();
                // Bar 9: top 47.54, height 7.99; its left edge 60.787 overlaps bar 8's right edge
                // 60.841.
                gp.AddLine(63.49707f, 55.530273f, 60.78711f, 55.530273f);
                gp.AddLine(60.78711f, 47.54297f, 63.49707f, 47.54297f);
                gp.AddLine(63.49707f, 47.54297f, 63.49707f, 55.530273f);


                gp.CloseFigure();
                //Layer: 0x019e, Type:eFill
                br = new Drawing.SolidBrush(Drawing.Color.FromArgb(255, 128, 128, 128));
                gp.FillMode = Drawing2D.FillMode.Winding;
                g.FillPath(br, gp);
                if (br != null) br.Dispose();

                gp.Reset();
                //Layer: 0x019f, Type:ePath, IsMask = False
                gp.StartFigure();
                // Bar 10: top 48.72, height 6.81; it sits below the glyph drawn later, which spans
                // y 32.3 to 37.5 and so stays clear of the bar tops.
                gp.AddLine(66.27344f, 55.530273f, 63.563477f, 55.530273f);
                gp.AddLine(63.563477f, 48.723633f, 66.27344f, 48.723633f);
                gp.AddLine(66.27344f, 48.723633f, 66.27344f, 55.530273f);


                gp.CloseFigure();
                //Layer: 0x019f, Type:eFill
                br = new Drawing.SolidBrush(Drawing.Color.FromArgb(255, 128, 128, 128));
                gp.FillMode = Drawing2D.FillMode.Winding;
                g.FillPath(br, gp);
                if (br != null) br.Dispose();

                gp.Reset();
                //Layer: 0x01a0, Type:ePath, IsMask = False
                gp.StartFigure();
                // Bar 11: top 50.17, height 5.36; its left edge equals bar 10's right edge exactly
                // at 66.27344.
                gp.AddLine(68.98242f, 55.530273f, 66.27344f, 55.530273f);
                gp.AddLine(66.27344f, 50.17383f, 68.98242f, 50.17383f);
                gp.AddLine(68.98242f, 50.17383f, 68.98242f, 55.530273f);


                gp.CloseFigure();
                //Layer: 0x01a0, Type:eFill
                br = new Drawing.SolidBrush(Drawing.Color.FromArgb(255, 128, 128, 128));
                gp.FillMode = Drawing2D.FillMode.Winding;
                g.FillPath(br, gp);
                if (br != null) br.Dispose();

                gp.Reset();
                //Layer: 0x01a1, Type:ePath, IsMask = False
                gp.StartFigure();
                // Bar 12, the last: top 52.97, height 2.56, right edge 71.37, which still lies
                // inside the black frame's right side at 71.92.
                gp.AddLine(71.36621f, 55.530273f, 68.65723f, 55.530273f);
                gp.AddLine(68.65723f, 52.966797f, 71.36621f, 52.966797f);
                gp.AddLine(71.36621f, 52.966797f, 71.36621f, 55.530273f);


                gp.CloseFigure();
                //Layer: 0x01a1, Type:eFill
                br = new Drawing.SolidBrush(Drawing.Color.FromArgb(255, 128, 128, 128));
                gp.FillMode = Drawing2D.FillMode.Winding;
                g.FillPath(br, gp);
                if (br != null) br.Dispose();

                gp.Reset();
                //Layer: 0x01a2, Type:ePath, IsMask = False
                gp.StartFigure();
                // Frame rectangle built the same way as the bars: x 36.92 to 72.92 and y 29.92 to
                // 58.25, 36 by about 28.33, enclosing all twelve bars. It is stroked, not filled,
                // so the bars painted before it stay visible.
                gp.AddLine(72.91699f, 58.250977f, 36.916992f, 58.250977f);
                gp.AddLine(36.916992f, 29.916992f, 72.91699f, 29.916992f);
                gp.AddLine(72.91699f, 29.916992f, 72.91699f, 58.250977f);


                // Closing matters for strokes: with an open figure the starting corner would get
                // two flat line ends instead of a mitred join like the other three corners.
                gp.CloseFigure();
                //Layer: 0x01a3, Type:ePen
                if (pn == null) pn = new Drawing.Pen(Drawing.Color.Red);
                pn.Color = Drawing.Color.FromArgb(255, 128, 128, 128);
                // A miter limit of 4 times the width keeps the square corners sharp: at a 90
                // degree join the miter reaches about 1.414 times the width, well under 4, so no
                // corner is clipped.
                pn.MiterLimit = 4f;
                pn.LineJoin = Drawing.Drawing2D.LineJoin.Miter;
                pn.StartCap = Drawing.Drawing2D.LineCap.Flat;
                pn.EndCap = Drawing.Drawing2D.LineCap.Flat;
                // Width 1.4 in local units, centred on the path, so each edge covers 0.7 on either
                // side; for this frame the stroke spans x 36.22 to 73.62 before the transform
                // scales it.
                pn.Width = 1.4f;
                pn.DashStyle = Drawing.Drawing2D.DashStyle.Solid;
                // Strokes only the outline; the interior keeps what was already painted there.
                g.DrawPath(pn, gp);

                gp.Reset();
                //Layer: 0x01a3, Type:ePath, IsMask = False
                gp.StartFigure();
                // Black frame: the same 36 by 28.33 rectangle moved 1 left and 1 up, x 35.92 to
                // 71.92, y 28.92 to 57.25. Drawn after the gray one, it lies on top, and the gray
                // stroke shows beside it as an offset copy.
                gp.AddLine(71.91699f, 57.250977f, 35.916992f, 57.250977f);
                gp.AddLine(35.916992f, 28.916992f, 71.91699f, 28.916992f);
                gp.AddLine(71.91699f, 28.916992f, 71.91699f, 57.250977f);


                gp.CloseFigure();
                //Layer: 0x01a3, Type:ePen
                if (pn == null) pn = new Drawing.Pen(Drawing.Color.Red);
                // Opaque black; this colour is the only pen setting that differs from the gray
                // frame's.
                pn.Color = Drawing.Color.FromArgb(255, 0, 0, 0);
                pn.MiterLimit = 4f;
                pn.LineJoin = Drawing.Drawing2D.LineJoin.Miter;
                pn.StartCap = Drawing.Drawing2D.LineCap.Flat;
                pn.EndCap = Drawing.Drawing2D.LineCap.Flat;
                pn.Width = 1.4f;
                pn.DashStyle = Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(pn, gp);

                gp.Reset();
                //Layer: 0x0000, Type:ePath, IsMask = False
                gp.StartFigure();
                // Glyph outline as one closed figure: a left stem from y 37.46 up to 32.79, a
                // short step right, then a chain of Bezier curves forming an arch over to a right
                // stem at x 67.75 to 68.54. Each AddBezier takes a start, two control points and
                // an end, and each one starts where the previous one ended.
                gp.AddLine(64.76074f, 37.458008f, 64.76074f, 32.786133f);
                // Starts at x 65.48, not at 64.76 where the last line ended, so GraphicsPath adds
                // the connecting segment across the top of the left stem, 0.72 wide.
                gp.AddLine(65.47949f, 32.786133f, 65.47949f, 33.449707f);
                gp.AddBezier(65.47949f, 33.449707f, 65.82031f, 32.93457f, 66.3125f, 32.676758f, 66.956055f, 32.676758f);
                gp.AddBezier(66.956055f, 32.676758f, 67.23535f, 32.676758f, 67.49219f, 32.72754f, 67.72656f, 32.828613f);
                gp.AddBezier(67.72656f, 32.828613f, 67.96094f, 32.929688f, 68.13672f, 33.0625f, 68.25391f, 33.22705f);
                gp.AddBezier(68.25391f, 33.22705f, 68.37012f, 33.3916f, 68.45117f, 33.586914f, 68.49805f, 33.8125f);
                gp.AddBezier(68.49805f, 33.8125f, 68.52734f, 33.959473f, 68.54199f, 34.21631f, 68.54199f, 34.583008f);
                // The previous curve ended at (68.54,34.58); the path drops straight to y 37.46
                // for the outer side of the right stem, then this line crosses its foot to x
                // 67.75.
                gp.AddLine(68.54199f, 37.458008f, 67.74512f, 37.458008f);
                // The automatic join runs up the inner side of the right stem to y 34.61, and
                // these curves trace the underside of the arch back toward the left, so the
                // outline encloses a solid band with an open space under the arch rather than a
                // filled dome.
                gp.AddBezier(67.74512f, 34.614258f, 67.74512f, 34.291992f, 67.71484f, 34.050293f, 67.6543f, 33.890625f);
                gp.AddBezier(67.6543f, 33.890625f, 67.59277f, 33.73047f, 67.484375f, 33.60254f, 67.33008f, 33.507324f);
                gp.AddBezier(67.33008f, 33.507324f, 67.174805f, 33.41211f, 66.99219f, 33.364258f, 66.78418f, 33.364258f);
                gp.AddBezier(66.78418f, 33.364258f, 66.450195f, 33.364258f, 66.163086f, 33.47168f, 65.9209f, 33.685547f);
                gp.AddBezier(65.9209f, 33.685547f, 65.67871f, 33.899902f, 65.55762f, 34.306152f, 65.55762f, 34.904785f);
                // Foot of the left stem, ending on the figure's first point; the inner side of
                // this stem comes from GraphicsPath joining the last curve's end at y 34.90 to
                // this line's start.
                gp.AddLine(65.55762f, 37.458008f, 64.76074f, 37.458008f);


                gp.CloseFigure();
                //Layer: 0x0000, Type:eFill
                br = new Drawing.SolidBrush(Drawing.Color.FromArgb(255, 128, 128, 128));
                gp.FillMode = Drawing2D.FillMode.Winding;
                g.FillPath(br, gp);
                if (br != null) br.Dispose();

                gp.Reset();
                //Layer: 0x0000, Type:ePath, IsMask = False
                gp.StartFigure();
                // Black glyph: every point is the gray glyph's point moved 0.75 left and 0.375 up,
                // e.g. the start (64.76,37.46) becomes (64.01,37.08). Changing the glyph's shape
                // means editing both point lists with the same offset.
                gp.AddLine(64.01074f, 37.083008f, 64.01074f, 32.411133f);
                gp.AddLine(64.72949f, 32.411133f, 64.72949f, 33.074707f);
                gp.AddBezier(64.72949f, 33.074707f, 65.07031f, 32.55957f, 65.5625f, 32.301758f, 66.206055f, 32.301758f);
                gp.AddBezier(66.206055f, 32.301758f, 66.48535f, 32.301758f, 66.74219f, 32.35254f, 66.97656f, 32.453613f);
                gp.AddBezier(66.97656f, 32.453613f, 67.21094f, 32.554688f, 67.38672f, 32.6875f, 67.50391f, 32.85205f);
                gp.AddBezier(67.50391f, 32.85205f, 67.62012f, 33.0166f, 67.70117f, 33.211914f, 67.74805f, 33.4375f);
                gp.AddBezier(67.74805f, 33.4375f, 67.77734f, 33.584473f, 67.79199f, 33.84131f, 67.79199f, 34.208008f);
                gp.AddLine(67.79199f, 37.083008f, 66.99512f, 37.083008f);
                gp.AddBezier(66.99512f, 34.239258f, 66.99512f, 33.916992f, 66.96484f, 33.675293f, 66.9043f, 33.515625f);
                gp.AddBezier(66.9043f, 33.515625f, 66.84277f, 33.35547f, 66.734375f, 33.22754f, 66.58008f, 33.132324f);
                gp.AddBezier(66.58008f, 33.132324f, 66.424805f, 33.03711f, 66.24219f, 32.989258f, 66.03418f, 32.989258f);
                gp.AddBezier(66.03418f, 32.989258f, 65.700195f, 32.989258f, 65.413086f, 33.09668f, 65.1709f, 33.310547f);
                gp.AddBezier(65.1709f, 33.310547f, 64.92871f, 33.524902f, 64.80762f, 33.931152f, 64.80762f, 34.529785f);
                gp.AddLine(64.80762f, 37.083008f, 64.01074f, 37.083008f);


                gp.CloseFigure();
                //Layer: 0x0000, Type:eFill
                br = new Drawing.SolidBrush(Drawing.Color.FromArgb(255, 0, 0, 0));
                gp.FillMode = Drawing2D.FillMode.Winding;
                g.FillPath(br, gp);
                if (br != null) br.Dispose();

                gp.Reset();
                //Layer: 0x0000, Type:ePath, IsMask = False
                gp.StartFigure();
                // From here up to the blue bars, the gray bars, both frames and both glyphs are
                // issued again with the same coordinates, colours and order as above, and with
                // opaque colours the second copy lands on the first. A geometry or colour change
                // has to be made in both copies, or the older one will show at the edges.
                gp.AddLine(42.004883f, 55.530273f, 39.2959f, 55.530273f);
                gp.AddLine(39.2959f, 53.060547f, 42.004883f, 53.060547f);
                gp.AddLine(42.004883f, 53.060547f, 42.004883f, 55.530273f);


                gp.CloseFigure();
                //Layer: 0x0000, Type:eFill
                br = new Drawing.SolidBrush(Drawing.Color.FromArgb(255, 128, 128, 128));
                gp.FillMode = Drawing2D.FillMode.Winding;
                g.FillPath(br, gp);
                if (br != null) br.Dispose();

                gp.Reset();
                //Layer: 0x0000, Type:ePath, IsMask = False
                gp.StartFigure();
                gp.AddLine(44.70703f, 55.530273f, 41.999023f, 55.530273f);
                gp.AddLine(41.999023f, 50.805664f, 44.70703f, 50.805664f);
                gp.AddLine(44.70703f, 50.805664f, 44.70703f, 55.530273f);


                gp.CloseFigure();
                //Layer: 0x0000, Type:eFill
                br = new Drawing.SolidBrush(Drawing.Color.FromArgb(255, 128, 128, 128));
                gp.FillMode = Drawing2D.FillMode.Winding;
                g.FillPath(br, gp);
                if (br != null) br.Dispose();

                gp.Reset();
                //Layer: 0x0000, Type:ePath, IsMask = False
                gp.StartFigure();
                gp.AddLine(47.38965f, 55.530273f, 44.680664f, 55.530273f);
                gp.AddLine(44.680664f, 45.570312f, 47.38965f, 45.570312f);
                gp.AddLine(47.38965f, 45.570312f, 47.38965f, 55.530273f);


                gp.CloseFigure();
                //Layer: 0x0000, Type:eFill
                br = new Drawing.SolidBrush(Drawing.Color.FromArgb(255, 128, 128, 128));
                gp.FillMode = Drawing2D.FillMode.Winding;
                g.FillPath(br, gp);
                if (br != null) br.Dispose();

                gp.Reset();
                //Layer: 0x0000, Type:ePath, IsMask = False
                gp.StartFigure();
                gp.AddLine(49.969727f, 55.530273f, 47.26172f, 55.530273f);
                gp.AddLine(47.26172f, 39.368164f, 49.969727f, 39.368164f);
                gp.AddLine(49.969727f, 39.368164f, 49.969727f, 55.530273f);


                gp.CloseFigure();
                //Layer: 0x0000, Type:eFill
                br = new Drawing.SolidBrush(Drawing.Color.FromArgb(255, 128, 128, 128));
                gp.FillMode = Drawing2D.FillMode.Winding;
                g.FillPath(br, gp);
                if (br != null) br.Dispose();

                gp.Reset();
                //Layer: 0x0000, Type:ePath, IsMask = False
                gp.StartFigure();
                // Repeat of bar 5, the tallest, top 32.40.
                gp.AddLine(52.59082f, 55.530273f, 49.882812f, 55.530273f);
                gp.AddLine(49.882812f, 32.401367f, 52.59082f, 32.401367f);
                gp.AddLine(52.59082f, 32.401367f, 52.59082f, 55.530273f);


                gp.CloseFigure();
                //Layer: 0x0000, Type:eFill
                br = new Drawing.SolidBrush(Drawing.Color.FromArgb(255, 128, 128, 128));
                gp.FillMode = Drawing2D.FillMode.Winding;
                g.FillPath(br, gp);
                if (br != null) br.Dispose();

                gp.Reset();
                //Layer: 0x0000, Type:ePath, IsMask = False
                gp.StartFigure();
                gp.AddLine(55.354492f, 55.530273f, 52.645508f, 55.530273f);
                gp.AddLine(52.645508f, 36.46875f, 55.354492f, 36.46875f);
                gp.AddLine(55.354492f, 36.46875f, 55.354492f, 55.530273f);


                gp.CloseFigure();
                //Layer: 0x0000, Type:eFill
                br = new Drawing.SolidBrush(Drawing.Color.FromArgb(255, 128, 128, 128));
                gp.FillMode = Drawing2D.FillMode.Winding;
                g.FillPath(br, gp);
                if (br != null) br.Dispose();

                gp.Reset();
                //Layer: 0x0000, Type:ePath, IsMask = False
                gp.StartFigure();
                gp.AddLine(58.118164f, 55.530273f, 55.40918f, 55.530273f);
                gp.AddLine(55.40918f, 40.29492f, 58.118164f, 40.29492f);
                gp.AddLine(58.118164f, 40.29492f, 58.118164f, 55.530273f);


                gp.CloseFigure();
                //Layer: 0x0000, Type:eFill
                br = new Drawing.SolidBrush(Drawing.Color.FromArgb(255, 128, 128, 128));
                gp.FillMode = Drawing2D.FillMode.Winding;
                g.FillPath(br, gp);
                if (br != null) br.Dispose();

                gp.Reset();
                //Layer: 0x0000, Type:ePath, IsMask = False
                gp.StartFigure();
                gp.AddLine(60.84082f, 55.530273f, 58.131836f, 55.530273f);
                gp.AddLine(58.131836f, 44.322266f, 60.84082f, 44.322266f);
                gp.AddLine(60.84082f, 44.322266f, 60.84082f, 55.530273f);


                gp.CloseFigure();
                //Layer: 0x0000, Type:eFill
                br = new Drawing.SolidBrush(Drawing.Color.FromArgb(255, 128, 128, 128));
                gp.FillMode = Drawing2D.FillMode.Winding;
                g.FillPath(br, gp);
                if (br != null) br.Dispose();

                gp.Reset();
                //Layer: 0x0000, Type:ePath, IsMask = False
                gp.StartFigure();
                gp.AddLine(63.49707f, 55.530273f, 60.78711f, 55.530273f);
                gp.AddLine(60.78711f, 47.54297f, 63.49707f, 47.54297f);
                gp.AddLine(63.49707f, 47.54297f, 63.49707f, 55.530273f);


                gp.CloseFigure();
                //Layer: 0x0000, Type:eFill
                br = new Drawing.SolidBrush(Drawing.Color.FromArgb(255, 128, 128, 128));
                gp.FillMode = Drawing2D.FillMode.Winding;
                g.FillPath(br, gp);
                if (br != null) br.Dispose();

                gp.Reset();
                //Layer: 0x0000, Type:ePath, IsMask = False
                gp.StartFigure();
                gp.AddLine(66.27344f, 55.530273f, 63.563477f, 55.530273f);
                gp.AddLine(63.563477f, 48.723633f, 66.27344f, 48.723633f);
                gp.AddLine(66.27344f, 48.723633f, 66.27344f, 55.530273f);


                gp.CloseFigure();
                //Layer: 0x0000, Type:eFill
                br = new Drawing.SolidBrush(Drawing.Color.FromArgb(255, 128, 128, 128));
                gp.FillMode = Drawing2D.FillMode.Winding;
                g.FillPath(br, gp);
                if (br != null) br.Dispose();

                gp.Reset();
                //Layer: 0x0000, Type:ePath, IsMask = False
                gp.StartFigure();
                gp.AddLine(68.98242f, 55.530273f, 66.27344f, 55.530273f);
                gp.AddLine(66.27344f, 50.17383f, 68.98242f, 50.17383f);
                gp.AddLine(68.98242f, 50.17383f, 68.98242f, 55.530273f);


                gp.CloseFigure();
                //Layer: 0x0000, Type:eFill
                br = new Drawing.SolidBrush(Drawing.Color.FromArgb(255, 128, 128, 128));
                gp.FillMode = Drawing2D.FillMode.Winding;
                g.FillPath(br, gp);
                if (br != null) br.Dispose();

                gp.Reset();
                //Layer: 0x0000, Type:ePath, IsMask = False
                gp.StartFigure();
                // Repeat of bar 12, top 52.97.
                gp.AddLine(71.36621f, 55.530273f, 68.65723f, 55.530273f);
                gp.AddLine(68.65723f, 52.966797f, 71.36621f, 52.966797f);
                gp.AddLine(71.36621f, 52.966797f, 71.36621f, 55.530273f);


                gp.CloseFigure();
                //Layer: 0x0000, Type:eFill
                br = new Drawing.SolidBrush(Drawing.Color.FromArgb(255, 128, 128, 128));
                gp.FillMode = Drawing2D.FillMode.Winding;
                g.FillPath(br, gp);
                if (br != null) br.Dispose();

                gp.Reset();
                //Layer: 0x0000, Type:ePath, IsMask = False
                gp.StartFigure();
                // Gray frame again, same rectangle; the shared pen already exists, so the null
                // check skips creation and only its properties are reset.
                gp.AddLine(72.91699f, 58.250977f, 36.916992f, 58.250977f);
                gp.AddLine(36.916992f, 29.916992f, 72.91699f, 29.916992f);
                gp.AddLine(72.91699f, 29.916992f, 72.91699f, 58.250977f);


                gp.CloseFigure();
                //Layer: 0x0000, Type:ePen
                if (pn == null) pn = new Drawing.Pen(Drawing.Color.Red);
                pn.Color = Drawing.Color.FromArgb(255, 128, 128, 128);
                pn.MiterLimit = 4f;
                pn.LineJoin = Drawing.Drawing2D.LineJoin.Miter;
                pn.StartCap = Drawing.Drawing2D.LineCap.Flat;
                pn.EndCap = Drawing.Drawing2D.LineCap.Flat;
                pn.Width = 1.4f;
                pn.DashStyle = Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(pn, gp);

                gp.Reset();
                //Layer: 0x0000, Type:ePath, IsMask = False
                gp.StartFigure();
                // Black frame again, 1 unit up and left of the gray one, keeping the same stacking
                // as the first pass.
                gp.AddLine(71.91699f, 57.250977f, 35.916992f, 57.250977f);
                gp.AddLine(35.916992f, 28.916992f, 71.91699f, 28.916992f);
                gp.AddLine(71.91699f, 28.916992f, 71.91699f, 57.250977f);


                gp.CloseFigure();
                //Layer: 0x0000, Type:ePen
                if (pn == null) pn = new Drawing.Pen(Drawing.Color.Red);
                pn.Color = Drawing.Color.FromArgb(255, 0, 0, 0);
                pn.MiterLimit = 4f;
                pn.LineJoin = Drawing.Drawing2D.LineJoin.Miter;
                pn.StartCap = Drawing.Drawing2D.LineCap.Flat;
                pn.EndCap = Drawing.Drawing2D.LineCap.Flat;
                pn.Width = 1.4f;
                pn.DashStyle = Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(pn, gp);

                gp.Reset();
                //Layer: 0x0000, Type:ePath, IsMask = False
                gp.StartFigure();
                // Gray glyph again, point for point the same as the first copy.
                gp.AddLine(64.76074f, 37.458008f, 64.76074f, 32.786133f);
                gp.AddLine(65.47949f, 32.786133f, 65.47949f, 33.449707f);
                gp.AddBezier(65.47949f, 33.449707f, 65.82031f, 32.93457f, 66.3125f, 32.676758f, 66.956055f, 32.676758f);
                gp.AddBezier(66.956055f, 32.676758f, 67.23535f, 32.676758f, 67.49219f, 32.72754f, 67.72656f, 32.828613f);
                gp.AddBezier(67.72656f, 32.828613f, 67.96094f, 32.929688f, 68.13672f, 33.0625f, 68.25391f, 33.22705f);
                gp.AddBezier(68.25391f, 33.22705f, 68.37012f, 33.3916f, 68.45117f, 33.586914f, 68.49805f, 33.8125f);
                gp.AddBezier(68.49805f, 33.8125f, 68.52734f, 33.959473f, 68.54199f, 34.21631f, 68.54199f, 34.583008f);
                gp.AddLine(68.54199f, 37.458008f, 67.74512f, 37.458008f);
                gp.AddBezier(67.74512f, 34.614258f, 67.74512f, 34.291992f, 67.71484f, 34.050293f, 67.6543f, 33.890625f);
                gp.AddBezier(67.6543f, 33.890625f, 67.59277f, 33.73047f, 67.484375f, 33.60254f, 67.33008f, 33.507324f);
                gp.AddBezier(67.33008f, 33.507324f, 67.174805f, 33.41211f, 66.99219f, 33.364258f, 66.78418f, 33.364258f);
                gp.AddBezier(66.78418f, 33.364258f, 66.450195f, 33.364258f, 66.163086f, 33.47168f, 65.9209f, 33.685547f);
                gp.AddBezier(65.9209f, 33.685547f, 65.67871f, 33.899902f, 65.55762f, 34.306152f, 65.55762f, 34.904785f);
                gp.AddLine(65.55762f, 37.458008f, 64.76074f, 37.458008f);


                gp.CloseFigure();
                //Layer: 0x0000, Type:eFill
                br = new Drawing.SolidBrush(Drawing.Color.FromArgb(255, 128, 128, 128));
                gp.FillMode = Drawing2D.FillMode.Winding;
                g.FillPath(br, gp);
                if (br != null) br.Dispose();

                gp.Reset();
                //Layer: 0x0000, Type:ePath, IsMask = False
                gp.StartFigure();
                // Black glyph again, still offset 0.75 left and 0.375 up from the gray one.
                gp.AddLine(64.01074f, 37.083008f, 64.01074f, 32.411133f);
                gp.AddLine(64.72949f, 32.411133f, 64.72949f, 33.074707f);
                gp.AddBezier(64.72949f, 33.074707f, 65.07031f, 32.55957f, 65.5625f, 32.301758f, 66.206055f, 32.301758f);
                gp.AddBezier(66.206055f, 32.301758f, 66.48535f, 32.301758f, 66.74219f, 32.35254f, 66.97656f, 32.453613f);
                gp.AddBezier(66.97656f, 32.453613f, 67.21094f, 32.554688f, 67.38672f, 32.6875f, 67.50391f, 32.85205f);
                gp.AddBezier(67.50391f, 32.85205f, 67.62012f, 33.0166f, 67.70117f, 33.211914f, 67.74805f, 33.4375f);
                gp.AddBezier(67.74805f, 33.4375f, 67.77734f, 33.584473f, 67.79199f, 33.84131f, 67.79199f, 34.208008f);
                gp.AddLine(67.79199f, 37.083008f, 66.99512f, 37.083008f);
                gp.AddBezier(66.99512f, 34.239258f, 66.99512f, 33.916992f, 66.96484f, 33.675293f, 66.9043f, 33.515625f);
                gp.AddBezier(66.9043f, 33.515625f, 66.84277f, 33.35547f, 66.734375f, 33.22754f, 66.58008f, 33.132324f);
                gp.AddBezier(66.58008f, 33.132324f, 66.424805f, 33.03711f, 66.24219f, 32.989258f, 66.03418f, 32.989258f);
                gp.AddBezier(66.03418f, 32.989258f, 65.700195f, 32.989258f, 65.413086f, 33.09668f, 65.1709f, 33.310547f);
                gp.AddBezier(65.1709f, 33.310547f, 64.92871f, 33.524902f, 64.80762f, 33.931152f, 64.80762f, 34.529785f);
                gp.AddLine(64.80762f, 37.083008f, 64.01074f, 37.083008f);


                gp.CloseFigure();
                //Layer: 0x0000, Type:eFill
                br = new Drawing.SolidBrush(Drawing.Color.FromArgb(255, 0, 0, 0));
                gp.FillMode = Drawing2D.FillMode.Winding;
                g.FillPath(br, gp);
                if (br != null) br.Dispose();

                gp.Reset();
                //Layer: 0x0000, Type:ePath, IsMask = False
                gp.StartFigure();
                // Dark blue bar row: each bar has the same width and height as its gray
                // counterpart, shifted about 4.21 left and 3.04 down. Bar 1 here: gray x 39.30 to
                // 42.00 becomes 35.09 to 37.80, and the baseline 55.53 becomes 58.57, with height
                // still 2.47. Painted last, these bars lie over the frames and gray bars wherever
                // they overlap.
                gp.AddLine(37.79837f, 58.57056f, 35.089836f, 58.57056f);
                gp.AddLine(35.089836f, 56.10101f, 37.79837f, 56.10101f);
                gp.AddLine(37.79837f, 56.10101f, 37.79837f, 58.57056f);


                gp.CloseFigure();
                //Layer: 0x0000, Type:eFill
                br = new Drawing.SolidBrush(Drawing.Color.FromArgb(255, 0, 0, 128));
                gp.FillMode = Drawing2D.FillMode.Winding;
                g.FillPath(br, gp);
                if (br != null) br.Dispose();

                gp.Reset();
                //Layer: 0x0000, Type:ePath, IsMask = False
                gp.StartFigure();
                // Blue bar 2: top 53.85, height 4.72, matching gray bar 2.
                gp.AddLine(40.50047f, 58.57056f, 37.792397f, 58.57056f);
                gp.AddLine(37.792397f, 53.845528f, 40.50047f, 53.845528f);
                gp.AddLine(40.50047f, 53.845528f, 40.50047f, 58.57056f);


                gp.CloseFigure();
                //Layer: 0x0000, Type:eFill
                br = new Drawing.SolidBrush(Drawing.Color.FromArgb(255, 0, 0, 128));
                gp.FillMode = Drawing2D.FillMode.Winding;
                g.FillPath(br, gp);
                if (br != null) br.Dispose();

                gp.Reset();
                //Layer: 0x0000, Type:ePath, IsMask = False
                gp.StartFigure();
                // Blue bar 3: top 48.61. The row's left end at 35.09 and its baseline at 58.57 lie
                // beyond the black frame's lower left corner at (35.92,57.25), so these bars cross
                // that corner's strokes.
                gp.AddLine(43.18235f, 58.57056f, 40.474274f, 58.57056f);
                gp.AddLine(40.474274f, 48.61037f, 43.18235f, 48.61037f);
                gp.AddLine(43.18235f, 48.61037f, 43.18235f, 58.57056f);


                gp.CloseFigure();
                //Layer: 0x0000, Type:eFill
                br = new Drawing.SolidBrush(Drawing.Color.FromArgb(255, 0, 0, 128));
                gp.FillMode = Drawing2D.FillMode.Winding;
                g.FillPath(br, gp);
                if (br != null) br.Dispose();

                gp.Reset();
                //Layer: 0x0000, Type:ePath, IsMask = False
                gp.StartFigure();
                // Blue bar 4: top 42.41, height 16.16.
                gp.AddLine(45.76357f, 58.57056f, 43.055035f, 58.57056f);
                gp.AddLine(43.055035f, 42.408707f, 45.76357f, 42.408707f);
                gp.AddLine(45.76357f, 42.408707f, 45.76357f, 58.57056f);


                gp.CloseFigure();
                //Layer: 0x0000, Type:eFill
                br = new Drawing.SolidBrush(Drawing.Color.FromArgb(255, 0, 0, 128));
                gp.FillMode = Drawing2D.FillMode.Winding;
                g.FillPath(br, gp);
                if (br != null) br.Dispose();

                gp.Reset();
                //Layer: 0x0000, Type:ePath, IsMask = False
                gp.StartFigure();
                // Blue bar 5, the tallest: top 35.44, which is gray bar 5's top 32.40 plus the
                // 3.04 shift.
                gp.AddLine(48.38432f, 58.57056f, 45.676243f, 58.57056f);
                gp.AddLine(45.676243f, 35.441856f, 48.38432f, 35.441856f);
                gp.AddLine(48.38432f, 35.441856f, 48.38432f, 58.57056f);


                gp.CloseFigure();
                //Layer: 0x0000, Type:eFill
                br = new Drawing.SolidBrush(Drawing.Color.FromArgb(255, 0, 0, 128));
                gp.FillMode = Drawing2D.FillMode.Winding;
                g.FillPath(br, gp);
                if (br != null) br.Dispose();

                gp.Reset();
                //Layer: 0x0000, Type:ePath, IsMask = False
                gp.StartFigure();
                // Blue bar 6: top 39.51; heights fall from here to bar 12, as in the gray row.
                gp.AddLine(51.148006f, 58.57056f, 48.439472f, 58.57056f);
                gp.AddLine(48.439472f, 39.509193f, 51.148006f, 39.509193f);
                gp.AddLine(51.148006f, 39.509193f, 51.148006f, 58.57056f);


                gp.CloseFigure();
                //Layer: 0x0000, Type:eFill
                br = new Drawing.SolidBrush(Drawing.Color.FromArgb(255, 0, 0, 128));
                gp.FillMode = Drawing2D.FillMode.Winding;
                g.FillPath(br, gp);
                if (br != null) br.Dispose();

                gp.Reset();
                //Layer: 0x0000, Type:ePath, IsMask = False
                gp.StartFigure();
                // Blue bar 7: x 51.20 to 53.91, top 43.34.
                gp.AddLine(53.91124f, 58.57056f, 51.202244f, 58.57056f);
                gp.AddLine(51.202244f, 43.33513f, 53.91124f, 43.33513f);
                gp.AddLine(53.91124f, 43.33513f, 53.91124f, 58.57056f);


                gp.CloseFigure();
                //Layer: 0x0000, Type:eFill
                br = new Drawing.SolidBrush(Drawing.Color.FromArgb(255, 0, 0, 128));
                gp.FillMode = Drawing2D.FillMode.Winding;
                g.FillPath(br, gp);
                if (br != null) br.Dispose();

                gp.Reset();
                //Layer: 0x0000, Type:ePath, IsMask = False
                gp.StartFigure();
                // Blue bar 8: top 47.36, height 11.21.
                gp.AddLine(56.63356f, 58.57056f, 53.925488f, 58.57056f);
                gp.AddLine(53.925488f, 47.362385f, 56.63356f, 47.362385f);
                gp.AddLine(56.63356f, 47.362385f, 56.63356f, 58.57056f);


                gp.CloseFigure();
                //Layer: 0x0000, Type:eFill
                br = new Drawing.SolidBrush(Drawing.Color.FromArgb(255, 0, 0, 128));
                gp.FillMode = Drawing2D.FillMode.Winding;
                g.FillPath(br, gp);
                if (br != null) br.Dispose();

                gp.Reset();
                //Layer: 0x0000, Type:ePath, IsMask = False
                gp.StartFigure();
                // Blue bar 9: top 50.58, height 7.99.
                gp.AddLine(59.29062f, 58.57056f, 56.580708f, 58.57056f);
                gp.AddLine(56.580708f, 50.58346f, 59.29062f, 50.58346f);
                gp.AddLine(59.29062f, 50.58346f, 59.29062f, 58.57056f);


                gp.CloseFigure();
                //Layer: 0x0000, Type:eFill
                br = new Drawing.SolidBrush(Drawing.Color.FromArgb(255, 0, 0, 128));
                gp.FillMode = Drawing2D.FillMode.Winding;
                g.FillPath(br, gp);
                if (br != null) br.Dispose();

                gp.Reset();
                //Layer: 0x0000, Type:ePath, IsMask = False
                gp.StartFigure();
                // Blue bar 10: top 51.76, height 6.81.
                gp.AddLine(62.06672f, 58.57056f, 59.356804f, 58.57056f);
                gp.AddLine(59.356804f, 51.764034f, 62.06672f, 51.764034f);
                gp.AddLine(62.06672f, 51.764034f, 62.06672f, 58.57056f);


                gp.CloseFigure();
                //Layer: 0x0000, Type:eFill
                br = new Drawing.SolidBrush(Drawing.Color.FromArgb(255, 0, 0, 128));
                gp.FillMode = Drawing2D.FillMode.Winding;
                g.FillPath(br, gp);
                if (br != null) br.Dispose();

                gp.Reset();
                //Layer: 0x0000, Type:ePath, IsMask = False
                gp.StartFigure();
                // Blue bar 11: top 53.21; its left edge 62.06672 equals bar 10's right edge
                // exactly.
                gp.AddLine(64.77571f, 58.57056f, 62.06672f, 58.57056f);
                gp.AddLine(62.06672f, 53.21425f, 64.77571f, 53.21425f);
                gp.AddLine(64.77571f, 53.21425f, 64.77571f, 58.57056f);


                gp.CloseFigure();
                //Layer: 0x0000, Type:eFill
                br = new Drawing.SolidBrush(Drawing.Color.FromArgb(255, 0, 0, 128));
                gp.FillMode = Drawing2D.FillMode.Winding;
                g.FillPath(br, gp);
                if (br != null) br.Dispose();

                gp.Reset();
                //Layer: 0x0000, Type:ePath, IsMask = False
                gp.StartFigure();
                // Blue bar 12: top 56.01 on the 58.57 baseline, 2.56 tall like gray bar 12, ending
                // at x 67.16, short of the frames' right sides.
                gp.AddLine(67.159294f, 58.57056f, 64.451225f, 58.57056f);
                gp.AddLine(64.451225f, 56.007183f, 67.159294f, 56.007183f);
                gp.AddLine(67.159294f, 56.007183f, 67.159294f, 58.57056f);


                gp.CloseFigure();
                //Layer: 0x0000, Type:eFill
                br = new Drawing.SolidBrush(Drawing.Color.FromArgb(255, 0, 0, 128));
                gp.FillMode = Drawing2D.FillMode.Winding;
                g.FillPath(br, gp);
                if (br != null) br.Dispose();

                gp.Reset();
                // Releases the native GDI+ objects once every shape is done: the one pen shared by
                // all four outline passes and the reused path. This must stay after the last
                // FillPath or DrawPath that uses them.
                if (pn != null) pn.Dispose();
                if (br != null) br.Dispose();
                if (gp != null) gp.Dispose();
                //Restore graphics state to what it was before painting.
                g.Transform = saveXFormState;
            }
        }
    }
}
