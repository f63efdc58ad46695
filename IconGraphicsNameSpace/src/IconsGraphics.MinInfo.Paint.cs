/*
 * Draws a fixed line icon onto a Graphics by stroking 22 hard-coded paths, each with one reused
 * GraphicsPath and one reused Pen. Before any drawing, Paint sets the Graphics transform from
 * Transform, which chains this object's relative transform with those of its Parent chain and then
 * the caller's matrix. The paths are drawn in order, so later strokes land on top of earlier ones:
 * gray strokes first, navy copies of them shifted one unit up and left, and a green baseline last.
 * Only the Graphics transform is put back afterwards. The object reports no children and a
 * constant name.
 */
namespace IconGraphicsNameSpace
{
    using System.Runtime.CompilerServices;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Drawing.Imaging;
    using System.Windows.Forms;

    public partial class IconsGraphics : Common, IAIGraphicObject
    {
		public partial class MinInfo : Common, IAIGraphicObject
		{
            /// <summary>
            /// Renders the icon in its own coordinate space; the caller's matrix t is applied after
            /// the object's own and its parents' relative transforms. The method returns without
            /// touching g when the object is hidden. Otherwise it changes g's transform, and
            /// possibly its smoothing mode and text hint, for the duration of the call. Only the
            /// transform is restored at the end, so the smoothing and text settings stay on g for
            /// whatever the caller draws next.
            /// </summary>
            public override void Paint(Graphics g, System.Drawing.Drawing2D.Matrix t)
            {
                // The check comes before any allocation, so the early return leaves nothing to
                // dispose and leaves g untouched.
                if (!IsVisible) return;

                // The path is cleared and refilled for each stroke. Reusing it means only one
                // GraphicsPath is created per call, and it is disposed at the end.
                System.Drawing.Drawing2D.GraphicsPath myPath = new System.Drawing.Drawing2D.GraphicsPath();
                Brush myBrush = null;
                Pen myPen = null;

                // The transform is captured before g is changed, so the exact value the caller had
                // can be reassigned once drawing ends.
                Matrix originalTransform = g.Transform.Clone() as Matrix;
                // Invalid works as a "leave as is" sentinel: in that case g keeps whatever
                // smoothing mode the caller set.
                if (SmoothingMode != System.Drawing.Drawing2D.SmoothingMode.Invalid)
                {
                    g.SmoothingMode = SmoothingMode;
                }
                // SystemDefault is treated the same way: with that value, g's existing text
                // rendering hint is kept.
                if (TextRenderingHint != System.Drawing.Text.TextRenderingHint.SystemDefault)
                {
                    g.TextRenderingHint = TextRenderingHint;
                }
                // From here on, every coordinate below is in icon space and is mapped through the
                // composed chain. For example, a parent scale of 2 doubles both the point
                // positions and the stroke width.
                g.Transform = Transform(t);

				// Path 0
				myPath.StartFigure();
				// Path 0 is a horizontal gray stroke at y 55.569336, running from x 31.109863 to
				// 75.271484. The green line drawn last sits 1.465820 above it and is shifted about
				// 1.67 to the left.
				myPath.AddLine(31.109863f, 55.569336f,
					75.271484f, 55.569336f);
				myPath.AddLine(75.271484f, 55.569336f,
					75.271484f, 55.569336f);

				// Only the first pass takes this branch. Every later block finds the pen already
				// created and reuses it, and the Red given here is always overwritten by the next
				// assignment.
				if (myPen == null)
					myPen = new Pen(Color.Red);
				// Pen 0
				myPen.Color = Color.FromArgb(255, 128, 128, 128);
				// A miter join with limit 4 gives sharp corners where the chained segments meet,
				// unless a corner is so acute that the miter would exceed four half-widths.
				myPen.MiterLimit = 4.0f;
				myPen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				myPen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				myPen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				// The width is in icon units and is scaled by g's transform. At a uniform scale of
				// 3, the 1.7 stroke is 5.1 device units wide.
				myPen.Width = 1.7f;
				myPen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				// DrawPath strokes every figure currently held in myPath with the pen as it is
				// configured at this moment.
				g.DrawPath(myPen, myPath);

				// Path 1
				myPath.Reset();
				myPath.StartFigure();
				myPath.AddLine(31.109863f, 55.569336f,
					75.271484f, 55.569336f);
				myPath.AddLine(75.271484f, 55.569336f,
					75.271484f, 55.569336f);

				if (myPen == null)
					myPen = new Pen(Color.Red);
				// Pen 0
				myPen.Color = Color.FromArgb(255, 128, 128, 128);
				myPen.MiterLimit = 4.0f;
				myPen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				myPen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				myPen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				myPen.Width = 1.7f;
				myPen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(myPen, myPath);

				// Path 2
				myPath.Reset();
				myPath.StartFigure();
				myPath.AddLine(76.282715f, 34.08496f,
					76.282715f, 34.08496f);

				if (myPen == null)
					myPen = new Pen(Color.Red);
				// Pen 0
				myPen.Color = Color.FromArgb(255, 128, 128, 128);
				myPen.MiterLimit = 4.0f;
				myPen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				myPen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				myPen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				myPen.Width = 1.7f;
				myPen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(myPen, myPath);

				// Path 3
				myPath.Reset();
				myPath.StartFigure();
				myPath.AddLine(46.362793f, 48.479492f,
					46.362793f, 48.479492f);

				if (myPen == null)
					myPen = new Pen(Color.Red);
				// Pen 0
				myPen.Color = Color.FromArgb(255, 128, 128, 128);
				myPen.MiterLimit = 4.0f;
				myPen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				myPen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				myPen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				myPen.Width = 1.7f;
				myPen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(myPen, myPath);

				// Path 4
				myPath.Reset();
				myPath.StartFigure();
				// The three Bezier segments are chained: each one starts at the previous segment's
				// end point, for example 41.13623, 35.01953. This makes them one continuous curve
				// within a single figure.
				myPath.AddBezier(47.666016f, 38.46289f,
					41.697266f, 38.710938f,
					44.09131f, 35.01953f,
					41.13623f, 35.01953f);
				myPath.AddBezier(41.13623f, 35.01953f,
					38.183105f, 35.01953f,
					38.819336f, 50.801758f,
					35.75244f, 51.71289f);
				myPath.AddBezier(35.75244f, 51.71289f,
					34.095703f, 51.538086f,
					33.89502f, 50.972656f,
					33.845215f, 50.801758f);
				myPath.AddLine(33.845215f, 50.801758f,
					33.845215f, 50.801758f);

				if (myPen == null)
					myPen = new Pen(Color.Red);
				// Pen 0
				myPen.Color = Color.FromArgb(255, 128, 128, 128);
				myPen.MiterLimit = 4.0f;
				myPen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				myPen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				myPen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				myPen.Width = 1.7f;
				myPen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(myPen, myPath);

				// Path 5
				myPath.Reset();
				myPath.StartFigure();
				myPath.AddLine(54.154785f, 48.314453f,
					54.154785f, 48.314453f);

				if (myPen == null)
					myPen = new Pen(Color.Red);
				// Pen 0
				myPen.Color = Color.FromArgb(255, 128, 128, 128);
				myPen.MiterLimit = 4.0f;
				myPen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				myPen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				myPen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				myPen.Width = 1.7f;
				myPen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(myPen, myPath);

				// Path 6
				myPath.Reset();
				myPath.StartFigure();
				myPath.AddLine(45.20215f, 39.61133f,
					45.20215f, 39.61133f);

				if (myPen == null)
					myPen = new Pen(Color.Red);
				// Pen 0
				myPen.Color = Color.FromArgb(255, 128, 128, 128);
				myPen.MiterLimit = 4.0f;
				myPen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				myPen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				myPen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				myPen.Width = 1.7f;
				myPen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(myPen, myPath);

				// Path 7
				myPath.Reset();
				myPath.StartFigure();
				// Two chained Beziers run from 47.04785, 38.720703 down to 55.90576, 55.14746 and
				// on to 61.28369, 51.09082. Path 8 ends at nearly the same point, 61.28369,
				// 51.13379.
				myPath.AddBezier(47.04785f, 38.720703f,
					53.279297f, 37.586914f,
					52.53662f, 55.14746f,
					55.90576f, 55.14746f);
				myPath.AddBezier(55.90576f, 55.14746f,
					59.407715f, 55.14746f,
					55.83789f, 51.376953f,
					61.28369f, 51.09082f);
				myPath.AddLine(61.28369f, 51.09082f,
					61.28369f, 51.09082f);

				if (myPen == null)
					myPen = new Pen(Color.Red);
				// Pen 0
				myPen.Color = Color.FromArgb(255, 128, 128, 128);
				myPen.MiterLimit = 4.0f;
				myPen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				myPen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				myPen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				myPen.Width = 1.7f;
				myPen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(myPen, myPath);

				// Path 8
				myPath.Reset();
				myPath.StartFigure();
				myPath.AddBezier(66.336914f, 35.51172f,
					62.791016f, 35.51172f,
					65.3418f, 50.746094f,
					61.28369f, 51.13379f);
				myPath.AddLine(61.28369f, 51.13379f,
					61.28369f, 51.13379f);

				if (myPen == null)
					myPen = new Pen(Color.Red);
				// Pen 0
				myPen.Color = Color.FromArgb(255, 128, 128, 128);
				myPen.MiterLimit = 4.0f;
				myPen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				myPen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				myPen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				myPen.Width = 1.7f;
				myPen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(myPen, myPath);

				// Path 9
				myPath.Reset();
				myPath.StartFigure();
				myPath.AddBezier(72.30908f, 38.496094f,
					66.34033f, 38.74414f,
					69.32959f, 35.33789f,
					65.921875f, 35.469727f);
				myPath.AddLine(65.921875f, 35.469727f,
					65.921875f, 35.469727f);

				if (myPen == null)
					myPen = new Pen(Color.Red);
				// Pen 0
				myPen.Color = Color.FromArgb(255, 128, 128, 128);
				myPen.MiterLimit = 4.0f;
				myPen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				myPen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				myPen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				myPen.Width = 1.7f;
				myPen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(myPen, myPath);

				// Path 10
				myPath.Reset();
				myPath.StartFigure();
				myPath.AddLine(75.282715f, 33.08496f,
					75.282715f, 33.08496f);

				if (myPen == null)
					myPen = new Pen(Color.Red);
				// Pen 0
				myPen.Color = Color.FromArgb(255, 128, 128, 128);
				myPen.MiterLimit = 4.0f;
				myPen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				myPen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				myPen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				myPen.Width = 1.7f;
				myPen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(myPen, myPath);

				// Path 11
				myPath.Reset();
				myPath.StartFigure();
				myPath.AddLine(45.362793f, 47.479492f,
					45.362793f, 47.479492f);

				if (myPen == null)
					myPen = new Pen(Color.Red);
				// Pen 0
				myPen.Color = Color.FromArgb(255, 0, 0, 128);
				myPen.MiterLimit = 4.0f;
				myPen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				myPen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				myPen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				myPen.Width = 1.7f;
				myPen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(myPen, myPath);

				// Path 12
				myPath.Reset();
				myPath.StartFigure();
				// This is Path 4 moved by (-1, -1). For example, its start point 47.666016,
				// 38.46289 becomes 46.666016, 37.46289, and every control point shifts the same
				// way.
				myPath.AddBezier(46.666016f, 37.46289f,
					40.697266f, 37.710938f,
					43.09131f, 34.01953f,
					40.13623f, 34.01953f);
				myPath.AddBezier(40.13623f, 34.01953f,
					37.183105f, 34.01953f,
					37.819336f, 49.801758f,
					34.75244f, 50.71289f);
				myPath.AddBezier(34.75244f, 50.71289f,
					33.095703f, 50.538086f,
					32.89502f, 49.972656f,
					32.845215f, 49.801758f);
				myPath.AddLine(32.845215f, 49.801758f,
					32.845215f, 49.801758f);

				if (myPen == null)
					myPen = new Pen(Color.Red);
				// Pen 0
				myPen.Color = Color.FromArgb(255, 0, 0, 128);
				myPen.MiterLimit = 4.0f;
				myPen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				myPen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				myPen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				myPen.Width = 1.7f;
				myPen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(myPen, myPath);

				// Path 13
				myPath.Reset();
				myPath.StartFigure();
				myPath.AddLine(53.154785f, 47.314453f,
					53.154785f, 47.314453f);

				if (myPen == null)
					myPen = new Pen(Color.Red);
				// Pen 0
				myPen.Color = Color.FromArgb(255, 0, 0, 128);
				myPen.MiterLimit = 4.0f;
				myPen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				myPen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				myPen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				myPen.Width = 1.7f;
				myPen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(myPen, myPath);

				// Path 14
				myPath.Reset();
				myPath.StartFigure();
				myPath.AddLine(44.20215f, 38.61133f,
					44.20215f, 38.61133f);

				if (myPen == null)
					myPen = new Pen(Color.Red);
				// Pen 0
				myPen.Color = Color.FromArgb(255, 0, 0, 128);
				myPen.MiterLimit = 4.0f;
				myPen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				myPen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				myPen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				myPen.Width = 1.7f;
				myPen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(myPen, myPath);

				// Path 15
				myPath.Reset();
				myPath.StartFigure();
				myPath.AddBezier(46.04785f, 37.720703f,
					52.279297f, 36.586914f,
					51.53662f, 54.14746f,
					54.90576f, 54.14746f);
				myPath.AddBezier(54.90576f, 54.14746f,
					58.407715f, 54.14746f,
					54.83789f, 50.376953f,
					60.28369f, 50.09082f);
				myPath.AddLine(60.28369f, 50.09082f,
					60.28369f, 50.09082f);

				if (myPen == null)
					myPen = new Pen(Color.Red);
				// Pen 0
				myPen.Color = Color.FromArgb(255, 0, 0, 128);
				myPen.MiterLimit = 4.0f;
				myPen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				myPen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				myPen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				myPen.Width = 1.7f;
				myPen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(myPen, myPath);

				// Path 16
				myPath.Reset();
				myPath.StartFigure();
				// This is Path 8 moved by (-1, -1). It ends at 60.28369, 50.13379, beside the end
				// of Path 15 at 60.28369, 50.09082.
				myPath.AddBezier(65.336914f, 34.51172f,
					61.791016f, 34.51172f,
					64.3418f, 49.746094f,
					60.28369f, 50.13379f);
				myPath.AddLine(60.28369f, 50.13379f,
					60.28369f, 50.13379f);

				if (myPen == null)
					myPen = new Pen(Color.Red);
				// Pen 0
				myPen.Color = Color.FromArgb(255, 0, 0, 128);
				myPen.MiterLimit = 4.0f;
				myPen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				myPen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				myPen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				myPen.Width = 1.7f;
				myPen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(myPen, myPath);

				// Path 17
				myPath.Reset();
				myPath.StartFigure();
				myPath.AddBezier(71.30908f, 37.496094f,
					65.34033f, 37.74414f,
					68.32959f, 34.33789f,
					64.921875f, 34.469727f);
				myPath.AddLine(64.921875f, 34.469727f,
					64.921875f, 34.469727f);

				if (myPen == null)
					myPen = new Pen(Color.Red);
				// Pen 0
				myPen.Color = Color.FromArgb(255, 0, 0, 128);
				myPen.MiterLimit = 4.0f;
				myPen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				myPen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				myPen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				myPen.Width = 1.7f;
				myPen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(myPen, myPath);

				// Path 18
				myPath.Reset();
				myPath.StartFigure();
				myPath.AddLine(69.25f, 53.583984f,
					69.25f, 53.583984f);

				if (myPen == null)
					myPen = new Pen(Color.Red);
				// Pen 0
				myPen.Color = Color.FromArgb(255, 128, 128, 128);
				myPen.MiterLimit = 4.0f;
				myPen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				myPen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				myPen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				myPen.Width = 1.7f;
				myPen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(myPen, myPath);

				// Path 19
				myPath.Reset();
				myPath.StartFigure();
				myPath.AddLine(58f, 35.958984f,
					58f, 35.958984f);

				if (myPen == null)
					myPen = new Pen(Color.Red);
				// Pen 0
				myPen.Color = Color.FromArgb(255, 128, 128, 128);
				myPen.MiterLimit = 4.0f;
				myPen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				myPen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				myPen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				myPen.Width = 1.7f;
				myPen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(myPen, myPath);

				// Path 20
				myPath.Reset();
				myPath.StartFigure();
				myPath.AddLine(45.833496f, 34.500977f,
					45.833496f, 34.500977f);

				if (myPen == null)
					myPen = new Pen(Color.Red);
				// Pen 0
				myPen.Color = Color.FromArgb(255, 0, 0, 128);
				myPen.MiterLimit = 4.0f;
				myPen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				myPen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				myPen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				myPen.Width = 1.7f;
				myPen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(myPen, myPath);

				// Path 21
				myPath.Reset();
				myPath.StartFigure();
				// The green stroke is the last one drawn, so it lies over every earlier stroke it
				// crosses. It spans x 29.44336 to 73.25391 at y 54.103516.
				myPath.AddLine(29.44336f, 54.103516f,
					73.25391f, 54.103516f);
				myPath.AddLine(73.25391f, 54.103516f,
					73.25391f, 54.103516f);

				if (myPen == null)
					myPen = new Pen(Color.Red);
				// Pen 0
				myPen.Color = Color.FromArgb(255, 0, 255, 0);
				myPen.MiterLimit = 4.0f;
				myPen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
				myPen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
				myPen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
				myPen.Width = 1.7f;
				myPen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
				g.DrawPath(myPen, myPath);

				myPath.Reset();
                // The pen and path are created inside this call and are released here, before
                // returning, whether or not each path drew anything visible.
                if (myPen != null) myPen.Dispose();
                if (myBrush != null) myBrush.Dispose();
                if (myPath != null) myPath.Dispose();

                // Reassigning the saved matrix returns g's transform to its state on entry, so
                // sibling objects that the caller paints next are not positioned by this icon's
                // chain.
                g.Transform = originalTransform;
            }
				
