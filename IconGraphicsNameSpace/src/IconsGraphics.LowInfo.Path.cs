using System;
using System.Collections;
using System.Windows.Forms;
using IconGraphicsNameSpace;





namespace IconGraphicsNameSpace
{
	public partial class IconsGraphics:Common,IAIGraphicObject 
	{        
        /// <summary>
        /// Everything is built once in the constructor. The outline goes into pathCache per
        /// instance, and nothing here rebuilds or changes it afterwards.
        /// </summary>
        public partial class LowInfo : Common, IAIGraphicObject 
        {
#if false // Children and Name are IconsGraphics.LowInfo.Paint.cs's
		    /// <summary>
		    /// Returns null rather than an empty array, so callers must check for null before
		    /// enumerating, as the constructor does.
		    /// </summary>
		    public override IAIGraphicObject[] Children
            {
               get { return null; } 
            }
            /// <summary>
            /// Fixed identifier for this icon. A table built like the one at the end of the
            /// constructor would key it as "lowinfo".
            /// </summary>
            public string Name
            {
                get { return "LowInfo"; }
            }
#endif
		    public LowInfo(IAIGraphicObject parentObj)
            {
                this.parent = parentObj;
        
                // The icon starts hidden, and nothing in this class sets it visible.
                this.isVisible = false;


 				// Coordinates are absolute and do not start at the origin. All points fall between
 				// x 29.94 and 76.78 and between y 32.23 and 55.16, so any placement or scaling has
 				// to account for that box.
 				this.pathCache = new System.Drawing.Drawing2D.GraphicsPath(System.Drawing.Drawing2D.FillMode.Winding);
				this.pathCache.StartFigure();
                // Inside one figure GraphicsPath.AddLine joins the previous segment's end to the
                // next segment's start, so each figure is a single polyline through every listed
                // point in order. Here the end (75.77, 49.87) is bridged to the next start (75.77,
                // 51.57) by a 1.7-unit vertical edge, and CloseFigure adds the left edge, giving a
                // 44.16 by 1.7 rectangle from x 31.61 to 75.77.
                this.pathCache.AddLine(31.609375F, 49.865818F, 75.771484F, 49.865818F);
                this.pathCache.AddLine(75.771484F, 51.56582F, 31.609375F, 51.56582F);
                this.pathCache.CloseFigure();
                // Same four points as the rectangle above, added again as a separate figure.
                this.pathCache.StartFigure();
                this.pathCache.AddLine(31.609375F, 49.865818F, 75.771484F, 49.865818F);
                this.pathCache.AddLine(75.771484F, 51.56582F, 31.609375F, 51.56582F);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                // Start and end coincide, so this figure holds only one point. The StartFigure
                // that follows begins a new figure without closing this one.
                this.pathCache.AddLine(76.782715F, 33.231445F, 76.782715F, 33.231445F);
                this.pathCache.StartFigure();
                this.pathCache.StartFigure();
                // Outline of one curved stroke. The points run out along one edge and back along
                // the other, and CloseFigure joins the last point (48.175, 36.775) to the first
                // (48.175, 38.475), a 1.7-unit end cap.
                this.pathCache.AddLine(48.175F, 38.474998F, 47.112568F, 38.474998F);
                this.pathCache.AddLine(46.17311F, 38.392105F, 45.36459F, 38.21885F);
                this.pathCache.AddLine(44.651657F, 37.9596F, 43.67904F, 37.269356F);
                this.pathCache.AddLine(43.05519F, 36.458355F, 42.670406F, 35.716263F);
                this.pathCache.AddLine(42.698933F, 35.766953F, 42.34893F, 35.191956F);
                this.pathCache.AddLine(42.555264F, 35.42259F, 42.005264F, 34.997585F);
                this.pathCache.AddLine(42.38138F, 35.162773F, 41.50638F, 35.012775F);
                this.pathCache.AddLine(41.91879F, 34.981377F, 41.39379F, 35.156376F);
                this.pathCache.AddLine(41.772644F, 34.9005F, 41.34764F, 35.4005F);
                this.pathCache.AddLine(41.46513F, 35.220222F, 41.09013F, 35.995224F);
                this.pathCache.AddLine(41.135242F, 35.881905F, 40.810246F, 36.906902F);
                this.pathCache.AddLine(40.82462F, 36.85615F, 40.524616F, 38.056152F);
                this.pathCache.AddLine(40.536285F, 38.00205F, 40.286285F, 39.37705F);
                this.pathCache.AddLine(40.290276F, 39.353172F, 39.84028F, 42.303173F);
                this.pathCache.AddLine(39.387962F, 45.318638F, 39.10634F, 46.777943F);
                this.pathCache.AddLine(38.79752F, 48.090427F, 38.45042F, 49.291927F);
                this.pathCache.AddLine(37.99109F, 50.325424F, 37.399742F, 51.14674F);
                this.pathCache.AddLine(36.45354F, 51.777542F, 35.019306F, 51.490692F);
                this.pathCache.AddLine(34.21307F, 51.140156F, 33.693764F, 50.620842F);
                this.pathCache.AddLine(33.55412F, 50.24845F, 35.145874F, 49.65154F);
                this.pathCache.AddLine(35.220875F, 49.85154F, 35.026043F, 49.548958F);
                this.pathCache.AddLine(35.30104F, 49.82396F, 35.038914F, 49.64549F);
                this.pathCache.AddLine(35.613914F, 49.89549F, 35.441696F, 49.841503F);
                this.pathCache.AddLine(36.441696F, 50.041504F, 35.8035F, 50.167755F);
                this.pathCache.AddLine(36.328503F, 49.817753F, 36.110195F, 50.028336F);
                this.pathCache.AddLine(36.560196F, 49.403336F, 36.47326F, 49.55478F);
                this.pathCache.AddLine(36.873257F, 48.65478F, 36.83339F, 48.764088F);
                this.pathCache.AddLine(37.15839F, 47.639088F, 37.14759F, 47.680317F);
                this.pathCache.AddLine(37.44759F, 46.405315F, 37.440395F, 46.43893F);
                this.pathCache.AddLine(37.715397F, 45.01393F, 37.7094F, 45.04891F);
                this.pathCache.AddLine(38.159718F, 42.04682F, 38.61154F, 39.08485F);
                this.pathCache.AddLine(38.86866F, 37.670704F, 39.181778F, 36.41824F);
                this.pathCache.AddLine(39.53323F, 35.30981F, 39.9821F, 34.382137F);
                this.pathCache.AddLine(40.631058F, 33.618664F, 41.58347F, 33.301193F);
                this.pathCache.AddLine(42.87724F, 33.52298F, 43.719242F, 34.173626F);
                this.pathCache.AddLine(44.166195F, 34.907894F, 44.529587F, 35.60873F);
                this.pathCache.AddLine(44.448727F, 35.481743F, 44.948727F, 36.13174F);
                this.pathCache.AddLine(44.76693F, 35.956814F, 45.54193F, 36.506813F);
                this.pathCache.AddLine(45.34048F, 36.401173F, 45.89048F, 36.601173F);
                this.pathCache.AddLine(45.7781F, 36.568863F, 46.4781F, 36.718864F);
                this.pathCache.AddLine(46.374706F, 36.703285F, 47.224705F, 36.778286F);
                this.pathCache.AddLine(47.149998F, 36.774998F, 48.175F, 36.774998F);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                this.pathCache.AddLine(54.654785F, 47.460938F, 54.654785F, 47.460938F);
                this.pathCache.StartFigure();
                this.pathCache.StartFigure();
                // This stroke begins at x 47.55, while the previous one ends at x 48.175, so the
                // two outlines overlap by 0.625 in x. Its end cap is again 1.7 tall, from y 37.025
                // to 38.725.
                this.pathCache.AddLine(47.55F, 37.024998F, 48.815742F, 37.024998F);
                this.pathCache.AddLine(50.027866F, 37.5164F, 51.03779F, 38.403908F);
                this.pathCache.AddLine(51.832253F, 39.538853F, 52.480213F, 40.83477F);
                this.pathCache.AddLine(53.03449F, 42.31284F, 53.900055F, 45.4696F);
                this.pathCache.AddLine(54.604443F, 48.6142F, 54.60203F, 48.60375F);
                this.pathCache.AddLine(54.952034F, 50.078747F, 54.9417F, 50.03941F);
                this.pathCache.AddLine(55.3167F, 51.339413F, 55.30088F, 51.29024F);
                this.pathCache.AddLine(55.70088F, 52.41524F, 55.66026F, 52.319866F);
                this.pathCache.AddLine(56.085262F, 53.169865F, 55.939854F, 52.963093F);
                this.pathCache.AddLine(56.46485F, 53.513092F, 56.12924F, 53.297176F);
                this.pathCache.AddLine(56.70424F, 53.497177F, 56.351364F, 53.453194F);
                this.pathCache.AddLine(56.926365F, 53.403194F, 56.760155F, 53.434536F);
                this.pathCache.AddLine(57.185154F, 53.309536F, 56.905266F, 53.452404F);
                this.pathCache.AddLine(57.455265F, 53.027405F, 57.19038F, 53.373077F);
                this.pathCache.AddLine(57.44038F, 52.773075F, 57.392624F, 52.92778F);
                this.pathCache.AddLine(57.55367F, 52.14942F, 57.870045F, 51.231922F);
                this.pathCache.AddLine(58.574135F, 50.36019F, 59.185314F, 49.96472F);
                this.pathCache.AddLine(59.90729F, 49.682213F, 60.742905F, 49.509323F);
                this.pathCache.AddLine(61.708637F, 49.404922F, 61.891357F, 51.095074F);
                this.pathCache.AddLine(60.96636F, 51.195072F, 61.047215F, 51.18237F);
                this.pathCache.AddLine(60.322212F, 51.33237F, 60.459736F, 51.291553F);
                this.pathCache.AddLine(59.88474F, 51.516552F, 60.036762F, 51.438633F);
                this.pathCache.AddLine(59.61176F, 51.713634F, 59.811245F, 51.534084F);
                this.pathCache.AddLine(59.286247F, 52.184082F, 59.428566F, 51.927086F);
                this.pathCache.AddLine(59.178566F, 52.65209F, 59.20737F, 52.547215F);
                this.pathCache.AddLine(59.04089F, 53.35185F, 58.672974F, 54.234856F);
                this.pathCache.AddLine(57.81822F, 54.895348F, 57.158302F, 55.08944F);
                this.pathCache.AddLine(56.31749F, 55.16255F, 55.376877F, 54.835384F);
                this.pathCache.AddLine(54.621895F, 54.04445F, 54.11651F, 53.033684F);
                this.pathCache.AddLine(53.69046F, 51.83541F, 53.302658F, 50.491035F);
                this.pathCache.AddLine(52.946724F, 48.991028F, 52.245552F, 45.860794F);
                this.pathCache.AddLine(52.255257F, 45.899765F, 51.405254F, 42.799763F);
                this.pathCache.AddLine(51.429115F, 42.873447F, 50.904118F, 41.47345F);
                this.pathCache.AddLine(50.939735F, 41.55513F, 50.339733F, 40.35513F);
                this.pathCache.AddLine(50.40365F, 40.46244F, 49.703648F, 39.46244F);
                this.pathCache.AddLine(49.838898F, 39.613487F, 49.013897F, 38.88849F);
                this.pathCache.AddLine(49.255646F, 39.037727F, 48.330647F, 38.662727F);
                this.pathCache.AddLine(48.649998F, 38.725F, 47.55F, 38.725F);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                // CloseFigure at the end of this run joins (66.61, 33.86) back to the start
                // (67.088, 35.491).
                this.pathCache.AddLine(67.088F, 35.490997F, 66.488F, 35.665997F);
                this.pathCache.AddLine(66.85103F, 35.451042F, 66.37602F, 35.92604F);
                this.pathCache.AddLine(66.54525F, 35.68445F, 66.19525F, 36.43445F);
                this.pathCache.AddLine(66.237404F, 36.324963F, 65.93741F, 37.299965F);
                this.pathCache.AddLine(65.962944F, 37.19263F, 65.76294F, 38.36763F);
                this.pathCache.AddLine(65.767395F, 38.338394F, 65.5924F, 39.638393F);
                this.pathCache.AddLine(65.59727F, 39.593082F, 65.37171F, 42.39986F);
                this.pathCache.AddLine(65.09388F, 45.279324F, 64.88695F, 46.650227F);
                this.pathCache.AddLine(64.62269F, 47.918682F, 64.25899F, 49.037754F);
                this.pathCache.AddLine(63.707752F, 50.04835F, 62.934883F, 50.786095F);
                this.pathCache.AddLine(62.095215F, 51.097084F, 61.50478F, 49.50291F);
                this.pathCache.AddLine(62.17978F, 49.25291F, 61.888092F, 49.435146F);
                this.pathCache.AddLine(62.43809F, 48.910145F, 62.278786F, 49.11797F);
                this.pathCache.AddLine(62.728786F, 48.29297F, 62.66662F, 48.43727F);
                this.pathCache.AddLine(62.99162F, 47.43727F, 62.967865F, 47.526634F);
                this.pathCache.AddLine(63.21786F, 46.326637F, 63.209515F, 46.37313F);
                this.pathCache.AddLine(63.40952F, 45.04813F, 63.403927F, 45.09336F);
                this.pathCache.AddLine(63.67892F, 42.24336F, 63.677723F, 42.25691F);
                this.pathCache.AddLine(63.904556F, 39.43419F, 64.084564F, 38.096943F);
                this.pathCache.AddLine(64.296326F, 36.852867F, 64.62987F, 35.768826F);
                this.pathCache.AddLine(65.06806F, 34.82984F, 65.80294F, 34.09497F);
                // This segment starts exactly where the previous one ends, so no bridging edge is
                // added between them.
                this.pathCache.AddLine(65.80294F, 34.09497F, 66.61199F, 33.858997F);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                // The end (72.825, 36.8) is joined back to this start (72.825, 38.5) on close,
                // giving the same 1.7-unit cap as the other strokes.
                this.pathCache.AddLine(72.825F, 38.499996F, 71.76144F, 38.499996F);
                this.pathCache.AddLine(70.85888F, 38.417946F, 70.08719F, 38.27504F);
                this.pathCache.AddLine(69.38494F, 38.04096F, 68.45417F, 37.376118F);
                this.pathCache.AddLine(67.942474F, 36.608578F, 67.6214F, 35.99317F);
                this.pathCache.AddLine(67.667755F, 36.071495F, 67.31775F, 35.546494F);
                this.pathCache.AddLine(67.58304F, 35.801064F, 67.00804F, 35.451065F);
                this.pathCache.AddLine(67.31025F, 35.56343F, 66.86025F, 35.48843F);
                this.pathCache.AddLine(66.96308F, 35.499195F, 66.38808F, 35.474197F);
                this.pathCache.AddLine(66.46191F, 33.7758F, 67.08865F, 33.803047F);
                this.pathCache.AddLine(67.75169F, 33.913555F, 68.627785F, 34.446827F);
                this.pathCache.AddLine(69.10751F, 35.166416F, 69.42859F, 35.781822F);
                this.pathCache.AddLine(69.38223F, 35.7035F, 69.782234F, 36.303497F);
                this.pathCache.AddLine(69.569046F, 36.083324F, 70.26904F, 36.583324F);
                this.pathCache.AddLine(70.043785F, 36.468613F, 70.56879F, 36.643612F);
                this.pathCache.AddLine(70.454765F, 36.614204F, 71.12977F, 36.739204F);
                this.pathCache.AddLine(71.05195F, 36.728485F, 71.876945F, 36.803486F);
                this.pathCache.AddLine(71.799995F, 36.799995F, 72.825F, 36.799995F);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                // From here down to the last closed figure, every figure repeats one above shifted
                // by exactly -1 in both x and y. For example, (76.78, 33.23) becomes (75.78,
                // 32.23), (48.175, 38.475) becomes (47.175, 37.475) and (67.088, 35.491) becomes
                // (66.088, 34.491). Editing one copy without the other breaks that fixed offset.
                this.pathCache.AddLine(75.782715F, 32.231445F, 75.782715F, 32.231445F);
                this.pathCache.StartFigure();
                this.pathCache.StartFigure();
                this.pathCache.AddLine(47.175F, 37.475F, 46.112568F, 37.475F);
                this.pathCache.AddLine(45.17311F, 37.392105F, 44.36459F, 37.21885F);
                this.pathCache.AddLine(43.651657F, 36.9596F, 42.67904F, 36.269356F);
                this.pathCache.AddLine(42.05519F, 35.458355F, 41.670406F, 34.716263F);
                this.pathCache.AddLine(41.698933F, 34.766953F, 41.34893F, 34.191956F);
                this.pathCache.AddLine(41.555264F, 34.42259F, 41.005264F, 33.997585F);
                this.pathCache.AddLine(41.38138F, 34.162773F, 40.50638F, 34.012775F);
                this.pathCache.AddLine(40.91879F, 33.981377F, 40.39379F, 34.156376F);
                this.pathCache.AddLine(40.772644F, 33.9005F, 40.34764F, 34.4005F);
                this.pathCache.AddLine(40.46513F, 34.220222F, 40.09013F, 34.995224F);
                this.pathCache.AddLine(40.135242F, 34.881905F, 39.810246F, 35.906902F);
                this.pathCache.AddLine(39.82462F, 35.85615F, 39.524616F, 37.056152F);
                this.pathCache.AddLine(39.536285F, 37.00205F, 39.286285F, 38.37705F);
                this.pathCache.AddLine(39.290276F, 38.353172F, 38.84028F, 41.303173F);
                this.pathCache.AddLine(38.387962F, 44.318638F, 38.10634F, 45.777943F);
                this.pathCache.AddLine(37.79752F, 47.090427F, 37.45042F, 48.291927F);
                this.pathCache.AddLine(36.99109F, 49.325424F, 36.399742F, 50.14674F);
                this.pathCache.AddLine(35.45354F, 50.777542F, 34.019306F, 50.490692F);
                this.pathCache.AddLine(33.21307F, 50.140156F, 32.693764F, 49.620842F);
                this.pathCache.AddLine(32.55412F, 49.24845F, 34.145874F, 48.65154F);
                this.pathCache.AddLine(34.220875F, 48.85154F, 34.026043F, 48.548958F);
                this.pathCache.AddLine(34.30104F, 48.82396F, 34.038914F, 48.64549F);
                this.pathCache.AddLine(34.613914F, 48.89549F, 34.441696F, 48.841503F);
                this.pathCache.AddLine(35.441696F, 49.041504F, 34.8035F, 49.167755F);
                this.pathCache.AddLine(35.328503F, 48.817753F, 35.110195F, 49.028336F);
                this.pathCache.AddLine(35.560196F, 48.403336F, 35.47326F, 48.55478F);
                this.pathCache.AddLine(35.873257F, 47.65478F, 35.83339F, 47.764088F);
                this.pathCache.AddLine(36.15839F, 46.639088F, 36.14759F, 46.680317F);
                this.pathCache.AddLine(36.44759F, 45.405315F, 36.440395F, 45.43893F);
                this.pathCache.AddLine(36.715397F, 44.01393F, 36.7094F, 44.04891F);
                this.pathCache.AddLine(37.159718F, 41.04682F, 37.61154F, 38.08485F);
                this.pathCache.AddLine(37.86866F, 36.670704F, 38.181778F, 35.41824F);
                this.pathCache.AddLine(38.53323F, 34.30981F, 38.9821F, 33.382137F);
                this.pathCache.AddLine(39.631058F, 32.618664F, 40.58347F, 32.301193F);
                this.pathCache.AddLine(41.87724F, 32.52298F, 42.719242F, 33.173626F);
                this.pathCache.AddLine(43.166195F, 33.907894F, 43.529587F, 34.60873F);
                this.pathCache.AddLine(43.448727F, 34.481743F, 43.948727F, 35.13174F);
                this.pathCache.AddLine(43.76693F, 34.956814F, 44.54193F, 35.506813F);
                this.pathCache.AddLine(44.34048F, 35.401173F, 44.89048F, 35.601173F);
                this.pathCache.AddLine(44.7781F, 35.568863F, 45.4781F, 35.718864F);
                this.pathCache.AddLine(45.374706F, 35.703285F, 46.224705F, 35.778286F);
                this.pathCache.AddLine(46.149998F, 35.774998F, 47.175F, 35.774998F);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                this.pathCache.AddLine(53.654785F, 46.460938F, 53.654785F, 46.460938F);
                this.pathCache.StartFigure();
                this.pathCache.StartFigure();
                this.pathCache.AddLine(46.55F, 36.024998F, 47.815742F, 36.024998F);
                this.pathCache.AddLine(49.027866F, 36.5164F, 50.03779F, 37.403908F);
                this.pathCache.AddLine(50.832256F, 38.538857F, 51.48021F, 39.83477F);
                this.pathCache.AddLine(52.03449F, 41.31284F, 52.900055F, 44.4696F);
                this.pathCache.AddLine(53.604443F, 47.6142F, 53.60203F, 47.60375F);
                this.pathCache.AddLine(53.952034F, 49.078747F, 53.9417F, 49.03941F);
                this.pathCache.AddLine(54.3167F, 50.33941F, 54.30088F, 50.290237F);
                this.pathCache.AddLine(54.70088F, 51.41524F, 54.66026F, 51.319866F);
                this.pathCache.AddLine(55.085262F, 52.169865F, 54.939854F, 51.963093F);
                this.pathCache.AddLine(55.46485F, 52.513092F, 55.12924F, 52.297176F);
                this.pathCache.AddLine(55.70424F, 52.497177F, 55.351364F, 52.453194F);
                this.pathCache.AddLine(55.926365F, 52.403194F, 55.760155F, 52.434536F);
                this.pathCache.AddLine(56.185154F, 52.309536F, 55.905266F, 52.452404F);
                this.pathCache.AddLine(56.455265F, 52.027405F, 56.19038F, 52.373077F);
                this.pathCache.AddLine(56.44038F, 51.773075F, 56.392624F, 51.92778F);
                this.pathCache.AddLine(56.55367F, 51.14942F, 56.870045F, 50.231922F);
                this.pathCache.AddLine(57.574135F, 49.36019F, 58.185314F, 48.96472F);
                this.pathCache.AddLine(58.90729F, 48.682213F, 59.742905F, 48.509323F);
                this.pathCache.AddLine(60.708637F, 48.404922F, 60.891357F, 50.095074F);
                this.pathCache.AddLine(59.96636F, 50.195072F, 60.047215F, 50.18237F);
                this.pathCache.AddLine(59.322212F, 50.33237F, 59.459736F, 50.291553F);
                this.pathCache.AddLine(58.88474F, 50.516552F, 59.036762F, 50.438633F);
                this.pathCache.AddLine(58.61176F, 50.713634F, 58.811245F, 50.534084F);
                this.pathCache.AddLine(58.286247F, 51.184082F, 58.428566F, 50.927086F);
                this.pathCache.AddLine(58.178566F, 51.65209F, 58.20737F, 51.547215F);
                this.pathCache.AddLine(58.04089F, 52.35185F, 57.672974F, 53.234856F);
                this.pathCache.AddLine(56.81822F, 53.895348F, 56.158302F, 54.08944F);
                this.pathCache.AddLine(55.31749F, 54.16255F, 54.376877F, 53.835384F);
                this.pathCache.AddLine(53.621895F, 53.04445F, 53.11651F, 52.033684F);
                this.pathCache.AddLine(52.69046F, 50.835407F, 52.302658F, 49.491035F);
                this.pathCache.AddLine(51.946724F, 47.991028F, 51.245552F, 44.860794F);
                this.pathCache.AddLine(51.255257F, 44.899765F, 50.405254F, 41.799763F);
                this.pathCache.AddLine(50.429115F, 41.87345F, 49.904114F, 40.473454F);
                this.pathCache.AddLine(49.93973F, 40.555126F, 49.339733F, 39.355125F);
                this.pathCache.AddLine(49.40365F, 39.46244F, 48.703648F, 38.46244F);
                this.pathCache.AddLine(48.838898F, 38.613487F, 48.013897F, 37.88849F);
                this.pathCache.AddLine(48.255646F, 38.037727F, 47.330647F, 37.662727F);
                this.pathCache.AddLine(47.649998F, 37.725F, 46.55F, 37.725F);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                this.pathCache.AddLine(66.088F, 34.490997F, 65.488F, 34.665997F);
                this.pathCache.AddLine(65.85103F, 34.451042F, 65.37602F, 34.92604F);
                this.pathCache.AddLine(65.54525F, 34.68445F, 65.19525F, 35.43445F);
                this.pathCache.AddLine(65.237404F, 35.324963F, 64.93741F, 36.299965F);
                this.pathCache.AddLine(64.962944F, 36.192627F, 64.76295F, 37.367626F);
                this.pathCache.AddLine(64.767395F, 37.338398F, 64.5924F, 38.638397F);
                this.pathCache.AddLine(64.59727F, 38.593082F, 64.37172F, 41.39986F);
                this.pathCache.AddLine(64.09388F, 44.279324F, 63.88695F, 45.650227F);
                this.pathCache.AddLine(63.62269F, 46.918686F, 63.258987F, 48.037754F);
                this.pathCache.AddLine(62.707752F, 49.04835F, 61.934883F, 49.786095F);
                this.pathCache.AddLine(61.095215F, 50.097084F, 60.50478F, 48.50291F);
                this.pathCache.AddLine(61.17978F, 48.25291F, 60.888092F, 48.435146F);
                this.pathCache.AddLine(61.43809F, 47.910145F, 61.278786F, 48.11797F);
                this.pathCache.AddLine(61.728786F, 47.29297F, 61.66662F, 47.43727F);
                this.pathCache.AddLine(61.99162F, 46.43727F, 61.967865F, 46.526634F);
                this.pathCache.AddLine(62.217865F, 45.326637F, 62.20952F, 45.373135F);
                this.pathCache.AddLine(62.40952F, 44.048134F, 62.403927F, 44.09336F);
                this.pathCache.AddLine(62.678925F, 41.24336F, 62.677727F, 41.25691F);
                this.pathCache.AddLine(62.904556F, 38.43419F, 63.084568F, 37.096943F);
                this.pathCache.AddLine(63.296326F, 35.852867F, 63.62987F, 34.768826F);
                this.pathCache.AddLine(64.06806F, 33.82984F, 64.80294F, 33.09497F);
                this.pathCache.AddLine(64.80294F, 33.09497F, 65.61199F, 32.858997F);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                this.pathCache.AddLine(71.825F, 37.499996F, 70.76144F, 37.499996F);
                this.pathCache.AddLine(69.85888F, 37.417946F, 69.08719F, 37.27504F);
                this.pathCache.AddLine(68.38494F, 37.04096F, 67.45417F, 36.376118F);
                this.pathCache.AddLine(66.942474F, 35.608578F, 66.6214F, 34.99317F);
                this.pathCache.AddLine(66.667755F, 35.071495F, 66.31775F, 34.546494F);
                this.pathCache.AddLine(66.58304F, 34.801064F, 66.00804F, 34.451065F);
                this.pathCache.AddLine(66.31025F, 34.56343F, 65.86025F, 34.48843F);
                this.pathCache.AddLine(65.96308F, 34.499195F, 65.38808F, 34.474197F);
                this.pathCache.AddLine(65.46191F, 32.7758F, 66.08865F, 32.803047F);
                this.pathCache.AddLine(66.75169F, 32.913555F, 67.627785F, 33.446827F);
                this.pathCache.AddLine(68.10751F, 34.166416F, 68.42859F, 34.781822F);
                this.pathCache.AddLine(68.38223F, 34.7035F, 68.782234F, 35.303497F);
                this.pathCache.AddLine(68.569046F, 35.083324F, 69.26904F, 35.583324F);
                this.pathCache.AddLine(69.043785F, 35.468613F, 69.56879F, 35.643612F);
                this.pathCache.AddLine(69.454765F, 35.614204F, 70.12977F, 35.739204F);
                this.pathCache.AddLine(70.05195F, 35.728485F, 70.876945F, 35.803486F);
                this.pathCache.AddLine(70.799995F, 35.799995F, 71.825F, 35.799995F);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                // Two more single-point figures. Each is left open by the StartFigure after it.
                this.pathCache.AddLine(69.75F, 52.730469F, 69.75F, 52.730469F);
                this.pathCache.StartFigure();
                this.pathCache.StartFigure();
                this.pathCache.AddLine(46.333984F, 33.647461F, 46.333984F, 33.647461F);
                this.pathCache.StartFigure();
                // This figure has three points: (73.75, 48.4), (73.75, 50.1) and (29.94, 50.1).
                // CloseFigure joins the last back to the first, so it is a triangle 43.81 wide and
                // 1.7 tall, not a rectangle like the first figures.
                this.pathCache.AddLine(73.753906F, 48.399998F, 73.753906F, 50.100002F);
                this.pathCache.AddLine(73.753906F, 50.100002F, 29.943359F, 50.100002F);
                this.pathCache.CloseFigure();

				this.hash = new Hashtable();
				// Children is always empty in this class, so the loop never runs and the table
				// stays empty.
				if (this.Children != null)
				{
					foreach (IAIGraphicObject obj in this.Children)
					{
						// Keys are lowercased, so lookups must use the lowercase form.
						// Hashtable.Add throws ArgumentException when two children share a name,
						// including names that differ only in case. A child with a null Name would
						// throw NullReferenceException at ToLower.
						this.hash.Add(obj.Name.ToLower(), obj);
					}
				}

            }
        }


    }
}//IconGraphicsNameSpace
