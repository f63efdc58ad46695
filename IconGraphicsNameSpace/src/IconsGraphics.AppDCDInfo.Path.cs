/*
 * Builds a fixed vector outline once per instance, keeps it in a GraphicsPath in the pathCache
 * field, and indexes the object's children by lower-cased name. The constructor stores the parent
 * link, starts hidden, and fills the path with twelve closed figures. The first six are an outline
 * made of lines and Bezier curves plus five thin quadrilaterals. The last six are the same shapes
 * shifted by roughly (-0.58, -0.75). The child table is built last, from whatever Children returns
 * at that moment.
 */
using System;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Collections;

namespace IconGraphicsNameSpace
{
    public partial class IconsGraphics : Common, IAIGraphicObject
    {
        #region AppDCDInfoクラス
        public partial class AppDCDInfo : Common, IAIGraphicObject
        {
            /// <summary>
            /// Stores the given parent object as it is, without checking it.
            /// </summary>
            public AppDCDInfo(IAIGraphicObject parentObj)
            {
                parent = parentObj;
                // New instances start hidden, and isVisible must be set true elsewhere before the
                // object is meant to appear.
                isVisible = false;
                // The geometry is built once per instance and held in the field, unlike
                // AppTJBERInfo.Paint, which builds a new path on every call.
                pathCache = new GraphicsPath();
                // When consecutive AddLine or AddBezier pieces don't share an endpoint,
                // GraphicsPath joins them with a straight segment, so the listed pieces form one
                // continuous boundary. For example, the next line ends at (60.20565, 138.61748)
                // and the one after starts at (60.93457, 139.19092), so an implicit segment links
                // those points.
                pathCache.StartFigure();
                pathCache.AddLine(61.18905f,142.67705f,60.20565f,138.61748f);
                pathCache.AddLine(60.93457f,139.19092f,56.753906f,139.19092f);
                pathCache.AddLine(57.48414f,138.61197f,54.664803f,150.64761f);
                pathCache.AddBezier(54.664803f,150.64761f,54.585358f,150.98674f,54.282887f,151.22656f,53.93457f,151.22656f);
                pathCache.AddBezier(51.15918f,151.22656f,50.803185f,151.22656f,50.49624f,150.97629f,50.424545f,150.6276f);
                pathCache.AddLine(47.949936f,138.59195f,48.68457f,139.19092f);
                pathCache.AddLine(44.503906f,139.19092f,45.23414f,138.61197f);
                pathCache.AddBezier(42.414803f,150.64761f,42.335358f,150.98674f,42.032887f,151.22656f,41.68457f,151.22656f);
                pathCache.AddBezier(38.90869f,151.22656f,38.56151f,151.22656f,38.2597f,150.98827f,38.179153f,150.65056f);
                pathCache.AddLine(37.01216f,145.75798f,38.471233f,145.40997f);
                pathCache.AddLine(39.638226f,150.30255f,38.90869f,149.72655f);
                pathCache.AddLine(41.68457f,149.72655f,40.954334f,150.3055f);
                pathCache.AddBezier(43.77367f,138.26985f,43.85311f,137.93071f,44.15559f,137.6909f,44.503906f,137.6909f);
                pathCache.AddBezier(48.68457f,137.6909f,49.04056f,137.6909f,49.347504f,137.94116f,49.4192f,138.28987f);
                pathCache.AddLine(51.89381f,150.32552f,51.15918f,149.72656f);
                pathCache.AddLine(53.93457f,149.72656f,53.204334f,150.3055f);
                pathCache.AddBezier(56.02367f,138.26985f,56.10311f,137.93071f,56.40559f,137.6909f,56.753906f,137.6909f);
                pathCache.AddBezier(60.93457f,137.6909f,61.280766f,137.6909f,61.581978f,137.92787f,61.663486f,138.26434f);
                pathCache.AddLine(61.663486f,138.26434f,62.646885f,142.32391f);
                // CloseFigure adds the segment from (62.646885, 142.32391) back to the start
                // (61.18905, 142.67705) and ends the figure, so the next StartFigure begins an
                // unconnected shape.
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // Two vertical lines become a closed rectangle. The implicit join and the closing
                // segment turn (42.5, 144.4)-(42.5, 136.4) and (43.5, 136.4)-(43.5, 144.4) into a
                // box one unit wide and about eight units tall.
                pathCache.AddLine(42.500484f,144.4253f,42.500484f,136.41748f);
                pathCache.AddLine(43.50049f,136.41748f,43.50049f,144.4253f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(44.010796f,145.85565f,41.017143f,143.21844f);
                pathCache.AddLine(41.678165f,142.46806f,44.671818f,145.10527f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(50.000973f,144.4253f,50.000973f,136.41748f);
                pathCache.AddLine(51.000977f,136.41748f,51.000977f,144.4253f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(51.510277f,145.85562f,48.517113f,143.21841f);
                pathCache.AddLine(49.178196f,142.4681f,52.17136f,145.1053f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(56.010277f,145.85562f,53.017113f,143.21841f);
                pathCache.AddLine(53.678196f,142.4681f,56.67136f,145.1053f);
                pathCache.CloseFigure();
                // The outline and its five small shapes repeat from here, with each point moved by
                // about -0.58 in x and -0.75 in y; for example, 61.18905 becomes 60.605026 and
                // 142.67705 becomes 141.9269. Editing one copy without the other puts them out of
                // line.
                pathCache.StartFigure();
                pathCache.AddLine(60.605026f,141.9269f,59.622604f,137.86732f);
                pathCache.AddLine(60.351562f,138.44092f,56.1709f,138.44092f);
                pathCache.AddLine(56.901115f,137.86203f,54.080803f,149.89719f);
                pathCache.AddBezier(54.080803f,149.89719f,54.001335f,150.23628f,53.698875f,150.47607f,53.350586f,150.47607f);
                pathCache.AddBezier(50.575195f,150.47607f,50.219193f,150.47607f,49.912243f,150.2258f,49.840557f,149.87709f);
                pathCache.AddLine(47.366436f,137.84193f,48.101074f,138.44092f);
                pathCache.AddLine(43.92041f,138.44092f,44.65064f,137.86197f);
                pathCache.AddBezier(41.831303f,149.89713f,41.751858f,150.23625f,41.449387f,150.47607f,41.101074f,150.47607f);
                pathCache.AddBezier(38.325195f,150.47607f,37.978012f,150.47607f,37.676205f,150.23778f,37.595657f,149.90007f);
                pathCache.AddLine(36.428665f,145.00749f,37.887737f,144.65948f);
                pathCache.AddLine(39.05473f,149.55206f,38.325195f,148.97606f);
                pathCache.AddLine(41.101074f,148.97606f,40.370842f,149.55501f);
                pathCache.AddBezier(43.190178f,137.51985f,43.26962f,137.18071f,43.572094f,136.9409f,43.92041f,136.9409f);
                pathCache.AddBezier(48.101074f,136.9409f,48.457073f,136.9409f,48.764023f,137.19116f,48.83571f,137.53989f);
                pathCache.AddLine(51.30983f,149.57504f,50.575195f,148.97607f);
                pathCache.AddLine(53.350586f,148.97607f,52.620365f,149.55495f);
                pathCache.AddBezier(55.440678f,137.51979f,55.52014f,137.18068f,55.822605f,136.9409f,56.1709f,136.9409f);
                pathCache.AddBezier(60.351562f,136.9409f,60.697823f,136.9409f,60.99907f,137.17795f,61.080517f,137.5145f);
                pathCache.AddLine(61.080517f,137.5145f,62.06294f,141.57407f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(41.91699f,143.6753f,41.91699f,135.66748f);
                pathCache.AddLine(42.916992f,135.66748f,42.916992f,143.6753f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(43.427334f,145.1052f,40.43368f,142.46848f);
                pathCache.AddLine(41.094635f,141.71803f,44.088287f,144.35475f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(49.41699f,143.6753f,49.41699f,135.66748f);
                pathCache.AddLine(50.416992f,135.66748f,50.416992f,143.6753f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(50.927334f,145.1052f,47.93368f,142.46848f);
                pathCache.AddLine(48.594635f,141.71803f,51.588287f,144.35475f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(55.427303f,145.10516f,52.43414f,142.46844f);
                pathCache.AddLine(53.095154f,141.71806f,56.088318f,144.35478f);
                pathCache.CloseFigure();
                // Keys are lower-cased names, so a lookup only finds a child when its key is
                // lower-cased too. Hashtable.Add throws ArgumentException if two children share a
                // name after lower-casing, and a null Name throws on ToLower; either one stops
                // construction.
                hash = new System.Collections.Hashtable();
                // Children is read only once, here, so children that appear later are not in the
                // table.
                foreach (IAIGraphicObject c in Children)
                    hash.Add(c.Name.ToLower(), c);
            }
        }
        #endregion
    }
}