			/// <summary>
			/// The object is a leaf: it exposes no child graphic objects to walk or paint.
			/// </summary>
			public override IAIGraphicObject[] Children
			{
				get
				{
				    // A new empty array is returned on every get, so callers can modify the result
				    // without affecting later calls.
				    IAIGraphicObject[] objects = new IAIGraphicObject[]
					{
						
					};
					return objects;
				}
			}//end of IAIGraphicObject.Children
			public string Name
			{
				get
				{
					// The name is a constant and does not depend on any state of the instance.
					return "Min";
				}
			}//end of IAIGraphicObject.Name
            /// <summary>
            /// Builds the full mapping from this object's coordinates to the caller's space. The
            /// result is a new Matrix owned by the caller, and neither the argument nor any
            /// relative transform is modified.
            /// </summary>
            public override System.Drawing.Drawing2D.Matrix Transform(System.Drawing.Drawing2D.Matrix m)
            {
                System.Drawing.Drawing2D.Matrix result = new System.Drawing.Drawing2D.Matrix();
                // The walk starts at this object and climbs through Parent until it reaches null.
                // The object's own relative transform is therefore applied first and the outermost
                // ancestor's last.
                for (IAIGraphicObject c = this; c != null; c = c.Parent)
                {
                    // Append means each factor acts after those already in result. If this object
                    // translates by (10, 0) and its parent scales by 2, point (1, 1) first becomes
                    // (11, 1) and then (22, 2).
                    result.Multiply(c.RelativeTransform(), System.Drawing.Drawing2D.MatrixOrder.Append);
                }
                // The caller's matrix is appended after the whole chain, so m acts on coordinates
                // that are already in the outermost ancestor's space.
                result.Multiply(m, System.Drawing.Drawing2D.MatrixOrder.Append);
                return result;
            }
        }
    }
}
