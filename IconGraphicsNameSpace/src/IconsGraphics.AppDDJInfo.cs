/*
 * Draws one fixed vector icon with GDI+ and places it in a tree of graphic objects. Paint strokes
 * several polylines and short segments in gray, then strokes the same shapes again in navy, white
 * and green, shifted by about 0.67 left and 0.5 up, so the gray set shows as an offset underlay.
 * It then fills three closed outlines in navy. All coordinates are literals in the object's local
 * space. Transform maps them to the device by combining this object's RelativeTransform with those
 * of its Parent chain and the caller's matrix, and Children reports no sub-objects, so the object
 * is a leaf.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Text;

namespace IconGraphicsNameSpace
{public partial class IconsGraphics : Common, IAIGraphicObject
   {public partial class AppDDJInfo : Common, IAIGraphicObject
      {public override void Paint(	System.Drawing.Graphics g, 	System.Drawing.Drawing2D.Matrix t) 
			{
			// A hidden object returns before any GDI+ object is created or the Graphics state is
			// changed, so there is nothing to restore.
			if (!IsVisible) return;
			// One path is reused for every shape: each block builds figures, draws or fills them,
			// then calls Reset before the next block adds points.
			GraphicsPath gp = new GraphicsPath(); 
			// One pen is shared by every stroke below; it is created the first time it is needed,
			// and each later stroke only reassigns its properties.
			Pen p = null;
			Brush b = null;
			// The caller's transform is kept here and put back at the end, so sibling objects
			// painted on the same Graphics are not drawn under this icon's matrix.
			Matrix savet = g.Transform.Clone();
			// Invalid and SystemDefault act as "leave the Graphics setting alone", so an object
			// only overrides these modes when it has its own value.
			if (SmoothingMode != SmoothingMode.Invalid) g.SmoothingMode = SmoothingMode;
			if (TextRenderingHint != TextRenderingHint.SystemDefault) g.TextRenderingHint = TextRenderingHint;
			// Transform(t) returns the full local-to-device matrix, so every literal coordinate
			// below is given in the icon's own space.
			g.Transform = Transform(t);
			gp.StartFigure();
			// Both endpoints are the same point, so this figure has zero length; the next block
			// repeats it 0.98 units to the right.
			gp.AddLine((float)46.8696308135986, (float)146.4868164062500, (float)46.8696308135986, (float)146.4868164062500);
			// The null test is true only on the first stroke, so the pen is built once; Color.Red
			// is always replaced before drawing. The following strokes repeat this chain and
			// differ only in values.
			if (p == null) p = new Pen(Color.Red); p.Color = Color.FromArgb(255,128,128,128); p.MiterLimit = (float)4; p.LineJoin = LineJoin.Miter; p.StartCap = LineCap.Flat; p.EndCap = LineCap.Flat; p.Width = (float)1.7000000476837158; p.DashStyle = DashStyle.Solid; g.DrawPath(p, gp);
			gp.Reset();
			gp.StartFigure();
			gp.AddLine((float)47.8500976562500, (float)146.4868164062500, (float)47.8500976562500, (float)146.4868164062500);
			if (p == null) p = new Pen(Color.Red); p.Color = Color.FromArgb(255,128,128,128); p.MiterLimit = (float)4; p.LineJoin = LineJoin.Miter; p.StartCap = LineCap.Flat; p.EndCap = LineCap.Flat; p.Width = (float)1.7000000476837158; p.DashStyle = DashStyle.Solid; g.DrawPath(p, gp);
			gp.Reset();
			gp.StartFigure();
			// Each AddLine joins its start to the previous segment's end, so these calls form one
			// open zigzag polyline. The final call adds a zero-length segment at the last point.
			gp.AddLine((float)57.0410156250000, (float)143.0000000000000, (float)56.6074218750000, (float)138.9404296875000);
			gp.AddLine((float)54.7617187500000, (float)138.9404296875000, (float)53.5175781250000, (float)150.9755859375000);
			gp.AddLine((float)52.2910156250000, (float)150.9755859375000, (float)51.1972656250000, (float)138.9404296875000);
			gp.AddLine((float)49.3520507812500, (float)138.9404296875000, (float)48.1059570312500, (float)150.9755859375000);
			gp.AddLine((float)46.8813476562500, (float)150.9755859375000, (float)46.3657226562500, (float)146.0830078125000);
			gp.AddLine((float)46.3657226562500, (float)146.0830078125000, (float)46.3657226562500, (float)146.0830078125000);
			// Round joins are used for the zigzag. MiterLimit is not set here, so the shared pen
			// keeps the 4 assigned earlier; any property left out in a block carries over from the
			// previous stroke.
			if (p == null) p = new Pen(Color.Red); p.Color = Color.FromArgb(255,128,128,128); p.LineJoin = LineJoin.Round; p.StartCap = LineCap.Flat; p.EndCap = LineCap.Flat; p.Width = (float)1.5000000000000000; p.DashStyle = DashStyle.Solid; g.DrawPath(p, gp);
			gp.Reset();
			gp.StartFigure();
			// This is the same zigzag with the same y values but wider x spacing, running from x
			// 62.04 down to 29.87.
			gp.AddLine((float)62.0410156250000, (float)143.0000000000000, (float)60.7343750000000, (float)138.9404296875000);
			gp.AddLine((float)55.1679687500000, (float)138.9404296875000, (float)51.4179687500000, (float)150.9755859375000);
			gp.AddLine((float)47.7231445312500, (float)150.9755859375000, (float)44.4301757812500, (float)138.9404296875000);
			gp.AddLine((float)38.8657226562500, (float)138.9404296875000, (float)35.1137695312500, (float)150.9755859375000);
			gp.AddLine((float)31.4194335937500, (float)150.9755859375000, (float)29.8657226562500, (float)146.0830078125000);
			gp.AddLine((float)29.8657226562500, (float)146.0830078125000, (float)29.8657226562500, (float)146.0830078125000);
			if (p == null) p = new Pen(Color.Red); p.Color = Color.FromArgb(255,128,128,128); p.LineJoin = LineJoin.Round; p.StartCap = LineCap.Flat; p.EndCap = LineCap.Flat; p.Width = (float)1.5000000000000000; p.DashStyle = DashStyle.Solid; g.DrawPath(p, gp);
			gp.Reset();
			gp.StartFigure();
			// Two vertical strokes at x 53.54 and 55.54 and two diagonals at 53 and 63 are each 2
			// units apart, forming a pair of matching marks drawn 1 unit wide.
			gp.AddLine((float)53.5410156250000, (float)144.8413085937500, (float)53.5410156250000, (float)137.6674804687500);
			gp.AddLine((float)53.5410156250000, (float)137.6674804687500, (float)53.5410156250000, (float)137.6674804687500);
			if (p == null) p = new Pen(Color.Red); p.Color = Color.FromArgb(255,128,128,128); p.MiterLimit = (float)4; p.LineJoin = LineJoin.Miter; p.StartCap = LineCap.Flat; p.EndCap = LineCap.Flat; p.Width = (float)1.0000000000000000; p.DashStyle = DashStyle.Solid; g.DrawPath(p, gp);
			gp.Reset();
			gp.StartFigure();
			// The diagonal runs from right-lower to left-upper, with endpoints 2.99 apart in x and
			// 2.64 apart in y.
			gp.AddLine((float)54.9648437500000, (float)145.7294921875000, (float)51.9707031250000, (float)143.0927734375000);
			gp.AddLine((float)51.9707031250000, (float)143.0927734375000, (float)51.9707031250000, (float)143.0927734375000);
			if (p == null) p = new Pen(Color.Red); p.Color = Color.FromArgb(255,128,128,128); p.MiterLimit = (float)4; p.LineJoin = LineJoin.Miter; p.StartCap = LineCap.Flat; p.EndCap = LineCap.Flat; p.Width = (float)1.0000000000000000; p.DashStyle = DashStyle.Solid; g.DrawPath(p, gp);
			gp.Reset();
			gp.StartFigure();
			gp.AddLine((float)55.5410156250000, (float)144.8413085937500, (float)55.5410156250000, (float)137.6674804687500);
			gp.AddLine((float)55.5410156250000, (float)137.6674804687500, (float)55.5410156250000, (float)137.6674804687500);
			if (p == null) p = new Pen(Color.Red); p.Color = Color.FromArgb(255,128,128,128); p.MiterLimit = (float)4; p.LineJoin = LineJoin.Miter; p.StartCap = LineCap.Flat; p.EndCap = LineCap.Flat; p.Width = (float)1.0000000000000000; p.DashStyle = DashStyle.Solid; g.DrawPath(p, gp);
			gp.Reset();
			gp.StartFigure();
			gp.AddLine((float)56.9648437500000, (float)145.7294921875000, (float)53.9707031250000, (float)143.0927734375000);
			gp.AddLine((float)53.9707031250000, (float)143.0927734375000, (float)53.9707031250000, (float)143.0927734375000);
			if (p == null) p = new Pen(Color.Red); p.Color = Color.FromArgb(255,128,128,128); p.MiterLimit = (float)4; p.LineJoin = LineJoin.Miter; p.StartCap = LineCap.Flat; p.EndCap = LineCap.Flat; p.Width = (float)1.0000000000000000; p.DashStyle = DashStyle.Solid; g.DrawPath(p, gp);
			gp.Reset();
			gp.StartFigure();
			// From here the gray shapes are repeated with each point shifted by about -0.67 in x
			// and -0.5 in y. For example, 46.8696 becomes 46.2031 and 146.4868 becomes 145.9868.
			// Because these strokes come later, they paint over the gray ones.
			gp.AddLine((float)46.2031250000000, (float)145.9868164062500, (float)46.2031250000000, (float)145.9868164062500);
			if (p == null) p = new Pen(Color.Red); p.Color = Color.FromArgb(255,0,0,128); p.MiterLimit = (float)4; p.LineJoin = LineJoin.Miter; p.StartCap = LineCap.Flat; p.EndCap = LineCap.Flat; p.Width = (float)1.7000000476837158; p.DashStyle = DashStyle.Solid; g.DrawPath(p, gp);
			gp.Reset();
			gp.StartFigure();
			gp.AddLine((float)47.1835937500000, (float)145.9868164062500, (float)47.1835937500000, (float)145.9868164062500);
			if (p == null) p = new Pen(Color.Red); p.Color = Color.FromArgb(255,0,0,128); p.MiterLimit = (float)4; p.LineJoin = LineJoin.Miter; p.StartCap = LineCap.Flat; p.EndCap = LineCap.Flat; p.Width = (float)1.7000000476837158; p.DashStyle = DashStyle.Solid; g.DrawPath(p, gp);
			gp.Reset();
			gp.StartFigure();
			// The first zigzag's copy is stroked in opaque white, while the other copies use navy
			// or green.
			gp.AddLine((float)56.3750000000000, (float)142.5000000000000, (float)55.9414062500000, (float)138.4404296875000);
			gp.AddLine((float)54.0947265625000, (float)138.4404296875000, (float)52.8505859375000, (float)150.4755859375000);
			gp.AddLine((float)51.6240234375000, (float)150.4755859375000, (float)50.5312500000000, (float)138.4404296875000);
			gp.AddLine((float)48.6855468750000, (float)138.4404296875000, (float)47.4394531250000, (float)150.4755859375000);
			gp.AddLine((float)46.2148437500000, (float)150.4755859375000, (float)45.6992187500000, (float)145.5830078125000);
			gp.AddLine((float)45.6992187500000, (float)145.5830078125000, (float)45.6992187500000, (float)145.5830078125000);
			// The color is full white. Alpha 255 makes every stroke in this method fully opaque.
			if (p == null) p = new Pen(Color.Red); p.Color = Color.FromArgb(255,255,255,255); p.LineJoin = LineJoin.Round; p.StartCap = LineCap.Flat; p.EndCap = LineCap.Flat; p.Width = (float)1.5000000000000000; p.DashStyle = DashStyle.Solid; g.DrawPath(p, gp);
			gp.Reset();
			gp.StartFigure();
			gp.AddLine((float)61.3750000000000, (float)142.5000000000000, (float)60.0683593750000, (float)138.4404296875000);
			gp.AddLine((float)54.5019531250000, (float)138.4404296875000, (float)50.7509765625000, (float)150.4755859375000);
			gp.AddLine((float)47.0566406250000, (float)150.4755859375000, (float)43.7636718750000, (float)138.4404296875000);
			gp.AddLine((float)38.1992187500000, (float)138.4404296875000, (float)34.4472656250000, (float)150.4755859375000);
			gp.AddLine((float)30.7529296875000, (float)150.4755859375000, (float)29.1992187500000, (float)145.5830078125000);
			gp.AddLine((float)29.1992187500000, (float)145.5830078125000, (float)29.1992187500000, (float)145.5830078125000);
			if (p == null) p = new Pen(Color.Red); p.Color = Color.FromArgb(255,0,0,128); p.LineJoin = LineJoin.Round; p.StartCap = LineCap.Flat; p.EndCap = LineCap.Flat; p.Width = (float)1.5000000000000000; p.DashStyle = DashStyle.Solid; g.DrawPath(p, gp);
			gp.Reset();
			gp.StartFigure();
			// The four short marks are repeated here in green, with the same -0.67, -0.5 offset as
			// the other copies.
			gp.AddLine((float)52.8750000000000, (float)144.3413085937500, (float)52.8750000000000, (float)137.1674804687500);
			gp.AddLine((float)52.8750000000000, (float)137.1674804687500, (float)52.8750000000000, (float)137.1674804687500);
			if (p == null) p = new Pen(Color.Red); p.Color = Color.FromArgb(255,0,255,0); p.MiterLimit = (float)4; p.LineJoin = LineJoin.Miter; p.StartCap = LineCap.Flat; p.EndCap = LineCap.Flat; p.Width = (float)1.0000000000000000; p.DashStyle = DashStyle.Solid; g.DrawPath(p, gp);
			gp.Reset();
			gp.StartFigure();
			gp.AddLine((float)54.2988281250000, (float)145.2294921875000, (float)51.3046875000000, (float)142.5927734375000);
			gp.AddLine((float)51.3046875000000, (float)142.5927734375000, (float)51.3046875000000, (float)142.5927734375000);
			if (p == null) p = new Pen(Color.Red); p.Color = Color.FromArgb(255,0,255,0); p.MiterLimit = (float)4; p.LineJoin = LineJoin.Miter; p.StartCap = LineCap.Flat; p.EndCap = LineCap.Flat; p.Width = (float)1.0000000000000000; p.DashStyle = DashStyle.Solid; g.DrawPath(p, gp);
			gp.Reset();
			gp.StartFigure();
			gp.AddLine((float)54.8750000000000, (float)144.3413085937500, (float)54.8750000000000, (float)137.1674804687500);
			gp.AddLine((float)54.8750000000000, (float)137.1674804687500, (float)54.8750000000000, (float)137.1674804687500);
			if (p == null) p = new Pen(Color.Red); p.Color = Color.FromArgb(255,0,255,0); p.MiterLimit = (float)4; p.LineJoin = LineJoin.Miter; p.StartCap = LineCap.Flat; p.EndCap = LineCap.Flat; p.Width = (float)1.0000000000000000; p.DashStyle = DashStyle.Solid; g.DrawPath(p, gp);
			gp.Reset();
			gp.StartFigure();
			gp.AddLine((float)56.2988281250000, (float)145.2294921875000, (float)53.3046875000000, (float)142.5927734375000);
			gp.AddLine((float)53.3046875000000, (float)142.5927734375000, (float)53.3046875000000, (float)142.5927734375000);
			if (p == null) p = new Pen(Color.Red); p.Color = Color.FromArgb(255,0,255,0); p.MiterLimit = (float)4; p.LineJoin = LineJoin.Miter; p.StartCap = LineCap.Flat; p.EndCap = LineCap.Flat; p.Width = (float)1.0000000000000000; p.DashStyle = DashStyle.Solid; g.DrawPath(p, gp);
			gp.Reset();
			gp.StartFigure();
			// The outer contour goes right along the top, curves down the right side, returns left
			// along the bottom and closes up the left edge at x 56.14. On screen, with y pointing
			// down, it runs clockwise.
			gp.AddBezier((float)56.1445312500000, (float)143.3964843750000, (float)56.6308593750000, (float)143.3242187500000, (float)57.1972656250000, (float)143.2705078125000, (float)57.8183593750000, (float)143.2705078125000);
			gp.AddBezier((float)57.8183593750000, (float)143.2705078125000, (float)58.9433593750000, (float)143.2705078125000, (float)59.7441406250000, (float)143.5224609375000, (float)60.2753906250000, (float)144.0170898437500);
			gp.AddBezier((float)60.2753906250000, (float)144.0170898437500, (float)60.8242187500000, (float)144.5122070312500, (float)61.1396484375000, (float)145.2231445312500, (float)61.1396484375000, (float)146.2041015625000);
			gp.AddBezier((float)61.1396484375000, (float)146.2041015625000, (float)61.1396484375000, (float)147.1943359375000, (float)60.8242187500000, (float)148.0043945312500, (float)60.2666015625000, (float)148.5625000000000);
			gp.AddBezier((float)60.2666015625000, (float)148.5625000000000, (float)59.6914062500000, (float)149.1293945312500, (float)58.7548828125000, (float)149.4355468750000, (float)57.5761718750000, (float)149.4355468750000);
			gp.AddBezier((float)57.5761718750000, (float)149.4355468750000, (float)57.0087890625000, (float)149.4355468750000, (float)56.5498046875000, (float)149.4174804687500, (float)56.1445312500000, (float)149.3632812500000);
			gp.AddLine((float)56.1445312500000, (float)149.3632812500000, (float)56.1445312500000, (float)143.3964843750000);
			// CloseFigure joins the last point back to the figure's start, making the contour a
			// closed region that FillPath can fill.
			gp.CloseFigure();
			gp.StartFigure();
			// The inner contour starts at the bottom and runs right, up and then left, which is
			// the opposite direction to the outer one. Under the Winding rule the two windings
			// cancel inside it, so the inner area stays unfilled and the shape is drawn as a ring.
			gp.AddBezier((float)56.9365234375000, (float)148.7695312500000, (float)57.1347656250000, (float)148.8051757812500, (float)57.4228515625000, (float)148.8051757812500, (float)57.7285156250000, (float)148.8051757812500);
			gp.AddBezier((float)57.7285156250000, (float)148.8051757812500, (float)59.4023437500000, (float)148.8144531250000, (float)60.3115234375000, (float)147.8691406250000, (float)60.3115234375000, (float)146.2314453125000);
			gp.AddBezier((float)60.3115234375000, (float)146.2314453125000, (float)60.3203125000000, (float)144.7822265625000, (float)59.5107421875000, (float)143.8911132812500, (float)57.8554687500000, (float)143.8911132812500);
			gp.AddBezier((float)57.8554687500000, (float)143.8911132812500, (float)57.4492187500000, (float)143.8911132812500, (float)57.1435546875000, (float)143.9272460937500, (float)56.9365234375000, (float)143.9721679687500);
			gp.AddLine((float)56.9365234375000, (float)143.9721679687500, (float)56.9365234375000, (float)148.7695312500000);
			gp.CloseFigure();
			// FillMode must be set after each Reset, because GraphicsPath.Reset returns it to
			// Alternate. The brush is created per fill and disposed straight after use.
			Brush lb = new SolidBrush(Color.FromArgb(255,0,0,128)); gp.FillMode = FillMode.Winding; g.FillPath(lb, gp); if (lb != null) lb.Dispose();
			gp.Reset();
			gp.StartFigure();
			// This is the same outer-and-inner ring moved 5.09 units right: for example, 56.1445
			// becomes 61.2383. It is filled the same way.
			gp.AddBezier((float)61.2382812500000, (float)143.3964843750000, (float)61.7246093750000, (float)143.3242187500000, (float)62.2910156250000, (float)143.2705078125000, (float)62.9121093750000, (float)143.2705078125000);
			gp.AddBezier((float)62.9121093750000, (float)143.2705078125000, (float)64.0371093750000, (float)143.2705078125000, (float)64.8378906250000, (float)143.5224609375000, (float)65.3691406250000, (float)144.0170898437500);
			gp.AddBezier((float)65.3691406250000, (float)144.0170898437500, (float)65.9179687500000, (float)144.5122070312500, (float)66.2333984375000, (float)145.2231445312500, (float)66.2333984375000, (float)146.2041015625000);
			gp.AddBezier((float)66.2333984375000, (float)146.2041015625000, (float)66.2333984375000, (float)147.1943359375000, (float)65.9179687500000, (float)148.0043945312500, (float)65.3603515625000, (float)148.5625000000000);
			gp.AddBezier((float)65.3603515625000, (float)148.5625000000000, (float)64.7851562500000, (float)149.1293945312500, (float)63.8486328125000, (float)149.4355468750000, (float)62.6699218750000, (float)149.4355468750000);
			gp.AddBezier((float)62.6699218750000, (float)149.4355468750000, (float)62.1025390625000, (float)149.4355468750000, (float)61.6435546875000, (float)149.4174804687500, (float)61.2382812500000, (float)149.3632812500000);
			gp.AddLine((float)61.2382812500000, (float)149.3632812500000, (float)61.2382812500000, (float)143.3964843750000);
			gp.CloseFigure();
			gp.StartFigure();
			gp.AddBezier((float)62.0302734375000, (float)148.7695312500000, (float)62.2285156250000, (float)148.8051757812500, (float)62.5166015625000, (float)148.8051757812500, (float)62.8222656250000, (float)148.8051757812500);
			gp.AddBezier((float)62.8222656250000, (float)148.8051757812500, (float)64.4960937500000, (float)148.8144531250000, (float)65.4052734375000, (float)147.8691406250000, (float)65.4052734375000, (float)146.2314453125000);
			gp.AddBezier((float)65.4052734375000, (float)146.2314453125000, (float)65.4140625000000, (float)144.7822265625000, (float)64.6044921875000, (float)143.8911132812500, (float)62.9492187500000, (float)143.8911132812500);
			gp.AddBezier((float)62.9492187500000, (float)143.8911132812500, (float)62.5429687500000, (float)143.8911132812500, (float)62.2373046875000, (float)143.9272460937500, (float)62.0302734375000, (float)143.9721679687500);
			gp.AddLine((float)62.0302734375000, (float)143.9721679687500, (float)62.0302734375000, (float)148.7695312500000);
			gp.CloseFigure();
			// The lb variable is reassigned to a new brush here. The previous one was already
			// disposed, so no brush stays live between fills.
			lb = new SolidBrush(Color.FromArgb(255,0,0,128)); gp.FillMode = FillMode.Winding; g.FillPath(lb, gp); if (lb != null) lb.Dispose();
			gp.Reset();
			gp.StartFigure();
			// This is a single closed outline made of mixed lines and curves, so it has no hole
			// and the fill mode does not change the result.
			gp.AddLine((float)67.5742187500000, (float)143.3154296875000, (float)68.3662109375000, (float)143.3154296875000);
			// This curve starts at y 147.37, while the previous line ended at y 143.32. Within one
			// figure, GraphicsPath inserts a straight connecting segment between them, which forms
			// the right edge.
			gp.AddBezier((float)68.3662109375000, (float)147.3745117187500, (float)68.3662109375000, (float)148.9853515625000, (float)67.5742187500000, (float)149.4804687500000, (float)66.5302734375000, (float)149.4804687500000);
			gp.AddBezier((float)66.5302734375000, (float)149.4804687500000, (float)66.2333984375000, (float)149.4804687500000, (float)65.8828125000000, (float)149.4174804687500, (float)65.6933593750000, (float)149.3364257812500);
			// This curve also starts away from the previous end point (65.80, 148.70 against
			// 65.69, 149.34), so another implied segment joins the two.
			gp.AddBezier((float)65.8007812500000, (float)148.6972656250000, (float)65.9628906250000, (float)148.7602539062500, (float)66.1972656250000, (float)148.8144531250000, (float)66.4667968750000, (float)148.8144531250000);
			gp.AddBezier((float)66.4667968750000, (float)148.8144531250000, (float)67.1699218750000, (float)148.8144531250000, (float)67.5742187500000, (float)148.4995117187500, (float)67.5742187500000, (float)147.3115234375000);
			gp.AddLine((float)67.5742187500000, (float)147.3115234375000, (float)67.5742187500000, (float)143.3154296875000);
			// Closing the figure draws a line from the end at (67.57, 143.32) back to the start at
			// the same point, which has zero length.
			gp.CloseFigure();
			lb = new SolidBrush(Color.FromArgb(255,0,0,128)); gp.FillMode = FillMode.Winding; g.FillPath(lb, gp); if (lb != null) lb.Dispose();
			gp.Reset();
			// The pen, brush and path all hold GDI+ handles, so they are released here instead of
			// waiting for finalization.
			if (p != null) p.Dispose();
			if (b != null)	b.Dispose();
			if (gp != null) gp.Dispose();
			// The transform captured at entry is put back. SmoothingMode and TextRenderingHint are
			// assigned directly in the code above and are not reset here.
			g.Transform = savet;
			}
		/// <summary>
		/// An empty array means tree walks over Children stop at this object, because it has no
		/// sub-objects.
		/// </summary>
		public override IAIGraphicObject[] Children
			{get{
				// A new zero-length array is created on each get, so callers can change it without
				// affecting any other caller.
				IAIGraphicObject[] c = new IAIGraphicObject[0];
				return c;}
			}
		/// <summary>
		/// Returns a fixed string. No other member in this class uses it.
		/// </summary>
		public string Name		{get{	return "AppDDJ";}	}
		/// <summary>
		/// The combined matrix is built new on each call, so the caller owns it. Its order is: this
		/// object's RelativeTransform, then each ancestor's in turn up to the root, then m.
		/// </summary>
		public override System.Drawing.Drawing2D.Matrix Transform(System.Drawing.Drawing2D.Matrix m)
			{Matrix result = new Matrix();
			// Appending each matrix while walking up the tree applies the child transform before
			// the parent one. For example, if this object translates by (10, 0) and its parent
			// scales by 2, the point (1, 1) goes to (11, 1) and then to (22, 2). With no Parent,
			// the loop runs once.
			for (IAIGraphicObject ob = this; ob != null; ob = ob.Parent)
				{result.Multiply(ob.RelativeTransform(),MatrixOrder.Append);}
			// The caller's matrix is appended last, so it acts on coordinates that are already in
			// root space. If m is the identity, the result is the tree transform alone.
			result.Multiply(m,MatrixOrder.Append);
				return result;
			}
	}}
}
