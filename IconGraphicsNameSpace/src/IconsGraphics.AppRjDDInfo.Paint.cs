/*
 * Draws a fixed vector icon onto a Graphics as one node in a tree of drawable objects, using gray,
 * white, navy and green strokes and fills. Paint stops early for a hidden node. Otherwise it
 * applies the node's smoothing and text settings and sets a matrix built by Transform from the
 * node's own and its ancestors' relative transforms plus the caller's matrix. It then draws each
 * shape in turn with one shared GraphicsPath and one shared Pen. The node reports no children and
 * a constant name.
 */
namespace IconGraphicsNameSpace
{
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Security.Policy;
    using System.Windows.Forms;
    using System.Drawing.Text;
    using System.Drawing.Printing;
    using System.Drawing.Imaging;

    public partial class IconsGraphics : Common, IAIGraphicObject
    {
        public partial class AppRjDDInfo : Common, IAIGraphicObject
        {
            /// <summary>
            /// Renders the icon in the node's local coordinates. Only the Graphics transform is put
            /// back at the end, so a smoothing mode or text hint set here stays on g after the
            /// call.
            /// </summary>
            public override void Paint(Graphics g, Matrix t)  
            {
				// A hidden node returns before touching g, so the caller's transform and render
				// settings are left as they were.
				if (!IsVisible) 
                    return;

                // One path is shared by every block. Each block starts a figure, strokes or fills
                // it, then calls Reset so the next block does not draw the earlier shapes again.
                GraphicsPath path = new GraphicsPath();
                // Created on first use and then reused. Each stroke block sets color, join, caps,
                // width and dash before drawing, so no block relies on the settings the previous
                // block left.
                Pen MyPen = null;
                Brush MyBrush = null;
                Region MyRegion = null;

                // Saved so the caller's transform can be restored at the end. Without it, the
                // composed matrix would stay on g and shift whatever the caller draws next.
                Matrix m0 = g.Transform.Clone();

                { 
			        Matrix m = new Matrix();
                    // Invalid and SystemDefault act as "not set" here: in those cases g keeps the
                    // caller's setting instead of being overridden.
                    if (this.SmoothingMode!=SmoothingMode.Invalid) 
			            g.SmoothingMode = this.SmoothingMode;
                    if (this.TextRenderingHint!=TextRenderingHint.SystemDefault) 
			            g.TextRenderingHint = this.TextRenderingHint;
                    // Combines this node's and every ancestor's relative transform with t, so the
                    // literal coordinates below are in the node's own space.
                    m=this.Transform(t);
		            g.Transform = m;
                }

					{
						path.StartFigure();

                        // AddLine joins its start to the end of the previous segment. The
                        // zero-length second line therefore adds the segment from 55.83,138.27 to
                        // 58.85,138.27, and the block strokes a two-segment polyline.
                        path.AddLine(52.76758f,150.31006f,55.83008f,138.2749f);
                        path.AddLine(58.845703f,138.2749f, 58.845703f, 138.2749f);

                        if (MyPen==null) MyPen = new Pen(Color.Red);
                        // Gray strokes come first. Each is offset from a matching white or navy
                        // stroke drawn later, for example x 52.76758 against 52.435547 (+0.332)
                        // and y 150.31006 against 149.81006 (+0.5). The gray therefore sits
                        // slightly right and below, and the later strokes paint over it.
                        MyPen.Color = Color.FromArgb(255, 128, 128, 128);
                        MyPen.LineJoin = LineJoin.Round;
                        MyPen.StartCap = LineCap.Flat;
                        MyPen.EndCap = LineCap.Flat;
                        MyPen.Width = 1.5f;
                        MyPen.DashStyle = DashStyle.Solid;

						g.DrawPath(MyPen, path);

						path.Reset();
					}

					{
						path.StartFigure();

                        path.AddLine(40.191895f,138.2749f,43.20703f,138.2749f);
                        path.AddLine(45.894043f,150.31006f, 45.894043f, 150.31006f);

                        if (MyPen==null) MyPen = new Pen(Color.Red);
                        MyPen.Color = Color.FromArgb(255, 128, 128, 128);
                        MyPen.LineJoin = LineJoin.Round;
                        MyPen.StartCap = LineCap.Flat;
                        MyPen.EndCap = LineCap.Flat;
                        MyPen.Width = 1.5f;
                        MyPen.DashStyle = DashStyle.Solid;

						g.DrawPath(MyPen, path);

						path.Reset();
					}

					{
						path.StartFigure();

                        // The four lines join into one polyline: 54.02,150.31 to 52.07,150.31,
                        // then 50.34,138.27, then 47.41,138.27, then 45.44,150.31, then
                        // 43.49,150.31. The final zero-length line only extends it to
                        // 43.49,150.31.
                        path.AddLine(54.01758f,150.30908f,52.072266f,150.30908f);
                        path.AddLine(50.339844f,138.27393f,47.411133f,138.27393f);
                        path.AddLine(45.436035f,150.30908f,43.49121f,150.30908f);
                        path.AddLine(43.49121f,150.30908f, 43.49121f, 150.30908f);

                        if (MyPen==null) MyPen = new Pen(Color.Red);
                        MyPen.Color = Color.FromArgb(255, 128, 128, 128);
                        MyPen.LineJoin = LineJoin.Round;
                        MyPen.StartCap = LineCap.Flat;
                        MyPen.EndCap = LineCap.Flat;
                        MyPen.Width = 1.5f;
                        MyPen.DashStyle = DashStyle.Solid;

						g.DrawPath(MyPen, path);

						path.Reset();
					}

					{
						path.StartFigure();

                        path.AddLine(44.664062f,147.41846f,42.166992f,147.41846f);
                        path.AddLine(42.166992f,147.41846f, 42.166992f, 147.41846f);

                        if (MyPen==null) MyPen = new Pen(Color.Red);
                        MyPen.Color = Color.FromArgb(255, 128, 128, 128);
                        // The miter blocks set MiterLimit to 4. Later round-join blocks leave it
                        // at 4, which has no effect while LineJoin is Round.
                        MyPen.MiterLimit = 4;
                        MyPen.LineJoin = LineJoin.Miter;
                        MyPen.StartCap = LineCap.Flat;
                        MyPen.EndCap = LineCap.Flat;
                        // Width 1 is used for the short horizontal and vertical ticks, against 1.5
                        // for the longer strokes.
                        MyPen.Width = 1;
                        MyPen.DashStyle = DashStyle.Solid;

						g.DrawPath(MyPen, path);

						path.Reset();
					}

					{
						path.StartFigure();

                        // A vertical stroke at x 42.29 from y 147.5 up to 141.5. The second
                        // AddLine is zero-length and adds nothing visible.
                        path.AddLine(42.291016f,147.5f, 42.291016f, 141.5f);
                        path.AddLine(42.291016f,141.5f,42.291016f,141.5f);

                        if (MyPen==null) MyPen = new Pen(Color.Red);
                        MyPen.Color = Color.FromArgb(255, 128, 128, 128);
                        MyPen.MiterLimit = 4;
                        MyPen.LineJoin = LineJoin.Miter;
                        MyPen.StartCap = LineCap.Flat;
                        MyPen.EndCap = LineCap.Flat;
                        MyPen.Width = 1;
                        MyPen.DashStyle = DashStyle.Solid;

						g.DrawPath(MyPen, path);

						path.Reset();
					}

					{
						path.StartFigure();

                        path.AddLine(52.435547f,149.81006f,55.498047f,137.7749f);
                        path.AddLine(58.51172f,137.7749f, 58.51172f, 137.7749f);

                        if (MyPen==null) MyPen = new Pen(Color.Red);
                        // White copy of the gray stroke at the top, drawn without the offset.
                        MyPen.Color = Color.FromArgb(255, 255, 255, 255);
                        MyPen.LineJoin = LineJoin.Round;
                        MyPen.StartCap = LineCap.Flat;
                        MyPen.EndCap = LineCap.Flat;
                        MyPen.Width = 1.5f;
                        MyPen.DashStyle = DashStyle.Solid;

						g.DrawPath(MyPen, path);

						path.Reset();
					}

					{
						path.StartFigure();

                        path.AddLine(39.858887f,137.7749f,42.874023f,137.7749f);
                        path.AddLine(45.561035f,149.81006f, 45.561035f, 149.81006f);

                        if (MyPen==null) MyPen = new Pen(Color.Red);
                        MyPen.Color = Color.FromArgb(255, 255, 255, 255);
                        MyPen.LineJoin = LineJoin.Round;
                        MyPen.StartCap = LineCap.Flat;
                        MyPen.EndCap = LineCap.Flat;
                        MyPen.Width = 1.5f;
                        MyPen.DashStyle = DashStyle.Solid;

						g.DrawPath(MyPen, path);

						path.Reset();
					}

					{
						path.StartFigure();

                        // One closed outline built from Beziers and lines. Where a Bezier starts
                        // away from the previous end point, GDI+ inserts a straight connecting
                        // line. For example, the Bezier at 182 starts at y 145.49219 after the
                        // previous one ends at 145.46533.
                        path.AddBezier(58.945312f, 142.40527f, 59.341797f, 142.32422f, 59.91797f, 142.27051f, 60.44922f, 142.27051f);
                        path.AddBezier(60.44922f, 142.27051f, 61.285156f, 142.27051f, 61.83496f, 142.43213f, 62.21289f, 142.77441f);
                        path.AddBezier(62.21289f, 142.77441f, 62.509766f, 143.03516f, 62.689453f, 143.44922f, 62.689453f, 143.92627f);
                        path.AddBezier(62.689453f, 143.92627f, 62.689453f, 144.71826f, 62.176758f, 145.24951f, 61.546875f, 145.46533f);
                        path.AddBezier(61.546875f, 145.49219f, 62.00586f, 145.6543f, 62.285156f, 146.08643f, 62.4375f, 146.71631f);
                        path.AddBezier(62.4375f, 146.71631f, 62.635742f, 147.5625f, 62.779297f, 148.14746f, 62.896484f, 148.38135f);
                        path.AddBezier(62.086914f, 148.38135f, 61.98828f, 148.21045f, 61.85254f, 147.68848f, 61.691406f, 146.93213f);
                        path.AddBezier(61.691406f, 146.93213f, 61.510742f, 146.09521f, 61.177734f, 145.78027f, 60.466797f, 145.75342f);
                        path.AddLine(59.728516f,145.75342f,59.728516f,148.38135f);
                        path.AddLine(58.945312f,148.38135f, 58.945312f, 142.40527f);
						// Joins the last point, 58.945312,142.40527, back to the figure's start,
						// which is the same point, so only the figure is marked closed.
						path.CloseFigure();

						// A second figure in the same path, so both figures are filled by the
						// single FillPath call below.
						path.StartFigure();

                        path.AddLine(59.728516f,145.15918f,60.529297f,145.15918f);
                        path.AddBezier(60.529297f, 145.15918f, 61.367188f, 145.15918f, 61.898438f, 144.7002f, 61.898438f, 144.00732f);
                        path.AddBezier(61.898438f, 144.00732f, 61.898438f, 143.22412f, 61.33008f, 142.88232f, 60.50293f, 142.88232f);
                        path.AddBezier(60.50293f, 142.88232f, 60.125f, 142.88232f, 59.86328f, 142.91846f, 59.728516f, 142.9541f);
                        path.AddLine(59.728516f,142.9541f,59.728516f,145.15918f);
						path.CloseFigure();

                        // Each fill block makes its own brush and disposes it right after filling,
                        // unlike the shared pen.
                        MyBrush = new SolidBrush(Color.FromArgb(255, 0, 0, 128));
						// Under Winding, a nested figure stays unfilled only if it runs in the
						// opposite direction to the outer one. Under Alternate, any nested figure
						// would be a hole.
						path.FillMode=FillMode.Winding;
						g.FillPath(MyBrush, path);
						if (MyBrush!=null) MyBrush.Dispose();

						path.Reset();
					}

					{
						path.StartFigure();

                        path.AddLine(64.7959f,142.31543f,65.58789f,142.31543f);
                        // This Bezier starts at 65.58789,146.37451 while the preceding line ends
                        // at 65.58789,142.31543, so a vertical connecting segment is added before
                        // the curve.
                        path.AddBezier(65.58789f, 146.37451f, 65.58789f, 147.98535f, 64.7959f, 148.48047f, 63.751953f, 148.48047f);
                        path.AddBezier(63.751953f, 148.48047f, 63.45508f, 148.48047f, 63.103516f, 148.41748f, 62.91504f, 148.33643f);
                        path.AddBezier(63.023438f, 147.69727f, 63.185547f, 147.76025f, 63.418945f, 147.81445f, 63.689453f, 147.81445f);
                        path.AddBezier(63.689453f, 147.81445f, 64.390625f, 147.81445f, 64.7959f, 147.49951f, 64.7959f, 146.31152f);
                        path.AddLine(64.7959f,146.31152f,64.7959f,142.31543f);
						path.CloseFigure();

                        MyBrush = new SolidBrush(Color.FromArgb(255, 0, 0, 128));
						path.FillMode=FillMode.Winding;
						g.FillPath(MyBrush, path);
						if (MyBrush!=null) MyBrush.Dispose();

						path.Reset();
					}

					{
						path.StartFigure();

                        // Green filled shape: one closed figure of twelve Beziers and a closing
                        // line. The Bezier at 235 starts at 37.177246,143.15234, away from the
                        // previous end at 37.393066,142.51318, so a connecting line is added there
                        // too.
                        path.AddBezier(34.180176f, 147.42725f, 34.53125f, 147.65234f, 35.035156f, 147.82324f, 35.575195f, 147.82324f);
                        path.AddBezier(35.575195f, 147.82324f, 36.375977f, 147.82324f, 36.84424f, 147.40918f, 36.84424f, 146.78809f);
                        path.AddBezier(36.84424f, 146.78809f, 36.84424f, 146.23047f, 36.52002f, 145.89746f, 35.70117f, 145.59131f);
                        path.AddBezier(35.70117f, 145.59131f, 34.711426f, 145.23145f, 34.09912f, 144.70947f, 34.09912f, 143.86328f);
                        path.AddBezier(34.09912f, 143.86328f, 34.09912f, 142.91846f, 34.882324f, 142.21631f, 36.061035f, 142.21631f);
                        path.AddBezier(36.061035f, 142.21631f, 36.67334f, 142.21631f, 37.132324f, 142.36035f, 37.393066f, 142.51318f);
                        path.AddBezier(37.177246f, 143.15234f, 36.98828f, 143.03516f, 36.583008f, 142.86426f, 36.03418f, 142.86426f);
                        path.AddBezier(36.03418f, 142.86426f, 35.206055f, 142.86426f, 34.891113f, 143.35938f, 34.891113f, 143.77344f);
                        path.AddBezier(34.891113f, 143.77344f, 34.891113f, 144.34033f, 35.260254f, 144.61914f, 36.097168f, 144.94336f);
                        path.AddBezier(36.097168f, 144.94336f, 37.123047f, 145.34814f, 37.63623f, 145.83447f, 37.63623f, 146.7251f);
                        path.AddBezier(37.63623f, 146.7251f, 37.63623f, 147.66113f, 36.95215f, 148.48047f, 35.520996f, 148.48047f);
                        path.AddBezier(35.520996f, 148.48047f, 34.936035f, 148.48047f, 34.297363f, 148.3003f, 33.973145f, 148.08447f);
                        path.AddLine(33.973145f,148.08447f,34.180176f,147.42725f);
						path.CloseFigure();

                        MyBrush = new SolidBrush(Color.FromArgb(255, 0, 255, 0));
						path.FillMode=FillMode.Winding;
						g.FillPath(MyBrush, path);
						if (MyBrush!=null) MyBrush.Dispose();

						path.Reset();
					}

					{
						path.StartFigure();

                        // Navy version of the gray polyline at 79, shifted by -0.333,-0.5 so it
                        // lands over the gray.
                        path.AddLine(53.683594f,149.80908f,51.740234f,149.80908f);
                        path.AddLine(50.006836f,137.77393f,47.078125f,137.77393f);
                        path.AddLine(45.103027f,149.80908f,43.158203f,149.80908f);
                        path.AddLine(43.158203f,149.80908f, 43.158203f, 149.80908f);

                        if (MyPen==null) MyPen = new Pen(Color.Red);
                        MyPen.Color = Color.FromArgb(255, 0, 0, 128);
                        MyPen.LineJoin = LineJoin.Round;
                        MyPen.StartCap = LineCap.Flat;
                        MyPen.EndCap = LineCap.Flat;
                        MyPen.Width = 1.5f;
                        MyPen.DashStyle = DashStyle.Solid;

						g.DrawPath(MyPen, path);

						path.Reset();
					}

					{
						path.StartFigure();

                        path.AddLine(44.331055f,146.91846f,41.453125f,146.91846f);
                        path.AddLine(41.453125f,146.91846f, 41.453125f, 146.91846f);

                        if (MyPen==null) MyPen = new Pen(Color.Red);
                        // Green ticks follow the same shapes as the gray ticks at 100 and 120. The
                        // horizontal tick runs further left, to x 41.45.
                        MyPen.Color = Color.FromArgb(255, 0, 255, 0);
                        MyPen.MiterLimit = 4;
                        MyPen.LineJoin = LineJoin.Miter;
                        MyPen.StartCap = LineCap.Flat;
                        MyPen.EndCap = LineCap.Flat;
                        MyPen.Width = 1;
                        MyPen.DashStyle = DashStyle.Solid;

						g.DrawPath(MyPen, path);

						path.Reset();
					}

					{
						path.StartFigure();

                        path.AddLine(41.958008f,147f, 41.958008f, 141f);
                        path.AddLine(41.958008f,141f,41.958008f,141f);

                        if (MyPen==null) MyPen = new Pen(Color.Red);
                        MyPen.Color = Color.FromArgb(255, 0, 255, 0);
                        MyPen.MiterLimit = 4;
                        MyPen.LineJoin = LineJoin.Miter;
                        MyPen.StartCap = LineCap.Flat;
                        MyPen.EndCap = LineCap.Flat;
                        MyPen.Width = 1;
                        MyPen.DashStyle = DashStyle.Solid;

						g.DrawPath(MyPen, path);

						path.Reset();
					}


				// Releases the shared pen and path. The brushes were already disposed inside their
				// blocks.
				if (MyPen!=null) MyPen.Dispose();
				if (MyRegion!=null) MyRegion.Dispose();
				if (path!=null) path.Dispose();
                // Must run after all drawing, since every shape above relies on the composed
                // matrix still being set.
                g.Transform = m0;
			}
            /// <summary>
            /// Starts from identity and appends this node's RelativeTransform, then its parent's,
            /// and so on up to the root, then m. Append means each later matrix is applied after
            /// the earlier ones, so the node's own transform acts first. Example: own translate
            /// (10,0), parent scale 2; point (1,1) becomes (11,1), then (22,2), then m is applied.
            /// A new matrix is returned on each call.
            /// </summary>
            public override System.Drawing.Drawing2D.Matrix Transform(Matrix m) {
                    Matrix a = new Matrix();
                    for (IAIGraphicObject x = this; x != null; x = x.Parent) {
                        a.Multiply(x.RelativeTransform(), MatrixOrder.Append);
                    }
                    a.Multiply(m, MatrixOrder.Append);
                    return a;
                } // Transform


            /// <summary>
            /// Returns a new empty array on every call, so a walk over children ends at this node.
            /// </summary>
            public override IAIGraphicObject[] Children {
                get {
                    IAIGraphicObject[] m = new IAIGraphicObject[0];
                    return m;
                }
            } // Children


                
            /// <summary>
            /// A constant that does not depend on any instance state.
            /// </summary>
            public string Name {
                get { return "AppRjDD"; }
            } // Name


        } // AppRjDDInfo


    } // IconsGraphics
} // IconGraphicsNameSpace
