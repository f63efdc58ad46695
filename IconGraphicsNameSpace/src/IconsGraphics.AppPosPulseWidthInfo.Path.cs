/*
 * Builds, at construction, a cached GraphicsPath of closed outline figures from fixed coordinates,
 * and indexes the object's children by lower-cased name. The constructor stores the parent, marks
 * the object visible, fills pathCache figure by figure and then fills hash from Children, so both
 * the path and the lookup table are ready when construction returns.
 */
using System;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Collections;

namespace IconGraphicsNameSpace
{
	public partial class IconsGraphics : Common , IAIGraphicObject
	{
	public partial class AppPosPulseWidthInfo : Common , IAIGraphicObject 
	{
		public AppPosPulseWidthInfo(IAIGraphicObject parentObj)
		{
			// parentObj is stored as given, without a check.
			parent = parentObj;
			isVisible = true;
			pathCache = new GraphicsPath();
			// This begins one closed outline. Within a figure, each AddLine or AddBezier is joined
			// to the previous end point by a straight connector, and the CloseFigure below joins
			// the last point back to the first.
			pathCache.StartFigure();
			pathCache.AddLine(66.04252F, 143.35762F, 64.29252F, 138.67207F);
			pathCache.AddLine(64.99512F, 139.15967F, 58.814453F, 139.15967F);
			pathCache.AddLine(59.56272F, 138.4606F, 58.743385F, 150.49625F);
			// This cubic Bezier continues from the previous end point (58.743385, 150.49625) to
			// (57.995117, 151.19531), shaped by the two middle control points.
			pathCache.AddBezier(58.743385F, 150.49625F, 58.716595F, 150.88977F, 58.389557F, 151.19531F, 57.995117F, 151.19531F);
			pathCache.AddBezier(51.552734F, 151.19531F, 51.227398F, 151.19531F, 50.93916F, 150.98555F, 50.839092F, 150.676F);
			pathCache.AddLine(46.948467F, 138.64035F, 47.66211F, 139.15967F);
			pathCache.AddLine(41.481445F, 139.15967F, 42.229713F, 138.4606F);
			pathCache.AddBezier(41.410378F, 150.49625F, 41.383587F, 150.88977F, 41.05655F, 151.19531F, 40.66211F, 151.19531F);
			pathCache.AddBezier(34.88623F, 151.19531F, 34.53904F, 151.19531F, 34.237232F, 150.957F, 34.15669F, 150.6193F);
			pathCache.AddLine(32.989697F, 145.72623F, 34.448776F, 145.37825F);
			pathCache.AddLine(35.61577F, 150.27132F, 34.88623F, 149.6953F);
			pathCache.AddLine(40.66211F, 149.6953F, 39.913837F, 150.39436F);
			pathCache.AddBezier(40.733173F, 138.35872F, 40.75996F, 137.96518F, 41.087F, 137.65965F, 41.481445F, 137.65965F);
			pathCache.AddBezier(47.66211F, 137.65965F, 47.987442F, 137.65965F, 48.275677F, 137.8694F, 48.375748F, 138.17897F);
			pathCache.AddLine(52.266373F, 150.21461F, 51.552734F, 149.6953F);
			pathCache.AddLine(57.995117F, 149.6953F, 57.246845F, 150.39436F);
			pathCache.AddBezier(58.06618F, 138.35872F, 58.092968F, 137.96518F, 58.42001F, 137.65965F, 58.814453F, 137.65965F);
			pathCache.AddBezier(64.99512F, 137.65965F, 65.30811F, 137.65965F, 65.588196F, 137.85402F, 65.69771F, 138.14725F);
			pathCache.AddLine(65.69771F, 138.14725F, 67.44771F, 142.8328F);
			// This closes back to (66.04252, 143.35762) and ends the figure, so the next
			// StartFigure begins a separate outline that is not joined to this one.
			pathCache.CloseFigure();
			pathCache.StartFigure();
			// Two lines, plus the implicit connector and CloseFigure, make a rectangle about 1
			// wide (48.86523 to 49.865234) and 7.16602 tall (137.38623 to 144.55225).
			pathCache.AddLine(48.86523F, 144.55225F, 48.86523F, 137.38623F);
			pathCache.AddLine(49.865234F, 137.38623F, 49.865234F, 144.55225F);
			pathCache.CloseFigure();
			pathCache.StartFigure();
			pathCache.AddLine(51.629765F, 147.25034F, 48.786015F, 144.76254F);
			pathCache.AddLine(49.44445F, 144.0099F, 52.2882F, 146.4977F);
			pathCache.CloseFigure();
			pathCache.StartFigure();
			pathCache.AddLine(40.302242F, 144.55225F, 40.302242F, 137.38623F);
			pathCache.AddLine(41.302246F, 137.38623F, 41.302246F, 144.55225F);
			pathCache.CloseFigure();
			pathCache.StartFigure();
			pathCache.AddLine(43.067818F, 147.2504F, 40.22309F, 144.7626F);
			pathCache.AddLine(40.881397F, 144.00984F, 43.726124F, 146.49763F);
			pathCache.CloseFigure();
			pathCache.StartFigure();
			pathCache.AddLine(41.552734F, 145.1367F, 50.78125F, 145.1367F);
			pathCache.AddLine(50.78125F, 146.13672F, 41.552734F, 146.13672F);
			pathCache.CloseFigure();
			pathCache.StartFigure();
			// From here on, the first six figures repeat with every coordinate 0.71875 smaller
			// (66.04252 → 65.32377, 143.35762 → 142.63887), so the path holds two copies of the
			// same outlines, offset diagonally.
			pathCache.AddLine(65.32377F, 142.63887F, 63.57377F, 137.95332F);
			pathCache.AddLine(64.27637F, 138.44092F, 58.095703F, 138.44092F);
			pathCache.AddLine(58.84397F, 137.74185F, 58.024635F, 149.7775F);
			pathCache.AddBezier(58.024635F, 149.7775F, 57.997845F, 150.17102F, 57.670807F, 150.47656F, 57.276367F, 150.47656F);
			pathCache.AddBezier(50.833984F, 150.47656F, 50.508648F, 150.47656F, 50.22041F, 150.2668F, 50.120342F, 149.95724F);
			pathCache.AddLine(46.229717F, 137.9216F, 46.94336F, 138.44092F);
			pathCache.AddLine(40.762695F, 138.44092F, 41.510963F, 137.74185F);
			pathCache.AddBezier(40.691628F, 149.7775F, 40.664837F, 150.17102F, 40.3378F, 150.47656F, 39.94336F, 150.47656F);
			pathCache.AddBezier(34.16748F, 150.47656F, 33.82029F, 150.47656F, 33.518482F, 150.23825F, 33.43794F, 149.90054F);
			pathCache.AddLine(32.270947F, 145.00748F, 33.730026F, 144.6595F);
			pathCache.AddLine(34.89702F, 149.55257F, 34.16748F, 148.97655F);
			pathCache.AddLine(39.94336F, 148.97655F, 39.195087F, 149.67561F);
			pathCache.AddBezier(40.014423F, 137.63997F, 40.04121F, 137.24643f, 40.36825F, 136.94090f, 40.762695F, 136.9409F);
			pathCache.AddBezier(46.94336F, 136.9409F, 47.268692F, 136.9409F, 47.556927F, 137.15065F, 47.656998F, 137.46022F);
			pathCache.AddLine(51.547623F, 149.49586F, 50.833984F, 148.97655F);
			pathCache.AddLine(57.276367F, 148.97655F, 56.528095F, 149.67561F);
			pathCache.AddBezier(57.34743F, 137.63997F, 57.374218F, 137.24643f, 57.70126F, 136.94090f, 58.095703F, 136.9409F);
			pathCache.AddBezier(64.27637F, 136.9409F, 64.58936F, 136.9409F, 64.869446F, 137.13527F, 64.97896F, 137.4285F);
			pathCache.AddLine(64.97896F, 137.4285F, 66.72896F, 142.11404F);
			pathCache.CloseFigure();
			pathCache.StartFigure();
			pathCache.AddLine(48.14648F, 143.8335F, 48.14648F, 136.66748F);
			pathCache.AddLine(49.146484F, 136.66748F, 49.146484F, 143.8335F);
			pathCache.CloseFigure();
			pathCache.StartFigure();
			pathCache.AddLine(50.911015F, 146.53159F, 48.067265F, 144.0438F);
			pathCache.AddLine(48.7257F, 143.29115F, 51.56945F, 145.77895F);
			pathCache.CloseFigure();
			pathCache.StartFigure();
			pathCache.AddLine(39.583492F, 143.8335F, 39.583492F, 136.66748F);
			pathCache.AddLine(40.583496F, 136.66748F, 40.583496F, 143.8335F);
			pathCache.CloseFigure();
			pathCache.StartFigure();
			pathCache.AddLine(42.349068F, 146.53165F, 39.50434F, 144.04385F);
			pathCache.AddLine(40.162647F, 143.29109F, 43.007374F, 145.77888F);
			pathCache.CloseFigure();
			pathCache.StartFigure();
			pathCache.AddLine(40.833984F, 144.41795F, 50.0625F, 144.41795F);
			pathCache.AddLine(50.0625F, 145.41797F, 40.833984F, 145.41797F);
			pathCache.CloseFigure();
			// Hashtable.Add throws ArgumentException when two children share a lower-cased name,
			// and ToLower throws if a Name is null; either case aborts construction. Because the
			// keys are lower-cased, lookups must lower-case the name they search for.
			hash = new Hashtable();
			foreach(IAIGraphicObject go in Children)
				hash.Add(go.Name.ToLower(), go);
		}
	}
	}

}
