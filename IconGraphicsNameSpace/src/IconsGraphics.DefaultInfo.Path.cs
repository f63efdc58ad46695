/*
 * Builds a DefaultInfo graphic object whose shape is a fixed vector path and whose children can be
 * looked up by lower-cased name. The constructor records the parent object and starts the object
 * hidden through the inherited isVisible field. It then fills pathCache with fourteen closed
 * figures made only of straight segments: eight long outlines built from many short segments, and
 * six four-sided bars of height 1.7. Last, it indexes every object in Children into hash; the path
 * and the table are both built once, here.
 */
using System;
using System.Windows.Forms;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;

using System.Collections;

namespace IconGraphicsNameSpace
{
public partial class IconsGraphics : Common, IAIGraphicObject
{
  public partial class DefaultInfo: Common, IAIGraphicObject
  {
    /// <summary>
    /// Takes the owning graphic object as parentObj. The path coordinates are literal constants, so
    /// every instance gets the same geometry, while the name index reflects Children only as it
    /// stands when this constructor runs.
    /// </summary>
    public DefaultInfo( IAIGraphicObject parentObj )
    {
          // Keeps a reference to the passed parent; nothing here checks it, so a null parentObj is
          // stored as is.
          this.parent = parentObj; 
          // Writes the inherited field through base, so the object starts hidden; the path below
          // is built whether or not the object is ever shown.
          base.isVisible = false; 
          // A fresh GraphicsPath per instance, so instances never share path data. Its fill mode
          // stays at the library default, Alternate, which governs how overlapping figures are
          // filled.
          this.pathCache = new System.Drawing.Drawing2D.GraphicsPath();
          // StartFigure opens a new subpath, so these points are not joined to any earlier figure.
          // Every figure in this constructor follows the same pattern: StartFigure, a run of
          // AddLine calls in drawing order, then CloseFigure.
          this.pathCache.StartFigure();
          // GraphicsPath also inserts a connecting segment from the previous end point to each new
          // start point. Here this segment ends at (61.685257, 54.886562) and the next starts at
          // (61.459553, 54.957565), so the outline gets an extra link about 0.23 back in x; the
          // listed pairs are therefore not the only edges of the outline.
          this.pathCache.AddLine(61.085255f, 54.986565f, 61.685257f, 54.886562f);
          this.pathCache.AddLine(61.459553f, 54.957565f, 61.98455f, 54.707565f);
          this.pathCache.AddLine(61.71654f, 54.908222f, 62.566544f, 53.95822f);
          this.pathCache.AddLine(62.439735f, 54.144863f, 63.114735f, 52.794865f);
          this.pathCache.AddLine(63.073933f, 52.89075f, 63.623928f, 51.34075f);
          this.pathCache.AddLine(63.612297f, 51.375946f, 64.0952f, 49.800144f);
          // The outline moves from y near 51.4 here to its smallest y of about 46.55 one call
          // later (66.65665, 46.550186), then y grows again on the way to the right.
          this.pathCache.AddLine(64.6306f, 48.381332f, 65.32638f, 47.20154f);
          this.pathCache.AddLine(65.91659f, 46.74753f, 66.65665f, 46.550186f);
          this.pathCache.AddLine(67.48368f, 46.733967f, 68.12602f, 47.20502f);
          this.pathCache.AddLine(68.8884f, 48.363842f, 69.43274f, 49.83355f);
          this.pathCache.AddLine(69.89129f, 51.41301f, 69.880066f, 51.377308f);
          this.pathCache.AddLine(70.40507f, 52.92731f, 70.37134f, 52.84289f);
          this.pathCache.AddLine(70.99634f, 54.19289f, 70.85845f, 53.983223f);
          this.pathCache.AddLine(71.70845f, 54.933224f, 71.4694f, 54.74704f);
          this.pathCache.AddLine(71.9944f, 55.022038f, 71.70127f, 54.93105f);
          this.pathCache.AddLine(72.32627f, 55.00605f, 72.225f, 54.999996f);
          this.pathCache.AddLine(72.75f, 54.999996f, 73f, 54.999996f);
          this.pathCache.AddLine(72.73122f, 55.043613f, 72.937065f, 54.975f);
          this.pathCache.AddLine(73.1f, 54.975f, 73.225f, 54.975f);
          this.pathCache.AddLine(73.549995f, 54.975f, 73.51732f, 54.975628f);
          // Right end of this figure: x barely changes while y goes from 54.950626 to 56.64937, a
          // step of about 1.70, the same as the height of each bar figure; from here the points
          // run back toward smaller x.
          this.pathCache.AddLine(74.16732f, 54.950626f, 74.232666f, 56.64937f);
          this.pathCache.AddLine(73.56633f, 56.675f, 73.225f, 56.675f);
          this.pathCache.AddLine(73.1f, 56.675f, 73.075f, 56.675f);
          this.pathCache.AddLine(73.34377f, 56.631382f, 73.137924f, 56.699997f);
          // Points on the way back sit about 1.7 below their counterparts on the way out, e.g.
          // 56.699997 here against 54.999996 two calls before the right end, so this figure is a
          // band of roughly constant thickness.
          this.pathCache.AddLine(72.75f, 56.699997f, 72.17418f, 56.699997f);
          this.pathCache.AddLine(71.3438f, 56.60035f, 70.544205f, 56.181515f);
          this.pathCache.AddLine(69.50695f, 55.02223f, 68.809525f, 53.515797f);
          this.pathCache.AddLine(68.263916f, 51.904957f, 67.8087f, 50.336983f);
          this.pathCache.AddLine(67.82791f, 50.395214f, 67.32791f, 49.045216f);
          this.pathCache.AddLine(67.414894f, 49.21717f, 66.789894f, 48.26717f);
          this.pathCache.AddLine(66.99734f, 48.48544f, 66.62234f, 48.210438f);
          this.pathCache.AddLine(66.94061f, 48.354755f, 66.49061f, 48.254757f);
          this.pathCache.AddLine(66.894005f, 48.2463f, 66.519005f, 48.3463f);
          this.pathCache.AddLine(66.81825f, 48.198723f, 66.493256f, 48.448723f);
          this.pathCache.AddLine(66.70715f, 48.206783f, 66.13215f, 49.181786f);
          this.pathCache.AddLine(66.19525f, 49.0501f, 65.69525f, 50.375095f);
          this.pathCache.AddLine(65.712685f, 50.324047f, 65.232254f, 51.891773f);
          this.pathCache.AddLine(64.65861f, 53.50844f, 63.909355f, 55.00694f);
          this.pathCache.AddLine(62.8696f, 56.169018f, 62.08258f, 56.54379f);
          // This call starts exactly where the previous one ended, (62.08258, 56.54379), so no
          // connecting segment is inserted here, unlike most earlier joins.
          this.pathCache.AddLine(62.08258f, 56.54379f, 61.36474f, 56.663433f);
          // CloseFigure adds the final edge from the last point (61.36474, 56.663433) back to the
          // first (61.085255, 54.986565) and marks the subpath closed, so an outline joins the
          // ends instead of leaving a gap.
          this.pathCache.CloseFigure();
          this.pathCache.StartFigure();
          // A bar made from two horizontal segments. With the connecting segment inserted between
          // the calls and the edge added by CloseFigure, its four edges form an axis-aligned
          // rectangle from x 35.526367 to 61.353516 (width about 25.83) and y 54.951756 to
          // 56.651756 (height 1.7).
          this.pathCache.AddLine(61.353516f, 56.651756f, 35.526367f, 56.651756f);
          // The right x of 61.353516 and the larger y of 56.651756 are each within about 0.012 of
          // the first figure's closing point (61.36474, 56.663433), so the bar meets that outline
          // where it ends.
          this.pathCache.AddLine(35.526367f, 54.951756f, 61.353516f, 54.951756f);
          this.pathCache.CloseFigure();
          // Another band outline with the same pattern. Its long flat run near y 49.87 to 49.90 on
          // the way out and 51.57 to 51.60 on the way back keeps the 1.7 thickness.
          this.pathCache.StartFigure();
          this.pathCache.AddLine(51.760258f, 49.86156f, 52.36026f, 49.761562f);
          this.pathCache.AddLine(52.134552f, 49.832565f, 52.65955f, 49.582565f);
          this.pathCache.AddLine(52.39154f, 49.783222f, 53.241543f, 48.83322f);
          this.pathCache.AddLine(53.114735f, 49.019863f, 53.789734f, 47.669865f);
          this.pathCache.AddLine(53.74893f, 47.76575f, 54.29893f, 46.21575f);
          this.pathCache.AddLine(54.288452f, 46.247223f, 54.770123f, 44.70081f);
          this.pathCache.AddLine(55.30598f, 43.254f, 56.005375f, 42.098473f);
          this.pathCache.AddLine(56.591595f, 41.647537f, 57.33165f, 41.450184f);
          this.pathCache.AddLine(58.15868f, 41.633972f, 58.80102f, 42.10502f);
          this.pathCache.AddLine(59.563404f, 43.26384f, 60.10774f, 44.733547f);
          this.pathCache.AddLine(60.56629f, 46.313007f, 60.555073f, 46.277313f);
          this.pathCache.AddLine(61.08007f, 47.827312f, 61.04634f, 47.74289f);
          this.pathCache.AddLine(61.67134f, 49.092888f, 61.53345f, 48.88322f);
          this.pathCache.AddLine(62.383453f, 49.83322f, 62.144405f, 49.64704f);
          this.pathCache.AddLine(62.669403f, 49.922043f, 62.37627f, 49.83105f);
          this.pathCache.AddLine(63.00127f, 49.90605f, 62.899998f, 49.899998f);
          // Consecutive segments here lie on almost the same horizontal line, y 49.899998 then
          // 49.874996. Because GraphicsPath links each end to the next start, the run still draws
          // as one edge even where a pair steps backward, as when the next call starts at
          // 64.756905, just left of 64.774994.
          this.pathCache.AddLine(63.725f, 49.899998f, 64.774994f, 49.899998f);
          this.pathCache.AddLine(64.756905f, 49.900192f, 65.94095f, 49.874996f);
          this.pathCache.AddLine(67.25f, 49.874996f, 69.799995f, 49.874996f);
          this.pathCache.AddLine(70.924995f, 49.874996f, 70.902626f, 49.87529f);
          // Right end of this figure: the step from y 49.85029 to 51.5497 spans about 1.7,
          // matching the band thickness.
          this.pathCache.AddLine(71.85263f, 49.85029f, 71.89736f, 51.5497f);
          this.pathCache.AddLine(70.93617f, 51.574997f, 69.799995f, 51.574997f);
          this.pathCache.AddLine(67.25f, 51.574997f, 65.95f, 51.574997f);
          this.pathCache.AddLine(65.96808f, 51.574802f, 64.784035f, 51.6f);
          this.pathCache.AddLine(63.725f, 51.6f, 62.84918f, 51.6f);
          this.pathCache.AddLine(62.018803f, 51.50035f, 61.219204f, 51.081512f);
          this.pathCache.AddLine(60.18195f, 49.922226f, 59.484524f, 48.415794f);
          this.pathCache.AddLine(58.938923f, 46.80496f, 58.483704f, 45.236988f);
          this.pathCache.AddLine(58.50291f, 45.295216f, 58.00291f, 43.945213f);
          this.pathCache.AddLine(58.089893f, 44.11717f, 57.464893f, 43.167168f);
          this.pathCache.AddLine(57.67234f, 43.38544f, 57.29734f, 43.110443f);
          this.pathCache.AddLine(57.615604f, 43.254757f, 57.165604f, 43.154755f);
          this.pathCache.AddLine(57.569016f, 43.146294f, 57.194016f, 43.246296f);
          this.pathCache.AddLine(57.49325f, 43.09873f, 57.16825f, 43.34873f);
          this.pathCache.AddLine(57.37717f, 43.115128f, 56.802174f, 44.06513f);
          this.pathCache.AddLine(56.872086f, 43.920216f, 56.372086f, 45.270214f);
          this.pathCache.AddLine(56.386543f, 45.22777f, 55.90661f, 46.768612f);
          this.pathCache.AddLine(55.333603f, 48.383442f, 54.584354f, 49.88194f);
          this.pathCache.AddLine(53.544598f, 51.044018f, 52.75758f, 51.418793f);
          // As in the first figure, the final segment starts on the previous end point, and
          // CloseFigure then joins (52.039734, 51.53843) back to the start (51.760258, 49.86156).
          this.pathCache.AddLine(52.75758f, 51.418793f, 52.039734f, 51.53843f);
          this.pathCache.CloseFigure();
          this.pathCache.StartFigure();
          // Bar of height 1.7 from x 35.29248 to 52.03125, width about 16.74; its right x sits
          // within 0.01 of where the preceding figure closed (52.039734).
          this.pathCache.AddLine(52.03125f, 51.547264f, 35.29248f, 51.547264f);
          this.pathCache.AddLine(35.29248f, 49.847263f, 52.03125f, 49.847263f);
          this.pathCache.CloseFigure();
          this.pathCache.StartFigure();
          // Band outline with the same structure, starting and ending near x 43.4 to 43.6 and
          // reaching x 71.524994 at its right end.
          this.pathCache.AddLine(43.36026f, 44.636562f, 43.96026f, 44.536564f);
          this.pathCache.AddLine(43.734554f, 44.607567f, 44.259556f, 44.357567f);
          this.pathCache.AddLine(43.991543f, 44.558224f, 44.84154f, 43.608223f);
          this.pathCache.AddLine(44.714733f, 43.79487f, 45.389732f, 42.444866f);
          this.pathCache.AddLine(45.34893f, 42.54075f, 45.89893f, 40.99075f);
          this.pathCache.AddLine(45.89104f, 41.01404f, 46.39524f, 39.451027f);
          this.pathCache.AddLine(46.901993f, 38.037464f, 47.609352f, 36.838036f);
          this.pathCache.AddLine(48.231678f, 36.393513f, 48.95665f, 36.200184f);
          this.pathCache.AddLine(49.78368f, 36.383972f, 50.42602f, 36.85502f);
          this.pathCache.AddLine(51.188404f, 38.01384f, 51.73274f, 39.483547f);
          this.pathCache.AddLine(52.19129f, 41.063007f, 52.18395f, 41.039043f);
          this.pathCache.AddLine(52.68395f, 42.589043f, 52.64085f, 42.481255f);
          this.pathCache.AddLine(53.290848f, 43.831253f, 53.166775f, 43.642662f);
          this.pathCache.AddLine(53.991776f, 44.592663f, 53.73013f, 44.389732f);
          this.pathCache.AddLine(54.28013f, 44.664734f, 54.005424f, 44.581562f);
          this.pathCache.AddLine(54.605427f, 44.656563f, 54.5f, 44.649998f);
          this.pathCache.AddLine(54.975f, 44.649998f, 55.675f, 44.649998f);
          this.pathCache.AddLine(56.575f, 44.649998f, 57.625f, 44.649998f);
          this.pathCache.AddLine(57.616497f, 44.65004f, 60.120754f, 44.624996f);
          this.pathCache.AddLine(62.875f, 44.624996f, 65.649994f, 44.624996f);
          this.pathCache.AddLine(68.2f, 44.624996f, 69.299995f, 44.624996f);
          this.pathCache.AddLine(70.25f, 44.624996f, 70.22168f, 44.62547f);
          this.pathCache.AddLine(70.98583f, 44.599995f, 71.524994f, 44.599995f);
          // Right end: a vertical step from y 44.599995 to 46.299995, exactly 1.7, after which the
          // points run back toward smaller x.
          this.pathCache.AddLine(71.524994f, 46.299995f, 71f, 46.299995f);
          this.pathCache.AddLine(71.02831f, 46.299522f, 70.26416f, 46.324997f);
          this.pathCache.AddLine(69.299995f, 46.324997f, 68.2f, 46.324997f);
          this.pathCache.AddLine(65.649994f, 46.324997f, 62.875f, 46.324997f);
          this.pathCache.AddLine(60.125f, 46.324997f, 60.1335f, 46.324955f);
          this.pathCache.AddLine(57.62925f, 46.35f, 56.575f, 46.35f);
          this.pathCache.AddLine(55.675f, 46.35f, 54.975f, 46.35f);
          this.pathCache.AddLine(54.44708f, 46.35f, 53.65009f, 46.250374f);
          this.pathCache.AddLine(52.818893f, 45.83477f, 51.808548f, 44.671345f);
          this.pathCache.AddLine(51.083908f, 43.166317f, 50.5622f, 41.549023f);
          this.pathCache.AddLine(50.108704f, 39.986988f, 50.12791f, 40.045216f);
          this.pathCache.AddLine(49.62791f, 38.695213f, 49.714893f, 38.86717f);
          this.pathCache.AddLine(49.089893f, 37.917168f, 49.29734f, 38.13544f);
          this.pathCache.AddLine(48.92234f, 37.860443f, 49.240604f, 38.004757f);
          this.pathCache.AddLine(48.790604f, 37.904755f, 49.194016f, 37.896294f);
          this.pathCache.AddLine(48.819016f, 37.996296f, 49.09405f, 37.86667f);
          this.pathCache.AddLine(48.744053f, 38.11667f, 48.98216f, 37.856785f);
          this.pathCache.AddLine(48.407158f, 38.831783f, 48.475136f, 38.68684f);
          this.pathCache.AddLine(48.000134f, 40.01184f, 48.00895f, 39.98595f);
          this.pathCache.AddLine(47.505173f, 41.547653f, 46.933605f, 43.158436f);
          this.pathCache.AddLine(46.184353f, 44.65694f, 45.1446f, 45.81902f);
          this.pathCache.AddLine(44.357574f, 46.193794f, 43.639736f, 46.31343f);
          this.pathCache.CloseFigure();
          this.pathCache.StartFigure();
          // Bar from x 35.060547 to 43.640137 (width 8.57959) and y 44.60703 to 46.30703 (height
          // 1.7); its right x matches the previous figure's closing point, 43.639736, to within
          // 0.001.
          this.pathCache.AddLine(43.640137f, 46.30703f, 35.060547f, 46.30703f);
          this.pathCache.AddLine(35.060547f, 44.60703f, 43.640137f, 44.60703f);
          this.pathCache.CloseFigure();
          this.pathCache.StartFigure();
          // Band outline with no bar after it: the next StartFigure begins another outline, not a
          // rectangle.
          this.pathCache.AddLine(34.86026f, 39.36156f, 35.46026f, 39.261562f);
          this.pathCache.AddLine(35.234554f, 39.332565f, 35.759556f, 39.082565f);
          this.pathCache.AddLine(35.491543f, 39.283222f, 36.34154f, 38.33322f);
          this.pathCache.AddLine(36.214733f, 38.519863f, 36.889732f, 37.169865f);
          this.pathCache.AddLine(36.84893f, 37.26575f, 37.39893f, 35.71575f);
          this.pathCache.AddLine(37.3873f, 35.750946f, 37.87021f, 34.175144f);
          this.pathCache.AddLine(38.40561f, 32.756336f, 39.101383f, 31.576544f);
          this.pathCache.AddLine(39.691593f, 31.122536f, 40.431652f, 30.925186f);
          this.pathCache.AddLine(41.25868f, 31.10897f, 41.90102f, 31.58002f);
          this.pathCache.AddLine(42.6634f, 32.738842f, 43.205547f, 34.202637f);
          this.pathCache.AddLine(43.687695f, 35.775944f, 43.68395f, 35.76404f);
          this.pathCache.AddLine(44.18395f, 37.31404f, 44.14085f, 37.206253f);
          this.pathCache.AddLine(44.790848f, 38.556255f, 44.666775f, 38.367664f);
          this.pathCache.AddLine(45.491776f, 39.317665f, 45.230125f, 39.114735f);
          this.pathCache.AddLine(45.780125f, 39.389732f, 45.505424f, 39.30656f);
          this.pathCache.AddLine(46.105427f, 39.38156f, 46f, 39.374996f);
          this.pathCache.AddLine(46.55f, 39.374996f, 47.524998f, 39.374996f);
          this.pathCache.AddLine(48.824997f, 39.374996f, 50.399998f, 39.374996f);
          this.pathCache.AddLine(50.38835f, 39.375076f, 52.219173f, 39.349995f);
          this.pathCache.AddLine(54.225f, 39.349995f, 58.5f, 39.349995f);
          this.pathCache.AddLine(62.8f, 39.349995f, 64.825f, 39.349995f);
          this.pathCache.AddLine(66.674995f, 39.349995f, 68.299995f, 39.349995f);
          this.pathCache.AddLine(69.649994f, 39.349995f, 69.629265f, 39.350246f);
          this.pathCache.AddLine(70.66463f, 39.324997f, 71.299995f, 39.324997f);
          // Right end: the step from y 39.324997 to 41.024998 is 1.7 again.
          this.pathCache.AddLine(71.299995f, 41.024998f, 70.674995f, 41.024998f);
          this.pathCache.AddLine(70.69572f, 41.024746f, 69.660355f, 41.049995f);
          this.pathCache.AddLine(68.299995f, 41.049995f, 66.674995f, 41.049995f);
          this.pathCache.AddLine(64.825f, 41.049995f, 62.8f, 41.049995f);
          this.pathCache.AddLine(58.5f, 41.049995f, 54.225f, 41.049995f);
          this.pathCache.AddLine(52.225f, 41.049995f, 52.23664f, 41.049915f);
          this.pathCache.AddLine(50.40582f, 41.074997f, 48.824997f, 41.074997f);
          this.pathCache.AddLine(47.524998f, 41.074997f, 46.55f, 41.074997f);
          this.pathCache.AddLine(45.94708f, 41.074997f, 45.150093f, 40.975372f);
          this.pathCache.AddLine(44.318893f, 40.559776f, 43.308548f, 39.396347f);
          this.pathCache.AddLine(42.583908f, 37.891315f, 42.064133f, 36.280014f);
          this.pathCache.AddLine(41.5873f, 34.72405f, 41.60291f, 34.770214f);
          this.pathCache.AddLine(41.10291f, 33.420216f, 41.18989f, 33.59217f);
          this.pathCache.AddLine(40.56489f, 32.64217f, 40.77234f, 32.860443f);
          this.pathCache.AddLine(40.39734f, 32.58544f, 40.715603f, 32.729755f);
          this.pathCache.AddLine(40.265602f, 32.629757f, 40.66901f, 32.621296f);
          this.pathCache.AddLine(40.29401f, 32.7213f, 40.59325f, 32.573727f);
          this.pathCache.AddLine(40.268253f, 32.823727f, 40.48216f, 32.581783f);
          this.pathCache.AddLine(39.907158f, 33.556786f, 39.970257f, 33.4251f);
          this.pathCache.AddLine(39.470257f, 34.750095f, 39.487694f, 34.699047f);
          this.pathCache.AddLine(39.00726f, 36.266773f, 38.4336f, 37.883442f);
          this.pathCache.AddLine(37.684353f, 39.38194f, 36.6446f, 40.544018f);
          this.pathCache.AddLine(35.857574f, 40.918793f, 35.139736f, 41.03843f);
          this.pathCache.CloseFigure();
          this.pathCache.StartFigure();
          // Both points of this first call are the matching points of the figure above, shifted by
          // 0.85 in x and y: 34.86026 - 0.85 = 34.01026 and 39.36156 - 0.85 = 38.51156. Later
          // points drift apart, e.g. this figure's right end is at x 70.45 against 71.299995
          // above, so neither figure is a shifted copy of the other.
          this.pathCache.AddLine(34.010258f, 38.511562f, 34.61026f, 38.411564f);
          this.pathCache.AddLine(34.384552f, 38.482567f, 34.90955f, 38.232567f);
          this.pathCache.AddLine(34.64154f, 38.433224f, 35.491543f, 37.483223f);
          this.pathCache.AddLine(35.364735f, 37.66987f, 36.039734f, 36.319866f);
          this.pathCache.AddLine(35.99893f, 36.41575f, 36.54893f, 34.86575f);
          this.pathCache.AddLine(36.541042f, 34.88904f, 37.045242f, 33.32603f);
          this.pathCache.AddLine(37.55199f, 31.912466f, 38.25935f, 30.713034f);
          this.pathCache.AddLine(38.881683f, 30.268513f, 39.606655f, 30.075186f);
          this.pathCache.AddLine(40.433678f, 30.25897f, 41.07602f, 30.73002f);
          this.pathCache.AddLine(41.8384f, 31.88884f, 42.383366f, 33.36025f);
          this.pathCache.AddLine(42.842293f, 34.96648f, 42.83395f, 34.939045f);
          this.pathCache.AddLine(43.33395f, 36.489048f, 43.290848f, 36.381252f);
          this.pathCache.AddLine(43.94085f, 37.73125f, 43.87729f, 37.62116f);
          this.pathCache.AddLine(44.25229f, 38.171158f, 44.114708f, 38.014698f);
          this.pathCache.AddLine(44.56471f, 38.4147f, 44.380127f, 38.289734f);
          this.pathCache.AddLine(44.930126f, 38.56473f, 44.65543f, 38.48156f);
          this.pathCache.AddLine(45.25543f, 38.55656f, 45.149998f, 38.549995f);
          this.pathCache.AddLine(45.699997f, 38.549995f, 46.675f, 38.549995f);
          this.pathCache.AddLine(47.975f, 38.549995f, 47.96172f, 38.5501f);
          this.pathCache.AddLine(49.568356f, 38.524998f, 51.375f, 38.524998f);
          this.pathCache.AddLine(53.375f, 38.524998f, 57.649998f, 38.524998f);
          this.pathCache.AddLine(61.95f, 38.524998f, 63.975f, 38.524998f);
          this.pathCache.AddLine(65.825f, 38.524998f, 65.81192f, 38.525097f);
          this.pathCache.AddLine(67.44346f, 38.499996f, 68.799995f, 38.499996f);
          this.pathCache.AddLine(69.825f, 38.499996f, 70.45f, 38.499996f);
          // Right end: the step from y 38.499996 to 40.199997 is 1.7.
          this.pathCache.AddLine(70.45f, 40.199997f, 69.825f, 40.199997f);
          this.pathCache.AddLine(68.799995f, 40.199997f, 67.45f, 40.199997f);
          this.pathCache.AddLine(67.463066f, 40.199898f, 65.83153f, 40.225f);
          this.pathCache.AddLine(63.975f, 40.225f, 61.95f, 40.225f);
          this.pathCache.AddLine(57.649998f, 40.225f, 53.375f, 40.225f);
          this.pathCache.AddLine(51.375f, 40.225f, 49.574997f, 40.225f);
          this.pathCache.AddLine(49.588272f, 40.224895f, 47.981636f, 40.249996f);
          this.pathCache.AddLine(46.675f, 40.249996f, 45.699997f, 40.249996f);
          this.pathCache.AddLine(45.097076f, 40.249996f, 44.300095f, 40.15037f);
          this.pathCache.AddLine(43.519314f, 39.759983f, 42.906834f, 39.215557f);
          this.pathCache.AddLine(42.4368f, 38.52617f, 41.733906f, 37.066322f);
          this.pathCache.AddLine(41.21164f, 35.447296f, 40.757698f, 33.858513f);
          this.pathCache.AddLine(40.77791f, 33.920216f, 40.27791f, 32.570213f);
          this.pathCache.AddLine(40.36489f, 32.74217f, 39.73989f, 31.792171f);
          this.pathCache.AddLine(39.94734f, 32.01044f, 39.57234f, 31.735443f);
          this.pathCache.AddLine(39.890602f, 31.879757f, 39.440605f, 31.779757f);
          this.pathCache.AddLine(39.844013f, 31.771297f, 39.469013f, 31.871298f);
          this.pathCache.AddLine(39.74405f, 31.741673f, 39.394047f, 31.991673f);
          this.pathCache.AddLine(39.632156f, 31.731787f, 39.057156f, 32.706783f);
          this.pathCache.AddLine(39.125134f, 32.561836f, 38.650135f, 33.886837f);
          this.pathCache.AddLine(38.65895f, 33.86095f, 38.155174f, 35.422653f);
          this.pathCache.AddLine(37.583607f, 37.033436f, 36.834354f, 38.53194f);
          this.pathCache.AddLine(35.794598f, 39.69402f, 35.00758f, 40.068794f);
          this.pathCache.AddLine(35.00758f, 40.068794f, 34.289734f, 40.18843f);
          this.pathCache.CloseFigure();
          this.pathCache.StartFigure();
          // Starts 0.85 smaller in x and 1.275 smaller in y than the outline beginning at
          // (43.36026, 44.636562): 43.36026 - 0.85 = 42.51026 and 44.636562 - 1.275 = 43.361562.
          this.pathCache.AddLine(42.510258f, 43.36156f, 43.11026f, 43.261562f);
          this.pathCache.AddLine(42.884552f, 43.332565f, 43.40955f, 43.082565f);
          this.pathCache.AddLine(43.14154f, 43.283222f, 43.991543f, 42.33322f);
          this.pathCache.AddLine(43.864735f, 42.519863f, 44.539734f, 41.169865f);
          this.pathCache.AddLine(44.49893f, 41.26575f, 45.04893f, 39.71575f);
          this.pathCache.AddLine(45.041042f, 39.739048f, 45.545242f, 38.176025f);
          this.pathCache.AddLine(46.05199f, 36.76247f, 46.75935f, 35.56303f);
          this.pathCache.AddLine(47.381687f, 35.118507f, 48.106655f, 34.925186f);
          this.pathCache.AddLine(48.933678f, 35.108967f, 49.57602f, 35.58002f);
          this.pathCache.AddLine(50.338398f, 36.738842f, 50.883366f, 38.210243f);
          this.pathCache.AddLine(51.342293f, 39.816483f, 51.330067f, 39.77731f);
          this.pathCache.AddLine(51.85507f, 41.32731f, 51.821342f, 41.24289f);
          this.pathCache.AddLine(52.446342f, 42.592888f, 52.362423f, 42.45005f);
          this.pathCache.AddLine(52.762424f, 43.000053f, 52.63971f, 42.8647f);
          this.pathCache.AddLine(53.089706f, 43.264698f, 52.919403f, 43.14704f);
          this.pathCache.AddLine(53.444405f, 43.422043f, 53.15127f, 43.33105f);
          this.pathCache.AddLine(53.77627f, 43.40605f, 53.675f, 43.399998f);
          this.pathCache.AddLine(54.149998f, 43.399998f, 54.85f, 43.399998f);
          this.pathCache.AddLine(55.725f, 43.399998f, 55.705235f, 43.400227f);
          this.pathCache.AddLine(56.79011f, 43.374996f, 59.274998f, 43.374996f);
          this.pathCache.AddLine(62.024998f, 43.374996f, 64.799995f, 43.374996f);
          this.pathCache.AddLine(67.35f, 43.374996f, 67.33068f, 43.375217f);
          this.pathCache.AddLine(68.44033f, 43.349995f, 69.399994f, 43.349995f);
          this.pathCache.AddLine(70.149994f, 43.349995f, 70.674995f, 43.349995f);
          this.pathCache.AddLine(70.674995f, 45.049995f, 70.149994f, 45.049995f);
          this.pathCache.AddLine(69.399994f, 45.049995f, 68.45f, 45.049995f);
          this.pathCache.AddLine(68.46931f, 45.049774f, 67.35966f, 45.074997f);
          this.pathCache.AddLine(64.799995f, 45.074997f, 62.024998f, 45.074997f);
          this.pathCache.AddLine(59.274998f, 45.074997f, 56.8f, 45.074997f);
          this.pathCache.AddLine(56.81976f, 45.074768f, 55.73488f, 45.1f);
          this.pathCache.AddLine(54.85f, 45.1f, 54.149998f, 45.1f);
          this.pathCache.AddLine(53.62418f, 45.1f, 52.793804f, 45.00035f);
          this.pathCache.AddLine(52.03822f, 44.60457f, 51.441616f, 44.074253f);
          this.pathCache.AddLine(50.938618f, 43.38263f, 50.25953f, 41.915794f);
          this.pathCache.AddLine(49.71334f, 40.303246f, 49.257698f, 38.70851f);
          this.pathCache.AddLine(49.27791f, 38.770214f, 48.77791f, 37.420216f);
          this.pathCache.AddLine(48.86489f, 37.59217f, 48.23989f, 36.64217f);
          this.pathCache.AddLine(48.447334f, 36.86044f, 48.072334f, 36.585438f);
          this.pathCache.AddLine(48.390606f, 36.729755f, 47.94061f, 36.629757f);
          this.pathCache.AddLine(48.34401f, 36.6213f, 47.96901f, 36.7213f);
          this.pathCache.AddLine(48.24405f, 36.59167f, 47.894047f, 36.84167f);
          this.pathCache.AddLine(48.132156f, 36.581783f, 47.557156f, 37.556786f);
          this.pathCache.AddLine(47.625134f, 37.41184f, 47.150135f, 38.736835f);
          this.pathCache.AddLine(47.15895f, 38.710945f, 46.655174f, 40.272655f);
          this.pathCache.AddLine(46.083603f, 41.883442f, 45.334354f, 43.38194f);
          this.pathCache.AddLine(44.294598f, 44.544018f, 43.50758f, 44.918793f);
          this.pathCache.AddLine(43.50758f, 44.918793f, 42.789734f, 45.03843f);
          this.pathCache.CloseFigure();
          this.pathCache.StartFigure();
          // Width 42.79297 - 34.21338 = 8.57959, exactly that of the bar ending at 43.640137, with
          // height 1.7. It sits about 0.847 left of that bar and 1.27 smaller in y, and its right
          // x meets the previous figure's closing point (42.789734).
          this.pathCache.AddLine(42.79297f, 45.036522f, 34.21338f, 45.036522f);
          this.pathCache.AddLine(34.21338f, 43.33652f, 42.79297f, 43.33652f);
          this.pathCache.CloseFigure();
          this.pathCache.StartFigure();
          // Starts exactly 0.85 smaller in x and y than the outline beginning at (51.760258,
          // 49.86156): 51.760258 - 0.85 = 50.910258 and 49.86156 - 0.85 = 49.01156.
          this.pathCache.AddLine(50.91026f, 49.011562f, 51.510258f, 48.911564f);
          this.pathCache.AddLine(51.284554f, 48.982567f, 51.809555f, 48.732567f);
          this.pathCache.AddLine(51.541542f, 48.933224f, 52.39154f, 47.983223f);
          this.pathCache.AddLine(52.264732f, 48.169865f, 52.939735f, 46.819862f);
          this.pathCache.AddLine(52.898933f, 46.91575f, 53.448933f, 45.36575f);
          this.pathCache.AddLine(53.438454f, 45.39722f, 53.92012f, 43.85081f);
          this.pathCache.AddLine(54.45598f, 42.404f, 55.155376f, 41.24847f);
          this.pathCache.AddLine(55.741596f, 40.79753f, 56.481655f, 40.600185f);
          this.pathCache.AddLine(57.30868f, 40.783966f, 57.951023f, 41.25502f);
          this.pathCache.AddLine(58.7134f, 42.41384f, 59.25555f, 43.87764f);
          this.pathCache.AddLine(59.737694f, 45.450943f, 59.73395f, 45.439045f);
          this.pathCache.AddLine(60.23395f, 46.989048f, 60.19085f, 46.881252f);
          this.pathCache.AddLine(60.84085f, 48.23125f, 60.716778f, 48.042664f);
          this.pathCache.AddLine(61.541775f, 48.992664f, 61.280125f, 48.789734f);
          this.pathCache.AddLine(61.830128f, 49.06473f, 61.55543f, 48.98156f);
          this.pathCache.AddLine(62.15543f, 49.05656f, 62.05f, 49.049995f);
          this.pathCache.AddLine(62.875f, 49.049995f, 63.925f, 49.049995f);
          this.pathCache.AddLine(63.906918f, 49.050186f, 65.09096f, 49.024998f);
          this.pathCache.AddLine(66.399994f, 49.024998f, 68.95f, 49.024998f);
          this.pathCache.AddLine(70.075f, 49.024998f, 70.05263f, 49.02529f);
          this.pathCache.AddLine(71.002625f, 49.00029f, 71.047356f, 50.699703f);
          this.pathCache.AddLine(70.086174f, 50.725f, 68.95f, 50.725f);
          this.pathCache.AddLine(66.399994f, 50.725f, 65.1f, 50.725f);
          this.pathCache.AddLine(65.11807f, 50.724808f, 63.934036f, 50.749996f);
          this.pathCache.AddLine(62.875f, 50.749996f, 61.997078f, 50.749996f);
          this.pathCache.AddLine(61.200096f, 50.65037f, 60.368893f, 50.234776f);
          this.pathCache.AddLine(59.35855f, 49.071346f, 58.633907f, 47.566322f);
          this.pathCache.AddLine(58.11413f, 45.95501f, 57.637302f, 44.399048f);
          this.pathCache.AddLine(57.652912f, 44.445213f, 57.152912f, 43.095215f);
          this.pathCache.AddLine(57.239895f, 43.26717f, 56.614895f, 42.31717f);
          this.pathCache.AddLine(56.82234f, 42.53544f, 56.44734f, 42.260437f);
          this.pathCache.AddLine(56.76561f, 42.404755f, 56.31561f, 42.304756f);
          this.pathCache.AddLine(56.71901f, 42.2963f, 56.34401f, 42.396297f);
          this.pathCache.AddLine(56.643253f, 42.248726f, 56.318253f, 42.498726f);
          this.pathCache.AddLine(56.527172f, 42.26513f, 55.95217f, 43.21513f);
          this.pathCache.AddLine(56.022083f, 43.070213f, 55.522083f, 44.420216f);
          this.pathCache.AddLine(55.53654f, 44.377773f, 55.05661f, 45.91861f);
          this.pathCache.AddLine(54.483604f, 47.53344f, 53.734352f, 49.03194f);
          this.pathCache.AddLine(52.6946f, 50.19402f, 51.907574f, 50.568794f);
          this.pathCache.AddLine(51.907574f, 50.568794f, 51.189735f, 50.68843f);
          this.pathCache.CloseFigure();
          this.pathCache.StartFigure();
          // Bar width 51.183594 - 34.445312 = 16.738282, matching the earlier bar's 16.73877 to
          // within 0.001, with height 1.7; its right x is within 0.01 of the preceding closing
          // point 51.189735.
          this.pathCache.AddLine(51.183594f, 50.700584f, 34.445312f, 50.700584f);
          this.pathCache.AddLine(34.445312f, 49.000584f, 51.183594f, 49.000584f);
          this.pathCache.CloseFigure();
          this.pathCache.StartFigure();
          // Starts 0.85 smaller in x and 1.275 smaller in y than the first figure: (60.23526,
          // 53.711563) against (61.085255, 54.986565).
          this.pathCache.AddLine(60.23526f, 53.711563f, 60.83526f, 53.611565f);
          this.pathCache.AddLine(60.609554f, 53.682568f, 61.134556f, 53.432568f);
          this.pathCache.AddLine(60.866543f, 53.633224f, 61.71654f, 52.683224f);
          this.pathCache.AddLine(61.589733f, 52.86987f, 62.264732f, 51.519867f);
          this.pathCache.AddLine(62.223934f, 51.615746f, 62.773937f, 50.065746f);
          this.pathCache.AddLine(62.762302f, 50.10095f, 63.245205f, 48.525146f);
          this.pathCache.AddLine(63.780605f, 47.10633f, 64.47638f, 45.926544f);
          this.pathCache.AddLine(65.06659f, 45.472538f, 65.80665f, 45.275185f);
          this.pathCache.AddLine(66.633675f, 45.458973f, 67.27602f, 45.93002f);
          this.pathCache.AddLine(68.03839f, 47.08884f, 68.58273f, 48.558544f);
          this.pathCache.AddLine(69.04129f, 50.13801f, 69.03007f, 50.10231f);
          this.pathCache.AddLine(69.55507f, 51.65231f, 69.52134f, 51.56789f);
          this.pathCache.AddLine(70.14634f, 52.91789f, 70.00845f, 52.70822f);
          this.pathCache.AddLine(70.85845f, 53.658222f, 70.6194f, 53.472042f);
          this.pathCache.AddLine(71.1444f, 53.747044f, 70.85127f, 53.65605f);
          this.pathCache.AddLine(71.47627f, 53.731052f, 71.375f, 53.725f);
          this.pathCache.AddLine(71.899994f, 53.725f, 72.149994f, 53.725f);
          this.pathCache.AddLine(71.881195f, 53.76862f, 72.08706f, 53.699997f);
          this.pathCache.AddLine(72.25f, 53.699997f, 72.375f, 53.699997f);
          this.pathCache.AddLine(72.7f, 53.699997f, 72.66732f, 53.700626f);
          // Right end: the step from y 53.675625 to 55.374367 is about 1.70.
          this.pathCache.AddLine(73.31732f, 53.675625f, 73.38267f, 55.374367f);
          this.pathCache.AddLine(72.71633f, 55.399998f, 72.375f, 55.399998f);
          this.pathCache.AddLine(72.25f, 55.399998f, 72.225f, 55.399998f);
          this.pathCache.AddLine(72.49379f, 55.356377f, 72.287926f, 55.425f);
          this.pathCache.AddLine(71.899994f, 55.425f, 71.32418f, 55.425f);
          this.pathCache.AddLine(70.493805f, 55.32535f, 69.6942f, 54.906513f);
          this.pathCache.AddLine(68.65695f, 53.747227f, 67.959526f, 52.240795f);
          this.pathCache.AddLine(67.41392f, 50.629963f, 66.958694f, 49.061985f);
          this.pathCache.AddLine(66.977905f, 49.120213f, 66.477905f, 47.770214f);
          this.pathCache.AddLine(66.56489f, 47.94217f, 65.93989f, 46.99217f);
          this.pathCache.AddLine(66.14733f, 47.21044f, 65.77233f, 46.935444f);
          this.pathCache.AddLine(66.09059f, 47.079758f, 65.640594f, 46.979755f);
          this.pathCache.AddLine(66.044014f, 46.971294f, 65.669014f, 47.071297f);
          this.pathCache.AddLine(65.968254f, 46.923725f, 65.64326f, 47.173725f);
          this.pathCache.AddLine(65.857155f, 46.93179f, 65.28215f, 47.906788f);
          this.pathCache.AddLine(65.34525f, 47.775097f, 64.84525f, 49.100098f);
          this.pathCache.AddLine(64.862686f, 49.049046f, 64.38226f, 50.61677f);
          this.pathCache.AddLine(63.8086f, 52.23344f, 63.059353f, 53.73194f);
          this.pathCache.AddLine(62.0196f, 54.89402f, 61.232574f, 55.268795f);
          this.pathCache.AddLine(61.232574f, 55.268795f, 60.514736f, 55.38843f);
          this.pathCache.CloseFigure();
          this.pathCache.StartFigure();
          // Last figure: bar width 60.50586 - 34.6792 = 25.82666, close to the first bar's 25.83,
          // with height 1.7. After this CloseFigure the path holds fourteen closed figures.
          this.pathCache.AddLine(60.50586f, 55.38125f, 34.6792f, 55.38125f);
          this.pathCache.AddLine(34.6792f, 53.681248f, 60.50586f, 53.681248f);
          this.pathCache.CloseFigure();
          // Name index, built only after the path is complete. Hashtable compares string keys
          // case-sensitively by default, so keys are lower-cased here, and a lookup finds an entry
          // only when its key is lower-cased the same way.
          this.hash = new System.Collections.Hashtable();
          // Declared outside the loop and assigned from the loop variable on each pass, so inside
          // the loop it holds the child being added.
          IAIGraphicObject curObj;
          // Walks Children as it stands at this point of construction; an empty collection leaves
          // hash empty, and this loop does not index children added later.
          foreach ( IAIGraphicObject tempLoopVar_curObj in this.Children )
          {
            curObj = tempLoopVar_curObj;
            // ToLower uses the current culture, so the stored key for some letters can differ
            // between cultures. Add throws ArgumentException when two children's names are equal
            // after lower-casing, e.g. "Item" and "ITEM", and a null Name throws
            // NullReferenceException from ToLower. Either way the constructor fails after the path
            // is already built.
            this.hash.Add(curObj.Name.ToLower(), curObj);
          } 
  }
  
  }
  }
}
