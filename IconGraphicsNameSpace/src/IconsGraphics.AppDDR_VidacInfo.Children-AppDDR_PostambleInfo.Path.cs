/*
 * Defines two nested graphic objects, each built from fixed data. AppDDR_VidacInfo is a leaf with
 * no children and a constant name. Its Transform walks from the object up through its parents,
 * collecting each relative transform, and then applies the caller's matrix last. The
 * AppDDR_PostambleInfo constructor sets its parent and visibility and builds one cached
 * GraphicsPath out of many closed polygon figures. It then indexes whatever Children returns in a
 * hashtable keyed by lowercased name.
 */
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Collections;

namespace IconGraphicsNameSpace
{
    public partial class IconsGraphics : Common, IAIGraphicObject
    {

       
        public partial class AppDDR_VidacInfo : Common, IAIGraphicObject
        {
            /// <summary>
            /// A new empty array is made on every call, so callers can iterate it or modify it
            /// without affecting anything else, and any per-child loop does nothing.
            /// </summary>
            public override IAIGraphicObject[] Children
            {
                get
                {
                    IAIGraphicObject[] ret_val = new IAIGraphicObject[0];
                    return ret_val;
                }
            }

            /// <summary>
            /// The returned name drops the "Info" suffix that the class name has; code that
            /// lowercases names for lookup, as the constructor below does, would store it as
            /// "appddr_vidac".
            /// </summary>
            public string Name
            {
                get
                {
                    return "AppDDR_Vidac";
                }
            }

            /// <summary>
            /// Folds the relative transforms from this object up to the root, then m, into one
            /// matrix. With MatrixOrder.Append a point is moved by this object's own transform
            /// first, then by each ancestor's, and by m last. For example, if this object
            /// translates by (10,0) and its parent scales by 2, the point (1,1) becomes (11,1) and
            /// then (22,2). The Parent chain must end in null, or the loop never stops.
            /// </summary>
            public override Matrix Transform(Matrix m)
            {
                // A new Matrix starts as the identity, so an object with no parents and identity
                // transforms returns exactly m.
                Matrix result = new Matrix();
                IAIGraphicObject parentIterator = this;
                while (parentIterator != null)
                {
                    result.Multiply(parentIterator.RelativeTransform(),
                        MatrixOrder.Append);
                    parentIterator = parentIterator.Parent;
                }
                // Appended after the loop so the caller's matrix acts on coordinates already
                // mapped through the whole parent chain; only result is changed, not m.
                result.Multiply(m, MatrixOrder.Append);
                return result;
            }
       
        }

        /*
         * OBJECT: AppDDR_PostambleInfo
         */
        public partial class AppDDR_PostambleInfo : Common, IAIGraphicObject
        {

