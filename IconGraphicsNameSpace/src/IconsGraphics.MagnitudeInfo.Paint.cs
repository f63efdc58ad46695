/*
 * Draws a fixed vector icon named "Magnitude" onto a GDI+ surface, as a nested leaf object inside
 * IconsGraphics. Paint builds each shape in one reused GraphicsPath and draws it, either stroked
 * with one reused pen or filled with a new brush. Almost every black shape has a gray copy drawn
 * first, shifted by one unit right and down, so the black shape lands on top of it. The drawing
 * runs in local icon coordinates: Transform combines the object's own transform with those of its
 * parents and the caller's matrix. Paint puts that matrix on the Graphics while drawing and puts
 * back the caller's transform before returning.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Windows.Forms;

namespace IconGraphicsNameSpace
{

    public partial class IconsGraphics : Common, IAIGraphicObject
    {

        #region NESTED CLASS: MagnitudeInfo

        public partial class MagnitudeInfo : Common, IAIGraphicObject
        {

            #region IAIGraphicObject Implementation

            /// <summary>
            /// Draws the whole icon in painter's order, so a later shape covers an earlier one. The
            /// Graphics keeps the smoothing and text settings chosen here after the call, because
            /// only its transform is put back.
            /// </summary>
            public override void Paint(Graphics g, Matrix t)
            {

                // A hidden object returns here, before any GDI+ object is created or any Graphics
                // setting is changed.
                if(IsVisible == false)
                    return;
            
                // One path is cleared with Reset before each shape, so only that shape is in it
                // when it is drawn.
                GraphicsPath gp = new GraphicsPath();
                // The pen is created at the first stroke and then reused for every later stroke.
                System.Drawing.Pen cpen = null;
                // Each fill gets a new brush, which is disposed as soon as the fill is done.
                System.Drawing.Brush cbrush = null;
                
                // The caller's transform is saved first, so it can be put back at the end and the
                // next object the caller paints is not drawn under this icon's matrix.
                Matrix OldTransform = g.Transform.Clone();

                // Invalid means no choice was made, so the Graphics keeps its current smoothing
                // mode.
                if(SmoothingMode != SmoothingMode.Invalid)
                    g.SmoothingMode = SmoothingMode;

                // SystemDefault is taken to mean no choice was made, so the hint is only set when
                // a different value was chosen.
                if(TextRenderingHint != TextRenderingHint.SystemDefault)
                    g.TextRenderingHint = TextRenderingHint;

                // From here on, the coordinates below (about 33 to 74 across and 28 to 58 down)
                // are in icon space. They are mapped through this object's transform, then each
                // parent's, then t.
                g.Transform = Transform(t);

                // Main Code
                gp.Reset();
                gp.StartFigure();
                // Within one figure, each AddLine is joined to the end of the segment before it.
                // So the zero-length line on the next line still adds a horizontal leg from (35.2,
                // 57.7) to (73.8, 57.7), which gives an L shape.
                gp.AddLine(35.217285f, 29.94336f, 35.217285f, 57.69336f);
                gp.AddLine(73.8418f, 57.69336f, 73.8418f, 57.69336f);
                // The pen starts out red, but every stroke sets its color before drawing, so red
                // is never used.
                if(cpen == null)
                    cpen = new System.Drawing.Pen(System.Drawing.Color.Red);
                // Every stroke sets all pen properties again, so no stroke depends on what the one
                // before it left in the pen.
                cpen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
                cpen.MiterLimit = 4;
                cpen.LineJoin = LineJoin.Miter;
                cpen.StartCap = LineCap.Flat;
                cpen.EndCap = LineCap.Flat;
                cpen.Width = 1.7f;
                cpen.DashStyle = DashStyle.Solid;
                // This gray L is drawn first so that the dark blue L drawn at the very end can
                // cover it.
                g.DrawPath(cpen, gp);
                gp.Reset();
                gp.StartFigure();
                // This figure's lines and Bezier curves are joined end to end, and the implicit
                // joins close gaps, for example from (64.54, 37.38) to (65.88, 33.40). The result
                // is one closed outline that gets filled.
                gp.AddLine(62.158203f, 33.401855f, 63.628906f, 37.40576f);
                gp.AddBezier(63.628906f, 37.40576f, 63.796875f, 37.853516f, 63.964844f, 38.385742f, 64.07617f, 38.791504f);
                gp.AddBezier(64.10449f, 38.791504f, 64.23047f, 38.385742f, 64.37012f, 37.867676f, 64.538086f, 37.37793f);
                gp.AddLine(65.88281f, 33.401855f, 67.18457f, 33.401855f);
                gp.AddBezier(65.336914f, 38.231934f, 64.4541f, 40.555664f, 63.85254f, 41.745605f, 63.012695f, 42.487793f);
                gp.AddBezier(63.012695f, 42.487793f, 62.396484f, 43.00586f, 61.808594f, 43.21582f, 61.5f, 43.271484f);
                gp.AddBezier(61.192383f, 42.23584f, 61.5f, 42.151855f, 61.90625f, 41.955566f, 62.270508f, 41.63379f);
                gp.AddBezier(62.270508f, 41.63379f, 62.606445f, 41.367676f, 63.012695f, 40.8916f, 63.30664f, 40.26172f);
                gp.AddBezier(63.30664f, 40.26172f, 63.362305f, 40.135742f, 63.404297f, 40.051758f, 63.404297f, 39.967773f);
                gp.AddBezier(63.404297f, 39.967773f, 63.404297f, 39.89795f, 63.376953f, 39.799805f, 63.30664f, 39.659668f);
                gp.AddLine(60.814453f, 33.401855f, 62.158203f, 33.401855f);
                // Closing the figure joins the last point (62.16, 33.40) back to the start, which
                // is the same point, so the outline has no gap when filled.
                gp.CloseFigure();
                // The gray fill goes first; the black fill below uses the same outline shifted by
                // (-1, -1).
                cbrush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 128, 128, 128));
                // With the winding rule, areas where the outline crosses itself are still filled
                // instead of being left as holes.
                gp.FillMode = FillMode.Winding;
                g.FillPath(cbrush, gp);
                // Disposing the brush here frees it before the variable is reused for the black
                // fill.
                if(cbrush != null) cbrush.Dispose();
                gp.Reset();
                gp.StartFigure();
                // This is the same outline as the gray one, with every point moved by exactly one
                // unit. For example (62.158203, 33.401855) becomes (61.158203, 32.401855).
                gp.AddLine(61.158203f, 32.401855f, 62.628906f, 36.40576f);
                gp.AddBezier(62.628906f, 36.40576f, 62.796875f, 36.853516f, 62.964844f, 37.385742f, 63.07617f, 37.791504f);
                gp.AddBezier(63.104492f, 37.791504f, 63.23047f, 37.385742f, 63.370117f, 36.867676f, 63.538086f, 36.37793f);
                gp.AddLine(64.88281f, 32.401855f, 66.18457f, 32.401855f);
                gp.AddBezier(64.336914f, 37.231934f, 63.4541f, 39.555664f, 62.85254f, 40.745605f, 62.012695f, 41.487793f);
                gp.AddBezier(62.012695f, 41.487793f, 61.396484f, 42.00586f, 60.808594f, 42.21582f, 60.5f, 42.271484f);
                gp.AddBezier(60.192383f, 41.23584f, 60.5f, 41.151855f, 60.90625f, 40.955566f, 61.270508f, 40.63379f);
                gp.AddBezier(61.270508f, 40.63379f, 61.606445f, 40.367676f, 62.012695f, 39.8916f, 62.30664f, 39.26172f);
                gp.AddBezier(62.30664f, 39.26172f, 62.362305f, 39.135742f, 62.404297f, 39.051758f, 62.404297f, 38.967773f);
                gp.AddBezier(62.404297f, 38.967773f, 62.404297f, 38.89795f, 62.376953f, 38.799805f, 62.30664f, 38.659668f);
                gp.AddLine(59.814453f, 32.401855f, 61.158203f, 32.401855f);
                gp.CloseFigure();
                // The black copy is filled after the gray one, so it covers the gray one except
                // for a one-unit edge at the lower right.
                cbrush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
                gp.FillMode = FillMode.Winding;
                g.FillPath(cbrush, gp);
                if(cbrush != null) cbrush.Dispose();
                gp.Reset();
                gp.StartFigure();
                // The second AddLine has the same start and end point as the end of the first, so
                // it adds nothing, and the path is one vertical stroke at x 56.52.
                gp.AddLine(56.521484f, 30.761719f, 56.521484f, 43.26172f);
                gp.AddLine(56.521484f, 43.26172f, 56.521484f, 43.26172f);
                if(cpen == null)
                    cpen = new System.Drawing.Pen(System.Drawing.Color.Red);
                cpen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
                cpen.MiterLimit = 4;
                cpen.LineJoin = LineJoin.Miter;
                cpen.StartCap = LineCap.Flat;
                cpen.EndCap = LineCap.Flat;
                cpen.Width = 1.7f;
                cpen.DashStyle = DashStyle.Solid;
                g.DrawPath(cpen, gp);
                gp.Reset();
                gp.StartFigure();
                // This is the second gray vertical stroke, 15 units to the right of the first one.
                gp.AddLine(71.521484f, 30.761719f, 71.521484f, 43.26172f);
                gp.AddLine(71.521484f, 43.26172f, 71.521484f, 43.26172f);
                if(cpen == null)
                    cpen = new System.Drawing.Pen(System.Drawing.Color.Red);
                cpen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
                cpen.MiterLimit = 4;
                cpen.LineJoin = LineJoin.Miter;
                cpen.StartCap = LineCap.Flat;
                cpen.EndCap = LineCap.Flat;
                cpen.Width = 1.7f;
                cpen.DashStyle = DashStyle.Solid;
                g.DrawPath(cpen, gp);
                gp.Reset();
                gp.StartFigure();
                // The black vertical strokes at x 55.52 and 70.52 are the gray ones at 56.52 and
                // 71.52 moved by (-1, -1).
                gp.AddLine(55.521484f, 29.761719f, 55.521484f, 42.26172f);
                gp.AddLine(55.521484f, 42.26172f, 55.521484f, 42.26172f);
                if(cpen == null)
                    cpen = new System.Drawing.Pen(System.Drawing.Color.Red);
                // The reused pen now switches from gray to black.
                cpen.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
                cpen.MiterLimit = 4;
                cpen.LineJoin = LineJoin.Miter;
                cpen.StartCap = LineCap.Flat;
                cpen.EndCap = LineCap.Flat;
                cpen.Width = 1.7f;
                cpen.DashStyle = DashStyle.Solid;
                g.DrawPath(cpen, gp);
                gp.Reset();
                gp.StartFigure();
                gp.AddLine(70.521484f, 29.761719f, 70.521484f, 42.26172f);
                gp.AddLine(70.521484f, 42.26172f, 70.521484f, 42.26172f);
                if(cpen == null)
                    cpen = new System.Drawing.Pen(System.Drawing.Color.Red);
                cpen.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
                cpen.MiterLimit = 4;
                cpen.LineJoin = LineJoin.Miter;
                cpen.StartCap = LineCap.Flat;
                cpen.EndCap = LineCap.Flat;
                cpen.Width = 1.7f;
                cpen.DashStyle = DashStyle.Solid;
                g.DrawPath(cpen, gp);
                gp.Reset();
                gp.StartFigure();
                // The next four gray paths form one curve. Each segment ends where the next
                // begins, for example at (60.26, 49.72) and (51.80, 44.98), but each is stroked as
                // its own path.
                gp.AddBezier(60.260742f, 49.716797f, 60.55078f, 49.51953f, 61.054688f, 56.929688f, 64.59961f, 56.773438f);
                gp.AddLine(64.59961f, 56.773438f, 64.59961f, 56.773438f);
                if(cpen == null)
                    cpen = new System.Drawing.Pen(System.Drawing.Color.Red);
                cpen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
                cpen.MiterLimit = 4;
                cpen.LineJoin = LineJoin.Miter;
                cpen.StartCap = LineCap.Flat;
                cpen.EndCap = LineCap.Flat;
                // The gray curves use width 1. Their black copies below use 1.7, so the black
                // curve fully hides the thinner gray one where they overlap.
                cpen.Width = 1f;
                cpen.DashStyle = DashStyle.Solid;
                g.DrawPath(cpen, gp);
                gp.Reset();
                gp.StartFigure();
                // The first Bezier's start and first control point are both (51.79785, 44.978516).
                // The curve leaves that point heading toward the second control point.
                gp.AddBezier(51.79785f, 44.978516f, 51.79785f, 44.978516f, 54.039062f, 57.286133f, 56.64258f, 56.851562f);
                gp.AddBezier(56.64258f, 56.851562f, 58.789062f, 56.495117f, 59.97168f, 49.914062f, 60.260742f, 49.716797f);
                gp.AddLine(60.260742f, 49.716797f, 60.260742f, 49.716797f);
                if(cpen == null)
                    cpen = new System.Drawing.Pen(System.Drawing.Color.Red);
                cpen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
                cpen.MiterLimit = 4;
                cpen.LineJoin = LineJoin.Miter;
                cpen.StartCap = LineCap.Flat;
                cpen.EndCap = LineCap.Flat;
                cpen.Width = 1f;
                cpen.DashStyle = DashStyle.Solid;
                g.DrawPath(cpen, gp);
                gp.Reset();
                gp.StartFigure();
                // The second control point at y 36.46 lies above the start at 37.72. This makes
                // the curve rise a little before it drops toward y 57.
                gp.AddBezier(42.01465f, 37.719727f, 42.21826f, 36.461914f, 44.382812f, 57.56836f, 48.034668f, 56.617188f);
                gp.AddBezier(48.034668f, 56.617188f, 49.698242f, 56.18164f, 51.79785f, 44.978516f, 51.79785f, 44.978516f);
                gp.AddLine(51.79785f, 44.978516f, 51.79785f, 44.978516f);
                if(cpen == null)
                    cpen = new System.Drawing.Pen(System.Drawing.Color.Red);
                cpen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
                cpen.MiterLimit = 4;
                cpen.LineJoin = LineJoin.Miter;
                cpen.StartCap = LineCap.Flat;
                cpen.EndCap = LineCap.Flat;
                cpen.Width = 1f;
                cpen.DashStyle = DashStyle.Solid;
                g.DrawPath(cpen, gp);
                gp.Reset();
                gp.StartFigure();
                // This is the leftmost piece of the curve. It ends at (42.01, 37.72), where the
                // piece drawn just before it starts.
                gp.AddBezier(37.97998f, 56.617188f, 37.97998f, 56.617188f, 41.291016f, 42.21289f, 42.01465f, 37.719727f);
                gp.AddLine(42.01465f, 37.719727f, 42.01465f, 37.719727f);
                if(cpen == null)
                    cpen = new System.Drawing.Pen(System.Drawing.Color.Red);
                cpen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
                cpen.MiterLimit = 4;
                cpen.LineJoin = LineJoin.Miter;
                cpen.StartCap = LineCap.Flat;
                cpen.EndCap = LineCap.Flat;
                cpen.Width = 1f;
                cpen.DashStyle = DashStyle.Solid;
                g.DrawPath(cpen, gp);
                gp.Reset();
                gp.StartFigure();
                // The black curve repeats the four gray pieces with every coordinate one unit
                // smaller, in the same order.
                gp.AddBezier(59.260742f, 48.716797f, 59.55078f, 48.51953f, 60.054688f, 55.929688f, 63.59961f, 55.773438f);
                gp.AddLine(63.59961f, 55.773438f, 63.59961f, 55.773438f);
                if(cpen == null)
                    cpen = new System.Drawing.Pen(System.Drawing.Color.Red);
                cpen.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
                cpen.MiterLimit = 4;
                cpen.LineJoin = LineJoin.Miter;
                cpen.StartCap = LineCap.Flat;
                cpen.EndCap = LineCap.Flat;
                // The black curve width of 1.7 matches the black vertical strokes, which gives all
                // black line work one weight.
                cpen.Width = 1.7f;
                cpen.DashStyle = DashStyle.Solid;
                g.DrawPath(cpen, gp);
                gp.Reset();
                gp.StartFigure();
                gp.AddBezier(50.79785f, 43.978516f, 50.79785f, 43.978516f, 53.039062f, 56.286133f, 55.64258f, 55.851562f);
                gp.AddBezier(55.64258f, 55.851562f, 57.789062f, 55.495117f, 58.97168f, 48.914062f, 59.260742f, 48.716797f);
                gp.AddLine(59.260742f, 48.716797f, 59.260742f, 48.716797f);
                if(cpen == null)
                    cpen = new System.Drawing.Pen(System.Drawing.Color.Red);
                cpen.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
                cpen.MiterLimit = 4;
                cpen.LineJoin = LineJoin.Miter;
                cpen.StartCap = LineCap.Flat;
                cpen.EndCap = LineCap.Flat;
                cpen.Width = 1.7f;
                cpen.DashStyle = DashStyle.Solid;
                g.DrawPath(cpen, gp);
                gp.Reset();
                gp.StartFigure();
                gp.AddBezier(41.01465f, 36.719727f, 41.21826f, 35.461914f, 43.382812f, 56.56836f, 47.034668f, 55.617188f);
                gp.AddBezier(47.034668f, 55.617188f, 48.698242f, 55.18164f, 50.79785f, 43.978516f, 50.79785f, 43.978516f);
                gp.AddLine(50.79785f, 43.978516f, 50.79785f, 43.978516f);
                if(cpen == null)
                    cpen = new System.Drawing.Pen(System.Drawing.Color.Red);
                cpen.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
                cpen.MiterLimit = 4;
                cpen.LineJoin = LineJoin.Miter;
                cpen.StartCap = LineCap.Flat;
                cpen.EndCap = LineCap.Flat;
                cpen.Width = 1.7f;
                cpen.DashStyle = DashStyle.Solid;
                g.DrawPath(cpen, gp);
                gp.Reset();
                gp.StartFigure();
                gp.AddBezier(36.97998f, 55.617188f, 36.97998f, 55.617188f, 40.291016f, 41.21289f, 41.01465f, 36.719727f);
                gp.AddLine(41.01465f, 36.719727f, 41.01465f, 36.719727f);
                if(cpen == null)
                    cpen = new System.Drawing.Pen(System.Drawing.Color.Red);
                cpen.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
                cpen.MiterLimit = 4;
                cpen.LineJoin = LineJoin.Miter;
                cpen.StartCap = LineCap.Flat;
                cpen.EndCap = LineCap.Flat;
                cpen.Width = 1.7f;
                cpen.DashStyle = DashStyle.Solid;
                g.DrawPath(cpen, gp);
                gp.Reset();
                gp.StartFigure();
                // This path is a single repeated point at (64.72, 55.82), so it has zero length.
                gp.AddLine(64.7168f, 55.81836f, 64.7168f, 55.81836f);
                if(cpen == null)
                    cpen = new System.Drawing.Pen(System.Drawing.Color.Red);
                cpen.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
                cpen.MiterLimit = 4;
                cpen.LineJoin = LineJoin.Miter;
                cpen.StartCap = LineCap.Flat;
                cpen.EndCap = LineCap.Flat;
                cpen.Width = 1.7f;
                cpen.DashStyle = DashStyle.Solid;
                g.DrawPath(cpen, gp);
                gp.Reset();
                gp.StartFigure();
                // The dark blue L uses the same two-segment pattern as the gray L, but offset by
                // about 1.4 across and 1.6 up.
                gp.AddLine(33.842285f, 28.81836f, 33.842285f, 56.06836f);
                gp.AddLine(72.0918f, 56.06836f, 72.0918f, 56.06836f);
                if(cpen == null)
                    cpen = new System.Drawing.Pen(System.Drawing.Color.Red);
                // Drawn last, the dark blue L sits on top of everything drawn before it.
                cpen.Color = System.Drawing.Color.FromArgb(255, 0, 0, 128);
                cpen.MiterLimit = 4;
                cpen.LineJoin = LineJoin.Miter;
                cpen.StartCap = LineCap.Flat;
                cpen.EndCap = LineCap.Flat;
                cpen.Width = 1.7f;
                cpen.DashStyle = DashStyle.Solid;
                g.DrawPath(cpen, gp);
                gp.Reset();
                

                // End main code

                if(cpen != null)
                    cpen.Dispose();
                // The pen and path are disposed only here, after the last stroke, because every
                // shape shares them.
                if(gp != null)
                    gp.Dispose();

                // Putting back the transform saved at the start leaves the Graphics mapping
                // coordinates the way the caller set it.
                g.Transform = OldTransform;

            }

            /// <summary>
            /// The icon is a leaf: it has no child objects of its own.
            /// </summary>
            public override IAIGraphicObject[] Children
            {
                get
                {
                     // A new empty array is made on each call, so callers can change what they get
                     // without affecting other callers.
                     IAIGraphicObject[] ao = new IAIGraphicObject[0];
                     return ao;
                }
            }

            /// <summary>
            /// The name is a constant and does not depend on the object's state.
            /// </summary>
            public String Name
            {
                get
                {
                     return "Magnitude";
                }
            }

            /// <summary>
            /// Builds the matrix that maps icon coordinates to device coordinates, by combining
            /// transforms from this object outward to the root and ending with m.
            /// </summary>
            public override Matrix Transform(Matrix m)
            {
                // The result starts as the identity, so an object with no parents and identity
                // transforms returns exactly m.
                Matrix ret = new Matrix();
                // The walk follows Parent links until it reaches a null parent, so every ancestor
                // adds its transform once, starting with this object.
                for(IAIGraphicObject o = this ; o != null ; o=o.Parent)
                {
                    // Append applies each new matrix after the ones already in the result. For
                    // example, with this object moved by (10, 0) and its parent scaled by 2, the
                    // point (1, 1) becomes (11, 1) and then (22, 2).
                    ret.Multiply(o.RelativeTransform(), MatrixOrder.Append);
                }
                // The caller's matrix is applied last, after the root's transform.
                ret.Multiply(m, MatrixOrder.Append);
                // A new matrix is returned on each call. Paint hands it to the Graphics and never
                // keeps a reference to it.
                return ret;
            }
            #endregion
        }
        #endregion
    }
}
