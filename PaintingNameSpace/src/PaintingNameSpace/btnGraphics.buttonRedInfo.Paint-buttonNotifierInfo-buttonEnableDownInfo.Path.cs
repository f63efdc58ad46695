/*
 * Draws button graphics with GDI+. Each nested class describes the same pill-shaped outline, 55 by
 * 27 world units, in its own colour scheme. Paint saves the Graphics transform and builds a new
 * one through Transform, which combines the object's transform with its ancestors' and the
 * container matrix. It then fills the shape with a near-vertical gradient, lays a translucent tint
 * over it, strokes a 1-unit outline and restores the saved transform. The constructors set the
 * parent link, start the object hidden, prebuild a multi-figure pathCache and index any children
 * by lower-cased name in hash. Transform follows Parent links, so ancestor transforms only apply
 * once the parent is set.
 */
namespace PaintingNameSpace
{
    using System;
    using System.Collections;
    using System.Drawing.Drawing2D;
    using System.Drawing;
    using System.Drawing.Text;

    public partial class btnGraphics : Common, IAIGraphicObject
    {
        #region ButtonRed

        public partial class buttonRedInfo : Common, IAIGraphicObject
        {

            /// <summary>
            /// Renders the red variant in three passes on one reused path: gradient fill,
            /// translucent red tint, then a dark outline. On return the graph transform is the one
            /// it had on entry. SmoothingMode and TextRenderingHint keep whatever this method
            /// assigned.
            /// </summary>
            public override void Paint(Graphics graph, Matrix cont_matrix)
            {
                // A hidden object draws nothing and changes no setting on graph.
                if (!IsVisible)
                    return;

                // One path object is rebuilt for each pass with Reset and is disposed at the end.
                // The pen and brushes are created per call and disposed here too.
                GraphicsPath m_pth = new GraphicsPath();
                GraphicsPath cache_pth = null;
                Pen m_pen = null;
                Brush m_brush = null;
                ColorBlend cl_bln = null;
                // A copy of the caller's transform, put back as the last step so later drawing on
                // the same Graphics is not shifted by this object's transform.
                Matrix clone_matrix = (Matrix)graph.Transform.Clone();

                // Invalid works as "not set": graph keeps its current smoothing unless this object
                // specifies one.
                if (SmoothingMode != SmoothingMode.Invalid)
                    graph.SmoothingMode = SmoothingMode;

                // SystemDefault works the same way for the text hint. Nothing in this method draws
                // text.
                if (TextRenderingHint != TextRenderingHint.SystemDefault)
                    graph.TextRenderingHint = TextRenderingHint;

                // From here on, the coordinates below are in this object's own space. Transform
                // maps them through every ancestor and then through cont_matrix.
                graph.Transform = Transform(cont_matrix);
                m_pth.StartFigure();
                // Four Bezier arcs form the rounded ends. AddBezier joins each new start point to
                // the previous end with a straight line. That gives the straight bottom edge from
                // x 407.83 to 384.77 at y -216.22 and the top edge back at y -243.22. The result
                // is a capsule spanning x 368.81 to 423.80 and y -243.22 to -216.22.
                m_pth.AddBezier(423.7998f, -229.7207f, 423.7998f, -221.4043f, 416.64844f, -216.22168f, 407.83008f, -216.22168f);
                m_pth.AddBezier(384.7744f, -216.22168f, 375.95557f, -216.22168f, 368.80664f, -221.4043f, 368.80664f, -229.7207f);
                m_pth.AddBezier(368.80664f, -229.7207f, 368.80664f, -238.04053f, 375.95557f, -243.22021f, 384.7744f, -243.22021f);
                m_pth.AddBezier(407.83008f, -243.22021f, 416.64844f, -243.22021f, 423.7998f, -238.04053f, 423.7998f, -229.7207f);
                // A zero-length segment at the figure's start point; CloseFigure then closes the
                // outline there.
                m_pth.AddLine(423.7998f, -229.7207f, 423.7998f, -229.7207f);
                m_pth.CloseFigure();

                // The gradient axis runs almost straight down from y -299.62 to -159.13, a length
                // of about 140.5. The shape covers only y -243.22 to -216.22, which is blend
                // positions of about (299.62-243.22)/140.5 ≈ 0.40 to (299.62-216.22)/140.5 ≈ 0.59.
                // Only the middle stops below show inside the fill.
                m_brush = new LinearGradientBrush(new PointF(395.85547f, -299.61502f), new PointF(396.75604f, -159.13359f), Color.White, Color.Black);

                if (cl_bln == null)
                    cl_bln = new ColorBlend();

                // GDI+ needs Positions and Colors to be the same length, here 7. The first
                // position must be 0 and the last 1, or assigning InterpolationColors throws. The
                // colours step from white through lighter and deeper reds to black, so the visible
                // band from about 0.40 to 0.59 shades from pale at the top to dark at the bottom.
                cl_bln.Positions = new float[] { 0f, 0.39145413f, 0.40665054f, 0.48536453f, 0.5824948f, 0.60854584f, 1f };
                cl_bln.Colors = new Color[]
				{
					System.Drawing.Color.FromArgb(System.Convert.ToInt32(255), System.Convert.ToInt32(255), System.Convert.ToInt32(255), System.Convert.ToInt32(255)),
					System.Drawing.Color.FromArgb(System.Convert.ToInt32(255), System.Convert.ToInt32(255), System.Convert.ToInt32(255), System.Convert.ToInt32(255)),
					System.Drawing.Color.FromArgb(System.Convert.ToInt32(255), System.Convert.ToInt32(255), System.Convert.ToInt32(173), System.Convert.ToInt32(173)),
					System.Drawing.Color.FromArgb(System.Convert.ToInt32(255), System.Convert.ToInt32(255), System.Convert.ToInt32(92), System.Convert.ToInt32(92)),
					System.Drawing.Color.FromArgb(System.Convert.ToInt32(255), System.Convert.ToInt32(127), System.Convert.ToInt32(46), System.Convert.ToInt32(46)),
					System.Drawing.Color.FromArgb(System.Convert.ToInt32(255), System.Convert.ToInt32(0), System.Convert.ToInt32(0), System.Convert.ToInt32(0)),
					System.Drawing.Color.FromArgb(System.Convert.ToInt32(255), System.Convert.ToInt32(0), System.Convert.ToInt32(0), System.Convert.ToInt32(0))
				};
                ((LinearGradientBrush)m_brush).InterpolationColors = cl_bln;

                // With one closed, non-self-intersecting figure, Winding and Alternate fill the
                // same area.
                m_pth.FillMode = FillMode.Winding;
                graph.FillPath(m_brush, m_pth);
                // Disposed before the variable is reused for the tint brush, so each brush's GDI
                // handle is freed after its single use.
                m_brush.Dispose();

                // Reset clears the figures so the same capsule can be rebuilt for the next pass
                // instead of being added a second time.
                m_pth.Reset();
                m_pth.StartFigure();
                m_pth.AddBezier(423.7998f, -229.7207f, 423.7998f, -221.4043f, 416.64844f, -216.22168f, 407.83008f, -216.22168f);
                m_pth.AddBezier(384.7744f, -216.22168f, 375.95557f, -216.22168f, 368.80664f, -221.4043f, 368.80664f, -229.7207f);
                m_pth.AddBezier(368.80664f, -229.7207f, 368.80664f, -238.04053f, 375.95557f, -243.22021f, 384.7744f, -243.22021f);
                m_pth.AddBezier(407.83008f, -243.22021f, 416.64844f, -243.22021f, 423.7998f, -238.04053f, 423.7998f, -229.7207f);
                m_pth.AddLine(423.7998f, -229.7207f, 423.7998f, -229.7207f);
                m_pth.CloseFigure();
                // Alpha 63 of 255 is about 25% opacity. The red is blended over the gradient just
                // drawn and tints it without hiding the shading.
                m_brush = new SolidBrush(Color.FromArgb(63, 255, 92, 92));
                m_pth.FillMode = FillMode.Winding;
                graph.FillPath(m_brush, m_pth);
                m_brush.Dispose();

                m_pth.Reset();
                m_pth.StartFigure();
                m_pth.AddBezier(423.7998f, -229.7207f, 423.7998f, -221.4043f, 416.64844f, -216.22168f, 407.83008f, -216.22168f);
                m_pth.AddBezier(384.7744f, -216.22168f, 375.95557f, -216.22168f, 368.80664f, -221.4043f, 368.80664f, -229.7207f);
                m_pth.AddBezier(368.80664f, -229.7207f, 368.80664f, -238.04053f, 375.95557f, -243.22021f, 384.7744f, -243.22021f);
                m_pth.AddBezier(407.83008f, -243.22021f, 416.64844f, -243.22021f, 423.7998f, -238.04053f, 423.7998f, -229.7207f);
                m_pth.AddLine(423.7998f, -229.7207f, 423.7998f, -229.7207f);
                m_pth.CloseFigure();
                // The pen colour given here is replaced at once by the settings that follow.
                if (m_pen == null) m_pen = new Pen(Color.Red);

                m_pen.Color = Color.FromArgb(System.Convert.ToInt32(255), System.Convert.ToInt32(122), System.Convert.ToInt32(2), System.Convert.ToInt32(0));
                m_pen.MiterLimit = 4f;
                m_pen.LineJoin = LineJoin.Miter;
                m_pen.StartCap = LineCap.Flat;
                m_pen.EndCap = LineCap.Flat;
                // Pen width is in world units, so the world transform set above scales this 1-unit
                // stroke. Half of it falls on each side of the path.
                m_pen.Width = 1f;
                m_pen.DashStyle = DashStyle.Solid;
                // The outline is drawn last so that it sits on top of both fills.
                graph.DrawPath(m_pen, m_pth);
                m_pth.Reset();
                m_pen.Dispose();
                if (cache_pth != null) cache_pth.Dispose();
                m_pth.Dispose();
                // Restores the saved transform, so the next object painted on graph starts from
                // the caller's coordinate space.
                graph.Transform = clone_matrix;

            }

