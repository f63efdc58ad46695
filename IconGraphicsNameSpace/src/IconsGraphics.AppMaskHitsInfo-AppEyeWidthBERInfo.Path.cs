/*
 * Builds and paints two nested drawable objects of IconsGraphics, each based on Common and
 * implementing IAIGraphicObject. Each constructor records its parent, marks itself visible, fills
 * the inherited pathCache with closed outline figures of its artwork, and then indexes the objects
 * returned by Children in the inherited hash under their lowercase Name. AppMaskHitsInfo also
 * paints itself. Paint installs the matrix built by Transform, which chains this object's relative
 * transform with each ancestor's and then appends the caller's matrix. It then draws gray strokes
 * and fills shifted half a unit down and right, draws navy and green copies on top of them, and
 * restores the saved transform. The parent must be set before Transform or Paint runs, because the
 * transform chain is walked through Parent.
 */
using System.Drawing.Drawing2D;
using System;
using System.Collections;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Messaging;
using System.Windows.Forms;

//SNToolTipAlias

namespace IconGraphicsNameSpace
{
    /// <summary>
/// Summary description for IconsGraphic.
/// </summary>
    public partial class IconsGraphics :
        Common,
        IAIGraphicObject
    {
        //SNBeginVariables

        // End of nested group
        public class AppMaskHitsInfo :
            Common,
            IAIGraphicObject
        {
            /// <summary>
            /// Takes the owning object, which becomes the first link Transform follows upward, and
            /// prepares the hit outline and child index before the object is used.
            /// </summary>
            public AppMaskHitsInfo(IAIGraphicObject parentObj)
            {
                // Stored first because Transform climbs Parent links starting here; a null parent
                // makes this object the top of its chain.
                parent = parentObj;
                isVisible = true;
                // pathCache receives closed outlines of the painted strokes and fills; Paint below
                // draws from its own literal coordinates and does not read this path.
                pathCache = new GraphicsPath();
                pathCache.StartFigure();
                // Outline of the gray zigzag stroked in Paint: its edges at y 151.1211 and
                // 149.6211 are the stroke centre 150.3711 plus and minus 0.75, which is half of
                // the 1.5 pen width.
                pathCache.AddLine(63.8291f, 151.1211f, 58.74414f, 151.1211f);
                pathCache.AddBezier(58.74414f, 151.1211f, 58.431885f, 151.1211f, 58.1523f, 150.92761f, 58.04226f, 150.6354f);
                // This line does not start where the previous Bezier ended, so GraphicsPath
                // inserts a joining segment from (58.04, 150.64) to (53.51, 138.60); the outline
                // relies on these implicit joins for its diagonal edges.
                pathCache.AddLine(53.510033f, 138.60025f, 54.211914f, 139.08594f);
                pathCache.AddLine(46.552734f, 139.08594f, 47.241962f, 138.63167f);
                pathCache.AddBezier(42.0779f, 150.66682f, 41.95964f, 150.94241f, 41.688572f, 151.1211f, 41.38867f, 151.1211f);
                pathCache.AddLine(36.302734f, 151.1211f, 36.302734f, 149.6211f);
                pathCache.AddLine(41.38867f, 149.6211f, 40.69944f, 150.07535f);
                pathCache.AddBezier(45.863503f, 138.04019f, 45.98176f, 137.76459f, 46.25283f, 137.58592f, 46.552734f, 137.58592f);
                pathCache.AddBezier(54.211914f, 137.58592f, 54.524166f, 137.58592f, 54.803745f, 137.77939f, 54.91379f, 138.07161f);
                pathCache.AddLine(59.44602f, 150.10677f, 58.74414f, 149.62108f);
                pathCache.AddLine(58.74414f, 149.62108f, 63.8291f, 149.62108f);
                pathCache.CloseFigure();
                // Outline of the second gray zigzag, which runs along y 138.33594 plus and minus
                // 0.75 at both ends and dips to y 150.3711 in the middle.
                pathCache.StartFigure();
                pathCache.AddLine(36.30371f, 137.58594f, 41.38867f, 137.58594f);
                pathCache.AddBezier(41.38867f, 137.58594f, 41.700924f, 137.58594f, 41.980503f, 137.77939f, 42.09055f, 138.07161f);
                pathCache.AddLine(46.622776f, 150.10677f, 45.9209f, 149.6211f);
                pathCache.AddLine(53.58008f, 149.6211f, 52.890846f, 150.07535f);
                pathCache.AddBezier(58.05491f, 138.04019f, 58.173164f, 137.76459f, 58.444237f, 137.58594f, 58.74414f, 137.58594f);
                pathCache.AddLine(63.83008f, 137.58594f, 63.83008f, 139.08592f);
                pathCache.AddLine(58.74414f, 139.08592f, 59.43337f, 138.63167f);
                pathCache.AddBezier(54.269306f, 150.66682f, 54.151047f, 150.94241f, 53.87998f, 151.1211f, 53.58008f, 151.1211f);
                pathCache.AddBezier(45.9209f, 151.1211f, 45.608643f, 151.1211f, 45.32906f, 150.92761f, 45.219017f, 150.6354f);
                pathCache.AddLine(40.68679f, 138.60025f, 41.38867f, 139.08594f);
                pathCache.AddLine(41.38867f, 139.08594f, 36.30371f, 139.08594f);
                pathCache.CloseFigure();
                // Gray diamond with vertices (49.95, 149.375), (45.45, 144.875), (49.95, 140.375)
                // and (54.45, 144.875); the last line returns to the start, so CloseFigure adds no
                // length.
                pathCache.StartFigure();
                pathCache.AddLine(49.948242f, 149.375f, 45.448242f, 144.875f);
                pathCache.AddLine(49.948242f, 140.375f, 54.448242f, 144.875f);
                pathCache.AddLine(54.448242f, 144.875f, 49.948242f, 149.375f);
                pathCache.CloseFigure();
                // Same two zigzag outlines shifted by (-0.5, -0.5), which matches the navy strokes
                // that Paint draws over the gray ones.
                pathCache.StartFigure();
                pathCache.AddLine(63.3291f, 150.6211f, 58.24414f, 150.6211f);
                pathCache.AddBezier(58.24414f, 150.6211f, 57.931885f, 150.6211f, 57.6523f, 150.42761f, 57.54226f, 150.1354f);
                pathCache.AddLine(53.010033f, 138.10025f, 53.711914f, 138.58594f);
                pathCache.AddLine(46.052734f, 138.58594f, 46.741962f, 138.13167f);
                pathCache.AddBezier(41.5779f, 150.16682f, 41.45964f, 150.44241f, 41.188572f, 150.6211f, 40.88867f, 150.6211f);
                pathCache.AddLine(35.802734f, 150.6211f, 35.802734f, 149.1211f);
                pathCache.AddLine(40.88867f, 149.1211f, 40.19944f, 149.57535f);
                pathCache.AddBezier(45.363503f, 137.54019f, 45.48176f, 137.26459f, 45.75283f, 137.08592f, 46.052734f, 137.08592f);
                pathCache.AddBezier(53.711914f, 137.08592f, 54.024166f, 137.08592f, 54.303745f, 137.27939f, 54.41379f, 137.57161f);
                pathCache.AddLine(58.94602f, 149.60677f, 58.24414f, 149.12108f);
                pathCache.AddLine(58.24414f, 149.12108f, 63.3291f, 149.12108f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(35.80371f, 137.08594f, 40.88867f, 137.08594f);
                pathCache.AddBezier(40.88867f, 137.08594f, 41.200924f, 137.08594f, 41.480503f, 137.27939f, 41.59055f, 137.57161f);
                pathCache.AddLine(46.122776f, 149.60677f, 45.4209f, 149.1211f);
                pathCache.AddLine(53.08008f, 149.1211f, 52.390846f, 149.57535f);
                pathCache.AddBezier(57.55491f, 137.54019f, 57.673164f, 137.26459f, 57.944237f, 137.08594f, 58.24414f, 137.08594f);
                pathCache.AddLine(63.33008f, 137.08594f, 63.33008f, 138.58592f);
                pathCache.AddLine(58.24414f, 138.58592f, 58.93337f, 138.13167f);
                pathCache.AddBezier(53.769306f, 150.16682f, 53.651047f, 150.44241f, 53.37998f, 150.6211f, 53.08008f, 150.6211f);
                pathCache.AddBezier(45.4209f, 150.6211f, 45.108643f, 150.6211f, 44.82906f, 150.42761f, 44.719017f, 150.1354f);
                pathCache.AddLine(40.18679f, 138.10025f, 40.88867f, 138.58594f);
                pathCache.AddLine(40.88867f, 138.58594f, 35.80371f, 138.58594f);
                pathCache.CloseFigure();
                // Diamond shifted by (-0.5, -0.5), matching the green fill in Paint.
                pathCache.StartFigure();
                pathCache.AddLine(49.448242f, 148.875f, 44.948242f, 144.375f);
                pathCache.AddLine(49.448242f, 139.875f, 53.948242f, 144.375f);
                pathCache.AddLine(53.948242f, 144.375f, 49.448242f, 148.875f);
                pathCache.CloseFigure();
                // Outline of the small navy shape painted last, with exactly the same points as
                // the final figure in Paint, so the outline and the drawing line up.
                pathCache.StartFigure();
                pathCache.AddLine(48.100098f, 141.6709f, 48.72119f, 142.59766f);
                pathCache.AddBezier(48.72119f, 142.59766f, 48.8833f, 142.84961f, 49.018066f, 143.06592f, 49.16211f, 143.3086f);
                pathCache.AddBezier(49.189453f, 143.3086f, 49.333008f, 143.05664f, 49.47705f, 142.83203f, 49.63037f, 142.59766f);
                pathCache.AddLine(50.2334f, 141.6709f, 51.097656f, 141.6709f);
                pathCache.AddLine(49.612305f, 143.77686f, 51.132812f, 146.02686f);
                pathCache.AddLine(50.2334f, 146.02686f, 49.59424f, 145.0459f);
                pathCache.AddBezier(49.59424f, 145.0459f, 49.42334f, 144.79395f, 49.279297f, 144.55078f, 49.126465f, 144.29004f);
                pathCache.AddBezier(49.1084f, 144.29004f, 48.964355f, 144.55078f, 48.811035f, 144.78467f, 48.649414f, 145.0459f);
                pathCache.AddLine(48.019043f, 146.02686f, 47.145996f, 146.02686f);
                pathCache.AddLine(48.694336f, 143.80371f, 47.21826f, 141.6709f);
                pathCache.AddLine(47.21826f, 141.6709f, 48.100098f, 141.6709f);
                pathCache.CloseFigure();
                // One entry is added for each object returned by Children, keyed by the lowercase
                // name. Hashtable.Add throws on a duplicate key, so two children whose names
                // differ only in case would fail the constructor. Here Children returns an empty
                // array, so hash stays empty.
                hash = new Hashtable();
                IAIGraphicObject child;
                // Children is an overridable property, so the override runs during construction,
                // before any later setup of this object.
                foreach (IAIGraphicObject iterObject in Children)
                {
                    child = (IAIGraphicObject) (iterObject);
                    hash.Add(child.Name.ToLower(), child);
                }
            } // End of the constructor for object AppMaskHitsInfo

            /// <summary>
///   This method is the default paint method for all objects.
/// </summary>
            public override void Paint(Graphics g, Matrix t)
            {
                // An invisible object returns immediately and leaves g completely unchanged.
                if (IsVisible)
                {
                    // One path is reused for every layer below and is cleared with Reset between
                    // draws; pathObject2 is only used in the dispose step.
                    GraphicsPath myPathObject = new GraphicsPath();
                    GraphicsPath pathObject2 = null;
                    Pen penPathObject = null;
                    Brush brushObject = null;

                    // Kept so the caller's transform can be put back at the end. Only the
                    // transform is restored; any smoothing mode or text hint set just below stays
                    // on g after Paint returns.
                    Matrix saveMatrix = g.Transform.Clone();

                    // SmoothingMode.Invalid and TextRenderingHint.SystemDefault act as "not set",
                    // leaving whatever g already uses.
                    if (SmoothingMode != SmoothingMode.Invalid)
                    {
                        g.SmoothingMode = SmoothingMode;
                    }
                    if (TextRenderingHint != TextRenderingHint.SystemDefault)
                    {
                        g.TextRenderingHint = TextRenderingHint;
                    }

                    // Replaces g's transform outright with this object's chained matrix, so the
                    // literal coordinates below are local to this object and the caller's existing
                    // g.Transform does not take part.
                    g.Transform = Transform(t);

                    // Open zigzag built from separate lines joined implicitly: from 63.83 to 58.74
                    // along y 150.37, then a diagonal up to (54.21, 138.34), across to 46.55, down
                    // to (41.39, 150.37), and on to 36.30.
                    myPathObject.StartFigure();
                    myPathObject.AddLine(63.8291f, 150.3711f, 58.74414f, 150.3711f);
                    myPathObject.AddLine(54.211914f, 138.33594f, 46.552734f, 138.33594f);
                    myPathObject.AddLine(41.38867f, 150.3711f, 36.302734f, 150.3711f);
                    myPathObject.AddLine(36.302734f, 150.3711f, 36.302734f, 150.3711f);
                    // Only this first check creates the pen; the later blocks reuse the same pen
                    // and rewrite its settings, so the red constructor colour is replaced before
                    // any drawing happens.
                    if (penPathObject == null)
                        penPathObject = new Pen(Color.Red);
                    penPathObject.Color = Color.FromArgb(255, 128, 128, 128);
                    penPathObject.LineJoin = LineJoin.Round;
                    penPathObject.StartCap = LineCap.Flat;
                    penPathObject.EndCap = LineCap.Flat;
                    penPathObject.Width = 1.5f;
                    penPathObject.DashStyle = DashStyle.Solid;
                    // The figure is never closed, so it is stroked as an open polyline and the two
                    // ends are not joined.
                    g.DrawPath(penPathObject, myPathObject);
                    // Reset empties the path so that the next layer does not redraw these points.
                    myPathObject.Reset();
                    myPathObject.StartFigure();
                    // Mirror zigzag: it runs along the top at y 138.34 at both ends and dips to y
                    // 150.37 between x 45.92 and 53.58, crossing the first one.
                    myPathObject.AddLine(36.30371f, 138.33594f, 41.38867f, 138.33594f);
                    myPathObject.AddLine(45.9209f, 150.3711f, 53.58008f, 150.3711f);
                    myPathObject.AddLine(58.74414f, 138.33594f, 63.83008f, 138.33594f);
                    myPathObject.AddLine(63.83008f, 138.33594f, 63.83008f, 138.33594f);
                    if (penPathObject == null)
                        penPathObject = new Pen(Color.Red);
                    penPathObject.Color = Color.FromArgb(255, 128, 128, 128);
                    penPathObject.LineJoin = LineJoin.Round;
                    penPathObject.StartCap = LineCap.Flat;
                    penPathObject.EndCap = LineCap.Flat;
                    penPathObject.Width = 1.5f;
                    penPathObject.DashStyle = DashStyle.Solid;
                    g.DrawPath(penPathObject, myPathObject);
                    myPathObject.Reset();
                    myPathObject.StartFigure();
                    // The same diamond that pathCache outlines. It is closed and filled rather
                    // than stroked; with a single non-crossing figure, Winding and Alternate fill
                    // it the same way.
                    myPathObject.AddLine(49.948242f, 149.375f, 45.448242f, 144.875f);
                    myPathObject.AddLine(49.948242f, 140.375f, 54.448242f, 144.875f);
                    myPathObject.AddLine(54.448242f, 144.875f, 49.948242f, 149.375f);
                    myPathObject.CloseFigure();
                    // A new brush is created for each fill and disposed right after use, so no
                    // brush outlives its fill.
                    brushObject = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
                    myPathObject.FillMode = FillMode.Winding;
                    g.FillPath(brushObject, myPathObject);
                    if (brushObject != null)
                        brushObject.Dispose();
                    myPathObject.Reset();
                    myPathObject.StartFigure();
                    // Navy copy of the first zigzag shifted by (-0.5, -0.5). It is drawn after the
                    // gray one, so the gray line shows only as a half-unit edge below and to the
                    // right.
                    myPathObject.AddLine(63.3291f, 149.8711f, 58.24414f, 149.8711f);
                    myPathObject.AddLine(53.711914f, 137.83594f, 46.052734f, 137.83594f);
                    myPathObject.AddLine(40.88867f, 149.8711f, 35.802734f, 149.8711f);
                    myPathObject.AddLine(35.802734f, 149.8711f, 35.802734f, 149.8711f);
                    if (penPathObject == null)
                        penPathObject = new Pen(Color.Red);
                    penPathObject.Color = Color.FromArgb(255, 0, 0, 128);
                    penPathObject.LineJoin = LineJoin.Round;
                    penPathObject.StartCap = LineCap.Flat;
                    penPathObject.EndCap = LineCap.Flat;
                    penPathObject.Width = 1.5f;
                    penPathObject.DashStyle = DashStyle.Solid;
                    g.DrawPath(penPathObject, myPathObject);
                    myPathObject.Reset();
                    myPathObject.StartFigure();
                    myPathObject.AddLine(35.80371f, 137.83594f, 40.88867f, 137.83594f);
                    myPathObject.AddLine(45.4209f, 149.8711f, 53.08008f, 149.8711f);
                    myPathObject.AddLine(58.24414f, 137.83594f, 63.33008f, 137.83594f);
                    myPathObject.AddLine(63.33008f, 137.83594f, 63.33008f, 137.83594f);
                    if (penPathObject == null)
                        penPathObject = new Pen(Color.Red);
                    penPathObject.Color = Color.FromArgb(255, 0, 0, 128);
                    penPathObject.LineJoin = LineJoin.Round;
                    penPathObject.StartCap = LineCap.Flat;
                    penPathObject.EndCap = LineCap.Flat;
                    penPathObject.Width = 1.5f;
                    penPathObject.DashStyle = DashStyle.Solid;
                    g.DrawPath(penPathObject, myPathObject);
                    myPathObject.Reset();
                    myPathObject.StartFigure();
                    myPathObject.AddLine(49.448242f, 148.875f, 44.948242f, 144.375f);
                    myPathObject.AddLine(49.448242f, 139.875f, 53.948242f, 144.375f);
                    myPathObject.AddLine(53.948242f, 144.375f, 49.448242f, 148.875f);
                    myPathObject.CloseFigure();
                    // The green diamond sits 0.5 up and left of the gray one, centred at (49.45,
                    // 144.375) with a half-diagonal of 4.5.
                    brushObject = new SolidBrush(Color.FromArgb(255, 0, 255, 0));
                    myPathObject.FillMode = FillMode.Winding;
                    g.FillPath(brushObject, myPathObject);
                    if (brushObject != null)
                        brushObject.Dispose();
                    myPathObject.Reset();
                    myPathObject.StartFigure();
                    // Small navy shape spanning about x 47.1 to 51.1 and y 141.7 to 146.0, painted
                    // last so it sits over the middle of the green diamond.
                    myPathObject.AddLine(48.100098f, 141.6709f, 48.72119f, 142.59766f);
                    myPathObject.AddBezier(48.72119f, 142.59766f, 48.8833f, 142.84961f, 49.018066f, 143.06592f, 49.16211f, 143.3086f);
                    myPathObject.AddBezier(49.189453f, 143.3086f, 49.333008f, 143.05664f, 49.47705f, 142.83203f, 49.63037f, 142.59766f);
                    myPathObject.AddLine(50.2334f, 141.6709f, 51.097656f, 141.6709f);
                    myPathObject.AddLine(49.612305f, 143.77686f, 51.132812f, 146.02686f);
                    myPathObject.AddLine(50.2334f, 146.02686f, 49.59424f, 145.0459f);
                    myPathObject.AddBezier(49.59424f, 145.0459f, 49.42334f, 144.79395f, 49.279297f, 144.55078f, 49.126465f, 144.29004f);
                    myPathObject.AddBezier(49.1084f, 144.29004f, 48.964355f, 144.55078f, 48.811035f, 144.78467f, 48.649414f, 145.0459f);
                    myPathObject.AddLine(48.019043f, 146.02686f, 47.145996f, 146.02686f);
                    myPathObject.AddLine(48.694336f, 143.80371f, 47.21826f, 141.6709f);
                    myPathObject.AddLine(47.21826f, 141.6709f, 48.100098f, 141.6709f);
                    myPathObject.CloseFigure();
                    brushObject = new SolidBrush(Color.FromArgb(255, 0, 0, 128));
                    myPathObject.FillMode = FillMode.Winding;
                    g.FillPath(brushObject, myPathObject);
                    if (brushObject != null)
                        brushObject.Dispose();
                    myPathObject.Reset();
                    // The one shared pen is disposed only after all four strokes have used it.
                    if (penPathObject != null)
                        penPathObject.Dispose();

                    if (pathObject2 != null)
                        pathObject2.Dispose();

                    if (myPathObject != null)
                        myPathObject.Dispose();
                    // Restores the transform saved before drawing, so siblings painted next with
                    // the same Graphics start from the caller's matrix.
                    g.Transform = saveMatrix;
                }
            } // End of the Paint method for object AppMaskHits Info

            /// <summary>
///   This method is the default transform method for all objects.  It is used
///   to PreConcatenate additional transforms into the transform stack.
/// </summary>
            public override Matrix Transform(Matrix m)
            {
                // Builds the full local-to-device matrix by walking from this object up through
                // Parent and appending each RelativeTransform, then the caller's matrix.
                Matrix matrix1;

                matrix1 = new Matrix();
                // Starting at this object means its own relative transform is applied to points
                // first, before any ancestor's.
                IAIGraphicObject parentObject = this;
                // The loop ends only when it reaches an object whose Parent is null, so the parent
                // chain must end there.
                while (parentObject != null)
                {
                    // Append puts each ancestor after what is already in the matrix. For example,
                    // if this object translates by (10, 0) and its parent scales by 2, the point
                    // (1, 1) becomes (11, 1) and then (22, 2).
                    matrix1.Multiply(parentObject.RelativeTransform(), MatrixOrder.Append);
                    parentObject = parentObject.Parent;
                }
                // The caller's matrix goes last, so it acts on coordinates already placed by the
                // whole ancestor chain.
                matrix1.Multiply(m, MatrixOrder.Append);

                return (matrix1);
            } // End of the Transform method for object AppMaskHits Info

            /// <summary>
///   Class property designed to return all child objects.
/// </summary>
            public override IAIGraphicObject[] Children
            {
                //SNBeginAppMaskHitsInfo.Children.get
                get
                {
                    // A fresh empty array is returned on each read, so this object has no children
                    // and the constructor's hash loop adds nothing.
                    IAIGraphicObject[] objArray = new IAIGraphicObject[0];
                    {
                        // Slot for holding objects to be returned.
                    }
                    return (objArray);
                } // End of the Get method for the Property Children
                //SNEndAppMaskHitsInfo.Children.get
            } // End of property AppMaskHitsInfo.Children
            /// <summary>
///   Class property designed to return the primary name property.
/// </summary>
            public string Name
            {
                //SNBeginAppMaskHitsInfo.Name.get
                get
                {
                    // The name is constant; a constructor like the ones here would index this
                    // object under the lowercase key "appmaskhits".
                    return ("AppMaskHits");
                } // End of the Get method for the Property Name
                //SNEndAppMaskHitsInfo.Name.get
            } // End of property AppMaskHitsInfo.Name
            //SNBeginAppMaskHitsInfo
            //SNEndAppMaskHitsInfo
        } // End of nested group AppMaskHitsInfo
        // End of nested group
        public partial class AppEyeWidthBERInfo :
            Common,
            IAIGraphicObject
        {
            /// <summary>
            /// Sets the parent and visibility like AppMaskHitsInfo, then fills pathCache with
            /// outlines of two zigzags, a double-headed arrow, glyph shapes, and a shifted copy of
            /// the zigzags and the arrow.
            /// </summary>
            public AppEyeWidthBERInfo(IAIGraphicObject parentObj)
            {
                parent = parentObj;
                isVisible = true;
                pathCache = new GraphicsPath();
                pathCache.StartFigure();
                // Outline of a zigzag stroke whose edges at y 151.1836 and 149.6836 straddle a
                // centre of 150.4336 by 0.75; the implicit joins between segments form its
                // diagonals.
                pathCache.AddLine(59.34961f, 151.1836f, 54.26465f, 151.1836f);
                pathCache.AddBezier(54.26465f, 151.1836f, 53.952393f, 151.1836f, 53.67281f, 150.99011f, 53.562767f, 150.6979f);
                pathCache.AddLine(49.03054f, 138.66275f, 49.73242f, 139.14844f);
                pathCache.AddLine(42.073242f, 139.14844f, 42.76247f, 138.69417f);
                pathCache.AddBezier(37.598408f, 150.72932f, 37.48015f, 151.00491f, 37.20908f, 151.1836f, 36.90918f, 151.1836f);
                pathCache.AddLine(31.823242f, 151.1836f, 31.823242f, 149.6836f);
                pathCache.AddLine(36.90918f, 149.6836f, 36.219948f, 150.13785f);
                pathCache.AddBezier(41.38401f, 138.10269f, 41.502266f, 137.82709f, 41.77334f, 137.64842f, 42.073242f, 137.64842f);
                pathCache.AddBezier(49.73242f, 137.64842f, 50.044674f, 137.64842f, 50.324253f, 137.84189f, 50.4343f, 138.13411f);
                pathCache.AddLine(54.966526f, 150.16927f, 54.26465f, 149.68358f);
                pathCache.AddLine(54.26465f, 149.68358f, 59.34961f, 149.68358f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(31.824219f, 137.64844f, 36.90918f, 137.64844f);
                pathCache.AddBezier(36.90918f, 137.64844f, 37.22143f, 137.64844f, 37.50101f, 137.84189f, 37.611057f, 138.13411f);
                pathCache.AddLine(42.143284f, 150.16927f, 41.441406f, 149.6836f);
                pathCache.AddLine(49.100586f, 149.6836f, 48.411354f, 150.13785f);
                pathCache.AddBezier(53.575417f, 138.10269f, 53.693672f, 137.82709f, 53.964745f, 137.64844f, 54.26465f, 137.64844f);
                pathCache.AddLine(59.350586f, 137.64844f, 59.350586f, 139.14842f);
                pathCache.AddLine(54.26465f, 139.14842f, 54.953876f, 138.69417f);
                pathCache.AddBezier(49.789814f, 150.72932f, 49.671555f, 151.00491f, 49.400486f, 151.1836f, 49.100586f, 151.1836f);
                pathCache.AddBezier(41.441406f, 151.1836f, 41.12915f, 151.1836f, 40.849567f, 150.99011f, 40.739525f, 150.6979f);
                pathCache.AddLine(36.2073f, 138.66275f, 36.90918f, 139.14844f);
                pathCache.AddLine(36.90918f, 139.14844f, 31.824219f, 139.14844f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // Thin horizontal bar from x 40.38 to 50.44, one unit tall, between y 144.02 and
                // 145.02; the triangles that follow cap its ends.
                pathCache.AddLine(50.444336f, 145.01855f, 40.384766f, 145.01855f);
                pathCache.AddLine(40.384766f, 144.01854f, 50.444336f, 144.01854f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // Right arrowhead: the tip at (52.78, 144.50) lies beyond the bar's right end, and
                // the base spans y 142.54 to 146.38 near x 49.4.
                pathCache.AddLine(49.4375f, 146.37695f, 49.481445f, 142.53906f);
                pathCache.AddLine(52.782227f, 144.4961f, 49.4375f, 146.37695f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // Left arrowhead, mirroring the right one with its tip at (38.44, 144.50).
                pathCache.AddLine(41.788086f, 146.37695f, 41.74414f, 142.53906f);
                pathCache.AddLine(38.442383f, 144.4961f, 41.788086f, 146.37695f);
                pathCache.CloseFigure();
                // Copies of the two zigzags shifted by (-0.208, -0.75) from the first pair.
                pathCache.StartFigure();
                pathCache.AddLine(59.1416f, 150.4336f, 54.05664f, 150.4336f);
                pathCache.AddBezier(54.05664f, 150.4336f, 53.744385f, 150.4336f, 53.4648f, 150.24011f, 53.35476f, 149.9479f);
                pathCache.AddLine(48.822533f, 137.91275f, 49.524414f, 138.39844f);
                pathCache.AddLine(41.865234f, 138.39844f, 42.554462f, 137.94417f);
                pathCache.AddBezier(37.3904f, 149.97932f, 37.27214f, 150.25491f, 37.001072f, 150.4336f, 36.70117f, 150.4336f);
                pathCache.AddLine(31.615234f, 150.4336f, 31.615234f, 148.9336f);
                pathCache.AddLine(36.70117f, 148.9336f, 36.01194f, 149.38785f);
                pathCache.AddBezier(41.176003f, 137.35269f, 41.29426f, 137.07709f, 41.56533f, 136.89842f, 41.865234f, 136.89842f);
                pathCache.AddBezier(49.524414f, 136.89842f, 49.836666f, 136.89842f, 50.116245f, 137.09189f, 50.22629f, 137.38411f);
                pathCache.AddLine(54.75852f, 149.41927f, 54.05664f, 148.93358f);
                pathCache.AddLine(54.05664f, 148.93358f, 59.1416f, 148.93358f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(31.61621f, 136.89844f, 36.70117f, 136.89844f);
                pathCache.AddBezier(36.70117f, 136.89844f, 37.013424f, 136.89844f, 37.293003f, 137.09189f, 37.40305f, 137.38411f);
                pathCache.AddLine(41.935276f, 149.41927f, 41.2334f, 148.9336f);
                pathCache.AddLine(48.89258f, 148.9336f, 48.203346f, 149.38785f);
                pathCache.AddBezier(53.36741f, 137.35269f, 53.485664f, 137.07709f, 53.756737f, 136.89844f, 54.05664f, 136.89844f);
                pathCache.AddLine(59.14258f, 136.89844f, 59.14258f, 138.39842f);
                pathCache.AddLine(54.05664f, 138.39842f, 54.74587f, 137.94417f);
                pathCache.AddBezier(49.581806f, 149.97932f, 49.463547f, 150.25491f, 49.19248f, 150.4336f, 48.89258f, 150.4336f);
                pathCache.AddBezier(41.2334f, 150.4336f, 40.921143f, 150.4336f, 40.64156f, 150.24011f, 40.531517f, 149.9479f);
                pathCache.AddLine(35.99929f, 137.91275f, 36.70117f, 138.39844f);
                pathCache.AddLine(36.70117f, 138.39844f, 31.61621f, 138.39844f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // Closed Bezier outline spanning about x 55.07 to 58.90 and y 140.23 to 146.39.
                // The two figures after it lie inside it, and GraphicsPath fills with
                // FillMode.Alternate by default, so they become holes if the path is filled.
                pathCache.AddBezier(55.070312f, 140.36328f, 55.41211f, 140.28223f, 55.961914f, 140.22852f, 56.501953f, 140.22852f);
                pathCache.AddBezier(56.501953f, 140.22852f, 57.285156f, 140.22852f, 57.789062f, 140.36328f, 58.158203f, 140.66943f);
                pathCache.AddBezier(58.158203f, 140.66943f, 58.472656f, 140.90332f, 58.6709f, 141.26318f, 58.6709f, 141.74023f);
                pathCache.AddBezier(58.6709f, 141.74023f, 58.6709f, 142.33447f, 58.27539f, 142.84717f, 57.64453f, 143.07227f);
                pathCache.AddBezier(57.64453f, 143.09912f, 58.220703f, 143.23438f, 58.895508f, 143.71143f, 58.895508f, 144.61133f);
                pathCache.AddBezier(58.895508f, 144.61133f, 58.895508f, 145.1333f, 58.689453f, 145.5293f, 58.373047f, 145.82617f);
                pathCache.AddBezier(58.373047f, 145.82617f, 57.95996f, 146.21338f, 57.27539f, 146.39355f, 56.285156f, 146.39355f);
                pathCache.AddBezier(56.285156f, 146.39355f, 55.746094f, 146.39355f, 55.33203f, 146.35742f, 55.070312f, 146.32129f);
                pathCache.AddLine(55.070312f, 146.32129f, 55.070312f, 140.36328f);
                pathCache.CloseFigure();
                // Inner contour in the upper part of the previous shape, between y 140.89 and
                // 142.85.
                pathCache.StartFigure();
                pathCache.AddLine(55.853516f, 142.84717f, 56.564453f, 142.84717f);
                pathCache.AddBezier(56.564453f, 142.84717f, 57.38379f, 142.84717f, 57.86914f, 142.40625f, 57.86914f, 141.82129f);
                pathCache.AddBezier(57.86914f, 141.82129f, 57.86914f, 141.11914f, 57.338867f, 140.83154f, 56.546875f, 140.83154f);
                pathCache.AddBezier(56.546875f, 140.83154f, 56.186523f, 140.83154f, 55.979492f, 140.8584f, 55.853516f, 140.88525f);
                pathCache.AddLine(55.853516f, 140.88525f, 55.853516f, 142.84717f);
                pathCache.CloseFigure();
                // Inner contour in the lower part of the same shape, between y 143.43 and 145.78.
                pathCache.StartFigure();
                pathCache.AddBezier(55.853516f, 145.74512f, 56.015625f, 145.77246f, 56.23242f, 145.78125f, 56.510742f, 145.78125f);
                pathCache.AddBezier(56.510742f, 145.78125f, 57.320312f, 145.78125f, 58.06836f, 145.48438f, 58.06836f, 144.60254f);
                pathCache.AddBezier(58.06836f, 144.60254f, 58.06836f, 143.7832f, 57.35742f, 143.43213f, 56.501953f, 143.43213f);
                pathCache.AddLine(55.853516f, 143.43213f, 55.853516f, 145.74512f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // Stepped outline built only from horizontal and vertical lines, spanning x 59.71
                // to 63.13 and y 140.27 to 146.34.
                pathCache.AddLine(62.85547f, 143.49512f, 60.50586f, 143.49512f);
                pathCache.AddLine(60.50586f, 145.68213f, 63.134766f, 145.68213f);
                pathCache.AddLine(63.134766f, 146.33936f, 59.714844f, 146.33936f);
                pathCache.AddLine(59.714844f, 140.27344f, 63f, 140.27344f);
                pathCache.AddLine(63f, 140.93018f, 60.50586f, 140.93018f);
                pathCache.AddLine(60.50586f, 142.84717f, 62.85547f, 142.84717f);
                pathCache.AddLine(62.85547f, 142.84717f, 62.85547f, 143.49512f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // Closed outline spanning about x 63.93 to 67.88; the next figure is an inner
                // contour within its upper part.
                pathCache.AddBezier(63.926758f, 140.36328f, 64.322266f, 140.28223f, 64.89844f, 140.22852f, 65.42969f, 140.22852f);
                pathCache.AddBezier(65.42969f, 140.22852f, 66.2666f, 140.22852f, 66.81641f, 140.39014f, 67.19336f, 140.73242f);
                pathCache.AddBezier(67.19336f, 140.73242f, 67.490234f, 140.99316f, 67.6709f, 141.40723f, 67.6709f, 141.88428f);
                pathCache.AddBezier(67.6709f, 141.88428f, 67.6709f, 142.67627f, 67.1582f, 143.20752f, 66.52734f, 143.42334f);
                pathCache.AddBezier(66.52734f, 143.4502f, 66.98633f, 143.6123f, 67.265625f, 144.04443f, 67.41797f, 144.67432f);
                pathCache.AddBezier(67.41797f, 144.67432f, 67.61719f, 145.52051f, 67.76074f, 146.10547f, 67.87793f, 146.33936f);
                pathCache.AddBezier(67.06836f, 146.33936f, 66.96875f, 146.16846f, 66.833984f, 145.64648f, 66.671875f, 144.89014f);
                pathCache.AddBezier(66.671875f, 144.89014f, 66.49219f, 144.05322f, 66.1582f, 143.73828f, 65.447266f, 143.71143f);
                pathCache.AddLine(64.708984f, 143.71143f, 64.708984f, 146.33936f);
                pathCache.AddLine(63.926758f, 146.33936f, 63.926758f, 140.36328f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // Inner contour between y 140.84 and 143.12, and therefore a hole under the
                // default alternate fill.
                pathCache.AddLine(64.708984f, 143.11719f, 65.51074f, 143.11719f);
                pathCache.AddBezier(65.51074f, 143.11719f, 66.34766f, 143.11719f, 66.87891f, 142.6582f, 66.87891f, 141.96533f);
                pathCache.AddBezier(66.87891f, 141.96533f, 66.87891f, 141.18213f, 66.31152f, 140.84033f, 65.484375f, 140.84033f);
                pathCache.AddBezier(65.484375f, 140.84033f, 65.10547f, 140.84033f, 64.84473f, 140.87646f, 64.708984f, 140.91211f);
                pathCache.AddLine(64.708984f, 140.91211f, 64.708984f, 143.11719f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // Copy of the bar shifted by (-0.208, -0.75), like the second pair of zigzags.
                pathCache.AddLine(50.23633f, 144.26855f, 40.176758f, 144.26855f);
                pathCache.AddLine(40.176758f, 143.26854f, 50.23633f, 143.26854f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // Shifted copy of the right arrowhead.
                pathCache.AddLine(49.229492f, 145.62695f, 49.273438f, 141.78906f);
                pathCache.AddLine(52.57422f, 143.7461f, 49.229492f, 145.62695f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // Shifted copy of the left arrowhead; together with the bar it completes the
                // second arrow.
                pathCache.AddLine(41.58008f, 145.62695f, 41.536133f, 141.78906f);
                pathCache.AddLine(38.234375f, 143.7461f, 41.58008f, 145.62695f);
                pathCache.CloseFigure();
                // The index is built the same way as in AppMaskHitsInfo: one lowercase key per
                // child, and a duplicate key throws during construction.
                hash = new Hashtable();
                IAIGraphicObject child;
                foreach (IAIGraphicObject iterObject in Children)
                {
                    child = (IAIGraphicObject) (iterObject);
                    hash.Add(child.Name.ToLower(), child);
                }
            } // End of the constructor for object AppEyeWidthBERInfo
        } // End of nested group AppEyeWidthBERInfo
        //SNEndVariables
        //SNBeginUserGlobals
        //SNEndUserGlobals
    } // End of the Class Definition
} // End of the Namespace
