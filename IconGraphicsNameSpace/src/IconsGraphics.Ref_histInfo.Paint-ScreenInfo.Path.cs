namespace IconGraphicsNameSpace
{
    using System;
    using System.Collections;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Drawing.Text;
    
    public partial class IconsGraphics : Common, IAIGraphicObject
    {
        #region Ref_histInfo

        /// <summary>
        /// Paints the history-reference icon entirely in code: grey and blue curved bands, grey and
        /// green short dashes, green triangular markers and a vertical bar, each green or blue
        /// shape drawn over a grey twin set slightly down and to the right, so the grey reads as a
        /// shadow.
        /// </summary>
        public partial class Ref_histInfo : Common, IAIGraphicObject
        {
            /// <summary>
            /// A routine to draw the icon.
            /// </summary>
            public override void Paint(Graphics g, Matrix t)
            {
                // These three drawing objects are declared outside the visibility check so the
                // disposal at the end of the method can test them for null; when the icon is
                // hidden nothing is created and nothing needs releasing.
                GraphicsPath gp = null;
                Pen p = null;
                Brush b = null;

                if (this.IsVisible)
                {
                    gp = new GraphicsPath();
                    // The current transform is cloned before it is replaced, because the icon's
                    // own transform overwrites g.Transform and the caller's Graphics must be
                    // handed back unchanged once painting ends.
                    Matrix saved = g.Transform.Clone();
                    // Smoothing mode and text hint are applied only when set to something other
                    // than their "unset" values, leaving the caller's settings alone otherwise.
                    // Unlike the transform, these two settings are never restored after painting.
                    if (this.SmoothingMode != SmoothingMode.Invalid)
                        g.SmoothingMode = this.SmoothingMode;
                    if (this.TextRenderingHint != TextRenderingHint.SystemDefault)
                        g.TextRenderingHint = this.TextRenderingHint;

                    // All coordinates below are in the icon's own design space, roughly 31 to 78
                    // across and 29 to 57 down, and reach the device only through this combined
                    // transform.
                    g.Transform = this.Transform(t);

                    // path0.Shape
                    gp.Reset();
                    // Every stroked shape here is a short horizontal dash about 3 units long, for
                    // example 58.1 to 61.1 at y 43.98. The second AddLine has identical start and
                    // end points and adds no visible length.
                    gp.StartFigure();
                    gp.AddLine(58.095703f, 43.979492f, 61.129883f, 43.979492f);
                    gp.AddLine(61.129883f, 43.979492f, 61.129883f, 43.979492f);
                    // One pen is created lazily and reused by every stroked shape. That is why
                    // each block resets all of its properties: a setting left over from an earlier
                    // shape would otherwise carry into the next one.
                    if (p == null)
                        p = new Pen(Color.Red);
                    p.Color = Color.FromArgb(255, 128, 128, 128);
                    p.MiterLimit = 4f;
                    p.LineJoin = LineJoin.Miter;
                    p.StartCap = LineCap.Flat;
                    p.EndCap = LineCap.Flat;
                    // A 1.7 unit width with flat caps keeps each dash exactly as long as its two x
                    // values, with no cap extending past either end.
                    p.Width = 1.7f;
                    p.DashStyle = DashStyle.Solid;
                    g.DrawPath(p, gp);
                    
                    // path1.Shape
                    gp.Reset();
                    gp.StartFigure();
                    gp.AddLine(51.956055f, 43.979492f, 54.990234f, 43.979492f);
                    gp.AddLine(54.990234f, 43.979492f, 54.990234f, 43.979492f);
                    if (p == null)
                        p = new Pen(Color.Red);
                    p.Color = Color.FromArgb(255, 128, 128, 128);
                    p.MiterLimit = 4f;
                    p.LineJoin = LineJoin.Miter;
                    p.StartCap = LineCap.Flat;
                    p.EndCap = LineCap.Flat;
                    p.Width = 1.7f;
                    p.DashStyle = DashStyle.Solid;
                    g.DrawPath(p, gp);
                    
                    // path2.Shape
                    gp.Reset();
                    gp.StartFigure();
                    gp.AddLine(37.58496f, 43.979492f, 40.20117f, 43.979492f);
                    gp.AddLine(40.20117f, 43.979492f, 40.20117f, 43.979492f);
                    if (p == null)
                        p = new Pen(Color.Red);
                    p.Color = Color.FromArgb(255, 128, 128, 128);
                    p.MiterLimit = 4f;
                    p.LineJoin = LineJoin.Miter;
                    p.StartCap = LineCap.Flat;
                    p.EndCap = LineCap.Flat;
                    p.Width = 1.7f;
                    p.DashStyle = DashStyle.Solid;
                    g.DrawPath(p, gp);
                    
                    // path3.Shape
                    gp.Reset();
                    gp.StartFigure();
                    gp.AddLine(41.910156f, 43.979492f, 44.944824f, 43.979492f);
                    gp.AddLine(44.944824f, 43.979492f, 44.944824f, 43.979492f);
                    if (p == null)
                        p = new Pen(Color.Red);
                    p.Color = Color.FromArgb(255, 128, 128, 128);
                    p.MiterLimit = 4f;
                    p.LineJoin = LineJoin.Miter;
                    p.StartCap = LineCap.Flat;
                    p.EndCap = LineCap.Flat;
                    p.Width = 1.7f;
                    p.DashStyle = DashStyle.Solid;
                    g.DrawPath(p, gp);
                    
                    // path4.Shape
                    gp.Reset();
                    gp.StartFigure();
                    gp.AddLine(46.79297f, 43.979492f, 49.828125f, 43.979492f);
                    gp.AddLine(49.828125f, 43.979492f, 49.828125f, 43.979492f);
                    if (p == null)
                        p = new Pen(Color.Red);
                    p.Color = Color.FromArgb(255, 128, 128, 128);
                    p.MiterLimit = 4f;
                    p.LineJoin = LineJoin.Miter;
                    p.StartCap = LineCap.Flat;
                    p.EndCap = LineCap.Flat;
                    p.Width = 1.7f;
                    p.DashStyle = DashStyle.Solid;
                    g.DrawPath(p, gp);
                    
                    // path5.Shape
                    gp.Reset();
                    gp.StartFigure();
                    gp.AddLine(70.234375f, 43.979492f, 73.268555f, 43.979492f);
                    gp.AddLine(73.268555f, 43.979492f, 73.268555f, 43.979492f);
                    if (p == null)
                        p = new Pen(Color.Red);
                    p.Color = Color.FromArgb(255, 128, 128, 128);
                    p.MiterLimit = 4f;
                    p.LineJoin = LineJoin.Miter;
                    p.StartCap = LineCap.Flat;
                    p.EndCap = LineCap.Flat;
                    p.Width = 1.7f;
                    p.DashStyle = DashStyle.Solid;
                    g.DrawPath(p, gp);
                    
                    // path6.Shape
                    gp.Reset();
                    gp.StartFigure();
                    gp.AddLine(64.09473f, 43.979492f, 67.12891f, 43.979492f);
                    gp.AddLine(67.12891f, 43.979492f, 67.12891f, 43.979492f);
                    if (p == null)
                        p = new Pen(Color.Red);
                    p.Color = Color.FromArgb(255, 128, 128, 128);
                    p.MiterLimit = 4f;
                    p.LineJoin = LineJoin.Miter;
                    p.StartCap = LineCap.Flat;
                    p.EndCap = LineCap.Flat;
                    p.Width = 1.7f;
                    p.DashStyle = DashStyle.Solid;
                    g.DrawPath(p, gp);
                    
                    // path7.Shape
                    gp.Reset();
                    gp.StartFigure();
                    // Curved bands are filled rather than stroked. Each grey band is drawn before
                    // its blue twin, which sits about 0.84 units up and to the left, so the blue
                    // covers most of the grey and leaves a thin shadow showing.
                    gp.AddBezier(77.140625f, 36.8291f, 77.140625f, 36.8291f, 61.79297f, 35.573242f, 57.88672f, 37.805664f);
                    gp.AddBezier(57.88672f, 37.805664f, 54.251953f, 39.881836f, 53.700195f, 40.874023f, 52.304688f, 42.129883f);
                    gp.AddBezier(52.304688f, 42.129883f, 50.976562f, 43.32617f, 46.095703f, 52.804688f, 42.538086f, 53.851562f);
                    gp.AddBezier(42.538086f, 53.851562f, 37.21338f, 55.41797f, 39.11963f, 55.734375f, 44.631348f, 54.82715f);
                    // This Bezier does not start where the previous one ended (44.63, 54.83 then
                    // 47.84, 51.48). GDI+ joins the two with a straight line inside the same
                    // figure, and that joining edge is part of the filled outline.
                    gp.AddBezier(47.839844f, 51.479492f, 55.234375f, 40.317383f, 59.416992f, 39.473633f, 60.53711f, 39.061523f);
                    gp.AddBezier(60.53711f, 39.061523f, 63.1875f, 38.08496f, 63.68164f, 39.000977f, 72.11719f, 38.64258f);
                    // The closing line returns to the figure's first point, so CloseFigure adds no
                    // further edge here.
                    gp.AddLine(72.11719f, 38.64258f, 77.140625f, 36.8291f);
                    gp.CloseFigure();
                    // A brush is created and disposed for every filled shape. Only the pen is
                    // shared across shapes, so each brush must be released before the variable is
                    // reassigned.
                    b = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
                    // Winding fill means any area the outline loops around is filled solid, even
                    // where the curve crosses over itself. Alternate fill would leave holes in
                    // those areas instead.
                    gp.FillMode = FillMode.Winding;
                    g.FillPath(b, gp);
                    if (b != null)
                        b.Dispose();
                    
                    // path8.Shape
                    gp.Reset();
                    gp.StartFigure();
                    gp.AddBezier(76.05957f, 47.049805f, 76.05957f, 47.049805f, 65.390625f, 45.74707f, 60.737305f, 47.711914f);
                    gp.AddBezier(60.737305f, 47.711914f, 58.478516f, 48.666992f, 57.6875f, 49.569336f, 56.878906f, 50.347656f);
                    gp.AddBezier(56.878906f, 50.347656f, 56.10742f, 51.08789f, 52.21582f, 54.180664f, 50.151367f, 54.828125f);
                    gp.AddBezier(50.151367f, 54.828125f, 47.061523f, 55.79883f, 49.759766f, 55.24707f, 53.385742f, 54.828125f);
                    gp.AddBezier(55.73828f, 53.25879f, 58.972656f, 50.11914f, 60.478516f, 50.061523f, 61.128906f, 49.805664f);
                    gp.AddBezier(61.128906f, 49.805664f, 62.66797f, 49.200195f, 64.5f, 48.70215f, 69.39453f, 48.479492f);
                    gp.AddLine(69.39453f, 48.479492f, 76.05957f, 47.049805f);
                    gp.CloseFigure();
                    b = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
                    gp.FillMode = FillMode.Winding;
                    g.FillPath(b, gp);
                    if (b != null)
                        b.Dispose();
                    
                    // path9.Shape
                    gp.Reset();
                    gp.StartFigure();
                    gp.AddBezier(76.302734f, 35.99121f, 76.302734f, 35.99121f, 60.95508f, 34.73535f, 57.04883f, 36.967773f);
                    gp.AddBezier(57.04883f, 36.967773f, 53.41504f, 39.04492f, 52.86328f, 40.038086f, 51.467773f, 41.29297f);
                    gp.AddBezier(51.467773f, 41.29297f, 50.13867f, 42.489258f, 45.25879f, 51.967773f, 41.700684f, 53.01465f);
                    gp.AddBezier(41.700684f, 53.01465f, 36.375977f, 54.581055f, 38.282715f, 54.89746f, 43.793945f, 53.990234f);
                    gp.AddBezier(47.003906f, 50.6416f, 54.398438f, 39.479492f, 58.58008f, 38.63672f, 59.700195f, 38.223633f);
                    gp.AddBezier(59.700195f, 38.223633f, 62.351562f, 37.24707f, 62.845703f, 38.16504f, 71.28027f, 37.805664f);
                    gp.AddLine(71.28027f, 37.805664f, 76.302734f, 35.99121f);
                    gp.CloseFigure();
                    // Blue twin of the grey band above, offset by about (-0.84, -0.84). Because
                    // fills paint in order, it must come after its grey copy to stay on top.
                    b = new SolidBrush(Color.FromArgb(255, 0, 0, 128));
                    gp.FillMode = FillMode.Winding;
                    g.FillPath(b, gp);
                    if (b != null)
                        b.Dispose();
                    
                    // path10.Shape
                    gp.Reset();
                    gp.StartFigure();
                    gp.AddBezier(75.22266f, 46.211914f, 75.22266f, 46.211914f, 64.55371f, 44.910156f, 59.90039f, 46.875977f);
                    gp.AddBezier(59.90039f, 46.875977f, 57.640625f, 47.8291f, 56.851562f, 48.731445f, 56.041016f, 49.510742f);
                    gp.AddBezier(56.041016f, 49.510742f, 55.26953f, 50.250977f, 51.378906f, 53.342773f, 49.314453f, 53.99121f);
                    gp.AddBezier(49.314453f, 53.99121f, 46.22461f, 54.961914f, 48.921875f, 54.40918f, 52.54883f, 53.99121f);
                    gp.AddBezier(54.90039f, 52.4209f, 58.135742f, 49.282227f, 59.64258f, 49.223633f, 60.291992f, 48.967773f);
                    gp.AddBezier(60.291992f, 48.967773f, 61.83008f, 48.36328f, 63.66211f, 47.864258f, 68.55762f, 47.6416f);
                    gp.AddLine(68.55762f, 47.6416f, 75.22266f, 46.211914f);
                    gp.CloseFigure();
                    b = new SolidBrush(Color.FromArgb(255, 0, 0, 128));
                    gp.FillMode = FillMode.Winding;
                    g.FillPath(b, gp);
                    if (b != null)
                        b.Dispose();
                    
                    // path11.Shape
                    gp.Reset();
                    gp.StartFigure();
                    // Vertical bar, about 1.67 units wide, from y 30.13 to 56.71. There is a gap
                    // between the first line's end (32.77, 56.71) and the second line's start
                    // (32.77, 30.13); GDI+ fills it with the bar's left edge.
                    gp.AddLine(34.445312f, 56.711914f, 32.770996f, 56.711914f);
                    gp.AddLine(32.770996f, 30.131836f, 34.445312f, 30.131836f);
                    gp.AddLine(34.445312f, 30.131836f, 34.445312f, 56.711914f);
                    gp.CloseFigure();
                    b = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
                    gp.FillMode = FillMode.Winding;
                    g.FillPath(b, gp);
                    if (b != null)
                        b.Dispose();
                    
                    // stroke12.Shape
                    gp.Reset();
                    gp.StartFigure();
                    gp.AddLine(50.28125f, 42.305664f, 53.316406f, 42.305664f);
                    gp.AddLine(53.316406f, 42.305664f, 53.316406f, 42.305664f);
                    if (p == null)
                        p = new Pen(Color.Red);
                    // Green dashes form a second row 1.67 units above the grey row at y 43.98.
                    // They are not the grey dashes shifted, since their x positions differ.
                    p.Color = Color.FromArgb(255, 0, 255, 0);
                    p.MiterLimit = 4f;
                    p.LineJoin = LineJoin.Miter;
                    p.StartCap = LineCap.Flat;
                    p.EndCap = LineCap.Flat;
                    p.Width = 1.7f;
                    p.DashStyle = DashStyle.Solid;
                    g.DrawPath(p, gp);
                    
                    // stroke13.Shape
                    gp.Reset();
                    gp.StartFigure();
                    gp.AddLine(35.4917f, 42.305664f, 38.526367f, 42.305664f);
                    gp.AddLine(38.526367f, 42.305664f, 38.526367f, 42.305664f);
                    if (p == null)
                        p = new Pen(Color.Red);
                    p.Color = Color.FromArgb(255, 0, 255, 0);
                    p.MiterLimit = 4f;
                    p.LineJoin = LineJoin.Miter;
                    p.StartCap = LineCap.Flat;
                    p.EndCap = LineCap.Flat;
                    p.Width = 1.7f;
                    p.DashStyle = DashStyle.Solid;
                    g.DrawPath(p, gp);
                    
                    // stroke14.Shape
                    gp.Reset();
                    gp.StartFigure();
                    gp.AddLine(40.23584f, 42.305664f, 43.270508f, 42.305664f);
                    gp.AddLine(43.270508f, 42.305664f, 43.270508f, 42.305664f);
                    if (p == null)
                        p = new Pen(Color.Red);
                    p.Color = Color.FromArgb(255, 0, 255, 0);
                    p.MiterLimit = 4f;
                    p.LineJoin = LineJoin.Miter;
                    p.StartCap = LineCap.Flat;
                    p.EndCap = LineCap.Flat;
                    p.Width = 1.7f;
                    p.DashStyle = DashStyle.Solid;
                    g.DrawPath(p, gp);
                    
                    // stroke15.Shape
                    gp.Reset();
                    gp.StartFigure();
                    gp.AddLine(45.11914f, 42.305664f, 48.154297f, 42.305664f);
                    gp.AddLine(48.154297f, 42.305664f, 48.154297f, 42.305664f);
                    if (p == null)
                        p = new Pen(Color.Red);
                    p.Color = Color.FromArgb(255, 0, 255, 0);
                    p.MiterLimit = 4f;
                    p.LineJoin = LineJoin.Miter;
                    p.StartCap = LineCap.Flat;
                    p.EndCap = LineCap.Flat;
                    p.Width = 1.7f;
                    p.DashStyle = DashStyle.Solid;
                    g.DrawPath(p, gp);
                    
                    // stroke16.Shape
                    gp.Reset();
                    gp.StartFigure();
                    gp.AddLine(56.4209f, 42.305664f, 59.45508f, 42.305664f);
                    gp.AddLine(59.45508f, 42.305664f, 59.45508f, 42.305664f);
                    if (p == null)
                        p = new Pen(Color.Red);
                    p.Color = Color.FromArgb(255, 0, 255, 0);
                    p.MiterLimit = 4f;
                    p.LineJoin = LineJoin.Miter;
                    p.StartCap = LineCap.Flat;
                    p.EndCap = LineCap.Flat;
                    p.Width = 1.7f;
                    p.DashStyle = DashStyle.Solid;
                    g.DrawPath(p, gp);
                    
                    // stroke17.Shape
                    gp.Reset();
                    gp.StartFigure();
                    gp.AddLine(62.41992f, 42.305664f, 65.45508f, 42.305664f);
                    gp.AddLine(65.45508f, 42.305664f, 65.45508f, 42.305664f);
                    if (p == null)
                        p = new Pen(Color.Red);
                    p.Color = Color.FromArgb(255, 0, 255, 0);
                    p.MiterLimit = 4f;
                    p.LineJoin = LineJoin.Miter;
                    p.StartCap = LineCap.Flat;
                    p.EndCap = LineCap.Flat;
                    p.Width = 1.7f;
                    p.DashStyle = DashStyle.Solid;
                    g.DrawPath(p, gp);
                    
                    // stroke18.Shape
                    gp.Reset();
                    gp.StartFigure();
                    gp.AddLine(68.55957f, 42.305664f, 71.59375f, 42.305664f);
                    gp.AddLine(71.59375f, 42.305664f, 71.59375f, 42.305664f);
                    if (p == null)
                        p = new Pen(Color.Red);
                    p.Color = Color.FromArgb(255, 0, 255, 0);
                    p.MiterLimit = 4f;
                    p.LineJoin = LineJoin.Miter;
                    p.StartCap = LineCap.Flat;
                    p.EndCap = LineCap.Flat;
                    p.Width = 1.7f;
                    p.DashStyle = DashStyle.Solid;
                    g.DrawPath(p, gp);
                    
                    // path19.Shape
                    gp.Reset();
                    gp.StartFigure();
                    // Each triangular marker is built from two lines plus CloseFigure. The gap
                    // from (32.90, 42.99) to (41.16, 37.29) becomes the triangle's lower edge.
                    gp.AddLine(32.895508f, 32.15625f, 32.895508f, 42.987305f);
                    gp.AddLine(41.15918f, 37.286133f, 32.895508f, 32.15625f);
                    gp.CloseFigure();
                    b = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
                    gp.FillMode = FillMode.Winding;
                    g.FillPath(b, gp);
                    if (b != null)
                        b.Dispose();
                    
                    // path20.Shape
                    gp.Reset();
                    gp.StartFigure();
                    gp.AddLine(32.03369f, 31.016602f, 32.03369f, 41.847656f);
                    gp.AddLine(40.297363f, 36.14746f, 32.03369f, 31.016602f);
                    gp.CloseFigure();
                    // The green marker is the grey one above moved by about (-0.86, -1.14). It
                    // must be painted second so that only a sliver of the grey remains visible.
                    b = new SolidBrush(Color.FromArgb(255, 0, 255, 0));
                    gp.FillMode = FillMode.Winding;
                    g.FillPath(b, gp);
                    if (b != null)
                        b.Dispose();
                    
                    // path21.Shape
                    gp.Reset();
                    gp.StartFigure();
                    gp.AddLine(32.895508f, 43.875977f, 32.895508f, 54.708008f);
                    gp.AddLine(45.344727f, 49.006836f, 32.895508f, 43.875977f);
                    gp.CloseFigure();
                    b = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
                    gp.FillMode = FillMode.Winding;
                    g.FillPath(b, gp);
                    if (b != null)
                        b.Dispose();
                    
                    // path22.Shape
                    gp.Reset();
                    gp.StartFigure();
                    gp.AddLine(32.03369f, 42.737305f, 32.03369f, 53.567383f);
                    gp.AddLine(44.4834f, 47.868164f, 32.03369f, 42.737305f);
                    gp.CloseFigure();
                    b = new SolidBrush(Color.FromArgb(255, 0, 255, 0));
                    gp.FillMode = FillMode.Winding;
                    g.FillPath(b, gp);
                    if (b != null)
                        b.Dispose();
                    
                    // path23.Shape
                    gp.Reset();
                    gp.StartFigure();
                    // The green bar is painted last so it covers the bases of both green markers,
                    // which begin at nearly the same x.
                    gp.AddLine(33.6084f, 55.875f, 31.934082f, 55.875f);
                    gp.AddLine(31.934082f, 29.294922f, 33.6084f, 29.294922f);
                    gp.AddLine(33.6084f, 29.294922f, 33.6084f, 55.875f);
                    gp.CloseFigure();
                    b = new SolidBrush(Color.FromArgb(255, 0, 255, 0));
                    gp.FillMode = FillMode.Winding;
                    g.FillPath(b, gp);
                    if (b != null)
                        b.Dispose();
                    // Resetting the path before disposal clears the last figure. The dispose calls
                    // right after it are what actually release the GDI+ handles.
                    gp.Reset();

                    if (p != null)
                        p.Dispose();
                    if (gp != null)
                        gp.Dispose();
                    // Restores the transform saved at the start. This only runs in the visible
                    // branch, because a hidden icon never changes it.
                    g.Transform = saved;
                }
            }

            /// <summary>The Children of the objects.</summary>
            public override IAIGraphicObject[] Children
            {
                get
                {
                    // The icon has no child objects. Returning an empty array rather than null
                    // lets callers loop over the result without a null check.
                    IAIGraphicObject[] objs = new IAIGraphicObject[0];
                    return objs;
                }
            }

            public string Name
            {
                // Returns a fixed name for this icon type, not a per-instance name.
                get { return "Ref_hist"; }
            }
            /// <summary>
            /// A routine to convert coordinate.
            /// </summary>
            public override Matrix Transform(Matrix m)
            {
                // Composes this object's transform with those of all its ancestors, innermost
                // first, and then applies the caller's matrix m last. For example, for child C in
                // parent P the result is C.Relative × P.Relative × m, so each parent's transform
                // applies after its children's.
                Matrix t = new Matrix();

                // The walk stops at the first null Parent. If an object's parent chain loops back
                // on itself, this loop never ends.
                for (IAIGraphicObject g = this ; g != null ; g = g.Parent)
                {
                    t.Multiply(g.RelativeTransform(), MatrixOrder.Append);
                }
                t.Multiply(m, MatrixOrder.Append);
                
                return t;
            }
        }
        #endregion

        #region ScreenInfo

        /// <summary>
        /// Builds the outline of the screen icon once, in its constructor, and keeps it in
        /// pathCache: a frame, vertical and horizontal bars forming a grid, and a row of short
        /// dashes.
        /// </summary>
        public partial class ScreenInfo : Common, IAIGraphicObject
        {
            public ScreenInfo(IAIGraphicObject parentObj)
            {
                this.parent = parentObj;
                // A new screen starts hidden, and the constructor does no drawing.
                this.isVisible = false;

                // Every shape is added to one shared path as its own figure. StartFigure keeps
                // each shape separate, so no connecting line is drawn from the end of one shape to
                // the start of the next.
                pathCache = new GraphicsPath();

                // path0.Shape
                pathCache.StartFigure();
                // Each bar is a rectangle 1.7 units thick, for example y 49.32 to 51.02. The two
                // lines give the top and bottom edges, and CloseFigure with the implied joins
                // supplies the two short sides.
                pathCache.AddLine(48.214844f, 49.324802f, 59.214844f, 49.324802f);
                pathCache.AddLine(59.214844f, 51.024803f, 48.214844f, 51.024803f);
                pathCache.CloseFigure();
            
                // path01.Shape
                pathCache.StartFigure();
                pathCache.AddLine(41.964844f, 49.324802f, 45.964844f, 49.324802f);
                pathCache.AddLine(45.964844f, 51.024803f, 41.964844f, 51.024803f);
                pathCache.CloseFigure();
            
                // path02.Shape
                pathCache.StartFigure();
                pathCache.AddLine(62.964844f, 49.324802f, 66.96484f, 49.324802f);
                pathCache.AddLine(66.96484f, 51.024803f, 62.964844f, 51.024803f);
                pathCache.CloseFigure();
            
                // path03.Shape
                pathCache.StartFigure();
                pathCache.AddLine(49.314842f, 31.799805f, 49.314842f, 54.924805f);
                pathCache.AddLine(47.61484f, 54.924805f, 47.61484f, 31.799805f);
                pathCache.CloseFigure();
            
                // path04.Shape
                pathCache.StartFigure();
                // This bar overlaps the previous one: x 45.99 to 47.69 against 47.61 to 49.31.
                // Together they read as one thicker bar, and so do the other paired bars.
                pathCache.AddLine(47.689842f, 31.799805f, 47.689842f, 54.924805f);
                pathCache.AddLine(45.98984f, 54.924805f, 45.98984f, 31.799805f);
                pathCache.CloseFigure();
            
                // path05.Shape
                pathCache.StartFigure();
                pathCache.AddLine(39.339355f, 47.86777f, 67.25586f, 47.86777f);
                pathCache.AddLine(67.25586f, 49.567772f, 39.339355f, 49.567772f);
                pathCache.CloseFigure();
            
                // path06.Shape
                pathCache.StartFigure();
                pathCache.AddLine(42.714844f, 38.61777f, 67.13086f, 38.61777f);
                pathCache.AddLine(67.13086f, 40.317772f, 42.714844f, 40.317772f);
                pathCache.CloseFigure();
            
                // path07.Shape
                pathCache.StartFigure();
                pathCache.AddLine(39.339355f, 36.86777f, 67.25586f, 36.86777f);
                pathCache.AddLine(67.25586f, 38.567772f, 39.339355f, 38.567772f);
                pathCache.CloseFigure();
            
                // path08.Shape
                pathCache.StartFigure();
                pathCache.AddLine(61.314842f, 32.049805f, 61.314842f, 54.799805f);
                pathCache.AddLine(59.61484f, 54.799805f, 59.61484f, 32.049805f);
                pathCache.CloseFigure();
            
                // path09.Shape
                pathCache.StartFigure();
                pathCache.AddLine(59.689842f, 32.049805f, 59.689842f, 54.799805f);
                pathCache.AddLine(57.98984f, 54.799805f, 57.98984f, 32.049805f);
                pathCache.CloseFigure();
            
                // path10.Shape
                pathCache.StartFigure();
                // The outer frame spans 38.80 to 67.88 across and 31.05 to 55.80 down. Every other
                // shape in this icon lies inside it.
                pathCache.AddLine(67.88086f, 55.799805f, 38.798336f, 55.799805f);
                pathCache.AddLine(38.798336f, 31.049803f, 67.88086f, 31.049803f);
                pathCache.CloseFigure();
            
                // path11.Shape
                pathCache.StartFigure();
                // Eight points with the corners cut off by 0.5 units form the inner rim of the
                // frame, inset about 0.5 units from the outer rectangle.
                pathCache.AddLine(66.88085f, 31.549805f, 67.38086f, 32.049805f);
                pathCache.AddLine(39.29834f, 32.049805f, 39.79834f, 31.549805f);
                pathCache.AddLine(39.79834f, 55.299805f, 39.29834f, 54.7998f);
                pathCache.AddLine(67.38086f, 54.7998f, 66.88085f, 55.299805f);
                pathCache.CloseFigure();
                // Indexes children by lower-cased name, so later lookups ignore case. Two children
                // whose names differ only by case would make Hashtable.Add throw. With the empty
                // child list shown, the table stays empty.
                hash = new Hashtable();
                foreach (IAIGraphicObject item in this.Children)
                {
                    // This calls the Children property from inside the constructor, so the
                    // property must not depend on state that is set after construction.
                    hash.Add(item.Name.ToLower(), item);
                }
            }

#if false // Children and Name are IconsGraphics.ScreenInfo.Paint-SinInfo.Path.cs's
            /// <summary>The Children of the objects.</summary>
            public override IAIGraphicObject[] Children
            {
                get
                {
                    // A fresh empty array is returned on each call, so a caller cannot alter the
                    // icon's child list through the result.
                    IAIGraphicObject[] objs = new IAIGraphicObject[0];
                    return objs;
                }
            }

            public string Name
            {
                get { return "screen"; }
            }
#endif
        }
        #endregion
    }
}
