/*
 * Builds a fixed vector icon as one GraphicsPath and indexes the object's children by name. The
 * constructor stores the parent, starts hidden, and fills pathCache with closed figures. There are
 * three thin vertical strips and three groups of rectangular bars standing on shared baselines.
 * The second bar group repeats the first group's coordinates, and the third group is a shifted
 * copy of them. After the geometry is in place, every entry of Children is put into a Hashtable
 * under its lower-cased Name, so lookups through hash must lower-case their key too.
 */
using System;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Collections;
using System.Drawing.Text;
using IconGraphicsNameSpace;


namespace IconGraphicsNameSpace
{
    public partial class IconsGraphics : Common, IAIGraphicObject
    {
        public partial class Hist_MinInfo : Common, IAIGraphicObject
        {

            /// <summary>
            /// Does all its work at construction, and pathCache is complete once this returns. The
            /// constructor body has no branches. Its only inputs are the parent reference and the
            /// Children it enumerates at the end.
            /// </summary>
            public Hist_MinInfo(IAIGraphicObject parentObj)
            {
                // Keeps the given reference as parent without checking it, so a null argument is
                // stored as null.
                parent = parentObj;
                // Starts with isVisible false, and nothing in this constructor sets it to true.
                isVisible = false;
                // Winding fill is what keeps overlaps solid. Neighbouring bars overlap slightly
                // (the first ends at x 40.115723 and the second starts at 40.109863), and every
                // figure here is traced the same way round. With Alternate fill those thin
                // overlaps, and any area covered twice, would be cut out as gaps.
                pathCache = new GraphicsPath(FillMode.Winding);

                #region "Draw path"

                // First vertical strip. AddLine joins each new segment to the end of the last one,
                // so these two calls trace right edge, bottom, left edge. CloseFigure then adds
                // the top. The result is 2 units wide (37.870117 to 35.870117) and 26.08301 tall
                // (31.49121 to 57.57422).
                pathCache.StartFigure();
                pathCache.AddLine( 37.870117f ,  31.49121f ,  37.870117f ,  57.57422f );
                pathCache.AddLine( 35.870117f ,  57.57422f ,  35.870117f ,  31.49121f );
                pathCache.CloseFigure();

                // Each bar uses the same three-call pattern: bottom edge right to left, an
                // implicit joining segment up the left side, the top edge left to right, then down
                // the right side. The last point equals the first, so CloseFigure adds no visible
                // edge. This bar is 40.115723 - 37.407227 = 2.708496 wide and 56.466797 - 53.97461
                // = 2.492187 tall.
                pathCache.StartFigure();
                pathCache.AddLine( 40.115723f ,  56.466797f ,  37.407227f ,  56.466797f );
                pathCache.AddLine( 37.407227f ,  53.97461f ,  40.115723f ,  53.97461f );
                pathCache.AddLine( 40.115723f ,  53.97461f ,  40.115723f ,  56.466797f );
                pathCache.CloseFigure();

                // Every bar in this group shares the baseline y = 56.466797 and differs only in x
                // range and top. A smaller top y gives a taller bar, because y grows downward.
                pathCache.StartFigure();
                pathCache.AddLine( 42.81787f ,  56.466797f ,  40.109863f ,  56.466797f );
                pathCache.AddLine( 40.109863f ,  51.698242f ,  42.81787f ,  51.698242f );
                pathCache.AddLine( 42.81787f ,  51.698242f ,  42.81787f ,  56.466797f );
                pathCache.CloseFigure();

                pathCache.StartFigure();
                pathCache.AddLine( 45.5f ,  56.466797f ,  42.791504f ,  56.466797f );
                pathCache.AddLine( 42.791504f ,  46.416016f ,  45.5f ,  46.416016f );
                pathCache.AddLine( 45.5f ,  46.416016f ,  45.5f ,  56.466797f );
                pathCache.CloseFigure();

                pathCache.StartFigure();
                pathCache.AddLine( 48.081055f ,  56.466797f ,  45.37256f ,  56.466797f );
                pathCache.AddLine( 45.37256f ,  40.157227f ,  48.081055f ,  40.157227f );
                pathCache.AddLine( 48.081055f ,  40.157227f ,  48.081055f ,  56.466797f );
                pathCache.CloseFigure();

                // Tallest bar of the group: its top at 33.126953 gives a height of 56.466797 -
                // 33.126953 = 23.339844, about nine times the first bar.
                pathCache.StartFigure();
                pathCache.AddLine( 50.70117f ,  56.466797f ,  47.993652f ,  56.466797f );
                pathCache.AddLine( 47.993652f ,  33.126953f ,  50.70117f ,  33.126953f );
                pathCache.AddLine( 50.70117f ,  33.126953f ,  50.70117f ,  56.466797f );
                pathCache.CloseFigure();

                pathCache.StartFigure();
                pathCache.AddLine( 53.464844f ,  56.466797f ,  50.756836f ,  56.466797f );
                pathCache.AddLine( 50.756836f ,  37.231445f ,  53.464844f ,  37.231445f );
                pathCache.AddLine( 53.464844f ,  37.231445f ,  53.464844f ,  56.466797f );
                pathCache.CloseFigure();

                pathCache.StartFigure();
                pathCache.AddLine( 56.228516f ,  56.466797f ,  53.51953f ,  56.466797f );
                pathCache.AddLine( 53.51953f ,  41.092773f ,  56.228516f ,  41.092773f );
                pathCache.AddLine( 56.228516f ,  41.092773f ,  56.228516f ,  56.466797f );
                pathCache.CloseFigure();

                pathCache.StartFigure();
                pathCache.AddLine( 58.95117f ,  56.466797f ,  56.242188f ,  56.466797f );
                pathCache.AddLine( 56.242188f ,  45.15625f ,  58.95117f ,  45.15625f );
                pathCache.AddLine( 58.95117f ,  45.15625f ,  58.95117f ,  56.466797f );
                pathCache.CloseFigure();

                pathCache.StartFigure();
                pathCache.AddLine( 61.60742f ,  56.466797f ,  58.898438f ,  56.466797f );
                pathCache.AddLine( 58.898438f ,  48.40625f ,  61.60742f ,  48.40625f );
                pathCache.AddLine( 61.60742f ,  48.40625f ,  61.60742f ,  56.466797f );
                pathCache.CloseFigure();

                pathCache.StartFigure();
                pathCache.AddLine( 64.38379f ,  56.466797f ,  61.67383f ,  56.466797f );
                pathCache.AddLine( 61.67383f ,  49.597656f ,  64.38379f ,  49.597656f );
                pathCache.AddLine( 64.38379f ,  49.597656f ,  64.38379f ,  56.466797f );
                pathCache.CloseFigure();

                pathCache.StartFigure();
                pathCache.AddLine( 67.09277f ,  56.466797f ,  64.38379f ,  56.466797f );
                pathCache.AddLine( 64.38379f ,  51.061523f ,  67.09277f ,  51.061523f );
                pathCache.AddLine( 67.09277f ,  51.061523f ,  67.09277f ,  56.466797f );
                pathCache.CloseFigure();

                // Last bar of the first group, spanning x 66.768555 to 69.47656 with a height of
                // 2.586914. Its left edge sits slightly inside the previous bar, which ends at
                // 67.09277.
                pathCache.StartFigure();
                pathCache.AddLine( 69.47656f ,  56.466797f ,  66.768555f ,  56.466797f );
                pathCache.AddLine( 66.768555f ,  53.879883f ,  69.47656f ,  53.879883f );
                pathCache.AddLine( 69.47656f ,  53.879883f ,  69.47656f ,  56.466797f );
                pathCache.CloseFigure();

                // From here to the end of the thirteenth figure, the strip and twelve bars repeat
                // the coordinates of the figures above exactly. They wind in the same direction,
                // so under Winding fill the covered area is the same. Changing only one copy
                // leaves the other copy's outline still filled.
                pathCache.StartFigure();
                pathCache.AddLine( 37.870117f ,  31.49121f ,  37.870117f ,  57.57422f );
                pathCache.AddLine( 35.870117f ,  57.57422f ,  35.870117f ,  31.49121f );
                pathCache.CloseFigure();

                pathCache.StartFigure();
                pathCache.AddLine( 40.115723f ,  56.466797f ,  37.407227f ,  56.466797f );
                pathCache.AddLine( 37.407227f ,  53.97461f ,  40.115723f ,  53.97461f );
                pathCache.AddLine( 40.115723f ,  53.97461f ,  40.115723f ,  56.466797f );
                pathCache.CloseFigure();

                pathCache.StartFigure();
                pathCache.AddLine( 42.81787f ,  56.466797f ,  40.109863f ,  56.466797f );
                pathCache.AddLine( 40.109863f ,  51.698242f ,  42.81787f ,  51.698242f );
                pathCache.AddLine( 42.81787f ,  51.698242f ,  42.81787f ,  56.466797f );
                pathCache.CloseFigure();

                pathCache.StartFigure();
                pathCache.AddLine( 45.5f ,  56.466797f ,  42.791504f ,  56.466797f );
                pathCache.AddLine( 42.791504f ,  46.416016f ,  45.5f ,  46.416016f );
                pathCache.AddLine( 45.5f ,  46.416016f ,  45.5f ,  56.466797f );
                pathCache.CloseFigure();

                pathCache.StartFigure();
                pathCache.AddLine( 48.081055f ,  56.466797f ,  45.37256f ,  56.466797f );
                pathCache.AddLine( 45.37256f ,  40.157227f ,  48.081055f ,  40.157227f );
                pathCache.AddLine( 48.081055f ,  40.157227f ,  48.081055f ,  56.466797f );
                pathCache.CloseFigure();

                pathCache.StartFigure();
                pathCache.AddLine( 50.70117f ,  56.466797f ,  47.993652f ,  56.466797f );
                pathCache.AddLine( 47.993652f ,  33.126953f ,  50.70117f ,  33.126953f );
                pathCache.AddLine( 50.70117f ,  33.126953f ,  50.70117f ,  56.466797f );
                pathCache.CloseFigure();

                pathCache.StartFigure();
                pathCache.AddLine( 53.464844f ,  56.466797f ,  50.756836f ,  56.466797f );
                pathCache.AddLine( 50.756836f ,  37.231445f ,  53.464844f ,  37.231445f );
                pathCache.AddLine( 53.464844f ,  37.231445f ,  53.464844f ,  56.466797f );
                pathCache.CloseFigure();

                pathCache.StartFigure();
                pathCache.AddLine( 56.228516f ,  56.466797f ,  53.51953f ,  56.466797f );
                pathCache.AddLine( 53.51953f ,  41.092773f ,  56.228516f ,  41.092773f );
                pathCache.AddLine( 56.228516f ,  41.092773f ,  56.228516f ,  56.466797f );
                pathCache.CloseFigure();

                pathCache.StartFigure();
                pathCache.AddLine( 58.95117f ,  56.466797f ,  56.242188f ,  56.466797f );
                pathCache.AddLine( 56.242188f ,  45.15625f ,  58.95117f ,  45.15625f );
                pathCache.AddLine( 58.95117f ,  45.15625f ,  58.95117f ,  56.466797f );
                pathCache.CloseFigure();

                pathCache.StartFigure();
                pathCache.AddLine( 61.60742f ,  56.466797f ,  58.898438f ,  56.466797f );
                pathCache.AddLine( 58.898438f ,  48.40625f ,  61.60742f ,  48.40625f );
                pathCache.AddLine( 61.60742f ,  48.40625f ,  61.60742f ,  56.466797f );
                pathCache.CloseFigure();

                pathCache.StartFigure();
                pathCache.AddLine( 64.38379f ,  56.466797f ,  61.67383f ,  56.466797f );
                pathCache.AddLine( 61.67383f ,  49.597656f ,  64.38379f ,  49.597656f );
                pathCache.AddLine( 64.38379f ,  49.597656f ,  64.38379f ,  56.466797f );
                pathCache.CloseFigure();

                pathCache.StartFigure();
                pathCache.AddLine( 67.09277f ,  56.466797f ,  64.38379f ,  56.466797f );
                pathCache.AddLine( 64.38379f ,  51.061523f ,  67.09277f ,  51.061523f );
                pathCache.AddLine( 67.09277f ,  51.061523f ,  67.09277f ,  56.466797f );
                pathCache.CloseFigure();

                pathCache.StartFigure();
                pathCache.AddLine( 69.47656f ,  56.466797f ,  66.768555f ,  56.466797f );
                pathCache.AddLine( 66.768555f ,  53.879883f ,  69.47656f ,  53.879883f );
                pathCache.AddLine( 69.47656f ,  53.879883f ,  69.47656f ,  56.466797f );
                pathCache.CloseFigure();

                // Third group: the twelve bar shapes again, moved left by 40.115723 - 35.569855 =
                // 4.545868 and down by 58.28795 - 56.466797 = 1.821153. For example, the first
                // bar's top 53.97461 becomes 53.97461 + 1.821153 = 55.795763, which rounds to the
                // 55.795895 used here. Keep the offset consistent if any bar in the first group is
                // edited.
                pathCache.StartFigure();
                pathCache.AddLine( 35.569855f ,  58.28795f ,  32.86132f ,  58.28795f );
                pathCache.AddLine( 32.86132f ,  55.795895f ,  35.569855f ,  55.795895f );
                pathCache.AddLine( 35.569855f ,  55.795895f ,  35.569855f ,  58.28795f );
                pathCache.CloseFigure();

                pathCache.StartFigure();
                // This shifted bar, x 35.56388 to 38.271954, lies across part of the first strip
                // at x 35.870117 to 37.870117. Winding fill keeps that shared area filled.
                pathCache.AddLine( 38.271954f ,  58.28795f ,  35.56388f ,  58.28795f );
                pathCache.AddLine( 35.56388f ,  53.51986f ,  38.271954f ,  53.51986f );
                pathCache.AddLine( 38.271954f ,  53.51986f ,  38.271954f ,  58.28795f );
                pathCache.CloseFigure();

                pathCache.StartFigure();
                pathCache.AddLine( 40.953835f ,  58.28795f ,  38.245758f ,  58.28795f );
                pathCache.AddLine( 38.245758f ,  48.237f ,  40.953835f ,  48.237f );
                pathCache.AddLine( 40.953835f ,  48.237f ,  40.953835f ,  58.28795f );
                pathCache.CloseFigure();

                pathCache.StartFigure();
                pathCache.AddLine( 43.535053f ,  58.28795f ,  40.82652f ,  58.28795f );
                pathCache.AddLine( 40.82652f ,  41.978825f ,  43.535053f ,  41.978825f );
                pathCache.AddLine( 43.535053f ,  41.978825f ,  43.535053f ,  58.28795f );
                pathCache.CloseFigure();

                // Tallest bar of the shifted group, the counterpart of the one topped at
                // 33.126953: 33.126953 + 1.821153 = 34.948106, matching 34.94849 to within
                // rounding.
                pathCache.StartFigure();
                pathCache.AddLine( 46.155804f ,  58.28795f ,  43.447727f ,  58.28795f );
                pathCache.AddLine( 43.447727f ,  34.94849f ,  46.155804f ,  34.94849f );
                pathCache.AddLine( 46.155804f ,  34.94849f ,  46.155804f ,  58.28795f );
                pathCache.CloseFigure();

                pathCache.StartFigure();
                pathCache.AddLine( 48.91949f ,  58.28795f ,  46.210957f ,  58.28795f );
                pathCache.AddLine( 46.210957f ,  39.052887f ,  48.91949f ,  39.052887f );
                pathCache.AddLine( 48.91949f ,  39.052887f ,  48.91949f ,  58.28795f );
                pathCache.CloseFigure();

                pathCache.StartFigure();
                pathCache.AddLine( 51.682724f ,  58.28795f ,  48.97373f ,  58.28795f );
                pathCache.AddLine( 48.97373f ,  42.91369f ,  51.682724f ,  42.91369f );
                pathCache.AddLine( 51.682724f ,  42.91369f ,  51.682724f ,  58.28795f );
                pathCache.CloseFigure();

                pathCache.StartFigure();
                pathCache.AddLine( 54.405045f ,  58.28795f ,  51.69697f ,  58.28795f );
                pathCache.AddLine( 51.69697f ,  46.977642f ,  54.405045f ,  46.977642f );
                pathCache.AddLine( 54.405045f ,  46.977642f ,  54.405045f ,  58.28795f );
                pathCache.CloseFigure();

                pathCache.StartFigure();
                pathCache.AddLine( 57.062103f ,  58.28795f ,  54.352192f ,  58.28795f );
                pathCache.AddLine( 54.352192f ,  50.22807f ,  57.062103f ,  50.22807f );
                pathCache.AddLine( 57.062103f ,  50.22807f ,  57.062103f ,  58.28795f );
                pathCache.CloseFigure();

                pathCache.StartFigure();
                pathCache.AddLine( 59.838203f ,  58.28795f ,  57.12829f ,  58.28795f );
                pathCache.AddLine( 57.12829f ,  51.4194f ,  59.838203f ,  51.4194f );
                pathCache.AddLine( 59.838203f ,  51.4194f ,  59.838203f ,  58.28795f );
                pathCache.CloseFigure();

                pathCache.StartFigure();
                pathCache.AddLine( 62.5472f ,  58.28795f ,  59.838203f ,  58.28795f );
                pathCache.AddLine( 59.838203f ,  52.882828f ,  62.5472f ,  52.882828f );
                pathCache.AddLine( 62.5472f ,  52.882828f ,  62.5472f ,  58.28795f );
                pathCache.CloseFigure();

                pathCache.StartFigure();
                pathCache.AddLine( 64.93078f ,  58.28795f ,  62.22271f ,  58.28795f );
                pathCache.AddLine( 62.22271f ,  55.701214f ,  64.93078f ,  55.701214f );
                pathCache.AddLine( 64.93078f ,  55.701214f ,  64.93078f ,  58.28795f );
                pathCache.CloseFigure();

                // Third vertical strip, again 2 units wide (35.87793 to 33.87793) and traced in
                // the same direction as the first. It spans y 29.88379 to 56.466797, so its offset
                // from the first strip (about -1.99 in x and -1.61 in y) is not the bars' offset.
                pathCache.StartFigure();
                pathCache.AddLine( 35.87793f ,  29.88379f ,  35.87793f ,  56.466797f );
                pathCache.AddLine( 33.87793f ,  56.466797f ,  33.87793f ,  29.88379f );
                pathCache.CloseFigure();

                #endregion

                // The name table is rebuilt from scratch on each construction and holds only what
                // Children yields at this moment. Children added later are not in it unless hash
                // is refilled.
                hash = new Hashtable();
                // Keys use ToLower, which follows the current culture, so a lookup must lower-case
                // its key the same way. Hashtable.Add throws ArgumentException if two children
                // have names that differ only by case. A child whose Name is null raises
                // NullReferenceException here and stops the constructor.
                foreach (IAIGraphicObject obj in Children) hash.Add(obj.Name.ToLower(), obj);
            }

        }




    }




}
