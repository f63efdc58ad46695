/*
 * Defines several nested drawable shapes of IconsGraphics, each with fixed outline coordinates for
 * one small icon. A constructor stores the parent, starts the object hidden, fills pathCache with
 * the outline figures, and indexes Children by lowercased Name in hash. Paint returns at once
 * while the object is hidden. Otherwise it saves the caller's transform, applies the object's
 * smoothing and text hints when they are set, and switches g to the matrix from Transform. It then
 * rebuilds each shape in one scratch path, fills or strokes it, and puts the saved transform back.
 * Transform composes this object's relative transform with every ancestor's along Parent, then the
 * matrix passed in.
 */
#pragma warning disable
namespace IconGraphicsNameSpace {
    using System;
    using System.Collections;
    using System.Drawing;
    using System.Drawing.Imaging;
    using System.Drawing.Drawing2D;
    using System.Linq;
    using System.Windows.Forms;
    public partial class IconsGraphics : Common, IAIGraphicObject {
        public partial class zoom_rewindInfo : Common, IAIGraphicObject {
            /// <summary>
            /// Builds a new matrix and leaves m as it was. The loop walks Parent from this object
            /// until it reaches null, so the parent chain must end in null or the loop never
            /// finishes.
            /// </summary>
            public override System.Drawing.Drawing2D.Matrix Transform(System.Drawing.Drawing2D.Matrix m)
            {
                var t = new System.Drawing.Drawing2D.Matrix();
                for (IAIGraphicObject gobj = this; gobj != null; gobj = gobj.Parent)
                {
                    // Append places each ancestor's relative transform after the ones already
                    // collected. A point is therefore moved first by this object's own transform,
                    // then by its parent's, and so on outward. Example: an own translation of
                    // (10,0) and a parent that scales by 2 send (1,1) first to (11,1), then to
                    // (22,2).
                    t.Multiply(gobj.RelativeTransform(), System.Drawing.Drawing2D.MatrixOrder.Append);
                }
                // The caller's matrix is appended after the whole chain, so it acts on a point
                // only after every object in the chain has moved it.
                t.Multiply(m, System.Drawing.Drawing2D.MatrixOrder.Append);
                return t;
            }
        }
        /// <summary>
        /// A right-pointing triangle drawn twice: a mid-gray copy is filled first and a black copy
        /// is filled on top. The gray copy sits offset by (+0.83, +1.06) from the black one,
        /// because 45.93 - 45.10 = 0.83 and 37.90 - 36.83 = 1.06.
        /// </summary>
        public class zoom_forwardInfo : Common, IAIGraphicObject {
            public zoom_forwardInfo(IAIGraphicObject parentObj)
            {
                this.parent = parentObj;
                // The object starts hidden, so Paint draws nothing until IsVisible reads true.
                this.isVisible = false;
                this.pathCache = new System.Drawing.Drawing2D.GraphicsPath();
                this.pathCache.StartFigure();
                // Consecutive AddLine calls in one figure are joined end to start. These two calls
                // trace (45.93,37.90) down to (45.93,51.92), across to the tip (63.89,44.85) and
                // back to the start, which gives a triangle with a vertical left edge.
                this.pathCache.AddLine(45.933594f, 37.898438f, 45.933594f, 51.916992f);
                this.pathCache.AddLine(63.88672f, 44.854492f, 45.933594f, 37.898438f);
                // A new figure keeps the black triangle from being joined to the gray triangle's
                // last point.
                this.pathCache.StartFigure();
                this.pathCache.AddLine(45.104004f, 36.833984f, 45.104004f, 50.851562f);
                this.pathCache.AddLine(63.05664f, 43.789062f, 45.104004f, 36.833984f);
                // A zero-length line back to the start point ends this outline where it began,
                // without CloseFigure; a fill treats the figure as closed either way.
                this.pathCache.AddLine(45.104004f, 36.833984f, 45.104004f, 36.833984f);
                // hash maps lowercased child names to children. Hashtable.Add throws on a repeated
                // key, so two children whose names differ only in case cannot both be added, and a
                // null Name would throw on ToLower.
                this.hash = new Hashtable();
                IAIGraphicObject obj;
                // Children for this class returns an empty array, so the loop adds nothing and
                // hash stays empty.
                foreach (var o in this.Children)
                {
                    obj = (IAIGraphicObject)o;
                    this.hash.Add(obj.Name.ToLower(),obj);
                }
                return;
            }
            public override void Paint(System.Drawing.Graphics g, System.Drawing.Drawing2D.Matrix t)
            {
                // Returning before anything is set on g means no transform needs restoring for a
                // hidden object.
                if (this.IsVisible == false) return;
                var gpath = new System.Drawing.Drawing2D.GraphicsPath();
                GraphicsPath pathCache2 = null;
                System.Drawing.Pen pen = null;
                System.Drawing.Brush brush = null;
                // The caller's transform is kept as a separate copy. Without putting it back at
                // the end, the next object painted on g would start from this object's matrix
                // instead of the caller's.
                System.Drawing.Drawing2D.Matrix matrix = g.Transform.Clone();
                // Invalid works as "not set": in that case g keeps its current smoothing. These
                // settings, unlike the transform, are still in effect on g after Paint returns.
                if(this.SmoothingMode != System.Drawing.Drawing2D.SmoothingMode.Invalid)
                {
                    g.SmoothingMode = this.SmoothingMode;
                }
                // In the same way, SystemDefault leaves g's text rendering hint unchanged.
                if (this.TextRenderingHint != System.Drawing.Text.TextRenderingHint.SystemDefault)
                {
                    g.TextRenderingHint = this.TextRenderingHint;
                }
                // Every coordinate below is in the icon's own space and reaches the surface
                // through this composed matrix.
                g.Transform = this.Transform(t);
                gpath.StartFigure();
                // The scratch path repeats the gray triangle from pathCache point for point,
                // including the closing zero-length line.
                gpath.AddLine(45.933594f, 37.898438f, 45.933594f, 51.916992f);
                gpath.AddLine(63.88672f, 44.854492f, 45.933594f, 37.898438f);
                gpath.AddLine(45.933594f, 37.898438f, 45.933594f, 37.898438f);
                // Opaque mid-gray: alpha 255 and all three channels at 128. It is filled first so
                // that the black triangle drawn next covers all of it except the offset sliver;
                // with the order swapped, gray would cover part of the black shape.
                brush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255,128,128,128));
                // Winding counts a point as inside when the outline goes around it a nonzero
                // number of times; this single triangle does not cross itself, so its whole
                // interior is filled.
                gpath.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(brush,gpath);
                if(brush != null) brush.Dispose();
                // Reset empties the path so the next fill covers only the black triangle; without
                // it the black brush would also refill the gray figure.
                gpath.Reset();
                
