/*
 * Paints a fixed vector icon through System.Drawing, and supplies the transform and child list
 * that callers use to place the nested PosInfo object. Paint exits early when the object is
 * hidden. Otherwise it applies optional smoothing and text hints, then replaces the Graphics
 * transform with one built by Transform. That matrix combines this object's relative transform
 * with the relative transform of every ancestor, and applies the caller's matrix last. Paint then
 * draws four stroked polylines and six filled compound paths from hard-coded coordinates, reusing
 * one GraphicsPath and one Pen, and finally restores the transform it saved. The object reports no
 * children.
 */
namespace IconGraphicsNameSpace
{
    using System.Drawing;
    using System.Drawing.Text;
    using System.Drawing.Drawing2D;
    using System.Drawing.Imaging;

    public partial class IconsGraphics : Common, IAIGraphicObject
    {
        public partial class PosInfo : Common, IAIGraphicObject
        {
            /// <summary>
            /// Draws the icon onto g in the space placed by t. t is the outermost matrix, applied
            /// after this object's relative transform and each ancestor's (see Transform).
            /// </summary>
            public override void Paint(Graphics g, Matrix t)
            {
                // A hidden object returns before anything is allocated or any Graphics setting is
                // changed, so this path has nothing to dispose or restore.
                if (!IsVisible) return;

                // One path object is refilled and reset for each shape below, then disposed once
                // at the end.
                GraphicsPath gp = new GraphicsPath();
                // The pen is created lazily on the first stroked shape and reconfigured for each
                // later one. Brushes, by contrast, are created and disposed per fill.
                Pen p = null;
                Brush bs = null;
                // g.Transform hands back a copy. Cloning it keeps an independent snapshot, which
                // is put back as the last step so the caller's transform is unchanged after Paint.
                Matrix m = g.Transform.Clone();
                // Invalid serves as the "not set" value here. Only a real mode overrides the
                // Graphics setting; otherwise whatever g already had stays in effect.
                if (SmoothingMode != SmoothingMode.Invalid) g.SmoothingMode = SmoothingMode;
                // Same pattern for text: SystemDefault means keep g's current hint. No text is
                // drawn in this method, so the hint only affects text drawn later on g.
                if (TextRenderingHint != TextRenderingHint.SystemDefault) g.TextRenderingHint = TextRenderingHint;
                // Assignment replaces g's transform rather than multiplying it. A transform set on
                // g before the call applies only if it is already part of t. All coordinates below
                // are in the icon's local space.
                g.Transform = Transform(t);
            
                // 1. polyline

                gp.StartFigure();
                // A single vertical stroke at x 61.87, from y 32.14 down to 41.20.
                gp.AddLine(61.865234f, 32.13867f, 61.865234f, 41.19629f);
                // Zero-length segment at the end point; it adds a point but no visible length with
                // flat caps.
                gp.AddLine(61.865234f, 41.19629f, 61.865234f, 41.19629f);
                
                // True only here, on the first stroked shape. The later identical checks find the
                // pen already created and just overwrite its settings.
                if (p == null)
                    p = new Pen(Color.Red);
                // Opaque mid-gray (128,128,128). Every pen property is set again in each block, so
                // a block can be moved or removed without leaving stale pen state for the next
                // one.
                p.Color = Color.FromArgb(255, 128, 128, 128);
                p.MiterLimit = 4;
                p.LineJoin = LineJoin.Miter;
                p.StartCap = LineCap.Flat;
                p.EndCap = LineCap.Flat;
                p.Width = 1.7f;
                p.DashStyle = DashStyle.Solid;
                
                // Strokes with the transform set above, so the 1.7 width scales along with the
                // geometry.
                g.DrawPath(p, gp);
                // Reset empties the points and returns FillMode to Alternate, ready for the next
                // shape.
                gp.Reset();

                // 2. polyline

                gp.StartFigure();
                // GDI+ joins consecutive AddLine calls in one open figure, so the gap from (45.08,
                // 41.67) to (45.08, 32.35) becomes a vertical segment. The resulting step outline
                // runs (38.74,41.67) to (45.08,41.67) to (45.08,32.35) to (54.88,32.35) to
                // (54.88,41.44) to (68.54,41.44).
                gp.AddLine(38.739258f, 41.668945f, 45.08008f, 41.668945f);
                gp.AddLine(45.08008f, 32.345703f, 54.882812f, 32.345703f);
                gp.AddLine(54.882812f, 41.435547f, 68.53906f, 41.435547f);
                gp.AddLine(68.53906f, 41.435547f, 68.53906f, 41.435547f);
                
                if (p == null)
                    p = new Pen(Color.Red);
                p.Color = Color.FromArgb(255, 128, 128, 128);
                p.MiterLimit = 4;
                p.LineJoin = LineJoin.Miter;
                p.StartCap = LineCap.Flat;
                p.EndCap = LineCap.Flat;
                p.Width = 1.7f;
                p.DashStyle = DashStyle.Solid;
                
                g.DrawPath(p, gp);
                gp.Reset();

                // 3. polyline

                gp.StartFigure();
                // Same step outline as shape 2, shifted about 1.2 units left and up, and stroked
                // in navy instead of gray.
                gp.AddLine(37.53955f, 40.46875f, 43.879883f, 40.46875f);
                gp.AddLine(43.879883f, 31.145508f, 53.68164f, 31.145508f);
                gp.AddLine(53.68164f, 40.23535f, 67.33984f, 40.23535f);
                gp.AddLine(67.33984f, 40.23535f, 67.33984f, 40.23535f);
                
                if (p == null)
                    p = new Pen(Color.Red);
                // Opaque navy (0,0,128); width, caps and join match the gray strokes.
                p.Color = Color.FromArgb(255, 0, 0, 128);
                p.MiterLimit = 4;
                p.LineJoin = LineJoin.Miter;
                p.StartCap = LineCap.Flat;
                p.EndCap = LineCap.Flat;
                p.Width = 1.7f;
                p.DashStyle = DashStyle.Solid;
                
                g.DrawPath(p, gp);
                gp.Reset();

                // 4. polyline

                gp.StartFigure();
                // Navy counterpart of the single vertical stroke in shape 1, again ending in a
                // zero-length segment.
                gp.AddLine(60.671875f, 31.580078f, 60.671875f, 40.811523f);
                gp.AddLine(60.671875f, 40.811523f, 60.671875f, 40.811523f);
                
                if (p == null)
                    p = new Pen(Color.Red);
                p.Color = Color.FromArgb(255, 0, 0, 128);
                p.MiterLimit = 4;
                p.LineJoin = LineJoin.Miter;
                p.StartCap = LineCap.Flat;
                p.EndCap = LineCap.Flat;
                p.Width = 1.7f;
                p.DashStyle = DashStyle.Solid;
                
                g.DrawPath(p, gp);
                gp.Reset();

                // Group
                // 5. inner 'g' element

                // 6. Compound Path

                gp.StartFigure();

                // Outer contour of the first compound shape. Each Bezier starts at its own first
                // point. Where that point differs from the previous end, GDI+ inserts a straight
                // joining segment, here from (43.75, 45.81) across to (46.84, 45.81).
                gp.AddLine(43.749023f, 55.82617f, 43.749023f, 45.810547f);
                gp.AddBezier(46.84424f, 45.810547f, 47.573242f, 45.810547f, 48.11035f, 45.87451f, 48.45703f, 46.001953f);
                gp.AddBezier(48.45703f, 46.001953f, 48.930664f, 46.17578f, 49.308594f, 46.49707f, 49.59082f, 46.966797f);
                gp.AddBezier(49.59082f, 46.966797f, 49.873047f, 47.43701f, 50.01465f, 48.01416f, 50.01465f, 48.698242f);
                gp.AddBezier(50.01465f, 48.698242f, 50.01465f, 49.601562f, 49.785156f, 50.33789f, 49.325195f, 50.908203f);
                gp.AddBezier(49.325195f, 50.908203f, 48.86621f, 51.478516f, 48.072266f, 51.76367f, 46.944336f, 51.76367f);
                // Same implicit join: a straight segment from the last curve end (46.94, 51.76)
                // left to (44.84, 51.76), before this line runs down to 55.83.
                gp.AddLine(44.842773f, 51.76367f, 44.842773f, 55.82617f);
                gp.AddLine(44.842773f, 55.82617f, 43.749023f, 55.82617f);
                // Closing adds the segment back to (43.75, 55.83) and ends the figure, so the next
                // StartFigure begins a separate contour in the same path.
                gp.CloseFigure();

                // Inner contour, kept in the same path so that a single FillPath call treats both
                // contours together.
                gp.StartFigure();

                gp.AddLine(44.842773f, 50.57617f, 46.961914f, 50.57617f);
                gp.AddBezier(46.961914f, 50.57617f, 47.628906f, 50.57617f, 48.117188f, 50.424805f, 48.42627f, 50.12207f);
                gp.AddBezier(48.42627f, 50.12207f, 48.73535f, 49.819336f, 48.88965f, 49.36328f, 48.88965f, 48.75293f);
                gp.AddBezier(48.88965f, 48.75293f, 48.88965f, 48.356934f, 48.813477f, 48.01758f, 48.661133f, 47.73535f);
                gp.AddBezier(48.661133f, 47.73535f, 48.50879f, 47.453125f, 48.325195f, 47.259766f, 48.109375f, 47.155273f);
                gp.AddBezier(48.109375f, 47.155273f, 47.893555f, 47.05078f, 47.503906f, 46.998047f, 46.941406f, 46.998047f);
                gp.AddLine(44.842773f, 46.998047f, 44.842773f, 50.57617f);
                gp.CloseFigure();

                // A new solid brush for each fill, disposed right after use; opaque gray to match
                // shapes 1 and 2.
                bs = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
                // Must be set after every Reset, because Reset puts the mode back to Alternate.
                // Under Winding, an inner contour cuts a hole only if it runs opposite to the
                // outer one; Alternate would cut the hole regardless of direction.
                gp.FillMode = FillMode.Winding;
                g.FillPath(bs, gp);
                if (bs != null) bs.Dispose();
                
                gp.Reset();

                // 7. compound path

                gp.StartFigure();

                // Closed contour made only of Bezier segments, each starting where the last ended,
                // so no joining lines are inserted. The second figure below is a smaller loop
                // inside it.
                gp.AddBezier(50.874023f, 52.20117f, 50.874023f, 50.947266f, 51.13672f, 50.000977f, 51.664062f, 49.362305f);
                gp.AddBezier(51.664062f, 49.362305f, 52.189453f, 48.723633f, 52.856445f, 48.404297f, 53.663086f, 48.404297f);
                gp.AddBezier(53.663086f, 48.404297f, 54.456055f, 48.404297f, 55.11914f, 48.723633f, 55.652344f, 49.362305f);
                gp.AddBezier(55.652344f, 49.362305f, 56.185547f, 50.000977f, 56.45215f, 50.921875f, 56.45215f, 52.125977f);
                gp.AddBezier(56.45215f, 52.125977f, 56.45215f, 53.430664f, 56.189453f, 54.402344f, 55.666016f, 55.04004f);
                gp.AddBezier(55.666016f, 55.04004f, 55.1416f, 55.67871f, 54.47461f, 55.998047f, 53.663086f, 55.998047f);
                gp.AddBezier(53.663086f, 55.998047f, 52.865234f, 55.998047f, 52.20117f, 55.677734f, 51.66992f, 55.03711f);
                gp.AddBezier(51.66992f, 55.03711f, 51.13965f, 54.396484f, 50.874023f, 53.45117f, 50.874023f, 52.20117f);
                gp.CloseFigure();

                gp.StartFigure();

                gp.AddBezier(51.905273f, 52.197266f, 51.905273f, 53.137695f, 52.07617f, 53.835938f, 52.41797f, 54.29492f);
                gp.AddBezier(52.41797f, 54.29492f, 52.759766f, 54.753906f, 53.183594f, 54.98242f, 53.69043f, 54.98242f);
                gp.AddBezier(53.69043f, 54.98242f, 54.164062f, 54.98242f, 54.57129f, 54.750977f, 54.911133f, 54.288086f);
                gp.AddBezier(54.911133f, 54.288086f, 55.250977f, 53.825195f, 55.4209f, 53.128906f, 55.4209f, 52.197266f);
                gp.AddBezier(55.4209f, 52.197266f, 55.4209f, 51.262695f, 55.25f, 50.566406f, 54.908203f, 50.10742f);
                gp.AddBezier(54.908203f, 50.10742f, 54.566406f, 49.649414f, 54.1416f, 49.41992f, 53.635742f, 49.41992f);
                gp.AddBezier(53.635742f, 49.41992f, 53.15625f, 49.41992f, 52.749023f, 49.65039f, 52.411133f, 50.11133f);
                gp.AddBezier(52.411133f, 50.11133f, 52.07422f, 50.572266f, 51.905273f, 51.26758f, 51.905273f, 52.197266f);
                gp.CloseFigure();

                bs = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
                gp.FillMode = FillMode.Winding;
                g.FillPath(bs, gp);
                if (bs != null) bs.Dispose();
                
                gp.Reset();

                // 8. compound path

                gp.StartFigure();

                // A single closed figure. The short line from (57.27, 53.65) to (58.27, 53.48)
                // opens it, and CloseFigure at the end returns to that start.
                gp.AddLine(57.274414f, 53.654297f, 58.274414f, 53.48242f);
                gp.AddBezier(58.274414f, 53.48242f, 58.333984f, 53.989258f, 58.495117f, 54.36621f, 58.75879f, 54.612305f);
                gp.AddBezier(58.75879f, 54.612305f, 59.02246f, 54.859375f, 59.373047f, 54.98242f, 59.80957f, 54.98242f);
                gp.AddBezier(59.80957f, 54.98242f, 60.246094f, 54.98242f, 60.583984f, 54.874023f, 60.822266f, 54.657227f);
                gp.AddBezier(60.822266f, 54.657227f, 61.061523f, 54.44043f, 61.180664f, 54.166016f, 61.180664f, 53.833008f);
                gp.AddBezier(61.180664f, 53.833008f, 61.180664f, 53.5459f, 61.078125f, 53.322266f, 60.873047f, 53.16211f);
                gp.AddBezier(60.873047f, 53.16211f, 60.731445f, 53.052734f, 60.38965f, 52.916016f, 59.847656f, 52.751953f);
                gp.AddBezier(59.847656f, 52.751953f, 59.063477f, 52.510742f, 58.54004f, 52.30664f, 58.277344f, 52.137695f);
                gp.AddBezier(58.277344f, 52.137695f, 58.01367f, 51.96875f, 57.80957f, 51.743164f, 57.664062f, 51.460938f);
                gp.AddBezier(57.664062f, 51.460938f, 57.518555f, 51.177734f, 57.44629f, 50.856445f, 57.44629f, 50.496094f);
                gp.AddBezier(57.44629f, 50.496094f, 57.44629f, 49.876953f, 57.64453f, 49.373047f, 58.041016f, 48.98535f);
                gp.AddBezier(58.041016f, 48.98535f, 58.4375f, 48.598145f, 58.98633f, 48.404297f, 59.689453f, 48.404297f);
                gp.AddBezier(59.689453f, 48.404297f, 60.13086f, 48.404297f, 60.51953f, 48.483887f, 60.854492f, 48.64258f);
                gp.AddBezier(60.854492f, 48.64258f, 61.189453f, 48.801758f, 61.44629f, 49.015625f, 61.624023f, 49.28369f);
                gp.AddBezier(61.624023f, 49.28369f, 61.801758f, 49.551758f, 61.924805f, 49.935547f, 61.993164f, 50.435547f);
                // This curve starts at (60.99, 50.61) rather than at the previous end (61.99,
                // 50.44), so GDI+ joins the two with a straight segment.
                gp.AddBezier(60.993164f, 50.60742f, 60.902344f, 49.815918f, 60.473633f, 49.41992f, 59.70703f, 49.41992f);
                gp.AddBezier(59.70703f, 49.41992f, 59.271484f, 49.41992f, 58.947266f, 49.507324f, 58.734375f, 49.68164f);
                gp.AddBezier(58.734375f, 49.68164f, 58.521484f, 49.855957f, 58.41504f, 50.0791f, 58.41504f, 50.350586f);
                gp.AddBezier(58.41504f, 50.350586f, 58.41504f, 50.618164f, 58.51758f, 50.8291f, 58.722656f, 50.98242f);
                gp.AddBezier(58.722656f, 50.98242f, 58.845703f, 51.073242f, 59.20996f, 51.21875f, 59.816406f, 51.41797f);
                gp.AddBezier(59.816406f, 51.41797f, 60.654297f, 51.67383f, 61.195312f, 51.88086f, 61.439453f, 52.039062f);
                gp.AddBezier(61.439453f, 52.039062f, 61.683594f, 52.197266f, 61.873047f, 52.41211f, 62.00879f, 52.685547f);
                gp.AddBezier(62.00879f, 52.685547f, 62.14453f, 52.958008f, 62.211914f, 53.283203f, 62.211914f, 53.65918f);
                gp.AddBezier(62.211914f, 53.65918f, 62.211914f, 54.356445f, 61.992188f, 54.91992f, 61.552734f, 55.351562f);
                gp.AddBezier(61.552734f, 55.351562f, 61.11328f, 55.782227f, 60.51367f, 55.998047f, 59.753906f, 55.998047f);
                gp.AddBezier(59.753906f, 55.998047f, 58.328125f, 55.998047f, 57.501953f, 55.216797f, 57.274414f, 53.654297f);
                gp.CloseFigure();

                bs = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
                gp.FillMode = FillMode.Winding;
                g.FillPath(bs, gp);
                if (bs != null) bs.Dispose();
                
                gp.Reset();

                // 9. compound path

                gp.StartFigure();

                // Shapes 9 to 11 repeat shapes 6 to 8 with every coordinate 0.5 smaller (43.749023
                // becomes 43.249023, 55.82617 becomes 55.32617). They are filled black after the
                // gray ones, so they paint on top.
                gp.AddLine(43.249023f, 55.32617f, 43.249023f, 45.310547f);
                gp.AddBezier(46.34424f, 45.310547f, 47.073242f, 45.310547f, 47.61035f, 45.37451f, 47.95703f, 45.501953f);
                gp.AddBezier(47.95703f, 45.501953f, 48.430664f, 45.67578f, 48.808594f, 45.99707f, 49.09082f, 46.466797f);
                gp.AddBezier(49.09082f, 46.466797f, 49.373047f, 46.93701f, 49.51465f, 47.51416f, 49.51465f, 48.198242f);
                gp.AddBezier(49.51465f, 48.198242f, 49.51465f, 49.101562f, 49.285156f, 49.83789f, 48.825195f, 50.408203f);
                gp.AddBezier(48.825195f, 50.408203f, 48.36621f, 50.978516f, 47.572266f, 51.26367f, 46.444336f, 51.26367f);
                gp.AddLine(44.342773f, 51.26367f, 44.342773f, 55.32617f);
                gp.AddLine(44.342773f, 55.32617f, 43.249023f, 55.32617f);
                gp.CloseFigure();

                gp.StartFigure();

                gp.AddLine(44.342773f, 50.07617f, 46.461914f, 50.07617f);
                gp.AddBezier(46.461914f, 50.07617f, 47.128906f, 50.07617f, 47.617188f, 49.924805f, 47.92627f, 49.62207f);
                gp.AddBezier(47.92627f, 49.62207f, 48.23535f, 49.319336f, 48.38965f, 48.86328f, 48.38965f, 48.25293f);
                gp.AddBezier(48.38965f, 48.25293f, 48.38965f, 47.856934f, 48.313477f, 47.51758f, 48.161133f, 47.23535f);
                gp.AddBezier(48.161133f, 47.23535f, 48.00879f, 46.953125f, 47.825195f, 46.759766f, 47.609375f, 46.655273f);
                gp.AddBezier(47.609375f, 46.655273f, 47.393555f, 46.55078f, 47.003906f, 46.498047f, 46.441406f, 46.498047f);
                gp.AddLine(44.342773f, 46.498047f, 44.342773f, 50.07617f);
                gp.CloseFigure();

                // Opaque black, used for all three offset shapes.
                bs = new SolidBrush(Color.FromArgb(255, 0, 0, 0));
                gp.FillMode = FillMode.Winding;
                g.FillPath(bs, gp);
                if (bs != null) bs.Dispose();
                
                gp.Reset();

                // 10. compound path

                gp.StartFigure();

                gp.AddBezier(50.374023f, 51.70117f, 50.374023f, 50.447266f, 50.63672f, 49.500977f, 51.164062f, 48.862305f);
                gp.AddBezier(51.164062f, 48.862305f, 51.689453f, 48.223633f, 52.356445f, 47.904297f, 53.163086f, 47.904297f);
                gp.AddBezier(53.163086f, 47.904297f, 53.956055f, 47.904297f, 54.61914f, 48.223633f, 55.152344f, 48.862305f);
                gp.AddBezier(55.152344f, 48.862305f, 55.685547f, 49.500977f, 55.95215f, 50.421875f, 55.95215f, 51.625977f);
                gp.AddBezier(55.95215f, 51.625977f, 55.95215f, 52.930664f, 55.689453f, 53.902344f, 55.166016f, 54.54004f);
                gp.AddBezier(55.166016f, 54.54004f, 54.6416f, 55.17871f, 53.97461f, 55.498047f, 53.163086f, 55.498047f);
                gp.AddBezier(53.163086f, 55.498047f, 52.365234f, 55.498047f, 51.70117f, 55.177734f, 51.16992f, 54.53711f);
                gp.AddBezier(51.16992f, 54.53711f, 50.63965f, 53.896484f, 50.374023f, 52.95117f, 50.374023f, 51.70117f);
                gp.CloseFigure();

                gp.StartFigure();

                gp.AddBezier(51.405273f, 51.697266f, 51.405273f, 52.637695f, 51.57617f, 53.335938f, 51.91797f, 53.79492f);
                gp.AddBezier(51.91797f, 53.79492f, 52.259766f, 54.253906f, 52.683594f, 54.48242f, 53.19043f, 54.48242f);
                gp.AddBezier(53.19043f, 54.48242f, 53.664062f, 54.48242f, 54.07129f, 54.250977f, 54.411133f, 53.788086f);
                gp.AddBezier(54.411133f, 53.788086f, 54.750977f, 53.325195f, 54.9209f, 52.628906f, 54.9209f, 51.697266f);
                gp.AddBezier(54.9209f, 51.697266f, 54.9209f, 50.762695f, 54.75f, 50.066406f, 54.408203f, 49.60742f);
                gp.AddBezier(54.408203f, 49.60742f, 54.066406f, 49.149414f, 53.6416f, 48.91992f, 53.135742f, 48.91992f);
                gp.AddBezier(53.135742f, 48.91992f, 52.65625f, 48.91992f, 52.249023f, 49.15039f, 51.911133f, 49.61133f);
                gp.AddBezier(51.911133f, 49.61133f, 51.57422f, 50.072266f, 51.405273f, 50.76758f, 51.405273f, 51.697266f);
                gp.CloseFigure();

                bs = new SolidBrush(Color.FromArgb(255, 0, 0, 0));
                gp.FillMode = FillMode.Winding;
                g.FillPath(bs, gp);
                if (bs != null) bs.Dispose();
                
                gp.Reset();

                // 11. compound path

                gp.StartFigure();

                gp.AddLine(56.774414f, 53.154297f, 57.774414f, 52.98242f);
                gp.AddBezier(57.774414f, 52.98242f, 57.833984f, 53.489258f, 57.995117f, 53.86621f, 58.25879f, 54.112305f);
                gp.AddBezier(58.25879f, 54.112305f, 58.52246f, 54.359375f, 58.873047f, 54.48242f, 59.30957f, 54.48242f);
                gp.AddBezier(59.30957f, 54.48242f, 59.746094f, 54.48242f, 60.083984f, 54.374023f, 60.322266f, 54.157227f);
                gp.AddBezier(60.322266f, 54.157227f, 60.561523f, 53.94043f, 60.680664f, 53.666016f, 60.680664f, 53.333008f);
                gp.AddBezier(60.680664f, 53.333008f, 60.680664f, 53.0459f, 60.578125f, 52.822266f, 60.373047f, 52.66211f);
                gp.AddBezier(60.373047f, 52.66211f, 60.231445f, 52.552734f, 59.88965f, 52.416016f, 59.347656f, 52.251953f);
                gp.AddBezier(59.347656f, 52.251953f, 58.563477f, 52.010742f, 58.04004f, 51.80664f, 57.777344f, 51.637695f);
                gp.AddBezier(57.777344f, 51.637695f, 57.51367f, 51.46875f, 57.30957f, 51.243164f, 57.164062f, 50.960938f);
                gp.AddBezier(57.164062f, 50.960938f, 57.018555f, 50.677734f, 56.94629f, 50.356445f, 56.94629f, 49.996582f);
                gp.AddBezier(56.94629f, 49.996582f, 56.94629f, 49.376953f, 57.14453f, 48.873047f, 57.541016f, 48.48535f);
                gp.AddBezier(57.541016f, 48.48535f, 57.9375f, 48.098145f, 58.48633f, 47.904297f, 59.189453f, 47.904297f);
                gp.AddBezier(59.189453f, 47.904297f, 59.63086f, 47.904297f, 60.01953f, 47.983887f, 60.354492f, 48.14258f);
                gp.AddBezier(60.354492f, 48.14258f, 60.689453f, 48.301758f, 60.94629f, 48.515625f, 61.124023f, 48.78369f);
                gp.AddBezier(61.124023f, 48.78369f, 61.301758f, 49.051758f, 61.424805f, 49.435547f, 61.493164f, 49.935547f);
                // Same implicit straight join as in shape 8, here from (61.49, 49.94) to (60.49,
                // 50.11).
                gp.AddBezier(60.493164f, 50.10742f, 60.402344f, 49.315918f, 59.973633f, 48.91992f, 59.20703f, 48.91992f);
                gp.AddBezier(59.20703f, 48.91992f, 58.771484f, 48.91992f, 58.447266f, 49.007324f, 58.234375f, 49.18164f);
                gp.AddBezier(58.234375f, 49.18164f, 58.021484f, 49.355957f, 57.91504f, 49.5791f, 57.91504f, 49.850586f);
                gp.AddBezier(57.91504f, 49.850586f, 57.91504f, 50.118164f, 58.01758f, 50.3291f, 58.222656f, 50.48242f);
                gp.AddBezier(58.222656f, 50.48242f, 58.345703f, 50.573242f, 58.70996f, 50.71875f, 59.316406f, 50.91797f);
                gp.AddBezier(59.316406f, 50.91797f, 60.154297f, 51.17383f, 60.695312f, 51.38086f, 60.939453f, 51.539062f);
                gp.AddBezier(60.939453f, 51.539062f, 61.183594f, 51.697266f, 61.373047f, 51.91211f, 61.50879f, 52.185547f);
                gp.AddBezier(61.50879f, 52.185547f, 61.64453f, 52.458008f, 61.711914f, 52.783203f, 61.711914f, 53.15918f);
                gp.AddBezier(61.711914f, 53.15918f, 61.711914f, 53.856445f, 61.492188f, 54.41992f, 61.052734f, 54.851562f);
                gp.AddBezier(61.052734f, 54.851562f, 60.61328f, 55.282227f, 60.01367f, 55.498047f, 59.253906f, 55.498047f);
                gp.AddBezier(59.253906f, 55.498047f, 57.828125f, 55.498047f, 57.001953f, 54.716797f, 56.774414f, 53.154297f);
                gp.CloseFigure();

                bs = new SolidBrush(Color.FromArgb(255, 0, 0, 0));
                gp.FillMode = FillMode.Winding;
                g.FillPath(bs, gp);
                if (bs != null) bs.Dispose();
                
                gp.Reset();

                // Cleanup
                if (p != null) p.Dispose();
                // Disposes the lazily created pen, if any shape created it, and the shared path.
                if (gp != null) gp.Dispose();

                // Puts back the snapshot taken before drawing. The smoothing mode and text hint
                // set earlier are not reverted.
                g.Transform = m;
            }

