using System;
using System.Drawing.Drawing2D;
using System.Collections;
using System.Windows.Forms;

namespace IconGraphicsNameSpace
{
    /// <summary>
    /// Only HighInfo is declared in here. A nested class gets no link to an IconsGraphics instance
    /// from the nesting, so HighInfo reaches its owner only through the parentObj handed to its
    /// constructor.
    /// </summary>
    public partial class IconsGraphics : Common, IAIGraphicObject
    {
        /// <summary>
        /// A sub-shape that starts hidden. Its whole outline is built once in the constructor, and
        /// its children are indexed by lower-cased name.
        /// </summary>
        public partial class HighInfo : Common, IAIGraphicObject
        {
#if false // Children and Name are IconsGraphics.HighInfo.Paint.cs's
            /// <summary>
            /// This hands out the array field itself, not a copy. Changes made through it are seen
            /// by every caller and by this object.
            /// </summary>
            public override IAIGraphicObject[] Children
            {
                get { return this.children; }
            }

            /// <summary>
            /// Every instance reports this same name. A Hashtable keyed by lower-cased names, like
            /// the one built below, would throw on a second HighInfo added under one owner.
            /// </summary>
            public string Name
            {
                get { return "HighInfo"; }
            }
#endif

            /// <summary>
            /// parentObj is stored as given, with no null check.
            /// </summary>
            public HighInfo(IAIGraphicObject parentObj)
            {
                this.parent = parentObj;
                // The shape begins invisible; something else has to turn it on before it shows.
                this.isVisible = false;
                // Each instance builds and owns its own GraphicsPath. GraphicsPath wraps a native
                // GDI+ object and implements IDisposable.
                this.pathCache = new System.Drawing.Drawing2D.GraphicsPath(System.Drawing.Drawing2D.FillMode.Winding);
                // A bar from two lines. AddLine joins the end of one line to the start of the next
                // in the same figure, and CloseFigure joins back to the first point. That gives
                // four corners, 44.161133 wide (75.322266 - 31.161133) and about 1.7 high
                // (38.8001937 - 37.100193).
                this.pathCache.StartFigure();
                this.pathCache.AddLine(31.161133F, 37.100193F, 75.322266F, 37.100193F);
                this.pathCache.AddLine(75.322266F, 38.8001937F, 31.161133F, 38.8001937F);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                this.pathCache.AddLine(31.161133F, 37.100193F, 75.322266F, 37.100193F);
                this.pathCache.AddLine(75.322266F, 38.8001937F, 31.161133F, 38.8001937F);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                // A line from a point to itself adds a figure of zero length. The StartFigure
                // after it leaves it open. Its point still counts among the path's points.
                this.pathCache.AddLine(75.89697F, 32.958984F, 75.89697F, 32.958984F);
                // No point is added between these two StartFigure calls, so the second one opens
                // no extra figure.
                this.pathCache.StartFigure();
                this.pathCache.StartFigure();
                // A single figure made of many short lines. The gaps between one line's end and
                // the next line's start are also drawn as segments. For example,
                // 46.2375679,38.1999969 is joined to 45.298115,38.1171036. The outline runs
                // through every point in the order listed, so reordering or dropping a line
                // changes the shape and not just one segment.
                this.pathCache.AddLine(47.2999992F, 38.1999969F, 46.2375679F, 38.1999969F);
                this.pathCache.AddLine(45.298115F, 38.1171036F, 44.4895935F, 37.94385F);
                this.pathCache.AddLine(43.78271F, 37.686802F, 42.77414F, 36.99341F);
                this.pathCache.AddLine(42.175343F, 36.174F, 41.795406F, 35.441265F);
                this.pathCache.AddLine(41.823931F, 35.4919548F, 41.473927F, 34.9169540F);
                this.pathCache.AddLine(41.6802635F, 35.1475906F, 41.1302643F, 34.7225914F);
                this.pathCache.AddLine(41.5102539F, 34.8884277F, 40.6102562F, 34.7384262F);
                this.pathCache.AddLine(41.01879F, 34.706379F, 40.49379F, 34.8813782F);
                this.pathCache.AddLine(40.8726463F, 34.625496F, 40.447647F, 35.1254959F);
                this.pathCache.AddLine(40.565132F, 34.94522F, 40.190132F, 35.7202225F);
                this.pathCache.AddLine(40.2352448F, 35.606903F, 39.910244F, 36.6319046F);
                this.pathCache.AddLine(39.92852F, 36.5648689F, 39.65352F, 37.7648659F);
                this.pathCache.AddLine(39.661285F, 37.727047F, 39.411285F, 39.102047F);
                this.pathCache.AddLine(39.414185F, 39.0851173F, 38.9391861F, 42.0351181F);
                this.pathCache.AddLine(38.940594F, 42.0260849F, 38.48903F, 45.0365028F);
                this.pathCache.AddLine(38.23299F, 46.4959183F, 37.920532F, 47.8238678F);
                this.pathCache.AddLine(37.5498543F, 49.0153389F, 37.11769F, 50.0525360F);
                this.pathCache.AddLine(36.49032F, 50.8780212F, 35.551502F, 51.5039024F);
                this.pathCache.AddLine(34.142365F, 51.2148476F, 33.338074F, 50.8651543F);
                this.pathCache.AddLine(32.8187675F, 50.345848F, 32.67912F, 49.9734535F);
                this.pathCache.AddLine(34.270874F, 49.376541F, 34.345875F, 49.5765381F);
                this.pathCache.AddLine(34.15104F, 49.2739563F, 34.426037F, 49.548954F);
                this.pathCache.AddLine(34.1639137F, 49.3704872F, 34.738914F, 49.6204872F);
                this.pathCache.AddLine(34.570797F, 49.567333F, 35.5458F, 49.767334F);
                this.pathCache.AddLine(34.903503F, 49.892754F, 35.4285F, 49.542755F);
                this.pathCache.AddLine(35.22326F, 49.735676F, 35.69826F, 49.1106758F);
                this.pathCache.AddLine(35.59038F, 49.2980766F, 35.96538F, 48.3980751F);
                this.pathCache.AddLine(35.93837F, 48.472492F, 36.28837F, 47.347492F);
                this.pathCache.AddLine(36.27259F, 47.4053154F, 36.57259F, 46.1303139F);
                this.pathCache.AddLine(36.562782F, 46.1781158F, 36.812782F, 44.753117F);
                this.pathCache.AddLine(36.8094F, 44.7739067F, 37.26008F, 41.7693863F);
                this.pathCache.AddLine(37.73717F, 38.8063889F, 37.99216F, 37.4039459F);
                this.pathCache.AddLine(38.27924F, 36.1512337F, 38.633232F, 35.034805F);
                this.pathCache.AddLine(39.082104F, 34.1071358F, 39.731052F, 33.343662F);
                this.pathCache.AddLine(40.68149F, 33.0268517F, 42.000584F, 33.246704F);
                this.pathCache.AddLine(42.844242F, 33.8986206F, 43.291195F, 34.6328964F);
                this.pathCache.AddLine(43.654587F, 35.33373F, 43.586277F, 35.2234802F);
                this.pathCache.AddLine(44.06128F, 35.87348F, 43.85655F, 35.6745606F);
                this.pathCache.AddLine(44.656548F, 36.22456F, 44.46548F, 36.126175F);
                this.pathCache.AddLine(45.01548F, 36.326176F, 44.903095F, 36.293865F);
                this.pathCache.AddLine(45.603096F, 36.4438629F, 45.499706F, 36.4282837F);
                this.pathCache.AddLine(46.349705F, 36.503284F, 46.274998F, 36.499996F);
                // This line starts where the one before it ends. It runs out to x 47.2999992, the
                // same x as the figure's first point.
                this.pathCache.AddLine(46.274998F, 36.499996F, 47.2999992F, 36.499996F);
                // The closing edge runs from 47.2999992,36.499996 back to 47.2999992,38.1999969.
                // It is about 1.7 long, the same as the bars' height.
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                this.pathCache.AddLine(53.769043F, 47.1884766F, 53.769043F, 47.1884766F);
                this.pathCache.StartFigure();
                this.pathCache.StartFigure();
                // Another single figure joined the same way. It starts at 46.675,36.749996, ends
                // at 46.675,38.449997, and closes with an edge about 1.7 long.
                this.pathCache.AddLine(46.675F, 36.749996F, 47.9407425F, 36.749996F);
                this.pathCache.AddLine(49.152866F, 37.2413979F, 50.16279F, 38.1289062F);
                this.pathCache.AddLine(50.961376F, 39.26974F, 51.582726F, 40.56647F);
                this.pathCache.AddLine(52.13449F, 42.03784F, 52.9992F, 45.191483F);
                this.pathCache.AddLine(53.728004F, 48.332897F, 53.72703F, 48.3287506F);
                this.pathCache.AddLine(54.077034F, 49.803753F, 54.07077F, 49.779022F);
                this.pathCache.AddLine(54.42077F, 51.0790176F, 54.40088F, 51.0152359F);
                this.pathCache.AddLine(54.80088F, 52.14024F, 54.751217F, 52.02729F);
                this.pathCache.AddLine(55.201218F, 52.87729F, 55.07895F, 52.703224F);
                this.pathCache.AddLine(55.57895F, 53.253227F, 55.22924F, 53.022175F);
                this.pathCache.AddLine(55.804237F, 53.2221679F, 55.451363F, 53.1781921F);
                this.pathCache.AddLine(56.026363F, 53.128193F, 55.915607F, 53.145237F);
                this.pathCache.AddLine(56.36561F, 53.04524F, 55.996826F, 53.22963F);
                this.pathCache.AddLine(56.521828F, 52.77963F, 56.290382F, 53.098072F);
                this.pathCache.AddLine(56.540382F, 52.498074F, 56.500378F, 52.618843F);
                this.pathCache.AddLine(56.684357F, 51.882915F, 56.992424F, 50.98952F);
                this.pathCache.AddLine(57.6924F, 50.089546F, 58.30479F, 49.6932946F);
                this.pathCache.AddLine(59.000862F, 49.40854F, 59.842903F, 49.23432F);
                this.pathCache.AddLine(60.808636F, 49.12992F, 60.991356F, 50.820072F);
                this.pathCache.AddLine(60.066357F, 50.920069F, 60.147213F, 50.907368F);
                this.pathCache.AddLine(59.422215F, 51.0573692F, 59.571835F, 51.0117111F);
                this.pathCache.AddLine(59.021835F, 51.23671F, 59.161762F, 51.16363F);
                this.pathCache.AddLine(58.73676F, 51.4386292F, 58.945946F, 51.2468452F);
                this.pathCache.AddLine(58.420948F, 51.9218445F, 58.553566F, 51.6770859F);
                this.pathCache.AddLine(58.303566F, 52.40209F, 58.32462F, 52.331154F);
                this.pathCache.AddLine(58.134148F, 53.0930405F, 57.78179F, 53.93869F);
                this.pathCache.AddLine(56.941826F, 54.658661F, 56.22957F, 54.816936F);
                this.pathCache.AddLine(55.41749F, 54.8875504F, 54.46651F, 54.5567817F);
                this.pathCache.AddLine(53.74894F, 53.767445F, 53.219837F, 52.768036F);
                this.pathCache.AddLine(52.787914F, 51.553257F, 52.425907F, 50.208656F);
                this.pathCache.AddLine(52.072468F, 48.719166F, 51.34699F, 45.592094F);
                this.pathCache.AddLine(51.355255F, 45.6247635F, 50.505257F, 42.524765F);
                this.pathCache.AddLine(50.529118F, 42.5984535F, 50.004116F, 41.198452F);
                this.pathCache.AddLine(50.033455F, 41.2673F, 49.458454F, 40.0672989F);
                this.pathCache.AddLine(49.52865F, 40.1874428F, 48.828648F, 39.1874428F);
                this.pathCache.AddLine(48.9638977F, 39.3384857F, 48.138897F, 38.6134872F);
                this.pathCache.AddLine(48.380646F, 38.762726F, 47.4556465F, 38.3877258F);
                this.pathCache.AddLine(47.774998F, 38.449997F, 46.675F, 38.449997F);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                // Another figure built from joined lines. It ends at 65.73699,33.583996, and
                // CloseFigure draws the edge back to 66.213,35.2159958.
                this.pathCache.AddLine(66.213F, 35.2159958F, 65.613F, 35.3909950F);
                this.pathCache.AddLine(65.976036F, 35.176037F, 65.50103F, 35.65104F);
                this.pathCache.AddLine(65.67025F, 35.40945F, 65.32025F, 36.15945F);
                this.pathCache.AddLine(65.362404F, 36.04997F, 65.06241F, 37.0249672F);
                this.pathCache.AddLine(65.0879441F, 36.9176331F, 64.88794F, 38.09263F);
                this.pathCache.AddLine(64.8923947F, 38.063393F, 64.7174F, 39.363396F);
                this.pathCache.AddLine(64.72163F, 39.325592F, 64.47136F, 42.1286125F);
                this.pathCache.AddLine(64.19463F, 44.996494F, 64.01355F, 46.36752F);
                this.pathCache.AddLine(63.745735F, 47.653057F, 63.357727F, 48.7616539F);
                this.pathCache.AddLine(62.840214F, 49.76623F, 62.05613F, 50.514675F);
                this.pathCache.AddLine(61.185883F, 50.8254776F, 60.61411F, 49.224514F);
                this.pathCache.AddLine(61.31411F, 48.974514F, 61.013092F, 49.16014F);
                this.pathCache.AddLine(61.56309F, 48.6351433F, 61.3943672F, 48.8607330F);
                this.pathCache.AddLine(61.81937F, 48.035732F, 61.77272F, 48.1442F);
                this.pathCache.AddLine(62.12272F, 47.1442F, 62.092865F, 47.2516365F);
                this.pathCache.AddLine(62.342865F, 46.0516357F, 62.332314F, 46.1137F);
                this.pathCache.AddLine(62.507313F, 44.7887F, 62.5039253F, 44.818356F);
                this.pathCache.AddLine(62.778927F, 41.968357F, 62.778366F, 41.974403F);
                this.pathCache.AddLine(63.03006F, 39.155457F, 63.209564F, 37.82194F);
                this.pathCache.AddLine(63.4213257F, 36.5778656F, 63.75487F, 35.4938278F);
                this.pathCache.AddLine(64.19306F, 34.554844F, 64.92794F, 33.81997F);
                this.pathCache.AddLine(64.92794F, 33.81997F, 65.73699F, 33.583996F);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                // Here the closing edge runs from 71.924995,36.524998 back to 71.924995,38.225,
                // again about 1.7 long.
                this.pathCache.AddLine(71.924995F, 38.225F, 70.8614349F, 38.225F);
                this.pathCache.AddLine(69.95596F, 38.14268F, 69.209404F, 37.99911F);
                this.pathCache.AddLine(68.50994F, 37.76596F, 67.58926F, 37.108326F);
                this.pathCache.AddLine(67.03946F, 36.33214F, 66.73318F, 35.6917267F);
                this.pathCache.AddLine(66.792755F, 35.796497F, 66.44275F, 35.2715F);
                this.pathCache.AddLine(66.721695F, 35.534206F, 66.1217F, 35.184204F);
                this.pathCache.AddLine(66.465416F, 35.295776F, 65.465416F, 35.195778F);
                this.pathCache.AddLine(65.63457F, 33.504215F, 66.8185654F, 33.6226120F);
                this.pathCache.AddLine(67.748146F, 34.164875F, 68.240746F, 34.903763F);
                this.pathCache.AddLine(68.54181F, 35.5332642F, 68.46861F, 35.40868F);
                this.pathCache.AddLine(68.893616F, 36.0086822F, 68.694046F, 35.808327F);
                this.pathCache.AddLine(69.39404F, 36.308327F, 69.168785F, 36.193615F);
                this.pathCache.AddLine(69.69379F, 36.368614F, 69.58551F, 36.34029F);
                this.pathCache.AddLine(70.23551F, 36.46529F, 70.15195F, 36.4534874F);
                this.pathCache.AddLine(70.976944F, 36.52849F, 70.899994F, 36.524998F);
                this.pathCache.AddLine(70.899994F, 36.524998F, 71.924995F, 36.524998F);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                // From here the figures repeat the ones above, moved 1 unit down in both x and y.
                // This point is 74.89697,31.958984 against 75.89697,32.958984, and the next figure
                // starts at 46.2999992,37.1999969 against 47.2999992,38.1999969. A change to a
                // figure in one set has to be mirrored in the other, or the two stop lining up.
                this.pathCache.AddLine(74.89697F, 31.958984F, 74.89697F, 31.958984F);
                this.pathCache.StartFigure();
                this.pathCache.StartFigure();
                // This matches the figure that starts at 47.2999992,38.1999969, shifted by -1,-1
                // at every point.
                this.pathCache.AddLine(46.2999992F, 37.1999969F, 45.237568F, 37.1999969F);
                this.pathCache.AddLine(44.298115F, 37.117104F, 43.4895935F, 36.94385F);
                this.pathCache.AddLine(42.78271F, 36.686802F, 41.77414F, 35.99341F);
                this.pathCache.AddLine(41.1753426F, 35.174F, 40.7954063F, 34.441265F);
                this.pathCache.AddLine(40.823931F, 34.4919548F, 40.473927F, 33.9169540F);
                this.pathCache.AddLine(40.6802635F, 34.1475906F, 40.1302643F, 33.7225914F);
                this.pathCache.AddLine(40.5102539F, 33.8884277F, 39.6102562F, 33.7384262F);
                this.pathCache.AddLine(40.01879F, 33.706379F, 39.49379F, 33.8813782F);
                this.pathCache.AddLine(39.8726463F, 33.625496F, 39.447647F, 34.1254959F);
                this.pathCache.AddLine(39.565132F, 33.94522F, 39.190132F, 34.7202225F);
                this.pathCache.AddLine(39.2352448F, 34.606903F, 38.910244F, 35.6319046F);
                this.pathCache.AddLine(38.92852F, 35.5648689F, 38.65352F, 36.7648659F);
                this.pathCache.AddLine(38.661285F, 36.727047F, 38.411285F, 38.102047F);
                this.pathCache.AddLine(38.414185F, 38.0851173F, 37.9391861F, 41.0351181F);
                this.pathCache.AddLine(37.940594F, 41.0260849F, 37.48903F, 44.0365028F);
                this.pathCache.AddLine(37.23299F, 45.4959183F, 36.920532F, 46.8238678F);
                this.pathCache.AddLine(36.5498543F, 48.0153389F, 36.11769F, 49.0525360F);
                this.pathCache.AddLine(35.49032F, 49.8780212F, 34.551502F, 50.5039024F);
                this.pathCache.AddLine(33.142365F, 50.2148476F, 32.338074F, 49.8651543F);
                this.pathCache.AddLine(31.818768F, 49.345848F, 31.67912F, 48.973454F);
                this.pathCache.AddLine(33.270874F, 48.376541F, 33.345875F, 48.5765381F);
                this.pathCache.AddLine(33.15104F, 48.2739563F, 33.426037F, 48.548954F);
                this.pathCache.AddLine(33.1639137F, 48.3704872F, 33.738914F, 48.6204872F);
                this.pathCache.AddLine(33.570797F, 48.567333F, 34.5458F, 48.767334F);
                this.pathCache.AddLine(33.903503F, 48.892754F, 34.4285F, 48.542755F);
                this.pathCache.AddLine(34.22326F, 48.735676F, 34.69826F, 48.1106758F);
                this.pathCache.AddLine(34.59038F, 48.2980766F, 34.96538F, 47.3980751F);
                this.pathCache.AddLine(34.93837F, 47.472492F, 35.28837F, 46.347492F);
                this.pathCache.AddLine(35.27259F, 46.4053154F, 35.57259F, 45.1303139F);
                this.pathCache.AddLine(35.562782F, 45.1781158F, 35.812782F, 43.753117F);
                this.pathCache.AddLine(35.8094F, 43.7739067F, 36.26008F, 40.7693863F);
                this.pathCache.AddLine(36.73717F, 37.8063889F, 36.99216F, 36.4039459F);
                this.pathCache.AddLine(37.27924F, 35.1512337F, 37.633232F, 34.034805F);
                this.pathCache.AddLine(38.082104F, 33.1071358F, 38.731052F, 32.343662F);
                this.pathCache.AddLine(39.68149F, 32.0268517F, 41.000584F, 32.246704F);
                this.pathCache.AddLine(41.844242F, 32.8986206F, 42.291195F, 33.6328964F);
                this.pathCache.AddLine(42.654587F, 34.33373F, 42.586277F, 34.2234802F);
                this.pathCache.AddLine(43.06128F, 34.87348F, 42.85655F, 34.6745606F);
                this.pathCache.AddLine(43.656548F, 35.22456F, 43.46548F, 35.126175F);
                this.pathCache.AddLine(44.01548F, 35.326176F, 43.903095F, 35.293865F);
                this.pathCache.AddLine(44.603096F, 35.4438629F, 44.499706F, 35.4282837F);
                this.pathCache.AddLine(45.349705F, 35.503284F, 45.274998F, 35.499996F);
                this.pathCache.AddLine(45.274998F, 35.499996F, 46.2999992F, 35.499996F);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                this.pathCache.AddLine(52.769043F, 46.1884766F, 52.769043F, 46.1884766F);
                this.pathCache.StartFigure();
                this.pathCache.StartFigure();
                // This matches the figure that starts at 46.675,36.749996, shifted by -1,-1.
                this.pathCache.AddLine(45.675F, 35.749996F, 46.9407425F, 35.749996F);
                this.pathCache.AddLine(48.152866F, 36.2413979F, 49.16279F, 37.1289062F);
                this.pathCache.AddLine(49.961376F, 38.26974F, 50.582726F, 39.56647F);
                this.pathCache.AddLine(51.134487F, 41.03784F, 51.9992F, 44.19148F);
                this.pathCache.AddLine(52.728004F, 47.332897F, 52.72703F, 47.3287506F);
                this.pathCache.AddLine(53.077034F, 48.803753F, 53.07077F, 48.779022F);
                this.pathCache.AddLine(53.42077F, 50.0790176F, 53.40088F, 50.0152359F);
                this.pathCache.AddLine(53.80088F, 51.14024F, 53.751217F, 51.02729F);
                this.pathCache.AddLine(54.201218F, 51.87729F, 54.07895F, 51.703224F);
                this.pathCache.AddLine(54.57895F, 52.253227F, 54.22924F, 52.022175F);
                this.pathCache.AddLine(54.804237F, 52.2221679F, 54.451363F, 52.1781921F);
                this.pathCache.AddLine(55.026363F, 52.128193F, 54.915607F, 52.145237F);
                this.pathCache.AddLine(55.36561F, 52.04524F, 54.996826F, 52.22963F);
                this.pathCache.AddLine(55.521828F, 51.77963F, 55.290382F, 52.098072F);
                this.pathCache.AddLine(55.540382F, 51.498074F, 55.500378F, 51.618843F);
                this.pathCache.AddLine(55.684357F, 50.882915F, 55.992424F, 49.98952F);
                this.pathCache.AddLine(56.6924F, 49.089546F, 57.30479F, 48.6932946F);
                this.pathCache.AddLine(58.000862F, 48.40854F, 58.842903F, 48.23432F);
                this.pathCache.AddLine(59.808636F, 48.12992F, 59.991356F, 49.820072F);
                this.pathCache.AddLine(59.066357F, 49.920069F, 59.147213F, 49.907368F);
                this.pathCache.AddLine(58.422215F, 50.0573692F, 58.571835F, 50.0117111F);
                this.pathCache.AddLine(58.021835F, 50.23671F, 58.161762F, 50.16363F);
                this.pathCache.AddLine(57.73676F, 50.4386292F, 57.945946F, 50.2468452F);
                this.pathCache.AddLine(57.420948F, 50.9218445F, 57.553566F, 50.6770859F);
                this.pathCache.AddLine(57.303566F, 51.40209F, 57.32462F, 51.331154F);
                this.pathCache.AddLine(57.134148F, 52.0930405F, 56.78179F, 52.93869F);
                this.pathCache.AddLine(55.941826F, 53.658661F, 55.22957F, 53.816936F);
                this.pathCache.AddLine(54.41749F, 53.8875504F, 53.46651F, 53.5567817F);
                this.pathCache.AddLine(52.74894F, 52.767445F, 52.219837F, 51.768036F);
                this.pathCache.AddLine(51.787914F, 50.553257F, 51.425907F, 49.208656F);
                this.pathCache.AddLine(51.072468F, 47.719166F, 50.34699F, 44.592094F);
                this.pathCache.AddLine(50.355255F, 44.6247635F, 49.505253F, 41.524765F);
                this.pathCache.AddLine(49.529114F, 41.59845F, 49.004116F, 40.19845F);
                this.pathCache.AddLine(49.033455F, 40.2673F, 48.458454F, 39.0672989F);
                this.pathCache.AddLine(48.52865F, 39.1874428F, 47.828648F, 38.1874428F);
                this.pathCache.AddLine(47.9638977F, 38.3384857F, 47.138897F, 37.6134872F);
                this.pathCache.AddLine(47.380646F, 37.762726F, 46.4556465F, 37.3877258F);
                this.pathCache.AddLine(46.774998F, 37.449997F, 45.675F, 37.449997F);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                // This matches the figure that starts at 66.213,35.2159958, shifted by -1,-1.
                this.pathCache.AddLine(65.213F, 34.2159958F, 64.613F, 34.3909950F);
                this.pathCache.AddLine(64.976036F, 34.176037F, 64.50104F, 34.65104F);
                this.pathCache.AddLine(64.67025F, 34.40945F, 64.32025F, 35.15945F);
                this.pathCache.AddLine(64.362404F, 35.04997F, 64.06241f, 36.0249672F);
                this.pathCache.AddLine(64.0879441F, 35.9176254F, 63.887947F, 37.0926247F);
                this.pathCache.AddLine(63.8924F, 37.063393F, 63.7174F, 38.363396F);
                this.pathCache.AddLine(63.72163F, 38.325592F, 63.47136F, 41.1286125F);
                this.pathCache.AddLine(63.1946335F, 43.9964943F, 63.0135536F, 45.36752F);
                this.pathCache.AddLine(62.745735F, 46.653057F, 62.357727F, 47.7616539F);
                this.pathCache.AddLine(61.840214F, 48.76623F, 61.05613F, 49.514675F);
                this.pathCache.AddLine(60.185883F, 49.8254776F, 59.61411F, 48.224514F);
                this.pathCache.AddLine(60.31411F, 47.974514F, 60.013092F, 48.16014F);
                this.pathCache.AddLine(60.56309F, 47.6351433F, 60.3943672F, 47.8607330F);
                this.pathCache.AddLine(60.81937F, 47.035732F, 60.77272F, 47.1442F);
                this.pathCache.AddLine(61.12272F, 46.1442F, 61.092865F, 46.2516365F);
                this.pathCache.AddLine(61.342865F, 45.0516357F, 61.332314F, 45.1137F);
                this.pathCache.AddLine(61.507313F, 43.7887F, 61.5039253F, 43.818356F);
                this.pathCache.AddLine(61.778927F, 40.968357F, 61.778366F, 40.974403F);
                this.pathCache.AddLine(62.03006F, 38.155457F, 62.209568F, 36.82194F);
                this.pathCache.AddLine(62.4213257F, 35.5778656F, 62.754875F, 34.4938278F);
                this.pathCache.AddLine(63.193066F, 33.554844F, 63.92794F, 32.81997F);
                this.pathCache.AddLine(63.92794F, 32.81997F, 64.73699F, 32.583996F);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                // This matches the figure that starts at 71.924995,38.225, shifted by -1,-1.
                this.pathCache.AddLine(70.924995F, 37.225F, 69.8614349F, 37.225F);
                this.pathCache.AddLine(68.95596F, 37.14268F, 68.209404F, 36.99911F);
                this.pathCache.AddLine(67.50994F, 36.76596F, 66.58926F, 36.108326F);
                this.pathCache.AddLine(66.03946F, 35.33214F, 65.73318F, 34.6917267F);
                this.pathCache.AddLine(65.792755F, 34.796497F, 65.44275F, 34.2715F);
                this.pathCache.AddLine(65.721695F, 34.534206F, 65.1217f, 34.184204F);
                this.pathCache.AddLine(65.465416F, 34.295776F, 64.465416F, 34.195778F);
                this.pathCache.AddLine(64.63457F, 32.504215F, 65.8185654F, 32.6226120F);
                this.pathCache.AddLine(66.748146F, 33.164875F, 67.240746F, 33.903763F);
                this.pathCache.AddLine(67.54181F, 34.5332642F, 67.46861F, 34.40868F);
                this.pathCache.AddLine(67.893616F, 35.0086822F, 67.694046F, 34.808327F);
                this.pathCache.AddLine(68.39404F, 35.308327F, 68.168785F, 35.193615F);
                this.pathCache.AddLine(68.69379F, 35.368614F, 68.58551F, 35.34029F);
                this.pathCache.AddLine(69.23551F, 35.46529F, 69.15195F, 35.4534874F);
                this.pathCache.AddLine(69.976944F, 35.52849F, 69.899994F, 35.524998F);
                this.pathCache.AddLine(69.899994F, 35.524998F, 70.924995F, 35.524998F);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                this.pathCache.AddLine(57.61328F, 34.8330078F, 57.61328F, 34.8330078F);
                this.pathCache.StartFigure();
                this.pathCache.StartFigure();
                // The second bar is built like the first. It is 43.8100611 wide (73.30469 -
                // 29.4946289) and about 1.7 high (37.36953 - 35.66953). It is not a -1,-1 copy of
                // the first bar.
                this.pathCache.AddLine(29.4946289F, 35.66953F, 73.30469F, 35.66953F);
                this.pathCache.AddLine(73.30469F, 37.36953F, 29.4946289F, 37.36953F);
                // FillMode is Winding, set where the path is created. If the path is filled, a
                // region covered by two overlapping figures is painted rather than left out.
                this.pathCache.CloseFigure();
                // This is a non-generic Hashtable, so values come back as object and need a cast
                // to IAIGraphicObject on lookup.
                this.hash = new System.Collections.Hashtable();
                // The constructor assigns no children itself, so Children must already be non-null
                // here, or foreach throws NullReferenceException. The index reflects the array as
                // it is at this moment; this loop does not pick up children added later.
                foreach (IAIGraphicObject graphicObj in this.Children)
                {
                    // Keys are lower-cased with the current culture, so a lookup must lower-case
                    // its name the same way to match. A child whose Name is null throws
                    // NullReferenceException. Two children whose names differ only in case give
                    // the same key, and Hashtable.Add throws ArgumentException on the second.
                    this.hash.Add(graphicObj.Name.ToLower(), graphicObj);
                }
            }
        }
    }
}
