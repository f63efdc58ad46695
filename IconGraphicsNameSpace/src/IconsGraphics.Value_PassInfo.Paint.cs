/*
 * Draws a fixed vector icon onto a GDI+ Graphics as one node in a tree of graphic objects, and
 * works out where that node sits from its ancestors. Paint builds each shape in a single reused
 * GraphicsPath, fills it and sometimes outlines it, then resets the path for the next shape.
 * Shapes are drawn in source order, so later ones cover earlier ones. Coordinates are in the
 * icon's own space, and Transform maps them to the device by chaining RelativeTransform up through
 * Parent and then the caller's matrix. Paint puts that combined matrix on g for the call and
 * restores the caller's matrix at the end.
 */
namespace IconGraphicsNameSpace
{
	public partial class IconsGraphics: Common, IAIGraphicObject
	{
		public partial class Value_PassInfo: Common, IAIGraphicObject
		{
			/// <summary>
			/// t is the caller's matrix and is appended last in Transform, after this node's and
			/// every ancestor's relative transforms.
			/// </summary>
			public override void Paint(System.Drawing.Graphics g, System.Drawing.Drawing2D.Matrix t)
			{
				// An invisible node returns before any GDI+ object is created or any Graphics
				// state is changed.
				if ( !IsVisible ) {
					return;
				}
				// One path holds one shape at a time and is cleared with Reset after each fill or
				// stroke. The pen is created on first use and reused, while each brush is created
				// just before its fill and disposed right after.
				System.Drawing.Drawing2D.GraphicsPath _p = new System.Drawing.Drawing2D.GraphicsPath();
				System.Drawing.Pen _pn = null;
				System.Drawing.Brush _bh = null;
				System.Drawing.StringFormat _sf = null;
				System.Drawing.Font _ft = null;
				// A copy of the caller's transform is kept so it can be put back on g at the end.
				// Without this, nodes painted after this one would inherit this node's matrix.
				System.Drawing.Drawing2D.Matrix _gm = g.Transform.Clone();
				// Invalid and SystemDefault act as "leave unchanged" markers, so g keeps its
				// current mode. Only the transform is restored at the end, so any mode set here
				// stays on g after the call.
				if ( SmoothingMode != System.Drawing.Drawing2D.SmoothingMode.Invalid ) {
					g.SmoothingMode = SmoothingMode;
				}
				if ( TextRenderingHint != System.Drawing.Text.TextRenderingHint.SystemDefault ) {
					g.TextRenderingHint = TextRenderingHint;
				}
				// From here on every coordinate below is in icon space. The pen width and the
				// font's point size are scaled by this matrix as well.
				g.Transform = Transform(t);
_p.StartFigure();
// Four quarter Beziers approximate an ellipse. Here the centre is (56.85, 45.59), the horizontal
// radius is 61.01 − 56.85 ≈ 4.16 and the vertical radius is 49.69 − 45.59 ≈ 4.11. The control
// point sits 47.86 − 45.59 ≈ 2.27 from the start, which is about 0.552 of the radius, the usual
// factor for a circular arc.
_p.AddBezier(61.012695f, 45.58789f, 61.012695f, 47.85547f, 59.148438f, 49.69336f, 56.84961f, 49.69336f);
_p.AddBezier(56.84961f, 49.69336f, 54.55078f, 49.69336f, 52.6875f, 47.85547f, 52.6875f, 45.58789f);
_p.AddBezier(52.6875f, 45.58789f, 52.6875f, 43.320312f, 54.55078f, 41.481445f, 56.84961f, 41.481445f);
_p.AddBezier(56.84961f, 41.481445f, 59.148438f, 41.481445f, 61.012695f, 43.320312f, 61.012695f, 45.58789f);
_p.CloseFigure();
// This grey disc is drawn first, so the red disc painted later at about (56.15, 45.18) covers most
// of it. Only a rim about 0.7 right and 0.4 down stays visible.
_bh = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 128, 128, 128));
_p.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
g.FillPath(_bh, _p);
if (_bh != null) _bh.Dispose();
// The pen is built only once. Its initial colour is replaced on the next line and never reaches
// the screen, and every stroke resets all pen properties so no stroke depends on the one before.
if (_pn == null) _pn = new System.Drawing.Pen(System.Drawing.Color.Red);
_pn.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
			_pn.MiterLimit = 4;
_pn.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
_pn.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
_pn.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
_pn.Width = 1f;
_pn.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
g.DrawPath(_pn, _p);
// Reset empties the path and also sets FillMode back to Alternate, which is why FillMode is
// assigned again before every fill.
_p.Reset();
_p.StartFigure();
// A second grey disc, about 12.65 to the right of the first one, drawn under the green disc in the
// same way.
_p.AddBezier(73.66211f, 45.362305f, 73.66211f, 47.629883f, 71.79883f, 49.46875f, 69.5f, 49.46875f);
_p.AddBezier(69.5f, 49.46875f, 67.20117f, 49.46875f, 65.33789f, 47.629883f, 65.33789f, 45.362305f);
_p.AddBezier(65.33789f, 45.362305f, 65.33789f, 43.094727f, 67.20117f, 41.25586f, 69.5f, 41.25586f);
_p.AddBezier(69.5f, 41.25586f, 71.79883f, 41.25586f, 73.66211f, 43.094727f, 73.66211f, 45.362305f);
_p.CloseFigure();
_bh = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 128, 128, 128));
_p.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
g.FillPath(_bh, _p);
if (_bh != null) _bh.Dispose();
if (_pn == null) _pn = new System.Drawing.Pen(System.Drawing.Color.Red);
_pn.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
			_pn.MiterLimit = 4;
