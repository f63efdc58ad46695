/*
 * Defines two nested drawing objects of IconsGraphics, ExpInfo and ImagInfo, whose shapes are
 * hard-coded GDI+ paths of lines and cubic Beziers. Each constructor links the object to its
 * parent, starts it hidden, fills pathCache with its figures and indexes its children by
 * lower-cased name in hash. ExpInfo.Paint rebuilds its six figures and fills them in two passes: a
 * gray copy offset by one unit in x and y, then a black copy on top. Paint draws in the coordinate
 * space built by Transform, which chains the relative transforms of this object and all its
 * parents and then appends the caller's matrix. The caller's Graphics transform is saved first and
 * restored after drawing.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace IconGraphicsNameSpace
{
    public partial class IconsGraphics : Common, IAIGraphicObject
    {
        /// <summary>
        /// Vector figure with no children, named "Exp". It holds two copies of the same three
        /// shapes, and the first copy sits exactly one unit higher in x and y than the second.
        /// </summary>
        public class ExpInfo : Common, IAIGraphicObject
        {
            /// <summary>
            /// The figures added here match the ones Paint builds, in the same order. Paint never
            /// reads pathCache, so a change to the shape has to be made in both places.
            /// </summary>
            public ExpInfo(IAIGraphicObject parentObj)
            {
                parent = parentObj;
                // Paint does nothing until visibility is turned on, so a new instance draws
                // nothing.
                isVisible = false;
                // Each StartFigure/CloseFigure pair below makes one closed subpath. Within a
                // figure, each AddLine or AddBezier joins the previous end point to its own start
                // with a straight segment when the two points differ.
                pathCache = new GraphicsPath();
                pathCache.StartFigure();
                // First figure of the offset (gray) copy: a closed outline running from (53.37,
                // 47.06) through Bezier arcs and back to the same point.
                pathCache.AddLine(53.367188f, 47.05957f, 47.7417f, 47.05957f);
                pathCache.AddBezier(47.7417f, 47.05957f, 47.7417f, 47.527832f, 47.8125f, 47.936035f, 47.953125f, 48.28369f);
                pathCache.AddBezier(47.953125f, 48.28369f, 48.094727f, 48.631348f, 48.288086f, 48.916992f, 48.53369f, 49.13965f);
                pathCache.AddBezier(48.53369f, 49.13965f, 48.770508f, 49.35742f, 49.05127f, 49.521484f, 49.376953f, 49.63037f);
                pathCache.AddBezier(49.376953f, 49.63037f, 49.70215f, 49.739258f, 50.060547f, 49.793945f, 50.45215f, 49.793945f);
                pathCache.AddBezier(50.45215f, 49.793945f, 50.970703f, 49.793945f, 51.493164f, 49.69043f, 52.01953f, 49.4834f);
                pathCache.AddBezier(52.01953f, 49.4834f, 52.54492f, 49.276367f, 52.918945f, 49.072266f, 53.14258f, 48.87207f);
                // The previous Bezier ends at x 53.14 and this line starts at x 53.21, so
                // GraphicsPath bridges the 0.07 gap with a short straight segment.
                pathCache.AddLine(53.210938f, 48.87207f, 53.210938f, 50.27539f);
                pathCache.AddBezier(53.210938f, 50.27539f, 52.777344f, 50.458008f, 52.335938f, 50.61133f, 51.884766f, 50.734375f);
                pathCache.AddBezier(51.884766f, 50.734375f, 51.433594f, 50.85742f, 50.958984f, 50.918945f, 50.46289f, 50.918945f);
                pathCache.AddBezier(50.46289f, 50.918945f, 49.195312f, 50.918945f, 48.206543f, 50.57617f, 47.495605f, 49.88965f);
                pathCache.AddBezier(47.495605f, 49.88965f, 46.784668f, 49.203125f, 46.4292f, 48.228516f, 46.4292f, 46.964844f);
                pathCache.AddBezier(46.4292f, 46.964844f, 46.4292f, 45.715332f, 46.77002f, 44.723633f, 47.45215f, 43.989258f);
                pathCache.AddBezier(47.45215f, 43.989258f, 48.13379f, 43.254883f, 49.03125f, 42.887695f, 50.14453f, 42.887695f);
                pathCache.AddBezier(50.14453f, 42.887695f, 51.174805f, 42.887695f, 51.969727f, 43.189453f, 52.52832f, 43.791992f);
                pathCache.AddBezier(52.52832f, 43.791992f, 53.086914f, 44.39502f, 53.367188f, 45.250977f, 53.367188f, 46.36084f);
                // This vertical closing line returns to the figure's starting point, so
                // CloseFigure adds no extra segment.
                pathCache.AddLine(53.367188f, 46.36084f, 53.367188f, 47.05957f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // Second figure, the cap-shaped region from x 47.74 to 52.12 bounded below at y
                // 46.08. It lies inside the bounds of the first figure.
                pathCache.AddBezier(52.117188f, 46.075195f, 52.112305f, 45.398926f, 51.942383f, 44.875977f, 51.60742f, 44.50586f);
                pathCache.AddBezier(51.60742f, 44.50586f, 51.27246f, 44.135742f, 50.76367f, 43.950195f, 50.08008f, 43.950195f);
                pathCache.AddBezier(50.08008f, 43.950195f, 49.3916f, 43.950195f, 48.84326f, 44.15332f, 48.435547f, 44.560547f);
                pathCache.AddBezier(48.435547f, 44.560547f, 48.027344f, 44.966797f, 47.796387f, 45.472168f, 47.7417f, 46.075195f);
                // The straight base runs back to the first Bezier's start point and closes this
                // figure's outline.
                pathCache.AddLine(47.7417f, 46.075195f, 52.117188f, 46.075195f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // Third figure of the gray copy, spanning x 55.09 to 61.46 and y 36.97 to 46.84.
                // It is made of segments that do not all meet end to end.
                pathCache.AddLine(56.430664f, 36.97119f, 57.901367f, 40.975098f);
                pathCache.AddBezier(57.901367f, 40.975098f, 58.069336f, 41.42285f, 58.237305f, 41.95508f, 58.348633f, 42.36084f);
                // This Bezier starts at x 58.377, while the previous one ended at x 58.349, so a
                // short connector is inserted between them.
                pathCache.AddBezier(58.376953f, 42.36084f, 58.50293f, 41.95508f, 58.64258f, 41.43701f, 58.810547f, 40.947266f);
                pathCache.AddLine(60.155273f, 36.97119f, 61.45703f, 36.97119f);
                // The preceding line ends at (61.46, 36.97) and this curve starts at (59.61,
                // 41.80), so the path draws a straight edge between those points.
                pathCache.AddBezier(59.609375f, 41.80127f, 58.726562f, 44.125f, 58.125f, 45.31494f, 57.285156f, 46.05713f);
                pathCache.AddBezier(57.285156f, 46.05713f, 56.668945f, 46.575195f, 56.081055f, 46.785156f, 55.77246f, 46.84082f);
                // This Bezier starts at (55.46, 45.81), away from the previous end (55.77, 46.84),
                // so a connecting edge is added here too.
                pathCache.AddBezier(55.464844f, 45.805176f, 55.77246f, 45.72119f, 56.17871f, 45.524902f, 56.54297f, 45.203125f);
                pathCache.AddBezier(56.54297f, 45.203125f, 56.878906f, 44.93701f, 57.285156f, 44.460938f, 57.5791f, 43.831055f);
                pathCache.AddBezier(57.5791f, 43.831055f, 57.634766f, 43.70508f, 57.676758f, 43.621094f, 57.676758f, 43.53711f);
                pathCache.AddBezier(57.676758f, 43.53711f, 57.676758f, 43.467285f, 57.648438f, 43.36914f, 57.5791f, 43.229004f);
                // The final line ends where the figure began, at (56.43, 36.97), so CloseFigure
                // has nothing to bridge.
                pathCache.AddLine(55.086914f, 36.97119f, 56.430664f, 36.97119f);
                pathCache.CloseFigure();

                // Start of the black copy. Every coordinate is the gray copy's value minus one,
                // for example 53.367188 − 1 = 52.367188 and 47.05957 − 1 = 46.05957.
                pathCache.StartFigure();
                pathCache.AddLine(52.367188f, 46.05957f, 46.7417f, 46.05957f);
                pathCache.AddBezier(46.7417f, 46.05957f, 46.7417f, 46.527832f, 46.8125f, 46.936035f, 46.953125f, 47.28369f);
                pathCache.AddBezier(46.953125f, 47.28369f, 47.094727f, 47.631348f, 47.288086f, 47.916992f, 47.53369f, 48.13965f);
                pathCache.AddBezier(47.53369f, 48.13965f, 47.770508f, 48.35742f, 48.05127f, 48.521484f, 48.376953f, 48.63037f);
                pathCache.AddBezier(48.376953f, 48.63037f, 48.70215f, 48.739258f, 49.060547f, 48.793945f, 49.45215f, 48.793945f);
                pathCache.AddBezier(49.45215f, 48.793945f, 49.970703f, 48.793945f, 50.493164f, 48.69043f, 51.01953f, 48.4834f);
                pathCache.AddBezier(51.01953f, 48.4834f, 51.54492f, 48.276367f, 51.918945f, 48.072266f, 52.14258f, 47.87207f);
                pathCache.AddLine(52.210938f, 47.87207f, 52.210938f, 49.27539f);
                pathCache.AddBezier(52.210938f, 49.27539f, 51.777344f, 49.458008f, 51.335938f, 49.61133f, 50.884766f, 49.734375f);
                pathCache.AddBezier(50.884766f, 49.734375f, 50.433594f, 49.85742f, 49.958984f, 49.918945f, 49.462402f, 49.918945f);
                pathCache.AddBezier(49.462402f, 49.918945f, 48.195312f, 49.918945f, 47.206543f, 49.57617f, 46.495605f, 48.88965f);
                pathCache.AddBezier(46.495605f, 48.88965f, 45.784668f, 48.203125f, 45.4292f, 47.228516f, 45.4292f, 45.964844f);
                pathCache.AddBezier(45.4292f, 45.964844f, 45.4292f, 44.715332f, 45.77002f, 43.723633f, 46.45215f, 42.989258f);
                pathCache.AddBezier(46.45215f, 42.989258f, 47.13379f, 42.254883f, 48.03125f, 41.887695f, 49.14453f, 41.887695f);
                pathCache.AddBezier(49.14453f, 41.887695f, 50.174805f, 41.887695f, 50.969727f, 42.189453f, 51.52832f, 42.791992f);
                pathCache.AddBezier(51.52832f, 42.791992f, 52.086914f, 43.39502f, 52.367188f, 44.250977f, 52.367188f, 45.36084f);
                pathCache.AddLine(52.367188f, 45.36084f, 52.367188f, 46.05957f);
                pathCache.CloseFigure();

                pathCache.StartFigure();
                // Inner figure of the black copy, matching the gray one at (52.12, 46.08) shifted
                // to (51.12, 45.08).
                pathCache.AddBezier(51.117188f, 45.075195f, 51.112305f, 44.398926f, 50.942383f, 43.875977f, 50.60742f, 43.50586f);
                pathCache.AddBezier(50.60742f, 43.50586f, 50.27246f, 43.135742f, 49.763184f, 42.950195f, 49.07959f, 42.950195f);
                pathCache.AddBezier(49.07959f, 42.950195f, 48.3916f, 42.950195f, 47.84326f, 43.15332f, 47.435547f, 43.560547f);
                pathCache.AddBezier(47.435547f, 43.560547f, 47.027344f, 43.966797f, 46.796387f, 44.472168f, 46.7417f, 45.075195f);
                pathCache.AddLine(46.7417f, 45.075195f, 51.117188f, 45.075195f);
                pathCache.CloseFigure();

                pathCache.StartFigure();
                // Third figure of the black copy, starting at (55.43, 35.97), one unit above and
                // to the left of (56.43, 36.97).
                pathCache.AddLine(55.430664f, 35.97119f, 56.901367f, 39.975098f);
                pathCache.AddBezier(56.901367f, 39.975098f, 57.069336f, 40.42285f, 57.237305f, 40.95508f, 57.348633f, 41.36084f);
                pathCache.AddBezier(57.376953f, 41.36084f, 57.50293f, 40.95508f, 57.64258f, 40.43701f, 57.810547f, 39.947266f);
                pathCache.AddLine(59.155273f, 35.97119f, 60.45703f, 35.97119f);
                pathCache.AddBezier(58.609375f, 40.80127f, 57.726562f, 43.125f, 57.125f, 44.31494f, 56.285156f, 45.05713f);
                pathCache.AddBezier(56.285156f, 45.05713f, 55.668945f, 45.575195f, 55.081055f, 45.785156f, 54.77246f, 45.84082f);
                pathCache.AddBezier(54.464844f, 44.805176f, 54.77246f, 44.72119f, 55.17871f, 44.524902f, 55.54297f, 44.203125f);
                pathCache.AddBezier(55.54297f, 44.203125f, 55.878906f, 43.93701f, 56.285156f, 43.460938f, 56.5791f, 42.831055f);
                pathCache.AddBezier(56.5791f, 42.831055f, 56.634766f, 42.70508f, 56.676758f, 42.621094f, 56.676758f, 42.53711f);
                pathCache.AddBezier(56.676758f, 42.53711f, 56.676758f, 42.467285f, 56.648438f, 42.36914f, 56.5791f, 42.229004f);
                pathCache.AddLine(54.086914f, 35.97119f, 55.430664f, 35.97119f);
                pathCache.CloseFigure();

                // Keys are lower-cased names, so two children whose names differ only in case
                // would make Hashtable.Add throw. For ExpInfo, Children returns an empty array, so
                // this loop never runs and hash stays empty.
                hash = new System.Collections.Hashtable();
                IAIGraphicObject obj;
                foreach (IAIGraphicObject iobj in Children)
                {
                    obj = iobj;
                    hash.Add(obj.Name.ToLower(), obj);
                }
            }
            /// <summary>
            /// Draws the two copies of the shape with four FillPath calls into g. It uses the
            /// composed transform from Transform(t) and puts the caller's transform back
            /// afterwards.
            /// </summary>
            public override void Paint(Graphics g, Matrix t)
            {
                // When hidden, the method returns without touching g, so its transform and modes
                // stay as they were.
                if (IsVisible) {
                    // One GraphicsPath is reused for all four fills. It is emptied with Reset
                    // between passes and disposed at the end.
                    GraphicsPath path = new GraphicsPath();
                    GraphicsPath ga = null;
                    Pen p = null;
                    Brush b = null;
                    // A clone is kept because g.Transform is replaced below. The clone is assigned
                    // back at the end so later drawing by the caller uses its own matrix.
                    Matrix save = g.Transform.Clone();
                    // SmoothingMode.Invalid and TextRenderingHint.SystemDefault act as "not set"
                    // markers here. In those cases the Graphics keeps whatever mode the caller
                    // had.
                    if (this.SmoothingMode != SmoothingMode.Invalid) {
                        g.SmoothingMode = this.SmoothingMode;
                    }
                    if (this.TextRenderingHint != System.Drawing.Text.TextRenderingHint.SystemDefault) {
                        g.TextRenderingHint = this.TextRenderingHint;
                    }

                    // The path coordinates are fixed numbers, so position, scale and rotation come
                    // entirely from this matrix.
                    g.Transform = Transform(t);
                    path.StartFigure();
                    //expBox FillPath
                    path.AddLine(53.367188f, 47.05957f, 47.7417f, 47.05957f);
                    path.AddBezier(47.7417f, 47.05957f, 47.7417f, 47.527832f, 47.8125f, 47.936035f, 47.953125f, 48.28369f);
                    path.AddBezier(47.953125f, 48.28369f, 48.094727f, 48.631348f, 48.288086f, 48.916992f, 48.53369f, 49.13965f);
                    path.AddBezier(48.53369f, 49.13965f, 48.770508f, 49.35742f, 49.05127f, 49.521484f, 49.376953f, 49.63037f);
                    path.AddBezier(49.376953f, 49.63037f, 49.70215f, 49.739258f, 50.060547f, 49.793945f, 50.45215f, 49.793945f);
                    path.AddBezier(50.45215f, 49.793945f, 50.970703f, 49.793945f, 51.493164f, 49.69043f, 52.01953f, 49.4834f);
                    path.AddBezier(52.01953f, 49.4834f, 52.54492f, 49.276367f, 52.918945f, 49.072266f, 53.14258f, 48.87207f);
                    path.AddLine(53.210938f, 48.87207f, 53.210938f, 50.27539f);
                    path.AddBezier(53.210938f, 50.27539f, 52.777344f, 50.458008f, 52.335938f, 50.61133f, 51.884766f, 50.734375f);
                    path.AddBezier(51.884766f, 50.734375f, 51.433594f, 50.85742f, 50.958984f, 50.918945f, 50.46289f, 50.918945f);
                    path.AddBezier(50.46289f, 50.918945f, 49.195312f, 50.918945f, 48.206543f, 50.57617f, 47.495605f, 49.88965f);
                    path.AddBezier(47.495605f, 49.88965f, 46.784668f, 49.203125f, 46.4292f, 48.228516f, 46.4292f, 46.964844f);
                    path.AddBezier(46.4292f, 46.964844f, 46.4292f, 45.715332f, 46.77002f, 44.723633f, 47.45215f, 43.989258f);
                    path.AddBezier(47.45215f, 43.989258f, 48.13379f, 43.254883f, 49.03125f, 42.887695f, 50.14453f, 42.887695f);
                    path.AddBezier(50.14453f, 42.887695f, 51.174805f, 42.887695f, 51.969727f, 43.189453f, 52.52832f, 43.791992f);
                    path.AddBezier(52.52832f, 43.791992f, 53.086914f, 44.39502f, 53.367188f, 45.250977f, 53.367188f, 46.36084f);
                    path.AddLine(53.367188f, 46.36084f, 53.367188f, 47.05957f);
                    path.CloseFigure();

                    // The inner figure is added to the same path as the outer one, so a single
                    // FillPath covers both. Under the Winding rule, the inner region is left
                    // unfilled only if its winding cancels the outer one's.
                    path.StartFigure();
                    //expBM FillPath
                    path.AddBezier(52.117188f, 46.075195f, 52.112305f, 45.398926f, 51.942383f, 44.875977f, 51.60742f, 44.50586f);
                    path.AddBezier(51.60742f, 44.50586f, 51.27246f, 44.135742f, 50.76367f, 43.950195f, 50.08008f, 43.950195f);
                    path.AddBezier(50.08008f, 43.950195f, 49.3916f, 43.950195f, 48.84326f, 44.15332f, 48.435547f, 44.560547f);
                    path.AddBezier(48.435547f, 44.560547f, 48.027344f, 44.966797f, 47.796387f, 45.472168f, 47.7417f, 46.075195f);
                    path.AddLine(47.7417f, 46.075195f, 52.117188f, 46.075195f);
                    path.CloseFigure();
                    // First pass colour: opaque mid gray (alpha 255, RGB 128,128,128). It is drawn
                    // before the black pass, so wherever the copies overlap the black covers it.
                    b = new SolidBrush(System.Drawing.Color.FromArgb(255, 128, 128, 128));
                    path.FillMode = FillMode.Winding;
                    // Fills the first two gray figures together, then releases the brush so each
                    // pass owns a fresh one.
                    g.FillPath(b, path);
                    if (b != null)
                        b.Dispose();

                    // Reset drops the figures already filled. Without it, the next FillPath would
                    // paint the previous figures again in the new brush.
                    path.Reset();
                    path.StartFigure();
                    //expE FillPath
                    path.AddLine(56.430664f, 36.97119f, 57.901367f, 40.975098f);
                    path.AddBezier(57.901367f, 40.975098f, 58.069336f, 41.42285f, 58.237305f, 41.95508f, 58.348633f, 42.36084f);
                    path.AddBezier(58.376953f, 42.36084f, 58.50293f, 41.95508f, 58.64258f, 41.43701f, 58.810547f, 40.947266f);
                    path.AddLine(60.155273f, 36.97119f, 61.45703f, 36.97119f);
                    path.AddBezier(59.609375f, 41.80127f, 58.726562f, 44.125f, 58.125f, 45.31494f, 57.285156f, 46.05713f);
                    path.AddBezier(57.285156f, 46.05713f, 56.668945f, 46.575195f, 56.081055f, 46.785156f, 55.77246f, 46.84082f);
                    path.AddBezier(55.464844f, 45.805176f, 55.77246f, 45.72119f, 56.17871f, 45.524902f, 56.54297f, 45.203125f);
                    path.AddBezier(56.54297f, 45.203125f, 56.878906f, 44.93701f, 57.285156f, 44.460938f, 57.5791f, 43.831055f);
                    path.AddBezier(57.5791f, 43.831055f, 57.634766f, 43.70508f, 57.676758f, 43.621094f, 57.676758f, 43.53711f);
                    path.AddBezier(57.676758f, 43.53711f, 57.676758f, 43.467285f, 57.648438f, 43.36914f, 57.5791f, 43.229004f);
                    path.AddLine(55.086914f, 36.97119f, 56.430664f, 36.97119f);
                    path.CloseFigure();
                    // Same gray as the first pass. Each figure group gets its own brush, which is
                    // disposed right after its fill.
                    b = new SolidBrush(System.Drawing.Color.FromArgb(255, 128, 128, 128));
                    path.FillMode = FillMode.Winding;
                    g.FillPath(b, path);
                    if (b != null)
                        b.Dispose();

                    // Second pass: the black copy, whose coordinates are one unit lower in x and
                    // y. The gray copy therefore stays visible only where it extends past the
                    // black one.
                    path.Reset();
                    path.StartFigure();
                    //expBox FillPath
                    path.AddLine(52.367188f, 46.05957f, 46.7417f, 46.05957f);
                    path.AddBezier(46.7417f, 46.05957f, 46.7417f, 46.527832f, 46.8125f, 46.936035f, 46.953125f, 47.28369f);
                    path.AddBezier(46.953125f, 47.28369f, 47.094727f, 47.631348f, 47.288086f, 47.916992f, 47.53369f, 48.13965f);
                    path.AddBezier(47.53369f, 48.13965f, 47.770508f, 48.35742f, 48.05127f, 48.521484f, 48.376953f, 48.63037f);
                    path.AddBezier(48.376953f, 48.63037f, 48.70215f, 48.739258f, 49.060547f, 48.793945f, 49.45215f, 48.793945f);
                    path.AddBezier(49.45215f, 48.793945f, 49.970703f, 48.793945f, 50.493164f, 48.69043f, 51.01953f, 48.4834f);
                    path.AddBezier(51.01953f, 48.4834f, 51.54492f, 48.276367f, 51.918945f, 48.072266f, 52.14258f, 47.87207f);
                    path.AddLine(52.210938f, 47.87207f, 52.210938f, 49.27539f);
                    path.AddBezier(52.210938f, 49.27539f, 51.777344f, 49.458008f, 51.335938f, 49.61133f, 50.884766f, 49.734375f);
                    path.AddBezier(50.884766f, 49.734375f, 50.433594f, 49.85742f, 49.958984f, 49.918945f, 49.462402f, 49.918945f);
                    path.AddBezier(49.462402f, 49.918945f, 48.195312f, 49.918945f, 47.206543f, 49.57617f, 46.495605f, 48.88965f);
                    path.AddBezier(46.495605f, 48.88965f, 45.784668f, 48.203125f, 45.4292f, 47.228516f, 45.4292f, 45.964844f);
                    path.AddBezier(45.4292f, 45.964844f, 45.4292f, 44.715332f, 45.77002f, 43.723633f, 46.45215f, 42.989258f);
                    path.AddBezier(46.45215f, 42.989258f, 47.13379f, 42.254883f, 48.03125f, 41.887695f, 49.14453f, 41.887695f);
                    path.AddBezier(49.14453f, 41.887695f, 50.174805f, 41.887695f, 50.969727f, 42.189453f, 51.52832f, 42.791992f);
                    path.AddBezier(51.52832f, 42.791992f, 52.086914f, 43.39502f, 52.367188f, 44.250977f, 52.367188f, 45.36084f);
                    path.AddLine(52.367188f, 45.36084f, 52.367188f, 46.05957f);
                    path.CloseFigure();

                    // The inner black figure is added before filling, so outer and inner figures
                    // are filled in one FillPath call, as in the gray pass.
                    path.StartFigure();
                    //expBM FillPath
                    path.AddBezier(51.117188f, 45.075195f, 51.112305f, 44.398926f, 50.942383f, 43.875977f, 50.60742f, 43.50586f);
                    path.AddBezier(50.60742f, 43.50586f, 50.27246f, 43.135742f, 49.763184f, 42.950195f, 49.07959f, 42.950195f);
                    path.AddBezier(49.07959f, 42.950195f, 48.3916f, 42.950195f, 47.84326f, 43.15332f, 47.435547f, 43.560547f);
                    path.AddBezier(47.435547f, 43.560547f, 47.027344f, 43.966797f, 46.796387f, 44.472168f, 46.7417f, 45.075195f);
                    path.AddLine(46.7417f, 45.075195f, 51.117188f, 45.075195f);
                    path.CloseFigure();
                    // Opaque black (alpha 255, RGB 0,0,0) for the foreground copy.
                    b = new SolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
                    path.FillMode = FillMode.Winding;
                    g.FillPath(b, path);
                    if (b != null)
                        b.Dispose();

                    // Clears the outer and inner black figures before the last figure is built.
                    path.Reset();
                    path.StartFigure();
                    //expE FillPath
                    path.AddLine(55.430664f, 35.97119f, 56.901367f, 39.975098f);
                    path.AddBezier(56.901367f, 39.975098f, 57.069336f, 40.42285f, 57.237305f, 40.95508f, 57.348633f, 41.36084f);
                    path.AddBezier(57.376953f, 41.36084f, 57.50293f, 40.95508f, 57.64258f, 40.43701f, 57.810547f, 39.947266f);
                    path.AddLine(59.155273f, 35.97119f, 60.45703f, 35.97119f);
                    path.AddBezier(58.609375f, 40.80127f, 57.726562f, 43.125f, 57.125f, 44.31494f, 56.285156f, 45.05713f);
                    path.AddBezier(56.285156f, 45.05713f, 55.668945f, 45.575195f, 55.081055f, 45.785156f, 54.77246f, 45.84082f);
                    path.AddBezier(54.464844f, 44.805176f, 54.77246f, 44.72119f, 55.17871f, 44.524902f, 55.54297f, 44.203125f);
                    path.AddBezier(55.54297f, 44.203125f, 55.878906f, 43.93701f, 56.285156f, 43.460938f, 56.5791f, 42.831055f);
                    path.AddBezier(56.5791f, 42.831055f, 56.634766f, 42.70508f, 56.676758f, 42.621094f, 56.676758f, 42.53711f);
                    path.AddBezier(56.676758f, 42.53711f, 56.676758f, 42.467285f, 56.648438f, 42.36914f, 56.5791f, 42.229004f);
                    path.AddLine(54.086914f, 35.97119f, 55.430664f, 35.97119f);
                    path.CloseFigure();
                    // The last fill ends the drawing. Nothing is filled after this brush is
                    // released.
                    b = new SolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
                    path.FillMode = FillMode.Winding;
                    g.FillPath(b, path);
                    if (b != null)
                        b.Dispose();

                    // Empties the path before it is disposed below.
                    path.Reset();

                    if (p != null)
                        p.Dispose();
                    if (ga != null)
                        ga.Dispose();
                    // path is always non-null here because it was created at the top of the
                    // branch.
                    if (path != null)
                        path.Dispose();

                    // Puts back the matrix saved at the start. This runs only inside the visible
                    // branch, the only branch that changed it.
                    g.Transform = save;
                }
            }

            /// <summary>
            /// A new empty array is built on every call, so callers cannot affect later results by
            /// modifying it, and the constructor's hash loop has nothing to add.
            /// </summary>
            public override IAIGraphicObject[] Children {
                get {
                    IAIGraphicObject[] children = new IAIGraphicObject[0];
                    return children;
                }
            }

            /// <summary>
            /// The fixed name "Exp" identifies this object. Lower-cased, it is the form used as a
            /// key in hash tables built from Children.
            /// </summary>
            public string Name {
                get {
                    return "Exp";
                }

            }

            /// <summary>
            /// Builds the matrix that maps this object's path coordinates to the output. It appends
            /// RelativeTransform of this object, then of its parent, then of each ancestor, and
            /// finally m.
            /// </summary>
            public override Matrix Transform(Matrix m)
            {
                Matrix mm = new Matrix();
                // The walk follows Parent links until one is null, so it includes every ancestor.
                // A cycle in the parent links would keep this loop running.
                for (IAIGraphicObject layerObj = this; layerObj != null; layerObj = layerObj.Parent)
                {
                    // MatrixOrder.Append applies the inner object's transform first. For example,
                    // if this object translates by (10,0) and its parent scales by 2, point (1,1)
                    // becomes (11,1) and then (22,2).
                    mm.Multiply(layerObj.RelativeTransform(), MatrixOrder.Append);
                }
                // The caller's matrix goes last, so it acts on coordinates that have already
                // passed through the whole parent chain.
                mm.Multiply(m, MatrixOrder.Append);
                return mm;
            }
        }
        public partial class ImagInfo : Common, IAIGraphicObject
        {
            /// <summary>
            /// Builds ImagInfo's path from straight lines only. It holds two copies of a chart-like
            /// set of bars, a separate rectangle pair, the parent link, the hidden state and the
            /// name table.
            /// </summary>
            public ImagInfo(IAIGraphicObject parentObj)
            {
                // The parent is stored before anything else, which lets Transform-style walks from
                // this object reach the chain above it.
                parent = parentObj;
                isVisible = false;
                pathCache = new GraphicsPath();
                pathCache.StartFigure();
                // Each bar is a rectangle made from two AddLine calls. The gap between them is
                // joined automatically and CloseFigure adds the fourth side. Here
                // (34.35,34.30)→(34.35,56.80), joined to (32.65,56.80)→(32.65,34.30), gives a bar
                // 1.7 wide and 22.5 tall.
                pathCache.AddLine(34.35f, 34.30127f, 34.35f, 56.80078f);
                pathCache.AddLine(32.649998f, 56.80078f, 32.649998f, 34.30127f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // Horizontal bar from x 34 to 71.5, 1.7 high (44.45 to 46.15), crossing the
                // vertical bar above.
                pathCache.AddLine(34f, 44.451267f, 71.5f, 44.451267f);
                pathCache.AddLine(71.5f, 46.151268f, 34f, 46.151268f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // A zero-length line whose start and end are both (42.5, 45.30). This figure is
                // never closed; the next StartFigure begins a new one.
                pathCache.AddLine(42.5f, 45.30127f, 42.5f, 45.30127f);
                pathCache.StartFigure();
                // The first of four 1.7-wide bars along y 45.30. The first and third extend down
                // (to 53.80 and 51.30) and the second and fourth extend up (to 37.80 and 41.80).
                pathCache.AddLine(43.35f, 45.30127f, 43.35f, 53.80078f);
                pathCache.AddLine(41.649998f, 53.80078f, 41.649998f, 45.30127f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(49.649998f, 45.30127f, 49.649998f, 37.80127f);
                pathCache.AddLine(51.35f, 37.80127f, 51.35f, 45.30127f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(58.85f, 45.30127f, 58.85f, 51.30078f);
                pathCache.AddLine(57.149998f, 51.30078f, 57.149998f, 45.30127f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(64.649994f, 45.30127f, 64.649994f, 41.80127f);
                pathCache.AddLine(66.35f, 41.80127f, 66.35f, 45.30127f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // Second copy of the bar set, shifted by −1 in x and −1.5 in y. For example, 34.35
                // becomes 33.35 and 34.30127 becomes 32.80127.
                pathCache.AddLine(33.35f, 32.80127f, 33.35f, 55.30078f);
                pathCache.AddLine(31.65f, 55.30078f, 31.65f, 32.80127f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // Horizontal bar of the second copy, also shifted by (−1, −1.5) from 34..71.5 ×
                // 44.45..46.15.
                pathCache.AddLine(33f, 42.951267f, 70.5f, 42.951267f);
                pathCache.AddLine(70.5f, 44.651268f, 33f, 44.651268f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // The shifted copy of the zero-length figure, at (41.5, 43.80), is also left open
                // by the following StartFigure.
                pathCache.AddLine(41.5f, 43.80127f, 41.5f, 43.80127f);
                pathCache.StartFigure();
                // The four shifted bars keep their down, up, down, up pattern around y 43.80.
                pathCache.AddLine(42.35f, 43.80127f, 42.35f, 52.30078f);
                pathCache.AddLine(40.649998f, 52.30078f, 40.649998f, 43.80127f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(48.649998f, 43.80127f, 48.649998f, 36.30127f);
                pathCache.AddLine(50.35f, 36.30127f, 50.35f, 43.80127f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // This bar's end, 49.80127, does not follow the −1.5 shift exactly; the unshifted
                // value 51.30078 would give 49.80078.
                pathCache.AddLine(57.85f, 43.80127f, 57.85f, 49.80127f);
                pathCache.AddLine(56.149998f, 49.80127f, 56.149998f, 43.80127f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(63.649998f, 43.80127f, 63.649998f, 40.30127f);
                pathCache.AddLine(65.35f, 40.30127f, 65.35f, 43.80127f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // Rectangle 13.94 wide (60.75 to 74.69) and 10.70 tall (31.00 to 41.70), built
                // with the same two-line-plus-close pattern as the bars.
                pathCache.AddLine(60.75f, 30.999512f, 74.68555f, 30.999512f);
                pathCache.AddLine(74.68555f, 41.699707f, 60.75f, 41.699707f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // The same rectangle shifted by (−0.75, −0.75), for example 60.75 to 60 and
                // 30.999512 to 30.249512.
                pathCache.AddLine(60f, 30.249512f, 73.93555f, 30.249512f);
                pathCache.AddLine(73.93555f, 40.949707f, 60f, 40.949707f);
                pathCache.CloseFigure();
                // The name table is built from whatever Children returns for this type. Keys are
                // lower-cased, and Hashtable.Add throws on a duplicate key, so child names must
                // differ in more than letter case.
                hash = new System.Collections.Hashtable();
                IAIGraphicObject obj;
                foreach (IAIGraphicObject iobj in Children)
                {
                    obj = iobj;
                    hash.Add(obj.Name.ToLower(), obj);
                }
            }
        }

    }
}
