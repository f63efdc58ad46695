/*
 * Draws small vector icons with GDI+ and builds outline paths for two of them. When IsVisible is
 * true, each Paint saves the Graphics transform, applies the object's smoothing and text hints,
 * and installs the matrix from Transform. It then strokes a fixed list of lines and Béziers
 * through one reused GraphicsPath and Pen, disposes both, and puts the saved transform back.
 * Transform combines the RelativeTransform of the object and of each ancestor reached through
 * Parent, and then the caller's matrix. The PairedInfo and SplitInfo constructors fill pathCache
 * with closed figures tracing bands 1.7 units wide, and index Children by lower-cased Name in
 * hash.
 */
using System;
using System.Collections;
using DG = System.Drawing.Drawing2D;
using Point = System.Drawing.Point;
using SD = System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Text;


#pragma warning disable 108
namespace IconGraphicsNameSpace
{
    #region RuntimePrototyping
    public partial class IconsGraphics: Common, IAIGraphicObject
    {
        public partial class H_barInfo : Common, IAIGraphicObject
        {
            /// <summary>
            /// Strokes the icon onto g, using the combined matrix of this object, its ancestors and
            /// t. While IsVisible is false it returns before touching g, so nothing is drawn and no
            /// setting changes.
            /// </summary>
            public override void Paint(SD.Graphics g, DG.Matrix t) 
            {
                if (!IsVisible) return;
                DG.GraphicsPath     path         = new DG.GraphicsPath();
                // The first null check below creates the pen, and every later stroke reuses it;
                // only its settings change between strokes, so one Pen serves the whole icon.
                SD.Pen            pen          = null;
                // Saved so the caller's transform can be put back after all strokes. Without the
                // restore at the end, this icon's matrix would apply to whatever the caller draws
                // next.
                DG.Matrix             oldTransform = g.Transform.Clone();
                // When SmoothingMode is Invalid, g keeps the smoothing it already had; any other
                // value is applied for this drawing.
                if( SmoothingMode != DG.SmoothingMode.Invalid)
                {
                    g.SmoothingMode     = SmoothingMode;
                }
                // Likewise, SystemDefault leaves g's current text hint as it is. Only the
                // transform is restored at the end, so a smoothing mode or hint set here stays on
                // g after Paint returns.
                if( TextRenderingHint != SD.Text.TextRenderingHint.SystemDefault)
                {
                    g.TextRenderingHint = TextRenderingHint;
                }
                // Replaces g's transform instead of multiplying onto it. Every coordinate below is
                // in the icon's own space and reaches the device only through Transform(t), which
                // already includes t.
                g.Transform = Transform(t);

                // Every stroke follows one pattern: start a figure, add segments, set the pen,
                // DrawPath, then Reset. The Reset makes the next DrawPath stroke only its own
                // segments instead of redrawing everything added so far in a new colour.
                path.StartFigure(); 
                path.AddLine(74.881836f, 51.85254f, 31.798828f, 51.85254f);
                // A zero-length segment at the previous end point. It adds no visible length, and
                // each stroke in the Paint methods ends with one.
                path.AddLine(31.798828f, 51.85254f, 31.798828f, 51.85254f);
                // Only the first of these checks creates the pen. Red never appears, because the
                // colour is set before any drawing.
                if (pen == null) pen = new SD.Pen(SD.Color.Red);
                pen.Color = SD.Color.FromArgb(255, 128, 128, 128);
                pen.MiterLimit = 4;
                pen.LineJoin = DG.LineJoin.Miter;
                pen.StartCap = DG.LineCap.Flat;
                pen.EndCap = DG.LineCap.Flat;
                // Width is measured in the units of the installed transform, so a parent scale of
                // 2 makes this 2-unit line about 4 device units thick.
                pen.Width    = 2;
                pen.DashStyle  = DG.DashStyle.Solid;
                g.DrawPath(pen, path);
                path.Reset();

                path.StartFigure();

                path.AddLine(74.881836f, 51.85254f, 31.798828f, 51.85254f);
                path.AddLine(31.798828f, 51.85254f, 31.798828f, 51.85254f);
                if (pen == null) pen = new SD.Pen(SD.Color.Red);
                pen.Color = SD.Color.FromArgb(255, 128, 128, 128);
                pen.MiterLimit = 4;
                pen.LineJoin = DG.LineJoin.Miter;
                pen.StartCap = DG.LineCap.Flat;
                pen.EndCap = DG.LineCap.Flat;
                pen.Width    = 2;
                pen.DashStyle  = DG.DashStyle.Solid;
                g.DrawPath(pen, path);
                path.Reset();
                path.StartFigure();
                path.AddLine(74.631836f, 36.35254f, 31.548828f, 36.35254f);
                path.AddLine(31.548828f, 36.35254f, 31.548828f, 36.35254f);
                if (pen == null) pen = new SD.Pen(SD.Color.Red);
                pen.Color = SD.Color.FromArgb(255, 128, 128, 128);
                pen.MiterLimit = 4;
                pen.LineJoin = DG.LineJoin.Miter;
                pen.StartCap = DG.LineCap.Flat;
                pen.EndCap = DG.LineCap.Flat;
                pen.Width    = 2;
                pen.DashStyle  = DG.DashStyle.Solid;
                g.DrawPath(pen, path);
                path.Reset();
                path.StartFigure();

                // The three cubic Béziers share end points, so the path is one connected curve. It
                // runs from (37.51, 50.60) up to (49.22, 34.60), down to (61.67, 53.43) and across
                // to (69.88, 50.23).
                path.AddBezier(37.51172f, 50.604492f, 44.743164f, 50.603516f, 41.839355f, 34.601562f, 49.22168f, 34.601562f);
                path.AddBezier(49.22168f, 34.601562f, 57.339844f, 34.601562f, 54.13086f, 53.37207f, 61.67285f, 53.43457f);
                path.AddBezier(61.67285f, 53.43457f, 66.75586f, 53.476562f, 65.88086f, 50.726562f, 69.88086f, 50.226562f);
                path.AddLine(69.88086f, 50.226562f, 69.88086f, 50.226562f);
                if (pen == null) pen = new SD.Pen(SD.Color.Red);
                // Navy, drawn after the grey strokes, so it covers them where they cross.
                pen.Color = SD.Color.FromArgb(255, 0, 0, 128);
                pen.MiterLimit = 4;
                pen.LineJoin = DG.LineJoin.Miter;
                pen.StartCap = DG.LineCap.Flat;
                pen.EndCap = DG.LineCap.Flat;
                pen.Width    = 1.7f;
                pen.DashStyle  = DG.DashStyle.Solid;
                g.DrawPath(pen, path);
                path.Reset();

                path.StartFigure();
                // Short navy stub from x 72.09 to 69.68 at y 49.74, just below the curve's end at
                // (69.88, 50.23).
                path.AddLine(72.09375f, 49.739258f, 69.68359f, 49.739258f);
                path.AddLine(69.68359f, 49.739258f, 69.68359f, 49.739258f);
                if (pen == null) pen = new SD.Pen(SD.Color.Red);
                pen.Color = SD.Color.FromArgb(255, 0, 0, 128);
                pen.MiterLimit = 4;
                pen.LineJoin = DG.LineJoin.Miter;
                pen.StartCap = DG.LineCap.Flat;
                pen.EndCap = DG.LineCap.Flat;
                pen.Width    = 1.7f;
                pen.DashStyle  = DG.DashStyle.Solid;
                g.DrawPath(pen, path);
                path.Reset();
                path.StartFigure();
                path.AddLine(72.98926f, 34.36035f, 29.90625f, 34.36035f);
                path.AddLine(29.90625f, 34.36035f, 29.90625f, 34.36035f);
                if (pen == null) pen = new SD.Pen(SD.Color.Red);
                // Green strokes come last, so they paint over the grey and navy ones wherever they
                // overlap.
                pen.Color = SD.Color.FromArgb(255, 0, 255, 0);
                pen.MiterLimit = 4;
                pen.LineJoin = DG.LineJoin.Miter;
                pen.StartCap = DG.LineCap.Flat;
                pen.EndCap = DG.LineCap.Flat;
                pen.Width    = 2;
                pen.DashStyle  = DG.DashStyle.Solid;
                g.DrawPath(pen, path);
                path.Reset();
                path.StartFigure();
                // Second green line, 15.5 units below the first (y 49.86 against 34.36), the same
                // spacing as the grey pair.
                path.AddLine(72.98926f, 49.86035f, 29.90625f, 49.86035f);
                path.AddLine(29.90625f, 49.86035f, 29.90625f, 49.86035f);
                if (pen == null) pen = new SD.Pen(SD.Color.Red);
                pen.Color = SD.Color.FromArgb(255, 0, 255, 0);
                pen.MiterLimit = 4;
                pen.LineJoin = DG.LineJoin.Miter;
                pen.StartCap = DG.LineCap.Flat;
                pen.EndCap = DG.LineCap.Flat;
                pen.Width    = 2;
                pen.DashStyle  = DG.DashStyle.Solid;
                g.DrawPath(pen, path);
                path.Reset();

                // Frees the GDI+ handles made in this call; both objects exist at this point
                // whenever the visibility check passed.
                if (pen != null) pen.Dispose();

                if (path != null) path.Dispose();

                // Restores the transform saved on entry so the caller's later drawing is
                // unaffected.
                g.Transform               = oldTransform;
            }
            /// <summary>
            /// Builds a new empty array on each call, so this icon reports no child objects and no
            /// array is shared between callers.
            /// </summary>
            public override IAIGraphicObject[] Children 
            {
                get
                {
                    IAIGraphicObject[] ret = new IAIGraphicObject[0];
                    return ret;
                }
            }

