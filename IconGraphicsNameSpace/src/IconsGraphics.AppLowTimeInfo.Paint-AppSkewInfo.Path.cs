using System;
using System.Collections;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;

namespace IconGraphicsNameSpace
{
	public partial class IconsGraphics : Common, IAIGraphicObject
	{
		public partial class AppLowTimeInfo : Common, IAIGraphicObject
		{
			#region Paint Method
			/// <summary>
			/// Draws this instance.
			/// </summary>
			/// <param name="g">Graphics object of the page.</param>
			public override void Paint(Graphics g, Matrix t)
			{
				#region Variable Definitions
				GraphicsPath pathCache = null;
				Brush myBrush = null;
				Pen myPen = null;
				Matrix oldMatrix = null;
				#endregion

				// Returns before anything is allocated or changed on g, so a hidden glyph leaves g
				// untouched and has nothing to dispose.
				if(!IsVisible)
					return;

				pathCache = new GraphicsPath();
				// The transform is saved before any change and put back at the end. SmoothingMode
				// and TextRenderingHint set below are not put back and stay on g after this call.
				oldMatrix = g.Transform.Clone();

				// Invalid marks the mode as not set, and g keeps whatever mode it had.
				if(this.SmoothingMode != SmoothingMode.Invalid)
				{
					g.SmoothingMode = this.SmoothingMode;
				}

				// SystemDefault marks the hint as not set. This glyph draws no text, so the hint
				// only matters to later drawing on g.
				if(this.TextRenderingHint != TextRenderingHint.SystemDefault)
				{
					g.TextRenderingHint = this.TextRenderingHint;
				}
				// The figures below are in the glyph's own coordinates. This maps them through the
				// object's chain and then through t.
				g.Transform = Transform(t);

				// Separate AddLine calls in one open figure are joined. The gap from 60.76758,
				// 138.10791 to 56.58789, 138.10791 becomes a drawn edge, so the six calls stroke
				// one connected zigzag. The last call has zero length and, with flat caps, adds no
				// ink.
				pathCache.StartFigure();
				//line 61.751953f, 142.16748f, 60.76758f, 138.10791f, 
				pathCache.AddLine(61.751953f, 142.16748f, 60.76758f, 138.10791f);
				//line 56.58789f, 138.10791f, 53.76758f, 150.14258f, 
				pathCache.AddLine(56.58789f, 138.10791f, 53.76758f, 150.14258f);
				//line 50.9917f, 150.14258f, 48.51709f, 138.10791f, 
				pathCache.AddLine(50.9917f, 150.14258f, 48.51709f, 138.10791f);
				//line 44.337402f, 138.10791f, 41.51709f, 150.14258f, 
				pathCache.AddLine(44.337402f, 138.10791f, 41.51709f, 150.14258f);
				//line 38.7417f, 150.14258f, 37.574707f, 145.25049f, 
				pathCache.AddLine(38.7417f, 150.14258f, 37.574707f, 145.25049f);
				//line 37.574707f, 145.25049f, 37.574707f, 145.25049f, 
				pathCache.AddLine(37.574707f, 145.25049f, 37.574707f, 145.25049f);

				// The pen is created only on this first pass. Every later block reuses the same
				// pen, so each block must set again every property its stroke depends on.
				// MiterLimit, first set further down, stays 4 for all later strokes.
				if(myPen == null)
					myPen = new Pen(Color.Red);
				// The grey pass lies 0.75 right and 0.5 down from the dark blue and green pass
				// below. For example, 61.751953 pairs with 61.001953 and 142.16748 with 141.66748.
				// Drawing it first puts it under the coloured strokes as an offset copy; drawing
				// it later would cover them.
				myPen.Color = Color.FromArgb(255, 128, 128, 128);
				myPen.LineJoin = LineJoin.Round;
				myPen.StartCap = LineCap.Flat;
				myPen.EndCap = LineCap.Flat;
				myPen.Width = 1.5f;
				myPen.DashStyle = DashStyle.Solid;
				g.DrawPath(myPen, pathCache);
				// Reset empties the path so the next figure neither joins this one nor strokes it
				// a second time in another colour.
				pathCache.Reset();

				// Grey vertical stroke at x 48.67627, 3.976 long (151.07227 up to 147.09619). The
				// trailing zero-length call adds no ink.
				pathCache.StartFigure();
				//line 48.67627f, 151.07227f, 48.67627f, 147.09619f, 
				pathCache.AddLine(48.67627f, 151.07227f, 48.67627f, 147.09619f);
				//line 48.67627f, 147.09619f, 48.67627f, 147.09619f, 
				pathCache.AddLine(48.67627f, 147.09619f, 48.67627f, 147.09619f);

				if(myPen == null)
					myPen = new Pen(Color.Red);
				myPen.Color = Color.FromArgb(255, 128, 128, 128);
				myPen.MiterLimit = 4;
				myPen.LineJoin = LineJoin.Miter;
				myPen.StartCap = LineCap.Flat;
				myPen.EndCap = LineCap.Flat;
				myPen.Width = 1f;
				myPen.DashStyle = DashStyle.Solid;
				g.DrawPath(myPen, pathCache);
				pathCache.Reset();

				// Two parallel slanted strokes, each running 2.995 left and 2.637 up. This one and
				// the next differ only by 5 in x.
				pathCache.StartFigure();
				//line 51.29297f, 148.99658f, 48.29834f, 146.35986f, 
				pathCache.AddLine(51.29297f, 148.99658f, 48.29834f, 146.35986f);
				//line 48.29834f, 146.35986f, 48.29834f, 146.35986f, 
				pathCache.AddLine(48.29834f, 146.35986f, 48.29834f, 146.35986f);

				if(myPen == null)
					myPen = new Pen(Color.Red);
				myPen.Color = Color.FromArgb(255, 128, 128, 128);
				myPen.MiterLimit = 4;
				myPen.LineJoin = LineJoin.Miter;
				myPen.StartCap = LineCap.Flat;
				myPen.EndCap = LineCap.Flat;
				myPen.Width = 1f;
				myPen.DashStyle = DashStyle.Solid;
				g.DrawPath(myPen, pathCache);
				pathCache.Reset();

				pathCache.StartFigure();
				//line 56.29297f, 148.99658f, 53.29883f, 146.35986f, 
				pathCache.AddLine(56.29297f, 148.99658f, 53.29883f, 146.35986f);
				//line 53.29883f, 146.35986f, 53.29883f, 146.35986f, 
				pathCache.AddLine(53.29883f, 146.35986f, 53.29883f, 146.35986f);

				if(myPen == null)
					myPen = new Pen(Color.Red);
				myPen.Color = Color.FromArgb(255, 128, 128, 128);
				myPen.MiterLimit = 4;
				myPen.LineJoin = LineJoin.Miter;
				myPen.StartCap = LineCap.Flat;
				myPen.EndCap = LineCap.Flat;
				myPen.Width = 1f;
				myPen.DashStyle = DashStyle.Solid;
				g.DrawPath(myPen, pathCache);
				pathCache.Reset();

				// Crossbar at y 147.56104 from 54.585938 to 50.128418. It lies between the
				// verticals at x 48.67627 and 53.927734.
				pathCache.StartFigure();
				//line 54.585938f, 147.56104f, 50.128418f, 147.56104f, 
				pathCache.AddLine(54.585938f, 147.56104f, 50.128418f, 147.56104f);
				//line 50.128418f, 147.56104f, 50.128418f, 147.56104f, 
				pathCache.AddLine(50.128418f, 147.56104f, 50.128418f, 147.56104f);

				if(myPen == null)
					myPen = new Pen(Color.Red);
				myPen.Color = Color.FromArgb(255, 128, 128, 128);
				myPen.MiterLimit = 4;
				myPen.LineJoin = LineJoin.Miter;
				myPen.StartCap = LineCap.Flat;
				myPen.EndCap = LineCap.Flat;
				myPen.Width = 1f;
				myPen.DashStyle = DashStyle.Solid;
				g.DrawPath(myPen, pathCache);
				pathCache.Reset();

				// Second vertical, 5.251464 to the right of the first and the same 3.976 long.
				pathCache.StartFigure();
				//line 53.927734f, 151.07227f, 53.927734f, 147.09619f, 
				pathCache.AddLine(53.927734f, 151.07227f, 53.927734f, 147.09619f);
				//line 53.927734f, 147.09619f, 53.927734f, 147.09619f, 
				pathCache.AddLine(53.927734f, 147.09619f, 53.927734f, 147.09619f);

				if(myPen == null)
					myPen = new Pen(Color.Red);
				myPen.Color = Color.FromArgb(255, 128, 128, 128);
				myPen.MiterLimit = 4;
				myPen.LineJoin = LineJoin.Miter;
				myPen.StartCap = LineCap.Flat;
				myPen.EndCap = LineCap.Flat;
				myPen.Width = 1f;
				myPen.DashStyle = DashStyle.Solid;
				g.DrawPath(myPen, pathCache);
				pathCache.Reset();

				// Dark blue zigzag with the same round join and 1.5 width as the grey one, so the
				// two outlines match apart from the offset.
				pathCache.StartFigure();
				//line 61.001953f, 141.66748f, 60.01758f, 137.60791f, 
				pathCache.AddLine(61.001953f, 141.66748f, 60.01758f, 137.60791f);
				//line 55.83789f, 137.60791f, 53.01758f, 149.64307f, 
				pathCache.AddLine(55.83789f, 137.60791f, 53.01758f, 149.64307f);
				//line 50.2417f, 149.64307f, 47.76709f, 137.60791f, 
				pathCache.AddLine(50.2417f, 149.64307f, 47.76709f, 137.60791f);
				//line 43.587402f, 137.60791f, 40.76709f, 149.64307f, 
				pathCache.AddLine(43.587402f, 137.60791f, 40.76709f, 149.64307f);
				//line 37.9917f, 149.64307f, 36.824707f, 144.75049f, 
				pathCache.AddLine(37.9917f, 149.64307f, 36.824707f, 144.75049f);
				//line 36.824707f, 144.75049f, 36.824707f, 144.75049f, 
				pathCache.AddLine(36.824707f, 144.75049f, 36.824707f, 144.75049f);

				if(myPen == null)
					myPen = new Pen(Color.Red);
				myPen.Color = Color.FromArgb(255, 0, 0, 128);
				myPen.LineJoin = LineJoin.Round;
				myPen.StartCap = LineCap.Flat;
				myPen.EndCap = LineCap.Flat;
				myPen.Width = 1.5f;
				myPen.DashStyle = DashStyle.Solid;
				g.DrawPath(myPen, pathCache);
				pathCache.Reset();

				pathCache.StartFigure();
				//line 47.92627f, 150.57227f, 47.92627f, 146.59619f, 
				pathCache.AddLine(47.92627f, 150.57227f, 47.92627f, 146.59619f);
				//line 47.92627f, 146.59619f, 47.92627f, 146.59619f, 
				pathCache.AddLine(47.92627f, 146.59619f, 47.92627f, 146.59619f);

				if(myPen == null)
					myPen = new Pen(Color.Red);
				// The green strokes from here on repeat the five grey detail strokes at the same
				// 0.75, 0.5 offset.
				myPen.Color = Color.FromArgb(255, 0, 255, 0);
				myPen.MiterLimit = 4;
				myPen.LineJoin = LineJoin.Miter;
				myPen.StartCap = LineCap.Flat;
				myPen.EndCap = LineCap.Flat;
				myPen.Width = 1f;
				myPen.DashStyle = DashStyle.Solid;
				g.DrawPath(myPen, pathCache);
				pathCache.Reset();

				pathCache.StartFigure();
				//line 50.54248f, 148.49658f, 47.54834f, 145.85986f, 
				pathCache.AddLine(50.54248f, 148.49658f, 47.54834f, 145.85986f);
				//line 47.54834f, 145.85986f, 47.54834f, 145.85986f, 
				pathCache.AddLine(47.54834f, 145.85986f, 47.54834f, 145.85986f);

				if(myPen == null)
					myPen = new Pen(Color.Red);
				myPen.Color = Color.FromArgb(255, 0, 255, 0);
				myPen.MiterLimit = 4;
				myPen.LineJoin = LineJoin.Miter;
				myPen.StartCap = LineCap.Flat;
				myPen.EndCap = LineCap.Flat;
				myPen.Width = 1f;
				myPen.DashStyle = DashStyle.Solid;
				g.DrawPath(myPen, pathCache);
				pathCache.Reset();

				pathCache.StartFigure();
				//line 55.54297f, 148.49658f, 52.54883f, 145.85986f, 
				pathCache.AddLine(55.54297f, 148.49658f, 52.54883f, 145.85986f);
				//line 52.54883f, 145.85986f, 52.54883f, 145.85986f, 
				pathCache.AddLine(52.54883f, 145.85986f, 52.54883f, 145.85986f);

				if(myPen == null)
					myPen = new Pen(Color.Red);
				myPen.Color = Color.FromArgb(255, 0, 255, 0);
				myPen.MiterLimit = 4;
				myPen.LineJoin = LineJoin.Miter;
				myPen.StartCap = LineCap.Flat;
				myPen.EndCap = LineCap.Flat;
				myPen.Width = 1f;
				myPen.DashStyle = DashStyle.Solid;
				g.DrawPath(myPen, pathCache);
				pathCache.Reset();

				pathCache.StartFigure();
				//line 53.835938f, 147.06104f, 49.378418f, 147.06104f, 
				pathCache.AddLine(53.835938f, 147.06104f, 49.378418f, 147.06104f);
				//line 49.378418f, 147.06104f, 49.378418f, 147.06104f, 
				pathCache.AddLine(49.378418f, 147.06104f, 49.378418f, 147.06104f);

				if(myPen == null)
					myPen = new Pen(Color.Red);
				myPen.Color = Color.FromArgb(255, 0, 255, 0);
				myPen.MiterLimit = 4;
				myPen.LineJoin = LineJoin.Miter;
				myPen.StartCap = LineCap.Flat;
				myPen.EndCap = LineCap.Flat;
				myPen.Width = 1f;
				myPen.DashStyle = DashStyle.Solid;
				g.DrawPath(myPen, pathCache);
				pathCache.Reset();

				pathCache.StartFigure();
				//line 53.177734f, 150.57227f, 53.177734f, 146.59619f, 
				pathCache.AddLine(53.177734f, 150.57227f, 53.177734f, 146.59619f);
				//line 53.177734f, 146.59619f, 53.177734f, 146.59619f, 
				pathCache.AddLine(53.177734f, 146.59619f, 53.177734f, 146.59619f);

				if(myPen == null)
					myPen = new Pen(Color.Red);
				myPen.Color = Color.FromArgb(255, 0, 255, 0);
				myPen.MiterLimit = 4;
				myPen.LineJoin = LineJoin.Miter;
				myPen.StartCap = LineCap.Flat;
				myPen.EndCap = LineCap.Flat;
				myPen.Width = 1f;
				myPen.DashStyle = DashStyle.Solid;
				g.DrawPath(myPen, pathCache);
				pathCache.Reset();

				if(myPen != null)
					myPen.Dispose();
				if(myBrush != null)
					myBrush.Dispose();
				if(pathCache != null)
					pathCache.Dispose();

				// Restored last, after the pen and path have been released.
				g.Transform = oldMatrix;
			}
			#endregion

