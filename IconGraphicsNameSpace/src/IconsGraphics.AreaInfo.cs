/*
 * Defines the "Area" icon element as a nested graphic object of IconsGraphics, drawn with GDI+ in
 * fixed float coordinates. The constructor builds a cached outline path of the drawn shapes and a
 * name lookup of children. Paint saves the caller's Graphics transform and installs the matrix
 * from Transform. It then strokes two offset waves and two horizontal bars, fills four lobe-shaped
 * regions, and puts the saved transform back. Transform walks the Parent chain, composing each
 * object's relative matrix and then the caller's, so local coordinates end up in device space.
 */
#pragma warning disable 1591

namespace IconGraphicsNameSpace
{
    using System;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Collections;


    public partial class IconsGraphics : Common, IAIGraphicObject
    {
        /// <summary>
        /// Nested in IconsGraphics and implementing the same IAIGraphicObject interface, so it can
        /// sit in a parent chain whose RelativeTransform values Transform multiplies together.
        /// </summary>
        public class AreaInfo : Common, IAIGraphicObject
        {
            /// <summary>
            /// The owning object becomes the parent that Transform walks upward from. isVisible
            /// starts false, and Paint returns at once while IsVisible is false.
            /// </summary>
            public AreaInfo(IAIGraphicObject parentObj)
            {
                parent     = parentObj;
                isVisible  = false;
                // pathCache gathers outlines of the shapes Paint draws, in the same local
                // coordinates, as one multi-figure path. Paint itself draws from a separate path
                // that it rebuilds on each call.
                this.pathCache = new System.Drawing.Drawing2D.GraphicsPath();
                pathCache.StartFigure();
                // This figure traces the border of the grey wave stroke as a polygon, joining each
                // segment's end to the next start because they share a figure. It lies about 0.85
                // units either side of the curve, half the 1.7 pen width. Near x 58.578 the stroke
                // bottoms out at y 50.841797, and this border passes y 51.72478 below it and
                // 50.02408 above it.
                pathCache.AddLine(70.611664f, 35.06787f, 69.986664f, 33.517868f);
                pathCache.AddLine(70.050064f, 33.643826f, 69.300064f, 32.41883f);
                pathCache.AddLine(69.468956f, 32.617905f, 68.54396f, 31.817905f);
                pathCache.AddLine(68.902306f, 32.00169f, 67.752304f, 31.72669f);
                pathCache.AddLine(68.13224f, 31.730232f, 67.10724f, 31.955233f);
                pathCache.AddLine(67.419044f, 31.816673f, 66.544044f, 32.441673f);
                pathCache.AddLine(66.74634f, 32.23744f, 66.04634f, 33.23744f);
                pathCache.AddLine(66.11323f, 33.124134f, 65.48823f, 34.39913f);
                pathCache.AddLine(65.53137f, 34.29379f, 65.03137f, 35.79379f);
                pathCache.AddLine(65.04889f, 35.734043f, 64.623886f, 37.409042f);
                pathCache.AddLine(64.63283f, 37.36996f, 63.88283f, 41.044964f);
                pathCache.AddLine(63.884987f, 41.034042f, 63.18131f, 44.728333f);
                pathCache.AddLine(62.77112f, 46.446014f, 62.29999f, 48.016434f);
                pathCache.AddLine(61.701942f, 49.402832f, 60.938923f, 50.5767f);
                pathCache.AddLine(59.910606f, 51.405987f, 58.6f, 51.72478f);
                pathCache.AddLine(57.289387f, 51.405987f, 56.261066f, 50.5767f);
                pathCache.AddLine(55.494167f, 49.39685f, 54.92543f, 48.01563f);
                pathCache.AddLine(54.428562f, 46.446564f, 54.042557f, 44.722412f);
                pathCache.AddLine(53.340008f, 41.034042f, 52.640007f, 37.35904f);
                pathCache.AddLine(52.651104f, 37.409042f, 52.226105f, 35.734043f);
                pathCache.AddLine(52.243618f, 35.79379f, 51.743618f, 34.29379f);
                pathCache.AddLine(51.77515f, 34.37444f, 51.20015f, 33.09944f);
                pathCache.AddLine(51.286827f, 33.24892f, 50.56183f, 32.24892f);
                pathCache.AddLine(50.746468f, 32.434803f, 49.896465f, 31.809803f);
                pathCache.AddLine(50.21775f, 31.955233f, 49.192753f, 31.730232f);
                pathCache.AddLine(49.557243f, 31.730232f, 48.53224f, 31.955233f);
                pathCache.AddLine(48.844048f, 31.816673f, 47.969048f, 32.441673f);
                pathCache.AddLine(48.171345f, 32.237442f, 47.471344f, 33.237442f);
                pathCache.AddLine(47.538227f, 33.124134f, 46.913227f, 34.39913f);
                pathCache.AddLine(46.956375f, 34.29379f, 46.456375f, 35.79379f);
                pathCache.AddLine(46.47389f, 35.734043f, 46.04889f, 37.409042f);
                pathCache.AddLine(46.05783f, 37.36996f, 45.30783f, 41.044964f);
                pathCache.AddLine(45.309986f, 41.034042f, 44.606308f, 44.728333f);
                pathCache.AddLine(44.196117f, 46.446014f, 43.72499f, 48.016434f);
                pathCache.AddLine(43.12694f, 49.402832f, 42.363922f, 50.5767f);
                pathCache.AddLine(41.335606f, 51.405987f, 40.014683f, 51.72729f);
                pathCache.AddLine(38.573177f, 51.34054f, 37.474983f, 50.30695f);
                pathCache.AddLine(36.67432f, 48.905796f, 36.09893f, 47.284245f);
                pathCache.AddLine(37.70106f, 46.71575f, 38.25106f, 48.26575f);
                pathCache.AddLine(38.188f, 48.128277f, 38.888f, 49.353275f);
                pathCache.AddLine(38.732555f, 49.156025f, 39.582558f, 49.956024f);
                pathCache.AddLine(39.22026f, 49.75403f, 40.24526f, 50.02903f);
                pathCache.AddLine(39.824097f, 50.02408f, 40.749096f, 49.79908f);
                pathCache.AddLine(40.416405f, 49.963345f, 41.191406f, 49.338345f);
                pathCache.AddLine(41.01232f, 49.53676f, 41.662323f, 48.53676f);
                pathCache.AddLine(41.594517f, 48.663322f, 42.144516f, 47.38832f);
                pathCache.AddLine(42.110844f, 47.48075f, 42.560844f, 45.98075f);
                pathCache.AddLine(42.548244f, 46.027565f, 42.948242f, 44.352566f);
                pathCache.AddLine(42.940006f, 44.390953f, 43.64105f, 40.710487f);
                pathCache.AddLine(44.39617f, 37.010384f, 44.833763f, 35.285755f);
                pathCache.AddLine(45.361656f, 33.702084f, 46.04081f, 32.316612f);
                pathCache.AddLine(46.862278f, 31.143087f, 47.997654f, 30.332106f);
                pathCache.AddLine(49.375f, 30.02976f, 50.758305f, 30.333414f);
                pathCache.AddLine(51.860344f, 31.143736f, 52.71414f, 32.32139f);
                pathCache.AddLine(53.34267f, 33.715073f, 53.86623f, 35.285755f);
                pathCache.AddLine(54.30519f, 37.01578f, 55.009987f, 40.715954f);
                pathCache.AddLine(55.709988f, 44.390953f, 55.704464f, 44.364296f);
                pathCache.AddLine(56.079464f, 46.039295f, 56.06034f, 45.968388f);
                pathCache.AddLine(56.53534f, 47.468388f, 56.51097f, 47.40136f);
                pathCache.AddLine(57.035973f, 48.67636f, 56.962677f, 48.53676f);
                pathCache.AddLine(57.612675f, 49.53676f, 57.433586f, 49.338345f);
                pathCache.AddLine(58.208588f, 49.963345f, 57.875896f, 49.79908f);
                pathCache.AddLine(58.800896f, 50.02408f, 58.399097f, 50.02408f);
                pathCache.AddLine(59.324097f, 49.79908f, 58.991405f, 49.963345f);
                pathCache.AddLine(59.766407f, 49.338345f, 59.587322f, 49.53676f);
                pathCache.AddLine(60.237324f, 48.53676f, 60.169518f, 48.663322f);
                pathCache.AddLine(60.719517f, 47.38832f, 60.685844f, 47.48075f);
                pathCache.AddLine(61.135845f, 45.98075f, 61.123245f, 46.027565f);
                pathCache.AddLine(61.523243f, 44.352566f, 61.515007f, 44.390953f);
                pathCache.AddLine(62.21605f, 40.710487f, 62.971172f, 37.010384f);
                pathCache.AddLine(63.408764f, 35.285755f, 63.936657f, 33.702084f);
                pathCache.AddLine(64.61581f, 32.316612f, 65.43727f, 31.143087f);
                pathCache.AddLine(66.57265f, 30.332106f, 67.95812f, 30.027977f);
                pathCache.AddLine(69.49926f, 30.39651f, 70.68094f, 31.418507f);
                pathCache.AddLine(71.53686f, 32.816505f, 72.18832f, 34.432125f);
                pathCache.CloseFigure();
                // Rectangle around the grey bar: 38.35068 to 40.050682 is 1.7 high and centred on
                // y 39.200684, where Paint strokes it with a 1.7-wide pen. The two AddLine calls
                // give top and bottom edges, the implicit join adds the right edge at x 71.25195,
                // and CloseFigure adds the left edge.
                pathCache.StartFigure();
                pathCache.AddLine(35.876953f, 38.35068f, 71.25195f, 38.35068f);
                pathCache.AddLine(71.25195f, 40.050682f, 35.876953f, 40.050682f);
                pathCache.CloseFigure();
                // These four figures repeat the Bezier pairs that Paint fills in green. Unlike the
                // polygons, they are started with StartFigure but never closed with CloseFigure.
                pathCache.StartFigure();
                pathCache.AddBezier(69.333984f, 38.00049f, 68.51172f, 33.703613f, 67.45215f, 29.884277f, 64.853516f, 29.884277f);
                pathCache.AddBezier(64.853516f, 29.884277f, 62.291016f, 29.884277f, 61.200195f, 33.60205f, 60.35547f, 37.828613f);
                pathCache.StartFigure();
                pathCache.AddBezier(52.833984f, 38.00049f, 52.01172f, 33.703613f, 50.95215f, 29.884277f, 48.354004f, 29.884277f);
                pathCache.AddBezier(48.354004f, 29.884277f, 45.791016f, 29.884277f, 44.700195f, 33.60205f, 43.85547f, 37.828613f);
                pathCache.StartFigure();
                pathCache.AddBezier(44.48877f, 37.55713f, 43.342773f, 43.18213f, 42.685547f, 49.841797f, 39.577637f, 49.841797f);
                pathCache.AddBezier(39.577637f, 49.841797f, 36.550293f, 49.841797f, 35.88965f, 43.52588f, 34.833496f, 38.00049f);
                pathCache.StartFigure();
                pathCache.AddBezier(62.48828f, 37.55713f, 61.342773f, 43.18213f, 60.685547f, 49.841797f, 57.578125f, 49.841797f);
                pathCache.AddBezier(57.578125f, 49.841797f, 54.55078f, 49.841797f, 53.88965f, 43.52588f, 52.833984f, 38.00049f);
                pathCache.StartFigure();
                // Rectangle for the navy bar: y 36.858494 plus 0.85 gives about 37.7085, the line
                // Paint strokes at 37.708496 with the same 1.7 width.
                pathCache.AddLine(34.683594f, 36.858494f, 71.05859f, 36.858494f);
                pathCache.AddLine(71.05859f, 38.558495f, 34.683594f, 38.558495f);
                pathCache.CloseFigure();
                // Border of the navy wave: the first polygon moved by -1 in x and y, so 70.611664,
                // 35.06787 becomes 69.611664, 34.06787, just as the navy curve is the grey one
                // moved by one unit.
                pathCache.StartFigure();
                pathCache.AddLine(69.611664f, 34.06787f, 68.986664f, 32.517868f);
                pathCache.AddLine(69.050064f, 32.643826f, 68.300064f, 31.41883f);
                pathCache.AddLine(68.468956f, 31.617907f, 67.54396f, 30.817905f);
                pathCache.AddLine(67.902306f, 31.00169f, 66.752304f, 30.72669f);
                pathCache.AddLine(67.13224f, 30.730232f, 66.10724f, 30.955233f);
                pathCache.AddLine(66.419044f, 30.816673f, 65.544044f, 31.441673f);
                pathCache.AddLine(65.74634f, 31.23744f, 65.04634f, 32.23744f);
                pathCache.AddLine(65.11323f, 32.124134f, 64.48823f, 33.39913f);
                pathCache.AddLine(64.53137f, 33.29379f, 64.03137f, 34.79379f);
                pathCache.AddLine(64.04889f, 34.734043f, 63.62389f, 36.409042f);
                pathCache.AddLine(63.63283f, 36.36996f, 62.88283f, 40.044964f);
                pathCache.AddLine(62.884987f, 40.034042f, 62.18131f, 43.728333f);
                pathCache.AddLine(61.77112f, 45.446014f, 61.29999f, 47.016434f);
                pathCache.AddLine(60.701942f, 48.402832f, 59.938923f, 49.5767f);
                pathCache.AddLine(58.910606f, 50.405987f, 57.6f, 50.72478f);
                pathCache.AddLine(56.289387f, 50.405987f, 55.261066f, 49.5767f);
                pathCache.AddLine(54.494167f, 48.39685f, 53.92543f, 47.01563f);
                pathCache.AddLine(53.428562f, 45.446564f, 53.042557f, 43.722412f);
                pathCache.AddLine(52.340008f, 40.034042f, 51.640007f, 36.35904f);
                pathCache.AddLine(51.651104f, 36.409042f, 51.226105f, 34.734043f);
                pathCache.AddLine(51.243618f, 34.79379f, 50.743618f, 33.29379f);
                pathCache.AddLine(50.77515f, 33.37444f, 50.20015f, 32.09944f);
                pathCache.AddLine(50.286827f, 32.24892f, 49.56183f, 31.24892f);
                pathCache.AddLine(49.746468f, 31.434803f, 48.896465f, 30.809803f);
                pathCache.AddLine(49.21775f, 30.955233f, 48.192753f, 30.730232f);
                pathCache.AddLine(48.557243f, 30.730232f, 47.53224f, 30.955233f);
                pathCache.AddLine(47.844048f, 30.816673f, 46.969048f, 31.441673f);
                pathCache.AddLine(47.171345f, 31.237442f, 46.471344f, 32.237442f);
                pathCache.AddLine(46.538227f, 32.124134f, 45.913227f, 33.39913f);
                pathCache.AddLine(45.956375f, 33.29379f, 45.456375f, 34.79379f);
                pathCache.AddLine(45.47389f, 34.734043f, 45.04889f, 36.409042f);
                pathCache.AddLine(45.05783f, 36.36996f, 44.30783f, 40.044964f);
                pathCache.AddLine(44.309986f, 40.034042f, 43.606308f, 43.728333f);
                pathCache.AddLine(43.196117f, 45.446014f, 42.72499f, 47.016434f);
                pathCache.AddLine(42.12694f, 48.402832f, 41.363922f, 49.5767f);
                pathCache.AddLine(40.335606f, 50.405987f, 39.014683f, 50.72729f);
                pathCache.AddLine(37.573177f, 50.34054f, 36.474983f, 49.30695f);
                pathCache.AddLine(35.67432f, 47.905796f, 35.09893f, 46.284245f);
                pathCache.AddLine(36.70106f, 45.71575f, 37.25106f, 47.26575f);
                pathCache.AddLine(37.188f, 47.128277f, 37.888f, 48.353275f);
                pathCache.AddLine(37.732555f, 48.156025f, 38.582558f, 48.956024f);
                pathCache.AddLine(38.22026f, 48.75403f, 39.24526f, 49.02903f);
                pathCache.AddLine(38.824097f, 49.02408f, 39.749096f, 48.79908f);
                pathCache.AddLine(39.416405f, 48.963345f, 40.191406f, 48.338345f);
                pathCache.AddLine(40.01232f, 48.53676f, 40.662323f, 47.53676f);
                pathCache.AddLine(40.594517f, 47.663322f, 41.144516f, 46.38832f);
                pathCache.AddLine(41.110844f, 46.48075f, 41.560844f, 44.98075f);
                pathCache.AddLine(41.548244f, 45.027565f, 41.948242f, 43.352566f);
                pathCache.AddLine(41.940006f, 43.390953f, 42.64105f, 39.710487f);
                pathCache.AddLine(43.39617f, 36.010384f, 43.833763f, 34.285755f);
                pathCache.AddLine(44.361656f, 32.702084f, 45.04081f, 31.316614f);
                pathCache.AddLine(45.862278f, 30.143087f, 46.997654f, 29.332106f);
                pathCache.AddLine(48.375f, 29.02976f, 49.758305f, 29.333414f);
                pathCache.AddLine(50.860344f, 30.143736f, 51.71414f, 31.321388f);
                pathCache.AddLine(52.34267f, 32.715073f, 52.86623f, 34.285755f);
                pathCache.AddLine(53.30519f, 36.01578f, 54.009987f, 39.715954f);
                pathCache.AddLine(54.709988f, 43.390953f, 54.704464f, 43.364296f);
                pathCache.AddLine(55.079464f, 45.039295f, 55.06034f, 44.968388f);
                pathCache.AddLine(55.53534f, 46.468388f, 55.51097f, 46.40136f);
                pathCache.AddLine(56.035973f, 47.67636f, 55.962677f, 47.53676f);
                pathCache.AddLine(56.612675f, 48.53676f, 56.433586f, 48.338345f);
                pathCache.AddLine(57.208588f, 48.963345f, 56.875896f, 48.79908f);
                pathCache.AddLine(57.800896f, 49.02408f, 57.399097f, 49.02408f);
                pathCache.AddLine(58.324097f, 48.79908f, 57.991405f, 48.963345f);
                pathCache.AddLine(58.766407f, 48.338345f, 58.587322f, 48.53676f);
                pathCache.AddLine(59.237324f, 47.53676f, 59.169518f, 47.663322f);
                pathCache.AddLine(59.719517f, 46.38832f, 59.685844f, 46.48075f);
                pathCache.AddLine(60.135845f, 44.98075f, 60.123245f, 45.027565f);
                pathCache.AddLine(60.523243f, 43.352566f, 60.515007f, 43.390953f);
                pathCache.AddLine(61.21605f, 39.710487f, 61.971172f, 36.010384f);
                pathCache.AddLine(62.408764f, 34.285755f, 62.936657f, 32.702084f);
                pathCache.AddLine(63.61581f, 31.316614f, 64.43727f, 30.143087f);
                pathCache.AddLine(65.57265f, 29.332106f, 66.95812f, 29.027977f);
                pathCache.AddLine(68.49926f, 29.39651f, 69.68094f, 30.418507f);
                pathCache.AddLine(70.53686f, 31.816505f, 71.18832f, 33.432125f);
                pathCache.CloseFigure();
                // Builds a name lookup keyed by each child's lowercased Name. Hashtable.Add throws
                // on a repeated key, so two children whose names differ only in case would fail
                // here. With the Children getter below, which returns an empty array, the table
                // stays empty.
                hash = new System.Collections.Hashtable();
                foreach (IAIGraphicObject obj in Children)
                    hash.Add(obj.Name.ToLower(), obj);
            }
            /// <summary>
            /// Shapes are drawn in a fixed order, and later ones cover earlier ones. The grey wave
            /// and grey bar come first, then the four green fills, then the navy bar and navy wave
            /// on top.
            /// </summary>
            public override void Paint(System.Drawing.Graphics g, System.Drawing.Drawing2D.Matrix t)
            {
                // A hidden object returns before touching g, so neither its transform nor its
                // rendering settings change.
                if (!IsVisible)
                    return;
                System.Drawing.Drawing2D.GraphicsPath mpath = new System.Drawing.Drawing2D.GraphicsPath();
                // path is never assigned here; only mpath is built, so the null check at the end
                // skips path's dispose.
                System.Drawing.Drawing2D.GraphicsPath path = null;
                System.Drawing.Pen pen = null;
                System.Drawing.Brush brush = null;
                System.Drawing.Drawing2D.Matrix savedTransform;
                // A copy of the caller's transform is kept for the end. Every coordinate below is
                // local and only lands in place through the matrix installed next.
                savedTransform = (System.Drawing.Drawing2D.Matrix)g.Transform.Clone();
                // Invalid and SystemDefault act as "leave as is" values: only a different setting
                // overrides the current mode of g.
                if (SmoothingMode != System.Drawing.Drawing2D.SmoothingMode.Invalid)
                    g.SmoothingMode = SmoothingMode;
                if (TextRenderingHint != System.Drawing.Text.TextRenderingHint.SystemDefault)
                    g.TextRenderingHint = TextRenderingHint;
                // Installs the combined matrix of this object, its ancestors and t; see Transform
                // for the multiplication order.
                g.Transform = Transform(t);


                // Grey wave: five joined Beziers alternate between the top at y 30.884277 and the
                // bottom at y 50.841797. Each starts where the previous one ended; for example,
                // the first ends and the second starts at 67.93164, 30.884277.
                mpath.StartFigure();
                mpath.AddBezier(71.38086f, 34.73291f, 70.63672f, 32.46338f, 69.60156f, 30.884277f, 67.93164f, 30.884277f);
                mpath.AddBezier(67.93164f, 30.884277f, 61.995117f, 30.884277f, 63.95703f, 50.841797f, 58.578125f, 50.841797f);
                mpath.AddBezier(58.578125f, 50.841797f, 53.19629f, 50.841797f, 55.29297f, 30.884277f, 49.354004f, 30.884277f);
                mpath.AddBezier(49.354004f, 30.884277f, 43.416992f, 30.884277f, 45.378906f, 50.841797f, 40.001953f, 50.841797f);
                mpath.AddBezier(40.001953f, 50.841797f, 38.48584f, 50.841797f, 37.56299f, 49.257812f, 36.88672f, 46.98242f);
                // A zero-length line at the final point, adding a point equal to the last Bezier
                // end with no visible length. Each figure below ends the same way.
                mpath.AddLine(36.88672f, 46.98242f, 36.88672f, 46.98242f);
                // The pen is made on first use and reconfigured before each stroke, so one Pen
                // object carries every stroke's colour and width. The Red given here is replaced
                // on the next line.
                if (null == pen) pen = new System.Drawing.Pen(Color.Red);
                // Opaque mid grey: alpha 255 with red, green and blue all 128.
                pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
                pen.MiterLimit = 4.0f;
                pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                // 1.7 units in local space, so the drawn width scales with the matrix installed
                // from Transform.
                pen.Width = 1.7f;
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(pen, mpath);
                // Reset clears the figures so the next shape does not redraw this one; the same
                // path object is reused for every shape.
                mpath.Reset();
                mpath.StartFigure();
                // Grey bar: one horizontal segment at y 39.200684 from x 35.876953 to 71.25195.
                mpath.AddLine(35.876953f, 39.200684f, 71.25195f, 39.200684f);
                mpath.AddLine(71.25195f, 39.200684f, 71.25195f, 39.200684f);
                if (null == pen) pen = new System.Drawing.Pen(Color.Red);
                pen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
                pen.MiterLimit = 4.0f;
                pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.Width = 1.7f;
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(pen, mpath);
                mpath.Reset();
                mpath.StartFigure();
                // First green lobe: two Beziers rise from 69.333984, 38.00049 to a peak at
                // 64.853516, 29.884277 and come down to 60.35547, 37.828613. The figure is open,
                // and FillPath fills it as if closed by a straight line back to the start.
                mpath.AddBezier(69.333984f, 38.00049f, 68.51172f, 33.703613f, 67.45215f, 29.884277f, 64.853516f, 29.884277f);
                mpath.AddBezier(64.853516f, 29.884277f, 62.291016f, 29.884277f, 61.200195f, 33.60205f, 60.35547f, 37.828613f);
                mpath.AddLine(60.35547f, 37.828613f, 60.35547f, 37.828613f);
                // Opaque pure green. Unlike the shared pen, a new brush is made and disposed for
                // each fill.
                brush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 0, 255, 0));
                // Winding fill rule; for a single outline that does not cross itself, as here, it
                // fills the same area as the alternate rule.
                mpath.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(brush, mpath);
                if (null != brush) brush.Dispose();
                mpath.Reset();
                mpath.StartFigure();
                // Second lobe: the first moved left by about 16.5 units (69.333984 minus 52.833984
                // is 16.5).
                mpath.AddBezier(52.833984f, 38.00049f, 52.01172f, 33.703613f, 50.95215f, 29.884277f, 48.354004f, 29.884277f);
                mpath.AddBezier(48.354004f, 29.884277f, 45.791016f, 29.884277f, 44.700195f, 33.60205f, 43.85547f, 37.828613f);
                mpath.AddLine(43.85547f, 37.828613f, 43.85547f, 37.828613f);
                brush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 0, 255, 0));
                mpath.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(brush, mpath);
                if (null != brush) brush.Dispose();
                mpath.Reset();
                mpath.StartFigure();
                // Third lobe, opening downward: from 44.48877, 37.55713 it dips to 39.577637,
                // 49.841797 and rises to 34.833496, 38.00049, filling the space under a wave
                // trough.
                mpath.AddBezier(44.48877f, 37.55713f, 43.342773f, 43.18213f, 42.685547f, 49.841797f, 39.577637f, 49.841797f);
                mpath.AddBezier(39.577637f, 49.841797f, 36.550293f, 49.841797f, 35.88965f, 43.52588f, 34.833496f, 38.00049f);
                mpath.AddLine(34.833496f, 38.00049f, 34.833496f, 38.00049f);
                brush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 0, 255, 0));
                mpath.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(brush, mpath);
                if (null != brush) brush.Dispose();
                mpath.Reset();
                mpath.StartFigure();
                // Fourth lobe: the third moved right by about 18 units (62.48828 minus 44.48877 is
                // 17.99951).
                mpath.AddBezier(62.48828f, 37.55713f, 61.342773f, 43.18213f, 60.685547f, 49.841797f, 57.578125f, 49.841797f);
                mpath.AddBezier(57.578125f, 49.841797f, 54.55078f, 49.841797f, 53.88965f, 43.52588f, 52.833984f, 38.00049f);
                mpath.AddLine(52.833984f, 38.00049f, 52.833984f, 38.00049f);
                brush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 0, 255, 0));
                mpath.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(brush, mpath);
                if (null != brush) brush.Dispose();
                mpath.Reset();
                mpath.StartFigure();
                // Navy bar at y 37.708496, drawn after the fills so its 1.7 width covers their
                // flat edges near y 38.
                mpath.AddLine(34.683594f, 37.708496f, 71.05859f, 37.708496f);
                mpath.AddLine(71.05859f, 37.708496f, 71.05859f, 37.708496f);
                if (null == pen) pen = new System.Drawing.Pen(Color.Red);
                // Opaque navy: red and green 0, blue 128.
                pen.Color = System.Drawing.Color.FromArgb(255, 0, 0, 128);
                pen.MiterLimit = 4.0f;
                pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.Width = 1.7f;
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(pen, mpath);
                mpath.Reset();
                mpath.StartFigure();
                // Navy wave: the grey wave moved by -1 in x and y, so the grey start 71.38086,
                // 34.73291 becomes 70.38086, 33.73291. Drawn last, it lies over the fills and over
                // most of the grey wave.
                mpath.AddBezier(70.38086f, 33.73291f, 69.63672f, 31.463379f, 68.60156f, 29.884277f, 66.93164f, 29.884277f);
                mpath.AddBezier(66.93164f, 29.884277f, 60.995117f, 29.884277f, 62.95703f, 49.841797f, 57.578125f, 49.841797f);
                mpath.AddBezier(57.578125f, 49.841797f, 52.19629f, 49.841797f, 54.29297f, 29.884277f, 48.354004f, 29.884277f);
                mpath.AddBezier(48.354004f, 29.884277f, 42.416992f, 29.884277f, 44.378906f, 49.841797f, 39.001953f, 49.841797f);
                mpath.AddBezier(39.001953f, 49.841797f, 37.48584f, 49.841797f, 36.56299f, 48.257812f, 35.88672f, 45.981934f);
                mpath.AddLine(35.88672f, 45.981934f, 35.88672f, 45.981934f);
                if (null == pen) pen = new System.Drawing.Pen(Color.Red);
                pen.Color = System.Drawing.Color.FromArgb(255, 0, 0, 128);
                pen.MiterLimit = 4.0f;
                pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.Width = 1.7f;
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(pen, mpath);
                mpath.Reset();


                // Disposes the shared pen and the working path once all drawing is done; each
                // brush was already disposed after its fill.
                if (null != pen) pen.Dispose();
                if (null != path) path.Dispose();
                if (null != mpath) mpath.Dispose();

                // Puts back the caller's matrix so later drawing on g is not moved by this
                // object's transform.
                g.Transform = savedTransform;
            }

            /// <summary>
            /// Returns a new empty array on each call, so this object has no children and the
            /// constructor's lookup gets no entries.
            /// </summary>
            public override IAIGraphicObject[] Children
            {
                get
                {
                    IAIGraphicObject[] objList = new IAIGraphicObject[0];

                    return objList;
                }
            }
            /// <summary>
            /// Returns the constant "Area".
            /// </summary>
            public string Name
            { get { return "Area"; } }
            /// <summary>
            /// Builds the local-to-device matrix from identity. It appends this object's
            /// RelativeTransform, then each ancestor's in turn, then m; with Append a point passes
            /// through them in that order. If this object's matrix moves by (10, 0) and its
            /// parent's scales by 2, the point (1, 1) becomes (11, 1), then (22, 2), before m. A
            /// new Matrix is returned on each call.
            /// </summary>
            public override System.Drawing.Drawing2D.Matrix Transform(System.Drawing.Drawing2D.Matrix m)
            {
                System.Drawing.Drawing2D.Matrix A = new System.Drawing.Drawing2D.Matrix();
                // The first pass uses this object itself, and the loop ends when Parent yields
                // null.
                for (IAIGraphicObject obj = this; obj != null; obj = obj.Parent)
                    A.Multiply(obj.RelativeTransform(), MatrixOrder.Append);

                // The caller's matrix is applied last, so it acts on coordinates already in the
                // root object's space.
                A.Multiply(m, MatrixOrder.Append);

                return A;
            }


        }// of AreaInfo 

    }// of IconsGraphics
}

#pragma warning restore 1591