            /// <summary>
            /// A new empty array on each call; this object has no child graphics.
            /// </summary>
            public override IAIGraphicObject[] Children
            {
                get { return new IAIGraphicObject[] { }; }
            }

            /// <summary>
            /// Gets the name for this object.
            /// </summary>
            public string Name
            {
                // A fixed literal. Code that looks objects up through a lower-cased hash, like the
                // constructors below, would match it as "buttonred".
                get { return "buttonRed"; }
            }

            /// <summary>
            /// Builds the full object-to-device matrix by walking from this object up the Parent
            /// chain. Each RelativeTransform is appended, so the object's own transform applies
            /// first and then each ancestor's in turn. For example, this object translated by
            /// (10,0) under a parent scaled by 2 maps point (1,0) to (11,0), then to (22,0). The
            /// loop ends when Parent is null.
            /// </summary>
            public override Matrix Transform(Matrix matrix)
            {
                Matrix ret = new Matrix();
                IAIGraphicObject m_obj;
                for (m_obj = this; m_obj != null; m_obj = m_obj.Parent)
                {
                    ret.Multiply(m_obj.RelativeTransform(), MatrixOrder.Append);
                }

                // The caller's container matrix is appended last, so it applies after every
                // transform in the chain.
                ret.Multiply(matrix, MatrixOrder.Append);
                return ret;
            }


        }
        #endregion

