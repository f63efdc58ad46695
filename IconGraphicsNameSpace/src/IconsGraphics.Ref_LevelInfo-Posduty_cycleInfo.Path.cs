/*
 * Defines two icon elements nested in IconsGraphics, each with geometry fixed at construction from
 * literal coordinates. Each constructor records the parent, sets isVisible to false, fills
 * pathCache with closed figures and builds hash, a Hashtable of children keyed by lowercased Name.
 * Ref_LevelInfo also draws itself. Paint gets a matrix from Transform, which walks the Parent
 * chain and multiplies each RelativeTransform before the caller's matrix. It then strokes a curve,
 * ten horizontal bars and a second curve with one reused pen, and restores the caller's transform.
 * Posduty_cycleInfo contributes only its constructor here.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;


namespace IconGraphicsNameSpace {
	#region element level objects

	public partial class IconsGraphics : Common, IAIGraphicObject {
		#region Ref_Level

		/// <summary>
		/// Element drawn as a curve over a ladder of paired bars; its pathCache holds closed
		/// outlines of those same strokes, each as wide as the pen that draws it.
		/// </summary>
		public class Ref_LevelInfo : Common, IAIGraphicObject {
			/// <summary>
			/// Stores the owning object, starts hidden and computes the outline geometry once, so
			/// every later use of pathCache reads the same figures instead of rebuilding them.
			/// </summary>
			public Ref_LevelInfo(IAIGraphicObject parentObj) {
				parent = parentObj;

				isVisible = false;

				// The first figure is a closed band around the first curve Paint draws. Points run
				// along one edge out to about (68.05, 38.43), step across to (68.10, 39.42) and
				// return along the other edge. The band is therefore about 1 unit wide around the
				// curve's end at y 38.907227, matching that curve's width-1 pen.
				pathCache = new GraphicsPath();
				pathCache.StartFigure();
				pathCache.AddLine(39.586414f, 54.779053f, 41.536415f, 54.529053f);
				pathCache.AddLine(41.42006f, 54.558495f, 43.17006f, 53.883495f);
				pathCache.AddLine(43.068123f, 53.937023f, 44.643124f, 52.862022f);
				pathCache.AddLine(44.574585f, 52.918327f, 45.999584f, 51.51833f);
				pathCache.AddLine(45.96014f, 51.56193f, 47.28514f, 49.91193f);
				pathCache.AddLine(47.255516f, 49.9529f, 48.455517f, 48.1029f);
				pathCache.AddLine(48.43689f, 48.134037f, 50.636887f, 44.134037f);
				pathCache.AddLine(50.62668f, 44.153606f, 52.630146f, 40.096596f);
				// Within one figure, GraphicsPath joins each segment's start to the previous
				// segment's end with a straight connector, so the gaps between these coordinate
				// pairs still give one continuous outline.
				pathCache.AddLine(53.64079f, 38.20164f, 54.683643f, 36.49746f);
				pathCache.AddLine(55.768337f, 34.999546f, 56.961708f, 33.806175f);
				pathCache.AddLine(58.277035f, 32.984097f, 59.713444f, 32.624996f);
				pathCache.AddLine(59.96469f, 32.624996f, 60.419506f, 32.65175f);
				pathCache.AddLine(61.09909f, 32.7333f, 61.875027f, 32.954998f);
				pathCache.AddLine(62.676075f, 33.326916f, 63.42377f, 33.984886f);
				pathCache.AddLine(63.930252f, 34.938255f, 64.12312f, 36.123043f);
				pathCache.AddLine(64.17445f, 37.22677f, 64.16192f, 37.136383f);
				pathCache.AddLine(64.336914f, 37.886383f, 64.28412f, 37.75193f);
				pathCache.AddLine(64.584114f, 38.276928f, 64.42734f, 38.108967f);
				pathCache.AddLine(64.87734f, 38.408966f, 64.72127f, 38.339924f);
				pathCache.AddLine(65.321266f, 38.489925f, 65.21612f, 38.475258f);
				pathCache.AddLine(65.99112f, 38.50026f, 65.96184f, 38.50017f);
				pathCache.AddLine(66.911835f, 38.47517f, 66.903275f, 38.475468f);
				pathCache.AddLine(68.053276f, 38.42547f, 68.09671f, 39.424526f);
				pathCache.AddLine(66.94243f, 39.474712f, 65.97351f, 39.50021f);
				pathCache.AddLine(65.130516f, 39.473015f, 64.39471f, 39.289062f);
				pathCache.AddLine(63.77443f, 38.87555f, 63.37966f, 38.184692f);
				pathCache.AddLine(63.177666f, 37.318996f, 63.125538f, 36.198227f);
				pathCache.AddLine(63.131493f, 36.255333f, 62.956493f, 35.180332f);
				pathCache.AddLine(63.008442f, 35.334576f, 62.58344f, 34.534576f);
				pathCache.AddLine(62.694683f, 34.675354f, 62.069683f, 34.125355f);
				pathCache.AddLine(62.189438f, 34.203503f, 61.48944f, 33.8785f);
				pathCache.AddLine(61.562637f, 33.905758f, 60.862637f, 33.705757f);
				pathCache.AddLine(60.940426f, 33.721436f, 60.315426f, 33.646435f);
				pathCache.AddLine(60.34564f, 33.64913f, 59.92064f, 33.624134f);
				pathCache.AddLine(59.95f, 33.625f, 59.774998f, 33.625f);
				pathCache.AddLine(59.896263f, 33.61007f, 58.596264f, 33.935066f);
				pathCache.AddLine(58.739998f, 33.873993f, 57.539997f, 34.623993f);
				pathCache.AddLine(57.628548f, 34.553547f, 56.503548f, 35.678547f);
				pathCache.AddLine(56.554966f, 35.61825f, 55.504967f, 37.068253f);
				pathCache.AddLine(55.52648f, 37.035976f, 54.501484f, 38.710976f);
				pathCache.AddLine(54.516174f, 38.685287f, 53.516174f, 40.560287f);
				pathCache.AddLine(53.523315f, 40.546387f, 51.51842f, 44.606285f);
				pathCache.AddLine(49.30436f, 48.631863f, 48.080704f, 50.51833f);
				pathCache.AddLine(46.721416f, 52.21103f, 45.243645f, 53.66287f);
				pathCache.AddLine(43.584003f, 54.795643f, 41.723534f, 55.513252f);
				pathCache.AddLine(41.723534f, 55.513252f, 39.713577f, 55.77094f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				// Each of these ten closed rectangles outlines one bar stroked in Paint. This one
				// spans y 53.642185 to 55.342186, a height of 1.7 centred on 54.492188, which is
				// the y and pen width of the first bar. The following nine apply the same rule to
				// the remaining bars.
				pathCache.AddLine(52.751953f, 55.342186f, 34.668945f, 55.342186f);
				pathCache.AddLine(34.668945f, 53.642185f, 52.751953f, 53.642185f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(50.859375f, 53.85f, 32.776367f, 53.85f);
				pathCache.AddLine(32.776367f, 52.149998f, 50.859375f, 52.149998f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(57.751953f, 51.342186f, 39.668945f, 51.342186f);
				pathCache.AddLine(39.668945f, 49.642185f, 57.751953f, 49.642185f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(55.859375f, 49.85f, 37.776367f, 49.85f);
				pathCache.AddLine(37.776367f, 48.149998f, 55.859375f, 48.149998f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(60.751953f, 47.342186f, 42.668945f, 47.342186f);
				pathCache.AddLine(42.668945f, 45.642185f, 60.751953f, 45.642185f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(58.859375f, 45.85f, 40.776367f, 45.85f);
				pathCache.AddLine(40.776367f, 44.149998f, 58.859375f, 44.149998f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(63.751953f, 43.342186f, 45.668945f, 43.342186f);
				pathCache.AddLine(45.668945f, 41.642185f, 63.751953f, 41.642185f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(61.859375f, 41.85f, 43.776367f, 41.85f);
				pathCache.AddLine(43.776367f, 40.149998f, 61.859375f, 40.149998f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(72.75195f, 39.342186f, 47.668945f, 39.342186f);
				pathCache.AddLine(47.668945f, 37.642185f, 72.75195f, 37.642185f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(70.859375f, 37.85f, 45.776367f, 37.85f);
				pathCache.AddLine(45.776367f, 36.149998f, 70.859375f, 36.149998f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				// The last figure outlines the near-white curve Paint draws last. Its turnaround
				// near x 67.3 spans y 36.075798 to 37.774197, about 1.7 apart around that curve's
				// end at y 36.907227, matching its 1.7 pen width.
				pathCache.AddLine(38.791904f, 52.431896f, 40.741905f, 52.181896f);
				pathCache.AddLine(40.544106f, 52.231945f, 42.294106f, 51.556946f);
				pathCache.AddLine(42.120815f, 51.647938f, 43.695816f, 50.572937f);
				pathCache.AddLine(43.5793f, 50.66866f, 45.0043f, 49.26866f);
				pathCache.AddLine(44.93724f, 49.342785f, 46.26224f, 47.692783f);
				pathCache.AddLine(46.21188f, 47.762432f, 47.41188f, 45.912434f);
				pathCache.AddLine(47.380215f, 45.965366f, 49.58021f, 41.965366f);
				pathCache.AddLine(49.56286f, 41.998634f, 51.56875f, 37.936718f);
				pathCache.AddLine(52.58684f, 36.02779f, 53.642197f, 34.303185f);
				pathCache.AddLine(54.751175f, 32.771732f, 55.992405f, 31.530504f);
				pathCache.AddLine(57.388462f, 30.65797f, 58.920357f, 30.275f);
				pathCache.AddLine(59.224976f, 30.275f, 59.70066f, 30.30298f);
				pathCache.AddLine(60.418453f, 30.389116f, 61.247543f, 30.625998f);
				pathCache.AddLine(62.11933f, 31.03076f, 62.95291f, 31.764307f);
				pathCache.AddLine(63.516426f, 32.825035f, 63.72181f, 34.086674f);
				pathCache.AddLine(63.77408f, 35.210506f, 63.75276f, 35.056854f);
				pathCache.AddLine(63.92776f, 35.806854f, 63.838f, 35.578278f);
				pathCache.AddLine(64.138f, 36.103275f, 63.87149f, 35.817753f);
				pathCache.AddLine(64.32149f, 36.117752f, 64.05615f, 36.000374f);
				pathCache.AddLine(64.65615f, 36.150375f, 64.4774f, 36.12544f);
				pathCache.AddLine(65.2524f, 36.15044f, 65.20263f, 36.15029f);
				pathCache.AddLine(66.152626f, 36.12529f, 66.13807f, 36.125797f);
				pathCache.AddLine(67.28807f, 36.075798f, 67.361916f, 37.774197f);
				pathCache.AddLine(66.204636f, 37.824512f, 65.22247f, 37.850357f);
				pathCache.AddLine(64.33188f, 37.82163f, 63.501007f, 37.613907f);
				pathCache.AddLine(62.761543f, 37.120934f, 62.300426f, 36.31398f);
				pathCache.AddLine(62.079533f, 35.367294f, 62.025917f, 34.21449f);
				pathCache.AddLine(62.03604f, 34.31157f, 61.861042f, 33.23657f);
				pathCache.AddLine(61.949352f, 33.49878f, 61.52435f, 32.69878f);
				pathCache.AddLine(61.713463f, 32.938103f, 61.088463f, 32.388103f);
				pathCache.AddLine(61.29205f, 32.520954f, 60.592052f, 32.195953f);
				pathCache.AddLine(60.716488f, 32.242294f, 60.016487f, 32.042294f);
				pathCache.AddLine(60.148724f, 32.068943f, 59.523724f, 31.993944f);
				pathCache.AddLine(59.575085f, 31.998531f, 59.150085f, 31.973532f);
				pathCache.AddLine(59.2f, 31.974998f, 59.024998f, 31.974998f);
				pathCache.AddLine(59.23115f, 31.949621f, 57.931152f, 32.27462f);
				pathCache.AddLine(58.175495f, 32.170795f, 56.975494f, 32.920795f);
				pathCache.AddLine(57.126038f, 32.801037f, 56.001038f, 33.926037f);
				pathCache.AddLine(56.088448f, 33.82353f, 55.03845f, 35.27353f);
				pathCache.AddLine(55.07502f, 35.218666f, 54.050022f, 36.893665f);
				pathCache.AddLine(54.075f, 36.849995f, 53.075f, 38.724995f);
				pathCache.AddLine(53.087135f, 38.70136f, 51.078823f, 42.76819f);
				pathCache.AddLine(48.854908f, 46.81167f, 47.614697f, 48.72366f);
				pathCache.AddLine(46.231407f, 50.446247f, 44.7167f, 51.93438f);
				pathCache.AddLine(42.997807f, 53.107594f, 41.060013f, 53.855026f);
				pathCache.AddLine(41.060013f, 53.855026f, 39.008087f, 54.118095f);
				pathCache.CloseFigure();

				// Hashtable.Add throws ArgumentException when two children share a name ignoring
				// case, and a child with a null Name would throw on ToLower. Child names must
				// therefore be non-null and unique regardless of case, and lookups must use
				// lowercased keys.
				hash = new Hashtable();

				// Children returns an empty array for this class, so this loop adds nothing and
				// hash stays empty.
				foreach (IAIGraphicObject child in Children) {
					hash.Add(child.Name.ToLower(), child);
				}
			}

			/// <summary>
			/// Returns at once for a hidden element. Otherwise it applies the composed transform to
			/// g, strokes twelve shapes in order with one pen and one reusable path, and restores
			/// only the transform at the end. Any smoothing mode or text hint set here stays on g
			/// for whatever draws next.
			/// </summary>
			public override void Paint(Graphics g, Matrix t) {
				if (IsVisible == false) {
					return;
				}
				GraphicsPath partialGraphPath;
				GraphicsPath GraphicalPath;
				Pen pen;
				Matrix oldTransform;
				partialGraphPath = new GraphicsPath();
				GraphicalPath = null;
				pen = null;

				// Saved so the caller's transform can be put back at the end; without it, anything
				// painted after this element would inherit its placement.
				oldTransform = g.Transform.Clone();
				// Invalid and SystemDefault act as "keep what g already has"; any other value
				// overrides g for this element and for later drawing on the same Graphics.
				if (SmoothingMode != SmoothingMode.Invalid) {
					g.SmoothingMode = SmoothingMode;
				}
				if (TextRenderingHint != TextRenderingHint.SystemDefault) {
					g.TextRenderingHint = TextRenderingHint;
				}
				// Transform(t) places this element's and its ancestors' relative transforms before
				// t, so all coordinates below are in the element's own space.
				g.Transform = Transform(t);

				// Draw Path
				partialGraphPath.StartFigure();
				// First stroke: three cubic Beziers from (39.63, 55.27) to (68.06, 38.91). Each
				// segment starts where the previous one ends, so they form one continuous curve.
				// The trailing AddLine has equal endpoints and adds no length.
				partialGraphPath.AddBezier(39.63379f, 55.26953f, 50.518555f, 55.26953f, 52.492188f, 33.570312f, 59.77539f, 33.115234f);
				partialGraphPath.AddBezier(59.77539f, 33.115234f, 59.77539f, 33.115234f, 63.625f, 32.865234f, 63.625f, 36.157227f);
				partialGraphPath.AddBezier(63.625f, 36.157227f, 63.625f, 39.44922f, 64.75f, 39.032227f, 68.0625f, 38.907227f);
				partialGraphPath.AddLine(68.0625f, 38.907227f, 68.0625f, 38.907227f);

				// The pen is created only on first use and is then reused for every later stroke,
				// so each block sets every property again. Leaving one out would carry over the
				// previous block's value. The Red given to the constructor never shows, because
				// Color is overwritten at once.
				if (pen == null) pen = new Pen(Color.Red);
				pen.Color = Color.FromArgb(255, 39, 78, 117);
				pen.MiterLimit = 4f;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				// Width 1 applies only to this curve; the bars and the final curve use 1.7, and
				// pathCache's bands follow the same widths.
				pen.Width = 1f;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen, partialGraphPath);
				// End Drawing Path

				partialGraphPath.Reset();

				// Draw Path
				partialGraphPath.StartFigure();
				// Bars come in pairs. This dark-blue bar sits at y 54.492188 and ends at x
				// 52.751953. Its green partner sits at y 53 and is shifted left by 1.892578
				// (52.751953 − 50.859375). Each later pair is 4 units lower in y: 50.49, 46.49,
				// 42.49, 38.49.
				partialGraphPath.AddLine(52.751953f, 54.492188f, 34.668945f, 54.492188f);
				partialGraphPath.AddLine(34.668945f, 54.492188f, 34.668945f, 54.492188f);

				if (pen == null) pen = new Pen(Color.Red);
				pen.Color = Color.FromArgb(255, 39, 78, 117);
				pen.MiterLimit = 4f;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.7f;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen, partialGraphPath);
				// End Drawing Path

				partialGraphPath.Reset();

				// Draw Path
				partialGraphPath.StartFigure();
				partialGraphPath.AddLine(50.859375f, 53f, 32.776367f, 53f);
				partialGraphPath.AddLine(32.776367f, 53f, 32.776367f, 53f);

				if (pen == null) pen = new Pen(Color.Red);
				// Pure green alternates with dark blue 39,78,117. Green is drawn after its
				// partner, so at width 1.7 it overlaps it: the blue bar covers y 53.64–55.34, the
				// green covers 52.15–53.85, and they share 53.64–53.85.
				pen.Color = Color.FromArgb(255, 0, 255, 0);
				pen.MiterLimit = 4f;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.7f;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen, partialGraphPath);
				// End Drawing Path

				partialGraphPath.Reset();

				// Draw Path
				partialGraphPath.StartFigure();
				partialGraphPath.AddLine(57.751953f, 50.492188f, 39.668945f, 50.492188f);
				partialGraphPath.AddLine(39.668945f, 50.492188f, 39.668945f, 50.492188f);

				if (pen == null) pen = new Pen(Color.Red);
				pen.Color = Color.FromArgb(255, 39, 78, 117);
				pen.MiterLimit = 4f;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.7f;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen, partialGraphPath);
				// End Drawing Path

				partialGraphPath.Reset();

				// Draw Path
				partialGraphPath.StartFigure();
				partialGraphPath.AddLine(55.859375f, 49f, 37.776367f, 49f);
				partialGraphPath.AddLine(37.776367f, 49f, 37.776367f, 49f);

				if (pen == null) pen = new Pen(Color.Red);
				pen.Color = Color.FromArgb(255, 0, 255, 0);
				pen.MiterLimit = 4f;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.7f;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen, partialGraphPath);
				// End Drawing Path

				partialGraphPath.Reset();

				// Draw Path
				partialGraphPath.StartFigure();
				partialGraphPath.AddLine(60.751953f, 46.492188f, 42.668945f, 46.492188f);
				partialGraphPath.AddLine(42.668945f, 46.492188f, 42.668945f, 46.492188f);

				if (pen == null) pen = new Pen(Color.Red);
				pen.Color = Color.FromArgb(255, 39, 78, 117);
				pen.MiterLimit = 4f;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.7f;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen, partialGraphPath);
				// End Drawing Path

				partialGraphPath.Reset();

				// Draw Path
				partialGraphPath.StartFigure();
				partialGraphPath.AddLine(58.859375f, 45f, 40.776367f, 45f);
				partialGraphPath.AddLine(40.776367f, 45f, 40.776367f, 45f);

				if (pen == null) pen = new Pen(Color.Red);
				pen.Color = Color.FromArgb(255, 0, 255, 0);
				pen.MiterLimit = 4f;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.7f;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen, partialGraphPath);
				// End Drawing Path

				partialGraphPath.Reset();

				// Draw Path
				partialGraphPath.StartFigure();
				partialGraphPath.AddLine(63.751953f, 42.492188f, 45.668945f, 42.492188f);
				partialGraphPath.AddLine(45.668945f, 42.492188f, 45.668945f, 42.492188f);

				if (pen == null) pen = new Pen(Color.Red);
				pen.Color = Color.FromArgb(255, 39, 78, 117);
				pen.MiterLimit = 4f;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.7f;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen, partialGraphPath);
				// End Drawing Path

				partialGraphPath.Reset();

				// Draw Path
				partialGraphPath.StartFigure();
				partialGraphPath.AddLine(61.859375f, 41f, 43.776367f, 41f);
				partialGraphPath.AddLine(43.776367f, 41f, 43.776367f, 41f);

				if (pen == null) pen = new Pen(Color.Red);
				pen.Color = Color.FromArgb(255, 0, 255, 0);
				pen.MiterLimit = 4f;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.7f;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen, partialGraphPath);
				// End Drawing Path

				partialGraphPath.Reset();

				// Draw Path
				partialGraphPath.StartFigure();
				// The last pair is longer than the others. It spans 72.751953 − 47.668945 = 25.083
				// units, against 18.083 (52.751953 − 34.668945) for every earlier pair.
				partialGraphPath.AddLine(72.75195f, 38.492188f, 47.668945f, 38.492188f);
				partialGraphPath.AddLine(47.668945f, 38.492188f, 47.668945f, 38.492188f);

				if (pen == null) pen = new Pen(Color.Red);
				pen.Color = Color.FromArgb(255, 39, 78, 117);
				pen.MiterLimit = 4f;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.7f;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen, partialGraphPath);
				// End Drawing Path

				partialGraphPath.Reset();

				// Draw Path
				partialGraphPath.StartFigure();
				partialGraphPath.AddLine(70.859375f, 37f, 45.776367f, 37f);
				partialGraphPath.AddLine(45.776367f, 37f, 45.776367f, 37f);

				if (pen == null) pen = new Pen(Color.Red);
				pen.Color = Color.FromArgb(255, 0, 255, 0);
				pen.MiterLimit = 4f;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.7f;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen, partialGraphPath);
				// End Drawing Path

				partialGraphPath.Reset();

				// Draw Path
				partialGraphPath.StartFigure();
				// The final stroke repeats the first curve moved by (−0.75, −2): 39.63379 becomes
				// 38.88379 and 55.26953 becomes 53.26953. Because it is drawn last, in near white
				// at width 1.7, it lies on top of every earlier stroke it crosses.
				partialGraphPath.AddBezier(38.88379f, 53.26953f, 49.768555f, 53.26953f, 51.742188f, 31.570312f, 59.02539f, 31.115234f);
				partialGraphPath.AddBezier(59.02539f, 31.115234f, 59.02539f, 31.115234f, 62.875f, 30.865234f, 62.875f, 34.157227f);
				partialGraphPath.AddBezier(62.875f, 34.157227f, 62.875f, 37.44922f, 64f, 37.032227f, 67.3125f, 36.907227f);
				partialGraphPath.AddLine(67.3125f, 36.907227f, 67.3125f, 36.907227f);

				if (pen == null) pen = new Pen(Color.Red);
				pen.Color = Color.FromArgb(255, 252, 255, 255);
				pen.MiterLimit = 4f;
				pen.LineJoin = LineJoin.Miter;
				pen.StartCap = LineCap.Flat;
				pen.EndCap = LineCap.Flat;
				pen.Width = 1.7f;
				pen.DashStyle = DashStyle.Solid;
				g.DrawPath(pen, partialGraphPath);
				// End Drawing Path

				partialGraphPath.Reset();

				// The single pen and the single partialGraphPath, reset between strokes, are
				// released here after serving all twelve shapes.
				if (pen != null) pen.Dispose();
				if (GraphicalPath != null) GraphicalPath.Dispose();
				if (partialGraphPath != null) partialGraphPath.Dispose();

				g.Transform = oldTransform;
			}

			/// <summary>
			/// Always yields a new zero-length array, never null, so callers can enumerate it
			/// without a check and this element has no children to paint or look up.
			/// </summary>
			public override IAIGraphicObject[] Children {
				get {
					IAIGraphicObject[] children = new IAIGraphicObject[0];

					return children;
				}
			}

			/// <summary>
			/// Constant name. The constructors in this file key hash by child Name in lower case,
			/// so under that scheme this element is found as "ref_level".
			/// </summary>
			public string Name {
				get { return "Ref_Level"; }
			}

			/// <summary>
			/// Starts from identity and appends RelativeTransform of this element, then of each
			/// Parent up to the root, then m. With Append, earlier factors act on points first. For
			/// example, with an own translate of (10, 0), a parent scale of 2 and m as identity,
			/// point (1, 1) becomes (11, 1) and then (22, 2). A new Matrix is returned on every
			/// call.
			/// </summary>
			public override Matrix Transform(Matrix m) {
				Matrix transform = new Matrix();

				for (IAIGraphicObject c = this; c != null; c = c.Parent) {
					transform.Multiply(c.RelativeTransform(), MatrixOrder.Append);
				}
				transform.Multiply(m, MatrixOrder.Append);

				return transform;
			}
		}
		#endregion Ref_Level

		#region Posduty_cycle

		public partial class Posduty_cycleInfo : Common, IAIGraphicObject {
			/// <summary>
			/// Follows the same steps as Ref_LevelInfo's constructor: store the parent, start
			/// hidden, fill pathCache with fixed figures, then build hash from Children.
			/// </summary>
			public Posduty_cycleInfo(IAIGraphicObject parentObj) {
				parent = parentObj;

				isVisible = false;

				pathCache = new GraphicsPath();
				pathCache.StartFigure();
				// A thin slanted quadrilateral running from (53.06, 47.75) down-left to (48.60,
				// 43.93). It returns along an edge 1.7 away: the step to (49.71, 42.63) has dx
				// 1.106 and dy −1.291, a length of 1.7.
				pathCache.AddLine(53.063095f, 47.74698f, 48.60411f, 43.92569f);
            pathCache.AddLine(49.71034f, 42.634853f, 54.169323f, 46.456142f);
            pathCache.CloseFigure();
            pathCache.StartFigure();
            pathCache.AddLine(40.896103f, 47.91397f, 36.43712f, 44.09268f);
            pathCache.AddLine(37.543346f, 42.801846f, 42.00233f, 46.623135f);
            pathCache.CloseFigure();
            pathCache.StartFigure();
            pathCache.AddLine(33.668945f, 53.892185f, 40.668945f, 53.892185f);
            pathCache.AddLine(39.818943f, 54.742188f, 39.818943f, 38.142185f);
            pathCache.AddLine(53.768944f, 38.142185f, 53.768944f, 54.492188f);
            pathCache.AddLine(52.918945f, 53.642185f, 67.918945f, 53.642185f);
            pathCache.AddLine(67.06894f, 54.492188f, 67.06894f, 37.642185f);
            pathCache.AddLine(73.668945f, 37.642185f, 73.668945f, 39.342186f);
            pathCache.AddLine(67.918945f, 39.342186f, 68.76894f, 38.492188f);
            pathCache.AddLine(68.76894f, 55.342186f, 52.068943f, 55.342186f);
            pathCache.AddLine(52.068943f, 38.992188f, 52.918945f, 39.842186f);
            pathCache.AddLine(40.668945f, 39.842186f, 41.518944f, 38.992188f);
            pathCache.AddLine(41.518944f, 55.592186f, 33.668945f, 55.592186f);
            pathCache.CloseFigure();
            pathCache.StartFigure();
            // The same stepped outline moved by (−1.5, −1.5): 33.668945 becomes 32.168945 and
            // 53.892185 becomes 52.392185.
            pathCache.AddLine(32.168945f, 52.392185f, 39.168945f, 52.392185f);
            pathCache.AddLine(38.318943f, 53.242188f, 38.318943f, 36.642185f);
            pathCache.AddLine(52.268944f, 36.642185f, 52.268944f, 52.992188f);
            pathCache.AddLine(51.418945f, 52.142185f, 66.418945f, 52.142185f);
            pathCache.AddLine(65.56894f, 52.992188f, 65.56894f, 36.142185f);
            pathCache.AddLine(72.168945f, 36.142185f, 72.168945f, 37.842186f);
            pathCache.AddLine(66.418945f, 37.842186f, 67.26894f, 36.992188f);
            pathCache.AddLine(67.26894f, 53.842186f, 50.568943f, 53.842186f);
            pathCache.AddLine(50.568943f, 37.492188f, 51.418945f, 38.342186f);
            pathCache.AddLine(39.168945f, 38.342186f, 40.018944f, 37.492188f);
            pathCache.AddLine(40.018944f, 54.092186f, 32.168945f, 54.092186f);
            pathCache.CloseFigure();
            pathCache.StartFigure();
            // Another slanted quadrilateral. It sits about 0.37 left and 1.37 up from the one
            // whose outline starts at (40.896103, 47.91397).
            pathCache.AddLine(40.527042f, 46.548622f, 36.07001f, 42.658974f);
            pathCache.AddLine(37.187798f, 41.37813f, 41.64483f, 45.26778f);
            pathCache.CloseFigure();
            pathCache.StartFigure();
            // Outline of a frame with an open bottom. Its sides are 1.7 thick, at x 40.03–41.73
            // and 51.87–53.57, and its top runs along y 30.63–32.33. The left side reaches down to
            // y 36.067383 and the right side to 35.734375.
            pathCache.AddLine(40.033787f, 36.067383f, 40.033787f, 30.634375f);
            pathCache.AddLine(53.567772f, 30.634375f, 53.567772f, 35.734375f);
            pathCache.AddLine(51.86777f, 35.734375f, 51.86777f, 31.484375f);
            pathCache.AddLine(52.717773f, 32.334373f, 40.88379f, 32.334373f);
            pathCache.AddLine(41.733788f, 31.484375f, 41.733788f, 36.067383f);
            pathCache.CloseFigure();
            pathCache.StartFigure();
            // The same frame moved left by 1.5 and up by about 1.5: 40.033787 becomes 38.533787
            // and 30.634375 becomes 29.13828.
            pathCache.AddLine(38.533787f, 34.57129f, 38.533787f, 29.13828f);
            pathCache.AddLine(52.067772f, 29.13828f, 52.067772f, 34.23828f);
            pathCache.AddLine(50.36777f, 34.23828f, 50.36777f, 29.988281f);
            pathCache.AddLine(51.217773f, 30.83828f, 39.38379f, 30.83828f);
            pathCache.AddLine(40.233788f, 29.988281f, 40.233788f, 34.57129f);
            pathCache.CloseFigure();
            pathCache.StartFigure();
            // Counterpart of the first quadrilateral, offset from it much as the quadrilateral
            // starting at (40.527042, 46.548622) is offset from its neighbour.
            pathCache.AddLine(52.694035f, 46.38163f, 48.237003f, 42.49198f);
            pathCache.AddLine(49.35479f, 41.21114f, 53.81182f, 45.10079f);
            pathCache.CloseFigure();

				// Keys are child names in lower case, so two children whose names differ only in
				// case make Hashtable.Add throw.
				hash = new Hashtable();

				foreach (IAIGraphicObject child in Children) {
					hash.Add(child.Name.ToLower(), child);
				}
			}
		}
		#endregion Posduty_cycle

	}

	#endregion element level objects

}
