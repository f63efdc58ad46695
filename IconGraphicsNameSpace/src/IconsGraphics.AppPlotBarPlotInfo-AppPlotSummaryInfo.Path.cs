/*
 * Builds two drawing nodes nested in IconsGraphics, each made only from fixed coordinates. Each
 * constructor stores the parent and sets the node visible. It then caches a GraphicsPath of closed
 * figures and fills a lookup table of children keyed by lowercase name. The bar-plot node also
 * paints itself: it saves the graphics transform and composes its own and its ancestors'
 * transforms with the one passed in. It then strokes a gray line, fills six gray bars and six navy
 * bars, strokes a green line, and puts the saved transform back. The summary node only builds its
 * cached outline here: four framed panels in a 2×2 grid holding outlined strokes and a set of
 * small bars.
 */
namespace IconGraphicsNameSpace
{
    #region Using Directives

    using System;
    using System.Collections;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Drawing.Imaging;

    #endregion

    // Represents a graphical object made up of other graphical objects
    public partial class IconsGraphics : Common, IAIGraphicObject
    {
        // Plot bar plot information
        public class AppPlotBarPlotInfo : Common, IAIGraphicObject
        {
            // Creates a new node with the specified parent
            public AppPlotBarPlotInfo(IAIGraphicObject parentObj)
            {
                // Transform below climbs the tree through Parent from this node, so the parent
                // stored here decides which ancestor matrices are applied.
                parent = parentObj;
                // Paint checks IsVisible first and draws nothing when it is false.
                isVisible = true;

                ///// Cache path /////
                pathCache = new GraphicsPath();
                // Within one figure, consecutive AddLine calls are joined end to start, and
                // CloseFigure joins the last point back to the first. Figure 1 runs
                // (62.47,148.25)→(38.57,148.25), drops to (38.57,147.25), runs back to
                // (62.47,147.25) and closes: a 23.9 × 1 rectangle. That band is exactly what
                // Paint's 1‑wide gray stroke at y 147.75 covers.
                pathCache.StartFigure();
                pathCache.AddLine(62.472656f, 148.25049f, 38.569336f, 148.25049f);  // line 1.1
                pathCache.AddLine(38.569336f, 147.25047f, 62.472656f, 147.25047f);  // line 1.2
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // Three segments plus the closing join make a bar rectangle. Here x runs
                // 42.33–44.18 (1.845 wide) and y runs 147.40–151.49 (4.09 tall). Paint fills a
                // rectangle at these exact coordinates, so a change to a bar here needs the
                // matching change there.
                pathCache.AddLine(44.175293f, 151.49121f, 42.330566f, 151.49121f);  // line 2.1
                pathCache.AddLine(42.330566f, 147.39697f, 44.175293f, 147.39697f);  // line 2.2
                pathCache.AddLine(44.175293f, 147.39697f, 44.175293f, 151.49121f);  // line 2.3
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(48.128418f, 152.82422f, 46.282715f, 152.82422f);  // line 3.1
                pathCache.AddLine(46.282715f, 147.2544f, 48.128418f, 147.2544f);  // line 3.2
                pathCache.AddLine(48.128418f, 147.2544f, 48.128418f, 152.82422f);  // line 3.3
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(52.01172f, 150.99072f, 50.166016f, 150.99072f);  // line 4.1
                pathCache.AddLine(50.166016f, 147.46777f, 52.01172f, 147.46777f);  // line 4.2
                pathCache.AddLine(52.01172f, 147.46777f, 52.01172f, 150.99072f);  // line 4.3
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // Figure 5 spans y 140.35 to 148.16, so it reaches to the other side of the lines
                // at y about 147.3–147.75 from figures 2 to 4.
                pathCache.AddLine(40.72705f, 148.1582f, 38.881348f, 148.1582f);  // line 5.1
                pathCache.AddLine(38.881348f, 140.3501f, 40.72705f, 140.3501f);  // line 5.2
                pathCache.AddLine(40.72705f, 140.3501f, 40.72705f, 148.1582f);  // line 5.3
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(59.583008f, 147.49121f, 57.737305f, 147.49121f);  // line 6.1
                pathCache.AddLine(57.737305f, 135.68848f, 59.583008f, 135.68848f);  // line 6.2
                pathCache.AddLine(59.583008f, 135.68848f, 59.583008f, 147.49121f);  // line 6.3
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // Figures 7, 8, 9, 11, 12 and 13 repeat figures 2, 3, 4, 5, 6 and 10 at the same
                // width, moved slightly. Figure 7 is figure 2 shifted by about −0.44 in x and
                // +0.45 in y. In Paint the first set is filled gray and this set navy.
                pathCache.AddLine(43.739258f, 151.94629f, 41.893555f, 151.94629f);  // line 7.1
                pathCache.AddLine(41.893555f, 147.85156f, 43.739258f, 147.85156f);  // line 7.2
                pathCache.AddLine(43.739258f, 147.85156f, 43.739258f, 151.94629f);  // line 7.3
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(47.524414f, 153.46484f, 45.679688f, 153.46484f);  // line 8.1
                pathCache.AddLine(45.679688f, 147.89502f, 47.524414f, 147.89502f);  // line 8.2
                pathCache.AddLine(47.524414f, 147.89502f, 47.524414f, 153.46484f);  // line 8.3
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(51.407227f, 151.38184f, 49.5625f, 151.38184f);  // line 9.1
                pathCache.AddLine(49.5625f, 147.8584f, 51.407227f, 147.8584f);  // line 9.2
                pathCache.AddLine(51.407227f, 147.8584f, 51.407227f, 151.38184f);  // line 9.3
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(55.956055f, 150.54688f, 54.11133f, 150.54688f);  // line 10.1
                pathCache.AddLine(54.11133f, 147.67969f, 55.956055f, 147.67969f);  // line 10.2
                pathCache.AddLine(55.956055f, 147.67969f, 55.956055f, 150.54688f);  // line 10.3
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(40.14453f, 147.46387f, 38.299805f, 147.46387f);  // line 11.1
                pathCache.AddLine(38.299805f, 139.75781f, 40.14453f, 139.75781f);  // line 11.2
                pathCache.AddLine(40.14453f, 139.75781f, 40.14453f, 147.46387f);  // line 11.3
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(58.95508f, 147.37549f, 57.109375f, 147.37549f);  // line 12.1
                pathCache.AddLine(57.109375f, 135.13916f, 58.95508f, 135.13916f);  // line 12.2
                pathCache.AddLine(58.95508f, 135.13916f, 58.95508f, 147.37549f);  // line 12.3
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(55.29004f, 150.85645f, 53.445312f, 150.85645f);  // line 13.1
                pathCache.AddLine(53.445312f, 147.90576f, 55.29004f, 147.90576f);  // line 13.2
                pathCache.AddLine(55.29004f, 147.90576f, 55.29004f, 150.85645f);  // line 13.3
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // Figure 14 is a 24.2 × 1 rectangle from y 146.81 to 147.81, centred on 147.31,
                // where Paint strokes its green 1‑wide line.
                pathCache.AddLine(62.20508f, 147.81006f, 37.960938f, 147.81006f);  // line 14.1
                pathCache.AddLine(37.960938f, 146.81004f, 62.20508f, 146.81004f);  // line 14.2
                pathCache.CloseFigure();

                ///// Create Hash /////
                hash = new Hashtable();

                // Children in this class returns an empty array, so this loop adds no entries.
                // Keys are lowercased names, and Hashtable.Add throws ArgumentException if two
                // names match after lowercasing.
                foreach (IAIGraphicObject obj in Children)
                    hash.Add(obj.Name.ToLower(), obj);
            }

