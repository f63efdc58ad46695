/*
 * Renders small pill-shaped button borders with GDI+ and prebuilds matching outline contours for
 * two of them. For the green and Enter objects, Paint draws only while the object is visible. It
 * saves the Graphics transform, applies the object's smoothing and text hints and installs the
 * matrix from Transform. It then paints one outline three times (a gradient fill, a translucent
 * green tint and a dark green 1-unit stroke) and puts the saved transform back. Transform composes
 * the object's relative matrix with those of its parents before the caller's matrix. The Enter and
 * red constructors record the parent, start hidden, fill pathCache with the outline and its offset
 * contours, and index children in hash by lowercased Name.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Collections;
using System.ComponentModel.Design;
using System.Windows.Forms;
using PaintingNameSpace;

namespace SmallButtonNameSpace
{
	public partial class btnGraphicsSmall: Common, IAIGraphicObject
    {
        #region Small Green  button Borders

        public partial class buttonGreenInfo : Common, IAIGraphicObject
        {
            #region Public Members

            /// <summary>
            /// Paints the small green pill in three passes over the same outline; while IsVisible
            /// is false nothing is drawn and g is left exactly as it was.
            /// </summary>
            public override void Paint(Graphics g, Matrix t)
            {
                if (IsVisible)
                {

                    // One GraphicsPath is reused for all three passes, cleared with Reset between
                    // them and disposed at the end.
                    GraphicsPath path = new GraphicsPath();
                    GraphicsPath pathSubClip = null;
                    Pen pen = null;
                    Brush brush = null;
                    ColorBlend blend = null;

                    // The current world transform is saved so it can be put back at the end; the
                    // smoothing and text hints set next are not reverted, so they remain on g
                    // after Paint returns.
                    Matrix oldTransformMatrix = g.Transform.Clone();

                    // Invalid works as "no preference": only another value overwrites the Graphics
                    // setting.
                    if (SmoothingMode != SmoothingMode.Invalid)
                    {
                        g.SmoothingMode = SmoothingMode;
                    }

                    // SystemDefault likewise leaves whatever hint g already has.
                    if (TextRenderingHint != TextRenderingHint.SystemDefault)
                    {
                        g.TextRenderingHint = TextRenderingHint;
                    }

                    // Coordinates below are in the object's own space; Transform(t) maps them
                    // through this object's and its parents' relative matrices and then through t.
                    g.Transform = Transform(t);

                    // Outline of the pill: four Beziers make the rounded ends, each running
                    // between a mid-side point (x 416.03 or 374.17 at y -230.25) and a long edge
                    // at y -216.75 or -243.75. Where one curve ends at x 400.06 and the next
                    // starts at 390.14, GraphicsPath joins them with a straight line, which forms
                    // the flat long edges; the shape spans x 374.17..416.03 and y
                    // -243.75..-216.75.
                    path.StartFigure();
                    path.AddBezier(416.03320f, -230.25049f, 416.03320f, -221.93457f, 408.88184f, -216.75098f, 400.06348f, -216.75098f);
                    path.AddBezier(390.14160f, -216.75098f, 381.32275f, -216.75098f, 374.17383f, -221.93457f, 374.17383f, -230.25049f);
                    path.AddBezier(374.17383f, -230.25049f, 374.17383f, -238.57031f, 381.32275f, -243.75000f, 390.14160f, -243.75000f);
                    path.AddBezier(400.06348f, -243.75000f, 408.88184f, -243.75000f, 416.03320f, -238.57031f, 416.03320f, -230.25049f);
                    // Zero-length line at the start point; it adds a point but no visible segment.
                    path.AddLine(416.03320f, -230.25049f, 416.03320f, -230.25049f);
                    // CloseFigure joins the last point to the first and marks the figure closed,
                    // so the stroke pass uses a line join there instead of end caps.
                    path.CloseFigure();

                    // The gradient axis runs almost vertically from y -286.97 to -172.85, about
                    // 114 units, far taller than the 27-unit shape, so only its middle shows. The
                    // edge at y -243.75 falls at about (-243.75+286.97)/114.12 ≈ 0.38 along the
                    // axis, and the edge at -216.75 at about 0.62.
                    brush = new LinearGradientBrush(new PointF(394.74042f, -286.9654f), new PointF(395.47202f, -172.84537f), Color.White, Color.Black);
                    if (blend == null) blend = new ColorBlend();
                      // Positions must ascend from 0 to 1 with one color each. Given the band
                      // above, the visible fill runs from light green at 0.385 through green at
                      // 0.482 to dark green at 0.601, while the white before 0.367 and the black
                      // after 0.633 lie almost entirely outside the shape.
                      blend.Positions = new float[7] {0.0f, 0.36679375f, 0.3854426f, 0.4820395f, 0.6012367f, 0.6332062f, 1.0f };
            // Colors in order: white, white, light green (127,220,127), green (0,185,0), darker
            // green (0,92,0), black, black; the repeated end colors keep the gradient flat beyond
            // the middle stops.
            blend.Colors = new Color[7] { Color.FromArgb(255,255,255,255),Color.FromArgb(255,255,255,255),Color.FromArgb(255,127,220,127),Color.FromArgb(255,0,185,0),Color.FromArgb(255,0,92,0),Color.FromArgb(255,0,0,0),Color.FromArgb(255,0,0,0) };
            ((LinearGradientBrush)(object)brush).InterpolationColors = blend;

                    path.FillMode = FillMode.Winding;
                    g.FillPath(brush, path);
                    // Each brush is disposed right after its fill, because the variable is
                    // reassigned for the next pass.
                    brush.Dispose();

                    // Reset drops all figures so the identical outline can be added again for the
                    // next pass.
                    path.Reset();

                    path.StartFigure();
                    path.AddBezier(416.03320f, -230.25049f, 416.03320f, -221.93457f, 408.88184f, -216.75098f, 400.06348f, -216.75098f);
                    path.AddBezier(390.14160f, -216.75098f, 381.32275f, -216.75098f, 374.17383f, -221.93457f, 374.17383f, -230.25049f);
                    path.AddBezier(374.17383f, -230.25049f, 374.17383f, -238.57031f, 381.32275f, -243.75000f, 390.14160f, -243.75000f);
                    path.AddBezier(400.06348f, -243.75000f, 408.88184f, -243.75000f, 416.03320f, -238.57031f, 416.03320f, -230.25049f);
                    path.AddLine(416.03320f, -230.25049f, 416.03320f, -230.25049f);
                    path.CloseFigure();

                    // The second pass lays green at alpha 63 (63/255, about a quarter opacity)
                    // over the gradient, tinting it without hiding it.
                    brush = new SolidBrush(Color.FromArgb(63, 0, 185, 0));
                    path.FillMode = FillMode.Winding;
                    g.FillPath(brush, path);
                    brush.Dispose();

                    path.Reset();

                    path.StartFigure();
                    path.AddBezier(416.03320f, -230.25049f, 416.03320f, -221.93457f, 408.88184f, -216.75098f, 400.06348f, -216.75098f);
                    path.AddBezier(390.14160f, -216.75098f, 381.32275f, -216.75098f, 374.17383f, -221.93457f, 374.17383f, -230.25049f);
                    path.AddBezier(374.17383f, -230.25049f, 374.17383f, -238.57031f, 381.32275f, -243.75000f, 390.14160f, -243.75000f);
                    path.AddBezier(400.06348f, -243.75000f, 408.88184f, -243.75000f, 416.03320f, -238.57031f, 416.03320f, -230.25049f);
                    path.AddLine(416.03320f, -230.25049f, 416.03320f, -230.25049f);
                    path.CloseFigure();



                    // pen is still null at this point, so a new pen is created; its initial red is
                    // replaced at once by dark green (0,81,0).
                    if (pen == null) pen = new Pen(Color.Red);
                      pen.Color = Color.FromArgb(255,0,81,0);
            pen.MiterLimit = 4.0f;
            pen.LineJoin = LineJoin.Miter;
            pen.StartCap = LineCap.Flat;
            pen.EndCap = LineCap.Flat;
            // The width is measured in the transformed space, so the drawn stroke thickness scales
            // with the matrix installed earlier.
            pen.Width = 1f;
            pen.DashStyle = DashStyle.Solid;
            g.DrawPath(pen, path);

                    path.Reset();

                    // pathSubClip is never assigned in this method, so these checks release only
                    // pen and path.
                    if (pen != null)
                    {
                        pen.Dispose();
                    }

                    if (pathSubClip != null)
                    {
                        pathSubClip.Dispose();
                    }

                    if (path != null)
                    {
                        path.Dispose();
                    }

                    // Restoring the saved matrix keeps later drawing on g in the caller's
                    // coordinates; this step runs only on the visible path, since nothing is
                    // changed otherwise.
                    g.Transform = oldTransformMatrix;
                }
            }

            /// <summary>
            /// This object has no sub-objects: each read returns a new empty array, so loops over
            /// it do nothing.
            /// </summary>
            public override IAIGraphicObject[] Children
            {
                get
                {
                    IAIGraphicObject[] children = new IAIGraphicObject[0];

                    return children;
                }
            }

            #endregion

            #region IAIGraphicObject Members

            /// <summary>
            /// The name is fixed; lookups keyed by Name.ToLower(), as the constructors below build
            /// them, see it as "buttongreen".
            /// </summary>
            public string Name
            {
                get
                {
                    return "buttonGreen";
                }
            }

            /// <summary>
            /// Builds the full matrix from object space to output. Starting from identity, it
            /// appends each node's RelativeTransform while walking up Parent until null, then
            /// appends m, so a point passes through this object's matrix first, then each
            /// ancestor's, then m. Example: own matrix translate(10,0), parent scale 2, m identity:
            /// point (1,0) becomes (11,0), then (22,0).
            /// </summary>
            public override Matrix Transform(Matrix m)
            {
                Matrix r = new Matrix();
                 
                for (IAIGraphicObject node = this; node != null; node = node.Parent)
                {
                    // Append multiplies on the right, so matrices added later act after those
                    // added earlier.
                    r.Multiply(node.RelativeTransform(), MatrixOrder.Append);
                }

                // Appending m last makes it the outermost step, applied after the whole parent
                // chain.
                r.Multiply(m, MatrixOrder.Append);

                return r;
            }

            #endregion
        }

        #endregion

        #region Small Green Enter Button Border

        /// <summary>
        /// Wider counterpart of the green border: the same pill profile stretched to x 345.5..447,
        /// about 101.5 units across against 41.86 for the small one, with its outline also prebuilt
        /// in pathCache when constructed.
        /// </summary>
        public class buttonEnterInfo : Common, IAIGraphicObject
        {
            /// <summary>
            /// Records parentObj in parent, starts with isVisible false, and builds pathCache and
            /// hash once.
            /// </summary>
            public buttonEnterInfo(IAIGraphicObject parentObj)
            {
                parent = parentObj;
                isVisible = false;
                // pathCache receives four figures: the pill outline twice, then two polygon
                // contours that lie half a unit outside and half a unit inside it.
                this.pathCache = new System.Drawing.Drawing2D.GraphicsPath();
                // Clip path;
                this.pathCache.StartFigure();
                // Same four Beziers as the outline in Paint below, so the cached shape and the
                // painted shape coincide.
                this.pathCache.AddBezier(447f, -230.25049f, 447f, -221.93457f, 439.84863f, -216.75098f, 431.03027f, -216.75098f);
                this.pathCache.AddBezier(361.46777f, -216.75098f, 352.64893f, -216.75098f, 345.5f, -221.93457f, 345.5f, -230.25049f);
                this.pathCache.AddBezier(345.5f, -230.25049f, 345.5f, -238.57031f, 352.64893f, -243.75f, 361.46777f, -243.75f);
                this.pathCache.AddBezier(431.03027f, -243.75f, 439.84863f, -243.75f, 447f, -238.57031f, 447f, -230.25049f);
                this.pathCache.AddLine(447f, -230.25049f, 447f, -230.25049f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                this.pathCache.AddBezier(447f, -230.25049f, 447f, -221.93457f, 439.84863f, -216.75098f, 431.03027f, -216.75098f);
                this.pathCache.AddBezier(361.46777f, -216.75098f, 352.64893f, -216.75098f, 345.5f, -221.93457f, 345.5f, -230.25049f);
                this.pathCache.AddBezier(345.5f, -230.25049f, 345.5f, -238.57031f, 352.64893f, -243.75f, 361.46777f, -243.75f);
                this.pathCache.AddBezier(431.03027f, -243.75f, 439.84863f, -243.75f, 447f, -238.57031f, 447f, -230.25049f);
                this.pathCache.AddLine(447f, -230.25049f, 447f, -230.25049f);
                this.pathCache.CloseFigure();
                // Outer contour. Consecutive AddLine calls are joined end to start by GraphicsPath
                // into one polygon. It reaches x 344.9994 and 447.50058 and y -244.25 and -216.25,
                // 0.5 units beyond the pill on every side, which equals half the 1-unit pen width
                // used in Paint.
                this.pathCache.StartFigure();
                this.pathCache.AddLine(447.50058f, -230.25002f, 447.42288f, -228.67006f);
                this.pathCache.AddLine(447.16272f, -227.16113f, 446.74756f, -225.76001f);
                this.pathCache.AddLine(446.19610f, -224.39445f, 444.66672f, -222.00964f);
                this.pathCache.AddLine(442.64264f, -219.98558f, 440.21020f, -218.38118f);
                this.pathCache.AddLine(437.40320f, -217.22234f, 434.32670f, -216.50449f);
                this.pathCache.AddLine(431.06950f, -216.25002f, 361.45560f, -216.25002f);
                this.pathCache.AddLine(358.17340f, -216.50446f, 355.09598f, -217.22252f);
                this.pathCache.AddLine(352.31522f, -218.38116f, 349.85820f, -219.98471f);
                this.pathCache.AddLine(347.83322f, -222.00964f, 346.30386f, -224.39445f);
                this.pathCache.AddLine(345.75238f, -225.76001f, 345.33722f, -227.16113f);
                this.pathCache.AddLine(345.07706f, -228.67006f, 344.99940f, -230.25002f);
                this.pathCache.AddLine(345.07706f, -231.82997f, 345.33722f, -233.33890f);
                this.pathCache.AddLine(345.75284f, -234.74167f, 346.30432f, -236.08089f);
                this.pathCache.AddLine(347.83322f, -238.49090f, 349.85822f, -240.48991f);
                this.pathCache.AddLine(352.31350f, -242.11816f, 355.09598f, -243.27753f);
                this.pathCache.AddLine(358.17340f, -243.99559f, 361.45560f, -244.25003f);
                this.pathCache.AddLine(431.06950f, -244.25003f, 434.32670f, -243.99556f);
                this.pathCache.AddLine(437.40320f, -243.27771f, 440.21190f, -242.11815f);
                this.pathCache.AddLine(442.64260f, -240.48904f, 444.66672f, -238.49090f);
                this.pathCache.AddLine(446.19565f, -236.08089f, 446.74710f, -234.74167f);
                this.pathCache.AddLine(447.16272f, -233.33890f, 447.42288f, -231.82999f);
                this.pathCache.CloseFigure();
                // Inner contour, 0.5 units inside the pill: x 345.9994..446.50058 and y
                // -243.25..-217.25.
                this.pathCache.StartFigure();
                // These segments are very short (often under 0.1 units) and sit apart from one
                // another; the joining lines that GraphicsPath adds across the gaps trace most of
                // the contour.
                this.pathCache.AddLine(446.42557f, -231.75046f, 446.43225f, -231.69006f);
                this.pathCache.AddLine(446.18225f, -233.14006f, 446.19560f, -233.08298f);
                this.pathCache.AddLine(445.79560f, -234.43298f, 445.81265f, -234.38464f);
                this.pathCache.AddLine(445.28766f, -235.65964f, 445.32780f, -235.58217f);
                this.pathCache.AddLine(443.85278f, -237.90718f, 443.92370f, -237.81920f);
                this.pathCache.AddLine(441.97370f, -239.74419f, 442.04660f, -239.68468f);
                this.pathCache.AddLine(439.69662f, -241.25969f, 439.78418f, -241.21286f);
                this.pathCache.AddLine(437.05917f, -242.33786f, 437.13638f, -242.31311f);
                this.pathCache.AddLine(434.13638f, -243.01310f, 434.21103f, -243.00154f);
                this.pathCache.AddLine(431.01102f, -243.25154f, 431.05000f, -243.25002f);
                this.pathCache.AddLine(361.47498f, -243.25002f, 361.51360f, -243.25151f);
                this.pathCache.AddLine(358.28864f, -243.00151f, 358.36360f, -243.01310f);
                this.pathCache.AddLine(355.36360f, -242.31311f, 355.44230f, -242.33849f);
                this.pathCache.AddLine(352.74228f, -241.21349f, 352.82632f, -241.25833f);
                this.pathCache.AddLine(350.45132f, -239.68332f, 350.52625f, -239.74419f);
                this.pathCache.AddLine(348.57623f, -237.81920f, 348.64716f, -237.90718f);
                this.pathCache.AddLine(347.17218f, -235.58217f, 347.21230f, -235.65964f);
                this.pathCache.AddLine(346.68730f, -234.38464f, 346.70435f, -234.43298f);
                this.pathCache.AddLine(346.30435f, -233.08298f, 346.31770f, -233.14006f);
                this.pathCache.AddLine(346.06770f, -231.69006f, 346.07437f, -231.75046f);
                this.pathCache.AddLine(345.99940f, -230.22546f, 345.99940f, -230.27458f);
                this.pathCache.AddLine(346.07437f, -228.74957f, 346.06770f, -228.80997f);
                this.pathCache.AddLine(346.31770f, -227.35997f, 346.30435f, -227.41705f);
                this.pathCache.AddLine(346.70435f, -226.06706f, 346.68857f, -226.11226f);
                this.pathCache.AddLine(347.21360f, -224.81226f, 347.17087f, -224.89494f);
                this.pathCache.AddLine(348.64584f, -222.59494f, 348.57852f, -222.67857f);
                this.pathCache.AddLine(350.52853f, -220.72858f, 350.44824f, -220.79375f);
                this.pathCache.AddLine(352.82324f, -219.24374f, 352.74228f, -219.28656f);
                this.pathCache.AddLine(355.44230f, -218.16156f, 355.36360f, -218.18694f);
                this.pathCache.AddLine(358.36360f, -217.48694f, 358.28864f, -217.49854f);
                this.pathCache.AddLine(361.51360f, -217.24854f, 361.47498f, -217.25003f);
                this.pathCache.AddLine(431.05000f, -217.25003f, 431.01102f, -217.24850f);
                this.pathCache.AddLine(434.21103f, -217.49850f, 434.13638f, -217.48694f);
                this.pathCache.AddLine(437.13638f, -218.18694f, 437.05917f, -218.16219f);
                this.pathCache.AddLine(439.78418f, -219.28719f, 439.69968f, -219.24240f);
                this.pathCache.AddLine(442.04965f, -220.79240f, 441.97140f, -220.72858f);
                this.pathCache.AddLine(443.92142f, -222.67857f, 443.85410f, -222.59494f);
                this.pathCache.AddLine(445.32910f, -224.89494f, 445.28638f, -224.81226f);
                this.pathCache.AddLine(445.81137f, -226.11226f, 445.79560f, -226.06706f);
                this.pathCache.AddLine(446.19560f, -227.41705f, 446.18225f, -227.35997f);
                this.pathCache.AddLine(446.43225f, -228.80997f, 446.42557f, -228.74957f);
                this.pathCache.AddLine(446.50058f, -230.27458f, 446.50058f, -230.22546f);
                this.pathCache.CloseFigure();
                // Create Hash table for easier access;
                hash = new Hashtable();
                // Children as declared in this class returns an empty array, so hash stays empty;
                // with a nonempty list, Hashtable.Add would throw ArgumentException for two
                // children whose names match after lowercasing.
                foreach (IAIGraphicObject node in Children)
                {
                    hash.Add(node.Name.ToLower(), node);
                }
            } //end of constructor
            /// <summary>
            /// Same three passes as the green Paint, drawn on the wider outline; only the
            /// coordinates and the gradient stops differ.
            /// </summary>
            public override void Paint(Graphics g, Matrix t)
            {
                if (IsVisible)
                {

                    GraphicsPath path = new GraphicsPath();
                    GraphicsPath pathSubClip = null;
                    Pen pen = null;
                    Brush brush = null;
                    ColorBlend blend = null;

                    // Saved before any change to g, as in the green Paint; the smoothing and text
                    // hints set next are not reverted.
                    Matrix oldTransformMatrix = g.Transform.Clone();

                    if (SmoothingMode != SmoothingMode.Invalid)
                    {
                        g.SmoothingMode = SmoothingMode;
                    }

                    if (TextRenderingHint != TextRenderingHint.SystemDefault)
                    {
                        g.TextRenderingHint = TextRenderingHint;
                    }

                    // Uses this object's own Transform, so its matrix and its ancestors' matrices
                    // apply before t.
                    g.Transform = this.Transform(t);

                    path.StartFigure();
                    path.AddBezier(447f, -230.25049f, 447f, -221.93457f, 439.84863f, -216.75098f, 431.03027f, -216.75098f);
                    path.AddBezier(361.46777f, -216.75098f, 352.64893f, -216.75098f, 345.5f, -221.93457f, 345.5f, -230.25049f);
                    path.AddBezier(345.5f, -230.25049f, 345.5f, -238.57031f, 352.64893f, -243.75f, 361.46777f, -243.75f);
                    path.AddBezier(431.03027f, -243.75f, 439.84863f, -243.75f, 447f, -238.57031f, 447f, -230.25049f);
                    path.AddLine(447f, -230.25049f, 447f, -230.25049f);
                    path.CloseFigure();

                    // This axis spans about 233.8 units, from y -346.82 to -112.99, so the shape's
                    // edges at -243.75 and -216.75 fall near 0.44 and 0.56 along it.
                    brush = new LinearGradientBrush(new PointF(395.5031f, -346.81528f), new PointF(397.0021f, -112.98634f), Color.White, Color.Black);
                    if (blend == null) blend = new ColorBlend();
                      // The stops are pushed toward the middle (0.434..0.566) to fit that narrower
                      // visible band, so the fill again runs from light green through green toward
                      // dark green, as on the small button.
                      blend.Positions = new float[7] {0.0f, 0.43406916f, 0.44329947f, 0.4911104f, 0.5501075f, 0.56593084f, 1.0f };
            blend.Colors = new Color[7] { Color.FromArgb(255,255,255,255),Color.FromArgb(255,255,255,255),Color.FromArgb(255,127,220,127),Color.FromArgb(255,0,185,0),Color.FromArgb(255,0,92,0),Color.FromArgb(255,0,0,0),Color.FromArgb(255,0,0,0) };
            ((LinearGradientBrush)(object)brush).InterpolationColors = blend;

                    path.FillMode = FillMode.Winding;
                    g.FillPath(brush, path);
                    brush.Dispose();

                    path.Reset();

                    path.StartFigure();
                    path.AddBezier(447f, -230.25049f, 447f, -221.93457f, 439.84863f, -216.75098f, 431.03027f, -216.75098f);
                    path.AddBezier(361.46777f, -216.75098f, 352.64893f, -216.75098f, 345.5f, -221.93457f, 345.5f, -230.25049f);
                    path.AddBezier(345.5f, -230.25049f, 345.5f, -238.57031f, 352.64893f, -243.75f, 361.46777f, -243.75f);
                    path.AddBezier(431.03027f, -243.75f, 439.84863f, -243.75f, 447f, -238.57031f, 447f, -230.25049f);
                    path.AddLine(447f, -230.25049f, 447f, -230.25049f);
                    path.CloseFigure();

                    // Same quarter-opacity green tint as the small button.
                    brush = new SolidBrush(Color.FromArgb(63, 0, 185, 0));
                    path.FillMode = FillMode.Winding;
                    g.FillPath(brush, path);
                    brush.Dispose();

                    path.Reset();

                    path.StartFigure();
                    path.AddBezier(447f, -230.25049f, 447f, -221.93457f, 439.84863f, -216.75098f, 431.03027f, -216.75098f);
                    path.AddBezier(361.46777f, -216.75098f, 352.64893f, -216.75098f, 345.5f, -221.93457f, 345.5f, -230.25049f);
                    path.AddBezier(345.5f, -230.25049f, 345.5f, -238.57031f, 352.64893f, -243.75f, 361.46777f, -243.75f);
                    path.AddBezier(431.03027f, -243.75f, 439.84863f, -243.75f, 447f, -238.57031f, 447f, -230.25049f);
                    path.AddLine(447f, -230.25049f, 447f, -230.25049f);
                    path.CloseFigure();

                    // As in the green Paint, a fresh pen is made and recolored to dark green
                    // before the 1-unit stroke.
                    if (pen == null) pen = new Pen(Color.Red);
                      pen.Color = Color.FromArgb(255,0,81,0);
            pen.MiterLimit = 4.0f;
            pen.LineJoin = LineJoin.Miter;
            pen.StartCap = LineCap.Flat;
            pen.EndCap = LineCap.Flat;
            pen.Width = 1f;
            pen.DashStyle = DashStyle.Solid;
            g.DrawPath(pen, path);

                    path.Reset();

                    if (pen != null)
                    {
                        pen.Dispose();
                    }

                    if (pathSubClip != null)
                    {
                        pathSubClip.Dispose();
                    }

                    if (path != null)
                    {
                        path.Dispose();
                    }

                    g.Transform = oldTransformMatrix;
                }
            } //end of Paint

            /// <summary>
            /// Also returns a new empty array on every read, which is why the constructor's hash
            /// loop adds nothing.
            /// </summary>
            public override IAIGraphicObject[] Children
            {
                get
                {
                    IAIGraphicObject[] children = new IAIGraphicObject[0];

                    return children;
                }
            } //end of Children

            /// <summary>
            /// Seen as "buttonenter" by lookups that lowercase names, the way the constructors key
            /// children.
            /// </summary>
            public string Name
            {
                get
                {
                    return "buttonEnter";
                }
            } //end of Name

            /// <summary>
            /// Same composition as the green class: own relative matrix first, then the ancestors'
            /// matrices, then m.
            /// </summary>
            public override Matrix Transform(Matrix m)
            {
                Matrix r = new Matrix();

                for (IAIGraphicObject node = this; node != null; node = node.Parent)
                {
                    r.Multiply(node.RelativeTransform(), MatrixOrder.Append);
                }

                r.Multiply(m, MatrixOrder.Append);

                return r;
            } //end of Transform

        }


        #endregion

        #region Small Red Buttons Border
        public partial class buttonRedInfo : Common, IAIGraphicObject
        {
            /// <summary>
            /// Red border object, of which only the constructor appears here. Its outline spans x
            /// 374.19..416.03 with mid-side points at y -229.72 rather than -230.25, so the rounded
            /// ends are not symmetric about the middle: 12.97 units to the -216.75 edge against
            /// 14.03 to the -243.75 edge.
            /// </summary>
            public buttonRedInfo(IAIGraphicObject parentObj)
            {
                parent = parentObj;
                // Starts with isVisible false, like the Enter object.
                isVisible = false;
                pathCache = new System.Drawing.Drawing2D.GraphicsPath();

                // Clip path;

                pathCache.StartFigure();
                pathCache.AddBezier(416.03320f, -229.72070f, 416.03320f, -221.40430f, 408.88184f, -216.75098f, 400.06348f, -216.75098f);
                pathCache.AddBezier(390.15380f, -216.75098f, 381.33496f, -216.75098f, 374.18604f, -221.40430f, 374.18604f, -229.72070f);
                pathCache.AddBezier(374.18604f, -229.72070f, 374.18604f, -238.04053f, 381.33496f, -243.75000f, 390.15380f, -243.75000f);
                pathCache.AddBezier(400.06348f, -243.75000f, 408.88184f, -243.75000f, 416.03320f, -238.04053f, 416.03320f, -229.72070f);
                pathCache.AddLine(416.03320f, -229.72070f, 416.03320f, -229.72070f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddBezier(416.03320f, -229.72070f, 416.03320f, -221.40430f, 408.88184f, -216.75098f, 400.06348f, -216.75098f);
                pathCache.AddBezier(390.15380f, -216.75098f, 381.33496f, -216.75098f, 374.18604f, -221.40430f, 374.18604f, -229.72070f);
                pathCache.AddBezier(374.18604f, -229.72070f, 374.18604f, -238.04053f, 381.33496f, -243.75000f, 390.15380f, -243.75000f);
                pathCache.AddBezier(400.06348f, -243.75000f, 408.88184f, -243.75000f, 416.03320f, -238.04053f, 416.03320f, -229.72070f);
                pathCache.AddLine(416.03320f, -229.72070f, 416.03320f, -229.72070f);
                pathCache.CloseFigure();
                // Outer contour, about half a unit outside the outline: x 373.69937..416.55057 and
                // y -244.25..-216.25. As with the Enter object, the separate AddLine calls are
                // joined into one polygon.
                pathCache.StartFigure();
                pathCache.AddLine(416.55057f, -229.70001f, 416.47287f, -228.11934f);
                pathCache.AddLine(416.21274f, -226.63664f, 415.79755f, -225.20952f);
                pathCache.AddLine(415.24518f, -223.86800f, 413.71494f, -221.48189f);
                pathCache.AddLine(411.68497f, -219.50395f, 409.22440f, -217.97581f);
                pathCache.AddLine(406.43878f, -216.89253f, 403.35130f, -216.30077f);
                pathCache.AddLine(400.07886f, -216.25002f, 390.17108f, -216.25002f);
                pathCache.AddLine(386.89865f, -216.30077f, 383.81116f, -216.89253f);
                pathCache.AddLine(381.02557f, -217.97581f, 378.565f, -219.50395f);
                pathCache.AddLine(376.53500f, -221.48189f, 375.00476f, -223.86800f);
                pathCache.AddLine(374.45240f, -225.20953f, 374.03723f, -226.63666f);
                pathCache.AddLine(373.77710f, -228.11932f, 373.69937f, -229.70001f);
                pathCache.AddLine(373.77704f, -231.27927f, 374.03662f, -232.81080f);
                pathCache.AddLine(374.45148f, -234.26276f, 375.00204f, -235.62611f);
                pathCache.AddLine(376.52650f, -238.10658f, 378.54785f, -240.23155f);
                pathCache.AddLine(381.00200f, -241.93658f, 383.78290f, -243.19827f);
                pathCache.AddLine(386.8675f, -243.99513f, 390.1556f, -244.25003f);
                pathCache.AddLine(400.09433f, -244.25003f, 403.38245f, -243.99513f);
                pathCache.AddLine(406.46704f, -243.19827f, 409.24796f, -241.93658f);
                pathCache.AddLine(411.70212f, -240.23155f, 413.72345f, -238.10658f);
                pathCache.AddLine(415.24790f, -235.62611f, 415.79846f, -234.26277f);
                pathCache.AddLine(416.21335f, -232.81082f, 416.47293f, -231.27927f);
                pathCache.CloseFigure();
                // Inner contour, about half a unit inside: x 374.69937..415.55057 and y
                // -243.25..-217.25, built from short segments whose joining lines trace the shape.
                pathCache.StartFigure();
                pathCache.AddLine(415.4756f, -231.20045f, 415.48203f, -231.14146f);
                pathCache.AddLine(415.23203f, -232.61647f, 415.24423f, -232.56265f);
                pathCache.AddLine(414.8442f, -233.96265f, 414.86136f, -233.91278f);
                pathCache.AddLine(414.33636f, -235.21278f, 414.37400f, -235.13821f);
                pathCache.AddLine(412.899f, -237.53822f, 412.96268f, -237.45541f);
                pathCache.AddLine(411.01270f, -239.50540f, 411.0897f, -239.43939f);
                pathCache.AddLine(408.7147f, -241.08940f, 408.79340f, -241.04470f);
                pathCache.AddLine(406.09338f, -242.26968f, 406.17490f, -242.24090f);
                pathCache.AddLine(403.17490f, -243.01591f, 403.26132f, -243.00151f);
                pathCache.AddLine(400.03632f, -243.25151f, 400.07498f, -243.25002f);
                pathCache.AddLine(390.17500f, -243.25002f, 390.21362f, -243.25151f);
                pathCache.AddLine(386.98862f, -243.00151f, 387.07504f, -243.01591f);
                pathCache.AddLine(384.07504f, -242.24090f, 384.15656f, -242.26968f);
                pathCache.AddLine(381.45657f, -241.04470f, 381.53528f, -241.08940f);
                pathCache.AddLine(379.16028f, -239.43939f, 379.23727f, -239.50540f);
                pathCache.AddLine(377.28726f, -237.45541f, 377.35095f, -237.53822f);
                pathCache.AddLine(375.87595f, -235.13821f, 375.91357f, -235.21278f);
                pathCache.AddLine(375.38858f, -233.91278f, 375.40573f, -233.96266f);
                pathCache.AddLine(375.00574f, -232.56267f, 375.01794f, -232.61647f);
                pathCache.AddLine(374.76794f, -231.14146f, 374.77438f, -231.20045f);
                pathCache.AddLine(374.69937f, -229.67546f, 374.69937f, -229.72458f);
                pathCache.AddLine(374.77438f, -228.19958f, 374.76746f, -228.26143f);
                pathCache.AddLine(375.01746f, -226.83643f, 375.00507f, -226.88968f);
                pathCache.AddLine(375.40506f, -225.51468f, 375.38730f, -225.56540f);
                pathCache.AddLine(375.91230f, -224.29039f, 375.87085f, -224.36993f);
                pathCache.AddLine(377.34586f, -222.06995f, 377.27390f, -222.15814f);
                pathCache.AddLine(379.22390f, -220.25813f, 379.13876f, -220.32477f);
                pathCache.AddLine(381.51376f, -218.84978f, 381.43120f, -218.89102f);
                pathCache.AddLine(384.13120f, -217.84102f, 384.04410f, -217.86609f);
                pathCache.AddLine(387.04410f, -217.29109f, 386.95773f, -217.29997f);
                pathCache.AddLine(390.18274f, -217.24997f, 390.17500f, -217.25003f);
                pathCache.AddLine(400.07498f, -217.25003f, 400.06720f, -217.24997f);
                pathCache.AddLine(403.29220f, -217.29997f, 403.20584f, -217.29109f);
                pathCache.AddLine(406.20584f, -217.86609f, 406.11874f, -217.84102f);
                pathCache.AddLine(408.81876f, -218.89102f, 408.73620f, -218.84978f);
                pathCache.AddLine(411.11120f, -220.32477f, 411.02606f, -220.25813f);
                pathCache.AddLine(412.97604f, -222.15814f, 412.90408f, -222.06995f);
                pathCache.AddLine(414.37910f, -224.36993f, 414.33765f, -224.29039f);
                pathCache.AddLine(414.86264f, -225.56540f, 414.84488f, -225.51470f);
                pathCache.AddLine(415.24490f, -226.88970f, 415.23250f, -226.83643f);
                pathCache.AddLine(415.48250f, -228.26143f, 415.47560f, -228.19958f);
                pathCache.AddLine(415.55057f, -229.72458f, 415.55057f, -229.67546f);
                pathCache.CloseFigure();

                // Create Hash table for easier access;
                hash = new Hashtable();
                // Each child returned by Children is stored under its lowercased Name; two
                // children whose names differ only in case would make Hashtable.Add throw
                // ArgumentException.
                foreach (IAIGraphicObject node in Children)
                {
                    hash.Add(node.Name.ToLower(), node);
                }
            }
        }

        #endregion

    }
}
