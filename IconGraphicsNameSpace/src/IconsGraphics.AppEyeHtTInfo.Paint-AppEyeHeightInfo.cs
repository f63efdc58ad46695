/*
 * Draws two small fixed vector icons with GDI+, each one a class nested in IconsGraphics that
 * exposes Paint, Children, Name and Transform. Paint asks Transform for a matrix built by walking
 * the object's Parent chain and then appending the caller's matrix. It installs that matrix on the
 * Graphics, strokes and fills a series of hard-coded figures by refilling one reusable
 * GraphicsPath, and restores the saved transform at the end. In both icons the figures are drawn
 * first in gray and then again in navy or green, shifted up and left, so the gray copy shows at an
 * offset behind them. AppEyeHeightInfo's constructor also builds a path of closed outlines that
 * match its strokes, and a lookup table of its children by name.
 */
namespace IconGraphicsNameSpace { 
	using System;
	using System.Drawing;
	using System.Windows.Forms;
	using System.Collections;
    using System.Drawing.Drawing2D;
    using System.Drawing.Text;
	
	public partial class IconsGraphics : Common, IAIGraphicObject {
        public partial class AppEyeHtTInfo:Common, IAIGraphicObject {
            /// <summary>
            /// Returns at once when the object is hidden, so g is left untouched. Otherwise every
            /// figure is drawn in this object's own coordinates after g.Transform is replaced, and
            /// g.Transform is set back to its entry value at the end. Only the transform is put
            /// back; any smoothing mode or text hint set here stays on g for the caller.
            /// </summary>
            public override void Paint(System.Drawing.Graphics g, System.Drawing.Drawing2D.Matrix t) {
                if(IsVisible == false) {
                    return;
                } 
                // One path object serves every figure: each block resets it, adds its lines, then
                // strokes or fills it. Figures therefore never pile up between draw calls.
                System.Drawing.Drawing2D.GraphicsPath gp = new System.Drawing.Drawing2D.GraphicsPath();
                System.Drawing.Drawing2D.GraphicsPath gb = null;
                System.Drawing.Pen p = null;
                System.Drawing.Brush b = null;
                
                // A separate copy is kept so the entry transform survives the assignment below and
                // can be restored in the last statement.
                System.Drawing.Drawing2D.Matrix _old_transform = g.Transform.Clone();
                // start painting graph
                if(SmoothingMode != SmoothingMode.Invalid) {
                    // SmoothingMode.Invalid and TextRenderingHint.SystemDefault act as "leave g as
                    // it is" markers; any other value held by this object overrides g's setting.
                    g.SmoothingMode = SmoothingMode;
                }
                if(TextRenderingHint != TextRenderingHint.SystemDefault) {
                    g.TextRenderingHint = TextRenderingHint;
                }
                // The composed matrix maps the hard-coded coordinates below through this object's
                // and its ancestors' relative transforms, and then through t.
                g.Transform = this.Transform(t);
                gp.StartFigure();
                // Consecutive AddLine calls in one open figure are joined, so these calls form one
                // polyline: (64.27,150.31) to (59.18,150.31), then to (54.65,138.27), across to
                // (46.99,138.27), back to (41.83,150.31) and out to (36.74,150.31). The final
                // zero-length segment only repeats the end point, and no closing edge is drawn
                // because the figure stays open.
                gp.AddLine(64.2666f,150.3086f,59.18164f,150.3086f);
                gp.AddLine(54.649414f,138.27344f,46.990234f,138.27344f);
                gp.AddLine(41.82617f,150.3086f,36.740234f,150.3086f);
                gp.AddLine(36.740234f,150.3086f,36.740234f,150.3086f);
                // p is created on the first stroke and reused by all later ones. Its starting red
                // is replaced on the next line. Because the same pen carries over from block to
                // block, each block sets every property it relies on.
                if(p==null) p = new Pen(Color.Red);
                p.Color = Color.FromArgb(255,128,128,128);
                p.MiterLimit = 4;
                p.LineJoin = LineJoin.Miter;
                p.StartCap = LineCap.Flat;
                p.EndCap = LineCap.Flat;
                p.Width = 1;
                p.DashStyle = DashStyle.Solid;
                g.DrawPath(p,gp);
                
                gp.Reset();
                gp.StartFigure();
                // This is the mirror-image polyline: its ends lie on y 138.27 and its middle on y
                // 150.31, so it crosses the first polyline.
                gp.AddLine(36.74121f,138.27344f,41.82617f,138.27344f);
                gp.AddLine(46.3584f,150.3086f,54.01758f,150.3086f);
                gp.AddLine(59.18164f,138.27344f,64.26758f,138.27344f);
                gp.AddLine(64.26758f,138.27344f,64.26758f,138.27344f);
                if(p==null) p = new Pen(Color.Red);
                p.Color = Color.FromArgb(255,128,128,128);
                p.MiterLimit = 4;
                p.LineJoin = LineJoin.Miter;
                p.StartCap = LineCap.Flat;
                p.EndCap = LineCap.Flat;
                p.Width = 1;
                p.DashStyle = DashStyle.Solid;
                g.DrawPath(p,gp);
                
                gp.Reset();
                gp.StartFigure();
                // A single vertical stroke at x 50.59 runs from y 139.5 to 149.56, between the two
                // triangles filled next.
                gp.AddLine(50.589844f,139.5f,50.589844f,149.55957f);
                gp.AddLine(50.589844f,149.55957f,50.589844f,149.55957f);
                if(p==null) p = new Pen(Color.Red);
                p.Color = Color.FromArgb(255,128,128,128);
                p.MiterLimit = 4;
                p.LineJoin = LineJoin.Miter;
                p.StartCap = LineCap.Flat;
                p.EndCap = LineCap.Flat;
                p.Width = 1;
                p.DashStyle = DashStyle.Solid;
                g.DrawPath(p,gp);
                
                gp.Reset();
                gp.StartFigure();
                // This closed triangle has its apex at (50.57,137.16) and its base from
                // (52.45,140.51) to (48.61,140.46), so it covers the low-y end of the vertical
                // stroke. CloseFigure adds the edge back to the first point.
                gp.AddLine(52.448242f,140.50684f,48.61035f,140.46289f);
                gp.AddLine(50.567383f,137.16211f,52.448242f,140.50684f);
                gp.CloseFigure();
                
                // Each fill gets its own brush, created and disposed around it, whereas the pen is
                // shared by all strokes.
                b = new System.Drawing.SolidBrush(Color.FromArgb(255,128,128,128));
                // GraphicsPath.Reset also returns FillMode to Alternate, so Winding must be set
                // again after each reset and before each fill.
                gp.FillMode = FillMode.Winding;
                g.FillPath(b,gp);
                if(b != null) b.Dispose();
                
                gp.Reset();
                gp.StartFigure();
                // This triangle mirrors the first one at the other end of the stroke, with its
                // apex at (50.57,151.50) and its base near y 148.2.
                gp.AddLine(52.448242f,148.15625f,48.61035f,148.2002f);
                gp.AddLine(50.567383f,151.50195f,52.448242f,148.15625f);
                gp.CloseFigure();
                
                b = new System.Drawing.SolidBrush(Color.FromArgb(255,128,128,128));
                gp.FillMode = FillMode.Winding;
                g.FillPath(b,gp);
                if(b != null) b.Dispose();
                
                gp.Reset();
                gp.StartFigure();
                // The navy pass repeats the first polyline shifted by -0.5 on both axes; for
                // example, (64.2666,150.3086) becomes (63.7666,149.8086). The gray copy drawn
                // earlier therefore stays visible half a unit right and below.
                gp.AddLine(63.7666f,149.8086f,58.68164f,149.8086f);
                gp.AddLine(54.149414f,137.77344f,46.490234f,137.77344f);
                gp.AddLine(41.32617f,149.8086f,36.240234f,149.8086f);
                gp.AddLine(36.240234f,149.8086f,36.240234f,149.8086f);
                if(p==null) p = new Pen(Color.Red);
                // This block leaves MiterLimit as the shared pen already holds it (4, from the
                // gray strokes); with LineJoin.Round the miter limit does not shape the joins.
                // Width 1.5 makes these strokes thicker than the 1-unit gray ones.
                p.Color = Color.FromArgb(255,0,0,128);
                p.LineJoin = LineJoin.Round;
                p.StartCap = LineCap.Flat;
                p.EndCap = LineCap.Flat;
                p.Width = 1.5f;
                p.DashStyle = DashStyle.Solid;
                g.DrawPath(p,gp);
                
                gp.Reset();
                gp.StartFigure();
                gp.AddLine(36.24121f,137.77344f,41.32617f,137.77344f);
                gp.AddLine(45.8584f,149.8086f,53.51758f,149.8086f);
                gp.AddLine(58.68164f,137.77344f,63.76758f,137.77344f);
                gp.AddLine(63.76758f,137.77344f,63.76758f,137.77344f);
                if(p==null) p = new Pen(Color.Red);
                p.Color = Color.FromArgb(255,0,0,128);
                p.LineJoin = LineJoin.Round;
                p.StartCap = LineCap.Flat;
                p.EndCap = LineCap.Flat;
                p.Width = 1.5f;
                p.DashStyle = DashStyle.Solid;
                g.DrawPath(p,gp);
                
                gp.Reset();
                gp.StartFigure();
                // This is the green copy of the vertical stroke, also shifted by -0.5 on both
                // axes. It goes back to miter joins and width 1 because the navy blocks changed
                // the shared pen.
                gp.AddLine(50.089844f,139f,50.089844f,149.05957f);
                gp.AddLine(50.089844f,149.05957f,50.089844f,149.05957f);
                if(p==null) p = new Pen(Color.Red);
                p.Color = Color.FromArgb(255,0,255,0);
                p.MiterLimit = 4;
                p.LineJoin = LineJoin.Miter;
                p.StartCap = LineCap.Flat;
                p.EndCap = LineCap.Flat;
                p.Width = 1;
                p.DashStyle = DashStyle.Solid;
                g.DrawPath(p,gp);
                
                gp.Reset();
                gp.StartFigure();
                // The green triangles are the gray ones shifted by -0.5; for example, the apex
                // (50.57,137.16) becomes (50.07,136.66).
                gp.AddLine(51.948242f,140.00684f,48.11035f,139.96289f);
                gp.AddLine(50.067383f,136.66211f,51.948242f,140.00684f);
                gp.CloseFigure();
                
                b = new System.Drawing.SolidBrush(Color.FromArgb(255,0,255,0));
                gp.FillMode = FillMode.Winding;
                g.FillPath(b,gp);
                if(b != null) b.Dispose();
                
                gp.Reset();
                gp.StartFigure();
                gp.AddLine(51.948242f,147.65625f,48.11035f,147.7002f);
                gp.AddLine(50.067383f,151.00195f,51.948242f,147.65625f);
                gp.CloseFigure();
                
                b = new System.Drawing.SolidBrush(Color.FromArgb(255,0,255,0));
                gp.FillMode = FillMode.Winding;
                g.FillPath(b,gp);
                if(b != null) b.Dispose();
                
                gp.Reset();
                gp.StartFigure();
                // This closed outline has a horizontal bar from x 61.84 to 66.33 between y 141.57
                // and 142.23, and a stem from x 63.68 to 64.47 reaching down to y 147.63. The
                // connecting edges come from consecutive lines joining within the figure. It is
                // filled only in navy, with no gray copy.
                gp.AddLine(63.680664f,142.23145f,61.835938f,142.23145f);
                gp.AddLine(61.835938f,141.56543f,66.32617f,141.56543f);
                gp.AddLine(66.32617f,142.23145f,64.47266f,142.23145f);
                gp.AddLine(64.47266f,147.63135f,63.680664f,147.63135f);
                gp.AddLine(63.680664f,147.63135f,63.680664f,142.23145f);
                gp.CloseFigure();
                
                b = new System.Drawing.SolidBrush(Color.FromArgb(255,0,0,128));
                gp.FillMode = FillMode.Winding;
                g.FillPath(b,gp);
                if(b != null) b.Dispose();
                
                gp.Reset();
                // The shared pen and path are released once, here, since every block used them.
                // Each brush was already disposed right after its fill.
                if(p != null) p.Dispose();
                if(gb != null) gb.Dispose();
                if(gp != null) gp.Dispose();
                // The transform is put back last so that the caller, and anything painted after
                // this object, draws in the caller's coordinate space rather than this object's.
                g.Transform = _old_transform;
            }
            /// <summary>
            /// A fresh empty array is returned on each read, so callers that iterate over the
            /// children do nothing, and no array instance is shared between calls.
            /// </summary>
            public override IAIGraphicObject[] Children {
                get{
                    IAIGraphicObject[] x = new IAIGraphicObject[0];
                    return x;
                }
            }
            /// <summary>
            /// This is a fixed string. AppEyeHeightInfo's constructor indexes children by the
            /// lower-cased form of this property.
            /// </summary>
            public String Name {
                get {
                    return "AppEyeHtT";
                }
            }
            /// <summary>
            /// Starts from the identity matrix and appends each RelativeTransform from this object
            /// up through its Parent chain, then appends m. A point is thus mapped first by this
            /// object's own transform, then by its parent's, and so on, and finally by m. Example:
            /// with its own translation of (10,0) and a parent that scales by 2, the point (1,0)
            /// becomes (11,0) and then (22,0) before m applies.
            /// </summary>
            public override System.Drawing.Drawing2D.Matrix Transform(System.Drawing.Drawing2D.Matrix m) {
                System.Drawing.Drawing2D.Matrix _m = new System.Drawing.Drawing2D.Matrix();
                IAIGraphicObject item = this;
                // The walk stops only when Parent returns null, so the chain must end in a null
                // parent.
                while((item != null)) {
                    _m.Multiply(item.RelativeTransform(),System.Drawing.Drawing2D.MatrixOrder.Append);
                    item = item.Parent;
                }
                // Appending m last makes the caller's matrix the outermost mapping, applied after
                // every relative transform.
                _m.Multiply(m, System.Drawing.Drawing2D.MatrixOrder.Append);
                return _m;
            }
        }
        /// <summary>
        /// Uses the same drawing scheme as AppEyeHtTInfo, with different coordinates and no navy
        /// bar-and-stem shape. Here the navy and green copies sit 0.5 left and 0.75 up from the
        /// gray ones; for example, (64.1416,150.5586) becomes (63.6416,149.8086).
        /// </summary>
        public class AppEyeHeightInfo:Common, IAIGraphicObject {
            /// <summary>
            /// Stores the parent that Transform walks, marks the object visible, and builds
            /// pathCache before the children table is filled.
            /// </summary>
            public AppEyeHeightInfo(IAIGraphicObject parentObj) {
                this.parent = parentObj;
                this.isVisible = true;
                // pathCache holds closed outlines of the strokes that Paint draws, each one traced
                // as the border of the area its pen covers. For example, the 1-unit gray vertical
                // stroke at x 50.46 becomes the third figure here, a rectangle from x 49.96 to
                // 50.96 spanning y 139.75 to 149.81.
                this.pathCache = new System.Drawing.Drawing2D.GraphicsPath();
                this.pathCache.StartFigure();
                // The first two figures outline the gray polylines. Their horizontal edges lie 0.5
                // to either side of the stroke's y 150.56 (at 150.06 and 151.06), which matches
                // the 1-unit pen width.
                this.pathCache.AddLine(64.1416f,151.0586f,58.71065f,151.0586f);
                this.pathCache.AddLine(54.05649f,138.69965f,54.524414f,139.02344f);
                this.pathCache.AddLine(46.865234f,139.02344f,47.324722f,138.72058f);
                this.pathCache.AddLine(42.030712f,151.0586f,36.615234f,151.0586f);
                this.pathCache.AddLine(36.615234f,150.05858f,41.70117f,150.05858f);
                this.pathCache.AddLine(41.24168f,150.36143f,46.53569f,138.02342f);
                this.pathCache.AddLine(54.8704f,138.02342f,59.52456f,150.38237f);
                this.pathCache.AddLine(59.05664f,150.05858f,64.1416f,150.05858f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                this.pathCache.AddLine(36.61621f,138.02342f,42.047157f,138.02342f);
                this.pathCache.AddLine(46.701317f,150.38237f,46.2334f,150.05858f);
                this.pathCache.AddLine(53.89258f,150.05858f,53.433086f,150.36143f);
                this.pathCache.AddLine(58.727097f,138.02342f,64.14258f,138.02342f);
                this.pathCache.AddLine(64.14258f,139.02344f,59.05664f,139.02344f);
                this.pathCache.AddLine(59.51613f,138.72058f,54.22212f,151.0586f);
                this.pathCache.AddLine(45.88741f,151.0586f,41.23325f,138.69965f);
                this.pathCache.AddLine(41.70117f,139.02344f,36.61621f,139.02344f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                this.pathCache.AddLine(50.964844f,139.75f,50.964844f,149.80957f);
                this.pathCache.AddLine(49.96484f,149.80957f,49.96484f,139.75f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                // The triangles reuse the filled triangles' coordinates exactly, since a fill adds
                // no width to trace.
                this.pathCache.AddLine(52.323242f,140.75684f,48.48535f,140.71289f);
                this.pathCache.AddLine(50.442383f,137.41211f,52.323242f,140.75684f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                this.pathCache.AddLine(52.323242f,148.40625f,48.48535f,148.4502f);
                this.pathCache.AddLine(50.442383f,151.75195f,52.323242f,148.40625f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                // These figures outline the 1.5-wide navy polylines, so their edges lie 0.75 to
                // either side of y 149.8086, at 149.0586 and 150.5586. The Bezier segments round
                // the corners where the strokes use round joins.
                this.pathCache.AddLine(63.6416f,150.5586f,58.55664f,150.5586f);
                this.pathCache.AddBezier(58.55664f,150.5586f,58.244385f,150.5586f,57.9648f,150.36511f,57.85476f,150.0729f);
                this.pathCache.AddLine(53.322533f,138.03775f,54.024414f,138.52344f);
                this.pathCache.AddLine(46.365234f,138.52344f,47.054462f,138.06917f);
                this.pathCache.AddBezier(41.8904f,150.10432f,41.77214f,150.37991f,41.501072f,150.5586f,41.20117f,150.5586f);
                this.pathCache.AddLine(36.115234f,150.5586f,36.115234f,149.0586f);
                this.pathCache.AddLine(41.20117f,149.0586f,40.51194f,149.51285f);
                this.pathCache.AddBezier(45.676003f,137.47769f,45.79426f,137.20209f,46.06533f,137.02342f,46.365234f,137.02342f);
                this.pathCache.AddBezier(54.024414f,137.02342f,54.336666f,137.02342f,54.616245f,137.21689f,54.72629f,137.50911f);
                this.pathCache.AddLine(59.25852f,149.54427f,58.55664f,149.05858f);
                this.pathCache.AddLine(58.55664f,149.05858f,63.6416f,149.05858f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                this.pathCache.AddLine(36.11621f,137.02344f,41.20117f,137.02344f);
                this.pathCache.AddBezier(41.20117f,137.02344f,41.513424f,137.02344f,41.793003f,137.21689f,41.90305f,137.50911f);
                this.pathCache.AddLine(46.435276f,149.54427f,45.7334f,149.0586f);
                this.pathCache.AddLine(53.39258f,149.0586f,52.703346f,149.51285f);
                this.pathCache.AddBezier(57.86741f,137.47769f,57.985664f,137.20209f,58.256737f,137.02344f,58.55664f,137.02344f);
                this.pathCache.AddLine(63.64258f,137.02344f,63.64258f,138.52342f);
                this.pathCache.AddLine(58.55664f,138.52342f,59.24587f,138.06917f);
                this.pathCache.AddBezier(54.081806f,150.10432f,53.963547f,150.37991f,53.69248f,150.5586f,53.39258f,150.5586f);
                this.pathCache.AddBezier(45.7334f,150.5586f,45.421143f,150.5586f,45.14156f,150.36511f,45.031517f,150.0729f);
                this.pathCache.AddLine(40.49929f,138.03775f,41.20117f,138.52344f);
                this.pathCache.AddLine(41.20117f,138.52344f,36.11621f,138.52344f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                // This is the outline of the green vertical stroke, x 49.46 to 50.46 around the
                // stroke at 49.96. The two triangles after it copy the green triangles point for
                // point.
                this.pathCache.AddLine(50.464844f,139f,50.464844f,149.05957f);
                this.pathCache.AddLine(49.46484f,149.05957f,49.46484f,139f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                this.pathCache.AddLine(51.823242f,140.00684f,47.98535f,139.96289f);
                this.pathCache.AddLine(49.942383f,136.66211f,51.823242f,140.00684f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                this.pathCache.AddLine(51.823242f,147.65625f,47.98535f,147.7002f);
                this.pathCache.AddLine(49.942383f,151.00195f,51.823242f,147.65625f);
                this.pathCache.CloseFigure();
                // The table maps each child's lower-cased Name to the child. Hashtable.Add throws
                // on a repeated key, so two children whose names differ only in case would make
                // construction fail.
                this.hash = new System.Collections.Hashtable();
                IAIGraphicObject item;
                IAIGraphicObject[] children = this.Children;
                // Children returns an empty array, so this loop runs zero times and the table
                // stays empty.
                for(int i = 0; i < children.Length; i++){
                    item = children[i];
                    this.hash.Add(item.Name.ToLower(), item);
                }
            }
            /// <summary>
            /// Follows the same steps as AppEyeHtTInfo.Paint: an early return when hidden, one
            /// reused path, a shared pen re-set for every stroke, a fresh brush per fill, and the
            /// entry transform restored at the end.
            /// </summary>
            public override void Paint(System.Drawing.Graphics g, System.Drawing.Drawing2D.Matrix t) {
                if(IsVisible == false) {
                    return;
                } 
                System.Drawing.Drawing2D.GraphicsPath gp = new System.Drawing.Drawing2D.GraphicsPath();
                System.Drawing.Drawing2D.GraphicsPath gb = null;
                System.Drawing.Pen p = null;
                System.Drawing.Brush b = null;
                
                System.Drawing.Drawing2D.Matrix _old_transform = g.Transform.Clone();
                // start painting graph
                if(SmoothingMode != SmoothingMode.Invalid) {
                    g.SmoothingMode = SmoothingMode;
                }
                if(TextRenderingHint != TextRenderingHint.SystemDefault) {
                    g.TextRenderingHint = TextRenderingHint;
                }
                // Coordinates below are in this object's space, mapped through its Parent chain
                // and then t.
                g.Transform = this.Transform(t);
                gp.StartFigure();
                // The gray polyline has its ends on y 150.56 and its middle on y 138.52; the next
                // block draws its mirror image with these two heights swapped.
                gp.AddLine(64.1416f,150.5586f,59.05664f,150.5586f);
                gp.AddLine(54.524414f,138.52344f,46.865234f,138.52344f);
                gp.AddLine(41.70117f,150.5586f,36.615234f,150.5586f);
                gp.AddLine(36.615234f,150.5586f,36.615234f,150.5586f);
                if(p==null) p = new Pen(Color.Red);
                p.Color = Color.FromArgb(255,128,128,128);
                p.MiterLimit = 4;
                p.LineJoin = LineJoin.Miter;
                p.StartCap = LineCap.Flat;
                p.EndCap = LineCap.Flat;
                p.Width = 1;
                p.DashStyle = DashStyle.Solid;
                g.DrawPath(p,gp);
                
                gp.Reset();
                gp.StartFigure();
                gp.AddLine(36.61621f,138.52344f,41.70117f,138.52344f);
                gp.AddLine(46.2334f,150.5586f,53.89258f,150.5586f);
                gp.AddLine(59.05664f,138.52344f,64.14258f,138.52344f);
                gp.AddLine(64.14258f,138.52344f,64.14258f,138.52344f);
                if(p==null) p = new Pen(Color.Red);
                p.Color = Color.FromArgb(255,128,128,128);
                p.MiterLimit = 4;
                p.LineJoin = LineJoin.Miter;
                p.StartCap = LineCap.Flat;
                p.EndCap = LineCap.Flat;
                p.Width = 1;
                p.DashStyle = DashStyle.Solid;
                g.DrawPath(p,gp);
                
                gp.Reset();
                gp.StartFigure();
                // The gray vertical stroke at x 50.46 from y 139.75 to 149.81 is the one whose
                // outline forms pathCache's third figure.
                gp.AddLine(50.464844f,139.75f,50.464844f,149.80957f);
                gp.AddLine(50.464844f,149.80957f,50.464844f,149.80957f);
                if(p==null) p = new Pen(Color.Red);
                p.Color = Color.FromArgb(255,128,128,128);
                p.MiterLimit = 4;
                p.LineJoin = LineJoin.Miter;
                p.StartCap = LineCap.Flat;
                p.EndCap = LineCap.Flat;
                p.Width = 1;
                p.DashStyle = DashStyle.Solid;
                g.DrawPath(p,gp);
                
                gp.Reset();
                gp.StartFigure();
                gp.AddLine(52.323242f,140.75684f,48.48535f,140.71289f);
                gp.AddLine(50.442383f,137.41211f,52.323242f,140.75684f);
                gp.CloseFigure();
                
                b = new System.Drawing.SolidBrush(Color.FromArgb(255,128,128,128));
                gp.FillMode = FillMode.Winding;
                g.FillPath(b,gp);
                if(b != null) b.Dispose();
                
                gp.Reset();
                gp.StartFigure();
                gp.AddLine(52.323242f,148.40625f,48.48535f,148.4502f);
                gp.AddLine(50.442383f,151.75195f,52.323242f,148.40625f);
                gp.CloseFigure();
                
                b = new System.Drawing.SolidBrush(Color.FromArgb(255,128,128,128));
                gp.FillMode = FillMode.Winding;
                g.FillPath(b,gp);
                if(b != null) b.Dispose();
                
                gp.Reset();
                gp.StartFigure();
                // The navy copy moves each point by (-0.5,-0.75); for example,
                // (54.524414,138.52344) becomes (54.024414,137.77344). This uses the same round
                // joins and 1.5 width as the other class.
                gp.AddLine(63.6416f,149.8086f,58.55664f,149.8086f);
                gp.AddLine(54.024414f,137.77344f,46.365234f,137.77344f);
                gp.AddLine(41.20117f,149.8086f,36.115234f,149.8086f);
                gp.AddLine(36.115234f,149.8086f,36.115234f,149.8086f);
                if(p==null) p = new Pen(Color.Red);
                p.Color = Color.FromArgb(255,0,0,128);
                p.LineJoin = LineJoin.Round;
                p.StartCap = LineCap.Flat;
                p.EndCap = LineCap.Flat;
                p.Width = 1.5f;
                p.DashStyle = DashStyle.Solid;
                g.DrawPath(p,gp);
                
                gp.Reset();
                gp.StartFigure();
                gp.AddLine(36.11621f,137.77344f,41.20117f,137.77344f);
                gp.AddLine(45.7334f,149.8086f,53.39258f,149.8086f);
                gp.AddLine(58.55664f,137.77344f,63.64258f,137.77344f);
                gp.AddLine(63.64258f,137.77344f,63.64258f,137.77344f);
                if(p==null) p = new Pen(Color.Red);
                p.Color = Color.FromArgb(255,0,0,128);
                p.LineJoin = LineJoin.Round;
                p.StartCap = LineCap.Flat;
                p.EndCap = LineCap.Flat;
                p.Width = 1.5f;
                p.DashStyle = DashStyle.Solid;
                g.DrawPath(p,gp);
                
                gp.Reset();
                gp.StartFigure();
                // The green vertical stroke is the gray one moved by (-0.5,-0.75), so it runs at x
                // 49.96 from y 139 to 149.06. MiterLimit and width are set again because the navy
                // blocks changed the shared pen.
                gp.AddLine(49.964844f,139f,49.964844f,149.05957f);
                gp.AddLine(49.964844f,149.05957f,49.964844f,149.05957f);
                if(p==null) p = new Pen(Color.Red);
                p.Color = Color.FromArgb(255,0,255,0);
                p.MiterLimit = 4;
                p.LineJoin = LineJoin.Miter;
                p.StartCap = LineCap.Flat;
                p.EndCap = LineCap.Flat;
                p.Width = 1;
                p.DashStyle = DashStyle.Solid;
                g.DrawPath(p,gp);
                
                gp.Reset();
                gp.StartFigure();
                // The green triangles are the gray ones moved by (-0.5,-0.75); for example, the
                // apex (50.44,137.41) becomes (49.94,136.66).
                gp.AddLine(51.823242f,140.00684f,47.98535f,139.96289f);
                gp.AddLine(49.942383f,136.66211f,51.823242f,140.00684f);
                gp.CloseFigure();
                
                b = new System.Drawing.SolidBrush(Color.FromArgb(255,0,255,0));
                gp.FillMode = FillMode.Winding;
                g.FillPath(b,gp);
                if(b != null) b.Dispose();
                
                gp.Reset();
                gp.StartFigure();
                gp.AddLine(51.823242f,147.65625f,47.98535f,147.7002f);
                gp.AddLine(49.942383f,151.00195f,51.823242f,147.65625f);
                gp.CloseFigure();
                
                b = new System.Drawing.SolidBrush(Color.FromArgb(255,0,255,0));
                gp.FillMode = FillMode.Winding;
                g.FillPath(b,gp);
                if(b != null) b.Dispose();
                
                gp.Reset();
                // The shared pen and path are disposed once, after every block has used them.
                if(p != null) p.Dispose();
                if(gb != null) gb.Dispose();
                if(gp != null) gp.Dispose();
                // Restoring the saved copy returns g to the caller's coordinate space.
                g.Transform = _old_transform;
            }
            /// <summary>
            /// Because this array is always empty, the constructor's name table never gets an
            /// entry.
            /// </summary>
            public override IAIGraphicObject[] Children {
                get{
                    IAIGraphicObject[] x = new IAIGraphicObject[0];
                    return x;
                }
            }
            /// <summary>
            /// This is the key source for the lower-cased name table in a parent's lookup; it is a
            /// fixed string.
            /// </summary>
            public String Name {
                get {
                    return "AppEyeHeight";
                }
            }
            /// <summary>
            /// Composes the relative transforms in the same order as AppEyeHtTInfo.Transform: this
            /// object's own first, then each ancestor's, then m.
            /// </summary>
            public override System.Drawing.Drawing2D.Matrix Transform(System.Drawing.Drawing2D.Matrix m) {
                System.Drawing.Drawing2D.Matrix _m = new System.Drawing.Drawing2D.Matrix();
                IAIGraphicObject item = this;
                while((item != null)) {
                    _m.Multiply(item.RelativeTransform(),System.Drawing.Drawing2D.MatrixOrder.Append);
                    item = item.Parent;
                }
                _m.Multiply(m, System.Drawing.Drawing2D.MatrixOrder.Append);
                return _m;
            }
        }
	}
}
