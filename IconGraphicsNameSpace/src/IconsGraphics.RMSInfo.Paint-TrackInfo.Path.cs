/*
 * Draws two small vector icons for a hierarchy of graphic objects. RMSInfo.Paint strokes a fixed
 * set of lines and a Bézier wave straight onto a Graphics. It draws under the matrix that
 * Transform builds: each object's relative transform, chained up the Parent links, followed by the
 * caller's matrix. It saves the Graphics transform before drawing and puts it back afterwards.
 * TrackInfo's constructor instead builds its outline once into pathCache, a GraphicsPath of many
 * closed polygons, and then indexes its children by lower-cased name in hash.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Collections;
using BRISAVEX = IconGraphicsNameSpace;
namespace IconGraphicsNameSpace
{
	public partial class IconsGraphics : BRISAVEX.Common, BRISAVEX.IAIGraphicObject
	{
		public partial class RMSInfo : BRISAVEX.Common, BRISAVEX.IAIGraphicObject
		{
			/// <summary>
			/// Strokes the icon in a fixed order, each later block painting over the earlier ones.
			/// The sequence is four gray figures twice over, then a dark blue wave, then a green
			/// line.
			/// </summary>
			public override void Paint(System.Drawing.Graphics g, System.Drawing.Drawing2D.Matrix t)
			{
				System.Drawing.Drawing2D.GraphicsPath path1;
				System.Drawing.Drawing2D.GraphicsPath path2;
				System.Drawing.Drawing2D.GraphicsPath path3;
				System.Drawing.Pen pen1;
				System.Drawing.Drawing2D.Matrix tempMatrix1;
				// Returns before anything is allocated or the Graphics is changed, so a hidden
				// object leaves g exactly as it found it.
				if (!IsVisible) return;
				path1 = new System.Drawing.Drawing2D.GraphicsPath();
				path2 = null;
				path3 = null;
				pen1 = null;
				// Snapshot of the caller's transform, written back at the end. Without it,
				// whatever is drawn next on the same g would inherit this object's matrix.
				tempMatrix1 = g.Transform.Clone();
				// Invalid and SystemDefault mean "leave g's setting alone". Only the transform is
				// restored at the end, so a smoothing mode or text hint set here stays on g after
				// Paint returns.
				if (SmoothingMode != SmoothingMode.Invalid)
					g.SmoothingMode = SmoothingMode;
				if (TextRenderingHint != System.Drawing.Text.TextRenderingHint.SystemDefault)
					g.TextRenderingHint = TextRenderingHint;
				// From here on every coordinate is in the icon's own units. Transform(t) maps them
				// through this object, its parents and then t.
				g.Transform = Transform(t);

				// Every block follows the same steps: start a figure, add geometry, set all pen
				// fields, DrawPath, then Reset. The Reset empties path1 so the next DrawPath
				// strokes only the new figure, not the earlier ones again in the new colour.
				path1.StartFigure();
				path1.AddLine(77.91797f, 38.79297f, 30.83496f, 38.79297f);
				// Zero-length segment that repeats the end point of the line above.
				path1.AddLine(30.83496f, 38.79297f, 30.83496f, 38.79297f);
				// pen1 is null only on this first check, and the Red given here is overwritten on
				// the next line. Later blocks reuse the same Pen and set every property again, so
				// no block's look depends on the one before it.
				if (pen1 == null) pen1 = new System.Drawing.Pen(System.Drawing.Color.Red);
				pen1.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
				pen1.MiterLimit = 4f;
				pen1.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				pen1.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen1.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				// Width is in the icon's units, so the stroke scales with the matrix set from
				// Transform(t).
				pen1.Width = 1.7f;
				pen1.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(pen1, path1);
				path1.Reset();

				path1.StartFigure();
				// A figure of one point, since its start and end are equal.
				path1.AddLine(42.385742f, 50.583008f, 42.385742f, 50.583008f);
				if (pen1 == null) pen1 = new System.Drawing.Pen(System.Drawing.Color.Red);
				pen1.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
				pen1.MiterLimit = 4f;
				pen1.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				pen1.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen1.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen1.Width = 1.7f;
				pen1.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(pen1, path1);
				path1.Reset();

				path1.StartFigure();
				path1.AddLine(36.149414f, 44.54785f, 36.149414f, 44.54785f);
				if (pen1 == null) pen1 = new System.Drawing.Pen(System.Drawing.Color.Red);
				pen1.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
				pen1.MiterLimit = 4f;
				pen1.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				pen1.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen1.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen1.Width = 1.7f;
				pen1.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(pen1, path1);
				path1.Reset();

				path1.StartFigure();
				// Each Bézier begins at the previous one's end point, so the five curves form one
				// unbroken stroke. Traced, it runs leftward from x 68.67 to x 34.17, with crests
				// at y 34.52 (x 65.22 and 46.64) and troughs at y 54.48 (x 55.87 and 37.29).
				path1.AddBezier(68.668945f, 38.370117f, 67.924805f, 36.100586f, 66.88965f, 34.521484f, 65.21973f, 34.521484f);
				path1.AddBezier(65.21973f, 34.521484f, 59.282227f, 34.521484f, 61.245117f, 54.478516f, 55.865234f, 54.478516f);
				path1.AddBezier(55.865234f, 54.478516f, 50.4834f, 54.478516f, 52.581055f, 34.521484f, 46.6416f, 34.521484f);
				path1.AddBezier(46.6416f, 34.521484f, 40.7041f, 34.521484f, 42.666992f, 54.478516f, 37.29004f, 54.478516f);
				path1.AddBezier(37.29004f, 54.478516f, 35.773438f, 54.478516f, 34.850586f, 52.89453f, 34.174805f, 50.61914f);
				path1.AddLine(34.174805f, 50.61914f, 34.174805f, 50.61914f);
				if (pen1 == null) pen1 = new System.Drawing.Pen(System.Drawing.Color.Red);
				pen1.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
				pen1.MiterLimit = 4f;
				pen1.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				pen1.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen1.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen1.Width = 1.7f;
				pen1.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(pen1, path1);
				path1.Reset();

				// These four blocks repeat the geometry and gray pen of the four blocks above,
				// stroking the same pixels a second time.
				path1.StartFigure();
				path1.AddLine(77.91797f, 38.79297f, 30.83496f, 38.79297f);
				path1.AddLine(30.83496f, 38.79297f, 30.83496f, 38.79297f);
				if (pen1 == null) pen1 = new System.Drawing.Pen(System.Drawing.Color.Red);
				pen1.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
				pen1.MiterLimit = 4f;
				pen1.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				pen1.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen1.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen1.Width = 1.7f;
				pen1.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(pen1, path1);
				path1.Reset();

				path1.StartFigure();
				path1.AddLine(42.385742f, 50.583008f, 42.385742f, 50.583008f);
				if (pen1 == null) pen1 = new System.Drawing.Pen(System.Drawing.Color.Red);
				pen1.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
				pen1.MiterLimit = 4f;
				pen1.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				pen1.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen1.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen1.Width = 1.7f;
				pen1.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(pen1, path1);
				path1.Reset();

				path1.StartFigure();
				path1.AddLine(36.149414f, 44.54785f, 36.149414f, 44.54785f);
				if (pen1 == null) pen1 = new System.Drawing.Pen(System.Drawing.Color.Red);
				pen1.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
				pen1.MiterLimit = 4f;
				pen1.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				pen1.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen1.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen1.Width = 1.7f;
				pen1.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(pen1, path1);
				path1.Reset();

				path1.StartFigure();
				path1.AddBezier(68.668945f, 38.370117f, 67.924805f, 36.100586f, 66.88965f, 34.521484f, 65.21973f, 34.521484f);
				path1.AddBezier(65.21973f, 34.521484f, 59.282227f, 34.521484f, 61.245117f, 54.478516f, 55.865234f, 54.478516f);
				path1.AddBezier(55.865234f, 54.478516f, 50.4834f, 54.478516f, 52.581055f, 34.521484f, 46.6416f, 34.521484f);
				path1.AddBezier(46.6416f, 34.521484f, 40.7041f, 34.521484f, 42.666992f, 54.478516f, 37.29004f, 54.478516f);
				path1.AddBezier(37.29004f, 54.478516f, 35.773438f, 54.478516f, 34.850586f, 52.89453f, 34.174805f, 50.61914f);
				path1.AddLine(34.174805f, 50.61914f, 34.174805f, 50.61914f);
				if (pen1 == null) pen1 = new System.Drawing.Pen(System.Drawing.Color.Red);
				pen1.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
				pen1.MiterLimit = 4f;
				pen1.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				pen1.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen1.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen1.Width = 1.7f;
				pen1.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(pen1, path1);
				path1.Reset();

				path1.StartFigure();
				// The same wave shifted by exactly −1 in both x and y: 68.67,38.37 becomes
				// 67.67,37.37. The gray copies drawn earlier therefore show one unit to the right
				// of and below this one.
				path1.AddBezier(67.66943f, 37.370117f, 66.92578f, 35.100586f, 65.890625f, 33.521484f, 64.2207f, 33.521484f);
				path1.AddBezier(64.2207f, 33.521484f, 58.283203f, 33.521484f, 60.246094f, 53.478516f, 54.86621f, 53.478516f);
				path1.AddBezier(54.86621f, 53.478516f, 49.484375f, 53.478516f, 51.58203f, 33.521484f, 45.64258f, 33.521484f);
				path1.AddBezier(45.64258f, 33.521484f, 39.70508f, 33.521484f, 41.66797f, 53.478516f, 36.290527f, 53.478516f);
				path1.AddBezier(36.290527f, 53.478516f, 34.774414f, 53.478516f, 33.851562f, 51.89453f, 33.17578f, 49.61914f);
				path1.AddLine(33.17578f, 49.61914f, 33.17578f, 49.61914f);
				if (pen1 == null) pen1 = new System.Drawing.Pen(System.Drawing.Color.Red);
				// Dark blue at full alpha. It is drawn after the gray waves, so it covers them
				// where they overlap.
				pen1.Color = System.Drawing.Color.FromArgb(255, 0, 0, 128);
				pen1.MiterLimit = 4f;
				pen1.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				pen1.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen1.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen1.Width = 1.7f;
				pen1.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(pen1, path1);
				path1.Reset();

				path1.StartFigure();
				// Horizontal line at y 37.30, drawn last so it lies over both waves. It is offset
				// from the gray line at y 38.79 by about 1.89 in x and 1.49 in y.
				path1.AddLine(76.02539f, 37.30078f, 28.942383f, 37.30078f);
				path1.AddLine(28.942383f, 37.30078f, 28.942383f, 37.30078f);
				if (pen1 == null) pen1 = new System.Drawing.Pen(System.Drawing.Color.Red);
				pen1.Color = System.Drawing.Color.FromArgb(255, 0, 255, 0);
				pen1.MiterLimit = 4f;
				pen1.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				pen1.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen1.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				pen1.Width = 1.7f;
				pen1.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(pen1, path1);
				path1.Reset();
				// Releases the GDI+ pen and path handles before the transform is put back.
				if (pen1 != null) pen1.Dispose();
				if (path3 != null) path3.Dispose();
				if (path2 != null) path2.Dispose();
				if (path1 != null) path1.Dispose();
				// Restores the snapshot taken at the start, so the caller's coordinate system is
				// unchanged once Paint returns.
				g.Transform = tempMatrix1;
			}
			/// <summary>
			/// A new zero-length array on each call. Callers may change it without affecting this
			/// object, and any loop over it runs zero times.
			/// </summary>
			public override BRISAVEX.IAIGraphicObject[] Children
			{
				get
				{
					BRISAVEX.IAIGraphicObject[] children = new BRISAVEX.IAIGraphicObject[0];
					return children;
				}
			}
			/// <summary>
			/// Constant name, the same for every instance.
			/// </summary>
			public string Name
			{
				get
				{
					return "RMS";
				}
			}
			/// <summary>
			/// Starts from identity and walks from this object up through Parent, appending each
			/// RelativeTransform. The object's own transform is applied first and the root's last,
			/// and m is appended after all of them. Example: own translation (10,0), parent scale
			/// 2, m identity. Point (1,1) becomes (11,1), then (22,2). Each call returns a new
			/// Matrix that the caller owns.
			/// </summary>
			public override System.Drawing.Drawing2D.Matrix Transform(System.Drawing.Drawing2D.Matrix m)
			{
				BRISAVEX.IAIGraphicObject current;
				System.Drawing.Drawing2D.Matrix tempMatrix1;
				tempMatrix1 = new System.Drawing.Drawing2D.Matrix();
				// The loop stops only at a null Parent, so it relies on the chain reaching a root
				// object.
				for (current = this; current != null; current = current.Parent)
				{
					tempMatrix1.Multiply(current.RelativeTransform(), System.Drawing.Drawing2D.MatrixOrder.Append);
				}
				tempMatrix1.Multiply(m, System.Drawing.Drawing2D.MatrixOrder.Append);
				return tempMatrix1;
			}
		}
		public partial class TrackInfo : BRISAVEX.Common, BRISAVEX.IAIGraphicObject
		{
			/// <summary>
			/// Builds the outline geometry once per instance, then fills hash from Children. The
			/// order matters: pathCache is complete before Children is read.
			/// </summary>
			public TrackInfo(BRISAVEX.IAIGraphicObject parentObj) : base()
			{
				parent = parentObj;
				// Starts hidden.
				isVisible = false;
				// AddLine joins each segment's start to the previous point when they differ. Two
				// AddLine calls over four points, followed by CloseFigure, therefore make a
				// quadrilateral. Example: the figure starting at (40.23,32.24)→(40.23,52.64) is
				// joined to (38.83,52.64)→(38.83,32.24) and closed back, giving a bar 1.4 wide and
				// 20.4 tall.
				pathCache = new System.Drawing.Drawing2D.GraphicsPath();
				pathCache.StartFigure();
				pathCache.AddLine(58.656002f, 47.827385f, 63.115543f, 51.39456f);
				pathCache.AddLine(58.71145f, 55.03283f, 57.819798f, 53.953495f);
				pathCache.AddLine(61.56003f, 50.86365f, 61.568604f, 51.949955f);
				pathCache.AddLine(61.568604f, 51.949955f, 57.781494f, 48.92066f);
				pathCache.CloseFigure();
				// Many shapes appear twice, with the second copy shifted by 0.8 upward. This
				// figure's first point 41.95,31.73 reappears further down as 41.95,30.93.
				pathCache.StartFigure();
				pathCache.AddLine(41.95488f, 31.726843f, 46.414753f, 35.29497f);
				pathCache.AddLine(42.011288f, 38.933193f, 41.119568f, 37.853912f);
				pathCache.AddLine(44.859314f, 34.76407f, 44.86787f, 35.850304f);
				pathCache.AddLine(44.86787f, 35.850304f, 41.080273f, 32.82003f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(43.94222f, 49.0202f, 40.15511f, 52.050472f);
				pathCache.AddLine(40.16363f, 50.964264f, 43.903378f, 54.054108f);
				pathCache.AddLine(43.011658f, 55.13339f, 38.608234f, 51.4952f);
				pathCache.AddLine(38.608234f, 51.4952f, 43.067543f, 47.927063f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(40.226364f, 32.237305f, 40.226364f, 52.637695f);
				pathCache.AddLine(38.826366f, 52.637695f, 38.826366f, 32.237305f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(64.492966f, 33.7041f, 64.492966f, 52.90332f);
				pathCache.AddLine(63.092968f, 52.90332f, 63.092968f, 33.7041f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(34.060547f, 34.803905f, 45.36035f, 34.803905f);
				pathCache.AddLine(45.36035f, 36.203903f, 34.060547f, 36.203903f);
				pathCache.CloseFigure();
				// Single-point figure that is left open. The StartFigure after it begins a new
				// figure anyway.
				pathCache.StartFigure();
				pathCache.AddLine(42.317383f, 33.073242f, 42.317383f, 33.073242f);
				pathCache.StartFigure();
				// Three segments that the implicit joins and CloseFigure turn into one six-point
				// polygon.
				pathCache.AddLine(33.15511f, 35.850277f, 33.16363f, 34.76407f);
				pathCache.AddLine(36.903378f, 37.853912f, 36.011658f, 38.933193f);
				pathCache.AddLine(31.608236f, 35.295006f, 36.067543f, 31.72687f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(33.260742f, 34.0041f, 44.560547f, 34.0041f);
				pathCache.AddLine(44.560547f, 35.4041f, 33.260742f, 35.4041f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(36.542282f, 32.020226f, 32.754684f, 35.0505f);
				pathCache.AddLine(32.763206f, 33.964237f, 36.50344f, 37.05408f);
				pathCache.AddLine(35.61179f, 38.133415f, 31.207758f, 34.4952f);
				pathCache.AddLine(31.207758f, 34.4952f, 35.667675f, 30.927038f);
				pathCache.CloseFigure();
				// The first half runs rightward along one edge of a wave and the second half
				// returns leftward along a parallel edge about 1.7 units away. CloseFigure joins
				// the two ends, so the wave is stored as the outline of a thin band rather than as
				// a single stroke.
				pathCache.StartFigure();
				pathCache.AddLine(42.09575f, 48.73488f, 43.070747f, 48.58488f);
				pathCache.AddLine(42.81125f, 48.6691f, 43.68625f, 48.2191f);
				pathCache.AddLine(43.51673f, 48.334026f, 44.291733f, 47.659027f);
				pathCache.AddLine(44.16092f, 47.80233f, 44.81092f, 46.90233f);
				pathCache.AddLine(44.76199f, 46.97828f, 45.361988f, 45.92828f);
				pathCache.AddLine(45.32394f, 46.003246f, 45.84894f, 44.828247f);
				pathCache.AddLine(45.822598f, 44.894547f, 46.722595f, 42.319546f);
				pathCache.AddLine(46.716267f, 42.33835f, 47.54326f, 39.782196f);
				pathCache.AddLine(47.953083f, 38.578342f, 48.399704f, 37.474926f);
				pathCache.AddLine(48.897873f, 36.478592f, 49.50491f, 35.659092f);
				pathCache.AddLine(50.287376f, 35.01889f, 51.297237f, 34.77652f);
				pathCache.AddLine(52.44108f, 35.043415f, 53.29815f, 35.763355f);
				pathCache.AddLine(53.974503f, 36.67496f, 54.555065f, 37.808445f);
				pathCache.AddLine(55.029762f, 39.100677f, 55.46389f, 40.479668f);
				pathCache.AddLine(56.31677f, 43.439655f, 56.31106f, 43.42068f);
				pathCache.AddLine(57.23606f, 46.37068f, 57.21908f, 46.3218f);
				pathCache.AddLine(57.744083f, 47.6968f, 57.713352f, 47.62611f);
				pathCache.AddLine(58.31335f, 48.85111f, 58.25989f, 48.757507f);
				pathCache.AddLine(58.93489f, 49.78251f, 58.8355f, 49.658573f);
				pathCache.AddLine(59.6105f, 50.458572f, 59.412796f, 50.306965f);
				pathCache.AddLine(60.312794f, 50.806965f, 60.06278f, 50.71573f);
				pathCache.AddLine(61.08778f, 50.91573f, 60.875084f, 50.901466f);
				pathCache.AddLine(62.150085f, 50.826466f, 61.9991f, 50.84908f);
				pathCache.AddLine(62.9241f, 50.62408f, 62.75546f, 50.684532f);
				pathCache.AddLine(63.480457f, 50.33453f, 63.330265f, 50.427406f);
				pathCache.AddLine(63.88026f, 50.002407f, 64.44711f, 49.56439f);
				pathCache.AddLine(65.09945f, 49.11058f, 65.99878f, 48.690895f);
				pathCache.AddLine(67.0884f, 48.44573f, 67.46158f, 50.104263f);
				pathCache.AddLine(66.46158f, 50.329266f, 66.634445f, 50.270256f);
				pathCache.AddLine(65.884445f, 50.620255f, 66.0104f, 50.547764f);
				pathCache.AddLine(65.4354f, 50.947765f, 65.46972f, 50.922592f);
				pathCache.AddLine(64.91972f, 51.347588f, 64.299484f, 51.82687f);
				pathCache.AddLine(63.413418f, 52.254627f, 62.326424f, 52.51903f);
				pathCache.AddLine(60.86766f, 52.60484f, 59.604973f, 52.358463f);
				pathCache.AddLine(58.477116f, 51.731873f, 57.55898f, 50.784122f);
				pathCache.AddLine(56.8104f, 49.647385f, 56.169674f, 48.339237f);
				pathCache.AddLine(55.621677f, 46.904015f, 54.68597f, 43.91986f);
				pathCache.AddLine(53.833225f, 40.96034f, 53.839226f, 40.98024f);
				pathCache.AddLine(53.414227f, 39.63024f, 53.427128f, 39.668095f);
				pathCache.AddLine(52.977127f, 38.443092f, 53.01846f, 38.53749f);
				pathCache.AddLine(52.49346f, 37.512493f, 52.567364f, 37.631466f);
				pathCache.AddLine(51.992363f, 36.856464f, 52.128284f, 37.000843f);
				pathCache.AddLine(51.503284f, 36.47584f, 51.856853f, 36.65276f);
				pathCache.AddLine(51.106853f, 36.47776f, 51.498367f, 36.476524f);
				pathCache.AddLine(50.873367f, 36.626526f, 51.21325f, 36.45786f);
				pathCache.AddLine(50.66325f, 36.90786f, 50.80802f, 36.755943f);
				pathCache.AddLine(50.30802f, 37.430943f, 50.38526f, 37.30513f);
				pathCache.AddLine(49.93526f, 38.205128f, 49.962902f, 38.14391f);
				pathCache.AddLine(49.537903f, 39.193913f, 49.55465f, 39.148922f);
				pathCache.AddLine(49.154648f, 40.32392f, 49.158726f, 40.311646f);
				pathCache.AddLine(48.33067f, 42.871082f, 47.41562f, 45.48915f);
				pathCache.AddLine(46.858883f, 46.735172f, 46.21556f, 47.86099f);
				pathCache.AddLine(45.4819f, 48.87683f, 44.555473f, 49.683716f);
				pathCache.AddLine(43.46584f, 50.2441f, 42.354244f, 50.41511f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(42.598145f, 50.339256f, 36.867676f, 50.339256f);
				pathCache.AddLine(36.867676f, 48.639256f, 42.598145f, 48.639256f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(74.12695f, 50.058006f, 67.23828f, 50.058006f);
				pathCache.AddLine(67.23828f, 48.358006f, 74.12695f, 48.358006f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				// The same wave band shifted by −0.8 in both x and y: 42.09575,48.73488 becomes
				// 41.29575,47.93488.
				pathCache.AddLine(41.29575f, 47.93488f, 42.27075f, 47.78488f);
				pathCache.AddLine(42.01125f, 47.869102f, 42.88625f, 47.4191f);
				pathCache.AddLine(42.716732f, 47.534027f, 43.491734f, 46.859028f);
				pathCache.AddLine(43.36092f, 47.002335f, 44.010918f, 46.102333f);
				pathCache.AddLine(43.96199f, 46.178276f, 44.561993f, 45.128277f);
				pathCache.AddLine(44.52394f, 45.20325f, 45.04894f, 44.02825f);
				pathCache.AddLine(45.022594f, 44.094547f, 45.922596f, 41.519547f);
				pathCache.AddLine(45.916267f, 41.53835f, 46.74326f, 38.982197f);
				pathCache.AddLine(47.15308f, 37.77834f, 47.599705f, 36.674927f);
				pathCache.AddLine(48.097866f, 35.678596f, 48.70491f, 34.859085f);
				pathCache.AddLine(49.48738f, 34.21889f, 50.49724f, 33.97652f);
				pathCache.AddLine(51.64108f, 34.243416f, 52.49815f, 34.963356f);
				pathCache.AddLine(53.174503f, 35.874958f, 53.755066f, 37.008446f);
				pathCache.AddLine(54.229763f, 38.300674f, 54.66389f, 39.67967f);
				pathCache.AddLine(55.51677f, 42.639656f, 55.511063f, 42.62068f);
				pathCache.AddLine(56.43606f, 45.57068f, 56.419083f, 45.5218f);
				pathCache.AddLine(56.94408f, 46.8968f, 56.91335f, 46.826107f);
				pathCache.AddLine(57.51335f, 48.05111f, 57.459892f, 47.957504f);
				pathCache.AddLine(58.13489f, 48.982502f, 58.035503f, 48.85857f);
				pathCache.AddLine(58.810505f, 49.658573f, 58.612797f, 49.506966f);
				pathCache.AddLine(59.512794f, 50.006966f, 59.26278f, 49.91573f);
				pathCache.AddLine(60.28778f, 50.115726f, 60.075085f, 50.101463f);
				pathCache.AddLine(61.350082f, 50.026466f, 61.199097f, 50.04908f);
				pathCache.AddLine(62.1241f, 49.824078f, 61.955463f, 49.884525f);
				pathCache.AddLine(62.68046f, 49.534527f, 62.530266f, 49.627403f);
				pathCache.AddLine(63.080265f, 49.202404f, 63.64711f, 48.764385f);
				pathCache.AddLine(64.29946f, 48.31058f, 65.198784f, 47.890892f);
				pathCache.AddLine(66.288414f, 47.64573f, 66.661575f, 49.304264f);
				pathCache.AddLine(65.661575f, 49.529263f, 65.83445f, 49.47025f);
				pathCache.AddLine(65.08445f, 49.82025f, 65.210396f, 49.74777f);
				pathCache.AddLine(64.63539f, 50.147766f, 64.66972f, 50.122585f);
				pathCache.AddLine(64.11973f, 50.547592f, 63.49948f, 51.02687f);
				pathCache.AddLine(62.61342f, 51.454624f, 61.52642f, 51.719032f);
				pathCache.AddLine(60.06766f, 51.804836f, 58.804977f, 51.558464f);
				pathCache.AddLine(57.677116f, 50.931873f, 56.75898f, 49.98412f);
				pathCache.AddLine(56.0104f, 48.847385f, 55.36967f, 47.539234f);
				pathCache.AddLine(54.82168f, 46.104008f, 53.88597f, 43.11986f);
				pathCache.AddLine(53.033226f, 40.16034f, 53.039223f, 40.18024f);
				pathCache.AddLine(52.614223f, 38.83024f, 52.62713f, 38.86809f);
				pathCache.AddLine(52.177128f, 37.643093f, 52.21846f, 37.737488f);
				pathCache.AddLine(51.693462f, 36.712486f, 51.76737f, 36.831467f);
				pathCache.AddLine(51.192368f, 36.05647f, 51.328285f, 36.200844f);
				pathCache.AddLine(50.703285f, 35.675842f, 51.056854f, 35.85276f);
				pathCache.AddLine(50.306854f, 35.67776f, 50.698368f, 35.676525f);
				pathCache.AddLine(50.073368f, 35.826527f, 50.413246f, 35.657864f);
				pathCache.AddLine(49.863243f, 36.10786f, 50.00802f, 35.955936f);
				pathCache.AddLine(49.50802f, 36.63094f, 49.58526f, 36.505127f);
				pathCache.AddLine(49.13526f, 37.405125f, 49.162903f, 37.34391f);
				pathCache.AddLine(48.7379f, 38.39391f, 48.754646f, 38.34892f);
				pathCache.AddLine(48.35465f, 39.523922f, 48.358727f, 39.511646f);
				pathCache.AddLine(47.53067f, 42.071083f, 46.615616f, 44.68915f);
				pathCache.AddLine(46.058884f, 45.935173f, 45.415558f, 47.06099f);
				pathCache.AddLine(44.6819f, 48.07683f, 43.755474f, 48.883717f);
				pathCache.AddLine(42.66584f, 49.4441f, 41.554245f, 49.615112f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(41.79785f, 49.54043f, 36.067383f, 49.54043f);
				pathCache.AddLine(36.067383f, 47.840427f, 41.79785f, 47.840427f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(73.328125f, 49.25918f, 66.4375f, 49.25918f);
				pathCache.AddLine(66.4375f, 47.559177f, 73.328125f, 47.559177f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				// Horizontal bar 1.4 units tall spanning x 40.33 to 62.03, built with the same
				// two-line-and-close pattern.
				pathCache.AddLine(40.32715f, 50.670116f, 62.027344f, 50.670116f);
				pathCache.AddLine(62.027344f, 52.070114f, 40.32715f, 52.070114f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(63.692184f, 32.90332f, 63.692184f, 52.104492f);
				pathCache.AddLine(62.292187f, 52.104492f, 62.292187f, 32.90332f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(39.526855f, 49.87031f, 61.226562f, 49.87031f);
				pathCache.AddLine(61.226562f, 51.27031f, 39.526855f, 51.27031f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(39.42607f, 31.4375f, 39.42607f, 51.836914f);
				pathCache.AddLine(38.026073f, 51.836914f, 38.026073f, 31.4375f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(43.54237f, 48.219376f, 39.754772f, 51.250626f);
				pathCache.AddLine(39.763206f, 50.164433f, 43.50344f, 53.254276f);
				pathCache.AddLine(42.61179f, 54.33361f, 38.207863f, 50.695484f);
				pathCache.AddLine(38.207863f, 50.695484f, 42.667587f, 47.126324f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(41.95488f, 30.927038f, 46.414753f, 34.495167f);
				pathCache.AddLine(42.011288f, 38.13339f, 41.119568f, 37.054108f);
				pathCache.AddLine(44.859314f, 33.964264f, 44.86787f, 35.0505f);
				pathCache.AddLine(44.86787f, 35.0505f, 41.080273f, 32.020226f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(58.656174f, 47.02674f, 63.115334f, 50.59591f);
				pathCache.AddLine(58.71145f, 54.234f, 57.819798f, 53.154667f);
				pathCache.AddLine(61.56003f, 50.064823f, 61.56843f, 51.15099f);
				pathCache.AddLine(61.56843f, 51.15099f, 57.781322f, 48.11974f);
				pathCache.CloseFigure();
				// Keys are lower-cased names, so a lookup must lower-case its key as well.
				// Hashtable.Add throws ArgumentException when two children's names match after
				// lower-casing, and a null Name fails at ToLower.
				hash = new System.Collections.Hashtable();
				BRISAVEX.IAIGraphicObject child;
				BRISAVEX.IAIGraphicObject[] children = this.Children;
				int i = 0;
				// Children is read once into a local, so the loop indexes a single array
				// throughout. An empty array leaves hash empty.
				while (i < children.Length)
				{
					child = children[i];
					hash.Add(child.Name.ToLower(), child);
					i++;
				}
			}
		}
	}
}
