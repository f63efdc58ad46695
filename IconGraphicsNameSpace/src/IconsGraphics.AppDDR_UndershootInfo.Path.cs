/*
 * Builds the outline of one icon in its constructor. It stores the parent, marks the object
 * visible, fills a GraphicsPath named pathCache with straight-line figures, then indexes Children
 * by lower-cased name in a Hashtable. The path holds an open polyline, two closed chevron bands,
 * two rows of ten small dash rectangles, and two copies of a vertical bar with a triangle above
 * and below it; each second copy is shifted by a fraction of a unit. Nothing here draws, so
 * whatever renders or searches this object reads pathCache and hash once construction has
 * finished.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace IconGraphicsNameSpace
{
    /** <summary>This class represents an IconSet from the AllIcons collection.</summary> */
    public partial class IconsGraphics : Common, IAIGraphicObject
    {
        /** <summary>This class represents the APP-DDR Undershoot Information icon.</summary> */
        public partial class AppDDR_UndershootInfo : Common, IAIGraphicObject
        {
            /**
             * <summary>This is the class constructor.</summary>
             * <param name="parentObj">The object that will be this object's parent.</param>
             */
            public AppDDR_UndershootInfo(IAIGraphicObject parentObj)
            {
                // The parent is stored as given, with no null check in this constructor.
                parent = parentObj;
                isVisible = true;

                #region Icon Specific Routines

                pathCache = new GraphicsPath();
                // This first figure is never closed. AddLine joins each new segment to the
                // previous end point, giving the open polyline
                // (30.06,44.33)→(48.41,51.42)→(68.30,44.47)→(30.31,44.51). The next StartFigure
                // ends it without adding a closing edge.
                pathCache.StartFigure();
                pathCache.AddLine(30.057129f, 44.331543f, 48.412109f, 51.423828f);
                pathCache.AddLine(68.297852f, 44.471680f, 30.308105f, 44.509277f);
                pathCache.StartFigure();
                pathCache.AddLine(31.799107f, 44.437119f, 50.154090f, 51.528915f);
                pathCache.AddLine(49.636257f, 51.520538f, 69.521996f, 44.567902f);
                pathCache.AddLine(70.017059f, 45.983852f, 49.870857f, 53.027554f);
                pathCache.AddLine(49.870857f, 53.027554f, 31.258505f, 45.836315f);
                pathCache.CloseFigure();
                // This is the same band shifted about 1.3 left and 0.3 up; for example, 31.799
                // becomes 30.494 and 44.437 becomes 44.132.
                pathCache.StartFigure();
                pathCache.AddLine(30.494438f, 44.131950f, 48.849420f, 51.224236f);
                pathCache.AddLine(48.331554f, 51.215855f, 68.217293f, 44.262730f);
                pathCache.AddLine(68.712387f, 45.678673f, 48.566170f, 52.722874f);
                pathCache.AddLine(48.566170f, 52.722874f, 29.953802f, 45.531130f);
                pathCache.CloseFigure();
                // Each dash is two horizontal segments. The automatic connector forms the right
                // edge and CloseFigure forms the left edge, so this one spans x 40.25–43.92 and y
                // 44.13–45.13, a 3.67 by 1 rectangle. This row has ten dashes whose left edges run
                // from 25.01 to 70.72, about 5.08 apart. They are added out of x order, which does
                // not change the set of shapes.
                pathCache.StartFigure();
                pathCache.AddLine(40.248535f, 44.133297f, 43.918457f, 44.133297f);
                pathCache.AddLine(43.918457f, 45.133300f, 40.248535f, 45.133300f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(35.169434f, 44.133297f, 38.840332f, 44.133297f);
                pathCache.AddLine(38.840332f, 45.133300f, 35.169434f, 45.133300f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(30.091309f, 44.133297f, 33.762207f, 44.133297f);
                pathCache.AddLine(33.762207f, 45.133300f, 30.091309f, 45.133300f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(25.013184f, 44.133297f, 28.683105f, 44.133297f);
                pathCache.AddLine(28.683105f, 45.133300f, 25.013184f, 45.133300f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(45.328613f, 44.133297f, 48.997559f, 44.133297f);
                pathCache.AddLine(48.997559f, 45.133300f, 45.328613f, 45.133300f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(50.406738f, 44.133297f, 54.076172f, 44.133297f);
                pathCache.AddLine(54.076172f, 45.133300f, 50.406738f, 45.133300f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(55.485351f, 44.133297f, 59.156250f, 44.133297f);
                pathCache.AddLine(59.156250f, 45.133300f, 55.485351f, 45.133300f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(60.564453f, 44.133297f, 64.232422f, 44.133297f);
                pathCache.AddLine(64.232422f, 45.133300f, 60.564453f, 45.133300f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(65.643555f, 44.133297f, 69.312500f, 44.133297f);
                pathCache.AddLine(69.312500f, 45.133300f, 65.643555f, 45.133300f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(70.717773f, 44.133297f, 74.390625f, 44.133297f);
                pathCache.AddLine(74.390625f, 45.133300f, 70.717773f, 45.133300f);
                pathCache.CloseFigure();
                // A second row of ten dashes of the same size sits 0.254 higher (y 43.88) and
                // about 0.455 to the left, so each dash overlaps its partner in the first row.
                pathCache.StartFigure();
                pathCache.AddLine(39.793457f, 43.879883f, 43.463379f, 43.879883f);
                pathCache.AddLine(43.463379f, 44.879883f, 39.793457f, 44.879883f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(34.714355f, 43.879883f, 38.384277f, 43.879883f);
                pathCache.AddLine(38.384277f, 44.879883f, 34.714355f, 44.879883f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(29.636230f, 43.879883f, 33.306152f, 43.879883f);
                pathCache.AddLine(33.306152f, 44.879883f, 29.636230f, 44.879883f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(24.557129f, 43.879883f, 28.228027f, 43.879883f);
                pathCache.AddLine(28.228027f, 44.879883f, 24.557129f, 44.879883f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(44.871582f, 43.879883f, 48.544434f, 43.879883f);
                pathCache.AddLine(48.544434f, 44.879883f, 44.871582f, 44.879883f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(49.950195f, 43.879883f, 53.623047f, 43.879883f);
                pathCache.AddLine(53.623047f, 44.879883f, 49.950195f, 44.879883f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(55.029297f, 43.879883f, 58.701172f, 43.879883f);
                pathCache.AddLine(58.701172f, 44.879883f, 55.029297f, 44.879883f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(60.107422f, 43.879883f, 63.778320f, 43.879883f);
                pathCache.AddLine(63.778320f, 44.879883f, 60.107422f, 44.879883f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(65.185547f, 43.879883f, 68.855469f, 43.879883f);
                pathCache.AddLine(68.855469f, 44.879883f, 65.185547f, 44.879883f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(70.264648f, 43.879883f, 73.933594f, 43.879883f);
                pathCache.AddLine(73.933594f, 44.879883f, 70.264648f, 44.879883f);
                pathCache.CloseFigure();
                // This is a vertical bar 1 unit wide, spanning x 49.21–50.21 and y 45.83–50.63. It
                // is built like the dashes, but with its two given segments vertical.
                pathCache.StartFigure();
                pathCache.AddLine(50.205078f, 45.834473f, 50.205078f, 50.626465f);
                pathCache.AddLine(49.205074f, 50.626465f, 49.205074f, 45.834473f);
                pathCache.CloseFigure();
                // This triangle has its base from (51.31,47.19) to (47.48,47.33). The connector
                // runs to the apex at (49.27,43.94), and the second segment returns to the first
                // point. The apex has the smaller y, so in GDI+'s default y-down space it points
                // up, above the bar's top at 45.83.
                pathCache.StartFigure();
                pathCache.AddLine(51.311523f, 47.189453f, 47.476562f, 47.332520f);
                pathCache.AddLine(49.270508f, 43.940430f, 51.311523f, 47.189453f);
                pathCache.CloseFigure();
                // This triangle mirrors the one above, with its apex at y 53.16, below the bar's
                // bottom at 50.63.
                pathCache.StartFigure();
                pathCache.AddLine(51.182617f, 49.728516f, 47.851562f, 49.791504f);
                pathCache.AddLine(49.466797f, 53.162110f, 51.182617f, 49.728516f);
                pathCache.CloseFigure();
                // This starts a second bar-and-triangles group, shifted about 0.75 left and 0.2
                // down. The triangles do not follow exactly the same shift; for instance, the
                // upper apex moves from (49.27,43.94) to (48.93,43.70).
                pathCache.StartFigure();
                pathCache.AddLine(49.455078f, 46.042969f, 49.455078f, 50.833984f);
                pathCache.AddLine(48.455074f, 50.833984f, 48.455074f, 46.042969f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(50.813477f, 47.048828f, 46.975586f, 47.005860f);
                pathCache.AddLine(48.932617f, 43.704590f, 50.813477f, 47.048828f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(50.813477f, 49.430664f, 46.975586f, 49.474610f);
                pathCache.AddLine(48.932617f, 52.777344f, 50.813477f, 49.430664f);
                pathCache.CloseFigure();

                // Keys are lower-cased names. Hashtable.Add throws ArgumentException on a
                // duplicate key, so two children whose names match ignoring case make this
                // constructor throw. A child with a null Name throws NullReferenceException.
                // ToLower uses the current culture.
                hash = new Hashtable();
                foreach (IAIGraphicObject obj in Children) hash.Add(obj.Name.ToLower(), obj);
                #endregion
            }
        }
    }
}