            /// <summary>
            /// Leaf object: reports no child graphic objects.
            /// </summary>
            public override IAIGraphicObject[] Children
            {
                get
                {
                    // Returns a fresh zero-length array on each read, so callers can loop over it
                    // without a null check.
                    IAIGraphicObject[] ch = new IAIGraphicObject[0];
                    return ch;
                }
            }

            /// <summary>
            /// Fixed display name, the same for every instance.
            /// </summary>
            public string Name
            {
                get
                {
                    return "Pos";
                }
            }

            /// <summary>
            /// Builds the full local-to-device matrix: this object's relative transform first, then
            /// each ancestor's in turn, then m last.
            /// </summary>
            public override Matrix Transform(Matrix m)
            {
                // Starts from identity, so an object with no parent and an identity m yields just
                // its own relative transform.
                Matrix tm = new Matrix();
                IAIGraphicObject o = this;
                while (o != null)
                {
                    // Append places each new matrix after the ones already collected. With
                    // System.Drawing's row-vector points, the child's transform therefore acts
                    // first. Example: own translate (10,0) and parent scale 2 take point (1,1) to
                    // (11,1), then to (22,2).
                    tm.Multiply(o.RelativeTransform(), MatrixOrder.Append);
                    o = o.Parent;
                }
                // The caller's matrix goes on last, so it positions the whole chain; Paint passes
                // its t here.
                tm.Multiply(m, MatrixOrder.Append);
                return tm;
            }
        }
    }
}
