/*
 * Draws a small vector icon made of a wavy curve, two horizontal bars and four short diagonal
 * strokes with GDI+, in the icon's own coordinate space. The constructor records the owner, starts
 * the icon hidden, builds a cached set of closed outlines that follow each stroke, and indexes the
 * children by lowercased name. Paint draws only while IsVisible is true. It maps its fixed
 * coordinates through Transform, which combines the relative transforms from this object up
 * through every parent and then the caller's matrix. It strokes each shape twice, first in gray
 * and then in a colour, and puts the caller's transform back at the end.
 */
using System.Collections;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;

namespace IconGraphicsNameSpace
{
    /// <summary>
    /// 图标形状描述绘制
    /// </summary>
    public partial class IconsGraphics :Common, IAIGraphicObject
    {
        #region 图标Cycle_MeanInfo
        /// <summary>
        /// Cycle_MeanInfo
        /// </summary>
        public class Cycle_MeanInfo :Common, IAIGraphicObject
        {
            #region *** EMB ***
            /// <summary>
            /// EMB
            /// </summary>
            public Cycle_MeanInfo(IAIGraphicObject parentObj)
            {
                parent = parentObj;
                // The icon starts hidden. Paint returns at once, without touching g, until
                // IsVisible reports true.
                isVisible = false;
                // pathCache holds one closed polygon per stroke that Paint draws, covering the
                // area a 1.7-wide pen paints. For example, the gray bar Paint strokes at y
                // 44.373535 appears here as a band from y 43.523533 to 45.223534, which is 0.85
                // (half the pen width) on either side of the line.
                pathCache = new GraphicsPath();

                // Each StartFigure/CloseFigure pair makes one polygon. Inside a figure,
                // GraphicsPath joins each AddLine to the end of the previous one, so the listed
                // points become the corners in order. This first figure outlines the gray left
                // diagonal from (34.52832, 39.611816) to (43.65332, 48.236816): its corners sit
                // about 0.85 to either side of that line.
                pathCache.StartFigure();
                pathCache.AddLine(35.112198f, 38.994087f, 44.237198f, 47.619087f);
                pathCache.AddLine(43.06944f, 48.85454f, 33.94444f, 40.22954f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // Outline of the gray right diagonal. It is the left outline shifted by exactly 19
                // in x (54.112198 − 35.112198).
                pathCache.AddLine(54.112198f, 38.994087f, 63.237198f, 47.619087f);
                pathCache.AddLine(62.06944f, 48.85454f, 52.94444f, 40.22954f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // Rectangle around the gray bar from x 31.09668 to 77.97168.
                pathCache.AddLine(31.09668f, 43.523533f, 77.97168f, 43.523533f);
                pathCache.AddLine(77.97168f, 45.223534f, 31.09668f, 45.223534f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // Polyline outline of the gray wave. One side runs from near (66.99, 38.39)
                // leftwards through the troughs to (32.47393, 50.60924). It then steps across to
                // (34.07606, 50.04075), and the other side runs back rightwards to (68.56332,
                // 37.757122), where CloseFigure seals it. Both ends lie about 0.85 from the wave's
                // start point (67.756836, 38.065918).
                pathCache.AddLine(66.986664f, 38.392868f, 66.361664f, 36.84287f);
                pathCache.AddLine(66.425064f, 36.968826f, 65.675064f, 35.743828f);
                pathCache.AddLine(65.843956f, 35.942905f, 64.91896f, 35.142906f);
                pathCache.AddLine(65.277306f, 35.32669f, 64.127304f, 35.05169f);
                pathCache.AddLine(64.50724f, 35.05523f, 63.482243f, 35.280228f);
                pathCache.AddLine(63.79405f, 35.14167f, 62.91905f, 35.76667f);
                pathCache.AddLine(63.121346f, 35.56244f, 62.421345f, 36.56244f);
                pathCache.AddLine(62.488228f, 36.449127f, 61.863228f, 37.72413f);
                pathCache.AddLine(61.906376f, 37.61879f, 61.406376f, 39.11879f);
                pathCache.AddLine(61.42389f, 39.059044f, 60.99889f, 40.734043f);
                pathCache.AddLine(61.00783f, 40.69496f, 60.25783f, 44.36996f);
                pathCache.AddLine(60.259987f, 44.35904f, 59.55631f, 48.053333f);
                pathCache.AddLine(59.14612f, 49.771015f, 58.67499f, 51.341434f);
                pathCache.AddLine(58.076942f, 52.727833f, 57.313923f, 53.9017f);
                pathCache.AddLine(56.285606f, 54.730988f, 54.975f, 55.04978f);
                pathCache.AddLine(53.664387f, 54.730988f, 52.636066f, 53.9017f);
                pathCache.AddLine(51.869167f, 52.72185f, 51.30043f, 51.34063f);
                pathCache.AddLine(50.803562f, 49.771564f, 50.417557f, 48.047417f);
                pathCache.AddLine(49.715008f, 44.35904f, 49.015007f, 40.68404f);
                pathCache.AddLine(49.026104f, 40.734043f, 48.601105f, 39.059044f);
                pathCache.AddLine(48.618618f, 39.11879f, 48.118618f, 37.61879f);
                pathCache.AddLine(48.15015f, 37.69944f, 47.57515f, 36.42444f);
                pathCache.AddLine(47.661827f, 36.573917f, 46.93683f, 35.573917f);
                pathCache.AddLine(47.121468f, 35.7598f, 46.271465f, 35.1348f);
                pathCache.AddLine(46.59275f, 35.280228f, 45.567753f, 35.05523f);
                pathCache.AddLine(45.932243f, 35.05523f, 44.90724f, 35.280228f);
                pathCache.AddLine(45.219048f, 35.14167f, 44.344048f, 35.76667f);
                pathCache.AddLine(44.546345f, 35.56244f, 43.846344f, 36.56244f);
                pathCache.AddLine(43.913227f, 36.449127f, 43.288227f, 37.72413f);
                pathCache.AddLine(43.331375f, 37.61879f, 42.831375f, 39.11879f);
                pathCache.AddLine(42.84889f, 39.059044f, 42.42389f, 40.734043f);
                pathCache.AddLine(42.43283f, 40.69496f, 41.68283f, 44.36996f);
                pathCache.AddLine(41.684986f, 44.35904f, 40.981308f, 48.053333f);
                pathCache.AddLine(40.571117f, 49.771015f, 40.09999f, 51.341434f);
                pathCache.AddLine(39.50194f, 52.727833f, 38.738922f, 53.9017f);
                pathCache.AddLine(37.710606f, 54.730988f, 36.389683f, 55.05229f);
                pathCache.AddLine(34.948177f, 54.665543f, 33.849983f, 53.63195f);
                pathCache.AddLine(33.04932f, 52.230797f, 32.47393f, 50.60924f);
                pathCache.AddLine(34.07606f, 50.04075f, 34.62606f, 51.59075f);
                pathCache.AddLine(34.563f, 51.453278f, 35.263f, 52.678276f);
                pathCache.AddLine(35.107555f, 52.481026f, 35.957558f, 53.281025f);
                pathCache.AddLine(35.59526f, 53.07903f, 36.62026f, 53.35403f);
                pathCache.AddLine(36.199097f, 53.34908f, 37.124096f, 53.12408f);
                pathCache.AddLine(36.791405f, 53.288345f, 37.566406f, 52.663345f);
                pathCache.AddLine(37.38732f, 52.86176f, 38.037323f, 51.86176f);
                pathCache.AddLine(37.969517f, 51.988323f, 38.519516f, 50.71332f);
                pathCache.AddLine(38.485844f, 50.80575f, 38.935844f, 49.30575f);
                pathCache.AddLine(38.923244f, 49.352566f, 39.323242f, 47.677567f);
                pathCache.AddLine(39.315006f, 47.715954f, 40.01605f, 44.03548f);
                pathCache.AddLine(40.77117f, 40.335384f, 41.208763f, 38.610756f);
                pathCache.AddLine(41.736652f, 37.027084f, 42.41581f, 35.64161f);
                pathCache.AddLine(43.237278f, 34.468082f, 44.372654f, 33.6571f);
                pathCache.AddLine(45.75f, 33.35476f, 47.133305f, 33.65841f);
                pathCache.AddLine(48.235344f, 34.46873f, 49.08914f, 35.646385f);
                pathCache.AddLine(49.71767f, 37.040073f, 50.24123f, 38.610756f);
                pathCache.AddLine(50.68019f, 40.340782f, 51.384987f, 44.04095f);
                pathCache.AddLine(52.084988f, 47.715954f, 52.079464f, 47.689297f);
                pathCache.AddLine(52.454464f, 49.364296f, 52.43534f, 49.29339f);
                pathCache.AddLine(52.91034f, 50.79339f, 52.88597f, 50.72636f);
                pathCache.AddLine(53.410973f, 52.00136f, 53.337677f, 51.86176f);
                pathCache.AddLine(53.987675f, 52.86176f, 53.808586f, 52.663345f);
                pathCache.AddLine(54.583588f, 53.288345f, 54.250896f, 53.12408f);
                pathCache.AddLine(55.175896f, 53.34908f, 54.774097f, 53.34908f);
                pathCache.AddLine(55.699097f, 53.12408f, 55.366405f, 53.288345f);
                pathCache.AddLine(56.141407f, 52.663345f, 55.962322f, 52.86176f);
                pathCache.AddLine(56.612324f, 51.86176f, 56.544518f, 51.988323f);
                pathCache.AddLine(57.094517f, 50.71332f, 57.060844f, 50.80575f);
                pathCache.AddLine(57.510845f, 49.30575f, 57.498245f, 49.352566f);
                pathCache.AddLine(57.898243f, 47.677567f, 57.890007f, 47.715954f);
                pathCache.AddLine(58.59105f, 44.03548f, 59.346172f, 40.335384f);
                pathCache.AddLine(59.783764f, 38.610756f, 60.311653f, 37.027084f);
                pathCache.AddLine(60.99081f, 35.64161f, 61.81228f, 34.468082f);
                pathCache.AddLine(62.947655f, 33.6571f, 64.33312f, 33.352974f);
                pathCache.AddLine(65.87426f, 33.721508f, 67.05594f, 34.743504f);
                pathCache.AddLine(67.91186f, 36.141506f, 68.56332f, 37.757122f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // Outline of the blue wave. It is the gray wave outline moved by −1 in both x and
                // y, for example 66.986664 → 65.986664 and 38.392868 → 37.392868, matching the
                // one-unit shift between the two Bézier waves in Paint.
                pathCache.AddLine(65.986664f, 37.392868f, 65.361664f, 35.84287f);
                pathCache.AddLine(65.425064f, 35.968826f, 64.675064f, 34.743828f);
                pathCache.AddLine(64.843956f, 34.942905f, 63.918964f, 34.142906f);
                pathCache.AddLine(64.277306f, 34.32669f, 63.12731f, 34.05169f);
                pathCache.AddLine(63.507244f, 34.05523f, 62.482243f, 34.280228f);
                pathCache.AddLine(62.79405f, 34.14167f, 61.91905f, 34.76667f);
                pathCache.AddLine(62.121346f, 34.56244f, 61.421345f, 35.56244f);
                pathCache.AddLine(61.488228f, 35.449127f, 60.863228f, 36.72413f);
                pathCache.AddLine(60.906376f, 36.61879f, 60.406376f, 38.11879f);
                pathCache.AddLine(60.42389f, 38.059044f, 59.99889f, 39.734043f);
                pathCache.AddLine(60.00783f, 39.69496f, 59.25783f, 43.36996f);
                pathCache.AddLine(59.259987f, 43.35904f, 58.55631f, 47.053333f);
                pathCache.AddLine(58.14612f, 48.771015f, 57.67499f, 50.341434f);
                pathCache.AddLine(57.076942f, 51.727833f, 56.313923f, 52.9017f);
                pathCache.AddLine(55.285606f, 53.730988f, 53.975f, 54.04978f);
                pathCache.AddLine(52.664387f, 53.730988f, 51.636066f, 52.9017f);
                pathCache.AddLine(50.869167f, 51.72185f, 50.30043f, 50.34063f);
                pathCache.AddLine(49.803562f, 48.771563f, 49.417557f, 47.047417f);
                pathCache.AddLine(48.715008f, 43.35904f, 48.015007f, 39.68404f);
                pathCache.AddLine(48.026104f, 39.734043f, 47.601105f, 38.059044f);
                pathCache.AddLine(47.618618f, 38.11879f, 47.118618f, 36.61879f);
                pathCache.AddLine(47.15015f, 36.69944f, 46.57515f, 35.42444f);
                pathCache.AddLine(46.661827f, 35.573917f, 45.93683f, 34.573917f);
                pathCache.AddLine(46.121468f, 34.7598f, 45.271465f, 34.1348f);
                pathCache.AddLine(45.59275f, 34.280228f, 44.567753f, 34.05523f);
                pathCache.AddLine(44.932243f, 34.05523f, 43.90724f, 34.280228f);
                pathCache.AddLine(44.219048f, 34.14167f, 43.344048f, 34.76667f);
                pathCache.AddLine(43.546345f, 34.56244f, 42.846344f, 35.56244f);
                pathCache.AddLine(42.913227f, 35.449127f, 42.288227f, 36.72413f);
                pathCache.AddLine(42.331375f, 36.61879f, 41.831375f, 38.11879f);
                pathCache.AddLine(41.84889f, 38.059044f, 41.42389f, 39.734043f);
                pathCache.AddLine(41.43283f, 39.69496f, 40.68283f, 43.36996f);
                pathCache.AddLine(40.684986f, 43.35904f, 39.981308f, 47.053333f);
                pathCache.AddLine(39.571117f, 48.771015f, 39.09999f, 50.341434f);
                pathCache.AddLine(38.50194f, 51.727833f, 37.738922f, 52.9017f);
                pathCache.AddLine(36.710606f, 53.730988f, 35.389683f, 54.05229f);
                pathCache.AddLine(33.948177f, 53.665543f, 32.849983f, 52.63195f);
                pathCache.AddLine(32.04932f, 51.230797f, 31.473932f, 49.60924f);
                pathCache.AddLine(33.07606f, 49.04075f, 33.62606f, 50.59075f);
                pathCache.AddLine(33.563f, 50.453278f, 34.263f, 51.678276f);
                pathCache.AddLine(34.107555f, 51.481026f, 34.957558f, 52.281025f);
                pathCache.AddLine(34.59526f, 52.07903f, 35.62026f, 52.35403f);
                pathCache.AddLine(35.199097f, 52.34908f, 36.124096f, 52.12408f);
                pathCache.AddLine(35.791405f, 52.288345f, 36.566406f, 51.663345f);
                pathCache.AddLine(36.38732f, 51.86176f, 37.037323f, 50.86176f);
                pathCache.AddLine(36.969517f, 50.988323f, 37.519516f, 49.71332f);
                pathCache.AddLine(37.485844f, 49.80575f, 37.935844f, 48.30575f);
                pathCache.AddLine(37.923244f, 48.352566f, 38.323242f, 46.677567f);
                pathCache.AddLine(38.315006f, 46.715954f, 39.01605f, 43.03548f);
                pathCache.AddLine(39.77117f, 39.335384f, 40.208763f, 37.610756f);
                pathCache.AddLine(40.736652f, 36.027084f, 41.41581f, 34.64161f);
                pathCache.AddLine(42.237278f, 33.468082f, 43.372654f, 32.6571f);
                pathCache.AddLine(44.75f, 32.35476f, 46.133305f, 32.65841f);
                pathCache.AddLine(47.235344f, 33.46873f, 48.08914f, 34.646385f);
                pathCache.AddLine(48.71767f, 36.040073f, 49.24123f, 37.610756f);
                pathCache.AddLine(49.68019f, 39.340782f, 50.384987f, 43.04095f);
                pathCache.AddLine(51.084988f, 46.715954f, 51.079464f, 46.689297f);
                pathCache.AddLine(51.454464f, 48.364296f, 51.43534f, 48.29339f);
                pathCache.AddLine(51.91034f, 49.79339f, 51.88597f, 49.72636f);
                pathCache.AddLine(52.410973f, 51.00136f, 52.337677f, 50.86176f);
                pathCache.AddLine(52.987675f, 51.86176f, 52.808586f, 51.663345f);
                pathCache.AddLine(53.583588f, 52.288345f, 53.250896f, 52.12408f);
                pathCache.AddLine(54.175896f, 52.34908f, 53.774097f, 52.34908f);
                pathCache.AddLine(54.699097f, 52.12408f, 54.366405f, 52.288345f);
                pathCache.AddLine(55.141407f, 51.663345f, 54.962322f, 51.86176f);
                pathCache.AddLine(55.612324f, 50.86176f, 55.544518f, 50.988323f);
                pathCache.AddLine(56.094517f, 49.71332f, 56.060844f, 49.80575f);
                pathCache.AddLine(56.510845f, 48.30575f, 56.498245f, 48.352566f);
                pathCache.AddLine(56.898243f, 46.677567f, 56.890007f, 46.715954f);
                pathCache.AddLine(57.59105f, 43.03548f, 58.346172f, 39.335384f);
                pathCache.AddLine(58.783764f, 37.610756f, 59.311653f, 36.027084f);
                pathCache.AddLine(59.99081f, 34.64161f, 60.81228f, 33.468082f);
                pathCache.AddLine(61.947655f, 32.6571f, 63.333126f, 32.352974f);
                pathCache.AddLine(64.87426f, 32.72151f, 66.05594f, 33.743504f);
                pathCache.AddLine(66.91186f, 35.141506f, 67.56332f, 36.757122f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // Band around the green bar, centred on y 42.881348: 42.031345 and 43.731346 are
                // each 0.85 away.
                pathCache.AddLine(29.90332f, 42.031345f, 76.77832f, 42.031345f);
                pathCache.AddLine(76.77832f, 43.731346f, 29.90332f, 43.731346f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // Outline of the green left diagonal. It is offset from the green line's start
                // (35.02832, 38.21924) by the same (0.5839, −0.6177) used for the gray diagonal.
                pathCache.AddLine(35.612198f, 37.60151f, 44.737198f, 46.22651f);
                pathCache.AddLine(43.56944f, 47.461964f, 34.44444f, 38.836964f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // Outline of the green right diagonal, again 19 units to the right of the left
                // one.
                pathCache.AddLine(54.612198f, 37.60151f, 63.737198f, 46.22651f);
                pathCache.AddLine(62.56944f, 47.461964f, 53.44444f, 38.836964f);
                pathCache.CloseFigure();
                // Children is read once, giving one array to enumerate. Keys are lowercased, so a
                // lookup can match names regardless of case. Hashtable.Add throws
                // ArgumentException if two children have names that differ only in case.
                hash = new Hashtable();
                foreach (IAIGraphicObject obj in Children)
                {
                    hash.Add(obj.Name.ToLower(), obj);
                }
            }
            #endregion

            #region 子对象
            /// <summary>
            /// 子对象1
            /// </summary>
            public override IAIGraphicObject[] Children
            {
                // Builds a new empty array on every read. Writing into a returned array therefore
                // never changes what later reads see.
                get
                {
                    IAIGraphicObject[] children =
                    {
                    
                    };

                    return children;
                }
            }
            #endregion

            #region *** Name ***
            /// <summary>
            /// Name
            /// </summary>
            public string Name
            {
                // Returns a fixed string. Indexing in the way the constructor does would store
                // this icon under the key "cycle_mean".
                get { return "Cycle_Mean"; }
            }
            #endregion

            #region 绘制
            /// <summary>
            /// 绘制
            /// </summary>
            public override void Paint(Graphics g, Matrix t)
            {
                if (this.IsVisible == false) return;
                // One path and one pen serve all eight strokes. Each stroke is added to the path,
                // drawn, and then cleared with Reset before the next one.
                GraphicsPath path = new GraphicsPath();
                GraphicsPath g1 = null;
                Pen gp = null;
                // Copy of the caller's transform, assigned back at the end so the icon's own
                // mapping does not stay on g.
                Matrix myMatrix = g.Transform.Clone();
                // SmoothingMode.Invalid and TextRenderingHint.SystemDefault mean "leave g as it
                // is"; any other value is copied onto g. Unlike the transform, these two settings
                // are not put back before Paint returns.
                if (SmoothingMode != SmoothingMode.Invalid)
                {
                    g.SmoothingMode = SmoothingMode;
                }
                if (TextRenderingHint != TextRenderingHint.SystemDefault)
                {
                    g.TextRenderingHint = TextRenderingHint;
                }

                // From here on, the literal coordinates are in icon space. Transform(t) maps them
                // through this object's and each ancestor's relative transform, and finally
                // through t.
                g.Transform = Transform(t);

                // Gray left diagonal. The second AddLine runs from the end point to itself, adding
                // a zero-length segment at the end of the line.
                path.StartFigure();
                path.AddLine(34.52832f, 39.611816f, 43.65332f, 48.236816f);
                path.AddLine(43.65332f, 48.236816f, 43.65332f, 48.236816f);
                // The pen is created on the first stroke only; later checks find it already set.
                // Every stroke reassigns all pen settings, and of these only Color changes between
                // strokes.
                if (gp == null) gp = new Pen(Color.Red);
                gp.Color = Color.FromArgb(255, 128, 128, 128);
                gp.MiterLimit = 4.0f;
                gp.LineJoin = LineJoin.Miter;
                gp.StartCap = LineCap.Flat;
                gp.EndCap = LineCap.Flat;
                // The width is in icon units, so g.Transform scales it together with the
                // coordinates.
                gp.Width = 1.7f;
                gp.DashStyle = DashStyle.Solid;
                g.DrawPath(gp, path);
                // Empties the path so the next stroke starts with no leftover figure.
                path.Reset();
                path.StartFigure();
                // Gray right diagonal: the left one shifted 19 units in x.
                path.AddLine(53.52832f, 39.611816f, 62.65332f, 48.236816f);
                path.AddLine(62.65332f, 48.236816f, 62.65332f, 48.236816f);
                if (gp == null) gp = new Pen(Color.Red);
                gp.Color = Color.FromArgb(255, 128, 128, 128);
                gp.MiterLimit = 4.0f;
                gp.LineJoin = LineJoin.Miter;
                gp.StartCap = LineCap.Flat;
                gp.EndCap = LineCap.Flat;
                gp.Width = 1.7f;
                gp.DashStyle = DashStyle.Solid;
                g.DrawPath(gp, path);
                path.Reset();
                path.StartFigure();
                // Gray horizontal bar at y 44.373535, spanning x 31.09668 to 77.97168.
                path.AddLine(31.09668f, 44.373535f, 77.97168f, 44.373535f);
                path.AddLine(77.97168f, 44.373535f, 77.97168f, 44.373535f);
                if (gp == null) gp = new Pen(Color.Red);
                gp.Color = Color.FromArgb(255, 128, 128, 128);
                gp.MiterLimit = 4.0f;
                gp.LineJoin = LineJoin.Miter;
                gp.StartCap = LineCap.Flat;
                gp.EndCap = LineCap.Flat;
                gp.Width = 1.7f;
                gp.DashStyle = DashStyle.Solid;
                g.DrawPath(gp, path);
                path.Reset();
                path.StartFigure();
                // Gray wave: five cubic Béziers, each starting where the previous one ended. It
                // runs right to left from (67.756836, 38.065918), alternating between y 34.217285
                // and y 54.17383, and ends at (33.261719, 50.314453).
                path.AddBezier(67.756836f, 38.065918f, 67.01172f, 35.796387f, 65.97754f, 34.217285f, 64.30664f, 34.217285f);
                path.AddBezier(64.30664f, 34.217285f, 58.370117f, 34.217285f, 60.333008f, 54.17383f, 54.95215f, 54.17383f);
                path.AddBezier(54.95215f, 54.17383f, 49.57129f, 54.17383f, 51.668945f, 34.217285f, 45.729492f, 34.217285f);
                path.AddBezier(45.729492f, 34.217285f, 39.791992f, 34.217285f, 41.753906f, 54.17383f, 36.376953f, 54.17383f);
                path.AddBezier(36.376953f, 54.17383f, 34.860352f, 54.17383f, 33.938477f, 52.589844f, 33.261719f, 50.314453f);
                path.AddLine(33.26172f, 50.314453f, 33.26172f, 50.314453f);
                if (gp == null) gp = new Pen(Color.Red);
                gp.Color = Color.FromArgb(255, 128, 128, 128);
                gp.MiterLimit = 4.0f;
                gp.LineJoin = LineJoin.Miter;
                gp.StartCap = LineCap.Flat;
                gp.EndCap = LineCap.Flat;
                gp.Width = 1.7f;
                gp.DashStyle = DashStyle.Solid;
                g.DrawPath(gp, path);
                path.Reset();
                path.StartFigure();
                // Blue (0, 0, 128) wave: the gray wave shifted by −1 in x and y. It is drawn after
                // the gray one, so blue covers gray wherever the two overlap.
                path.AddBezier(66.756836f, 37.065918f, 66.01172f, 34.796387f, 64.97754f, 33.217285f, 63.30664f, 33.217285f);
                path.AddBezier(63.30664f, 33.217285f, 57.370117f, 33.217285f, 59.333008f, 53.17383f, 53.95215f, 53.17383f);
                path.AddBezier(53.95215f, 53.17383f, 48.57129f, 53.17383f, 50.668945f, 33.217285f, 44.729492f, 33.217285f);
                path.AddBezier(44.729492f, 33.217285f, 38.791992f, 33.217285f, 40.753906f, 53.17383f, 35.376953f, 53.17383f);
                path.AddBezier(35.376953f, 53.17383f, 33.860352f, 53.17383f, 32.938477f, 51.589844f, 32.261719f, 49.314453f);
                path.AddLine(32.26172f, 49.314453f, 32.26172f, 49.314453f);
                if (gp == null) gp = new Pen(Color.Red);
                // Colour for the blue wave; the gray strokes before it use (128, 128, 128).
                gp.Color = Color.FromArgb(255, 0, 0, 128);
                gp.MiterLimit = 4.0f;
                gp.LineJoin = LineJoin.Miter;
                gp.StartCap = LineCap.Flat;
                gp.EndCap = LineCap.Flat;
                gp.Width = 1.7f;
                gp.DashStyle = DashStyle.Solid;
                g.DrawPath(gp, path);
                path.Reset();
                path.StartFigure();
                // Green bar. This and the next two strokes are (0, 255, 0). The bar sits 1.19336
                // to the left of and 1.492187 above the gray bar (31.09668 − 29.90332 and
                // 44.373535 − 42.881348).
                path.AddLine(29.90332f, 42.881348f, 76.77832f, 42.881348f);
                path.AddLine(76.77832f, 42.881348f, 76.77832f, 42.881348f);
                if (gp == null) gp = new Pen(Color.Red);
                gp.Color = Color.FromArgb(255, 0, 255, 0);
                gp.MiterLimit = 4.0f;
                gp.LineJoin = LineJoin.Miter;
                gp.StartCap = LineCap.Flat;
                gp.EndCap = LineCap.Flat;
                gp.Width = 1.7f;
                gp.DashStyle = DashStyle.Solid;
                g.DrawPath(gp, path);
                path.Reset();
                path.StartFigure();
                // Green left diagonal: 0.5 to the right of and 1.392576 above the gray left
                // diagonal (35.02832 − 34.52832 and 39.611816 − 38.21924).
                path.AddLine(35.02832f, 38.21924f, 44.15332f, 46.84424f);
                path.AddLine(44.15332f, 46.84424f, 44.15332f, 46.84424f);
                if (gp == null) gp = new Pen(Color.Red);
                gp.Color = Color.FromArgb(255, 0, 255, 0);
                gp.MiterLimit = 4.0f;
                gp.LineJoin = LineJoin.Miter;
                gp.StartCap = LineCap.Flat;
                gp.EndCap = LineCap.Flat;
                gp.Width = 1.7f;
                gp.DashStyle = DashStyle.Solid;
                g.DrawPath(gp, path);
                path.Reset();
                path.StartFigure();
                // Green right diagonal: the green left one shifted 19 units in x.
                path.AddLine(54.02832f, 38.21924f, 63.15332f, 46.84424f);
                path.AddLine(63.15332f, 46.84424f, 63.15332f, 46.84424f);
                if (gp == null) gp = new Pen(Color.Red);
                gp.Color = Color.FromArgb(255, 0, 255, 0);
                gp.MiterLimit = 4.0f;
                gp.LineJoin = LineJoin.Miter;
                gp.StartCap = LineCap.Flat;
                gp.EndCap = LineCap.Flat;
                gp.Width = 1.7f;
                gp.DashStyle = DashStyle.Solid;
                g.DrawPath(gp, path);
                path.Reset();

                // Releases the pen and path created in this call. g belongs to the caller and is
                // left open.
                if (gp != null) gp.Dispose();
                if (g1 != null) g1.Dispose();
                if (path != null) path.Dispose();
                // Puts back the transform saved at the start, so the caller's later drawing uses
                // its own mapping again.
                g.Transform = myMatrix;
            }
            #endregion

            #region 计算转换矩阵
            /// <summary>
            /// 计算转换矩阵
            /// </summary>
            /// <param name="m">转换矩阵,初始值可为单位矩阵</param>
            public override Matrix Transform(Matrix m)
            {
                // Starts from identity. With MatrixOrder.Append, each Multiply acts after what reM
                // already holds. A point is therefore moved first by this object's relative
                // transform, then by its parent's, and so on up to the root, with m applied last.
                Matrix reM = new Matrix();

                // The walk ends when Parent returns null, so the parent links must end in null for
                // the loop to finish.
                for (IAIGraphicObject o = this; o != null; o = o.Parent)
                {
                    reM.Multiply(o.RelativeTransform(), MatrixOrder.Append);
                }
                // Example: this object translates by (10, 0), its only parent scales by 2, and m
                // is identity. Then (1, 1) goes to (11, 1) and then to (22, 2).
                reM.Multiply(m, MatrixOrder.Append);
                // A new Matrix is built on each call; Paint assigns it directly to g.Transform.
                return reM;
            }
            #endregion
        }
        #endregion
    }
}