_pn.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
_pn.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
_pn.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
_pn.Width = 1f;
_pn.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
g.DrawPath(_pn, _p);
_p.Reset();
_bh = new System.Drawing.SolidBrush(System.Drawing.Color.Black);
_bh = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 128, 128, 128));
_p.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
// The size is in points, so the glyph's final size depends on g's DPI as well as the transform set
// above.
_ft = new System.Drawing.Font("Arial", 13.283999f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
_sf = new System.Drawing.StringFormat();
_sf.Alignment = System.Drawing.StringAlignment.Center;
_sf.LineAlignment = System.Drawing.StringAlignment.Center;
// With Center alignment on both axes, the glyph is centred in this rectangle rather than placed
// from its top-left corner. The centre here is (42.63 + 5.90/2, 32.97 + 21.29/2) ≈ (45.58, 43.62).
g.DrawString(",", _ft, _bh, new System.Drawing.RectangleF((float)(42.632919f), (float)(32.972168f), (float)(5.901152f), (float)(21.288574f)), _sf);
if (_bh != null) _bh.Dispose();
if (_ft != null) _ft.Dispose();
// An outline of the same glyph is then filled in black. The lines and Beziers each start where the
// previous segment ended, or join it with a straight connecting segment, and CloseFigure joins the
// end back to (44.18, 47.75).
_p.StartFigure();
_p.AddLine(44.177246f, 47.75f, 44.177246f, 45.9375f);
_p.AddLine(45.989746f, 45.9375f, 45.989746f, 47.75f);
_p.AddBezier(45.989746f, 47.75f, 45.989746f, 48.407227f, 45.86963f, 48.938477f, 45.63037f, 49.34326f);
_p.AddBezier(45.63037f, 49.34326f, 45.390625f, 49.74707f, 45.010254f, 50.060547f, 44.489746f, 50.28125f);
_p.AddBezier(44.083496f, 49.625f, 44.415527f, 49.478027f, 44.659668f, 49.262207f, 44.816895f, 48.978027f);
_p.AddBezier(44.816895f, 48.978027f, 44.97412f, 48.69336f, 45.061523f, 48.28418f, 45.0791f, 47.75f);
_p.AddLine(45.0791f, 47.75f, 44.177246f, 47.75f);
_p.CloseFigure();
_bh = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
_p.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
g.FillPath(_bh, _p);
if (_bh != null) _bh.Dispose();
_p.Reset();
_bh = new System.Drawing.SolidBrush(System.Drawing.Color.Black);
_bh = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 128, 128, 128));
_p.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
_ft = new System.Drawing.Font("Arial", 13.283999f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
_sf = new System.Drawing.StringFormat();
_sf.Alignment = System.Drawing.StringAlignment.Center;
_sf.LineAlignment = System.Drawing.StringAlignment.Center;
// Centred the same way, at about (32.52 + 11.81/2, 33.47 + 21.29/2) ≈ (38.42, 44.12).
g.DrawString("n", _ft, _bh, new System.Drawing.RectangleF((float)(32.515537f), (float)(33.473145f), (float)(11.812675f), (float)(21.288574f)), _sf);
if (_bh != null) _bh.Dispose();
if (_ft != null) _ft.Dispose();
// A black filled outline of the second glyph, drawn over the grey text. Its stems run from y =
// 48.75 up to about 39.4.
_p.StartFigure();
_p.AddLine(33.9375f, 48.75f, 33.9375f, 39.40625f);
_p.AddLine(35.375f, 39.40625f, 35.375f, 40.7334f);
_p.AddBezier(35.375f, 40.7334f, 36.05664f, 39.703125f, 37.041016f, 39.1875f, 38.328125f, 39.1875f);
_p.AddBezier(38.328125f, 39.1875f, 38.887207f, 39.1875f, 39.401367f, 39.289062f, 39.870117f, 39.49121f);
_p.AddBezier(39.870117f, 39.49121f, 40.338867f, 39.693848f, 40.68994f, 39.959473f, 40.92334f, 40.288086f);
_p.AddBezier(40.92334f, 40.288086f, 41.15625f, 40.617188f, 41.319336f, 41.007324f, 41.412598f, 41.459473f);
_p.AddBezier(41.412598f, 41.459473f, 41.470703f, 41.75293f, 41.5f, 42.2666f, 41.5f, 43f);
_p.AddLine(41.5f, 48.75f, 39.90625f, 48.75f);
_p.AddBezier(39.90625f, 43.06299f, 39.90625f, 42.41748f, 39.845215f, 41.93457f, 39.723633f, 41.614746f);
_p.AddBezier(39.723633f, 41.614746f, 39.601562f, 41.29492f, 39.385742f, 41.03955f, 39.075684f, 40.848633f);
_p.AddBezier(39.075684f, 40.848633f, 38.765137f, 40.658203f, 38.401367f, 40.5625f, 37.983887f, 40.5625f);
_p.AddBezier(37.983887f, 40.5625f, 37.316895f, 40.5625f, 36.7417f, 40.776855f, 36.257324f, 41.20508f);
_p.AddBezier(36.257324f, 41.20508f, 35.77295f, 41.63379f, 35.53125f, 42.44629f, 35.53125f, 43.643555f);
_p.AddLine(35.53125f, 48.75f, 33.9375f, 48.75f);
_p.CloseFigure();
_bh = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
_p.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
g.FillPath(_bh, _p);
if (_bh != null) _bh.Dispose();
_p.Reset();
_p.StartFigure();
// The red disc has the same radii as the grey one and is moved 0.7 left and about 0.41 up. It gets
// a black outline with the same pen settings as the grey strokes.
_p.AddBezier(60.3125f, 45.17578f, 60.3125f, 47.44336f, 58.44922f, 49.28125f, 56.15039f, 49.28125f);
_p.AddBezier(56.15039f, 49.28125f, 53.851562f, 49.28125f, 51.98828f, 47.44336f, 51.98828f, 45.17578f);
_p.AddBezier(51.98828f, 45.17578f, 51.98828f, 42.908203f, 53.851562f, 41.069336f, 56.15039f, 41.069336f);
_p.AddBezier(56.15039f, 41.069336f, 58.44922f, 41.069336f, 60.3125f, 42.908203f, 60.3125f, 45.17578f);
_p.CloseFigure();
_bh = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 255, 0, 0));
_p.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
g.FillPath(_bh, _p);
if (_bh != null) _bh.Dispose();
if (_pn == null) _pn = new System.Drawing.Pen(System.Drawing.Color.Red);
_pn.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_pn.MiterLimit = 4;
_pn.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
_pn.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
_pn.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
_pn.Width = 1f;
_pn.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
g.DrawPath(_pn, _p);
_p.Reset();
_p.StartFigure();
// Four filled circles follow, each smaller than the last and stepping about 0.23 left and 0.17 up.
// Their colours go from (255,64,64) through (255,128,128) and (255,191,191) to white, with radii
// of about 3.40, 2.64, 1.88 and 1.12. Because they are painted in this order, each one covers the
// middle of the one before.
_p.AddBezier(55.92578f, 41.660156f, 57.804688f, 41.660156f, 59.328125f, 43.158203f, 59.328125f, 45.006836f);
_p.AddBezier(59.328125f, 45.006836f, 59.328125f, 46.85547f, 57.804688f, 48.353516f, 55.92578f, 48.353516f);
_p.AddBezier(55.92578f, 48.353516f, 54.0459f, 48.353516f, 52.521484f, 46.85547f, 52.521484f, 45.006836f);
_p.AddBezier(52.521484f, 45.006836f, 52.521484f, 43.158203f, 54.0459f, 41.660156f, 55.92578f, 41.660156f);
_p.CloseFigure();
_bh = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 255, 64, 64));
_p.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
g.FillPath(_bh, _p);
if (_bh != null) _bh.Dispose();
_p.Reset();
_p.StartFigure();
_p.AddBezier(55.700195f, 42.25f, 57.160156f, 42.25f, 58.34375f, 43.40918f, 58.34375f, 44.83789f);
_p.AddBezier(58.34375f, 44.83789f, 58.34375f, 46.26758f, 57.160156f, 47.42578f, 55.700195f, 47.42578f);
_p.AddBezier(55.700195f, 47.42578f, 54.240234f, 47.42578f, 53.05664f, 46.26758f, 53.05664f, 44.83789f);
_p.AddBezier(53.05664f, 44.83789f, 53.05664f, 43.40918f, 54.240234f, 42.25f, 55.700195f, 42.25f);
_p.CloseFigure();
_bh = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 255, 128, 128));
_p.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
g.FillPath(_bh, _p);
if (_bh != null) _bh.Dispose();
_p.Reset();
_p.StartFigure();
_p.AddBezier(55.47461f, 42.84082f, 56.515625f, 42.84082f, 57.359375f, 43.660156f, 57.359375f, 44.668945f);
_p.AddBezier(57.359375f, 44.668945f, 57.359375f, 45.67871f, 56.515625f, 46.49707f, 55.47461f, 46.49707f);
_p.AddBezier(55.47461f, 46.49707f, 54.43457f, 46.49707f, 53.59082f, 45.67871f, 53.59082f, 44.668945f);
_p.AddBezier(53.59082f, 44.668945f, 53.59082f, 43.660156f, 54.43457f, 42.84082f, 55.47461f, 42.84082f);
_p.CloseFigure();
_bh = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 255, 191, 191));
_p.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
g.FillPath(_bh, _p);
if (_bh != null) _bh.Dispose();
_p.Reset();
_p.StartFigure();
_p.AddBezier(56.375f, 44.5f, 56.375f, 45.09082f, 55.871094f, 45.569336f, 55.25f, 45.569336f);
_p.AddBezier(55.25f, 45.569336f, 54.628906f, 45.569336f, 54.125f, 45.09082f, 54.125f, 44.5f);
_p.AddBezier(54.125f, 44.5f, 54.125f, 43.910156f, 54.628906f, 43.43164f, 55.25f, 43.43164f);
_p.AddBezier(55.25f, 43.43164f, 55.871094f, 43.43164f, 56.375f, 43.910156f, 56.375f, 44.5f);
_p.CloseFigure();
_bh = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 255, 255, 255));
_p.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
g.FillPath(_bh, _p);
if (_bh != null) _bh.Dispose();
_p.Reset();
_p.StartFigure();
// The green disc repeats the red disc's geometry shifted by 12.5 in x and −0.25 in y, with the
// same black outline and the same four lighter circles on top.
_p.AddBezier(72.8125f, 44.92578f, 72.8125f, 47.19336f, 70.94922f, 49.03125f, 68.65039f, 49.03125f);
_p.AddBezier(68.65039f, 49.03125f, 66.35156f, 49.03125f, 64.48828f, 47.19336f, 64.48828f, 44.92578f);
_p.AddBezier(64.48828f, 44.92578f, 64.48828f, 42.658203f, 66.35156f, 40.819336f, 68.65039f, 40.819336f);
_p.AddBezier(68.65039f, 40.819336f, 70.94922f, 40.819336f, 72.8125f, 42.658203f, 72.8125f, 44.92578f);
_p.CloseFigure();
_bh = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 0, 255, 0));
_p.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
g.FillPath(_bh, _p);
if (_bh != null) _bh.Dispose();
if (_pn == null) _pn = new System.Drawing.Pen(System.Drawing.Color.Red);
_pn.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_pn.MiterLimit = 4;
_pn.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
_pn.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
_pn.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
_pn.Width = 1f;
_pn.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
g.DrawPath(_pn, _p);
_p.Reset();
_p.StartFigure();
_p.AddBezier(68.42578f, 41.410156f, 70.30469f, 41.410156f, 71.828125f, 42.908203f, 71.828125f, 44.756836f);
_p.AddBezier(71.828125f, 44.756836f, 71.828125f, 46.60547f, 70.30469f, 48.103516f, 68.42578f, 48.103516f);
_p.AddBezier(68.42578f, 48.103516f, 66.5459f, 48.103516f, 65.02246f, 46.60547f, 65.02246f, 44.756836f);
_p.AddBezier(65.02246f, 44.756836f, 65.02246f, 42.908203f, 66.5459f, 41.410156f, 68.42578f, 41.410156f);
_p.CloseFigure();
_bh = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 64, 255, 64));
_p.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
g.FillPath(_bh, _p);
if (_bh != null) _bh.Dispose();
_p.Reset();
_p.StartFigure();
_p.AddBezier(68.200195f, 42f, 69.66016f, 42f, 70.84375f, 43.15918f, 70.84375f, 44.58789f);
_p.AddBezier(70.84375f, 44.58789f, 70.84375f, 46.01758f, 69.66016f, 47.17578f, 68.200195f, 47.17578f);
_p.AddBezier(68.200195f, 47.17578f, 66.740234f, 47.17578f, 65.55664f, 46.01758f, 65.55664f, 44.58789f);
_p.AddBezier(65.55664f, 44.58789f, 65.55664f, 43.15918f, 66.740234f, 42f, 68.200195f, 42f);
_p.CloseFigure();
_bh = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 128, 255, 128));
_p.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
g.FillPath(_bh, _p);
if (_bh != null) _bh.Dispose();
_p.Reset();
_p.StartFigure();
_p.AddBezier(67.97461f, 42.59082f, 69.015625f, 42.59082f, 69.859375f, 43.410156f, 69.859375f, 44.418945f);
_p.AddBezier(69.859375f, 44.418945f, 69.859375f, 45.42871f, 69.015625f, 46.24707f, 67.97461f, 46.24707f);
_p.AddBezier(67.97461f, 46.24707f, 66.93457f, 46.24707f, 66.09082f, 45.42871f, 66.09082f, 44.418945f);
_p.AddBezier(66.09082f, 44.418945f, 66.09082f, 43.410156f, 66.93457f, 42.59082f, 67.97461f, 42.59082f);
_p.CloseFigure();
_bh = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 191, 255, 191));
_p.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
g.FillPath(_bh, _p);
if (_bh != null) _bh.Dispose();
_p.Reset();
_p.StartFigure();
_p.AddBezier(68.875f, 44.25f, 68.875f, 44.84082f, 68.37109f, 45.319336f, 67.75f, 45.319336f);
_p.AddBezier(67.75f, 45.319336f, 67.12891f, 45.319336f, 66.625f, 44.84082f, 66.625f, 44.25f);
_p.AddBezier(66.625f, 44.25f, 66.625f, 43.660156f, 67.12891f, 43.18164f, 67.75f, 43.18164f);
_p.AddBezier(67.75f, 43.18164f, 68.37109f, 43.18164f, 68.875f, 43.660156f, 68.875f, 44.25f);
_p.CloseFigure();
_bh = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 255, 255, 255));
_p.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
g.FillPath(_bh, _p);
if (_bh != null) _bh.Dispose();
_p.Reset();

