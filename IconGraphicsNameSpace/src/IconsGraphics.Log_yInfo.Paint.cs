/*
 * Fills a fixed set of vector outlines onto a GDI+ surface for one node of a graphic-object tree,
 * and reports that node's name, empty child list and combined transform. Paint saves the caller's
 * world transform, installs the matrix returned by Transform, then builds each outline in one
 * reused GraphicsPath and fills it with a solid brush that is created and disposed per fill. The
 * outlines are drawn twice: first in mid-gray shifted about one unit right and down, then in black
 * at the base position, so the black copy lands on top. Transform walks the Parent chain to
 * combine the node's matrix with the one passed in.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;

namespace IconGraphicsNameSpace
{
    public partial class IconsGraphics
    {
        /// <summary>
        /// 代表一个名为“Log_y”的图形对象，继承自Common类并实现了IAIGraphicObject接口。
        /// </summary>
        public partial class Log_yInfo : Common, IAIGraphicObject
        {
            /// <summary>
            /// 绘制当前图形到指定的Graphics上下文中。
            /// </summary>
            /// <param name="g">用于绘制的Graphics对象。</param>
            /// <param name="t">应用于图形的变换矩阵。</param>
            public override void Paint(Graphics g, Matrix t)
            {
                // Hidden objects return before any GDI+ object is created or the Graphics state is
                // touched, so this path has nothing to undo.
                if (!IsVisible) return;
                
                // A single path is reused for every shape group; it is cleared with Reset after
                // each fill and disposed at the end.
                GraphicsPath gp = new GraphicsPath();
                Pen p = null;
                Brush b = null;
                // Snapshot of the caller's world transform, put back at the end of the method so
                // drawing this object does not leave its own matrix on the shared Graphics.
                Matrix m = g.Transform.Clone();
                // SmoothingMode.Invalid acts as a "leave unchanged" value here: only a concrete
                // mode overrides the surface's current setting.
                if (this.SmoothingMode != SmoothingMode.Invalid)
                    g.SmoothingMode = this.SmoothingMode;
                // Likewise TextRenderingHint.SystemDefault means keep the surface's hint; any
                // other value is applied.
                if (TextRenderingHint != TextRenderingHint.SystemDefault)
                    g.TextRenderingHint = TextRenderingHint;
                // All coordinates below are in the object's local space; the matrix from Transform
                // maps them through this object, its ancestors and then t.
                g.Transform = this.Transform(t);
                // First gray group, a closed L-shaped polygon. AddLine joins each new segment to
                // the end of the previous one, so the six corners are (38.81,38.69),
                // (40.04,38.69), (40.04,47.10), (44.08,47.10), (44.08,48.13) and (38.81,48.13).
                gp.StartFigure();
                gp.AddLine(38.811523f, 38.689453f, 40.043945f, 38.689453f);
                gp.AddLine(40.043945f, 47.103516f, 44.075684f, 47.103516f);
                gp.AddLine(44.075684f, 48.12549f, 38.811523f, 48.12549f);
                gp.AddLine(38.811523f, 48.12549f, 38.811523f, 38.689453f);
                gp.CloseFigure();
                // Gray pass colour is opaque RGB 128,128,128. Each gray shape uses coordinates
                // about one unit larger in x and y than its black counterpart below, e.g.
                // 38.811523 here versus 37.811523 in the black L.
                b = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
                // Reset restores FillMode to Alternate, so the mode is set again before each fill
                // rather than once for the whole method.
                gp.FillMode = FillMode.Winding;
                g.FillPath(b, gp);
                // Each brush is disposed right after its fill because a new one is allocated for
                // every group.
                b?.Dispose();
                // Reset clears the figures just filled; without it the next FillPath would repaint
                // this group as well.
                gp.Reset();
                // Second gray group, two closed figures. The outer one goes bottom, left, top,
                // right (clockwise on a y-down surface), while the inner one at 51 goes bottom,
                // right, top, left, so under Winding their counts cancel and the inner area stays
                // empty.
                gp.StartFigure();
                gp.AddBezier(47.953613f, 48.279297f, 46.13379f, 48.279297f, 44.705566f, 46.935547f, 44.705566f, 44.793457f);
                gp.AddBezier(44.705566f, 44.793457f, 44.705566f, 42.52539f, 46.203613f, 41.195312f, 48.06543f, 41.195312f);
                gp.AddBezier(48.06543f, 41.195312f, 50.01172f, 41.195312f, 51.32715f, 42.609375f, 51.32715f, 44.66748f);
                gp.AddBezier(51.32715f, 44.66748f, 51.32715f, 47.1875f, 49.577637f, 48.279297f, 47.967773f, 48.279297f);
                // A short line closes the tiny gap between the last curve's end (47.967773) and
                // the figure's start point (47.953613).
                gp.AddLine(47.967773f, 48.279297f, 47.953613f, 48.279297f);
                gp.CloseFigure();
                gp.StartFigure();
                gp.AddBezier(47.995605f, 47.35547f, 49.171387f, 47.35547f, 50.05371f, 46.24951f, 50.05371f, 44.709473f);
                gp.AddBezier(50.05371f, 44.709473f, 50.05371f, 43.561523f, 49.479492f, 42.11963f, 48.023438f, 42.11963f);
                gp.AddBezier(48.023438f, 42.11963f, 46.581543f, 42.11963f, 45.95166f, 43.46338f, 45.95166f, 44.751465f);
                gp.AddBezier(45.95166f, 44.751465f, 45.95166f, 46.23535f, 46.791504f, 47.35547f, 47.981445f, 47.35547f);
                gp.AddLine(47.981445f, 47.35547f, 47.995605f, 47.35547f);
                gp.CloseFigure();
                b = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
                gp.FillMode = FillMode.Winding;
                g.FillPath(b, gp);
                b?.Dispose();
                gp.Reset();
                // Third gray group, an outer outline plus an inner loop at 78. Where a curve or
                // line starts away from where the previous segment ended (for example 67 starts at
                // 53.30,49.54 after 66 ended at 52.99,50.49), GDI+ inserts a straight connecting
                // segment inside the same figure.
                gp.StartFigure();
                gp.AddBezier(58.691406f, 47.131348f, 58.691406f, 48.699707f, 58.36914f, 49.637695f, 57.725586f, 50.239258f);
                gp.AddBezier(57.725586f, 50.239258f, 57.05371f, 50.841797f, 56.101562f, 51.051758f, 55.24707f, 51.051758f);
                gp.AddBezier(55.24707f, 51.051758f, 54.435547f, 51.051758f, 53.539062f, 50.85547f, 52.993164f, 50.49121f);
                gp.AddBezier(53.301758f, 49.53955f, 53.749023f, 49.833496f, 54.44922f, 50.085938f, 55.289062f, 50.085938f);
                gp.AddBezier(55.289062f, 50.085938f, 56.549805f, 50.085938f, 57.473633f, 49.427246f, 57.473633f, 47.705566f);
                gp.AddLine(57.473633f, 46.96338f, 57.445312f, 46.96338f);
                gp.AddBezier(57.445312f, 46.96338f, 57.081055f, 47.59326f, 56.339844f, 48.097656f, 55.289062f, 48.097656f);
                gp.AddBezier(55.289062f, 48.097656f, 53.609375f, 48.097656f, 52.405273f, 46.669434f, 52.405273f, 44.779297f);
                gp.AddBezier(52.405273f, 44.779297f, 52.405273f, 42.4834f, 53.90332f, 41.195312f, 55.47168f, 41.195312f);
                gp.AddBezier(55.47168f, 41.195312f, 56.64746f, 41.195312f, 57.277344f, 41.797363f, 57.58496f, 42.35742f);
                gp.AddLine(57.61328f, 42.35742f, 57.655273f, 41.34961f);
                gp.AddBezier(58.74707f, 41.34961f, 58.70508f, 41.825684f, 58.691406f, 42.371582f, 58.691406f, 43.197266f);
                gp.AddLine(58.691406f, 43.197266f, 58.691406f, 47.131348f);
                gp.CloseFigure();
                // The inner loop runs right, top, left, bottom, opposite to the part of the
                // outline around it, so Winding leaves it as a hole.
                gp.StartFigure();
                gp.AddBezier(57.458984f, 44.009277f, 57.458984f, 43.813477f, 57.445312f, 43.631348f, 57.38965f, 43.46338f);
                gp.AddBezier(57.38965f, 43.46338f, 57.16504f, 42.73535f, 56.57715f, 42.14746f, 55.666992f, 42.14746f);
                gp.AddBezier(55.666992f, 42.14746f, 54.49121f, 42.14746f, 53.651367f, 43.1416f, 53.651367f, 44.723633f);
                gp.AddBezier(53.651367f, 44.723633f, 53.651367f, 46.03955f, 54.33789f, 47.159668f, 55.65332f, 47.159668f);
                gp.AddBezier(55.65332f, 47.159668f, 56.42383f, 47.159668f, 57.109375f, 46.683594f, 57.36133f, 45.885742f);
                gp.AddBezier(57.36133f, 45.885742f, 57.43164f, 45.689453f, 57.458984f, 45.45166f, 57.458984f, 45.22754f);
                gp.AddLine(57.458984f, 45.22754f, 57.458984f, 44.009277f);
                gp.CloseFigure();
                b = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
                gp.FillMode = FillMode.Winding;
                g.FillPath(b, gp);
                b?.Dispose();
                gp.Reset();
                // Fourth gray group, one closed figure with no inner loop, so the whole outline is
                // filled; its pieces are again joined by implicit connecting segments, such as
                // from the end of 95 to the start of 96.
                gp.StartFigure();
                gp.AddLine(64.731445f, 40.84961f, 66.20215f, 44.853516f);
                gp.AddBezier(66.20215f, 44.853516f, 66.37012f, 45.30127f, 66.538086f, 45.833496f, 66.649414f, 46.239258f);
                gp.AddBezier(66.677734f, 46.239258f, 66.80371f, 45.833496f, 66.94336f, 45.31543f, 67.11133f, 44.825684f);
                gp.AddLine(68.456055f, 40.84961f, 69.75781f, 40.84961f);
                gp.AddBezier(67.91016f, 45.679688f, 67.02734f, 48.003418f, 66.42578f, 49.19336f, 65.58594f, 49.935547f);
                gp.AddBezier(65.58594f, 49.935547f, 64.96973f, 50.453125f, 64.381836f, 50.663086f, 64.07324f, 50.719727f);
                gp.AddBezier(63.765625f, 49.683594f, 64.07324f, 49.59961f, 64.47949f, 49.40332f, 64.84375f, 49.081543f);
                gp.AddBezier(64.84375f, 49.081543f, 65.17969f, 48.81543f, 65.58594f, 48.339355f, 65.87988f, 47.709473f);
                gp.AddBezier(65.87988f, 47.709473f, 65.93555f, 47.583496f, 65.97754f, 47.49951f, 65.97754f, 47.415527f);
                gp.AddBezier(65.97754f, 47.415527f, 65.97754f, 47.345703f, 65.94922f, 47.24756f, 65.87988f, 47.10742f);
                gp.AddLine(63.387695f, 40.84961f, 64.731445f, 40.84961f);
                gp.CloseFigure();
                b = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
                gp.FillMode = FillMode.Winding;
                g.FillPath(b, gp);
                b?.Dispose();
                gp.Reset();
                // Black pass: the same four groups in the same order without the one-unit shift,
                // drawn after the gray pass so the black shapes cover the gray ones wherever they
                // overlap.
                gp.StartFigure();
                gp.AddLine(37.811523f, 37.689453f, 39.043945f, 37.689453f);
                gp.AddLine(39.043945f, 46.103516f, 43.075684f, 46.103516f);
                gp.AddLine(43.075684f, 47.12549f, 37.811523f, 47.12549f);
                gp.AddLine(37.811523f, 47.12549f, 37.811523f, 37.689453f);
                gp.CloseFigure();
                // Opaque black is used for every shape of this pass.
                b = new SolidBrush(Color.FromArgb(255, 0, 0, 0));
                gp.FillMode = FillMode.Winding;
                g.FillPath(b, gp);
                b?.Dispose();
                gp.Reset();
                // Black counterpart of the group at 44; the second figure at 128 again runs
                // opposite to the first, keeping its interior unfilled.
                gp.StartFigure();
                gp.AddBezier(46.953613f, 47.279297f, 45.13379f, 47.279297f, 43.705566f, 45.935547f, 43.705566f, 43.793457f);
                gp.AddBezier(43.705566f, 43.793457f, 43.705566f, 41.52539f, 45.203613f, 40.195312f, 47.06543f, 40.195312f);
                gp.AddBezier(47.06543f, 40.195312f, 49.01172f, 40.195312f, 50.32715f, 41.609375f, 50.32715f, 43.66748f);
                gp.AddBezier(50.32715f, 43.66748f, 50.32715f, 46.1875f, 48.577637f, 47.279297f, 46.967773f, 47.279297f);
                gp.AddLine(46.967773f, 47.279297f, 46.953613f, 47.279297f);
                gp.CloseFigure();
                gp.StartFigure();
                gp.AddBezier(46.995605f, 46.35547f, 48.171387f, 46.35547f, 49.05371f, 45.24951f, 49.05371f, 43.709473f);
                gp.AddBezier(49.05371f, 43.709473f, 49.05371f, 42.561523f, 48.479492f, 41.11963f, 47.023438f, 41.11963f);
                gp.AddBezier(47.023438f, 41.11963f, 45.581543f, 41.11963f, 44.95166f, 42.46338f, 44.95166f, 43.751465f);
                gp.AddBezier(44.95166f, 43.751465f, 44.95166f, 45.23535f, 45.791504f, 46.35547f, 46.981445f, 46.35547f);
                gp.AddLine(46.981445f, 46.35547f, 46.995605f, 46.35547f);
                gp.CloseFigure();
                b = new SolidBrush(Color.FromArgb(255, 0, 0, 0));
                gp.FillMode = FillMode.Winding;
                g.FillPath(b, gp);
                b?.Dispose();
                gp.Reset();
                // Black counterpart of the group at 63, with its inner loop at 155.
                gp.StartFigure();
                gp.AddBezier(57.691406f, 46.131348f, 57.691406f, 47.699707f, 57.36914f, 48.637695f, 56.725586f, 49.239258f);
                gp.AddBezier(56.725586f, 49.239258f, 56.05371f, 49.84131f, 55.101562f, 50.051758f, 54.24707f, 50.051758f);
                gp.AddBezier(54.24707f, 50.051758f, 53.435547f, 50.051758f, 52.539062f, 49.85547f, 51.993164f, 49.4917f);
                gp.AddBezier(52.301758f, 48.53955f, 52.749023f, 48.833496f, 53.44922f, 49.08545f, 54.289062f, 49.08545f);
                gp.AddBezier(54.289062f, 49.08545f, 55.549805f, 49.08545f, 56.473633f, 48.427246f, 56.473633f, 46.705566f);
                gp.AddLine(56.473633f, 45.96338f, 56.445312f, 45.96338f);
                gp.AddBezier(56.445312f, 45.96338f, 56.081055f, 46.59326f, 55.339844f, 47.097656f, 54.289062f, 47.097656f);
                gp.AddBezier(54.289062f, 47.097656f, 52.609375f, 47.097656f, 51.405273f, 45.669434f, 51.405273f, 43.779297f);
                gp.AddBezier(51.405273f, 43.779297f, 51.405273f, 41.4834f, 52.90332f, 40.195312f, 54.47168f, 40.195312f);
                gp.AddBezier(54.47168f, 40.195312f, 55.64746f, 40.195312f, 56.277344f, 40.797363f, 56.58496f, 41.35742f);
                gp.AddLine(56.61328f, 41.35742f, 56.655273f, 40.34961f);
                gp.AddBezier(57.74707f, 40.34961f, 57.70508f, 40.825684f, 57.691406f, 41.371582f, 57.691406f, 42.197266f);
                gp.AddLine(57.691406f, 42.197266f, 57.691406f, 46.131348f);
                gp.CloseFigure();
                gp.StartFigure();
                gp.AddBezier(56.458984f, 43.009277f, 56.458984f, 42.813477f, 56.445312f, 42.631348f, 56.38965f, 42.46338f);
                gp.AddBezier(56.38965f, 42.46338f, 56.16504f, 41.73535f, 55.57715f, 41.14746f, 54.666992f, 41.14746f);
                gp.AddBezier(54.666992f, 41.14746f, 53.49121f, 41.14746f, 52.651367f, 42.1416f, 52.651367f, 43.723633f);
                gp.AddBezier(52.651367f, 43.723633f, 52.651367f, 45.03955f, 53.33789f, 46.159668f, 54.65332f, 46.159668f);
                gp.AddBezier(54.65332f, 46.159668f, 55.42383f, 46.159668f, 56.109375f, 45.683594f, 56.36133f, 44.885742f);
                gp.AddBezier(56.36133f, 44.885742f, 56.43164f, 44.689453f, 56.458984f, 44.45166f, 56.458984f, 44.22754f);
                gp.AddLine(56.458984f, 44.22754f, 56.458984f, 43.009277f);
                gp.CloseFigure();
                b = new SolidBrush(Color.FromArgb(255, 0, 0, 0));
                gp.FillMode = FillMode.Winding;
                g.FillPath(b, gp);
                b?.Dispose();
                gp.Reset();
                // Black counterpart of the single-figure group at 92.
                gp.StartFigure();
                gp.AddLine(63.731445f, 39.84961f, 65.20215f, 43.853516f);
                gp.AddBezier(65.20215f, 43.853516f, 65.37012f, 44.30127f, 65.538086f, 44.833496f, 65.649414f, 45.239258f);
                gp.AddBezier(65.677734f, 45.239258f, 65.80371f, 44.833496f, 65.94336f, 44.31543f, 66.11133f, 43.825684f);
                gp.AddLine(67.456055f, 39.84961f, 68.75781f, 39.84961f);
                gp.AddBezier(66.91016f, 44.679688f, 66.02734f, 47.003418f, 65.42578f, 48.19336f, 64.58594f, 48.935547f);
                gp.AddBezier(64.58594f, 48.935547f, 63.969727f, 49.453613f, 63.381836f, 49.663574f, 63.073242f, 49.71924f);
                gp.AddBezier(62.765625f, 48.683594f, 63.073242f, 48.59961f, 63.479492f, 48.40332f, 63.84375f, 48.081543f);
                gp.AddBezier(63.84375f, 48.081543f, 64.17969f, 47.81543f, 64.58594f, 47.339355f, 64.87988f, 46.709473f);
                gp.AddBezier(64.87988f, 46.709473f, 64.93555f, 46.583496f, 64.97754f, 46.49951f, 64.97754f, 46.415527f);
                gp.AddBezier(64.97754f, 46.415527f, 64.97754f, 46.345703f, 64.94922f, 46.24756f, 64.87988f, 46.10742f);
                gp.AddLine(62.387695f, 39.84961f, 63.731445f, 39.84961f);
                gp.CloseFigure();
                b = new SolidBrush(Color.FromArgb(255, 0, 0, 0));
                gp.FillMode = FillMode.Winding;
                g.FillPath(b, gp);
                b?.Dispose();
                gp.Reset();
                p?.Dispose();
                // The path is released only here, after the last fill, since every group shares
                // it.
                gp.Dispose();
                // Restoring the saved matrix last undoes the assignment at 32 for the caller.
                g.Transform = m;
            }

            /// <summary>
            /// 获取当前图形的所有子图形。由于这个名为“Log_y”的图形是一个独立的图形，不包含任何子图形，所以返回一个空的数组。
            /// </summary>
            public override IAIGraphicObject[] Children
            {
                get
                {
                    // A new zero-length array on every read, so callers can iterate the result
                    // without a null check and always get no children.
                    IAIGraphicObject[] retValue = new IAIGraphicObject[0];
                    return retValue;
                }
            }

            /// <summary>
            /// 获取当前图形的名称。
            /// </summary>
            public string Name
            {
                get
                {
                    // Constant identifier, the same for every instance.
                    return "Log_y";
                }
            }

            /// <summary>
            /// 计算当前图形的变换矩阵。
            /// </summary>
            /// <param name="m">应用于当前图形的初始变换矩阵。</param>
            /// <returns>计算得到的变换矩阵。</returns>
            public override Matrix Transform(Matrix m)
            {
                // Starts from identity, so the result is built only from the matrices multiplied
                // in below.
                Matrix retValue = new Matrix();
                // Walks from this object up through Parent until null, appending each
                // RelativeTransform. Append means an ancestor's matrix is applied after its
                // child's: with a child that translates by (10,0) and a parent that scales by 2,
                // the point (1,1) becomes (11,1) and then (22,2).
                for (IAIGraphicObject g1 = this; g1 != null; g1 = g1.Parent)
                    retValue.Multiply(g1.RelativeTransform(), MatrixOrder.Append);
                // The caller's matrix is appended last, so it acts on points already mapped
                // through the whole Parent chain; in Paint this is the t passed in.
                retValue.Multiply(m, MatrixOrder.Append);
                return retValue;
            }
        }
    }
}
