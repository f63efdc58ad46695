/*
 * Draws two fixed vector icons with GDI+ as nested parts of IconsGraphics. Each Paint returns
 * early when hidden, applies the object's smoothing and text hints if set, and replaces
 * g.Transform with a composed matrix. It then builds one figure at a time in a single reused
 * GraphicsPath, strokes or fills it, and resets it. At the end it disposes the pen and path and
 * restores the saved transform. Later draws paint over earlier ones, so each grey copy is followed
 * by a shifted white, navy or green copy drawn on top. AppRiseTimeInfo's constructor also fills
 * pathCache with closed outlines that enclose the strokes its Paint draws.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Collections;

namespace IconGraphicsNameSpace
{
	public partial class IconsGraphics : Common, IAIGraphicObject
	{
		public partial class AppDJInfo : Common, IAIGraphicObject
		{
			/// <summary>
			/// Order matters here: the caller's transform is saved before anything changes and
			/// written back as the last step, so the caller sees its own Graphics transform again
			/// after this returns.
			/// </summary>
			public override void Paint(Graphics g, Matrix t)
			{
				// A hidden object draws nothing and leaves g unchanged.
				if (!IsVisible) return;
				// _p0 is the one path used for every figure below; after each draw it is Reset
				// rather than replaced.
				GraphicsPath _p0 = new GraphicsPath(), _p1 = null;
				Pen _pen  = null;
				Brush _brush = null;
				Matrix last = g.Transform.Clone();
				// Invalid means "not set", so the caller's smoothing mode is kept; neither this
				// setting nor the text hint below is put back at the end.
				if (SmoothingMode != SmoothingMode.Invalid)
				{
					g.SmoothingMode = SmoothingMode;
				}
				if (TextRenderingHint != TextRenderingHint.SystemDefault) 
				{
					g.TextRenderingHint = TextRenderingHint;
				}
				// Transform(t) composes this object's and its ancestors' relative transforms with
				// t, so the coordinates below (roughly x 37–66, y 136–151) are in icon space.
				g.Transform = Transform(t);

			// Within an open figure, AddLine joins the previous end point to the new start, so
			// this draws 51.89,150.64 to 54.96,138.61 to 58.97,138.61; the zero-length second line
			// still contributes that connecting segment.
			_p0.StartFigure();
		_p0.AddLine(51.89258F, 150.64258F, 54.95508F, 138.60791F);
		_p0.AddLine(58.970703F, 138.60791F, 58.970703F, 138.60791F);

				// The pen is created once on first use; every later block finds it non-null and
				// only rewrites its properties, so the red colour is never drawn.
				if (_pen == null) _pen = new Pen(Color.Red);
				_pen.Color = Color.FromArgb(0xFF, 128, 128, 128);
				_pen.LineJoin = LineJoin.Round;
				_pen.StartCap = LineCap.Flat;
				_pen.EndCap = LineCap.Flat;
				_pen.Width = 1.5F;
				_pen.DashStyle = DashStyle.Solid;
				g.DrawPath(_pen, _p0);
				// Reset empties the points and sets FillMode back to Alternate, so the next figure
				// starts clean and any fill must set its mode again.
				_p0.Reset();

			_p0.StartFigure();
		_p0.AddLine(38.316895F, 138.60791F, 42.33203F, 138.60791F);
		_p0.AddLine(45.019043F, 150.64258F, 45.019043F, 150.64258F);

				if (_pen == null) _pen = new Pen(Color.Red);
				_pen.Color = Color.FromArgb(0xFF, 128, 128, 128);
				_pen.LineJoin = LineJoin.Round;
				_pen.StartCap = LineCap.Flat;
				_pen.EndCap = LineCap.Flat;
				_pen.Width = 1.5F;
				_pen.DashStyle = DashStyle.Solid;
				g.DrawPath(_pen, _p0);
				_p0.Reset();

			_p0.StartFigure();
		// Three connected segments form a U: down at x≈42.5, across the bottom at y≈150.95, and up
		// at x≈55.3.
		_p0.AddLine(42.53662F, 137.60693F, 42.586426F, 150.95117F);
		_p0.AddLine(55.283203F, 150.95117F, 55.253906F, 137.91553F);
		_p0.AddLine(55.253906F, 137.91553F, 55.253906F, 137.91553F);

				if (_pen == null) _pen = new Pen(Color.Red);
				_pen.Color = Color.FromArgb(0xFF, 128, 128, 128);
				_pen.LineJoin = LineJoin.Round;
				_pen.StartCap = LineCap.Flat;
				_pen.EndCap = LineCap.Flat;
				_pen.Width = 1.5F;
				_pen.DashStyle = DashStyle.Solid;
				g.DrawPath(_pen, _p0);
				_p0.Reset();

			_p0.StartFigure();
		_p0.AddLine(44.29883F, 140.0625F, 41.305176F, 137.42578F);
		_p0.AddLine(41.305176F, 137.42578F, 41.305176F, 137.42578F);

				if (_pen == null) _pen = new Pen(Color.Red);
				_pen.Color = Color.FromArgb(0xFF, 128, 128, 128);
				// MiterLimit set here stays on the shared pen for later Round-join blocks, where
				// it has no effect.
				_pen.MiterLimit = 4F;
				_pen.LineJoin = LineJoin.Miter;
				_pen.StartCap = LineCap.Flat;
				_pen.EndCap = LineCap.Flat;
				_pen.Width = 1F;
				_pen.DashStyle = DashStyle.Solid;
				g.DrawPath(_pen, _p0);
				_p0.Reset();

			_p0.StartFigure();
		_p0.AddLine(56.29883F, 140.0625F, 53.304688F, 137.42578F);
		_p0.AddLine(53.304688F, 137.42578F, 53.304688F, 137.42578F);

				if (_pen == null) _pen = new Pen(Color.Red);
				_pen.Color = Color.FromArgb(0xFF, 128, 128, 128);
				_pen.MiterLimit = 4F;
				_pen.LineJoin = LineJoin.Miter;
				_pen.StartCap = LineCap.Flat;
				_pen.EndCap = LineCap.Flat;
				_pen.Width = 1F;
				_pen.DashStyle = DashStyle.Solid;
				g.DrawPath(_pen, _p0);
				_p0.Reset();

			_p0.StartFigure();
		// White copy of the first grey stroke, shifted by (-0.5, -0.33): 51.89 becomes 51.39 and
		// 150.64 becomes 150.31. Because grey was drawn first, it shows as an offset edge beside
		// the white.
		_p0.AddLine(51.39258F, 150.31055F, 54.45508F, 138.2749F);
		_p0.AddLine(58.470703F, 138.2749F, 58.470703F, 138.2749F);

				if (_pen == null) _pen = new Pen(Color.Red);
				_pen.Color = Color.FromArgb(0xFF, 255, 255, 255);
				_pen.LineJoin = LineJoin.Round;
				_pen.StartCap = LineCap.Flat;
				_pen.EndCap = LineCap.Flat;
				_pen.Width = 1.5F;
				_pen.DashStyle = DashStyle.Solid;
				g.DrawPath(_pen, _p0);
				_p0.Reset();

			_p0.StartFigure();
		_p0.AddLine(37.816895F, 138.2749F, 41.83203F, 138.2749F);
		_p0.AddLine(44.519043F, 150.31055F, 44.519043F, 150.31055F);

				if (_pen == null) _pen = new Pen(Color.Red);
				_pen.Color = Color.FromArgb(0xFF, 255, 255, 255);
				_pen.LineJoin = LineJoin.Round;
				_pen.StartCap = LineCap.Flat;
				_pen.EndCap = LineCap.Flat;
				_pen.Width = 1.5F;
				_pen.DashStyle = DashStyle.Solid;
				g.DrawPath(_pen, _p0);
				_p0.Reset();

			_p0.StartFigure();
		// Two closed contours are filled in one call. The outer one runs right along the top and
		// back left along the bottom. The inner one, starting at 58.69,148.27, runs the opposite
		// way. Under Winding the inner region's winding number is zero, so it stays unfilled and
		// leaves a hole.
		_p0.AddBezier(57.89453F, 142.89648F, 58.38086F, 142.82422F, 58.947266F, 142.77051F, 59.56836F, 142.77051F);
		_p0.AddBezier(59.56836F, 142.77051F, 60.69336F, 142.77051F, 61.49414F, 143.02246F, 62.02539F, 143.51709F);
		_p0.AddBezier(62.02539F, 143.51709F, 62.57422F, 144.0122F, 62.88965F, 144.72314F, 62.88965F, 145.7041F);
		_p0.AddBezier(62.88965F, 145.7041F, 62.88965F, 146.69434F, 62.57422F, 147.5044F, 62.0166F, 148.0625F);
		_p0.AddBezier(62.0166F, 148.0625F, 61.441406F, 148.6294F, 60.504883F, 148.93555F, 59.32617F, 148.93555F);
		_p0.AddBezier(59.32617F, 148.93555F, 58.75879F, 148.93555F, 58.299805F, 148.91748F, 57.89453F, 148.86328F);
		_p0.AddLine(57.89453F, 148.86328F, 57.89453F, 142.89648F);
				_p0.CloseFigure();
			_p0.StartFigure();
		_p0.AddBezier(58.686523F, 148.26953F, 58.884766F, 148.30518F, 59.17285F, 148.30518F, 59.478516F, 148.30518F);
		_p0.AddBezier(59.478516F, 148.30518F, 61.152344F, 148.31445F, 62.061523F, 147.36914F, 62.061523F, 145.73145F);
		_p0.AddBezier(62.061523F, 145.73145F, 62.070312F, 144.28223F, 61.260742F, 143.39111F, 59.60547F, 143.39111F);
		_p0.AddBezier(59.60547F, 143.39111F, 59.19922F, 143.39111F, 58.893555F, 143.42725F, 58.686523F, 143.47217F);
		_p0.AddLine(58.686523F, 143.47217F, 58.686523F, 148.26953F);
				_p0.CloseFigure();
				// Unlike the pen, a new brush is created for each fill and disposed immediately
				// after it.
				_brush = new SolidBrush(Color.FromArgb(0xFF, 0, 0, 128));
				// Must be set after Reset and before FillPath, since Reset restores Alternate.
				_p0.FillMode = FillMode.Winding;
				g.FillPath(_brush, _p0);
				if (_brush != null) _brush.Dispose();
				_p0.Reset();

			_p0.StartFigure();
		// Beziers are joined by straight connecting segments within the figure, e.g. the gap from
		// 63.03,148.84 to 63.13,148.20, and CloseFigure joins the last point back to 64.91,142.82.
		_p0.AddLine(64.90625F, 142.81543F, 65.697266F, 142.81543F);
		_p0.AddBezier(65.697266F, 146.87451F, 65.697266F, 148.48535F, 64.90625F, 148.98047F, 63.86133F, 148.98047F);
		_p0.AddBezier(63.86133F, 148.98047F, 63.564453F, 148.98047F, 63.213867F, 148.91748F, 63.02539F, 148.83643F);
		_p0.AddBezier(63.132812F, 148.19727F, 63.29492F, 148.26025F, 63.529297F, 148.31445F, 63.79883F, 148.31445F);
		_p0.AddBezier(63.79883F, 148.31445F, 64.50098F, 148.31445F, 64.90625F, 147.99951F, 64.90625F, 146.81152F);
		_p0.AddLine(64.90625F, 146.81152F, 64.90625F, 142.81543F);
				_p0.CloseFigure();
				_brush = new SolidBrush(Color.FromArgb(0xFF, 0, 0, 128));
				_p0.FillMode = FillMode.Winding;
				g.FillPath(_brush, _p0);
				if (_brush != null) _brush.Dispose();
				_p0.Reset();

			_p0.StartFigure();
		_p0.AddLine(42.03662F, 137.27393F, 42.086426F, 150.61719F);
		_p0.AddLine(54.783203F, 150.61719F, 54.753906F, 137.58252F);
		_p0.AddLine(54.753906F, 137.58252F, 54.753906F, 137.58252F);

				if (_pen == null) _pen = new Pen(Color.Red);
				// Final navy pass of the U shape, again shifted by (-0.5, -0.33) from the grey and
				// drawn over it.
				_pen.Color = Color.FromArgb(0xFF, 0, 0, 128);
				_pen.LineJoin = LineJoin.Round;
				_pen.StartCap = LineCap.Flat;
				_pen.EndCap = LineCap.Flat;
				_pen.Width = 1.5F;
				_pen.DashStyle = DashStyle.Solid;
				g.DrawPath(_pen, _p0);
				_p0.Reset();

			_p0.StartFigure();
		_p0.AddLine(43.79883F, 139.72949F, 40.805176F, 137.09277F);
		_p0.AddLine(40.805176F, 137.09277F, 40.805176F, 137.09277F);

				if (_pen == null) _pen = new Pen(Color.Red);
				// The two short diagonals are drawn last in green, width 1, on top of their grey
				// copies.
				_pen.Color = Color.FromArgb(0xFF, 0, 255, 0);
				_pen.MiterLimit = 4F;
				_pen.LineJoin = LineJoin.Miter;
				_pen.StartCap = LineCap.Flat;
				_pen.EndCap = LineCap.Flat;
				_pen.Width = 1F;
				_pen.DashStyle = DashStyle.Solid;
				g.DrawPath(_pen, _p0);
				_p0.Reset();

			_p0.StartFigure();
		_p0.AddLine(55.79883F, 139.72949F, 52.804688F, 137.09277F);
		_p0.AddLine(52.804688F, 137.09277F, 52.804688F, 137.09277F);

				if (_pen == null) _pen = new Pen(Color.Red);
				_pen.Color = Color.FromArgb(0xFF, 0, 255, 0);
				_pen.MiterLimit = 4F;
				_pen.LineJoin = LineJoin.Miter;
				_pen.StartCap = LineCap.Flat;
				_pen.EndCap = LineCap.Flat;
				_pen.Width = 1F;
				_pen.DashStyle = DashStyle.Solid;
				g.DrawPath(_pen, _p0);
				_p0.Reset();
				// Resources are released first, and the caller's transform is restored last.
				if (_pen != null) _pen.Dispose();
				if (_p1 != null) _p1.Dispose();
				if (_p0 != null) _p0.Dispose();
				g.Transform = last;
			}
			#region IAIGraphicObject Members

			/// <summary>
			/// A new empty array is built on every call, so this object has no nested graphic
			/// objects.
			/// </summary>
			public override IAIGraphicObject[] Children
			{
				get
				{
					IAIGraphicObject[] res = new IAIGraphicObject[0];
					return res;
				}
			}
			/// <summary>
			/// Constant name string; AppRiseTimeInfo's constructor shows names being lowercased as
			/// lookup keys.
			/// </summary>
			public string Name
			{
				get
				{
					return "AppDJ";
				}
			}
			/// <summary>
			/// Walks from this object up through each Parent and appends each RelativeTransform, so
			/// the own transform applies first, then each ancestor's, then m. Example: if this
			/// object translates x by 10 and its parent scales by 2, a point at x=1 goes to 11 and
			/// then 22 before m applies.
			/// </summary>
			public override Matrix Transform(Matrix m)
			{
				Matrix res = new Matrix();
				for (IAIGraphicObject o = this; o != null; o = o.Parent)
				{
					res.Multiply(o.RelativeTransform(), MatrixOrder.Append);
				}
				res.Multiply(m, MatrixOrder.Append);
				return res;
			}

			#endregion
		}
		public partial class AppRiseTimeInfo : Common, IAIGraphicObject
		{
			/// <summary>
			/// Stores the parent and starts visible. It then builds pathCache from closed figures
			/// that outline each stroke Paint draws, with rounded corners from the Bezier pieces.
			/// Finally it builds the name lookup table.
			/// </summary>
			public AppRiseTimeInfo(IAIGraphicObject parentObj)
			{
				parent = parentObj;
				isVisible = true;
				pathCache = new GraphicsPath();
				// Consecutive lines and Beziers join end to start, tracing one closed band around
				// the zigzag stroke Paint draws first.
				pathCache.StartFigure();
				pathCache.AddLine(60.77104f, 142.3434f, 59.78862f, 138.28383f);
				pathCache.AddLine(60.51758f, 138.85742f, 56.33789f, 138.85742f);
				pathCache.AddLine(57.068104f, 138.27853f, 54.24779f, 150.3132f);
				pathCache.AddBezier(54.24779f, 150.3132f, 54.16832f, 150.6523f, 53.865868f, 150.89209f, 53.51758f, 150.89209f);
				pathCache.AddBezier(50.7417f, 150.89209f, 50.385696f, 150.89209f, 50.078747f, 150.6418f, 50.00706f, 150.2931f);
				pathCache.AddLine(47.53294f, 138.25844f, 48.26758f, 138.85742f);
				pathCache.AddLine(44.086914f, 138.85742f, 44.817142f, 138.27849f);
				pathCache.AddBezier(41.997807f, 150.31316f, 41.918358f, 150.65228f, 41.615887f, 150.89209f, 41.26758f, 150.89209f);
				pathCache.AddBezier(38.4917f, 150.89209f, 38.144524f, 150.89209f, 37.84272f, 150.65381f, 37.762165f, 150.31612f);
				pathCache.AddLine(36.595173f, 145.42403f, 38.054237f, 145.07596f);
				pathCache.AddLine(39.22123f, 149.96805f, 38.4917f, 149.39207f);
				pathCache.AddLine(41.26758f, 149.39207f, 40.537346f, 149.97101f);
				pathCache.AddBezier(43.35668f, 137.93634f, 43.436127f, 137.5972f, 43.7386f, 137.3574f, 44.086914f, 137.3574f);
				pathCache.AddBezier(48.26758f, 137.3574f, 48.623577f, 137.3574f, 48.930523f, 137.60768f, 49.002213f, 137.95639f);
				pathCache.AddLine(51.476334f, 149.99106f, 50.7417f, 149.39207f);
				pathCache.AddLine(53.51758f, 149.39207f, 52.78736f, 149.97096f);
				pathCache.AddBezier(55.607674f, 137.9363f, 55.68714f, 137.59718f, 55.989597f, 137.35742f, 56.33789f, 137.35742f);
				pathCache.AddBezier(60.51758f, 137.35742f, 60.86384f, 137.35742f, 61.165085f, 137.59445f, 61.246532f, 137.931f);
				pathCache.AddLine(61.246532f, 137.931f, 62.228954f, 141.99057f);
				pathCache.CloseFigure();
				// A rectangle 1 unit wide, x 39.75–40.75, centred on the grey vertical stroke that
				// Paint draws at x=40.25 from y 136.83 to 149.01.
				pathCache.StartFigure();
				pathCache.AddLine(39.750484f, 149.00781f, 39.750484f, 136.83398f);
				pathCache.AddLine(40.75049f, 136.83398f, 40.75049f, 149.00781f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(41.676266f, 139.57227f, 41.676266f, 136.5957f);
				pathCache.AddLine(42.67627f, 136.5957f, 42.67627f, 139.57227f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				// A thin quadrilateral around the diagonal stroke Paint draws from 44.79,141.50 to
				// 41.80,138.86.
				pathCache.AddLine(44.462f, 141.8713f, 41.46835f, 139.23459f);
				pathCache.AddLine(42.129303f, 138.48415f, 45.122955f, 141.12086f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(42.843872f, 150.77124f, 39.85022f, 148.13501f);
				pathCache.AddLine(40.511105f, 147.3845f, 43.504757f, 150.02074f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				// A second set of outlines repeats the first shifted by about (-0.667, -0.667),
				// enclosing the navy and green strokes; e.g. 60.77 becomes 60.105 and the
				// rectangle below is centred on x=39.58.
				pathCache.AddLine(60.105026f, 141.6764f, 59.122604f, 137.61684f);
				pathCache.AddLine(59.851562f, 138.19043f, 55.66992f, 138.19043f);
				pathCache.AddLine(56.400166f, 137.61142f, 53.581806f, 149.64706f);
				pathCache.AddBezier(53.581806f, 149.64706f, 53.502384f, 149.98622f, 53.199898f, 150.22607f, 52.851562f, 150.22607f);
				pathCache.AddBezier(50.07422f, 150.22607f, 49.7182f, 150.22607f, 49.411243f, 149.97578f, 49.339573f, 149.62706f);
				pathCache.AddLine(46.86594f, 137.59142f, 47.600586f, 138.19043f);
				pathCache.AddLine(43.41992f, 138.19043f, 44.150154f, 137.61148f);
				pathCache.AddBezier(41.33082f, 149.64713f, 41.251373f, 149.98625f, 40.948902f, 150.22607f, 40.600586f, 150.22607f);
				pathCache.AddBezier(37.824707f, 150.22607f, 37.477516f, 150.22607f, 37.17571f, 149.98776f, 37.095165f, 149.65005f);
				pathCache.AddLine(35.928173f, 144.75699f, 37.387253f, 144.40901f);
				pathCache.AddLine(38.554245f, 149.30208f, 37.824707f, 148.72606f);
				pathCache.AddLine(40.600586f, 148.72606f, 39.87035f, 149.30501f);
				pathCache.AddBezier(42.689686f, 137.26936f, 42.769127f, 136.93022f, 43.071606f, 136.69041f, 43.41992f, 136.69041f);
				pathCache.AddBezier(47.600586f, 136.69041f, 47.9566f, 136.69041f, 48.263554f, 136.94069f, 48.335228f, 137.28943f);
				pathCache.AddLine(50.80886f, 149.32507f, 50.07422f, 148.72607f);
				pathCache.AddLine(52.851562f, 148.72607f, 52.121315f, 149.30507f);
				pathCache.AddBezier(54.939674f, 137.26942f, 55.019093f, 136.93025f, 55.321583f, 136.69043f, 55.66992f, 136.69043f);
				pathCache.AddBezier(59.851562f, 136.69043f, 60.197823f, 136.69043f, 60.49907f, 136.92746f, 60.580517f, 137.264f);
				pathCache.AddLine(60.580517f, 137.264f, 61.56294f, 141.32358f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(39.083492f, 147.3335f, 39.083492f, 136.16699f);
				pathCache.AddLine(40.083496f, 136.16699f, 40.083496f, 147.3335f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(41.009274f, 138.90527f, 41.009274f, 135.92871f);
				pathCache.AddLine(42.009277f, 135.92871f, 42.009277f, 138.90527f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(43.79501f, 141.20432f, 40.801357f, 138.5676f);
				pathCache.AddLine(41.46231f, 137.81715f, 44.455963f, 140.45387f);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(42.17681f, 150.10516f, 39.18316f, 147.46796f);
				pathCache.AddLine(39.84418f, 146.71758f, 42.837833f, 149.35478f);
				pathCache.CloseFigure();
				// Keys are lowercase names. Hashtable.Add throws if two children share a name
				// ignoring case. Children is empty here, so the table stays empty.
				hash = new Hashtable();
				foreach (IAIGraphicObject o in Children)
				{
					hash.Add(o.Name.ToLower(), o);
				}
			}
			/// <summary>
			/// Same sequence as AppDJInfo.Paint, but with strokes only, so no brush is used.
			/// </summary>
			public override void Paint(Graphics g, Matrix t)
			{
				if (!IsVisible) return;
				GraphicsPath _p0 = new GraphicsPath(), _p1 = null;
				Pen _pen  = null;
				Matrix last = g.Transform.Clone();
				if (SmoothingMode != SmoothingMode.Invalid)
				{
					g.SmoothingMode = SmoothingMode;
				}
				if (TextRenderingHint != TextRenderingHint.SystemDefault) 
				{
					g.TextRenderingHint = TextRenderingHint;
				}
				g.Transform = Transform(t);

			_p0.StartFigure();
		// Five connected lines trace the zigzag: 61.5,142.17 down-left to 60.52,138.11, across to
		// 56.34, down to 53.52,150.14, and so on, ending at 37.32,145.25.
		_p0.AddLine(61.5F, 142.16699F, 60.51758F, 138.10742F);
		_p0.AddLine(56.33789F, 138.10742F, 53.51758F, 150.14209F);
		_p0.AddLine(50.7417F, 150.14209F, 48.26758F, 138.10742F);
		_p0.AddLine(44.086914F, 138.10742F, 41.26758F, 150.14209F);
		_p0.AddLine(38.4917F, 150.14209F, 37.324707F, 145.25F);
		_p0.AddLine(37.324707F, 145.25F, 37.324707F, 145.25F);

				if (_pen == null) _pen = new Pen(Color.Red);
				_pen.Color = Color.FromArgb(0xFF, 128, 128, 128);
				_pen.LineJoin = LineJoin.Round;
				_pen.StartCap = LineCap.Flat;
				_pen.EndCap = LineCap.Flat;
				_pen.Width = 1.5F;
				_pen.DashStyle = DashStyle.Solid;
				g.DrawPath(_pen, _p0);
				_p0.Reset();

			_p0.StartFigure();
		// A single vertical stroke at x=40.25 from y 149.01 up to 136.83; the second line is
		// zero-length.
		_p0.AddLine(40.25049F, 149.00781F, 40.25049F, 136.83398F);
		_p0.AddLine(40.25049F, 136.83398F, 40.25049F, 136.83398F);

				if (_pen == null) _pen = new Pen(Color.Red);
				_pen.Color = Color.FromArgb(0xFF, 128, 128, 128);
				_pen.MiterLimit = 4F;
				_pen.LineJoin = LineJoin.Miter;
				_pen.StartCap = LineCap.Flat;
				_pen.EndCap = LineCap.Flat;
				_pen.Width = 1F;
				_pen.DashStyle = DashStyle.Solid;
				g.DrawPath(_pen, _p0);
				_p0.Reset();

			_p0.StartFigure();
		_p0.AddLine(42.17627F, 139.57227F, 42.17627F, 136.5957F);
		_p0.AddLine(42.17627F, 136.5957F, 42.17627F, 136.5957F);

				if (_pen == null) _pen = new Pen(Color.Red);
				_pen.Color = Color.FromArgb(0xFF, 128, 128, 128);
				_pen.MiterLimit = 4F;
				_pen.LineJoin = LineJoin.Miter;
				_pen.StartCap = LineCap.Flat;
				_pen.EndCap = LineCap.Flat;
				_pen.Width = 1F;
				_pen.DashStyle = DashStyle.Solid;
				g.DrawPath(_pen, _p0);
				_p0.Reset();

			_p0.StartFigure();
		// A short diagonal dropping about 3 units left and 2.6 up; the one below is its twin lower
		// down.
		_p0.AddLine(44.79248F, 141.4961F, 41.79883F, 138.85938F);
		_p0.AddLine(41.79883F, 138.85938F, 41.79883F, 138.85938F);

				if (_pen == null) _pen = new Pen(Color.Red);
				_pen.Color = Color.FromArgb(0xFF, 128, 128, 128);
				_pen.MiterLimit = 4F;
				_pen.LineJoin = LineJoin.Miter;
				_pen.StartCap = LineCap.Flat;
				_pen.EndCap = LineCap.Flat;
				_pen.Width = 1F;
				_pen.DashStyle = DashStyle.Solid;
				g.DrawPath(_pen, _p0);
				_p0.Reset();

			_p0.StartFigure();
		_p0.AddLine(43.174316F, 150.396F, 40.180664F, 147.75977F);
		_p0.AddLine(40.180664F, 147.75977F, 40.180664F, 147.75977F);

				if (_pen == null) _pen = new Pen(Color.Red);
				_pen.Color = Color.FromArgb(0xFF, 128, 128, 128);
				_pen.MiterLimit = 4F;
				_pen.LineJoin = LineJoin.Miter;
				_pen.StartCap = LineCap.Flat;
				_pen.EndCap = LineCap.Flat;
				_pen.Width = 1F;
				_pen.DashStyle = DashStyle.Solid;
				g.DrawPath(_pen, _p0);
				_p0.Reset();

			_p0.StartFigure();
		// Navy copy of the grey zigzag, shifted by (-0.667, -0.667): 61.5 becomes 60.83 and 142.17
		// becomes 141.5. It is drawn over the grey.
		_p0.AddLine(60.833984F, 141.5F, 59.851562F, 137.44043F);
		_p0.AddLine(55.66992F, 137.44043F, 52.851562F, 149.47607F);
		_p0.AddLine(50.07422F, 149.47607F, 47.600586F, 137.44043F);
		_p0.AddLine(43.41992F, 137.44043F, 40.600586F, 149.47607F);
		_p0.AddLine(37.824707F, 149.47607F, 36.657715F, 144.58301F);
		_p0.AddLine(36.657715F, 144.58301F, 36.657715F, 144.58301F);

				if (_pen == null) _pen = new Pen(Color.Red);
				_pen.Color = Color.FromArgb(0xFF, 0, 0, 128);
				_pen.LineJoin = LineJoin.Round;
				_pen.StartCap = LineCap.Flat;
				_pen.EndCap = LineCap.Flat;
				_pen.Width = 1.5F;
				_pen.DashStyle = DashStyle.Solid;
				g.DrawPath(_pen, _p0);
				_p0.Reset();

			_p0.StartFigure();
		_p0.AddLine(39.583496F, 147.3335F, 39.583496F, 136.16699F);
		_p0.AddLine(39.583496F, 136.16699F, 39.583496F, 136.16699F);

				if (_pen == null) _pen = new Pen(Color.Red);
				// The four short strokes are repeated in green with the same (-0.667, -0.667)
				// shift, drawn after the navy zigzag so they sit on top.
				_pen.Color = Color.FromArgb(0xFF, 0, 255, 0);
				_pen.MiterLimit = 4F;
				_pen.LineJoin = LineJoin.Miter;
				_pen.StartCap = LineCap.Flat;
				_pen.EndCap = LineCap.Flat;
				_pen.Width = 1F;
				_pen.DashStyle = DashStyle.Solid;
				g.DrawPath(_pen, _p0);
				_p0.Reset();

			_p0.StartFigure();
		_p0.AddLine(41.509277F, 138.90527F, 41.509277F, 135.92871F);
		_p0.AddLine(41.509277F, 135.92871F, 41.509277F, 135.92871F);

				if (_pen == null) _pen = new Pen(Color.Red);
				_pen.Color = Color.FromArgb(0xFF, 0, 255, 0);
				_pen.MiterLimit = 4F;
				_pen.LineJoin = LineJoin.Miter;
				_pen.StartCap = LineCap.Flat;
				_pen.EndCap = LineCap.Flat;
				_pen.Width = 1F;
				_pen.DashStyle = DashStyle.Solid;
				g.DrawPath(_pen, _p0);
				_p0.Reset();

			_p0.StartFigure();
		_p0.AddLine(44.12549F, 140.8291F, 41.131836F, 138.19238F);
		_p0.AddLine(41.131836F, 138.19238F, 41.131836F, 138.19238F);

				if (_pen == null) _pen = new Pen(Color.Red);
				_pen.Color = Color.FromArgb(0xFF, 0, 255, 0);
				_pen.MiterLimit = 4F;
				_pen.LineJoin = LineJoin.Miter;
				_pen.StartCap = LineCap.Flat;
				_pen.EndCap = LineCap.Flat;
				_pen.Width = 1F;
				_pen.DashStyle = DashStyle.Solid;
				g.DrawPath(_pen, _p0);
				_p0.Reset();

			_p0.StartFigure();
		_p0.AddLine(42.507324F, 149.72998F, 39.51367F, 147.09277F);
		_p0.AddLine(39.51367F, 147.09277F, 39.51367F, 147.09277F);

				if (_pen == null) _pen = new Pen(Color.Red);
				_pen.Color = Color.FromArgb(0xFF, 0, 255, 0);
				_pen.MiterLimit = 4F;
				_pen.LineJoin = LineJoin.Miter;
				_pen.StartCap = LineCap.Flat;
				_pen.EndCap = LineCap.Flat;
				_pen.Width = 1F;
				_pen.DashStyle = DashStyle.Solid;
				g.DrawPath(_pen, _p0);
				_p0.Reset();
				// Releases the pen and paths, then restores the transform saved at the start.
				if (_pen != null) _pen.Dispose();
				if (_p1 != null) _p1.Dispose();
				if (_p0 != null) _p0.Dispose();
				g.Transform = last;
			}
			#region IAIGraphicObject Members

			/// <summary>
			/// Returns a fresh empty array, so the constructor's lookup loop adds nothing.
			/// </summary>
			public override IAIGraphicObject[] Children
			{
				get
				{
					IAIGraphicObject[] res = new IAIGraphicObject[0];
					return res;
				}
			}
			/// <summary>
			/// Constant name string, lowercased when used as a lookup key.
			/// </summary>
			public string Name
			{
				get
				{
					return "AppRiseTime";
				}
			}

			#endregion
		}
	}
}