        #region ButtonNotifier

        /// <summary>
        /// The notifier variant: the same capsule geometry as buttonRed, painted with a blue-grey
        /// gradient and a black outline.
        /// </summary>
        public class buttonNotifierInfo : Common, IAIGraphicObject
        {


            /// <summary>
            /// Stores the parent used by Transform and prebuilds pathCache. Paint below does not
            /// read pathCache; it rebuilds its own path on each call.
            /// </summary>
            public buttonNotifierInfo(IAIGraphicObject parentObj)
            {
                parent = parentObj;
                // Starts hidden, so Paint returns at once until visibility is switched on.
                isVisible = false;
                #region PathAttributes
                // The first figure is the same capsule that Paint fills.
                pathCache = new GraphicsPath();
                pathCache.StartFigure();
                pathCache.AddBezier(423.7998f, -229.7207f, 423.7998f, -221.4043f, 416.64844f, -216.22168f, 407.83008f, -216.22168f);
                pathCache.AddBezier(384.7744f, -216.22168f, 375.95557f, -216.22168f, 368.80664f, -221.4043f, 368.80664f, -229.7207f);
                pathCache.AddBezier(368.80664f, -229.7207f, 368.80664f, -238.04053f, 375.95557f, -243.22021f, 384.7744f, -243.22021f);
                pathCache.AddBezier(407.83008f, -243.22021f, 416.64844f, -243.22021f, 423.7998f, -238.04053f, 423.7998f, -229.7207f);
                pathCache.AddLine(423.7998f, -229.7207f, 423.7998f, -229.7207f);
                pathCache.CloseFigure();
                // The second figure repeats the same capsule point for point.
                pathCache.StartFigure();
                pathCache.AddBezier(423.7998f, -229.7207f, 423.7998f, -221.4043f, 416.64844f, -216.22168f, 407.83008f, -216.22168f);
                pathCache.AddBezier(384.7744f, -216.22168f, 375.95557f, -216.22168f, 368.80664f, -221.4043f, 368.80664f, -229.7207f);
                pathCache.AddBezier(368.80664f, -229.7207f, 368.80664f, -238.04053f, 375.95557f, -243.22021f, 384.7744f, -243.22021f);
                pathCache.AddBezier(407.83008f, -243.22021f, 416.64844f, -243.22021f, 423.7998f, -238.04053f, 423.7998f, -229.7207f);
                pathCache.AddLine(423.7998f, -229.7207f, 423.7998f, -229.7207f);
                pathCache.CloseFigure();
                // The third figure is a polygon about half a unit outside the capsule, spanning x
                // 368.32 to 424.30 and y -243.70 to -215.70. Consecutive AddLine calls in one
                // figure are joined end to start, so these segments chain into one closed ring.
                // Its half-unit offset matches half the 1-unit outline pen.
                pathCache.StartFigure();
                pathCache.AddLine(424.30057f, -229.70001f, 424.2229f, -228.12007f);
                pathCache.AddLine(423.96274f, -226.61111f, 423.5471f, -225.20837f);
                pathCache.AddLine(422.99564f, -223.86914f, 421.4676f, -221.46053f);
                pathCache.AddLine(419.44266f, -219.43558f, 417.0102f, -217.83118f);
                pathCache.AddLine(414.2032f, -216.67233f, 411.12668f, -215.95448f);
                pathCache.AddLine(407.86948f, -215.70001f, 384.75546f, -215.70001f);
                pathCache.AddLine(381.49826f, -215.95448f, 378.42175f, -216.67233f);
                pathCache.AddLine(375.61475f, -217.83118f, 373.1823f, -219.43558f);
                pathCache.AddLine(371.15735f, -221.46053f, 369.6293f, -223.86914f);
                pathCache.AddLine(369.07785f, -225.20837f, 368.66223f, -226.61113f);
                pathCache.AddLine(368.40207f, -228.12007f, 368.32437f, -229.70001f);
                pathCache.AddLine(368.40207f, -231.27997f, 368.66223f, -232.78891f);
                pathCache.AddLine(369.0774f, -234.19003f, 369.62885f, -235.55559f);
                pathCache.AddLine(371.15823f, -237.9404f, 373.1823f, -239.96446f);
                pathCache.AddLine(375.61475f, -241.56886f, 378.42175f, -242.7277f);
                pathCache.AddLine(381.49826f, -243.44556f, 384.75546f, -243.70003f);
                pathCache.AddLine(407.86948f, -243.70003f, 411.12668f, -243.44556f);
                pathCache.AddLine(414.2032f, -242.7277f, 417.0102f, -241.56886f);
                pathCache.AddLine(419.44266f, -239.96446f, 421.4667f, -237.9404f);
                pathCache.AddLine(422.9961f, -235.55559f, 423.54755f, -234.19003f);
                pathCache.AddLine(423.96274f, -232.78893f, 424.2229f, -231.27997f);
                pathCache.CloseFigure();
                // The fourth figure is the matching polygon about half a unit inside the capsule,
                // spanning x 369.32 to 423.30 and y -242.70 to -216.70. Together with the outer
                // ring it bounds the band covered by the 1-unit outline stroke.
                pathCache.StartFigure();
                pathCache.AddLine(423.2256f, -231.20045f, 423.23227f, -231.14006f);
                pathCache.AddLine(422.98227f, -232.59007f, 422.9956f, -232.53297f);
                pathCache.AddLine(422.59558f, -233.88297f, 422.61136f, -233.83778f);
                pathCache.AddLine(422.08636f, -235.13779f, 422.1291f, -235.0551f);
                pathCache.AddLine(420.65408f, -237.3551f, 420.7214f, -237.27147f);
                pathCache.AddLine(418.77142f, -239.22147f, 418.8497f, -239.15764f);
                pathCache.AddLine(416.4997f, -240.70764f, 416.58417f, -240.66286f);
                pathCache.AddLine(413.85916f, -241.78786f, 413.93637f, -241.7631f);
                pathCache.AddLine(410.93637f, -242.4631f, 411.01102f, -242.45154f);
                pathCache.AddLine(407.811f, -242.70154f, 407.84998f, -242.70001f);
                pathCache.AddLine(384.775f, -242.70001f, 384.81393f, -242.70154f);
                pathCache.AddLine(381.61392f, -242.45154f, 381.68857f, -242.4631f);
                pathCache.AddLine(378.68857f, -241.7631f, 378.76578f, -241.78786f);
                pathCache.AddLine(376.04077f, -240.66286f, 376.12527f, -240.70764f);
                pathCache.AddLine(373.7753f, -239.15764f, 373.85355f, -239.22147f);
                pathCache.AddLine(371.90353f, -237.27147f, 371.97086f, -237.3551f);
                pathCache.AddLine(370.49585f, -235.0551f, 370.53857f, -235.13779f);
                pathCache.AddLine(370.01358f, -233.83778f, 370.02936f, -233.88298f);
                pathCache.AddLine(369.62936f, -232.53299f, 369.6427f, -232.59007f);
                pathCache.AddLine(369.3927f, -231.14006f, 369.39938f, -231.20045f);
                pathCache.AddLine(369.32437f, -229.67546f, 369.32437f, -229.72458f);
                pathCache.AddLine(369.39938f, -228.19958f, 369.3927f, -228.25998f);
                pathCache.AddLine(369.6427f, -226.80997f, 369.62936f, -226.86705f);
                pathCache.AddLine(370.02936f, -225.51706f, 370.0123f, -225.5654f);
                pathCache.AddLine(370.5373f, -224.29039f, 370.49716f, -224.36786f);
                pathCache.AddLine(371.97217f, -222.04286f, 371.90353f, -222.12857f);
                pathCache.AddLine(373.85355f, -220.17857f, 373.7753f, -220.2424f);
                pathCache.AddLine(376.12527f, -218.6924f, 376.04077f, -218.73718f);
                pathCache.AddLine(378.76578f, -217.61218f, 378.68857f, -217.63693f);
                pathCache.AddLine(381.68857f, -216.93694f, 381.61392f, -216.9485f);
                pathCache.AddLine(384.81393f, -216.6985f, 384.775f, -216.70003f);
                pathCache.AddLine(407.84998f, -216.70003f, 407.811f, -216.6985f);
                pathCache.AddLine(411.01102f, -216.9485f, 410.93637f, -216.93694f);
                pathCache.AddLine(413.93637f, -217.63693f, 413.85916f, -217.61218f);
                pathCache.AddLine(416.58417f, -218.73718f, 416.4997f, -218.6924f);
                pathCache.AddLine(418.8497f, -220.2424f, 418.77142f, -220.17857f);
                pathCache.AddLine(420.7214f, -222.12857f, 420.65277f, -222.04286f);
                pathCache.AddLine(422.12778f, -224.36786f, 422.08765f, -224.29039f);
                pathCache.AddLine(422.61264f, -225.5654f, 422.59558f, -225.51707f);
                pathCache.AddLine(422.9956f, -226.86707f, 422.98227f, -226.80997f);
                pathCache.AddLine(423.23227f, -228.25998f, 423.2256f, -228.19958f);
                pathCache.AddLine(423.30057f, -229.72458f, 423.30057f, -229.67546f);
                pathCache.CloseFigure();
                #endregion




                // Maps lower-cased child names to child objects.
                hash = new Hashtable();

                // Hashtable.Add throws on a duplicate key, so two children whose names differ only
                // in case would fail construction. Children is empty here, so hash stays empty.
                foreach (IAIGraphicObject child in Children)
                    hash.Add(child.Name.ToLower(), child);
            }


