/*
 * Builds a fixed vector outline in a GraphicsPath for a graphic object that starts hidden, then
 * indexes the object's children by lower-cased name. The constructor stores the parent reference
 * and fills pathCache with hard-coded figures in one pass. Only after the path is complete does it
 * walk Children to fill hash. Children and Name add no state of their own: Children forwards to
 * the base class and Name is a constant, so every instance gets the same path and the same name.
 */
using System;
using System.Collections;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace IconGraphicsNameSpace
{
    public partial class IconsGraphics : Common , IAIGraphicObject
    {
        public partial class VertInfo : Common , IAIGraphicObject
        {
            /// <summary>
            /// Forwards to the base implementation unchanged; the constructor's lookup table is
            /// built from whatever this returns at construction time.
            /// </summary>
            public override IAIGraphicObject[] Children
            {
                get { return base.Children; }
            }
            /// <summary>
            /// Constant for all instances, so it cannot tell two VertInfo objects apart by name.
            /// </summary>
            public string Name { get { return "Vert"; } }
            public VertInfo(IAIGraphicObject parentObj)
            {
                this.parent = parentObj;
                // The object begins with isVisible false, whatever the parent's state.
                this.isVisible = false;
                // Each StartFigure, AddLine, AddLine, CloseFigure group below makes one
                // quadrilateral. GraphicsPath joins the end of the first line to the start of the
                // second, and CloseFigure joins the last point back to the first. For example,
                // lines from (55.80, 41.66) to (55.80, 48.93) and from (53.80, 48.93) to (53.80,
                // 41.66) give an upright bar 2 units wide and about 7.27 tall.
                pathCache = new GraphicsPath();
                pathCache.StartFigure();
                pathCache.AddLine(55.80273f, 41.663086f, 55.80273f, 48.930664f);
                pathCache.AddLine(53.802734f, 48.930664f, 53.802734f, 41.663086f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(57.00195f, 41.663086f, 57.00195f, 46.530273f);
                pathCache.AddLine(55.001953f, 46.530273f, 55.001953f, 41.663086f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(52.869137f, 43.7959f, 52.869137f, 45.864258f);
                pathCache.AddLine(50.86914f, 45.864258f, 50.86914f, 43.7959f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(54.20312f, 41.663086f, 54.20312f, 44.530273f);
                pathCache.AddLine(52.203125f, 44.530273f, 52.203125f, 41.663086f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(57.068356f, 43.99707f, 57.068356f, 46.26367f);
                pathCache.AddLine(55.06836f, 46.26367f, 55.06836f, 43.99707f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // A zero-length line at a single point, followed by StartFigure with no
                // CloseFigure, so this figure is left open and holds only that point.
                pathCache.AddLine(57.402344f, 44.129883f, 57.402344f, 44.129883f);
                pathCache.StartFigure();
                pathCache.StartFigure();
                // The endpoints differ slightly in both x and y, so this bar is tilted rather than
                // upright; its width is still about 2 units.
                pathCache.AddLine(59.602524f, 40.467937f, 59.582993f, 44.335125f);
                pathCache.AddLine(57.58302f, 44.325027f, 57.60255f, 40.45784f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(61.134766f, 42.19629f, 61.134766f, 46.26367f);
                pathCache.AddLine(59.134766f, 46.26367f, 59.134766f, 42.19629f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(63.66894f, 42.063477f, 63.66894f, 44.530273f);
                pathCache.AddLine(61.668945f, 44.530273f, 61.668945f, 42.063477f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(65.134766f, 46.530273f, 65.134766f, 46.530273f);
                pathCache.StartFigure();
                pathCache.StartFigure();
                // Another tilted bar: x drifts by about 0.05 over a rise of about 2.67.
                pathCache.AddLine(65.2889f, 43.844734f, 65.33578f, 46.512703f);
                pathCache.AddLine(63.33609f, 46.54784f, 63.289215f, 43.87987f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(67.2889f, 41.045895f, 67.33578f, 43.71191f);
                pathCache.AddLine(65.33609f, 43.74707f, 65.289215f, 41.081055f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(73.55469f, 47.331055f, 73.55469f, 47.331055f);
                pathCache.StartFigure();
                pathCache.StartFigure();
                // The tallest bar, about 8.67 units high, again slightly tilted.
                pathCache.AddLine(68.53608f, 38.25278f, 68.62202f, 46.92075f);
                pathCache.AddLine(66.622116f, 46.940575f, 66.53618f, 38.272606f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(70.13662f, 41.84859f, 70.22256f, 48.11617f);
                pathCache.AddLine(68.22275f, 48.143593f, 68.13681f, 41.876015f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // A horizontal bar spanning x 51.13 to 71.40 and 1.7 units tall, crossing the
                // upright bars above it.
                pathCache.AddLine(51.134766f, 43.213474f, 71.40039f, 43.213474f);
                pathCache.AddLine(71.40039f, 44.913475f, 51.134766f, 44.913475f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // From here to the next horizontal bar, the figures repeat the set above with
                // every point moved by about -0.667 in x and -0.8 in y. For example, 55.80273
                // becomes 55.136715 and 41.663086 becomes 40.862305. Editing one set without the
                // other makes the two diverge.
                pathCache.AddLine(55.136715f, 40.862305f, 55.136715f, 48.129883f);
                pathCache.AddLine(53.13672f, 48.129883f, 53.13672f, 40.862305f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(56.335934f, 40.862305f, 56.335934f, 45.729492f);
                pathCache.AddLine(54.335938f, 45.729492f, 54.335938f, 40.862305f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(52.20312f, 42.99707f, 52.20312f, 45.063477f);
                pathCache.AddLine(50.203125f, 45.063477f, 50.203125f, 42.99707f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(53.53613f, 40.862305f, 53.53613f, 43.729492f);
                pathCache.AddLine(51.536133f, 43.729492f, 51.536133f, 40.862305f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(56.40234f, 43.19629f, 56.40234f, 45.463867f);
                pathCache.AddLine(54.402344f, 45.463867f, 54.402344f, 43.19629f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(56.73633f, 43.33008f, 56.73633f, 43.33008f);
                pathCache.StartFigure();
                pathCache.StartFigure();
                pathCache.AddLine(58.93553f, 39.668133f, 58.916f, 43.53532f);
                pathCache.AddLine(56.916027f, 43.525223f, 56.93556f, 39.658035f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(60.46875f, 41.396484f, 60.46875f, 45.463867f);
                pathCache.AddLine(58.46875f, 45.463867f, 58.46875f, 41.396484f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(63.00195f, 41.262695f, 63.00195f, 43.729492f);
                pathCache.AddLine(61.001953f, 43.729492f, 61.001953f, 41.262695f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(64.46875f, 45.729492f, 64.46875f, 45.729492f);
                pathCache.StartFigure();
                pathCache.StartFigure();
                pathCache.AddLine(64.62191f, 43.045895f, 64.668785f, 45.71191f);
                pathCache.AddLine(62.669098f, 45.74707f, 62.622223f, 43.081055f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(66.62191f, 40.245125f, 66.668785f, 42.913094f);
                pathCache.AddLine(64.6691f, 42.94823f, 64.62222f, 40.280262f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(72.88867f, 46.530273f, 72.88867f, 46.530273f);
                pathCache.StartFigure();
                pathCache.StartFigure();
                pathCache.AddLine(67.86909f, 37.452972f, 67.955025f, 46.119965f);
                pathCache.AddLine(65.955124f, 46.139797f, 65.86919f, 37.472805f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(69.46963f, 41.049763f, 69.555565f, 47.316364f);
                pathCache.AddLine(67.555756f, 47.34379f, 67.46982f, 41.077187f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // Counterpart of the earlier horizontal bar, with the same -0.667 and -0.8 offset
                // applied to its corners.
                pathCache.AddLine(50.46875f, 42.41367f, 70.734375f, 42.41367f);
                pathCache.AddLine(70.734375f, 44.11367f, 50.46875f, 44.11367f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // Points (36.30, 39.49), (36.30, 49.26) and (49.67, 44.12) form a triangle. The
                // gap between the first line's end and the second line's start is joined
                // automatically. The second line already ends at the first point, so CloseFigure
                // adds no extra edge.
                pathCache.AddLine(36.29883f, 39.490234f, 36.29883f, 49.260742f);
                pathCache.AddLine(49.66992f, 44.118164f, 36.29883f, 39.490234f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // The same triangle shifted by about -1.03 in both x and y, for example 36.29883
                // to 35.26953.
                pathCache.AddLine(35.26953f, 38.461914f, 35.26953f, 48.23242f);
                pathCache.AddLine(48.640625f, 43.09082f, 35.26953f, 38.461914f);
                pathCache.CloseFigure();
                // Keys are lower-cased names, so a lookup only matches a lower-cased key.
                // Hashtable.Add throws ArgumentException if two children share a name ignoring
                // case, which aborts the constructor after the path is already built.
                this.hash = new Hashtable();
                // An empty Children array leaves hash empty. A null array makes foreach throw
                // NullReferenceException.
                foreach (IAIGraphicObject aiGraphObj in Children)
                {
                    hash.Add(aiGraphObj.Name.ToLower(), aiGraphObj);
                }
            }
        }
        
    }
}
