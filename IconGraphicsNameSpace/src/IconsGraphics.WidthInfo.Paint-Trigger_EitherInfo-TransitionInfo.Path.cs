/*
 * Draws and outlines small line icons for an icon collection. Each nested class keeps a parent. A
 * Paint method saves the Graphics transform, swaps in the matrix built by Transform, strokes a
 * fixed series of polylines with one reused 1.7-wide pen, then disposes its objects and restores
 * the transform. Transform composes the object's RelativeTransform with each ancestor's up the
 * Parent chain and finally the caller's matrix. The constructors store the parent, clear
 * isVisible, build pathCache as closed bands 1.7 units thick, and index children by lowercased
 * Name in a Hashtable.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using System.Drawing.Drawing2D;

namespace IconGraphicsNameSpace
{
    /// <summary>
    /// Implements the collection of icons found in all of the assets
    /// provided.
    /// </summary>
    public partial class IconsGraphics : Common, IAIGraphicObject
    {
        public partial class WidthInfo : Common, IAIGraphicObject
        {
            //Draw the graphics
            public override void Paint(Graphics g, Matrix t)
            {
                // Hidden objects draw nothing; the check comes before any path, pen or matrix is
                // created, so the early return has nothing to release.
                if (!IsVisible)
                {
                    return;
                }


                // One GraphicsPath is reused for every stroke below: each stroke builds a figure,
                // draws it, then Reset clears the points before the next.
                GraphicsPath path = new GraphicsPath();

                //Draw the background
                Bitmap bg = null;

                //Create the Pen
                Pen pen = null;


                // Clone keeps a separate copy of the caller's transform, because g.Transform is
                // replaced below; it is assigned back at the end so later drawing on g is not
                // shifted by this icon's matrix. The smoothing mode and text hint set next are not
                // put back.
                Matrix gtransformsave = g.Transform.Clone();

                //Apply the smoothing mode
                if (SmoothingMode != SmoothingMode.Invalid)
                {
                    // Invalid means leave unchanged: only a real mode overrides what the Graphics
                    // already uses.
                    g.SmoothingMode = SmoothingMode;
                }

                //Apply the text rendering hint
                if (TextRenderingHint != System.Drawing.Text.TextRenderingHint.SystemDefault)
                {
                    // SystemDefault likewise leaves the hint already on g in place.
                    g.TextRenderingHint = TextRenderingHint;
                }


                //Set the transform for this object

                g.Transform = Transform(t);



                // Coordinates below are in the icon's own space; the matrix from Transform(t),
                // assigned just above, maps them onto g.
                path.StartFigure();

                // A gray vertical at x 39.29 from y 32.08 down to 56.20. The next AddLine starts
                // and ends at the previous end point, so it adds a zero-length segment and the
                // visible shape is unchanged.
                path.AddLine(39.286133f, 32.07715f, 39.286133f, 56.2041f);
                path.AddLine(39.286133f, 56.2041f, 39.286133f, 56.2041f);

                //Create the pen for the current coloring info
                if (pen == null) pen = new Pen(Color.Red);
                // The pen is created only for the first stroke, and each later stroke reuses it.
                // Every property is set again each time, so nothing from the previous stroke
                // carries over. Here it is opaque gray, width 1.7, with flat caps, mitered joins
                // and a solid line.
                pen.Color = Color.FromArgb(255, 128, 128, 128);
                pen.MiterLimit = 4.0F;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1.7f;
                pen.DashStyle = DashStyle.Solid;

                //Draw the stroke
                g.DrawPath(pen, path);

                // Reset empties the path, so the next figure is not drawn together with this one.
                path.Reset();

                path.StartFigure();

                // Second gray vertical, at x 63.625, with the same length of about 24.13 units as
                // the first.
                path.AddLine(63.625f, 32.180664f, 63.625f, 56.307617f);
                path.AddLine(63.625f, 56.307617f, 63.625f, 56.307617f);

                //Create the pen for the current coloring info
                if (pen == null) pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 128, 128, 128);
                pen.MiterLimit = 4.0F;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1.7f;
                pen.DashStyle = DashStyle.Solid;

                //Draw the stroke
                g.DrawPath(pen, path);

                path.Reset();

                path.StartFigure();

                // Green vertical at x 62.25. It is drawn after the gray one at 63.625, so it sits
                // 1.375 to the left and about 0.92 higher.
                path.AddLine(62.25f, 31.262695f, 62.25f, 55.38965f);
                path.AddLine(62.25f, 55.38965f, 62.25f, 55.38965f);

                //Create the pen for the current coloring info
                if (pen == null) pen = new Pen(Color.Red);
                // Opaque pure green. Alpha is 255 for every stroke, so overlapping strokes cover
                // each other instead of blending.
                pen.Color = Color.FromArgb(255, 0, 255, 0);
                pen.MiterLimit = 4.0F;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1.7f;
                pen.DashStyle = DashStyle.Solid;

                //Draw the stroke
                g.DrawPath(pen, path);

                path.Reset();

                path.StartFigure();

                // Green partner of the first gray line: x 37.91 against 39.29, again about 0.92
                // higher.
                path.AddLine(37.911133f, 31.15918f, 37.911133f, 55.286133f);
                path.AddLine(37.911133f, 55.286133f, 37.911133f, 55.286133f);

                //Create the pen for the current coloring info
                if (pen == null) pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 0, 255, 0);
                pen.MiterLimit = 4.0F;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1.7f;
                pen.DashStyle = DashStyle.Solid;

                //Draw the stroke
                g.DrawPath(pen, path);

                path.Reset();

                path.StartFigure();

                // AddLine joins a new line to the previous end point when they differ, so these
                // calls trace a step. It starts at (31.07,49.67), goes right to 38.07, up to
                // 34.67, right to 48.73, down to 49.67, then right to 74.73.
                path.AddLine(31.06836f, 49.666992f, 38.06836f, 49.666992f);
                path.AddLine(38.06836f, 34.666992f, 48.734375f, 34.666992f);
                path.AddLine(48.734375f, 49.666992f, 74.734375f, 49.666992f);
                path.AddLine(74.734375f, 49.666992f, 74.734375f, 49.666992f);

                //Create the pen for the current coloring info
                if (pen == null) pen = new Pen(Color.Red);
                // Navy is drawn last, so the step lies on top of the verticals where it crosses
                // them, as at x 37.91 and 39.29.
                pen.Color = Color.FromArgb(255, 0, 0, 128);
                pen.MiterLimit = 4.0F;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1.7f;
                pen.DashStyle = DashStyle.Solid;

                //Draw the stroke
                g.DrawPath(pen, path);

                path.Reset();


                //Dispose of the objects
                if (pen != null) pen.Dispose();
                if (bg != null) bg.Dispose();
                if (path != null) path.Dispose();

                // Restoring last puts the caller's transform back after all strokes are drawn.
                g.Transform = gtransformsave;


            }

            /// <summary>
            /// Returns a new empty array on each call, so a name table built from Children would
            /// get no entries.
            /// </summary>
            public override IAIGraphicObject[] Children
            {
                get
                {
                    IAIGraphicObject[] children =
                        new IAIGraphicObject[0];

                    return children;
                }
            }




            /// <summary>
            /// Constant name. The constructors in this file key their hash by the lowercase form of
            /// a child's Name.
            /// </summary>
            public string Name
            {
                get
                {
                    return "Width";
                }
            }



            //Transform the matrix
            public override Matrix Transform(Matrix m)
            {
                // Starts from identity, so with no ancestors and an identity m the result stays
                // identity.
                Matrix newm = new Matrix();

                //Apply all the parent transforms in reverse order
                IAIGraphicObject ancestor = this;
                // Walks from this object up through Parent until it reaches null. Because each
                // RelativeTransform is appended, points are mapped by this object's own transform
                // first, then by its parent's and so on outward, and by m last. Example: own
                // translate (10,0), parent scale 2 and identity m map (1,1) to (11,1) and then to
                // (22,2). The loop only ends if the Parent chain reaches null.
                while (ancestor != null)
                {
                    //Apply the relative transformations
                    newm.Multiply(ancestor.RelativeTransform(),
                        MatrixOrder.Append);

                    ancestor = ancestor.Parent;

                }

                //Apply the previous transforms
                newm.Multiply(m, MatrixOrder.Append);

                // Paint passes its caller's matrix in as m and assigns this result to g.Transform.
                return newm;
            }
        }

        /// <summary>
        /// Icon whose Paint draws two gray steps, two gray verticals, two green verticals and two
        /// navy steps, and whose constructor precomputes their 1.7-wide outlines.
        /// </summary>
        public class Trigger_EitherInfo : Common, IAIGraphicObject
        {
            //Arrange the graphics objects
            //Arrangebase class
            public Trigger_EitherInfo(IAIGraphicObject parentObj)
            {
                // Stores the parent passed in; nothing here checks it for null.
                parent = parentObj;

                // New instances start with isVisible cleared.
                isVisible = false;

                //Calculate the path outline
                pathCache = new System.Drawing.Drawing2D.GraphicsPath();
                // pathCache holds closed outlines of the strokes that Paint draws, each 1.7 units
                // thick to match the pen width. Each StartFigure/CloseFigure pair makes one
                // separate polygon.
                pathCache.StartFigure();
                // Outline of the first gray step. Its edges at y 47.29 and 48.99 lie 0.85 on
                // either side of the stroke's y 48.14, and AddLine fills in the edges between the
                // listed points.
                pathCache.AddLine(33.1958f, 47.29453f, 40.533592f, 47.29453f);
                pathCache.AddLine(40.533592f, 54.058594f, 39.683594f, 53.20859f);
                pathCache.AddLine(73.12109f, 53.20859f, 73.12109f, 54.908592f);
                pathCache.AddLine(38.83359f, 54.908592f, 38.83359f, 48.14453f);
                pathCache.AddLine(39.683594f, 48.99453f, 33.1958f, 48.99453f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(33.3208f, 41.58359f, 39.808594f, 41.58359f);
                pathCache.AddLine(38.95859f, 42.433594f, 38.95859f, 35.66953f);
                pathCache.AddLine(73.24609f, 35.66953f, 73.24609f, 37.36953f);
                pathCache.AddLine(39.808594f, 37.36953f, 40.658592f, 36.51953f);
                pathCache.AddLine(40.658592f, 43.283592f, 33.3208f, 43.283592f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // Rectangle from x 39.40 to 41.10 and y 30.81 to 57.64: the gray vertical at x
                // 40.249 widened by half of 1.7 on each side.
                pathCache.AddLine(41.099022f, 30.805664f, 41.099022f, 57.6416f);
                pathCache.AddLine(39.39902f, 57.6416f, 39.39902f, 30.805664f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // The green vertical at x 38.76, widened the same way.
                pathCache.AddLine(39.61123f, 29.701172f, 39.61123f, 56.53711f);
                pathCache.AddLine(37.91123f, 56.53711f, 37.91123f, 29.701172f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // The gray and green verticals near x 63.63 and 62.09, each widened to 1.7.
                pathCache.AddLine(64.475f, 30.805664f, 64.475f, 57.6416f);
                pathCache.AddLine(62.774998f, 57.6416f, 62.774998f, 30.805664f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(62.944725f, 29.78418f, 62.944725f, 56.620117f);
                pathCache.AddLine(61.244724f, 56.620117f, 61.244724f, 29.78418f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // Outline of the upper navy step, whose stroke runs at y 40.93, 0.85 inside both
                // edges.
                pathCache.AddLine(32.3208f, 40.08359f, 38.808594f, 40.08359f);
                pathCache.AddLine(37.95859f, 40.933594f, 37.95859f, 34.16953f);
                pathCache.AddLine(72.24609f, 34.16953f, 72.24609f, 35.86953f);
                pathCache.AddLine(38.808594f, 35.86953f, 39.658592f, 35.01953f);
                pathCache.AddLine(39.658592f, 41.783592f, 32.3208f, 41.783592f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // Outline of the lower navy step, 0.85 on either side of the stroke's y 46.64.
                pathCache.AddLine(32.1958f, 45.79453f, 39.533592f, 45.79453f);
                pathCache.AddLine(39.533592f, 52.558594f, 38.683594f, 51.70859f);
                pathCache.AddLine(72.12109f, 51.70859f, 72.12109f, 53.408592f);
                pathCache.AddLine(37.83359f, 53.408592f, 37.83359f, 46.64453f);
                pathCache.AddLine(38.683594f, 47.49453f, 32.1958f, 47.49453f);
                pathCache.CloseFigure();

                // Names are lowercased so keys do not depend on case. Hashtable.Add throws
                // ArgumentException on a repeated key. Children is empty here, so the table stays
                // empty.
                hash = new System.Collections.Hashtable();
                foreach (IAIGraphicObject childObj in Children)
                {
                    hash.Add(childObj.Name.ToLower(), childObj);
                }
            }

            //Draw the graphics
            public override void Paint(Graphics g, Matrix t)
            {
                // Returns before anything is allocated, so this path needs no disposal.
                if (!IsVisible)
                {
                    return;
                }


                GraphicsPath path = new GraphicsPath();

                //Draw the background
                Bitmap bg = null;

                //Create the Pen
                Pen pen = null;


                // Copy of the caller's transform, assigned back to g once every stroke is drawn.
                Matrix gtransformsave = g.Transform.Clone();

                //Apply the smoothing mode
                if (SmoothingMode != SmoothingMode.Invalid)
                {
                    g.SmoothingMode = SmoothingMode;
                }

                //Apply the text rendering hint
                if (TextRenderingHint != System.Drawing.Text.TextRenderingHint.SystemDefault)
                {
                    g.TextRenderingHint = TextRenderingHint;
                }


                //Set the transform for this object

                g.Transform = Transform(t);



                // All coordinates below are in this icon's space and are mapped by the matrix from
                // Transform(t).
                path.StartFigure();

                // Gray step: right from (33.20,48.14) to 39.68, then an implied segment down to y
                // 54.06, then right to 73.12. The zero-length third call ends the figure where it
                // already is.
                path.AddLine(33.1958f, 48.14453f, 39.683594f, 48.14453f);
                path.AddLine(39.683594f, 54.058594f, 73.12109f, 54.058594f);
                path.AddLine(73.12109f, 54.058594f, 73.12109f, 54.058594f);

                //Create the pen for the current coloring info
                if (pen == null) pen = new Pen(Color.Red);
                // The first stroke creates the pen. Later strokes reuse it with all of its
                // settings written again before each draw.
                pen.Color = Color.FromArgb(255, 128, 128, 128);
                pen.MiterLimit = 4.0F;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1.7f;
                pen.DashStyle = DashStyle.Solid;

                //Draw the stroke
                g.DrawPath(pen, path);

                // Clears this step so it is not stroked again with the next figure.
                path.Reset();

                path.StartFigure();

                // Upward mirror of the first step: the implied segment rises from y 42.43 to 36.52
                // before running right to 73.25.
                path.AddLine(33.3208f, 42.433594f, 39.808594f, 42.433594f);
                path.AddLine(39.808594f, 36.51953f, 73.24609f, 36.51953f);
                path.AddLine(73.24609f, 36.51953f, 73.24609f, 36.51953f);

                //Create the pen for the current coloring info
                if (pen == null) pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 128, 128, 128);
                pen.MiterLimit = 4.0F;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1.7f;
                pen.DashStyle = DashStyle.Solid;

                //Draw the stroke
                g.DrawPath(pen, path);

                path.Reset();

                path.StartFigure();

                // Gray vertical at x 40.25 from y 30.81 to 57.64; it crosses the horizontal runs
                // of both gray steps.
                path.AddLine(40.249023f, 30.805664f, 40.249023f, 57.6416f);
                path.AddLine(40.249023f, 57.6416f, 40.249023f, 57.6416f);

                //Create the pen for the current coloring info
                if (pen == null) pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 128, 128, 128);
                pen.MiterLimit = 4.0F;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1.7f;
                pen.DashStyle = DashStyle.Solid;

                //Draw the stroke
                g.DrawPath(pen, path);

                path.Reset();

                path.StartFigure();

                // Green vertical at x 38.76, 1.49 to the left of the gray one and about 1.10
                // higher.
                path.AddLine(38.76123f, 29.701172f, 38.76123f, 56.53711f);
                path.AddLine(38.76123f, 56.53711f, 38.76123f, 56.53711f);

                //Create the pen for the current coloring info
                if (pen == null) pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 0, 255, 0);
                pen.MiterLimit = 4.0F;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1.7f;
                pen.DashStyle = DashStyle.Solid;

                //Draw the stroke
                g.DrawPath(pen, path);

                path.Reset();

                path.StartFigure();

                // Gray vertical at x 63.625, with the same y range as the one at 40.25.
                path.AddLine(63.625f, 30.805664f, 63.625f, 57.6416f);
                path.AddLine(63.625f, 57.6416f, 63.625f, 57.6416f);

                //Create the pen for the current coloring info
                if (pen == null) pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 128, 128, 128);
                pen.MiterLimit = 4.0F;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1.7f;
                pen.DashStyle = DashStyle.Solid;

                //Draw the stroke
                g.DrawPath(pen, path);

                path.Reset();

                path.StartFigure();

                // Green partner at x 62.09: 1.53 to the left of the gray one and about 1.02
                // higher.
                path.AddLine(62.094727f, 29.78418f, 62.094727f, 56.620117f);
                path.AddLine(62.094727f, 56.620117f, 62.094727f, 56.620117f);

                //Create the pen for the current coloring info
                if (pen == null) pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 0, 255, 0);
                pen.MiterLimit = 4.0F;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1.7f;
                pen.DashStyle = DashStyle.Solid;

                //Draw the stroke
                g.DrawPath(pen, path);

                path.Reset();

                path.StartFigure();

                // Navy copy of the upper gray step, one unit to the left and 1.5 higher: 33.32
                // becomes 32.32 and 42.43 becomes 40.93.
                path.AddLine(32.3208f, 40.933594f, 38.808594f, 40.933594f);
                path.AddLine(38.808594f, 35.01953f, 72.24609f, 35.01953f);
                path.AddLine(72.24609f, 35.01953f, 72.24609f, 35.01953f);

                //Create the pen for the current coloring info
                if (pen == null) pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 0, 0, 128);
                pen.MiterLimit = 4.0F;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1.7f;
                pen.DashStyle = DashStyle.Solid;

                //Draw the stroke
                g.DrawPath(pen, path);

                path.Reset();

                path.StartFigure();

                // Navy copy of the lower step, shifted the same way: 48.14 becomes 46.64 and 54.06
                // becomes 52.56.
                path.AddLine(32.1958f, 46.64453f, 38.683594f, 46.64453f);
                path.AddLine(38.683594f, 52.558594f, 72.12109f, 52.558594f);
                path.AddLine(72.12109f, 52.558594f, 72.12109f, 52.558594f);

                //Create the pen for the current coloring info
                if (pen == null) pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 0, 0, 128);
                pen.MiterLimit = 4.0F;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1.7f;
                pen.DashStyle = DashStyle.Solid;

                //Draw the stroke
                g.DrawPath(pen, path);

                path.Reset();


                //Dispose of the objects
                if (pen != null) pen.Dispose();
                if (bg != null) bg.Dispose();
                if (path != null) path.Dispose();

                // Puts back the transform saved at the start, after all eight strokes.
                g.Transform = gtransformsave;


            }

            /// <summary>
            /// A fresh empty array on each call, so the constructor's name table gets no entries.
            /// </summary>
            public override IAIGraphicObject[] Children
            {
                get
                {
                    IAIGraphicObject[] children =
                        new IAIGraphicObject[0];

                    return children;
                }
            }




            /// <summary>
            /// Constant name; its lowercase form is the key wherever a table is built from Children
            /// names.
            /// </summary>
            public string Name
            {
                get
                {
                    return "Trigger_Either";
                }
            }



            //Transform the matrix
            public override Matrix Transform(Matrix m)
            {
                // Same composition as in WidthInfo: this object's RelativeTransform first, each
                // ancestor's appended after it, the caller's m last. The order matters because
                // matrix products do not commute.
                Matrix newm = new Matrix();

                //Apply all the parent transforms in reverse order
                IAIGraphicObject ancestor = this;
                while (ancestor != null)
                {
                    //Apply the relative transformations
                    newm.Multiply(ancestor.RelativeTransform(),
                        MatrixOrder.Append);

                    ancestor = ancestor.Parent;

                }

                //Apply the previous transforms
                newm.Multiply(m, MatrixOrder.Append);

                // A new Matrix is built on each call.
                return newm;
            }
        }

        public partial class TransitionInfo : Common, IAIGraphicObject
        {

            //Arrange the graphics objects
            //Arrangebase class
            public TransitionInfo(IAIGraphicObject parentObj)
            {
                // Stores the given parent; nothing here checks it for null.
                parent = parentObj;

                // Starts with isVisible cleared, as Trigger_EitherInfo does.
                isVisible = false;

                //Calculate the path outline
                pathCache = new System.Drawing.Drawing2D.GraphicsPath();
                // Thin parallelogram around a short diagonal from about (56.63,32.84) to
                // (63.03,38.88); its four corners are joined and closed.
                pathCache.StartFigure();
                pathCache.AddLine(56.63079f, 32.837387f, 63.025322f, 38.88231f);
                pathCache.AddLine(61.857487f, 40.117687f, 55.462955f, 34.072765f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // The same band shape lower left, from (42.15,44.90) to (48.55,50.95).
                pathCache.AddLine(42.154667f, 44.901794f, 48.5492f, 50.94574f);
                pathCache.AddLine(47.381462f, 52.18121f, 40.98693f, 46.137264f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // Vertical rectangle 1.7 wide, from x 44.79 to 46.49, spanning y 31.02 to 56.19.
                pathCache.AddLine(46.4916f, 31.019531f, 46.4916f, 56.192383f);
                pathCache.AddLine(44.7916f, 56.192383f, 44.7916f, 31.019531f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // A second rectangle 1.6 units to the left and about 1.07 higher than the one
                // above.
                pathCache.AddLine(44.891014f, 29.951172f, 44.891014f, 55.124023f);
                pathCache.AddLine(43.191013f, 55.124023f, 43.191013f, 29.951172f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // Another pair of 1.7-wide verticals, at x 59.75 and 58.15, offset from each other
                // like the first pair.
                pathCache.AddLine(61.450584f, 31.019531f, 61.450584f, 56.192383f);
                pathCache.AddLine(59.750584f, 56.192383f, 59.750584f, 31.019531f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(59.85f, 29.951172f, 59.85f, 55.124023f);
                pathCache.AddLine(58.149998f, 55.124023f, 58.149998f, 29.951172f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // Band 1.7 thick, from y 33.53 to 35.23. It runs left from x 76.36 to 64.05, down
                // a diagonal to (41.04,51.76), then left to x 31.72. The return edges come back
                // 1.7 units above, enclosing a horizontal, diagonal and horizontal stroke.
                pathCache.AddLine(76.35742f, 35.231834f, 64.049805f, 35.231834f);
                pathCache.AddLine(64.54182f, 35.07496f, 41.038105f, 51.75918f);
                pathCache.AddLine(31.716797f, 51.75918f, 31.716797f, 50.059177f);
                pathCache.AddLine(40.76709f, 50.059177f, 40.27507f, 50.216053f);
                pathCache.AddLine(63.778786f, 33.531834f, 76.35742f, 33.531834f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // The same shape about 1.45 units higher, spanning x 30.27 to 74.91.
                pathCache.AddLine(74.91016f, 33.78457f, 64.049805f, 33.78457f);
                pathCache.AddLine(64.54182f, 33.627693f, 41.038105f, 50.311913f);
                pathCache.AddLine(30.269043f, 50.311913f, 30.269043f, 48.61191f);
                pathCache.AddLine(40.76709f, 48.61191f, 40.27507f, 48.768787f);
                pathCache.AddLine(63.778786f, 32.084568f, 74.91016f, 32.084568f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // A line from a point to itself makes a one-point figure at (43.67,47.75) that
                // adds no area. The StartFigure calls that follow begin the next closed band.
                pathCache.AddLine(43.67383f, 47.754883f, 43.67383f, 47.754883f);
                pathCache.StartFigure();
                pathCache.StartFigure();
                // Copy of the lower diagonal band, about 1.33 higher.
                pathCache.AddLine(42.154667f, 43.575623f, 48.5492f, 49.619568f);
                pathCache.AddLine(47.381462f, 50.855038f, 40.98693f, 44.811092f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // Copy of the upper diagonal band, also about 1.33 higher.
                pathCache.AddLine(56.63079f, 31.511217f, 63.025322f, 37.556137f);
                pathCache.AddLine(61.857487f, 38.791515f, 55.462955f, 32.746593f);
                pathCache.CloseFigure();

                // Keys are lowercased child names. Hashtable.Add throws ArgumentException on a
                // repeated key, so two children whose names differ only by case would make
                // construction fail here.
                hash = new System.Collections.Hashtable();
                foreach (IAIGraphicObject childObj in Children)
                {
                    hash.Add(childObj.Name.ToLower(), childObj);
                }
            }
        }

    }

}