                gpath.StartFigure();
                gpath.AddLine(45.104004f, 36.833984f, 45.104004f, 50.851562f);
                gpath.AddLine(63.05664f, 43.789062f, 45.104004f, 36.833984f);
                gpath.AddLine(45.104004f, 36.833984f, 45.104004f, 36.833984f);
                brush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255,0,0,0));
                gpath.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(brush,gpath);
                if(brush != null) brush.Dispose();
                gpath.Reset();
                if(pen != null) pen.Dispose();
                if(pathCache2 != null) pathCache2.Dispose();
                if(gpath != null) gpath.Dispose();
                // Puts back the caller's transform saved at entry, so sibling shapes painted after
                // this one are not drawn through this object's matrix.
                g.Transform = matrix;
                return;
            }
            /// <summary>
            /// Returns a new empty array on each call, because this shape has no sub-objects.
            /// </summary>
            public override IAIGraphicObject[] Children { 
                get { 
                    var result = new IAIGraphicObject[0];
                    return result; 
                }
            }
            /// <summary>
            /// Returns a constant that is already lowercase, so the ToLower used for hash keys
            /// yields the same string.
            /// </summary>
            public string Name { 
                get { 
                    return @"zoom_forward"; 
                }
            }
            /// <summary>
            /// Same composition as the other shapes: this object's relative transform first, then
            /// each ancestor's, then m, collected into a fresh matrix.
            /// </summary>
            public override System.Drawing.Drawing2D.Matrix Transform(System.Drawing.Drawing2D.Matrix m)
            {
                var t = new System.Drawing.Drawing2D.Matrix();
                for (IAIGraphicObject gobj = this; gobj != null; gobj = gobj.Parent)
                {
                    t.Multiply(gobj.RelativeTransform(), System.Drawing.Drawing2D.MatrixOrder.Append);
                }
                t.Multiply(m, System.Drawing.Drawing2D.MatrixOrder.Append);
                return t;
            }
        }
        /// <summary>
        /// Two black right-pointing triangles side by side and a vertical bar to their right. The
        /// constructor caches them as three figures, and Paint fills the triangles and strokes the
        /// bar.
        /// </summary>
        public class zoom_nextInfo : Common, IAIGraphicObject {
            public zoom_nextInfo(IAIGraphicObject parentObj)
            {
                this.parent = parentObj;
                this.isVisible = false;
                this.pathCache = new System.Drawing.Drawing2D.GraphicsPath();
                this.pathCache.StartFigure();
                // The first triangle spans x 45.10 to 53.33 and y 35.83 to 52.29, with its tip at
                // mid-height y 44. The second starts at x 53.44, which leaves a gap of about 0.1
                // between them.
                this.pathCache.AddLine(45.103516f, 35.833984f, 45.103516f, 52.291992f);
                this.pathCache.AddLine(53.333008f, 44f, 45.103516f, 35.833984f);
                this.pathCache.StartFigure();
                this.pathCache.AddLine(53.4375f, 35.833984f, 53.4375f, 52.291992f);
                this.pathCache.AddLine(61.666016f, 44f, 53.4375f, 35.833984f);
                this.pathCache.StartFigure();
                // The bar is cached as a rectangle from x 61.375 to 64.375 (3 wide) and y 35.5 to
                // 52.17. The second triangle's tip at x 61.67 falls inside that x range, so tip
                // and bar meet.
                this.pathCache.AddLine(64.375f, 35.5f, 64.375f, 52.166992f);
                this.pathCache.AddLine(61.375f, 52.166992f, 61.375f, 35.5f);
                // CloseFigure adds the last edge, from (61.375,35.5) back to (64.375,35.5).
                this.pathCache.CloseFigure();
                this.hash = new Hashtable();
                IAIGraphicObject obj;
                // Children is empty for this class, so hash gets no entries.
                foreach (var o in this.Children)
                {
                    obj = (IAIGraphicObject)o;
                    this.hash.Add(obj.Name.ToLower(),obj);
                }
                return;
            }
            public override void Paint(System.Drawing.Graphics g, System.Drawing.Drawing2D.Matrix t)
            {
                // Hidden objects leave g untouched.
                if (this.IsVisible == false) return;
                var gpath = new System.Drawing.Drawing2D.GraphicsPath();
                GraphicsPath pathCache2 = null;
                System.Drawing.Pen pen = null;
                System.Drawing.Brush brush = null;
                // Saved so the caller's transform can be restored after drawing.
                System.Drawing.Drawing2D.Matrix matrix = g.Transform.Clone();
                if(this.SmoothingMode != System.Drawing.Drawing2D.SmoothingMode.Invalid)
                {
                    g.SmoothingMode = this.SmoothingMode;
                }
                if (this.TextRenderingHint != System.Drawing.Text.TextRenderingHint.SystemDefault)
                {
                    g.TextRenderingHint = this.TextRenderingHint;
                }
                // Coordinates from here on pass through this object's composed matrix.
                g.Transform = this.Transform(t);
                gpath.StartFigure();
                gpath.AddLine(45.103516f, 35.833984f, 45.103516f, 52.291992f);
                gpath.AddLine(53.333008f, 44f, 45.103516f, 35.833984f);
                // A zero-length segment back to the first point ends each triangle outline where
                // it began.
                gpath.AddLine(45.103516f, 35.833984f, 45.103516f, 35.833984f);
                brush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255,0,0,0));
                gpath.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(brush,gpath);
                if(brush != null) brush.Dispose();
                // Cleared so the second triangle is filled alone.
                gpath.Reset();
                
                gpath.StartFigure();
                gpath.AddLine(53.4375f, 35.833984f, 53.4375f, 52.291992f);
                gpath.AddLine(61.666016f, 44f, 53.4375f, 35.833984f);
                gpath.AddLine(53.4375f, 35.833984f, 53.4375f, 35.833984f);
                brush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255,0,0,0));
                gpath.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(brush,gpath);
                if(brush != null) brush.Dispose();
                // Cleared before the bar so the pen strokes only the bar and not the triangles.
                gpath.Reset();
                
                gpath.StartFigure();
                // Paint draws the bar as a stroked line at x 62.875, the rectangle's center
                // (61.375 + 3/2). With pen width 3 the stroke covers the same x range, 61.375 to
                // 64.375, and Flat caps end it exactly at y 35.5 and 52.17 instead of extending
                // past the end points.
                gpath.AddLine(62.875f, 35.5f, 62.875f, 52.166992f);
                gpath.AddLine(62.875f, 52.166992f, 62.875f, 52.166992f);
                // Every stroke property below is set explicitly, so the drawn bar does not depend
                // on Pen defaults.
                if(pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
                pen.Color = System.Drawing.Color.FromArgb(255,0,0,0);
                pen.MiterLimit = 4f;
                pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.Width = 3f;
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                // DrawPath strokes the path with the pen rather than filling it, which is why
                // width and caps decide how large the bar is.
                g.DrawPath(pen,gpath);
                gpath.Reset();
                if(pen != null) pen.Dispose();
                if(pathCache2 != null) pathCache2.Dispose();
                if(gpath != null) gpath.Dispose();
                // Restores the caller's transform saved at entry.
                g.Transform = matrix;
                return;
            }
            /// <summary>
            /// No sub-objects: returns an empty array on each call.
            /// </summary>
            public override IAIGraphicObject[] Children { 
                get { 
                    var result = new IAIGraphicObject[0];
                    return result; 
                }
            }
            /// <summary>
            /// Constant identifier, already lowercase.
            /// </summary>
            public string Name { 
                get { 
                    return @"zoom_next"; 
                }
            }
            /// <summary>
            /// Composes this object's relative transform, then each ancestor's, then m, into a new
            /// matrix.
            /// </summary>
            public override System.Drawing.Drawing2D.Matrix Transform(System.Drawing.Drawing2D.Matrix m)
            {
                var t = new System.Drawing.Drawing2D.Matrix();
                for (IAIGraphicObject gobj = this; gobj != null; gobj = gobj.Parent)
                {
                    t.Multiply(gobj.RelativeTransform(), System.Drawing.Drawing2D.MatrixOrder.Append);
                }
                t.Multiply(m, System.Drawing.Drawing2D.MatrixOrder.Append);
                return t;
            }
        }
        /// <summary>
        /// Mirror image of the next-style icon: two black left-pointing triangles and a vertical
        /// bar to their left.
        /// </summary>
        public class zoom_prevInfo : Common, IAIGraphicObject {
            public zoom_prevInfo(IAIGraphicObject parentObj)
            {
                this.parent = parentObj;
                this.isVisible = false;
                this.pathCache = new System.Drawing.Drawing2D.GraphicsPath();
                this.pathCache.StartFigure();
                // The first triangle has its vertical edge at x 60.73 and its tip at (52.5,
                // 44.67). The second repeats it 8.5 units further left (60.73 - 52.23 = 8.5), with
                // its tip at x 44.
                this.pathCache.AddLine(60.729492f, 36.50049f, 60.729492f, 52.958984f);
                this.pathCache.AddLine(52.5f, 44.666504f, 60.729492f, 36.50049f);
                this.pathCache.StartFigure();
                this.pathCache.AddLine(52.229492f, 36.50049f, 52.229492f, 52.958984f);
                this.pathCache.AddLine(44f, 44.666504f, 52.229492f, 36.50049f);
                this.pathCache.StartFigure();
                // The bar rectangle spans x 41.375 to 44.375. The second triangle's tip at x 44
                // lies inside that range, so tip and bar meet.
                this.pathCache.AddLine(44.375f, 36.166504f, 44.375f, 52.833984f);
                this.pathCache.AddLine(41.375f, 52.833984f, 41.375f, 36.166504f);
                // CloseFigure joins (41.375,36.17) back to the bar's first point.
                this.pathCache.CloseFigure();
                this.hash = new Hashtable();
                IAIGraphicObject obj;
                // Children is empty for this class, so no names are indexed.
                foreach (var o in this.Children)
                {
                    obj = (IAIGraphicObject)o;
                    this.hash.Add(obj.Name.ToLower(),obj);
                }
                return;
            }
            public override void Paint(System.Drawing.Graphics g, System.Drawing.Drawing2D.Matrix t)
            {
                // Nothing is drawn or changed on g while hidden.
                if (this.IsVisible == false) return;
                var gpath = new System.Drawing.Drawing2D.GraphicsPath();
                GraphicsPath pathCache2 = null;
                System.Drawing.Pen pen = null;
                System.Drawing.Brush brush = null;
                // The caller's transform is kept so it can be restored at the end.
                System.Drawing.Drawing2D.Matrix matrix = g.Transform.Clone();
                if(this.SmoothingMode != System.Drawing.Drawing2D.SmoothingMode.Invalid)
                {
                    g.SmoothingMode = this.SmoothingMode;
                }
                if (this.TextRenderingHint != System.Drawing.Text.TextRenderingHint.SystemDefault)
                {
                    g.TextRenderingHint = this.TextRenderingHint;
                }
                // From here on, shapes are drawn through this object's composed matrix.
                g.Transform = this.Transform(t);
                gpath.StartFigure();
                gpath.AddLine(60.729492f, 36.50049f, 60.729492f, 52.958984f);
                gpath.AddLine(52.5f, 44.666504f, 60.729492f, 36.50049f);
                gpath.AddLine(60.729492f, 36.50049f, 60.729492f, 36.50049f);
                brush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255,0,0,0));
                gpath.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(brush,gpath);
                if(brush != null) brush.Dispose();
                // Cleared so each triangle is filled on its own.
                gpath.Reset();
                
                gpath.StartFigure();
                gpath.AddLine(52.229492f, 36.50049f, 52.229492f, 52.958984f);
                gpath.AddLine(44f, 44.666504f, 52.229492f, 36.50049f);
                gpath.AddLine(52.229492f, 36.50049f, 52.229492f, 36.50049f);
                brush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255,0,0,0));
                gpath.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(brush,gpath);
                if(brush != null) brush.Dispose();
                // Cleared again before the stroked bar.
                gpath.Reset();
                
                gpath.StartFigure();
                // The stroke center at x 42.875 is 41.375 + 1.5, so the width-3 line covers the
                // cached rectangle's x range exactly.
                gpath.AddLine(42.875f, 36.166504f, 42.875f, 52.833984f);
                gpath.AddLine(42.875f, 52.833984f, 42.875f, 52.833984f);
                // The pen's color, join, caps, width and dash are all set below before it is used.
                if(pen == null) pen = new System.Drawing.Pen(System.Drawing.Color.Red);
                pen.Color = System.Drawing.Color.FromArgb(255,0,0,0);
                pen.MiterLimit = 4f;
                pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.Width = 3f;
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                // The bar is stroked rather than filled, so its size comes from pen width and Flat
                // caps.
                g.DrawPath(pen,gpath);
                gpath.Reset();
                if(pen != null) pen.Dispose();
                if(pathCache2 != null) pathCache2.Dispose();
                if(gpath != null) gpath.Dispose();
                // Puts the caller's transform back.
                g.Transform = matrix;
                return;
            }
            /// <summary>
            /// No sub-objects: returns an empty array.
            /// </summary>
            public override IAIGraphicObject[] Children { 
                get { 
                    var result = new IAIGraphicObject[0];
                    return result; 
                }
            }
            /// <summary>
            /// Constant identifier, already lowercase.
            /// </summary>
            public string Name { 
                get { 
                    return @"zoom_prev"; 
                }
            }
            /// <summary>
            /// Same composition: own relative transform, then ancestors', then m.
            /// </summary>
            public override System.Drawing.Drawing2D.Matrix Transform(System.Drawing.Drawing2D.Matrix m)
            {
                var t = new System.Drawing.Drawing2D.Matrix();
                for (IAIGraphicObject gobj = this; gobj != null; gobj = gobj.Parent)
                {
                    t.Multiply(gobj.RelativeTransform(), System.Drawing.Drawing2D.MatrixOrder.Append);
                }
                t.Multiply(m, System.Drawing.Drawing2D.MatrixOrder.Append);
                return t;
            }
        }
        /// <summary>
        /// A single filled black square.
        /// </summary>
        public class zoom_stopInfo : Common, IAIGraphicObject {
            public zoom_stopInfo(IAIGraphicObject parentObj)
            {
                this.parent = parentObj;
                this.isVisible = false;
                this.pathCache = new System.Drawing.Drawing2D.GraphicsPath();
                this.pathCache.StartFigure();
                // Traces the bottom edge right to left at y 53.33, joins up the left side to
                // (44.12,33.33), crosses the top, and runs down the right side. The square is
                // about 20.21 wide (64.33 - 44.12) and 20.00 tall (53.33 - 33.33).
                this.pathCache.AddLine(64.333984f, 53.333008f, 44.123535f, 53.333008f);
                this.pathCache.AddLine(44.123535f, 33.33252f, 64.333984f, 33.33252f);
                this.pathCache.AddLine(64.333984f, 33.33252f, 64.333984f, 53.333008f);
                // CloseFigure adds the final segment back to the first point.
                this.pathCache.CloseFigure();
                this.hash = new Hashtable();
                IAIGraphicObject obj;
                // Children is empty here, so hash stays empty.
                foreach (var o in this.Children)
                {
                    obj = (IAIGraphicObject)o;
                    this.hash.Add(obj.Name.ToLower(),obj);
                }
                return;
            }
            public override void Paint(System.Drawing.Graphics g, System.Drawing.Drawing2D.Matrix t)
            {
                // Hidden objects return before g is changed.
                if (this.IsVisible == false) return;
                var gpath = new System.Drawing.Drawing2D.GraphicsPath();
                GraphicsPath pathCache2 = null;
                System.Drawing.Pen pen = null;
                System.Drawing.Brush brush = null;
                // Saved so the caller's transform can be restored after the fill.
                System.Drawing.Drawing2D.Matrix matrix = g.Transform.Clone();
                if(this.SmoothingMode != System.Drawing.Drawing2D.SmoothingMode.Invalid)
                {
                    g.SmoothingMode = this.SmoothingMode;
                }
                if (this.TextRenderingHint != System.Drawing.Text.TextRenderingHint.SystemDefault)
                {
                    g.TextRenderingHint = this.TextRenderingHint;
                }
                // The square's coordinates pass through this object's composed matrix.
                g.Transform = this.Transform(t);
                gpath.StartFigure();
                gpath.AddLine(64.333984f, 53.333008f, 44.123535f, 53.333008f);
                gpath.AddLine(44.123535f, 33.33252f, 64.333984f, 33.33252f);
                gpath.AddLine(64.333984f, 33.33252f, 64.333984f, 53.333008f);
                gpath.CloseFigure();
                brush = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255,0,0,0));
                gpath.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                // Winding fill of one simple closed outline fills the whole square.
                g.FillPath(brush,gpath);
                if(brush != null) brush.Dispose();
                gpath.Reset();
                if(pen != null) pen.Dispose();
                if(pathCache2 != null) pathCache2.Dispose();
                if(gpath != null) gpath.Dispose();
                // Restores the caller's transform.
                g.Transform = matrix;
                return;
            }
            /// <summary>
            /// Returns an empty array on each call.
            /// </summary>
            public override IAIGraphicObject[] Children { 
                get { 
                    var result = new IAIGraphicObject[0];
                    return result; 
                }
            }
            /// <summary>
            /// Constant identifier, already lowercase.
            /// </summary>
            public string Name { 
                get { 
                    return @"zoom_stop"; 
                }
            }
            /// <summary>
            /// Same composition: own relative transform first, then each ancestor's, then m.
            /// </summary>
            public override System.Drawing.Drawing2D.Matrix Transform(System.Drawing.Drawing2D.Matrix m)
            {
                var t = new System.Drawing.Drawing2D.Matrix();
                for (IAIGraphicObject gobj = this; gobj != null; gobj = gobj.Parent)
                {
                    t.Multiply(gobj.RelativeTransform(), System.Drawing.Drawing2D.MatrixOrder.Append);
                }
                t.Multiply(m, System.Drawing.Drawing2D.MatrixOrder.Append);
                return t;
            }
        }
        public partial class zoom_lock_iInfo : Common, IAIGraphicObject {
            /// <summary>
            /// Caches seven figures: two arches, three stepped outlines around a rectangular body,
            /// and two bars inside the body. The object is stored with its parent and starts
            /// hidden, like the other shapes.
            /// </summary>
            public zoom_lock_iInfo(IAIGraphicObject parentObj)
            {
                this.parent = parentObj;
                this.isVisible = false;
                this.pathCache = new System.Drawing.Drawing2D.GraphicsPath();
                this.pathCache.StartFigure();
                // The first figure is an arch 1 unit thick. Straight segments approximate the
                // outer curve, rising from (45.07,42.98) to a top near y 29.80 and falling to
                // (61.85,42.98). The outline then steps in to x 60.85 and comes back along an
                // inner curve to x 46.07.
                this.pathCache.AddLine(45.074993f, 42.975f, 45.074993f, 35.716064f);
                this.pathCache.AddLine(45.23974f, 34.50796f, 45.77071f, 33.36218f);
                this.pathCache.AddLine(46.56337f, 32.35085f, 47.587147f, 31.488728f);
                this.pathCache.AddLine(48.837162f, 30.770636f, 50.2587f, 30.244137f);
                this.pathCache.AddLine(51.805195f, 29.903385f, 53.475243f, 29.799007f);
                this.pathCache.AddLine(55.119164f, 29.903383f, 56.69197f, 30.244158f);
                this.pathCache.AddLine(58.089172f, 30.771404f, 59.33785f, 31.488728f);
                this.pathCache.AddLine(60.361626f, 32.35085f, 61.15428f, 33.36218f);
                this.pathCache.AddLine(61.685257f, 34.50796f, 61.85f, 35.716064f);
                this.pathCache.AddLine(61.85f, 42.975f, 60.849995f, 42.975f);
                this.pathCache.AddLine(60.849995f, 35.75f, 60.85458f, 35.817554f);
                this.pathCache.AddLine(60.704582f, 34.717552f, 60.746346f, 34.86023f);
                this.pathCache.AddLine(60.271343f, 33.83523f, 60.331467f, 33.933437f);
                this.pathCache.AddLine(59.60647f, 33.008434f, 59.67793f, 33.08245f);
                this.pathCache.AddLine(58.72793f, 32.282455f, 58.800934f, 32.33355f);
                this.pathCache.AddLine(57.625935f, 31.658552f, 57.69847f, 31.6928f);
                this.pathCache.AddLine(56.37347f, 31.1928f, 56.44412f, 31.213661f);
                this.pathCache.AddLine(54.94412f, 30.88866f, 55.018314f, 30.898994f);
                this.pathCache.AddLine(53.443314f, 30.798994f, 53.506187f, 30.799025f);
                this.pathCache.AddLine(51.90619f, 30.899025f, 51.982586f, 30.888287f);
                this.pathCache.AddLine(50.507584f, 31.213287f, 50.573654f, 31.193874f);
                this.pathCache.AddLine(49.223656f, 31.693874f, 49.29906f, 31.658552f);
                this.pathCache.AddLine(48.12406f, 32.33355f, 48.197067f, 32.282455f);
                this.pathCache.AddLine(47.247066f, 33.08245f, 47.318527f, 33.008434f);
                this.pathCache.AddLine(46.593525f, 33.933437f, 46.653652f, 33.835228f);
                this.pathCache.AddLine(46.178654f, 34.860226f, 46.220413f, 34.717552f);
                this.pathCache.AddLine(46.07041f, 35.817554f, 46.074997f, 35.75f);
                this.pathCache.AddLine(46.074997f, 35.75f, 46.074997f, 42.975f);
                // Closing joins the inner curve's last point (46.07,42.98) back to (45.07,42.98),
                // which completes the 1-unit-wide arch.
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                // A second, narrower arch with the same 1-unit thickness, from x 47.35 to 59.175,
                // with its outer top near y 31.92.
                this.pathCache.AddLine(47.349995f, 42.824997f, 47.349995f, 36.19287f);
                this.pathCache.AddLine(47.463985f, 35.309452f, 47.844856f, 34.48912f);
                this.pathCache.AddLine(48.414112f, 33.749084f, 49.179306f, 33.125595f);
                this.pathCache.AddLine(50.984962f, 32.249317f, 52.104f, 32.003677f);
                this.pathCache.AddLine(53.27539f, 31.92381f, 54.42138f, 32.00376f);
                this.pathCache.AddLine(55.53862f, 32.24901f, 57.373814f, 33.126713f);
                this.pathCache.AddLine(58.113743f, 33.752804f, 58.680138f, 34.48912f);
                this.pathCache.AddLine(59.06101f, 35.309452f, 59.175f, 36.19287f);
                this.pathCache.AddLine(59.175f, 42.824997f, 58.174995f, 42.824997f);
                this.pathCache.AddLine(58.174995f, 36.225f, 58.179108f, 36.288982f);
                this.pathCache.AddLine(58.07911f, 35.51398f, 58.121494f, 35.660553f);
                this.pathCache.AddLine(57.796494f, 34.960556f, 57.853687f, 35.05485f);
                this.pathCache.AddLine(57.353687f, 34.40485f, 57.42703f, 34.48169f);
                this.pathCache.AddLine(56.777027f, 33.93169f, 56.88427f, 34.001064f);
                this.pathCache.AddLine(55.15927f, 33.176064f, 55.267796f, 33.21337f);
                this.pathCache.AddLine(54.242794f, 32.988373f, 54.315197f, 32.998787f);
                this.pathCache.AddLine(53.240196f, 32.923786f, 53.30901f, 32.92384f);
                this.pathCache.AddLine(52.20901f, 32.99884f, 52.2822f, 32.988373f);
                this.pathCache.AddLine(51.2572f, 33.21337f, 51.368294f, 33.174824f);
                this.pathCache.AddLine(49.668293f, 33.999825f, 49.76583f, 33.937614f);
                this.pathCache.AddLine(49.09083f, 34.487614f, 49.17131f, 34.40485f);
                this.pathCache.AddLine(48.67131f, 35.05485f, 48.7285f, 34.960556f);
                this.pathCache.AddLine(48.4035f, 35.660553f, 48.445885f, 35.51398f);
                this.pathCache.AddLine(48.345886f, 36.288982f, 48.35f, 36.225f);
                this.pathCache.AddLine(48.35f, 36.225f, 48.35f, 42.824997f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                // The body outline is a rectangle from x 42.92 to 64.46 and y 40.00 to 54.33, with
                // each corner notched by about 1.2 (44.11 - 42.92 = 1.19 and 41.24 - 40.00 =
                // 1.24).
                this.pathCache.AddLine(42.916992f, 41.243164f, 44.11084f, 41.243164f);
                this.pathCache.AddLine(44.11084f, 39.999023f, 63.214844f, 39.999023f);
                this.pathCache.AddLine(63.214844f, 41.14258f, 64.45801f, 41.14258f);
                this.pathCache.AddLine(64.45801f, 53.182617f, 63.26465f, 53.182617f);
                this.pathCache.AddLine(63.26465f, 54.32715f, 44.160645f, 54.32715f);
                this.pathCache.AddLine(44.160645f, 53.182617f, 42.916992f, 53.182617f);
                this.pathCache.AddLine(42.916992f, 53.182617f, 42.916992f, 41.243164f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                // The same stepped outline pushed 0.7 outward on every side: x 42.22 = 42.92 -
                // 0.7, y 39.30 = 40.00 - 0.7, x 65.16 = 64.46 + 0.7 and y 55.03 = 54.33 + 0.7.
                this.pathCache.AddLine(42.21699f, 40.543163f, 44.11084f, 40.543163f);
                this.pathCache.AddLine(43.41084f, 41.243164f, 43.41084f, 39.299023f);
                this.pathCache.AddLine(63.91484f, 39.299023f, 63.91484f, 41.14258f);
                this.pathCache.AddLine(63.214844f, 40.442577f, 65.158005f, 40.442577f);
                this.pathCache.AddLine(65.158005f, 53.882614f, 63.26465f, 53.882614f);
                this.pathCache.AddLine(63.964645f, 53.182617f, 63.964645f, 55.027145f);
                this.pathCache.AddLine(43.460644f, 55.027145f, 43.460644f, 53.182617f);
                this.pathCache.AddLine(44.160645f, 53.882614f, 42.21699f, 53.882614f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                // Points offset 0.7 inward from the body's corner steps: for example, x 44.86 =
                // 44.16 + 0.7 and y 52.48 = 53.18 - 0.7.
                this.pathCache.AddLine(43.61699f, 53.182617f, 42.916992f, 52.482616f);
                this.pathCache.AddLine(44.86064f, 52.482616f, 44.86064f, 54.32715f);
                this.pathCache.AddLine(44.160645f, 53.627148f, 63.26465f, 53.627148f);
                this.pathCache.AddLine(62.564648f, 54.32715f, 62.564648f, 52.482616f);
                this.pathCache.AddLine(64.45801f, 52.482616f, 63.758007f, 53.182617f);
                this.pathCache.AddLine(63.758007f, 41.14258f, 64.45801f, 41.842575f);
                this.pathCache.AddLine(62.514843f, 41.842575f, 62.514843f, 39.999023f);
                this.pathCache.AddLine(63.214844f, 40.69902f, 44.11084f, 40.69902f);
                this.pathCache.AddLine(44.810837f, 39.999023f, 44.810837f, 41.94316f);
                this.pathCache.AddLine(42.916992f, 41.94316f, 43.61699f, 41.243164f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                // Two closed bars inside the body, each 14.25 wide (60.73 - 46.48) and 2 tall. The
                // first spans y 43.83 to 45.83; the second starts 4.5 lower, at y 48.33.
                this.pathCache.AddLine(46.479492f, 43.833008f, 60.729492f, 43.833008f);
                this.pathCache.AddLine(60.729492f, 45.833004f, 46.479492f, 45.833004f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                this.pathCache.AddLine(46.416992f, 48.333008f, 60.666992f, 48.333008f);
                this.pathCache.AddLine(60.666992f, 50.333004f, 46.416992f, 50.333004f);
                this.pathCache.CloseFigure();
                // Child names are lowercased before they become keys, and a repeated key makes
                // Hashtable.Add throw.
                this.hash = new Hashtable();
                IAIGraphicObject obj;
                foreach (var o in this.Children)
                {
                    obj = (IAIGraphicObject)o;
                    this.hash.Add(obj.Name.ToLower(),obj);
                }
                return;
            }
        }
    }
}
#pragma warning restore
