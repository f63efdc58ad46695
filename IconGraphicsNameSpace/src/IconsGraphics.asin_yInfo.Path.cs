/*
 * Builds one nested graphic object, asin_yInfo, whose constructor stores its parent, starts it
 * hidden, assembles a fixed vector outline in a GraphicsPath, and then indexes its children by
 * lowercase name. The outline is a series of closed figures made of straight segments and cubic
 * Bezier curves, all with hard-coded coordinates that span roughly x 36.97 to 69.95 and y 37.34 to
 * 49.39. Most figures come in pairs: a second set repeats the first with every point shifted by a
 * small fixed offset. Everything happens in one constructor call, and the name index is filled
 * only after the path is complete.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace IconGraphicsNameSpace
{
  public partial class IconsGraphics : IconGraphicsNameSpace.Common, IconGraphicsNameSpace.IAIGraphicObject
  {
    /// <summary>
    /// object implementing IAIGraphicObject interface representing the asin_y layer.
    /// </summary>
    public partial class asin_yInfo : IconGraphicsNameSpace.Common, IconGraphicsNameSpace.IAIGraphicObject
    {
        /// <summary>
        /// Sets up the object's state: the parent reference, hidden visibility, the path with 20
        /// figures, and the name index over Children; parentObj is stored as given with no null
        /// check.
        /// </summary>
        public asin_yInfo(IconGraphicsNameSpace.IAIGraphicObject parentObj)
        {
            parent    = parentObj;

            // Every new instance starts hidden regardless of the parent's state.
            isVisible = false;
            // The path is built once per instance here, and nothing in this constructor changes it
            // after the last CloseFigure; a new GraphicsPath uses the alternate (even-odd) fill
            // mode by default.
            pathCache = new System.Drawing.Drawing2D.GraphicsPath();

            // First figure, an outer contour spanning about x 37.89 to 42.52 and y 39.80 to 45.87;
            // the figure at 36 lies inside it, so under alternate fill that inner area is left
            // unfilled.
            pathCache.StartFigure();
            pathCache.AddBezier(new System.Drawing.PointF(42.434082f, 44.34424f), new System.Drawing.PointF(42.434082f, 44.848145f), new System.Drawing.PointF(42.458008f, 45.340332f), new System.Drawing.PointF(42.518066f, 45.73633f));
            // GDI+ joins each new segment to the end of the previous one in the same figure, so a
            // straight edge is drawn from (42.518066, 45.73633) to this line's start (41.569824,
            // 45.73633), about 0.95 units long, before this line is added.
            pathCache.AddLine(new System.Drawing.PointF(41.569824f, 45.73633f), new System.Drawing.PointF(41.473633f, 45.004395f));
            pathCache.AddBezier(new System.Drawing.PointF(41.43799f, 45.004395f), new System.Drawing.PointF(41.125977f, 45.46045f), new System.Drawing.PointF(40.489746f, 45.868164f), new System.Drawing.PointF(39.66162f, 45.868164f));
            pathCache.AddBezier(new System.Drawing.PointF(39.66162f, 45.868164f), new System.Drawing.PointF(38.48584f, 45.868164f), new System.Drawing.PointF(37.885742f, 45.040527f), new System.Drawing.PointF(37.885742f, 44.200195f));
            pathCache.AddBezier(new System.Drawing.PointF(37.885742f, 44.200195f), new System.Drawing.PointF(37.885742f, 42.796387f), new System.Drawing.PointF(39.13379f, 42.02832f), new System.Drawing.PointF(41.37793f, 42.040527f));
            // This curve starts at y 41.92041 while the previous one ended at y 42.040527, so GDI+
            // inserts a short vertical connector of about 0.12 units at x 41.37793.
            pathCache.AddBezier(new System.Drawing.PointF(41.37793f, 41.92041f), new System.Drawing.PointF(41.37793f, 41.44043f), new System.Drawing.PointF(41.245605f, 40.564453f), new System.Drawing.PointF(40.057617f, 40.57617f));
            pathCache.AddBezier(new System.Drawing.PointF(40.057617f, 40.57617f), new System.Drawing.PointF(39.50586f, 40.57617f), new System.Drawing.PointF(38.941895f, 40.73242f), new System.Drawing.PointF(38.53369f, 41.0083f));
            // Another automatic connector runs from (38.53369, 41.0083) to (38.293945, 40.300293)
            // before this curve; the outline depends on these gaps being bridged by straight
            // segments.
            pathCache.AddBezier(new System.Drawing.PointF(38.293945f, 40.300293f), new System.Drawing.PointF(38.773926f, 40.00049f), new System.Drawing.PointF(39.481934f, 39.796387f), new System.Drawing.PointF(40.213867f, 39.796387f));
            pathCache.AddBezier(new System.Drawing.PointF(40.213867f, 39.796387f), new System.Drawing.PointF(42.001953f, 39.796387f), new System.Drawing.PointF(42.434082f, 41.0083f), new System.Drawing.PointF(42.434082f, 42.172363f));
            pathCache.AddLine(new System.Drawing.PointF(42.434082f, 42.172363f), new System.Drawing.PointF(42.434082f, 44.34424f));
            // The last line ends exactly at the figure's first point (42.434082, 44.34424), so
            // closing adds a zero-length edge and the figure ends where it began.
            pathCache.CloseFigure();
            // Inner figure lying wholly inside the previous one, about x 38.94 to 41.40 and y
            // 42.75 to 45.09, acting as a hole under alternate fill.
            pathCache.StartFigure();
            pathCache.AddBezier(new System.Drawing.PointF(41.401855f, 42.77246f), new System.Drawing.PointF(40.25f, 42.748535f), new System.Drawing.PointF(38.941895f, 42.95215f), new System.Drawing.PointF(38.941895f, 44.08008f));
            pathCache.AddBezier(new System.Drawing.PointF(38.941895f, 44.08008f), new System.Drawing.PointF(38.941895f, 44.776367f), new System.Drawing.PointF(39.39795f, 45.08838f), new System.Drawing.PointF(39.92578f, 45.08838f));
            pathCache.AddBezier(new System.Drawing.PointF(39.92578f, 45.08838f), new System.Drawing.PointF(40.693848f, 45.08838f), new System.Drawing.PointF(41.186035f, 44.6084f), new System.Drawing.PointF(41.354004f, 44.11621f));
            pathCache.AddBezier(new System.Drawing.PointF(41.354004f, 44.11621f), new System.Drawing.PointF(41.38965f, 44.0083f), new System.Drawing.PointF(41.401855f, 43.888184f), new System.Drawing.PointF(41.401855f, 43.780273f));
            // Closes the loop by returning straight down to the curve's starting point (41.401855,
            // 42.77246).
            pathCache.AddLine(new System.Drawing.PointF(41.401855f, 43.780273f), new System.Drawing.PointF(41.401855f, 42.77246f));
            pathCache.CloseFigure();
            // Separate closed curve to the right, about x 43.73 to 47.52 and y 39.80 to 45.87; it
            // shares no area with the first two figures.
            pathCache.StartFigure();
            pathCache.AddBezier(new System.Drawing.PointF(43.981934f, 44.668457f), new System.Drawing.PointF(44.305664f, 44.86035f), new System.Drawing.PointF(44.85791f, 45.07617f), new System.Drawing.PointF(45.385742f, 45.07617f));
            pathCache.AddBezier(new System.Drawing.PointF(45.385742f, 45.07617f), new System.Drawing.PointF(46.1416f, 45.07617f), new System.Drawing.PointF(46.501953f, 44.7041f), new System.Drawing.PointF(46.501953f, 44.212402f));
            pathCache.AddBezier(new System.Drawing.PointF(46.501953f, 44.212402f), new System.Drawing.PointF(46.501953f, 43.708496f), new System.Drawing.PointF(46.20166f, 43.43213f), new System.Drawing.PointF(45.433594f, 43.14453f));
            pathCache.AddBezier(new System.Drawing.PointF(45.433594f, 43.14453f), new System.Drawing.PointF(44.37793f, 42.760254f), new System.Drawing.PointF(43.885742f, 42.19629f), new System.Drawing.PointF(43.885742f, 41.50049f));
            pathCache.AddBezier(new System.Drawing.PointF(43.885742f, 41.50049f), new System.Drawing.PointF(43.885742f, 40.564453f), new System.Drawing.PointF(44.65381f, 39.796387f), new System.Drawing.PointF(45.88965f, 39.796387f));
            pathCache.AddBezier(new System.Drawing.PointF(45.88965f, 39.796387f), new System.Drawing.PointF(46.47754f, 39.796387f), new System.Drawing.PointF(46.993652f, 39.95215f), new System.Drawing.PointF(47.305664f, 40.15625f));
            // The previous curve ended at (47.305664, 40.15625) and this one starts at (47.05371,
            // 40.91211), so a connecting edge of about 0.8 units is inserted between them.
            pathCache.AddBezier(new System.Drawing.PointF(47.05371f, 40.91211f), new System.Drawing.PointF(46.825684f, 40.780273f), new System.Drawing.PointF(46.40576f, 40.57617f), new System.Drawing.PointF(45.865723f, 40.57617f));
            pathCache.AddBezier(new System.Drawing.PointF(45.865723f, 40.57617f), new System.Drawing.PointF(45.2417f, 40.57617f), new System.Drawing.PointF(44.90576f, 40.936523f), new System.Drawing.PointF(44.90576f, 41.368164f));
            pathCache.AddBezier(new System.Drawing.PointF(44.90576f, 41.368164f), new System.Drawing.PointF(44.90576f, 41.86035f), new System.Drawing.PointF(45.2417f, 42.07617f), new System.Drawing.PointF(45.99756f, 42.364258f));
            pathCache.AddBezier(new System.Drawing.PointF(45.99756f, 42.364258f), new System.Drawing.PointF(46.993652f, 42.73633f), new System.Drawing.PointF(47.521973f, 43.240234f), new System.Drawing.PointF(47.521973f, 44.11621f));
            pathCache.AddBezier(new System.Drawing.PointF(47.521973f, 44.11621f), new System.Drawing.PointF(47.521973f, 45.148438f), new System.Drawing.PointF(46.717773f, 45.868164f), new System.Drawing.PointF(45.361816f, 45.868164f));
            pathCache.AddBezier(new System.Drawing.PointF(45.361816f, 45.868164f), new System.Drawing.PointF(44.725586f, 45.868164f), new System.Drawing.PointF(44.137695f, 45.700195f), new System.Drawing.PointF(43.72998f, 45.46045f));
            // Ends on (43.981934, 44.668457), the same point the figure started from, so the close
            // adds no visible edge.
            pathCache.AddLine(new System.Drawing.PointF(43.72998f, 45.46045f), new System.Drawing.PointF(43.981934f, 44.668457f));
            pathCache.CloseFigure();
            // Small closed loop of four curves about 1.36 units across, centred near (49.40,
            // 38.18), sitting above the rectangle that follows.
            pathCache.StartFigure();
            pathCache.AddBezier(new System.Drawing.PointF(49.381836f, 38.86035f), new System.Drawing.PointF(48.98584f, 38.86035f), new System.Drawing.PointF(48.72168f, 38.54834f), new System.Drawing.PointF(48.72168f, 38.17627f));
            pathCache.AddBezier(new System.Drawing.PointF(48.72168f, 38.17627f), new System.Drawing.PointF(48.72168f, 37.8042f), new System.Drawing.PointF(48.99756f, 37.504395f), new System.Drawing.PointF(49.40576f, 37.504395f));
            pathCache.AddBezier(new System.Drawing.PointF(49.40576f, 37.504395f), new System.Drawing.PointF(49.813477f, 37.504395f), new System.Drawing.PointF(50.078125f, 37.8042f), new System.Drawing.PointF(50.078125f, 38.17627f));
            pathCache.AddBezier(new System.Drawing.PointF(50.078125f, 38.17627f), new System.Drawing.PointF(50.078125f, 38.54834f), new System.Drawing.PointF(49.813477f, 38.86035f), new System.Drawing.PointF(49.393555f, 38.86035f));
            // A 0.0117-unit line from (49.393555, 38.86035) back to the start x 49.381836 closes
            // the tiny gap the last curve leaves.
            pathCache.AddLine(new System.Drawing.PointF(49.393555f, 38.86035f), new System.Drawing.PointF(49.381836f, 38.86035f));
            pathCache.CloseFigure();
            // Axis-aligned rectangle from x 48.87793 to 49.933594 and y 39.928223 to 45.73633,
            // about 1.06 wide and 5.81 tall.
            pathCache.StartFigure();
            pathCache.AddLine(new System.Drawing.PointF(48.87793f, 45.73633f), new System.Drawing.PointF(48.87793f, 39.928223f));
            // The top edge is not added explicitly: GDI+ draws it as the connector from (48.87793,
            // 39.928223) to (49.933594, 39.928223) before this downward line.
            pathCache.AddLine(new System.Drawing.PointF(49.933594f, 39.928223f), new System.Drawing.PointF(49.933594f, 45.73633f));
            // Bottom edge back to the starting corner; the following CloseFigure therefore adds
            // nothing.
            pathCache.AddLine(new System.Drawing.PointF(49.933594f, 45.73633f), new System.Drawing.PointF(48.87793f, 45.73633f));
            pathCache.CloseFigure();
            // Outline about x 51.64 to 56.63 and y 39.80 to 45.74, built from curves joined by
            // several automatic connectors.
            pathCache.StartFigure();
            pathCache.AddBezier(new System.Drawing.PointF(51.685547f, 41.50049f), new System.Drawing.PointF(51.685547f, 40.888184f), new System.Drawing.PointF(51.67383f, 40.408203f), new System.Drawing.PointF(51.637695f, 39.928223f));
            pathCache.AddLine(new System.Drawing.PointF(52.573242f, 39.928223f), new System.Drawing.PointF(52.63379f, 40.876465f));
            pathCache.AddBezier(new System.Drawing.PointF(52.657227f, 40.876465f), new System.Drawing.PointF(52.945312f, 40.336426f), new System.Drawing.PointF(53.617188f, 39.796387f), new System.Drawing.PointF(54.578125f, 39.796387f));
            pathCache.AddBezier(new System.Drawing.PointF(54.578125f, 39.796387f), new System.Drawing.PointF(55.381836f, 39.796387f), new System.Drawing.PointF(56.629883f, 40.276367f), new System.Drawing.PointF(56.629883f, 42.268066f));
            // GDI+ first inserts a vertical edge from the previous curve's end (56.629883,
            // 42.268066) down to (56.629883, 45.73633), then this line runs left by about 1.06
            // units.
            pathCache.AddLine(new System.Drawing.PointF(56.629883f, 45.73633f), new System.Drawing.PointF(55.573242f, 45.73633f));
            // The path jumps from (55.573242, 45.73633) up to (55.573242, 42.388184) via an
            // automatic vertical connector before this curve is drawn.
            pathCache.AddBezier(new System.Drawing.PointF(55.573242f, 42.388184f), new System.Drawing.PointF(55.573242f, 41.45215f), new System.Drawing.PointF(55.225586f, 40.660156f), new System.Drawing.PointF(54.229492f, 40.660156f));
            pathCache.AddBezier(new System.Drawing.PointF(54.229492f, 40.660156f), new System.Drawing.PointF(53.5459f, 40.660156f), new System.Drawing.PointF(53.00586f, 41.152344f), new System.Drawing.PointF(52.813477f, 41.740234f));
            pathCache.AddBezier(new System.Drawing.PointF(52.813477f, 41.740234f), new System.Drawing.PointF(52.765625f, 41.87207f), new System.Drawing.PointF(52.74121f, 42.064453f), new System.Drawing.PointF(52.74121f, 42.23242f));
            // Another inserted vertical connector, from (52.74121, 42.23242) to (52.74121,
            // 45.73633), precedes this bottom edge.
            pathCache.AddLine(new System.Drawing.PointF(52.74121f, 45.73633f), new System.Drawing.PointF(51.685547f, 45.73633f));
            // Returns up to the start point (51.685547, 41.50049) so the close at 81 is
            // zero-length.
            pathCache.AddLine(new System.Drawing.PointF(51.685547f, 45.73633f), new System.Drawing.PointF(51.685547f, 41.50049f));
            pathCache.CloseFigure();
            // From here to 139 the six figures above are repeated with every point shifted by x
            // minus 0.916992 and y minus about 0.166; for example the first point moves from
            // (42.434082, 44.34424) to (41.51709, 44.178223).
            pathCache.StartFigure();
            // Because the shifted copy overlaps its original, under alternate fill any point
            // covered by both a figure and its twin counts as inside twice and is left unfilled.
            pathCache.AddBezier(new System.Drawing.PointF(41.51709f, 44.178223f), new System.Drawing.PointF(41.51709f, 44.68213f), new System.Drawing.PointF(41.541016f, 45.174316f), new System.Drawing.PointF(41.601074f, 45.570312f));
            pathCache.AddLine(new System.Drawing.PointF(40.652832f, 45.570312f), new System.Drawing.PointF(40.55664f, 44.83838f));
            pathCache.AddBezier(new System.Drawing.PointF(40.520996f, 44.83838f), new System.Drawing.PointF(40.208984f, 45.294434f), new System.Drawing.PointF(39.572754f, 45.70215f), new System.Drawing.PointF(38.74463f, 45.70215f));
            pathCache.AddBezier(new System.Drawing.PointF(38.74463f, 45.70215f), new System.Drawing.PointF(37.568848f, 45.70215f), new System.Drawing.PointF(36.96875f, 44.87451f), new System.Drawing.PointF(36.96875f, 44.03418f));
            pathCache.AddBezier(new System.Drawing.PointF(36.96875f, 44.03418f), new System.Drawing.PointF(36.96875f, 42.63037f), new System.Drawing.PointF(38.216797f, 41.862305f), new System.Drawing.PointF(40.460938f, 41.87451f));
            pathCache.AddBezier(new System.Drawing.PointF(40.460938f, 41.754395f), new System.Drawing.PointF(40.460938f, 41.274414f), new System.Drawing.PointF(40.328613f, 40.398438f), new System.Drawing.PointF(39.140625f, 40.410156f));
            pathCache.AddBezier(new System.Drawing.PointF(39.140625f, 40.410156f), new System.Drawing.PointF(38.588867f, 40.410156f), new System.Drawing.PointF(38.024902f, 40.566406f), new System.Drawing.PointF(37.6167f, 40.842285f));
            pathCache.AddBezier(new System.Drawing.PointF(37.376953f, 40.134277f), new System.Drawing.PointF(37.856934f, 39.834473f), new System.Drawing.PointF(38.56494f, 39.63037f), new System.Drawing.PointF(39.296875f, 39.63037f));
            pathCache.AddBezier(new System.Drawing.PointF(39.296875f, 39.63037f), new System.Drawing.PointF(41.08496f, 39.63037f), new System.Drawing.PointF(41.51709f, 40.842285f), new System.Drawing.PointF(41.51709f, 42.006348f));
            pathCache.AddLine(new System.Drawing.PointF(41.51709f, 42.006348f), new System.Drawing.PointF(41.51709f, 44.178223f));
            pathCache.CloseFigure();
            // Shifted twin of the inner figure at 36; its start (40.484863, 42.606445) is
            // (41.401855, 42.77246) minus the same offset.
            pathCache.StartFigure();
            pathCache.AddBezier(new System.Drawing.PointF(40.484863f, 42.606445f), new System.Drawing.PointF(39.333008f, 42.58252f), new System.Drawing.PointF(38.024902f, 42.786133f), new System.Drawing.PointF(38.024902f, 43.914062f));
            pathCache.AddBezier(new System.Drawing.PointF(38.024902f, 43.914062f), new System.Drawing.PointF(38.024902f, 44.61035f), new System.Drawing.PointF(38.480957f, 44.922363f), new System.Drawing.PointF(39.00879f, 44.922363f));
            pathCache.AddBezier(new System.Drawing.PointF(39.00879f, 44.922363f), new System.Drawing.PointF(39.776855f, 44.922363f), new System.Drawing.PointF(40.269043f, 44.442383f), new System.Drawing.PointF(40.43701f, 43.950195f));
            pathCache.AddBezier(new System.Drawing.PointF(40.43701f, 43.950195f), new System.Drawing.PointF(40.472656f, 43.842285f), new System.Drawing.PointF(40.484863f, 43.722168f), new System.Drawing.PointF(40.484863f, 43.614258f));
            pathCache.AddLine(new System.Drawing.PointF(40.484863f, 43.614258f), new System.Drawing.PointF(40.484863f, 42.606445f));
            pathCache.CloseFigure();
            // Shifted twin of the curve at 43, keeping the same automatic connector between 107
            // and 108 that the original has between 49 and 50.
            pathCache.StartFigure();
            pathCache.AddBezier(new System.Drawing.PointF(43.06494f, 44.50244f), new System.Drawing.PointF(43.38867f, 44.694336f), new System.Drawing.PointF(43.940918f, 44.910156f), new System.Drawing.PointF(44.46875f, 44.910156f));
            pathCache.AddBezier(new System.Drawing.PointF(44.46875f, 44.910156f), new System.Drawing.PointF(45.22461f, 44.910156f), new System.Drawing.PointF(45.58496f, 44.538086f), new System.Drawing.PointF(45.58496f, 44.046387f));
            pathCache.AddBezier(new System.Drawing.PointF(45.58496f, 44.046387f), new System.Drawing.PointF(45.58496f, 43.54248f), new System.Drawing.PointF(45.284668f, 43.266113f), new System.Drawing.PointF(44.5166f, 42.978516f));
            pathCache.AddBezier(new System.Drawing.PointF(44.5166f, 42.978516f), new System.Drawing.PointF(43.460938f, 42.59424f), new System.Drawing.PointF(42.96875f, 42.030273f), new System.Drawing.PointF(42.96875f, 41.334473f));
            pathCache.AddBezier(new System.Drawing.PointF(42.96875f, 41.334473f), new System.Drawing.PointF(42.96875f, 40.398438f), new System.Drawing.PointF(43.736816f, 39.63037f), new System.Drawing.PointF(44.972656f, 39.63037f));
            pathCache.AddBezier(new System.Drawing.PointF(44.972656f, 39.63037f), new System.Drawing.PointF(45.560547f, 39.63037f), new System.Drawing.PointF(46.07666f, 39.786133f), new System.Drawing.PointF(46.38867f, 39.990234f));
            pathCache.AddBezier(new System.Drawing.PointF(46.13672f, 40.746094f), new System.Drawing.PointF(45.90869f, 40.614258f), new System.Drawing.PointF(45.48877f, 40.410156f), new System.Drawing.PointF(44.94873f, 40.410156f));
            pathCache.AddBezier(new System.Drawing.PointF(44.94873f, 40.410156f), new System.Drawing.PointF(44.324707f, 40.410156f), new System.Drawing.PointF(43.98877f, 40.770508f), new System.Drawing.PointF(43.98877f, 41.20215f));
            pathCache.AddBezier(new System.Drawing.PointF(43.98877f, 41.20215f), new System.Drawing.PointF(43.98877f, 41.694336f), new System.Drawing.PointF(44.324707f, 41.910156f), new System.Drawing.PointF(45.080566f, 42.198242f));
            pathCache.AddBezier(new System.Drawing.PointF(45.080566f, 42.198242f), new System.Drawing.PointF(46.07666f, 42.570312f), new System.Drawing.PointF(46.60498f, 43.07422f), new System.Drawing.PointF(46.60498f, 43.950195f));
            pathCache.AddBezier(new System.Drawing.PointF(46.60498f, 43.950195f), new System.Drawing.PointF(46.60498f, 44.98242f), new System.Drawing.PointF(45.80078f, 45.70215f), new System.Drawing.PointF(44.444824f, 45.70215f));
            pathCache.AddBezier(new System.Drawing.PointF(44.444824f, 45.70215f), new System.Drawing.PointF(43.808594f, 45.70215f), new System.Drawing.PointF(43.220703f, 45.53418f), new System.Drawing.PointF(42.81299f, 45.294434f));
            pathCache.AddLine(new System.Drawing.PointF(42.81299f, 45.294434f), new System.Drawing.PointF(43.06494f, 44.50244f));
            pathCache.CloseFigure();
            // Shifted twin of the small loop at 58, now centred near (48.48, 38.02).
            pathCache.StartFigure();
            pathCache.AddBezier(new System.Drawing.PointF(48.464844f, 38.694336f), new System.Drawing.PointF(48.068848f, 38.694336f), new System.Drawing.PointF(47.804688f, 38.382324f), new System.Drawing.PointF(47.804688f, 38.010254f));
            pathCache.AddBezier(new System.Drawing.PointF(47.804688f, 38.010254f), new System.Drawing.PointF(47.804688f, 37.638184f), new System.Drawing.PointF(48.080566f, 37.33838f), new System.Drawing.PointF(48.48877f, 37.33838f));
            pathCache.AddBezier(new System.Drawing.PointF(48.48877f, 37.33838f), new System.Drawing.PointF(48.896484f, 37.33838f), new System.Drawing.PointF(49.160645f, 37.638184f), new System.Drawing.PointF(49.160645f, 38.010254f));
            pathCache.AddBezier(new System.Drawing.PointF(49.160645f, 38.010254f), new System.Drawing.PointF(49.160645f, 38.382324f), new System.Drawing.PointF(48.896484f, 38.694336f), new System.Drawing.PointF(48.476562f, 38.694336f));
            // Same 0.0117-unit closing line as at 63, moved by the shared offset.
            pathCache.AddLine(new System.Drawing.PointF(48.476562f, 38.694336f), new System.Drawing.PointF(48.464844f, 38.694336f));
            pathCache.CloseFigure();
            // Shifted twin of the rectangle at 65: x 47.960938 to 49.0166, y 39.762207 to
            // 45.570312, still about 1.06 by 5.81.
            pathCache.StartFigure();
            pathCache.AddLine(new System.Drawing.PointF(47.960938f, 45.570312f), new System.Drawing.PointF(47.960938f, 39.762207f));
            pathCache.AddLine(new System.Drawing.PointF(49.0166f, 39.762207f), new System.Drawing.PointF(49.0166f, 45.570312f));
            pathCache.AddLine(new System.Drawing.PointF(49.0166f, 45.570312f), new System.Drawing.PointF(47.960938f, 45.570312f));
            pathCache.CloseFigure();
            // Shifted twin of the figure at 70, starting at (50.768555, 41.334473), which is
            // (51.685547, 41.50049) minus the offset.
            pathCache.StartFigure();
            pathCache.AddBezier(new System.Drawing.PointF(50.768555f, 41.334473f), new System.Drawing.PointF(50.768555f, 40.722168f), new System.Drawing.PointF(50.756836f, 40.242188f), new System.Drawing.PointF(50.720703f, 39.762207f));
            pathCache.AddLine(new System.Drawing.PointF(51.65625f, 39.762207f), new System.Drawing.PointF(51.716797f, 40.71045f));
            pathCache.AddBezier(new System.Drawing.PointF(51.740234f, 40.71045f), new System.Drawing.PointF(52.02832f, 40.17041f), new System.Drawing.PointF(52.700195f, 39.63037f), new System.Drawing.PointF(53.661133f, 39.63037f));
            pathCache.AddBezier(new System.Drawing.PointF(53.661133f, 39.63037f), new System.Drawing.PointF(54.464844f, 39.63037f), new System.Drawing.PointF(55.71289f, 40.11035f), new System.Drawing.PointF(55.71289f, 42.10205f));
            pathCache.AddLine(new System.Drawing.PointF(55.71289f, 45.570312f), new System.Drawing.PointF(54.65625f, 45.570312f));
            pathCache.AddBezier(new System.Drawing.PointF(54.65625f, 42.222168f), new System.Drawing.PointF(54.65625f, 41.286133f), new System.Drawing.PointF(54.308594f, 40.49414f), new System.Drawing.PointF(53.3125f, 40.49414f));
            pathCache.AddBezier(new System.Drawing.PointF(53.3125f, 40.49414f), new System.Drawing.PointF(52.628906f, 40.49414f), new System.Drawing.PointF(52.088867f, 40.98633f), new System.Drawing.PointF(51.896484f, 41.57422f));
            pathCache.AddBezier(new System.Drawing.PointF(51.896484f, 41.57422f), new System.Drawing.PointF(51.848633f, 41.706055f), new System.Drawing.PointF(51.82422f, 41.898438f), new System.Drawing.PointF(51.82422f, 42.066406f));
            pathCache.AddLine(new System.Drawing.PointF(51.82422f, 45.570312f), new System.Drawing.PointF(50.768555f, 45.570312f));
            // Returns to (50.768555, 41.334473), the figure's start, so the close at 139 adds no
            // edge.
            pathCache.AddLine(new System.Drawing.PointF(50.768555f, 45.570312f), new System.Drawing.PointF(50.768555f, 41.334473f));
            pathCache.CloseFigure();
            // Figure with no counterpart in the first set, spanning about x 64.49 to 69.95 and y
            // 40.93 to 49.39, the lowest point in the whole path.
            pathCache.StartFigure();
            pathCache.AddLine(new System.Drawing.PointF(65.64258f, 40.928223f), new System.Drawing.PointF(66.90234f, 44.36035f));
            pathCache.AddBezier(new System.Drawing.PointF(66.90234f, 44.36035f), new System.Drawing.PointF(67.046875f, 44.74414f), new System.Drawing.PointF(67.19043f, 45.200195f), new System.Drawing.PointF(67.28711f, 45.54834f));
            pathCache.AddBezier(new System.Drawing.PointF(67.31055f, 45.54834f), new System.Drawing.PointF(67.418945f, 45.200195f), new System.Drawing.PointF(67.53906f, 44.756348f), new System.Drawing.PointF(67.68262f, 44.336426f));
            // A connector is inserted from (67.68262, 44.336426) to (68.83496, 40.928223) before
            // this short horizontal line along y 40.928223.
            pathCache.AddLine(new System.Drawing.PointF(68.83496f, 40.928223f), new System.Drawing.PointF(69.95117f, 40.928223f));
            // The curve starts at (68.36719, 45.06836), far from the previous line's end at
            // (69.95117, 40.928223), so GDI+ draws a diagonal edge between them.
            pathCache.AddBezier(new System.Drawing.PointF(68.36719f, 45.06836f), new System.Drawing.PointF(67.61035f, 47.060547f), new System.Drawing.PointF(67.09473f, 48.080566f), new System.Drawing.PointF(66.375f, 48.71631f));
            pathCache.AddBezier(new System.Drawing.PointF(66.375f, 48.71631f), new System.Drawing.PointF(65.84668f, 49.160156f), new System.Drawing.PointF(65.34277f, 49.340332f), new System.Drawing.PointF(65.0791f, 49.388184f));
            pathCache.AddBezier(new System.Drawing.PointF(64.81445f, 48.50049f), new System.Drawing.PointF(65.0791f, 48.428223f), new System.Drawing.PointF(65.42676f, 48.260254f), new System.Drawing.PointF(65.73926f, 47.984375f));
            pathCache.AddBezier(new System.Drawing.PointF(65.73926f, 47.984375f), new System.Drawing.PointF(66.02637f, 47.756348f), new System.Drawing.PointF(66.375f, 47.348145f), new System.Drawing.PointF(66.62695f, 46.808105f));
            pathCache.AddBezier(new System.Drawing.PointF(66.62695f, 46.808105f), new System.Drawing.PointF(66.674805f, 46.700195f), new System.Drawing.PointF(66.71094f, 46.628418f), new System.Drawing.PointF(66.71094f, 46.556152f));
            pathCache.AddBezier(new System.Drawing.PointF(66.71094f, 46.556152f), new System.Drawing.PointF(66.71094f, 46.496094f), new System.Drawing.PointF(66.68652f, 46.41211f), new System.Drawing.PointF(66.62695f, 46.29248f));
            // An automatic edge runs from (66.62695, 46.29248) to (64.49121, 40.928223); this line
            // then ends at (65.64258, 40.928223), the figure's start, so CloseFigure adds nothing.
            pathCache.AddLine(new System.Drawing.PointF(64.49121f, 40.928223f), new System.Drawing.PointF(65.64258f, 40.928223f));
            pathCache.CloseFigure();
            // Shifted twin of the figure at 140, moved by x minus about 0.916 and y minus about
            // 0.251; for example (65.64258, 40.928223) becomes (64.72656, 40.677246). The y shift
            // differs from the 0.166 used at 82.
            pathCache.StartFigure();
            pathCache.AddLine(new System.Drawing.PointF(64.72656f, 40.677246f), new System.Drawing.PointF(65.98633f, 44.109375f));
            pathCache.AddBezier(new System.Drawing.PointF(65.98633f, 44.109375f), new System.Drawing.PointF(66.13086f, 44.493164f), new System.Drawing.PointF(66.274414f, 44.94922f), new System.Drawing.PointF(66.37109f, 45.297363f));
            pathCache.AddBezier(new System.Drawing.PointF(66.39453f, 45.297363f), new System.Drawing.PointF(66.50293f, 44.94922f), new System.Drawing.PointF(66.62305f, 44.50537f), new System.Drawing.PointF(66.7666f, 44.08545f));
            pathCache.AddLine(new System.Drawing.PointF(67.918945f, 40.677246f), new System.Drawing.PointF(69.03516f, 40.677246f));
            pathCache.AddBezier(new System.Drawing.PointF(67.45117f, 44.817383f), new System.Drawing.PointF(66.694336f, 46.80957f), new System.Drawing.PointF(66.17871f, 47.82959f), new System.Drawing.PointF(65.458984f, 48.465332f));
            pathCache.AddBezier(new System.Drawing.PointF(65.458984f, 48.465332f), new System.Drawing.PointF(64.930664f, 48.90918f), new System.Drawing.PointF(64.42676f, 49.089355f), new System.Drawing.PointF(64.163086f, 49.137207f));
            pathCache.AddBezier(new System.Drawing.PointF(63.898438f, 48.24951f), new System.Drawing.PointF(64.163086f, 48.177246f), new System.Drawing.PointF(64.51074f, 48.009277f), new System.Drawing.PointF(64.82324f, 47.7334f));
            pathCache.AddBezier(new System.Drawing.PointF(64.82324f, 47.7334f), new System.Drawing.PointF(65.11035f, 47.50537f), new System.Drawing.PointF(65.458984f, 47.097168f), new System.Drawing.PointF(65.71094f, 46.55713f));
            pathCache.AddBezier(new System.Drawing.PointF(65.71094f, 46.55713f), new System.Drawing.PointF(65.75879f, 46.44922f), new System.Drawing.PointF(65.79492f, 46.37744f), new System.Drawing.PointF(65.79492f, 46.305176f));
            pathCache.AddBezier(new System.Drawing.PointF(65.79492f, 46.305176f), new System.Drawing.PointF(65.79492f, 46.245117f), new System.Drawing.PointF(65.77051f, 46.161133f), new System.Drawing.PointF(65.71094f, 46.041504f));
            // Mirrors 151: it returns to the start point (64.72656, 40.677246) after the automatic
            // connector from (65.71094, 46.041504).
            pathCache.AddLine(new System.Drawing.PointF(63.575195f, 40.677246f), new System.Drawing.PointF(64.72656f, 40.677246f));
            pathCache.CloseFigure();
            // The table must exist before the loop adds to it; Hashtable keys are compared with
            // default equality, so the lowercased names give case-insensitive lookup for callers
            // that also lowercase.
            hash = new System.Collections.Hashtable();

            // Each child is stored under its Name lowercased with the current culture; two
            // children whose names differ only in case make Add throw ArgumentException, a null
            // Name throws NullReferenceException, and a null Children throws as the loop starts.
            foreach (IconGraphicsNameSpace.IAIGraphicObject child in Children)
                hash.Add(child.Name.ToLower(), child);
        }
    }
  }
}
