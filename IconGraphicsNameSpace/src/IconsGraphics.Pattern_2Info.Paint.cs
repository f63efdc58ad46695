/*
 * Draws one fixed vector icon with GDI+ from hard-coded coordinates. Paint first strokes a set of
 * outlines and short dashes, then fills a row of glyph-shaped regions. Before drawing, it sets g's
 * transform to the matrix that Transform builds: this object's relative transform, then that of
 * each parent, then the caller's matrix t. When done, it puts g's earlier transform back. One
 * GraphicsPath and one Pen are reused for every shape, and each shape follows the same steps:
 * reset the path, rebuild it, restyle, then draw. Children returns an empty array, so callers find
 * nothing beneath this object.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Windows.Forms;

namespace IconGraphicsNameSpace
{
	  public partial class IconsGraphics: Common, IAIGraphicObject
  	{
  		public partial class Pattern_2Info: Common, IAIGraphicObject
  		{
  			/// <summary>
  			/// Nothing is drawn and g is left untouched when IsVisible is false. Order matters
  			/// throughout: every gray item is drawn before its near-black twin, which sits up and
  			/// to the left by about 0.7 to 1.8 units, so the later one covers most of the gray and
  			/// leaves only an offset edge showing.
  			/// </summary>
  			public override void Paint(Graphics g, Matrix t)
  			{
  				if (IsVisible == false) return;

  				#region Locals

  				// One path, pen and brush are shared by all shapes below. The path and pen are
  				// released just before the saved transform is restored.
  				GraphicsPath VDObjPath = new GraphicsPath();
  					Pen VDObjPen = null;
  					Brush VDObjBrush = null;
  					Matrix tNew;

  					// The caller's transform is saved so the last line can put it back.
  					// Transform(t) below replaces g's transform rather than combining with it.
  					tNew = g.Transform.Clone();

  				#endregion

  				#region Smoothing & Rendering

  				// Invalid here means "keep g's current mode". Neither this setting nor the text
  				// rendering hint is restored at the end, so both stay on g for whatever the caller
  				// draws next.
  				if (SmoothingMode != SmoothingMode.Invalid)
  	  			{
  	  				g.SmoothingMode = this.SmoothingMode;
  	  			}

  	  			if (TextRenderingHint != TextRenderingHint.SystemDefault)
  	  			{
  	  				g.TextRenderingHint = this.TextRenderingHint;
  				}

  				#endregion

  				// From here on, every coordinate is in this object's local units: x from about
  				// 40.9 to 72.9 and y from about 31.1 to 56.9. They reach the device through the
  				// parent chain built by Transform.
  				g.Transform = this.Transform(t);

  				// This small outline has a bottom edge, a top edge and two curves. GraphicsPath
  				// joins consecutive segments within a figure, so the gap from (62.96, 41.16) to
  				// the next line's start at (62.96, 36.21) becomes the left vertical edge. The two
  				// Béziers then bulge out to x 68.03 and return to the start point, and CloseFigure
  				// seals the outline.
  				VDObjPath.StartFigure();

				VDObjPath.AddLine(65.6455078f, 41.1591797f, 62.9619141f, 41.1591797f);
				VDObjPath.AddLine(62.9619141f, 36.2080078f, 65.4892578f, 36.2080078f);
				VDObjPath.AddBezier(65.4892578f, 36.2080078f, 65.4892578f, 36.2080078f, 68.2773438f, 36.6533203f, 68.0322266f, 38.90625f);
				VDObjPath.AddBezier(68.0322266f, 38.90625f, 67.7861328f, 41.1591797f, 65.6455078f, 41.1591797f, 65.6455078f, 41.1591797f);

				VDObjPath.CloseFigure();

  				// The pen is created only on the first shape; the Red passed here is always
  				// replaced by the next line. Each later block re-sets every pen property, so no
  				// shape's style depends on the one before it.
  				if (VDObjPen == null) VDObjPen = new Pen(Color.Red);
				VDObjPen.Color = Color.FromArgb(255, 128, 120, 128);
				VDObjPen.MiterLimit = 4;
				VDObjPen.LineJoin = LineJoin.Miter;
				VDObjPen.StartCap = LineCap.Flat;
				VDObjPen.EndCap = LineCap.Flat;
				VDObjPen.Width = 1.7f;
				VDObjPen.DashStyle = DashStyle.Solid;
				g.DrawPath(VDObjPen, VDObjPath);

				// Reset clears the figures so the next DrawPath does not repaint this shape. The
				// path object itself is kept and reused.
				VDObjPath.Reset();

				VDObjPath.StartFigure();
				// The second AddLine starts and ends at the first line's end point and adds no
				// length. The figure is therefore one horizontal stroke 46.25 − 42.26 ≈ 3.99 units
				// long, and without CloseFigure it stays open.
				VDObjPath.AddLine(46.253906f, 33.901367f, 42.26367f, 33.901367f);
				VDObjPath.AddLine(42.26367f, 33.901367f, 42.26367f, 33.901367f);

				if(VDObjPen == null) VDObjPen = new Pen(Color.Red);
				VDObjPen.Color = Color.FromArgb(255, 128, 128, 128);
				VDObjPen.MiterLimit = 4.0f;
				VDObjPen.LineJoin = LineJoin.Miter;
				VDObjPen.StartCap = LineCap.Flat;
				VDObjPen.EndCap = LineCap.Flat;
				VDObjPen.Width = 1.7f;
				VDObjPen.DashStyle = DashStyle.Solid;
				g.DrawPath(VDObjPen, VDObjPath);

				VDObjPath.Reset();

				VDObjPath.StartFigure();
				// This is the same 3.99-unit gray dash as above, 5.75 units lower; the next one is
				// a further 5.23 units down.
				VDObjPath.AddLine(46.253906f, 39.654297f, 42.26367f, 39.654297f);
				VDObjPath.AddLine(42.26367f, 39.654297f, 42.26367f, 39.654297f);

				if(VDObjPen == null) VDObjPen = new Pen(Color.Red);
				VDObjPen.Color = Color.FromArgb(255, 128, 128, 128);
				VDObjPen.MiterLimit = 4.0f;
				VDObjPen.LineJoin = LineJoin.Miter;
				VDObjPen.StartCap = LineCap.Flat;
				VDObjPen.EndCap = LineCap.Flat;
				VDObjPen.Width = 1.7f;
				VDObjPen.DashStyle = DashStyle.Solid;
				g.DrawPath(VDObjPen, VDObjPath);

				VDObjPath.Reset();

				VDObjPath.StartFigure();
				VDObjPath.AddLine(46.253906f, 44.887695f, 42.26367f, 44.887695f);
				VDObjPath.AddLine(42.26367f, 44.887695f, 42.26367f, 44.887695f);

				if(VDObjPen == null) VDObjPen = new Pen(Color.Red);
				VDObjPen.Color = Color.FromArgb(255, 128, 128, 128);
				VDObjPen.MiterLimit = 4.0f;
				VDObjPen.LineJoin = LineJoin.Miter;
				VDObjPen.StartCap = LineCap.Flat;
				VDObjPen.EndCap = LineCap.Flat;
				VDObjPen.Width = 1.7f;
				VDObjPen.DashStyle = DashStyle.Solid;
				g.DrawPath(VDObjPen, VDObjPath);

				VDObjPath.Reset();

				// This larger outline is built like the first: bottom edge at y 46.23, top edge at
				// y 32.30, an implied left edge at x 46.23, and two Béziers reaching x 62.95 on
				// the right. It spans the three gray dashes drawn just before, which end at x
				// 46.25 against its left side.
				VDObjPath.StartFigure();
				VDObjPath.AddLine(57.1455078f, 46.2294922f, 46.2314453f, 46.2294922f);
				VDObjPath.AddLine(46.2314453f, 32.302734f, 56.765625f, 32.302734f);
				VDObjPath.AddBezier(56.765625f, 32.302734f, 56.765625f, 32.302734f, 63.5517578f, 33.5576172f, 62.9541f, 39.893555f);
				VDObjPath.AddBezier(62.9541f, 39.893555f, 62.3564453f, 46.2294922f, 57.1455078f, 46.2294922f, 57.1455078f, 46.2294922f);

				VDObjPath.CloseFigure();

				if(VDObjPen == null) VDObjPen = new Pen(Color.Red);
				VDObjPen.Color = Color.FromArgb(255, 128, 128, 128);
				VDObjPen.MiterLimit = 4;
				VDObjPen.LineJoin = LineJoin.Miter;
				VDObjPen.StartCap = LineCap.Flat;
				VDObjPen.EndCap = LineCap.Flat;
				VDObjPen.Width = 1.7f;
				VDObjPen.DashStyle = DashStyle.Solid;
				g.DrawPath(VDObjPen, VDObjPath);

				VDObjPath.Reset();

				// These are near-black copies of the three gray dashes, about 1.35 units left and
				// 1.4 to 1.8 units up. Because they are drawn later, they sit on top.
				VDObjPath.StartFigure();
				VDObjPath.AddLine(44.9033203f, 32.4804688f, 40.913086f, 32.4804688f);
				VDObjPath.AddLine(40.913086f, 32.4804688f, 40.913086f, 32.4804688f);

				if(VDObjPen == null) VDObjPen = new Pen(Color.Red);
				VDObjPen.Color = Color.FromArgb(255, 0, 0, 0);
				VDObjPen.MiterLimit = 4;
				VDObjPen.LineJoin = LineJoin.Miter;
				VDObjPen.StartCap = LineCap.Flat;
				VDObjPen.EndCap = LineCap.Flat;
				VDObjPen.Width = 1.7f;
				VDObjPen.DashStyle = DashStyle.Solid;
				g.DrawPath(VDObjPen, VDObjPath);

				VDObjPath.Reset();

				VDObjPath.StartFigure();
				VDObjPath.AddLine(44.9033203f, 38.04297f, 40.913086f, 38.04297f);
				VDObjPath.AddLine(40.913086f, 38.04297f, 40.913086f, 38.04297f);

				if(VDObjPen == null) VDObjPen = new Pen(Color.Red);
				VDObjPen.Color = Color.FromArgb(255, 0, 0, 0);
				VDObjPen.MiterLimit = 4;
				VDObjPen.LineJoin = LineJoin.Miter;
				VDObjPen.StartCap = LineCap.Flat;
				VDObjPen.EndCap = LineCap.Flat;
				VDObjPen.Width = 1.7f;
				VDObjPen.DashStyle = DashStyle.Solid;
				g.DrawPath(VDObjPen, VDObjPath);

				VDObjPath.Reset();

				VDObjPath.StartFigure();
				VDObjPath.AddLine(44.9033203f, 43.1064453f, 40.913086f, 43.1064453f);
				VDObjPath.AddLine(40.913086f, 43.1064453f, 40.913086f, 43.1064453f);

				if(VDObjPen == null) VDObjPen = new Pen(Color.Red);
				VDObjPen.Color = Color.FromArgb(255, 0, 0, 0);
				VDObjPen.MiterLimit = 4;
				VDObjPen.LineJoin = LineJoin.Miter;
				VDObjPen.StartCap = LineCap.Flat;
				VDObjPen.EndCap = LineCap.Flat;
				VDObjPen.Width = 1.7f;
				VDObjPen.DashStyle = DashStyle.Solid;
				g.DrawPath(VDObjPen, VDObjPath);

				VDObjPath.Reset();

				// This near-black copy of the large outline is one unit left and about 1.2 units
				// up from the gray one. It is drawn after the gray copy so it lies over it.
				VDObjPath.StartFigure();
				VDObjPath.AddLine(56.1435547f, 45.0029297f, 45.23047f, 45.0029297f);
				VDObjPath.AddLine(45.23047f, 31.076172f, 55.7636719f, 31.076172f);
				VDObjPath.AddBezier(55.7636719f, 31.076172f, 55.7636719f, 31.076172f, 62.5507813f, 32.3300781f, 61.953125f, 38.666016f);
				VDObjPath.AddBezier(61.953125f, 38.666016f, 61.354492f, 45.0029297f, 56.1435547f, 45.0029297f, 56.1435547f, 45.0029297f);

				VDObjPath.CloseFigure();

				if(VDObjPen == null) VDObjPen = new Pen(Color.Red);
				VDObjPen.Color = Color.FromArgb(255, 5, 0, 0);
				VDObjPen.MiterLimit = 4;
				VDObjPen.LineJoin = LineJoin.Miter;
				VDObjPen.StartCap = LineCap.Flat;
				VDObjPen.EndCap = LineCap.Flat;
				VDObjPen.Width = 1.7f;
				VDObjPen.DashStyle = DashStyle.Solid;
				g.DrawPath(VDObjPen, VDObjPath);

				VDObjPath.Reset();

				// A gray stroke runs rightward from x 68.10 to 72.89 at y 38.44, near the middle
				// height of the first small outline (y 36.21 to 41.16).
				VDObjPath.StartFigure();
				VDObjPath.AddLine(68.1015625f, 38.4384766f, 72.890625f, 38.4384766f);
				VDObjPath.AddLine(72.890625f, 38.4384766f, 72.890625f, 38.4384766f);

				if(VDObjPen == null) VDObjPen = new Pen(Color.Red);
				VDObjPen.Color = Color.FromArgb(255, 128, 128, 128);
				VDObjPen.MiterLimit = 4;
				VDObjPen.LineJoin = LineJoin.Miter;
				VDObjPen.StartCap = LineCap.Flat;
				VDObjPen.EndCap = LineCap.Flat;
				VDObjPen.Width = 1.7f;
				VDObjPen.DashStyle = DashStyle.Solid;
				g.DrawPath(VDObjPen, VDObjPath);

				VDObjPath.Reset();

				// This near-black copy of the first small outline sits about 0.78 units left and
				// 1.08 units up (65.65 → 64.86, 41.16 → 40.08).
				VDObjPath.StartFigure();
				VDObjPath.AddLine(64.8642578f, 40.0771484f, 62.1806641f, 40.0771484f);
				VDObjPath.AddLine(62.1806641f, 35.1259766f, 64.7089844f, 35.1259766f);
				VDObjPath.AddBezier(64.7089844f, 35.1259766f, 64.7089844f, 35.1259766f, 67.49707f, 35.5722656f, 67.2509766f, 37.8242188f);
				VDObjPath.AddBezier(67.2509766f, 37.8242188f, 67.0048828f, 40.0771484f, 64.8642578f, 40.0771484f, 64.8642578f, 40.0771484f);

				VDObjPath.CloseFigure();

				if(VDObjPen == null) VDObjPen = new Pen(Color.Red);
				VDObjPen.Color = Color.FromArgb(255, 5, 0, 0);
				VDObjPen.MiterLimit = 4;
				VDObjPen.LineJoin = LineJoin.Miter;
				VDObjPen.StartCap = LineCap.Flat;
				VDObjPen.EndCap = LineCap.Flat;
				VDObjPen.Width = 1.7f;
				VDObjPen.DashStyle = DashStyle.Solid;
				g.DrawPath(VDObjPen, VDObjPath);

				VDObjPath.Reset();

				// This near-black twin of the gray right-hand stroke is shifted 0.78 units left
				// and 0.78 units up (68.10 → 67.32, 38.44 → 37.66).
				VDObjPath.StartFigure();
				VDObjPath.AddLine(67.3203125f, 37.6582031f, 72.109375f, 37.6582031f);
				VDObjPath.AddLine(72.109375f, 37.6582031f, 72.109375f, 37.6582031f);

				if(VDObjPen == null) VDObjPen = new Pen(Color.Red);
				VDObjPen.Color = Color.FromArgb(255, 5, 0, 0);
				VDObjPen.MiterLimit = 4;
				VDObjPen.LineJoin = LineJoin.Miter;
				VDObjPen.StartCap = LineCap.Flat;
				VDObjPen.EndCap = LineCap.Flat;
				VDObjPen.Width = 1.7f;
				VDObjPen.DashStyle = DashStyle.Solid;
				g.DrawPath(VDObjPen, VDObjPath);

				VDObjPath.Reset();

				// Filled shapes start here, and the pen plays no part in them. This closed polygon
				// of straight edges spans y 49.57 to 56.87, a height of 7.30 units. The implied
				// joins between AddLine calls supply the diagonal and vertical edges that link
				// each segment to the next.
				VDObjPath.StartFigure();
				VDObjPath.AddLine(42.2138672f, 56.8662109f, 42.2138672f, 49.5693359f);
				VDObjPath.AddLine(43.0122070f, 49.5693359f, 46.0732422f, 55.328125f);
				VDObjPath.AddLine(46.0732422f, 49.5693359f, 46.8076172f, 49.5693359f);
				VDObjPath.AddLine(46.8076172f, 56.8662109f, 46.0200195f, 56.8662109f);
				VDObjPath.AddLine(42.9638672f, 51.1171875f, 42.9638672f, 56.8662109f);
				VDObjPath.AddLine(42.9638672f, 56.8662109f, 42.2138672f, 56.8662109f);

				VDObjPath.CloseFigure();

				// Each fill gets its own SolidBrush, which is disposed right after FillPath.
				VDObjBrush = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
				// The fill rule is set before every fill. It matters most for the paths below that
				// hold two figures.
				VDObjPath.FillMode = FillMode.Winding;
				g.FillPath(VDObjBrush, VDObjPath);

				if(VDObjBrush != null) VDObjBrush.Dispose();

				VDObjPath.Reset();

				VDObjPath.StartFigure();
				VDObjPath.AddLine(47.4560547f, 56.8662109f, 49.6958008f, 49.5693359f);
				VDObjPath.AddLine(50.5332031f, 49.5693359f, 52.9091797f, 56.8662109f);
				VDObjPath.AddLine(52.0253906f, 56.8662109f, 51.3554687f, 54.6474609f);
				VDObjPath.AddLine(48.8901367f, 54.6474609f, 48.2583008f, 56.8662109f);
				VDObjPath.AddLine(48.2583008f, 56.8662109f, 47.4560547f, 56.8662109f);

				VDObjPath.CloseFigure();

				// A second figure in the same path is filled in the same call. Under Winding, its
				// area stays empty only where its edges run opposite to the outer figure's; if
				// both run the same way, it is simply filled again.
				VDObjPath.StartFigure();
				VDObjPath.AddLine(49.1127930f, 53.8662109f, 51.1201172f, 53.8662109f);
				VDObjPath.AddBezier(50.5058594f, 51.8476563f, 50.3164063f, 51.2265625f, 50.1767578f, 50.7226563f, 50.0888672f, 50.3349609f);
				VDObjPath.AddBezier(50.0888672f, 50.3349609f, 50.0126953f, 50.8027344f, 49.9052734f, 51.2666016f, 49.7666016f, 51.7275391f);
				VDObjPath.AddLine(49.7666016f, 51.7275391f, 49.1127930f, 53.8662109f);

				VDObjPath.CloseFigure();

				VDObjBrush = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
				VDObjPath.FillMode = FillMode.Winding;
				g.FillPath(VDObjBrush, VDObjPath);

				if(VDObjBrush != null) VDObjBrush.Dispose();

				VDObjPath.Reset();

				VDObjPath.StartFigure();
				VDObjPath.AddLine(53.5322266f, 56.8662109f, 53.5322266f, 49.5693359f);
				VDObjPath.AddLine(54.3310547f, 49.5693359f, 57.3916016f, 55.328125f);
				VDObjPath.AddLine(57.3916016f, 49.5693359f, 58.1259766f, 49.5693359f);
				VDObjPath.AddLine(58.1259766f, 56.8662109f, 57.3388672f, 56.8662109f);
				VDObjPath.AddLine(54.2822266f, 51.1171875f, 54.2822266f, 56.8662109f);
				VDObjPath.AddLine(54.2822266f, 56.8662109f, 53.5322266f, 56.8662109f);

				VDObjPath.CloseFigure();

				VDObjBrush = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
				VDObjPath.FillMode = FillMode.Winding;
				g.FillPath(VDObjBrush, VDObjPath);

				if(VDObjBrush != null) VDObjBrush.Dispose();

				VDObjPath.Reset();

				// This outline has a straight left edge at x 59.42 and seven chained Béziers. They
				// curve from the top edge at y 49.57 around the right side (reaching x 64.24) to
				// the bottom edge at y 56.87. The implied join from (59.42, 49.57) to (61.43,
				// 49.57) forms the start of the top edge.
				VDObjPath.StartFigure();
				VDObjPath.AddLine(59.4150391f, 56.8662109f, 59.4150391f, 49.5693359f);
				VDObjPath.AddBezier(61.4316406f, 49.5693359f, 61.9296875f, 49.5693359f, 62.3085937f, 49.6142578f, 62.5673828f, 49.7036133f);
				VDObjPath.AddBezier(62.5673828f, 49.7036133f, 62.9072266f, 49.8198242f, 63.2021484f, 50.0322266f, 63.4521484f, 50.3408203f);
				VDObjPath.AddBezier(63.4521484f, 50.3408203f, 63.7011719f, 50.6494141f, 63.8955078f, 51.0390625f, 64.0341797f, 51.5078125f);
				VDObjPath.AddBezier(64.0341797f, 51.5078125f, 64.1738281f, 51.9775391f, 64.2431641f, 52.5341797f, 64.2431641f, 53.1777344f);
				VDObjPath.AddBezier(64.2431641f, 53.1777344f, 64.2431641f, 54.0039063f, 64.1250000f, 54.7050781f, 63.8886719f, 55.2812500f);
				VDObjPath.AddBezier(63.8886719f, 55.2812500f, 63.6523438f, 55.8564453f, 63.3486328f, 56.2646484f, 62.9785156f, 56.5058594f);
				VDObjPath.AddBezier(62.9785156f, 56.5058594f, 62.6074219f, 56.7460938f, 62.1220703f, 56.8662109f, 61.5234375f, 56.8662109f);
				VDObjPath.AddLine(61.5234375f, 56.8662109f, 59.4150391f, 56.8662109f);

				VDObjPath.CloseFigure();

				// The inner figure runs from x 60.18 to about 63.45, inside the outer shape's
				// 59.42 to 64.24. It is filled together with the outer figure under the Winding
				// rule set below.
				VDObjPath.StartFigure();
				VDObjPath.AddLine(60.1806641f, 56.0068359f, 61.4267578f, 56.0068359f);
				VDObjPath.AddBezier(61.4267578f, 56.0068359f, 61.9296875f, 56.0068359f, 62.3105469f, 55.9228516f, 62.5703125f, 55.7558594f);
				VDObjPath.AddBezier(62.5703125f, 55.7558594f, 62.8300781f, 55.5878906f, 63.0292969f, 55.3183594f, 63.1689453f, 54.9462891f);
				VDObjPath.AddBezier(63.1689453f, 54.9462891f, 63.3544922f, 54.4511719f, 63.4462891f, 53.8583984f, 63.4462891f, 53.1679688f);
				VDObjPath.AddBezier(63.4462891f, 53.1679688f, 63.4462891f, 52.4277344f, 63.3486328f, 51.8457031f, 63.1523438f, 51.4218750f);
				VDObjPath.AddBezier(63.1523438f, 51.4218750f, 62.9560547f, 50.9990234f, 62.7031250f, 50.7158203f, 62.3955078f, 50.5732422f);
				VDObjPath.AddBezier(62.3955078f, 50.5732422f, 62.1875000f, 50.4765625f, 61.8584000f, 50.4287109f, 61.4072266f, 50.4287109f);
				VDObjPath.AddLine(60.1806641f, 50.4287109f, 60.1806641f, 56.0068359f);

				VDObjPath.CloseFigure();

				VDObjBrush = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
				VDObjPath.FillMode = FillMode.Winding;
				g.FillPath(VDObjBrush, VDObjPath);

				if(VDObjBrush != null) VDObjBrush.Dispose();

				VDObjPath.Reset();

				// From here on come near-black copies of the four gray fills. Each is shifted
				// about 0.73 units left and 0.73 units up (for example 42.21 → 41.49 and 56.87 →
				// 56.14), and is drawn last so it covers the gray.
				VDObjPath.StartFigure();
				VDObjPath.AddLine(41.4853516f, 56.1386719f, 41.4853516f, 48.8417969f);
				VDObjPath.AddLine(42.2836914f, 48.8417969f, 45.3447266f, 54.6005859f);
				VDObjPath.AddLine(45.3447266f, 48.8417969f, 46.0791016f, 48.8417969f);
				VDObjPath.AddLine(46.0791016f, 56.1386719f, 45.2915039f, 56.1386719f);
				VDObjPath.AddLine(42.2353516f, 50.3886719f, 42.2353516f, 56.1386719f);
				VDObjPath.AddLine(42.2353516f, 56.1386719f, 41.4853516f, 56.1386719f);

				VDObjPath.CloseFigure();

				VDObjBrush = new SolidBrush(Color.FromArgb(255, 0, 0, 0));
				VDObjPath.FillMode = FillMode.Winding;
				g.FillPath(VDObjBrush, VDObjPath);

				if(VDObjBrush != null) VDObjBrush.Dispose();

				VDObjPath.Reset();

				VDObjPath.StartFigure();
				VDObjPath.AddLine(46.7275391f, 56.1386719f, 48.9672852f, 48.8417969f);
				VDObjPath.AddLine(49.8046875f, 48.8417969f, 52.1806641f, 56.1386719f);
				VDObjPath.AddLine(51.2968750f, 56.1386719f, 50.6269531f, 53.9199219f);
				VDObjPath.AddLine(48.1616211f, 53.9199219f, 47.5297852f, 56.1386719f);
				VDObjPath.AddLine(47.5297852f, 56.1386719f, 46.7275391f, 56.1386719f);

				VDObjPath.CloseFigure();

				VDObjPath.StartFigure();
				VDObjPath.AddLine(48.3842773f, 53.1386719f, 50.3916016f, 53.1386719f);
				VDObjPath.AddBezier(49.777832f, 51.1191406f, 49.5878906f, 50.5f, 49.4487305f, 49.9956055f, 49.3603516f, 49.6074219f);
				VDObjPath.AddBezier(49.3603516f, 49.6074219f, 49.2841797f, 50.0751953f, 49.1767578f, 50.5390625f, 49.0380859f, 51f);
				VDObjPath.AddLine(49.0380859f, 51f, 48.3842773f, 53.1386719f);

				VDObjPath.CloseFigure();

				VDObjBrush = new SolidBrush(Color.FromArgb(255, 0, 0, 0));
				VDObjPath.FillMode = FillMode.Winding;
				g.FillPath(VDObjBrush, VDObjPath);

				if(VDObjBrush != null) VDObjBrush.Dispose();

				VDObjPath.Reset();

				VDObjPath.StartFigure();
				VDObjPath.AddLine(52.8037109f, 56.1386719f, 52.8037109f, 48.8417969f);
				VDObjPath.AddLine(53.6025391f, 48.8417969f, 56.6630859f, 54.6005859f);
				VDObjPath.AddLine(56.6630859f, 48.8417969f, 57.3974609f, 48.8417969f);
				VDObjPath.AddLine(57.3974609f, 56.1386719f, 56.6103516f, 56.1386719f);
				VDObjPath.AddLine(53.5537109f, 50.3886719f, 53.5537109f, 56.1386719f);
				VDObjPath.AddLine(53.5537109f, 56.1386719f, 52.8037109f, 56.1386719f);

				VDObjPath.CloseFigure();

				VDObjBrush = new SolidBrush(Color.FromArgb(255, 0, 0, 0));
				VDObjPath.FillMode = FillMode.Winding;
				g.FillPath(VDObjBrush, VDObjPath);

				if(VDObjBrush != null) VDObjBrush.Dispose();

				VDObjPath.Reset();

				VDObjPath.StartFigure();
				VDObjPath.AddLine(58.6865234f, 56.1386719f, 58.6865234f, 48.8417969f);
				VDObjPath.AddBezier(60.7031250f, 48.8417969f, 61.2011719f, 48.8417969f, 61.5800781f, 48.8867188f, 61.8388672f, 48.9760742f);
				VDObjPath.AddBezier(61.8388672f, 48.9760742f, 62.1787109f, 49.0922852f, 62.4736328f, 49.3046875f, 62.7236328f, 49.6132813f);
				VDObjPath.AddBezier(62.7236328f, 49.6132813f, 62.9726563f, 49.9218750f, 63.1669922f, 50.3105469f, 63.3056641f, 50.7802734f);
				VDObjPath.AddBezier(63.3056641f, 50.7802734f, 63.4453125f, 51.2500000f, 63.5146484f, 51.8066406f, 63.5146484f, 52.4501953f);
				VDObjPath.AddBezier(63.5146484f, 52.4501953f, 63.5146484f, 53.2763672f, 63.3964844f, 53.9775391f, 63.1601563f, 54.5537109f);
				VDObjPath.AddBezier(63.1601563f, 54.5537109f, 62.9238281f, 55.1289063f, 62.6201172f, 55.5371094f, 62.2500000f, 55.7773438f);
				VDObjPath.AddBezier(62.2500000f, 55.7773438f, 61.8789063f, 56.0185547f, 61.3935547f, 56.1386719f, 60.7949219f, 56.1386719f);
				VDObjPath.AddLine(60.7949219f, 56.1386719f, 58.6865234f, 56.1386719f);

				VDObjPath.CloseFigure();

				VDObjPath.StartFigure();
				VDObjPath.AddLine(59.4521484f, 55.2792969f, 60.6982422f, 55.2792969f);
				VDObjPath.AddBezier(60.6982422f, 55.2792969f, 61.2011719f, 55.2792969f, 61.5820313f, 55.1953125f, 61.8417969f, 55.0273438f);
				VDObjPath.AddBezier(61.8417969f, 55.0273438f, 62.1015625f, 54.8603516f, 62.3007813f, 54.5908203f, 62.4404297f, 54.2187500f);
				VDObjPath.AddBezier(62.4404297f, 54.2187500f, 62.6259766f, 53.7236328f, 62.7177734f, 53.1308594f, 62.7177734f, 52.4404297f);
				VDObjPath.AddBezier(62.7177734f, 52.4404297f, 62.7177734f, 51.7001953f, 62.6201172f, 51.1181641f, 62.4238281f, 50.6953125f);
				VDObjPath.AddBezier(62.4238281f, 50.6953125f, 62.2275391f, 50.2714844f, 61.9746094f, 49.9882813f, 61.6669922f, 49.8457031f);
				VDObjPath.AddBezier(61.6669922f, 49.8457031f, 61.4589844f, 49.7490234f, 61.1298828f, 49.7011719f, 60.6787109f, 49.7011719f);
				VDObjPath.AddLine(59.4521484f, 49.7011719f, 59.4521484f, 55.2792969f);

				VDObjPath.CloseFigure();

				VDObjBrush = new SolidBrush(Color.FromArgb(255, 0, 0, 0));
				VDObjPath.FillMode = FillMode.Winding;
				g.FillPath(VDObjBrush, VDObjPath);

				if(VDObjBrush != null) VDObjBrush.Dispose();

				VDObjPath.Reset();

				// The GDI+ objects this call created are released here. Each fill's brush was
				// already disposed straight after its FillPath.
				if(VDObjPen != null) VDObjPen.Dispose();
				if(VDObjBrush != null) VDObjBrush.Dispose();
				if(VDObjPath != null) VDObjPath.Dispose();

				// The transform saved at entry is restored, so the caller's later drawing on g is
				// not affected by this object's parent chain.
				g.Transform = tNew;
  			}

  			/// <summary>
  			/// Returns a new empty array on every call, so nothing is listed beneath this object.
  			/// </summary>
  			public override IAIGraphicObject[] Children
  			{
  				get
  				{
  	  				IAIGraphicObject[] coll = new IAIGraphicObject[0];
  	  				return coll;
  				}
  			}

  			/// <summary>
  			/// A fixed name, the same for every instance.
  			/// </summary>
  			public string			Name		 { get { return "Pattern_2";	} }

  			/// <summary>
  			/// Builds the full matrix for this object by walking up the Parent chain from an
  			/// identity matrix. Because each level's RelativeTransform is appended, a point is
  			/// moved by this object's own transform first, then its parent's, and so on up to the
  			/// root; the caller's m is applied last. For example, if this object translates by (2,
  			/// 0), its only parent scales by 2, and m is identity, the point (1, 1) goes to (3, 1)
  			/// and then (6, 2).
  			/// </summary>
  			public override Matrix Transform(Matrix m)
  			{
  				Matrix mNew = new Matrix();

  				// The cast lets the loop variable start at this object. The loop stops when Parent
  				// is null, so an object with no parent contributes only its own relative transform
  				// before m.
  				for(IAIGraphicObject o = (IAIGraphicObject) this; o != null; o = o.Parent)
  				{
  	  				mNew.Multiply(o.RelativeTransform(), MatrixOrder.Append);
  				}
  				mNew.Multiply(m, MatrixOrder.Append);

  				// A new Matrix is returned on each call. Paint assigns it straight to g.Transform.
  				return mNew;
  			}
  		}
  	}
}
