/*
 * Draws a fixed vector icon for the nested ReadWriteInfo object onto a GDI+ Graphics. Paint
 * returns at once when the object is hidden. Otherwise it saves the caller's transform, applies
 * this object's smoothing and text hints when they are set, and switches to the matrix built by
 * Transform. It then strokes eight hard-coded paths with one reused pen and puts the saved
 * transform back. Transform composes that matrix by walking from this object up its Parent chain
 * and then appending the caller's matrix. Children is always empty and Name is a constant, so the
 * object is a leaf with no sub-objects to paint.
 */
namespace IconGraphicsNameSpace
{
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
    public partial class IconsGraphics : Common, IAIGraphicObject
    {
        public partial class ReadWriteInfo : Common, IAIGraphicObject
        {
            /// <summary>
            /// Gray paths come before their colored twins so the colored strokes land on top. In
            /// each pair the gray copy sits one unit right and one unit down; for example, the
            /// green stroke starting at (68.03, 51.05) has a gray twin starting at (69.03, 52.05).
            /// The order is two gray paths and then navy and green for the lower band, and the same
            /// again for the upper band.
            /// </summary>
            public override void Paint(System.Drawing.Graphics g, System.Drawing.Drawing2D.Matrix t)
            {
                // Hidden objects draw nothing and leave every setting on g untouched.
                if (!this.IsVisible)
                {
                    return;
                }

                System.Drawing.Drawing2D.GraphicsPath graphicsPath1;
                System.Drawing.Pen tp;
                System.Drawing.Drawing2D.Matrix matrix1;

                // One path object is shared by all eight strokes. Reset after each DrawPath clears
                // it before the next figure is built.
                graphicsPath1 = new System.Drawing.Drawing2D.GraphicsPath();
                // The pen is created lazily at the first stroke block and reused after that. Each
                // block still sets every pen property itself, so moving or deleting a block keeps
                // its own style intact.
                tp = null;
                // The clone keeps the caller's matrix so it can be restored at the end, after
                // g.Transform has been overwritten on the line that applies this object's
                // transform.
                matrix1 = g.Transform.Clone();

                // SmoothingMode.Invalid means keep the caller's smoothing, and
                // TextRenderingHint.SystemDefault means keep the caller's hint. Only the transform
                // is saved and restored, so any value applied here is still set on g after Paint
                // returns.
                if (this.SmoothingMode!=System.Drawing.Drawing2D.SmoothingMode.Invalid)
                    g.SmoothingMode = this.SmoothingMode;
                if (this.TextRenderingHint!=System.Drawing.Text.TextRenderingHint.SystemDefault)
                    g.TextRenderingHint = this.TextRenderingHint;
                // From here on, the path coordinates are in icon-local units. The matrix from
                // Transform maps them through this object's and its ancestors' relative transforms
                // and then through t.
                g.Transform = this.Transform(t);

                // Lower band, gray copy of the green wave: five Beziers running right to left,
                // then a horizontal tail toward x = 32.08.
                graphicsPath1.StartFigure();
                graphicsPath1.AddBezier(69.03418f, 52.054688f, (float) 69.03418, (float) 52.054688, (float) 67.35156, (float) 57.992188, (float) 64.993164, (float) 57.992188);
                graphicsPath1.AddBezier((float) 64.993164, (float) 57.992188, (float) 60.77539, (float) 57.992188, (float) 62.16992, (float) 48.121094, (float) 58.347656, (float) 48.121094);
                graphicsPath1.AddBezier((float) 58.347656, (float) 48.121094, (float) 54.524414, (float) 48.121094, (float) 56.01367, (float) 57.992188, (float) 51.7959, (float) 57.992188);
                graphicsPath1.AddBezier((float) 51.7959, (float) 57.992188, (float) 47.578125, (float) 57.992188, (float) 48.97168, (float) 48.121094, (float) 45.151367, (float) 48.121094);
                graphicsPath1.AddBezier((float) 45.151367, (float) 48.121094, (float) 44.075195, (float) 48.121094, (float) 43.41992, (float) 48.905273, (float) 42.938477, (float) 50.03125);
                // The figure is still open, so GDI+ joins the last Bezier end (42.94, 50.03) to
                // (42.18, 52.53) with a straight segment before drawing this line.
                graphicsPath1.AddLine(42.176758f, 52.53125f, 32.083008f, 52.53125f);
                graphicsPath1.AddLine(32.083008f, 52.53125f, 32.083008f, 52.53125f);
                // The pen is only created here on the first pass. The red color passed in is
                // overwritten at once, so red is never drawn.
                if (tp==null) tp = new System.Drawing.Pen(System.Drawing.Color.Red);
                tp.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
                tp.MiterLimit = 4f;
                tp.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                tp.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                tp.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                tp.Width = 1.7f;
                tp.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                // DrawPath only strokes the outline; none of these paths is filled.
                g.DrawPath(tp, graphicsPath1);
                // Without Reset, the next DrawPath would stroke this figure again in the next
                // color.
                graphicsPath1.Reset();

                // Gray copy of the navy stroke: a short line starting at x = 33.72, then two
                // Beziers that rise to y ≈ 51.2 and run right to x = 74.57.
                graphicsPath1.StartFigure();
                graphicsPath1.AddLine(33.71875f, 55.504883f, 42.546875f, 55.496094f);
                graphicsPath1.AddBezier(42.546875f, 55.496094f, (float) 47.79492, (float) 55.495117, (float) 45.66992, (float) 51.20996, (float) 48.995117, (float) 51.20996);
                graphicsPath1.AddBezier((float) 48.995117, (float) 51.20996, (float) 52.96875, (float) 51.20996, (float) 71.66504, (float) 51.38086, (float) 74.56836, (float) 51.228516);
                graphicsPath1.AddLine(74.56836f, 51.228516f, 74.56836f, 51.228516f);
                if (tp==null) tp = new System.Drawing.Pen(System.Drawing.Color.Red);
                tp.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
                tp.MiterLimit = 4f;
                tp.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                tp.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                tp.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                tp.Width = 1.7f;
                tp.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(tp, graphicsPath1);
                graphicsPath1.Reset();
                // Navy stroke, drawn over its gray copy from the block above.
                graphicsPath1.StartFigure();
                graphicsPath1.AddLine(32.71875f, 54.504883f, 41.546875f, 54.496094f);
                graphicsPath1.AddBezier(41.546875f, 54.496094f, (float) 46.79492, (float) 54.495117, (float) 44.66992, (float) 50.20996, (float) 47.995117, (float) 50.20996);
                graphicsPath1.AddBezier((float) 47.995117, (float) 50.20996, (float) 51.96875, (float) 50.20996, (float) 70.66504, (float) 50.38086, (float) 73.56836, (float) 50.228516);
                graphicsPath1.AddLine(73.56836f, 50.228516f, 73.56836f, 50.228516f);
                // Every block repeats this check. Only the first block ever finds tp null, so here
                // it only guards against blocks being reordered.
                if (tp==null) tp = new System.Drawing.Pen(System.Drawing.Color.Red);
                tp.Color = System.Drawing.Color.FromArgb(255, 0, 0, 128);
                tp.MiterLimit = 4f;
                tp.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                tp.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                tp.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                tp.Width = 1.7f;
                tp.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(tp, graphicsPath1);
                graphicsPath1.Reset();

                // Green wave for the lower band. It is the same shape as the first path moved by
                // (−1, −1).
                graphicsPath1.StartFigure();
                graphicsPath1.AddBezier(68.03418f, 51.054688f, (float) 68.03418, (float) 51.054688, (float) 66.35156, (float) 56.992188, (float) 63.993164, (float) 56.992188);
                graphicsPath1.AddBezier((float) 63.993164, (float) 56.992188, (float) 59.77539, (float) 56.992188, (float) 61.16992, (float) 47.121094, (float) 57.347656, (float) 47.121094);
                graphicsPath1.AddBezier((float) 57.347656, (float) 47.121094, (float) 53.524414, (float) 47.121094, (float) 55.01367, (float) 56.992188, (float) 50.7959, (float) 56.992188);
                graphicsPath1.AddBezier((float) 50.7959, (float) 56.992188, (float) 46.578125, (float) 56.992188, (float) 47.97168, (float) 47.121094, (float) 44.151367, (float) 47.121094);
                graphicsPath1.AddBezier((float) 44.151367, (float) 47.121094, (float) 43.075195, (float) 47.121094, (float) 42.41992, (float) 47.905273, (float) 41.938477, (float) 49.03125);
                graphicsPath1.AddLine(41.176758f, 51.53125f, 31.083008f, 51.53125f);
                graphicsPath1.AddLine(31.083008f, 51.53125f, 31.083008f, 51.53125f);
                if (tp==null) tp = new System.Drawing.Pen(System.Drawing.Color.Red);
                tp.Color = System.Drawing.Color.FromArgb(255, 0, 255, 0);
                tp.MiterLimit = 4f;
                tp.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                tp.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                tp.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                tp.Width = 1.7f;
                tp.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(tp, graphicsPath1);
                graphicsPath1.Reset();

                // Upper band, gray copy of the green wave. It ends in a stepped tail made of two
                // horizontal lines.
                graphicsPath1.StartFigure();
                graphicsPath1.AddBezier(74.819336f, 35.820312f, (float) 74.819336, (float) 35.820312, (float) 75.39453, (float) 42.714844, (float) 70.8418, (float) 42.714844);
                graphicsPath1.AddBezier((float) 70.8418, (float) 42.714844, (float) 66.288086, (float) 42.714844, (float) 68.018555, (float) 32.84375, (float) 64.197266, (float) 32.84375);
                graphicsPath1.AddBezier((float) 64.197266, (float) 32.84375, (float) 60.373047, (float) 32.84375, (float) 61.86328, (float) 42.714844, (float) 57.643555, (float) 42.714844);
                graphicsPath1.AddBezier((float) 57.643555, (float) 42.714844, (float) 53.42578, (float) 42.714844, (float) 54.820312, (float) 32.84375, (float) 51, (float) 32.84375);
                graphicsPath1.AddBezier((float) 51, (float) 32.84375, (float) 49.92285, (float) 32.84375, (float) 49.26758, (float) 33.62793, (float) 48.78711, (float) 34.75293);
                // The Bezier ends at (48.79, 34.75), so the figure first jumps straight to (48.02,
                // 41.43) and then runs left to x = 39.69.
                graphicsPath1.AddLine(48.024414f, 41.43164f, 39.685547f, 41.43164f);
                // Starting at (39.69, 34.50) adds a vertical joining segment from y = 41.43 up to
                // 34.50 before this horizontal run to x = 31.78. That joining segment forms the
                // step.
                graphicsPath1.AddLine(39.685547f, 34.504883f, 31.782227f, 34.504883f);
                graphicsPath1.AddLine(31.782227f, 34.504883f, 31.782227f, 34.504883f);
                if (tp==null) tp = new System.Drawing.Pen(System.Drawing.Color.Red);
                tp.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
                tp.MiterLimit = 4f;
                tp.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                tp.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                tp.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                tp.Width = 1.7f;
                tp.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(tp, graphicsPath1);
                graphicsPath1.Reset();

                // Gray copy of the navy wave for the upper band. Its Beziers mirror the green
                // wave's vertically: where one peaks near y = 32.5, the other is near 42.4.
                graphicsPath1.StartFigure();
                graphicsPath1.AddBezier(73.20508f, 39.029297f, (float) 73.20508, (float) 39.029297, (float) 73.66699, (float) 32.515625, (float) 70.8418, (float) 32.492188);
                graphicsPath1.AddBezier((float) 70.8418, (float) 32.492188, (float) 66.62305, (float) 32.492188, (float) 68.018555, (float) 42.36133, (float) 64.197266, (float) 42.36133);
                graphicsPath1.AddBezier((float) 64.197266, (float) 42.36133, (float) 60.373047, (float) 42.36133, (float) 61.86328, (float) 32.492188, (float) 57.643555, (float) 32.492188);
                graphicsPath1.AddBezier((float) 57.643555, (float) 32.492188, (float) 53.42578, (float) 32.492188, (float) 54.820312, (float) 42.36133, (float) 51, (float) 42.36133);
                graphicsPath1.AddBezier((float) 51, (float) 42.36133, (float) 49.92285, (float) 42.36133, (float) 49.26758, (float) 41.578125, (float) 48.78711, (float) 40.453125);
                graphicsPath1.AddLine(48.024414f, 37.743164f, 31.238281f, 37.743164f);
                graphicsPath1.AddLine(31.238281f, 37.743164f, 31.238281f, 37.743164f);
                if (tp==null) tp = new System.Drawing.Pen(System.Drawing.Color.Red);
                tp.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
                tp.MiterLimit = 4f;
                tp.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                tp.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                tp.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                tp.Width = 1.7f;
                tp.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(tp, graphicsPath1);
                graphicsPath1.Reset();

                // Navy wave for the upper band, the gray path above moved by (−1, −1).
                graphicsPath1.StartFigure();
                graphicsPath1.AddBezier(72.20508f, 38.029297f, (float) 72.20508, (float) 38.029297, (float) 72.66699, (float) 31.515625, (float) 69.8418, (float) 31.492188);
                graphicsPath1.AddBezier((float) 69.8418, (float) 31.492188, (float) 65.62305, (float) 31.492188, (float) 67.018555, (float) 41.36133, (float) 63.197266, (float) 41.36133);
                graphicsPath1.AddBezier((float) 63.197266, (float) 41.36133, (float) 59.373047, (float) 41.36133, (float) 60.86328, (float) 31.492188, (float) 56.643555, (float) 31.492188);
                graphicsPath1.AddBezier((float) 56.643555, (float) 31.492188, (float) 52.42578, (float) 31.492188, (float) 53.820312, (float) 41.36133, (float) 50, (float) 41.36133);
                graphicsPath1.AddBezier((float) 50, (float) 41.36133, (float) 48.92285, (float) 41.36133, (float) 48.26758, (float) 40.578125, (float) 47.78711, (float) 39.453125);
                graphicsPath1.AddLine(47.024414f, 36.743164f, 30.238281f, 36.743164f);
                graphicsPath1.AddLine(30.238281f, 36.743164f, 30.238281f, 36.743164f);
                if (tp==null) tp = new System.Drawing.Pen(System.Drawing.Color.Red);
                tp.Color = System.Drawing.Color.FromArgb(255, 0, 0, 128);
                tp.MiterLimit = 4f;
                tp.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                tp.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                tp.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                tp.Width = 1.7f;
                tp.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(tp, graphicsPath1);
                graphicsPath1.Reset();

                graphicsPath1.StartFigure();
                graphicsPath1.AddBezier(73.819336f, 34.820312f, (float) 73.819336, (float) 34.820312, (float) 74.39453, (float) 41.714844, (float) 69.8418, (float) 41.714844);
                graphicsPath1.AddBezier((float) 69.8418, (float) 41.714844, (float) 65.288086, (float) 41.714844, (float) 67.018555, (float) 31.84375, (float) 63.197266, (float) 31.84375);
                graphicsPath1.AddBezier((float) 63.197266, (float) 31.84375, (float) 59.373047, (float) 31.84375, (float) 60.86328, (float) 41.714844, (float) 56.643555, (float) 41.714844);
                graphicsPath1.AddBezier((float) 56.643555, (float) 41.714844, (float) 52.42578, (float) 41.714844, (float) 53.820312, (float) 31.84375, (float) 50, (float) 31.84375);
                graphicsPath1.AddBezier((float) 50, (float) 31.84375, (float) 48.92285, (float) 31.84375, (float) 48.26758, (float) 32.62793, (float) 47.78711, (float) 33.75293);
                graphicsPath1.AddLine(47.024414f, 40.43164f, 38.685547f, 40.43164f);
                graphicsPath1.AddLine(38.685547f, 33.504883f, 30.782227f, 33.504883f);
                graphicsPath1.AddLine(30.782227f, 33.504883f, 30.782227f, 33.504883f);
                if (tp==null) tp = new System.Drawing.Pen(System.Drawing.Color.Red);
                tp.Color = System.Drawing.Color.FromArgb(255, 0, 255, 0);
                tp.MiterLimit = 4f;
                tp.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                tp.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                tp.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                tp.Width = 1.7f;
                tp.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(tp, graphicsPath1);
                graphicsPath1.Reset();

                // Releases the pen and the path before the transform is restored. The null checks
                // cover a Paint in which no block created the pen.
                if (tp!=null) tp.Dispose();
                if (graphicsPath1!=null) graphicsPath1.Dispose();
                // Puts back the clone taken on entry, so later drawing on g is not affected by
                // this icon's transform.
                g.Transform = matrix1;
            }

