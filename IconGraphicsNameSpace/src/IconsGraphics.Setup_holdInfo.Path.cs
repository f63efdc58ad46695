/*
 * Constructs a Setup_holdInfo graphic: it records the parent, starts hidden, builds a fixed
 * outline path and indexes the children by lower-cased name. The path holds many closed figures
 * made only of straight lines, and it is built once per instance and kept in pathCache. The child
 * table is filled from Children as the last step of construction, so Children must already return
 * its objects when the constructor runs. Two child names that differ only in case cannot both be
 * added.
 */
using System;
using System.Collections;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using IconGraphicsNameSpace;

namespace IconGraphicsNameSpace
{
    public partial class IconsGraphics
    {
        public partial class Setup_holdInfo : Common, IAIGraphicObject
        {
            /// <summary>
            /// The parent object is stored as given, and every new instance starts with isVisible
            /// set to false.
            /// </summary>
            public Setup_holdInfo(IAIGraphicObject parentObj)
            {
                parent = parentObj;
                isVisible = false;
                // Every figure is opened with StartFigure and ended with CloseFigure, so no figure
                // connects to another. FillMode is left at the GraphicsPath default, Alternate, so
                // where figures overlap, a fill of this path alternates between filled and
                // unfilled areas.
                pathCache = new System.Drawing.Drawing2D.GraphicsPath();
                pathCache.StartFigure();
                // The last AddLine of this figure ends at (49.371094, 40.895508), which is the
                // figure's first point, so CloseFigure adds no further length.
                pathCache.AddLine(49.371094f, 40.895508f, 49.371094f, 37.325195f);
                pathCache.AddLine(48.10547f, 37.325195f, 48.10547f, 36.598633f);
                pathCache.AddLine(51.503906f, 36.598633f, 51.503906f, 37.325195f);
                pathCache.AddLine(50.23828f, 37.325195f, 50.23828f, 40.895508f);
                pathCache.AddLine(50.23828f, 40.895508f, 49.371094f, 40.895508f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // Two AddLine calls make a rectangle: the implicit join adds the top edge and
                // CloseFigure adds the bottom edge. The rectangle is 1.7 wide (57.987694 -
                // 56.287693) and about 23.06 tall (53.786133 - 30.722656).
                pathCache.AddLine(56.287693f, 53.786133f, 56.287693f, 30.722656f);
                pathCache.AddLine(57.987694f, 30.722656f, 57.987694f, 53.786133f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(44.16953f, 53.682617f, 44.16953f, 30.61914f);
                pathCache.AddLine(45.86953f, 30.61914f, 45.86953f, 53.682617f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // A bent bar: the joins between the AddLine calls supply its short connecting
                // edges, e.g. from (41.97, 55.05) to (41.37, 55.29).
                pathCache.AddLine(36.16797f, 55.045506f, 41.96875f, 55.045506f);
                pathCache.AddLine(41.367706f, 55.294464f, 48.090298f, 48.571873f);
                pathCache.AddLine(73.041016f, 48.571873f, 73.041016f, 50.271873f);
                pathCache.AddLine(48.442383f, 50.271873f, 49.043423f, 50.022915f);
                pathCache.AddLine(42.32083f, 56.745506f, 36.16797f, 56.745506f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(65.16992f, 38.094334f, 72.21289f, 38.094334f);
                pathCache.AddLine(72.21289f, 39.794334f, 65.16992f, 39.794334f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // A curved band approximated by many short straight segments. The first calls
                // trace the outer edge out to x ≈ 65.3 and back, and the later ones trace the
                // inner edge; each gap between one segment's end and the next one's start becomes
                // an extra edge.
                pathCache.AddLine(60.93013f, 34.339733f, 61.059326f, 34.40433f);
                pathCache.AddLine(61.34488f, 34.575665f, 62.262173f, 35.15225f);
                pathCache.AddLine(63.45803f, 36.076317f, 64.54686f, 37.30475f);
                pathCache.AddLine(64.980934f, 38.07988f, 65.265205f, 38.93271f);
                pathCache.AddLine(65.33224f, 39.871117f, 65.09576f, 40.85083f);
                pathCache.AddLine(64.528786f, 41.79578f, 63.68684f, 42.666763f);
                pathCache.AddLine(62.532604f, 43.5187f, 61.0561f, 44.32171f);
                pathCache.AddLine(60.243893f, 42.82828f, 61.668896f, 42.053284f);
                pathCache.AddLine(61.570225f, 42.11611f, 62.620224f, 41.34111f);
                pathCache.AddLine(62.51386f, 41.434227f, 63.238857f, 40.684227f);
                pathCache.AddLine(63.121128f, 40.837677f, 63.571125f, 40.087677f);
                pathCache.AddLine(63.473724f, 40.325546f, 63.648727f, 39.600548f);
                pathCache.AddLine(63.627155f, 39.86056f, 63.577152f, 39.16056f);
                pathCache.AddLine(63.61861f, 39.36879f, 63.393612f, 38.69379f);
                pathCache.AddLine(63.458363f, 38.84031f, 63.108364f, 38.21531f);
                pathCache.AddLine(63.2139f, 38.363808f, 62.238903f, 37.263805f);
                pathCache.AddLine(62.35527f, 37.37259f, 61.25527f, 36.52259f);
                pathCache.AddLine(61.32265f, 36.569637f, 60.44765f, 36.019638f);
                pathCache.AddLine(60.46267f, 36.028866f, 60.21267f, 35.878864f);
                pathCache.AddLine(60.269863f, 35.91026f, 60.169865f, 35.86026f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // A horizontal bar 1.7 units thick (35.928123 - 34.228123) and about 25.13 units
                // long (61.33789 - 36.203125).
                pathCache.AddLine(36.203125f, 34.228123f, 61.33789f, 34.228123f);
                pathCache.AddLine(61.33789f, 35.928123f, 36.203125f, 35.928123f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(35.926758f, 42.721287f, 61.060547f, 42.721287f);
                pathCache.AddLine(61.060547f, 44.421288f, 35.926758f, 44.421288f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(60.50513f, 33.489735f, 60.634323f, 33.554333f);
                pathCache.AddLine(60.919876f, 33.725662f, 61.837173f, 34.30225f);
                pathCache.AddLine(63.03681f, 35.22924f, 64.11579f, 36.474224f);
                pathCache.AddLine(64.58202f, 37.25127f, 64.84093f, 38.092712f);
                pathCache.AddLine(64.907f, 39.017807f, 64.67492f, 40.012455f);
                pathCache.AddLine(64.13624f, 40.96307f, 63.28684f, 41.841763f);
                pathCache.AddLine(62.132607f, 42.6937f, 60.656105f, 43.496708f);
                pathCache.AddLine(59.84389f, 42.00329f, 61.26889f, 41.228287f);
                pathCache.AddLine(61.170223f, 41.29111f, 62.220222f, 40.51611f);
                pathCache.AddLine(62.113857f, 40.609226f, 62.83886f, 39.859226f);
                pathCache.AddLine(62.71048f, 40.030933f, 63.13548f, 39.280933f);
                pathCache.AddLine(63.047234f, 39.506855f, 63.22223f, 38.756855f);
                pathCache.AddLine(63.202152f, 39.01055f, 63.152157f, 38.310555f);
                pathCache.AddLine(63.187588f, 38.499973f, 62.987587f, 37.84997f);
                pathCache.AddLine(63.07113f, 38.03732f, 62.69613f, 37.41232f);
                pathCache.AddLine(62.78266f, 37.53169f, 61.807663f, 36.40669f);
                pathCache.AddLine(61.93027f, 36.52259f, 60.83027f, 35.672592f);
                pathCache.AddLine(60.897648f, 35.71964f, 60.022648f, 35.169636f);
                pathCache.AddLine(60.03768f, 35.178867f, 59.78768f, 35.02887f);
                pathCache.AddLine(59.844864f, 35.06026f, 59.744865f, 35.01026f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(64.3418f, 37.26621f, 71.384766f, 37.26621f);
                pathCache.AddLine(71.384766f, 38.96621f, 64.3418f, 38.96621f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // Another vertical bar of the same 1.7 width, about 23.06 units tall.
                pathCache.AddLine(55.148045f, 52.88965f, 55.148045f, 29.826172f);
                pathCache.AddLine(56.848045f, 29.826172f, 56.848045f, 52.88965f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(43.02988f, 52.786133f, 43.02988f, 29.722656f);
                pathCache.AddLine(44.72988f, 29.722656f, 44.72988f, 52.786133f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(35.374023f, 33.399998f, 60.50879f, 33.399998f);
                pathCache.AddLine(60.50879f, 35.1f, 35.374023f, 35.1f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(35.51172f, 41.89316f, 60.646484f, 41.89316f);
                pathCache.AddLine(60.646484f, 43.593163f, 35.51172f, 43.593163f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(35.339844f, 54.21738f, 41.140625f, 54.21738f);
                pathCache.AddLine(40.539536f, 54.466385f, 47.26116f, 47.743748f);
                pathCache.AddLine(72.21289f, 47.743748f, 72.21289f, 49.44375f);
                pathCache.AddLine(47.61328f, 49.44375f, 48.214367f, 49.194744f);
                pathCache.AddLine(41.49274f, 55.91738f, 35.339844f, 55.91738f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // Same construction as the first figure: the final AddLine ends at the starting
                // point (48.621094, 40.395508), so closing adds no length.
                pathCache.AddLine(48.621094f, 40.395508f, 48.621094f, 36.825195f);
                pathCache.AddLine(47.35547f, 36.825195f, 47.35547f, 36.098633f);
                pathCache.AddLine(50.753906f, 36.098633f, 50.753906f, 36.825195f);
                pathCache.AddLine(49.48828f, 36.825195f, 49.48828f, 40.395508f);
                pathCache.AddLine(49.48828f, 40.395508f, 48.621094f, 40.395508f);
                pathCache.CloseFigure();
                // Keys are the lower-cased child names, so lookups must lower-case their keys too.
                // Hashtable.Add throws ArgumentException on a repeated key, so children named
                // "Serial" and "serial" would make the constructor fail. With no children the
                // table stays empty.
                hash = new Hashtable();
                {
                    var withBlock = hash;
                    foreach (var child in Children)
                    {
                        withBlock.Add((object)child.Name.ToLower(), child);
                    }
                }
            }
        }
    }
}
