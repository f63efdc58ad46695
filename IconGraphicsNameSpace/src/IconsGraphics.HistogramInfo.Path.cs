/*
 * Builds a fixed vector outline in the constructor of the nested HistogramInfo class, then indexes
 * its children by name. The constructor records the parent, starts the object hidden, and fills a
 * GraphicsPath with 14 closed figures made of straight lines and cubic Bezier curves. These are
 * two curved shapes, two long polyline bands and ten small rectangles, and two of the four larger
 * shapes are offset copies of the other two. Only after the geometry is complete does it walk
 * Children and store each child in a Hashtable under its lowercased Name, so later lookups through
 * that table must use lowercase keys.
 */
using System;

namespace IconGraphicsNameSpace
{
    public partial class IconsGraphics : Common, IAIGraphicObject
    {
        #region property

        public partial class HistogramInfo : Common, IAIGraphicObject
        {
            /// <summary>
            /// Nothing here checks parentObj for null, so a null parent is stored as it is. The
            /// constructor can still throw after the whole path is built, because indexing Children
            /// at the end can fail on a bad or duplicate name.
            /// </summary>
            public HistogramInfo(IAIGraphicObject parentObj)
            {
                this.parent = parentObj;
                this.isVisible = false;
                // A new GraphicsPath uses the default Alternate fill mode. Where figures overlap,
                // as the offset copies and the rectangle pairs sharing a 0.2-unit band do, a fill
                // leaves every area covered an even number of times empty.
                this.pathCache = new System.Drawing.Drawing2D.GraphicsPath();
                #region Content

                // First figure: a vertical line at x = 30.628906 running from y = 36.101562 to
                // 53.851562, which is 17.75 units, followed by three Beziers that bulge out to
                // about x = 39.4 and come back.
                this.pathCache.StartFigure();
                this.pathCache.AddLine(30.628906F, 36.101562F, 30.628906F, 53.851562F);
                // The first control point equals the start point (30.628906, 53.851562), so the
                // curve's starting direction is set by the second control point alone.
                this.pathCache.AddBezier(30.628906F, 53.851562F, 30.628906F, 53.851562F, 32.213867F, 47.195312F, 39.398438F, 46.87793F);
                this.pathCache.AddBezier(39.398438F, 46.87793F, 44.14795F, 46.668945F, 45.143066F, 43.88965F, 38.984375F, 44.039062F);
                // This curve ends exactly at (30.628906, 36.101562), the figure's first point, so
                // the CloseFigure call after it adds no visible segment.
                this.pathCache.AddBezier(38.984375F, 44.039062F, 32.109375F, 44.206055F, 32.234375F, 42.664062F, 30.628906F, 36.101562F);
                this.pathCache.CloseFigure();
                // Second figure: a long run of AddLine calls whose segments mostly do not meet end
                // to end. For example, the first ends at (54.11222, 32.601955) and the next starts
                // at (54.16511, 32.945736). Inside an open figure, GraphicsPath joins each new
                // segment to the previous end point with a straight line, so the outline passes
                // through every end point in call order. Some segments point backwards, such as
                // 54.16511 to 54.15999 in x, and these only add a tiny zigzag.
                this.pathCache.StartFigure();
                this.pathCache.AddLine(54.083496F, 32.458313F, 54.11222F, 32.601955F);
                this.pathCache.AddLine(54.16511F, 32.945736F, 54.15999F, 32.91595F);
                this.pathCache.AddLine(54.26039F, 33.443077F, 54.385788F, 34.12022F);
                this.pathCache.AddLine(54.384434F, 34.11309F, 54.710575F, 35.793953F);
                this.pathCache.AddLine(55.061626F, 37.749832F, 55.41163F, 39.699833F);
                this.pathCache.AddLine(55.409878F, 39.690388F, 55.735847F, 41.395473F);
                this.pathCache.AddLine(55.86176F, 42.100574F, 55.964172F, 42.66382F);
                this.pathCache.AddLine(56.016453F, 43.02979F, 56.01343F, 43.01025F);
                this.pathCache.AddLine(56.05F, 43.229645F, 56.05F, 43.425F);
                this.pathCache.AddLine(56.041454F, 43.30479F, 56.09368F, 43.67037F);
                this.pathCache.AddLine(56.14533F, 44.16102F, 56.144394F, 44.152565F);
                this.pathCache.AddLine(56.219395F, 44.802563F, 56.214153F, 44.76465F);
                this.pathCache.AddLine(56.464153F, 46.314648F, 56.45363F, 46.260593F);
                this.pathCache.AddLine(56.853626F, 48.010593F, 56.834827F, 47.941788F);
                this.pathCache.AddLine(57.38483F, 49.66679F, 57.33783F, 49.550045F);
                this.pathCache.AddLine(58.062828F, 51.025043F, 57.969376F, 50.876133F);
                this.pathCache.AddLine(58.419376F, 51.451134F, 58.28099F, 51.31126F);
                this.pathCache.AddLine(58.78099F, 51.71126F, 58.571835F, 51.588284F);
                this.pathCache.AddLine(59.121834F, 51.813282F, 58.835384F, 51.750732F);
                this.pathCache.AddLine(59.435383F, 51.775734F, 59.115746F, 51.823936F);
                this.pathCache.AddLine(59.890747F, 51.548935F, 59.610287F, 51.7147F);
                this.pathCache.AddLine(60.285286F, 51.1147F, 60.16092F, 51.25233F);
                this.pathCache.AddLine(60.81092F, 50.35233F, 60.756218F, 50.438545F);
                this.pathCache.AddLine(61.406216F, 49.263546F, 61.37665F, 49.322243F);
                this.pathCache.AddLine(62.026653F, 47.897243F, 62.01993F, 47.91236F);
                // Not every step is tiny: this one goes from (62.74595, 46.23501) to (63.57543,
                // 44.349823), about 0.83 across and 1.89 in y, as the outline heads toward its
                // smallest y of 39.455605 a few calls later.
                this.pathCache.AddLine(62.74595F, 46.23501F, 63.57543F, 44.349823F);
                this.pathCache.AddLine(64.565254F, 42.217884F, 65.07493F, 41.279015F);
                this.pathCache.AddLine(65.58047F, 40.5488F, 66.10923F, 39.95393F);
                this.pathCache.AddLine(66.75092F, 39.592976F, 67.437775F, 39.455605F);
                this.pathCache.AddLine(68.14774F, 39.619442F, 68.990425F, 40.352215F);
                this.pathCache.AddLine(69.57442F, 41.36652F, 69.96612F, 42.45769F);
                this.pathCache.AddLine(70.21481F, 43.50772F, 70.29548F, 44.287537F);
                this.pathCache.AddLine(70.28265F, 44.204197F, 70.48265F, 45.179195F);
                this.pathCache.AddLine(70.35723F, 44.878498F, 70.807236F, 45.553497F);
                this.pathCache.AddLine(70.52476F, 45.28874F, 71.17476F, 45.66374F);
                this.pathCache.AddLine(70.93722F, 45.57087F, 71.71221F, 45.74587F);
                this.pathCache.AddLine(71.47357F, 45.72655F, 72.29858F, 45.67655F);
                this.pathCache.AddLine(72.14384F, 45.700375F, 72.94383F, 45.500374F);
                this.pathCache.AddLine(72.81516F, 45.54372F, 73.51517F, 45.24372F);
                this.pathCache.AddLine(73.350044F, 45.33757F, 73.90004F, 44.937572F);
                this.pathCache.AddLine(73.89476F, 44.94145F, 74.54595F, 44.460133F);
                this.pathCache.AddLine(75.358955F, 44.102413F, 76.84046F, 43.870018F);
                this.pathCache.AddLine(77.96699F, 43.95451F, 78.35499F, 44.009937F);
                this.pathCache.AddLine(78.51474F, 44.036564F, 78.38648F, 44.025074F);
                // This is the turn at the far end: at x of about 80.2 the segment spans y from
                // 44.05007 to 45.74992, a 1.7-unit cap. The calls after it walk back toward the
                // start along a parallel track. The first point (54.083496, 32.458313) and the
                // last point (52.4165, 32.791683) are also about 1.7 apart, so the figure is a
                // band of roughly constant width.
                this.pathCache.AddLine(80.23648F, 44.05007F, 80.21351F, 45.74992F);
                this.pathCache.AddLine(78.29894F, 45.72405F, 78.08525F, 45.68843F);
                this.pathCache.AddLine(78.10479F, 45.691452F, 77.75479F, 45.641453F);
                this.pathCache.AddLine(77.811424F, 45.647617F, 76.811424F, 45.572617F);
                this.pathCache.AddLine(77.00672F, 45.564728F, 75.73172F, 45.76473F);
                this.pathCache.AddLine(75.94232F, 45.703014F, 75.31732F, 45.978012F);
                this.pathCache.AddLine(75.480225F, 45.883545F, 74.90259F, 46.310497F);
                this.pathCache.AddLine(74.27266F, 46.768627F, 73.42222F, 47.1331F);
                this.pathCache.AddLine(72.47988F, 47.368683F, 71.45571F, 47.43075F);
                this.pathCache.AddLine(70.43696F, 47.20071F, 69.50303F, 46.661907F);
                this.pathCache.AddLine(68.85068F, 45.68339F, 68.60885F, 44.504448F);
                this.pathCache.AddLine(68.52951F, 43.737457F, 68.54788F, 43.845898F);
                this.pathCache.AddLine(68.322876F, 42.895897F, 68.349976F, 42.98718F);
                this.pathCache.AddLine(67.99998F, 42.01218F, 68.06336F, 42.149117F);
                this.pathCache.AddLine(67.58836F, 41.324116F, 67.76724F, 41.54141F);
                this.pathCache.AddLine(67.192245F, 41.04141F, 67.55887F, 41.22823F);
                this.pathCache.AddLine(67.233864F, 41.15323F, 67.59169F, 41.15849F);
                this.pathCache.AddLine(67.21669F, 41.23349F, 67.46671F, 41.140835F);
                this.pathCache.AddLine(67.06671F, 41.365837F, 67.28529F, 41.189705F);
                this.pathCache.AddLine(66.8853F, 41.6397F, 66.94886F, 41.558826F);
                this.pathCache.AddLine(66.498856F, 42.208828F, 66.54702F, 42.130524F);
                this.pathCache.AddLine(66.07202F, 43.005524F, 66.09595F, 42.95794F);
                this.pathCache.AddLine(65.12095F, 45.057938F, 65.12801F, 45.042324F);
                this.pathCache.AddLine(64.30301F, 46.917324F, 64.30506F, 46.912632F);
                this.pathCache.AddLine(63.576775F, 48.59523F, 62.909695F, 50.05767F);
                this.pathCache.AddLine(62.21902F, 51.306202F, 61.484444F, 52.323307F);
                this.pathCache.AddLine(60.615658F, 53.09556F, 59.529095F, 53.481113F);
                this.pathCache.AddLine(58.61591F, 53.44306F, 57.814716F, 53.115303F);
                this.pathCache.AddLine(57.141663F, 52.57686F, 56.57615F, 51.85426F);
                this.pathCache.AddLine(55.784332F, 50.24332F, 55.20432F, 48.424194F);
                this.pathCache.AddLine(54.79023F, 46.61254F, 54.532795F, 45.016445F);
                this.pathCache.AddLine(54.455112F, 44.343204F, 54.404667F, 43.863976F);
                this.pathCache.AddLine(54.408543F, 43.895203F, 54.35F, 43.485405F);
                this.pathCache.AddLine(54.35F, 43.3F, 54.361565F, 43.439743F);
                this.pathCache.AddLine(54.334938F, 43.27999F, 54.283543F, 42.920204F);
                this.pathCache.AddLine(54.288708F, 42.952053F, 54.188232F, 42.39942F);
                this.pathCache.AddLine(54.063232F, 41.69942F, 54.065117F, 41.709606F);
                this.pathCache.AddLine(53.739216F, 40.004887F, 53.388367F, 38.05016F);
                this.pathCache.AddLine(53.03837F, 36.10016F, 53.04056F, 36.1119F);
                this.pathCache.AddLine(52.714867F, 34.43334F, 52.589207F, 33.754772F);
                this.pathCache.AddLine(52.590008F, 33.75904F, 52.487183F, 33.219193F);
                this.pathCache.AddLine(52.434883F, 32.879257F, 52.441498F, 32.916683F);
                this.pathCache.AddLine(52.441498F, 32.916683F, 52.4165F, 32.791683F);
                // Closing draws the short segment from the last point back to (54.083496,
                // 32.458313) and seals the start end of the band. Without it, that end would stay
                // open when the path is stroked.
                this.pathCache.CloseFigure();
                // Each rectangle is built from two horizontal lines only: the top edge left to
                // right and the bottom edge right to left. The joining line GraphicsPath inserts
                // between them forms the right side, and CloseFigure forms the left side. This one
                // spans (70.859375, 44.355076) to (74.484375, 46.055077), so it is 3.625 wide and
                // 1.7 tall.
                this.pathCache.StartFigure();
                this.pathCache.AddLine(70.859375F, 44.355076F, 74.484375F, 44.355076F);
                this.pathCache.AddLine(74.484375F, 46.055077F, 70.859375F, 46.055077F);
                this.pathCache.CloseFigure();
                // The rectangles lie in two rows, an upper row with top y = 42.855076 and a lower
                // row with top y = 44.355076, so the rows overlap by 0.2. Each lower box starts 2
                // units to the right of an upper one. This upper box at x = 61.52539 pairs with
                // the lower one at 63.52539, and likewise 43.859375 with 45.859375, 55.359375 with
                // 57.359375, and 68.859375 with 70.859375. The pair 49.52588 and 51.52539 is just
                // under 2 apart.
                this.pathCache.StartFigure();
                this.pathCache.AddLine(61.52539F, 42.855076F, 65.15039F, 42.855076F);
                this.pathCache.AddLine(65.15039F, 44.555077F, 61.52539F, 44.555077F);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                this.pathCache.AddLine(63.52539F, 44.355076F, 67.15039F, 44.355076F);
                this.pathCache.AddLine(67.15039F, 46.055077F, 63.52539F, 46.055077F);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                this.pathCache.AddLine(43.859375F, 42.855076F, 47.484375F, 42.855076F);
                this.pathCache.AddLine(47.484375F, 44.555077F, 43.859375F, 44.555077F);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                this.pathCache.AddLine(49.52588F, 42.855076F, 53.15039F, 42.855076F);
                this.pathCache.AddLine(53.15039F, 44.555077F, 49.52588F, 44.555077F);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                this.pathCache.AddLine(55.359375F, 42.855076F, 58.984375F, 42.855076F);
                this.pathCache.AddLine(58.984375F, 44.555077F, 55.359375F, 44.555077F);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                this.pathCache.AddLine(45.859375F, 44.355076F, 49.484375F, 44.355076F);
                this.pathCache.AddLine(49.484375F, 46.055077F, 45.859375F, 46.055077F);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                this.pathCache.AddLine(51.52539F, 44.355076F, 55.15039F, 44.355076F);
                this.pathCache.AddLine(55.15039F, 46.055077F, 51.52539F, 46.055077F);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                this.pathCache.AddLine(57.359375F, 44.355076F, 60.984375F, 44.355076F);
                this.pathCache.AddLine(60.984375F, 46.055077F, 57.359375F, 46.055077F);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                // This figure repeats the first curved figure point for point, shifted by -0.5 in
                // x and -1.5 in y. For example, 30.628906 becomes 30.128906 and 36.101562 becomes
                // 34.601562. The two copies therefore partly overlap.
                this.pathCache.AddLine(30.128906F, 34.601562F, 30.128906F, 52.351562F);
                this.pathCache.AddBezier(30.128906F, 52.351562F, 30.128906F, 52.351562F, 31.713867F, 45.695312F, 38.898438F, 45.37793F);
                this.pathCache.AddBezier(38.898438F, 45.37793F, 43.64795F, 45.168945F, 44.643066F, 42.38965F, 38.484375F, 42.539062F);
                this.pathCache.AddBezier(38.484375F, 42.539062F, 31.609375F, 42.706055F, 31.734375F, 41.164062F, 30.128906F, 34.601562F);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                this.pathCache.AddLine(68.859375F, 42.855076F, 72.484375F, 42.855076F);
                this.pathCache.AddLine(72.484375F, 44.555077F, 68.859375F, 44.555077F);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                // The last figure is the long band again, with every coordinate reduced by 1.125
                // in both x and y. For example, (54.083496, 32.458313) becomes (52.958496,
                // 31.333315), and the far-end cap moves from x of about 80.2 to about 79.1.
                // Because the band is about 1.7 wide, the copy partly overlaps the original.
                this.pathCache.AddLine(52.958496F, 31.333315F, 52.98722F, 31.476955F);
                this.pathCache.AddLine(53.040115F, 31.820742F, 53.03499F, 31.790955F);
                this.pathCache.AddLine(53.13539F, 32.31809F, 53.260788F, 32.99522F);
                this.pathCache.AddLine(53.259434F, 32.98809F, 53.585575F, 34.668953F);
                this.pathCache.AddLine(53.936626F, 36.624832F, 54.28663F, 38.574833F);
                this.pathCache.AddLine(54.284878F, 38.565388F, 54.610847F, 40.270473F);
                this.pathCache.AddLine(54.73676F, 40.975574F, 54.839172F, 41.53882F);
                this.pathCache.AddLine(54.891453F, 41.90479F, 54.88843F, 41.88525F);
                this.pathCache.AddLine(54.925F, 42.104645F, 54.925F, 42.3F);
                this.pathCache.AddLine(54.916454F, 42.17979F, 54.96868F, 42.54537F);
                this.pathCache.AddLine(55.02033F, 43.03602F, 55.019394F, 43.027565F);
                this.pathCache.AddLine(55.094395F, 43.677563F, 55.089153F, 43.63965F);
                this.pathCache.AddLine(55.339153F, 45.189648F, 55.32863F, 45.135593F);
                this.pathCache.AddLine(55.728626F, 46.885593F, 55.709827F, 46.816788F);
                this.pathCache.AddLine(56.25983F, 48.54179F, 56.21283F, 48.425045F);
                this.pathCache.AddLine(56.937828F, 49.900043F, 56.844376F, 49.751133F);
                this.pathCache.AddLine(57.294376F, 50.326134F, 57.15599F, 50.18626F);
                this.pathCache.AddLine(57.65599F, 50.58626F, 57.446835F, 50.463284F);
                this.pathCache.AddLine(57.996834F, 50.688282F, 57.710384F, 50.625732F);
                this.pathCache.AddLine(58.310383F, 50.650734F, 57.990746F, 50.698936F);
                this.pathCache.AddLine(58.765747F, 50.423935F, 58.485287F, 50.5897F);
                this.pathCache.AddLine(59.160286F, 49.9897F, 59.03592F, 50.12733F);
                this.pathCache.AddLine(59.68592F, 49.22733F, 59.631218F, 49.313545F);
                this.pathCache.AddLine(60.281216F, 48.138546F, 60.25165F, 48.197243F);
                this.pathCache.AddLine(60.901653F, 46.772243F, 60.89493F, 46.78736F);
                this.pathCache.AddLine(61.62095F, 45.11001F, 62.45043F, 43.224823F);
                this.pathCache.AddLine(63.440258F, 41.092884F, 63.94993F, 40.154015F);
                this.pathCache.AddLine(64.45547F, 39.4238F, 64.98423F, 38.82893F);
                this.pathCache.AddLine(65.62592F, 38.467976F, 66.312775F, 38.330605F);
                this.pathCache.AddLine(67.02274F, 38.494442F, 67.865425F, 39.227215F);
                this.pathCache.AddLine(68.44942F, 40.24152F, 68.84112F, 41.33269F);
                this.pathCache.AddLine(69.08981F, 42.38272F, 69.17048F, 43.162537F);
                this.pathCache.AddLine(69.15765F, 43.079197F, 69.35765F, 44.054195F);
                this.pathCache.AddLine(69.23223F, 43.753498F, 69.682236F, 44.428497F);
                this.pathCache.AddLine(69.39976F, 44.16374F, 70.04976F, 44.53874F);
                this.pathCache.AddLine(69.81222F, 44.44587F, 70.58721F, 44.62087F);
                this.pathCache.AddLine(70.34857F, 44.60155F, 71.17358F, 44.55155F);
                this.pathCache.AddLine(71.01884F, 44.575375F, 71.81883F, 44.375374F);
                this.pathCache.AddLine(71.69016F, 44.41872F, 72.39017F, 44.11872F);
                this.pathCache.AddLine(72.225044F, 44.21257F, 72.77504F, 43.812572F);
                this.pathCache.AddLine(72.76976F, 43.81645F, 73.42095F, 43.335133F);
                this.pathCache.AddLine(74.233955F, 42.977413F, 75.71546F, 42.745018F);
                this.pathCache.AddLine(76.84199F, 42.82951F, 77.22999F, 42.884937F);
                this.pathCache.AddLine(77.38974F, 42.911564F, 77.26148F, 42.900074F);
                this.pathCache.AddLine(79.11148F, 42.92507F, 79.08851F, 44.62492F);
                this.pathCache.AddLine(77.17394F, 44.59905F, 76.96025F, 44.56343F);
                this.pathCache.AddLine(76.97979F, 44.566452F, 76.62979F, 44.516453F);
                this.pathCache.AddLine(76.686424F, 44.522617F, 75.686424F, 44.447617F);
                this.pathCache.AddLine(75.88172F, 44.439728F, 74.60672F, 44.63973F);
                this.pathCache.AddLine(74.81732F, 44.578014F, 74.19232F, 44.853012F);
                this.pathCache.AddLine(74.355225F, 44.758545F, 73.77759F, 45.185497F);
                this.pathCache.AddLine(73.14766F, 45.643627F, 72.29722F, 46.0081F);
                this.pathCache.AddLine(71.35488F, 46.243683F, 70.33071F, 46.30575F);
                this.pathCache.AddLine(69.31196F, 46.07571F, 68.37803F, 45.536907F);
                this.pathCache.AddLine(67.72568F, 44.55839F, 67.48385F, 43.379448F);
                this.pathCache.AddLine(67.40451F, 42.612457F, 67.42288F, 42.720898F);
                this.pathCache.AddLine(67.197876F, 41.770897F, 67.224976F, 41.86218F);
                this.pathCache.AddLine(66.87498F, 40.88718F, 66.93836F, 41.024117F);
                this.pathCache.AddLine(66.46336F, 40.199116F, 66.64224F, 40.41641F);
                this.pathCache.AddLine(66.067245F, 39.91641F, 66.43387F, 40.10323F);
                this.pathCache.AddLine(66.108864F, 40.02823F, 66.46669F, 40.03349F);
                this.pathCache.AddLine(66.09169F, 40.10849F, 66.34171F, 40.015835F);
                this.pathCache.AddLine(65.94171F, 40.240837F, 66.16029F, 40.064705F);
                this.pathCache.AddLine(65.7603F, 40.5147F, 65.82386F, 40.433826F);
                this.pathCache.AddLine(65.373856F, 41.083828F, 65.42202F, 41.005524F);
                this.pathCache.AddLine(64.94702F, 41.880524F, 64.97095F, 41.83294F);
                this.pathCache.AddLine(63.995953F, 43.932938F, 64.00301F, 43.917324F);
                this.pathCache.AddLine(63.178013F, 45.792324F, 63.18006F, 45.787632F);
                this.pathCache.AddLine(62.451775F, 47.47023F, 61.784695F, 48.93267F);
                this.pathCache.AddLine(61.09402F, 50.181202F, 60.359444F, 51.198307F);
                this.pathCache.AddLine(59.490658F, 51.97056F, 58.404095F, 52.356113F);
                this.pathCache.AddLine(57.49091F, 52.31806F, 56.689716F, 51.990303F);
                this.pathCache.AddLine(56.016663F, 51.45186F, 55.45115F, 50.72926F);
                this.pathCache.AddLine(54.659332F, 49.11832F, 54.07932F, 47.299194F);
                this.pathCache.AddLine(53.66523F, 45.48754F, 53.407795F, 43.891445F);
                this.pathCache.AddLine(53.330112F, 43.218204F, 53.279667F, 42.738976F);
                this.pathCache.AddLine(53.283543F, 42.770203F, 53.225F, 42.360405F);
                this.pathCache.AddLine(53.225F, 42.175F, 53.236565F, 42.314743F);
                this.pathCache.AddLine(53.209938F, 42.15499F, 53.158543F, 41.795204F);
                this.pathCache.AddLine(53.163708F, 41.827053F, 53.063232F, 41.27442F);
                this.pathCache.AddLine(52.938232F, 40.57442F, 52.940117F, 40.584606F);
                this.pathCache.AddLine(52.614216F, 38.879887F, 52.263367F, 36.92516F);
                this.pathCache.AddLine(51.91337F, 34.97516F, 51.91556F, 34.9869F);
                this.pathCache.AddLine(51.589867F, 33.30834F, 51.464207F, 32.629772F);
                this.pathCache.AddLine(51.465008F, 32.63404F, 51.362183F, 32.094193F);
                this.pathCache.AddLine(51.30988F, 31.754255F, 51.316498F, 31.791683F);
                this.pathCache.AddLine(51.316498F, 31.791683F, 51.2915F, 31.666683F);
                this.pathCache.CloseFigure();

                #endregion

                // Hashtable keys compare with their default Equals, which for strings is
                // case-sensitive. Because names are lowercased on insert, a caller must lowercase
                // the name it searches for: a child named "Bars" is found only under "bars".
                hash = new System.Collections.Hashtable();
                int i = 0;
                // An empty Children array leaves the table empty, and a null one throws
                // NullReferenceException at Length before anything is added.
                for (; i < this.Children.Length; i++)
                {
                    // Each child goes in under its own name, so when no exception occurs the table
                    // ends up with exactly one entry per element of Children.
                    var item = this.Children[i];
                    // Hashtable.Add throws ArgumentException on a duplicate key, so two children
                    // whose names differ only by case, such as "Axis" and "axis", make the
                    // constructor fail here. A null Name throws NullReferenceException from
                    // ToLower. ToLower uses the current culture, so the stored key can depend on
                    // it; under the Turkish culture, for example, "I" lowers to a dotless i.
                    hash.Add(item.Name.ToLower(), item);
                }
            }
        }       
        #endregion
    }
}