            /// <summary>
            /// Follows the same three passes and transform handling as buttonRed's Paint. Only the
            /// gradient colours, the tint and the outline colour differ.
            /// </summary>
            public override void Paint(Graphics graph, Matrix cont_matrix)
            {
                if (!this.IsVisible)
                    return;

                GraphicsPath m_pth = new GraphicsPath();
                GraphicsPath cache_pth = null;
                Pen m_pen = null;
                Brush m_brush = null;
                ColorBlend cl_bln = null;
                Matrix clone_matrix = (Matrix)graph.Transform.Clone();

                if (this.SmoothingMode != SmoothingMode.Invalid)
                    graph.SmoothingMode = this.SmoothingMode;

                if (this.TextRenderingHint != TextRenderingHint.SystemDefault)
                    graph.TextRenderingHint = this.TextRenderingHint;

                graph.Transform = this.Transform(cont_matrix);
                m_pth.StartFigure();
                m_pth.AddBezier(423.7998f, -229.7207f, 423.7998f, -221.4043f, 416.64844f, -216.22168f, 407.83008f, -216.22168f);
                m_pth.AddBezier(384.7744f, -216.22168f, 375.95557f, -216.22168f, 368.80664f, -221.4043f, 368.80664f, -229.7207f);
                m_pth.AddBezier(368.80664f, -229.7207f, 368.80664f, -238.04053f, 375.95557f, -243.22021f, 384.7744f, -243.22021f);
                m_pth.AddBezier(407.83008f, -243.22021f, 416.64844f, -243.22021f, 423.7998f, -238.04053f, 423.7998f, -229.7207f);
                m_pth.AddLine(423.7998f, -229.7207f, 423.7998f, -229.7207f);
                m_pth.CloseFigure();

                // The same gradient axis as the red variant, so again only blend positions of
                // about 0.40 to 0.59 appear inside the capsule.
                m_brush = new LinearGradientBrush(new PointF(395.85547f, -299.61502f), new PointF(396.75604f, -159.13359f), Color.White, Color.Black);

                if (cl_bln == null)
                    cl_bln = new ColorBlend();

                // The same seven positions as the red variant. The middle colours are blue-greys
                // that darken towards black, so the visible band shades from light grey-blue at
                // the top to dark at the bottom.
                cl_bln.Positions = new float[] { 0f, 0.39145413f, 0.40665054f, 0.48536453f, 0.5824948f, 0.60854584f, 1f };
                cl_bln.Colors = new Color[]
				{
					System.Drawing.Color.FromArgb(System.Convert.ToInt32(255), System.Convert.ToInt32(255), System.Convert.ToInt32(255), System.Convert.ToInt32(255)),
					System.Drawing.Color.FromArgb(System.Convert.ToInt32(255), System.Convert.ToInt32(255), System.Convert.ToInt32(255), System.Convert.ToInt32(255)),
					System.Drawing.Color.FromArgb(System.Convert.ToInt32(255), System.Convert.ToInt32(174), System.Convert.ToInt32(176), System.Convert.ToInt32(196)),
					System.Drawing.Color.FromArgb(System.Convert.ToInt32(255), System.Convert.ToInt32(94), System.Convert.ToInt32(97), System.Convert.ToInt32(138)),
					System.Drawing.Color.FromArgb(System.Convert.ToInt32(255), System.Convert.ToInt32(47), System.Convert.ToInt32(48), System.Convert.ToInt32(69)),
					System.Drawing.Color.FromArgb(System.Convert.ToInt32(255), System.Convert.ToInt32(0), System.Convert.ToInt32(0), System.Convert.ToInt32(0)),
					System.Drawing.Color.FromArgb(System.Convert.ToInt32(255), System.Convert.ToInt32(0), System.Convert.ToInt32(0), System.Convert.ToInt32(0))
				};
                ((LinearGradientBrush)m_brush).InterpolationColors = cl_bln;

                m_pth.FillMode = FillMode.Winding;
                graph.FillPath(m_brush, m_pth);
                m_brush.Dispose();

                m_pth.Reset();
                m_pth.StartFigure();
                m_pth.AddBezier(423.7998f, -229.7207f, 423.7998f, -221.4043f, 416.64844f, -216.22168f, 407.83008f, -216.22168f);
                m_pth.AddBezier(384.7744f, -216.22168f, 375.95557f, -216.22168f, 368.80664f, -221.4043f, 368.80664f, -229.7207f);
                m_pth.AddBezier(368.80664f, -229.7207f, 368.80664f, -238.04053f, 375.95557f, -243.22021f, 384.7744f, -243.22021f);
                m_pth.AddBezier(407.83008f, -243.22021f, 416.64844f, -243.22021f, 423.7998f, -238.04053f, 423.7998f, -229.7207f);
                m_pth.AddLine(423.7998f, -229.7207f, 423.7998f, -229.7207f);
                m_pth.CloseFigure();
                // About 25% opacity (63/255) of the mid blue-grey stop, laid over the gradient.
                m_brush = new SolidBrush(Color.FromArgb(63, 94, 97, 138));
                m_pth.FillMode = FillMode.Winding;
                graph.FillPath(m_brush, m_pth);
                m_brush.Dispose();

                m_pth.Reset();
                m_pth.StartFigure();
                m_pth.AddBezier(423.7998f, -229.7207f, 423.7998f, -221.4043f, 416.64844f, -216.22168f, 407.83008f, -216.22168f);
                m_pth.AddBezier(384.7744f, -216.22168f, 375.95557f, -216.22168f, 368.80664f, -221.4043f, 368.80664f, -229.7207f);
                m_pth.AddBezier(368.80664f, -229.7207f, 368.80664f, -238.04053f, 375.95557f, -243.22021f, 384.7744f, -243.22021f);
                m_pth.AddBezier(407.83008f, -243.22021f, 416.64844f, -243.22021f, 423.7998f, -238.04053f, 423.7998f, -229.7207f);
                m_pth.AddLine(423.7998f, -229.7207f, 423.7998f, -229.7207f);
                m_pth.CloseFigure();
                if (m_pen == null) m_pen = new Pen(Color.Red);

                // Opaque black outline, in place of the dark red used by buttonRed.
                m_pen.Color = Color.FromArgb(System.Convert.ToInt32(255), System.Convert.ToInt32(0), System.Convert.ToInt32(0), System.Convert.ToInt32(0));
                m_pen.MiterLimit = 4f;
                m_pen.LineJoin = LineJoin.Miter;
                m_pen.StartCap = LineCap.Flat;
                m_pen.EndCap = LineCap.Flat;
                m_pen.Width = 1f;
                m_pen.DashStyle = DashStyle.Solid;
                graph.DrawPath(m_pen, m_pth);
                m_pth.Reset();
                m_pen.Dispose();
                if (cache_pth != null) cache_pth.Dispose();
                m_pth.Dispose();
                graph.Transform = clone_matrix;
            }

