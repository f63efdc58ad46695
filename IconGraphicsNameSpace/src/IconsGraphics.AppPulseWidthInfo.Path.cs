/*
 * In the constructor, builds a cached GraphicsPath that outlines the AppPulseWidth icon as closed
 * shapes instead of thin strokes, then indexes the object's children by lowercased name. The path
 * holds two copies of the same figures, the second shifted 0.71875 left and up from the first.
 * Each copy has one waveform outline made of lines and rounded Bezier corners, plus five narrow
 * bars. The parent and visibility are set first and the lookup table is filled last, after the
 * path is complete.
 */
#region Embedded AI Icons Script
using System;
using System.Collections;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Microsoft.Win32;
namespace IconGraphicsNameSpace
{
	public partial class IconsGraphics: Common, IAIGraphicObject
	{public partial class AppPulseWidthInfo : Common, IAIGraphicObject {
	public AppPulseWidthInfo(IAIGraphicObject parentObj){
		parent=parentObj;
		isVisible = true;
		// Inside a figure, GraphicsPath joins the end of each AddLine or AddBezier to the start of
		// the next with a straight segment. The gaps between the listed points, such as from
		// (64.29252, 138.67207) to (64.99512, 139.15967), therefore become edges of the outline.
		pathCache = new GraphicsPath();
		pathCache.StartFigure();
		pathCache.AddLine(66.04252f, 143.35762f, 64.29252f, 138.67207f);
		pathCache.AddLine(64.99512f, 139.15967f, 58.814453f, 139.15967f);
		pathCache.AddLine(59.56272f, 138.4606f, 58.743385f, 150.49625f);
		// Bezier pieces round the corners of the outline; each one starts where the previous line
		// ends, here at (58.743385, 150.49625).
		pathCache.AddBezier(58.743385f, 150.49625f, 58.716595f, 150.88977f, 58.389557f, 151.19531f, 57.995117f, 151.19531f);
		pathCache.AddBezier(51.552734f, 151.19531f, 51.227398f, 151.19531f, 50.93916f, 150.98555f, 50.839092f, 150.676f);
		pathCache.AddLine(46.948467f, 138.64035f, 47.66211f, 139.15967f);
		pathCache.AddLine(41.481445f, 139.15967f, 42.229713f, 138.4606f);
		pathCache.AddBezier(41.410378f, 150.49625f, 41.383587f, 150.88977f, 41.05655f, 151.19531f, 40.66211f, 151.19531f);
		pathCache.AddBezier(34.88623f, 151.19531f, 34.53904f, 151.19531f, 34.237232f, 150.957f, 34.15669f, 150.6193f);
		pathCache.AddLine(32.989697f, 145.72623f, 34.448776f, 145.37825f);
		pathCache.AddLine(35.61577f, 150.27132f, 34.88623f, 149.6953f);
		pathCache.AddLine(40.66211f, 149.6953f, 39.913837f, 150.39436f);
		pathCache.AddBezier(40.733173f, 138.35872f, 40.75996f, 137.96518f, 41.087f, 137.65965f, 41.481445f, 137.65965f);
		pathCache.AddBezier(47.66211f, 137.65965f, 47.987442f, 137.65965f, 48.275677f, 137.8694f, 48.375748f, 138.17897f);
		pathCache.AddLine(52.266373f, 150.21461f, 51.552734f, 149.6953f);
		pathCache.AddLine(57.995117f, 149.6953f, 57.246845f, 150.39436f);
		pathCache.AddBezier(58.06618f, 138.35872f, 58.092968f, 137.96518f, 58.42001f, 137.65965f, 58.814453f, 137.65965f);
		pathCache.AddBezier(64.99512f, 137.65965f, 65.30811f, 137.65965f, 65.588196f, 137.85402f, 65.69771f, 138.14725f);
		// The last segment runs back out to the tip, and CloseFigure joins its end to the figure's
		// first point. This makes the waveform a closed band about 1.5 wide (139.15967 −
		// 137.65965) instead of an open line.
		pathCache.AddLine(65.69771f, 138.14725f, 67.44771f, 142.8328f);
		pathCache.CloseFigure();
		pathCache.StartFigure();
		// Each small figure is two parallel segments, and the automatic join plus CloseFigure turn
		// them into a rectangle. This one spans x 48.86523 to 49.865234 and y 137.38623 to
		// 144.55225, a bar 1 wide and about 7.17 tall.
		pathCache.AddLine(48.86523f, 144.55225f, 48.86523f, 137.38623f);
		pathCache.AddLine(49.865234f, 137.38623f, 49.865234f, 144.55225f);
		pathCache.CloseFigure();
		pathCache.StartFigure();
		// The two segments run in opposite directions, so joining and closing them gives a slanted
		// parallelogram instead of a crossed shape.
		pathCache.AddLine(51.629765f, 147.25034f, 48.786015f, 144.76254f);
		pathCache.AddLine(49.44445f, 144.0099f, 52.2882f, 146.4977f);
		pathCache.CloseFigure();
		pathCache.StartFigure();
		pathCache.AddLine(40.302242f, 144.55225f, 40.302242f, 137.38623f);
		pathCache.AddLine(41.302246f, 137.38623f, 41.302246f, 144.55225f);
		pathCache.CloseFigure();
		pathCache.StartFigure();
		pathCache.AddLine(43.067818f, 147.2504f, 40.22309f, 144.7626f);
		pathCache.AddLine(40.881397f, 144.00984f, 43.726124f, 146.49763f);
		pathCache.CloseFigure();
		pathCache.StartFigure();
		// This horizontal bar, y 145.1367 to 146.13672 and x 41.552734 to 50.78125, links the two
		// vertical bars.
		pathCache.AddLine(41.552734f, 145.1367f, 50.78125f, 145.1367f);
		pathCache.AddLine(50.78125f, 146.13672f, 41.552734f, 146.13672f);
		pathCache.CloseFigure();
		pathCache.StartFigure();
		// Every coordinate of the second copy is the first copy's minus 0.71875, for example
		// 143.35762 − 0.71875 = 142.63887; it is added after the first copy, so it comes later in
		// the path.
		pathCache.AddLine(65.32377f, 142.63887f, 63.57377f, 137.95332f);
		pathCache.AddLine(64.27637f, 138.44092f, 58.095703f, 138.44092f);
		pathCache.AddLine(58.84397f, 137.74185f, 58.024635f, 149.7775f);
		pathCache.AddBezier(58.024635f, 149.7775f, 57.997845f, 150.17102f, 57.670807f, 150.47656f, 57.276367f, 150.47656f);
		pathCache.AddBezier(50.833984f, 150.47656f, 50.508648f, 150.47656f, 50.22041f, 150.2668f, 50.120342f, 149.95724f);
		pathCache.AddLine(46.229717f, 137.9216f, 46.94336f, 138.44092f);
		pathCache.AddLine(40.762695f, 138.44092f, 41.510963f, 137.74185f);
		pathCache.AddBezier(40.691628f, 149.7775f, 40.664837f, 150.17102f, 40.3378f, 150.47656f, 39.94336f, 150.47656f);
		pathCache.AddBezier(34.16748f, 150.47656f, 33.82029f, 150.47656f, 33.518482f, 150.23825f, 33.43794f, 149.90054f);
		pathCache.AddLine(32.270947f, 145.00748f, 33.730026f, 144.6595f);
		pathCache.AddLine(34.89702f, 149.55257f, 34.16748f, 148.97655f);
		pathCache.AddLine(39.94336f, 148.97655f, 39.195087f, 149.67561f);
		pathCache.AddBezier(40.014423f, 137.63997f, 40.04121f, 137.24643f, 40.36825f, 136.9409f, 40.762695f, 136.9409f);
		pathCache.AddBezier(46.94336f, 136.9409f, 47.268692f, 136.9409f, 47.556927f, 137.15065f, 47.656998f, 137.46022f);
		pathCache.AddLine(51.547623f, 149.49586f, 50.833984f, 148.97655f);
		pathCache.AddLine(57.276367f, 148.97655f, 56.528095f, 149.67561f);
		pathCache.AddBezier(57.34743f, 137.63997f, 57.374218f, 137.24643f, 57.70126f, 136.9409f, 58.095703f, 136.9409f);
		pathCache.AddBezier(64.27637f, 136.9409f, 64.58936f, 136.9409f, 64.869446f, 137.13527f, 64.97896f, 137.4285f);
		pathCache.AddLine(64.97896f, 137.4285f, 66.72896f, 142.11404f);
		pathCache.CloseFigure();
		pathCache.StartFigure();
		pathCache.AddLine(48.14648f, 143.8335f, 48.14648f, 136.66748f);
		pathCache.AddLine(49.146484f, 136.66748f, 49.146484f, 143.8335f);
		pathCache.CloseFigure();
		pathCache.StartFigure();
		pathCache.AddLine(50.911015f, 146.53159f, 48.067265f, 144.0438f);
		pathCache.AddLine(48.7257f, 143.29115f, 51.56945f, 145.77895f);
		pathCache.CloseFigure();
		pathCache.StartFigure();
		pathCache.AddLine(39.583492f, 143.8335f, 39.583492f, 136.66748f);
		pathCache.AddLine(40.583496f, 136.66748f, 40.583496f, 143.8335f);
		pathCache.CloseFigure();
		pathCache.StartFigure();
		pathCache.AddLine(42.349068f, 146.53165f, 39.50434f, 144.04385f);
		pathCache.AddLine(40.162647f, 143.29109f, 43.007374f, 145.77888f);
		pathCache.CloseFigure();
		pathCache.StartFigure();
		pathCache.AddLine(40.833984f, 144.41795f, 50.0625f, 144.41795f);
		pathCache.AddLine(50.0625f, 145.41797f, 40.833984f, 145.41797f);
		pathCache.CloseFigure();
		hash = new Hashtable();
		// Hashtable.Add throws ArgumentException if two children share a name after ToLower, and
		// an empty Children leaves the table empty.
		foreach(IAIGraphicObject go in Children)
			hash.Add(go.Name.ToLower(), go);
	}
}
	}
}
#endregion
