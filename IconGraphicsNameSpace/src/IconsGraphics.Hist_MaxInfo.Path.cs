/*
 * Builds the fixed vector outline of a small bar-chart icon. The shape has twelve adjacent bars on
 * a shared baseline, the same twelve repeated, a copy shifted up and to the left, and two narrow
 * upright bars at the right. All figures go into one GraphicsPath held in pathCache, whose Winding
 * fill keeps overlapping figures solid. The object records its parent, starts hidden, and finishes
 * by indexing its Children by lowercased name. The hash is built last, from whatever Children
 * holds once the path is complete.
 */
using System;
using System.Collections;

namespace IconGraphicsNameSpace
{
	public partial class IconsGraphics:Common,IAIGraphicObject
	{
		public partial class Hist_MaxInfo:Common,IAIGraphicObject
		{
		    /// <summary>
		    /// Everything is set up in this one constructor: the parent link, the initial
		    /// visibility, the whole path geometry, and the name index of the children.
		    /// </summary>
		    public Hist_MaxInfo(IAIGraphicObject parentObj)
		    {
		        // Stored exactly as passed; nothing here checks for null, so a null parent stays
		        // null.
		        this.parent=parentObj;
		        // The object starts hidden, but the path below is still built in full.
		        this.isVisible=false;
		        // Winding fill matters here because many figures overlap, and all of them are
		        // traced in the same rotational sense. Under Winding, any point covered one or
		        // more times stays filled. Under Alternate, a point covered exactly twice would be
		        // left empty, which would blank out the repeated bar set completely.
		        this.pathCache = new System.Drawing.Drawing2D.GraphicsPath(System.Drawing.Drawing2D.FillMode.Winding);
		        // Each bar is StartFigure, three AddLine calls, then CloseFigure. AddLine links
		        // the end of one segment to the start of the next, so the three calls trace a
		        // bottom edge leftward, an implied left edge upward, a top edge rightward and a
		        // right edge downward. For example, the first bar spans x 36.55 to 39.43 and y
		        // 54.33 to 56.98, which is about 2.88 wide and 2.65 tall.
		        this.pathCache.StartFigure();
		        // y 56.98 is the common baseline for the first twelve bars. GDI+ y grows downward,
		        // so a smaller top y gives a taller bar.
		        this.pathCache.AddLine(39.426758f,56.98047f,36.54883f,56.98047f);
		        this.pathCache.AddLine(36.54883f,54.333008f,39.426758f,54.333008f);
		        this.pathCache.AddLine(39.426758f,54.333008f,39.426758f,56.98047f);
		        this.pathCache.CloseFigure();
		        this.pathCache.StartFigure();
		        // This bar starts at x 39.42, just left of the previous right edge at 39.43, so
		        // the two overlap slightly. Other neighbours touch exactly or leave hairline gaps
		        // instead.
		        this.pathCache.AddLine(42.296875f,56.98047f,39.41992f,56.98047f);
		        this.pathCache.AddLine(39.41992f,51.91504f,42.296875f,51.91504f);
		        this.pathCache.AddLine(42.296875f,51.91504f,42.296875f,56.98047f);
		        this.pathCache.CloseFigure();
		        this.pathCache.StartFigure();
		        this.pathCache.AddLine(45.146484f,56.98047f,42.26953f,56.98047f);
		        this.pathCache.AddLine(42.26953f,46.302734f,45.146484f,46.302734f);
		        this.pathCache.AddLine(45.146484f,46.302734f,45.146484f,56.98047f);
		        this.pathCache.CloseFigure();
		        this.pathCache.StartFigure();
		        this.pathCache.AddLine(47.88867f,56.98047f,45.01172f,56.98047f);
		        this.pathCache.AddLine(45.01172f,39.654297f,47.88867f,39.654297f);
		        this.pathCache.AddLine(47.88867f,39.654297f,47.88867f,56.98047f);
		        this.pathCache.CloseFigure();
		        this.pathCache.StartFigure();
		        this.pathCache.AddLine(50.67285f,56.98047f,47.7959f,56.98047f);
		        // This is the tallest bar: its top is at 32.19, giving a height of about 56.98 −
		        // 32.19 = 24.79. Bars shrink on both sides of it, down to about 2.75 at the right
		        // end (56.98 − 54.23).
		        this.pathCache.AddLine(47.7959f,32.185547f,50.67285f,32.185547f);
		        this.pathCache.AddLine(50.67285f,32.185547f,50.67285f,56.98047f);
		        this.pathCache.CloseFigure();
		        this.pathCache.StartFigure();
		        this.pathCache.AddLine(53.609375f,56.98047f,50.731445f,56.98047f);
		        this.pathCache.AddLine(50.731445f,36.5459f,53.609375f,36.5459f);
		        this.pathCache.AddLine(53.609375f,36.5459f,53.609375f,56.98047f);
		        this.pathCache.CloseFigure();
		        this.pathCache.StartFigure();
		        this.pathCache.AddLine(56.54492f,56.98047f,53.666992f,56.98047f);
		        this.pathCache.AddLine(53.666992f,40.64746f,56.54492f,40.64746f);
		        this.pathCache.AddLine(56.54492f,40.64746f,56.54492f,56.98047f);
		        this.pathCache.CloseFigure();
		        this.pathCache.StartFigure();
		        this.pathCache.AddLine(59.4375f,56.98047f,56.55957f,56.98047f);
		        this.pathCache.AddLine(56.55957f,44.964844f,59.4375f,44.964844f);
		        this.pathCache.AddLine(59.4375f,44.964844f,59.4375f,56.98047f);
		        this.pathCache.CloseFigure();
		        this.pathCache.StartFigure();
		        this.pathCache.AddLine(62.259766f,56.98047f,59.38086f,56.98047f);
		        this.pathCache.AddLine(59.38086f,48.41797f,62.259766f,48.41797f);
		        this.pathCache.AddLine(62.259766f,48.41797f,62.259766f,56.98047f);
		        this.pathCache.CloseFigure();
		        this.pathCache.StartFigure();
		        this.pathCache.AddLine(65.208984f,56.98047f,62.33008f,56.98047f);
		        this.pathCache.AddLine(62.33008f,49.683594f,65.208984f,49.683594f);
		        this.pathCache.AddLine(65.208984f,49.683594f,65.208984f,56.98047f);
		        this.pathCache.CloseFigure();
		        this.pathCache.StartFigure();
		        this.pathCache.AddLine(68.08594f,56.98047f,65.208984f,56.98047f);
		        this.pathCache.AddLine(65.208984f,51.23828f,68.08594f,51.23828f);
		        this.pathCache.AddLine(68.08594f,51.23828f,68.08594f,56.98047f);
		        this.pathCache.CloseFigure();
		        this.pathCache.StartFigure();
		        this.pathCache.AddLine(70.61914f,56.98047f,67.74219f,56.98047f);
		        this.pathCache.AddLine(67.74219f,54.23242f,70.61914f,54.23242f);
		        this.pathCache.AddLine(70.61914f,54.23242f,70.61914f,56.98047f);
		        this.pathCache.CloseFigure();
		        this.pathCache.StartFigure();
		        // From here the same twelve bars repeat with identical coordinates and the same
		        // edge direction. Their area is therefore covered twice, and Winding still fills
		        // it as a single solid region.
		        this.pathCache.AddLine(39.426758f,56.98047f,36.54883f,56.98047f);
		        this.pathCache.AddLine(36.54883f,54.333008f,39.426758f,54.333008f);
		        this.pathCache.AddLine(39.426758f,54.333008f,39.426758f,56.98047f);
		        this.pathCache.CloseFigure();
		        this.pathCache.StartFigure();
		        this.pathCache.AddLine(42.296875f,56.98047f,39.41992f,56.98047f);
		        this.pathCache.AddLine(39.41992f,51.91504f,42.296875f,51.91504f);
		        this.pathCache.AddLine(42.296875f,51.91504f,42.296875f,56.98047f);
		        this.pathCache.CloseFigure();
		        this.pathCache.StartFigure();
		        this.pathCache.AddLine(45.146484f,56.98047f,42.26953f,56.98047f);
		        this.pathCache.AddLine(42.26953f,46.302734f,45.146484f,46.302734f);
		        this.pathCache.AddLine(45.146484f,46.302734f,45.146484f,56.98047f);
		        this.pathCache.CloseFigure();
		        this.pathCache.StartFigure();
		        this.pathCache.AddLine(47.88867f,56.98047f,45.01172f,56.98047f);
		        this.pathCache.AddLine(45.01172f,39.654297f,47.88867f,39.654297f);
		        this.pathCache.AddLine(47.88867f,39.654297f,47.88867f,56.98047f);
		        this.pathCache.CloseFigure();
		        this.pathCache.StartFigure();
		        this.pathCache.AddLine(50.67285f,56.98047f,47.7959f,56.98047f);
		        this.pathCache.AddLine(47.7959f,32.185547f,50.67285f,32.185547f);
		        this.pathCache.AddLine(50.67285f,32.185547f,50.67285f,56.98047f);
		        this.pathCache.CloseFigure();
		        this.pathCache.StartFigure();
		        this.pathCache.AddLine(53.609375f,56.98047f,50.731445f,56.98047f);
		        this.pathCache.AddLine(50.731445f,36.5459f,53.609375f,36.5459f);
		        this.pathCache.AddLine(53.609375f,36.5459f,53.609375f,56.98047f);
		        this.pathCache.CloseFigure();
		        this.pathCache.StartFigure();
		        this.pathCache.AddLine(56.54492f,56.98047f,53.666992f,56.98047f);
		        this.pathCache.AddLine(53.666992f,40.64746f,56.54492f,40.64746f);
		        this.pathCache.AddLine(56.54492f,40.64746f,56.54492f,56.98047f);
		        this.pathCache.CloseFigure();
		        this.pathCache.StartFigure();
		        this.pathCache.AddLine(59.4375f,56.98047f,56.55957f,56.98047f);
		        this.pathCache.AddLine(56.55957f,44.964844f,59.4375f,44.964844f);
		        this.pathCache.AddLine(59.4375f,44.964844f,59.4375f,56.98047f);
		        this.pathCache.CloseFigure();
		        this.pathCache.StartFigure();
		        this.pathCache.AddLine(62.259766f,56.98047f,59.38086f,56.98047f);
		        this.pathCache.AddLine(59.38086f,48.41797f,62.259766f,48.41797f);
		        this.pathCache.AddLine(62.259766f,48.41797f,62.259766f,56.98047f);
		        this.pathCache.CloseFigure();
		        this.pathCache.StartFigure();
		        this.pathCache.AddLine(65.208984f,56.98047f,62.33008f,56.98047f);
		        this.pathCache.AddLine(62.33008f,49.683594f,65.208984f,49.683594f);
		        this.pathCache.AddLine(65.208984f,49.683594f,65.208984f,56.98047f);
		        this.pathCache.CloseFigure();
		        this.pathCache.StartFigure();
		        this.pathCache.AddLine(68.08594f,56.98047f,65.208984f,56.98047f);
		        this.pathCache.AddLine(65.208984f,51.23828f,68.08594f,51.23828f);
		        this.pathCache.AddLine(68.08594f,51.23828f,68.08594f,56.98047f);
		        this.pathCache.CloseFigure();
		        this.pathCache.StartFigure();
		        this.pathCache.AddLine(70.61914f,56.98047f,67.74219f,56.98047f);
		        this.pathCache.AddLine(67.74219f,54.23242f,70.61914f,54.23242f);
		        this.pathCache.AddLine(70.61914f,54.23242f,70.61914f,56.98047f);
		        this.pathCache.CloseFigure();
		        this.pathCache.StartFigure();
		        // This third set is the same twelve bars shifted about 1.5 units left and up. For
		        // example, the first right edge moves from 39.43 to 37.93 and the baseline from
		        // 56.98 to 55.48. Because 1.5 is less than the 2.88 bar width, each copy overlaps
		        // its original, and the union fills as one shape.
		        this.pathCache.AddLine(37.926758f,55.480957f,35.049316f,55.480957f);
		        this.pathCache.AddLine(35.049316f,52.833496f,37.926758f,52.833496f);
		        this.pathCache.AddLine(37.926758f,52.833496f,37.926758f,55.480957f);
		        this.pathCache.CloseFigure();
		        this.pathCache.StartFigure();
		        this.pathCache.AddLine(40.797363f,55.480957f,37.92041f,55.480957f);
		        this.pathCache.AddLine(37.92041f,50.415527f,40.797363f,50.415527f);
		        this.pathCache.AddLine(40.797363f,50.415527f,40.797363f,55.480957f);
		        this.pathCache.CloseFigure();
		        this.pathCache.StartFigure();
		        this.pathCache.AddLine(43.646484f,55.480957f,40.76953f,55.480957f);
		        this.pathCache.AddLine(40.76953f,44.803223f,43.646484f,44.803223f);
		        this.pathCache.AddLine(43.646484f,44.803223f,43.646484f,55.480957f);
		        this.pathCache.CloseFigure();
		        this.pathCache.StartFigure();
		        this.pathCache.AddLine(46.38867f,55.480957f,43.51123f,55.480957f);
		        this.pathCache.AddLine(43.51123f,38.154785f,46.38867f,38.154785f);
		        this.pathCache.AddLine(46.38867f,38.154785f,46.38867f,55.480957f);
		        this.pathCache.CloseFigure();
		        this.pathCache.StartFigure();
		        this.pathCache.AddLine(49.17285f,55.480957f,46.2959f,55.480957f);
		        this.pathCache.AddLine(46.2959f,30.686035f,49.17285f,30.686035f);
		        this.pathCache.AddLine(49.17285f,30.686035f,49.17285f,55.480957f);
		        this.pathCache.CloseFigure();
		        this.pathCache.StartFigure();
		        this.pathCache.AddLine(52.108887f,55.480957f,49.231445f,55.480957f);
		        this.pathCache.AddLine(49.231445f,35.046387f,52.108887f,35.046387f);
		        this.pathCache.AddLine(52.108887f,35.046387f,52.108887f,55.480957f);
		        this.pathCache.CloseFigure();
		        this.pathCache.StartFigure();
		        this.pathCache.AddLine(55.044434f,55.480957f,52.166504f,55.480957f);
		        this.pathCache.AddLine(52.166504f,39.14795f,55.044434f,39.14795f);
		        this.pathCache.AddLine(55.044434f,39.14795f,55.044434f,55.480957f);
		        this.pathCache.CloseFigure();
		        this.pathCache.StartFigure();
		        this.pathCache.AddLine(57.936523f,55.480957f,55.05957f,55.480957f);
		        this.pathCache.AddLine(55.05957f,43.465332f,57.936523f,43.465332f);
		        this.pathCache.AddLine(57.936523f,43.465332f,57.936523f,55.480957f);
		        this.pathCache.CloseFigure();
		        this.pathCache.StartFigure();
		        this.pathCache.AddLine(60.759277f,55.480957f,57.88037f,55.480957f);
		        this.pathCache.AddLine(57.88037f,46.918457f,60.759277f,46.918457f);
		        this.pathCache.AddLine(60.759277f,46.918457f,60.759277f,55.480957f);
		        this.pathCache.CloseFigure();
		        this.pathCache.StartFigure();
		        this.pathCache.AddLine(63.708496f,55.480957f,60.82959f,55.480957f);
		        this.pathCache.AddLine(60.82959f,48.184082f,63.708496f,48.184082f);
		        this.pathCache.AddLine(63.708496f,48.184082f,63.708496f,55.480957f);
		        this.pathCache.CloseFigure();
		        this.pathCache.StartFigure();
		        this.pathCache.AddLine(66.586426f,55.480957f,63.708496f,55.480957f);
		        this.pathCache.AddLine(63.708496f,49.73877f,66.586426f,49.73877f);
		        this.pathCache.AddLine(66.586426f,49.73877f,66.586426f,55.480957f);
		        this.pathCache.CloseFigure();
		        this.pathCache.StartFigure();
		        this.pathCache.AddLine(69.11865f,55.480957f,66.2417f,55.480957f);
		        this.pathCache.AddLine(66.2417f,52.73291f,69.11865f,52.73291f);
		        this.pathCache.AddLine(69.11865f,52.73291f,69.11865f,55.480957f);
		        this.pathCache.CloseFigure();
		        this.pathCache.StartFigure();
		        // This narrow upright bar spans x 70.70 to 72.70 and y 31.33 to 57.58. It uses
		        // only two AddLine calls: the implied join between them forms the bottom edge, and
		        // CloseFigure supplies the top edge. It sits just right of the last base bar,
		        // which ends at x 70.62, and reaches about 0.6 below the 56.98 baseline.
		        this.pathCache.AddLine(72.69726f,31.333008f,72.69726f,57.583008f);
		        this.pathCache.AddLine(70.697266f,57.583008f,70.697266f,31.333008f);
		        this.pathCache.CloseFigure();
		        this.pathCache.StartFigure();
		        // The second upright bar spans x 68.71 to 70.71 and y 29.98 to 56.06. It overlaps
		        // the last bar of both the base and the shifted sets, and because it runs in the
		        // same rotational sense, Winding keeps the overlap filled.
		        this.pathCache.AddLine(70.70508f,29.981445f,70.70508f,56.064453f);
		        this.pathCache.AddLine(68.70508f,56.064453f,68.70508f,29.981445f);
		        this.pathCache.CloseFigure();
		        // Each instance gets its own table, built only after the path is complete.
		        this.hash = new Hashtable();
		        foreach(IAIGraphicObject child in this.Children)
		        {
		            // Keys are lowercased with the current culture, so a lookup must lowercase its
		            // key the same way to match. Hashtable.Add throws on a key that is already
		            // present, so two children whose names differ only in case, such as "Bar" and
		            // "bar", make the constructor fail. A child with a null Name also throws, at
		            // the ToLower call.
		            this.hash.Add(child.Name.ToLower(), child);
		        }
		    }
		}
	}
}
