/*
 * Draws a fixed vector icon with GDI+. The icon has a navy wave-shaped curve crossed by horizontal
 * bars, green lens-shaped fills and navy arrowheads, plus gray copies of the wave, the bars and
 * one arrowhead set slightly down and to the right. The nested class's constructor builds a
 * separate outline path, pathCache, that traces the painted shapes, while Paint rebuilds and draws
 * every shape on each call. Paint gets its transform from Transform, which chains
 * RelativeTransform values up the Parent links and then appends the caller's matrix, and it puts
 * back the graphics transform it found before it returns. The object reports no children, so its
 * name lookup table stays empty.
 */
namespace IconGraphicsNameSpace
{
    public partial class IconsGraphics : Common, IAIGraphicObject
    {
        /// <summary>
        /// The geometry is hard-coded twice, once in the constructor for pathCache and once in
        /// Paint, so moving a shape means editing both places; pathCache will not follow edits made
        /// only in Paint.
        /// </summary>
        public class Cycle_AreaInfo : Common, IAIGraphicObject
        {
            // Root of path #Cycle_Area
            public Cycle_AreaInfo(IAIGraphicObject parentObj)
            {
                // The owner is kept in parent. isVisible starts false, and Paint returns at once
                // while IsVisible is false.
                parent = parentObj;
                isVisible = false;
                //
                pathCache = new System.Drawing.Drawing2D.GraphicsPath();

                // Figure path
                pathCache.StartFigure();
                // A closed triangle with the same points as the gray arrowhead Paint fills.
                // AddLine joins each new segment to the end of the last one, so (60.56,58.73) is
                // connected to (66.75,54.79), and the two lines plus CloseFigure give three sides.
                pathCache.AddLine(60.558594F, 51.192383F, 60.558594F, 58.73047F);
                pathCache.AddLine(66.74609F, 54.79297F, 60.558594F, 51.192383F);
                pathCache.CloseFigure();
                // Figure path
                pathCache.StartFigure();
                // A closed polyline around the gray wave stroke. Each AddLine starts a little away
                // from the previous end, so GDI+ inserts a short connecting segment. The points
                // run out along one edge of the stroke down to x 35.85 and back along the other
                // edge before CloseFigure joins the ends.
                pathCache.AddLine(70.361664F, 35.142868F, 69.736664F, 33.59287F);
                pathCache.AddLine(69.800064F, 33.718826F, 69.050064F, 32.493828F);
                pathCache.AddLine(69.218956F, 32.692905F, 68.29396F, 31.892906F);
                pathCache.AddLine(68.652306F, 32.07669F, 67.502304F, 31.801691F);
                pathCache.AddLine(67.88224F, 31.805233F, 66.85724F, 32.03023F);
                pathCache.AddLine(67.17853F, 31.8848F, 66.32853F, 32.5098F);
                pathCache.AddLine(66.51316F, 32.32392F, 65.78816F, 33.323917F);
                pathCache.AddLine(65.869095F, 33.18692F, 65.2691F, 34.46192F);
                pathCache.AddLine(65.30637F, 34.36879F, 64.80637F, 35.86879F);
                pathCache.AddLine(64.82169F, 35.817505F, 64.3717F, 37.517506F);
                pathCache.AddLine(64.383705F, 37.4656F, 63.65871F, 41.115597F);
                pathCache.AddLine(62.930935F, 44.804657F, 62.521526F, 46.54466F);
                pathCache.AddLine(62.04999F, 48.116432F, 61.451942F, 49.50283F);
                pathCache.AddLine(60.688923F, 50.676697F, 59.660606F, 51.505985F);
                pathCache.AddLine(58.35F, 51.82478F, 57.039387F, 51.505985F);
                pathCache.AddLine(56.00503F, 50.67183F, 55.270042F, 49.495846F);
                pathCache.AddLine(54.675003F, 48.116432F, 54.20176F, 46.538963F);
                pathCache.AddLine(53.817307F, 44.796104F, 53.11501F, 41.10904F);
                pathCache.AddLine(52.41521F, 37.460094F, 52.425377F, 37.506153F);
                pathCache.AddLine(52.000378F, 35.806152F, 52.01862F, 35.86879F);
                pathCache.AddLine(51.51862F, 34.36879F, 51.555904F, 34.461926F);
                pathCache.AddLine(50.955902F, 33.186924F, 51.036827F, 33.323917F);
                pathCache.AddLine(50.31183F, 32.32392F, 50.496468F, 32.5098F);
                pathCache.AddLine(49.646465F, 31.884802F, 49.96775F, 32.03023F);
                pathCache.AddLine(48.942753F, 31.805233F, 49.307243F, 31.805233F);
                pathCache.AddLine(48.28224F, 32.03023F, 48.60353F, 31.8848F);
                pathCache.AddLine(47.753532F, 32.5098F, 47.938168F, 32.32392F);
                pathCache.AddLine(47.213165F, 33.323917F, 47.294094F, 33.18692F);
                pathCache.AddLine(46.694096F, 34.46192F, 46.731377F, 34.36879F);
                pathCache.AddLine(46.231377F, 35.86879F, 46.246696F, 35.817505F);
                pathCache.AddLine(45.796696F, 37.517506F, 45.80871F, 37.4656F);
                pathCache.AddLine(45.08371F, 41.115597F, 44.355934F, 44.804657F);
                pathCache.AddLine(43.946526F, 46.54466F, 43.47499F, 48.116432F);
                pathCache.AddLine(42.87694F, 49.50283F, 42.113922F, 50.676697F);
                pathCache.AddLine(41.085606F, 51.505985F, 39.764683F, 51.82729F);
                pathCache.AddLine(38.323177F, 51.440544F, 37.220066F, 50.402325F);
                pathCache.AddLine(36.44897F, 49.00293F, 35.851543F, 47.366493F);
                pathCache.AddLine(37.44845F, 46.783497F, 38.02345F, 48.358498F);
                pathCache.AddLine(37.96946F, 48.239784F, 38.64446F, 49.464787F);
                pathCache.AddLine(38.482555F, 49.256027F, 39.332558F, 50.056026F);
                pathCache.AddLine(38.970257F, 49.85403F, 39.995255F, 50.12903F);
                pathCache.AddLine(39.574097F, 50.124077F, 40.499096F, 49.89908F);
                pathCache.AddLine(40.166405F, 50.063343F, 40.941406F, 49.438343F);
                pathCache.AddLine(40.76232F, 49.636757F, 41.412323F, 48.636757F);
                pathCache.AddLine(41.344517F, 48.76332F, 41.894516F, 47.48832F);
                pathCache.AddLine(41.860844F, 47.58075F, 42.310844F, 46.08075F);
                pathCache.AddLine(42.297592F, 46.130314F, 42.69759F, 44.430317F);
                pathCache.AddLine(42.69107F, 44.46048F, 43.416286F, 40.784393F);
                pathCache.AddLine(44.146477F, 37.108253F, 44.61015F, 35.356606F);
                pathCache.AddLine(45.134506F, 33.783535F, 45.789925F, 32.390766F);
                pathCache.AddLine(46.639652F, 31.218735F, 47.741688F, 30.408413F);
                pathCache.AddLine(49.125F, 30.104761F, 50.508305F, 30.408413F);
                pathCache.AddLine(51.610344F, 31.218735F, 52.460068F, 32.390766F);
                pathCache.AddLine(53.11549F, 33.783535F, 53.641705F, 35.36217F);
                pathCache.AddLine(54.08034F, 37.11673F, 54.78499F, 40.79095F);
                pathCache.AddLine(55.484985F, 44.465954F, 55.48004F, 44.4419F);
                pathCache.AddLine(55.85504F, 46.141895F, 55.83915F, 46.08075F);
                pathCache.AddLine(56.28915F, 47.58075F, 56.255478F, 47.48832F);
                pathCache.AddLine(56.805477F, 48.76332F, 56.745796F, 48.649498F);
                pathCache.AddLine(57.370796F, 49.649498F, 57.183586F, 49.438343F);
                pathCache.AddLine(57.958588F, 50.063343F, 57.625896F, 49.89908F);
                pathCache.AddLine(58.550896F, 50.124077F, 58.149097F, 50.124077F);
                pathCache.AddLine(59.074097F, 49.89908F, 58.741405F, 50.063343F);
                pathCache.AddLine(59.516407F, 49.438343F, 59.337322F, 49.636757F);
                pathCache.AddLine(59.987324F, 48.636757F, 59.919518F, 48.76332F);
                pathCache.AddLine(60.469517F, 47.48832F, 60.435844F, 47.58075F);
                pathCache.AddLine(60.885845F, 46.08075F, 60.872593F, 46.130314F);
                pathCache.AddLine(61.27259F, 44.430317F, 61.26607F, 44.46048F);
                pathCache.AddLine(61.991287F, 40.784393F, 62.721478F, 37.108253F);
                pathCache.AddLine(63.18515F, 35.356606F, 63.709507F, 33.783535F);
                pathCache.AddLine(64.36492F, 32.390766F, 65.214645F, 31.218735F);
                pathCache.AddLine(66.31668F, 30.408413F, 67.70812F, 30.102978F);
                pathCache.AddLine(69.24926F, 30.47151F, 70.43094F, 31.493505F);
                pathCache.AddLine(71.28686F, 32.891506F, 71.93832F, 34.507122F);
                pathCache.CloseFigure();
                // Figure path
                pathCache.StartFigure();
                // A thin rectangle around the gray upper bar. Paint strokes y = 39.291992 with a
                // 1.7 wide pen, and 39.291992 minus and plus 0.85 gives the edges 38.44199 and
                // 40.14199 used here.
                pathCache.AddLine(35.640137F, 38.44199F, 71.015625F, 38.44199F);
                pathCache.AddLine(71.015625F, 40.14199F, 35.640137F, 40.14199F);
                pathCache.CloseFigure();
                // Figure path
                pathCache.StartFigure();
                // The same two Bézier curves as the first green fill in Paint. This figure is
                // never closed: the StartFigure two lines down leaves it open before the second
                // lens begins.
                pathCache.AddBezier(52.59668F, 38.091797F, 51.77539F, 33.79492F, 50.714844F, 29.975586F, 48.117188F, 29.975586F);
                pathCache.AddBezier(48.117188F, 29.975586F, 45.5542F, 29.975586F, 44.46338F, 33.69336F, 43.618652F, 37.91992F);
                pathCache.StartFigure();
                // The second green lens, also left open. It runs from 62.25,37.65 down to
                // 57.34,49.93 and back up to 52.60,38.09, the point where the first lens started.
                pathCache.AddBezier(62.251953F, 37.648438F, 61.10547F, 43.273438F, 60.44922F, 49.932617F, 57.34082F, 49.932617F);
                pathCache.AddBezier(57.34082F, 49.932617F, 54.313477F, 49.932617F, 53.652344F, 43.617188F, 52.59668F, 38.091797F);
                pathCache.StartFigure();
                // The outline of the navy upper bar, which Paint strokes at y = 37.799805 with
                // width 1.7. Adding and subtracting 0.85 gives 36.9498 and 38.6498.
                pathCache.AddLine(34.446777F, 36.949802F, 70.822266F, 36.949802F);
                pathCache.AddLine(70.822266F, 38.649803F, 34.446777F, 38.649803F);
                pathCache.CloseFigure();
                // Figure path
                pathCache.StartFigure();
                // The gray lower bar uses a 1.44 pen around y = 54.905273, so its edges sit 0.72
                // away at 54.185272 and 55.62527.
                pathCache.AddLine(61.06836F, 55.62527F, 41.59326F, 55.62527F);
                pathCache.AddLine(41.59326F, 54.185272F, 61.06836F, 54.185272F);
                pathCache.CloseFigure();
                // Figure path
                pathCache.StartFigure();
                // The navy lower bar: 54.004883 minus and plus 0.72 gives 53.28488 and 54.72488.
                pathCache.AddLine(60.171875F, 54.72488F, 40.691406F, 54.72488F);
                pathCache.AddLine(40.691406F, 53.28488F, 60.171875F, 53.28488F);
                pathCache.CloseFigure();
                // Figure path
                pathCache.StartFigure();
                // The navy arrowhead, the same triangle Paint fills in navy.
                pathCache.AddLine(59.658203F, 50.518555F, 59.658203F, 58.055664F);
                pathCache.AddLine(65.8457F, 54.118164F, 59.658203F, 50.518555F);
                pathCache.CloseFigure();
                // Figure path
                pathCache.StartFigure();
                // An outline around the navy wave, which lies one unit up and left of the gray
                // wave; compare 69.36,34.14 here with 70.36,35.14 at the start of the gray
                // outline.
                pathCache.AddLine(69.361664F, 34.142868F, 68.736664F, 32.59287F);
                pathCache.AddLine(68.800064F, 32.718826F, 68.050064F, 31.49383F);
                pathCache.AddLine(68.218956F, 31.692905F, 67.29396F, 30.892906F);
                pathCache.AddLine(67.652306F, 31.07669F, 66.502304F, 30.801691F);
                pathCache.AddLine(66.88224F, 30.805233F, 65.85724F, 31.030231F);
                pathCache.AddLine(66.17853F, 30.8848F, 65.32853F, 31.5098F);
                pathCache.AddLine(65.51316F, 31.32392F, 64.78816F, 32.323917F);
                pathCache.AddLine(64.86909F, 32.186924F, 64.26909F, 33.46192F);
                pathCache.AddLine(64.30637F, 33.36879F, 63.806377F, 34.86879F);
                pathCache.AddLine(63.821697F, 34.817505F, 63.371696F, 36.517506F);
                pathCache.AddLine(63.38371F, 36.4656F, 62.65871F, 40.115597F);
                pathCache.AddLine(61.930935F, 43.804657F, 61.521526F, 45.54466F);
                pathCache.AddLine(61.04999F, 47.116432F, 60.451942F, 48.50283F);
                pathCache.AddLine(59.688923F, 49.676697F, 58.660606F, 50.505985F);
                pathCache.AddLine(57.35F, 50.82478F, 56.039387F, 50.505985F);
                pathCache.AddLine(55.00503F, 49.67183F, 54.270042F, 48.495846F);
                pathCache.AddLine(53.675003F, 47.116432F, 53.20176F, 45.538963F);
                pathCache.AddLine(52.817307F, 43.796104F, 52.11501F, 40.10904F);
                pathCache.AddLine(51.41521F, 36.460094F, 51.425377F, 36.506153F);
                pathCache.AddLine(51.000378F, 34.806152F, 51.01862F, 34.86879F);
                pathCache.AddLine(50.51862F, 33.36879F, 50.555904F, 33.461926F);
                pathCache.AddLine(49.955902F, 32.186924F, 50.036827F, 32.323917F);
                pathCache.AddLine(49.31183F, 31.32392F, 49.496468F, 31.509802F);
                pathCache.AddLine(48.646465F, 30.884802F, 48.96775F, 31.030231F);
                pathCache.AddLine(47.942753F, 30.805233F, 48.307243F, 30.805233F);
                pathCache.AddLine(47.28224F, 31.030231F, 47.60353F, 30.8848F);
                pathCache.AddLine(46.753532F, 31.5098F, 46.938168F, 31.323921F);
                pathCache.AddLine(46.213165F, 32.32392F, 46.29409F, 32.186924F);
                pathCache.AddLine(45.69409F, 33.46192F, 45.731377F, 33.36879F);
                pathCache.AddLine(45.231377F, 34.86879F, 45.246696F, 34.817505F);
                pathCache.AddLine(44.796696F, 36.517506F, 44.80871F, 36.4656F);
                pathCache.AddLine(44.08371F, 40.115597F, 43.355934F, 43.804657F);
                pathCache.AddLine(42.946526F, 45.54466F, 42.47499F, 47.116432F);
                pathCache.AddLine(41.87694F, 48.50283F, 41.113922F, 49.676697F);
                pathCache.AddLine(40.085606F, 50.505985F, 38.764683F, 50.82729F);
                pathCache.AddLine(37.323177F, 50.440544F, 36.220066F, 49.402325F);
                pathCache.AddLine(35.44897F, 48.00293F, 34.851543F, 46.366493F);
                pathCache.AddLine(36.44845F, 45.783497F, 37.02345F, 47.358498F);
                pathCache.AddLine(36.96946F, 47.239784F, 37.64446F, 48.464787F);
                pathCache.AddLine(37.482555F, 48.256027F, 38.332558F, 49.056026F);
                pathCache.AddLine(37.970257F, 48.85403F, 38.995255F, 49.12903F);
                pathCache.AddLine(38.574097F, 49.124077F, 39.499096F, 48.89908F);
                pathCache.AddLine(39.166405F, 49.063343F, 39.941406F, 48.438343F);
                pathCache.AddLine(39.76232F, 48.636757F, 40.412323F, 47.636757F);
                pathCache.AddLine(40.344517F, 47.76332F, 40.894516F, 46.48832F);
                pathCache.AddLine(40.860844F, 46.58075F, 41.310844F, 45.08075F);
                pathCache.AddLine(41.297592F, 45.130314F, 41.69759F, 43.430317F);
                pathCache.AddLine(41.69107F, 43.46048F, 42.416286F, 39.784393F);
                pathCache.AddLine(43.146477F, 36.108253F, 43.61015F, 34.356606F);
                pathCache.AddLine(44.134506F, 32.783535F, 44.789925F, 31.390768F);
                pathCache.AddLine(45.639652F, 30.218735F, 46.741688F, 29.408413F);
                pathCache.AddLine(48.125F, 29.104761F, 49.508305F, 29.408413F);
                pathCache.AddLine(50.610344F, 30.218735F, 51.460068F, 31.39077F);
                pathCache.AddLine(52.11549F, 32.783535F, 52.641705F, 34.36217F);
                pathCache.AddLine(53.08034F, 36.11673F, 53.78499F, 39.79095F);
                pathCache.AddLine(54.484985F, 43.465954F, 54.48004F, 43.4419F);
                pathCache.AddLine(54.85504F, 45.141895F, 54.83915F, 45.08075F);
                pathCache.AddLine(55.28915F, 46.58075F, 55.255478F, 46.48832F);
                pathCache.AddLine(55.805477F, 47.76332F, 55.745796F, 47.649498F);
                pathCache.AddLine(56.370796F, 48.649498F, 56.183586F, 48.438343F);
                pathCache.AddLine(56.958588F, 49.063343F, 56.625896F, 48.89908F);
                pathCache.AddLine(57.550896F, 49.124077F, 57.149097F, 49.124077F);
                pathCache.AddLine(58.074097F, 48.89908F, 57.741405F, 49.063343F);
                pathCache.AddLine(58.516407F, 48.438343F, 58.337322F, 48.636757F);
                pathCache.AddLine(58.987324F, 47.636757F, 58.919518F, 47.76332F);
                pathCache.AddLine(59.469517F, 46.48832F, 59.435844F, 46.58075F);
                pathCache.AddLine(59.885845F, 45.08075F, 59.872593F, 45.130314F);
                pathCache.AddLine(60.27259F, 43.430317F, 60.26607F, 43.46048F);
                pathCache.AddLine(60.991287F, 39.784393F, 61.721478F, 36.108253F);
                pathCache.AddLine(62.18515F, 34.356606F, 62.709507F, 32.783535F);
                pathCache.AddLine(63.364925F, 31.39077F, 64.214645F, 30.218737F);
                pathCache.AddLine(65.31668F, 29.408413F, 66.70812F, 29.102978F);
                pathCache.AddLine(68.24926F, 29.47151F, 69.43094F, 30.493505F);
                pathCache.AddLine(70.28686F, 31.891506F, 70.93832F, 33.507122F);
                pathCache.CloseFigure();

                // Childeren Init
                hash = new System.Collections.Hashtable();
                // Children always returns an empty array, so this loop adds nothing and hash stays
                // empty. Were children present, their names would be stored in lower case, and two
                // names equal after lowering would make Hashtable.Add throw ArgumentException.
                foreach (IAIGraphicObject go in Children)
                    hash.Add(go.Name.ToLower(), go);
            }

