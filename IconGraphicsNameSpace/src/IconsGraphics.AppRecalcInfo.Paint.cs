/*
 * Draws one fixed icon in black: six short round-capped strokes arranged around a common centre,
 * plus a small filled and outlined triangle near their upper right. Paint gets its drawing
 * transform from Transform, which combines this object's relative transform, those of its Parent
 * chain and the caller's matrix. It then draws each figure with one shared pen and path, clearing
 * the path between figures. At the end it restores the Graphics transform it replaced. The object
 * reports no children and a constant name.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.Windows.Forms;

namespace IconGraphicsNameSpace
{
    public partial class IconsGraphics : Common, IAIGraphicObject
    {
        public partial class AppRecalcInfo : Common, IAIGraphicObject
        {
            /// <summary>
            /// Returns at once when hidden, so no state of g is touched in that case.
            /// </summary>
            public override void Paint(System . Drawing . Graphics g, System . Drawing.Drawing2D.Matrix t)
            {
                if(!IsVisible)
                    return;
                // One path is reused for every figure; each figure is drawn and then the path is
                // Reset before the next one is built.
                GraphicsPath path = new GraphicsPath();
                Pen p = null;
                Brush b = null;
                // A copy of the incoming transform, assigned back at the end so later drawing on g
                // is not affected by this icon's placement.
                Matrix saveTransform = g.Transform.Clone();
                // Invalid here means no preference, and g keeps whatever smoothing mode it already
                // had.
                if(SmoothingMode != System.Drawing.Drawing2D.SmoothingMode.Invalid)
                    g.SmoothingMode = SmoothingMode;
                // Likewise, SystemDefault leaves the current text rendering hint of g in place.
                if(TextRenderingHint != System.Drawing.Text.TextRenderingHint.SystemDefault)
                    g.TextRenderingHint = TextRenderingHint;
                // From here on all coordinates are in the icon's own space, mapped through the
                // combined matrix.
                g.Transform = Transform(t);
                path.StartFigure();
                // The first control point equals the start point, so the curve leaves the start
                // point along the direction of the second control point; the zero-length line that
                // follows sits on the curve's end point.
                path.AddBezier(40.94336F, 55.7959F, 40.94336F, 55.7959F, 41.216797F, 54.13379F, 42.137207F, 53.213867F);
                path.AddLine(42.137207F, 53.213867F, 42.137207F, 53.213867F);
                // The pen is created only on the first pass; in the later blocks p is already set
                // and only its properties are reassigned.
                if(p == null)
                    p = new Pen(Color.Red);
                p.Color = Color.FromArgb(255, 0, 0, 0);
                p.MiterLimit = 4F;
                p.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                p.StartCap = System.Drawing.Drawing2D.LineCap.Round;
                p.EndCap = System.Drawing.Drawing2D.LineCap.Round;
                p.Width = 3.5F;
                p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(p, path);
                // Without this Reset the next DrawPath would stroke this arc a second time along
                // with the new one.
                path.Reset();

                path.StartFigure();
                path.AddBezier(45.614258F, 50.493164F, 45.614258F, 50.493164F, 47.098145F, 49.694336F, 48.38916F, 49.862305F);
                path.AddLine(48.38916F, 49.862305F, 48.38916F, 49.862305F);
                if(p == null)
                    p = new Pen(Color.Red);
                p.Color = Color.FromArgb(255, 0, 0, 0);
                p.MiterLimit = 4F;
                p.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                p.StartCap = System.Drawing.Drawing2D.LineCap.Round;
                p.EndCap = System.Drawing.Drawing2D.LineCap.Round;
                p.Width = 3.5F;
                p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(p, path);
                path.Reset();

                path.StartFigure();
                path.AddBezier(52.970703F, 50.651367F, 52.970703F, 50.651367F, 54.583984F, 51.13672F, 55.37793F, 52.16797F);
                path.AddLine(55.37793F, 52.16797F, 55.37793F, 52.16797F);
                if(p == null)
                    p = new Pen(Color.Red);
                p.Color = Color.FromArgb(255, 0, 0, 0);
                p.MiterLimit = 4F;
                p.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                p.StartCap = System.Drawing.Drawing2D.LineCap.Round;
                p.EndCap = System.Drawing.Drawing2D.LineCap.Round;
                p.Width = 3.5F;
                p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(p, path);
                path.Reset();

                path.StartFigure();
                path.AddBezier(42.290527F, 62.594727F, 42.290527F, 62.594727F, 41.1416F, 61.36328F, 40.975586F, 60.073242F);
                path.AddLine(40.975586F, 60.073242F, 40.975586F, 60.073242F);
                if(p == null)
                    p = new Pen(Color.Red);
                p.Color = Color.FromArgb(255, 0, 0, 0);
                p.MiterLimit = 4F;
                p.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                p.StartCap = System.Drawing.Drawing2D.LineCap.Round;
                p.EndCap = System.Drawing.Drawing2D.LineCap.Round;
                p.Width = 3.5F;
                p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(p, path);
                path.Reset();

                path.StartFigure();
                path.AddBezier(48.922363F, 66.17578F, 48.922363F, 66.17578F, 47.23877F, 66.22754F, 46.158203F, 65.50195F);
                path.AddLine(46.158203F, 65.50195F, 46.158203F, 65.50195F);
                if(p == null)
                    p = new Pen(Color.Red);
                p.Color = Color.FromArgb(255, 0, 0, 0);
                p.MiterLimit = 4F;
                p.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                p.StartCap = System.Drawing.Drawing2D.LineCap.Round;
                p.EndCap = System.Drawing.Drawing2D.LineCap.Round;
                p.Width = 3.5F;
                p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(p, path);
                path.Reset();

                path.StartFigure();
                path.AddBezier(55.44922F, 62.976562F, 55.44922F, 62.976562F, 54.463867F, 64.34277F, 53.23047F, 64.75586F);
                path.AddLine(53.23047F, 64.75586F, 53.23047F, 64.75586F);
                if(p == null)
                    p = new Pen(Color.Red);
                p.Color = Color.FromArgb(255, 0, 0, 0);
                p.MiterLimit = 4F;
                p.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                p.StartCap = System.Drawing.Drawing2D.LineCap.Round;
                p.EndCap = System.Drawing.Drawing2D.LineCap.Round;
                p.Width = 3.5F;
                p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(p, path);
                path.Reset();

                path.StartFigure();
                // The second line does not start where the first ends, so the figure also joins
                // (57.08, 60.00) to (50.03, 53.23); CloseFigure then returns to (60.23, 50.75),
                // giving a triangle with those three corners.
                path.AddLine(60.228516F, 50.749023F, 57.078125F, 60.004883F);
                path.AddLine(50.030273F, 53.23047F, 60.228516F, 50.749023F);
                path.CloseFigure();
                b = new SolidBrush(Color.FromArgb(255, 0, 0, 0));
                // For a simple triangle, winding and alternate filling cover the same area.
                path.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(b, path);
                if(b != null)
                    b.Dispose();
                // A 1-unit outline with flat caps is traced over the filled triangle using the
                // same path.
                if(p == null)
                    p = new Pen(Color.Red);
                p.Color = Color.FromArgb(255, 0, 0, 0);
                p.MiterLimit = 4F;
                p.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                p.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                p.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                p.Width = 1F;
                p.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(p, path);
                path.Reset();
                // The pen and the path are disposed here, after their last use.
                if(p != null)
                    p.Dispose();
                if(b != null)
                    b.Dispose();
                if(path != null)
                    path.Dispose();
                // Puts back the copy saved before drawing.
                g.Transform = saveTransform;
            }
            /// <summary>
            /// This icon has no child objects; each call returns a new empty array.
            /// </summary>
            public override IAIGraphicObject[] Children
            {
                get
                {
                    IAIGraphicObject[] objects = new IAIGraphicObject[0];
                    return objects;
                }
            }

            /// <summary>
            /// A fixed name, the same for every instance.
            /// </summary>
            public string Name
            {
                get
                {
                    return "AppRecalc";
                }
            }

            /// <summary>
            /// Walks from this object up through Parent until it reaches null, appending each
            /// RelativeTransform. The object's own transform therefore applies first and the
            /// outermost ancestor last. For example, if this object translates by (10, 0) and its
            /// parent scales by 2, the point (1, 1) becomes (11, 1) and then (22, 2).
            /// </summary>
            public override Matrix Transform(Matrix m)
            {
                Matrix transform = new Matrix();
                for(IAIGraphicObject obj = this;obj != null;obj = obj.Parent)
                {
                    transform.Multiply(obj.RelativeTransform(), MatrixOrder.Append);
                }
                // The caller's matrix is applied after the whole parent chain, so it acts on
                // coordinates that have already passed through every ancestor.
                transform.Multiply(m, MatrixOrder.Append);
                return transform;
            }
        }
    }
}
