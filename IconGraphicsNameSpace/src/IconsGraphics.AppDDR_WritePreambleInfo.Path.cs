/*
 * Builds one fixed vector shape as a GDI+ GraphicsPath when the nested graphic object is
 * constructed, then indexes its child objects by lower-cased name. The constructor sets the parent
 * and visibility, appends a series of closed figures made of straight segments to the shared path
 * field, and fills a hashtable from the Children collection. The path is built only once, here, so
 * any change to the shape means editing the coordinate literals. The hashtable is filled last,
 * after the path is complete.
 */
namespace IconGraphicsNameSpace
{
    using System;

    public partial class IconsGraphics : Common, IAIGraphicObject
    {
        public partial class AppDDR_WritePreambleInfo: Common, IAIGraphicObject
        {
            /// <summary>
            /// Takes the owning graphic object, records it as parent, builds the path, and builds
            /// the name lookup; the instance ends up visible with its geometry already in place.
            /// </summary>
            public AppDDR_WritePreambleInfo(IAIGraphicObject parentObj)
            {
                // Stored as given; a null argument is accepted here without a check.
                parent = parentObj;
                isVisible = true;
                // A new GraphicsPath starts empty with the default alternate fill mode, so
                // overlapping figures added below can leave unfilled areas where they cross if the
                // path is filled.
                pathCache = new System.Drawing.Drawing2D.GraphicsPath();
                pathCache.StartFigure();
                // Each AddLine in the same figure is also joined to the end of the previous
                // segment, so the small mismatches between one call's end point and the next
                // call's start point become short linking segments. This figure runs out along one
                // edge of a stroke and returns along the other edge about 1.5 units away: the flat
                // run sits at y 136.95 going out and y 138.45 coming back.
                pathCache.AddLine(36.34401f, 144.16142f, 37.494007f, 142.08643f);
                pathCache.AddLine(37.418774f, 142.28322f, 37.743774f, 140.85822f);
                pathCache.AddLine(37.739563f, 140.87788f, 37.768063f, 140.7354f);
                pathCache.AddLine(37.852257f, 140.3986f, 38.162918f, 139.38898f);
                pathCache.AddLine(38.58631f, 138.19818f, 38.882477f, 137.63545f);
                pathCache.AddLine(39.357037f, 136.95f, 45.0632f, 136.95f);
                pathCache.AddLine(46.104057f, 138.79668f, 48.553562f, 148.82198f);
                pathCache.AddLine(48.475586f, 148.62686f, 49.45059f, 150.32686f);
                pathCache.AddLine(48.8f, 149.95f, 52.6f, 149.95f);
                pathCache.AddLine(51.988365f, 150.26593f, 53.088367f, 148.71593f);
                pathCache.AddLine(52.9718f, 148.97046f, 55.2157f, 139.86882f);
                pathCache.AddLine(56.65513f, 136.9f, 61.524998f, 136.9f);
                pathCache.AddLine(61.524998f, 138.4f, 57.125f, 138.4f);
                pathCache.AddLine(57.79986f, 137.97719f, 56.599857f, 140.4522f);
                pathCache.AddLine(56.653194f, 140.30452f, 54.39409f, 149.46785f);
                pathCache.AddLine(52.98741f, 151.45f, 48.36555f, 151.45f);
                pathCache.AddLine(47.121613f, 149.28108f, 44.67143f, 139.253f);
                pathCache.AddLine(44.74663f, 139.44325f, 43.971634f, 138.06825f);
                pathCache.AddLine(44.625f, 138.45f, 39.75f, 138.45f);
                pathCache.AddLine(40.36664f, 138.1269f, 40.141636f, 138.4519f);
                pathCache.AddLine(40.188686f, 138.3743f, 39.938686f, 138.8493f);
                pathCache.AddLine(39.98166f, 138.75125f, 39.58166f, 139.87625f);
                pathCache.AddLine(39.59183f, 139.84557f, 39.29183f, 140.82056f);
                pathCache.AddLine(39.302605f, 140.78188f, 39.227608f, 141.08188f);
                pathCache.AddLine(39.23543f, 141.04709f, 39.208458f, 141.18195f);
                pathCache.AddLine(38.85756f, 142.72049f, 37.655987f, 144.88855f);

                // CloseFigure adds a final segment back to the first point, at (36.344, 144.161),
                // so the stroke outline is a closed region.
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // Same stroke shape as the figure above, shifted about one unit left and one unit
                // up: it starts at (35.317, 143.165) against (36.344, 144.161), and its flat run
                // is at y 135.925 going out and 137.425 coming back.
                pathCache.AddLine(35.317173f, 143.16475f, 36.467175f, 141.06474f);
                pathCache.AddLine(36.393776f, 141.25821f, 36.718773f, 139.83322f);
                pathCache.AddLine(36.71456f, 139.85289f, 36.74872f, 139.68211f);
                pathCache.AddLine(36.86348f, 139.33783f, 36.858162f, 139.35443f);
                pathCache.AddLine(37.162918f, 138.36397f, 37.581005f, 137.1881f);
                pathCache.AddLine(37.848446f, 136.6235f, 38.332024f, 135.92499f);
                pathCache.AddLine(44.070225f, 135.92499f, 45.08032f, 137.77682f);
                pathCache.AddLine(47.528564f, 147.79697f, 47.44645f, 147.59471f);
                pathCache.AddLine(48.44645f, 149.29471f, 47.8f, 148.92499f);
                pathCache.AddLine(51.575f, 148.92499f, 50.96337f, 149.24092f);
                pathCache.AddLine(52.06337f, 147.69093f, 51.9468f, 147.94547f);
                pathCache.AddLine(54.19106f, 138.84233f, 55.632214f, 135.9f);
                pathCache.AddLine(60.5f, 135.9f, 60.5f, 137.4f);
                pathCache.AddLine(56.1f, 137.4f, 56.773544f, 136.97989f);
                pathCache.AddLine(55.573544f, 139.42989f, 55.628193f, 139.27951f);
                pathCache.AddLine(53.369087f, 148.44286f, 51.962414f, 150.42499f);
                pathCache.AddLine(47.371037f, 150.42499f, 46.097614f, 148.26016f);
                pathCache.AddLine(43.64643f, 138.228f, 43.716576f, 138.40912f);
                pathCache.AddLine(42.966576f, 137.03412f, 43.625f, 137.42499f);
                pathCache.AddLine(38.725f, 137.42499f, 39.34165f, 137.10187f);
                pathCache.AddLine(39.11665f, 137.42688f, 39.1778f, 137.32106f);
                pathCache.AddLine(38.952797f, 137.79605f, 38.98166f, 137.72624f);
                pathCache.AddLine(38.58166f, 138.85124f, 38.59183f, 138.82054f);
                pathCache.AddLine(38.289265f, 139.80388f, 38.186512f, 140.11215f);
                pathCache.AddLine(38.21043f, 140.0221f, 38.183456f, 140.15695f);
                pathCache.AddLine(37.832993f, 141.69359f, 36.63282f, 143.88522f);

                pathCache.CloseFigure();
                pathCache.StartFigure();
                // Two horizontal lines plus the linking and closing segments make a rectangle: x
                // 34.73 to 56.92 and y 143.25 to 144.25, so 22.2 wide and 1 tall.
                pathCache.AddLine(34.726074f, 143.24754f, 56.92285f, 143.24754f);
                pathCache.AddLine(56.92285f, 144.24756f, 34.726074f, 144.24756f);

                pathCache.CloseFigure();
                pathCache.StartFigure();
                // A thin upright rectangle one unit wide, x 54.55 to 55.55, running from y 141.30
                // to 145.37; its ends differ from a true vertical by about 0.001 in x.
                pathCache.AddLine(54.5498f, 145.36511f, 54.550777f, 141.29529f);
                pathCache.AddLine(55.55078f, 141.29552f, 55.549805f, 145.36534f);

                pathCache.CloseFigure();
                pathCache.StartFigure();
                // The same upright strip as the one above, placed at x 35.41 to 36.41.
                pathCache.AddLine(35.413082f, 145.36511f, 35.41406f, 141.29529f);
                pathCache.AddLine(36.414062f, 141.29552f, 36.413086f, 145.36534f);

                pathCache.CloseFigure();
                pathCache.StartFigure();
                // A second 22.2 by 1 rectangle, shifted 0.41 left and 0.59 up from the earlier
                // one, so the two overlap over most of their area.
                pathCache.AddLine(34.315918f, 142.65721f, 56.512695f, 142.65721f);
                pathCache.AddLine(56.512695f, 143.65723f, 34.315918f, 143.65723f);

                pathCache.CloseFigure();
                pathCache.StartFigure();
                // This strip and the next three share x 54.875 to 55.875 and together form a
                // dashed column: from the bottom they span y 153.17–154.83, 150.90–152.57,
                // 148.57–150.23 and 146.20–147.86, leaving gaps of about 0.6 to 0.7 between them.
                pathCache.AddLine(54.874996f, 152.56738f, 54.874996f, 150.9043f);
                pathCache.AddLine(55.875f, 150.9043f, 55.875f, 152.56738f);

                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(54.874996f, 154.8291f, 54.874996f, 153.16602f);
                pathCache.AddLine(55.875f, 153.16602f, 55.875f, 154.8291f);

                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(54.874996f, 150.23438f, 54.874996f, 148.57031f);
                pathCache.AddLine(55.875f, 148.57031f, 55.875f, 150.23438f);

                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(54.874996f, 147.85938f, 54.874996f, 146.19531f);
                pathCache.AddLine(55.875f, 146.19531f, 55.875f, 147.85938f);

                pathCache.CloseFigure();
                pathCache.StartFigure();
                // A second dashed column of four strips at x 54.44 to 55.44, with spans
                // 152.90–154.29, 150.45–152.11, 148.20–149.86 and 145.86–147.53, so its dashes
                // overlap the column above while being offset from it.
                pathCache.AddLine(54.443356f, 154.29102f, 54.443356f, 152.9043f);
                pathCache.AddLine(55.44336f, 152.9043f, 55.44336f, 154.29102f);

                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(54.458004f, 152.10938f, 54.458004f, 150.44531f);
                pathCache.AddLine(55.458008f, 150.44531f, 55.458008f, 152.10938f);

                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(54.458004f, 149.85938f, 54.458004f, 148.19629f);
                pathCache.AddLine(55.458008f, 148.19629f, 55.458008f, 149.85938f);

                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(54.458004f, 147.52637f, 54.458004f, 145.8623f);
                pathCache.AddLine(55.458008f, 145.8623f, 55.458008f, 147.52637f);

                pathCache.CloseFigure();
                pathCache.StartFigure();
                // Four strips at x 35.81 to 36.81 with the same lengths and gaps as the first
                // dashed column, but each about 0.03 lower.
                pathCache.AddLine(35.812496f, 152.59766f, 35.812496f, 150.93457f);
                pathCache.AddLine(36.8125f, 150.93457f, 36.8125f, 152.59766f);

                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(35.812496f, 154.85938f, 35.812496f, 153.19629f);
                pathCache.AddLine(36.8125f, 153.19629f, 36.8125f, 154.85938f);

                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(35.812496f, 150.26465f, 35.812496f, 148.60059f);
                pathCache.AddLine(36.8125f, 148.60059f, 36.8125f, 150.26465f);

                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(35.812496f, 147.88965f, 35.812496f, 146.22559f);
                pathCache.AddLine(36.8125f, 146.22559f, 36.8125f, 147.88965f);

                pathCache.CloseFigure();
                pathCache.StartFigure();
                // Four strips at x 35.38 to 36.40 repeat the second dashed column about 19.06
                // units to the left, also about 0.03 lower.
                pathCache.AddLine(35.380856f, 154.32129f, 35.380856f, 152.93457f);
                pathCache.AddLine(36.38086f, 152.93457f, 36.38086f, 154.32129f);

                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(35.395504f, 152.13965f, 35.395504f, 150.47559f);
                pathCache.AddLine(36.395508f, 150.47559f, 36.395508f, 152.13965f);

                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(35.395504f, 149.88965f, 35.395504f, 148.22656f);
                pathCache.AddLine(36.395508f, 148.22656f, 36.395508f, 149.88965f);

                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(35.395504f, 147.55664f, 35.395504f, 145.89258f);
                pathCache.AddLine(36.395508f, 145.89258f, 36.395508f, 147.55664f);

                pathCache.CloseFigure();
                pathCache.StartFigure();
                // A slanted bar: the two segments run parallel from (53.38, 144.36) to (56.95,
                // 140.79) and back, about one unit apart, so closing them makes a parallelogram.
                pathCache.AddLine(53.375107f, 144.36406f, 56.947372f, 140.79472f);
                pathCache.AddLine(57.654186f, 141.50214f, 54.08192f, 145.07147f);

                pathCache.CloseFigure();
                pathCache.StartFigure();
                // A slanted bar parallel to the previous one, starting at (34.08, 144.41), about
                // 19.3 units to the left.
                pathCache.AddLine(34.07579f, 144.40605f, 37.648056f, 140.83672f);
                pathCache.AddLine(38.35487f, 141.54413f, 34.782604f, 145.11346f);

                pathCache.CloseFigure();
                // The lookup is built after the path, so every figure is already in place when
                // Children is read.
                hash = new System.Collections.Hashtable();
                foreach (IAIGraphicObject childObj in this.Children)
                {
                    // Keys are lower-cased, so names that differ only by case collide.
                    // Hashtable.Add throws an ArgumentException on a duplicate key, and a null
                    // Name throws on ToLower, so either one aborts the constructor.
                    hash.Add(childObj.Name.ToLower(), childObj);
                }
            }
        }
    }
}