            // Paint the graphical object
            public override void Paint(Graphics g, Matrix t)
            {
                // The return comes before any path, pen or brush is created and before g is
                // changed, so a hidden node leaves the Graphics untouched.
                if (!IsVisible)
                {
                    return;
                }

                ///// Paint Attributes /////
                GraphicsPath gp = new GraphicsPath();
                System.Drawing.Drawing2D.GraphicsPath gp1 = null;
                Pen pen = null;
                Brush brush = null;

                // The caller's transform is kept in a clone so it can be put back at the end of
                // Paint. It is the only setting of g that is restored.
                Matrix savetransf = g.Transform.Clone();

                // SmoothingMode.Invalid acts as "no preference": g is only overridden when this
                // node has a real mode. The value set stays on g after Paint returns.
                if (SmoothingMode != SmoothingMode.Invalid)
                {
                    g.SmoothingMode = SmoothingMode;
                }

                // As with smoothing, SystemDefault leaves the caller's hint alone; any other hint
                // is set on g and is not put back afterwards.
                if (TextRenderingHint != System.Drawing.Text.TextRenderingHint.SystemDefault)
                {
                    g.TextRenderingHint = TextRenderingHint;
                }

                // Every coordinate below is in this node's local space. Transform(t) maps it
                // through this node's, each ancestor's, and finally t's matrix.
                g.Transform = Transform(t);

                ///// Paint path /////
                gp.StartFigure();
                // Paint strokes this baseline as one line at y 147.75, midway through cached
                // figure 1 (147.25–148.25). With width 1 the stroke covers that same band.
                gp.AddLine(62.472656f, 147.75049f, 38.569336f, 147.75049f);  // line 1.1
                // This segment has zero length and sits on the left end point. No CloseFigure
                // follows, so the figure stays open and DrawPath strokes only the single
                // horizontal line.
                gp.AddLine(38.569336f, 147.75049f, 38.569336f, 147.75049f);  // line 1.2

                // pen is always null at this point, so a red pen is created and immediately
                // recoloured gray. The same Pen object is reused for the green line at the end.
                if (pen == null)
                    pen = new Pen(Color.Red);

                pen.Color = Color.FromArgb(255, 128, 128, 128);
                pen.MiterLimit = 4.000000f;
                pen.LineJoin = LineJoin.Miter;
                // With flat caps the stroke ends exactly at x 38.57 and 62.47 instead of extending
                // half the width past them, matching the cached rectangle's ends.
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1.000000f;
                pen.DashStyle = DashStyle.Solid;
                g.DrawPath(pen, gp);

                // GraphicsPath.Reset empties the points and sets FillMode back to Alternate. That
                // is why every fill block below sets Winding again. For these simple rectangles
                // both modes fill the same area.
                gp.Reset();
                gp.StartFigure();
                // Same rectangle as cached figure 2.
                gp.AddLine(44.175293f, 151.49121f, 42.330566f, 151.49121f);  // line 2.1
                gp.AddLine(42.330566f, 147.39697f, 44.175293f, 147.39697f);  // line 2.2
                gp.AddLine(44.175293f, 147.39697f, 44.175293f, 151.49121f);  // line 2.3
                gp.CloseFigure();

                // Each fill creates its own SolidBrush and disposes it right after FillPath, so no
                // brush outlives its one use.
                brush = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
                gp.FillMode = FillMode.Winding;
                g.FillPath(brush, gp);

                if (brush != null) brush.Dispose();

                gp.Reset();
                gp.StartFigure();
                gp.AddLine(48.128418f, 152.82422f, 46.282715f, 152.82422f);  // line 3.1
                gp.AddLine(46.282715f, 147.2544f, 48.128418f, 147.2544f);  // line 3.2
                gp.AddLine(48.128418f, 147.2544f, 48.128418f, 152.82422f);  // line 3.3
                gp.CloseFigure();

                brush = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
                gp.FillMode = FillMode.Winding;
                g.FillPath(brush, gp);

                if (brush != null) brush.Dispose();

                gp.Reset();
                gp.StartFigure();
                gp.AddLine(52.01172f, 150.99072f, 50.166016f, 150.99072f);  // line 4.1
                gp.AddLine(50.166016f, 147.46777f, 52.01172f, 147.46777f);  // line 4.2
                gp.AddLine(52.01172f, 147.46777f, 52.01172f, 150.99072f);  // line 4.3
                gp.CloseFigure();

                brush = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
                gp.FillMode = FillMode.Winding;
                g.FillPath(brush, gp);

                if (brush != null) brush.Dispose();

                gp.Reset();
                gp.StartFigure();
                // Bar 5 is the gray bar whose navy twin is bar 11, drawn later below.
                gp.AddLine(40.72705f, 148.1582f, 38.881348f, 148.1582f);  // line 5.1
                gp.AddLine(38.881348f, 140.3501f, 40.72705f, 140.3501f);  // line 5.2
                gp.AddLine(40.72705f, 140.3501f, 40.72705f, 148.1582f);  // line 5.3
                gp.CloseFigure();

                brush = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
                gp.FillMode = FillMode.Winding;
                g.FillPath(brush, gp);

                if (brush != null) brush.Dispose();

                gp.Reset();
                gp.StartFigure();
                // Bar 6 spans y 135.69–147.49, the longest gray bar. Its navy twin is bar 12.
                gp.AddLine(59.583008f, 147.49121f, 57.737305f, 147.49121f);  // line 6.1
                gp.AddLine(57.737305f, 135.68848f, 59.583008f, 135.68848f);  // line 6.2
                gp.AddLine(59.583008f, 135.68848f, 59.583008f, 147.49121f);  // line 6.3
                gp.CloseFigure();

                brush = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
                gp.FillMode = FillMode.Winding;
                g.FillPath(brush, gp);

                if (brush != null) brush.Dispose();

                gp.Reset();
                gp.StartFigure();
                // The navy phase starts here: bars 7, 8 and 9 are filled with (0,0,128). Each is
                // drawn after its gray twin (bars 2, 3, 4), so it covers most of it and leaves a
                // thin gray strip where they do not overlap.
                gp.AddLine(43.739258f, 151.94629f, 41.893555f, 151.94629f);  // line 7.1
                gp.AddLine(41.893555f, 147.85156f, 43.739258f, 147.85156f);  // line 7.2
                gp.AddLine(43.739258f, 147.85156f, 43.739258f, 151.94629f);  // line 7.3
                gp.CloseFigure();

                brush = new SolidBrush(Color.FromArgb(255, 0, 0, 128));
                gp.FillMode = FillMode.Winding;
                g.FillPath(brush, gp);

                if (brush != null) brush.Dispose();

                gp.Reset();
                gp.StartFigure();
                gp.AddLine(47.524414f, 153.46484f, 45.679688f, 153.46484f);  // line 8.1
                gp.AddLine(45.679688f, 147.89502f, 47.524414f, 147.89502f);  // line 8.2
                gp.AddLine(47.524414f, 147.89502f, 47.524414f, 153.46484f);  // line 8.3
                gp.CloseFigure();

                brush = new SolidBrush(Color.FromArgb(255, 0, 0, 128));
                gp.FillMode = FillMode.Winding;
                g.FillPath(brush, gp);

                if (brush != null) brush.Dispose();

                gp.Reset();
                gp.StartFigure();
                gp.AddLine(51.407227f, 151.38184f, 49.5625f, 151.38184f);  // line 9.1
                gp.AddLine(49.5625f, 147.8584f, 51.407227f, 147.8584f);  // line 9.2
                gp.AddLine(51.407227f, 147.8584f, 51.407227f, 151.38184f);  // line 9.3
                gp.CloseFigure();

                brush = new SolidBrush(Color.FromArgb(255, 0, 0, 128));
                gp.FillMode = FillMode.Winding;
                g.FillPath(brush, gp);

                if (brush != null) brush.Dispose();

                gp.Reset();
                gp.StartFigure();
                // Bar 10 is gray although it sits among the navy fills. Its navy twin, bar 13, is
                // drawn after it, so the gray-under-navy layering still holds.
                gp.AddLine(55.956055f, 150.54688f, 54.11133f, 150.54688f);  // line 10.1
                gp.AddLine(54.11133f, 147.67969f, 55.956055f, 147.67969f);  // line 10.2
                gp.AddLine(55.956055f, 147.67969f, 55.956055f, 150.54688f);  // line 10.3
                gp.CloseFigure();

                brush = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
                gp.FillMode = FillMode.Winding;
                g.FillPath(brush, gp);

                if (brush != null) brush.Dispose();

                gp.Reset();
                gp.StartFigure();
                // Navy twin of bar 5, shifted about −0.58 in x and −0.59 in y.
                gp.AddLine(40.14453f, 147.46387f, 38.299805f, 147.46387f);  // line 11.1
                gp.AddLine(38.299805f, 139.75781f, 40.14453f, 139.75781f);  // line 11.2
                gp.AddLine(40.14453f, 139.75781f, 40.14453f, 147.46387f);  // line 11.3
                gp.CloseFigure();

                brush = new SolidBrush(Color.FromArgb(255, 0, 0, 128));
                gp.FillMode = FillMode.Winding;
                g.FillPath(brush, gp);

                if (brush != null) brush.Dispose();

                gp.Reset();
                gp.StartFigure();
                // Navy twin of bar 6, shifted about −0.63 in x and −0.55 in y.
                gp.AddLine(58.95508f, 147.37549f, 57.109375f, 147.37549f);  // line 12.1
                gp.AddLine(57.109375f, 135.13916f, 58.95508f, 135.13916f);  // line 12.2
                gp.AddLine(58.95508f, 135.13916f, 58.95508f, 147.37549f);  // line 12.3
                gp.CloseFigure();

                brush = new SolidBrush(Color.FromArgb(255, 0, 0, 128));
                gp.FillMode = FillMode.Winding;
                g.FillPath(brush, gp);

                if (brush != null) brush.Dispose();

                gp.Reset();
                gp.StartFigure();
                // Navy twin of bar 10, shifted about −0.67 in x and +0.31 in y.
                gp.AddLine(55.29004f, 150.85645f, 53.445312f, 150.85645f);  // line 13.1
                gp.AddLine(53.445312f, 147.90576f, 55.29004f, 147.90576f);  // line 13.2
                gp.AddLine(55.29004f, 147.90576f, 55.29004f, 150.85645f);  // line 13.3
                gp.CloseFigure();

                brush = new SolidBrush(Color.FromArgb(255, 0, 0, 128));
                gp.FillMode = FillMode.Winding;
                g.FillPath(brush, gp);

                if (brush != null) brush.Dispose();
                
                gp.Reset();
                gp.StartFigure();
                // The green line at y 147.31 lies 0.44 from the gray line at 147.75. Drawn last,
                // its 1‑wide stroke (146.81–147.81) paints over the bar fills in that band. The
                // second, zero-length segment keeps the figure an open single line, as before.
                gp.AddLine(62.20508f, 147.31006f, 37.960938f, 147.31006f);  // line 14.1
                gp.AddLine(37.960938f, 147.31006f, 37.960938f, 147.31006f);  // line 14.2

                // pen is not null here, so the gray pen from the first stroke is reused. Only its
                // colour really changes; the other settings are set to the same values again.
                if (pen == null)
                    pen = new Pen(Color.Red);

                pen.Color = Color.FromArgb(255, 0, 255, 0);
                pen.MiterLimit = 4.000000f;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1.000000f;
                pen.DashStyle = DashStyle.Solid;
                g.DrawPath(pen, gp);

                gp.Reset();

                // The pen and path are released once the last draw is done. Each brush was already
                // disposed after its own fill.
                if (pen != null) pen.Dispose();
                if (gp1 != null) gp1.Dispose();
                if (gp != null) gp.Dispose();
                
                // Restoring the transform last means the caller sees the same transform it had
                // before Paint. The smoothing and text hints set above are not reverted.
                g.Transform = savetransf;
            }

