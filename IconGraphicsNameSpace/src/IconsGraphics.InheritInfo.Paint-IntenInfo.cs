/*
 * Draws two fixed vector icons with GDI+ as nested objects of IconsGraphics. InheritInfo strokes
 * wavy lines with straight horizontal leads, and IntenInfo strokes a bent two-track line crossed
 * by short ticks. Both Paint methods follow the same sequence: return early when not visible, save
 * the Graphics transform, apply optional smoothing and text hints, then install the object's
 * combined transform. Each stroke is then drawn by filling one shared GraphicsPath, configuring
 * one shared Pen, drawing, and resetting the path. After the last stroke both methods dispose the
 * pen and path and put the saved transform back. InheritInfo.Transform builds the combined matrix
 * by walking the Parent chain, and neither class exposes any children.
 */
namespace IconGraphicsNameSpace
{
    public partial class IconsGraphics : Common, IAIGraphicObject
    {
        public partial class InheritInfo : Common, IAIGraphicObject
        {
            /// <summary>
            /// Strokes fourteen figures, eight three-curve waves and six straight leads, in the
            /// local space given by Transform(t). Strokes are painted in source order, so a later
            /// stroke covers an earlier one wherever they overlap.
            /// </summary>
            public override void Paint(System.Drawing.Graphics g, System.Drawing.Drawing2D.Matrix t)
            {
                System.Drawing.Drawing2D.GraphicsPath gpCache = null;
                System.Drawing.Pen pCache = null;
                System.Drawing.SolidBrush brCache = null;
                System.Drawing.Drawing2D.Matrix _gm = null;
                // Returning here, before any allocation, leaves g completely untouched for a
                // hidden object.
                if (IsVisible == false)
                    return;
                // One path object serves all fourteen strokes; it is emptied with Reset after each
                // DrawPath.
                gpCache = new System.Drawing.Drawing2D.GraphicsPath();
                brCache = null; 
                pCache = null; 
                // An independent copy of the caller's transform is kept so it can be assigned back
                // at the end; otherwise the object's matrix set below would stay on g for whatever
                // the caller draws next.
                _gm = g.Transform.Clone();
                // Invalid acts as "leave the caller's setting alone", as SystemDefault does for
                // the text hint below. Neither hint is restored at the end, so a value set here
                // stays on g after Paint returns.
                if (SmoothingMode != System.Drawing.Drawing2D.SmoothingMode.Invalid)
                    g.SmoothingMode = SmoothingMode;
                if (TextRenderingHint != System.Drawing.Text.TextRenderingHint.SystemDefault)
                    g.TextRenderingHint = TextRenderingHint;
                // From here on, every hard-coded coordinate is in this object's local space,
                // mapped through the relative transforms of this object and its ancestors and then
                // through t.
                g.Transform = Transform(t);


                // First gray wave: three Beziers joined end to start, so no connecting segment is
                // inserted between them. It goes from y≈55.1 to a crest at y≈46.7 and back to
                // y≈55.1. The closing AddLine has equal start and end points, so it adds no
                // length.
                gpCache.StartFigure();
                gpCache.AddBezier(58.80371F, 55.10742F, 62.17285F, 55.106445F, 62.125977F, 46.716797F, 64.26172F, 46.716797F);
                gpCache.AddBezier(64.26172F, 46.716797F, 66.81348F, 46.716797F, 66.291016F, 55.19922F, 69.80664F, 55.15039F);
                gpCache.AddBezier(69.80664F, 55.15039F, 71.63574F, 55.125F, 69.581055F, 55.143555F, 71.78613F, 55.100586F);
                gpCache.AddLine(71.78613F, 55.100586F, 71.78613F, 55.100586F);
                // The pen is created on the first stroke only, and its constructor color is
                // replaced on the next line. Every block sets color, miter limit, join, caps,
                // width and dash again, so each block stands alone and can be moved or removed
                // without changing another stroke's look.
                if (pCache == null) pCache =  new System.Drawing.Pen(System.Drawing.Color.Red);
                pCache.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
                pCache.MiterLimit = 4F;
                pCache.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                pCache.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pCache.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                pCache.Width = 1.7F;
                pCache.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(pCache, gpCache);
                // Emptying the path is required; without it, the next DrawPath would stroke all
                // earlier figures again in the next pen's color.
                gpCache.Reset();
                gpCache.StartFigure();
                // Straight lead from about the wave's start leftward to x≈33.12 at the same y, so
                // the wave and the lead form one line.
                gpCache.AddLine(58.948242F, 55.106445F, 33.121094F, 55.106445F);
                gpCache.AddLine(33.121094F, 55.106445F, 33.121094F, 55.106445F);
                if (pCache == null) pCache =  new System.Drawing.Pen(System.Drawing.Color.Red);
                pCache.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
                pCache.MiterLimit = 4F;
                pCache.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                pCache.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pCache.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                pCache.Width = 1.7F;
                pCache.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(pCache, gpCache);
                gpCache.Reset();
                gpCache.StartFigure();
                // Second gray wave and its lead, on the baseline y≈50.0; here the last Bezier runs
                // on to x≈69.46.
                gpCache.AddBezier(49.481445F, 50.00293F, 52.85254F, 50.001953F, 52.80371F, 41.61133F, 54.94043F, 41.61133F);
                gpCache.AddBezier(54.94043F, 41.61133F, 57.49121F, 41.61133F, 56.967773F, 50.09375F, 60.4834F, 50.04492F);
                gpCache.AddBezier(60.4834F, 50.04492F, 62.313477F, 50.01953F, 67.25098F, 50.039062F, 69.456055F, 49.995117F);
                gpCache.AddLine(69.456055F, 49.995117F, 69.456055F, 49.995117F);
                if (pCache == null) pCache =  new System.Drawing.Pen(System.Drawing.Color.Red);
                pCache.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
                pCache.MiterLimit = 4F;
                pCache.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                pCache.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pCache.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                pCache.Width = 1.7F;
                pCache.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(pCache, gpCache);
                gpCache.Reset();
                gpCache.StartFigure();
                gpCache.AddLine(49.625977F, 50.001953F, 32.887695F, 50.001953F);
                gpCache.AddLine(32.887695F, 50.001953F, 32.887695F, 50.001953F);
                if (pCache == null) pCache =  new System.Drawing.Pen(System.Drawing.Color.Red);
                pCache.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
                pCache.MiterLimit = 4F;
                pCache.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                pCache.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pCache.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                pCache.Width = 1.7F;
                pCache.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(pCache, gpCache);
                gpCache.Reset();
                gpCache.StartFigure();
                // Third gray wave and lead, on the baseline y≈44.76.
                gpCache.AddBezier(41.09082F, 44.76172F, 44.461914F, 44.76172F, 44.414062F, 36.37207F, 46.549805F, 36.37207F);
                gpCache.AddBezier(46.549805F, 36.37207F, 49.100586F, 36.37207F, 48.578125F, 44.853516F, 52.094727F, 44.804688F);
                gpCache.AddBezier(52.094727F, 44.804688F, 53.92383F, 44.780273F, 66.90723F, 44.79883F, 69.11328F, 44.754883F);
                gpCache.AddLine(69.11328F, 44.754883F, 69.11328F, 44.754883F);
                if (pCache == null) pCache =  new System.Drawing.Pen(System.Drawing.Color.Red);
                pCache.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
                pCache.MiterLimit = 4F;
                pCache.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                pCache.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pCache.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                pCache.Width = 1.7F;
                pCache.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(pCache, gpCache);
                gpCache.Reset();
                gpCache.StartFigure();
                gpCache.AddLine(41.23535F, 44.76172F, 32.655273F, 44.76172F);
                gpCache.AddLine(32.655273F, 44.76172F, 32.655273F, 44.76172F);
                if (pCache == null) pCache =  new System.Drawing.Pen(System.Drawing.Color.Red);
                pCache.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
                pCache.MiterLimit = 4F;
                pCache.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                pCache.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pCache.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                pCache.Width = 1.7F;
                pCache.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(pCache, gpCache);
                gpCache.Reset();
                gpCache.StartFigure();
                // Fourth gray wave, on y≈39.49; unlike the first three it has no straight lead.
                gpCache.AddBezier(32.58496F, 39.48633F, 35.956055F, 39.48633F, 35.90625F, 31.095703F, 38.043945F, 31.095703F);
                gpCache.AddBezier(38.043945F, 31.095703F, 40.594727F, 31.095703F, 40.072266F, 39.578125F, 43.586914F, 39.529297F);
                gpCache.AddBezier(43.586914F, 39.529297F, 45.416992F, 39.503906F, 66.66797F, 39.523438F, 68.87402F, 39.479492F);
                gpCache.AddLine(68.87402F, 39.479492F, 68.87402F, 39.479492F);
                if (pCache == null) pCache =  new System.Drawing.Pen(System.Drawing.Color.Red);
                pCache.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
                pCache.MiterLimit = 4F;
                pCache.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                pCache.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pCache.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                pCache.Width = 1.7F;
                pCache.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(pCache, gpCache);
                gpCache.Reset();
                gpCache.StartFigure();
                // The colored strokes start here, and each one repeats a gray stroke shifted by
                // about -0.85 in x and by -0.85 or -1.27 in y. This wave starts at (31.74, 38.64)
                // and the fourth gray wave starts at (32.58, 39.49), a shift of (-0.85, -0.85).
                // Because the gray copies were drawn first, each colored stroke lies over its gray
                // copy, and gray remains visible only where the two do not overlap.
                gpCache.AddBezier(31.737305F, 38.640625F, 35.1084F, 38.63965F, 35.05957F, 30.248047F, 37.19629F, 30.248047F);
                gpCache.AddBezier(37.19629F, 30.248047F, 39.748047F, 30.248047F, 39.225586F, 38.73047F, 42.739258F, 38.683594F);
                gpCache.AddBezier(42.739258F, 38.683594F, 44.569336F, 38.657227F, 65.82129F, 38.676758F, 68.02637F, 38.632812F);
                gpCache.AddLine(68.02637F, 38.632812F, 68.02637F, 38.632812F);
                if (pCache == null) pCache =  new System.Drawing.Pen(System.Drawing.Color.Red);
                pCache.Color = System.Drawing.Color.FromArgb(255, 253, 255, 63);
                pCache.MiterLimit = 4F;
                pCache.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                pCache.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pCache.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                pCache.Width = 1.7F;
                pCache.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(pCache, gpCache);
                gpCache.Reset();
                gpCache.StartFigure();
                // This wave and lead repeat the third gray pair shifted by (-0.85, -1.27): the
                // wave starts at (40.24, 43.49) against (41.09, 44.76).
                gpCache.AddBezier(40.243164F, 43.49121F, 43.614258F, 43.49121F, 43.567383F, 35.100586F, 45.70215F, 35.100586F);
                gpCache.AddBezier(45.70215F, 35.100586F, 48.253906F, 35.100586F, 47.731445F, 43.58203F, 51.24707F, 43.53418F);
                gpCache.AddBezier(51.24707F, 43.53418F, 53.07715F, 43.509766F, 66.06055F, 43.52832F, 68.265625F, 43.484375F);
                gpCache.AddLine(68.265625F, 43.484375F, 68.265625F, 43.484375F);
                if (pCache == null) pCache =  new System.Drawing.Pen(System.Drawing.Color.Red);
                pCache.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
                pCache.MiterLimit = 4F;
                pCache.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                pCache.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pCache.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                pCache.Width = 1.7F;
                pCache.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(pCache, gpCache);
                gpCache.Reset();
                gpCache.StartFigure();
                gpCache.AddLine(40.387695F, 43.49121F, 31.807617F, 43.49121F);
                gpCache.AddLine(31.807617F, 43.49121F, 31.807617F, 43.49121F);
                if (pCache == null) pCache =  new System.Drawing.Pen(System.Drawing.Color.Red);
                pCache.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
                pCache.MiterLimit = 4F;
                pCache.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                pCache.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pCache.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                pCache.Width = 1.7F;
                pCache.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(pCache, gpCache);
                gpCache.Reset();
                gpCache.StartFigure();
                // This wave and lead repeat the second gray pair shifted by (-0.85, -0.85): the
                // wave starts at (48.63, 49.16) against (49.48, 50.00).
                gpCache.AddBezier(48.63379F, 49.155273F, 52.004883F, 49.154297F, 51.956055F, 40.76367F, 54.092773F, 40.76367F);
                gpCache.AddBezier(54.092773F, 40.76367F, 56.643555F, 40.76367F, 56.121094F, 49.246094F, 59.63672F, 49.197266F);
                gpCache.AddBezier(59.63672F, 49.197266F, 61.466797F, 49.171875F, 66.4043F, 49.191406F, 68.609375F, 49.14746F);
                gpCache.AddLine(68.609375F, 49.14746F, 68.609375F, 49.14746F);
                if (pCache == null) pCache =  new System.Drawing.Pen(System.Drawing.Color.Red);
                pCache.Color = System.Drawing.Color.FromArgb(255, 255, 0, 0);
                pCache.MiterLimit = 4F;
                pCache.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                pCache.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pCache.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                pCache.Width = 1.7F;
                pCache.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(pCache, gpCache);
                gpCache.Reset();
                gpCache.StartFigure();
                gpCache.AddLine(48.77832F, 49.154297F, 32.04004F, 49.154297F);
                gpCache.AddLine(32.04004F, 49.154297F, 32.04004F, 49.154297F);
                if (pCache == null) pCache =  new System.Drawing.Pen(System.Drawing.Color.Red);
                pCache.Color = System.Drawing.Color.FromArgb(255, 255, 0, 0);
                pCache.MiterLimit = 4F;
                pCache.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                pCache.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pCache.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                pCache.Width = 1.7F;
                pCache.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(pCache, gpCache);
                gpCache.Reset();
                gpCache.StartFigure();
                // This wave and lead repeat the first gray pair shifted by (-0.85, -1.27): the
                // wave starts at (57.96, 53.84) against (58.80, 55.11). Because this wave is drawn
                // last of all the waves, it sits on top.
                gpCache.AddBezier(57.95703F, 53.836914F, 61.32617F, 53.835938F, 61.27832F, 45.445312F, 63.414062F, 45.445312F);
                gpCache.AddBezier(63.414062F, 45.445312F, 65.9668F, 45.445312F, 65.444336F, 53.927734F, 68.95996F, 53.879883F);
                gpCache.AddBezier(68.95996F, 53.879883F, 70.78906F, 53.854492F, 68.734375F, 53.873047F, 70.93945F, 53.8291F);
                gpCache.AddLine(70.93945F, 53.8291F, 70.93945F, 53.8291F);
                if (pCache == null) pCache =  new System.Drawing.Pen(System.Drawing.Color.Red);
                pCache.Color = System.Drawing.Color.FromArgb(255, 0, 255, 0);
                pCache.MiterLimit = 4F;
                pCache.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                pCache.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pCache.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                pCache.Width = 1.7F;
                pCache.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(pCache, gpCache);
                gpCache.Reset();
                gpCache.StartFigure();
                gpCache.AddLine(58.100586F, 53.835938F, 32.274414F, 53.835938F);
                gpCache.AddLine(32.274414F, 53.835938F, 32.274414F, 53.835938F);
                if (pCache == null) pCache =  new System.Drawing.Pen(System.Drawing.Color.Red);
                pCache.Color = System.Drawing.Color.FromArgb(255, 0, 255, 0);
                pCache.MiterLimit = 4F;
                pCache.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                pCache.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pCache.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                pCache.Width = 1.7F;
                pCache.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(pCache, gpCache);
                gpCache.Reset();
                // Disposal has to follow the final DrawPath, because the pen and path are shared
                // by every stroke above.
                if (pCache != null) pCache.Dispose();
                if (brCache != null) brCache.Dispose();
                if (gpCache != null) gpCache.Dispose();
                // Puts back the transform saved at the start. This assignment must stay after all
                // drawing, or the remaining strokes would lose the object's transform.
                g.Transform = _gm;
            }
            /// <summary>
            /// A new empty array is returned on each call, so this object has no child objects, and
            /// two calls never return the same instance.
            /// </summary>
            public override IAIGraphicObject[] Children
            {
                get
                {
                    IAIGraphicObject[] temp = new IAIGraphicObject[0];
                    return temp;
                }
            }
            /// <summary>
            /// The same fixed name is returned for every instance.
            /// </summary>
            public string Name
            {
                get { return "Inherit"; }
            }
            /// <summary>
            /// Builds the matrix that maps local coordinates to device space. Starting from
            /// identity, it appends this object's RelativeTransform, then its parent's, and so on
            /// until Parent is null, and appends m last. With Append order a point passes through
            /// the matrices in that order, so the innermost transform acts first. Example: this
            /// object translates by (10, 0), its parent scales by 2 and has no parent, and m is
            /// identity; then (1, 1) becomes (11, 1) and then (22, 2). Each call returns a new
            /// matrix.
            /// </summary>
            public override System.Drawing.Drawing2D.Matrix Transform(System.Drawing.Drawing2D.Matrix m)
            {

                System.Drawing.Drawing2D.Matrix ret = new System.Drawing.Drawing2D.Matrix();
                // The loop starts at this object itself, so its own RelativeTransform is included,
                // and it ends at the first null Parent.
                for (IAIGraphicObject _c = this; _c != null; _c = _c.Parent)
                {
                    ret.Multiply(_c.RelativeTransform(), System.Drawing.Drawing2D.MatrixOrder.Append);
                }
                // m is appended after the whole chain, so the caller's transform is applied last.
                ret.Multiply(m, System.Drawing.Drawing2D.MatrixOrder.Append);
                return ret;
            }
        }
        public partial class IntenInfo : Common, IAIGraphicObject
        {
            /// <summary>
            /// Stores parentObj and sets isVisible to false. It then prebuilds pathCache as closed
            /// outlines that match the area each stroke in Paint covers, with every outline as wide
            /// as the pen for its stroke. For example, the first outline spans y=36.70 to 38.40,
            /// which is 1.70 wide and centred on y=37.55, the line along which Paint's first
            /// 1.7-wide stroke runs.
            /// </summary>
            public IntenInfo(IAIGraphicObject parentObj)
            {
                parent = parentObj;
                isVisible = false;
                pathCache = new System.Drawing.Drawing2D.GraphicsPath();
                // Consecutive AddLine calls whose end points differ are joined by the path with a
                // connecting segment, so these ten points form one polygon. It runs along y=38.40
                // to x≈57.73, follows the diagonal to y=50.03, goes to x=36.72, crosses 1.7 to
                // y=48.33, and comes back along the diagonal and y=36.70 to x=69.48. CloseFigure
                // then joins the last point to the first.
                pathCache.StartFigure();
                pathCache.AddLine(69.478516F, 38.404686F, 57.726562F, 38.404686F);
                pathCache.AddLine(58.327587F, 38.15574F, 46.453144F, 50.029686F);
                pathCache.AddLine(36.72412F, 50.029686F, 36.72412F, 48.329685F);
                pathCache.AddLine(46.101074F, 48.329685F, 45.500046F, 48.578632F);
                pathCache.AddLine(57.37449F, 36.704685F, 69.478516F, 36.704685F);
                pathCache.CloseFigure();

                // The same bent shape again, shifted to y=35.20..36.90 and ending at x=67.98
                // instead of 69.48. Its centre lines, y=36.05 and y=47.68, are where Paint's dark
                // blue stroke runs.
                pathCache.StartFigure();
                pathCache.AddLine(67.978516F, 36.904686F, 57.726562F, 36.904686F);
                pathCache.AddLine(58.327587F, 36.65574F, 46.453144F, 48.529686F);
                pathCache.AddLine(36.22412F, 48.529686F, 36.22412F, 46.829685F);
                pathCache.AddLine(46.101074F, 46.829685F, 45.500046F, 47.078632F);
                pathCache.AddLine(57.37449F, 35.204685F, 67.978516F, 35.204685F);
                pathCache.CloseFigure();

                // This starts nine rectangles, one for each tick Paint draws with a 1.5-wide pen.
                // Each rectangle is 1.5 wide and about 4.71 long; this one spans x=57.89..59.39,
                // centred on the tick at x=58.64 that runs from y=33.80 to 38.51.
                pathCache.StartFigure();
                pathCache.AddLine(59.39258F, 33.804688F, 59.39258F, 38.512695F);
                pathCache.AddLine(57.89258F, 38.512695F, 57.89258F, 33.804688F);
                pathCache.CloseFigure();

                pathCache.StartFigure();
                pathCache.AddLine(63.726562F, 33.80371F, 63.726562F, 38.51172F);
                pathCache.AddLine(62.226562F, 38.51172F, 62.226562F, 33.80371F);
                pathCache.CloseFigure();

                pathCache.StartFigure();
                pathCache.AddLine(68.47656F, 33.720703F, 68.47656F, 38.42871F);
                pathCache.AddLine(66.97656F, 38.42871F, 66.97656F, 33.720703F);
                pathCache.CloseFigure();

                // These three rectangles cover the ticks across the lower run, centred on x=36.81,
                // 41.10 and 45.64.
                pathCache.StartFigure();
                pathCache.AddLine(37.56006F, 45.429688F, 37.56006F, 50.137695F);
                pathCache.AddLine(36.06006F, 50.137695F, 36.06006F, 45.429688F);
                pathCache.CloseFigure();

                pathCache.StartFigure();
                pathCache.AddLine(41.853027F, 45.387695F, 41.853027F, 50.095703F);
                pathCache.AddLine(40.353027F, 50.095703F, 40.353027F, 45.387695F);
                pathCache.CloseFigure();

                pathCache.StartFigure();
                pathCache.AddLine(46.393066F, 45.345703F, 46.393066F, 50.05371F);
                pathCache.AddLine(44.893066F, 50.05371F, 44.893066F, 45.345703F);
                pathCache.CloseFigure();

                // Diagonal rectangles: the long sides are offset by (1.06, 1.06), which gives a
                // 1.5 width across a 45-degree tick. The midpoints of the short sides, (47.20,
                // 43.04) and (50.53, 46.37), are the end points of Paint's first diagonal tick.
                pathCache.StartFigure();
                pathCache.AddLine(47.73496F, 42.512676F, 51.063572F, 45.841778F);
                pathCache.AddLine(50.00283F, 46.90236F, 46.674217F, 43.573257F);
                pathCache.CloseFigure();

                pathCache.StartFigure();
                pathCache.AddLine(50.747047F, 39.49205F, 54.077126F, 42.82115F);
                pathCache.AddLine(53.01662F, 43.88197F, 49.686543F, 40.552868F);
                pathCache.CloseFigure();

                pathCache.StartFigure();
                pathCache.AddLine(53.514782F, 36.28908F, 56.842907F, 39.618183F);
                pathCache.AddLine(55.78209F, 40.678688F, 52.453964F, 37.349586F);
                pathCache.CloseFigure();

                // The lookup table is keyed by each child's lowercased Name. Hashtable.Add throws
                // on a repeated key, so two children whose names differ only in case cannot both
                // be added. Because Children is empty, the loop body never runs and the table
                // stays empty.
                hash = new System.Collections.Hashtable();
                foreach (IAIGraphicObject iobj in Children)
                {
                    hash.Add(iobj.Name.ToLower(), iobj);
                }
            }
            /// <summary>
            /// Follows the same save, configure, draw and restore sequence as InheritInfo.Paint. It
            /// draws two 1.7-wide bent lines and nine 1.5-wide ticks, eleven strokes sharing one
            /// pen and one path.
            /// </summary>
            public override void Paint(System.Drawing.Graphics g, System.Drawing.Drawing2D.Matrix t)
            {
                System.Drawing.Drawing2D.GraphicsPath gpCache = null;
                System.Drawing.Pen pCache = null;
                System.Drawing.SolidBrush brCache = null;
                System.Drawing.Drawing2D.Matrix _gm = null;
                if (IsVisible == false)
                    return;
                gpCache = new System.Drawing.Drawing2D.GraphicsPath();
                brCache = null; 
                pCache = null; 
                _gm = g.Transform.Clone();
                if (SmoothingMode != System.Drawing.Drawing2D.SmoothingMode.Invalid)
                    g.SmoothingMode = SmoothingMode;
                if (TextRenderingHint != System.Drawing.Text.TextRenderingHint.SystemDefault)
                    g.TextRenderingHint = TextRenderingHint;
                g.Transform = Transform(t);


                // Two AddLine calls produce three segments, because the path inserts the
                // connecting segment from (57.73, 37.55) to (46.10, 49.18). The gray stroke
                // therefore runs horizontal, then diagonal at 45 degrees, then horizontal, with
                // mitered bends.
                gpCache.StartFigure();
                gpCache.AddLine(69.478516F, 37.554688F, 57.726562F, 37.554688F);
                gpCache.AddLine(46.101074F, 49.179688F, 36.72412F, 49.179688F);
                gpCache.AddLine(36.72412F, 49.179688F, 36.72412F, 49.179688F);
                if (pCache == null) pCache =  new System.Drawing.Pen(System.Drawing.Color.Red);
                pCache.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
                pCache.MiterLimit = 4F;
                pCache.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                pCache.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pCache.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                pCache.Width = 1.7F;
                pCache.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(pCache, gpCache);
                gpCache.Reset();
                gpCache.StartFigure();
                // A dark blue copy of the bent line, shifted by -1.5 in y. Its upper run ends 1.5
                // shorter on the right, and its lower run reaches 0.5 further left. With a 1.7
                // width and a 1.5 shift the two strokes overlap by 0.2, and this later stroke
                // covers that strip.
                gpCache.AddLine(67.978516F, 36.054688F, 57.726562F, 36.054688F);
                gpCache.AddLine(46.101074F, 47.679688F, 36.22412F, 47.679688F);
                gpCache.AddLine(36.22412F, 47.679688F, 36.22412F, 47.679688F);
                if (pCache == null) pCache =  new System.Drawing.Pen(System.Drawing.Color.Red);
                pCache.Color = System.Drawing.Color.FromArgb(255, 0, 0, 128);
                pCache.MiterLimit = 4F;
                pCache.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                pCache.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pCache.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                pCache.Width = 1.7F;
                pCache.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(pCache, gpCache);
                gpCache.Reset();
                // The ticks are nine cyan segments about 4.71 long: three cross the upper runs,
                // three cross the lower runs, and three cross the diagonal at right angles. They
                // are painted last, so they lie over both bent lines.
                gpCache.StartFigure();
                gpCache.AddLine(58.64258F, 33.804688F, 58.64258F, 38.512695F);
                gpCache.AddLine(58.64258F, 38.512695F, 58.64258F, 38.512695F);
                if (pCache == null) pCache =  new System.Drawing.Pen(System.Drawing.Color.Red);
                pCache.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
                pCache.MiterLimit = 4F;
                pCache.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                pCache.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pCache.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                // The ticks use width 1.5 instead of 1.7. The shared pen keeps whatever was set
                // last, so each block sets the width explicitly.
                pCache.Width = 1.5F;
                pCache.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(pCache, gpCache);
                gpCache.Reset();
                gpCache.StartFigure();
                gpCache.AddLine(62.976562F, 33.80371F, 62.976562F, 38.51172F);
                gpCache.AddLine(62.976562F, 38.51172F, 62.976562F, 38.51172F);
                if (pCache == null) pCache =  new System.Drawing.Pen(System.Drawing.Color.Red);
                pCache.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
                pCache.MiterLimit = 4F;
                pCache.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                pCache.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pCache.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                pCache.Width = 1.5F;
                pCache.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(pCache, gpCache);
                gpCache.Reset();
                gpCache.StartFigure();
                gpCache.AddLine(67.72656F, 33.720703F, 67.72656F, 38.42871F);
                gpCache.AddLine(67.72656F, 38.42871F, 67.72656F, 38.42871F);
                if (pCache == null) pCache =  new System.Drawing.Pen(System.Drawing.Color.Red);
                pCache.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
                pCache.MiterLimit = 4F;
                pCache.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                pCache.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pCache.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                pCache.Width = 1.5F;
                pCache.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(pCache, gpCache);
                gpCache.Reset();
                gpCache.StartFigure();
                gpCache.AddLine(36.81006F, 45.429688F, 36.81006F, 50.137695F);
                gpCache.AddLine(36.81006F, 50.137695F, 36.81006F, 50.137695F);
                if (pCache == null) pCache =  new System.Drawing.Pen(System.Drawing.Color.Red);
                pCache.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
                pCache.MiterLimit = 4F;
                pCache.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                pCache.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pCache.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                pCache.Width = 1.5F;
                pCache.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(pCache, gpCache);
                gpCache.Reset();
                gpCache.StartFigure();
                gpCache.AddLine(41.103027F, 45.387695F, 41.103027F, 50.095703F);
                gpCache.AddLine(41.103027F, 50.095703F, 41.103027F, 50.095703F);
                if (pCache == null) pCache =  new System.Drawing.Pen(System.Drawing.Color.Red);
                pCache.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
                pCache.MiterLimit = 4F;
                pCache.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                pCache.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pCache.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                pCache.Width = 1.5F;
                pCache.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(pCache, gpCache);
                gpCache.Reset();
                gpCache.StartFigure();
                gpCache.AddLine(45.643066F, 45.345703F, 45.643066F, 50.05371F);
                gpCache.AddLine(45.643066F, 50.05371F, 45.643066F, 50.05371F);
                if (pCache == null) pCache =  new System.Drawing.Pen(System.Drawing.Color.Red);
                pCache.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
                pCache.MiterLimit = 4F;
                pCache.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                pCache.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pCache.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                pCache.Width = 1.5F;
                pCache.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(pCache, gpCache);
                gpCache.Reset();
                gpCache.StartFigure();
                // The first diagonal tick goes from (47.20, 43.04) to (50.53, 46.37), direction
                // (1, 1), which is perpendicular to the diagonal run's direction of (-1, 1).
                gpCache.AddLine(47.20459F, 43.04297F, 50.533203F, 46.37207F);
                gpCache.AddLine(50.533203F, 46.37207F, 50.533203F, 46.37207F);
                if (pCache == null) pCache =  new System.Drawing.Pen(System.Drawing.Color.Red);
                pCache.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
                pCache.MiterLimit = 4F;
                pCache.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                pCache.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pCache.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                pCache.Width = 1.5F;
                pCache.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(pCache, gpCache);
                gpCache.Reset();
                gpCache.StartFigure();
                gpCache.AddLine(50.216797F, 40.02246F, 53.546875F, 43.351562F);
                gpCache.AddLine(53.546875F, 43.351562F, 53.546875F, 43.351562F);
                if (pCache == null) pCache =  new System.Drawing.Pen(System.Drawing.Color.Red);
                pCache.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
                pCache.MiterLimit = 4F;
                pCache.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                pCache.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pCache.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                pCache.Width = 1.5F;
                pCache.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(pCache, gpCache);
                gpCache.Reset();
                gpCache.StartFigure();
                gpCache.AddLine(52.984375F, 36.819336F, 56.3125F, 40.148438F);
                gpCache.AddLine(56.3125F, 40.148438F, 56.3125F, 40.148438F);
                if (pCache == null) pCache =  new System.Drawing.Pen(System.Drawing.Color.Red);
                pCache.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
                pCache.MiterLimit = 4F;
                pCache.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                pCache.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pCache.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                pCache.Width = 1.5F;
                pCache.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(pCache, gpCache);
                gpCache.Reset();
                // The pen was made by the first stroke block and the path at the start, and both
                // are released only after the final stroke.
                if (pCache != null) pCache.Dispose();
                if (brCache != null) brCache.Dispose();
                if (gpCache != null) gpCache.Dispose();
                // Restores the caller's transform saved before drawing; the smoothing and text
                // hints set earlier stay on g.
                g.Transform = _gm;
            }
            /// <summary>
            /// A new empty array is returned on every call, which is why the constructor's
            /// table-building loop does nothing.
            /// </summary>
            public override IAIGraphicObject[] Children
            {
                get
                {
                    IAIGraphicObject[] temp = new IAIGraphicObject[0];
                    return temp;
                }
            }
            /// <summary>
            /// The same fixed name is returned for every instance.
            /// </summary>
            public string Name
            {
                get { return "Inten"; }
            }
        }
    }
}
