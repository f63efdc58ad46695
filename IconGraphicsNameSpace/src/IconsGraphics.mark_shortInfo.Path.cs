/*
 * Builds a fixed vector outline for the nested mark_shortInfo object and indexes that object's
 * children by lower-cased name, all inside its constructor. The outline is one GraphicsPath made
 * of separate closed figures: two diagonal crosses, four upright bars and two long bands that run
 * from about x 32 on the left to about x 75 on the lower right. Most figures appear twice, once
 * more at a small offset. The steps run in a fixed order: the parent link and the hidden state are
 * set first, then the path is built figure by figure, and the child table is filled last from
 * Children, which must already be readable when the constructor runs.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Collections;

namespace IconGraphicsNameSpace {

	public partial class IconsGraphics:Common, IAIGraphicObject
	{

		public partial class mark_shortInfo:Common, IAIGraphicObject {

			#region コンストラクタ
			/// <summary>
			/// All setup happens here and none of it is deferred. Each instance builds its own path
			/// from 236 AddLine calls, which add 472 points in total. The name table reflects
			/// Children exactly as it is at the end of construction.
			/// </summary>
			public mark_shortInfo(IAIGraphicObject parentObj)
			{
				// The owning object is stored as given. Nothing here checks it for null.
				parent = parentObj;
				// The object starts with isVisible false, so it begins hidden until some other
				// code changes the flag.
				this.isVisible           = false;
				// A new GraphicsPath uses the Alternate fill mode by default. When such a path is
				// filled, any area covered by an even number of figures is left unfilled. That
				// applies to the strips where the shifted copies below overlap their originals.
				pathCache                = new GraphicsPath();
				// StartFigure opens a new subpath, so this figure's first point is not joined to
				// anything before it. Every figure below follows the same steps: StartFigure, then
				// two or more AddLine calls, then CloseFigure.
				pathCache.StartFigure();
				// Each AddLine after the first in a figure is also joined to the end of the
				// previous line. So this pair traces four corners: A (62.07, 47.98), B (71.07,
				// 56.98), C (70.08, 57.97) and D (61.08, 48.97). AB and CD both run 9 across and 9
				// down.
				pathCache.AddLine(				new PointF(62.06919f, 47.981586f), new PointF(	71.06919f, 56.981586f));
				// The hidden connector B to C moves (-0.99, +0.99), which makes the diagonal bar
				// about 1.4 units thick. Its length along the diagonal is 9 times the square root
				// of 2, about 12.7.
				pathCache.AddLine(				new PointF(70.07924f, 57.971535f), new PointF(	61.079243f, 48.971535f));
				// CloseFigure adds the last edge from D back to A, which turns the four points
				// into a closed parallelogram.
				pathCache.CloseFigure();
				pathCache.StartFigure();
				// This bar runs the other way, from upper right (71.57, 48.47) down to the left.
				// Its centre, about (66.6, 52.5), lies within a unit of the first bar's centre,
				// about (66.1, 53.0), so the two bars cross as an X.
				pathCache.AddLine(				new PointF(71.56919f, 48.471535f), new PointF(	62.56919f, 57.471535f));
				pathCache.AddLine(				new PointF(61.579243f, 56.481586f), new PointF(	70.57924f, 47.481586f));
				pathCache.CloseFigure();
				pathCache.StartFigure();
				// A second X of the same size starts here. These two figures build it around x
				// 38.5, y 35, using the same four-point pattern and the same thickness of about
				// 1.4.
				pathCache.AddLine(				new PointF(34.402687f, 30.649555f), new PointF(	43.402687f, 39.649555f));
				pathCache.AddLine(				new PointF(42.41274f, 40.639503f), new PointF(	33.41274f, 31.639505f));
				pathCache.CloseFigure();
				pathCache.StartFigure();
				// This is the opposite diagonal of the left X. It mirrors the bar above across a
				// vertical line, just as the bar at the right X mirrors the first one.
				pathCache.AddLine(				new PointF(43.56919f, 30.806498f), new PointF(	34.56919f, 39.806496f));
				pathCache.AddLine(				new PointF(33.579243f, 38.816547f), new PointF(	42.579243f, 29.816547f));
				pathCache.CloseFigure();
				pathCache.StartFigure();
				// This upright bar runs down the edge at x 39.40 from y 30.38 to y 56.08. The
				// hidden connector crosses to x 37.70, and the bar returns upward. The result is a
				// closed rectangle 1.7 wide and about 25.7 tall.
				pathCache.AddLine(				new PointF(39.399803f, 30.38379f), new PointF(	39.399803f, 56.0791f));
				pathCache.AddLine(				new PointF(37.699802f, 56.0791f), new PointF(	37.699802f, 30.38379f));
				pathCache.CloseFigure();
				pathCache.StartFigure();
				// The long band starts with a 2.7-wide cap at y 35.925. It then follows the band's
				// lower-y edge to the right for about 52 calls, reaching the far end near x 75, y
				// 57.5.
				pathCache.AddLine(				new PointF(32.975f, 35.924995f), new PointF(	35.675f, 35.924995f));
				pathCache.AddLine(				new PointF(34.91473f, 36.39487f), new PointF(35.05885f, 36.10663f));
				pathCache.AddLine(				new PointF(35.58245f, 35.478313f), new PointF(36.555653f, 34.861946f));
				pathCache.AddLine(				new PointF(38.00153f, 34.478348f), new PointF(38.959476f, 34.449318f));
				pathCache.AddLine(				new PointF(40.02352f, 34.50532f), new PointF(41.045986f, 34.753193f));
				pathCache.AddLine(				new PointF(41.634567f, 35.09653f), new PointF(41.892197f, 35.508743f));
				// Some calls start slightly behind where the previous one ended. This one starts
				// at x 42.14 and ends at x 41.81 while the band runs rightward. Because every call
				// is joined to the previous end, such back-steps become small notches in the
				// outline rather than gaps.
				pathCache.AddLine(				new PointF(42.13526f, 35.994865f), new PointF(41.812317f, 35.64613f));
				pathCache.AddLine(				new PointF(42.312317f, 35.94613f), new PointF(42.094013f, 35.8537f));
				pathCache.AddLine(				new PointF(42.844013f, 36.0537f), new PointF(42.687023f, 36.027264f));
				pathCache.AddLine(				new PointF(43.71202f, 36.10226f), new PointF(43.66666f, 36.10016f));
				pathCache.AddLine(				new PointF(44.94166f, 36.12516f), new PointF(44.91129f, 36.125107f));
				pathCache.AddLine(				new PointF(46.46129f, 36.100105f), new PointF(46.452034f, 36.100304f));
				// This is one of the longer forward steps, about 2.2 units to the right at almost
				// constant y. The band here runs nearly level around y 36.
				pathCache.AddLine(				new PointF(48.30857f, 36.05013f), new PointF(50.470055f, 36.024998f));
				pathCache.AddLine(				new PointF(51.12207f, 36.024998f), new PointF(51.697136f, 36.088894f));
				pathCache.AddLine(				new PointF(52.528202f, 36.341824f), new PointF(53.134365f, 36.887367f));
				pathCache.AddLine(				new PointF(53.24307f, 37.485264f), new PointF(53.271507f, 37.79804f));
				pathCache.AddLine(				new PointF(53.18526f, 37.494865f), new PointF(53.31026f, 37.744865f));
				pathCache.AddLine(				new PointF(52.865677f, 37.335793f), new PointF(53.240677f, 37.48579f));
				pathCache.AddLine(				new PointF(53.004337f, 37.428707f), new PointF(53.84229f, 37.507267f));
				pathCache.AddLine(				new PointF(54.703342f, 37.66672f), new PointF(55.638424f, 38.220844f));
				pathCache.AddLine(				new PointF(56.386604f, 39.139065f), new PointF(56.745358f, 40.275116f));
				pathCache.AddLine(				new PointF(56.92776f, 41.056854f), new PointF(56.906376f, 40.981205f));
				pathCache.AddLine(				new PointF(57.081375f, 41.506203f), new PointF(56.954994f, 41.26499f));
				pathCache.AddLine(				new PointF(57.179996f, 41.56499f), new PointF(57.021854f, 41.404053f));
				pathCache.AddLine(				new PointF(57.246853f, 41.579056f), new PointF(56.845203f, 41.40854f));
				pathCache.AddLine(				new PointF(57.195206f, 41.458538f), new PointF(56.969563f, 41.456562f));
				// Past about x 57 the edge turns steeply downward, dropping from about y 41 to
				// about y 52 over the next few calls while x stays near 58 to 59.
				pathCache.AddLine(				new PointF(57.774563f, 41.35593f), new PointF(58.45703f, 42.76636f));
				pathCache.AddLine(				new PointF(58.7653f, 44.111534f), new PointF(58.92231f, 45.65546f));
				pathCache.AddLine(				new PointF(59.02459f, 47.291927f), new PointF(59.05f, 48.94346f));
				pathCache.AddLine(				new PointF(59.05f, 50.442337f), new PointF(58.999287f, 51.68466f));
				pathCache.AddLine(				new PointF(58.99958f, 51.676544f), new PointF(58.974583f, 52.476547f));
				pathCache.AddLine(				new PointF(58.81667f, 51.955944f), new PointF(59.06667f, 52.305943f));
				pathCache.AddLine(				new PointF(58.608513f, 51.9827f), new PointF(59.308514f, 52.1827f));
				pathCache.AddLine(				new PointF(59.15753f, 52.154015f), new PointF(60.18253f, 52.254013f));
				pathCache.AddLine(				new PointF(60.11808f, 52.25019f), new PointF(61.29308f, 52.275192f));
				pathCache.AddLine(				new PointF(61.258f, 52.27517f), new PointF(62.534576f, 52.249634f));
				pathCache.AddLine(				new PointF(63.761486f, 52.30184f), new PointF(64.86511f, 52.41504f));
				pathCache.AddLine(				new PointF(66.149994f, 52.877594f), new PointF(66.149994f, 53.575f));
				pathCache.AddLine(				new PointF(66.149994f, 53.85f), new PointF(66.10047f, 53.564114f));
				pathCache.AddLine(				new PointF(66.22547f, 53.914116f), new PointF(66.13223f, 53.728497f));
				pathCache.AddLine(				new PointF(66.432236f, 54.178493f), new PointF(66.24473f, 53.977406f));
				pathCache.AddLine(				new PointF(66.79472f, 54.40241f), new PointF(66.58307f, 54.282795f));
				pathCache.AddLine(				new PointF(67.48307f, 54.632793f), new PointF(67.35091f, 54.5934f));
				pathCache.AddLine(				new PointF(68.65091f, 54.8684f), new PointF(68.52214f, 54.851307f));
				pathCache.AddLine(				new PointF(70.379295f, 54.954483f), new PointF(71.359985f, 55.143074f));
				pathCache.AddLine(				new PointF(72.005035f, 55.841873f), new PointF(72.15756f, 56.528244f));
				pathCache.AddLine(				new PointF(72.25998f, 57.065952f), new PointF(72.19317f, 56.861126f));
				pathCache.AddLine(				new PointF(72.41817f, 57.33613f), new PointF(72.15522f, 57.016445f));
				pathCache.AddLine(				new PointF(72.730225f, 57.441444f), new PointF(72.49379f, 57.318615f));
				pathCache.AddLine(				new PointF(72.94379f, 57.468613f), new PointF(72.80929f, 57.435673f));
				pathCache.AddLine(				new PointF(73.43429f, 57.535675f), new PointF(73.35471f, 57.52676f));
				pathCache.AddLine(				new PointF(74.129715f, 57.57676f), new PointF(74.05263f, 57.57529f));
				// This call is the band's right end. It goes from (75.00, 57.55) down to (75.05,
				// 59.25), a cap about 1.7 long. From here the outline turns back.
				pathCache.AddLine(				new PointF(75.002625f, 57.55029f), new PointF(75.047356f, 59.249702f));
				// From here the outline returns leftward along the band's higher-y edge. It stays
				// roughly 1.7 units from the outward edge and mirrors its bends and notches.
				pathCache.AddLine(				new PointF(74.05878f, 59.27572f), new PointF(73.20527f, 59.220654f));
				pathCache.AddLine(				new PointF(72.4721f, 59.103344f), new PointF(71.82824f, 58.888725f));
				pathCache.AddLine(				new PointF(70.97316f, 58.256718f), new PointF(70.61032f, 57.490723f));
				pathCache.AddLine(				new PointF(70.490005f, 56.859043f), new PointF(70.49523f, 56.884388f));
				pathCache.AddLine(				new PointF(70.39523f, 56.434387f), new PointF(70.60041f, 56.826538f));
				pathCache.AddLine(				new PointF(70.30041f, 56.501537f), new PointF(70.76447f, 56.759705f));
				pathCache.AddLine(				new PointF(70.11447f, 56.634705f), new PointF(70.227844f, 56.64869f));
				pathCache.AddLine(				new PointF(68.36281f, 56.54508f), new PointF(66.93139f, 56.242275f));
				pathCache.AddLine(				new PointF(65.85244f, 55.82269f), new PointF(65.09503f, 55.237404f));
				pathCache.AddLine(				new PointF(64.659706f, 54.58443f), new PointF(64.44999f, 53.997227f));
				pathCache.AddLine(				new PointF(64.44999f, 53.575f), new PointF(64.44999f, 53.475f));
				pathCache.AddLine(				new PointF(65.012085f, 54.27475f), new PointF(64.387085f, 54.04975f));
				pathCache.AddLine(				new PointF(64.588264f, 54.095562f), new PointF(63.613274f, 53.99556f));
				pathCache.AddLine(				new PointF(63.66386f, 53.999226f), new PointF(62.488857f, 53.949226f));
				pathCache.AddLine(				new PointF(62.541992f, 53.949825f), new PointF(61.274452f, 53.975178f));
				pathCache.AddLine(				new PointF(60.049614f, 53.949116f), new PointF(58.915672f, 53.83849f));
				pathCache.AddLine(				new PointF(57.855938f, 53.53571f), new PointF(57.266445f, 52.710423f));
				pathCache.AddLine(				new PointF(57.300537f, 51.61939f), new PointF(57.350708f, 50.39033f));
				// This returning step is exactly vertical at x 57.35, going from y 50.425 up to y
				// 48.95. It matches the steep drop traced on the outward edge.
				pathCache.AddLine(				new PointF(57.35f, 50.425f), new PointF(57.35f, 48.949997f));
				pathCache.AddLine(				new PointF(57.350098f, 48.96307f), new PointF(57.325096f, 47.33807f));
				pathCache.AddLine(				new PointF(57.326653f, 47.378017f), new PointF(57.226654f, 45.77802f));
				pathCache.AddLine(				new PointF(57.22936f, 45.810993f), new PointF(57.079357f, 44.335995f));
				pathCache.AddLine(				new PointF(57.096474f, 44.43987f), new PointF(56.821472f, 43.23987f));
				pathCache.AddLine(				new PointF(56.88486f, 43.420223f), new PointF(56.50986f, 42.64522f));
				pathCache.AddLine(				new PointF(57.380432f, 43.11843f), new PointF(57.067482f, 43.157555f));
				pathCache.AddLine(				new PointF(56.381325f, 43.059532f), new PointF(55.888294f, 42.676056f));
				pathCache.AddLine(				new PointF(55.512234f, 42.17465f), new PointF(55.281174f, 41.48146f));
				pathCache.AddLine(				new PointF(55.097233f, 40.693142f), new PointF(55.114452f, 40.75596f));
				pathCache.AddLine(				new PointF(54.814453f, 39.805958f), new PointF(54.96605f, 40.086918f));
				pathCache.AddLine(				new PointF(54.41605f, 39.41192f), new PointF(54.641666f, 39.606247f));
				pathCache.AddLine(				new PointF(53.966663f, 39.206245f), new PointF(54.24522f, 39.310787f));
				pathCache.AddLine(				new PointF(53.57022f, 39.185787f), new PointF(53.645657f, 39.196285f));
				pathCache.AddLine(				new PointF(52.723362f, 39.10982f), new PointF(51.93426f, 38.79418f));
				pathCache.AddLine(				new PointF(51.59301f, 38.11168f), new PointF(51.553486f, 37.676956f));
				pathCache.AddLine(				new PointF(51.563705f, 37.752045f), new PointF(51.513706f, 37.477043f));
				pathCache.AddLine(				new PointF(51.78138f, 37.9568f), new PointF(51.53138f, 37.7318f));
				pathCache.AddLine(				new PointF(51.852512f, 37.91317f), new PointF(51.27751f, 37.73817f));
				pathCache.AddLine(				new PointF(51.43113f, 37.7698f), new PointF(50.98113f, 37.7198f));
				pathCache.AddLine(				new PointF(51.074997f, 37.725f), new PointF(50.475f, 37.725f));
				pathCache.AddLine(				new PointF(50.48488f, 37.72494f), new PointF(48.334877f, 37.74994f));
				pathCache.AddLine(				new PointF(48.347958f, 37.749687f), new PointF(46.493336f, 37.79981f));
				pathCache.AddLine(				new PointF(44.92352f, 37.82513f), new PointF(43.610622f, 37.799385f));
				pathCache.AddLine(				new PointF(42.483234f, 37.716896f), new PointF(41.54032f, 37.465454f));
				pathCache.AddLine(				new PointF(40.72543f, 36.97652f), new PointF(40.389732f, 36.30513f));
				pathCache.AddLine(				new PointF(40.429195f, 36.375496f), new PointF(40.304195f, 36.175495f));
				pathCache.AddLine(				new PointF(40.596706f, 36.45921f), new PointF(40.296707f, 36.28421f));
				pathCache.AddLine(				new PointF(40.524734f, 36.37607f), new PointF(39.699734f, 36.176067f));
				pathCache.AddLine(				new PointF(39.85532f, 36.198822f), new PointF(38.90532f, 36.148823f));
				pathCache.AddLine(				new PointF(38.97574f, 36.14961f), new PointF(38.15074f, 36.174606f));
				pathCache.AddLine(				new PointF(38.342968f, 36.146572f), new PointF(37.117966f, 36.471573f));
				pathCache.AddLine(				new PointF(37.354794f, 36.36809f), new PointF(36.604794f, 36.843094f));
				pathCache.AddLine(				new PointF(36.802982f, 36.66916f), new PointF(36.427982f, 37.119156f));
				pathCache.AddLine(				new PointF(36.535263f, 36.95512f), new PointF(36.20033f, 37.624996f));
				// This call starts exactly where the previous one ended, at (36.20, 37.625), so
				// its connector has zero length. It then runs left to x 32.975 to form the lower
				// side of the left cap.
				pathCache.AddLine(				new PointF(36.20033f, 37.624996f), new PointF(32.975f, 37.624996f));
				// Closing joins (32.975, 37.625) back to the starting point (32.975, 35.925). That
				// edge is a vertical left cap 1.7 long, which equals the band's thickness at both
				// ends.
				pathCache.CloseFigure();
				pathCache.StartFigure();
				// The second band is built the same way as the first, shifted by about (-0.875,
				// -1.4). Its right cap at (74.13, 56.18) compares with (75.00, 57.55) on the first
				// band. Each band is 1.7 thick, so the two overlap in a thin strip about 0.3
				// thick.
				pathCache.AddLine(				new PointF(32.1f, 34.524998f), new PointF(34.8f, 34.524998f));
				pathCache.AddLine(				new PointF(34.03973f, 34.994873f), new PointF(34.1893f, 34.695732f));
				pathCache.AddLine(				new PointF(34.711105f, 34.10435f), new PointF(35.676003f, 33.461086f));
				pathCache.AddLine(				new PointF(37.095108f, 33.106308f), new PointF(38.056915f, 33.048016f));
				pathCache.AddLine(				new PointF(39.14631f, 33.131817f), new PointF(40.176697f, 33.350384f));
				pathCache.AddLine(				new PointF(40.743763f, 33.71124f), new PointF(41.013203f, 34.142345f));
				pathCache.AddLine(				new PointF(41.2172f, 34.66692f), new PointF(41.02604f, 34.373955f));
				pathCache.AddLine(				new PointF(41.35104f, 34.698956f), new PointF(41.01879f, 34.493618f));
				pathCache.AddLine(				new PointF(41.54379f, 34.668617f), new PointF(41.391136f, 34.63297f));
				pathCache.AddLine(				new PointF(42.11614f, 34.732967f), new PointF(42.020725f, 34.725246f));
				pathCache.AddLine(				new PointF(43.045723f, 34.750248f), new PointF(43.00865f, 34.750153f));
				pathCache.AddLine(				new PointF(44.30865f, 34.72515f), new PointF(44.299633f, 34.725372f));
				pathCache.AddLine(				new PointF(45.982197f, 34.675148f), new PointF(48.088757f, 34.64977f));
				pathCache.AddLine(				new PointF(49.302814f, 34.703728f), new PointF(50.23716f, 34.890594f));
				pathCache.AddLine(				new PointF(50.889328f, 35.233837f), new PointF(51.32555f, 35.576588f));
				pathCache.AddLine(				new PointF(51.649364f, 35.87342f), new PointF(51.569046f, 35.808323f));
				pathCache.AddLine(				new PointF(51.91905f, 36.058323f), new PointF(51.648643f, 35.929947f));
				pathCache.AddLine(				new PointF(52.198643f, 36.079945f), new PointF(52.049706f, 36.053284f));
				pathCache.AddLine(				new PointF(52.937286f, 36.131603f), new PointF(53.81392f, 36.288143f));
				pathCache.AddLine(				new PointF(54.764442f, 36.81621f), new PointF(55.483223f, 37.740356f));
				pathCache.AddLine(				new PointF(55.87245f, 38.87811f), new PointF(56.033493f, 39.683296f));
				pathCache.AddLine(				new PointF(55.994316f, 39.547405f), new PointF(56.194313f, 40.072407f));
				pathCache.AddLine(				new PointF(56.1239f, 39.929512f), new PointF(56.323902f, 40.25451f));
				pathCache.AddLine(				new PointF(56.07149f, 39.992752f), new PointF(56.296494f, 40.142754f));
				pathCache.AddLine(				new PointF(55.937336f, 40.007454f), new PointF(56.312336f, 40.057453f));
				pathCache.AddLine(				new PointF(56.0798f, 40.058537f), new PointF(56.86962f, 39.945717f));
				pathCache.AddLine(				new PointF(57.557034f, 41.36636f), new PointF(57.8653f, 42.711533f));
				pathCache.AddLine(				new PointF(58.02231f, 44.25546f), new PointF(58.124588f, 45.89193f));
				pathCache.AddLine(				new PointF(58.149998f, 47.54346f), new PointF(58.149998f, 49.03367f));
				pathCache.AddLine(				new PointF(58.124733f, 50.271545f), new PointF(58.09961f, 51.10074f));
				pathCache.AddLine(				new PointF(57.941673f, 50.580944f), new PointF(58.191673f, 50.930946f));
				pathCache.AddLine(				new PointF(57.733513f, 50.6077f), new PointF(58.433514f, 50.8077f));
				pathCache.AddLine(				new PointF(58.263573f, 50.777378f), new PointF(59.263573f, 50.85238f));
				pathCache.AddLine(				new PointF(59.2177f, 50.85018f), new PointF(60.417698f, 50.87518f));
				pathCache.AddLine(				new PointF(60.383f, 50.875168f), new PointF(61.65997f, 50.84963f));
				pathCache.AddLine(				new PointF(62.861874f, 50.901886f), new PointF(63.965115f, 51.015038f));
				pathCache.AddLine(				new PointF(65.24999f, 51.4776f), new PointF(65.24999f, 52.175f));
				pathCache.AddLine(				new PointF(65.24999f, 52.45f), new PointF(65.20047f, 52.164112f));
				pathCache.AddLine(				new PointF(65.32547f, 52.51411f), new PointF(65.23223f, 52.3285f));
				pathCache.AddLine(				new PointF(65.532234f, 52.7785f), new PointF(65.33022f, 52.56645f));
				pathCache.AddLine(				new PointF(65.90522f, 52.991447f), new PointF(65.70807f, 52.882793f));
				pathCache.AddLine(				new PointF(66.60807f, 53.23279f), new PointF(66.47591f, 53.193398f));
				pathCache.AddLine(				new PointF(67.77591f, 53.4684f), new PointF(67.647804f, 53.451344f));
				pathCache.AddLine(				new PointF(69.47963f, 53.554543f), new PointF(70.459984f, 53.743076f));
				pathCache.AddLine(				new PointF(71.088974f, 54.424473f), new PointF(71.28368f, 55.12542f));
				pathCache.AddLine(				new PointF(71.36645f, 55.704796f), new PointF(71.285255f, 55.444866f));
				pathCache.AddLine(				new PointF(71.535255f, 55.944866f), new PointF(71.27493f, 55.63757f));
				pathCache.AddLine(				new PointF(71.824936f, 56.037567f), new PointF(71.580956f, 55.91445f));
				pathCache.AddLine(				new PointF(72.055954f, 56.064453f), new PointF(71.97335f, 56.042866f));
				pathCache.AddLine(				new PointF(72.57335f, 56.167866f), new PointF(72.45471f, 56.15176f));
				pathCache.AddLine(				new PointF(73.22971f, 56.20176f), new PointF(73.153206f, 56.200275f));
				// This is the right-end cap of the second band, about 1.7 long. From here the
				// outline returns leftward along the band's higher-y edge.
				pathCache.AddLine(				new PointF(74.128204f, 56.175274f), new PointF(74.171776f, 57.874718f));
				pathCache.AddLine(				new PointF(73.15849f, 57.9007f), new PointF(72.28538f, 57.84437f));
				pathCache.AddLine(				new PointF(71.584785f, 57.698414f), new PointF(70.93701f, 57.49385f));
				pathCache.AddLine(				new PointF(70.10742f, 56.89052f), new PointF(69.70304f, 56.081753f));
				pathCache.AddLine(				new PointF(69.608536f, 55.4202f), new PointF(69.631004f, 55.527493f));
				pathCache.AddLine(				new PointF(69.506004f, 55.07749f), new PointF(69.70041f, 55.426537f));
				pathCache.AddLine(				new PointF(69.400406f, 55.101536f), new PointF(69.86447f, 55.3597f));
				pathCache.AddLine(				new PointF(69.21448f, 55.2347f), new PointF(69.32719f, 55.24865f));
				pathCache.AddLine(				new PointF(67.48748f, 55.145008f), new PointF(66.05639f, 54.842274f));
				pathCache.AddLine(				new PointF(64.98608f, 54.426044f), new PointF(64.20021f, 53.845184f));
				pathCache.AddLine(				new PointF(63.759705f, 53.18443f), new PointF(63.54999f, 52.597233f));
				pathCache.AddLine(				new PointF(63.54999f, 52.175f), new PointF(63.54999f, 52.075f));
				pathCache.AddLine(				new PointF(64.112076f, 52.874752f), new PointF(63.48708f, 52.64975f));
				pathCache.AddLine(				new PointF(63.68827f, 52.69556f), new PointF(62.713272f, 52.595562f));
				pathCache.AddLine(				new PointF(62.763077f, 52.599197f), new PointF(61.613075f, 52.5492f));
				pathCache.AddLine(				new PointF(61.666992f, 52.549828f), new PointF(60.39964f, 52.575172f));
				pathCache.AddLine(				new PointF(59.159332f, 52.549335f), new PointF(58.049908f, 52.46613f));
				pathCache.AddLine(				new PointF(56.980934f, 52.160706f), new PointF(56.391705f, 51.33578f));
				pathCache.AddLine(				new PointF(56.425385f, 50.224255f), new PointF(56.42517f, 50.232655f));
				pathCache.AddLine(				new PointF(56.450172f, 49.007652f), new PointF(56.449997f, 49.024998f));
				pathCache.AddLine(				new PointF(56.449997f, 47.55f), new PointF(56.450096f, 47.563072f));
				pathCache.AddLine(				new PointF(56.425095f, 45.938072f), new PointF(56.42665f, 45.97802f));
				pathCache.AddLine(				new PointF(56.326653f, 44.378017f), new PointF(56.329357f, 44.41099f));
				pathCache.AddLine(				new PointF(56.179356f, 42.935993f), new PointF(56.196472f, 43.039864f));
				pathCache.AddLine(				new PointF(55.921474f, 41.839863f), new PointF(55.984863f, 42.02022f));
				pathCache.AddLine(				new PointF(55.609863f, 41.245224f), new PointF(56.495197f, 41.716457f));
				pathCache.AddLine(				new PointF(56.204002f, 41.758053f), new PointF(55.517406f, 41.666508f));
				pathCache.AddLine(				new PointF(54.973637f, 41.303997f), new PointF(54.63416f, 40.75235f));
				pathCache.AddLine(				new PointF(54.38042f, 40.086277f), new PointF(54.216503f, 39.266697f));
				pathCache.AddLine(				new PointF(54.245758f, 39.37513f), new PointF(53.920757f, 38.42513f));
				pathCache.AddLine(				new PointF(54.054047f, 38.671844f), new PointF(53.52905f, 37.996845f));
				pathCache.AddLine(				new PointF(53.787205f, 38.218033f), new PointF(53.1122f, 37.843033f));
				pathCache.AddLine(				new PointF(53.375572f, 37.93676f), new PointF(52.675575f, 37.81176f));
				pathCache.AddLine(				new PointF(52.75029f, 37.82171f), new PointF(51.824627f, 37.74003f));
				pathCache.AddLine(				new PointF(51.05467f, 37.530045f), new PointF(50.538803f, 37.16157f));
				pathCache.AddLine(				new PointF(50.200626f, 36.851574f), new PointF(50.249844f, 36.893364f));
				pathCache.AddLine(				new PointF(49.899845f, 36.618362f), new PointF(50.029114f, 36.702175f));
				pathCache.AddLine(				new PointF(49.55411f, 36.452175f), new PointF(49.7833f, 36.53349f));
				pathCache.AddLine(				new PointF(49.0333f, 36.38349f), new PointF(49.162254f, 36.39916f));
				pathCache.AddLine(				new PointF(48.037254f, 36.34916f), new PointF(48.085236f, 36.349937f));
				pathCache.AddLine(				new PointF(46.01024f, 36.374935f), new PointF(46.02536f, 36.37462f));
				pathCache.AddLine(				new PointF(44.345848f, 36.42475f), new PointF(43.022804f, 36.450195f));
				pathCache.AddLine(				new PointF(41.931347f, 36.423573f), new PointF(41.08088f, 36.30627f));
				pathCache.AddLine(				new PointF(40.290844f, 36.042923f), new PointF(39.697575f, 35.449654f));
				pathCache.AddLine(				new PointF(39.457794f, 34.833073f), new PointF(39.529198f, 34.975494f));
				pathCache.AddLine(				new PointF(39.404198f, 34.775494f), new PointF(39.668655f, 35.04211f));
				pathCache.AddLine(				new PointF(39.393654f, 34.86711f), new PointF(39.67362f, 34.981495f));
				pathCache.AddLine(				new PointF(38.848618f, 34.806496f), new PointF(38.959805f, 34.822495f));
				pathCache.AddLine(				new PointF(37.984806f, 34.747494f), new PointF(38.101418f, 34.74844f));
				pathCache.AddLine(				new PointF(37.276417f, 34.79844f), new PointF(37.431152f, 34.774616f));
				pathCache.AddLine(				new PointF(36.23115f, 35.07462f), new PointF(36.49649f, 34.95724f));
				pathCache.AddLine(				new PointF(35.74649f, 35.45724f), new PointF(35.912357f, 35.312378f));
				pathCache.AddLine(				new PointF(35.537357f, 35.737377f), new PointF(35.660263f, 35.555122f));
				// The last call ends at (32.1, 36.225). CloseFigure joins it to the start (32.1,
				// 34.525), giving a left cap of 36.225 - 34.525 = 1.7.
				pathCache.AddLine(				new PointF(35.32533f, 36.225f), new PointF(32.1f, 36.225f));
				pathCache.CloseFigure();
				pathCache.StartFigure();
				// This uses the AddLine overload that takes four floats. It adds the same single
				// segment as the PointF form. This bar spans x 36.81 to 38.51 and y 29.05 to
				// 54.75, the upright bar above shifted by about (-0.89, -1.33).
				pathCache.AddLine(38.513573f, 29.054688f, 38.513573f, 54.75f);
				pathCache.AddLine(36.813572f, 54.75f, 36.813572f, 29.054688f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				// This upright bar sits near the right cross at x 65.37 to 67.07, 1.7 wide and
				// about 25.7 tall like the left bar. It runs from y 31.72 to 57.41.
				pathCache.AddLine(67.066795f, 31.716797f, 67.066795f, 57.41211f);
				pathCache.AddLine(65.36679f, 57.41211f, 65.36679f, 31.716797f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				// This is the bar above shifted by about (-0.89, -1.33), the same shift used for
				// the left bar's copy. So each upright bar has a matching offset copy.
				pathCache.AddLine(66.18008f, 30.387695f, 66.18008f, 56.083008f);
				pathCache.AddLine(64.48007f, 56.083008f, 64.48007f, 30.387695f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				// Copies of the four cross bars follow. This one is the left X bar from the first
				// diagonal shifted by (-0.5, -1.5).
				pathCache.AddLine(				new PointF(33.902687f, 29.149555f), new PointF(	42.902687f, 38.149555f));
				pathCache.AddLine(				new PointF(41.91274f, 39.139503f), new PointF(	32.91274f, 30.139505f));
				pathCache.CloseFigure();
				pathCache.StartFigure();
				// This is the first bar of the right X shifted straight up by 1.0, with x
				// unchanged.
				pathCache.AddLine(				new PointF(62.06919f, 46.981586f), new PointF(	71.06919f, 55.981586f));
				pathCache.AddLine(				new PointF(70.07924f, 56.971535f), new PointF(	61.079243f, 47.971535f));
				pathCache.CloseFigure();
				pathCache.StartFigure();
				// This is the second bar of the left X shifted by (-1, -1). The cross copies do
				// not all share one offset, so they do not form a single rigidly shifted group.
				pathCache.AddLine(				new PointF(42.56919f, 29.806498f), new PointF(	33.56919f, 38.806496f));
				pathCache.AddLine(				new PointF(32.579243f, 37.816547f), new PointF(	41.579243f, 28.816547f));
				pathCache.CloseFigure();
				pathCache.StartFigure();
				// This is the second bar of the right X shifted by (-1, -1). Its corners run from
				// (70.57, 47.47) down-left to (61.57, 56.47) and back.
				pathCache.AddLine(				new PointF(70.56919f, 47.471535f), new PointF(	61.56919f, 56.471535f));
				pathCache.AddLine(				new PointF(60.579243f, 55.481586f), new PointF(	69.57924f, 46.481586f));
				pathCache.CloseFigure();
				// The name table is rebuilt here, after the path. Building the path does not
				// depend on the children.
				hash = new Hashtable();
				// If Children yields nothing, the table stays empty. Each item is cast to
				// IAIGraphicObject by the foreach, so an item of any other type throws
				// InvalidCastException and the constructor fails.
				foreach(IAIGraphicObject a in this.Children) {
					// Keys are the child's Name lower-cased with the current culture, so any
					// lookup must lower-case its key the same way to match. Hashtable.Add throws
					// ArgumentException on a duplicate key, so two children named "Icon" and
					// "icon" would both map to "icon" and the second would stop construction. A
					// child whose Name is null throws NullReferenceException here.
					hash.Add(a.Name.ToLower(), a);
				}
			}
			#endregion

		}
	}
}
