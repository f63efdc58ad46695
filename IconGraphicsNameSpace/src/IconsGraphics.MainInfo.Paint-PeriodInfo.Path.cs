/*
 * Draws a small fixed vector icon for the nested MainInfo object and builds the cached outline for
 * PeriodInfo. MainInfo.Paint gets its drawing matrix from Transform, which walks the Parent chain.
 * It then strokes a series of hard-coded line groups with one reused Pen: gray copies first, then
 * the same shapes shifted up and left by 1.5 units in dark blue and black, so the gray copies end
 * up underneath. The caller's graphics transform is saved before drawing and put back afterward.
 * The PeriodInfo constructor fills pathCache with closed figures made of lines and Bezier curves,
 * starts the object hidden, and indexes its Children by lower-cased Name in a Hashtable.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Text;

namespace IconGraphicsNameSpace {
    public partial class IconsGraphics : Common, IAIGraphicObject {
        public partial class MainInfo : Common, IAIGraphicObject {
            /// <summary>
            /// Strokes the icon onto g, using t as the outermost transform; nothing is filled, and
            /// every shape is drawn as an outline with a 1.7-wide pen.
            /// </summary>
            public override void Paint(Graphics g, Matrix t) {
                // A hidden object returns before touching g, so its transform, smoothing mode and
                // text hint stay as the caller left them.
                if (!IsVisible) {
                    return;
                }
                // One path object is reused for every stroke; it is Reset after each DrawPath so
                // the shapes do not pile up and get redrawn in later colors.
                GraphicsPath graphicsPath = new GraphicsPath();
                // The pen starts null and is created only at the first stroke; every later null
                // check finds it already set.
                Pen pen        = null;
                // A clone of the caller's transform is kept because g.Transform is replaced below,
                // and it is assigned back once drawing is finished.
                Matrix matrix  = g.Transform.Clone();
                // Invalid stands for "not set" here: the graphics smoothing mode is changed only
                // when this object has its own value.
                if (SmoothingMode != SmoothingMode.Invalid) {
                    g.SmoothingMode = SmoothingMode;
                }
                // Likewise, SystemDefault leaves the caller's text rendering hint in place.
                if (TextRenderingHint != TextRenderingHint.SystemDefault) {
                    g.TextRenderingHint = TextRenderingHint;
                }
                // Everything after this point is drawn in the object's local coordinates, mapped
                // through the Parent chain and then through t.
                g.Transform = Transform(t);
                graphicsPath.StartFigure();
                // Gray dash at the right column, top row: x from about 58.5 to 69.23 at y 47.67.
                // The second AddLine has the same start and end point, so it adds a zero-length
                // segment and the visible stroke is the first segment alone.
                graphicsPath.AddLine(58.496094f, 47.666016f, 69.23046875f, 47.666016f);
                graphicsPath.AddLine(69.23046875f, 47.666016f, 69.23046875f, 47.666016f);
                // The Red color given here never shows, because the next line sets the color
                // before any drawing.
                if (pen == null)
                    pen = new Pen(Color.Red);
                // Every stroke block sets all pen properties again, so each block draws the same
                // way whatever an earlier block changed.
                pen.Color = Color.FromArgb(255, 128, 128, 128);
                pen.MiterLimit = 4.0F;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                // A 1.7-wide pen with flat caps ends exactly at the segment end points; the miter
                // join and limit of 4 only matter for the corners of the stepped line further
                // down.
                pen.Width = 1.7F;
                pen.DashStyle = DashStyle.Solid;
                g.DrawPath(pen, graphicsPath);
                // Reset clears the points so the next StartFigure begins an empty figure.
                graphicsPath.Reset();
                graphicsPath.StartFigure();
                // Same gray dash one row lower (y 51.60); together with the next block this makes
                // three rows about 4 units apart.
                graphicsPath.AddLine(58.49804688f, 51.603515625f, 69.23242188f, 51.603515625f);
                graphicsPath.AddLine(69.23242188f, 51.603515625f, 69.23242188f, 51.603515625f);
                if (pen == null)
                    pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 128, 128, 128);
                pen.MiterLimit = 4.0F;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1.7F;
                pen.DashStyle = DashStyle.Solid;
                g.DrawPath(pen, graphicsPath);
                graphicsPath.Reset();
                graphicsPath.StartFigure();
                graphicsPath.AddLine(58.498046875f, 55.603515625f, 69.23242188f, 55.603515625f);
                graphicsPath.AddLine(69.23242188f, 55.603515625f, 69.23242188f, 55.603515625f);
                if (pen == null)
                    pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 128, 128, 128);
                pen.MiterLimit = 4.0F;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1.7F;
                pen.DashStyle = DashStyle.Solid;
                g.DrawPath(pen, graphicsPath);
                graphicsPath.Reset();
                graphicsPath.StartFigure();
                // The left column of gray dashes, x from about 39.5 to 50.23, on the same three
                // rows as the right column.
                graphicsPath.AddLine(39.49609375f, 47.666015625f, 50.23046875f, 47.666015625f);
                graphicsPath.AddLine(50.23046875f, 47.666015625f, 50.23046875f, 47.666015625f);
                if (pen == null)
                    pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 128, 128, 128);
                pen.MiterLimit = 4.0F;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1.7F;
                pen.DashStyle = DashStyle.Solid;
                g.DrawPath(pen, graphicsPath);
                graphicsPath.Reset();
                graphicsPath.StartFigure();
                graphicsPath.AddLine(39.49755859f, 51.603515625f, 50.23242188f, 51.603515625f);
                graphicsPath.AddLine(50.23242188f, 51.603515625f, 50.23242188f, 51.603515625f);
                if (pen == null)
                    pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 128, 128, 128);
                pen.MiterLimit = 4.0F;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1.7F;
                pen.DashStyle = DashStyle.Solid;
                g.DrawPath(pen, graphicsPath);
                graphicsPath.Reset();
                graphicsPath.StartFigure();
                graphicsPath.AddLine(39.49755859f, 55.603515625f, 50.23242188f, 55.603515625f);
                graphicsPath.AddLine(50.23242188f, 55.603515625f, 50.23242188f, 55.603515625f);
                if (pen == null)
                    pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 128, 128, 128);
                pen.MiterLimit = 4.0F;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1.7F;
                pen.DashStyle = DashStyle.Solid;
                g.DrawPath(pen, graphicsPath);
                graphicsPath.Reset();
                graphicsPath.StartFigure();
                // Gray stepped line. Inside one open figure, AddLine joins the previous end point
                // to the new start point, so each call here also adds a vertical edge: the first
                // segment ends at (41.41, 32.09) and the next starts at (41.41, 39.76), which
                // draws a drop of about 7.7 units before the run to 45.40.
                graphicsPath.AddLine(38.2416992f, 32.094726562f, 41.407226562f, 32.094726562f);
                graphicsPath.AddLine(41.407226562f, 39.760742188f, 45.404785156f, 39.760742188f);
                graphicsPath.AddLine(45.404785156f, 32.12890625f, 49.5703125f, 32.12890625f);
                graphicsPath.AddLine(49.5703125f, 39.99707031f, 53.66992188f, 39.99707031f);
                graphicsPath.AddLine(53.66992188f, 31.927734375f, 57.768554688f, 31.927734375f);
                graphicsPath.AddLine(57.768554688f, 40.232421875f, 61.73632812f, 40.232421875f);
                graphicsPath.AddLine(61.73632812f, 31.793945312f, 65.771484375f, 31.793945312f);
                graphicsPath.AddLine(65.771484375f, 40.1962890625f, 69.06835938f, 40.1962890625f);
                // Zero-length closing segment at the last point of the stepped line.
                graphicsPath.AddLine(69.06835938f, 40.1962890625f, 69.06835938f, 40.1962890625f);
                if (pen == null)
                    pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 128, 128, 128);
                pen.MiterLimit = 4.0F;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1.7F;
                pen.DashStyle = DashStyle.Solid;
                g.DrawPath(pen, graphicsPath);
                graphicsPath.Reset();
                graphicsPath.StartFigure();
                // The same stepped line drawn again up and left by about 1.5 units, e.g. (38.24,
                // 32.09) becomes (36.74, 30.60); it is drawn after the gray copy, so it sits on
                // top.
                graphicsPath.AddLine(36.7426758f, 30.59863281f, 39.908203f, 30.59863281f);
                graphicsPath.AddLine(39.908203f, 38.26464844f, 43.905762f, 38.26464844f);
                graphicsPath.AddLine(43.905762f, 30.632812f, 48.0703125f, 30.632812f);
                graphicsPath.AddLine(48.0703125f, 38.50097656f, 52.16992188f, 38.50097656f);
                graphicsPath.AddLine(52.16992188f, 30.630859375f, 56.26953125f, 30.630859375f);
                graphicsPath.AddLine(56.26953125f, 38.736328125f, 60.238281f, 38.736328125f);
                graphicsPath.AddLine(60.238281f, 30.49707031f, 64.271484f, 30.49707031f);
                graphicsPath.AddLine(64.271484f, 38.7001953125f, 67.57031f, 38.7001953125f);
                graphicsPath.AddLine(67.57031f, 38.7001953125f, 67.57031f, 38.7001953125f);
                if (pen == null)
                    pen = new Pen(Color.Red);
                // Dark blue, opaque, used only for the shifted stepped line.
                pen.Color = Color.FromArgb(255, 0, 0, 128);
                pen.MiterLimit = 4.0F;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1.7F;
                pen.DashStyle = DashStyle.Solid;
                g.DrawPath(pen, graphicsPath);
                graphicsPath.Reset();
                graphicsPath.StartFigure();
                // Black dashes: each one is a gray dash moved 1.5 left and 1.5 up, e.g. (39.50,
                // 47.67) becomes (38.00, 46.17), drawn over the gray ones in the same row order.
                graphicsPath.AddLine(37.99609375f, 46.166015625f, 48.73046875f, 46.166015625f);
                graphicsPath.AddLine(48.73046875f, 46.166015625f, 48.73046875f, 46.166015625f);
                if (pen == null)
                    pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 0, 0, 0);
                pen.MiterLimit = 4.0F;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1.7F;
                pen.DashStyle = DashStyle.Solid;
                g.DrawPath(pen, graphicsPath);
                graphicsPath.Reset();
                graphicsPath.StartFigure();
                graphicsPath.AddLine(37.99755859f, 50.103515625f, 48.73242188f, 50.103515625f);
                graphicsPath.AddLine(48.73242188f, 50.103515625f, 48.73242188f, 50.103515625f);
                if (pen == null)
                    pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 0, 0, 0);
                pen.MiterLimit = 4.0F;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1.7F;
                pen.DashStyle = DashStyle.Solid;
                g.DrawPath(pen, graphicsPath);
                graphicsPath.Reset();
                graphicsPath.StartFigure();
                graphicsPath.AddLine(37.99755859f, 54.103515625f, 48.73242188f, 54.103515625f);
                graphicsPath.AddLine(48.73242188f, 54.103515625f, 48.73242188f, 54.103515625f);
                if (pen == null)
                    pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 0, 0, 0);
                pen.MiterLimit = 4.0F;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1.7F;
                pen.DashStyle = DashStyle.Solid;
                g.DrawPath(pen, graphicsPath);
                graphicsPath.Reset();
                graphicsPath.StartFigure();
                // Right column of black dashes, matching the gray right column shifted by 1.5 on
                // both axes.
                graphicsPath.AddLine(56.99609375f, 46.166015625f, 67.73046875f, 46.166015625f);
                graphicsPath.AddLine(67.73046875f, 46.166015625f, 67.73046875f, 46.166015625f);
                if (pen == null)
                    pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 0, 0, 0);
                pen.MiterLimit = 4.0F;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1.7F;
                pen.DashStyle = DashStyle.Solid;
                g.DrawPath(pen, graphicsPath);
                graphicsPath.Reset();
                graphicsPath.StartFigure();
                graphicsPath.AddLine(56.9980469f, 50.103515625f, 67.73242188f, 50.103515625f);
                graphicsPath.AddLine(67.73242188f, 50.103515625f, 67.73242188f, 50.103515625f);
                if (pen == null)
                    pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 0, 0, 0);
                pen.MiterLimit = 4.0F;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1.7F;
                pen.DashStyle = DashStyle.Solid;
                g.DrawPath(pen, graphicsPath);
                graphicsPath.Reset();
                graphicsPath.StartFigure();
                graphicsPath.AddLine(56.9980469f, 54.103515625f, 67.73242188f, 54.103515625f);
                graphicsPath.AddLine(67.73242188f, 54.103515625f, 67.73242188f, 54.103515625f);
                if (pen == null)
                    pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 0, 0, 0);
                pen.MiterLimit = 4.0F;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1.7F;
                pen.DashStyle = DashStyle.Solid;
                g.DrawPath(pen, graphicsPath);
                graphicsPath.Reset();
                // The pen and path are released here because they were created inside Paint;
                // neither one is used after this point.
                if (pen != null)
                    pen.Dispose();
                if (graphicsPath != null)
                    graphicsPath.Dispose();
                // Putting back the saved clone ends the drawing, so the caller's later drawing is
                // not affected by this object's matrix.
                g.Transform = matrix;
            }
            /// <summary>
            /// MainInfo has no children; each read creates a new empty array, so callers can
            /// iterate it without a null check.
            /// </summary>
            public override IAIGraphicObject[] Children {
                get { 
                    IAIGraphicObject[] children = new IAIGraphicObject[0] {  };
                    return children;
                }
            }
            /// <summary>
            /// Constant name for this object; it is not lower-cased here.
            /// </summary>
            public string Name {
                get {
                    return "Main";
                }
            }
            /// <summary>
            /// Builds the full matrix that maps this object's local coordinates to device
            /// coordinates, with m as the last step.
            /// </summary>
            public override Matrix Transform(Matrix m) {
                Matrix matrix = new Matrix();
                // The loop starts at this object and climbs Parent until it reaches null,
                // appending each RelativeTransform. Because the order is Append, the object's own
                // transform is applied first, then its parent's, and so on. Example: if its own
                // transform moves by (2, 0) and its parent scales by 2, the point (1, 1) goes to
                // (3, 1) and then to (6, 2).
                for (IAIGraphicObject o = this; o != null; o = o.Parent) {
                    matrix.Multiply(o.RelativeTransform(), MatrixOrder.Append);
                }
                // The caller's matrix goes last, after the whole chain.
                matrix.Multiply(m, MatrixOrder.Append);
                // Returns a new Matrix on each call.
                return (matrix);
            }
        }
        public partial class PeriodInfo : Common, IAIGraphicObject {
            /// <summary>
            /// Keeps the parent for Transform's chain walk and fills pathCache once here, so later
            /// uses do not rebuild the geometry.
            /// </summary>
            public PeriodInfo(IAIGraphicObject parentObj) {
                this.parent = parentObj;
                // PeriodInfo starts hidden, which makes a Paint that checks IsVisible return at
                // once until it is made visible.
                this.isVisible = false;
                this.pathCache = new GraphicsPath();
                this.pathCache.StartFigure();
                // A slanted four-cornered figure: the first AddLine gives one long edge, the
                // joining segment to (48.39, 50.80) gives a short edge, the second AddLine runs
                // back parallel, and CloseFigure adds the last short edge back to the start.
                this.pathCache.AddLine(42.99505f, 43.941532f, 49.494072f, 49.511845f);
                this.pathCache.AddLine(48.38776f, 50.802605f, 41.888737f, 45.232292f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                // A second slanted four-cornered figure on the right, built the same way.
                this.pathCache.AddLine(62.370937f, 44.02143f, 67.0682f, 49.292915f);
                this.pathCache.AddLine(65.79898f, 50.423878f, 61.101715f, 45.152393f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                // A bracket-shaped closed outline about 1.7 units thick; each AddLine begins where
                // the previous one left off or one short join away, so the outline goes around
                // without crossing itself.
                this.pathCache.AddLine(45.89072f, 36.682617f, 45.89072f, 31.249609f);
                this.pathCache.AddLine(65.225f, 31.249609f, 65.225f, 36.34961f);
                this.pathCache.AddLine(63.524998f, 36.34961f, 63.524998f, 32.09961f);
                this.pathCache.AddLine(64.375f, 32.949608f, 46.740723f, 32.949608f);
                this.pathCache.AddLine(47.59072f, 32.09961f, 47.59072f, 36.682617f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                // The same bracket shifted exactly 1.5 left and about 1.5 up, e.g. (45.89, 36.68)
                // becomes (44.39, 35.19).
                this.pathCache.AddLine(44.39072f, 35.186523f, 44.39072f, 29.753515f);
                this.pathCache.AddLine(63.725f, 29.753515f, 63.725f, 34.853516f);
                this.pathCache.AddLine(62.024998f, 34.853516f, 62.024998f, 30.603516f);
                this.pathCache.AddLine(62.875f, 31.453514f, 45.240723f, 31.453514f);
                this.pathCache.AddLine(46.09072f, 30.603516f, 46.09072f, 35.186523f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                // A closed outline with a long stepped run: it climbs from y about 57 to about 40
                // and back down twice, then returns along an inner edge about 1.7 units inside it.
                // The short diagonal joins, e.g. from (46.46, 56.12) to (45.61, 56.97), appear
                // where one AddLine's start is offset from the previous end.
                this.pathCache.AddLine(39.90088f, 56.1207f, 46.459473f, 56.1207f);
                this.pathCache.AddLine(45.60947f, 56.970703f, 45.60947f, 40.344334f);
                this.pathCache.AddLine(56.35f, 40.344334f, 56.35f, 56.61621f);
                this.pathCache.AddLine(55.5f, 55.76621f, 64.40137f, 55.76621f);
                this.pathCache.AddLine(63.551365f, 56.61621f, 63.551365f, 40.099216f);
                this.pathCache.AddLine(72.02344f, 40.099216f, 72.02344f, 41.799217f);
                this.pathCache.AddLine(64.40137f, 41.799217f, 65.251366f, 40.94922f);
                this.pathCache.AddLine(65.251366f, 57.46621f, 54.649998f, 57.46621f);
                this.pathCache.AddLine(54.649998f, 41.194336f, 55.5f, 42.044334f);
                this.pathCache.AddLine(46.459473f, 42.044334f, 47.30947f, 41.194336f);
                this.pathCache.AddLine(47.30947f, 57.8207f, 39.90088f, 57.8207f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                // A second copy of the stepped outline, shifted up and left by about 1.4 to 1.5
                // units.
                this.pathCache.AddLine(38.50879f, 54.602146f, 45.067383f, 54.602146f);
                this.pathCache.AddLine(44.21738f, 55.45215f, 44.21738f, 38.82578f);
                this.pathCache.AddLine(54.95742f, 38.82578f, 54.95742f, 55.097656f);
                this.pathCache.AddLine(54.10742f, 54.247654f, 63.009766f, 54.247654f);
                this.pathCache.AddLine(62.159763f, 55.097656f, 62.159763f, 38.58066f);
                this.pathCache.AddLine(70.63086f, 38.58066f, 70.63086f, 40.280663f);
                this.pathCache.AddLine(63.009766f, 40.280663f, 63.859764f, 39.430664f);
                this.pathCache.AddLine(63.859764f, 55.947655f, 53.25742f, 55.947655f);
                this.pathCache.AddLine(53.25742f, 39.67578f, 54.10742f, 40.52578f);
                this.pathCache.AddLine(45.067383f, 40.52578f, 45.91738f, 39.67578f);
                this.pathCache.AddLine(45.91738f, 56.302147f, 38.50879f, 56.302147f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                // A second copy of the left slanted figure placed close to the first, with
                // slightly different points.
                this.pathCache.AddLine(42.80049f, 42.055782f, 49.299515f, 47.725704f);
                this.pathCache.AddLine(48.181927f, 49.006714f, 41.682903f, 43.336792f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                this.pathCache.AddLine(62.870937f, 42.429634f, 67.5682f, 47.70112f);
                this.pathCache.AddLine(66.29898f, 48.83208f, 61.601715f, 43.560596f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                // Outer outline of a figure with curved sides: a vertical stem, then Bezier curves
                // that bend around to the right and come back to the stem, then two lines that
                // close the bottom. The first Bezier starts at (36.19, 29.90) while the stem ends
                // at (34.10, 29.90), so the path adds a straight top edge between them.
                this.pathCache.AddLine(34.097656f, 36.353516f, 34.097656f, 29.90039f);
                // Each later Bezier starts at the previous curve's end point, so the curves join
                // without gaps.
                this.pathCache.AddBezier(36.186035f, 29.90039f, 36.97754f, 29.90039f, 37.493164f, 29.932617f, 37.7334f, 29.99707f);
                this.pathCache.AddBezier(37.7334f, 29.99707f, 38.10254f, 30.09375f, 38.41211f, 30.304688f, 38.661133f, 30.628418f);
                this.pathCache.AddBezier(38.661133f, 30.628418f, 38.910156f, 30.952148f, 39.035156f, 31.371094f, 39.035156f, 31.88379f);
                this.pathCache.AddBezier(39.035156f, 31.88379f, 39.035156f, 32.280273f, 38.96289f, 32.612793f, 38.819336f, 32.882812f);
                this.pathCache.AddBezier(38.819336f, 32.882812f, 38.67578f, 33.152344f, 38.493164f, 33.364258f, 38.271484f, 33.518066f);
                this.pathCache.AddBezier(38.271484f, 33.518066f, 38.049805f, 33.671875f, 37.82422f, 33.773926f, 37.595703f, 33.82373f);
                this.pathCache.AddBezier(37.595703f, 33.82373f, 37.28418f, 33.885254f, 36.833984f, 33.916016f, 36.24414f, 33.916016f);
                this.pathCache.AddLine(35.39453f, 33.916016f, 35.39453f, 36.353516f);
                this.pathCache.AddLine(35.39453f, 36.353516f, 34.097656f, 36.353516f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                // A separate closed figure that lies inside the curved outline. If this path is
                // filled with GraphicsPath's default Alternate fill mode, this inner area is left
                // unpainted.
                this.pathCache.AddLine(35.39453f, 30.99414f, 35.39453f, 32.822266f);
                this.pathCache.AddBezier(36.10742f, 32.822266f, 36.620605f, 32.822266f, 36.963867f, 32.788574f, 37.13672f, 32.72119f);
                this.pathCache.AddBezier(37.13672f, 32.72119f, 37.30957f, 32.65381f, 37.445312f, 32.54834f, 37.543945f, 32.404785f);
                this.pathCache.AddBezier(37.543945f, 32.404785f, 37.64209f, 32.26123f, 37.691406f, 32.09424f, 37.691406f, 31.903809f);
                this.pathCache.AddBezier(37.691406f, 31.903809f, 37.691406f, 31.669434f, 37.62207f, 31.476074f, 37.484375f, 31.32373f);
                this.pathCache.AddBezier(37.484375f, 31.32373f, 37.34668f, 31.171387f, 37.171875f, 31.076172f, 36.960938f, 31.038086f);
                this.pathCache.AddBezier(36.960938f, 31.038086f, 36.805664f, 31.00879f, 36.493164f, 30.99414f, 36.023438f, 30.99414f);
                this.pathCache.AddLine(36.023438f, 30.99414f, 35.39453f, 30.99414f);
                this.pathCache.CloseFigure();
                // The name index is built after the geometry and the parent are set.
                this.hash = new Hashtable();
                // Children is read once here, so children added later are not in the index.
                foreach (IAIGraphicObject o in this.Children) {
                    // Keys are lower-cased names; Hashtable.Add throws an ArgumentException if two
                    // children have the same name apart from letter case, so the constructor fails
                    // in that case.
                    hash.Add(o.Name.ToLower(), o);
                }
            }
        }
    }
}
