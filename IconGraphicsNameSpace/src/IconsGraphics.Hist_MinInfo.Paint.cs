/*
 * Draws a fixed vector icon of two overlapping bar histograms with vertical rules onto a GDI+
 * Graphics, using hard-coded coordinates in the icon's local space. Paint maps those coordinates
 * to the target by installing the matrix from Transform, which composes this object's relative
 * transform, those of every ancestor and then the caller's matrix; it draws, then puts the
 * caller's transform back. One GraphicsPath is refilled and reset for each shape, one Pen is
 * reused for every stroke, and a new SolidBrush is made and disposed for each filled bar. Children
 * reports no sub-objects, so this node is a leaf in the graphic tree.
 */
using System.Linq;
using System.Drawing;
using IconGraphicsNameSpace;

namespace IconGraphicsNameSpace
{
    public partial class IconsGraphics
    {
        public partial class Hist_MinInfo : Common, IAIGraphicObject
        {
            /// <summary>
            /// Renders in a fixed order: a gray rule and twelve gray bars, the same rule and bars
            /// again, twelve navy bars, then a green rule, so later shapes paint over earlier ones
            /// where they overlap. t is used only as the last factor in Transform, so placement
            /// depends on it and on the parent chain.
            /// </summary>
            override public void Paint(System.Drawing.Graphics g, System.Drawing.Drawing2D.Matrix t)
            {
                // An invisible object returns before anything is allocated or g is changed, so the
                // Graphics state stays as the caller left it.
                if (!this.IsVisible)
                {
                    return;
                }
                // p1 is the single working path: each shape is added to it, drawn, and cleared
                // with Reset before the next one, so a missing Reset would repaint earlier shapes
                // with the next pen or brush.
                System.Drawing.Drawing2D.GraphicsPath p1 = new System.Drawing.Drawing2D.GraphicsPath();
                System.Drawing.Drawing2D.GraphicsPath p2 = null;
                System.Drawing.Pen p3 = null;
                System.Drawing.Brush p4 = null;
                // Snapshot of the caller's transform, written back at the end so later drawing on
                // g is not shifted by this icon's matrix. Smoothing mode and text hint are not
                // captured, so the values set below remain on g after Paint returns.
                System.Drawing.Drawing2D.Matrix savedTransform = g.Transform.Clone();

                // Invalid acts as "no preference": the caller's smoothing mode is then left as it
                // is.
                if (this.SmoothingMode != System.Drawing.Drawing2D.SmoothingMode.Invalid)
                {
                    g.SmoothingMode = this.SmoothingMode;
                }

                // Likewise SystemDefault keeps whatever text hint g already has.
                if (this.TextRenderingHint != System.Drawing.Text.TextRenderingHint.SystemDefault)
                {
                    g.TextRenderingHint = this.TextRenderingHint;
                }
                // From here on every coordinate is in icon-local units, mapped through this
                // object's and each ancestor's relative transform and finally t.
                g.Transform = this.Transform(t);

                // Gray vertical rule at x 36.87 from y 31.49 to 57.57. The second AddLine has
                // equal start and end points, so it adds only a zero-length segment and the stroke
                // is the single vertical line.
                p1.StartFigure();
                p1.AddLine(36.870117f, 31.49121f, 36.870117f, 57.57422f);
                p1.AddLine(36.870117f, 57.57422f, 36.870117f, 57.57422f);
                // The pen is created once; the null check makes every later stroke reuse this
                // object and only restyle it, so each stroke must set every property it relies on.
                // The Red passed to the constructor is overwritten on the next line.
                if (p3 == null) p3 = new System.Drawing.Pen(System.Drawing.Color.Red);
                p3.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
                p3.MiterLimit = 4.0f;
                p3.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                p3.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                p3.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                // With Flat caps and width 2 the line ends exactly at its endpoints and covers x
                // 35.87 to 37.87.
                p3.Width = 2.0f;
                p3.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                // The rule is stroked before any bar, so the first gray bar (starting at x 37.41)
                // paints over its right edge where they overlap.
                g.DrawPath(p3, p1);
                // Reset empties the path so the next figure starts fresh; the pen stays alive for
                // the later strokes.
                p1.Reset();

                // Each bar is one closed rectangle from three AddLine calls: bottom edge right to
                // left, top edge left to right, then the right edge; AddLine joins each new
                // segment to the previous end point, which supplies the left edge, and CloseFigure
                // seals it. First bar: x 37.41 to 40.12 (width about 2.71), y 53.97 to 56.47,
                // height about 2.49.
                p1.StartFigure();
                p1.AddLine(40.115723f, 56.466797f, 37.407227f, 56.466797f);
                p1.AddLine(37.407227f, 53.97461f, 40.115723f, 53.97461f);
                p1.AddLine(40.115723f, 53.97461f, 40.115723f, 56.466797f);
                p1.CloseFigure();
                // Each bar gets its own brush, disposed right after its fill, so no brush outlives
                // the fill that used it and p4 can be reassigned for the next bar.
                p4 = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 128, 128, 128));
                // For one non-self-intersecting rectangle, Winding and Alternate fill the same
                // area; the setting only matters if overlapping figures share one path.
                p1.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(p4, p1);
                if (p4 != null) p4.Dispose();
                p1.Reset();
                // The gray bars share the baseline y 56.47 and step right by about 2.7 each; their
                // tops fall to 33.13 at the fifth bar and rise back to 53.88 at the twelfth,
                // giving a single-peaked profile.
                p1.StartFigure();
                p1.AddLine(42.81787f, 56.466797f, 40.109863f, 56.466797f);
                p1.AddLine(40.109863f, 51.698242f, 42.81787f, 51.698242f);
                p1.AddLine(42.81787f, 51.698242f, 42.81787f, 56.466797f);
                p1.CloseFigure();
                p4 = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 128, 128, 128));
                p1.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(p4, p1);
                if (p4 != null) p4.Dispose();
                p1.Reset();
                p1.StartFigure();
                p1.AddLine(45.5f, 56.466797f, 42.791504f, 56.466797f);
                p1.AddLine(42.791504f, 46.416016f, 45.5f, 46.416016f);
                p1.AddLine(45.5f, 46.416016f, 45.5f, 56.466797f);
                p1.CloseFigure();
                p4 = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 128, 128, 128));
                p1.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(p4, p1);
                if (p4 != null) p4.Dispose();
                p1.Reset();
                p1.StartFigure();
                p1.AddLine(48.081055f, 56.466797f, 45.37256f, 56.466797f);
                p1.AddLine(45.37256f, 40.157227f, 48.081055f, 40.157227f);
                p1.AddLine(48.081055f, 40.157227f, 48.081055f, 56.466797f);
                p1.CloseFigure();
                p4 = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 128, 128, 128));
                p1.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(p4, p1);
                if (p4 != null) p4.Dispose();
                p1.Reset();
                // Fifth gray bar, the tallest: height 56.47 - 33.13 = 23.34.
                p1.StartFigure();
                p1.AddLine(50.70117f, 56.466797f, 47.993652f, 56.466797f);
                p1.AddLine(47.993652f, 33.126953f, 50.70117f, 33.126953f);
                p1.AddLine(50.70117f, 33.126953f, 50.70117f, 56.466797f);
                p1.CloseFigure();
                p4 = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 128, 128, 128));
                p1.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(p4, p1);
                if (p4 != null) p4.Dispose();
                p1.Reset();
                p1.StartFigure();
                p1.AddLine(53.464844f, 56.466797f, 50.756836f, 56.466797f);
                p1.AddLine(50.756836f, 37.231445f, 53.464844f, 37.231445f);
                p1.AddLine(53.464844f, 37.231445f, 53.464844f, 56.466797f);
                p1.CloseFigure();
                p4 = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 128, 128, 128));
                p1.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(p4, p1);
                if (p4 != null) p4.Dispose();
                p1.Reset();
                p1.StartFigure();
                p1.AddLine(56.228516f, 56.466797f, 53.51953f, 56.466797f);
                p1.AddLine(53.51953f, 41.092773f, 56.228516f, 41.092773f);
                p1.AddLine(56.228516f, 41.092773f, 56.228516f, 56.466797f);
                p1.CloseFigure();
                p4 = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 128, 128, 128));
                p1.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(p4, p1);
                if (p4 != null) p4.Dispose();
                p1.Reset();
                p1.StartFigure();
                p1.AddLine(58.95117f, 56.466797f, 56.242188f, 56.466797f);
                p1.AddLine(56.242188f, 45.15625f, 58.95117f, 45.15625f);
                p1.AddLine(58.95117f, 45.15625f, 58.95117f, 56.466797f);
                p1.CloseFigure();
                p4 = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 128, 128, 128));
                p1.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(p4, p1);
                if (p4 != null) p4.Dispose();
                p1.Reset();
                p1.StartFigure();
                p1.AddLine(61.60742f, 56.466797f, 58.898438f, 56.466797f);
                p1.AddLine(58.898438f, 48.40625f, 61.60742f, 48.40625f);
                p1.AddLine(61.60742f, 48.40625f, 61.60742f, 56.466797f);
                p1.CloseFigure();
                p4 = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 128, 128, 128));
                p1.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(p4, p1);
                if (p4 != null) p4.Dispose();
                p1.Reset();
                p1.StartFigure();
                p1.AddLine(64.38379f, 56.466797f, 61.67383f, 56.466797f);
                p1.AddLine(61.67383f, 49.597656f, 64.38379f, 49.597656f);
                p1.AddLine(64.38379f, 49.597656f, 64.38379f, 56.466797f);
                p1.CloseFigure();
                p4 = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 128, 128, 128));
                p1.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(p4, p1);
                if (p4 != null) p4.Dispose();
                p1.Reset();
                p1.StartFigure();
                p1.AddLine(67.09277f, 56.466797f, 64.38379f, 56.466797f);
                p1.AddLine(64.38379f, 51.061523f, 67.09277f, 51.061523f);
                p1.AddLine(67.09277f, 51.061523f, 67.09277f, 56.466797f);
                p1.CloseFigure();
                p4 = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 128, 128, 128));
                p1.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(p4, p1);
                if (p4 != null) p4.Dispose();
                p1.Reset();
                p1.StartFigure();
                // Last gray bar, x 66.77 to 69.48; its left edge lies about 0.32 left of the
                // previous bar's right edge 67.09, so neighbouring bars touch or overlap slightly
                // and no gaps show between fills.
                p1.AddLine(69.47656f, 56.466797f, 66.768555f, 56.466797f);
                p1.AddLine(66.768555f, 53.879883f, 69.47656f, 53.879883f);
                p1.AddLine(69.47656f, 53.879883f, 69.47656f, 56.466797f);
                p1.CloseFigure();
                p4 = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 128, 128, 128));
                p1.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(p4, p1);
                if (p4 != null) p4.Dispose();
                p1.Reset();
                // Second pass: the same gray rule and twelve gray bars at identical coordinates,
                // with the reused pen restyled to the same values. The colors are opaque, so only
                // edge pixels blended by anti-aliasing can end up slightly more opaque than after
                // one pass.
                p1.StartFigure();
                p1.AddLine(36.870117f, 31.49121f, 36.870117f, 57.57422f);
                p1.AddLine(36.870117f, 57.57422f, 36.870117f, 57.57422f);
                if (p3 == null) p3 = new System.Drawing.Pen(System.Drawing.Color.Red);
                p3.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
                p3.MiterLimit = 4.0f;
                p3.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                p3.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                p3.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                p3.Width = 2.0f;
                p3.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(p3, p1);
                p1.Reset();

                p1.StartFigure();
                p1.AddLine(40.115723f, 56.466797f, 37.407227f, 56.466797f);
                p1.AddLine(37.407227f, 53.97461f, 40.115723f, 53.97461f);
                p1.AddLine(40.115723f, 53.97461f, 40.115723f, 56.466797f);
                p1.CloseFigure();
                p4 = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 128, 128, 128));
                p1.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(p4, p1);
                if (p4 != null) p4.Dispose();
                p1.Reset();
                p1.StartFigure();
                p1.AddLine(42.81787f, 56.466797f, 40.109863f, 56.466797f);
                p1.AddLine(40.109863f, 51.698242f, 42.81787f, 51.698242f);
                p1.AddLine(42.81787f, 51.698242f, 42.81787f, 56.466797f);
                p1.CloseFigure();
                p4 = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 128, 128, 128));
                p1.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(p4, p1);
                if (p4 != null) p4.Dispose();
                p1.Reset();
                p1.StartFigure();
                p1.AddLine(45.5f, 56.466797f, 42.791504f, 56.466797f);
                p1.AddLine(42.791504f, 46.416016f, 45.5f, 46.416016f);
                p1.AddLine(45.5f, 46.416016f, 45.5f, 56.466797f);
                p1.CloseFigure();
                p4 = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 128, 128, 128));
                p1.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(p4, p1);
                if (p4 != null) p4.Dispose();
                p1.Reset();
                p1.StartFigure();
                p1.AddLine(48.081055f, 56.466797f, 45.37256f, 56.466797f);
                p1.AddLine(45.37256f, 40.157227f, 48.081055f, 40.157227f);
                p1.AddLine(48.081055f, 40.157227f, 48.081055f, 56.466797f);
                p1.CloseFigure();
                p4 = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 128, 128, 128));
                p1.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(p4, p1);
                if (p4 != null) p4.Dispose();
                p1.Reset();
                p1.StartFigure();
                p1.AddLine(50.70117f, 56.466797f, 47.993652f, 56.466797f);
                p1.AddLine(47.993652f, 33.126953f, 50.70117f, 33.126953f);
                p1.AddLine(50.70117f, 33.126953f, 50.70117f, 56.466797f);
                p1.CloseFigure();
                p4 = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 128, 128, 128));
                p1.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(p4, p1);
                if (p4 != null) p4.Dispose();
                p1.Reset();
                p1.StartFigure();
                p1.AddLine(53.464844f, 56.466797f, 50.756836f, 56.466797f);
                p1.AddLine(50.756836f, 37.231445f, 53.464844f, 37.231445f);
                p1.AddLine(53.464844f, 37.231445f, 53.464844f, 56.466797f);
                p1.CloseFigure();
                p4 = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 128, 128, 128));
                p1.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(p4, p1);
                if (p4 != null) p4.Dispose();
                p1.Reset();
                p1.StartFigure();
                p1.AddLine(56.228516f, 56.466797f, 53.51953f, 56.466797f);
                p1.AddLine(53.51953f, 41.092773f, 56.228516f, 41.092773f);
                p1.AddLine(56.228516f, 41.092773f, 56.228516f, 56.466797f);
                p1.CloseFigure();
                p4 = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 128, 128, 128));
                p1.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(p4, p1);
                if (p4 != null) p4.Dispose();
                p1.Reset();
                p1.StartFigure();
                p1.AddLine(58.95117f, 56.466797f, 56.242188f, 56.466797f);
                p1.AddLine(56.242188f, 45.15625f, 58.95117f, 45.15625f);
                p1.AddLine(58.95117f, 45.15625f, 58.95117f, 56.466797f);
                p1.CloseFigure();
                p4 = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 128, 128, 128));
                p1.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(p4, p1);
                if (p4 != null) p4.Dispose();
                p1.Reset();
                p1.StartFigure();
                p1.AddLine(61.60742f, 56.466797f, 58.898438f, 56.466797f);
                p1.AddLine(58.898438f, 48.40625f, 61.60742f, 48.40625f);
                p1.AddLine(61.60742f, 48.40625f, 61.60742f, 56.466797f);
                p1.CloseFigure();
                p4 = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 128, 128, 128));
                p1.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(p4, p1);
                if (p4 != null) p4.Dispose();
                p1.Reset();
                p1.StartFigure();
                p1.AddLine(64.38379f, 56.466797f, 61.67383f, 56.466797f);
                p1.AddLine(61.67383f, 49.597656f, 64.38379f, 49.597656f);
                p1.AddLine(64.38379f, 49.597656f, 64.38379f, 56.466797f);
                p1.CloseFigure();
                p4 = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 128, 128, 128));
                p1.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(p4, p1);
                if (p4 != null) p4.Dispose();
                p1.Reset();
                p1.StartFigure();
                p1.AddLine(67.09277f, 56.466797f, 64.38379f, 56.466797f);
                p1.AddLine(64.38379f, 51.061523f, 67.09277f, 51.061523f);
                p1.AddLine(67.09277f, 51.061523f, 67.09277f, 56.466797f);
                p1.CloseFigure();
                p4 = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 128, 128, 128));
                p1.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(p4, p1);
                if (p4 != null) p4.Dispose();
                p1.Reset();
                p1.StartFigure();
                p1.AddLine(69.47656f, 56.466797f, 66.768555f, 56.466797f);
                p1.AddLine(66.768555f, 53.879883f, 69.47656f, 53.879883f);
                p1.AddLine(69.47656f, 53.879883f, 69.47656f, 56.466797f);
                p1.CloseFigure();
                p4 = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 128, 128, 128));
                p1.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(p4, p1);
                if (p4 != null) p4.Dispose();
                p1.Reset();
                // Navy series: twelve bars with the same heights as the gray ones, shifted about
                // 4.55 left and 1.82 down, so the baseline is y 58.29. First navy bar: x 32.86 to
                // 35.57, y 55.80 to 58.29, height about 2.49, matching the first gray bar; drawn
                // after the gray bars, navy covers gray where they overlap.
                p1.StartFigure();
                p1.AddLine(35.569855f, 58.28795f, 32.86132f, 58.28795f);
                p1.AddLine(32.86132f, 55.795895f, 35.569855f, 55.795895f);
                p1.AddLine(35.569855f, 55.795895f, 35.569855f, 58.28795f);
                p1.CloseFigure();
                // Opaque navy (alpha 255, blue 128); each navy bar gets a fresh brush of this
                // color, disposed after its fill.
                p4 = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 128));
                p1.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(p4, p1);
                if (p4 != null) p4.Dispose();
                p1.Reset();
                p1.StartFigure();
                p1.AddLine(38.271954f, 58.28795f, 35.56388f, 58.28795f);
                p1.AddLine(35.56388f, 53.51986f, 38.271954f, 53.51986f);
                p1.AddLine(38.271954f, 53.51986f, 38.271954f, 58.28795f);
                p1.CloseFigure();
                p4 = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 128));
                p1.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(p4, p1);
                if (p4 != null) p4.Dispose();
                p1.Reset();
                p1.StartFigure();
                p1.AddLine(40.953835f, 58.28795f, 38.245758f, 58.28795f);
                p1.AddLine(38.245758f, 48.237f, 40.953835f, 48.237f);
                p1.AddLine(40.953835f, 48.237f, 40.953835f, 58.28795f);
                p1.CloseFigure();
                p4 = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 128));
                p1.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(p4, p1);
                if (p4 != null) p4.Dispose();
                p1.Reset();
                p1.StartFigure();
                p1.AddLine(43.535053f, 58.28795f, 40.82652f, 58.28795f);
                p1.AddLine(40.82652f, 41.978825f, 43.535053f, 41.978825f);
                p1.AddLine(43.535053f, 41.978825f, 43.535053f, 58.28795f);
                p1.CloseFigure();
                p4 = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 128));
                p1.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(p4, p1);
                if (p4 != null) p4.Dispose();
                p1.Reset();
                // Tallest navy bar, matching the fifth gray bar: 58.29 - 34.95 = 23.34.
                p1.StartFigure();
                p1.AddLine(46.155804f, 58.28795f, 43.447727f, 58.28795f);
                p1.AddLine(43.447727f, 34.94849f, 46.155804f, 34.94849f);
                p1.AddLine(46.155804f, 34.94849f, 46.155804f, 58.28795f);
                p1.CloseFigure();
                p4 = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 128));
                p1.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(p4, p1);
                if (p4 != null) p4.Dispose();
                p1.Reset();
                p1.StartFigure();
                p1.AddLine(48.91949f, 58.28795f, 46.210957f, 58.28795f);
                p1.AddLine(46.210957f, 39.052887f, 48.91949f, 39.052887f);
                p1.AddLine(48.91949f, 39.052887f, 48.91949f, 58.28795f);
                p1.CloseFigure();
                p4 = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 128));
                p1.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(p4, p1);
                if (p4 != null) p4.Dispose();
                p1.Reset();
                p1.StartFigure();
                p1.AddLine(51.682724f, 58.28795f, 48.97373f, 58.28795f);
                p1.AddLine(48.97373f, 42.91369f, 51.682724f, 42.91369f);
                p1.AddLine(51.682724f, 42.91369f, 51.682724f, 58.28795f);
                p1.CloseFigure();
                p4 = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 128));
                p1.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(p4, p1);
                if (p4 != null) p4.Dispose();
                p1.Reset();
                p1.StartFigure();
                p1.AddLine(54.405045f, 58.28795f, 51.69697f, 58.28795f);
                p1.AddLine(51.69697f, 46.977642f, 54.405045f, 46.977642f);
                p1.AddLine(54.405045f, 46.977642f, 54.405045f, 58.28795f);
                p1.CloseFigure();
                p4 = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 128));
                p1.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(p4, p1);
                if (p4 != null) p4.Dispose();
                p1.Reset();
                p1.StartFigure();
                p1.AddLine(57.062103f, 58.28795f, 54.352192f, 58.28795f);
                p1.AddLine(54.352192f, 50.22807f, 57.062103f, 50.22807f);
                p1.AddLine(57.062103f, 50.22807f, 57.062103f, 58.28795f);
                p1.CloseFigure();
                p4 = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 128));
                p1.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(p4, p1);
                if (p4 != null) p4.Dispose();
                p1.Reset();
                p1.StartFigure();
                p1.AddLine(59.838203f, 58.28795f, 57.12829f, 58.28795f);
                p1.AddLine(57.12829f, 51.4194f, 59.838203f, 51.4194f);
                p1.AddLine(59.838203f, 51.4194f, 59.838203f, 58.28795f);
                p1.CloseFigure();
                p4 = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 128));
                p1.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(p4, p1);
                if (p4 != null) p4.Dispose();
                p1.Reset();
                p1.StartFigure();
                p1.AddLine(62.5472f, 58.28795f, 59.838203f, 58.28795f);
                p1.AddLine(59.838203f, 52.882828f, 62.5472f, 52.882828f);
                p1.AddLine(62.5472f, 52.882828f, 62.5472f, 58.28795f);
                p1.CloseFigure();
                p4 = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 128));
                p1.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(p4, p1);
                if (p4 != null) p4.Dispose();
                p1.Reset();
                // Last navy bar, x 62.22 to 64.93, height 58.29 - 55.70 = 2.59, the same as the
                // last gray bar.
                p1.StartFigure();
                p1.AddLine(64.93078f, 58.28795f, 62.22271f, 58.28795f);
                p1.AddLine(62.22271f, 55.701214f, 64.93078f, 55.701214f);
                p1.AddLine(64.93078f, 55.701214f, 64.93078f, 58.28795f);
                p1.CloseFigure();
                p4 = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 128));
                p1.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(p4, p1);
                if (p4 != null) p4.Dispose();
                p1.Reset();
                // Green rule at x 34.88 from y 29.88 to 56.47, stroked last so it lies over any
                // bar it crosses; at width 2 it spans x 33.88 to 35.88, overlapping the first navy
                // bar.
                p1.StartFigure();
                p1.AddLine(34.87793f, 29.88379f, 34.87793f, 56.466797f);
                p1.AddLine(34.87793f, 56.466797f, 34.87793f, 56.466797f);
                // The pen already exists here, so the check is skipped and only its color changes
                // to opaque green; the other properties are set to the same values as before.
                if (p3 == null) p3 = new System.Drawing.Pen(System.Drawing.Color.Red);
                p3.Color = System.Drawing.Color.FromArgb(255, 0, 255, 0);
                p3.MiterLimit = 4.0f;
                p3.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                p3.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                p3.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                p3.Width = 2.0f;
                p3.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(p3, p1);
                p1.Reset();
                // The pen is disposed only after its last DrawPath, and the path after it; both
                // are local to this call.
                if (p3 != null) p3.Dispose();
                if (p2 != null) p2.Dispose();
                if (p1 != null) p1.Dispose();
                // Restores the transform captured at the start, so g's coordinate space is the
                // caller's again.
                g.Transform = savedTransform;

            }
            /// <summary>
            /// A new empty array on each call, so callers can iterate it without null checks and
            /// find no sub-objects to paint or transform.
            /// </summary>
            override public IAIGraphicObject[] Children
            {
                get
                {
                    IAIGraphicObject[] list = new IAIGraphicObject[0];
                    return list;
                }
            }
            /// <summary>
            /// Returns the constant "Hist_Min", which does not depend on any state and differs from
            /// the class name.
            /// </summary>
            public string Name
            {
                get
                {
                    return "Hist_Min";
                }
            }

            /// <summary>
            /// Builds the full local-to-target matrix by walking up the parent chain. With
            /// MatrixOrder.Append each factor applies after those already in result, so a point is
            /// mapped first by this object's relative transform, then its parent's, up to the root,
            /// and finally by m. Example: own transform scales by 2, parent translates by (10, 0):
            /// point (1, 1) becomes (2, 2), then (12, 2), then m is applied.
            /// </summary>
            override public System.Drawing.Drawing2D.Matrix Transform(System.Drawing.Drawing2D.Matrix m)
            {
                // A fresh identity matrix per call, owned by the caller; with no parent and an
                // identity m the result is just this object's relative transform.
                System.Drawing.Drawing2D.Matrix result = new System.Drawing.Drawing2D.Matrix();

                // The loop stops at the first null Parent, so the root's transform is the last one
                // appended before m; the Parent links must end in null for the loop to finish.
                for (IAIGraphicObject o = this; o != null; o = o.Parent)
                {
                    result.Multiply(o.RelativeTransform(), System.Drawing.Drawing2D.MatrixOrder.Append);
                }
                // m is appended last, so the caller's matrix acts on the coordinates produced by
                // the whole ancestor chain; an identity m leaves the chain's result unchanged.
                result.Multiply(m, System.Drawing.Drawing2D.MatrixOrder.Append);
                return result;
            }
        }
    }
}
