/*
 * Builds and paints three hidden vector icon layers as nested classes of IconsGraphics, each tied
 * to a parent object it draws relative to. Each constructor stores the parent, starts hidden,
 * fills pathCache with the layer's outline figures and then fills the name-keyed lookup hash from
 * Children. Each Paint method does nothing until the layer is visible. It then applies any
 * smoothing or text hint the object sets, composes its transform from the parent chain, fills the
 * shapes back to front so later ones cover earlier ones, and restores the caller's transform. In
 * this part, Edge_downInfo only builds its path and lookup.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace IconGraphicsNameSpace
{
    public partial class IconsGraphics : Common, IAIGraphicObject {
        /// <summary>
        /// Layer drawn as a gray and black shape beside a shaded round shape with a shadow, built
        /// from ellipses and polygon rings in a coordinate space of roughly x 41 to 62 and y 31 to
        /// 53.
        /// </summary>
        public class __up_refInfo : Common, IAIGraphicObject {
            /// <summary>
            /// Runs once per instance: parent, visibility, cached outline and child lookup are set
            /// here. The instance is hidden until something outside this constructor changes
            /// isVisible.
            /// </summary>
            public __up_refInfo(IAIGraphicObject parentObj) {
                // The parent is the next link that Transform follows when it composes this layer's
                // matrix with its ancestors' matrices.
                this.parent = parentObj;
                // Starts hidden, so Paint returns at once until the flag is turned on elsewhere.
                this.isVisible = false;
                // pathCache holds twelve closed figures in the icon's own coordinates. Paint
                // builds its own paths from literal coordinates and does not read this cache, so
                // any change to the shape has to be made in both places.
                this.pathCache = new System.Drawing.Drawing2D.GraphicsPath();
                this.pathCache.StartFigure();
                // Four Beziers approximate an ellipse centred at (47.01, 36.31) with radii of
                // about 4.16 by 4.11. In the first quarter, the control point 38.578 lies 2.268
                // below the centre, which is 0.552 of the 4.106 radius, the usual factor for a
                // circular arc.
                this.pathCache.AddBezier(51.17383f, 36.310547f, 51.17383f, 38.578125f, 49.310547f, 40.416992f, 47.01123f, 40.416992f);
                this.pathCache.AddBezier(47.01123f, 40.416992f, 44.712402f, 40.416992f, 42.84912f, 38.578125f, 42.84912f, 36.310547f);
                this.pathCache.AddBezier(42.84912f, 36.310547f, 42.84912f, 34.04297f, 44.712402f, 32.20508f, 47.01123f, 32.20508f);
                this.pathCache.AddBezier(47.01123f, 32.20508f, 49.310547f, 32.20508f, 51.17383f, 34.04297f, 51.17383f, 36.310547f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                // Each AddLine joins its start to the previous segment's end, so these twelve
                // calls form a 24-vertex polygon. Its radius is about 4.65 (51.677 minus 47.025)
                // around almost the same centre as the ellipse above.
                this.pathCache.AddLine(51.67706f, 36.324997f, 51.59291f, 37.250607f);
                this.pathCache.AddLine(51.304188f, 38.14565f, 50.33396f, 39.58713f);
                this.pathCache.AddLine(48.86852f, 40.55488f, 47.97497f, 40.843117f);
                this.pathCache.AddLine(47.024994f, 40.92694f, 46.075024f, 40.843117f);
                this.pathCache.AddLine(45.181473f, 40.55488f, 43.718872f, 39.58901f);
                this.pathCache.AddLine(42.721832f, 38.148838f, 42.432083f, 37.250607f);
                this.pathCache.AddLine(42.347935f, 36.324997f, 42.432083f, 35.399384f);
                this.pathCache.AddLine(42.721832f, 34.501156f, 43.718872f, 33.060986f);
                this.pathCache.AddLine(45.181473f, 32.095116f, 46.075024f, 31.806877f);
                this.pathCache.AddLine(47.024994f, 31.723055f, 47.97497f, 31.806877f);
                this.pathCache.AddLine(48.86852f, 32.095116f, 50.33396f, 33.062862f);
                this.pathCache.AddLine(51.304188f, 34.504345f, 51.59291f, 35.399384f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                // Twenty-four short segments, linked by the automatic joins, make a finer ring of
                // about 48 vertices with radius near 3.65 (50.677 minus 47.025).
                this.pathCache.AddLine(50.60205f, 35.545265f, 50.62414f, 35.6535f);
                this.pathCache.AddLine(50.37414f, 34.878498f, 50.435204f, 35.004185f);
                this.pathCache.AddLine(49.560204f, 33.704185f, 49.699467f, 33.84223f);
                this.pathCache.AddLine(48.374466f, 32.96723f, 48.496494f, 33.025852f);
                this.pathCache.AddLine(47.721497f, 32.775852f, 47.83105f, 32.79806f);
                this.pathCache.AddLine(46.98105f, 32.72306f, 47.068943f, 32.72306f);
                this.pathCache.AddLine(46.218945f, 32.79806f, 46.3285f, 32.775852f);
                this.pathCache.AddLine(45.553497f, 33.025852f, 45.675526f, 32.96723f);
                this.pathCache.AddLine(44.350525f, 33.84223f, 44.48609f, 33.709602f);
                this.pathCache.AddLine(43.586094f, 35.0096f, 43.650852f, 34.878498f);
                this.pathCache.AddLine(43.400852f, 35.6535f, 43.422943f, 35.545265f);
                this.pathCache.AddLine(43.347942f, 36.370262f, 43.347942f, 36.279728f);
                this.pathCache.AddLine(43.422943f, 37.10473f, 43.400852f, 36.996494f);
                this.pathCache.AddLine(43.650852f, 37.771496f, 43.586094f, 37.640392f);
                this.pathCache.AddLine(44.48609f, 38.94039f, 44.350525f, 38.807762f);
                this.pathCache.AddLine(45.675526f, 39.682762f, 45.553497f, 39.62414f);
                this.pathCache.AddLine(46.3285f, 39.87414f, 46.218945f, 39.851933f);
                this.pathCache.AddLine(47.068943f, 39.926933f, 46.98105f, 39.926933f);
                this.pathCache.AddLine(47.83105f, 39.851933f, 47.721497f, 39.87414f);
                this.pathCache.AddLine(48.496494f, 39.62414f, 48.374466f, 39.682762f);
                this.pathCache.AddLine(49.699467f, 38.807762f, 49.560204f, 38.94581f);
                this.pathCache.AddLine(50.435204f, 37.64581f, 50.37414f, 37.771496f);
                this.pathCache.AddLine(50.62414f, 36.996494f, 50.60205f, 37.10473f);
                this.pathCache.AddLine(50.67705f, 36.279728f, 50.67705f, 36.370262f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                this.pathCache.AddLine(61.77539f, 52.11133f, 54.68164f, 52.11133f);
                this.pathCache.AddLine(54.68164f, 50.76758f, 57.40039f, 50.76758f);
                this.pathCache.AddLine(57.40039f, 42.01758f, 54.68164f, 42.01758f);
                this.pathCache.AddBezier(54.68164f, 40.83008f, 55.049805f, 40.83008f, 55.445312f, 40.799805f, 55.865234f, 40.73877f);
                this.pathCache.AddBezier(55.865234f, 40.73877f, 56.28711f, 40.677734f, 56.60547f, 40.588867f, 56.822266f, 40.472656f);
                this.pathCache.AddBezier(56.822266f, 40.472656f, 57.09082f, 40.327637f, 57.302734f, 40.143066f, 57.458008f, 39.919434f);
                this.pathCache.AddBezier(57.458008f, 39.919434f, 57.61328f, 39.6958f, 57.70215f, 39.395508f, 57.725586f, 39.01758f);
                this.pathCache.AddLine(59.08789f, 39.01758f, 59.08789f, 50.76758f);
                this.pathCache.AddLine(61.77539f, 50.76758f, 61.77539f, 52.11133f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                // Unshifted copy of the previous figure; Paint fills it black over a gray copy of
                // the shifted one.
                this.pathCache.AddLine(60.77539f, 51.11133f, 53.68164f, 51.11133f);
                this.pathCache.AddLine(53.68164f, 49.76758f, 56.40039f, 49.76758f);
                this.pathCache.AddLine(56.40039f, 41.01758f, 53.68164f, 41.01758f);
                this.pathCache.AddBezier(53.68164f, 39.83008f, 54.049805f, 39.83008f, 54.445312f, 39.799805f, 54.865234f, 39.73877f);
                this.pathCache.AddBezier(54.865234f, 39.73877f, 55.28711f, 39.677734f, 55.60547f, 39.588867f, 55.822266f, 39.472656f);
                this.pathCache.AddBezier(55.822266f, 39.472656f, 56.09082f, 39.327637f, 56.302734f, 39.143066f, 56.458008f, 38.919434f);
                this.pathCache.AddBezier(56.458008f, 38.919434f, 56.61328f, 38.6958f, 56.70215f, 38.395508f, 56.725586f, 38.01758f);
                this.pathCache.AddLine(58.08789f, 38.01758f, 58.08789f, 49.76758f);
                this.pathCache.AddLine(60.77539f, 49.76758f, 60.77539f, 51.11133f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                // Second ellipse centred at (45.81, 35.97), shifted by about (-1.2, -0.34) from
                // the first ellipse, with the same radii of about 4.16 by 4.11.
                this.pathCache.AddBezier(49.973633f, 35.967773f, 49.973633f, 38.23535f, 48.109863f, 40.073242f, 45.811523f, 40.073242f);
                this.pathCache.AddBezier(45.811523f, 40.073242f, 43.512695f, 40.073242f, 41.648926f, 38.23535f, 41.648926f, 35.967773f);
                this.pathCache.AddBezier(41.648926f, 35.967773f, 41.648926f, 33.700195f, 43.512695f, 31.861328f, 45.811523f, 31.861328f);
                this.pathCache.AddBezier(45.811523f, 31.861328f, 48.109863f, 31.861328f, 49.973633f, 33.700195f, 49.973633f, 35.967773f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                this.pathCache.AddLine(50.47706f, 35.975f, 50.39291f, 36.90061f);
                this.pathCache.AddLine(50.104187f, 37.795647f, 49.13396f, 39.237133f);
                this.pathCache.AddLine(47.668518f, 40.20488f, 46.77497f, 40.493122f);
                this.pathCache.AddLine(45.824993f, 40.57694f, 44.875023f, 40.493122f);
                this.pathCache.AddLine(43.981472f, 40.20488f, 42.518875f, 39.23901f);
                this.pathCache.AddLine(41.52183f, 37.798836f, 41.232082f, 36.90061f);
                this.pathCache.AddLine(41.147934f, 35.975f, 41.232082f, 35.04938f);
                this.pathCache.AddLine(41.52183f, 34.151157f, 42.518875f, 32.710983f);
                this.pathCache.AddLine(43.981476f, 31.745115f, 44.875023f, 31.456877f);
                this.pathCache.AddLine(45.824993f, 31.373056f, 46.77497f, 31.456877f);
                this.pathCache.AddLine(47.668514f, 31.745115f, 49.13396f, 32.71286f);
                this.pathCache.AddLine(50.104187f, 34.154346f, 50.39291f, 35.04938f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                this.pathCache.AddLine(49.40205f, 35.195263f, 49.42414f, 35.303497f);
                this.pathCache.AddLine(49.17414f, 34.5285f, 49.235203f, 34.654186f);
                this.pathCache.AddLine(48.360203f, 33.354183f, 48.499466f, 33.49223f);
                this.pathCache.AddLine(47.174465f, 32.61723f, 47.296494f, 32.67585f);
                this.pathCache.AddLine(46.521496f, 32.425854f, 46.63105f, 32.448063f);
                this.pathCache.AddLine(45.781048f, 32.373062f, 45.868942f, 32.373062f);
                this.pathCache.AddLine(45.018944f, 32.448063f, 45.128498f, 32.425854f);
                this.pathCache.AddLine(44.353497f, 32.67585f, 44.475525f, 32.617226f);
                this.pathCache.AddLine(43.150528f, 33.492226f, 43.286095f, 33.3596f);
                this.pathCache.AddLine(42.386093f, 34.659603f, 42.45085f, 34.5285f);
                this.pathCache.AddLine(42.20085f, 35.303497f, 42.222942f, 35.195263f);
                this.pathCache.AddLine(42.14794f, 36.020264f, 42.14794f, 35.92973f);
                this.pathCache.AddLine(42.222942f, 36.75473f, 42.20085f, 36.646496f);
                this.pathCache.AddLine(42.45085f, 37.421494f, 42.386093f, 37.29039f);
                this.pathCache.AddLine(43.286095f, 38.590393f, 43.150528f, 38.457767f);
                this.pathCache.AddLine(44.475525f, 39.332767f, 44.353497f, 39.274143f);
                this.pathCache.AddLine(45.128498f, 39.524143f, 45.01894f, 39.501934f);
                this.pathCache.AddLine(45.86894f, 39.57693f, 45.78105f, 39.57693f);
                this.pathCache.AddLine(46.631054f, 39.501934f, 46.521496f, 39.524143f);
                this.pathCache.AddLine(47.296494f, 39.274143f, 47.174465f, 39.332764f);
                this.pathCache.AddLine(48.499466f, 38.457764f, 48.360203f, 38.59581f);
                this.pathCache.AddLine(49.235203f, 37.295807f, 49.17414f, 37.421494f);
                this.pathCache.AddLine(49.42414f, 36.646496f, 49.40205f, 36.75473f);
                this.pathCache.AddLine(49.47705f, 35.92973f, 49.47705f, 36.020264f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                // Start of four nested ellipses whose centres step from (45.59, 35.80) to (44.91,
                // 35.29). Their horizontal radii shrink by about 0.76 each time: 3.40, 2.64, 1.88
                // and then 1.125.
                this.pathCache.AddBezier(45.586426f, 32.45215f, 47.46582f, 32.45215f, 48.989258f, 33.95117f, 48.989258f, 35.79883f);
                this.pathCache.AddBezier(48.989258f, 35.79883f, 48.989258f, 37.64746f, 47.46582f, 39.145508f, 45.586426f, 39.145508f);
                this.pathCache.AddBezier(45.586426f, 39.145508f, 43.70703f, 39.145508f, 42.183105f, 37.64746f, 42.183105f, 35.79883f);
                this.pathCache.AddBezier(42.183105f, 35.79883f, 42.183105f, 33.95117f, 43.70703f, 32.45215f, 45.586426f, 32.45215f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                this.pathCache.AddBezier(45.36133f, 33.04297f, 46.82129f, 33.04297f, 48.004883f, 34.20117f, 48.004883f, 35.629883f);
                this.pathCache.AddBezier(48.004883f, 35.629883f, 48.004883f, 37.058594f, 46.82129f, 38.216797f, 45.36133f, 38.216797f);
                this.pathCache.AddBezier(45.36133f, 38.216797f, 43.901367f, 38.216797f, 42.717773f, 37.058594f, 42.717773f, 35.629883f);
                this.pathCache.AddBezier(42.717773f, 35.629883f, 42.717773f, 34.20117f, 43.901367f, 33.04297f, 45.36133f, 33.04297f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                this.pathCache.AddBezier(45.13623f, 33.632812f, 46.176758f, 33.632812f, 47.020508f, 34.45117f, 47.020508f, 35.460938f);
                this.pathCache.AddBezier(47.020508f, 35.460938f, 47.020508f, 36.470703f, 46.176758f, 37.289062f, 45.13623f, 37.289062f);
                this.pathCache.AddBezier(45.13623f, 37.289062f, 44.095703f, 37.289062f, 43.251953f, 36.470703f, 43.251953f, 35.460938f);
                this.pathCache.AddBezier(43.251953f, 35.460938f, 43.251953f, 34.45117f, 44.095703f, 33.632812f, 45.13623f, 33.632812f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                this.pathCache.AddBezier(46.036133f, 35.291992f, 46.036133f, 35.882812f, 45.532715f, 36.36133f, 44.911133f, 36.36133f);
                this.pathCache.AddBezier(44.911133f, 36.36133f, 44.29004f, 36.36133f, 43.786133f, 35.882812f, 43.786133f, 35.291992f);
                this.pathCache.AddBezier(43.786133f, 35.291992f, 43.786133f, 34.70215f, 44.29004f, 34.223633f, 44.911133f, 34.223633f);
                this.pathCache.AddBezier(44.911133f, 34.223633f, 45.532715f, 34.223633f, 46.036133f, 34.70215f, 46.036133f, 35.291992f);
                this.pathCache.CloseFigure();
                // The lookup is keyed by the lower-cased child name, so lookups that lower-case
                // their key ignore letter case.
                this.hash = new System.Collections.Hashtable();
                // Children returns an empty array, so the loop adds nothing and hash stays empty.
                // If children were returned, two names that differ only in case would make
                // Hashtable.Add throw an ArgumentException.
                foreach (IAIGraphicObject child in this.Children) {
                    this.hash.Add(child.Name.ToLower(), child);
                }
            }

            /// <summary>
            /// Draws eight filled shapes in a fixed order, each later one painted over the earlier
            /// ones, plus two outlines, in the coordinates produced by Transform(t).
            /// </summary>
            public override void Paint(Graphics g, Matrix t) {
                // Leaves g completely untouched while hidden: no transform, smoothing or hint is
                // changed.
                if (!this.IsVisible) {
                    return;
                }
                // One GraphicsPath is reused for every shape, and Reset clears it between them.
                GraphicsPath path = new GraphicsPath();
                // Cloned so that the caller's transform can be put back at the end, after
                // g.Transform has been replaced below.
                Matrix savedTransform = g.Transform.Clone();
                // SmoothingMode.Invalid acts as "not set", leaving g's current mode in place; any
                // other value overrides it and is not restored afterwards.
                if (this.SmoothingMode != System.Drawing.Drawing2D.SmoothingMode.Invalid) {
                    g.SmoothingMode = this.SmoothingMode;
                }
                // SystemDefault likewise means "leave g as it is"; any other hint stays on g after
                // Paint returns.
                if (this.TextRenderingHint != System.Drawing.Text.TextRenderingHint.SystemDefault) {
                    g.TextRenderingHint = this.TextRenderingHint;
                }
                // Replaces, rather than multiplies, g's transform with this layer's full chain
                // followed by t, so whatever transform g held before is ignored while drawing.
                g.Transform = this.Transform(t);

                // Width 1 is in path units, so the drawn stroke width scales with the transform
                // set above. The pen starts gray for the first outline and is recoloured black
                // later.
                Pen pen = new Pen(Color.FromArgb(255, 128, 128, 128), 1f);
                pen.MiterLimit = 4f;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.DashStyle = DashStyle.Solid;

                // Same ellipse as the first figure in pathCache, filled and then outlined in gray
                // as the backmost shadow of the round shape.
                path.StartFigure();
                path.AddBezier(51.17383f, 36.310547f, 51.17383f, 38.578125f, 49.310547f, 40.416992f, 47.01123f, 40.416992f);
                path.AddBezier(47.01123f, 40.416992f, 44.712402f, 40.416992f, 42.84912f, 38.578125f, 42.84912f, 36.310547f);
                path.AddBezier(42.84912f, 36.310547f, 42.84912f, 34.04297f, 44.712402f, 32.20508f, 47.01123f, 32.20508f);
                path.AddBezier(47.01123f, 32.20508f, 49.310547f, 32.20508f, 51.17383f, 34.04297f, 51.17383f, 36.310547f);
                path.CloseFigure();
                // A new brush is created for each fill and disposed by using as soon as that fill
                // is done.
                using (Brush brush = new SolidBrush(Color.FromArgb(255, 128, 128, 128))) {
                    path.FillMode = FillMode.Winding;
                    g.FillPath(brush, path);
                }
                // The outline is stroked after the fill so that the stroke lies on top of the
                // filled edge.
                g.DrawPath(pen, path);

                // Reset clears the figures but keeps the path object, including the FillMode it
                // was given.
                path.Reset();
                path.StartFigure();
                // Gray copy shifted one unit right and down, drawn first so that the black copy
                // below covers it except along a thin offset edge.
                path.AddLine(61.77539f, 52.11133f, 54.68164f, 52.11133f);
                path.AddLine(54.68164f, 50.76758f, 57.40039f, 50.76758f);
                path.AddLine(57.40039f, 42.01758f, 54.68164f, 42.01758f);
                path.AddBezier(54.68164f, 40.83008f, 55.049805f, 40.83008f, 55.445312f, 40.799805f, 55.865234f, 40.73877f);
                path.AddBezier(55.865234f, 40.73877f, 56.28711f, 40.677734f, 56.60547f, 40.588867f, 56.822266f, 40.472656f);
                path.AddBezier(56.822266f, 40.472656f, 57.09082f, 40.327637f, 57.302734f, 40.143066f, 57.458008f, 39.919434f);
                path.AddBezier(57.458008f, 39.919434f, 57.61328f, 39.6958f, 57.70215f, 39.395508f, 57.725586f, 39.01758f);
                path.AddLine(59.08789f, 39.01758f, 59.08789f, 50.76758f);
                path.AddLine(61.77539f, 50.76758f, 61.77539f, 52.11133f);
                path.CloseFigure();
                using (Brush brush = new SolidBrush(Color.FromArgb(255, 128, 128, 128))) {
                    path.FillMode = FillMode.Winding;
                    g.FillPath(brush, path);
                }

                path.Reset();
                path.StartFigure();
                // Black copy drawn over the gray one. It is filled only, with no outline.
                path.AddLine(60.77539f, 51.11133f, 53.68164f, 51.11133f);
                path.AddLine(53.68164f, 49.76758f, 56.40039f, 49.76758f);
                path.AddLine(56.40039f, 41.01758f, 53.68164f, 41.01758f);
                path.AddBezier(53.68164f, 39.83008f, 54.049805f, 39.83008f, 54.445312f, 39.799805f, 54.865234f, 39.73877f);
                path.AddBezier(54.865234f, 39.73877f, 55.28711f, 39.677734f, 55.60547f, 39.588867f, 55.822266f, 39.472656f);
                path.AddBezier(55.822266f, 39.472656f, 56.09082f, 39.327637f, 56.302734f, 39.143066f, 56.458008f, 38.919434f);
                path.AddBezier(56.458008f, 38.919434f, 56.61328f, 38.6958f, 56.70215f, 38.395508f, 56.725586f, 38.01758f);
                path.AddLine(58.08789f, 38.01758f, 58.08789f, 49.76758f);
                path.AddLine(60.77539f, 49.76758f, 60.77539f, 51.11133f);
                path.CloseFigure();
                using (Brush brush = new SolidBrush(Color.FromArgb(255, 0, 0, 0))) {
                    path.FillMode = FillMode.Winding;
                    g.FillPath(brush, path);
                }

                path.Reset();
                path.StartFigure();
                // Face ellipse, filled pale gray-green (224, 231, 224) over the gray shadow
                // ellipse, which stays visible along its right and lower side because of the (1.2,
                // 0.34) offset.
                path.AddBezier(49.973633f, 35.967773f, 49.973633f, 38.23535f, 48.109863f, 40.073242f, 45.811523f, 40.073242f);
                path.AddBezier(45.811523f, 40.073242f, 43.512695f, 40.073242f, 41.648926f, 38.23535f, 41.648926f, 35.967773f);
                path.AddBezier(41.648926f, 35.967773f, 41.648926f, 33.700195f, 43.512695f, 31.861328f, 45.811523f, 31.861328f);
                path.AddBezier(45.811523f, 31.861328f, 48.109863f, 31.861328f, 49.973633f, 33.700195f, 49.973633f, 35.967773f);
                path.CloseFigure();
                using (Brush brush = new SolidBrush(Color.FromArgb(255, 224, 231, 224))) {
                    path.FillMode = FillMode.Winding;
                    g.FillPath(brush, path);
                }
                // From here the pen is black, so the face ellipse gets a black outline. It is the
                // last shape stroked.
                pen.Color = Color.FromArgb(255, 0, 0, 0);
                g.DrawPath(pen, path);

                path.Reset();
                path.StartFigure();
                // First of four shrinking ellipses, each lighter than the last: 232, 237, 232,
                // then 240, 243, 240, then 247, 249, 247, then white. Because each is drawn over
                // the larger one before it, together they form stepped bands of shading toward the
                // upper left.
                path.AddBezier(45.586426f, 32.45215f, 47.46582f, 32.45215f, 48.989258f, 33.95117f, 48.989258f, 35.79883f);
                path.AddBezier(48.989258f, 35.79883f, 48.989258f, 37.64746f, 47.46582f, 39.145508f, 45.586426f, 39.145508f);
                path.AddBezier(45.586426f, 39.145508f, 43.70703f, 39.145508f, 42.183105f, 37.64746f, 42.183105f, 35.79883f);
                path.AddBezier(42.183105f, 35.79883f, 42.183105f, 33.95117f, 43.70703f, 32.45215f, 45.586426f, 32.45215f);
                path.CloseFigure();
                using (Brush brush = new SolidBrush(Color.FromArgb(255, 232, 237, 232))) {
                    path.FillMode = FillMode.Winding;
                    g.FillPath(brush, path);
                }

                path.Reset();
                path.StartFigure();
                // Second band: radius about 2.64, centre (45.36, 35.63).
                path.AddBezier(45.36133f, 33.04297f, 46.82129f, 33.04297f, 48.004883f, 34.20117f, 48.004883f, 35.629883f);
                path.AddBezier(48.004883f, 35.629883f, 48.004883f, 37.058594f, 46.82129f, 38.216797f, 45.36133f, 38.216797f);
                path.AddBezier(45.36133f, 38.216797f, 43.901367f, 38.216797f, 42.717773f, 37.058594f, 42.717773f, 35.629883f);
                path.AddBezier(42.717773f, 35.629883f, 42.717773f, 34.20117f, 43.901367f, 33.04297f, 45.36133f, 33.04297f);
                path.CloseFigure();
                using (Brush brush = new SolidBrush(Color.FromArgb(255, 240, 243, 240))) {
                    path.FillMode = FillMode.Winding;
                    g.FillPath(brush, path);
                }

                path.Reset();
                path.StartFigure();
                // Third band: radius about 1.88, centre (45.14, 35.46).
                path.AddBezier(45.13623f, 33.632812f, 46.176758f, 33.632812f, 47.020508f, 34.45117f, 47.020508f, 35.460938f);
                path.AddBezier(47.020508f, 35.460938f, 47.020508f, 36.470703f, 46.176758f, 37.289062f, 45.13623f, 37.289062f);
                path.AddBezier(45.13623f, 37.289062f, 44.095703f, 37.289062f, 43.251953f, 36.470703f, 43.251953f, 35.460938f);
                path.AddBezier(43.251953f, 35.460938f, 43.251953f, 34.45117f, 44.095703f, 33.632812f, 45.13623f, 33.632812f);
                path.CloseFigure();
                using (Brush brush = new SolidBrush(Color.FromArgb(255, 247, 249, 247))) {
                    path.FillMode = FillMode.Winding;
                    g.FillPath(brush, path);
                }

                path.Reset();
                path.StartFigure();
                // Smallest and whitest ellipse, radius about 1.125 centred at (44.91, 35.29),
                // painted last so it sits on top of everything else.
                path.AddBezier(46.036133f, 35.291992f, 46.036133f, 35.882812f, 45.532715f, 36.36133f, 44.911133f, 36.36133f);
                path.AddBezier(44.911133f, 36.36133f, 44.29004f, 36.36133f, 43.786133f, 35.882812f, 43.786133f, 35.291992f);
                path.AddBezier(43.786133f, 35.291992f, 43.786133f, 34.70215f, 44.29004f, 34.223633f, 44.911133f, 34.223633f);
                path.AddBezier(44.911133f, 34.223633f, 45.532715f, 34.223633f, 46.036133f, 34.70215f, 46.036133f, 35.291992f);
                path.CloseFigure();
                using (Brush brush = new SolidBrush(Color.FromArgb(255, 255, 255, 255))) {
                    path.FillMode = FillMode.Winding;
                    g.FillPath(brush, path);
                }

                // Pen and path are created in this call, so this call releases them.
                pen.Dispose();
                path.Dispose();
                // Puts back the clone saved at the start, so callers and sibling layers see the
                // transform they had before.
                g.Transform = savedTransform;
            }

            /// <summary>
            /// A new empty array is returned on each call, so this layer has no children to iterate
            /// or paint.
            /// </summary>
            public override IAIGraphicObject[] Children {
                get {
                    return new IAIGraphicObject[0];
                }
            }

            /// <summary>
            /// Returns a fixed string that differs from the class name.
            /// </summary>
            public string Name {
                get {
                    return "__up_ref";
                }
            }

            /// <summary>
            /// Composes the layer's matrix by walking from this object up through Parent links
            /// until one is null. Each RelativeTransform is appended, so points pass through this
            /// object's own transform first, then each ancestor's, and m last. For example, a
            /// translate of (10, 0) here and a scale of 2 on the parent move (1, 1) to (11, 1) and
            /// then to (22, 2).
            /// </summary>
            public override Matrix Transform(Matrix m) {
                Matrix result = new Matrix();
                for (IAIGraphicObject current = this; current != null; current = current.Parent) {
                    result.Multiply(current.RelativeTransform(), MatrixOrder.Append);
                }
                // Appended after the whole chain, so m works on coordinates that are already in
                // the outermost ancestor's space.
                result.Multiply(m, MatrixOrder.Append);
                return result;
            }
        }

        /// <summary>
        /// Layer drawn as a gray triangle with a black triangle partly over it, fills only and no
        /// outlines.
        /// </summary>
        public class DownInfo : Common, IAIGraphicObject {
            /// <summary>
            /// Same setup order as the other layers: parent, hidden state, cached figures, then the
            /// child lookup.
            /// </summary>
            public DownInfo(IAIGraphicObject parentObj) {
                this.parent = parentObj;
                this.isVisible = false;
                // Holds two open figures. FillPath closes open figures implicitly, and each
                // triangle also returns to its start point, so the filled area is the same either
                // way.
                this.pathCache = new System.Drawing.Drawing2D.GraphicsPath();
                this.pathCache.StartFigure();
                // Triangle with a horizontal top edge from x 48.17 to 60.66 at y 38.72 and an apex
                // near (54.46, 49.52), about 10.8 units lower, so the point is toward larger y.
                this.pathCache.AddLine(60.661133f, 38.717285f, 48.165527f, 38.717285f);
                this.pathCache.AddLine(54.460938f, 49.521484f, 60.661133f, 38.717285f);
                // StartFigure without CloseFigure leaves the first triangle open and begins a
                // second one.
                this.pathCache.StartFigure();
                // Same triangle moved by about (-1.24, -1.76) relative to the first one.
                this.pathCache.AddLine(59.4209f, 36.958496f, 46.925293f, 36.958496f);
                this.pathCache.AddLine(53.220703f, 47.762207f, 59.4209f, 36.958496f);
                this.pathCache.AddLine(59.4209f, 36.958496f, 59.4209f, 36.958496f);
                // Children is empty, so this loop leaves hash empty.
                this.hash = new System.Collections.Hashtable();
                foreach (IAIGraphicObject child in this.Children) {
                    this.hash.Add(child.Name.ToLower(), child);
                }
            }

            /// <summary>
            /// Same visibility check, rendering settings and transform handling as the other Paint
            /// methods here, followed by two triangle fills.
            /// </summary>
            public override void Paint(Graphics g, Matrix t) {
                if (!this.IsVisible) {
                    return;
                }
                GraphicsPath path = new GraphicsPath();
                Matrix savedTransform = g.Transform.Clone();
                if (this.SmoothingMode != System.Drawing.Drawing2D.SmoothingMode.Invalid) {
                    g.SmoothingMode = this.SmoothingMode;
                }
                if (this.TextRenderingHint != System.Drawing.Text.TextRenderingHint.SystemDefault) {
                    g.TextRenderingHint = this.TextRenderingHint;
                }
                g.Transform = this.Transform(t);

                // The gray triangle, drawn first so that it shows only where the black one does
                // not cover it.
                path.StartFigure();
                path.AddLine(60.661133f, 38.717285f, 48.165527f, 38.717285f);
                path.AddLine(54.460938f, 49.521484f, 60.661133f, 38.717285f);
                // The zero-length segment adds a point but no area, so the fill is unchanged.
                path.AddLine(60.661133f, 38.717285f, 60.661133f, 38.717285f);
                using (Brush brush = new SolidBrush(Color.FromArgb(255, 128, 128, 128))) {
                    path.FillMode = FillMode.Winding;
                    g.FillPath(brush, path);
                }

                // Reset before the second triangle so that the gray figure is not filled again in
                // black.
                path.Reset();
                path.StartFigure();
                // The black triangle, shifted (-1.24, -1.76) from the gray one, leaving the gray
                // showing along the lower right as a shadow.
                path.AddLine(59.4209f, 36.958496f, 46.925293f, 36.958496f);
                path.AddLine(53.220703f, 47.762207f, 59.4209f, 36.958496f);
                path.AddLine(59.4209f, 36.958496f, 59.4209f, 36.958496f);
                using (Brush brush = new SolidBrush(Color.FromArgb(255, 0, 0, 0))) {
                    path.FillMode = FillMode.Winding;
                    g.FillPath(brush, path);
                }

                // Only the path needs disposing here, because this Paint creates no pen.
                path.Dispose();
                // Restores the caller's transform saved before drawing.
                g.Transform = savedTransform;
            }

            /// <summary>
            /// Always empty, so the constructor's lookup loop adds nothing.
            /// </summary>
            public override IAIGraphicObject[] Children {
                get {
                    return new IAIGraphicObject[0];
                }
            }

            /// <summary>
            /// Fixed name that differs from the class name.
            /// </summary>
            public string Name {
                get {
                    return "Down";
                }
            }

            /// <summary>
            /// Same parent-chain composition as __up_refInfo.Transform: own transform first, then
            /// ancestors, then m.
            /// </summary>
            public override Matrix Transform(Matrix m) {
                Matrix result = new Matrix();
                for (IAIGraphicObject current = this; current != null; current = current.Parent) {
                    result.Multiply(current.RelativeTransform(), MatrixOrder.Append);
                }
                result.Multiply(m, MatrixOrder.Append);
                return result;
            }
        }

        public partial class Edge_downInfo : Common, IAIGraphicObject {
            /// <summary>
            /// Builds the cached outline and lookup for a band shape; isVisible starts false here
            /// as well.
            /// </summary>
            public Edge_downInfo(IAIGraphicObject parentObj) {
                this.parent = parentObj;
                this.isVisible = false;
                this.pathCache = new System.Drawing.Drawing2D.GraphicsPath();
                this.pathCache.StartFigure();
                // Closed band about 1.7 units thick (36.016 minus 34.316). It runs right from x
                // 43.17, slants down to about (59.9, 53.4) and then continues right to x 63.5. The
                // automatic joins between these AddLine calls produce the slanted edges.
                this.pathCache.AddLine(43.166016f, 34.316013f, 47.970627f, 34.316013f);
                this.pathCache.AddLine(59.886818f, 53.38252f, 59.166016f, 52.983006f);
                this.pathCache.AddLine(63.5f, 52.983006f, 63.5f, 54.683006f);
                this.pathCache.AddLine(58.694897f, 54.683006f, 46.778706f, 35.6165f);
                this.pathCache.AddLine(47.49951f, 36.016014f, 43.166016f, 36.016014f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                // Same band shifted by (-2, -1.5): 41.166 against 43.166, and 32.816 against
                // 34.316.
                this.pathCache.AddLine(41.166016f, 32.816013f, 45.970627f, 32.816013f);
                this.pathCache.AddLine(57.886818f, 51.88252f, 57.166016f, 51.483006f);
                this.pathCache.AddLine(61.5f, 51.483006f, 61.5f, 53.183006f);
                this.pathCache.AddLine(56.694897f, 53.183006f, 44.778706f, 34.1165f);
                this.pathCache.AddLine(45.49951f, 34.516014f, 41.166016f, 34.516014f);
                this.pathCache.CloseFigure();
                // With an empty Children array this lookup stays empty, just as in the other
                // layers.
                this.hash = new System.Collections.Hashtable();
                foreach (IAIGraphicObject child in this.Children) {
                    this.hash.Add(child.Name.ToLower(), child);
                }
            }
        }
    }
}
