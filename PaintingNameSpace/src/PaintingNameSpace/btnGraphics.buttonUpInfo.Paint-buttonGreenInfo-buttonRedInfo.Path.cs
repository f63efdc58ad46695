/*
 * Draws three variants of a pill-shaped button: a blue "up" state (buttonUpInfo), a green state
 * (buttonGreenInfo) and, for the red variant, only its constructor (buttonRedInfo). Each Paint
 * call makes three passes over the same closed outline. The first fills it with a vertical
 * multi-stop gradient, the second lays a translucent tint over that, and the third strokes a
 * one-unit outline. Coordinates are local units mapped to the device by Transform, which chains
 * each object's RelativeTransform up through its Parent links and then applies the caller's
 * matrix; the transform on g is saved first and restored at the end. The green and red
 * constructors also build a pathCache holding the outline plus two polylines lying about half a
 * unit outside and inside it, and index any children by lower-cased name.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Drawing.Text;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace PaintingNameSpace
{
	public partial class btnGraphics : Common, IAIGraphicObject
    {

        /*
	   *---------------------------------------------------------------
	   * CAPTURING BUTTON GRAPHICS CLASS
	   *---------------------------------------------------------------
	   */
        public partial class buttonUpInfo : Common, IAIGraphicObject
        {
            /*
             *--- Paint() method ------------------------------------
             */
            public override void Paint(Graphics g, Matrix t)
            {
                // Ensure we are allowed to paint, if not just leave.
                if (!IsVisible) return;

                // Declare a graphics path object
                GraphicsPath path = new GraphicsPath();

                // Preset these
                Pen pen = null;
                // brush and blend are reused across the passes below; brush is disposed after each
                // fill before it is assigned again, so no pass draws with a disposed brush.
                Brush brush = null;
                ColorBlend blend = null;

                // Save the current matrix
                Matrix savedMatrix = g.Transform.Clone();

                // Set the needed graphic properties
                if (SmoothingMode != SmoothingMode.Invalid)
                {
                    // SmoothingMode.Invalid acts as "no preference" here, so g keeps whatever
                    // smoothing it already had.
                    g.SmoothingMode = SmoothingMode;
                }
                if (TextRenderingHint != TextRenderingHint.SystemDefault)
                {
                    // SystemDefault is likewise treated as "no override", leaving g's current text
                    // hint unchanged.
                    g.TextRenderingHint = TextRenderingHint;
                }

                // Set the transform matrix
                g.Transform = Transform(t);



                // ===== Create Path Data
                // Path: buttonUp:outerCircleFill:
                path.StartFigure();
                // These four Beziers trace a pill about 55 units wide (x 368.8 to 423.8) and 27
                // units tall (y -243.2 to -216.2), running clockwise from the right middle. Each
                // Bezier after the first starts at a different point than the last one ended, and
                // GraphicsPath joins consecutive segments in one figure with a straight line,
                // which yields the flat top and bottom edges from x 384.77 to 407.83.
                path.AddBezier(423.7998F, -229.7207F, 423.7998F, -221.4043F, 416.64844F, -216.22168F, 407.83008F, -216.22168F);
                path.AddBezier(384.7744F, -216.22168F, 375.95557F, -216.22168F, 368.80664F, -221.4043F, 368.80664F, -229.7207F);
                path.AddBezier(368.80664F, -229.7207F, 368.80664F, -238.04053F, 375.95557F, -243.22021F, 384.7744F, -243.22021F);
                path.AddBezier(407.83008F, -243.22021F, 416.64844F, -243.22021F, 423.7998F, -238.04053F, 423.7998F, -229.7207F);
                // This line starts and ends at the figure's first point, so it adds no length;
                // CloseFigure then seals the outline so the fill and stroke treat it as closed.
                path.AddLine(423.7998F, -229.7207F, 423.7998F, -229.7207F);
                path.CloseFigure();

                // Gradient brush
                brush = new LinearGradientBrush(new PointF(395.85547F, -299.61502F), new PointF(396.75604F, -159.13359F), Color.White, Color.Black);
                // The gradient runs almost straight down from y -299.6 to y -159.1, about 140.5
                // units, while the pill only spans y -243.2 to -216.2. The shape therefore shows
                // only positions of roughly 0.40 at its top edge, from (-243.2 + 299.6) / 140.5,
                // to 0.59 at its bottom edge, from (-216.2 + 299.6) / 140.5. That is why the
                // interior stops are packed between 0.39 and 0.61.
                if (blend == null) blend = new ColorBlend();
                // GDI+ requires the first position to be 0.0, the last to be 1.0, and Positions to
                // have as many entries as Colors. If these are not met, assigning
                // InterpolationColors throws.
                blend.Positions = new float[7];
                blend.Positions[0] = 0.0F;
                blend.Positions[1] = 0.39145413F;
                blend.Positions[2] = 0.40665054F;
                blend.Positions[3] = 0.48536453F;
                blend.Positions[4] = 0.5824948F;
                blend.Positions[5] = 0.60854584F;
                blend.Positions[6] = 1.0F;
                // Each colour pairs with the position of the same index. Tracing the visible band:
                // the top edge near 0.40 sits between white and light blue, the middle near 0.49
                // is the bright blue, and the bottom near 0.59 falls between dark blue and black.
                blend.Colors = new[]
                {
                    Color.FromArgb(255, 255, 255, 255),
                    Color.FromArgb(255, 255, 255, 255),
                    Color.FromArgb(255, 191, 222, 255),
                    Color.FromArgb(255, 128, 190, 255),
                    Color.FromArgb(255, 64, 95, 127),
                    Color.FromArgb(255, 0, 0, 0),
                    Color.FromArgb(255, 0, 0, 0)
                };
                ((LinearGradientBrush)brush).InterpolationColors = blend;

                // Fill circle
                path.FillMode = FillMode.Winding;
                // The path's coordinates are interpreted through the g.Transform set above, so the
                // hard-coded points land wherever Transform(t) places them on the device.
                g.FillPath(brush, path);
                // The brush is released here because the next pass assigns a new SolidBrush to the
                // same variable.
                if (brush != null) brush.Dispose();                

                // Clear path for reuse...
                path.Reset();



                // ===== Create indicator path data
                path.StartFigure();
                // Reset removed all figures, so the identical outline is rebuilt for the tint
                // pass.
                path.AddBezier(423.7998F, -229.7207F, 423.7998F, -221.4043F, 416.64844F, -216.22168F, 407.83008F, -216.22168F);
                path.AddBezier(384.7744F, -216.22168F, 375.95557F, -216.22168F, 368.80664F, -221.4043F, 368.80664F, -229.7207F);
                path.AddBezier(368.80664F, -229.7207F, 368.80664F, -238.04053F, 375.95557F, -243.22021F, 384.7744F, -243.22021F);
                path.AddBezier(407.83008F, -243.22021F, 416.64844F, -243.22021F, 423.7998F, -238.04053F, 423.7998F, -229.7207F);
                path.AddLine(423.7998F, -229.7207F, 423.7998F, -229.7207F);
                path.CloseFigure();

                // Fill circle
                brush = new SolidBrush(Color.FromArgb(63, 81, 166, 255));
                // The tint colour has alpha 63 of 255, about 25 percent opacity, so the gradient
                // underneath stays visible and is only shaded blue.
                path.FillMode = FillMode.Winding;
                // Drawing order matters: this fill blends over the gradient already on g. Swapping
                // it with the gradient fill would hide the tint behind the opaque gradient.
                g.FillPath(brush, path);
                if (brush != null) brush.Dispose();

                // Clear path for reuse...
                path.Reset();



                // ===== Create button path data
                path.StartFigure();
                // The outline is built a third time, this time to be stroked rather than filled.
                path.AddBezier(423.7998F, -229.7207F, 423.7998F, -221.4043F, 416.64844F, -216.22168F, 407.83008F, -216.22168F);
                path.AddBezier(384.7744F, -216.22168F, 375.95557F, -216.22168F, 368.80664F, -221.4043F, 368.80664F, -229.7207F);
                path.AddBezier(368.80664F, -229.7207F, 368.80664F, -238.04053F, 375.95557F, -243.22021F, 384.7744F, -243.22021F);
                path.AddBezier(407.83008F, -243.22021F, 416.64844F, -243.22021F, 423.7998F, -238.04053F, 423.7998F, -229.7207F);
                path.AddLine(423.7998F, -229.7207F, 423.7998F, -229.7207F);
                path.CloseFigure();
                
                // Create pen
                if (pen == null) pen = new Pen(Color.Red);
                // The Red passed to the constructor is only a placeholder, because the very next
                // line sets the real outline colour.
                pen.Color = Color.FromArgb(255, 0, 2, 122);
                // MiterLimit only matters where segments meet at a corner with LineJoin.Miter; the
                // zero-length closing line and the Bezier joins are the only joins in this
                // outline.
                pen.MiterLimit = 4.0F;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                // Width is in local units, so it is scaled along with the path by the transform on
                // g; a transform scaling by 2 draws a 2-pixel outline. Half of this width falls
                // outside the outline and half inside.
                pen.Width = 1F;
                pen.DashStyle = DashStyle.Solid;

                // Paint the path
                g.DrawPath(pen, path);

                // Clear path for reuse...
                path.Reset();


                // Discard pen
                if (pen != null) pen.Dispose();

                // Dispose of the path
                if (path != null) path.Dispose();

                // Restore the previous transform
                g.Transform = savedMatrix;
            }

            /*
             *--- Children Property -------------------------------
             */
            public override IAIGraphicObject[] Children
            {
                // Catch get;
                get
                {
                    // A new empty array is returned on every read, so anything walking the object
                    // tree stops at this node.
                    IAIGraphicObject[] children = new IAIGraphicObject[0];
                    return children;
                }
            }

            /*
             *--- Name Property -----------------------------------
             */
            public String Name
            {
                // Catch get;
                get
                {
                    // Fixed identifier for this graphic; code that indexes objects by name, like
                    // the constructors below, would store it under the lower-cased key "buttonup".
                    return "buttonUp";
                }
            }

            /*
             *--- Transform() method ------------------------------------
             */
            public override Matrix Transform(Matrix m)
            {
                // The result starts as identity and gains one factor per ancestor, so an object
                // with no Parent gets just its own RelativeTransform followed by m.
                Matrix matrix = new Matrix();
                // The walk follows Parent links until one is null; a cycle in those links would
                // make this loop endless.
                for (IAIGraphicObject r = this; r != null; r = r.Parent)
                {
                    // Append multiplies each new factor after the existing ones, so a point takes
                    // this object's own transform first, then its parent's, and so on outward. For
                    // example, if this object translates by (10,0) and its parent scales by 2,
                    // point (1,1) becomes (11,1) and then (22,2).
                    matrix.Multiply(r.RelativeTransform(), MatrixOrder.Append);
                }
                // The caller's matrix goes last, so it maps the fully composed local space onto g,
                // typically the view or device transform.
                matrix.Multiply(m, MatrixOrder.Append);
                return matrix;
            }

        } // (buttonUpInfo) Class Ends


        /*
       *---------------------------------------------------------------
       * CAPTURED BUTTON GRAPHICS CLASS
       *---------------------------------------------------------------
       */
        public class buttonGreenInfo : Common, IAIGraphicObject
        {
            /// <summary>
            /// Stores the parent link used by Transform, starts hidden, builds the cached geometry,
            /// and then indexes its children by lower-cased name. Children must be readable at this
            /// point, since the constructor enumerates it.
            /// </summary>
            public buttonGreenInfo(IAIGraphicObject parentObj)
            {
                parent = parentObj;
                // Paint returns immediately while isVisible is false, so this graphic draws
                // nothing until something makes it visible.
                isVisible = false;

                // pathCache holds four figures: two copies of the pill outline that Paint draws,
                // then an outer and an inner polyline around it.
                pathCache = new GraphicsPath();
                pathCache.StartFigure();
                pathCache.AddBezier(423.7998F, -229.7207F, 423.7998F, -221.4043F, 416.64844F, -216.22168F, 407.83008F, -216.22168F);
                pathCache.AddBezier(384.7744F, -216.22168F, 375.95557F, -216.22168F, 368.80664F, -221.4043F, 368.80664F, -229.7207F);
                pathCache.AddBezier(368.80664F, -229.7207F, 368.80664F, -238.04053F, 375.95557F, -243.22021F, 384.7744F, -243.22021F);
                pathCache.AddBezier(407.83008F, -243.22021F, 416.64844F, -243.22021F, 423.7998F, -238.04053F, 423.7998F, -229.7207F);
                pathCache.AddLine(423.7998F, -229.7207F, 423.7998F, -229.7207F);
                pathCache.CloseFigure();

                // This second figure repeats the first exactly, so the outline is present twice in
                // pathCache.
                pathCache.StartFigure();
                pathCache.AddBezier(423.7998F, -229.7207F, 423.7998F, -221.4043F, 416.64844F, -216.22168F, 407.83008F, -216.22168F);
                pathCache.AddBezier(384.7744F, -216.22168F, 375.95557F, -216.22168F, 368.80664F, -221.4043F, 368.80664F, -229.7207F);
                pathCache.AddBezier(368.80664F, -229.7207F, 368.80664F, -238.04053F, 375.95557F, -243.22021F, 384.7744F, -243.22021F);
                pathCache.AddBezier(407.83008F, -243.22021F, 416.64844F, -243.22021F, 423.7998F, -238.04053F, 423.7998F, -229.7207F);
                pathCache.AddLine(423.7998F, -229.7207F, 423.7998F, -229.7207F);
                pathCache.CloseFigure();

                // This polyline traces the pill about half a unit outside it: x 368.32 to 424.30
                // against 368.81 to 423.80, and y -243.70 to -215.70 against -243.22 to -216.22.
                // That offset equals half of the 1-unit pen width Paint strokes with, so this
                // figure follows the outer edge of the drawn outline. Consecutive AddLine calls
                // within the figure are joined, giving one closed ring of 42 points.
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

                // This ring lies about half a unit inside the pill, spanning x 369.32 to 423.30
                // and y -242.70 to -216.70, so it follows the inner edge of the 1-unit stroke. Its
                // 42 two-point segments, each very short, are chained into one closed figure of 84
                // points, with GraphicsPath adding the joining lines between them.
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

                // The table maps each child's lower-cased Name to the child, so lookups differ
                // only by case. Children returns an empty array here, so the table stays empty.
                hash = new Hashtable();
                foreach (IAIGraphicObject o in Children)
                {
                    // Hashtable.Add throws ArgumentException on a duplicate key, so two children
                    // whose names differ only in case would make construction fail.
                    hash.Add(o.Name.ToLower(), o);
                }
            }

            /*
             * --- Paint() method -------------------------------
             */
            public override void Paint(Graphics g, Matrix t)
            {
                // Ensure we are allowed to paint, if not just leave.
                if (!IsVisible) return;

                // Declare a graphics path object
                GraphicsPath path = new GraphicsPath();

                // Preset these
                Pen pen = null;
                Brush brush = null;
                ColorBlend blend = null;

                // Save the current matrix
                Matrix savedMatrix = g.Transform.Clone();

                // Set the needed graphic properties
                if (SmoothingMode != SmoothingMode.Invalid)
                {
                    // As in buttonUpInfo, Invalid means "leave g's smoothing as it is".
                    g.SmoothingMode = SmoothingMode;
                }
                if (TextRenderingHint != TextRenderingHint.SystemDefault)
                {
                    // SystemDefault again means "keep g's current text hint".
                    g.TextRenderingHint = TextRenderingHint;
                }

                // Set the transform matrix
                g.Transform = Transform(t);



                // ===== Create Path Data
                // Path: buttonGreen:outerCircleFill:
                path.StartFigure();
                // Same pill outline and clockwise Bezier sequence as the blue variant, so the
                // green and blue buttons coincide exactly when drawn with the same transform.
                path.AddBezier(423.7998F, -229.7207F, 423.7998F, -221.4043F, 416.64844F, -216.22168F, 407.83008F, -216.22168F);
                path.AddBezier(384.7744F, -216.22168F, 375.95557F, -216.22168F, 368.80664F, -221.4043F, 368.80664F, -229.7207F);
                path.AddBezier(368.80664F, -229.7207F, 368.80664F, -238.04053F, 375.95557F, -243.22021F, 384.7744F, -243.22021F);
                path.AddBezier(407.83008F, -243.22021F, 416.64844F, -243.22021F, 423.7998F, -238.04053F, 423.7998F, -229.7207F);
                path.AddLine(423.7998F, -229.7207F, 423.7998F, -229.7207F);
                path.CloseFigure();

                // Gradient brush
                brush = new LinearGradientBrush(new PointF(395.85547F, -299.61502F), new PointF(396.75604F, -159.13359F), Color.White, Color.Black);
                // The gradient axis and all seven positions match the blue variant, so only the
                // colours differ. The visible band again runs from about 0.40 at the top edge to
                // 0.59 at the bottom.
                if (blend == null) blend = new ColorBlend();
                blend.Positions = new float[7];
                blend.Positions[0] = 0.0F;
                blend.Positions[1] = 0.39145413F;
                blend.Positions[2] = 0.40665054F;
                blend.Positions[3] = 0.48536453F;
                blend.Positions[4] = 0.5824948F;
                blend.Positions[5] = 0.60854584F;
                blend.Positions[6] = 1.0F;
                // Seven colours for seven positions. Through the visible band the fill runs from
                // near-white and light green at the top, through bright green near 0.49, to dark
                // green and black at the bottom.
                blend.Colors = new[]
                {
                    Color.FromArgb(255, 255, 255, 255),
                    Color.FromArgb(255, 255, 255, 255),
                    Color.FromArgb(255, 127, 220, 127),
                    Color.FromArgb(255, 0, 185, 0),
                    Color.FromArgb(255, 0, 92, 0),
                    Color.FromArgb(255, 0, 0, 0),
                    Color.FromArgb(255, 0, 0, 0)
                };
                ((LinearGradientBrush)brush).InterpolationColors = blend;

                // Fill circle
                path.FillMode = FillMode.Winding;
                // Filled through the transform set from Transform(t); the winding rule and the
                // single outline give the same result as alternate filling would.
                g.FillPath(brush, path);
                // Released before the tint pass reuses the variable.
                if (brush != null) brush.Dispose();

                // Clear path for reuse...
                path.Reset();



                // ===== Create indicator path data
                path.StartFigure();
                // The outline is rebuilt because Reset above cleared the path.
                path.AddBezier(423.7998F, -229.7207F, 423.7998F, -221.4043F, 416.64844F, -216.22168F, 407.83008F, -216.22168F);
                path.AddBezier(384.7744F, -216.22168F, 375.95557F, -216.22168F, 368.80664F, -221.4043F, 368.80664F, -229.7207F);
                path.AddBezier(368.80664F, -229.7207F, 368.80664F, -238.04053F, 375.95557F, -243.22021F, 384.7744F, -243.22021F);
                path.AddBezier(407.83008F, -243.22021F, 416.64844F, -243.22021F, 423.7998F, -238.04053F, 423.7998F, -229.7207F);
                path.AddLine(423.7998F, -229.7207F, 423.7998F, -229.7207F);
                path.CloseFigure();

                // Fill circle
                brush = new SolidBrush(Color.FromArgb(63, 0, 185, 0));
                // Green at alpha 63, about 25 percent opacity, is blended over the gradient rather
                // than replacing it.
                path.FillMode = FillMode.Winding;
                g.FillPath(brush, path);
                if (brush != null) brush.Dispose();

                // Clear path for reuse...
                path.Reset();



                // ===== Create button path data
                path.StartFigure();
                // Third build of the outline, for the stroke pass.
                path.AddBezier(423.7998F, -229.7207F, 423.7998F, -221.4043F, 416.64844F, -216.22168F, 407.83008F, -216.22168F);
                path.AddBezier(384.7744F, -216.22168F, 375.95557F, -216.22168F, 368.80664F, -221.4043F, 368.80664F, -229.7207F);
                path.AddBezier(368.80664F, -229.7207F, 368.80664F, -238.04053F, 375.95557F, -243.22021F, 384.7744F, -243.22021F);
                path.AddBezier(407.83008F, -243.22021F, 416.64844F, -243.22021F, 423.7998F, -238.04053F, 423.7998F, -229.7207F);
                path.AddLine(423.7998F, -229.7207F, 423.7998F, -229.7207F);
                path.CloseFigure();

                // Create pen
                if (pen == null) pen = new Pen(Color.Red);
                // The placeholder Red is replaced here with a dark green outline colour.
                pen.Color = Color.FromArgb(255, 0, 81, 0);
                pen.MiterLimit = 4.0F;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                // One local unit wide and scaled with the path. Its outer and inner edges follow
                // the two offset rings stored in pathCache by the constructor.
                pen.Width = 1F;
                pen.DashStyle = DashStyle.Solid;

                // Paint the path
                g.DrawPath(pen, path);

                // Clear path for reuse...
                path.Reset();


                // Discard pen
                if (pen != null) pen.Dispose();

                // Dispose of the path
                if (path != null) path.Dispose();

                // Restore the previous transform
                g.Transform = savedMatrix;
            }

            // ---------------------------------
            // Children Property
            // ---------------------------------
            public override IAIGraphicObject[] Children
            {
                get
                {
                    // Allocates a fresh empty array per read; there are no child graphics, which
                    // also leaves the constructor's name table empty.
                    IAIGraphicObject[] children = new IAIGraphicObject[0];
                    return children;
                }
            }

            // ---------------------------------
            // Name Property
            // ---------------------------------
            public String Name
            {
                get
                {
                    // Constant name; under the constructor's lower-casing its key would be
                    // "buttongreen".
                    return "buttonGreen";
                }
            }

            // ---------------------------------
            // Transform() method
            // ---------------------------------
            public override Matrix Transform(Matrix m)
            {
                // Identity start; the loop multiplies in one RelativeTransform per object from
                // this one up to the root.
                Matrix matrix = new Matrix();

                // The loop ends when Parent is null, so the parent passed to the constructor, or
                // null, decides how deep the chain goes.
                for (IAIGraphicObject obj = this; obj != null; obj = obj.Parent)
                {
                    // Appending makes the innermost transform apply first: own, then parent, then
                    // grandparent, and so on.
                    matrix.Multiply(obj.RelativeTransform(), MatrixOrder.Append);
                }
                // The caller's matrix t is applied after every ancestor transform, mapping the
                // composed result onto g.
                matrix.Multiply(m, MatrixOrder.Append);
                return matrix;
            }

        } // (buttonGreenInfo) Class Ends

        /*
       *---------------------------------------------------------------
       * RED CAPTURED BUTTON GRAPHICS CLASS
       *---------------------------------------------------------------
       */
        public partial class buttonRedInfo : Common, IAIGraphicObject
        {
            /// <summary>
            /// Same construction sequence as buttonGreenInfo: parent link, hidden state, cached
            /// geometry, then the child name table.
            /// </summary>
            public buttonRedInfo(IAIGraphicObject parentObj)
            {
                parent = parentObj;
                // Starts hidden; any Paint that checks IsVisible returns without drawing until
                // this flag is set.
                isVisible = false;

                // The first two figures are identical copies of the shared pill outline, which
                // spans x 368.8 to 423.8 and y -243.2 to -216.2.
                pathCache = new GraphicsPath();
                pathCache.StartFigure();
                pathCache.AddBezier(423.7998F, -229.7207F, 423.7998F, -221.4043F, 416.64844F, -216.22168F, 407.83008F, -216.22168F);
                pathCache.AddBezier(384.7744F, -216.22168F, 375.95557F, -216.22168F, 368.80664F, -221.4043F, 368.80664F, -229.7207F);
                pathCache.AddBezier(368.80664F, -229.7207F, 368.80664F, -238.04053F, 375.95557F, -243.22021F, 384.7744F, -243.22021F);
                pathCache.AddBezier(407.83008F, -243.22021F, 416.64844F, -243.22021F, 423.7998F, -238.04053F, 423.7998F, -229.7207F);
                pathCache.AddLine(423.7998F, -229.7207F, 423.7998F, -229.7207F);
                pathCache.CloseFigure();

                pathCache.StartFigure();
                pathCache.AddBezier(423.7998F, -229.7207F, 423.7998F, -221.4043F, 416.64844F, -216.22168F, 407.83008F, -216.22168F);
                pathCache.AddBezier(384.7744F, -216.22168F, 375.95557F, -216.22168F, 368.80664F, -221.4043F, 368.80664F, -229.7207F);
                pathCache.AddBezier(368.80664F, -229.7207F, 368.80664F, -238.04053F, 375.95557F, -243.22021F, 384.7744F, -243.22021F);
                pathCache.AddBezier(407.83008F, -243.22021F, 416.64844F, -243.22021F, 423.7998F, -238.04053F, 423.7998F, -229.7207F);
                pathCache.AddLine(423.7998F, -229.7207F, 423.7998F, -229.7207F);
                pathCache.CloseFigure();

                // This outer ring sits about half a unit outside the pill, matching the outer edge
                // of a 1-unit stroke. Chained AddLine calls make it one closed figure.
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

                // This inner ring sits about half a unit inside the pill, at the inner edge of a
                // 1-unit stroke, and is built from short two-point segments that GraphicsPath
                // joins into one closed figure.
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

                // Keys are lower-cased names, so lookups that also lower-case their key match
                // regardless of case.
                hash = new Hashtable();
                foreach (IAIGraphicObject o in Children)
                {
                    // A second child whose name matches another's after lower-casing makes
                    // Hashtable.Add throw, and the constructor fails.
                    hash.Add(o.Name.ToLower(), o);
                }
            }
        } // (buttonRedInfo) Class Ends

    } // end class
}