            // Return children
            public override IAIGraphicObject[] Children
            {
                // A new empty array is returned on every call, so this node has no children and
                // anything iterating them does nothing.
                get
                {
                    // Return array
                    IAIGraphicObject[] c = new IAIGraphicObject[0];

                    return c;
                }
            }

            // Return name
            public string Name
            {
                get
                {
                    // A fixed name. Constructors in this file key their tables by lowercased child
                    // names, so this node would be stored as "appplotbarplot".
                    return ("AppPlotBarPlot");
                }
            }

            // Compute absolute transform by going up the tree
            public override Matrix Transform(Matrix m)
            {
                // A new Matrix is the identity, so a node with no ancestors and identity
                // transforms returns just m.
                Matrix final = new Matrix();

                // The walk starts at this node and appends each ancestor's RelativeTransform until
                // Parent is null. GDI+ multiplies points as row vectors, so the node's own matrix
                // acts first. For example, if this node translates by (5,0) and its parent scales
                // by 2, the point (1,0) becomes (6,0) and then (12,0).
                for (IAIGraphicObject x = this; x != null; x = x.Parent)
                {
                    final.Multiply(x.RelativeTransform(), MatrixOrder.Append);
                }

                // The passed-in matrix is applied after the root's, so it acts last on every
                // point.
                final.Multiply(m, MatrixOrder.Append);

                // A fresh Matrix is returned on each call; Paint assigns it straight to
                // g.Transform.
                return (final);
            }
        }