            /// <summary>
            /// Fixed name; keyed by lower-cased Name as the constructors below key their children,
            /// it would be "h_bar".
            /// </summary>
            public string Name 
            {
                get
                {
                    return "H_bar";
                }
            }
            /// <summary>
            /// Builds the full matrix by walking up the Parent chain from this object. Append
            /// applies each new matrix after those already in ret. The object's own
            /// RelativeTransform acts first, then its parent's, and so on, with m last. Example:
            /// own translate (10, 0), parent scale 2, m identity; the point (1, 1) goes to (11, 1),
            /// then to (22, 2).
            /// </summary>
            public override DG.Matrix Transform( DG.Matrix m )
            {
                // Starts as identity, so when every RelativeTransform in the chain is identity the
                // result equals m.
                DG.Matrix ret = new DG.Matrix();

                // The walk ends at the first object whose Parent is null; the chain must reach one
                // for the loop to finish.
                for( IAIGraphicObject obj = this;obj!=null;obj=obj.Parent ) 
                {
                    ret.Multiply( obj.RelativeTransform(),DG.MatrixOrder.Append );
                }
                // The caller's matrix goes on last, so it is applied after every object's own
                // transform.
                ret.Multiply( m, DG.MatrixOrder.Append );

                return ret;
            }
        }
        /// <summary>
        /// Icon made of paired grey and green strokes. Its constructor also builds pathCache once:
        /// closed outlines lying around those strokes.
        /// </summary>
        public class PairedInfo: Common, IAIGraphicObject
        {
            /// <summary>
            /// Stores the parent that Transform walks and sets isVisible to false; Paint checks
            /// IsVisible and returns at once while it is false.
            /// </summary>
            public PairedInfo( IAIGraphicObject parentObj )
            {
                parent       = parentObj;
                isVisible    = false;
                pathCache    = new DG.GraphicsPath();

                // Each figure here is a thin quadrilateral. Within one figure GDI+ joins the end
                // of one AddLine to the start of the next, and CloseFigure joins the last point
                // back to the first. Here the corners (56.80, 34.64), (62.19, 40.03), (60.99,
                // 41.23) and (55.60, 35.84) make a band 1.7 wide (step −1.2, 1.2). Its centre line
                // starts at (56.20, 35.24), the first grey stroke in Paint.
                pathCache.StartFigure();
                pathCache.AddLine(56.799225f, 34.640114f, 62.187897f, 40.02781f);
                pathCache.AddLine(60.985928f, 41.23f, 55.597256f, 35.842304f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(49.039516f, 41.382355f, 54.42819f, 46.771027f);
                pathCache.AddLine(53.226105f, 47.97311f, 47.837433f, 42.58444f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // Outline of the grey polyline in Paint. A band along y 32.59–34.29 (centre 33.44)
                // runs from x 73.18 to about 64.3. It then descends diagonally, and a band along y
                // 51.76–53.46 (centre 52.61) continues to x 35.42.
                pathCache.AddLine(73.18457f, 34.288475f, 64.30176f, 34.288475f);
                pathCache.AddLine(64.90404f, 34.038273f, 45.558186f, 53.464256f);
                pathCache.AddLine(35.41992f, 53.464256f, 35.41992f, 51.764256f);
                pathCache.AddLine(45.20508f, 51.764256f, 44.602795f, 52.014458f);
                pathCache.AddLine(63.948647f, 32.588474f, 73.18457f, 32.588474f);

                pathCache.CloseFigure();
                pathCache.StartFigure();
                // The same shape shifted by about (−1.35, −1.09); its upper band is centred on y
                // 32.35, the navy polyline.
                pathCache.AddLine(71.831055f, 33.197655f, 62.948242f, 33.197655f);
                pathCache.AddLine(63.55785f, 32.940002f, 45.111206f, 51.924217f);
                pathCache.AddLine(34.966797f, 51.924217f, 34.966797f, 50.224216f);
                pathCache.AddLine(44.751953f, 50.224216f, 44.14234f, 50.48187f);
                pathCache.AddLine(62.588985f, 31.497656f, 71.831055f, 31.497656f);

                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(56.799335f, 32.93124f, 62.188007f, 38.32089f);
                pathCache.AddLine(60.985817f, 39.522858f, 55.597145f, 34.13321f);

                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(49.039516f, 39.675323f, 54.42819f, 45.063995f);
                pathCache.AddLine(53.226105f, 46.26608f, 47.837433f, 40.877407f);

                pathCache.CloseFigure();
                pathCache.StartFigure();
                // Vertical band from x 52.62 to 54.32, centred on the grey stroke at x 53.47
                // between y 48.77 and 54.73.
                pathCache.AddLine(52.618748f, 54.73047f, 52.618748f, 48.7666f);
                pathCache.AddLine(54.31875f, 48.7666f, 54.31875f, 54.73047f);

                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(51.381443f, 53.756836f, 51.381443f, 47.791992f);
                pathCache.AddLine(53.081444f, 47.791992f, 53.081444f, 53.756836f);

                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(59.818943f, 54.73047f, 59.818943f, 41.566406f);
                pathCache.AddLine(61.518944f, 41.566406f, 61.518944f, 54.73047f);

                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(58.58164f, 53.756836f, 58.58164f, 40.592773f);
                pathCache.AddLine(60.28164f, 40.592773f, 60.28164f, 53.756836f);

                pathCache.CloseFigure();
                pathCache.StartFigure();
                // Horizontal band covering y 36.07–37.77, centred on the grey stroke at y 36.92
                // that runs from x 39.73 to 56.01.
                pathCache.AddLine(56.00586f, 37.773827f, 39.731445f, 37.773827f);
                pathCache.AddLine(39.731445f, 36.073826f, 56.00586f, 36.073826f);

                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(54.527344f, 36.431053f, 38.25293f, 36.431053f);
                pathCache.AddLine(38.25293f, 34.731052f, 54.527344f, 34.731052f);

                pathCache.CloseFigure();

                pathCache.StartFigure();
                pathCache.AddLine(49.256348f, 45.424217f, 40.18164f, 45.424217f);
                pathCache.AddLine(40.18164f, 43.724216f, 49.256348f, 43.724216f);

                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(47.777832f, 44.080467f, 38.703125f, 44.080467f);
                pathCache.AddLine(38.703125f, 42.380466f, 47.777832f, 42.380466f);

                pathCache.CloseFigure();

                // childs
                hash = new Hashtable();
                // Keys each child by its lower-cased Name. Children is empty, so hash stays empty.
                // With children, Hashtable.Add would throw for two names equal once lower-cased,
                // such as "A" and "a", and a null Name would throw before Add.
                foreach( IAIGraphicObject child in Children ) 
                {
                    hash.Add( child.Name.ToLower(),child );
                }
            }
            /// <summary>
            /// Same sequence as H_barInfo.Paint: hide check, settings, transform, strokes, dispose,
            /// restore. Here every stroke is a straight polyline 1.7 wide.
            /// </summary>
            public override void Paint(SD.Graphics g, DG.Matrix t)
            {
                if (!IsVisible) return;
                DG.GraphicsPath     path         = new DG.GraphicsPath();
                SD.Pen        pen          = null;
                DG.Matrix             oldTransform = g.Transform.Clone();
                if( SmoothingMode != DG.SmoothingMode.Invalid)
                {
                    g.SmoothingMode     = SmoothingMode;
                }
                if( TextRenderingHint != SD.Text.TextRenderingHint.SystemDefault)
                {
                    g.TextRenderingHint = TextRenderingHint;
                }
                g.Transform = Transform(t);

                path.StartFigure();
                // A 45° diagonal, 5.39 across and 5.39 down; the next stroke is parallel to it,
                // further down and left.
                path.AddLine(56.198242f, 35.24121f, 61.586914f, 40.628906f);
                path.AddLine(61.586914f, 40.628906f, 61.586914f, 40.628906f);
                if (pen == null) pen = new SD.Pen(SD.Color.Red);
                pen.Color = SD.Color.FromArgb(255, 128, 128, 128);
                pen.MiterLimit = 4;
                pen.LineJoin = DG.LineJoin.Miter;
                pen.StartCap = DG.LineCap.Flat;
                pen.EndCap = DG.LineCap.Flat;
                pen.Width    = 1.7f;
                pen.DashStyle  = DG.DashStyle.Solid;
                g.DrawPath(pen, path);
                path.Reset();

                path.StartFigure();
                path.AddLine(48.438477f, 41.9834f, 53.82715f, 47.37207f);
                path.AddLine(53.82715f, 47.37207f, 53.82715f, 47.37207f);
                if (pen == null) pen = new SD.Pen(SD.Color.Red);
                pen.Color = SD.Color.FromArgb(255, 128, 128, 128);
                pen.MiterLimit = 4;
                pen.LineJoin = DG.LineJoin.Miter;
                pen.StartCap = DG.LineCap.Flat;
                pen.EndCap = DG.LineCap.Flat;
                pen.Width    = 1.7f;
                pen.DashStyle  = DG.DashStyle.Solid;
                g.DrawPath(pen, path);
                path.Reset();
                path.StartFigure();
                // The two AddLine calls do not meet, so GDI+ inserts a joining segment from
                // (64.30, 33.44) to (45.21, 52.61). The stroke comes out as one polyline:
                // horizontal, diagonal, horizontal.
                path.AddLine(73.18457f, 33.438477f, 64.30176f, 33.438477f);
                path.AddLine(45.20508f, 52.614258f, 35.41992f, 52.614258f);
                path.AddLine(35.41992f, 52.614258f, 35.41992f, 52.614258f);
                if (pen == null) pen = new SD.Pen(SD.Color.Red);
                pen.Color = SD.Color.FromArgb(255, 128, 128, 128);
                pen.MiterLimit = 4;
                pen.LineJoin = DG.LineJoin.Miter;
                pen.StartCap = DG.LineCap.Flat;
                pen.EndCap = DG.LineCap.Flat;
                pen.Width    = 1.7f;
                pen.DashStyle  = DG.DashStyle.Solid;
                g.DrawPath(pen, path);
                path.Reset();
                path.StartFigure();
                // A navy polyline of the same form, lying just above and left of the grey one and
                // drawn over it.
                path.AddLine(71.831055f, 32.347656f, 62.948242f, 32.347656f);
                path.AddLine(44.751953f, 51.07422f, 34.966797f, 51.07422f);
                path.AddLine(34.966797f, 51.07422f, 34.966797f, 51.07422f);
                if (pen == null) pen = new SD.Pen(SD.Color.Red);
                pen.Color = SD.Color.FromArgb(255, 0, 0, 128);
                pen.MiterLimit = 4;
                pen.LineJoin = DG.LineJoin.Miter;
                pen.StartCap = DG.LineCap.Flat;
                pen.EndCap = DG.LineCap.Flat;
                pen.Width    = 1.7f;
                pen.DashStyle  = DG.DashStyle.Solid;
                g.DrawPath(pen, path);
                path.Reset();

                path.StartFigure();
                // Green diagonal 1.71 units above its grey partner (33.53 against 35.24), about
                // one pen width, so the two strokes lie nearly edge to edge.
                path.AddLine(56.198242f, 33.532227f, 61.586914f, 38.921875f);
                path.AddLine(61.586914f, 38.921875f, 61.586914f, 38.921875f);
                if (pen == null) pen = new SD.Pen(SD.Color.Red);
                pen.Color = SD.Color.FromArgb(255, 0, 255, 0);
                pen.MiterLimit = 4;
                pen.LineJoin = DG.LineJoin.Miter;
                pen.StartCap = DG.LineCap.Flat;
                pen.EndCap = DG.LineCap.Flat;
                pen.Width    = 1.7f;
                pen.DashStyle  = DG.DashStyle.Solid;
                g.DrawPath(pen, path);
                path.Reset();

                path.StartFigure();
                path.AddLine(48.438477f, 40.276367f, 53.82715f, 45.66504f);
                path.AddLine(53.82715f, 45.66504f, 53.82715f, 45.66504f);
                if (pen == null) pen = new SD.Pen(SD.Color.Red);
                pen.Color = SD.Color.FromArgb(255, 0, 255, 0);
                pen.MiterLimit = 4;
                pen.LineJoin = DG.LineJoin.Miter;
                pen.StartCap = DG.LineCap.Flat;
                pen.EndCap = DG.LineCap.Flat;
                pen.Width    = 1.7f;
                pen.DashStyle  = DG.DashStyle.Solid;
                g.DrawPath(pen, path);
                path.Reset();
                path.StartFigure();
                // Vertical strokes run upward from their lower end. This grey one at x 53.47 rises
                // from y 54.73; its green partner at x 52.23 starts higher, at 53.76.
                path.AddLine(53.46875f, 54.73047f, 53.46875f, 48.7666f);
                path.AddLine(53.46875f, 48.7666f, 53.46875f, 48.7666f);
                if (pen == null) pen = new SD.Pen(SD.Color.Red);
                pen.Color = SD.Color.FromArgb(255, 128, 128, 128);
                pen.MiterLimit = 4;
                pen.LineJoin = DG.LineJoin.Miter;
                pen.StartCap = DG.LineCap.Flat;
                pen.EndCap = DG.LineCap.Flat;
                pen.Width    = 1.7f;
                pen.DashStyle  = DG.DashStyle.Solid;
                g.DrawPath(pen, path);
                path.Reset();

                path.StartFigure();
                path.AddLine(52.231445f, 53.756836f, 52.231445f, 47.791992f);
                path.AddLine(52.231445f, 47.791992f, 52.231445f, 47.791992f);
                if (pen == null) pen = new SD.Pen(SD.Color.Red);
                pen.Color = SD.Color.FromArgb(255, 0, 255, 0);
                pen.MiterLimit = 4;
                pen.LineJoin = DG.LineJoin.Miter;
                pen.StartCap = DG.LineCap.Flat;
                pen.EndCap = DG.LineCap.Flat;
                pen.Width    = 1.7f;
                pen.DashStyle  = DG.DashStyle.Solid;
                g.DrawPath(pen, path);
                path.Reset();
                path.StartFigure();
                path.AddLine(60.668945f, 54.73047f, 60.668945f, 41.566406f);
                path.AddLine(60.668945f, 41.566406f, 60.668945f, 41.566406f);
                if (pen == null) pen = new SD.Pen(SD.Color.Red);
                pen.Color = SD.Color.FromArgb(255, 128, 128, 128);
                pen.MiterLimit = 4;
                pen.LineJoin = DG.LineJoin.Miter;
                pen.StartCap = DG.LineCap.Flat;
                pen.EndCap = DG.LineCap.Flat;
                pen.Width    = 1.7f;
                pen.DashStyle  = DG.DashStyle.Solid;
                g.DrawPath(pen, path);
                path.Reset();

                path.StartFigure();
                path.AddLine(59.43164f, 53.756836f, 59.43164f, 40.592773f);
                path.AddLine(59.43164f, 40.592773f, 59.43164f, 40.592773f);
                if (pen == null) pen = new SD.Pen(SD.Color.Red);
                pen.Color = SD.Color.FromArgb(255, 0, 255, 0);
                pen.MiterLimit = 4;
                pen.LineJoin = DG.LineJoin.Miter;
                pen.StartCap = DG.LineCap.Flat;
                pen.EndCap = DG.LineCap.Flat;
                pen.Width    = 1.7f;
                pen.DashStyle  = DG.DashStyle.Solid;
                g.DrawPath(pen, path);
                path.Reset();
                path.StartFigure();
                // Horizontal grey stroke from x 56.01 to 39.73; the green one after it is moved
                // 1.48 left and 1.34 up.
                path.AddLine(56.00586f, 36.92383f, 39.731445f, 36.92383f);
                path.AddLine(39.731445f, 36.92383f, 39.731445f, 36.92383f);
                if (pen == null) pen = new SD.Pen(SD.Color.Red);
                pen.Color = SD.Color.FromArgb(255, 128, 128, 128);
                pen.MiterLimit = 4;
                pen.LineJoin = DG.LineJoin.Miter;
                pen.StartCap = DG.LineCap.Flat;
                pen.EndCap = DG.LineCap.Flat;
                pen.Width    = 1.7f;
                pen.DashStyle  = DG.DashStyle.Solid;
                g.DrawPath(pen, path);
                path.Reset();
                path.StartFigure();
                path.AddLine(54.527344f, 35.581055f, 38.25293f, 35.581055f);
                path.AddLine(38.25293f, 35.581055f, 38.25293f, 35.581055f);
                if (pen == null) pen = new SD.Pen(SD.Color.Red);
                pen.Color = SD.Color.FromArgb(255, 0, 255, 0);
                pen.MiterLimit = 4;
                pen.LineJoin = DG.LineJoin.Miter;
                pen.StartCap = DG.LineCap.Flat;
                pen.EndCap = DG.LineCap.Flat;
                pen.Width    = 1.7f;
                pen.DashStyle  = DG.DashStyle.Solid;
                g.DrawPath(pen, path);
                path.Reset();

                path.StartFigure();
                path.AddLine(49.256348f, 44.57422f, 40.18164f, 44.57422f);
                path.AddLine(40.18164f, 44.57422f, 40.18164f, 44.57422f);
                if (pen == null) pen = new SD.Pen(SD.Color.Red);
                pen.Color = SD.Color.FromArgb(255, 128, 128, 128);
                pen.MiterLimit = 4;
                pen.LineJoin = DG.LineJoin.Miter;
                pen.StartCap = DG.LineCap.Flat;
                pen.EndCap = DG.LineCap.Flat;
                pen.Width    = 1.7f;
                pen.DashStyle  = DG.DashStyle.Solid;
                g.DrawPath(pen, path);
                path.Reset();

                path.StartFigure();
                path.AddLine(47.777832f, 43.23047f, 38.703125f, 43.23047f);
                path.AddLine(38.703125f, 43.23047f, 38.703125f, 43.23047f);
                if (pen == null) pen = new SD.Pen(SD.Color.Red);
                pen.Color = SD.Color.FromArgb(255, 0, 255, 0);
                pen.MiterLimit = 4;
                pen.LineJoin = DG.LineJoin.Miter;
                pen.StartCap = DG.LineCap.Flat;
                pen.EndCap = DG.LineCap.Flat;
                pen.Width    = 1.7f;
                pen.DashStyle  = DG.DashStyle.Solid;
                g.DrawPath(pen, path);
                path.Reset();

                if( pen   != null ) pen.Dispose();

                if( path != null ) path.Dispose();

                // Restores the transform saved on entry; the smoothing and text settings applied
                // above stay on g.
                g.Transform               = oldTransform;
            }
            /// <summary>
            /// Always empty, so the constructor's hash loop has nothing to add.
            /// </summary>
            public override IAIGraphicObject[] Children 
            {
                get
                {
                    IAIGraphicObject[] ret = new IAIGraphicObject[0];
                    return ret;
                }
            }

            public string Name 
            {
                get
                {
                    return "Paired";
                }
            }
            /// <summary>
            /// Same combination as H_barInfo.Transform: own RelativeTransform first, each
            /// ancestor's after it, the caller's m last.
            /// </summary>
            public override DG.Matrix Transform( DG.Matrix m )
            {
                DG.Matrix ret = new DG.Matrix();

                for( IAIGraphicObject obj = this;obj!=null;obj=obj.Parent ) 
                {
                    ret.Multiply( obj.RelativeTransform(),DG.MatrixOrder.Append );
                }
                ret.Multiply( m, DG.MatrixOrder.Append );

                return ret;
            }
        }
        public partial class SplitInfo : Common, IAIGraphicObject
        {
            /// <summary>
            /// Stores the parent, sets isVisible to false, and fills pathCache with the closed
            /// outlines below, each a band 1.7 wide.
            /// </summary>
            public SplitInfo( IAIGraphicObject parentObj )
            {
                parent       = parentObj;
                isVisible    = false;
                pathCache    = new DG.GraphicsPath();
                // Diagonal band 1.7 wide; the step from (67.83, 53.70) to (66.62, 54.91) is (−1.2,
                // 1.2), like the PairedInfo diagonals.
                pathCache.StartFigure();
                pathCache.AddLine(62.43692f, 48.315895f, 67.82559f, 53.70359f);
                pathCache.AddLine(66.62362f, 54.90578f, 61.23495f, 49.518085f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(42.41259f, 34.59039f, 47.800774f, 39.97906f);
                pathCache.AddLine(46.598637f, 41.18109f, 41.210453f, 35.79242f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // L-shaped outline: a band along y 45.47–47.17 from x 32.96 to 65.53, whose right
                // end drops to y 50.15 in a column 1.7 wide (x 63.83–65.53).
                pathCache.AddLine(32.956055f, 45.474216f, 65.53066f, 45.474216f);
                pathCache.AddLine(65.53066f, 50.148438f, 63.83066f, 50.148438f);
                pathCache.AddLine(63.83066f, 46.32422f, 64.680664f, 47.174217f);
                pathCache.AddLine(64.680664f, 47.174217f, 32.956055f, 47.174217f);
                pathCache.CloseFigure();

                pathCache.StartFigure();
                // Another L: a column at x 64.96–66.66 from y 53.30 down to 57.30, joined to a
                // band along y 55.60–57.30 that runs right to x 73.46.
                pathCache.AddLine(66.65566f, 53.29883f, 66.65566f, 56.44922f);
                pathCache.AddLine(65.805664f, 55.599216f, 73.456055f, 55.599216f);
                pathCache.AddLine(73.456055f, 57.299217f, 64.95566f, 57.299217f);
                pathCache.AddLine(64.95566f, 57.299217f, 64.95566f, 53.29883f);
                pathCache.CloseFigure();

                pathCache.StartFigure();
                // The first L shape shifted by exactly (−0.9, −0.9): x 32.96 becomes 32.06 and y
                // 45.47 becomes 44.57.
                pathCache.AddLine(32.055664f, 44.573826f, 64.63125f, 44.573826f);
                pathCache.AddLine(64.63125f, 49.249023f, 62.931248f, 49.249023f);
                pathCache.AddLine(62.931248f, 45.42383f, 63.78125f, 46.273827f);
                pathCache.AddLine(63.78125f, 46.273827f, 32.055664f, 46.273827f);
                pathCache.CloseFigure();

                pathCache.StartFigure();
                pathCache.AddLine(61.98776f, 46.382355f, 67.37643f, 51.771027f);
                pathCache.AddLine(66.17435f, 52.97311f, 60.785675f, 47.58444f);
                pathCache.CloseFigure();  

                pathCache.StartFigure();
                pathCache.AddLine(65.75625f, 52.398438f, 65.75625f, 55.54883f);
                pathCache.AddLine(64.90625f, 54.698826f, 72.555664f, 54.698826f);
                pathCache.AddLine(72.555664f, 56.398827f, 64.056244f, 56.398827f);
                pathCache.AddLine(64.056244f, 56.398827f, 64.056244f, 52.398438f);
                pathCache.CloseFigure();

                pathCache.StartFigure();
                // Outline of a step shape 1.7 wide. It runs along y 41.56–43.26 from x 33.29, up a
                // column at x 44.08–45.78 to y 31.07, and across the top to x 59.95. It then drops
                // down a column at x 58.25–59.95 and runs out along y 41.30–43.00 to x 73.57.
                pathCache.AddLine(33.293457f, 41.563084f, 44.926758f, 41.563084f);
                pathCache.AddLine(44.076756f, 42.413086f, 44.076756f, 31.073828f);
                pathCache.AddLine(59.953514f, 31.073828f, 59.953514f, 42.149414f);
                pathCache.AddLine(59.103516f, 41.29941f, 73.56836f, 41.29941f);
                pathCache.AddLine(73.56836f, 42.999413f, 58.253513f, 42.999413f);
                pathCache.AddLine(58.253513f, 31.923828f, 59.103516f, 32.773827f);
                pathCache.AddLine(44.926758f, 32.773827f, 45.776756f, 31.923828f);
                pathCache.AddLine(45.776756f, 43.263084f, 33.293457f, 43.263084f);
                pathCache.CloseFigure();

                pathCache.StartFigure();
                // The same step shape shifted by (−1.35, −1.35): x 33.29 becomes 31.94 and y 41.56
                // becomes 40.21.
                pathCache.AddLine(31.94336f, 40.212498f, 43.57666f, 40.212498f);
                pathCache.AddLine(42.726658f, 41.0625f, 42.726658f, 29.724218f);
                pathCache.AddLine(58.603905f, 29.724218f, 58.603905f, 40.799805f);
                pathCache.AddLine(57.753906f, 39.949802f, 72.21875f, 39.949802f);
                pathCache.AddLine(72.21875f, 41.649803f, 56.903904f, 41.649803f);
                pathCache.AddLine(56.903904f, 30.574219f, 57.753906f, 31.424217f);
                pathCache.AddLine(43.57666f, 31.424217f, 44.42666f, 30.574219f);
                pathCache.AddLine(44.42666f, 41.9125f, 31.94336f, 41.9125f);
                pathCache.CloseFigure();

                pathCache.StartFigure();
                pathCache.AddLine(41.96242f, 32.656826f, 47.351093f, 38.046474f);
                pathCache.AddLine(46.148903f, 39.248444f, 40.76023f, 33.858795f);
                pathCache.CloseFigure();
                hash = new Hashtable();
                // Keys each child by its lower-cased Name; Hashtable.Add throws if two children
                // share a key, such as "A" and "a", and a null Name throws before Add.
                foreach( IAIGraphicObject child in Children ) 
                {
                    hash.Add( child.Name.ToLower(),child );
                }
            }
        }
    }
    #endregion
}
#pragma warning restore 108
