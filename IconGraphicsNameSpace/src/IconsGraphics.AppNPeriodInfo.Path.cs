/*
 * Builds the fixed geometry of the AppNPeriodInfo graphic once, when the object is constructed,
 * and then indexes its children by lower-cased name. The constructor links the object to its
 * parent and marks it visible. It then fills pathCache with thirteen closed figures in absolute
 * coordinates: the outline of a broken-line stroke, five thin strips, the same six shapes again
 * shifted up and left, and one small curved shape at the lower right. Every figure is closed, so
 * the path describes areas rather than open strokes. The lookup table is built after the geometry
 * and reads the Children property.
 */
namespace IconGraphicsNameSpace {
    using System.Drawing.Text;
    using System.Drawing.Imaging;
    using System.Drawing.Drawing2D;
    using System.Collections;
    using System;
    using IconGraphicsNameSpace;

    public partial class IconsGraphics: Common, IAIGraphicObject {

        public partial class AppNPeriodInfo: Common, IAIGraphicObject {
            /// <summary>
            /// Stores the given parent object without any null check, and makes the object visible
            /// from the start.
            /// </summary>
            public AppNPeriodInfo(IAIGraphicObject parentObj): base() {
                this.parent = parentObj;
                this.isVisible = true;
                // pathCache is rebuilt from scratch on each construction. Each
                // StartFigure/CloseFigure pair below produces one closed subpath, and consecutive
                // AddLine/AddBezier calls inside a figure are joined end to start automatically.
                pathCache = new GraphicsPath();
                pathCache.StartFigure();
                // First figure: the outline of a broken-line stroke. It is traced along one side
                // of the stroke and back along the other, with Bezier-rounded corners, before
                // CloseFigure joins the last point to the first.
                pathCache.AddLine(64.042519f, 143.35762f, 62.292519f, 138.672073f);
                pathCache.AddLine(62.995117f, 139.15967f, 56.814453f, 139.15967f);
                pathCache.AddLine(57.562721f, 138.4606f, 56.743385f, 150.49625f);
                // This curve starts at the previous segment's end (56.743385, 150.49625), so no
                // connecting line is inserted before it.
                pathCache.AddBezier(56.743385f, 150.49625f, 56.7165947f, 150.88977f, 56.3895569f, 151.195313f,
                    55.995117f, 151.19531f);
                // This curve starts at (49.552734, 151.19531) while the previous one ended at
                // (55.995117, 151.19531). The path therefore inserts a straight segment along y
                // 151.19531 between the two points.
                pathCache.AddBezier(49.552734f, 151.19531f, 49.2273979f, 151.19531f, 48.93916f, 150.98555f,
                    48.839092f, 150.676f);
                pathCache.AddLine(44.948467f, 138.64035f, 45.66211f, 139.15967f);
                pathCache.AddLine(39.481445f, 139.15967f, 40.2297134f, 138.4606f);
                pathCache.AddBezier(39.410378f, 150.49625f, 39.3835869f, 150.88977f, 39.05655f, 151.195313f,
                    38.66211f, 151.19531f);
                pathCache.AddBezier(32.88623f, 151.19531f, 32.53904f, 151.19531f, 32.2372322f, 150.957f,
                    32.15669f, 150.6193f);
                pathCache.AddLine(30.9896984f, 145.72623f, 32.448776f, 145.37825f);
                pathCache.AddLine(33.6157684f, 150.27132f, 32.88623f, 149.6953f);
                pathCache.AddLine(38.66211f, 149.6953f, 37.9138374f, 150.39436f);
                pathCache.AddBezier(38.733173f, 138.35872f, 38.75996f, 137.96518f, 39.087f, 137.65965f,
                    39.481445f, 137.65965f);
                pathCache.AddBezier(45.66211f, 137.65965f, 45.987442f, 137.65965f, 46.275677f, 137.8694f,
                    46.375748f, 138.17897f);
                pathCache.AddLine(50.266373f, 150.214615f, 49.552734f, 149.6953f);
                pathCache.AddLine(55.995117f, 149.6953f, 55.246845f, 150.39436f);
                pathCache.AddBezier(56.06618f, 138.35872f, 56.092968f, 137.96518f, 56.42001f, 137.65965f,
                    56.814453f, 137.65965f);
                pathCache.AddBezier(62.995117f, 137.65965f, 63.3081131f, 137.65965f, 63.5882f, 137.85402f,
                    63.697712f, 138.14725f);
                pathCache.AddLine(63.697712f, 138.14725f, 65.44771f, 142.8328f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // Second figure: a rectangle 1 unit wide and about 7.17 tall, spanning x 54.80273
                // to 55.802734 and y 137.38623 to 144.55225. The two lines form its long sides,
                // and the implicit join plus CloseFigure form the short ones.
                pathCache.AddLine(54.80273f, 144.55225f, 54.80273f, 137.38623f);
                pathCache.AddLine(55.802734f, 137.38623f, 55.802734f, 144.55225f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // Diagonal strip of the same 1-unit thickness, traced as two parallel edges and
                // closed into a quadrilateral.
                pathCache.AddLine(57.567265f, 147.25034f, 54.723515f, 144.76254f);
                pathCache.AddLine(55.38195f, 144.0099f, 58.2257f, 146.4977f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(38.302242f, 144.55225f, 38.302242f, 137.38623f);
                pathCache.AddLine(39.302246f, 137.38623f, 39.302246f, 144.55225f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(41.067818f, 147.2504f, 38.22309f, 144.7626f);
                pathCache.AddLine(38.881397f, 144.00984f, 41.726124f, 146.49763f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // Horizontal band from x 39.552734 to 56.71875 and 1 unit tall, from y 145.1367 to
                // 146.13672.
                pathCache.AddLine(39.552734f, 145.1367f, 56.71875f, 145.1367f);
                pathCache.AddLine(56.71875f, 146.13672f, 39.552734f, 146.13672f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // Figures seven to twelve repeat the first six shifted by -0.71875 in both x and
                // y; for example, 64.042519 becomes 63.323769 and 143.35762 becomes 142.63887. An
                // edit to one set needs the same edit in the other to keep the two aligned.
                pathCache.AddLine(63.323769f, 142.63887f, 61.573769f, 137.95332f);
                pathCache.AddLine(62.276367f, 138.44092f, 56.095703f, 138.44092f);
                pathCache.AddLine(56.843971f, 137.74185f, 56.024635f, 149.7775f);
                pathCache.AddBezier(56.024635f, 149.7775f, 55.997845f, 150.171021f, 55.670807f, 150.476563f,
                    55.276367f, 150.47656f);
                pathCache.AddBezier(48.833984f, 150.47656f, 48.508648f, 150.47656f, 48.22041f, 150.2668f,
                    48.120342f, 149.95724f);
                pathCache.AddLine(44.229717f, 137.9216f, 44.94336f, 138.44092f);
                pathCache.AddLine(38.762695f, 138.44092f, 39.510963f, 137.74185f);
                pathCache.AddBezier(38.691628f, 149.7775f, 38.664837f, 150.171021f, 38.3378f, 150.47656f,
                    37.94336f, 150.47656f);
                pathCache.AddBezier(32.16748f, 150.47656f, 31.820292f, 150.47656f, 31.518484f, 150.23825f,
                    31.43794f, 149.90054f);
                pathCache.AddLine(30.270948f, 145.00748f, 31.730026f, 144.6595f);
                pathCache.AddLine(32.89702f, 149.55257f, 32.16748f, 148.97655f);
                pathCache.AddLine(37.94336f, 148.97655f, 37.195087f, 149.67561f);
                pathCache.AddBezier(38.014423f, 137.63997f, 38.04121f, 137.24643f, 38.36825f, 136.9409f,
                    38.762695f, 136.9409f);
                pathCache.AddBezier(44.94336f, 136.9409f, 45.268692f, 136.9409f, 45.556927f, 137.15065f,
                    45.656998f, 137.46022f);
                pathCache.AddLine(49.547623f, 149.49586f, 48.833984f, 148.97655f);
                pathCache.AddLine(55.276367f, 148.97655f, 54.528095f, 149.67561f);
                pathCache.AddBezier(55.34743f, 137.63997f, 55.374218f, 137.24643f, 55.70126f, 136.9409f,
                    56.095703f, 136.9409f);
                pathCache.AddBezier(62.276367f, 136.9409f, 62.589363f, 136.9409f, 62.86945f, 137.13527f,
                    62.978962f, 137.4285f);
                pathCache.AddLine(62.978962f, 137.4285f, 64.72896f, 142.11404f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(54.08398f, 143.8335f, 54.08398f, 136.66748f);
                pathCache.AddLine(55.083984f, 136.66748f, 55.083984f, 143.8335f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(56.848515f, 146.531585f, 54.004765f, 144.0438f);
                pathCache.AddLine(54.6632f, 143.29115f, 57.50695f, 145.77895f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(37.583492f, 143.8335f, 37.583492f, 136.66748f);
                pathCache.AddLine(38.583496f, 136.66748f, 38.583496f, 143.8335f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(40.349068f, 146.53165f, 37.50434f, 144.04385f);
                pathCache.AddLine(38.162647f, 143.29109f, 41.007374f, 145.77888f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(38.833984f, 144.41795f, 56f, 144.41795f);
                pathCache.AddLine(56f, 145.41797f, 38.833984f, 145.41797f);
                pathCache.CloseFigure();
                // Last figure: a separate closed shape spanning about x 63.75 to 67.46 and y 145.4
                // to 149.88, with no shifted copy. Where a curve's start differs from the previous
                // end, as at 63.716797 versus 64.417969, a straight join is inserted.
                pathCache.StartFigure();
                pathCache.AddBezier(63.752930f, 146.703125f, 63.752930f, 146.244141f, 63.744141f,
                    145.884277f, 63.716797f, 145.524414f);
                pathCache.AddLine(64.417969f, 145.524414f, 64.463867f, 146.235352f);
                pathCache.AddBezier(64.482422f, 146.235352f, 64.697266f, 145.830566f, 65.201172f, 145.425293f,
                    65.921875f, 145.425293f);
                pathCache.AddBezier(65.921875f, 145.425293f, 66.525391f, 145.425293f, 67.460938f, 145.785156f,
                    67.460938f, 147.279297f);
                pathCache.AddLine(67.460938f, 149.880371f, 66.668945f, 149.880371f);
                pathCache.AddBezier(66.668945f, 147.369141f, 66.668945f, 146.667480f, 66.408203f, 146.073242f,
                    65.660156f, 146.073242f);
                pathCache.AddBezier(65.660156f, 146.073242f, 65.148438f, 146.073242f, 64.742188f, 146.442383f,
                    64.598633f, 146.883301f);
                pathCache.AddBezier(64.598633f, 146.883301f, 64.5625f, 146.982422f, 64.544922f, 147.126465f,
                    64.544922f, 147.252441f);
                pathCache.AddLine(64.544922f, 149.880371f, 63.752930f, 149.880371f);
                // Explicit line back to the figure's starting point (63.752930, 146.703125), so
                // CloseFigure adds no further length.
                pathCache.AddLine(63.752930f, 149.880371f, 63.752930f, 146.703125f);
                pathCache.CloseFigure();
                // Maps each lower-cased child name to its child. Hashtable.Add throws
                // ArgumentException when two children share a name that differs only in case, and
                // a child with a null Name fails at ToLower. With no children the table is simply
                // empty.
                hash = new Hashtable();
                foreach (IAIGraphicObject v in Children) {
                    hash.Add(v.Name.ToLower(), v);
                }
            }
        }

    }
}
