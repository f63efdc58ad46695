/*
 * Draws a fixed vector icon for the nested acosInfo graphic object with GDI+, and reports that
 * object as a leaf whose name is the string "acos". Paint returns at once when the object is
 * hidden. Otherwise it applies the object's optional smoothing and text-hint settings and replaces
 * the Graphics transform with the matrix built by Transform. It then fills ten hard-coded path
 * passes and puts the caller's saved transform back. Transform composes the object's own
 * RelativeTransform with those of every ancestor reached through Parent, then the caller's matrix,
 * so an icon nested in a group moves and scales with it. One GraphicsPath is reused and emptied
 * between passes, and each pass gets its own short-lived solid brush.
 */
namespace IconGraphicsNameSpace
{
    /// <summary>
    /// Summary description for IconsGraphics.
    /// </summary>
    public partial class IconsGraphics : Common, IAIGraphicObject
    {
        public partial class acosInfo : Common, IAIGraphicObject
        {
            /// <summary>
            /// Renders the icon into g in path coordinates, mapped through Transform(t), where t is
            /// the caller's outer matrix applied after the whole parent chain. The passes run in a
            /// fixed order: five gray fills first, then five black fills, so where shapes overlap
            /// the black ones end up on top.
            /// </summary>
            public override void Paint(System.Drawing.Graphics g, System.Drawing.Drawing2D.Matrix t)
            {
                // A hidden object draws nothing and leaves g untouched, including its transform,
                // smoothing and text hint.
                if (!this.IsVisible)
                    return;
                // A single path is filled, reset and refilled for every pass below, and is
                // disposed only after the last one.
                System.Drawing.Drawing2D.GraphicsPath GraphicsPath1 = new System.Drawing.Drawing2D.GraphicsPath();
                System.Drawing.Drawing2D.GraphicsPath g_objPage = null;
                System.Drawing.Pen g_objPen = null;
                System.Drawing.Brush g_objBrush = null;
                // Snapshot of the incoming transform, restored as the very last step so that
                // whatever the caller draws next with the same g is not drawn through this icon's
                // matrix.
                System.Drawing.Drawing2D.Matrix gt = g.Transform.Clone();

                // Invalid acts as the "not set" value, and in that case g keeps whatever smoothing
                // it already had. A value written here is not reverted at the end, so it stays on
                // g for anything the caller draws afterwards.
                if (this.SmoothingMode != System.Drawing.Drawing2D.SmoothingMode.Invalid)
                    g.SmoothingMode = this.SmoothingMode;

                // SystemDefault likewise means "leave g's hint alone". Any other value is written
                // to g and, like smoothing, is still in effect after Paint returns.
                if (this.TextRenderingHint != System.Drawing.Text.TextRenderingHint.SystemDefault)
                    g.TextRenderingHint = this.TextRenderingHint;

                // From here on all coordinates are in the icon's own space. Example: with identity
                // RelativeTransforms on this object and its parent and t scaling by 2, the point
                // (50.92578, 47.59424) lands at about (101.85, 95.19) on the target.
                g.Transform = Transform(t);

                // First gray pass: one closed figure mixing straight lines and Bezier curves.
                GraphicsPath1.StartFigure();
                GraphicsPath1.AddLine(50.92578F, 47.59424F, 52.185547F, 51.026367F);
                GraphicsPath1.AddBezier(52.185547F, 51.026367F, 52.33008F, 51.410156F, 52.473633F, 51.86621F, 52.570312F, 52.213867F);
                // This curve starts at x 52.59375, not at the previous end 52.570312. Inside one
                // figure GDI+ joins such gaps with a straight segment, here about 0.023 units
                // long, before the curve.
                GraphicsPath1.AddBezier(52.59375F, 52.213867F, 52.70215F, 51.86621F, 52.822266F, 51.421875F, 52.96582F, 51.001953F);
                GraphicsPath1.AddLine(54.118164F, 47.59424F, 55.234375F, 47.59424F);
                GraphicsPath1.AddBezier(53.65039F, 51.734375F, 52.893555F, 53.726562F, 52.37793F, 54.746094F, 51.658203F, 55.382812F);
                GraphicsPath1.AddBezier(51.658203F, 55.382812F, 51.129883F, 55.82617F, 50.625977F, 56.00586F, 50.362305F, 56.054688F);
                GraphicsPath1.AddBezier(50.097656F, 55.166016F, 50.362305F, 55.094727F, 50.70996F, 54.926758F, 51.02246F, 54.65039F);
                GraphicsPath1.AddBezier(51.02246F, 54.65039F, 51.30957F, 54.421875F, 51.658203F, 54.01465F, 51.910156F, 53.47461F);
                GraphicsPath1.AddBezier(51.910156F, 53.47461F, 51.958008F, 53.36621F, 51.99414F, 53.293945F, 51.99414F, 53.222656F);
                GraphicsPath1.AddBezier(51.99414F, 53.222656F, 51.99414F, 53.16211F, 51.969727F, 53.078125F, 51.910156F, 52.958008F);
                GraphicsPath1.AddLine(49.773926F, 47.59424F, 50.92578F, 47.59424F);
                // CloseFigure joins the last point back to the figure's first point. Both are
                // (50.92578, 47.59424), so the outline ends exactly where it began.
                GraphicsPath1.CloseFigure();
                // Opaque mid-gray (alpha 255, RGB 128,128,128), the color used for the first five
                // passes.
                g_objBrush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 128, 128, 128));
                // Reset at the end of each pass returns the path's fill mode to Alternate, so
                // Winding has to be set again on every pass rather than once. Winding fills each
                // point whose nonzero winding count is not zero.
                GraphicsPath1.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(g_objBrush, GraphicsPath1);
                // The brush is disposed right after its single use, and the next pass allocates a
                // fresh one.
                if (g_objBrush != null) g_objBrush.Dispose();
                // Reset clears every point and figure so the next pass starts empty. Without it,
                // these gray figures would be filled again by every later pass, including in
                // black.
                GraphicsPath1.Reset();

