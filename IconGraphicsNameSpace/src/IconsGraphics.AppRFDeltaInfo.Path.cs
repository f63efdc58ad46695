/*
 * Builds the outline geometry for a graphic object once, in its constructor, and caches it in
 * pathCache. That geometry is two copies of a zigzag-with-crossbars outline, offset by (+0.667,
 * +1), followed by three smaller closed figures on the right. The constructor also records the
 * parent, marks the object visible, and fills a hashtable that maps each child's lowercase Name to
 * that child.
 */
namespace IconGraphicsNameSpace {
	public partial class IconsGraphics : Common, IAIGraphicObject {
		public partial class AppRFDeltaInfo : Common, IAIGraphicObject {
			#region Constructor
			/// <summary>
			/// parentObj is stored as-is; Transform walks the Parent chain, so a null parent makes
			/// this object the root of its chain.
			/// </summary>
			public AppRFDeltaInfo(IAIGraphicObject parentObj) {
				parent = parentObj;
				isVisible = true;
				// Unlike AppClockOutInfo, which draws strokes, this class keeps closed outlines.
				// Every figure ends with CloseFigure, so each one describes an area.
				pathCache = new System.Drawing.Drawing2D.GraphicsPath();
				pathCache.StartFigure();
				pathCache.AddLine(60.4360809F, 142.759415F, 59.45366F, 138.69984F);
				pathCache.AddLine(60.1826172F, 139.273438F, 56.0029297F, 139.273438F);
				pathCache.AddLine(56.7331467F, 138.69455F, 53.9128342F, 150.729706F);
				// The Bezier curves round the corners of the outline; this one runs from the
				// bottom tip at 53.913,150.730 to 53.183,151.309.
				pathCache.AddBezier(53.9128342F, 150.729706F, 53.8333664F, 151.068802F, 53.5309067F, 151.308594F, 53.1826172F, 151.308594F);
				// This curve starts at 50.407 while the previous one ended at 53.183, so the path
				// adds a straight line across the bottom at y 151.309 to link them.
				pathCache.AddBezier(50.4072266F, 151.308594F, 50.0512238F, 151.308594F, 49.7442741F, 151.058319F, 49.67259F, 150.70961F);
				pathCache.AddLine(47.1984673F, 138.67445F, 47.9331055F, 139.273438F);
				pathCache.AddLine(43.7524414F, 139.273438F, 44.4826698F, 138.694489F);
				pathCache.AddBezier(41.6633339F, 150.729645F, 41.5838852F, 151.06877F, 41.2814179F, 151.308594F, 40.9331055F, 151.308594F);
				pathCache.AddBezier(38.1572266F, 151.308594F, 37.8100433F, 151.308594F, 37.5082359F, 151.070297F, 37.42769F, 150.73259F);
				pathCache.AddLine(36.2606964F, 145.840012F, 37.7197723F, 145.492004F);
				pathCache.AddLine(38.8867645F, 150.384583F, 38.1572266F, 149.80858F);
				pathCache.AddLine(40.9331055F, 149.80858F, 40.202873F, 150.387527F);
				pathCache.AddBezier(43.02221F, 138.35237F, 43.10165F, 138.01323F, 43.404125F, 137.77342F, 43.75244F, 137.77342F);
				pathCache.AddBezier(47.933105F, 137.77342F, 48.289104F, 137.77342F, 48.596054F, 138.02368F, 48.66774F, 138.3724F);
				pathCache.AddLine(51.14186F, 150.407562F, 50.4072266F, 149.8086F);
				pathCache.AddLine(53.1826172F, 149.8086F, 52.4523964F, 150.387466F);
				pathCache.AddBezier(55.27271F, 138.35231F, 55.352173F, 138.0132F, 55.654636F, 137.77344F, 56.00293F, 137.77344F);
				pathCache.AddBezier(60.1826172F, 137.773438F, 60.5288773F, 137.773438F, 60.8301239F, 138.010468F, 60.91157F, 138.34702F);
				pathCache.AddLine(60.91157F, 138.34702F, 61.893993F, 142.40659F);
				// CloseFigure adds the segment from 61.894,142.407 back to the figure's start at
				// 60.436,142.759, which closes the outline.
				pathCache.CloseFigure();
				pathCache.StartFigure();
				// Each of these small figures is a thin closed rectangle or slanted bar, one unit
				// wide (for example, x 46.749 to 47.749).
				pathCache.AddLine(46.74902F, 153.007813F, 46.74902F, 140.833984F);
				pathCache.AddLine(47.749023F, 140.833984F, 47.749023F, 153.007813F);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(48.4252853F, 152.988281F, 48.4252853F, 148.011719F);
				pathCache.AddLine(49.425293F, 148.011719F, 49.425293F, 152.988281F);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(49.6275291F, 143.537323F, 46.6338768F, 140.9006F);
				pathCache.AddLine(47.2948265F, 140.15016F, 50.288483F, 142.78688F);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(50.7593651F, 149.937714F, 47.765713F, 147.301F);
				pathCache.AddLine(48.4266663F, 146.550552F, 51.4203186F, 149.187271F);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				// This second outline repeats the first shifted by -0.667 in x and -1 in y; for
				// example, 60.436,142.759 becomes 59.770,141.759.
				pathCache.AddLine(59.7700653F, 141.759415F, 58.787643F, 137.69984F);
				pathCache.AddLine(59.5166016F, 138.273438F, 55.335938F, 138.273438F);
				pathCache.AddLine(56.066166F, 137.694489F, 53.24683F, 149.72964F);
				pathCache.AddBezier(53.24683F, 149.72964F, 53.167385F, 150.06877F, 52.864914F, 150.3086F, 52.5166F, 150.3086F);
				pathCache.AddBezier(49.740723F, 150.3086F, 49.38472F, 150.3086F, 49.077766F, 150.05832F, 49.006084F, 149.70961F);
				pathCache.AddLine(46.531963F, 137.67445F, 47.2666F, 138.27344F);
				pathCache.AddLine(43.085938F, 138.27344F, 43.816166F, 137.69449F);
				pathCache.AddBezier(40.99683F, 149.72964F, 40.917385F, 150.06877F, 40.614914F, 150.3086F, 40.2666F, 150.3086F);
				pathCache.AddBezier(37.490723F, 150.3086F, 37.14354F, 150.3086F, 36.841732F, 150.0703F, 36.761185F, 149.73259F);
				pathCache.AddLine(35.594193F, 144.84001F, 37.053265F, 144.492F);
				pathCache.AddLine(38.220257F, 149.38458F, 37.490723F, 148.80858F);
				pathCache.AddLine(40.2666F, 148.80858F, 39.53637F, 149.38753F);
				pathCache.AddBezier(42.355705F, 137.35237F, 42.435146F, 137.01323F, 42.73762F, 136.77342F, 43.085938F, 136.77342F);
				pathCache.AddBezier(47.2666F, 136.77342F, 47.6226F, 136.77342F, 47.92955F, 137.02368F, 48.001236F, 137.3724F);
				pathCache.AddLine(50.475357F, 149.40756F, 49.740723F, 148.80858F);
				pathCache.AddLine(52.5166F, 148.80858F, 51.78637F, 149.38753F);
				pathCache.AddBezier(54.605705F, 137.35237F, 54.685146F, 137.01323F, 54.98762F, 136.77342F, 55.335938F, 136.77342F);
				pathCache.AddBezier(59.5166F, 136.77342F, 59.86286F, 136.77342F, 60.16411F, 137.01047F, 60.245556F, 137.34702F);
				pathCache.AddLine(60.245556F, 137.34702F, 61.227978F, 141.40659F);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(46.0825157F, 152.007813F, 46.0825157F, 139.833984F);
				pathCache.AddLine(47.08252F, 139.833984F, 47.08252F, 152.007813F);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(47.7587853F, 151.988281F, 47.7587853F, 147.011719F);
				pathCache.AddLine(48.75879F, 147.011719F, 48.75879F, 151.988281F);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(48.961025F, 142.53732F, 45.967373F, 139.9006F);
				pathCache.AddLine(46.628326F, 139.15016F, 49.62198F, 141.78688F);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(50.09286F, 148.93771F, 47.09921F, 146.301F);
				pathCache.AddLine(47.760162F, 145.55055F, 50.753815F, 148.18727F);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				// The three figures from here on appear only once, with no shifted copy. The
				// second of them lies inside the first.
				pathCache.AddBezier(62.4453125F, 138.738281F, 62.8417969F, 138.657227F, 63.4169922F, 138.603516F, 63.9482422F, 138.603516F);
				pathCache.AddBezier(63.9482422F, 138.603516F, 64.78516F, 138.603516F, 65.3339844F, 138.765137F, 65.7128906F, 139.107422F);
				pathCache.AddBezier(65.7128906F, 139.107422F, 66.0097656F, 139.368164F, 66.1894531F, 139.782227F, 66.1894531F, 140.25928F);
				pathCache.AddBezier(66.1894531F, 140.25928F, 66.1894531F, 141.051277F, 65.6757813F, 141.582520F, 65.0468750F, 141.798340F);
				pathCache.AddBezier(65.0468750F, 141.825195F, 65.505859F, 141.987305F, 65.7841797F, 142.419434F, 65.9375F, 143.049316F);
				pathCache.AddBezier(65.9375F, 143.049316F, 66.1347656F, 143.895508F, 66.2792969F, 144.480469F, 66.3964844F, 144.714355F);
				pathCache.AddBezier(65.5859375F, 144.714355F, 65.4873047F, 144.543457F, 65.3515625F, 144.021484F, 65.1904297F, 143.265137F);
				pathCache.AddBezier(65.1904297F, 143.265137F, 65.009766F, 142.428223F, 64.677734F, 142.113281F, 63.9667969F, 142.086426F);
				pathCache.AddLine(63.2285156F, 142.086426F, 63.2285156F, 144.714355F);
				pathCache.AddLine(62.4453125F, 144.714355F, 62.4453125F, 138.738281F);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				pathCache.AddLine(63.2285156F, 141.49219F, 64.0292969F, 141.49219F);
				pathCache.AddBezier(64.0292969F, 141.49219F, 64.8662109F, 141.49219F, 65.3974609F, 141.033203F, 65.3974609F, 140.34033F);
				pathCache.AddBezier(65.3974609F, 140.34033F, 65.3974609F, 139.557129F, 64.8300781F, 139.215332F, 64.0019531F, 139.215332F);
				pathCache.AddBezier(64.0019531F, 139.215332F, 63.6240234F, 139.215332F, 63.3632813F, 139.251465F, 63.2285156F, 139.287109F);
				pathCache.AddLine(63.2285156F, 139.287109F, 63.2285156F, 141.49219F);
				pathCache.CloseFigure();
				pathCache.StartFigure();
				// This figure is a single polyline of straight steps between x 62.436 and 65.703,
				// closed back to 62.436,145.648.
				pathCache.AddLine(62.4355469F, 145.648438F, 65.703125F, 145.648438F);
				pathCache.AddLine(65.703125F, 146.305176F, 63.2285156F, 146.305176F);
				pathCache.AddLine(63.2285156F, 148.321289F, 65.5136719F, 148.321289F);
				pathCache.AddLine(65.5136719F, 148.969238F, 63.2285156F, 148.969238F);
				pathCache.AddLine(63.2285156F, 151.714844F, 62.4355469F, 151.714844F);
				pathCache.AddLine(62.4355469F, 151.714844F, 62.4355469F, 145.648438F);
				pathCache.CloseFigure();
				// The table is rebuilt for each instance and filled from Children, which is read
				// only after parent and pathCache have been set.
				hash = new System.Collections.Hashtable();
				IAIGraphicObject obj;
				foreach (IAIGraphicObject child in Children) {
					obj = child;
					// Keys are lowercased, so lookups must also use lowercase names. Hashtable.Add
					// throws if two children share a lowercased Name, and a null Name fails at
					// ToLower.
					hash.Add(obj.Name.ToLower(), obj);
				}
			}

			#endregion Constructor
		}
	}
}
