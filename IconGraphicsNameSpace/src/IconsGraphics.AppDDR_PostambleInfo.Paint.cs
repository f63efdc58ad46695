/*
 * Draws one icon with GDI+ as a series of stroked open line figures whose coordinates are written
 * out in the code. Paint returns at once when the object is hidden. Otherwise it saves the
 * caller's transform and may override smoothing and text hints. It then installs the matrix that
 * Transform builds, strokes each figure with one shared pen and one shared path, disposes them and
 * puts the saved transform back. Transform walks the Parent chain upward from this object,
 * appending each RelativeTransform, then appends the matrix passed in. Name returns a constant and
 * Children returns an empty array.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Drawing.Text;
using System.Xml.Serialization;
using System.IO;


namespace IconGraphicsNameSpace {
	#region "Artwork Section"

	public partial class IconsGraphics : Common, IAIGraphicObject {

		#region "AppDDR_PostambleInfo Class"

		public partial class AppDDR_PostambleInfo : Common, IAIGraphicObject {

		#region "Public Methods"

		/// <summary>
		/// Only g.Transform is put back on exit, so any smoothing mode or text hint set here stays
		/// on g for whatever the caller draws next. All figures are drawn in the order written, so
		/// later figures paint over earlier ones where they overlap.
		/// </summary>
		public override void Paint (Graphics g, Matrix t)
		{
			// A hidden object returns before anything is allocated or any setting on g is changed.
			if (! IsVisible)
				return;
			// One path is reused for every figure: each block builds a figure, strokes it, then
			// calls Reset. Without that Reset, each DrawPath would stroke all earlier figures
			// again with the current pen.
			GraphicsPath path = new GraphicsPath();
			// brush is never assigned in this method, so the null check at the end skips its
			// Dispose.
			Brush brush = null;
			Pen pen = null;
			// Keeps a copy of the caller's transform so it can be reassigned once drawing ends.
			// Without it, the composed transform set below would stay on g.
			Matrix af = g.Transform.Clone();
			// Invalid acts as "leave g as it is"; any other value replaces the caller's smoothing
			// mode.
			if (SmoothingMode != SmoothingMode.Invalid)
				g.SmoothingMode = SmoothingMode;
			// SystemDefault likewise means "keep g's current hint". No text is drawn here, so only
			// later text drawing on g would see a changed hint.
			if (TextRenderingHint != TextRenderingHint.SystemDefault)
				g.TextRenderingHint = TextRenderingHint;

			// From here on, coordinates are in this object's local units; the composed matrix maps
			// them through this object, its ancestors and then t.
			g.Transform = Transform(t);

			//Begin Layer Path
			path.StartFigure();
			// GraphicsPath joins consecutive AddLine calls in one figure: the end of one segment
			// is linked to the start of the next. These five calls therefore form one connected
			// polyline. For example, a joining segment runs from (40.37, 50.69) to (43.79, 37.70).
			// The last call is zero-length at (60.64, 43.12), so it only adds the joining line
			// from (56.68, 50.69) up to that point.
			path.AddLine (34.456055f, 50.68506f, 40.371094f, 50.68506f);
			path.AddLine (43.79004f, 37.7041f, 47.023926f, 37.7041f);
			path.AddLine (47.809082f, 39.228027f, 50.120117f, 48.745117f);
			path.AddLine (51.135742f, 50.68506f, 56.679688f, 50.68506f);
			path.AddLine (60.643555f, 43.118164f, 60.643555f, 43.118164f);
			// The pen is created only on the first figure; every later null check finds it set, so
			// each block just rewrites its properties. The red starting colour is always replaced
			// on the next line.
			if (pen == null) pen = new Pen(Color.Red);
			// Grey, 1.5 wide: the first and thickest stroke, which the dark blue copy below partly
			// covers.
			pen.Color = Color.FromArgb(255, 153, 153, 153);
			// With miter joins, a sharp corner of the polyline is beveled instead when the miter
			// would exceed this limit relative to the pen width.
			pen.MiterLimit = 4;
			pen.LineJoin = LineJoin.Miter;
			pen.StartCap = LineCap.Flat;
			pen.EndCap = LineCap.Flat;
			pen.Width = 1.5f;
			pen.DashStyle = DashStyle.Solid;
			// DrawPath only strokes the outline; the figure is never closed and nothing is filled.
			g.DrawPath(pen, path);
			path.Reset();

			//Begin Layer Path
			path.StartFigure();
			// Each short block from here draws one vertical tick. The first AddLine is the visible
			// segment and the second is a zero-length segment at its end point. Here the tick runs
			// at x 48.45 from y 43.13 to 44.79, about 1.66 units long.
			path.AddLine (48.450684f, 43.125977f, 48.450684f, 44.79004f);
			path.AddLine (48.450684f, 44.79004f, 48.450684f, 44.79004f);
			if (pen == null) pen = new Pen(Color.Red);
			pen.Color = Color.FromArgb(255, 153, 153, 153);
			pen.MiterLimit = 4;
			pen.LineJoin = LineJoin.Miter;
			pen.StartCap = LineCap.Flat;
			pen.EndCap = LineCap.Flat;
			// The ticks and crossbars use half the width of the main polylines.
			pen.Width = 0.75f;
			pen.DashStyle = DashStyle.Solid;
			g.DrawPath(pen, path);
			path.Reset();

			//Begin Layer Path
			path.StartFigure();
			// A horizontal grey bar at y 43.57 from x 47.91 to 56.08. The green bar drawn later
			// sits slightly above it, at y 43.18.
			path.AddLine (47.91162f, 43.570312f, 56.081055f, 43.570312f);
			path.AddLine (56.081055f, 43.570312f, 56.081055f, 43.570312f);
			if (pen == null) pen = new Pen(Color.Red);
			pen.Color = Color.FromArgb(255, 153, 153, 153);
			pen.MiterLimit = 4;
			pen.LineJoin = LineJoin.Miter;
			pen.StartCap = LineCap.Flat;
			pen.EndCap = LineCap.Flat;
			pen.Width = 0.75f;
			pen.DashStyle = DashStyle.Solid;
			g.DrawPath(pen, path);
			path.Reset();

			//Begin Layer Path
			path.StartFigure();
			// Nearly the same polyline as the first one, shifted about one unit up and left:
			// (34.46, 50.69) becomes (33.39, 49.69). Its last point differs, (59.95, 41.71)
			// against (60.64, 43.12). Because it is drawn afterwards, the dark blue line lies over
			// the grey one where they cross.
			path.AddLine (33.387695f, 49.68506f, 39.370605f, 49.68506f);
			path.AddLine (42.78955f, 36.7041f, 46.023926f, 36.7041f);
			path.AddLine (46.808594f, 38.228027f, 49.11963f, 47.745117f);
			path.AddLine (50.135742f, 49.68506f, 55.679688f, 49.68506f);
			path.AddLine (59.9541f, 41.711914f, 59.9541f, 41.711914f);
			if (pen == null) pen = new Pen(Color.Red);
			// Dark blue is used only for this polyline; all other strokes are grey or green.
			pen.Color = Color.FromArgb(255, 0, 0, 153);
			pen.MiterLimit = 4;
			pen.LineJoin = LineJoin.Miter;
			pen.StartCap = LineCap.Flat;
			pen.EndCap = LineCap.Flat;
			pen.Width = 1.5f;
			pen.DashStyle = DashStyle.Solid;
			g.DrawPath(pen, path);
			path.Reset();

			//Begin Layer Path
			path.StartFigure();
			// Four grey ticks stacked at x 48.35: from y 42.46–44.26 up through 40.18–41.87 and
			// 37.96–39.55 to 35.84–37.44, with small gaps between them.
			path.AddLine (48.351562f, 42.464355f, 48.351562f, 44.262207f);
			path.AddLine (48.351562f, 44.262207f, 48.351562f, 44.262207f);
			if (pen == null) pen = new Pen(Color.Red);
			pen.Color = Color.FromArgb(255, 153, 153, 153);
			pen.MiterLimit = 4;
			pen.LineJoin = LineJoin.Miter;
			pen.StartCap = LineCap.Flat;
			pen.EndCap = LineCap.Flat;
			pen.Width = 0.75f;
			pen.DashStyle = DashStyle.Solid;
			g.DrawPath(pen, path);
			path.Reset();

			//Begin Layer Path
			path.StartFigure();
			path.AddLine (48.351562f, 40.181152f, 48.351562f, 41.865234f);
			path.AddLine (48.351562f, 41.865234f, 48.351562f, 41.865234f);
			if (pen == null) pen = new Pen(Color.Red);
			pen.Color = Color.FromArgb(255, 153, 153, 153);
			pen.MiterLimit = 4;
			pen.LineJoin = LineJoin.Miter;
			pen.StartCap = LineCap.Flat;
			pen.EndCap = LineCap.Flat;
			pen.Width = 0.75f;
			pen.DashStyle = DashStyle.Solid;
			g.DrawPath(pen, path);
			path.Reset();

			//Begin Layer Path
			path.StartFigure();
			path.AddLine (48.351562f, 37.955566f, 48.351562f, 39.55371f);
			path.AddLine (48.351562f, 39.55371f, 48.351562f, 39.55371f);
			if (pen == null) pen = new Pen(Color.Red);
			pen.Color = Color.FromArgb(255, 153, 153, 153);
			pen.MiterLimit = 4;
			pen.LineJoin = LineJoin.Miter;
			pen.StartCap = LineCap.Flat;
			pen.EndCap = LineCap.Flat;
			pen.Width = 0.75f;
			pen.DashStyle = DashStyle.Solid;
			g.DrawPath(pen, path);
			path.Reset();

			//Begin Layer Path
			path.StartFigure();
			path.AddLine (48.351562f, 35.84375f, 48.351562f, 37.441895f);
			path.AddLine (48.351562f, 37.441895f, 48.351562f, 37.441895f);
			if (pen == null) pen = new Pen(Color.Red);
			pen.Color = Color.FromArgb(255, 153, 153, 153);
			pen.MiterLimit = 4;
			pen.LineJoin = LineJoin.Miter;
			pen.StartCap = LineCap.Flat;
			pen.EndCap = LineCap.Flat;
			pen.Width = 0.75f;
			pen.DashStyle = DashStyle.Solid;
			g.DrawPath(pen, path);
			path.Reset();

			//Begin Layer Path
			path.StartFigure();
			// A green horizontal bar from x 47.03 to 55.76 at y 43.18, drawn over the grey bar's
			// neighbourhood.
			path.AddLine (47.029297f, 43.184082f, 55.757812f, 43.184082f);
			path.AddLine (55.757812f, 43.184082f, 55.757812f, 43.184082f);
			if (pen == null) pen = new Pen(Color.Red);
			pen.Color = Color.FromArgb(255, 0, 255, 0);
			pen.MiterLimit = 4;
			pen.LineJoin = LineJoin.Miter;
			pen.StartCap = LineCap.Flat;
			pen.EndCap = LineCap.Flat;
			pen.Width = 0.75f;
			pen.DashStyle = DashStyle.Solid;
			g.DrawPath(pen, path);
			path.Reset();

			//Begin Layer Path
			path.StartFigure();
			// A grey column of ticks on the right at x 56.12–56.14, spanning y 35.91 to 44.25 in
			// four pieces.
			path.AddLine (56.137695f, 35.909668f, 56.137695f, 37.291504f);
			path.AddLine (56.137695f, 37.291504f, 56.137695f, 37.291504f);
			if (pen == null) pen = new Pen(Color.Red);
			pen.Color = Color.FromArgb(255, 153, 153, 153);
			pen.MiterLimit = 4;
			pen.LineJoin = LineJoin.Miter;
			pen.StartCap = LineCap.Flat;
			pen.EndCap = LineCap.Flat;
			pen.Width = 0.75f;
			pen.DashStyle = DashStyle.Solid;
			g.DrawPath(pen, path);
			path.Reset();

			//Begin Layer Path
			path.StartFigure();
			path.AddLine (56.123047f, 38.087402f, 56.123047f, 39.751465f);
			path.AddLine (56.123047f, 39.751465f, 56.123047f, 39.751465f);
			if (pen == null) pen = new Pen(Color.Red);
			pen.Color = Color.FromArgb(255, 153, 153, 153);
			pen.MiterLimit = 4;
			pen.LineJoin = LineJoin.Miter;
			pen.StartCap = LineCap.Flat;
			pen.EndCap = LineCap.Flat;
			pen.Width = 0.75f;
			pen.DashStyle = DashStyle.Solid;
			g.DrawPath(pen, path);
			path.Reset();

			//Begin Layer Path
			path.StartFigure();
			path.AddLine (56.123047f, 40.337402f, 56.123047f, 42.001465f);
			path.AddLine (56.123047f, 42.001465f, 56.123047f, 42.001465f);
			if (pen == null) pen = new Pen(Color.Red);
			pen.Color = Color.FromArgb(255, 153, 153, 153);
			pen.MiterLimit = 4;
			pen.LineJoin = LineJoin.Miter;
			pen.StartCap = LineCap.Flat;
			pen.EndCap = LineCap.Flat;
			pen.Width = 0.75f;
			pen.DashStyle = DashStyle.Solid;
			g.DrawPath(pen, path);
			path.Reset();

			//Begin Layer Path
			path.StartFigure();
			path.AddLine (56.123047f, 42.58789f, 56.123047f, 44.251953f);
			path.AddLine (56.123047f, 44.251953f, 56.123047f, 44.251953f);
			if (pen == null) pen = new Pen(Color.Red);
			pen.Color = Color.FromArgb(255, 153, 153, 153);
			pen.MiterLimit = 4;
			pen.LineJoin = LineJoin.Miter;
			pen.StartCap = LineCap.Flat;
			pen.EndCap = LineCap.Flat;
			pen.Width = 0.75f;
			pen.DashStyle = DashStyle.Solid;
			g.DrawPath(pen, path);
			path.Reset();

			//Begin Layer Path
			path.StartFigure();
			// A green column at x 55.65–55.67, just left of the grey right column. It is drawn
			// after it, so the green lies on top where they touch.
			path.AddLine (55.666016f, 35.541504f, 55.666016f, 36.927734f);
			path.AddLine (55.666016f, 36.927734f, 55.666016f, 36.927734f);
			if (pen == null) pen = new Pen(Color.Red);
			pen.Color = Color.FromArgb(255, 0, 255, 0);
			pen.MiterLimit = 4;
			pen.LineJoin = LineJoin.Miter;
			pen.StartCap = LineCap.Flat;
			pen.EndCap = LineCap.Flat;
			pen.Width = 0.75f;
			pen.DashStyle = DashStyle.Solid;
			g.DrawPath(pen, path);
			path.Reset();

			//Begin Layer Path
			path.StartFigure();
			path.AddLine (55.651367f, 37.722656f, 55.651367f, 39.38672f);
			path.AddLine (55.651367f, 39.38672f, 55.651367f, 39.38672f);
			if (pen == null) pen = new Pen(Color.Red);
			pen.Color = Color.FromArgb(255, 0, 255, 0);
			pen.MiterLimit = 4;
			pen.LineJoin = LineJoin.Miter;
			pen.StartCap = LineCap.Flat;
			pen.EndCap = LineCap.Flat;
			pen.Width = 0.75f;
			pen.DashStyle = DashStyle.Solid;
			g.DrawPath(pen, path);
			path.Reset();

			//Begin Layer Path
			path.StartFigure();
			path.AddLine (55.651367f, 39.972656f, 55.651367f, 41.63672f);
			path.AddLine (55.651367f, 41.63672f, 55.651367f, 41.63672f);
			if (pen == null) pen = new Pen(Color.Red);
			pen.Color = Color.FromArgb(255, 0, 255, 0);
			pen.MiterLimit = 4;
			pen.LineJoin = LineJoin.Miter;
			pen.StartCap = LineCap.Flat;
			pen.EndCap = LineCap.Flat;
			pen.Width = 0.75f;
			pen.DashStyle = DashStyle.Solid;
			g.DrawPath(pen, path);
			path.Reset();

			//Begin Layer Path
			path.StartFigure();
			path.AddLine (55.651367f, 42.305664f, 55.651367f, 43.969727f);
			path.AddLine (55.651367f, 43.969727f, 55.651367f, 43.969727f);
			if (pen == null) pen = new Pen(Color.Red);
			pen.Color = Color.FromArgb(255, 0, 255, 0);
			pen.MiterLimit = 4;
			pen.LineJoin = LineJoin.Miter;
			pen.StartCap = LineCap.Flat;
			pen.EndCap = LineCap.Flat;
			pen.Width = 0.75f;
			pen.DashStyle = DashStyle.Solid;
			g.DrawPath(pen, path);
			path.Reset();

			//Begin Layer Path
			path.StartFigure();
			// A green column at x 47.98, just left of the grey column at 48.35, in four pieces
			// from y 44.03 down to 35.61.
			path.AddLine (47.980957f, 42.234863f, 47.980957f, 44.032715f);
			path.AddLine (47.980957f, 44.032715f, 47.980957f, 44.032715f);
			if (pen == null) pen = new Pen(Color.Red);
			pen.Color = Color.FromArgb(255, 0, 255, 0);
			pen.MiterLimit = 4;
			pen.LineJoin = LineJoin.Miter;
			pen.StartCap = LineCap.Flat;
			pen.EndCap = LineCap.Flat;
			pen.Width = 0.75f;
			pen.DashStyle = DashStyle.Solid;
			g.DrawPath(pen, path);
			path.Reset();

			//Begin Layer Path
			path.StartFigure();
			path.AddLine (47.980957f, 39.95166f, 47.980957f, 41.635742f);
			path.AddLine (47.980957f, 41.635742f, 47.980957f, 41.635742f);
			if (pen == null) pen = new Pen(Color.Red);
			pen.Color = Color.FromArgb(255, 0, 255, 0);
			pen.MiterLimit = 4;
			pen.LineJoin = LineJoin.Miter;
			pen.StartCap = LineCap.Flat;
			pen.EndCap = LineCap.Flat;
			pen.Width = 0.75f;
			pen.DashStyle = DashStyle.Solid;
			g.DrawPath(pen, path);
			path.Reset();

			//Begin Layer Path
			path.StartFigure();
			path.AddLine (47.980957f, 37.726074f, 47.980957f, 39.32422f);
			path.AddLine (47.980957f, 39.32422f, 47.980957f, 39.32422f);
			if (pen == null) pen = new Pen(Color.Red);
			pen.Color = Color.FromArgb(255, 0, 255, 0);
			pen.MiterLimit = 4;
			pen.LineJoin = LineJoin.Miter;
			pen.StartCap = LineCap.Flat;
			pen.EndCap = LineCap.Flat;
			pen.Width = 0.75f;
			pen.DashStyle = DashStyle.Solid;
			g.DrawPath(pen, path);
			path.Reset();

			//Begin Layer Path
			path.StartFigure();
			path.AddLine (47.980957f, 35.614258f, 47.980957f, 36.898438f);
			path.AddLine (47.980957f, 36.898438f, 47.980957f, 36.898438f);
			if (pen == null) pen = new Pen(Color.Red);
			pen.Color = Color.FromArgb(255, 0, 255, 0);
			pen.MiterLimit = 4;
			pen.LineJoin = LineJoin.Miter;
			pen.StartCap = LineCap.Flat;
			pen.EndCap = LineCap.Flat;
			pen.Width = 0.75f;
			pen.DashStyle = DashStyle.Solid;
			g.DrawPath(pen, path);
			path.Reset();

			//Begin Layer Path
			path.StartFigure();
			// These segments run from a larger y to a smaller one. With flat caps at both ends,
			// the direction does not change what is drawn.
			path.AddLine (56.083008f, 49.02246f, 56.083008f, 47.359375f);
			path.AddLine (56.083008f, 47.359375f, 56.083008f, 47.359375f);
			if (pen == null) pen = new Pen(Color.Red);
			pen.Color = Color.FromArgb(255, 153, 153, 153);
			pen.MiterLimit = 4;
			pen.LineJoin = LineJoin.Miter;
			pen.StartCap = LineCap.Flat;
			pen.EndCap = LineCap.Flat;
			pen.Width = 0.75f;
			pen.DashStyle = DashStyle.Solid;
			g.DrawPath(pen, path);
			path.Reset();

			//Begin Layer Path
			path.StartFigure();
			// The second grey tick below the crossbar on the right, x 56.08, y 46.69 to 45.03.
			path.AddLine (56.083008f, 46.689453f, 56.083008f, 45.02539f);
			path.AddLine (56.083008f, 45.02539f, 56.083008f, 45.02539f);
			if (pen == null) pen = new Pen(Color.Red);
			pen.Color = Color.FromArgb(255, 153, 153, 153);
			pen.MiterLimit = 4;
			pen.LineJoin = LineJoin.Miter;
			pen.StartCap = LineCap.Flat;
			pen.EndCap = LineCap.Flat;
			pen.Width = 0.75f;
			pen.DashStyle = DashStyle.Solid;
			g.DrawPath(pen, path);
			path.Reset();

			//Begin Layer Path
			path.StartFigure();
			// Green ticks below the bar on the right, x 55.65–55.67, from y 50.75 down to 42.32.
			path.AddLine (55.651367f, 50.745605f, 55.651367f, 49.359375f);
			path.AddLine (55.651367f, 49.359375f, 55.651367f, 49.359375f);
			if (pen == null) pen = new Pen(Color.Red);
			pen.Color = Color.FromArgb(255, 0, 255, 0);
			pen.MiterLimit = 4;
			pen.LineJoin = LineJoin.Miter;
			pen.StartCap = LineCap.Flat;
			pen.EndCap = LineCap.Flat;
			pen.Width = 0.75f;
			pen.DashStyle = DashStyle.Solid;
			g.DrawPath(pen, path);
			path.Reset();

			//Begin Layer Path
			path.StartFigure();
			path.AddLine (55.666016f, 48.564453f, 55.666016f, 46.90039f);
			path.AddLine (55.666016f, 46.90039f, 55.666016f, 46.90039f);
			if (pen == null) pen = new Pen(Color.Red);
			pen.Color = Color.FromArgb(255, 0, 255, 0);
			pen.MiterLimit = 4;
			pen.LineJoin = LineJoin.Miter;
			pen.StartCap = LineCap.Flat;
			pen.EndCap = LineCap.Flat;
			pen.Width = 0.75f;
			pen.DashStyle = DashStyle.Solid;
			g.DrawPath(pen, path);
			path.Reset();

			//Begin Layer Path
			path.StartFigure();
			path.AddLine (55.666016f, 46.314453f, 55.666016f, 44.651367f);
			path.AddLine (55.666016f, 44.651367f, 55.666016f, 44.651367f);
			if (pen == null) pen = new Pen(Color.Red);
			pen.Color = Color.FromArgb(255, 0, 255, 0);
			pen.MiterLimit = 4;
			pen.LineJoin = LineJoin.Miter;
			pen.StartCap = LineCap.Flat;
			pen.EndCap = LineCap.Flat;
			pen.Width = 0.75f;
			pen.DashStyle = DashStyle.Solid;
			g.DrawPath(pen, path);
			path.Reset();

			//Begin Layer Path
			path.StartFigure();
			path.AddLine (55.666016f, 43.981445f, 55.666016f, 42.317383f);
			path.AddLine (55.666016f, 42.317383f, 55.666016f, 42.317383f);
			if (pen == null) pen = new Pen(Color.Red);
			pen.Color = Color.FromArgb(255, 0, 255, 0);
			pen.MiterLimit = 4;
			pen.LineJoin = LineJoin.Miter;
			pen.StartCap = LineCap.Flat;
			pen.EndCap = LineCap.Flat;
			pen.Width = 0.75f;
			pen.DashStyle = DashStyle.Solid;
			g.DrawPath(pen, path);
			path.Reset();

			//Begin Layer Path
			path.StartFigure();
			// A green diagonal from (54.24, 44.49) to (57.02, 41.71). dx is +2.78 and dy is −2.78,
			// so it runs at 45 degrees.
			path.AddLine (54.239258f, 44.48877f, 57.021484f, 41.70996f);
			path.AddLine (57.021484f, 41.70996f, 57.021484f, 41.70996f);
			if (pen == null) pen = new Pen(Color.Red);
			pen.Color = Color.FromArgb(255, 0, 255, 0);
			pen.MiterLimit = 4;
			pen.LineJoin = LineJoin.Miter;
			pen.StartCap = LineCap.Flat;
			pen.EndCap = LineCap.Flat;
			pen.Width = 0.75f;
			pen.DashStyle = DashStyle.Solid;
			g.DrawPath(pen, path);
			path.Reset();

			//Begin Layer Path
			path.StartFigure();
			// The same diagonal moved left by exactly 54.239258 − 46.676758 = 7.5625 units,
			// crossing the left column instead of the right one.
			path.AddLine (46.676758f, 44.48877f, 49.458984f, 41.70996f);
			path.AddLine (49.458984f, 41.70996f, 49.458984f, 41.70996f);
			if (pen == null) pen = new Pen(Color.Red);
			pen.Color = Color.FromArgb(255, 0, 255, 0);
			pen.MiterLimit = 4;
			pen.LineJoin = LineJoin.Miter;
			pen.StartCap = LineCap.Flat;
			pen.EndCap = LineCap.Flat;
			pen.Width = 0.75f;
			pen.DashStyle = DashStyle.Solid;
			g.DrawPath(pen, path);
			path.Reset();

			// Releases the GDI+ objects created in this call. path and pen are both set by this
			// point, and brush is still null.
			if (pen != null) pen.Dispose();
			if (brush != null) brush.Dispose();
			if (path != null) path.Dispose();
			// The saved transform goes back only after the last DrawPath, so every figure uses the
			// composed matrix.
			g.Transform = af;
		}

		#endregion

		#region "IAIGraphicObject Interface"

		/// <summary>
		/// A constant; it does not depend on any instance state.
		/// </summary>
		public string Name {
			get {
				return "AppDDR_Postamble";
			}
		}

		/// <summary>
		/// A new zero-length array on each call, so anything walking Children treats this object as
		/// a leaf.
		/// </summary>
		public override IAIGraphicObject [] Children {
			get {
				IAIGraphicObject [] List = new IAIGraphicObject [0];
				return List;
			}
		}

		/// <summary>
		/// Builds the matrix that Paint installs on g: this object's own relative transform first,
		/// then each ancestor's, then m.
		/// </summary>
		public override Matrix Transform (Matrix m)
		{
			// Starts as the identity, so an object with no parent and an identity m gives just its
			// own RelativeTransform.
			Matrix t = new Matrix();
			// With Append, this object's matrix is applied first and each parent's after it.
			// Example: child translate (5, 0) and parent scale 2 take point (1, 1) to (6, 1), then
			// to (12, 2). The loop stops at the first null Parent.
			for (IAIGraphicObject g = this; g != null; g = g.Parent) {
				t.Multiply(g.RelativeTransform(), MatrixOrder.Append);
			}
			// m is appended last, so it acts after the whole chain, in the outermost space.
			t.Multiply(m, MatrixOrder.Append);
			// A new Matrix is built on each call; Paint assigns it straight to g.Transform.
			return t;
		}

		#endregion

		}

		#endregion

	}

	#endregion
}