            /// <summary>
            /// Returns a new empty array on each call; this object has no children, which also
            /// leaves hash empty.
            /// </summary>
            public override IAIGraphicObject[] Children
            {
                get { return new IAIGraphicObject[] { }; }
            }

            /// <summary>
            /// Gets the name for this object.
            /// </summary>
            public string Name
            {
                // A fixed literal; its lower-cased form "buttonnotifier" is what a name-keyed hash
                // would hold.
                get { return "buttonNotifier"; }
            }

            /// <summary>
            /// Same composition as buttonRed's Transform: own transform first, then each
            /// ancestor's, then the container matrix last.
            /// </summary>
            public override Matrix Transform(Matrix matrix)
            {
                Matrix ret = new Matrix();
                IAIGraphicObject m_obj;
                for (m_obj = this; m_obj != null; m_obj = m_obj.Parent)
                {
                    ret.Multiply(m_obj.RelativeTransform(), MatrixOrder.Append);
                }

                ret.Multiply(matrix, MatrixOrder.Append);
                return ret;
            }

        }
        #endregion


        #region buttonEnableDown

        public partial class buttonEnableDownInfo : Common, IAIGraphicObject
        {
            /// <summary>
            /// Builds the same parent link, hidden start and four-figure pathCache as
            /// buttonNotifierInfo's constructor. The figures are the capsule twice, then the rings
            /// half a unit outside and inside it.
            /// </summary>
            public buttonEnableDownInfo(IAIGraphicObject parentObj)
            {
                parent = parentObj;
                // Hidden until something makes it visible.
                isVisible = false;
                #region PathAttributes
                // The same four figures as the notifier's pathCache: two identical capsules, then
                // the outer and inner half-unit rings that bound a 1-unit stroke.
                pathCache = new GraphicsPath();
                pathCache.StartFigure();
                pathCache.AddBezier(423.7998f, -229.7207f, 423.7998f, -221.4043f, 416.64844f, -216.22168f, 407.83008f, -216.22168f);
                pathCache.AddBezier(384.7744f, -216.22168f, 375.95557f, -216.22168f, 368.80664f, -221.4043f, 368.80664f, -229.7207f);
                pathCache.AddBezier(368.80664f, -229.7207f, 368.80664f, -238.04053f, 375.95557f, -243.22021f, 384.7744f, -243.22021f);
                pathCache.AddBezier(407.83008f, -243.22021f, 416.64844f, -243.22021f, 423.7998f, -238.04053f, 423.7998f, -229.7207f);
                pathCache.AddLine(423.7998f, -229.7207f, 423.7998f, -229.7207f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddBezier(423.7998f, -229.7207f, 423.7998f, -221.4043f, 416.64844f, -216.22168f, 407.83008f, -216.22168f);
                pathCache.AddBezier(384.7744f, -216.22168f, 375.95557f, -216.22168f, 368.80664f, -221.4043f, 368.80664f, -229.7207f);
                pathCache.AddBezier(368.80664f, -229.7207f, 368.80664f, -238.04053f, 375.95557f, -243.22021f, 384.7744f, -243.22021f);
                pathCache.AddBezier(407.83008f, -243.22021f, 416.64844f, -243.22021f, 423.7998f, -238.04053f, 423.7998f, -229.7207f);
                pathCache.AddLine(423.7998f, -229.7207f, 423.7998f, -229.7207f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(424.30057f, -229.70001f, 424.2229f, -228.12007f);
                pathCache.AddLine(423.96274f, -226.61111f, 423.5471f, -225.20837f);
                pathCache.AddLine(422.99564f, -223.86914f, 421.4676f, -221.46053f);
                pathCache.AddLine(419.44266f, -219.43558f, 417.0102f, -217.83118f);
                pathCache.AddLine(414.2032f, -216.67233f, 411.12668f, -215.95448f);
                pathCache.AddLine(407.86948f, -215.70001f, 384.75546f, -215.70001f);
                pathCache.AddLine(381.49826f, -215.95448f, 378.42175f, -216.67233f);
                pathCache.AddLine(375.61475f, -217.83118f, 373.1823f, -219.43558f);
                pathCache.AddLine(371.15735f, -221.46053f, 369.6293f, -223.86914f);
                pathCache.AddLine(369.07785f, -225.20837f, 368.66223f, -226.61113f);
                pathCache.AddLine(368.40207f, -228.12007f, 368.32437f, -229.70001f);
                pathCache.AddLine(368.40207f, -231.27997f, 368.66223f, -232.78891f);
                pathCache.AddLine(369.0774f, -234.19003f, 369.62885f, -235.55559f);
                pathCache.AddLine(371.15823f, -237.9404f, 373.1823f, -239.96446f);
                pathCache.AddLine(375.61475f, -241.56886f, 378.42175f, -242.7277f);
                pathCache.AddLine(381.49826f, -243.44556f, 384.75546f, -243.70003f);
                pathCache.AddLine(407.86948f, -243.70003f, 411.12668f, -243.44556f);
                pathCache.AddLine(414.2032f, -242.7277f, 417.0102f, -241.56886f);
                pathCache.AddLine(419.44266f, -239.96446f, 421.4667f, -237.9404f);
                pathCache.AddLine(422.9961f, -235.55559f, 423.54755f, -234.19003f);
                pathCache.AddLine(423.96274f, -232.78893f, 424.2229f, -231.27997f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(423.2256f, -231.20045f, 423.23227f, -231.14006f);
                pathCache.AddLine(422.98227f, -232.59007f, 422.9956f, -232.53297f);
                pathCache.AddLine(422.59558f, -233.88297f, 422.61136f, -233.83778f);
                pathCache.AddLine(422.08636f, -235.13779f, 422.1291f, -235.0551f);
                pathCache.AddLine(420.65408f, -237.3551f, 420.7214f, -237.27147f);
                pathCache.AddLine(418.77142f, -239.22147f, 418.8497f, -239.15764f);
                pathCache.AddLine(416.4997f, -240.70764f, 416.58417f, -240.66286f);
                pathCache.AddLine(413.85916f, -241.78786f, 413.93637f, -241.7631f);
                pathCache.AddLine(410.93637f, -242.4631f, 411.01102f, -242.45154f);
                pathCache.AddLine(407.811f, -242.70154f, 407.84998f, -242.70001f);
                pathCache.AddLine(384.775f, -242.70001f, 384.81393f, -242.70154f);
                pathCache.AddLine(381.61392f, -242.45154f, 381.68857f, -242.4631f);
                pathCache.AddLine(378.68857f, -241.7631f, 378.76578f, -241.78786f);
                pathCache.AddLine(376.04077f, -240.66286f, 376.12527f, -240.70764f);
                pathCache.AddLine(373.7753f, -239.15764f, 373.85355f, -239.22147f);
                pathCache.AddLine(371.90353f, -237.27147f, 371.97086f, -237.3551f);
                pathCache.AddLine(370.49585f, -235.0551f, 370.53857f, -235.13779f);
                pathCache.AddLine(370.01358f, -233.83778f, 370.02936f, -233.88298f);
                pathCache.AddLine(369.62936f, -232.53299f, 369.6427f, -232.59007f);
                pathCache.AddLine(369.3927f, -231.14006f, 369.39938f, -231.20045f);
                pathCache.AddLine(369.32437f, -229.67546f, 369.32437f, -229.72458f);
                pathCache.AddLine(369.39938f, -228.19958f, 369.3927f, -228.25998f);
                pathCache.AddLine(369.6427f, -226.80997f, 369.62936f, -226.86705f);
                pathCache.AddLine(370.02936f, -225.51706f, 370.0123f, -225.5654f);
                pathCache.AddLine(370.5373f, -224.29039f, 370.49716f, -224.36786f);
                pathCache.AddLine(371.97217f, -222.04286f, 371.90353f, -222.12857f);
                pathCache.AddLine(373.85355f, -220.17857f, 373.7753f, -220.2424f);
                pathCache.AddLine(376.12527f, -218.6924f, 376.04077f, -218.73718f);
                pathCache.AddLine(378.76578f, -217.61218f, 378.68857f, -217.63693f);
                pathCache.AddLine(381.68857f, -216.93694f, 381.61392f, -216.9485f);
                pathCache.AddLine(384.81393f, -216.6985f, 384.775f, -216.70003f);
                pathCache.AddLine(407.84998f, -216.70003f, 407.811f, -216.6985f);
                pathCache.AddLine(411.01102f, -216.9485f, 410.93637f, -216.93694f);
                pathCache.AddLine(413.93637f, -217.63693f, 413.85916f, -217.61218f);
                pathCache.AddLine(416.58417f, -218.73718f, 416.4997f, -218.6924f);
                pathCache.AddLine(418.8497f, -220.2424f, 418.77142f, -220.17857f);
                pathCache.AddLine(420.7214f, -222.12857f, 420.65277f, -222.04286f);
                pathCache.AddLine(422.12778f, -224.36786f, 422.08765f, -224.29039f);
                pathCache.AddLine(422.61264f, -225.5654f, 422.59558f, -225.51707f);
                pathCache.AddLine(422.9956f, -226.86707f, 422.98227f, -226.80997f);
                pathCache.AddLine(423.23227f, -228.25998f, 423.2256f, -228.19958f);
                pathCache.AddLine(423.30057f, -229.72458f, 423.30057f, -229.67546f);
                pathCache.CloseFigure();
                #endregion


                // As in the notifier, keys are lower-cased child names, and a duplicate name would
                // make Hashtable.Add throw. The result depends on this class's Children.
                hash = new Hashtable();

                foreach (IAIGraphicObject child in Children)
                    hash.Add(child.Name.ToLower(), child);
            }
        }
        #endregion



    }
}