            /// <summary>
            /// Rebuilds every shape into one reused path on each call instead of reading pathCache.
            /// Each block resets the path, adds one figure and fills or strokes it at once, so
            /// later blocks paint over earlier ones; the gray copies and green fills come before
            /// the navy shapes that overlap them.
            /// </summary>
            public override void Paint(System.Drawing.Graphics g, System.Drawing.Drawing2D.Matrix t)
            {
                // A hidden object returns before any setting on g is touched.
                if (!IsVisible) return;
                System.Drawing.Drawing2D.GraphicsPath path = new System.Drawing.Drawing2D.GraphicsPath();
                System.Drawing.Drawing2D.GraphicsPath path2 = null;
                System.Drawing.Pen pen = null;
                System.Drawing.Brush brush = null;
                // The current transform is copied here and assigned back at the end, so the
                // caller's transform is unchanged afterwards. The smoothing mode and text hint set
                // below are not put back.
                System.Drawing.Drawing2D.Matrix gMatCache = g.Transform.Clone();

                // Smouthing Mode
                if (SmoothingMode != System.Drawing.Drawing2D.SmoothingMode.Invalid)
                {
                    // Invalid acts as a marker meaning keep whatever smoothing mode g already has.
                    g.SmoothingMode = SmoothingMode;
                }

                // Text rendering hint
                if (TextRenderingHint != System.Drawing.Text.TextRenderingHint.SystemDefault)
                {
                    // Likewise, SystemDefault leaves the current hint alone. No text is drawn
                    // here, so this only affects later drawing on g.
                    g.TextRenderingHint = TextRenderingHint;
                }

                // Every coordinate below is in the icon's own units. The combined matrix from
                // Transform maps them through the parent chain and then through t.
                g.Transform = Transform(t);

                // Figure Path
                path.StartFigure();
                path.AddLine(60.558594F, 51.192383F, 60.558594F, 58.73047F);
                path.AddLine(66.74609F, 54.79297F, 60.558594F, 51.192383F);
                path.CloseFigure();
                // Solid fill
                brush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb((int)255, (int)128, (int)128, (int)128));
                // Reset sets FillMode back to Alternate, so each fill block sets Winding again.
                // For these simple shapes both modes fill the same area.
                path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(brush, path);
                // Each brush is disposed right after its fill; the variable receives a fresh brush
                // in the next fill block.
                if (brush != null) brush.Dispose();
                // Figure Path
                path.Reset();
                path.StartFigure();
                // The gray wave is five chained Bézier curves, each starting where the last ended;
                // for example, the second starts at 67.69531,30.975586, where the first stopped.
                // The figure stays open, so only its stroke is drawn.
                path.AddBezier(71.14453F, 34.82422F, 70.40039F, 32.554688F, 69.365234F, 30.975586F, 67.69531F, 30.975586F);
                path.AddBezier(67.69531F, 30.975586F, 61.757812F, 30.975586F, 63.720703F, 50.932617F, 58.34082F, 50.932617F);
                path.AddBezier(58.34082F, 50.932617F, 52.958984F, 50.932617F, 55.05664F, 30.975586F, 49.117188F, 30.975586F);
                path.AddBezier(49.117188F, 30.975586F, 43.180176F, 30.975586F, 45.14209F, 50.932617F, 39.765137F, 50.932617F);
                path.AddBezier(39.765137F, 50.932617F, 38.249023F, 50.932617F, 37.32617F, 49.348633F, 36.649902F, 47.073242F);
                // Adds a zero-length segment at the final point and does not close the figure, so
                // DrawPath leaves the ends at 36.65,47.07 and 71.14,34.82 unjoined.
                path.AddLine(36.649902F, 47.073242F, 36.649902F, 47.073242F);
                // The pen is created on the first stroke and reused. Its red starting color is
                // overwritten on the next line before anything is drawn, and every property is set
                // again in each block so no setting carries over from the previous stroke.
                if (pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
                pen.Color = System.Drawing.Color.FromArgb((int)255, (int)128, (int)128, (int)128);
                pen.MiterLimit = 4.0F;
                pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                // Half of this width, 0.85, is the offset used for the upper bar outlines in
                // pathCache.
                pen.Width = 1.7F;
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(pen, path);
                // Figure Path
                path.Reset();
                path.StartFigure();
                // The gray upper bar sits about 1.19 right and 1.49 down from the navy bar drawn
                // later at 34.45,37.80.
                path.AddLine(35.640137F, 39.291992F, 71.015625F, 39.291992F);
                path.AddLine(71.015625F, 39.291992F, 71.015625F, 39.291992F);
                if (pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
                pen.Color = System.Drawing.Color.FromArgb((int)255, (int)128, (int)128, (int)128);
                pen.MiterLimit = 4.0F;
                pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.Width = 1.7F;
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(pen, path);

                // Figure Path
                path.Reset();
                path.StartFigure();
                // The first green lens is an open figure; FillPath closes it with a straight edge
                // from 43.62,37.92 back to 52.60,38.09 before filling.
                path.AddBezier(52.59668F, 38.091797F, 51.77539F, 33.79492F, 50.714844F, 29.975586F, 48.117188F, 29.975586F);
                path.AddBezier(48.117188F, 29.975586F, 45.5542F, 29.975586F, 44.46338F, 33.69336F, 43.618652F, 37.91992F);
                path.AddLine(43.618652F, 37.91992F, 43.618652F, 37.91992F);
                // Solid fill
                brush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb((int)255, (int)0, (int)255, (int)0));
                path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(brush, path);
                if (brush != null) brush.Dispose();
                // Figure Path
                path.Reset();
                path.StartFigure();
                // The second lens starts at 62.25,37.65 and ends at 52.59668,38.091797, the first
                // lens's starting point, so the two fills meet there.
                path.AddBezier(62.251953F, 37.648438F, 61.10547F, 43.273438F, 60.44922F, 49.932617F, 57.34082F, 49.932617F);
                path.AddBezier(57.34082F, 49.932617F, 54.313477F, 49.932617F, 53.652344F, 43.617188F, 52.59668F, 38.091797F);
                path.AddLine(52.59668F, 38.091797F, 52.59668F, 38.091797F);
                // Solid fill
                brush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb((int)255, (int)0, (int)255, (int)0));
                path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(brush, path);
                if (brush != null) brush.Dispose();
                // Figure Path
                path.Reset();
                path.StartFigure();
                // The navy upper bar spans y 36.95 to 38.65, which overlaps the bottom of the
                // green lenses, and it is drawn after them so it crosses over them.
                path.AddLine(34.446777F, 37.799805F, 70.822266F, 37.799805F);
                path.AddLine(70.822266F, 37.799805F, 70.822266F, 37.799805F);
                if (pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
                pen.Color = System.Drawing.Color.FromArgb((int)255, (int)0, (int)0, (int)128);
                pen.MiterLimit = 4.0F;
                pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.Width = 1.7F;
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(pen, path);
                // Figure Path
                path.Reset();
                path.StartFigure();
                // The gray lower bar uses a thinner 1.44 pen. It runs right to left, which makes
                // no visible difference with flat caps.
                path.AddLine(61.06836F, 54.905273F, 41.59326F, 54.905273F);
                path.AddLine(41.59326F, 54.905273F, 41.59326F, 54.905273F);
                if (pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
                pen.Color = System.Drawing.Color.FromArgb((int)255, (int)128, (int)128, (int)128);
                pen.MiterLimit = 4.0F;
                pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.Width = 1.4399999F;
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(pen, path);
                // Figure Path
                path.Reset();
                path.StartFigure();
                // The navy lower bar sits about 0.9 left of and above the gray one (60.17,54.00
                // against 61.07,54.91).
                path.AddLine(60.171875F, 54.004883F, 40.691406F, 54.004883F);
                path.AddLine(40.691406F, 54.004883F, 40.691406F, 54.004883F);
                if (pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
                pen.Color = System.Drawing.Color.FromArgb((int)255, (int)0, (int)0, (int)128);
                pen.MiterLimit = 4.0F;
                pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.Width = 1.4399999F;
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(pen, path);
                // Figure Path
                path.Reset();
                path.StartFigure();
                // The navy arrowhead is filled after the gray one, about 0.9 left and up from it,
                // so it covers most of the gray triangle.
                path.AddLine(59.658203F, 50.518555F, 59.658203F, 58.055664F);
                path.AddLine(65.8457F, 54.118164F, 59.658203F, 50.518555F);
                path.CloseFigure();
                // Solid fill
                brush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb((int)255, (int)0, (int)0, (int)128));
                path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(brush, path);
                if (brush != null) brush.Dispose();
                // Figure Path
                path.Reset();
                path.StartFigure();
                // The navy wave is the gray wave moved exactly one unit left and up, for example
                // 57.34,49.93 here against 58.34,50.93 in the gray copy. It is drawn last, so it
                // sits on top of everything else.
                path.AddBezier(70.14453F, 33.82422F, 69.40039F, 31.554688F, 68.365234F, 29.975586F, 66.69531F, 29.975586F);
                path.AddBezier(66.69531F, 29.975586F, 60.757812F, 29.975586F, 62.720703F, 49.932617F, 57.34082F, 49.932617F);
                path.AddBezier(57.34082F, 49.932617F, 51.958984F, 49.932617F, 54.05664F, 29.975586F, 48.117188F, 29.975586F);
                path.AddBezier(48.117188F, 29.975586F, 42.180176F, 29.975586F, 44.14209F, 49.932617F, 38.765137F, 49.932617F);
                path.AddBezier(38.765137F, 49.932617F, 37.249023F, 49.932617F, 36.32617F, 48.348633F, 35.649902F, 46.073242F);
                path.AddLine(35.649902F, 46.073242F, 35.649902F, 46.073242F);
                if (pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
                pen.Color = System.Drawing.Color.FromArgb((int)255, (int)0, (int)0, (int)128);
                pen.MiterLimit = 4.0F;
                pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.Width = 1.7F;
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(pen, path);

                // Only the pen and the path are freed here; each brush was freed after its own
                // fill.
                path.Reset();
                if (pen != null) pen.Dispose();
                if (path2 != null) path2.Dispose();
                if (path != null) path.Dispose();
                // Putting the saved copy back keeps this object's transform out of any later
                // drawing on g.
                g.Transform = gMatCache;
            }

            /// <summary>
            /// Returns a new empty array on every call, so this object has no children and callers
            /// can loop over the result without a null check.
            /// </summary>
            public override IAIGraphicObject[] Children
            {
                get
                {
                    IAIGraphicObject[] goChilds = new IAIGraphicObject[0];
                    return goChilds;
                }
            }

            /// <summary>
            /// A constant name. It is not lowercased here, unlike the child keys the constructor
            /// stores in hash.
            /// </summary>
            public string Name
            {
                get { return "Cycle_Area"; }
            }

            /// <summary>
            /// Combines this object's placement with that of all its ancestors. Append multiplies
            /// on the right, so a point goes through this object's RelativeTransform first, then
            /// through each parent's in turn, then through m. With a child translation of (10,0)
            /// and a parent scale of 2, the point (1,0) becomes (11,0) and then (22,0).
            /// </summary>
            public override System.Drawing.Drawing2D.Matrix Transform(System.Drawing.Drawing2D.Matrix m)
            {
                System.Drawing.Drawing2D.Matrix matrix = new System.Drawing.Drawing2D.Matrix();

                // The walk stops at the first object whose Parent is null, so the parent chain has
                // to end there.
                for (IAIGraphicObject obj = this; obj != null; obj = obj.Parent)
                {
                    matrix.Multiply(obj.RelativeTransform(), System.Drawing.Drawing2D.MatrixOrder.Append);
                }

                // m is applied after the whole chain, so the caller's matrix acts in the outermost
                // space.
                matrix.Multiply(m, System.Drawing.Drawing2D.MatrixOrder.Append);

                // A new Matrix is built on every call; Paint assigns it to g.Transform.
                return matrix;
            }
        }
    }
}
