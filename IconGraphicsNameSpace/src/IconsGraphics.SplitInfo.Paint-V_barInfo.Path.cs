/*
 * Strokes a small fixed line drawing and builds a cached outline of bars and curved bands.
 * SplitInfo.Paint returns early when hidden. Otherwise it applies any smoothing or text hint set
 * on the object, and sets the Graphics transform from Transform, which chains this object's and
 * its ancestors' relative transforms, then the caller's matrix. It then reuses one GraphicsPath
 * and one Pen to stroke ten line groups in gray, dark blue and green, and puts the saved transform
 * back. The V_barInfo constructor stores the parent, starts hidden, fills pathCache with closed
 * figures and indexes children by lowercased name.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Collections;

namespace IconGraphicsNameSpace
{
	public partial class IconsGraphics
		: Common, IAIGraphicObject
	{
		#region Splits
		public partial class SplitInfo :
			Common, IAIGraphicObject
		{
			/// <summary>
			/// Each of the ten blocks below resets the path, adds one figure, sets the pen and
			/// calls DrawPath. Every stroke is solid, 1.7 units wide and has flat caps.
			/// </summary>
			public override void Paint(Graphics g, Matrix t)
			{
				// Returning here, before any state is saved or changed, leaves the Graphics
				// exactly as the caller passed it.
				if (!IsVisible) return;
				GraphicsPath path = new GraphicsPath();
				Pen p = null;
				// The saved copy is assigned back at the end, so later drawing by the caller is
				// not affected by this object's matrix.
				Matrix saveTransform = g.Transform.Clone();
				// Invalid is treated as "not set", so the Graphics keeps whatever smoothing mode
				// it already has.
				if (this.SmoothingMode != SmoothingMode.Invalid)
					g.SmoothingMode = this.SmoothingMode;
				// SystemDefault likewise means the current text rendering hint is left unchanged.
				if (this.TextRenderingHint != TextRenderingHint.SystemDefault)
					g.TextRenderingHint = this.TextRenderingHint;
				// All coordinates below are in this object's local space, and this composed matrix
				// maps them to the device.
				g.Transform = this.Transform(t);

				path.StartFigure();
				// Consecutive AddLine calls in one figure are joined end to start. Here the second
				// call adds only a zero-length segment at (67.22, 54.30), so the visible stroke is
				// the single diagonal from (61.84, 48.92).
				path.AddLine(61.835938f, 48.916992f, 67.22461f, 54.304688f);
				path.AddLine(67.22461f, 54.304688f, 67.22461f, 54.304688f);
				// The pen is created only on this first pass. Every later null check finds it
				// already set, so each block just overwrites its properties.
				if (p == null) p = new Pen(Color.Red);
				p.Color = Color.FromArgb(255, 128, 128, 128);
				p.MiterLimit = 4.0F;
				p.LineJoin = LineJoin.Miter;
				p.StartCap = LineCap.Flat;
				p.EndCap = LineCap.Flat;
				p.Width = 1.7F;
				p.DashStyle = DashStyle.Solid;
				// No CloseFigure is called, so the figure is stroked as an open polyline.
				g.DrawPath(p, path);

				// Reset clears the points of the previous figure; without it, each DrawPath would
				// stroke every earlier figure again in the new color.
				path.Reset();
				path.StartFigure();
				path.AddLine(41.811523f, 35.191406f, 47.199707f, 40.58008f);
				path.AddLine(47.199707f, 40.58008f, 47.199707f, 40.58008f);
				if (p == null) p = new Pen(Color.Red);
				p.Color = Color.FromArgb(255, 128, 128, 128);
				p.MiterLimit = 4.0F;
				p.LineJoin = LineJoin.Miter;
				p.StartCap = LineCap.Flat;
				p.EndCap = LineCap.Flat;
				p.Width = 1.7F;
				p.DashStyle = DashStyle.Solid;
				g.DrawPath(p, path);

				path.Reset();
				path.StartFigure();
				// The second call starts at (64.68, 50.15), not at this line's end (64.68, 46.32),
				// so the path joins them. The result is an L shape: right along y 46.32, then down
				// to y 50.15.
				path.AddLine(32.956055f, 46.32422f, 64.680664f, 46.32422f);
				path.AddLine(64.680664f, 50.148438f, 64.680664f, 50.148438f);
				if (p == null) p = new Pen(Color.Red);
				p.Color = Color.FromArgb(255, 128, 128, 128);
				p.MiterLimit = 4.0F;
				p.LineJoin = LineJoin.Miter;
				p.StartCap = LineCap.Flat;
				p.EndCap = LineCap.Flat;
				p.Width = 1.7F;
				p.DashStyle = DashStyle.Solid;
				g.DrawPath(p, path);

				path.Reset();
				path.StartFigure();
				path.AddLine(65.805664f, 53.29883f, 65.805664f, 56.44922f);
				path.AddLine(73.456055f, 56.44922f, 73.456055f, 56.44922f);
				if (p == null) p = new Pen(Color.Red);
				p.Color = Color.FromArgb(255, 128, 128, 128);
				p.MiterLimit = 4.0F;
				p.LineJoin = LineJoin.Miter;
				p.StartCap = LineCap.Flat;
				p.EndCap = LineCap.Flat;
				p.Width = 1.7F;
				p.DashStyle = DashStyle.Solid;
				g.DrawPath(p, path);

				path.Reset();
				path.StartFigure();
				// The same L shape as the gray one, shifted by 0.9 in x and in y (32.956 −
				// 32.056). The gray copy was drawn first, so this stroke paints over it where they
				// overlap.
				path.AddLine(32.055664f, 45.42383f, 63.78125f, 45.42383f);
				path.AddLine(63.78125f, 49.249023f, 63.78125f, 49.249023f);
				if (p == null) p = new Pen(Color.Red);
				p.Color = Color.FromArgb(255, 0, 0, 128);
				p.MiterLimit = 4.0F;
				p.LineJoin = LineJoin.Miter;
				p.StartCap = LineCap.Flat;
				p.EndCap = LineCap.Flat;
				p.Width = 1.7F;
				p.DashStyle = DashStyle.Solid;
				g.DrawPath(p, path);

				path.Reset();
				path.StartFigure();
				// A green copy of the first diagonal, offset by about −0.45 in x and −1.93 in y.
				path.AddLine(61.38672f, 46.9834f, 66.77539f, 52.37207f);
				path.AddLine(66.77539f, 52.37207f, 66.77539f, 52.37207f);
				if (p == null) p = new Pen(Color.Red);
				p.Color = Color.FromArgb(255, 0, 255, 0);
				p.MiterLimit = 4.0F;
				p.LineJoin = LineJoin.Miter;
				p.StartCap = LineCap.Flat;
				p.EndCap = LineCap.Flat;
				p.Width = 1.7F;
				p.DashStyle = DashStyle.Solid;
				g.DrawPath(p, path);

				path.Reset();
				path.StartFigure();
				// A dark blue copy of the fourth figure shifted by 0.9 on both axes. The join
				// makes it run down from y 52.40 to 55.55 and then right to x 72.56.
				path.AddLine(64.90625f, 52.398438f, 64.90625f, 55.54883f);
				path.AddLine(72.555664f, 55.54883f, 72.555664f, 55.54883f);
				if (p == null) p = new Pen(Color.Red);
				p.Color = Color.FromArgb(255, 0, 0, 128);
				p.MiterLimit = 4.0F;
				p.LineJoin = LineJoin.Miter;
				p.StartCap = LineCap.Flat;
				p.EndCap = LineCap.Flat;
				p.Width = 1.7F;
				p.DashStyle = DashStyle.Solid;
				g.DrawPath(p, path);

				path.Reset();
				path.StartFigure();
				// The four calls join into one stepped line: along y 42.41 to x 44.93, up to y
				// 31.92, across to x 59.10, down to y 42.15, then on to x 73.57.
				path.AddLine(33.293457f, 42.413086f, 44.926758f, 42.413086f);
				path.AddLine(44.926758f, 31.923828f, 59.103516f, 31.923828f);
				path.AddLine(59.103516f, 42.149414f, 73.56836f, 42.149414f);
				path.AddLine(73.56836f, 42.149414f, 73.56836f, 42.149414f);

				if (p == null) p = new Pen(Color.Red);
				p.Color = Color.FromArgb(255, 128, 128, 128);
				p.MiterLimit = 4.0F;
				p.LineJoin = LineJoin.Miter;
				p.StartCap = LineCap.Flat;
				p.EndCap = LineCap.Flat;
				p.Width = 1.7F;
				p.DashStyle = DashStyle.Solid;
				g.DrawPath(p, path);

				path.Reset();
				path.StartFigure();
				// The stepped line again, moved by about 1.35 on each axis (33.293 − 31.943), in
				// dark blue.
				path.AddLine(31.94336f, 41.0625f, 43.57666f, 41.0625f);
				path.AddLine(43.57666f, 30.574219f, 57.753906f, 30.574219f);
				path.AddLine(57.753906f, 40.799805f, 72.21875f, 40.799805f);
				path.AddLine(72.21875f, 40.799805f, 72.21875f, 40.799805f);

				if (p == null) p = new Pen(Color.Red);
				p.Color = Color.FromArgb(255, 0, 0, 128);
				p.MiterLimit = 4.0F;
				p.LineJoin = LineJoin.Miter;
				p.StartCap = LineCap.Flat;
				p.EndCap = LineCap.Flat;
				p.Width = 1.7F;
				p.DashStyle = DashStyle.Solid;
				g.DrawPath(p, path);

				path.Reset();
				path.StartFigure();
				// A green copy of the second diagonal, with the same offset as the earlier green
				// one.
				path.AddLine(41.36133f, 33.257812f, 46.75f, 38.64746f);
				path.AddLine(46.75f, 38.64746f, 46.75f, 38.64746f);
				if (p == null) p = new Pen(Color.Red);
				p.Color = Color.FromArgb(255, 0, 255, 0);
				p.MiterLimit = 4.0F;
				p.LineJoin = LineJoin.Miter;
				p.StartCap = LineCap.Flat;
				p.EndCap = LineCap.Flat;
				p.Width = 1.7F;
				p.DashStyle = DashStyle.Solid;
				g.DrawPath(p, path);

				path.Reset();
				// The pen and path are created anew on each call and disposed here, before the
				// saved transform is assigned back.
				if (p != null) p.Dispose();
				if (path != null) path.Dispose();
				// Only the transform is put back; any smoothing mode or text hint set above stays
				// on the Graphics.
				g.Transform = saveTransform;
			}

			/// <summary>
			/// A new empty array is built on every get, so SplitInfo reports no children.
			/// </summary>
			public override IAIGraphicObject[] Children
			{
				get
				{
					IAIGraphicObject[] Children = new IAIGraphicObject[0];
					return Children;
				}
			}

			/// <summary>
			/// This is a constant name. Parent objects that key children by Name.ToLower() would
			/// store this object as "split".
			/// </summary>
			public string Name
			{
				get
				{
					return "Split";
				}
			}

			/// <summary>
			/// Multiplies relative transforms with Append, from this object up through each Parent,
			/// then the caller's m last. So the object's own transform applies first. Example: own
			/// offset (5, 0) and parent scale 2 map point (1, 1) to (6, 1), then to (12, 2), before
			/// m.
			/// </summary>
			public override Matrix Transform(Matrix m)
			{
				// A new Matrix is the identity, so an object with no parent and an identity
				// relative transform yields just m.
				Matrix toReturn = new Matrix();
				for (IAIGraphicObject obj = this; obj != null; obj = obj.Parent)
				{
					toReturn.Multiply(obj.RelativeTransform(), MatrixOrder.Append);
				}
				toReturn.Multiply(m, MatrixOrder.Append);
				return toReturn;
			}
		}

		#endregion Splits
		#region V_barInfo
		public partial class V_barInfo
		: Common, IAIGraphicObject
		{
			/// <summary>
			/// Stores the parent, starts hidden, and builds pathCache once here rather than on each
			/// use.
			/// </summary>
			public V_barInfo(IAIGraphicObject parentObj)
			{
				parent = parentObj;
				isVisible = false;
				pathCache = new GraphicsPath();

				pathCache.StartFigure();
				// The two calls join across the top, and CloseFigure adds the bottom edge. The
				// result is a closed bar 1.7 wide (67.969 − 66.269) and 23.06 tall (54.939 −
				// 31.876).
				pathCache.AddLine(66.269135f, 54.939453f, 66.269135f, 31.875977f);
				pathCache.AddLine(67.96914f, 31.875977f, 67.96914f, 54.939453f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				// The same kind of bar, placed at x 41.52.
				pathCache.AddLine(41.51865f, 54.939453f, 41.51865f, 31.875977f);
				pathCache.AddLine(43.21865f, 31.875977f, 43.21865f, 54.939453f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				// Many short segments join into one closed outline. It runs out along one edge of
				// a curved band from (39.51, 48.91), rising to near y 34.5 around x 50 and dipping
				// to about y 51.4 near x 61, out to x 68.95. It then comes back along the other
				// edge, and CloseFigure seals it.
				pathCache.AddLine(39.512657f, 48.907455f, 40.637657f, 48.757454f);
				pathCache.AddLine(40.361713f, 48.843864f, 41.286713f, 48.368866f);
				pathCache.AddLine(41.10525f, 48.494213f, 41.88025f, 47.794212f);
				pathCache.AddLine(41.75453f, 47.93629f, 42.404533f, 47.01129f);
				pathCache.AddLine(42.33289f, 47.133877f, 42.85789f, 46.033875f);
				pathCache.AddLine(42.829117f, 46.101543f, 43.279114f, 44.901543f);
				pathCache.AddLine(43.259167f, 44.961403f, 44.03417f, 42.311405f);
				pathCache.AddLine(44.8202f, 39.62369f, 45.32324f, 38.352856f);
				pathCache.AddLine(45.918083f, 37.163162f, 46.659416f, 36.108192f);
				pathCache.AddLine(47.591232f, 35.26655f, 48.773f, 34.675667f);
				pathCache.AddLine(50.18743f, 34.491173f, 51.688286f, 34.73131f);
				pathCache.AddLine(52.967056f, 35.370697f, 54.010216f, 36.354244f);
				pathCache.AddLine(54.7961f, 37.58921f, 55.437637f, 38.952477f);
				pathCache.AddLine(55.962948f, 40.449608f, 56.79723f, 43.584496f);
				pathCache.AddLine(57.59803f, 46.6876f, 57.581375f, 46.631203f);
				pathCache.AddLine(58.056377f, 48.056202f, 58.03282f, 47.9938f);
				pathCache.AddLine(58.58282f, 49.293804f, 58.527367f, 49.18519f);
				pathCache.AddLine(59.17737f, 50.260185f, 59.06897f, 50.117435f);
				pathCache.AddLine(59.86897f, 50.967438f, 59.66762f, 50.809666f);
				pathCache.AddLine(60.64262f, 51.359665f, 60.370636f, 51.262566f);
				pathCache.AddLine(61.520638f, 51.462566f, 61.317505f, 51.451942f);
				pathCache.AddLine(62.792503f, 51.351944f, 62.64384f, 51.375378f);
				pathCache.AddLine(63.743843f, 51.100376f, 63.560734f, 51.16937f);
				pathCache.AddLine(64.38573f, 50.74437f, 64.28582f, 50.804863f);
				pathCache.AddLine(64.96082f, 50.32986f, 64.90584f, 50.37201f);
				pathCache.AddLine(65.53803f, 49.845173f, 66.32782f, 49.309254f);
				pathCache.AddLine(67.32698f, 48.839058f, 68.5981f, 48.568607f);
				pathCache.AddLine(68.95188f, 50.231384f, 67.776886f, 50.481384f);
				pathCache.AddLine(67.96192f, 50.41909f, 67.11192f, 50.81909f);
				pathCache.AddLine(67.22727f, 50.753353f, 66.52727f, 51.22835f);
				pathCache.AddLine(66.59415f, 51.177982f, 65.967514f, 51.70018f);
				pathCache.AddLine(65.21629f, 52.22882f, 64.2517f, 52.72573f);
				pathCache.AddLine(62.982864f, 53.042942f, 61.330284f, 53.15498f);
				pathCache.AddLine(59.934998f, 52.91232f, 58.719696f, 52.226765f);
				pathCache.AddLine(57.76926f, 51.216927f, 57.040993f, 50.012493f);
				pathCache.AddLine(56.45417f, 48.62545f, 55.959312f, 47.14088f);
				pathCache.AddLine(55.151962f, 44.012394f, 55.153587f, 44.018597f);
				pathCache.AddLine(54.328587f, 40.918594f, 54.347935f, 40.98142f);
				pathCache.AddLine(53.847935f, 39.55642f, 53.8809f, 39.636925f);
				pathCache.AddLine(53.280903f, 38.361927f, 53.332886f, 38.45634f);
				pathCache.AddLine(52.632885f, 37.35634f, 52.766884f, 37.518448f);
				pathCache.AddLine(51.891884f, 36.693447f, 52.094868f, 36.83526f);
				pathCache.AddLine(51.04487f, 36.31026f, 51.290707f, 36.38932f);
				pathCache.AddLine(50.040707f, 36.18932f, 50.284935f, 36.192856f);
				pathCache.AddLine(49.134933f, 36.342857f, 49.405125f, 36.26026f);
				pathCache.AddLine(48.455124f, 36.73526f, 48.64474f, 36.60578f);
				pathCache.AddLine(47.869743f, 37.305782f, 47.99546f, 37.163704f);
				pathCache.AddLine(47.34546f, 38.088703f, 47.41026f, 37.98013f);
				pathCache.AddLine(46.86026f, 39.080128f, 46.89033f, 39.012836f);
				pathCache.AddLine(46.415333f, 40.212837f, 46.440826f, 40.138588f);
				pathCache.AddLine(45.665825f, 42.78859f, 44.88196f, 45.468887f);
				pathCache.AddLine(44.40796f, 46.732906f, 43.83642f, 47.930412f);
				pathCache.AddLine(43.090576f, 48.991802f, 42.162212f, 49.83033f);
				pathCache.AddLine(41.007767f, 50.42315f, 39.73734f, 50.59254f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				// A closed horizontal bar 1.7 tall (50.584 − 48.884), spanning x 33.23 to 39.90.
				pathCache.AddLine(39.901855f, 50.584373f, 33.23242f, 50.584373f);
				pathCache.AddLine(33.23242f, 48.884373f, 39.901855f, 48.884373f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				// A matching closed bar on the right, spanning x 68.58 to 76.60.
				pathCache.AddLine(76.59766f, 50.25625f, 68.578125f, 50.25625f);
				pathCache.AddLine(68.578125f, 48.556248f, 76.59766f, 48.556248f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				// The curved band again, shifted by 0.9 on both axes (39.512 − 38.612).
				pathCache.AddLine(38.612656f, 48.007454f, 39.737656f, 47.857452f);
				pathCache.AddLine(39.46171f, 47.943863f, 40.38671f, 47.468864f);
				pathCache.AddLine(40.205254f, 47.594208f, 40.980255f, 46.894207f);
				pathCache.AddLine(40.854534f, 47.036293f, 41.50453f, 46.111294f);
				pathCache.AddLine(41.432888f, 46.233875f, 41.95789f, 45.133877f);
				pathCache.AddLine(41.929115f, 45.20154f, 42.379116f, 44.00154f);
				pathCache.AddLine(42.35917f, 44.061405f, 43.134167f, 41.411404f);
				pathCache.AddLine(43.9202f, 38.723694f, 44.423237f, 37.452858f);
				pathCache.AddLine(45.018085f, 36.26316f, 45.759415f, 35.20819f);
				pathCache.AddLine(46.691235f, 34.366547f, 47.873f, 33.775665f);
				pathCache.AddLine(49.28743f, 33.59117f, 50.788284f, 33.83131f);
				pathCache.AddLine(52.06706f, 34.4707f, 53.110218f, 35.454247f);
				pathCache.AddLine(53.8961f, 36.68921f, 54.53764f, 38.052475f);
				pathCache.AddLine(55.06295f, 39.54961f, 55.897446f, 42.68529f);
				pathCache.AddLine(56.698444f, 45.814194f, 56.681377f, 45.756203f);
				pathCache.AddLine(57.156376f, 47.181202f, 57.130478f, 47.11332f);
				pathCache.AddLine(57.680477f, 48.38832f, 57.631783f, 48.292576f);
				pathCache.AddLine(58.281784f, 49.392574f, 58.160213f, 49.233273f);
				pathCache.AddLine(58.960213f, 50.058273f, 58.76762f, 49.909664f);
				pathCache.AddLine(59.742622f, 50.459667f, 59.47064f, 50.362568f);
				pathCache.AddLine(60.620636f, 50.562565f, 60.417503f, 50.55194f);
				pathCache.AddLine(61.892506f, 50.451942f, 61.743843f, 50.475376f);
				pathCache.AddLine(62.84384f, 50.200375f, 62.660736f, 50.269367f);
				pathCache.AddLine(63.485737f, 49.844368f, 63.385826f, 49.90486f);
				pathCache.AddLine(64.06082f, 49.429863f, 64.00584f, 49.47201f);
				pathCache.AddLine(64.63803f, 48.94518f, 65.42782f, 48.409252f);
				pathCache.AddLine(66.42699f, 47.93906f, 67.698105f, 47.66861f);
				pathCache.AddLine(68.05189f, 49.331387f, 66.876884f, 49.581387f);
				pathCache.AddLine(67.06192f, 49.519096f, 66.21192f, 49.919094f);
				pathCache.AddLine(66.32727f, 49.85335f, 65.627266f, 50.328354f);
				pathCache.AddLine(65.694145f, 50.277985f, 65.06751f, 50.800182f);
				pathCache.AddLine(64.31629f, 51.32882f, 63.351704f, 51.82573f);
				pathCache.AddLine(62.082867f, 52.14294f, 60.430283f, 52.25498f);
				pathCache.AddLine(59.035f, 52.01232f, 57.825333f, 51.329945f);
				pathCache.AddLine(56.86954f, 50.344284f, 56.14083f, 49.111088f);
				pathCache.AddLine(55.555115f, 47.753284f, 55.05905f, 46.2651f);
				pathCache.AddLine(54.251553f, 43.110798f, 54.25359f, 43.118595f);
				pathCache.AddLine(53.42859f, 40.018597f, 53.447937f, 40.08142f);
				pathCache.AddLine(52.947937f, 38.65642f, 52.980904f, 38.736927f);
				pathCache.AddLine(52.3809f, 37.461926f, 52.432884f, 37.55634f);
				pathCache.AddLine(51.732887f, 36.45634f, 51.866886f, 36.61845f);
				pathCache.AddLine(50.991886f, 35.79345f, 51.194866f, 35.93526f);
				pathCache.AddLine(50.144863f, 35.41026f, 50.390705f, 35.48932f);
				pathCache.AddLine(49.140705f, 35.289318f, 49.384937f, 35.292854f);
				pathCache.AddLine(48.23494f, 35.442856f, 48.505127f, 35.36026f);
				pathCache.AddLine(47.555126f, 35.83526f, 47.74474f, 35.705784f);
				pathCache.AddLine(46.969738f, 36.405785f, 47.09546f, 36.2637f);
				pathCache.AddLine(46.44546f, 37.188698f, 46.51026f, 37.080128f);
				pathCache.AddLine(45.96026f, 38.18013f, 45.99033f, 38.11284f);
				pathCache.AddLine(45.51533f, 39.31284f, 45.540825f, 39.23859f);
				pathCache.AddLine(44.765823f, 41.888588f, 43.981964f, 44.56889f);
				pathCache.AddLine(43.507954f, 45.83291f, 42.936417f, 47.03041f);
				pathCache.AddLine(42.19058f, 48.0918f, 41.262207f, 48.93033f);
				pathCache.AddLine(40.107765f, 49.523148f, 38.837337f, 49.69254f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				// The left horizontal bar, shifted by 0.9 on both axes.
				pathCache.AddLine(39.001953f, 49.683983f, 32.33252f, 49.683983f);
				pathCache.AddLine(32.33252f, 47.983982f, 39.001953f, 47.983982f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				// The right horizontal bar, shifted by 0.9 on both axes.
				pathCache.AddLine(75.697266f, 49.355858f, 67.677734f, 49.355858f);
				pathCache.AddLine(67.677734f, 47.655857f, 75.697266f, 47.655857f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				// The right vertical bar again, offset by about 1.24 in x and 0.97 in y.
				pathCache.AddLine(65.03085f, 53.96582f, 65.03085f, 30.901367f);
				pathCache.AddLine(66.73086f, 30.901367f, 66.73086f, 53.96582f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				// The left vertical bar, with the same offset.
				pathCache.AddLine(40.281345f, 53.96582f, 40.281345f, 30.901367f);
				pathCache.AddLine(41.981346f, 30.901367f, 41.981346f, 53.96582f);
				pathCache.CloseFigure();

				// Keys are lowercased names. Hashtable.Add throws ArgumentException if two
				// children share a name after lowercasing, and a null Name fails on ToLower.
				hash = new Hashtable();
				foreach (IAIGraphicObject obj in Children)
				{
					hash.Add(obj.Name.ToLower(), obj);
				}
			}
		}
		#endregion V_barInfo
	}
}