// These release the GDI+ handles held by the pen and the path once all shapes are drawn.
if (_pn != null) _pn.Dispose();
if (_bh != null) _bh.Dispose();
if (_p != null) _p.Dispose();
// Restores the copy saved at the start, so the caller's Graphics goes back to its incoming
// transform.
g.Transform = _gm;

			}
			/// <summary>
			/// This node has no child graphic objects. A new empty array is returned on each call.
			/// </summary>
			public override IAIGraphicObject[] Children { get {
				IAIGraphicObject[] l = new IAIGraphicObject[]{};
				return l;
			} }
			/// <summary>
			/// A constant, so every instance returns the same string whatever its position in the
			/// tree.
			/// </summary>
			public string Name { get {
				return "Value_Pass";
			} }
			/// <summary>
			/// Returns a new matrix each call, which Paint sets on g without disposing it.
			/// </summary>
			public override System.Drawing.Drawing2D.Matrix Transform(System.Drawing.Drawing2D.Matrix m)
			{
				System.Drawing.Drawing2D.Matrix _m = new System.Drawing.Drawing2D.Matrix();
				// With Append order, a point is mapped first by this node's relative transform,
				// then by its parent's, and so on up to the root. For example, if this node
				// translates by (10, 0) and its parent scales by 2, the point (1, 0) becomes (11,
				// 0) and then (22, 0). The loop ends at the first node whose Parent is null.
				for ( IAIGraphicObject o = this; o != null; o = o.Parent ) {
					_m.Multiply(o.RelativeTransform(), System.Drawing.Drawing2D.MatrixOrder.Append);
				}
				// The caller's matrix is applied after the whole ancestor chain, so it acts as the
				// final mapping into device space.
				_m.Multiply(m, System.Drawing.Drawing2D.MatrixOrder.Append);
				return _m;
			}
		}
	}
}
