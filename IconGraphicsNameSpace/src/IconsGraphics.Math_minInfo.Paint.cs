/*
 * Draws a fixed icon into a Graphics by filling eight closed vector shapes that are hard-coded in
 * local path coordinates. Paint applies the optional smoothing and text hints, then sets
 * g.Transform to the combined matrix that Transform builds from this object's parent chain and the
 * caller's matrix. It puts back the caller's transform when done. One GraphicsPath is reused for
 * every shape: it is filled, then Reset before the next shape is built. The first three shapes are
 * filled gray and then drawn again in black, shifted slightly up and left, and a last shape gets
 * the same gray-then-black pair. The black fills are painted over the gray ones, so the gray shows
 * only as a shadow below and to the right.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
namespace IconGraphicsNameSpace
{
    public partial class IconsGraphics : Common, IAIGraphicObject
    {
        public partial class Math_minInfo : Common, IAIGraphicObject
        {
            /// <summary>
            /// Nothing is drawn through pen or tmp_path; all output comes from the eight FillPath
            /// calls below, in this order.
            /// </summary>
            public override void Paint(Graphics g, Matrix t)
            {
                // Returns before any path, brush or matrix is created, so a hidden object leaves g
                // unchanged and has nothing to dispose.
                if (!IsVisible)
                {
                    return;
                }
                GraphicsPath gp = new GraphicsPath();
                GraphicsPath tmp_path = null;
                Pen pen = null;
                Brush brush = null;
                // Kept so the caller's transform can be put back at the end, because g.Transform
                // is replaced below. Only the transform is put back; any smoothing or text hint
                // set here stays on g after Paint returns.
                Matrix saveTransform = g.Transform.Clone();
                // Invalid is used as "leave g as it is"; any other mode overrides the caller's
                // setting.
                if (this.SmoothingMode != SmoothingMode.Invalid)
                {
                    g.SmoothingMode = this.SmoothingMode;
                }
                // SystemDefault plays the same "leave as is" role for the text hint.
                if (this.TextRenderingHint != TextRenderingHint.SystemDefault)
                {
                    g.TextRenderingHint = this.TextRenderingHint;
                }
                // All the coordinates below, about 39 to 68 across and 38 to 50 down, are in this
                // local space, and this matrix maps them to the device.
                g.Transform = this.Transform(t);

                gp.StartFigure();
                gp.AddBezier(47.17334F, 43.766113F, 47.11328F, 42.638184F, 47.041504F, 41.270508F, 47.041504F, 40.274414F);
                gp.AddBezier(47.01758F, 40.274414F, 46.729492F, 41.21045F, 46.405273F, 42.23047F, 45.99756F, 43.34619F);
                gp.AddLine(44.569336F, 47.270508F, 43.777344F, 47.270508F);
                gp.AddBezier(42.45752F, 43.418457F, 42.073242F, 42.266113F, 41.76123F, 41.234375F, 41.533203F, 40.274414F);
                gp.AddBezier(41.509277F, 40.274414F, 41.48535F, 41.282227F, 41.425293F, 42.626465F, 41.353516F, 43.850098F);
                gp.AddLine(41.137207F, 47.31836F, 40.141113F, 47.31836F);
                gp.AddLine(40.70508F, 39.23047F, 42.03711F, 39.23047F);
                gp.AddBezier(43.41748F, 43.14209F, 43.753418F, 44.138184F, 44.01758F, 45.026367F, 44.2334F, 45.86621F);
                gp.AddBezier(44.257324F, 45.86621F, 44.473145F, 45.050293F, 44.76123F, 44.16211F, 45.121094F, 43.14209F);
                gp.AddLine(46.561523F, 39.23047F, 47.893555F, 39.23047F);
                gp.AddLine(48.39746F, 47.31836F, 47.365234F, 47.31836F);
                // Ends exactly at the figure's first point (47.17334, 43.766113), so CloseFigure
                // adds no further visible edge.
                gp.AddLine(47.365234F, 47.31836F, 47.17334F, 43.766113F);
                gp.CloseFigure();
                // Opaque mid-gray. A new brush is made for each fill and disposed right after it,
                // so no brush outlives its FillPath call.
                brush = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
                // Must be set again before every fill, because GraphicsPath.Reset puts FillMode
                // back to Alternate.
                gp.FillMode = FillMode.Winding;
                g.FillPath(brush, gp);
                if (brush != null) brush.Dispose();
                // Clears every figure so the next shape starts from an empty path; without it the
                // earlier shapes would be filled again in the next colour.
                gp.Reset();

                // Two closed figures go into one path and are filled in one call: a rounded
                // outline made of four Beziers, and a rectangle 1.056 wide (x 50.125 to 51.180664)
                // from y 41.510254 to 47.31836.
                gp.StartFigure();
                gp.AddBezier(50.628906F, 40.442383F, 50.23242F, 40.442383F,
                            49.96875F, 40.13037F,
                            49.96875F, 39.7583F);
                gp.AddBezier(49.96875F, 39.7583F,
                            49.96875F, 39.38623F,
                            50.245117F, 39.086426F,
                            50.652344F, 39.086426F);
                gp.AddBezier(50.652344F, 39.086426F,
                            51.060547F, 39.086426F,
                            51.325195F, 39.38623F,
                            51.325195F, 39.7583F);
                gp.AddBezier(51.325195F, 39.7583F,
                            51.325195F, 40.13037F,
                            51.060547F, 40.442383F,
                            50.640625F, 40.442383F);
                // Closes a 0.0117-unit gap between the last Bezier's end and the first Bezier's
                // start before CloseFigure.
                gp.AddLine(50.640625F, 40.442383F,
                            50.628906F, 40.442383F);
                gp.CloseFigure();
                gp.StartFigure();
                gp.AddLine(50.125F, 47.31836F,
                            50.125F, 41.510254F);
                gp.AddLine(51.180664F, 41.510254F,
                            51.180664F, 47.31836F);
                gp.AddLine(51.180664F, 47.31836F,
                            50.125F, 47.31836F);
                gp.CloseFigure();
                brush = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
                gp.FillMode = FillMode.Winding;
                g.FillPath(brush, gp);
                if (brush != null) brush.Dispose();
                gp.Reset();

                // Third gray shape. The straight AddLine calls at 100 and 114 begin where the
                // preceding Bezier ends at the same x, so the implicit joins supply the vertical
                // edges.
                gp.StartFigure();
                gp.AddBezier(52.932617F, 43.08252F,
                            52.932617F, 42.470215F,
                            52.9209F, 41.990234F,
                            52.884766F, 41.510254F);
                gp.AddLine(53.82129F, 41.510254F,
                            53.88086F, 42.458496F);
                gp.AddBezier(53.905273F, 42.458496F,
                            54.19336F, 41.918457F,
                            54.865234F, 41.378418F,
                            55.825195F, 41.378418F);
                gp.AddBezier(55.825195F, 41.378418F,
                            56.628906F, 41.378418F,
                            57.876953F, 41.8584F,
                            57.876953F, 43.850098F);
                gp.AddLine(57.876953F, 47.31836F,
                            56.82129F, 47.31836F);
                gp.AddBezier(56.82129F, 43.970215F,
                            56.82129F, 43.03418F,
                            56.472656F, 42.242188F,
                            55.476562F, 42.242188F);
                gp.AddBezier(55.476562F, 42.242188F,
                            54.79297F, 42.242188F,
                            54.25293F, 42.734375F,
                            54.060547F, 43.322266F);
                gp.AddBezier(54.060547F, 43.322266F,
                            54.012695F, 43.4541F,
                            53.989258F, 43.646484F,
                            53.989258F, 43.814453F);
                gp.AddLine(53.989258F, 47.31836F,
                            52.932617F, 47.31836F);
                gp.AddLine(52.932617F, 47.31836F,
                            52.932617F, 43.08252F);
                gp.CloseFigure();
                brush = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
                gp.FillMode = FillMode.Winding;
                g.FillPath(brush, gp);
                if (brush != null) brush.Dispose();
                gp.Reset();

                // Black copy of the first gray shape, with every point moved by (-0.75, -0.375):
                // for example (47.17334, 43.766113) becomes (46.42334, 43.391113). Painted after
                // the gray, it covers the gray except along its lower-right edge.
                gp.StartFigure();
                gp.AddBezier(46.42334F, 43.391113F, 46.36328F, 42.263184F, 46.291504F, 40.895508F, 46.291504F, 39.899414F);
                gp.AddBezier(46.26758F, 39.899414F, 45.979492F, 40.83545F, 45.655273F, 41.85547F, 45.24756F, 42.97119F);
                gp.AddLine(43.819336F, 46.895508F, 43.027344F, 46.895508F);
                gp.AddBezier(41.70752F, 43.043457F, 41.323242F, 41.891113F, 41.01123F, 40.859375F, 40.783203F, 39.899414F);
                gp.AddBezier(40.759277F, 39.899414F, 40.73535F, 40.907227F, 40.675293F, 42.251465F, 40.603516F, 43.475098F);
                gp.AddLine(40.387207F, 46.94336F, 39.391113F, 46.94336F);
                gp.AddLine(39.95508F, 38.85547F, 41.28711F, 38.85547F);
                gp.AddBezier(42.66748F, 42.76709F, 43.003418F, 43.763184F, 43.26758F, 44.651367F, 43.4834F, 45.49121F);
                gp.AddBezier(43.507324F, 45.49121F, 43.723145F, 44.675293F, 44.01123F, 43.78711F, 44.371094F, 42.76709F);
                gp.AddLine(45.811523F, 38.85547F, 47.143555F, 38.85547F);
                gp.AddLine(47.64746F, 46.94336F, 46.615234F, 46.94336F);
                gp.AddLine(46.615234F, 46.94336F, 46.42334F, 43.391113F);
                gp.CloseFigure();
                // Opaque black; the black shape at 145 and the one at 178 match the gray ones at
                // 52 and 85 with the same offset.
                brush = new SolidBrush(Color.FromArgb(255, 0, 0, 0));
                gp.FillMode = FillMode.Winding;
                g.FillPath(brush, gp);
                if (brush != null) brush.Dispose();
                gp.Reset();

                gp.StartFigure();
                gp.AddBezier(49.878906F, 40.067383F, 49.48291F, 40.067383F,
                            49.21875F, 39.75537F,
                            49.21875F, 39.3833F);
                gp.AddBezier(49.21875F, 39.3833F,
                            49.21875F, 39.01123F,
                            49.495117F, 38.711426F,
                            49.902832F, 38.711426F);
                gp.AddBezier(49.902832F, 38.711426F,
                            50.310547F, 38.711426F,
                            50.575195F, 39.01123F,
                            50.575195F, 39.3833F);
                gp.AddBezier(50.575195F, 39.3833F,
                            50.575195F, 39.75537F,
                            50.310547F, 40.067383F,
                            49.891113F, 40.067383F);
                gp.AddLine(49.891113F, 40.067383F,
                            49.878906F, 40.067383F);
                gp.CloseFigure();
                gp.StartFigure();
                gp.AddLine(49.375F, 46.94336F,
                            49.375F, 41.135254F);
                gp.AddLine(50.43164F, 41.135254F,
                            50.43164F, 46.94336F);
                gp.AddLine(50.43164F, 46.94336F,
                            49.375F, 46.94336F);
                gp.CloseFigure();
                brush = new SolidBrush(Color.FromArgb(255, 0, 0, 0));
                gp.FillMode = FillMode.Winding;
                g.FillPath(brush, gp);
                if (brush != null) brush.Dispose();
                gp.Reset();

                gp.StartFigure();
                gp.AddBezier(52.182617F, 42.70752F,
                            52.182617F, 42.095215F,
                            52.1709F, 41.615234F,
                            52.134766F, 41.135254F);
                gp.AddLine(53.07129F, 41.135254F,
                            53.13086F, 42.083496F);
                gp.AddBezier(53.155273F, 42.083496F,
                            53.44336F, 41.543457F,
                            54.115234F, 41.003418F,
                            55.075195F, 41.003418F);
                gp.AddBezier(55.075195F, 41.003418F,
                            55.878906F, 41.003418F,
                            57.126953F, 41.4834F,
                            57.126953F, 43.475098F);
                gp.AddLine(57.126953F, 46.94336F,
                            56.07129F, 46.94336F);
                gp.AddBezier(56.07129F, 43.595215F,
                            56.07129F, 42.65918F,
                            55.722656F, 41.867188F,
                            54.726562F, 41.867188F);
                gp.AddBezier(54.726562F, 41.867188F,
                            54.04297F, 41.867188F,
                            53.50293F, 42.359375F,
                            53.310547F, 42.947266F);
                gp.AddBezier(53.310547F, 42.947266F,
                            53.262695F, 43.0791F,
                            53.239258F, 43.271484F,
                            53.239258F, 43.439453F);
                gp.AddLine(53.239258F, 46.94336F,
                            52.182617F, 46.94336F);
                gp.AddLine(52.182617F, 46.94336F,
                            52.182617F, 42.70752F);
                gp.CloseFigure();
                brush = new SolidBrush(Color.FromArgb(255, 0, 0, 0));
                gp.FillMode = FillMode.Winding;
                g.FillPath(brush, gp);
                if (brush != null) brush.Dispose();
                gp.Reset();

                // This gray shape uses a different shift from its black copy at 253: (63.289062,
                // 41.010254) against (62.373047, 40.759277), about 0.916 right and 0.251 down.
                gp.StartFigure();
                gp.AddLine(63.289062F, 41.010254F,
                            64.54883F, 44.442383F);
                gp.AddBezier(64.54883F, 44.442383F, 64.69336F, 44.82617F, 64.836914F, 45.282227F, 64.93359F, 45.63037F);
                gp.AddBezier(64.95703F, 45.63037F, 65.06543F, 45.282227F, 65.18555F, 44.83838F, 65.3291F, 44.418457F);
                gp.AddLine(66.481445F, 41.010254F,
                            67.59766F, 41.010254F);
                // Starts at (66.01367, 45.15039) rather than at the previous end (67.59766,
                // 41.010254), so GDI+ inserts a straight diagonal edge between them.
                gp.AddBezier(66.01367F, 45.15039F,
                            65.256836F, 47.14258F, 64.74121F, 48.162598F, 64.021484F, 48.79834F);
                gp.AddBezier(64.021484F, 48.79834F, 63.493164F, 49.242188F, 62.989258F, 49.422363F, 62.725586F, 49.470215F);
                gp.AddBezier(62.460938F, 48.58252F,
                            62.725586F, 48.510254F,
                            63.073242F, 48.342285F,
                            63.385742F, 48.066406F);
                gp.AddBezier(63.385742F, 48.066406F,
                            63.67285F, 47.83838F,
                            64.021484F, 47.430176F,
                            64.27344F, 46.890137F);
                gp.AddBezier(64.27344F, 46.890137F,
                            64.32129F, 46.782227F,
                            64.35742F, 46.71045F,
                            64.35742F, 46.638184F);
                gp.AddBezier(64.35742F, 46.638184F,
                            64.35742F, 46.578125F,
                            64.33301F, 46.49414F,
                            64.27344F, 46.37451F);
                // Returns to the figure's first point (63.289062, 41.010254), so CloseFigure adds
                // no further visible edge.
                gp.AddLine(62.137695F, 41.010254F,
                            63.289062F, 41.010254F);
                gp.CloseFigure();
                brush = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
                gp.FillMode = FillMode.Winding;
                g.FillPath(brush, gp);
                if (brush != null) brush.Dispose();
                gp.Reset();

                // Last fill, drawn on top of everything before it.
                gp.StartFigure();
                gp.AddLine(62.373047F, 40.759277F,
                            63.632812F, 44.191406F);
                gp.AddBezier(63.632812F, 44.191406F, 63.777344F, 44.575195F, 63.9209F, 45.03125F, 64.01758F, 45.379395F);
                gp.AddBezier(64.041016F, 45.379395F, 64.149414F, 45.03125F, 64.26953F, 44.587402F, 64.413086F, 44.16748F);
                gp.AddLine(65.56543F, 40.759277F,
                            66.68164F, 40.759277F);
                gp.AddBezier(65.09766F, 44.899414F,
                            64.34082F, 46.8916F, 63.825195F, 47.91162F, 63.10547F, 48.547363F);
                gp.AddBezier(63.10547F, 48.547363F, 62.57715F, 48.99121F, 62.073242F, 49.171387F, 61.80957F, 49.21924F);
                gp.AddBezier(61.54492F, 48.331543F,
                            61.80957F, 48.259277F,
                            62.157227F, 48.09131F,
                            62.469727F, 47.81543F);
                gp.AddBezier(62.469727F, 47.81543F,
                            62.756836F, 47.587402F,
                            63.10547F, 47.1792F,
                            63.35742F, 46.63916F);
                gp.AddBezier(63.35742F, 46.63916F,
                            63.405273F, 46.53125F,
                            63.441406F, 46.459473F,
                            63.441406F, 46.387207F);
                gp.AddBezier(63.441406F, 46.387207F,
                            63.441406F, 46.32715F,
                            63.416992F, 46.243164F,
                            63.35742F, 46.123535F);
                gp.AddLine(61.22168F, 40.759277F,
                            62.373047F, 40.759277F);
                gp.CloseFigure();
                brush = new SolidBrush(Color.FromArgb(255, 0, 0, 0));
                gp.FillMode = FillMode.Winding;
                g.FillPath(brush, gp);
                if (brush != null) brush.Dispose();
                gp.Reset();

                if (pen != null) pen.Dispose();
                if (tmp_path != null) tmp_path.Dispose();
                // Every brush has already been disposed after its fill; here the shared path is
                // released.
                if (gp != null) gp.Dispose();
                // Done last, after all fills, so the caller's drawing continues in its own
                // coordinate space.
                g.Transform = saveTransform;
            }
            /// <summary>
            /// Returns a new zero-length array on each call, so callers that loop over the children
            /// of this object do nothing.
            /// </summary>
            public override IAIGraphicObject[] Children
            {
                get
                {
                    IAIGraphicObject[] tmp = new IAIGraphicObject[0];
                    return tmp;
                }
            }

            public string Name
            {
                // A fixed string, whatever the instance.
                get { return "Math_min"; }
            }
            /// <summary>
            /// Builds a new matrix starting from identity. Because each multiply appends, a point
            /// goes through this object's RelativeTransform first, then its parent's, and so on up
            /// to the root, and through m last. For example, if this object translates by (10, 0)
            /// and its parent scales by 2, the point (1, 1) becomes (11, 1) and then (22, 2). The
            /// walk stops at the first null Parent.
            /// </summary>
            public override Matrix Transform(Matrix m)
            {
                Matrix tmp = new Matrix();
                for (IAIGraphicObject obj = this; obj != null; obj = obj.Parent)
                {
                    tmp.Multiply(obj.RelativeTransform(), MatrixOrder.Append);
                }
                tmp.Multiply(m, MatrixOrder.Append);
                return tmp;
            }
        }
    }
}