            /// <summary>
            /// Parent and visibility are set before the path is built, and the outline is computed
            /// once here rather than on each draw; all coordinates are in this object's local
            /// space.
            /// </summary>
            public AppDDR_PostambleInfo(IAIGraphicObject parentObj)
            {
                parent = parentObj;
                isVisible = true;
                pathCache = new GraphicsPath();
                // Inside one figure, GraphicsPath joins each AddLine to the end of the previous
                // segment. So the end of one segment, here (40.371094, 49.93506), is connected to
                // the start of the next, (39.645824, 50.494034), and each figure becomes one
                // polygon through every listed point.
                pathCache.StartFigure();
                pathCache.AddLine(34.456055f, 49.93506f, 40.371094f, 49.93506f);
                pathCache.AddLine(39.645824f, 50.494034f, 43.211994f, 36.9541f);
                pathCache.AddLine(47.4812f, 36.9541f, 48.51678f, 38.964077f);
                pathCache.AddLine(50.848934f, 48.568134f, 50.784565f, 48.397255f);
                pathCache.AddLine(51.80019f, 50.337196f, 51.135742f, 49.93506f);
                pathCache.AddLine(56.679688f, 49.93506f, 56.01532f, 50.337032f);
                pathCache.AddLine(59.979187f, 42.770138f, 61.30792f, 43.466187f);
                pathCache.AddLine(57.133476f, 51.43506f, 50.681824f, 51.43506f);
                pathCache.AddLine(49.413002f, 49.011482f, 47.08026f, 39.405006f);
                pathCache.AddLine(47.14237f, 39.57153f, 46.357212f, 38.047604f);
                pathCache.AddLine(47.023926f, 38.4541f, 43.79004f, 38.4541f);
                pathCache.AddLine(44.515305f, 37.895123f, 40.949135f, 51.43506f);
                // The figure ends at (34.456055, 51.43506); CloseFigure adds the edge back to the
                // start (34.456055, 49.93506), a vertical side 1.5 units long.
                pathCache.AddLine(40.949135f, 51.43506f, 34.456055f, 51.43506f);

                pathCache.CloseFigure();
                // Two AddLine calls with a shared x pair make a rectangle once closed: here x runs
                // from 47.95068 to 48.950684 and y from 43.125977 to 44.79004, a bar 1 unit wide.
                pathCache.StartFigure();
                pathCache.AddLine(48.950684f, 43.125977f, 48.950684f, 44.79004f);
                pathCache.AddLine(47.95068f, 44.79004f, 47.95068f, 43.125977f);

                pathCache.CloseFigure();
                pathCache.StartFigure();
                // Horizontal bar 1 unit tall, from x 47.91162 to 56.081055 at y 43.07031 to
                // 44.070312.
                pathCache.AddLine(47.91162f, 43.07031f, 56.081055f, 43.07031f);
                pathCache.AddLine(56.081055f, 44.070312f, 47.91162f, 44.070312f);

                pathCache.CloseFigure();
                pathCache.StartFigure();
                // Traces the same outline as the first figure shifted about one unit left and up,
                // for example 40.371094 becomes 39.370605 and 49.93506 becomes 48.93506, giving a
                // doubled copy of that outline.
                pathCache.AddLine(33.387695f, 48.93506f, 39.370605f, 48.93506f);
                pathCache.AddLine(38.645336f, 49.494034f, 42.211506f, 35.9541f);
                pathCache.AddLine(46.48133f, 35.9541f, 47.516315f, 37.964172f);
                pathCache.AddLine(49.848446f, 47.568134f, 49.784008f, 47.39712f);
                pathCache.AddLine(50.80012f, 49.337063f, 50.135742f, 48.93506f);
                pathCache.AddLine(55.679688f, 48.93506f, 55.01868f, 49.330692f);
                pathCache.AddLine(59.293095f, 41.357548f, 60.615105f, 42.066277f);
                pathCache.AddLine(56.12859f, 50.43506f, 49.681927f, 50.43506f);
                pathCache.AddLine(48.412533f, 48.011555f, 46.079773f, 38.405006f);
                pathCache.AddLine(46.141792f, 38.57136f, 45.357124f, 37.047436f);
                pathCache.AddLine(46.023926f, 37.4541f, 42.78955f, 37.4541f);
                pathCache.AddLine(43.514816f, 36.895123f, 39.948647f, 50.43506f);
                pathCache.AddLine(39.948647f, 50.43506f, 33.387695f, 50.43506f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // From here the vertical 1-unit bars share an x range and are stacked with small
                // gaps in y, for example 42.464355 to 44.262207, then 40.181152 to 41.865234.
                pathCache.AddLine(48.851562f, 42.464355f, 48.851562f, 44.262207f);
                pathCache.AddLine(47.85156f, 44.262207f, 47.85156f, 42.464355f);

                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(48.851562f, 40.181152f, 48.851562f, 41.865234f);
                pathCache.AddLine(47.85156f, 41.865234f, 47.85156f, 40.181152f);

                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(48.851562f, 37.955566f, 48.851562f, 39.55371f);
                pathCache.AddLine(47.85156f, 39.55371f, 47.85156f, 37.955566f);

                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(48.851562f, 35.84375f, 48.851562f, 37.441895f);
                pathCache.AddLine(47.85156f, 37.441895f, 47.85156f, 35.84375f);

                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(47.029297f, 42.68408f, 55.757812f, 42.68408f);
                pathCache.AddLine(55.757812f, 43.684082f, 47.029297f, 43.684082f);

                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(56.637695f, 35.909668f, 56.637695f, 37.291504f);
                pathCache.AddLine(55.63769f, 37.291504f, 55.63769f, 35.909668f);

                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(56.623047f, 38.087402f, 56.623047f, 39.751465f);
                pathCache.AddLine(55.623043f, 39.751465f, 55.623043f, 38.087402f);

                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(56.623047f, 40.337402f, 56.623047f, 42.001465f);
                pathCache.AddLine(55.623043f, 42.001465f, 55.623043f, 40.337402f);

                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(56.623047f, 42.58789f, 56.623047f, 44.251953f);
                pathCache.AddLine(55.623043f, 44.251953f, 55.623043f, 42.58789f);

                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(56.166016f, 35.541504f, 56.166016f, 36.927734f);
                pathCache.AddLine(55.16601f, 36.927734f, 55.16601f, 35.541504f);

                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(56.151367f, 37.722656f, 56.151367f, 39.38672f);
                pathCache.AddLine(55.151363f, 39.38672f, 55.151363f, 37.722656f);

                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(56.151367f, 39.972656f, 56.151367f, 41.63672f);
                pathCache.AddLine(55.151363f, 41.63672f, 55.151363f, 39.972656f);

                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(56.151367f, 42.305664f, 56.151367f, 43.969727f);
                pathCache.AddLine(55.151363f, 43.969727f, 55.151363f, 42.305664f);

                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(48.480957f, 42.234863f, 48.480957f, 44.032715f);
                pathCache.AddLine(47.480953f, 44.032715f, 47.480953f, 42.234863f);

                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(48.480957f, 39.95166f, 48.480957f, 41.635742f);
                pathCache.AddLine(47.480953f, 41.635742f, 47.480953f, 39.95166f);

                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(48.480957f, 37.726074f, 48.480957f, 39.32422f);
                pathCache.AddLine(47.480953f, 39.32422f, 47.480953f, 37.726074f);

                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(48.480957f, 35.614258f, 48.480957f, 36.898438f);
                pathCache.AddLine(47.480953f, 36.898438f, 47.480953f, 35.614258f);

                pathCache.CloseFigure();
                pathCache.StartFigure();
                // These bars list their points from larger y to smaller y, the opposite direction
                // to the earlier bars, but they still close into rectangles 1 unit wide.
                pathCache.AddLine(55.583004f, 49.02246f, 55.583004f, 47.359375f);
                pathCache.AddLine(56.583008f, 47.359375f, 56.583008f, 49.02246f);

                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(55.583004f, 46.689453f, 55.583004f, 45.02539f);
                pathCache.AddLine(56.583008f, 45.02539f, 56.583008f, 46.689453f);

                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(55.151363f, 50.745605f, 55.151363f, 49.359375f);
                pathCache.AddLine(56.151367f, 49.359375f, 56.151367f, 50.745605f);

                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(55.16601f, 48.564453f, 55.16601f, 46.90039f);
                pathCache.AddLine(56.166016f, 46.90039f, 56.166016f, 48.564453f);

                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(55.16601f, 46.314453f, 55.16601f, 44.651367f);
                pathCache.AddLine(56.166016f, 44.651367f, 56.166016f, 46.314453f);

                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(55.16601f, 43.981445f, 55.16601f, 42.317383f);
                pathCache.AddLine(56.166016f, 42.317383f, 56.166016f, 43.981445f);

                pathCache.CloseFigure();
                pathCache.StartFigure();
                // A bar at 45 degrees: the second segment is offset from the first by about
                // (0.707, 0.708), for example 57.37482 minus 56.668144, which is 1 divided by the
                // square root of 2, so the bar is 1 unit thick across its length.
                pathCache.AddLine(53.885918f, 44.135f, 56.668144f, 41.35619f);
                pathCache.AddLine(57.37482f, 42.06373f, 54.592594f, 44.842537f);

                pathCache.CloseFigure();
                pathCache.StartFigure();
                // The same diagonal bar moved left by exactly 7.5625 in x (53.885918 minus
                // 46.323418) with identical y values.
                pathCache.AddLine(46.323418f, 44.135f, 49.105644f, 41.35619f);
                pathCache.AddLine(49.81232f, 42.06373f, 47.030094f, 44.842537f);

                pathCache.CloseFigure();

                // Built after the path, so lookups depend only on the children. Keys are
                // lowercased, so lookups must lowercase their names too. Hashtable.Add throws on a
                // duplicate key, so two children whose names differ only in case would make
                // construction fail, and a null Name would throw at ToLower.
                hash = new Hashtable();
                foreach (IAIGraphicObject obj in Children)
                {
                    hash.Add(obj.Name.ToLower(), obj);
                }
            }

        }
    }

}
