/*
 * Draws a small vector icon with GDI+ and builds a cached outline for a second graphic object.
 * AndInfo.Paint clones the incoming graphics transform and applies the object's smoothing and text
 * hints when they are set. It then installs the matrix from Transform(t) and strokes or fills a
 * fixed series of figures through one reused GraphicsPath, Pen and Brush, putting the cloned
 * transform back at the end. Transform starts from the object's own RelativeTransform, appends
 * each ancestor's in turn up the Parent chain, and appends the caller's matrix last. EdgeInfo's
 * constructor stores its parent, starts hidden, fills pathCache with two offset closed outlines
 * and indexes its Children by lower-cased Name in a Hashtable.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Windows.Forms;

namespace IconGraphicsNameSpace
{
    public partial class IconsGraphics : Common, IAIGraphicObject
    {
        public partial class AndInfo : Common, IAIGraphicObject
        {
            public override void Paint(Graphics g, Matrix t)
            {
                // Returning here comes before any GDI+ object is created and before g is touched,
                // so a hidden object leaves the graphics state exactly as it found it.
                if (!IsVisible) return;
                // One path is reused for every shape: each block builds a figure, draws or fills
                // it, then calls Reset so the next block starts from an empty path.
                GraphicsPath graphicsPath0 = new GraphicsPath();
                // The pen is created lazily by the first stroke block. Every later block repeats
                // the null check but reuses the same Pen, so each block must set every property it
                // relies on before drawing.
                Pen pen0 = null;
                Brush brush0 = null;
                Matrix transform0 = g.Transform.Clone();
                // Invalid works as "not set", so g keeps whatever smoothing it already had. A mode
                // set here is not reverted at the end and stays on g after Paint returns.
                System.Drawing.Drawing2D.SmoothingMode sm = base.SmoothingMode;
                if (sm != SmoothingMode.Invalid)
                    g.SmoothingMode = sm;

                // SystemDefault is likewise treated as "not set". A hint applied here also stays
                // on g after the method returns.
                TextRenderingHint th = base.TextRenderingHint;
                if (th != TextRenderingHint.SystemDefault)
                    g.TextRenderingHint = th;
                // Suppose the composed chain is a translation by (10, 0) and t is the identity.
                // The first stroke's end point (61, 37) would then land at (71, 37) on the
                // surface.
                g.Transform = Transform(t);
                // The second AddLine starts where the first ended and has zero length. It adds a
                // point to the figure but no visible extent.
                graphicsPath0.StartFigure();
                graphicsPath0.AddLine(52.083984f, 36.908203f, 61f, 37f);
                graphicsPath0.AddLine(61f, 37f, 61f, 37f);
                // The Red colour given at construction is never seen, because the next line
                // overwrites it before anything is drawn.
                if (pen0 == null)
                    pen0 = new Pen(Color.Red);
                // This stroke uses (128, 120, 128), a slightly different grey from the (128, 128,
                // 128) used by the neighbouring grey strokes.
                pen0.Color = Color.FromArgb(255, 128, 120, 128);
                pen0.MiterLimit = 4;
                pen0.LineJoin = LineJoin.Miter;
                pen0.StartCap = LineCap.Flat;
                pen0.EndCap = LineCap.Flat;
                pen0.Width = 1.7f;
                pen0.DashStyle = DashStyle.Solid;
                g.DrawPath(pen0, graphicsPath0);
                graphicsPath0.Reset();
                graphicsPath0.StartFigure();
                // This is the first of three short grey horizontal strokes at y ≈ 34.22, 37.50 and
                // 40.77. Each is 39.158 − 34.860 ≈ 4.30 units long.
                graphicsPath0.AddLine(39.158203f, 34.223633f, 34.86035f, 34.223633f);
                graphicsPath0.AddLine(34.86035f, 34.223633f, 34.86035f, 34.223633f);
                if (pen0 == null)
                    pen0 = new Pen(Color.Red);
                pen0.Color = Color.FromArgb(255, 128, 128, 128);
                pen0.MiterLimit = 4;
                pen0.LineJoin = LineJoin.Miter;
                pen0.StartCap = LineCap.Flat;
                pen0.EndCap = LineCap.Flat;
                pen0.Width = 1.7f;
                pen0.DashStyle = DashStyle.Solid;
                g.DrawPath(pen0, graphicsPath0);
                graphicsPath0.Reset();
                graphicsPath0.StartFigure();
                graphicsPath0.AddLine(39.226562f, 37.49707f, 34.92871f, 37.49707f);
                graphicsPath0.AddLine(34.92871f, 37.49707f, 34.92871f, 37.49707f);
                if (pen0 == null)
                    pen0 = new Pen(Color.Red);
                pen0.Color = Color.FromArgb(255, 128, 128, 128);
                pen0.MiterLimit = 4;
                pen0.LineJoin = LineJoin.Miter;
                pen0.StartCap = LineCap.Flat;
                pen0.EndCap = LineCap.Flat;
                pen0.Width = 1.7f;
                pen0.DashStyle = DashStyle.Solid;
                g.DrawPath(pen0, graphicsPath0);
                graphicsPath0.Reset();
                graphicsPath0.StartFigure();
                graphicsPath0.AddLine(39.158203f, 40.768555f, 34.86035f, 40.768555f);
                graphicsPath0.AddLine(34.86035f, 40.768555f, 34.86035f, 40.768555f);
                if (pen0 == null)
                    pen0 = new Pen(Color.Red);
                pen0.Color = Color.FromArgb(255, 128, 128, 128);
                pen0.MiterLimit = 4;
                pen0.LineJoin = LineJoin.Miter;
                pen0.StartCap = LineCap.Flat;
                pen0.EndCap = LineCap.Flat;
                pen0.Width = 1.7f;
                pen0.DashStyle = DashStyle.Solid;
                g.DrawPath(pen0, graphicsPath0);
                graphicsPath0.Reset();
                graphicsPath0.StartFigure();
                graphicsPath0.AddLine(47.125977f, 41.375f, 38.782227f, 41.375f);
                graphicsPath0.AddLine(38.782227f, 32.15918f, 46.835938f, 32.15918f);
                graphicsPath0.AddBezier(46.835938f, 32.15918f, 46.835938f, 32.15918f, 52.026367f, 32.98828f, 51.56836f, 37.180664f);
                graphicsPath0.AddBezier(51.56836f, 37.180664f, 51.112305f, 41.375f, 47.125977f, 41.375f, 47.125977f, 41.375f);
                graphicsPath0.CloseFigure();
                if (pen0 == null)
                    pen0 = new Pen(Color.Red);
                pen0.Color = Color.FromArgb(255, 128, 128, 128);
                pen0.MiterLimit = 4;
                pen0.LineJoin = LineJoin.Miter;
                pen0.StartCap = LineCap.Flat;
                pen0.EndCap = LineCap.Flat;
                pen0.Width = 1.7f;
                pen0.DashStyle = DashStyle.Solid;
                g.DrawPath(pen0, graphicsPath0);
                graphicsPath0.Reset();
                graphicsPath0.StartFigure();
                // From here the black strokes repeat the grey group drawn above, shifted up and to
                // the left. For example, the short lines move from x 39.16→34.86 at y 34.22 to x
                // 37.70→33.41 at y 32.58. Because they are drawn second, the black copies sit on
                // top of the grey ones.
                graphicsPath0.AddLine(37.7041f, 32.581055f, 33.40625f, 32.581055f);
                graphicsPath0.AddLine(33.40625f, 32.581055f, 33.40625f, 32.581055f);
                if (pen0 == null)
                    pen0 = new Pen(Color.Red);
                pen0.Color = Color.FromArgb(255, 0, 0, 0);
                pen0.MiterLimit = 4;
                pen0.LineJoin = LineJoin.Miter;
                pen0.StartCap = LineCap.Flat;
                pen0.EndCap = LineCap.Flat;
                pen0.Width = 1.7f;
                pen0.DashStyle = DashStyle.Solid;
                g.DrawPath(pen0, graphicsPath0);
                graphicsPath0.Reset();
                graphicsPath0.StartFigure();
                graphicsPath0.AddLine(37.7041f, 35.838867f, 33.40625f, 35.838867f);
                graphicsPath0.AddLine(33.40625f, 35.838867f, 33.40625f, 35.838867f);
                if (pen0 == null)
                    pen0 = new Pen(Color.Red);
                pen0.Color = Color.FromArgb(255, 0, 0, 0);
                pen0.MiterLimit = 4;
                pen0.LineJoin = LineJoin.Miter;
                pen0.StartCap = LineCap.Flat;
                pen0.EndCap = LineCap.Flat;
                pen0.Width = 1.7f;
                pen0.DashStyle = DashStyle.Solid;
                g.DrawPath(pen0, graphicsPath0);
                graphicsPath0.Reset();
                graphicsPath0.StartFigure();
                graphicsPath0.AddLine(37.7041f, 39.17871f, 33.40625f, 39.17871f);
                graphicsPath0.AddLine(33.40625f, 39.17871f, 33.40625f, 39.17871f);
                if (pen0 == null)
                    pen0 = new Pen(Color.Red);
                pen0.Color = Color.FromArgb(255, 0, 0, 0);
                pen0.MiterLimit = 4;
                pen0.LineJoin = LineJoin.Miter;
                pen0.StartCap = LineCap.Flat;
                pen0.EndCap = LineCap.Flat;
                pen0.Width = 1.7f;
                pen0.DashStyle = DashStyle.Solid;
                g.DrawPath(pen0, graphicsPath0);
                graphicsPath0.Reset();
                graphicsPath0.StartFigure();
                graphicsPath0.AddLine(46.402344f, 40.405273f, 38.055664f, 40.405273f);
                graphicsPath0.AddLine(38.055664f, 31.189453f, 46.11133f, 31.189453f);
                graphicsPath0.AddBezier(46.11133f, 31.189453f, 46.11133f, 31.189453f, 51.301758f, 32.01953f, 50.84375f, 36.21289f);
                graphicsPath0.AddBezier(50.84375f, 36.21289f, 50.38672f, 40.405273f, 46.402344f, 40.405273f, 46.402344f, 40.405273f);
                graphicsPath0.CloseFigure();
                if (pen0 == null)
                    pen0 = new Pen(Color.Red);
                // The colour (5, 0, 0) is near-black rather than the pure black used by the three
                // short strokes just above.
                pen0.Color = Color.FromArgb(255, 5, 0, 0);
                pen0.MiterLimit = 4;
                pen0.LineJoin = LineJoin.Miter;
                pen0.StartCap = LineCap.Flat;
                pen0.EndCap = LineCap.Flat;
                pen0.Width = 1.7f;
                pen0.DashStyle = DashStyle.Solid;
                g.DrawPath(pen0, graphicsPath0);
                graphicsPath0.Reset();
                graphicsPath0.StartFigure();
                graphicsPath0.AddLine(50.973633f, 35.902344f, 59.887695f, 35.902344f);
                graphicsPath0.AddLine(59.887695f, 35.902344f, 59.887695f, 35.902344f);
                if (pen0 == null)
                    pen0 = new Pen(Color.Red);
                pen0.Color = Color.FromArgb(255, 5, 0, 0);
                pen0.MiterLimit = 4;
                pen0.LineJoin = LineJoin.Miter;
                pen0.StartCap = LineCap.Flat;
                pen0.EndCap = LineCap.Flat;
                pen0.Width = 1.7f;
                pen0.DashStyle = DashStyle.Solid;
                g.DrawPath(pen0, graphicsPath0);
                graphicsPath0.Reset();
                graphicsPath0.StartFigure();
                // This starts the filled shapes: three grey ones spanning x ≈ 35.9–52.7 and y ≈
                // 44.9–52.2, followed by black copies of the same shapes. Each shape is one path
                // of up to two figures, and each is filled with its own brush.
                graphicsPath0.AddLine(35.887695f, 52.19629f, 38.12744f, 44.899414f);
                graphicsPath0.AddLine(38.964844f, 44.899414f, 41.34082f, 52.19629f);
                graphicsPath0.AddLine(40.45752f, 52.19629f, 39.787598f, 49.97754f);
                graphicsPath0.AddLine(37.322266f, 49.97754f, 36.69043f, 52.19629f);
                graphicsPath0.AddLine(36.69043f, 52.19629f, 35.887695f, 52.19629f);
                graphicsPath0.CloseFigure();
                // A second figure is added to the same path before filling. Under the Winding mode
                // set below, the area where the two figures overlap stays unfilled only if their
                // winding numbers cancel, which depends on the direction each figure is traced.
                graphicsPath0.StartFigure();
                graphicsPath0.AddLine(37.544434f, 49.19629f, 39.551758f, 49.19629f);
                // This Bézier starts at (38.94, 47.18) rather than at the previous end (39.55,
                // 49.20). GDI+ joins the two with a straight segment inside the figure.
                graphicsPath0.AddBezier(38.93799f, 47.177246f, 38.748047f, 46.55713f, 38.608887f, 46.053223f, 38.520508f, 45.66504f);
                graphicsPath0.AddBezier(38.520508f, 45.66504f, 38.444336f, 46.132812f, 38.336914f, 46.59668f, 38.198242f, 47.057617f);
                graphicsPath0.AddLine(38.198242f, 47.057617f, 37.544434f, 49.19629f);
                graphicsPath0.CloseFigure();
                // A fresh SolidBrush is made for each fill and disposed right after the fill.
                // brush0 still references that disposed brush until the next assignment.
                brush0 = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
                // FillMode is set on the path before every fill, so each fill uses Winding
                // regardless of the previous path's setting.
                graphicsPath0.FillMode = FillMode.Winding;
                g.FillPath(brush0, graphicsPath0);
                if (brush0 != null)
                    brush0.Dispose();
                graphicsPath0.Reset();
                graphicsPath0.StartFigure();
                // Several AddLine calls here begin away from the previous end point, for example
                // (41.96, 44.90) → (42.76, 44.90). The implicit joins GDI+ inserts are part of the
                // filled outline.
                graphicsPath0.AddLine(41.964355f, 52.19629f, 41.964355f, 44.899414f);
                graphicsPath0.AddLine(42.762695f, 44.899414f, 45.82373f, 50.658203f);
                graphicsPath0.AddLine(45.82373f, 44.899414f, 46.558105f, 44.899414f);
                graphicsPath0.AddLine(46.558105f, 52.19629f, 45.770508f, 52.19629f);
                graphicsPath0.AddLine(42.714355f, 46.446777f, 42.714355f, 52.19629f);
                graphicsPath0.AddLine(42.714355f, 52.19629f, 41.964355f, 52.19629f);
                graphicsPath0.CloseFigure();
                brush0 = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
                graphicsPath0.FillMode = FillMode.Winding;
                g.FillPath(brush0, graphicsPath0);
                if (brush0 != null)
                    brush0.Dispose();
                graphicsPath0.Reset();
                graphicsPath0.StartFigure();
                graphicsPath0.AddLine(47.847168f, 52.19629f, 47.847168f, 44.899414f);
                // The first Bézier starts at (49.86, 44.90) while the preceding line ended at
                // (47.85, 44.90). GDI+ inserts the straight top edge between them, and the
                // following curves share their end points.
                graphicsPath0.AddBezier(49.862793f, 44.899414f, 50.36133f, 44.899414f, 50.740234f, 44.944336f, 50.999023f, 45.03369f);
                graphicsPath0.AddBezier(50.999023f, 45.03369f, 51.338867f, 45.149902f, 51.63379f, 45.362305f, 51.88379f, 45.6709f);
                graphicsPath0.AddBezier(51.88379f, 45.6709f, 52.132812f, 45.979492f, 52.32715f, 46.368652f, 52.46582f, 46.83789f);
                graphicsPath0.AddBezier(52.46582f, 46.83789f, 52.60547f, 47.307617f, 52.674805f, 47.864258f, 52.674805f, 48.507812f);
                graphicsPath0.AddBezier(52.674805f, 48.507812f, 52.674805f, 49.333984f, 52.55664f, 50.035156f, 52.320312f, 50.61133f);
                graphicsPath0.AddBezier(52.320312f, 50.61133f, 52.083984f, 51.186523f, 51.780273f, 51.594727f, 51.410156f, 51.835938f);
                graphicsPath0.AddBezier(51.410156f, 51.835938f, 51.039062f, 52.07617f, 50.55371f, 52.19629f, 49.95508f, 52.19629f);
                graphicsPath0.AddLine(49.95508f, 52.19629f, 47.847168f, 52.19629f);
                graphicsPath0.CloseFigure();
                // The inner figure runs from (48.61, 51.34) around the curves and back down the
                // line at x 48.61. Whether it shows as a gap in the fill follows the winding rule
                // noted above.
                graphicsPath0.StartFigure();
                graphicsPath0.AddLine(48.612793f, 51.336914f, 49.8584f, 51.336914f);
                graphicsPath0.AddBezier(49.8584f, 51.336914f, 50.36133f, 51.336914f, 50.742188f, 51.25293f, 51.001953f, 51.085938f);
                graphicsPath0.AddBezier(51.001953f, 51.085938f, 51.26172f, 50.91797f, 51.460938f, 50.648438f, 51.600586f, 50.276367f);
                graphicsPath0.AddBezier(51.600586f, 50.276367f, 51.786133f, 49.78125f, 51.87793f, 49.188477f, 51.87793f, 48.498047f);
                graphicsPath0.AddBezier(51.87793f, 48.498047f, 51.87793f, 47.757812f, 51.780273f, 47.17578f, 51.583984f, 46.75244f);
                graphicsPath0.AddBezier(51.583984f, 46.75244f, 51.387695f, 46.3291f, 51.134766f, 46.0459f, 50.82715f, 45.90332f);
                graphicsPath0.AddBezier(50.82715f, 45.90332f, 50.61914f, 45.80713f, 50.29004f, 45.75879f, 49.838867f, 45.75879f);
                graphicsPath0.AddLine(48.612793f, 45.75879f, 48.612793f, 51.336914f);
                graphicsPath0.CloseFigure();
                brush0 = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
                graphicsPath0.FillMode = FillMode.Winding;
                g.FillPath(brush0, graphicsPath0);
                if (brush0 != null)
                    brush0.Dispose();
                graphicsPath0.Reset();
                graphicsPath0.StartFigure();
                // These black fills repeat the three grey shapes shifted by about 0.73 in both x
                // and y, for example 35.888 → 35.159 and 52.196 → 51.468. Drawn last, they cover
                // most of the grey copies and leave an offset rim.
                graphicsPath0.AddLine(35.15918f, 51.467773f, 37.398926f, 44.1709f);
                graphicsPath0.AddLine(38.23633f, 44.1709f, 40.612305f, 51.467773f);
                graphicsPath0.AddLine(39.729004f, 51.467773f, 39.059082f, 49.249023f);
                graphicsPath0.AddLine(36.59375f, 49.249023f, 35.961914f, 51.467773f);
                graphicsPath0.AddLine(35.961914f, 51.467773f, 35.15918f, 51.467773f);
                graphicsPath0.CloseFigure();
                graphicsPath0.StartFigure();
                graphicsPath0.AddLine(36.815918f, 48.467773f, 38.823242f, 48.467773f);
                graphicsPath0.AddBezier(38.209473f, 46.44873f, 38.01953f, 45.828613f, 37.88037f, 45.324707f, 37.791992f, 44.936523f);
                graphicsPath0.AddBezier(37.791992f, 44.936523f, 37.71582f, 45.404297f, 37.6084f, 45.868164f, 37.469727f, 46.3291f);
                graphicsPath0.AddLine(37.469727f, 46.3291f, 36.815918f, 48.467773f);
                graphicsPath0.CloseFigure();
                brush0 = new SolidBrush(Color.FromArgb(255, 0, 0, 0));
                graphicsPath0.FillMode = FillMode.Winding;
                g.FillPath(brush0, graphicsPath0);
                if (brush0 != null)
                    brush0.Dispose();
                graphicsPath0.Reset();
                graphicsPath0.StartFigure();
                graphicsPath0.AddLine(41.23584f, 51.467773f, 41.23584f, 44.1709f);
                graphicsPath0.AddLine(42.03418f, 44.1709f, 45.095215f, 49.929688f);
                graphicsPath0.AddLine(45.095215f, 44.1709f, 45.82959f, 44.1709f);
                graphicsPath0.AddLine(45.82959f, 51.467773f, 45.041992f, 51.467773f);
                graphicsPath0.AddLine(41.98584f, 45.71826f, 41.98584f, 51.467773f);
                graphicsPath0.AddLine(41.98584f, 51.467773f, 41.23584f, 51.467773f);
                graphicsPath0.CloseFigure();
                brush0 = new SolidBrush(Color.FromArgb(255, 0, 0, 0));
                graphicsPath0.FillMode = FillMode.Winding;
                g.FillPath(brush0, graphicsPath0);
                if (brush0 != null)
                    brush0.Dispose();
                graphicsPath0.Reset();
                graphicsPath0.StartFigure();
                graphicsPath0.AddLine(47.118652f, 51.467773f, 47.118652f, 44.1709f);
                graphicsPath0.AddBezier(49.134277f, 44.1709f, 49.632812f, 44.1709f, 50.01172f, 44.21582f, 50.270508f, 44.305176f);
                graphicsPath0.AddBezier(50.270508f, 44.305176f, 50.61035f, 44.421387f, 50.905273f, 44.63379f, 51.155273f, 44.942383f);
                graphicsPath0.AddBezier(51.155273f, 44.942383f, 51.404297f, 45.250977f, 51.598633f, 45.640137f, 51.737305f, 46.109375f);
                graphicsPath0.AddBezier(51.737305f, 46.109375f, 51.876953f, 46.5791f, 51.94629f, 47.135742f, 51.94629f, 47.779297f);
                graphicsPath0.AddBezier(51.94629f, 47.779297f, 51.94629f, 48.60547f, 51.828125f, 49.30664f, 51.591797f, 49.882812f);
                graphicsPath0.AddBezier(51.591797f, 49.882812f, 51.35547f, 50.458008f, 51.051758f, 50.86621f, 50.68164f, 51.10742f);
                graphicsPath0.AddBezier(50.68164f, 51.10742f, 50.310547f, 51.347656f, 49.825684f, 51.467773f, 49.226562f, 51.467773f);
                graphicsPath0.AddLine(49.226562f, 51.467773f, 47.118652f, 51.467773f);
                graphicsPath0.CloseFigure();
                graphicsPath0.StartFigure();
                graphicsPath0.AddLine(47.884277f, 50.6084f, 49.129883f, 50.6084f);
                graphicsPath0.AddBezier(49.129883f, 50.6084f, 49.632812f, 50.6084f, 50.01367f, 50.524414f, 50.273438f, 50.35742f);
                graphicsPath0.AddBezier(50.273438f, 50.35742f, 50.533203f, 50.189453f, 50.73242f, 49.91992f, 50.87207f, 49.54785f);
                graphicsPath0.AddBezier(50.87207f, 49.54785f, 51.057617f, 49.052734f, 51.149414f, 48.45996f, 51.149414f, 47.76953f);
                graphicsPath0.AddBezier(51.149414f, 47.76953f, 51.149414f, 47.029297f, 51.051758f, 46.447266f, 50.85547f, 46.023926f);
                graphicsPath0.AddBezier(50.85547f, 46.023926f, 50.65918f, 45.600586f, 50.40625f, 45.317383f, 50.098633f, 45.174805f);
                graphicsPath0.AddBezier(50.098633f, 45.174805f, 49.890625f, 45.078613f, 49.561523f, 45.030273f, 49.11035f, 45.030273f);
                graphicsPath0.AddLine(47.884277f, 45.030273f, 47.884277f, 50.6084f);
                graphicsPath0.CloseFigure();
                brush0 = new SolidBrush(Color.FromArgb(255, 0, 0, 0));
                graphicsPath0.FillMode = FillMode.Winding;
                g.FillPath(brush0, graphicsPath0);
                if (brush0 != null)
                    brush0.Dispose();
                graphicsPath0.Reset();
                graphicsPath0.StartFigure();
                // This open stroke runs from (61.23, 51.00) to (68.11, 48.53). The implicit join
                // then goes back to (61.30, 45.23), giving a two-segment bent line drawn with a
                // thinner pen width of 1.34.
                graphicsPath0.AddLine(61.229492f, 50.996094f, 68.11133f, 48.533203f);
                graphicsPath0.AddLine(61.30078f, 45.228516f, 61.30078f, 45.228516f);
                if (pen0 == null)
                    pen0 = new Pen(Color.Red);
                pen0.Color = Color.FromArgb(255, 128, 128, 128);
                pen0.MiterLimit = 4;
                pen0.LineJoin = LineJoin.Miter;
                pen0.StartCap = LineCap.Flat;
                pen0.EndCap = LineCap.Flat;
                // The width has been changed, so any later stroke relying on 1.7 must set it
                // again, as the blocks below do.
                pen0.Width = 1.3399999f;
                pen0.DashStyle = DashStyle.Solid;
                g.DrawPath(pen0, graphicsPath0);
                graphicsPath0.Reset();
                graphicsPath0.StartFigure();
                graphicsPath0.AddLine(59.898438f, 48.08008f, 55.81543f, 48.08008f);
                graphicsPath0.AddLine(55.81543f, 48.08008f, 55.81543f, 48.08008f);
                if (pen0 == null)
                    pen0 = new Pen(Color.Red);
                pen0.Color = Color.FromArgb(255, 128, 128, 128);
                pen0.MiterLimit = 4;
                pen0.LineJoin = LineJoin.Miter;
                pen0.StartCap = LineCap.Flat;
                pen0.EndCap = LineCap.Flat;
                pen0.Width = 1.4399999f;
                pen0.DashStyle = DashStyle.Solid;
                g.DrawPath(pen0, graphicsPath0);
                graphicsPath0.Reset();
                graphicsPath0.StartFigure();
                graphicsPath0.AddLine(59.898438f, 47.08008f, 54.81543f, 47.08008f);
                graphicsPath0.AddLine(54.81543f, 47.08008f, 54.81543f, 47.08008f);
                if (pen0 == null)
                    pen0 = new Pen(Color.Red);
                pen0.Color = Color.FromArgb(255, 0, 0, 0);
                pen0.MiterLimit = 4;
                pen0.LineJoin = LineJoin.Miter;
                pen0.StartCap = LineCap.Flat;
                pen0.EndCap = LineCap.Flat;
                pen0.Width = 1.4399999f;
                pen0.DashStyle = DashStyle.Solid;
                g.DrawPath(pen0, graphicsPath0);
                graphicsPath0.Reset();
                graphicsPath0.StartFigure();
                // This is a grey rectangle outline spanning x 61.71–71.65 and y 32.43–55.66. The
                // second AddLine begins at the lower right corner, so the right edge comes from
                // the implicit join from (71.65, 32.43).
                graphicsPath0.AddLine(61.70996f, 32.432617f, 71.64551f, 32.432617f);
                graphicsPath0.AddLine(71.64551f, 55.66211f, 61.70996f, 55.66211f);
                graphicsPath0.AddLine(61.70996f, 55.66211f, 61.70996f, 32.432617f);
                graphicsPath0.CloseFigure();
                if (pen0 == null)
                    pen0 = new Pen(Color.Red);
                pen0.Color = Color.FromArgb(255, 128, 128, 128);
                pen0.MiterLimit = 4;
                pen0.LineJoin = LineJoin.Miter;
                pen0.StartCap = LineCap.Flat;
                pen0.EndCap = LineCap.Flat;
                pen0.Width = 1.7f;
                pen0.DashStyle = DashStyle.Solid;
                g.DrawPath(pen0, graphicsPath0);
                graphicsPath0.Reset();
                graphicsPath0.StartFigure();
                // This figure has both end points at (66.53, 43.19), so it has no length in any
                // direction.
                graphicsPath0.AddLine(66.52539f, 43.1875f, 66.52539f, 43.1875f);
                if (pen0 == null)
                    pen0 = new Pen(Color.Red);
                pen0.Color = Color.FromArgb(255, 0, 0, 0);
                pen0.MiterLimit = 4;
                pen0.LineJoin = LineJoin.Miter;
                pen0.StartCap = LineCap.Flat;
                pen0.EndCap = LineCap.Flat;
                pen0.Width = 1.4399999f;
                pen0.DashStyle = DashStyle.Solid;
                g.DrawPath(pen0, graphicsPath0);
                graphicsPath0.Reset();
                graphicsPath0.StartFigure();
                graphicsPath0.AddLine(60.229492f, 49.996094f, 67.11133f, 47.533203f);
                graphicsPath0.AddLine(60.30078f, 44.228516f, 60.30078f, 44.228516f);
                if (pen0 == null)
                    pen0 = new Pen(Color.Red);
                pen0.Color = Color.FromArgb(255, 0, 0, 0);
                pen0.MiterLimit = 4;
                pen0.LineJoin = LineJoin.Miter;
                pen0.StartCap = LineCap.Flat;
                pen0.EndCap = LineCap.Flat;
                pen0.Width = 1.3399999f;
                pen0.DashStyle = DashStyle.Solid;
                g.DrawPath(pen0, graphicsPath0);
                graphicsPath0.Reset();
                graphicsPath0.StartFigure();
                // This black rectangle outline spans x 60.62–71.08 and y 31.34–55.06. Its corners
                // are shifted about 1.1 left and up from the grey one, and its lower edge 0.61
                // higher.
                graphicsPath0.AddLine(60.615234f, 31.338867f, 71.083984f, 31.338867f);
                graphicsPath0.AddLine(71.083984f, 55.055664f, 60.615234f, 55.055664f);
                graphicsPath0.AddLine(60.615234f, 55.055664f, 60.615234f, 31.338867f);
                graphicsPath0.CloseFigure();
                if (pen0 == null)
                    pen0 = new Pen(Color.Red);
                pen0.Color = Color.FromArgb(255, 0, 0, 0);
                pen0.MiterLimit = 4;
                pen0.LineJoin = LineJoin.Miter;
                pen0.StartCap = LineCap.Flat;
                pen0.EndCap = LineCap.Flat;
                pen0.Width = 1.7f;
                pen0.DashStyle = DashStyle.Solid;
                g.DrawPath(pen0, graphicsPath0);
                graphicsPath0.Reset();
                // The single shared pen is disposed only here, after the last stroke, because
                // every stroke block reuses it.
                if (pen0 != null)
                    pen0.Dispose();
                if (brush0 != null)
                    brush0.Dispose();
                // The shared path is released only after its last use. Any shape added below this
                // point would need a new path.
                graphicsPath0.Dispose();
                g.Transform = transform0;
            }
            /// <summary>
            /// Each read returns a new empty array, so this object reports no children and any walk
            /// over the object tree stops here.
            /// </summary>
            public override IAIGraphicObject[] Children
            {
                get
                {
                    IAIGraphicObject[] z = new IAIGraphicObject[0];
                    return z;
                }
            }
            /// <summary>
            /// This always returns the same fixed text. A parent that indexes its children the way
            /// EdgeInfo does would store this object under the lower-cased key "and".
            /// </summary>
            public string Name
            {
                get
                {
                    return "And";
                }
            }
            /// <summary>
            /// The method starts from the identity and appends this object's RelativeTransform,
            /// then each ancestor's in turn, then m. Points therefore pass through the innermost
            /// transform first. For example, with an own translation of (5, 0), a parent scale of 2
            /// and an identity m, the point (1, 1) becomes (6, 1) and then (12, 2).
            /// </summary>
            public override Matrix Transform(Matrix m)
            {
                Matrix transform0 = new Matrix();
                // The loop ends only when Parent returns null, so the Parent chain must be finite
                // and must not loop back on itself.
                for (IAIGraphicObject parentObj = this; parentObj != null; parentObj = parentObj.Parent)
                {
                    transform0.Multiply(parentObj.RelativeTransform(), MatrixOrder.Append);
                }
                // Because m is appended last, it acts on the result of the whole ancestor chain,
                // as the outermost step.
                transform0.Multiply(m, MatrixOrder.Append);
                // A new Matrix is built on every call; the caller holds the only reference to it.
                return transform0;
            }
        }
        public partial class EdgeInfo : Common, IAIGraphicObject
        {
            /// <summary>
            /// The outline is built once here instead of at each paint, and the child index is
            /// filled in the same pass.
            /// </summary>
            public EdgeInfo(IAIGraphicObject parentObj)
            {
                parent = parentObj;
                // The object begins hidden, with its outline already prepared.
                isVisible = false;
                // pathCache holds two closed figures, and the second is the first shifted by
                // exactly (−1, −1), for example (62.55, 33.91) → (61.55, 32.91). Each AddLine
                // starts where the previous one did not end, so GDI+ supplies the connecting
                // edges. These include the one from (55.99, 33.91) to (56.98, 33.08).
                pathCache = new GraphicsPath();
                pathCache.StartFigure();
                pathCache.AddLine(62.55371f, 33.905273f, 55.99414f, 33.905273f);
                pathCache.AddLine(56.97911f, 33.07799f, 52.980526f, 55.880856f);
                pathCache.AddLine(45.62793f, 55.88086f, 45.62793f, 53.880856f);
                pathCache.AddLine(52.140625f, 53.880856f, 51.15565f, 54.708138f);
                pathCache.AddLine(55.154236f, 31.905273f, 62.55371f, 31.905272f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(61.55371f, 32.905273f, 54.99414f, 32.905273f);
                pathCache.AddLine(55.97911f, 32.07799f, 51.980526f, 54.880856f);
                pathCache.AddLine(44.62793f, 54.88086f, 44.62793f, 52.880856f);
                pathCache.AddLine(51.140625f, 52.880856f, 50.15565f, 53.708138f);
                pathCache.AddLine(54.154236f, 30.905273f, 61.55371f, 30.905272f);
                pathCache.CloseFigure();
                // Keys are lower-cased names, so a lookup with a lower-cased name finds a child
                // whatever case its Name uses. Hashtable.Add throws on a duplicate key, so two
                // children whose names differ only in case would stop construction here.
                hash = new Hashtable();
                IAIGraphicObject cur;
                // Children is read through the virtual property, so the set indexed is whatever
                // EdgeInfo's implementation returns. An empty array leaves the table empty.
                foreach (IAIGraphicObject child in Children)
                {
                    cur = child;
                    // Name.ToLower() is called on every child, so a child whose Name is null would
                    // throw here and leave the object unbuilt.
                    hash.Add(cur.Name.ToLower(), cur);
                }
            }
        }
    }
}