			#region Properties Section

			#region Children Property
			/// <summary>
			/// Returns a fresh empty array on each call, never null, so callers can iterate without
			/// a check.
			/// </summary>
			public override IAIGraphicObject[] Children
			{
				get
				{
					IAIGraphicObject[] c = new IAIGraphicObject[0];
					return c;
				}
			}
			#endregion

			#region Name Property
			/// <summary>
			/// Fixed name. A parent that keys children the way AppSkewInfo does would store this
			/// one under "applowtime".
			/// </summary>
			public string Name
			{
				get
				{
					return "AppLowTime";
				}
			}
			#endregion

			#endregion

			#region Transform Method
			/// <summary>
			/// Transforms the specified m.
			/// </summary>
			/// <param name="m">The matrix.</param>
			public override Matrix Transform(Matrix m)
			{
				#region Variable Definitions
				// Starts from identity. A new matrix is built on every call and handed to the
				// caller.
				Matrix mx = new Matrix();
				IAIGraphicObject go = this;
				#endregion
				// Walks from this object up through Parent until it is null, so the Parent chain
				// must end; a cycle would never leave the loop. With Append, each ancestor's
				// relative transform is applied after its child's. A point is first moved by this
				// object's own transform, then by each parent's in turn outward.
				while(go != null)
				{
					mx.Multiply(go.RelativeTransform(), MatrixOrder.Append);
					go = go.Parent;
				}
				// The caller's matrix is applied last, outermost. Example: own translation (10,
				// 0), parent scale 2, caller identity. The point (1, 1) goes to (11, 1) and then
				// to (22, 2).
				mx.Multiply(m, MatrixOrder.Append);

				return mx;
			}
			#endregion
		}

