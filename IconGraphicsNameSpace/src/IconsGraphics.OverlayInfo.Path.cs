/*
 * Builds the OverlayInfo outline once, at construction, as one GraphicsPath of closed figures, and
 * indexes the children by name. The constructor links the parent, starts the object hidden, and
 * fills pathCache with two columns of thin bars, a stepped band, and a shifted copy of all of
 * them. It then fills a Hashtable from Children.
 */
using System;
using System.Drawing.Drawing2D;
using System.Collections;
using System.Windows.Forms;


namespace IconGraphicsNameSpace
{
public partial class IconsGraphics: Common, IAIGraphicObject
{
#region OverlayInfo
public partial class OverlayInfo : Common, IAIGraphicObject
{
	public OverlayInfo(IAIGraphicObject parentObj)
	{
		parent = parentObj;
			
		isVisible = false;
		pathCache = new GraphicsPath();
		pathCache.StartFigure();
		// Within a figure, GraphicsPath joins each AddLine to the one before it, and CloseFigure
		// joins back to the start, so two horizontal edges make a bar from x 59.24 to 69.97 and y
		// 40.96 to 42.66, 1.7 high.
		pathCache.AddLine(59.237305f, 40.962498f, 69.97168f, 40.962498f);
		pathCache.AddLine(69.97168f, 42.6625f, 59.237305f, 42.6625f);
		pathCache.CloseFigure();
		pathCache.StartFigure();
		pathCache.AddLine(59.23828f, 44.899998f, 69.97363f, 44.899998f);
		pathCache.AddLine(69.97363f, 46.6f, 59.23828f, 46.6f);
		pathCache.CloseFigure();
		pathCache.StartFigure();
		pathCache.AddLine(59.23828f, 48.899998f, 69.97363f, 48.899998f);
		pathCache.AddLine(69.97363f, 50.6f, 59.23828f, 50.6f);
		pathCache.CloseFigure();
		pathCache.StartFigure();
		// A second column of three bars at x≈38.9 to 49.6, about 4 apart in y, like the first
		// column.
		pathCache.AddLine(38.904297f, 41.21152f, 49.63867f, 41.21152f);
		pathCache.AddLine(49.63867f, 42.911522f, 38.904297f, 42.911522f);
		pathCache.CloseFigure();
		pathCache.StartFigure();
		pathCache.AddLine(38.905273f, 45.14902f, 49.640625f, 45.14902f);
		pathCache.AddLine(49.640625f, 46.849022f, 38.905273f, 46.849022f);
		pathCache.CloseFigure();
		pathCache.StartFigure();
		pathCache.AddLine(38.905273f, 49.14902f, 49.640625f, 49.14902f);
		pathCache.AddLine(49.640625f, 50.849022f, 38.905273f, 50.849022f);
		pathCache.CloseFigure();
		pathCache.StartFigure();
		// A 1.7-wide band tracing steps: right near y≈54 to x≈44, up to y≈35, across to x≈64, down
		// to y≈53, and right to x≈72, with inner corners cut by 0.85.
		pathCache.AddLine(36.115234f, 53.15488f, 43.94043f, 53.15488f);
		pathCache.AddLine(43.090427f, 54.004883f, 43.090427f, 34.90195f);
		pathCache.AddLine(64.85f, 34.90195f, 64.85f, 53.674805f);
		pathCache.AddLine(64f, 52.824802f, 71.990234f, 52.824802f);
		pathCache.AddLine(71.990234f, 54.524803f, 63.149998f, 54.524803f);
		pathCache.AddLine(63.149998f, 35.751953f, 64f, 36.60195f);
		pathCache.AddLine(43.94043f, 36.60195f, 44.79043f, 35.751953f);
		pathCache.AddLine(44.79043f, 54.85488f, 36.115234f, 54.85488f);
		pathCache.CloseFigure();
		pathCache.StartFigure();
		// The band moved 1.5 up and left. The bars that follow are moved 2 left and 1.5 up, so
		// (59.24, 40.96) becomes (57.24, 39.46).
		pathCache.AddLine(34.615234f, 51.65488f, 42.44043f, 51.65488f);
		pathCache.AddLine(41.590427f, 52.504883f, 41.590427f, 33.40195f);
		pathCache.AddLine(63.35f, 33.40195f, 63.35f, 52.174805f);
		pathCache.AddLine(62.5f, 51.324802f, 70.490234f, 51.324802f);
		pathCache.AddLine(70.490234f, 53.024803f, 61.649998f, 53.024803f);
		pathCache.AddLine(61.649998f, 34.251953f, 62.5f, 35.10195f);
		pathCache.AddLine(42.44043f, 35.10195f, 43.29043f, 34.251953f);
		pathCache.AddLine(43.29043f, 53.35488f, 34.615234f, 53.35488f);
		pathCache.CloseFigure();
		pathCache.StartFigure();
		pathCache.AddLine(36.904297f, 39.71152f, 47.63867f, 39.71152f);
		pathCache.AddLine(47.63867f, 41.411522f, 36.904297f, 41.411522f);
		pathCache.CloseFigure();
		pathCache.StartFigure();
		pathCache.AddLine(36.905273f, 43.64902f, 47.640625f, 43.64902f);
		pathCache.AddLine(47.640625f, 45.349022f, 36.905273f, 45.349022f);
		pathCache.CloseFigure();
		pathCache.StartFigure();
		pathCache.AddLine(36.905273f, 47.64902f, 47.640625f, 47.64902f);
		pathCache.AddLine(47.640625f, 49.349022f, 36.905273f, 49.349022f);
		pathCache.CloseFigure();
		pathCache.StartFigure();
		pathCache.AddLine(57.237305f, 39.462498f, 67.97168f, 39.462498f);
		pathCache.AddLine(67.97168f, 41.1625f, 57.237305f, 41.1625f);
		pathCache.CloseFigure();
		pathCache.StartFigure();
		pathCache.AddLine(57.23828f, 43.399998f, 67.97363f, 43.399998f);
		pathCache.AddLine(67.97363f, 45.1f, 57.23828f, 45.1f);
		pathCache.CloseFigure();
		pathCache.StartFigure();
		pathCache.AddLine(57.23828f, 47.399998f, 67.97363f, 47.399998f);
		pathCache.AddLine(67.97363f, 49.1f, 57.23828f, 49.1f);
		pathCache.CloseFigure();

		// Keys are lower-cased names, and Add throws if two children's names match ignoring case.
		hash = new Hashtable();
		foreach(IAIGraphicObject obj in Children)
			hash.Add(obj.Name.ToLower(), obj);
	}
}
#endregion
}
}