            #region IAIGraphicObject Members

            /// <summary>
            /// A new empty array is returned on every read. Anything walking the object tree finds
            /// no children here, so painting stops at this object.
            /// </summary>
            public override IAIGraphicObject[] Children
            {
                get
                {
                    IAIGraphicObject[] items = new IAIGraphicObject[0];
                    return items;
                }
            }

            /// <summary>
            /// A constant identifier for this object. It does not depend on any state or on the
            /// parent.
            /// </summary>
            public string Name
            {
                get
                {
                    return "ReadWrite";
                }
            }

            /// <summary>
            /// Starts from the identity matrix and appends each RelativeTransform from this object
            /// up to the root. A point is therefore mapped by its own relative transform first and
            /// by the root's last. For example, if this object translates by (10, 0) and its parent
            /// scales by 2, then (1, 1) becomes (11, 1) and then (22, 2). The loop ends only when
            /// Parent is null, so the chain must not form a cycle.
            /// </summary>
            public override System.Drawing.Drawing2D.Matrix Transform(System.Drawing.Drawing2D.Matrix m)
            {
                System.Drawing.Drawing2D.Matrix result = new System.Drawing.Drawing2D.Matrix();
                for (IAIGraphicObject obj = this; obj!=null; obj = obj.Parent)
                {
                    // Append means the matrix for obj is applied after everything gathered so far,
                    // which puts ancestors further out than their children.
                    result.Multiply(obj.RelativeTransform(), System.Drawing.Drawing2D.MatrixOrder.Append);
                }
                // The caller's matrix comes last, so it is the outermost transform. Paint passes
                // its own t here, which places the icon inside the caller's coordinate space.
                result.Multiply(m, System.Drawing.Drawing2D.MatrixOrder.Append);
                return result;
            }

            #endregion
        }
    }
}
