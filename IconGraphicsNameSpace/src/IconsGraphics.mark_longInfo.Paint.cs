/*
 * Draws a small fixed line icon with GDI+. Paint first strokes four straight lines and a curve in
 * opaque gray, then the same curve in navy, then the four lines in green, offset slightly up and
 * to the left. All strokes use one solid pen 1.7 units wide. Coordinates are local to the icon, so
 * Paint sets g.Transform to the matrix from Transform, which chains this object's relative
 * transform, every ancestor's, and then the caller's matrix. The caller's transform is saved
 * before drawing and put back at the end. Children reports no nested objects, so this icon is a
 * leaf in the object tree.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Text;

namespace IconGraphicsNameSpace
{
    public partial class IconsGraphics : IconGraphicsNameSpace.Common, IconGraphicsNameSpace.IAIGraphicObject
    {
        public partial class mark_longInfo : Common, IAIGraphicObject
        {
            /// <summary>
            /// Renders the icon onto g, with t as the outermost transform applied after the whole
            /// parent chain. All geometry is hard-coded in local units, so changing size or
            /// position is done through t or the relative transforms, not here.
            /// </summary>
            public override void Paint(System.Drawing.Graphics g, System.Drawing.Drawing2D.Matrix t)
            {
                // Returns before anything is allocated or changed, so a hidden icon leaves g
                // exactly as it was.
                if (IsVisible == false ) return;
                
                // One path object is reused for every stroke; each block builds a figure, draws
                // it, then clears it.
                System.Drawing.Drawing2D.GraphicsPath graphicsPath1 = new System.Drawing.Drawing2D.GraphicsPath();
                System.Drawing.SolidBrush  solidBrush1 = null;
                // Created lazily by the first block and then shared by all later blocks, which
                // reassign every pen property before each draw.
                System.Drawing.Pen  pen1 = null;
                // Copy of the caller's transform, taken before g.Transform is replaced, so it can
                // be restored once drawing is done.
                System.Drawing.Drawing2D.Matrix temp_matrix_0 = g.Transform.Clone();
                
                // SmoothingMode.Invalid acts as "no preference" here: g keeps its current mode.
                // Only the transform is restored at the end, so a mode set here stays on g after
                // Paint returns.
                if ( SmoothingMode        != SmoothingMode.Invalid      ) g.SmoothingMode        = SmoothingMode       ;
                // SystemDefault is likewise treated as "leave g's text hint alone"; any other
                // value is applied and is not reset afterwards.
                if ( TextRenderingHint    != TextRenderingHint.SystemDefault  ) g.TextRenderingHint    = TextRenderingHint   ;
                // Composes this object's chain with t so all the literal coordinates below are
                // drawn in icon space.
                g.Transform        = Transform(t);
                
                //# draw_line  begin
                graphicsPath1.StartFigure();
                // Gray horizontal line near the bottom, spanning x from about 33.2 to 75.0 at y ≈
                // 53.16.
                graphicsPath1.AddLine(33.191406f, 53.15625f, 75.02734f, 53.15625f);
                // Appends a zero-length segment at the end point; with flat caps it adds nothing
                // visible to the stroke.
                graphicsPath1.AddLine(75.02734f, 53.15625f, 75.02734f, 53.15625f);
                // The red starting color never shows, because the next line always overwrites it
                // before drawing.
                if ( pen1 == null) pen1 = new System.Drawing.Pen(System.Drawing.Color.Red );
                pen1.Color        = Color.FromArgb(255, 128, 128, 128);
                pen1.MiterLimit        = 4f;
                pen1.LineJoin        =  LineJoin.Miter;
                pen1.StartCap        =  LineCap.Flat;
                pen1.EndCap        =  LineCap.Flat;
                // Width is in icon units and is scaled by g.Transform along with the points.
                pen1.Width        = 1.7f;
                pen1.DashStyle        = DashStyle.Solid;
                g.DrawPath(pen1 , graphicsPath1 );
                // Clears the points just drawn; without this, each later DrawPath would stroke all
                // earlier figures again in the new pen's color.
                graphicsPath1.Reset();
                graphicsPath1.StartFigure();
                graphicsPath1.AddLine(33.191406f, 34.549805f, 74.083984f, 34.549805f);
                graphicsPath1.AddLine(74.083984f, 34.549805f, 74.083984f, 34.549805f);
                if ( pen1 == null) pen1 = new System.Drawing.Pen(System.Drawing.Color.Red );
                pen1.Color        = Color.FromArgb(255, 128, 128, 128);
                pen1.MiterLimit        = 4f;
                pen1.LineJoin        =  LineJoin.Miter;
                pen1.StartCap        =  LineCap.Flat;
                pen1.EndCap        =  LineCap.Flat;
                pen1.Width        = 1.7f;
                pen1.DashStyle        = DashStyle.Solid;
                g.DrawPath(pen1 , graphicsPath1 );
                graphicsPath1.Reset();
                graphicsPath1.StartFigure();
                // Gray vertical line at x ≈ 39.98, running from y ≈ 29.68 down to y ≈ 55.37.
                graphicsPath1.AddLine(39.983887f, 29.675781f, 39.983887f, 55.371094f);
                graphicsPath1.AddLine(39.983887f, 55.371094f, 39.983887f, 55.371094f);
                if ( pen1 == null) pen1 = new System.Drawing.Pen(System.Drawing.Color.Red );
                pen1.Color        = Color.FromArgb(255, 128, 128, 128);
                pen1.MiterLimit        = 4f;
                pen1.LineJoin        =  LineJoin.Miter;
                pen1.StartCap        =  LineCap.Flat;
                pen1.EndCap        =  LineCap.Flat;
                pen1.Width        = 1.7f;
                pen1.DashStyle        = DashStyle.Solid;
                g.DrawPath(pen1 , graphicsPath1 );
                graphicsPath1.Reset();
                graphicsPath1.StartFigure();
                // This line is not quite vertical: x moves from 64.19 to 64.69 over the same y
                // range as the line at x ≈ 39.98.
                graphicsPath1.AddLine(64.19141f, 29.675781f, 64.69141f, 55.371094f);
                graphicsPath1.AddLine(64.69141f, 55.371094f, 64.69141f, 55.371094f);
                if ( pen1 == null) pen1 = new System.Drawing.Pen(System.Drawing.Color.Red );
                pen1.Color        = Color.FromArgb(255, 128, 128, 128);
                pen1.MiterLimit        = 4f;
                pen1.LineJoin        =  LineJoin.Miter;
                pen1.StartCap        =  LineCap.Flat;
                pen1.EndCap        =  LineCap.Flat;
                pen1.Width        = 1.7f;
                pen1.DashStyle        = DashStyle.Solid;
                g.DrawPath(pen1 , graphicsPath1 );
                graphicsPath1.Reset();
                graphicsPath1.StartFigure();
                // Gray curve: a short straight lead-in, then ten chained cubic Béziers. Each
                // Bézier starts where the previous one ended, so the figure forms one continuous
                // stroke.
                graphicsPath1.AddLine(34.409668f, 36.0459f, 37.104492f, 36.0459f);
                graphicsPath1.AddBezier(37.104492f, 36.0459f, 37.104492f, 36.0459f, 37.54785f, 34.82715f, 39.540527f, 34.60547f);
                graphicsPath1.AddBezier(39.540527f, 34.60547f, 40.4209f, 34.507812f, 42.432617f, 34.575195f, 42.56836f, 35.197266f);
                graphicsPath1.AddBezier(42.56836f, 35.197266f, 42.881836f, 36.63672f, 45.803223f, 36.211914f, 51.89453f, 36.15625f);
                graphicsPath1.AddBezier(51.89453f, 36.15625f, 55.496094f, 36.123047f, 52.373047f, 37.632812f, 55.14258f, 37.632812f);
                graphicsPath1.AddBezier(55.14258f, 37.632812f, 56.029297f, 37.632812f, 57.13672f, 38.29785f, 57.3584f, 39.774414f);
                graphicsPath1.AddBezier(57.3584f, 39.774414f, 57.71289f, 42.143555f, 58.631836f, 41.48047f, 58.6875f, 41.546875f);
                graphicsPath1.AddBezier(58.6875f, 41.546875f, 59.868164f, 42.94922f, 59.61328f, 50.22168f, 59.55664f, 51.73633f);
                graphicsPath1.AddBezier(59.55664f, 51.73633f, 59.509766f, 52.95215f, 62.10742f, 51.421875f, 63.214844f, 52.251953f);
                graphicsPath1.AddBezier(63.214844f, 52.251953f, 63.214844f, 52.251953f, 64.703125f, 54.578125f, 70.19141f, 54.578125f);
                graphicsPath1.AddBezier(70.19141f, 54.578125f, 72.572266f, 54.578125f, 69.26758f, 57.475586f, 74.953125f, 57.180664f);
                graphicsPath1.AddLine(74.953125f, 57.180664f, 74.953125f, 57.180664f);
                if ( pen1 == null) pen1 = new System.Drawing.Pen(System.Drawing.Color.Red );
                pen1.Color        = Color.FromArgb(255, 128, 128, 128);
                pen1.MiterLimit        = 4f;
                pen1.LineJoin        =  LineJoin.Miter;
                pen1.StartCap        =  LineCap.Flat;
                pen1.EndCap        =  LineCap.Flat;
                pen1.Width        = 1.7f;
                pen1.DashStyle        = DashStyle.Solid;
                g.DrawPath(pen1 , graphicsPath1 );
                graphicsPath1.Reset();
                graphicsPath1.StartFigure();
                // The same curve again, shifted by the constant offset between the two curves'
                // start points (34.409668 − 33.523438 ≈ 0.886 in x, 36.0459 − 34.660156 ≈ 1.386 in
                // y), that is, up and to the left.
                graphicsPath1.AddLine(33.523438f, 34.660156f, 36.21875f, 34.660156f);
                graphicsPath1.AddBezier(36.21875f, 34.660156f, 36.21875f, 34.660156f, 36.66162f, 33.441406f, 38.654785f, 33.219727f);
                graphicsPath1.AddBezier(38.654785f, 33.219727f, 39.535156f, 33.12207f, 41.546875f, 33.189453f, 41.68213f, 33.810547f);
                graphicsPath1.AddBezier(41.68213f, 33.810547f, 41.996094f, 35.25f, 43.416992f, 34.82617f, 49.507812f, 34.770508f);
                graphicsPath1.AddBezier(49.507812f, 34.770508f, 53.109375f, 34.737305f, 51.48633f, 36.24707f, 54.257812f, 36.24707f);
                graphicsPath1.AddBezier(54.257812f, 36.24707f, 55.14258f, 36.24707f, 56.250977f, 36.91211f, 56.472656f, 38.38867f);
                graphicsPath1.AddBezier(56.472656f, 38.38867f, 56.828125f, 40.757812f, 57.746094f, 40.094727f, 57.80078f, 40.160156f);
                graphicsPath1.AddBezier(57.80078f, 40.160156f, 58.98242f, 41.563477f, 58.728516f, 48.835938f, 58.66992f, 50.34961f);
                graphicsPath1.AddBezier(58.66992f, 50.34961f, 58.624023f, 51.566406f, 61.220703f, 50.035156f, 62.328125f, 50.86621f);
                graphicsPath1.AddBezier(62.328125f, 50.86621f, 62.328125f, 50.86621f, 63.816406f, 53.192383f, 69.30469f, 53.192383f);
                graphicsPath1.AddBezier(69.30469f, 53.192383f, 71.68555f, 53.192383f, 68.38281f, 56.089844f, 74.06836f, 55.79492f);
                graphicsPath1.AddLine(74.06836f, 55.79492f, 74.06836f, 55.79492f);
                if ( pen1 == null) pen1 = new System.Drawing.Pen(System.Drawing.Color.Red );
                // Opaque navy (0, 0, 128), so this curve stands out from the gray one beneath it.
                pen1.Color        = Color.FromArgb(255, 0, 0, 128);
                pen1.MiterLimit        = 4f;
                pen1.LineJoin        =  LineJoin.Miter;
                pen1.StartCap        =  LineCap.Flat;
                pen1.EndCap        =  LineCap.Flat;
                pen1.Width        = 1.7f;
                pen1.DashStyle        = DashStyle.Solid;
                g.DrawPath(pen1 , graphicsPath1 );
                graphicsPath1.Reset();
                // draw_line  end
                //# draw_line  begin
                graphicsPath1.StartFigure();
                // The green lines repeat the gray ones offset by about 0.886 in x and 1.329 in y;
                // for example 53.15625 − 51.82715 ≈ 1.329 for the bottom line.
                graphicsPath1.AddLine(32.305176f, 51.82715f, 74.14258f, 51.82715f);
                graphicsPath1.AddLine(74.14258f, 51.82715f, 74.14258f, 51.82715f);
                if ( pen1 == null) pen1 = new System.Drawing.Pen(System.Drawing.Color.Red );
                // Opaque pure green (0, 255, 0). Each green block repeats this assignment because
                // the pen is shared.
                pen1.Color        = Color.FromArgb(255, 0, 255, 0);
                pen1.MiterLimit        = 4f;
                pen1.LineJoin        =  LineJoin.Miter;
                pen1.StartCap        =  LineCap.Flat;
                pen1.EndCap        =  LineCap.Flat;
                pen1.Width        = 1.7f;
                pen1.DashStyle        = DashStyle.Solid;
                g.DrawPath(pen1 , graphicsPath1 );
                graphicsPath1.Reset();
                graphicsPath1.StartFigure();
                // Green version of the slightly slanted gray line, going from x 62.30 to 63.80.
                graphicsPath1.AddLine(62.304688f, 28.34668f, 63.804688f, 54.041992f);
                graphicsPath1.AddLine(63.804688f, 54.041992f, 63.804688f, 54.041992f);
                if ( pen1 == null) pen1 = new System.Drawing.Pen(System.Drawing.Color.Red );
                pen1.Color        = Color.FromArgb(255, 0, 255, 0);
                pen1.MiterLimit        = 4f;
                pen1.LineJoin        =  LineJoin.Miter;
                pen1.StartCap        =  LineCap.Flat;
                pen1.EndCap        =  LineCap.Flat;
                pen1.Width        = 1.7f;
                pen1.DashStyle        = DashStyle.Solid;
                g.DrawPath(pen1 , graphicsPath1 );
                graphicsPath1.Reset();
                graphicsPath1.StartFigure();
                graphicsPath1.AddLine(39.097656f, 28.34668f, 39.097656f, 54.041992f);
                graphicsPath1.AddLine(39.097656f, 54.041992f, 39.097656f, 54.041992f);
                if ( pen1 == null) pen1 = new System.Drawing.Pen(System.Drawing.Color.Red );
                pen1.Color        = Color.FromArgb(255, 0, 255, 0);
                pen1.MiterLimit        = 4f;
                pen1.LineJoin        =  LineJoin.Miter;
                pen1.StartCap        =  LineCap.Flat;
                pen1.EndCap        =  LineCap.Flat;
                pen1.Width        = 1.7f;
                pen1.DashStyle        = DashStyle.Solid;
                g.DrawPath(pen1 , graphicsPath1 );
                graphicsPath1.Reset();
                graphicsPath1.StartFigure();
                graphicsPath1.AddLine(32.305176f, 33.220703f, 73.19922f, 33.220703f);
                graphicsPath1.AddLine(73.19922f, 33.220703f, 73.19922f, 33.220703f);
                if ( pen1 == null) pen1 = new System.Drawing.Pen(System.Drawing.Color.Red );
                pen1.Color        = Color.FromArgb(255, 0, 255, 0);
                pen1.MiterLimit        = 4f;
                pen1.LineJoin        =  LineJoin.Miter;
                pen1.StartCap        =  LineCap.Flat;
                pen1.EndCap        =  LineCap.Flat;
                pen1.Width        = 1.7f;
                pen1.DashStyle        = DashStyle.Solid;
                g.DrawPath(pen1 , graphicsPath1 );
                graphicsPath1.Reset();
                // draw_line  end


                if ( pen1 != null) pen1.Dispose();
                if ( solidBrush1 != null) solidBrush1.Dispose();
                if ( graphicsPath1 != null) graphicsPath1.Dispose();
                
                // Puts back the caller's original transform so later drawing on g is not affected
                // by this icon's matrix.
                g.Transform = temp_matrix_0;
            }
            
            /// <summary>
            /// A new empty array is built on each call, so code that walks the tree finds no nested
            /// objects under this icon.
            /// </summary>
            public override IAIGraphicObject[] Children {
                get {
                    IAIGraphicObject[] temp = new IAIGraphicObject[0];
                        return temp;
                }
            }
            
            
            /// <summary>
            /// Fixed identifier for this icon, independent of any instance state.
            /// </summary>
            public string Name {
                get {
                    return "mark_long";
                }
            }
            
            
            /// <summary>
            /// Builds the full local-to-device matrix: this object's relative transform first, then
            /// each ancestor's, then m.
            /// </summary>
            public override System.Drawing.Drawing2D.Matrix Transform(System.Drawing.Drawing2D.Matrix m) {
                
        // Starts as the identity matrix, so with no parent and an identity m the result is just
        // RelativeTransform().
        System.Drawing.Drawing2D.Matrix sum_matrix = new System.Drawing.Drawing2D.Matrix();
        // Walks up through Parent until a null parent marks the top of the tree.
        for (IAIGraphicObject temp = this; temp != null; temp = temp.Parent) {
            // Append puts each ancestor's transform after the ones already collected. For example,
            // if this object translates by (10, 0) and its parent scales by 2, the point (1, 1)
            // becomes (11, 1) and then (22, 2).
            sum_matrix.Multiply(temp.RelativeTransform(), System.Drawing.Drawing2D.MatrixOrder.Append);
        }
        // m is appended last, so it acts on coordinates that are already in the root's space.
        sum_matrix.Multiply(m, System.Drawing.Drawing2D.MatrixOrder.Append);
        return sum_matrix;
            }
        }
    }
}
