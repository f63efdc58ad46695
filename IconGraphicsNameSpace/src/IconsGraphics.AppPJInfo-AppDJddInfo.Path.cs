/*
 * Draws a fixed vector icon with GDI+ and prepares the geometry of a related icon object.
 * AppPJInfo.Paint builds each stroke or filled shape from hard-coded coordinates in one reused
 * GraphicsPath, draws it, resets the path and moves on. It maps those coordinates through the
 * matrix from Transform, which chains the object's own transform with every ancestor's and then
 * the caller's. The AppDJddInfo constructor records its parent, starts hidden, and builds
 * pathCache: closed outline figures that trace the same icon's strokes at their drawn widths. It
 * then indexes its children by lowercased name in a Hashtable.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Windows.Forms;

namespace IconGraphicsNameSpace
{
    public partial class IconsGraphics : Common,IAIGraphicObject
    {
        #region AppPJ

        public partial class AppPJInfo : Common,IAIGraphicObject
        {
            
            #region Method
            //paint the graphic object.
            public override void Paint(Graphics g,System.Drawing.Drawing2D.Matrix t)
            {
                // A hidden object returns before anything is allocated and before the Graphics
                // state is touched.
                if(!IsVisible) return;
                // One path is reused for every stroke and fill, and each one is followed by Reset.
                // The pen is created at the first stroke and only reconfigured after that, while a
                // new brush is made for each fill.
                GraphicsPath p = new GraphicsPath();
                Pen pen=null;
                Brush brush=null;
                // A copy of the caller's transform is kept so it can be put back at the end.
                // Unlike the transform, any smoothing mode or text hint set below is left on g
                // after Paint returns.
                Matrix mOri=g.Transform.Clone();
                // SmoothingMode.Invalid works as "not set", so the Graphics keeps whatever mode
                // the caller gave it.
                if(this.SmoothingMode!=SmoothingMode.Invalid)
                    g.SmoothingMode=this.SmoothingMode;
                // TextRenderingHint.SystemDefault likewise means "leave the caller's hint alone".
                if(this.TextRenderingHint!=TextRenderingHint.SystemDefault)
                    g.TextRenderingHint=this.TextRenderingHint;
                //set current transform
                Matrix m=Transform(t);
                // From here on every coordinate is in the icon's own space, roughly x 37 to 67 and
                // y 136 to 152, and is mapped to the device by the combined matrix.
                g.Transform=m;
                // GraphicsPath joins consecutive segments of one figure with a straight line. The
                // line ending at (40.083, 150.003) is therefore joined to the Bezier starting at
                // (42.3125, 138.4375), so the figure draws as one connected stroke.
                p.StartFigure();
                p.AddLine(38.0625f, 150f, 40.083008f, 150.00293f);
                p.AddBezier(42.3125f, 138.4375f, 42.3125f, 138.4375f, 43.351562f, 149.2002f, 48.8125f, 149.2002f);
                p.AddBezier(48.8125f, 149.2002f, 54.461914f, 149.2002f, 55.143555f, 142.01367f, 55.200195f, 139.29492f);
                p.AddBezier(55.200195f, 139.29492f, 55.210938f, 138.74902f, 57.00293f, 147.73438f, 57.499023f, 150.2373f);
                // A zero-length line only adds the end point (59.625, 150.1875). The implicit join
                // from the last Bezier's end at (57.499, 150.237) draws the final short segment.
                p.AddLine(59.625f, 150.1875f, 59.625f, 150.1875f);
                // The pen is null only on the first stroke. Its red colour is replaced at once,
                // and every stroke sets all the pen properties it depends on.
                if(pen==null) pen=new Pen(Color.Red);
                pen.Color=Color.FromArgb(255, 128, 128, 128);
                pen.LineJoin=LineJoin.Round;
                pen.StartCap=LineCap.Flat;
                pen.EndCap=LineCap.Flat;
                pen.Width=1.5f;
                pen.DashStyle=DashStyle.Solid;
                // Reset after each draw empties the path, so the next figure does not redraw the
                // earlier ones.
                g.DrawPath(pen,p);
                p.Reset();
                p.StartFigure();
                // A two-segment polyline: a diagonal up from (51.89, 150.64) to (54.96, 138.61),
                // then a horizontal run to x 58.97.
                p.AddLine(51.89258f, 150.64258f, 54.95508f, 138.60791f);
                p.AddLine(58.970703f, 138.60791f, 58.970703f, 138.60791f);
                if(pen==null) pen=new Pen(Color.Red);
                pen.Color=Color.FromArgb(255, 128, 128, 128);
                pen.LineJoin=LineJoin.Round;
                pen.StartCap=LineCap.Flat;
                pen.EndCap=LineCap.Flat;
                pen.Width=1.5f;
                pen.DashStyle=DashStyle.Solid;
                g.DrawPath(pen,p);
                p.Reset();
                p.StartFigure();
                // The left counterpart: a horizontal run from x 38.32 to 42.33 at y 138.61, then a
                // diagonal down to (45.02, 150.64).
                p.AddLine(38.316895f, 138.60791f, 42.33203f, 138.60791f);
                p.AddLine(45.019043f, 150.64258f, 45.019043f, 150.64258f);
                if(pen==null) pen=new Pen(Color.Red);
                pen.Color=Color.FromArgb(255, 128, 128, 128);
                pen.LineJoin=LineJoin.Round;
                pen.StartCap=LineCap.Flat;
                pen.EndCap=LineCap.Flat;
                pen.Width=1.5f;
                pen.DashStyle=DashStyle.Solid;
                g.DrawPath(pen,p);
                p.Reset();
                p.StartFigure();
                // A short diagonal tick drawn 1 unit wide with miter joins. MiterLimit 4 stays set
                // on the shared pen for all later strokes.
                p.AddLine(44.29883f, 140.0625f, 41.305176f, 137.42578f);
                p.AddLine(41.305176f, 137.42578f, 41.305176f, 137.42578f);
                if(pen==null) pen=new Pen(Color.Red);
                pen.Color=Color.FromArgb(255, 128, 128, 128);
                pen.MiterLimit=4f;
                pen.LineJoin=LineJoin.Miter;
                pen.StartCap=LineCap.Flat;
                pen.EndCap=LineCap.Flat;
                pen.Width=1f;
                pen.DashStyle=DashStyle.Solid;
                g.DrawPath(pen,p);
                p.Reset();
                p.StartFigure();
                // The same tick shifted exactly 12 units right, since 56.29883 − 44.29883 = 12.
                p.AddLine(56.29883f, 140.0625f, 53.304688f, 137.42578f);
                p.AddLine(53.304688f, 137.42578f, 53.304688f, 137.42578f);
                if(pen==null) pen=new Pen(Color.Red);
                pen.Color=Color.FromArgb(255, 128, 128, 128);
                pen.MiterLimit=4f;
                pen.LineJoin=LineJoin.Miter;
                pen.StartCap=LineCap.Flat;
                pen.EndCap=LineCap.Flat;
                pen.Width=1f;
                pen.DashStyle=DashStyle.Solid;
                g.DrawPath(pen,p);
                p.Reset();
                p.StartFigure();
                // White repeats of the two gray polylines, offset by −0.5 in x and about −0.332 in
                // y (150.64258 − 150.31055 = 0.33203). They are drawn after the gray ones and so
                // lie over them. LineJoin goes back to Round after the miter ticks.
                p.AddLine(51.39258f, 150.31055f, 54.45508f, 138.2749f);
                p.AddLine(58.470703f, 138.2749f, 58.470703f, 138.2749f);
                if(pen==null) pen=new Pen(Color.Red);
                pen.Color=Color.FromArgb(255, 255, 255, 255);
                pen.LineJoin=LineJoin.Round;
                pen.StartCap=LineCap.Flat;
                pen.EndCap=LineCap.Flat;
                pen.Width=1.5f;
                pen.DashStyle=DashStyle.Solid;
                g.DrawPath(pen,p);
                p.Reset();
                p.StartFigure();
                p.AddLine(37.816895f, 138.2749f, 41.83203f, 138.2749f);
                p.AddLine(44.519043f, 150.31055f, 44.519043f, 150.31055f);
                if(pen==null) pen=new Pen(Color.Red);
                pen.Color=Color.FromArgb(255, 255, 255, 255);
                pen.LineJoin=LineJoin.Round;
                pen.StartCap=LineCap.Flat;
                pen.EndCap=LineCap.Flat;
                pen.Width=1.5f;
                pen.DashStyle=DashStyle.Solid;
                g.DrawPath(pen,p);
                p.Reset();
                p.StartFigure();
                // A filled shape made of two closed figures in one path, the second lying inside
                // the first. Under Winding fill mode the inner figure is left unfilled only where
                // its direction cancels the outer figure's winding count.
                p.AddBezier(60.54785f, 147.72998f, 60.54785f, 147.93701f, 60.628906f, 147.97314f, 61.195312f, 148.0542f);
                p.AddBezier(61.195312f, 148.0542f, 61.35742f, 148.07227f, 61.41211f, 148.10791f, 61.41211f, 148.23438f);
                p.AddBezier(61.41211f, 148.23438f, 61.41211f, 148.33301f, 61.322266f, 148.34229f, 61.15039f, 148.34229f);
                p.AddBezier(61.15039f, 148.34229f, 60.998047f, 148.34229f, 60.835938f, 148.30615f, 60.637695f, 148.30615f);
                p.AddBezier(58.85547f, 148.30615f, 58.801758f, 148.30615f, 58.756836f, 148.2793f, 58.756836f, 148.20703f);
                p.AddBezier(58.756836f, 148.20703f, 58.756836f, 148.0542f, 58.936523f, 148.06299f, 59.10742f, 148.01807f);
                p.AddBezier(59.10742f, 148.01807f, 59.32422f, 147.96436f, 59.458984f, 147.91016f, 59.458984f, 147.61328f);
                p.AddBezier(59.458984f, 147.61328f, 59.458984f, 146.69531f, 59.49414f, 145.78613f, 59.49414f, 144.86816f);
                p.AddBezier(59.49414f, 143.32031f, 59.49414f, 143.1582f, 59.314453f, 143.13086f, 59.143555f, 143.12207f);
                p.AddBezier(59.143555f, 143.12207f, 58.936523f, 143.11328f, 58.711914f, 143.11328f, 58.711914f, 142.9419f);
                p.AddBezier(58.711914f, 142.9419f, 58.711914f, 142.85205f, 58.77539f, 142.79834f, 58.882812f, 142.79834f);
                p.AddBezier(58.882812f, 142.79834f, 59.08008f, 142.79834f, 59.54883f, 142.83398f, 60.1875f, 142.83398f);
                p.AddBezier(61.3125f, 142.83398f, 62.96875f, 142.83398f, 63.527344f, 143.59033f, 63.527344f, 144.43604f);
                p.AddBezier(63.527344f, 144.43604f, 63.527344f, 145.48926f, 62.64453f, 146.08301f, 61.73633f, 146.08301f);
                p.AddBezier(61.73633f, 146.08301f, 61.09668f, 146.08301f, 60.754883f, 145.82227f, 60.646484f, 145.82227f);
                p.AddBezier(60.646484f, 145.82227f, 60.583984f, 145.82227f, 60.54785f, 145.83105f, 60.54785f, 145.90332f);
                p.AddLine(60.54785f, 145.90332f, 60.54785f, 147.72998f);
                p.CloseFigure();
                p.StartFigure();
                p.AddBezier(60.55664f, 145.42627f, 60.55664f, 145.60596f, 60.71875f, 145.61523f, 61.078125f, 145.61523f);
                p.AddBezier(61.078125f, 145.61523f, 61.501953f, 145.61523f, 62.39258f, 145.58789f, 62.39258f, 144.35498f);
                p.AddBezier(62.39258f, 144.35498f, 62.39258f, 143.7251f, 61.98828f, 143.12207f, 61.177734f, 143.12207f);
                p.AddBezier(61.177734f, 143.12207f, 60.55664f, 143.12207f, 60.55664f, 143.14014f, 60.55664f, 144.15723f);
                p.AddLine(60.55664f, 144.15723f, 60.55664f, 145.42627f);
                p.CloseFigure();
                // Each fill gets a new dark blue brush, which is disposed right after FillPath.
                brush=new System.Drawing.SolidBrush(Color.FromArgb(255, 0, 0, 128));
                p.FillMode = FillMode.Winding;
                g.FillPath(brush,p);
                if(brush!=null) brush.Dispose();
                p.Reset();
                p.StartFigure();
                // A second filled shape, a single closed figure, drawn with another new brush of
                // the same colour.
                p.AddBezier(64.64258f, 144.49902f, 64.64258f, 144.41797f, 64.63379f, 143.23926f, 64.552734f, 143.21191f);
                p.AddBezier(64.552734f, 143.21191f, 64.31055f, 143.13086f, 64.13867f, 143.13086f, 64.03125f, 143.12207f);
                p.AddBezier(64.03125f, 143.12207f, 63.92285f, 143.11328f, 63.86914f, 143.09521f, 63.86914f, 142.95996f);
                p.AddBezier(63.86914f, 142.95996f, 63.86914f, 142.86133f, 63.88672f, 142.79834f, 64.07617f, 142.79834f);
                p.AddBezier(64.07617f, 142.79834f, 64.42676f, 142.79834f, 64.76953f, 142.83398f, 65.12012f, 142.83398f);
                p.AddBezier(65.12012f, 142.83398f, 65.48828f, 142.83398f, 65.84961f, 142.79834f, 66.21777f, 142.79834f);
                p.AddBezier(66.21777f, 142.79834f, 66.46094f, 142.79834f, 66.48828f, 142.79834f, 66.48828f, 142.95996f);
                p.AddBezier(66.48828f, 142.95996f, 66.48828f, 143.06836f, 66.44336f, 143.11328f, 66.200195f, 143.12207f);
                p.AddBezier(66.200195f, 143.12207f, 65.78613f, 143.14014f, 65.70508f, 143.20312f, 65.70508f, 143.86035f);
                p.AddBezier(65.70508f, 147.1001f, 65.70508f, 149.19727f, 64.42676f, 150.28613f, 63.4375f, 150.28613f);
                p.AddBezier(63.4375f, 150.28613f, 62.933594f, 150.28613f, 62.789062f, 149.93506f, 62.789062f, 149.7373f);
                p.AddBezier(62.789062f, 149.7373f, 62.789062f, 149.42236f, 63.01367f, 149.24219f, 63.320312f, 149.24219f);
                p.AddBezier(63.320312f, 149.24219f, 63.54492f, 149.24219f, 63.66211f, 149.36816f, 63.734375f, 149.49414f);
                p.AddBezier(63.734375f, 149.49414f, 63.80664f, 149.62012f, 63.841797f, 149.7461f, 63.967773f, 149.7461f);
                p.AddBezier(63.967773f, 149.7461f, 64.23828f, 149.7461f, 64.336914f, 149.64697f, 64.44531f, 149.34131f);
                p.AddBezier(64.44531f, 149.34131f, 64.5625f, 149.0083f, 64.64258f, 148.20703f, 64.64258f, 147.4331f);
                p.AddLine(64.64258f, 147.4331f, 64.64258f, 144.49902f);
                p.CloseFigure();
                brush=new System.Drawing.SolidBrush(Color.FromArgb(255, 0, 0, 128));
                p.FillMode = FillMode.Winding;
                g.FillPath(brush,p);
                if(brush!=null) brush.Dispose();
                p.Reset();
                p.StartFigure();
                // A dark blue repeat of the first gray stroke, offset by about −0.44 in x and
                // −0.69 in y (38.0625 − 37.625 = 0.4375 and 150 − 149.3125 = 0.6875). It is drawn
                // near the end, so it lies over the gray and white layers.
                p.AddLine(37.625f, 149.3125f, 39.645508f, 149.31543f);
                p.AddBezier(41.875f, 137.75f, 41.875f, 137.75f, 42.914062f, 148.5127f, 48.375f, 148.5127f);
                p.AddBezier(48.375f, 148.5127f, 54.024414f, 148.5127f, 54.706055f, 141.32617f, 54.762695f, 138.60791f);
                p.AddBezier(54.762695f, 138.60791f, 54.773438f, 138.06152f, 56.56543f, 147.04688f, 57.061523f, 149.5498f);
                p.AddLine(59.1875f, 149.5f, 59.1875f, 149.5f);
                if(pen==null) pen=new Pen(Color.Red);
                pen.Color=Color.FromArgb(255, 0, 0, 128);
                pen.LineJoin=LineJoin.Round;
                pen.StartCap=LineCap.Flat;
                pen.EndCap=LineCap.Flat;
                pen.Width=1.5f;
                pen.DashStyle=DashStyle.Solid;
                g.DrawPath(pen,p);
                p.Reset();
                p.StartFigure();
                p.AddLine(43.79883f, 139.72949f, 40.805176f, 137.09277f);
                p.AddLine(40.805176f, 137.09277f, 40.805176f, 137.09277f);
                if(pen==null) pen=new Pen(Color.Red);
                // Green repeats of the two gray ticks, offset by −0.5 in x and about −0.333 in y
                // (44.29883 − 43.79883 = 0.5 and 140.0625 − 139.72949 = 0.33301), with the same
                // 1-unit miter pen settings.
                pen.Color=Color.FromArgb(255, 0, 255, 0);
                pen.MiterLimit=4f;
                pen.LineJoin=LineJoin.Miter;
                pen.StartCap=LineCap.Flat;
                pen.EndCap=LineCap.Flat;
                pen.Width=1f;
                pen.DashStyle=DashStyle.Solid;
                g.DrawPath(pen,p);
                p.Reset();
                p.StartFigure();
                p.AddLine(55.79883f, 139.72949f, 52.804688f, 137.09277f);
                p.AddLine(52.804688f, 137.09277f, 52.804688f, 137.09277f);
                if(pen==null) pen=new Pen(Color.Red);
                pen.Color=Color.FromArgb(255, 0, 255, 0);
                pen.MiterLimit=4f;
                pen.LineJoin=LineJoin.Miter;
                pen.StartCap=LineCap.Flat;
                pen.EndCap=LineCap.Flat;
                pen.Width=1f;
                pen.DashStyle=DashStyle.Solid;
                g.DrawPath(pen,p);
                p.Reset();
                // The pen and path are released before the caller's transform is restored.
                if(pen!=null) pen.Dispose();
                if(brush!=null) brush.Dispose();
                if(p!=null) p.Dispose();
                // Putting back the saved matrix keeps this object's transform from leaking into
                // whatever the caller draws next with g.
                g.Transform=mOri;
                }
                #endregion

            #region Property
            /// <summary>
            /// Always reports no children, returning a new empty array on every call, so this
            /// object is a leaf in the object tree.
            /// </summary>
            public override IAIGraphicObject[] Children
            {
                get
                {
                    IAIGraphicObject[] childobjs=new IAIGraphicObject[0];
                    return childobjs;
                }
            }
            public string Name
            {
                get
                {
                    return "AppPJ";
                    }
                }
            #endregion

            #region	Method
            /// <summary>
            /// Builds the matrix that maps this object's coordinates to the caller's space. It
            /// appends this object's relative transform first, then each ancestor's in turn up to
            /// the root, and finally m. Because Append applies matrices in that order, a point
            /// passes through its own transform first. For example, a child translate(10,0) under a
            /// parent scale(2) takes (1,0) to (11,0) and then to (22,0), before m is applied.
            /// </summary>
            public override System.Drawing.Drawing2D.Matrix Transform(Matrix m)
                {
                Matrix m2=new Matrix();
                IAIGraphicObject o=this;
                // The loop ends only when an object with a null Parent is reached, so the parent
                // chain must end in null.
                while(true)
                    {
                    m2.Multiply(o.RelativeTransform(),MatrixOrder.Append);
                    if(o.Parent==null)
                        break;
                    else
                        o=o.Parent;
                    }
                // The caller's matrix is applied last, after the root's transform.
                m2.Multiply(m,MatrixOrder.Append);
                return m2;
                }
                #endregion
      }
        #endregion
    public partial class AppDJddInfo : Common,IAIGraphicObject
    {
        #region Constructors and Destructors
        /// <summary>
        /// The object starts invisible. Its outline geometry is built once here and kept in
        /// pathCache rather than rebuilt each time.
        /// </summary>
        public AppDJddInfo(IAIGraphicObject parentObj)
            {
            parent = parentObj;
            isVisible = false;

        // Each figure outlines one stroke of the icon drawn in AppPJInfo.Paint. Here the
        // horizontal edges at y 137.85791 and 139.3579 lie 0.75 on either side of that stroke's
        // line at y 138.60791, half of its 1.5 width on each side. The Bezier rounds the outer
        // corner.
        pathCache = new System.Drawing.Drawing2D.GraphicsPath();
        pathCache.StartFigure();
        pathCache.AddLine(51.16574f, 150.45761f, 54.22824f, 138.42294f);
        pathCache.AddBezier(54.22824f, 138.42294f, 54.31282f, 138.09056f, 54.612103f, 137.85791f, 54.95508f, 137.85791f);
        pathCache.AddLine(58.970703f, 137.85791f, 58.970703f, 139.3579f);
        pathCache.AddLine(54.95508f, 139.3579f, 55.68191f, 138.79286f);
        pathCache.AddLine(55.68191f, 138.79286f, 52.61941f, 150.82753f);
        pathCache.CloseFigure();
        pathCache.StartFigure();
        // The outline of the left polyline. Its top edge is 0.75 above y 138.60791, and the
        // diagonal's edges are about 1.5 apart, from (45.751, 150.479) to (44.287, 150.806).
        pathCache.AddLine(38.316895f, 137.85791f, 42.33203f, 137.85791f);
        pathCache.AddBezier(42.33203f, 137.85791f, 42.683273f, 137.85791f, 42.987465f, 138.10167f, 43.064007f, 138.44447f);
        pathCache.AddLine(45.75102f, 150.47914f, 44.287064f, 150.806f);
        pathCache.AddLine(41.60005f, 138.77133f, 42.33203f, 139.35791f);
        pathCache.AddLine(42.33203f, 139.35791f, 38.316895f, 139.35791f);
        pathCache.CloseFigure();
        pathCache.StartFigure();
        // The outline of a U-shaped stroke 1.5 wide: the left side spans x 41.786625 to 43.286613
        // and the base spans y 150.20117 to 151.70117. Both lower corners are rounded by the
        // Beziers.
        pathCache.AddLine(43.286613f, 137.60413f, 43.33642f, 150.94836f);
        pathCache.AddLine(42.586426f, 150.20117f, 55.283203f, 150.20117f);
        pathCache.AddLine(54.533203f, 150.95285f, 54.503906f, 137.9172f);
        pathCache.AddLine(56.003902f, 137.91383f, 56.0332f, 150.94948f);
        pathCache.AddBezier(56.0332f, 150.94948f, 56.033646f, 151.14868f, 55.954823f, 151.33987f, 55.814125f, 151.4809f);
        pathCache.AddBezier(55.814125f, 151.4809f, 55.673424f, 151.6219f, 55.482407f, 151.70117f, 55.283203f, 151.70117f);
        pathCache.AddBezier(42.586426f, 151.70117f, 42.1733f, 151.70117f, 41.83797f, 151.36708f, 41.83643f, 150.95396f);
        pathCache.AddLine(41.83643f, 150.95396f, 41.786625f, 137.60973f);
        pathCache.CloseFigure();

        pathCache.StartFigure();
        // The outline of a 1-unit tick. Its two long edges are about 1.0 apart, for example
        // (43.968, 140.438) to (44.629, 139.687), which matches the 1-wide pen used for the ticks
        // in Paint.
        pathCache.AddLine(43.96835f, 140.43771f, 40.974697f, 137.801f);
        pathCache.AddLine(41.63565f, 137.05055f, 44.629303f, 139.68727f);
        pathCache.CloseFigure();
        pathCache.StartFigure();
        // The same tick outline shifted 12 units right, matching the second tick in Paint.
        pathCache.AddLine(55.96838f, 140.43773f, 52.97424f, 137.80101f);
        pathCache.AddLine(53.63513f, 137.05054f, 56.629272f, 139.68726f);
        pathCache.CloseFigure();
        pathCache.StartFigure();
        // The figures from here to the next glyph repeat the earlier outlines shifted by −0.5 in x
        // and about −0.333 in y, the same offset Paint uses for its white and green layers.
        pathCache.AddLine(50.665737f, 150.1256f, 53.728237f, 138.08995f);
        pathCache.AddBezier(53.728237f, 138.08995f, 53.812813f, 137.75755f, 54.112095f, 137.5249f, 54.45508f, 137.5249f);
        pathCache.AddLine(58.470703f, 137.5249f, 58.470703f, 139.02489f);
        pathCache.AddLine(54.45508f, 139.02489f, 55.181915f, 138.45984f);
        pathCache.AddLine(55.181915f, 138.45984f, 52.119415f, 150.49548f);
        pathCache.CloseFigure();
        pathCache.StartFigure();
        pathCache.AddLine(37.816895f, 137.5249f, 41.83203f, 137.5249f);
        pathCache.AddBezier(41.83203f, 137.5249f, 42.183277f, 137.5249f, 42.487476f, 137.76866f, 42.56401f, 138.11148f);
        pathCache.AddLine(45.251022f, 150.14713f, 43.78706f, 150.47395f);
        pathCache.AddLine(41.100048f, 138.43831f, 41.83203f, 139.0249f);
        pathCache.AddLine(41.83203f, 139.0249f, 37.816895f, 139.0249f);
        pathCache.CloseFigure();
        pathCache.StartFigure();
        // A closed glyph-like outline built almost entirely from Beziers, from (57.895, 142.896)
        // around to (57.895, 148.863), then closed by a straight line.
        pathCache.AddBezier(57.89453f, 142.89648f, 58.38086f, 142.82422f, 58.947266f, 142.77051f, 59.56836f, 142.77051f);
        pathCache.AddBezier(59.56836f, 142.77051f, 60.69336f, 142.77051f, 61.49414f, 143.02246f, 62.02539f, 143.51709f);
        pathCache.AddBezier(62.02539f, 143.51709f, 62.57422f, 144.0122f, 62.88965f, 144.72314f, 62.88965f, 145.7041f);
        pathCache.AddBezier(62.88965f, 145.7041f, 62.88965f, 146.69434f, 62.57422f, 147.5044f, 62.0166f, 148.0625f);
        pathCache.AddBezier(62.0166f, 148.0625f, 61.441406f, 148.6294f, 60.504883f, 148.93555f, 59.32617f, 148.93555f);
        pathCache.AddBezier(59.32617f, 148.93555f, 58.75879f, 148.93555f, 58.299805f, 148.91748f, 57.89453f, 148.86328f);
        pathCache.AddLine(57.89453f, 148.86328f, 57.89453f, 142.89648f);
        pathCache.CloseFigure();
        pathCache.StartFigure();
        // An inner figure lying within the previous outline, between x 58.69 and 62.07.
        pathCache.AddBezier(58.686523f, 148.26953f, 58.884766f, 148.30518f, 59.17285f, 148.30518f, 59.478516f, 148.30518f);
        pathCache.AddBezier(59.478516f, 148.30518f, 61.152344f, 148.31445f, 62.061523f, 147.36914f, 62.061523f, 145.73145f);
        pathCache.AddBezier(62.061523f, 145.73145f, 62.070312f, 144.28223f, 61.260742f, 143.39111f, 59.60547f, 143.39111f);
        pathCache.AddBezier(59.60547f, 143.39111f, 59.19922f, 143.39111f, 58.893555f, 143.42725f, 58.686523f, 143.47217f);
        pathCache.AddLine(58.686523f, 143.47217f, 58.686523f, 148.26953f);
        pathCache.CloseFigure();
        pathCache.StartFigure();
        // A third glyph outline, a vertical bar from y 142.8 with a hooked lower end curving left
        // to x 63.03.
        pathCache.AddLine(64.90625f, 142.81543f, 65.697266f, 142.81543f);
        pathCache.AddBezier(65.697266f, 146.87451f, 65.697266f, 148.48535f, 64.90625f, 148.98047f, 63.86133f, 148.98047f);
        pathCache.AddBezier(63.86133f, 148.98047f, 63.564453f, 148.98047f, 63.213867f, 148.91748f, 63.02539f, 148.83643f);
        pathCache.AddBezier(63.132812f, 148.19727f, 63.29492f, 148.26025f, 63.529297f, 148.31445f, 63.79883f, 148.31445f);
        pathCache.AddBezier(63.79883f, 148.31445f, 64.50098f, 148.31445f, 64.90625f, 147.99951f, 64.90625f, 146.81152f);
        pathCache.AddLine(64.90625f, 146.81152f, 64.90625f, 142.81543f);
        pathCache.CloseFigure();
        pathCache.StartFigure();
        // The U-shaped outline again, shifted by −0.5 in x and −0.333 in y like the other repeated
        // figures.
        pathCache.AddLine(42.786613f, 137.27112f, 42.83642f, 150.61438f);
        pathCache.AddLine(42.086426f, 149.86719f, 54.783203f, 149.86719f);
        pathCache.AddLine(54.033203f, 150.61887f, 54.003906f, 137.5842f);
        pathCache.AddLine(55.503902f, 137.58083f, 55.5332f, 150.6155f);
        pathCache.AddBezier(55.5332f, 150.6155f, 55.533646f, 150.8147f, 55.454826f, 151.00589f, 55.31413f, 151.14691f);
        pathCache.AddBezier(55.31413f, 151.14691f, 55.173428f, 151.28792f, 54.982407f, 151.36719f, 54.783203f, 151.36719f);
        pathCache.AddBezier(42.086426f, 151.36719f, 41.6733f, 151.36719f, 41.33797f, 151.0331f, 41.33643f, 150.61998f);
        pathCache.AddLine(41.33643f, 150.61998f, 41.286625f, 137.27672f);
        pathCache.CloseFigure();

        pathCache.StartFigure();
        // The two tick outlines again, with the same −0.5 and −0.333 shift.
        pathCache.AddLine(43.46835f, 140.1047f, 40.474697f, 137.46799f);
        pathCache.AddLine(41.13565f, 136.71754f, 44.129303f, 139.35426f);
        pathCache.CloseFigure();
        pathCache.StartFigure();
        pathCache.AddLine(55.46838f, 140.10472f, 52.47424f, 137.468f);
        pathCache.AddLine(53.13513f, 136.71753f, 56.129272f, 139.35425f);
        pathCache.CloseFigure();

        // Children are keyed by lowercased name for case-insensitive lookup. Hashtable.Add throws
        // ArgumentException on a duplicate key, so two children whose names differ only in case
        // make this constructor fail.
        hash = new Hashtable();
        foreach(IAIGraphicObject obj in this.Children)
            {
            hash.Add(obj.Name.ToLower(),obj);
            }
            }
            #endregion
        }
      }
    }
