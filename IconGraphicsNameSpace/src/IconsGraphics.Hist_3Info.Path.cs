/*
 * Builds, once at construction, the vector outline of a small bar-chart icon and keeps it in
 * pathCache. The outline is made of rows of twelve rectangular bars on a shared baseline inside
 * rectangular frames, each added as its own closed figure in one GraphicsPath. The constructor
 * also records the parent object, starts the icon hidden, and indexes the child objects by
 * lowercased name in a Hashtable. Because the path uses Winding fill, the direction in which each
 * figure is traced decides whether it adds filled area or cuts a hole.
 */
using System;

namespace IconGraphicsNameSpace
{
    public partial class IconsGraphics : Common, IAIGraphicObject
    {
        public partial class Hist_3Info : Common, IAIGraphicObject
        {
          /// <summary>
          /// Runs all setup in a fixed order: parent and visibility first, then every figure of the
          /// path, and the name index last.
          /// </summary>
          public Hist_3Info(IAIGraphicObject parentObj)
          {
            // parentObj is stored as given, with no null check.
            parent = parentObj;

            // Starts hidden; the path below is built whatever the visibility.
            isVisible = false;


            // Under Winding fill a point is filled when the signed count of edges winding around
            // it is nonzero. Bars and outer frames are traced one way and the chamfered inner
            // outlines the other way. An inner outline therefore cancels its frame and leaves only
            // a border band, while bars inside that hole count +1 and stay filled.
            pathCache = new System.Drawing.Drawing2D.GraphicsPath(System.Drawing.Drawing2D.FillMode.Winding);
            pathCache.StartFigure();
          // Each bar starts with its bottom edge, traced from right to left along the baseline
          // 56.39746. The next AddLine begins at the top-left point, and GraphicsPath joins
          // consecutive lines in an open figure, so the left edge is inserted automatically.
          pathCache.AddLine(42.11084f, 56.39746f, 39.465332f, 56.39746f);

          // Top edge at y 53.963867, then the right edge back down to the baseline. The first bar
          // is 42.11084 − 39.465332 = 2.645508 wide and 56.39746 − 53.963867 = 2.433593 tall.
          pathCache.AddLine(39.465332f, 53.963867f, 42.11084f, 53.963867f);

          pathCache.AddLine(42.11084f, 53.963867f, 42.11084f, 56.39746f);

          // CloseFigure seals the rectangle back to its bottom-right start, so later lines cannot
          // join onto this bar.
          pathCache.CloseFigure();

          pathCache.StartFigure();
          // The next bar starts at 42.10498, 0.00586 left of the previous bar's right edge, so
          // neighbours overlap by a sliver. Under Winding fill that sliver counts twice and stays
          // filled, so no seam shows between bars.
          pathCache.AddLine(44.74951f, 56.39746f, 42.10498f, 56.39746f);

          pathCache.AddLine(42.10498f, 51.740234f, 44.74951f, 51.740234f);

          pathCache.AddLine(44.74951f, 51.740234f, 44.74951f, 56.39746f);

          pathCache.CloseFigure();

          pathCache.StartFigure();
          pathCache.AddLine(47.36963f, 56.39746f, 44.72412f, 56.39746f);

          pathCache.AddLine(44.72412f, 46.581055f, 47.36963f, 46.581055f);

          pathCache.AddLine(47.36963f, 46.581055f, 47.36963f, 56.39746f);

          pathCache.CloseFigure();

          pathCache.StartFigure();
          pathCache.AddLine(49.890137f, 56.39746f, 47.24463f, 56.39746f);

          pathCache.AddLine(47.24463f, 40.46875f, 49.890137f, 40.46875f);

          pathCache.AddLine(49.890137f, 40.46875f, 49.890137f, 56.39746f);

          pathCache.CloseFigure();

          pathCache.StartFigure();
          pathCache.AddLine(52.44922f, 56.39746f, 49.804688f, 56.39746f);

          // The fifth bar is the tallest: its top at 33.60254 gives a height of 56.39746 −
          // 33.60254 = 22.79492. The tops then fall again over the later bars, down to 53.871094
          // on the twelfth.
          pathCache.AddLine(49.804688f, 33.60254f, 52.44922f, 33.60254f);

          pathCache.AddLine(52.44922f, 33.60254f, 52.44922f, 56.39746f);

          pathCache.CloseFigure();

          pathCache.StartFigure();
          pathCache.AddLine(55.148438f, 56.39746f, 52.503906f, 56.39746f);

          pathCache.AddLine(52.503906f, 37.61133f, 55.148438f, 37.61133f);

          pathCache.AddLine(55.148438f, 37.61133f, 55.148438f, 56.39746f);

          pathCache.CloseFigure();

          pathCache.StartFigure();
          pathCache.AddLine(57.847656f, 56.39746f, 55.20215f, 56.39746f);

          pathCache.AddLine(55.20215f, 41.381836f, 57.847656f, 41.381836f);

          pathCache.AddLine(57.847656f, 41.381836f, 57.847656f, 56.39746f);

          pathCache.CloseFigure();

          pathCache.StartFigure();
          pathCache.AddLine(60.506836f, 56.39746f, 57.86133f, 56.39746f);

          pathCache.AddLine(57.86133f, 45.350586f, 60.506836f, 45.350586f);

          pathCache.AddLine(60.506836f, 45.350586f, 60.506836f, 56.39746f);

          pathCache.CloseFigure();

          pathCache.StartFigure();
          pathCache.AddLine(63.101562f, 56.39746f, 60.45508f, 56.39746f);

          pathCache.AddLine(60.45508f, 48.52539f, 63.101562f, 48.52539f);

          pathCache.AddLine(63.101562f, 48.52539f, 63.101562f, 56.39746f);

          pathCache.CloseFigure();

          pathCache.StartFigure();
          pathCache.AddLine(65.8125f, 56.39746f, 63.166016f, 56.39746f);

          pathCache.AddLine(63.166016f, 49.689453f, 65.8125f, 49.689453f);

          pathCache.AddLine(65.8125f, 49.689453f, 65.8125f, 56.39746f);

          pathCache.CloseFigure();

          pathCache.StartFigure();
          pathCache.AddLine(68.458984f, 56.39746f, 65.8125f, 56.39746f);

          pathCache.AddLine(65.8125f, 51.118164f, 68.458984f, 51.118164f);

          pathCache.AddLine(68.458984f, 51.118164f, 68.458984f, 56.39746f);

          pathCache.CloseFigure();

          pathCache.StartFigure();
          pathCache.AddLine(70.78711f, 56.39746f, 68.1416f, 56.39746f);

          pathCache.AddLine(68.1416f, 53.871094f, 70.78711f, 53.871094f);

          pathCache.AddLine(70.78711f, 53.871094f, 70.78711f, 56.39746f);

          pathCache.CloseFigure();

          pathCache.StartFigure();
          // The outer frame is drawn with two lines. GraphicsPath joins the end of the first to
          // the start of the second, and CloseFigure adds the fourth side, giving a 36.440038 by
          // 28.783788 rectangle traced in the same direction as the bars.
          pathCache.AddLine(72.61699f, 58.36699f, 36.176952f, 58.36699f);

          pathCache.AddLine(36.176952f, 29.583202f, 72.61699f, 29.583202f);

          pathCache.CloseFigure();

          pathCache.StartFigure();
          // Inner outline of the frame, inset with corners cut back by 0.7 (71.91699 − 71.21699).
          // Its points run top-right, top-left, bottom-left, bottom-right, which is the reverse of
          // the outer rectangle's bottom-right, bottom-left, top-left, top-right. Under Winding
          // fill the two cancel and only the band between them is filled.
          pathCache.AddLine(71.21699f, 30.283203f, 71.91699f, 30.983202f);

          pathCache.AddLine(36.876953f, 30.983202f, 37.57695f, 30.283203f);

          pathCache.AddLine(37.57695f, 57.666992f, 36.876953f, 56.96699f);

          pathCache.AddLine(71.91699f, 56.96699f, 71.21699f, 57.666992f);

          pathCache.CloseFigure();

          pathCache.StartFigure();
          // A second frame, shifted up and left by about 0.96 (72.61699 − 71.65703 = 0.95996 in x,
          // 58.36699 − 57.416794 = 0.950196 in y). It is built the same way as the first, so the
          // two frame bands fill as a union.
          pathCache.AddLine(71.65703f, 57.416794f, 35.21699f, 57.416794f);

          pathCache.AddLine(35.21699f, 28.633007f, 71.65703f, 28.633007f);

          pathCache.CloseFigure();

          pathCache.StartFigure();
          // The same 0.7 chamfer as the first inner outline (70.95703 − 70.25703), traced in the
          // reverse direction to its own outer rectangle.
          pathCache.AddLine(70.25703f, 29.333008f, 70.95703f, 30.033007f);

          pathCache.AddLine(35.916992f, 30.033007f, 36.61699f, 29.333008f);

          pathCache.AddLine(36.61699f, 56.716797f, 35.916992f, 56.016796f);

          pathCache.AddLine(70.95703f, 56.016796f, 70.25703f, 56.716797f);

          pathCache.CloseFigure();

          pathCache.StartFigure();
          // These figures repeat the twelve bars and two frames above with identical coordinates
          // and directions. Under Winding fill every count doubles (bars +2, frame holes still 0),
          // so the filled area stays the same while the path holds twice as many points.
          pathCache.AddLine(42.11084f, 56.39746f, 39.465332f, 56.39746f);

          pathCache.AddLine(39.465332f, 53.963867f, 42.11084f, 53.963867f);

          pathCache.AddLine(42.11084f, 53.963867f, 42.11084f, 56.39746f);

          pathCache.CloseFigure();

          pathCache.StartFigure();
          pathCache.AddLine(44.74951f, 56.39746f, 42.10498f, 56.39746f);

          pathCache.AddLine(42.10498f, 51.740234f, 44.74951f, 51.740234f);

          pathCache.AddLine(44.74951f, 51.740234f, 44.74951f, 56.39746f);

          pathCache.CloseFigure();

          pathCache.StartFigure();
          pathCache.AddLine(47.36963f, 56.39746f, 44.72412f, 56.39746f);

          pathCache.AddLine(44.72412f, 46.581055f, 47.36963f, 46.581055f);

          pathCache.AddLine(47.36963f, 46.581055f, 47.36963f, 56.39746f);

          pathCache.CloseFigure();

          pathCache.StartFigure();
          pathCache.AddLine(49.890137f, 56.39746f, 47.24463f, 56.39746f);

          pathCache.AddLine(47.24463f, 40.46875f, 49.890137f, 40.46875f);

          pathCache.AddLine(49.890137f, 40.46875f, 49.890137f, 56.39746f);

          pathCache.CloseFigure();

          pathCache.StartFigure();
          pathCache.AddLine(52.44922f, 56.39746f, 49.804688f, 56.39746f);

          pathCache.AddLine(49.804688f, 33.60254f, 52.44922f, 33.60254f);

          pathCache.AddLine(52.44922f, 33.60254f, 52.44922f, 56.39746f);

          pathCache.CloseFigure();

          pathCache.StartFigure();
          pathCache.AddLine(55.148438f, 56.39746f, 52.503906f, 56.39746f);

          pathCache.AddLine(52.503906f, 37.61133f, 55.148438f, 37.61133f);

          pathCache.AddLine(55.148438f, 37.61133f, 55.148438f, 56.39746f);

          pathCache.CloseFigure();

          pathCache.StartFigure();
          pathCache.AddLine(57.847656f, 56.39746f, 55.20215f, 56.39746f);

          pathCache.AddLine(55.20215f, 41.381836f, 57.847656f, 41.381836f);

          pathCache.AddLine(57.847656f, 41.381836f, 57.847656f, 56.39746f);

          pathCache.CloseFigure();

          pathCache.StartFigure();
          pathCache.AddLine(60.506836f, 56.39746f, 57.86133f, 56.39746f);

          pathCache.AddLine(57.86133f, 45.350586f, 60.506836f, 45.350586f);

          pathCache.AddLine(60.506836f, 45.350586f, 60.506836f, 56.39746f);

          pathCache.CloseFigure();

          pathCache.StartFigure();
          pathCache.AddLine(63.101562f, 56.39746f, 60.45508f, 56.39746f);

          pathCache.AddLine(60.45508f, 48.52539f, 63.101562f, 48.52539f);

          pathCache.AddLine(63.101562f, 48.52539f, 63.101562f, 56.39746f);

          pathCache.CloseFigure();

          pathCache.StartFigure();
          pathCache.AddLine(65.8125f, 56.39746f, 63.166016f, 56.39746f);

          pathCache.AddLine(63.166016f, 49.689453f, 65.8125f, 49.689453f);

          pathCache.AddLine(65.8125f, 49.689453f, 65.8125f, 56.39746f);

          pathCache.CloseFigure();

          pathCache.StartFigure();
          pathCache.AddLine(68.458984f, 56.39746f, 65.8125f, 56.39746f);

          pathCache.AddLine(65.8125f, 51.118164f, 68.458984f, 51.118164f);

          pathCache.AddLine(68.458984f, 51.118164f, 68.458984f, 56.39746f);

          pathCache.CloseFigure();

          pathCache.StartFigure();
          pathCache.AddLine(70.78711f, 56.39746f, 68.1416f, 56.39746f);

          pathCache.AddLine(68.1416f, 53.871094f, 70.78711f, 53.871094f);

          pathCache.AddLine(70.78711f, 53.871094f, 70.78711f, 56.39746f);

          pathCache.CloseFigure();

          pathCache.StartFigure();
          pathCache.AddLine(72.61699f, 58.36699f, 36.176952f, 58.36699f);

          pathCache.AddLine(36.176952f, 29.583202f, 72.61699f, 29.583202f);

          pathCache.CloseFigure();

          pathCache.StartFigure();
          pathCache.AddLine(71.21699f, 30.283203f, 71.91699f, 30.983202f);

          pathCache.AddLine(36.876953f, 30.983202f, 37.57695f, 30.283203f);

          pathCache.AddLine(37.57695f, 57.666992f, 36.876953f, 56.96699f);

          pathCache.AddLine(71.91699f, 56.96699f, 71.21699f, 57.666992f);

          pathCache.CloseFigure();

          pathCache.StartFigure();
          pathCache.AddLine(71.65703f, 57.416794f, 35.21699f, 57.416794f);

          pathCache.AddLine(35.21699f, 28.633007f, 71.65703f, 28.633007f);

          pathCache.CloseFigure();

          pathCache.StartFigure();
          pathCache.AddLine(70.25703f, 29.333008f, 70.95703f, 30.033007f);

          pathCache.AddLine(35.916992f, 30.033007f, 36.61699f, 29.333008f);

          pathCache.AddLine(36.61699f, 56.716797f, 35.916992f, 56.016796f);

          pathCache.AddLine(70.95703f, 56.016796f, 70.25703f, 56.716797f);

          pathCache.CloseFigure();

          pathCache.StartFigure();
          // A third row of twelve bars with the same widths and nearly the same heights as the
          // first row. It is moved left by 39.465332 − 33.6395 = 5.825832 and down by 58.996746 −
          // 56.39746 = 2.599286, onto a baseline at 58.996746. Its first bar's left edge at
          // 33.6395 lies left of both frames' outer edges, which start at 35.21699.
          pathCache.AddLine(36.284733f, 58.996746f, 33.6395f, 58.996746f);

          pathCache.AddLine(33.6395f, 56.562935f, 36.284733f, 56.562935f);

          pathCache.AddLine(36.284733f, 56.562935f, 36.284733f, 58.996746f);

          pathCache.CloseFigure();

          pathCache.StartFigure();
          pathCache.AddLine(38.92368f, 58.996746f, 36.278896f, 58.996746f);

          pathCache.AddLine(36.278896f, 54.3401f, 38.92368f, 54.3401f);

          pathCache.AddLine(38.92368f, 54.3401f, 38.92368f, 58.996746f);

          pathCache.CloseFigure();

          pathCache.StartFigure();
          pathCache.AddLine(41.542877f, 58.996746f, 38.898094f, 58.996746f);

          pathCache.AddLine(38.898094f, 49.180706f, 41.542877f, 49.180706f);

          pathCache.AddLine(41.542877f, 49.180706f, 41.542877f, 58.996746f);

          pathCache.CloseFigure();

          pathCache.StartFigure();
          pathCache.AddLine(44.063766f, 58.996746f, 41.418537f, 58.996746f);

          pathCache.AddLine(41.418537f, 43.068798f, 44.063766f, 43.068798f);

          pathCache.AddLine(44.063766f, 43.068798f, 44.063766f, 58.996746f);

          pathCache.CloseFigure();

          pathCache.StartFigure();
          // This is the tallest bar of the third row: top 36.202778, height 58.996746 − 36.202778
          // = 22.793968, against 22.79492 for the matching bar of the first row.
          pathCache.AddLine(46.623264f, 58.996746f, 43.97848f, 58.996746f);

          pathCache.AddLine(43.97848f, 36.202778f, 46.623264f, 36.202778f);

          pathCache.AddLine(46.623264f, 36.202778f, 46.623264f, 58.996746f);

          pathCache.CloseFigure();

          pathCache.StartFigure();
          pathCache.AddLine(49.32236f, 58.996746f, 46.677128f, 58.996746f);

          pathCache.AddLine(46.677128f, 40.211246f, 49.32236f, 40.211246f);

          pathCache.AddLine(49.32236f, 40.211246f, 49.32236f, 58.996746f);

          pathCache.CloseFigure();

          pathCache.StartFigure();
          pathCache.AddLine(52.02101f, 58.996746f, 49.375328f, 58.996746f);

          pathCache.AddLine(49.375328f, 43.981815f, 52.02101f, 43.981815f);

          pathCache.AddLine(52.02101f, 43.981815f, 52.02101f, 58.996746f);

          pathCache.CloseFigure();

          pathCache.StartFigure();
          pathCache.AddLine(54.679707f, 58.996746f, 52.034924f, 58.996746f);

          pathCache.AddLine(52.034924f, 47.950783f, 54.679707f, 47.950783f);

          pathCache.AddLine(54.679707f, 47.950783f, 54.679707f, 58.996746f);

          pathCache.CloseFigure();

          pathCache.StartFigure();
          pathCache.AddLine(57.274666f, 58.996746f, 54.628086f, 58.996746f);

          pathCache.AddLine(54.628086f, 51.12524f, 57.274666f, 51.12524f);

          pathCache.AddLine(57.274666f, 51.12524f, 57.274666f, 58.996746f);

          pathCache.CloseFigure();

          pathCache.StartFigure();
          pathCache.AddLine(59.98588f, 58.996746f, 57.339302f, 58.996746f);

          pathCache.AddLine(57.339302f, 52.28873f, 59.98588f, 52.28873f);

          pathCache.AddLine(59.98588f, 52.28873f, 59.98588f, 58.996746f);

          pathCache.CloseFigure();

          pathCache.StartFigure();
          pathCache.AddLine(62.63156f, 58.996746f, 59.98588f, 58.996746f);

          pathCache.AddLine(59.98588f, 53.717953f, 62.63156f, 53.717953f);

          pathCache.AddLine(62.63156f, 53.717953f, 62.63156f, 58.996746f);

          pathCache.CloseFigure();

          pathCache.StartFigure();
          // The last figure of the path; after its CloseFigure, pathCache is complete and the
          // constructor adds no more geometry.
          pathCache.AddLine(64.959435f, 58.996746f, 62.314655f, 58.996746f);

          pathCache.AddLine(62.314655f, 56.470467f, 64.959435f, 56.470467f);

          pathCache.AddLine(64.959435f, 56.470467f, 64.959435f, 58.996746f);

          pathCache.CloseFigure();

          // hash maps lowercased child names to the child objects, so a lookup has to lowercase
          // its key as well; a child named "Bar" is stored under "bar".
          hash = new System.Collections.Hashtable();
          foreach (IAIGraphicObject child in Children)
          {
            // Hashtable.Add throws ArgumentException on a repeated key, so two children whose
            // names differ only by case, such as "Axis" and "axis", make the constructor fail. A
            // null Name throws at ToLower. ToLower uses the current culture, so the stored keys
            // can depend on it.
            hash.Add(child.Name.ToLower(), child);
          }
        }
        }

    }
}
