/*
 * Draws and describes three parts of a large button, each a capsule about 67 by 27 units near
 * (394, -230) in its own coordinate space. Each Paint returns at once when the part is hidden.
 * Otherwise it saves the Graphics transform, applies optional smoothing and text hints, and swaps
 * in a transform built from the part's Parent chain and the caller's matrix. It then fills a
 * gradient, lays a translucent tint over it, strokes a 1-unit outline and restores the transform.
 * The constructors shown record the parent, start the part hidden, build a cached outline path and
 * index the children by lowercased name.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Collections;
using System.Windows.Forms;
using PaintingNameSpace;

namespace LargeButtonNameSpace
{
    /// <summary>
    /// This class contains information about 'btnGraphicsLarge' and contains the methods required to paint the 'btnGraphicsLarge' graphical object.
    /// </summary>
    public partial class btnGraphicsLarge : Common, IAIGraphicObject
    {
        /// <summary>
        /// This class contains information about 'buttonNavUp' and contains the methods required to paint the 'buttonNavUp' graphical object.
        /// </summary>
        public partial class buttonNavUpInfo : Common, IAIGraphicObject
        {
            /// <summary>
            /// Paints the cyan capsule in three passes: a vertical gradient fill, a 1-unit outline,
            /// then a translucent cyan fill. Because the tint is drawn after the outline, it also
            /// covers the inner half of the stroke. The caller's matrix t becomes the last step of
            /// the transform, so it maps the part's root space to the device.
            /// </summary>
            public override void Paint(Graphics g, Matrix t)
            {
                // A hidden part draws nothing and leaves g untouched: its transform, smoothing
                // mode and text hint stay as they were.
                if (IsVisible == false)
                {
                    return;
                }
                
                // Only the path is created up front. The pen and the blend start as null and are
                // created further down when first needed, which is why each is null-checked later.
                GraphicsPath GraphicsObjPath = new GraphicsPath();
                Pen GraphicsObjPen = null;
                Brush GraphicsObjBrush = null;
                ColorBlend GraphicsObjColorBlend = null;

                // The current transform is saved before it is replaced, so that it can be put back
                // at the end and sibling parts drawn next on the same Graphics are not affected.
                Matrix AIGraphicsOldTransform = g.Transform.Clone();

                // Invalid and SystemDefault act as "not set" values, and g keeps its current mode
                // in that case. When a mode is applied it is not reset at the end, so it stays on
                // g for whatever is drawn next.
                if (this.SmoothingMode != System.Drawing.Drawing2D.SmoothingMode.Invalid)
                {
                    g.SmoothingMode = this.SmoothingMode;
                }
                if (this.TextRenderingHint != System.Drawing.Text.TextRenderingHint.SystemDefault)
                {
                    g.TextRenderingHint = this.TextRenderingHint;
                }
                // From here on, every coordinate below is in this part's local space. Transform(t)
                // maps it through this part, each ancestor, and finally t.
                g.Transform = Transform(t);

                // The capsule is four quarter curves, one between each side midpoint and a corner
                // point. Within one figure, GDI+ joins the end of each curve to the start of the
                // next with a straight line. So the bottom edge becomes a straight run from x
                // 411.29 to 377.46, and likewise along the top. The part spans x 360.88 to 427.87
                // (about 67 wide) and y -243.03 to -216.03 (27 high).
                GraphicsObjPath.StartFigure();
                GraphicsObjPath.AddBezier(427.8672f, -229.52637f, 427.8672f, -221.20996f, 420.44238f, -216.02734f, 411.28613f, -216.02734f);
                GraphicsObjPath.AddBezier(377.45703f, -216.02734f, 368.3003f, -216.02734f, 360.87744f, -221.20996f, 360.87744f, -229.52637f);
                GraphicsObjPath.AddBezier(360.87744f, -229.52637f, 360.87744f, -237.84619f, 368.3003f, -243.02539f, 377.45703f, -243.02539f);
                GraphicsObjPath.AddBezier(411.28613f, -243.02539f, 420.44238f, -243.02539f, 427.8672f, -237.84619f, 427.8672f, -229.52637f);
                GraphicsObjPath.AddLine(427.8672f, -229.52637f, 427.8672f, -229.52637f);
                GraphicsObjPath.CloseFigure();

                // The gradient runs straight down through the capsule's horizontal centre, since
                // (360.88 + 427.87) / 2 ≈ 394.37. It goes from its top edge to its bottom edge, so
                // blend position 0 is the top and 1 is the bottom. The White and black end colours
                // given here are replaced by InterpolationColors below.
                GraphicsObjBrush = new LinearGradientBrush(new PointF(394.37204f, -243.02536f), new PointF(394.37204f, -216.02682f), Color.White, Color.FromArgb(255, 0, 0, 0));
                if (GraphicsObjColorBlend == null )
                    GraphicsObjColorBlend = new ColorBlend();                
                // GDI+ requires Positions and Colors to have the same length (7 here), starting at
                // 0 and ending at 1, or the assignment throws. Worked example: position 0.18 falls
                // at y ≈ -243.03 + 0.18 × 27 ≈ -238.17, where the colour is light cyan. The band
                // is white above y ≈ -242.57 and turns black near the bottom from position 0.92.
                GraphicsObjColorBlend.Positions = new float[] { 0f, 0.016854f, 0.18f, 0.4326f, 0.92f, 1f, 1f };
                GraphicsObjColorBlend.Colors = new Color[] { Color.FromArgb(255, 255, 255, 255), Color.FromArgb(255, 255, 255, 255), Color.FromArgb(255, 146, 225, 239), Color.FromArgb(255, 38, 195, 224), Color.FromArgb(255, 19, 97, 112), Color.FromArgb(255, 0, 0, 0), Color.FromArgb(255, 0, 0, 0) };
                
                ((LinearGradientBrush)GraphicsObjBrush).InterpolationColors = GraphicsObjColorBlend;
                // With a single closed figure that does not cross itself, Winding and Alternate
                // fill the same area.
                GraphicsObjPath.FillMode = FillMode.Winding;
                g.FillPath(GraphicsObjBrush, GraphicsObjPath);
                // Each brush is disposed right after its one fill, because the same variable is
                // reused for the next brush.
                if (GraphicsObjBrush != null)
                    GraphicsObjBrush.Dispose();

                // The pen is always null at this point, so a new pen is made here. Its Red
                // starting colour is overwritten at once by the teal outline colour.
                if (GraphicsObjPen == null)
                    GraphicsObjPen = new Pen(Color.Red);
                GraphicsObjPen.Color = Color.FromArgb(255, 0, 153, 181);
                GraphicsObjPen.MiterLimit = 4f;
                GraphicsObjPen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                GraphicsObjPen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                GraphicsObjPen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                GraphicsObjPen.Width = 1f;
                GraphicsObjPen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                // Pen width is in world units and goes through g.Transform, so the 1-unit outline
                // grows or shrinks on screen with the composed transform.
                g.DrawPath(GraphicsObjPen, GraphicsObjPath);

                // Reset empties the path, and the same capsule is added again so the tint covers
                // exactly the area that was just filled and stroked.
                GraphicsObjPath.Reset();
                GraphicsObjPath.StartFigure();
                GraphicsObjPath.AddBezier(427.8672f, -229.52637f, 427.8672f, -221.20996f, 420.44238f, -216.02734f, 411.28613f, -216.02734f);
                GraphicsObjPath.AddBezier(377.45703f, -216.02734f, 368.3003f, -216.02734f, 360.87744f, -221.20996f, 360.87744f, -229.52637f);
                GraphicsObjPath.AddBezier(360.87744f, -229.52637f, 360.87744f, -237.84619f, 368.3003f, -243.02539f, 377.45703f, -243.02539f);
                GraphicsObjPath.AddBezier(411.28613f, -243.02539f, 420.44238f, -243.02539f, 427.8672f, -237.84619f, 427.8672f, -229.52637f);
                GraphicsObjPath.AddLine(427.8672f, -229.52637f, 427.8672f, -229.52637f);
                GraphicsObjPath.CloseFigure();

                // An alpha of 63 out of 255 is roughly 25% opacity, so the gradient stays visible
                // beneath a cyan wash.
                GraphicsObjBrush = new SolidBrush(Color.FromArgb(63, 38, 195, 224));
                GraphicsObjPath.FillMode = FillMode.Winding;
                g.FillPath(GraphicsObjBrush, GraphicsObjPath);
                if (GraphicsObjBrush != null)
                    GraphicsObjBrush.Dispose();

                // Cleanup: the pen and the path are disposed. The ColorBlend is not disposable, so
                // it is only dropped.
                GraphicsObjPath.Reset();

                if (GraphicsObjPen != null)
                    GraphicsObjPen.Dispose();
                if (GraphicsObjColorBlend != null)
                    GraphicsObjColorBlend = null;
                if (GraphicsObjPath != null)
                    GraphicsObjPath.Dispose();

                // The saved transform is restored only when every drawing call above returns
                // normally.
                g.Transform = AIGraphicsOldTransform;
            }

            /// <summary>
            /// A new empty array on each call marks this part as a leaf: nothing is drawn beneath
            /// it.
            /// </summary>
            public override IAIGraphicObject[] Children
            {
                get
                {
                    IAIGraphicObject[] result = new IAIGraphicObject[0];
                    return result;
                }
            }

            /// <summary>
            /// A fixed name. Constructors in this file key their children by Name.ToLower(), which
            /// for this part would be "buttonnavup".
            /// </summary>
            public string Name
            {
                get
                {
                    return "buttonNavUp";
                }
            }

            /// <summary>
            /// Starts from the identity and appends this part's relative transform, then each
            /// ancestor's up to the root, and finally m. A local point therefore passes through
            /// this part first and the caller's matrix last. Worked example: with this part at
            /// translate(10, 0) and its parent at scale 2, local (1, 0) becomes (11, 0), then (22,
            /// 0), and only then goes through m. The loop ends only when Parent returns null.
            /// </summary>
            public override System.Drawing.Drawing2D.Matrix Transform(System.Drawing.Drawing2D.Matrix m)
            {
                Matrix AIGraphicsTransform = new Matrix();
                for (IAIGraphicObject o = this; o != null; o = o.Parent)
                {
                    AIGraphicsTransform.Multiply(o.RelativeTransform(), MatrixOrder.Append);
                }
                AIGraphicsTransform.Multiply(m, MatrixOrder.Append);
                return AIGraphicsTransform;
            }
        }

        /// <summary>
        /// This class contains information about 'buttonGreen' and contains the methods required to paint the 'buttonGreen' graphical object.
        /// </summary>
        public class buttonGreenInfo : Common, IAIGraphicObject
        {
            /// <summary>
            /// The part starts hidden (isVisible false) and gets its parent link. Its outline
            /// geometry and child index are built once, here, rather than on every paint.
            /// </summary>
            public buttonGreenInfo(IAIGraphicObject parentObj)
            {
                parent = parentObj;
                isVisible = false;

                // The cached path holds four figures. The first two are the same capsule, centred
                // near x 394.30 and spanning y -243.22 to -216.22. The third and fourth are
                // straight-line rings that lie about 0.5 units outside and inside that capsule.
                // For example, the right extreme is 428.30 outside, 427.80 on the curve and 427.30
                // inside. Those are the outer and inner edges of a 1-unit stroke centred on the
                // curve.
                pathCache = new GraphicsPath();
                pathCache.StartFigure();
                pathCache.AddBezier(427.7998f, -229.7207f, 427.7998f, -221.4043f, 420.64844f, -216.22168f, 411.83008f, -216.22168f);
                pathCache.AddBezier(376.7744f, -216.22168f, 367.95557f, -216.22168f, 360.80664f, -221.4043f, 360.80664f, -229.7207f);
                pathCache.AddBezier(360.80664f, -229.7207f, 360.80664f, -238.04053f, 367.95557f, -243.22021f, 376.7744f, -243.22021f);
                pathCache.AddBezier(411.83008f, -243.22021f, 420.64844f, -243.22021f, 427.7998f, -238.04053f, 427.7998f, -229.7207f);
                pathCache.AddLine(427.7998f, -229.7207f, 427.7998f, -229.7207f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddBezier(427.7998f, -229.7207f, 427.7998f, -221.4043f, 420.64844f, -216.22168f, 411.83008f, -216.22168f);
                pathCache.AddBezier(376.7744f, -216.22168f, 367.95557f, -216.22168f, 360.80664f, -221.4043f, 360.80664f, -229.7207f);
                pathCache.AddBezier(360.80664f, -229.7207f, 360.80664f, -238.04053f, 367.95557f, -243.22021f, 376.7744f, -243.22021f);
                pathCache.AddBezier(411.83008f, -243.22021f, 420.64844f, -243.22021f, 427.7998f, -238.04053f, 427.7998f, -229.7207f);
                pathCache.AddLine(427.7998f, -229.7207f, 427.7998f, -229.7207f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // Outer ring: within a figure, each AddLine is joined to the one before it by a
                // connecting segment, so the listed points form one closed polygon. It starts at
                // the right midpoint (428.30, -229.70) and runs round through the bottom edge at y
                // -215.70 and the top edge at y -243.70.
                pathCache.AddLine(428.30057f, -229.70001f, 428.2229f, -228.12007f);
                pathCache.AddLine(427.96274f, -226.61111f, 427.5471f, -225.20837f);
                pathCache.AddLine(426.99564f, -223.86914f, 425.4676f, -221.46053f);
                pathCache.AddLine(423.44266f, -219.43558f, 421.0102f, -217.83118f);
                pathCache.AddLine(418.2032f, -216.67233f, 415.12668f, -215.95448f);
                pathCache.AddLine(411.8695f, -215.70001f, 376.75546f, -215.70001f);
                pathCache.AddLine(373.49826f, -215.95448f, 370.42175f, -216.67233f);
                pathCache.AddLine(367.61475f, -217.83118f, 365.1823f, -219.43558f);
                pathCache.AddLine(363.15735f, -221.46053f, 361.6293f, -223.86914f);
                pathCache.AddLine(361.07785f, -225.20837f, 360.66223f, -226.61113f);
                pathCache.AddLine(360.40207f, -228.12007f, 360.32437f, -229.70001f);
                pathCache.AddLine(360.40207f, -231.27997f, 360.66223f, -232.78891f);
                pathCache.AddLine(361.0774f, -234.19003f, 361.62885f, -235.55559f);
                pathCache.AddLine(363.15823f, -237.9404f, 365.1823f, -239.96446f);
                pathCache.AddLine(367.61475f, -241.56886f, 370.42175f, -242.7277f);
                pathCache.AddLine(373.49826f, -243.44556f, 376.75546f, -243.70003f);
                pathCache.AddLine(411.8695f, -243.70003f, 415.12668f, -243.44556f);
                pathCache.AddLine(418.2032f, -242.7277f, 421.0102f, -241.56886f);
                pathCache.AddLine(423.44266f, -239.96446f, 425.4667f, -237.9404f);
                pathCache.AddLine(426.9961f, -235.55559f, 427.54755f, -234.19003f);
                pathCache.AddLine(427.96274f, -232.78893f, 428.2229f, -231.27997f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // Inner ring: many pairs here are only a few hundredths of a unit long, so the
                // shape comes mostly from the segments that join consecutive pairs. It runs along
                // y -216.70 and -242.70 and reaches x 361.32 and 427.30 at the ends.
                pathCache.AddLine(427.2256f, -231.20045f, 427.23227f, -231.14006f);
                pathCache.AddLine(426.98227f, -232.59007f, 426.9956f, -232.53297f);
                pathCache.AddLine(426.59558f, -233.88297f, 426.61136f, -233.83778f);
                pathCache.AddLine(426.08636f, -235.13779f, 426.1291f, -235.0551f);
                pathCache.AddLine(424.65408f, -237.3551f, 424.7214f, -237.27147f);
                pathCache.AddLine(422.77142f, -239.22147f, 422.8497f, -239.15764f);
                pathCache.AddLine(420.4997f, -240.70764f, 420.58417f, -240.66286f);
                pathCache.AddLine(417.85916f, -241.78786f, 417.93637f, -241.7631f);
                pathCache.AddLine(414.93637f, -242.4631f, 415.01102f, -242.45154f);
                pathCache.AddLine(411.81104f, -242.70154f, 411.85f, -242.70001f);
                pathCache.AddLine(376.775f, -242.70001f, 376.81393f, -242.70154f);
                pathCache.AddLine(373.61392f, -242.45154f, 373.68857f, -242.4631f);
                pathCache.AddLine(370.68857f, -241.7631f, 370.76578f, -241.78786f);
                pathCache.AddLine(368.04077f, -240.66286f, 368.12527f, -240.70764f);
                pathCache.AddLine(365.7753f, -239.15764f, 365.85355f, -239.22147f);
                pathCache.AddLine(363.90353f, -237.27147f, 363.97086f, -237.3551f);
                pathCache.AddLine(362.49585f, -235.0551f, 362.53857f, -235.13779f);
                pathCache.AddLine(362.01358f, -233.83778f, 362.02936f, -233.88298f);
                pathCache.AddLine(361.62936f, -232.53299f, 361.6427f, -232.59007f);
                pathCache.AddLine(361.3927f, -231.14006f, 361.39938f, -231.20045f);
                pathCache.AddLine(361.32437f, -229.67546f, 361.32437f, -229.72458f);
                pathCache.AddLine(361.39938f, -228.19958f, 361.3927f, -228.25998f);
                pathCache.AddLine(361.6427f, -226.80997f, 361.62936f, -226.86705f);
                pathCache.AddLine(362.02936f, -225.51706f, 362.0123f, -225.5654f);
                pathCache.AddLine(362.5373f, -224.29039f, 362.49716f, -224.36786f);
                pathCache.AddLine(363.97217f, -222.04286f, 363.90353f, -222.12857f);
                pathCache.AddLine(365.85355f, -220.17857f, 365.7753f, -220.2424f);
                pathCache.AddLine(368.12527f, -218.6924f, 368.04077f, -218.73718f);
                pathCache.AddLine(370.76578f, -217.61218f, 370.68857f, -217.63693f);
                pathCache.AddLine(373.68857f, -216.93694f, 373.61392f, -216.9485f);
                pathCache.AddLine(376.81393f, -216.6985f, 376.775f, -216.70003f);
                pathCache.AddLine(411.85f, -216.70003f, 411.81104f, -216.6985f);
                pathCache.AddLine(415.01102f, -216.9485f, 414.93637f, -216.93694f);
                pathCache.AddLine(417.93637f, -217.63693f, 417.85916f, -217.61218f);
                pathCache.AddLine(420.58417f, -218.73718f, 420.4997f, -218.6924f);
                pathCache.AddLine(422.8497f, -220.2424f, 422.77142f, -220.17857f);
                pathCache.AddLine(424.7214f, -222.12857f, 424.65277f, -222.04286f);
                pathCache.AddLine(426.12778f, -224.36786f, 426.08765f, -224.29039f);
                pathCache.AddLine(426.61264f, -225.5654f, 426.59558f, -225.51707f);
                pathCache.AddLine(426.9956f, -226.86707f, 426.98227f, -226.80997f);
                pathCache.AddLine(427.23227f, -228.25998f, 427.2256f, -228.19958f);
                pathCache.AddLine(427.30057f, -229.72458f, 427.30057f, -229.67546f);
                pathCache.CloseFigure();

                // The child index is built from Children, which is an empty array here, so the
                // table stays empty. A duplicate lowercased name would make Hashtable.Add throw.
                hash = new Hashtable();
                foreach (IAIGraphicObject o in Children)
                    hash.Add(o.Name.ToLower(), o);
            }

            /// <summary>
            /// Paints the green capsule in a different order from the cyan one: gradient fill, then
            /// translucent green tint, then the dark-green outline. Because the outline is drawn
            /// last, the tint does not cover it.
            /// </summary>
            public override void Paint(Graphics g, Matrix t)
            {
                // Hidden means no drawing and no change to g.
                if (IsVisible == false)
                {
                    return;
                }
                
                GraphicsPath GraphicsObjPath = new GraphicsPath();
                Pen GraphicsObjPen = null;
                Brush GraphicsObjBrush = null;
                ColorBlend GraphicsObjColorBlend = null;

                // The saved transform is restored once all three passes have returned.
                Matrix AIGraphicsOldTransform = g.Transform.Clone();

                // Only modes that have been set are applied, and they remain on g after this
                // method returns.
                if (this.SmoothingMode != System.Drawing.Drawing2D.SmoothingMode.Invalid)
                {
                    g.SmoothingMode = this.SmoothingMode;
                }
                if (this.TextRenderingHint != System.Drawing.Text.TextRenderingHint.SystemDefault)
                {
                    g.TextRenderingHint = this.TextRenderingHint;
                }
                // This green part and the cyan part can sit at different positions, because each
                // builds its transform from its own Parent chain.
                g.Transform = Transform(t);

                GraphicsObjPath.StartFigure();
                GraphicsObjPath.AddBezier(427.7998f, -229.7207f, 427.7998f, -221.4043f, 420.64844f, -216.22168f, 411.83008f, -216.22168f);
                GraphicsObjPath.AddBezier(376.7744f, -216.22168f, 367.95557f, -216.22168f, 360.80664f, -221.4043f, 360.80664f, -229.7207f);
                GraphicsObjPath.AddBezier(360.80664f, -229.7207f, 360.80664f, -238.04053f, 367.95557f, -243.22021f, 376.7744f, -243.22021f);
                GraphicsObjPath.AddBezier(411.83008f, -243.22021f, 420.64844f, -243.22021f, 427.7998f, -238.04053f, 427.7998f, -229.7207f);
                GraphicsObjPath.AddLine(427.7998f, -229.7207f, 427.7998f, -229.7207f);
                GraphicsObjPath.CloseFigure();

                // The gradient line runs well beyond the capsule: y from -311.66 to -147.09, a
                // length of about 164.57, leaning slightly in x. Worked example: the capsule's top
                // edge at -243.22 falls at (311.66 - 243.22) / 164.57 ≈ 0.416, and its bottom edge
                // at -216.22 at ≈ 0.580. So only the blend between those positions shows, from
                // near-white through mid green to dark green.
                GraphicsObjBrush = new LinearGradientBrush(new PointF(393.77805f, -311.65778f), new PointF(394.83304f, -147.09018f), Color.White, Color.FromArgb(255, 0, 0, 0));
                if (GraphicsObjColorBlend == null )
                    GraphicsObjColorBlend = new ColorBlend();                
                // Seven positions match seven colours. The white stop at 0.407 and the black stop
                // at 0.593 lie just outside the capsule's span of about 0.416 to 0.580, so neither
                // colour appears at full strength.
                GraphicsObjColorBlend.Positions = new float[] { 0f, 0.4070776f, 0.42008674f, 0.48747107f, 0.570621f, 0.5929224f, 1f };
                GraphicsObjColorBlend.Colors = new Color[] { Color.FromArgb(255, 255, 255, 255), Color.FromArgb(255, 255, 255, 255), Color.FromArgb(255, 127, 220, 127), Color.FromArgb(255, 0, 185, 0), Color.FromArgb(255, 0, 92, 0), Color.FromArgb(255, 0, 0, 0), Color.FromArgb(255, 0, 0, 0) };
                
                ((LinearGradientBrush)GraphicsObjBrush).InterpolationColors = GraphicsObjColorBlend;
                // A single non-crossing figure fills the same way under either fill mode.
                GraphicsObjPath.FillMode = FillMode.Winding;
                g.FillPath(GraphicsObjBrush, GraphicsObjPath);
                if (GraphicsObjBrush != null)
                    GraphicsObjBrush.Dispose();

                // The path is rebuilt to the same capsule so the tint exactly matches the gradient
                // area.
                GraphicsObjPath.Reset();
                GraphicsObjPath.StartFigure();
                GraphicsObjPath.AddBezier(427.7998f, -229.7207f, 427.7998f, -221.4043f, 420.64844f, -216.22168f, 411.83008f, -216.22168f);
                GraphicsObjPath.AddBezier(376.7744f, -216.22168f, 367.95557f, -216.22168f, 360.80664f, -221.4043f, 360.80664f, -229.7207f);
                GraphicsObjPath.AddBezier(360.80664f, -229.7207f, 360.80664f, -238.04053f, 367.95557f, -243.22021f, 376.7744f, -243.22021f);
                GraphicsObjPath.AddBezier(411.83008f, -243.22021f, 420.64844f, -243.22021f, 427.7998f, -238.04053f, 427.7998f, -229.7207f);
                GraphicsObjPath.AddLine(427.7998f, -229.7207f, 427.7998f, -229.7207f);
                GraphicsObjPath.CloseFigure();

                // Green at alpha 63 (about 25%) deepens the visible part of the gradient without
                // hiding it.
                GraphicsObjBrush = new SolidBrush(Color.FromArgb(63, 0, 185, 0));
                GraphicsObjPath.FillMode = FillMode.Winding;
                g.FillPath(GraphicsObjBrush, GraphicsObjPath);
                if (GraphicsObjBrush != null)
                    GraphicsObjBrush.Dispose();

                // Rebuilt once more for the outline, so the stroke follows the same curve that was
                // filled.
                GraphicsObjPath.Reset();
                GraphicsObjPath.StartFigure();
                GraphicsObjPath.AddBezier(427.7998f, -229.7207f, 427.7998f, -221.4043f, 420.64844f, -216.22168f, 411.83008f, -216.22168f);
                GraphicsObjPath.AddBezier(376.7744f, -216.22168f, 367.95557f, -216.22168f, 360.80664f, -221.4043f, 360.80664f, -229.7207f);
                GraphicsObjPath.AddBezier(360.80664f, -229.7207f, 360.80664f, -238.04053f, 367.95557f, -243.22021f, 376.7744f, -243.22021f);
                GraphicsObjPath.AddBezier(411.83008f, -243.22021f, 420.64844f, -243.22021f, 427.7998f, -238.04053f, 427.7998f, -229.7207f);
                GraphicsObjPath.AddLine(427.7998f, -229.7207f, 427.7998f, -229.7207f);
                GraphicsObjPath.CloseFigure();

                // Always null here, so a pen is created, and its Red starting colour is replaced
                // by dark green on the next line.
                if (GraphicsObjPen == null)
                    GraphicsObjPen = new Pen(Color.Red);
                GraphicsObjPen.Color = Color.FromArgb(255, 0, 81, 0);
                GraphicsObjPen.MiterLimit = 4f;
                GraphicsObjPen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                GraphicsObjPen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                GraphicsObjPen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                GraphicsObjPen.Width = 1f;
                GraphicsObjPen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                // A 1-unit stroke centred on the curve reaches about 0.5 units to each side. That
                // is the band lying between the outer and inner rings kept in pathCache.
                g.DrawPath(GraphicsObjPen, GraphicsObjPath);

                GraphicsObjPath.Reset();

                // Cleanup: the pen and the path are disposed. The blend needs no disposal and is
                // simply dropped.
                if (GraphicsObjPen != null)
                    GraphicsObjPen.Dispose();
                if (GraphicsObjColorBlend != null)
                    GraphicsObjColorBlend = null;
                if (GraphicsObjPath != null)
                    GraphicsObjPath.Dispose();

                // Restores the transform saved at the start. This does not happen if a drawing
                // call above throws.
                g.Transform = AIGraphicsOldTransform;
            }

            /// <summary>
            /// No sub-parts: a fresh empty array on every call.
            /// </summary>
            public override IAIGraphicObject[] Children
            {
                get
                {
                    IAIGraphicObject[] result = new IAIGraphicObject[0]; 
                    return result;
                }
            }

            /// <summary>
            /// Fixed name, stored by the indexing constructors as "buttongreen".
            /// </summary>
            public string Name
            {
                get
                {
                    return "buttonGreen";
                }
            }

            /// <summary>
            /// Same composition as the cyan part: this part's relative transform first, then each
            /// ancestor's up to a null Parent, then m last. Changing MatrixOrder.Append would
            /// reverse the order in which the steps are applied.
            /// </summary>
            public override System.Drawing.Drawing2D.Matrix Transform(System.Drawing.Drawing2D.Matrix m)
            {
                Matrix AIGraphicsTransform = new Matrix();
                for (IAIGraphicObject o = this; o != null; o = o.Parent)
                {
                    AIGraphicsTransform.Multiply(o.RelativeTransform(), MatrixOrder.Append);
                }
                AIGraphicsTransform.Multiply(m, MatrixOrder.Append);
                return AIGraphicsTransform;
            }
        }

        /// <summary>
        /// This class contains information about 'buttonNotifier' and contains the methods required to paint the 'buttonNotifier' graphical object.
        /// </summary>
        public partial class buttonNotifierInfo : Common, IAIGraphicObject
        {
            /// <summary>
            /// Starts hidden with its parent recorded. It builds the same cached geometry as the
            /// green part, using identical coordinates, so both parts share one outline and
            /// footprint.
            /// </summary>
            public buttonNotifierInfo(IAIGraphicObject parentObj)
            {
                parent = parentObj;
                isVisible = false;

                // Figures one and two are the capsule itself. Figures three and four are the rings
                // about 0.5 units outside and inside it, matching the edges of a 1-unit outline.
                pathCache = new GraphicsPath();
                pathCache.StartFigure();
                pathCache.AddBezier(427.7998f, -229.7207f, 427.7998f, -221.4043f, 420.64844f, -216.22168f, 411.83008f, -216.22168f);
                pathCache.AddBezier(376.7744f, -216.22168f, 367.95557f, -216.22168f, 360.80664f, -221.4043f, 360.80664f, -229.7207f);
                pathCache.AddBezier(360.80664f, -229.7207f, 360.80664f, -238.04053f, 367.95557f, -243.22021f, 376.7744f, -243.22021f);
                pathCache.AddBezier(411.83008f, -243.22021f, 420.64844f, -243.22021f, 427.7998f, -238.04053f, 427.7998f, -229.7207f);
                pathCache.AddLine(427.7998f, -229.7207f, 427.7998f, -229.7207f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddBezier(427.7998f, -229.7207f, 427.7998f, -221.4043f, 420.64844f, -216.22168f, 411.83008f, -216.22168f);
                pathCache.AddBezier(376.7744f, -216.22168f, 367.95557f, -216.22168f, 360.80664f, -221.4043f, 360.80664f, -229.7207f);
                pathCache.AddBezier(360.80664f, -229.7207f, 360.80664f, -238.04053f, 367.95557f, -243.22021f, 376.7744f, -243.22021f);
                pathCache.AddBezier(411.83008f, -243.22021f, 420.64844f, -243.22021f, 427.7998f, -238.04053f, 427.7998f, -229.7207f);
                pathCache.AddLine(427.7998f, -229.7207f, 427.7998f, -229.7207f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // Outer ring points, joined into one closed polygon by the segments GDI+ adds
                // between consecutive lines. It runs out to x 428.30 and 360.32 and to y -215.70
                // and -243.70.
                pathCache.AddLine(428.30057f, -229.70001f, 428.2229f, -228.12007f);
                pathCache.AddLine(427.96274f, -226.61111f, 427.5471f, -225.20837f);
                pathCache.AddLine(426.99564f, -223.86914f, 425.4676f, -221.46053f);
                pathCache.AddLine(423.44266f, -219.43558f, 421.0102f, -217.83118f);
                pathCache.AddLine(418.2032f, -216.67233f, 415.12668f, -215.95448f);
                pathCache.AddLine(411.8695f, -215.70001f, 376.75546f, -215.70001f);
                pathCache.AddLine(373.49826f, -215.95448f, 370.42175f, -216.67233f);
                pathCache.AddLine(367.61475f, -217.83118f, 365.1823f, -219.43558f);
                pathCache.AddLine(363.15735f, -221.46053f, 361.6293f, -223.86914f);
                pathCache.AddLine(361.07785f, -225.20837f, 360.66223f, -226.61113f);
                pathCache.AddLine(360.40207f, -228.12007f, 360.32437f, -229.70001f);
                pathCache.AddLine(360.40207f, -231.27997f, 360.66223f, -232.78891f);
                pathCache.AddLine(361.0774f, -234.19003f, 361.62885f, -235.55559f);
                pathCache.AddLine(363.15823f, -237.9404f, 365.1823f, -239.96446f);
                pathCache.AddLine(367.61475f, -241.56886f, 370.42175f, -242.7277f);
                pathCache.AddLine(373.49826f, -243.44556f, 376.75546f, -243.70003f);
                pathCache.AddLine(411.8695f, -243.70003f, 415.12668f, -243.44556f);
                pathCache.AddLine(418.2032f, -242.7277f, 421.0102f, -241.56886f);
                pathCache.AddLine(423.44266f, -239.96446f, 425.4667f, -237.9404f);
                pathCache.AddLine(426.9961f, -235.55559f, 427.54755f, -234.19003f);
                pathCache.AddLine(427.96274f, -232.78893f, 428.2229f, -231.27997f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // Inner ring points, pulled about 0.5 units inside the curve. The short pairs
                // matter less than the joins between them, which trace the ring.
                pathCache.AddLine(427.2256f, -231.20045f, 427.23227f, -231.14006f);
                pathCache.AddLine(426.98227f, -232.59007f, 426.9956f, -232.53297f);
                pathCache.AddLine(426.59558f, -233.88297f, 426.61136f, -233.83778f);
                pathCache.AddLine(426.08636f, -235.13779f, 426.1291f, -235.0551f);
                pathCache.AddLine(424.65408f, -237.3551f, 424.7214f, -237.27147f);
                pathCache.AddLine(422.77142f, -239.22147f, 422.8497f, -239.15764f);
                pathCache.AddLine(420.4997f, -240.70764f, 420.58417f, -240.66286f);
                pathCache.AddLine(417.85916f, -241.78786f, 417.93637f, -241.7631f);
                pathCache.AddLine(414.93637f, -242.4631f, 415.01102f, -242.45154f);
                pathCache.AddLine(411.81104f, -242.70154f, 411.85f, -242.70001f);
                pathCache.AddLine(376.775f, -242.70001f, 376.81393f, -242.70154f);
                pathCache.AddLine(373.61392f, -242.45154f, 373.68857f, -242.4631f);
                pathCache.AddLine(370.68857f, -241.7631f, 370.76578f, -241.78786f);
                pathCache.AddLine(368.04077f, -240.66286f, 368.12527f, -240.70764f);
                pathCache.AddLine(365.7753f, -239.15764f, 365.85355f, -239.22147f);
                pathCache.AddLine(363.90353f, -237.27147f, 363.97086f, -237.3551f);
                pathCache.AddLine(362.49585f, -235.0551f, 362.53857f, -235.13779f);
                pathCache.AddLine(362.01358f, -233.83778f, 362.02936f, -233.88298f);
                pathCache.AddLine(361.62936f, -232.53299f, 361.6427f, -232.59007f);
                pathCache.AddLine(361.3927f, -231.14006f, 361.39938f, -231.20045f);
                pathCache.AddLine(361.32437f, -229.67546f, 361.32437f, -229.72458f);
                pathCache.AddLine(361.39938f, -228.19958f, 361.3927f, -228.25998f);
                pathCache.AddLine(361.6427f, -226.80997f, 361.62936f, -226.86705f);
                pathCache.AddLine(362.02936f, -225.51706f, 362.0123f, -225.5654f);
                pathCache.AddLine(362.5373f, -224.29039f, 362.49716f, -224.36786f);
                pathCache.AddLine(363.97217f, -222.04286f, 363.90353f, -222.12857f);
                pathCache.AddLine(365.85355f, -220.17857f, 365.7753f, -220.2424f);
                pathCache.AddLine(368.12527f, -218.6924f, 368.04077f, -218.73718f);
                pathCache.AddLine(370.76578f, -217.61218f, 370.68857f, -217.63693f);
                pathCache.AddLine(373.68857f, -216.93694f, 373.61392f, -216.9485f);
                pathCache.AddLine(376.81393f, -216.6985f, 376.775f, -216.70003f);
                pathCache.AddLine(411.85f, -216.70003f, 411.81104f, -216.6985f);
                pathCache.AddLine(415.01102f, -216.9485f, 414.93637f, -216.93694f);
                pathCache.AddLine(417.93637f, -217.63693f, 417.85916f, -217.61218f);
                pathCache.AddLine(420.58417f, -218.73718f, 420.4997f, -218.6924f);
                pathCache.AddLine(422.8497f, -220.2424f, 422.77142f, -220.17857f);
                pathCache.AddLine(424.7214f, -222.12857f, 424.65277f, -222.04286f);
                pathCache.AddLine(426.12778f, -224.36786f, 426.08765f, -224.29039f);
                pathCache.AddLine(426.61264f, -225.5654f, 426.59558f, -225.51707f);
                pathCache.AddLine(426.9956f, -226.86707f, 426.98227f, -226.80997f);
                pathCache.AddLine(427.23227f, -228.25998f, 427.2256f, -228.19958f);
                pathCache.AddLine(427.30057f, -229.72458f, 427.30057f, -229.67546f);
                pathCache.CloseFigure();

                // The index is filled from Children. With no children the table stays empty. Two
                // children whose names match after lowercasing would make Add throw.
                hash = new Hashtable();
                foreach (IAIGraphicObject o in Children)
                    hash.Add(o.Name.ToLower(), o);
            }
        }
    }
}