		public partial class AppSkewInfo : Common, IAIGraphicObject
		{
			#region Constructors
			/// <summary>
			/// Initializes a new instance of the <see cref="AppSkewInfo"/> class.
			/// </summary>
			public AppSkewInfo(IAIGraphicObject parentObj)
			{
				this.parent = parentObj;

				this.isVisible = true;

				// The outline is built once here and kept in the field. Every figure is closed, so
				// the path can be filled as well as stroked.
				this.pathCache = new GraphicsPath();
				// Consecutive AddLine and AddBezier calls in one figure are joined. The jump from
				// each segment's end to the next segment's start becomes an edge of the outline.
				this.pathCache.StartFigure();

				//line 59.972214f, 142.76039f, 58.98979f, 138.70082f,
				this.pathCache.AddLine(59.972214f, 142.76039f, 58.98979f, 138.70082f);
				//line 59.71875f, 139.27441f, 55.53711f, 139.27441f, 
				this.pathCache.AddLine(59.71875f, 139.27441f, 55.53711f, 139.27441f);
				//line 56.267353f, 138.69542f, 53.448994f, 150.73058f, 
				this.pathCache.AddLine(56.267353f, 138.69542f, 53.448994f, 150.73058f);
				//bezier 53.448994f, 150.73058f, 53.369568f, 151.06973f, 53.067085f, 151.30957f, 52.71875f, 151.30957f, 
				this.pathCache.AddBezier(53.448994f, 150.73058f, 53.369568f, 151.06973f, 53.067085f, 151.30957f, 52.71875f, 151.30957f);
				//bezier 49.941895f, 151.30957f, 49.58588f, 151.30957f, 49.278923f, 151.05927f, 49.20725f, 150.71056f,
				this.pathCache.AddBezier(49.941895f, 151.30957f, 49.58588f, 151.30957f, 49.278923f, 151.05927f, 49.20725f, 150.71056f);
				//line 46.733616f, 138.6754f, 47.46826f, 139.27441f, 
				this.pathCache.AddLine(46.733616f, 138.6754f, 47.46826f, 139.27441f);
				//line 43.28662f, 139.27441f, 44.016865f, 138.69542f, 
				this.pathCache.AddLine(43.28662f, 139.27441f, 44.016865f, 138.69542f);
				//bezier 41.198505f, 150.73058f, 41.11908f, 151.06973f, 40.816597f, 151.30957f, 40.46826f, 151.30957f, 
				this.pathCache.AddBezier(41.198505f, 150.73058f, 41.11908f, 151.06973f, 40.816597f, 151.30957f, 40.46826f, 151.30957f);
				//bezier 37.691895f, 151.30957f, 37.34471f, 151.30957f, 37.042904f, 151.07127f, 36.962357f, 150.73357f, 
				this.pathCache.AddBezier(37.691895f, 151.30957f, 37.34471f, 151.30957f, 37.042904f, 151.07127f, 36.962357f, 150.73357f);
				//line 35.795364f, 145.84099f, 37.254436f, 145.49298f, 
				this.pathCache.AddLine(35.795364f, 145.84099f, 37.254436f, 145.49298f);
				//line 38.42143f, 150.38556f, 37.691895f, 149.80957f, 
				this.pathCache.AddLine(38.42143f, 150.38556f, 37.691895f, 149.80957f);
				//line 40.46826f, 149.80957f, 39.738014f, 150.38855f, 
				this.pathCache.AddLine(40.46826f, 149.80957f, 39.738014f, 150.38855f);
				//bezier 42.556374f, 138.3534f, 42.635796f, 138.01422f, 42.938282f, 137.77441f, 43.28662f, 137.77441f, 
				this.pathCache.AddBezier(42.556374f, 138.3534f, 42.635796f, 138.01422f, 42.938282f, 137.77441f, 43.28662f, 137.77441f);
				//bezier 47.46826f, 137.77441f, 47.824272f, 137.77441f, 48.131226f, 138.02469f, 48.202904f, 138.37341f, 
				this.pathCache.AddBezier(47.46826f, 137.77441f, 47.824272f, 137.77441f, 48.131226f, 138.02469f, 48.202904f, 138.37341f);
				//line 50.676537f, 150.40857f, 49.941895f, 149.80956f,
				this.pathCache.AddLine(50.676537f, 150.40857f, 49.941895f, 149.80956f);
				//line 52.71875f, 149.80956f, 51.988503f, 150.38855f, 
				this.pathCache.AddLine(52.71875f, 149.80956f, 51.988503f, 150.38855f);
				//bezier 54.80686f, 138.3534f, 54.886284f, 138.01422f, 55.18877f, 137.77441f, 55.53711f, 137.77441f, 
				this.pathCache.AddBezier(54.80686f, 138.3534f, 54.886284f, 138.01422f, 55.18877f, 137.77441f, 55.53711f, 137.77441f);
				//bezier 59.71875f, 137.77441f, 60.06501f, 137.77441f, 60.366257f, 138.01144f, 60.447704f, 138.34799f, 
				this.pathCache.AddBezier(59.71875f, 137.77441f, 60.06501f, 137.77441f, 60.366257f, 138.01144f, 60.447704f, 138.34799f);
				//line 60.447704f, 138.34799f, 61.430126f, 142.40756f, 
				this.pathCache.AddLine(60.447704f, 138.34799f, 61.430126f, 142.40756f);
				// CloseFigure joins the last point back to the first, 61.430126, 142.40756 to
				// 59.972214, 142.76039, so the figure is a closed outline.
				this.pathCache.CloseFigure();

				// Second zigzag outline: the first one moved about 3.47 to the right (63.43909
				// against 59.972214), with the same heights.
				this.pathCache.StartFigure();
				//line 63.43909f, 142.76071f, 62.454716f, 138.70114f, 
				this.pathCache.AddLine(63.43909f, 142.76071f, 62.454716f, 138.70114f);
				//line 63.183594f, 139.27441f, 59.003906f, 139.27441f, 
				this.pathCache.AddLine(63.183594f, 139.27441f, 59.003906f, 139.27441f);
				//line 59.734123f, 138.69553f, 56.91381f, 150.73068f, 
				this.pathCache.AddLine(59.734123f, 138.69553f, 56.91381f, 150.73068f);
				//bezier 56.91381f, 150.73068f, 56.834343f, 151.06978f, 56.531883f, 151.30957f, 56.183594f, 151.30957f, 
				this.pathCache.AddBezier(56.91381f, 150.73068f, 56.834343f, 151.06978f, 56.531883f, 151.30957f, 56.183594f, 151.30957f);
				//bezier 53.408203f, 151.30957f, 53.0522f, 151.30957f, 52.74525f, 151.0593f, 52.673565f, 150.71059f, 
				this.pathCache.AddBezier(53.408203f, 151.30957f, 53.0522f, 151.30957f, 52.74525f, 151.0593f, 52.673565f, 150.71059f);
				//line 50.199444f, 138.67543f, 50.934082f, 139.27441f, 
				this.pathCache.AddLine(50.199444f, 138.67543f, 50.934082f, 139.27441f);
				//line 46.754395f, 139.27441f, 47.48461f, 138.69553f, 
				this.pathCache.AddLine(46.754395f, 139.27441f, 47.48461f, 138.69553f);
				//bezier 44.6643f, 150.73068f, 44.58483f, 151.06978f, 44.28237f, 151.30957f, 43.934082f, 151.30957f, 
				this.pathCache.AddBezier(44.6643f, 150.73068f, 44.58483f, 151.06978f, 44.28237f, 151.30957f, 43.934082f, 151.30957f);
				//bezier 41.15869f, 151.30957f, 40.81151f, 151.30957f, 40.5097f, 151.07127f, 40.429153f, 150.73357f, 
				this.pathCache.AddBezier(41.15869f, 151.30957f, 40.81151f, 151.30957f, 40.5097f, 151.07127f, 40.429153f, 150.73357f);
				//line 39.26216f, 145.84099f, 40.721233f, 145.49298f,
				this.pathCache.AddLine(39.26216f, 145.84099f, 40.721233f, 145.49298f);
				//line 41.888226f, 150.38556f, 41.15869f, 149.80957f, 
				this.pathCache.AddLine(41.888226f, 150.38556f, 41.15869f, 149.80957f);
				//line 43.934082f, 149.80957f, 43.20386f, 150.38844f, 
				this.pathCache.AddLine(43.934082f, 149.80957f, 43.20386f, 150.38844f);
				//bezier 46.024174f, 138.35329f, 46.103638f, 138.01418f, 46.4061f, 137.77441f, 46.754395f, 137.77441f, 
				this.pathCache.AddBezier(46.024174f, 138.35329f, 46.103638f, 138.01418f, 46.4061f, 137.77441f, 46.754395f, 137.77441f);
				//bezier 50.934082f, 137.77441f, 51.29008f, 137.77441f, 51.597027f, 138.02466f, 51.668716f, 138.37338f, 
				this.pathCache.AddBezier(50.934082f, 137.77441f, 51.29008f, 137.77441f, 51.597027f, 138.02466f, 51.668716f, 138.37338f);
				//line 54.142838f, 150.40854f, 53.408203f, 149.80957f, 
				this.pathCache.AddLine(54.142838f, 150.40854f, 53.408203f, 149.80957f);
				//line 56.183594f, 149.80957f, 55.453373f, 150.38844f, 
				this.pathCache.AddLine(56.183594f, 149.80957f, 55.453373f, 150.38844f);
				//bezier 58.273685f, 138.35329f, 58.35315f, 138.01418f, 58.655613f, 137.77441f, 59.003906f, 137.77441f, 
				this.pathCache.AddBezier(58.273685f, 138.35329f, 58.35315f, 138.01418f, 58.655613f, 137.77441f, 59.003906f, 137.77441f);
				//bezier 63.183594f, 137.77441f, 63.529724f, 137.77441f, 63.8309f, 138.01128f, 63.912468f, 138.34767f, 
				this.pathCache.AddBezier(63.183594f, 137.77441f, 63.529724f, 137.77441f, 63.8309f, 138.01128f, 63.912468f, 138.34767f);
				//line 63.912468f, 138.34767f, 64.89684f, 142.40724f, 
				this.pathCache.AddLine(63.912468f, 138.34767f, 64.89684f, 142.40724f);
				this.pathCache.CloseFigure();

				// Two parallel edges about 1 unit apart, each about 3.99 long (2.99 across, 2.64
				// down), closed into a slanted bar.
				this.pathCache.StartFigure();
				//line 43.004025f, 145.53831f, 40.009884f, 142.9016f, 
				this.pathCache.AddLine(43.004025f, 145.53831f, 40.009884f, 142.9016f);
				//line 40.670776f, 142.15112f, 43.664917f, 144.78784f, 
				this.pathCache.AddLine(40.670776f, 142.15112f, 43.664917f, 144.78784f);
				this.pathCache.CloseFigure();

				// Upright bar 1 wide (41.292477 to 42.29248) and 8.458 tall (136.25098 to
				// 144.70898).
				this.pathCache.StartFigure();
				//line 41.292477f, 144.70898f, 41.292477f, 136.25098f, 
				this.pathCache.AddLine(41.292477f, 144.70898f, 41.292477f, 136.25098f);
				//line 42.29248f, 136.25098f, 42.29248f, 144.70898f, 
				this.pathCache.AddLine(42.29248f, 136.25098f, 42.29248f, 144.70898f);
				this.pathCache.CloseFigure();

				// Same slanted bar as above, 4 units to the right.
				this.pathCache.StartFigure();
				//line 47.004025f, 145.53831f, 44.009884f, 142.9016f, 
				this.pathCache.AddLine(47.004025f, 145.53831f, 44.009884f, 142.9016f);
				//line 44.670776f, 142.15112f, 47.664917f, 144.78784f, 
				this.pathCache.AddLine(44.670776f, 142.15112f, 47.664917f, 144.78784f);
				this.pathCache.CloseFigure();

				// Same upright bar as above, 4 units to the right.
				this.pathCache.StartFigure();
				//line 45.292477f, 144.70898f, 45.292477f, 136.25098f, 
				this.pathCache.AddLine(45.292477f, 144.70898f, 45.292477f, 136.25098f);
				//line 46.29248f, 136.25098f, 46.29248f, 144.70898f, 
				this.pathCache.AddLine(46.29248f, 136.25098f, 46.29248f, 144.70898f);
				this.pathCache.CloseFigure();

				// This figure and the four after it repeat the five figures above, shifted 0.5
				// left and 0.25 up. For example, 59.972214, 142.76039 becomes 59.472214,
				// 142.51039. With the path's default alternate fill mode, areas covered by an even
				// number of figures are left unfilled when the whole path is filled at once.
				this.pathCache.StartFigure();
				//line 59.472214f, 142.51039f, 58.48979f, 138.45082f, 
				this.pathCache.AddLine(59.472214f, 142.51039f, 58.48979f, 138.45082f);
				//line 59.21875f, 139.02441f, 55.03711f, 139.02441f, 
				this.pathCache.AddLine(59.21875f, 139.02441f, 55.03711f, 139.02441f);
				//line 55.767353f, 138.44542f, 52.948994f, 150.48058f, 
				this.pathCache.AddLine(55.767353f, 138.44542f, 52.948994f, 150.48058f);
				//bezier 52.948994f, 150.48058f, 52.869568f, 150.81973f, 52.567085f, 151.05957f, 52.21875f, 151.05957f, 
				this.pathCache.AddBezier(52.948994f, 150.48058f, 52.869568f, 150.81973f, 52.567085f, 151.05957f, 52.21875f, 151.05957f);
				//bezier 49.441895f, 151.05957f, 49.08588f, 151.05957f, 48.778923f, 150.80927f, 48.70725f, 150.46056f, 
				this.pathCache.AddBezier(49.441895f, 151.05957f, 49.08588f, 151.05957f, 48.778923f, 150.80927f, 48.70725f, 150.46056f);
				//line 46.233616f, 138.4254f, 46.96826f, 139.02441f, 
				this.pathCache.AddLine(46.233616f, 138.4254f, 46.96826f, 139.02441f);
				//line 42.78662f, 139.02441f, 43.516865f, 138.44542f, 
				this.pathCache.AddLine(42.78662f, 139.02441f, 43.516865f, 138.44542f);
				//bezier 40.698505f, 150.48058f, 40.61908f, 150.81973f, 40.316597f, 151.05957f, 39.96826f, 151.05957f, 
				this.pathCache.AddBezier(40.698505f, 150.48058f, 40.61908f, 150.81973f, 40.316597f, 151.05957f, 39.96826f, 151.05957f);
				//bezier 37.191895f, 151.05957f, 36.84471f, 151.05957f, 36.542904f, 150.82127f, 36.462357f, 150.48357f, 
				this.pathCache.AddBezier(37.191895f, 151.05957f, 36.84471f, 151.05957f, 36.542904f, 150.82127f, 36.462357f, 150.48357f);
				//line 35.295364f, 145.59099f, 36.754436f, 145.24298f, 
				this.pathCache.AddLine(35.295364f, 145.59099f, 36.754436f, 145.24298f);
				//line 37.92143f, 150.13556f, 37.191895f, 149.55957f, 
				this.pathCache.AddLine(37.92143f, 150.13556f, 37.191895f, 149.55957f);
				//line 39.96826f, 149.55957f, 39.238014f, 150.13855f, 
				this.pathCache.AddLine(39.96826f, 149.55957f, 39.238014f, 150.13855f);
				//bezier 42.056374f, 138.1034f, 42.135796f, 137.76422f, 42.438282f, 137.52441f, 42.78662f, 137.52441f, 
				this.pathCache.AddBezier(42.056374f, 138.1034f, 42.135796f, 137.76422f, 42.438282f, 137.52441f, 42.78662f, 137.52441f);
				//bezier 46.96826f, 137.52441f, 47.324272f, 137.52441f, 47.631226f, 137.77469f, 47.702904f, 138.12341f, 
				this.pathCache.AddBezier(46.96826f, 137.52441f, 47.324272f, 137.52441f, 47.631226f, 137.77469f, 47.702904f, 138.12341f);
				//line 50.176537f, 150.15857f, 49.441895f, 149.55956f,
				this.pathCache.AddLine(50.176537f, 150.15857f, 49.441895f, 149.55956f);
				//line 52.21875f, 149.55956f, 51.488503f, 150.13855f, 
				this.pathCache.AddLine(52.21875f, 149.55956f, 51.488503f, 150.13855f);
				//bezier 54.30686f, 138.1034f, 54.386284f, 137.76422f, 54.68877f, 137.52441f, 55.03711f, 137.52441f, 
				this.pathCache.AddBezier(54.30686f, 138.1034f, 54.386284f, 137.76422f, 54.68877f, 137.52441f, 55.03711f, 137.52441f);
				//bezier 59.21875f, 137.52441f, 59.56501f, 137.52441f, 59.866257f, 137.76144f, 59.947704f, 138.09799f, 
				this.pathCache.AddBezier(59.21875f, 137.52441f, 59.56501f, 137.52441f, 59.866257f, 137.76144f, 59.947704f, 138.09799f);
				//line 59.947704f, 138.09799f, 60.930126f, 142.15756f, 
				this.pathCache.AddLine(59.947704f, 138.09799f, 60.930126f, 142.15756f);
				this.pathCache.CloseFigure();

				this.pathCache.StartFigure();
				//line 62.93909f, 142.51071f, 61.954716f, 138.45114f, 
				this.pathCache.AddLine(62.93909f, 142.51071f, 61.954716f, 138.45114f);
				//line 62.683594f, 139.02441f, 58.503906f, 139.02441f, 
				this.pathCache.AddLine(62.683594f, 139.02441f, 58.503906f, 139.02441f);
				//line 59.234123f, 138.44553f, 56.41381f, 150.48068f, 
				this.pathCache.AddLine(59.234123f, 138.44553f, 56.41381f, 150.48068f);
				//bezier 56.41381f, 150.48068f, 56.334343f, 150.81978f, 56.031883f, 151.05957f, 55.683594f, 151.05957f, 
				this.pathCache.AddBezier(56.41381f, 150.48068f, 56.334343f, 150.81978f, 56.031883f, 151.05957f, 55.683594f, 151.05957f);
				//bezier 52.908203f, 151.05957f, 52.5522f, 151.05957f, 52.24525f, 150.8093f, 52.173565f, 150.46059f, 
				this.pathCache.AddBezier(52.908203f, 151.05957f, 52.5522f, 151.05957f, 52.24525f, 150.8093f, 52.173565f, 150.46059f);
				//line 49.699444f, 138.42543f, 50.434082f, 139.02441f, 
				this.pathCache.AddLine(49.699444f, 138.42543f, 50.434082f, 139.02441f);
				//line 46.254395f, 139.02441f, 46.98461f, 138.44553f, 
				this.pathCache.AddLine(46.254395f, 139.02441f, 46.98461f, 138.44553f);
				//bezier 44.1643f, 150.48068f, 44.08483f, 150.81978f, 43.78237f, 151.05957f, 43.434082f, 151.05957f, 
				this.pathCache.AddBezier(44.1643f, 150.48068f, 44.08483f, 150.81978f, 43.78237f, 151.05957f, 43.434082f, 151.05957f);
				//bezier 40.65869f, 151.05957f, 40.31151f, 151.05957f, 40.0097f, 150.82127f, 39.929153f, 150.48357f, 
				this.pathCache.AddBezier(40.65869f, 151.05957f, 40.31151f, 151.05957f, 40.0097f, 150.82127f, 39.929153f, 150.48357f);
				//line 38.76216f, 145.59099f, 40.221233f, 145.24298f,
				this.pathCache.AddLine(38.76216f, 145.59099f, 40.221233f, 145.24298f);
				//line 41.388226f, 150.13556f, 40.65869f, 149.55957f, 
				this.pathCache.AddLine(41.388226f, 150.13556f, 40.65869f, 149.55957f);
				//line 43.434082f, 149.55957f, 42.70386f, 150.13844f, 
				this.pathCache.AddLine(43.434082f, 149.55957f, 42.70386f, 150.13844f);
				//bezier 45.524174f, 138.10329f, 45.603638f, 137.76418f, 45.9061f, 137.52441f, 46.254395f, 137.52441f, 
				this.pathCache.AddBezier(45.524174f, 138.10329f, 45.603638f, 137.76418f, 45.9061f, 137.52441f, 46.254395f, 137.52441f);
				//bezier 50.434082f, 137.52441f, 50.79008f, 137.52441f, 51.097027f, 137.77466f, 51.168716f, 138.12338f, 
				this.pathCache.AddBezier(50.434082f, 137.52441f, 50.79008f, 137.52441f, 51.097027f, 137.77466f, 51.168716f, 138.12338f);
				//line 53.642838f, 150.15854f, 52.908203f, 149.55957f, 
				this.pathCache.AddLine(53.642838f, 150.15854f, 52.908203f, 149.55957f);
				//line 55.683594f, 149.55957f, 54.953373f, 150.13844f, 
				this.pathCache.AddLine(55.683594f, 149.55957f, 54.953373f, 150.13844f);
				//bezier 57.773685f, 138.10329f, 57.85315f, 137.76418f, 58.155613f, 137.52441f, 58.503906f, 137.52441f, 
				this.pathCache.AddBezier(57.773685f, 138.10329f, 57.85315f, 137.76418f, 58.155613f, 137.52441f, 58.503906f, 137.52441f);
				//bezier 62.683594f, 137.52441f, 63.029724f, 137.52441f, 63.3309f, 137.76128f, 63.412468f, 138.09767f, 
				this.pathCache.AddBezier(62.683594f, 137.52441f, 63.029724f, 137.52441f, 63.3309f, 137.76128f, 63.412468f, 138.09767f);
				//line 63.412468f, 138.09767f, 64.39684f, 142.15724f, 
				this.pathCache.AddLine(63.412468f, 138.09767f, 64.39684f, 142.15724f);
				this.pathCache.CloseFigure();

				this.pathCache.StartFigure();
				//line 42.504025f, 145.28831f, 39.509884f, 142.6516f, 
				this.pathCache.AddLine(42.504025f, 145.28831f, 39.509884f, 142.6516f);
				//line 40.170776f, 141.90112f, 43.164917f, 144.53784f, 
				this.pathCache.AddLine(40.170776f, 141.90112f, 43.164917f, 144.53784f);
				this.pathCache.CloseFigure();

				this.pathCache.StartFigure();
				//line 40.792477f, 144.45898f, 40.792477f, 136.00098f, 
				this.pathCache.AddLine(40.792477f, 144.45898f, 40.792477f, 136.00098f);
				//line 41.79248f, 136.00098f, 41.79248f, 144.45898f, 
				this.pathCache.AddLine(41.79248f, 136.00098f, 41.79248f, 144.45898f);
				this.pathCache.CloseFigure();

				this.pathCache.StartFigure();
				//line 46.504025f, 145.28831f, 43.509884f, 142.6516f, 
				this.pathCache.AddLine(46.504025f, 145.28831f, 43.509884f, 142.6516f);
				//line 44.170776f, 141.90112f, 47.164917f, 144.53784f, 
				this.pathCache.AddLine(44.170776f, 141.90112f, 47.164917f, 144.53784f);
				this.pathCache.CloseFigure();

				this.pathCache.StartFigure();
				//line 44.792477f, 144.45898f, 44.792477f, 136.00098f, 
				this.pathCache.AddLine(44.792477f, 144.45898f, 44.792477f, 136.00098f);
				//line 45.79248f, 136.00098f, 45.79248f, 144.45898f, 
				this.pathCache.AddLine(45.79248f, 136.00098f, 45.79248f, 144.45898f);
				this.pathCache.CloseFigure();

				#region Hashing of Children By Name
				// Keys are lower-cased names, so lookups must lower-case too. Hashtable.Add throws
				// on a duplicate key, so two children whose names differ only in case make the
				// constructor fail. A child with a null Name throws as well.
				this.hash = new Hashtable();
				foreach (IAIGraphicObject childObj in this.Children)
					hash.Add(childObj.Name.ToLower(), childObj);
				#endregion
			}
			#endregion
		}
	}
}
