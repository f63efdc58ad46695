/*
 * Builds the vector outline for the AppDDR_VidacInfo graphic object when it is constructed, then
 * indexes its child objects by name. The constructor links the object to its parent, marks it
 * visible, and fills pathCache with fixed closed figures made of straight segments in one
 * coordinate space, with x running from about 35.1 to 66.0 and y from about 34.6 to 51.3. The same
 * constructor then rebuilds hash from Children, so both the path and the lookup table are ready
 * once construction returns. Nothing here rebuilds the path later, so any change to the outline
 * means editing these coordinates.
 */
using System;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Collections;
namespace IconGraphicsNameSpace
{   
    public partial class IconsGraphics : Common, IAIGraphicObject
    {
        public partial class AppDDR_VidacInfo : Common, IAIGraphicObject
        {
            public AppDDR_VidacInfo(IAIGraphicObject parentObj)
            {
                // The parent reference is stored before anything else runs, so the object is
                // linked to its owner even if building the child table further down throws.
                parent = parentObj;
                isVisible = true;
                // A new GraphicsPath replaces any earlier path, so the figures below are never
                // appended to old geometry.
                pathCache = new GraphicsPath();
                // Inside one figure, each AddLine after the first is joined to the previous end
                // point by an implied segment, and CloseFigure joins the last point back to the
                // first, so each pair of calls can describe a whole closed band. The first figure
                // is an outline one unit or so thick that traces a rising stroke, a flat top, a
                // falling stroke, a low run and a short rise.
                pathCache.StartFigure();
                pathCache.AddLine(36.24455f, 46.39286f, 39.995136f, 37.015625f);
                pathCache.AddLine(49.50663f, 37.015625f, 54.437572f, 50.311474f);
                pathCache.AddLine(53.734375f, 49.822266f, 62.046875f, 49.822266f);
                pathCache.AddLine(61.3736f, 50.241806f, 63.579655f, 45.747177f);
                pathCache.AddLine(64.9262f, 46.408092f, 62.51423f, 51.322266f);
                pathCache.AddLine(53.212605f, 51.322266f, 48.281662f, 38.026413f);
                pathCache.AddLine(48.984863f, 38.515625f, 40.50293f, 38.515625f);
                pathCache.AddLine(41.199295f, 38.044147f, 37.637283f, 46.94991f);
                pathCache.CloseFigure();
                // This figure repeats the shape of the first one, moved by the same amount at
                // every point, for example 36.24455 - 35.138103 = 1.106447 in x and 46.39286 -
                // 45.339638 = 1.053222 in y. Changing one outline without the other will make the
                // pair stop lining up.
                pathCache.StartFigure();
                pathCache.AddLine(35.138103f, 45.339638f, 38.88869f, 35.962402f);
                pathCache.AddLine(48.400185f, 35.962402f, 53.331127f, 49.25825f);
                pathCache.AddLine(52.62793f, 48.769043f, 60.94043f, 48.769043f);
                pathCache.AddLine(60.267155f, 49.188583f, 62.47321f, 44.693954f);
                pathCache.AddLine(63.819756f, 45.35487f, 61.407784f, 50.269043f);
                pathCache.AddLine(52.10616f, 50.269043f, 47.175217f, 36.97319f);
                pathCache.AddLine(47.878418f, 37.462402f, 39.396484f, 37.462402f);
                pathCache.AddLine(40.09285f, 36.990925f, 36.530838f, 45.896687f);
                pathCache.CloseFigure();
                // Each AddLine pair from here on is one rectangle. The first call draws one long
                // side, the implied join draws an end, the second call draws the other side, and
                // CloseFigure adds the last end. Here the band is 55.683594 - 54.68359 = 1.0 wide
                // and 46.129395 - 35.38623 = 10.743165 tall.
                pathCache.StartFigure();
                pathCache.AddLine(55.683594f, 35.38623f, 55.683594f, 46.129395f);
                pathCache.AddLine(54.68359f, 46.129395f, 54.68359f, 35.38623f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(45.73633f, 44.001953f, 45.73633f, 51.234375f);
                pathCache.AddLine(44.736324f, 51.234375f, 44.736324f, 44.001953f);
                pathCache.CloseFigure();
                // These short horizontal bars are 46.13086 - 44.02881 = 2.10205 long and 1.0
                // thick. The next two figures repeat them along the same row, starting about 3.09
                // and 6.13 further right.
                pathCache.StartFigure();
                pathCache.AddLine(44.02881f, 49.313473f, 46.13086f, 49.313473f);
                pathCache.AddLine(46.13086f, 50.313477f, 44.02881f, 50.313477f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(47.115234f, 49.313473f, 49.217285f, 49.313473f);
                pathCache.AddLine(49.217285f, 50.313477f, 47.115234f, 50.313477f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(50.15869f, 49.313473f, 52.260742f, 49.313473f);
                pathCache.AddLine(52.260742f, 50.313477f, 50.15869f, 50.313477f);
                pathCache.CloseFigure();
                // These three bars are 2.967285 long and sit side by side on the row near y 36.3,
                // under the top run of the outline.
                pathCache.StartFigure();
                pathCache.AddLine(50.501465f, 36.312984f, 53.46875f, 36.312984f);
                pathCache.AddLine(53.46875f, 37.31299f, 50.501465f, 37.31299f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(47.05371f, 36.312984f, 50.021484f, 36.312984f);
                pathCache.AddLine(50.021484f, 37.31299f, 47.05371f, 37.31299f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(53.94922f, 36.312984f, 56.916992f, 36.312984f);
                pathCache.AddLine(56.916992f, 37.31299f, 53.94922f, 37.31299f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(45.370605f, 43.810547f, 45.370605f, 50.848633f);
                pathCache.AddLine(44.3706f, 50.848633f, 44.3706f, 43.810547f);
                pathCache.CloseFigure();
                // Ten bars of width 2.259277 form a dashed row along y 44.460934 to 45.460938.
                // Their starts are 3.125 apart, for example 45.00586 - 41.88086, so the gaps are
                // 3.125 - 2.259277 = 0.865723. The figures are not added in left-to-right order,
                // which does not change the result.
                pathCache.StartFigure();
                pathCache.AddLine(45.00586f, 44.460934f, 47.265137f, 44.460934f);
                pathCache.AddLine(47.265137f, 45.460938f, 45.00586f, 45.460938f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(41.88086f, 44.460934f, 44.140137f, 44.460934f);
                pathCache.AddLine(44.140137f, 45.460938f, 41.88086f, 45.460938f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(38.75586f, 44.460934f, 41.015137f, 44.460934f);
                pathCache.AddLine(41.015137f, 45.460938f, 38.75586f, 45.460938f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(35.63086f, 44.460934f, 37.890137f, 44.460934f);
                pathCache.AddLine(37.890137f, 45.460938f, 35.63086f, 45.460938f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(48.13086f, 44.460934f, 50.390137f, 44.460934f);
                pathCache.AddLine(50.390137f, 45.460938f, 48.13086f, 45.460938f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(51.25586f, 44.460934f, 53.51465f, 44.460934f);
                pathCache.AddLine(53.51465f, 45.460938f, 51.25586f, 45.460938f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(54.38086f, 44.460934f, 56.63965f, 44.460934f);
                pathCache.AddLine(56.63965f, 45.460938f, 54.38086f, 45.460938f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(57.50586f, 44.460934f, 59.76465f, 44.460934f);
                pathCache.AddLine(59.76465f, 45.460938f, 57.50586f, 45.460938f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(60.63086f, 44.460934f, 62.88965f, 44.460934f);
                pathCache.AddLine(62.88965f, 45.460938f, 60.63086f, 45.460938f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(63.75586f, 44.460934f, 66.01465f, 44.460934f);
                pathCache.AddLine(66.01465f, 45.460938f, 63.75586f, 45.460938f);
                pathCache.CloseFigure();
                // This second dashed row repeats the first one moved by -0.28 in x and -0.253418
                // in y, so each pair of bars mostly overlaps. If the path is filled with the
                // default Alternate fill mode, the area covered by both bars of a pair is left
                // unfilled.
                pathCache.StartFigure();
                pathCache.AddLine(44.725586f, 44.207516f, 46.984375f, 44.207516f);
                pathCache.AddLine(46.984375f, 45.20752f, 44.725586f, 45.20752f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(41.600586f, 44.207516f, 43.859375f, 44.207516f);
                pathCache.AddLine(43.859375f, 45.20752f, 41.600586f, 45.20752f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(38.475586f, 44.207516f, 40.734375f, 44.207516f);
                pathCache.AddLine(40.734375f, 45.20752f, 38.475586f, 45.20752f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(35.350586f, 44.207516f, 37.609375f, 44.207516f);
                pathCache.AddLine(37.609375f, 45.20752f, 35.350586f, 45.20752f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(47.850586f, 44.207516f, 50.109375f, 44.207516f);
                pathCache.AddLine(50.109375f, 45.20752f, 47.850586f, 45.20752f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(50.975586f, 44.207516f, 53.234375f, 44.207516f);
                pathCache.AddLine(53.234375f, 45.20752f, 50.975586f, 45.20752f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(54.100586f, 44.207516f, 56.359375f, 44.207516f);
                pathCache.AddLine(56.359375f, 45.20752f, 54.100586f, 45.20752f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(57.225586f, 44.207516f, 59.484375f, 44.207516f);
                pathCache.AddLine(59.484375f, 45.20752f, 57.225586f, 45.20752f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(60.350586f, 44.207516f, 62.609375f, 44.207516f);
                pathCache.AddLine(62.609375f, 45.20752f, 60.350586f, 45.20752f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(63.475586f, 44.207516f, 65.734375f, 44.207516f);
                pathCache.AddLine(65.734375f, 45.20752f, 63.475586f, 45.20752f);
                pathCache.CloseFigure();
                // These three bars repeat the bars that start at 45 with smaller offsets. The
                // third one sits about 0.069 higher than the first two.
                pathCache.StartFigure();
                pathCache.AddLine(43.561523f, 49.023434f, 45.794434f, 49.023434f);
                pathCache.AddLine(45.794434f, 50.023438f, 43.561523f, 50.023438f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(46.691895f, 49.023434f, 48.924805f, 49.023434f);
                pathCache.AddLine(48.924805f, 50.023438f, 46.691895f, 50.023438f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(49.822266f, 48.954098f, 52.054688f, 48.954098f);
                pathCache.AddLine(52.054688f, 49.9541f, 49.822266f, 49.9541f);
                pathCache.CloseFigure();
                // These three bars are 2.824219 long and repeat the row near y 36.3. They are
                // moved about 0.37 up and by between 0.19 and 0.38 in x.
                pathCache.StartFigure();
                pathCache.AddLine(53.713867f, 35.94482f, 56.538086f, 35.94482f);
                pathCache.AddLine(56.538086f, 36.944824f, 53.713867f, 36.944824f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(50.28955f, 35.94482f, 53.11328f, 35.94482f);
                pathCache.AddLine(53.11328f, 36.944824f, 50.28955f, 36.944824f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(46.865234f, 35.94482f, 49.688965f, 35.94482f);
                pathCache.AddLine(49.688965f, 36.944824f, 46.865234f, 36.944824f);
                pathCache.CloseFigure();
                // This vertical band, 1.0 wide, repeats the earlier one starting at 55.683594. It
                // is moved about 0.41 left and about 0.40 up, and it is shortened by about 0.09.
                pathCache.StartFigure();
                pathCache.AddLine(55.27539f, 34.984375f, 55.27539f, 45.637207f);
                pathCache.AddLine(54.275387f, 45.637207f, 54.275387f, 34.984375f);
                pathCache.CloseFigure();
                // Each of these last four figures is a diagonal band. The first segment rises
                // about 2.85 in x and y, for example 55.85741 - 53.01073 = 2.84668. The second
                // segment runs back parallel, moved about 0.707 in both x and y, which is one unit
                // measured across a 45 degree line.
                pathCache.StartFigure();
                pathCache.AddLine(53.01073f, 37.427666f, 55.85741f, 34.581474f);
                pathCache.AddLine(56.56446f, 35.28864f, 53.71778f, 38.13483f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(53.01073f, 45.788506f, 55.85741f, 42.942314f);
                pathCache.AddLine(56.56446f, 43.64948f, 53.71778f, 46.49567f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(43.092304f, 45.96865f, 45.939472f, 43.12246f);
                pathCache.AddLine(46.64646f, 43.829685f, 43.799294f, 46.675877f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(43.092304f, 50.52334f, 45.939472f, 47.677147f);
                pathCache.AddLine(46.64646f, 48.384373f, 43.799294f, 51.230564f);
                pathCache.CloseFigure();
                // A new Hashtable is created each time, so an instance never shares or keeps
                // entries from another.
                hash = new Hashtable();
                // Keys are stored in lower case, and Hashtable compares keys case-sensitively by
                // default. A lookup therefore matches only when the caller also lowercases the
                // name, for example "Label" is found only as "label".
                foreach(IAIGraphicObject child in Children)
                {
                    // Hashtable.Add throws ArgumentException when two children have names that are
                    // equal after lowercasing, and ToLower throws NullReferenceException if a
                    // child's Name is null. In either case the constructor fails after the path
                    // has already been built.
                    hash.Add(child.Name.ToLower() , child);
                }

            }
        }
        
    }
}