                // Second gray pass: two figures filled by one call.
                GraphicsPath1.StartFigure();
                GraphicsPath1.AddBezier(45.80127F, 39.84375F, 45.80127F, 40.347656F, 45.825195F, 40.839844F, 45.885254F, 41.23584F);
                GraphicsPath1.AddLine(44.93701F, 41.23584F, 44.84082F, 40.503906F);
                GraphicsPath1.AddBezier(44.805176F, 40.503906F, 44.493164F, 40.95996F, 43.856934F, 41.367676F, 43.02881F, 41.367676F);
                GraphicsPath1.AddBezier(43.02881F, 41.367676F, 41.853027F, 41.367676F, 41.25293F, 40.54004F, 41.25293F, 39.699707F);
                GraphicsPath1.AddBezier(41.25293F, 39.699707F, 41.25293F, 38.2959F, 42.500977F, 37.527832F, 44.745117F, 37.54004F);
                // This curve starts at y 37.41992, while the previous curve ended at 37.54004, so
                // a short joining line is inserted here as well.
                GraphicsPath1.AddBezier(44.745117F, 37.41992F, 44.745117F, 36.93994F, 44.612793F, 36.063965F, 43.424805F, 36.075684F);
                GraphicsPath1.AddBezier(43.424805F, 36.075684F, 42.873047F, 36.075684F, 42.309082F, 36.231934F, 41.90088F, 36.507812F);
                GraphicsPath1.AddBezier(41.661133F, 35.799805F, 42.141113F, 35.5F, 42.84912F, 35.2959F, 43.581055F, 35.2959F);
                GraphicsPath1.AddBezier(43.581055F, 35.2959F, 45.36914F, 35.2959F, 45.80127F, 36.507812F, 45.80127F, 37.671875F);
                GraphicsPath1.AddLine(45.80127F, 37.671875F, 45.80127F, 39.84375F);
                GraphicsPath1.CloseFigure();
                // Second figure of the same pass. Under Winding, whether the area it encloses is
                // left unfilled depends on it being traced in the direction opposite to the first
                // figure; if both run the same way, it is filled too.
                GraphicsPath1.StartFigure();
                GraphicsPath1.AddBezier(44.769043F, 38.271973F, 43.617188F, 38.248047F, 42.309082F, 38.45166F, 42.309082F, 39.57959F);
                GraphicsPath1.AddBezier(42.309082F, 39.57959F, 42.309082F, 40.27588F, 42.765137F, 40.58789F, 43.29297F, 40.58789F);
                GraphicsPath1.AddBezier(43.29297F, 40.58789F, 44.061035F, 40.58789F, 44.553223F, 40.10791F, 44.72119F, 39.615723F);
                GraphicsPath1.AddBezier(44.72119F, 39.615723F, 44.756836F, 39.507812F, 44.769043F, 39.387695F, 44.769043F, 39.279785F);
                GraphicsPath1.AddLine(44.769043F, 39.279785F, 44.769043F, 38.271973F);
                GraphicsPath1.CloseFigure();
                // Same gray as the earlier passes, on a new brush because the previous one was
                // disposed.
                g_objBrush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 128, 128, 128));
                GraphicsPath1.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(g_objBrush, GraphicsPath1);
                if (g_objBrush != null) g_objBrush.Dispose();
                GraphicsPath1.Reset();

                // Third gray pass: a single closed figure.
                GraphicsPath1.StartFigure();
                GraphicsPath1.AddBezier(51.632812F, 41.03174F, 51.35742F, 41.164062F, 50.745117F, 41.367676F, 49.964844F, 41.367676F);
                GraphicsPath1.AddBezier(49.964844F, 41.367676F, 48.21289F, 41.367676F, 47.072754F, 40.179688F, 47.072754F, 38.3916F);
                GraphicsPath1.AddBezier(47.072754F, 38.3916F, 47.072754F, 36.604004F, 48.296875F, 35.2959F, 50.19336F, 35.2959F);
                GraphicsPath1.AddBezier(50.19336F, 35.2959F, 50.817383F, 35.2959F, 51.36914F, 35.45166F, 51.657227F, 35.60791F);
                GraphicsPath1.AddBezier(51.416992F, 36.41162F, 51.16504F, 36.279785F, 50.768555F, 36.135742F, 50.19336F, 36.135742F);
                GraphicsPath1.AddBezier(50.19336F, 36.135742F, 48.86084F, 36.135742F, 48.141113F, 37.131836F, 48.141113F, 38.34375F);
                GraphicsPath1.AddBezier(48.141113F, 38.34375F, 48.141113F, 39.68799F, 49.004883F, 40.515625F, 50.157227F, 40.515625F);
                GraphicsPath1.AddBezier(50.157227F, 40.515625F, 50.756836F, 40.515625F, 51.15332F, 40.37207F, 51.453125F, 40.239746F);
                // This straight segment brings the outline back to (51.632812, 41.03174), the
                // exact first point of the figure, before CloseFigure.
                GraphicsPath1.AddLine(51.453125F, 40.239746F, 51.632812F, 41.03174F);
                GraphicsPath1.CloseFigure();
                g_objBrush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 128, 128, 128));
                GraphicsPath1.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(g_objBrush, GraphicsPath1);
                if (g_objBrush != null) g_objBrush.Dispose();
                GraphicsPath1.Reset();

                // Fourth gray pass: an outer figure and a second figure filled together.
                GraphicsPath1.StartFigure();
                GraphicsPath1.AddBezier(55.161133F, 41.367676F, 53.600586F, 41.367676F, 52.376953F, 40.21582F, 52.376953F, 38.379883F);
                GraphicsPath1.AddBezier(52.376953F, 38.379883F, 52.376953F, 36.436035F, 53.661133F, 35.2959F, 55.256836F, 35.2959F);
                GraphicsPath1.AddBezier(55.256836F, 35.2959F, 56.924805F, 35.2959F, 58.052734F, 36.507812F, 58.052734F, 38.271973F);
                GraphicsPath1.AddBezier(58.052734F, 38.271973F, 58.052734F, 40.43164F, 56.552734F, 41.367676F, 55.17285F, 41.367676F);
                // A tiny closing line of about 0.012 units, from x 55.17285 to 55.161133 at the
                // same y, ending on the figure's first point.
                GraphicsPath1.AddLine(55.17285F, 41.367676F, 55.161133F, 41.367676F);
                GraphicsPath1.CloseFigure();
                GraphicsPath1.StartFigure();
                GraphicsPath1.AddBezier(55.197266F, 40.575684F, 56.20508F, 40.575684F, 56.960938F, 39.62793F, 56.960938F, 38.307617F);
                GraphicsPath1.AddBezier(56.960938F, 38.307617F, 56.960938F, 37.32373F, 56.46875F, 36.08789F, 55.220703F, 36.08789F);
                GraphicsPath1.AddBezier(55.220703F, 36.08789F, 53.98535F, 36.08789F, 53.445312F, 37.239746F, 53.445312F, 38.34375F);
                GraphicsPath1.AddBezier(53.445312F, 38.34375F, 53.445312F, 39.615723F, 54.16504F, 40.575684F, 55.18457F, 40.575684F);
                GraphicsPath1.AddLine(55.18457F, 40.575684F, 55.197266F, 40.575684F);
                GraphicsPath1.CloseFigure();
                g_objBrush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 128, 128, 128));
                GraphicsPath1.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(g_objBrush, GraphicsPath1);
                if (g_objBrush != null) g_objBrush.Dispose();
                GraphicsPath1.Reset();

                // Fifth and last gray pass: one figure built almost entirely from Bezier curves.
                GraphicsPath1.StartFigure();
                GraphicsPath1.AddBezier(59.24121F, 40.16797F, 59.564453F, 40.359863F, 60.117188F, 40.575684F, 60.64453F, 40.575684F);
                GraphicsPath1.AddBezier(60.64453F, 40.575684F, 61.401367F, 40.575684F, 61.760742F, 40.203613F, 61.760742F, 39.711914F);
                GraphicsPath1.AddBezier(61.760742F, 39.711914F, 61.760742F, 39.208008F, 61.460938F, 38.93164F, 60.69336F, 38.644043F);
                GraphicsPath1.AddBezier(60.69336F, 38.644043F, 59.63672F, 38.259766F, 59.14453F, 37.6958F, 59.14453F, 37F);
                GraphicsPath1.AddBezier(59.14453F, 37F, 59.14453F, 36.063965F, 59.913086F, 35.2959F, 61.148438F, 35.2959F);
                GraphicsPath1.AddBezier(61.148438F, 35.2959F, 61.737305F, 35.2959F, 62.25293F, 35.45166F, 62.564453F, 35.65576F);
                GraphicsPath1.AddBezier(62.3125F, 36.41162F, 62.08496F, 36.279785F, 61.66504F, 36.075684F, 61.125F, 36.075684F);
                GraphicsPath1.AddBezier(61.125F, 36.075684F, 60.500977F, 36.075684F, 60.16504F, 36.436035F, 60.16504F, 36.867676F);
                GraphicsPath1.AddBezier(60.16504F, 36.867676F, 60.16504F, 37.359863F, 60.500977F, 37.575684F, 61.256836F, 37.86377F);
                GraphicsPath1.AddBezier(61.256836F, 37.86377F, 62.25293F, 38.23584F, 62.78125F, 38.739746F, 62.78125F, 39.615723F);
                GraphicsPath1.AddBezier(62.78125F, 39.615723F, 62.78125F, 40.64795F, 61.976562F, 41.367676F, 60.621094F, 41.367676F);
                GraphicsPath1.AddBezier(60.621094F, 41.367676F, 59.98535F, 41.367676F, 59.396484F, 41.199707F, 58.989258F, 40.95996F);
                GraphicsPath1.AddLine(58.989258F, 40.95996F, 59.24121F, 40.16797F);
                GraphicsPath1.CloseFigure();
                g_objBrush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 128, 128, 128));
                GraphicsPath1.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(g_objBrush, GraphicsPath1);
                if (g_objBrush != null) g_objBrush.Dispose();
                GraphicsPath1.Reset();

                // The black passes start here and repeat the gray shapes with their coordinates
                // shifted. Example: the gray point (45.80127, 39.84375) that opens the second gray
                // pass matches the black point (44.925293, 39.510742) here, a difference of about
                // 0.876 in x and 0.333 in y. Because black is drawn later, the gray copy shows
                // only where the two do not overlap.
                GraphicsPath1.StartFigure();
                GraphicsPath1.AddBezier(44.925293F, 39.510742F, 44.925293F, 40.01465F, 44.94922F, 40.506836F, 45.009277F, 40.902832F);
                GraphicsPath1.AddLine(44.061035F, 40.902832F, 43.964844F, 40.1709F);
                GraphicsPath1.AddBezier(43.9292F, 40.1709F, 43.617188F, 40.626953F, 42.980957F, 41.034668F, 42.152832F, 41.034668F);
                GraphicsPath1.AddBezier(42.152832F, 41.034668F, 40.97705F, 41.034668F, 40.376953F, 40.20703F, 40.376953F, 39.3667F);
                GraphicsPath1.AddBezier(40.376953F, 39.3667F, 40.376953F, 37.96289F, 41.625F, 37.194824F, 43.86914F, 37.20703F);
                GraphicsPath1.AddBezier(43.86914F, 37.086914F, 43.86914F, 36.606934F, 43.736816F, 35.730957F, 42.54883F, 35.742676F);
                GraphicsPath1.AddBezier(42.54883F, 35.742676F, 41.99707F, 35.742676F, 41.433105F, 35.898926F, 41.024902F, 36.174805F);
                GraphicsPath1.AddBezier(40.785156F, 35.466797F, 41.265137F, 35.166992F, 41.973145F, 34.96289F, 42.70508F, 34.96289F);
                GraphicsPath1.AddBezier(42.70508F, 34.96289F, 44.493164F, 34.96289F, 44.925293F, 36.174805F, 44.925293F, 37.338867F);
                GraphicsPath1.AddLine(44.925293F, 37.338867F, 44.925293F, 39.510742F);
                GraphicsPath1.CloseFigure();
                GraphicsPath1.StartFigure();
                GraphicsPath1.AddBezier(43.893066F, 37.938965F, 42.74121F, 37.91504F, 41.433105F, 38.118652F, 41.433105F, 39.246582F);
                GraphicsPath1.AddBezier(41.433105F, 39.246582F, 41.433105F, 39.94287F, 41.88916F, 40.254883F, 42.416992F, 40.254883F);
                GraphicsPath1.AddBezier(42.416992F, 40.254883F, 43.18506F, 40.254883F, 43.677246F, 39.774902F, 43.845215F, 39.282715F);
                GraphicsPath1.AddBezier(43.845215F, 39.282715F, 43.88086F, 39.174805F, 43.893066F, 39.054688F, 43.893066F, 38.946777F);
                GraphicsPath1.AddLine(43.893066F, 38.946777F, 43.893066F, 37.938965F);
                GraphicsPath1.CloseFigure();
                // Opaque black (alpha 255, RGB 0,0,0), used for all five remaining passes.
                g_objBrush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
                GraphicsPath1.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(g_objBrush, GraphicsPath1);
                if (g_objBrush != null) g_objBrush.Dispose();
                GraphicsPath1.Reset();

                GraphicsPath1.StartFigure();
                // Black counterpart of the third gray pass. Its first point (50.756836, 40.69873)
                // sits about 0.876 and 0.333 below the gray one's (51.632812, 41.03174) in x and
                // y.
                GraphicsPath1.AddBezier(50.756836F, 40.69873F, 50.481445F, 40.831055F, 49.86914F, 41.034668F, 49.088867F, 41.034668F);
                GraphicsPath1.AddBezier(49.088867F, 41.034668F, 47.336914F, 41.034668F, 46.196777F, 39.84668F, 46.196777F, 38.058594F);
                GraphicsPath1.AddBezier(46.196777F, 38.058594F, 46.196777F, 36.270996F, 47.4209F, 34.96289F, 49.316895F, 34.96289F);
                GraphicsPath1.AddBezier(49.316895F, 34.96289F, 49.940918F, 34.96289F, 50.493164F, 35.118652F, 50.78125F, 35.274902F);
                GraphicsPath1.AddBezier(50.541016F, 36.078613F, 50.289062F, 35.946777F, 49.893066F, 35.802734F, 49.316895F, 35.802734F);
                GraphicsPath1.AddBezier(49.316895F, 35.802734F, 47.984863F, 35.802734F, 47.265137F, 36.79883F, 47.265137F, 38.010742F);
                GraphicsPath1.AddBezier(47.265137F, 38.010742F, 47.265137F, 39.35498F, 48.128906F, 40.182617F, 49.28076F, 40.182617F);
                GraphicsPath1.AddBezier(49.28076F, 40.182617F, 49.88086F, 40.182617F, 50.277344F, 40.039062F, 50.57715F, 39.90674F);
                GraphicsPath1.AddLine(50.57715F, 39.90674F, 50.756836F, 40.69873F);
                GraphicsPath1.CloseFigure();
                g_objBrush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
                GraphicsPath1.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(g_objBrush, GraphicsPath1);
                if (g_objBrush != null) g_objBrush.Dispose();
                GraphicsPath1.Reset();

                GraphicsPath1.StartFigure();
                // Black counterpart of the fourth gray pass, again two figures in one fill, so the
                // same winding-direction rule decides how the second figure shows.
                GraphicsPath1.AddBezier(54.285156F, 41.034668F, 52.72461F, 41.034668F, 51.500977F, 39.882812F, 51.500977F, 38.046875F);
                GraphicsPath1.AddBezier(51.500977F, 38.046875F, 51.500977F, 36.103027F, 52.785156F, 34.96289F, 54.38086F, 34.96289F);
                GraphicsPath1.AddBezier(54.38086F, 34.96289F, 56.04883F, 34.96289F, 57.176758F, 36.174805F, 57.176758F, 37.938965F);
                GraphicsPath1.AddBezier(57.176758F, 37.938965F, 57.176758F, 40.098633F, 55.676758F, 41.034668F, 54.296875F, 41.034668F);
                GraphicsPath1.AddLine(54.296875F, 41.034668F, 54.285156F, 41.034668F);
                GraphicsPath1.CloseFigure();
                GraphicsPath1.StartFigure();
                GraphicsPath1.AddBezier(54.32129F, 40.242676F, 55.3291F, 40.242676F, 56.08496F, 39.29492F, 56.08496F, 37.97461F);
                GraphicsPath1.AddBezier(56.08496F, 37.97461F, 56.08496F, 36.990723F, 55.592773F, 35.754883F, 54.344727F, 35.754883F);
                GraphicsPath1.AddBezier(54.344727F, 35.754883F, 53.109375F, 35.754883F, 52.569336F, 36.90674F, 52.569336F, 38.010742F);
                GraphicsPath1.AddBezier(52.569336F, 38.010742F, 52.569336F, 39.282715F, 53.289062F, 40.242676F, 54.308594F, 40.242676F);
                GraphicsPath1.AddLine(54.308594F, 40.242676F, 54.32129F, 40.242676F);
                GraphicsPath1.CloseFigure();
                g_objBrush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
                GraphicsPath1.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(g_objBrush, GraphicsPath1);
                if (g_objBrush != null) g_objBrush.Dispose();
                GraphicsPath1.Reset();

                GraphicsPath1.StartFigure();
                // Black counterpart of the fifth gray pass, with the same 0.876 by 0.333 shift.
                GraphicsPath1.AddBezier(58.365234F, 39.83496F, 58.688477F, 40.026855F, 59.24121F, 40.242676F, 59.768555F, 40.242676F);
                GraphicsPath1.AddBezier(59.768555F, 40.242676F, 60.52539F, 40.242676F, 60.884766F, 39.870605F, 60.884766F, 39.378906F);
                GraphicsPath1.AddBezier(60.884766F, 39.378906F, 60.884766F, 38.875F, 60.58496F, 38.598633F, 59.817383F, 38.311035F);
                GraphicsPath1.AddBezier(59.817383F, 38.311035F, 58.760742F, 37.926758F, 58.268555F, 37.362793F, 58.268555F, 36.666992F);
                GraphicsPath1.AddBezier(58.268555F, 36.666992F, 58.268555F, 35.730957F, 59.03711F, 34.96289F, 60.273438F, 34.96289F);
                GraphicsPath1.AddBezier(60.273438F, 34.96289F, 60.86133F, 34.96289F, 61.376953F, 35.118652F, 61.688477F, 35.322754F);
                GraphicsPath1.AddBezier(61.436523F, 36.078613F, 61.208984F, 35.946777F, 60.789062F, 35.742676F, 60.249023F, 35.742676F);
                GraphicsPath1.AddBezier(60.249023F, 35.742676F, 59.625F, 35.742676F, 59.289062F, 36.103027F, 59.289062F, 36.534668F);
                GraphicsPath1.AddBezier(59.289062F, 36.534668F, 59.289062F, 37.026855F, 59.625F, 37.242676F, 60.38086F, 37.53076F);
                GraphicsPath1.AddBezier(60.38086F, 37.53076F, 61.376953F, 37.902832F, 61.905273F, 38.40674F, 61.905273F, 39.282715F);
                GraphicsPath1.AddBezier(61.905273F, 39.282715F, 61.905273F, 40.31494F, 61.100586F, 41.034668F, 59.745117F, 41.034668F);
                GraphicsPath1.AddBezier(59.745117F, 41.034668F, 59.109375F, 41.034668F, 58.520508F, 40.8667F, 58.11328F, 40.626953F);
                GraphicsPath1.AddLine(58.11328F, 40.626953F, 58.365234F, 39.83496F);
                GraphicsPath1.CloseFigure();
                g_objBrush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
                GraphicsPath1.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(g_objBrush, GraphicsPath1);
                if (g_objBrush != null) g_objBrush.Dispose();
                GraphicsPath1.Reset();

                // Last pass: the black counterpart of the first gray figure. It is shifted by
                // about 0.916 in x and 0.25 in y rather than 0.876 and 0.333; for example, gray
                // (50.92578, 47.59424) becomes (50.009766, 47.34424).
                GraphicsPath1.StartFigure();
                GraphicsPath1.AddLine(50.009766F, 47.34424F, 51.26953F, 50.776367F);
                GraphicsPath1.AddBezier(51.26953F, 50.776367F, 51.414062F, 51.160156F, 51.557617F, 51.61621F, 51.654297F, 51.963867F);
                GraphicsPath1.AddBezier(51.677734F, 51.963867F, 51.786133F, 51.61621F, 51.90625F, 51.171875F, 52.049805F, 50.751953F);
                GraphicsPath1.AddLine(53.20215F, 47.34424F, 54.31836F, 47.34424F);
                GraphicsPath1.AddBezier(52.734375F, 51.484375F, 51.97754F, 53.476562F, 51.461914F, 54.496094F, 50.742188F, 55.132812F);
                GraphicsPath1.AddBezier(50.742188F, 55.132812F, 50.213867F, 55.57617F, 49.70996F, 55.75586F, 49.4458F, 55.804688F);
                GraphicsPath1.AddBezier(49.18213F, 54.916016F, 49.4458F, 54.844727F, 49.793945F, 54.676758F, 50.106445F, 54.40039F);
                GraphicsPath1.AddBezier(50.106445F, 54.40039F, 50.393555F, 54.171875F, 50.742188F, 53.76465F, 50.99414F, 53.22461F);
                GraphicsPath1.AddBezier(50.99414F, 53.22461F, 51.041992F, 53.11621F, 51.078125F, 53.043945F, 51.078125F, 52.972656F);
                GraphicsPath1.AddBezier(51.078125F, 52.972656F, 51.078125F, 52.91211F, 51.05371F, 52.828125F, 50.99414F, 52.708008F);
                GraphicsPath1.AddLine(48.85791F, 47.34424F, 50.009766F, 47.34424F);
                GraphicsPath1.CloseFigure();
                g_objBrush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
                GraphicsPath1.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(g_objBrush, GraphicsPath1);
                if (g_objBrush != null) g_objBrush.Dispose();
                // After this final Reset the path is empty, and it is only disposed below.
                GraphicsPath1.Reset();

                if (g_objPen != null) g_objPen.Dispose();
                if (g_objPage != null) g_objPage.Dispose();
                // The shared path is released once every pass has been filled.
                if (GraphicsPath1 != null) GraphicsPath1.Dispose();
                // Restores the transform snapshot taken at the start, so drawing after Paint uses
                // the caller's coordinates again. Smoothing and text hint are not part of this
                // restore.
                g.Transform = gt;
            }

            /// <summary>
            /// Returns a new empty array on each get, marking this object as a leaf with nothing
            /// nested to paint or transform.
            /// </summary>
            public override IAIGraphicObject[] Children
            {
                get
                {
                    IAIGraphicObject[] icons = new IAIGraphicObject[0];
                    return icons;
                }
            }

            /// <summary>
            /// A plain property rather than an override; every instance returns the constant string
            /// "acos".
            /// </summary>
            public string Name
            {
                get
                {
                    return "acos";
                }
            }

            /// <summary>
            /// Builds the full matrix from icon space to the coordinates g expects. Starting from
            /// identity, each object's RelativeTransform is appended while walking from this object
            /// up through Parent, and m is appended last. With Append, the matrix multiplied first
            /// acts on points first. Example: own transform translate (10, 0), parent scale 2, m
            /// identity: (1, 1) becomes (11, 1) and then (22, 2).
            /// </summary>
            public override System.Drawing.Drawing2D.Matrix Transform(System.Drawing.Drawing2D.Matrix m)
            {
                System.Drawing.Drawing2D.Matrix t = new System.Drawing.Drawing2D.Matrix();
                // The loop stops only when Parent is null, so the root's own RelativeTransform is
                // still included before the loop ends.
                for (IAIGraphicObject obj = this; obj != null; obj = obj.Parent)
                {
                    t.Multiply(obj.RelativeTransform(), System.Drawing.Drawing2D.MatrixOrder.Append);
                }
                // The caller's matrix goes outermost, after every ancestor, mapping the root's
                // space onto the target surface; m itself is only read here.
                t.Multiply(m, System.Drawing.Drawing2D.MatrixOrder.Append);
                // A new Matrix is built on every call, so Paint gets the current parent chain each
                // time it draws.
                return t;
            }
        }
    }
}
