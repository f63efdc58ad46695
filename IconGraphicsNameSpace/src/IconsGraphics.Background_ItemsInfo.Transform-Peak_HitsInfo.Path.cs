/*
 * Supplies two pieces of the nested icon graphics: a transform that composes an object's own
 * relative transform with those of all its ancestors and then a caller-supplied matrix, and a
 * constructor that builds a fixed vector path and indexes child objects by name. Transform climbs
 * the Parent chain at call time, so its result follows whatever each ancestor's RelativeTransform
 * returns at that moment. The constructor fills pathCache with straight-edged figures in winding
 * fill mode and then builds the name table from Children.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
namespace IconGraphicsNameSpace
{
    public partial class IconsGraphics : Common, IAIGraphicObject
    {
        public partial class Background_ItemsInfo : Common, IAIGraphicObject
        {
            /// <summary>
            /// Returns a new matrix that maps a point through this object's relative transform
            /// first, then each ancestor's in turn up to the root, and finally through m. For
            /// example, if this object's relative transform translates by (5,0) and its parent's
            /// scales by 2 with no further parent, the point (1,1) becomes (6,1), then (12,2), and
            /// then m is applied.
            /// </summary>
            public override Matrix Transform(Matrix m)
            {
                // Starts from the identity, so an object whose relative transform is the identity
                // and has no parent yields just m.
                Matrix matrix = new Matrix();
                IAIGraphicObject parent = this;
                while (parent != null)
                {
                    // With MatrixOrder.Append each ancestor's transform is applied after
                    // everything gathered so far, which is what puts the child's own transform
                    // ahead of its parent's. Prepending here would reverse the order and, for
                    // example, scale the translation offset of the child.
                    matrix.Multiply(parent.RelativeTransform(), MatrixOrder.Append);
                    // The loop ends only when an object reports a null Parent.
                    parent = parent.Parent;
                }
                // m is appended last, so it acts on coordinates that are already in the root's
                // space.
                matrix.Multiply(m, MatrixOrder.Append);
                // Matrix is IDisposable, and the caller receives a new instance to dispose.
                return matrix;
            }
        }

        public partial class Peak_HitsInfo : Common, IAIGraphicObject
        {
            /// <summary>
            /// Sets up an initially hidden object whose shape is a fixed set of closed rectangles
            /// and whose children are indexed by lower-cased name.
            /// </summary>
            public Peak_HitsInfo(IAIGraphicObject parentObj)
            {
                parent = parentObj;
                // The object starts hidden, so it is not shown until isVisible is set elsewhere.
                isVisible = false;
                // Winding fill means areas covered by more than one figure drawn in the same
                // direction stay filled, where FillMode.Alternate would punch holes wherever
                // figures overlap.
                pathCache = new GraphicsPath(FillMode.Winding);
                pathCache.StartFigure();
                // Within one figure GDI+ joins the end of one AddLine to the start of the next,
                // and CloseFigure joins the last point back to the first. These two lines
                // therefore form a bar about 41.08 wide (75.79297 − 34.70996) and 2.0 tall
                // (34.000977 − 32.000973).
                pathCache.AddLine(75.79297f, 34.000977f, 34.70996f, 34.000977f);
                pathCache.AddLine(34.70996f, 32.000973f, 75.79297f, 32.000973f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // Each of the twelve bar figures that follow has the same shape: a bottom edge
                // drawn right to left, a top edge drawn left to right, and an explicit right edge.
                // The left edge comes from the automatic join, and CloseFigure completes the
                // rectangle. All twelve bars share the bottom y of 56.91992. This first bar is
                // 2.708 wide and 2.492 tall.
                pathCache.AddLine(40.518555f, 56.91992f, 37.81006f, 56.91992f);
                pathCache.AddLine(37.81006f, 54.427734f, 40.518555f, 54.427734f);
                pathCache.AddLine(40.518555f, 54.427734f, 40.518555f, 56.91992f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(43.220703f, 56.91992f, 40.512695f, 56.91992f);
                pathCache.AddLine(40.512695f, 52.151367f, 43.220703f, 52.151367f);
                pathCache.AddLine(43.220703f, 52.151367f, 43.220703f, 56.91992f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(45.902832f, 56.91992f, 43.194336f, 56.91992f);
                pathCache.AddLine(43.194336f, 46.86914f, 45.902832f, 46.86914f);
                pathCache.AddLine(45.902832f, 46.86914f, 45.902832f, 56.91992f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(48.483887f, 56.91992f, 45.77539f, 56.91992f);
                pathCache.AddLine(45.77539f, 40.61035f, 48.483887f, 40.61035f);
                pathCache.AddLine(48.483887f, 40.61035f, 48.483887f, 56.91992f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // This is the tallest bar of the set. Its top at 33.58008 gives a height of
                // 56.91992 − 33.58008 = 23.34, and that top lies inside the 32.0 to 34.0 band of
                // the horizontal bar, so the two shapes overlap there. Bars to either side step
                // down in height.
                pathCache.AddLine(51.104492f, 56.91992f, 48.396484f, 56.91992f);
                pathCache.AddLine(48.396484f, 33.58008f, 51.104492f, 33.58008f);
                pathCache.AddLine(51.104492f, 33.58008f, 51.104492f, 56.91992f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(53.868164f, 56.91992f, 51.160156f, 56.91992f);
                pathCache.AddLine(51.160156f, 37.68457f, 53.868164f, 37.68457f);
                pathCache.AddLine(53.868164f, 37.68457f, 53.868164f, 56.91992f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(56.63086f, 56.91992f, 53.92285f, 56.91992f);
                pathCache.AddLine(53.92285f, 41.5459f, 56.63086f, 41.5459f);
                pathCache.AddLine(56.63086f, 41.5459f, 56.63086f, 56.91992f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(59.353516f, 56.91992f, 56.645508f, 56.91992f);
                pathCache.AddLine(56.645508f, 45.609375f, 59.353516f, 45.609375f);
                pathCache.AddLine(59.353516f, 45.609375f, 59.353516f, 56.91992f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(62.010742f, 56.91992f, 59.30078f, 56.91992f);
                pathCache.AddLine(59.30078f, 48.859375f, 62.010742f, 48.859375f);
                pathCache.AddLine(62.010742f, 48.859375f, 62.010742f, 56.91992f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(64.78711f, 56.91992f, 62.07715f, 56.91992f);
                pathCache.AddLine(62.07715f, 50.05078f, 64.78711f, 50.05078f);
                pathCache.AddLine(64.78711f, 50.05078f, 64.78711f, 56.91992f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(67.49609f, 56.91992f, 64.78711f, 56.91992f);
                pathCache.AddLine(64.78711f, 51.51465f, 67.49609f, 51.51465f);
                pathCache.AddLine(67.49609f, 51.51465f, 67.49609f, 56.91992f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // This bar starts at x 67.171875, while the previous one ends at 67.49609, so they
                // overlap by about 0.32. Winding fill keeps that overlap solid.
                pathCache.AddLine(69.87891f, 56.91992f, 67.171875f, 56.91992f);
                pathCache.AddLine(67.171875f, 54.333008f, 69.87891f, 54.333008f);
                pathCache.AddLine(69.87891f, 54.333008f, 69.87891f, 56.91992f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // The figures from here through the last bar of this run repeat the coordinates of
                // the figures above them exactly and in the same drawing direction. The doubled
                // areas reach a winding count of 2, which is nonzero, so they fill exactly as a
                // single copy would.
                pathCache.AddLine(75.79297f, 34.000977f, 34.70996f, 34.000977f);
                pathCache.AddLine(34.70996f, 32.000973f, 75.79297f, 32.000973f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(40.518555f, 56.91992f, 37.81006f, 56.91992f);
                pathCache.AddLine(37.81006f, 54.427734f, 40.518555f, 54.427734f);
                pathCache.AddLine(40.518555f, 54.427734f, 40.518555f, 56.91992f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(43.220703f, 56.91992f, 40.512695f, 56.91992f);
                pathCache.AddLine(40.512695f, 52.151367f, 43.220703f, 52.151367f);
                pathCache.AddLine(43.220703f, 52.151367f, 43.220703f, 56.91992f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(45.902832f, 56.91992f, 43.194336f, 56.91992f);
                pathCache.AddLine(43.194336f, 46.86914f, 45.902832f, 46.86914f);
                pathCache.AddLine(45.902832f, 46.86914f, 45.902832f, 56.91992f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(48.483887f, 56.91992f, 45.77539f, 56.91992f);
                pathCache.AddLine(45.77539f, 40.61035f, 48.483887f, 40.61035f);
                pathCache.AddLine(48.483887f, 40.61035f, 48.483887f, 56.91992f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(51.104492f, 56.91992f, 48.396484f, 56.91992f);
                pathCache.AddLine(48.396484f, 33.58008f, 51.104492f, 33.58008f);
                pathCache.AddLine(51.104492f, 33.58008f, 51.104492f, 56.91992f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(53.868164f, 56.91992f, 51.160156f, 56.91992f);
                pathCache.AddLine(51.160156f, 37.68457f, 53.868164f, 37.68457f);
                pathCache.AddLine(53.868164f, 37.68457f, 53.868164f, 56.91992f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(56.63086f, 56.91992f, 53.92285f, 56.91992f);
                pathCache.AddLine(53.92285f, 41.5459f, 56.63086f, 41.5459f);
                pathCache.AddLine(56.63086f, 41.5459f, 56.63086f, 56.91992f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(59.353516f, 56.91992f, 56.645508f, 56.91992f);
                pathCache.AddLine(56.645508f, 45.609375f, 59.353516f, 45.609375f);
                pathCache.AddLine(59.353516f, 45.609375f, 59.353516f, 56.91992f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(62.010742f, 56.91992f, 59.30078f, 56.91992f);
                pathCache.AddLine(59.30078f, 48.859375f, 62.010742f, 48.859375f);
                pathCache.AddLine(62.010742f, 48.859375f, 62.010742f, 56.91992f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(64.78711f, 56.91992f, 62.07715f, 56.91992f);
                pathCache.AddLine(62.07715f, 50.05078f, 64.78711f, 50.05078f);
                pathCache.AddLine(64.78711f, 50.05078f, 64.78711f, 56.91992f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(67.49609f, 56.91992f, 64.78711f, 56.91992f);
                pathCache.AddLine(64.78711f, 51.51465f, 67.49609f, 51.51465f);
                pathCache.AddLine(67.49609f, 51.51465f, 67.49609f, 56.91992f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(69.87891f, 56.91992f, 67.171875f, 56.91992f);
                pathCache.AddLine(67.171875f, 54.333008f, 69.87891f, 54.333008f);
                pathCache.AddLine(69.87891f, 54.333008f, 69.87891f, 56.91992f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // A second run of twelve bars begins here. Each bar has the same width and height
                // as its counterpart in the first run but is shifted about 4.57 left and 1.79
                // down: 37.81006 becomes 33.240227, and 56.91992 becomes 58.71422.
                pathCache.AddLine(35.94876f, 58.71422f, 33.240227f, 58.71422f);
                pathCache.AddLine(33.240227f, 56.222164f, 35.94876f, 56.222164f);
                pathCache.AddLine(35.94876f, 56.222164f, 35.94876f, 58.71422f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(38.65086f, 58.71422f, 35.942787f, 58.71422f);
                pathCache.AddLine(35.942787f, 53.94613f, 38.65086f, 53.94613f);
                pathCache.AddLine(38.65086f, 53.94613f, 38.65086f, 58.71422f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(41.33274f, 58.71422f, 38.624664f, 58.71422f);
                pathCache.AddLine(38.624664f, 48.66327f, 41.33274f, 48.66327f);
                pathCache.AddLine(41.33274f, 48.66327f, 41.33274f, 58.71422f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(43.91396f, 58.71422f, 41.205425f, 58.71422f);
                pathCache.AddLine(41.205425f, 42.405094f, 43.91396f, 42.405094f);
                pathCache.AddLine(43.91396f, 42.405094f, 43.91396f, 58.71422f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // This is the tallest bar of the second run. Its top at 35.37476 gives a height of
                // 58.71422 − 35.37476 = 23.34, matching the tallest bar of the first run.
                pathCache.AddLine(46.53471f, 58.71422f, 43.826633f, 58.71422f);
                pathCache.AddLine(43.826633f, 35.37476f, 46.53471f, 35.37476f);
                pathCache.AddLine(46.53471f, 35.37476f, 46.53471f, 58.71422f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(49.298397f, 58.71422f, 46.589863f, 58.71422f);
                pathCache.AddLine(46.589863f, 39.479156f, 49.298397f, 39.479156f);
                pathCache.AddLine(49.298397f, 39.479156f, 49.298397f, 58.71422f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(52.06163f, 58.71422f, 49.352634f, 58.71422f);
                pathCache.AddLine(49.352634f, 43.33996f, 52.06163f, 43.33996f);
                pathCache.AddLine(52.06163f, 43.33996f, 52.06163f, 58.71422f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(54.78395f, 58.71422f, 52.07588f, 58.71422f);
                pathCache.AddLine(52.07588f, 47.40391f, 54.78395f, 47.40391f);
                pathCache.AddLine(54.78395f, 47.40391f, 54.78395f, 58.71422f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(57.44101f, 58.71422f, 54.7311f, 58.71422f);
                pathCache.AddLine(54.7311f, 50.65434f, 57.44101f, 50.65434f);
                pathCache.AddLine(57.44101f, 50.65434f, 57.44101f, 58.71422f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(60.21711f, 58.71422f, 57.507195f, 58.71422f);
                pathCache.AddLine(57.507195f, 51.84567f, 60.21711f, 51.84567f);
                pathCache.AddLine(60.21711f, 51.84567f, 60.21711f, 58.71422f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(62.926105f, 58.71422f, 60.21711f, 58.71422f);
                pathCache.AddLine(60.21711f, 53.309097f, 62.926105f, 53.309097f);
                pathCache.AddLine(62.926105f, 53.309097f, 62.926105f, 58.71422f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(65.309685f, 58.71422f, 62.601616f, 58.71422f);
                pathCache.AddLine(62.601616f, 56.127483f, 65.309685f, 56.127483f);
                pathCache.AddLine(65.309685f, 56.127483f, 65.309685f, 58.71422f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // This horizontal bar has the same 41.08 by 2.0 size as the first one but is moved
                // about 1.89 left and 1.99 up. That offset differs from the one applied to the
                // second run of bars.
                pathCache.AddLine(73.90039f, 32.00879f, 32.817383f, 32.00879f);
                pathCache.AddLine(32.817383f, 30.008787f, 73.90039f, 30.008787f);
                pathCache.CloseFigure();
                // The table maps each child's lower-cased Name to the child itself. Hashtable
                // compares string keys exactly by default, so a lookup only succeeds with a key
                // that is already lower case.
                hash = new Hashtable();
                IAIGraphicObject[] children = Children;
                foreach (IAIGraphicObject iAIGraphicObject in children)
                {
                    // Hashtable.Add throws ArgumentException on a repeated key, so two children
                    // whose names differ only in letter case make this constructor throw. A child
                    // with a null Name throws at ToLower. If Children is empty, the table simply
                    // stays empty.
                    hash.Add(iAIGraphicObject.Name.ToLower(), iAIGraphicObject);
                }
            }
        }
    }
}
