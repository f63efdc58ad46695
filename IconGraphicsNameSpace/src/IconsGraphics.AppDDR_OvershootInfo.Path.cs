/*
 * Builds a fixed set of straight-line figures into one GraphicsPath, pathCache, then indexes the
 * object's Children by lower-cased name in hash. The constructor also stores the parent and marks
 * the object visible, so the path and the name index are complete once it returns.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Drawing.Drawing2D;

namespace IconGraphicsNameSpace
{
	/// <summary>
	/// Main IconGraphics object
	/// </summary>
	public partial class IconsGraphics : Common, IAIGraphicObject
	{
		// DDR_OvershootInfo
		
		/// <summary>
		/// Icon object containing all the specific source code
		/// </summary> 
		public partial class AppDDR_OvershootInfo : Common, IAIGraphicObject
		{
			public AppDDR_OvershootInfo(IAIGraphicObject parentObj)
			{
				parent    = parentObj;
				isVisible = true;
				pathCache = new GraphicsPath();
		// Within one figure GDI+ joins each AddLine to the previous end point, so these two calls
		// trace four points: (68.17,43.09), (49.81,36.00), (29.93,42.95), (67.92,42.92). No
		// CloseFigure follows, so this outline stays open.
		pathCache.StartFigure();
		pathCache.AddLine(68.168945f,43.094727f,49.813965f,36.00293f);
		pathCache.AddLine(29.927734f,42.95459f,67.91797f,42.916504f);
		// Closed four-segment outline; the next figure repeats it shifted about -0.695 in x and y
		// (68.426956 - 67.73164 = 0.695).
		pathCache.StartFigure();
		pathCache.AddLine(68.426956f,43.989147f,50.07198f,36.89735f);
		pathCache.AddLine(50.589813f,36.905727f,30.704071f,43.858364f);
		pathCache.AddLine(30.209013f,42.442413f,50.355213f,35.398712f);
		pathCache.AddLine(50.355213f,35.398712f,68.96757f,42.58995f);
		pathCache.CloseFigure();
		pathCache.StartFigure();
		pathCache.AddLine(67.73164f,43.294323f,49.376667f,36.202526f);
		pathCache.AddLine(49.8945f,36.210903f,30.008759f,43.16354f);
		pathCache.AddLine(29.5137f,41.74759f,49.6599f,34.703888f);
		pathCache.AddLine(49.6599f,34.703888f,68.272255f,41.895126f);
		pathCache.CloseFigure();
		// Each dash traces (40.33,42.86) to (44.00,42.86), joins to (44.00,43.86), then runs back
		// to (40.33,43.86). CloseFigure adds the last edge, giving a rectangle about 3.67 wide and
		// 1.0 tall. The dashes are spaced about 5.08 apart along x.
		pathCache.StartFigure();
		pathCache.AddLine(40.32959f,42.861324f,43.99951f,42.861324f);
		pathCache.AddLine(43.99951f,43.86133f,40.32959f,43.86133f);
		pathCache.CloseFigure();
		pathCache.StartFigure();
		pathCache.AddLine(35.25049f,42.861324f,38.921387f,42.861324f);
		pathCache.AddLine(38.921387f,43.86133f,35.25049f,43.86133f);
		pathCache.CloseFigure();
		pathCache.StartFigure();
		pathCache.AddLine(30.172852f,42.861324f,33.842773f,42.861324f);
		pathCache.AddLine(33.842773f,43.86133f,30.172852f,43.86133f);
		pathCache.CloseFigure();
		pathCache.StartFigure();
		pathCache.AddLine(25.09375f,42.861324f,28.764648f,42.861324f);
		pathCache.AddLine(28.764648f,43.86133f,25.09375f,43.86133f);
		pathCache.CloseFigure();
		pathCache.StartFigure();
		pathCache.AddLine(45.409668f,42.861324f,49.078613f,42.861324f);
		pathCache.AddLine(49.078613f,43.86133f,45.409668f,43.86133f);
		pathCache.CloseFigure();
		pathCache.StartFigure();
		pathCache.AddLine(50.48828f,42.861324f,54.157227f,42.861324f);
		pathCache.AddLine(54.157227f,43.86133f,50.48828f,43.86133f);
		pathCache.CloseFigure();
		pathCache.StartFigure();
		pathCache.AddLine(55.566406f,42.861324f,59.237305f,42.861324f);
		pathCache.AddLine(59.237305f,43.86133f,55.566406f,43.86133f);
		pathCache.CloseFigure();
		pathCache.StartFigure();
		pathCache.AddLine(60.645508f,42.861324f,64.31348f,42.861324f);
		pathCache.AddLine(64.31348f,43.86133f,60.645508f,43.86133f);
		pathCache.CloseFigure();
		pathCache.StartFigure();
		pathCache.AddLine(65.72461f,42.861324f,69.393555f,42.861324f);
		pathCache.AddLine(69.393555f,43.86133f,65.72461f,43.86133f);
		pathCache.CloseFigure();
		pathCache.StartFigure();
		pathCache.AddLine(70.79883f,42.861324f,74.47168f,42.861324f);
		pathCache.AddLine(74.47168f,43.86133f,70.79883f,43.86133f);
		pathCache.CloseFigure();
		// A second row of the same dashes, each shifted about -0.455 in x and -0.253 in y from its
		// twin.
		pathCache.StartFigure();
		pathCache.AddLine(39.87451f,42.607906f,43.544434f,42.607906f);
		pathCache.AddLine(43.544434f,43.60791f,39.87451f,43.60791f);
		pathCache.CloseFigure();
		pathCache.StartFigure();
		pathCache.AddLine(34.79541f,42.607906f,38.465332f,42.607906f);
		pathCache.AddLine(38.465332f,43.60791f,34.79541f,43.60791f);
		pathCache.CloseFigure();
		pathCache.StartFigure();
		pathCache.AddLine(29.717285f,42.607906f,33.387207f,42.607906f);
		pathCache.AddLine(33.387207f,43.60791f,29.717285f,43.60791f);
		pathCache.CloseFigure();
		pathCache.StartFigure();
		pathCache.AddLine(24.638184f,42.607906f,28.309082f,42.607906f);
		pathCache.AddLine(28.309082f,43.60791f,24.638184f,43.60791f);
		pathCache.CloseFigure();
		pathCache.StartFigure();
		pathCache.AddLine(44.952637f,42.607906f,48.62451f,42.607906f);
		pathCache.AddLine(48.62451f,43.60791f,44.952637f,43.60791f);
		pathCache.CloseFigure();
		pathCache.StartFigure();
		pathCache.AddLine(50.03125f,42.607906f,53.7041f,42.607906f);
		pathCache.AddLine(53.7041f,43.60791f,50.03125f,43.60791f);
		pathCache.CloseFigure();
		pathCache.StartFigure();
		pathCache.AddLine(55.11035f,42.607906f,58.782227f,42.607906f);
		pathCache.AddLine(58.782227f,43.60791f,55.11035f,43.60791f);
		pathCache.CloseFigure();
		pathCache.StartFigure();
		pathCache.AddLine(60.188477f,42.607906f,63.859375f,42.607906f);
		pathCache.AddLine(63.859375f,43.60791f,60.188477f,43.60791f);
		pathCache.CloseFigure();
		pathCache.StartFigure();
		pathCache.AddLine(65.2666f,42.607906f,68.93652f,42.607906f);
		pathCache.AddLine(68.93652f,43.60791f,65.2666f,43.60791f);
		pathCache.CloseFigure();
		pathCache.StartFigure();
		pathCache.AddLine(70.3457f,42.607906f,74.01465f,42.607906f);
		pathCache.AddLine(74.01465f,43.60791f,70.3457f,43.60791f);
		pathCache.CloseFigure();
		pathCache.StartFigure();
		// Vertical bar 1.0 wide spanning y 36.68 to 41.47, built like the dashes.
		pathCache.AddLine(50.89258f,36.677246f,50.89258f,41.46924f);
		pathCache.AddLine(49.892574f,41.46924f,49.892574f,36.677246f);
		pathCache.CloseFigure();
		pathCache.StartFigure();
		// The second line ends where the first began, leaving three points: (52,38.03),
		// (48.16,38.17) and (49.96,34.78), so this figure closes as a triangle.
		pathCache.AddLine(52f,38.032715f,48.164062f,38.174805f);
		pathCache.AddLine(49.958008f,34.782715f,52f,38.032715f);
		pathCache.CloseFigure();
		pathCache.StartFigure();
		// The apex (50.15,44.00) of this triangle lies past the bar's end at 41.47, as the
		// previous apex lies before its start at 36.68.
		pathCache.AddLine(51.871094f,40.571777f,48.539062f,40.634766f);
		pathCache.AddLine(50.154297f,44.004883f,51.871094f,40.571777f);
		pathCache.CloseFigure();
		pathCache.StartFigure();
		// The bar and both triangles are repeated, moved about -0.75 in x and +0.21 in y.
		pathCache.AddLine(50.14258f,36.885254f,50.14258f,41.67627f);
		pathCache.AddLine(49.142574f,41.67627f,49.142574f,36.885254f);
		pathCache.CloseFigure();
		pathCache.StartFigure();
		pathCache.AddLine(51.501953f,37.89209f,47.663086f,37.848145f);
		pathCache.AddLine(49.620117f,34.546875f,51.501953f,37.89209f);
		pathCache.CloseFigure();
		pathCache.StartFigure();
		pathCache.AddLine(51.501953f,40.273438f,47.663086f,40.317383f);
		pathCache.AddLine(49.620117f,43.61963f,51.501953f,40.273438f);
		pathCache.CloseFigure();
				
				// create a hashtable so we can search for objects by name later
				hash = new Hashtable();
				foreach (IAIGraphicObject child in Children)
				{
					// Lower-cased keys make lookups case-insensitive only if callers lower-case
					// their keys too. Hashtable.Add throws ArgumentException when two names
					// collide after lower-casing, such as "Arrow" and "arrow". A null Name throws
					// NullReferenceException. Either error ends construction.
					hash.Add(child.Name.ToLower(), child);
				}
			}

		}
	}
}