        // AppPlotSummary
        public partial class AppPlotSummaryInfo : Common, IAIGraphicObject
        {
            // Creates a new node with the specified parent
            public AppPlotSummaryInfo(IAIGraphicObject parentObj)
            {
                // Stored the same way as in the bar-plot node, giving this node its place in the
                // tree.
                parent = parentObj;
                // New summary nodes also start visible.
                isVisible = true;

                ///// Cache path /////
                pathCache = new GraphicsPath();
                // Figure 1 is the outer box of the upper-left panel: x 36.83–49.83, y 134.5–143.5
                // (13 × 9). The two lines are joined and closed into a rectangle, as in the
                // bar-plot cache.
                pathCache.StartFigure();
                pathCache.AddLine(49.833496f, 143.5f, 36.833492f, 143.5f);  // line 1.1
                pathCache.AddLine(36.833492f, 134.49998f, 49.833496f, 134.49998f);  // line 1.2
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // Because the segments are joined in order, this outline runs along y 135.5, x
                // 37.83, y 142.5 and x 48.83. It has half-unit diagonal steps at the corners and
                // lies 0.5 to 1 unit inside figure 1.
                pathCache.AddLine(48.833492f, 135f, 49.333496f, 135.5f);  // line 2.1
                pathCache.AddLine(37.333496f, 135.5f, 37.833496f, 135f);  // line 2.2
                pathCache.AddLine(37.833496f, 143f, 37.333496f, 142.49998f);  // line 2.3
                pathCache.AddLine(49.333496f, 142.49998f, 48.833492f, 143f);  // line 2.4
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // Figures 3 and 4 repeat figures 1 and 2 moved down by 10 in y (144.5–153.5),
                // giving the lower-left panel.
                pathCache.AddLine(49.833496f, 153.5f, 36.833492f, 153.5f);  // line 3.1
                pathCache.AddLine(36.833492f, 144.49998f, 49.833496f, 144.49998f);  // line 3.2
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(48.833492f, 145f, 49.333496f, 145.5f);  // line 4.1
                pathCache.AddLine(37.333496f, 145.5f, 37.833496f, 145f);  // line 4.2
                pathCache.AddLine(37.833496f, 153f, 37.333496f, 152.49998f);  // line 4.3
                pathCache.AddLine(49.333496f, 152.49998f, 48.833492f, 153f);  // line 4.4
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // Figures 5 to 8 repeat figures 1 to 4 moved right by about 13.33 in x
                // (50.17–63.17), giving the two right-hand panels of the 2×2 grid.
                pathCache.AddLine(63.166016f, 143.5f, 50.1665f, 143.5f);  // line 5.1
                pathCache.AddLine(50.1665f, 134.49998f, 63.166016f, 134.49998f);  // line 5.2
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(62.16601f, 135f, 62.666016f, 135.5f);  // line 6.1
                pathCache.AddLine(50.666504f, 135.5f, 51.166504f, 135f);  // line 6.2
                pathCache.AddLine(51.166504f, 143f, 50.666504f, 142.49998f);  // line 6.3
                pathCache.AddLine(62.666016f, 142.49998f, 62.16601f, 143f);  // line 6.4
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(63.166016f, 153.5f, 50.1665f, 153.5f);  // line 7.1
                pathCache.AddLine(50.1665f, 144.49998f, 63.166016f, 144.49998f);  // line 7.2
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(62.16601f, 145f, 62.666016f, 145.5f);  // line 8.1
                pathCache.AddLine(50.666504f, 145.5f, 51.166504f, 145f);  // line 8.2
                pathCache.AddLine(51.166504f, 153f, 50.666504f, 152.49998f);  // line 8.3
                pathCache.AddLine(62.666016f, 152.49998f, 62.16601f, 153f);  // line 8.4
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // Figure 9 outlines a stroke in the lower-left panel, within x 37.95–48.85 and y
                // 146.17–151.94. Its ends are 1 unit thick: it starts at y 151.94 and returns
                // along y 150.94. AddBezier joins the previous point like AddLine, so curves and
                // lines chain into one closed outline.
                pathCache.AddLine(48.853027f, 151.93555f, 46.838867f, 151.93555f);  // line 9.1
                pathCache.AddBezier(46.838867f, 151.93555f, 46.630707f, 151.93555f, 46.444324f, 151.80658f, 46.370956f, 151.61179f);  // curve 9.1
                pathCache.AddLine(44.575058f, 146.84372f, 45.04297f, 147.16748f);  // line 10.2
                pathCache.AddLine(42.009277f, 147.16748f, 42.46876f, 146.86462f);  // line 10.3
                pathCache.AddBezier(40.422863f, 151.63269f, 40.344025f, 151.81642f, 40.16331f, 151.93555f, 39.96338f, 151.93555f);  // curve 10.1
                pathCache.AddLine(37.94873f, 151.93555f, 37.94873f, 150.93553f);  // line 11.2
                pathCache.AddLine(39.96338f, 150.93553f, 39.50389f, 151.23839f);  // line 11.3
                pathCache.AddBezier(41.54979f, 146.47032f, 41.628624f, 146.28658f, 41.80934f, 146.16747f, 42.009277f, 146.16747f);  // curve 11.1
                pathCache.AddBezier(45.04297f, 146.16747f, 45.251125f, 146.16747f, 45.437504f, 146.29642f, 45.510876f, 146.49123f);  // curve 12.1
                pathCache.AddLine(47.306774f, 151.2593f, 46.838867f, 150.93553f);  // line 13.2
                pathCache.AddLine(46.838867f, 150.93553f, 48.853027f, 150.93553f);  // line 13.3
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // Figure 10 is a second outlined stroke in the same panel. It starts at the top
                // left (y 146.17 to 147.17) where figure 9 starts at the bottom right.
                pathCache.AddLine(37.94922f, 146.16747f, 39.96338f, 146.16747f);  // line 14.1
                pathCache.AddBezier(39.96338f, 146.16747f, 40.171535f, 146.16747f, 40.357914f, 146.29642f, 40.431286f, 146.49123f);  // curve 14.1
                pathCache.AddLine(42.227184f, 151.2593f, 41.759277f, 150.93553f);  // line 15.2
                pathCache.AddLine(44.79297f, 150.93553f, 44.33348f, 151.23839f);  // line 15.3
                pathCache.AddBezier(46.37938f, 146.47032f, 46.458214f, 146.28658f, 46.63893f, 146.16747f, 46.838867f, 146.16747f);  // curve 15.1
                pathCache.AddLine(48.853516f, 146.16747f, 48.853516f, 147.16748f);  // line 16.2
                pathCache.AddLine(46.838867f, 147.16748f, 47.29835f, 146.86462f);  // line 16.3
                pathCache.AddBezier(45.252453f, 151.63269f, 45.173615f, 151.81642f, 44.9929f, 151.93555f, 44.79297f, 151.93555f);  // curve 16.1
                pathCache.AddBezier(41.759277f, 151.93555f, 41.551117f, 151.93555f, 41.364735f, 151.80658f, 41.291367f, 151.61179f);  // curve 17.1
                pathCache.AddLine(39.49547f, 146.84372f, 39.96338f, 147.16748f);  // line 18.2
                pathCache.AddLine(39.96338f, 147.16748f, 37.94922f, 147.16748f);  // line 18.3
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // This figure outlines a stroke in the upper-left panel across x 37.82–48.86 and y
                // 136.52–141.67. It is 1 unit thick at its right end (136.52–137.52) and its left
                // end (137.90–138.90).
                pathCache.AddLine(48.86035f, 137.52393f, 46.73047f, 137.52393f);  // line 19.1
                pathCache.AddLine(47.20705f, 137.17514f, 45.891132f, 141.32211f);  // line 19.2
                pathCache.AddBezier(45.891132f, 141.32211f, 45.825138f, 141.53008f, 45.631905f, 141.67123f, 45.413715f, 141.67088f);  // curve 19.1
                pathCache.AddBezier(41.600727f, 141.66454f, 41.393845f, 141.66418f, 41.20854f, 141.53648f, 41.134594f, 141.34328f);  // curve 20.1
                pathCache.AddLine(40.56721f, 139.86086f, 41.03418f, 140.18213f);  // line 21.2
                pathCache.AddBezier(39.59424f, 140.18213f, 39.366386f, 140.18213f, 39.167355f, 140.02808f, 39.110214f, 139.80751f);  // curve 21.1
                pathCache.AddLine(38.77867f, 138.52773f, 39.262695f, 138.90234f);  // line 22.2
                pathCache.AddLine(37.822266f, 138.90234f, 37.822266f, 137.90233f);  // line 22.3
                pathCache.AddBezier(39.262695f, 137.90233f, 39.490543f, 137.90233f, 39.68957f, 138.05637f, 39.746716f, 138.27695f);  // curve 22.1
                pathCache.AddLine(40.07826f, 139.55673f, 39.59424f, 139.18211f);  // line 23.2
                pathCache.AddBezier(41.03418f, 139.18211f, 41.241364f, 139.18211f, 41.427082f, 139.30989f, 41.501144f, 139.50339f);  // curve 23.1
                pathCache.AddLine(42.068527f, 140.98581f, 41.602394f, 140.66455f);  // line 24.2
                pathCache.AddLine(45.415382f, 140.6709f, 44.937965f, 141.01967f);  // line 24.3
                pathCache.AddBezier(46.253883f, 136.8727f, 46.319782f, 136.66501f, 46.512585f, 136.52391f, 46.73047f, 136.52391f);  // curve 24.1
                pathCache.AddLine(46.73047f, 136.52391f, 48.86035f, 136.52391f);  // line 25.2
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // This figure outlines a stroke in the upper-right panel across x 51.09–62.19 and
                // y 136.19–141.49. Both ends are 1 unit thick (136.19–137.19).
                pathCache.AddLine(51.089844f, 136.19041f, 53.2959f, 136.19041f);  // line 26.1
                pathCache.AddBezier(53.2959f, 136.19041f, 53.5233f, 136.19041f, 53.722057f, 136.34387f, 53.779617f, 136.56387f);  // curve 26.1
                pathCache.AddLine(54.90364f, 140.86026f, 54.41992f, 140.4868f);  // line 27.2
                pathCache.AddLine(58.624023f, 140.4868f, 58.147438f, 140.83559f);  // line 27.3
                pathCache.AddBezier(59.51072f, 136.5392f, 59.57662f, 136.33151f, 59.769417f, 136.19041f, 59.987305f, 136.19041f);  // curve 27.1
                pathCache.AddLine(62.19336f, 136.19041f, 62.19336f, 137.19043f);  // line 28.2
                pathCache.AddLine(59.987305f, 137.19043f, 60.463886f, 136.84164f);  // line 28.3
                pathCache.AddBezier(59.100605f, 141.13803f, 59.034702f, 141.3457f, 58.841908f, 141.48682f, 58.624023f, 141.48682f);  // curve 28.1
                pathCache.AddBezier(54.41992f, 141.48682f, 54.192516f, 141.48682f, 53.993755f, 141.33334f, 53.9362f, 141.11336f);  // curve 29.1
                pathCache.AddLine(52.812176f, 136.81697f, 53.2959f, 137.19043f);  // line 30.2
                pathCache.AddLine(53.2959f, 137.19043f, 51.089844f, 137.19043f);  // line 30.3
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // Figures 31 to 34 are four bars about 0.73 wide in the lower-right panel. Three
                // stand on y 152.5, figure 33 on 152.42. Their heights are 6.33, 5.21, 2.5 and
                // 4.17 in path order. Figure 33 (x 59.44) comes before figure 34 (x 57.44), so
                // path order is not left to right.
                pathCache.AddLine(54.289062f, 152.5f, 53.554688f, 152.5f);  // line 31.1
                pathCache.AddLine(53.554688f, 146.17334f, 54.289062f, 146.17334f);  // line 31.2
                pathCache.AddLine(54.289062f, 146.17334f, 54.289062f, 152.5f);  // line 31.3
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(56.23047f, 152.5f, 55.49707f, 152.5f);  // line 32.1
                pathCache.AddLine(55.49707f, 147.28613f, 56.23047f, 147.28613f);  // line 32.2
                pathCache.AddLine(56.23047f, 147.28613f, 56.23047f, 152.5f);  // line 32.3
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(60.177734f, 152.41699f, 59.44336f, 152.41699f);  // line 33.1
                pathCache.AddLine(59.44336f, 149.91748f, 60.177734f, 149.91748f);  // line 33.2
                pathCache.AddLine(60.177734f, 149.91748f, 60.177734f, 152.41699f);  // line 33.3
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(58.17383f, 152.5f, 57.44043f, 152.5f);  // line 34.1
                pathCache.AddLine(57.44043f, 148.33301f, 58.17383f, 148.33301f);  // line 34.2
                pathCache.AddLine(58.17383f, 148.33301f, 58.17383f, 152.5f);  // line 34.3
                pathCache.CloseFigure();

                ///// Create Hash /////
                hash = new Hashtable();

                // Keys are lowercased child names. Hashtable.Add throws ArgumentException if two
                // children's names match after lowercasing.
                foreach (IAIGraphicObject obj in Children)
                    hash.Add(obj.Name.ToLower(), obj);
            }
        }
    }
}
