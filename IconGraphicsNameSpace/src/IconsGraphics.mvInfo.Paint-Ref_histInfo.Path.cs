/*
 * Paints a fixed vector drawing and builds the closed figures for a second drawing. mvInfo.Paint
 * saves the caller's transform and applies the matrix from Transform(t), which chains each
 * object's RelativeTransform up through its Parent links and then t. It then draws seventeen
 * subpaths in turn with one reused GraphicsPath and Pen, disposes them, and puts the saved
 * transform back. The Ref_histInfo constructor sets its parent and visibility flag and fills
 * pathCache with rectangles, bars, triangles and curved bands, one figure each. It then indexes
 * Children into hash by lowercased Name.
 */
namespace IconGraphicsNameSpace
{
    using System;
    using System.Collections;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Drawing.Drawing2D;
    using System.Drawing.Imaging;
    using System.Drawing.Text;

    public partial class IconsGraphics : Common, IAIGraphicObject
    {
        public partial class mvInfo : Common, IAIGraphicObject
        {
            /// <summary>
            /// Draws one black-filled, gray-outlined rectangle, a set of gray strokes and two small
            /// gray squares. Every subpath Resets the shared path first, so figures from earlier
            /// steps are never drawn twice.
            /// </summary>
            public override void Paint(Graphics g, System.Drawing.Drawing2D.Matrix t)
            {
                // A hidden object returns before anything is allocated or g is changed, so this
                // exit needs no cleanup.
                if (!IsVisible)
                {
                    return;
                }
                GraphicsPath path = new GraphicsPath();
                // The pen starts null, is created by the first stroked subpath and is then shared
                // by every later stroke; it is disposed once at the end.
                Pen pen = null;
                Brush brush = null;
                // The caller's transform is kept here and assigned back as the last step, so g
                // leaves Paint with the transform it came in with even though Transform(t)
                // replaces it below.
                Matrix saveTransform_ = g.Transform.Clone();
                // SmoothingMode.Invalid means leave g as it is: only a real mode is pushed onto
                // the Graphics.
                if (SmoothingMode != SmoothingMode.Invalid)
                {
                    g.SmoothingMode = SmoothingMode;
                }
                // In the same way, SystemDefault keeps g's current text hint; any other value
                // overrides it.
                if (TextRenderingHint != TextRenderingHint.SystemDefault)
                {
                    g.TextRenderingHint = TextRenderingHint;
                }
                // All coordinates below are in the shape's own units; the composed matrix maps
                // them through this object's and each ancestor's relative transforms, then through
                // t.
                g.Transform = Transform(t);

                // Subpath 0
                path.StartFigure();
                // AddLine joins its start to the previous end on its own, so these calls trace
                // (72.10,56.63) to (35.90,56.63), an implicit edge to (35.90,32.37), across to
                // (72.10,32.37), then down to (72.10,56.63). CloseFigure seals it, which gives a
                // 36.21 by 24.26 rectangle.
                path.AddLine(72.103516f, 56.631836f, 35.895996f, 56.631836f);
                path.AddLine(35.895996f, 32.368164f, 72.103516f, 32.368164f);
                path.AddLine(72.103516f, 32.368164f, 72.103516f, 56.631836f);
                path.CloseFigure();
                brush = new SolidBrush(Color.FromArgb(255, 0, 0, 0));
                // For a single simple rectangle, Winding and Alternate fill the same area; the
                // mode only changes the result where figures overlap or cross.
                path.FillMode = FillMode.Winding;
                // The fill comes first and the outline second, so the 1.2-wide gray stroke lies on
                // top of the black fill's edge.
                g.FillPath(brush, path);
                // Each SolidBrush is released right after its fill, before the variable is reused
                // for a later brush.
                if (brush != null) brush.Dispose();
                if (pen == null)
                    pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 128, 128, 128);
                // With miter joins and a limit of 4, the rectangle's right-angle corners stay
                // sharp, because a 90° miter is only about 1.41 times the width. Flat caps end
                // each stroke exactly at its endpoints.
                pen.MiterLimit = 4.0f;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1.2f;
                pen.DashStyle = DashStyle.Solid;
                g.DrawPath(pen, path);

                // Subpath 1
                path.Reset();
                path.StartFigure();
                path.AddLine(36.270996f, 43.4834f, 71.771484f, 43.4834f);
                // This second AddLine starts where the first ends and has zero length. The stroke
                // is therefore just the horizontal rule from x 36.27 to 71.77 at y 43.48, left
                // open because CloseFigure is not called.
                path.AddLine(71.771484f, 43.4834f, 71.771484f, 43.4834f);
                // The pen already exists here, so this branch is skipped; the assignments below
                // set the same values again and leave the pen as it was.
                if (pen == null)
                    pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 128, 128, 128);
                pen.MiterLimit = 4.0f;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1.2f;
                pen.DashStyle = DashStyle.Solid;
                g.DrawPath(pen, path);

                // Subpath 2
                path.Reset();
                path.StartFigure();
                // Same pattern as subpath 1: a 35.5-long rule 2.5 units lower, at y 45.98.
                path.AddLine(36.395996f, 45.9834f, 71.896484f, 45.9834f);
                path.AddLine(71.896484f, 45.9834f, 71.896484f, 45.9834f);
                if (pen == null)
                    pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 128, 128, 128);
                pen.MiterLimit = 4.0f;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1.2f;
                pen.DashStyle = DashStyle.Solid;
                g.DrawPath(pen, path);

                // Subpath 3
                path.Reset();
                path.StartFigure();
                // Here the second line does not start where the first ends. GraphicsPath inserts a
                // segment from (49.56,35.42) to (48.56,41.55), so the open stroke is a horizontal
                // top with a slanted drop, and the second call adds only a zero-length point.
                path.AddLine(46.399902f, 35.421875f, 49.559082f, 35.421875f);
                path.AddLine(48.559082f, 41.5459f, 48.559082f, 41.5459f);
                if (pen == null)
                    pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 128, 128, 128);
                pen.MiterLimit = 4.0f;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1.2f;
                pen.DashStyle = DashStyle.Solid;
                g.DrawPath(pen, path);

                // Subpath 4
                path.Reset();
                path.StartFigure();
                // A vertical stroke at x 49.89 from y 47.78 to 55.00, about 7.22 long.
                path.AddLine(49.89209f, 47.77539f, 49.89209f, 54.996094f);
                path.AddLine(49.89209f, 54.996094f, 49.89209f, 54.996094f);
                if (pen == null)
                    pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 128, 128, 128);
                pen.MiterLimit = 4.0f;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1.2f;
                pen.DashStyle = DashStyle.Solid;
                g.DrawPath(pen, path);

                // Subpath 5
                path.Reset();
                path.StartFigure();
                // Subpaths 5 to 8 are short horizontal strokes drawn right to left; with Flat caps
                // at both ends the direction makes no visible difference. This one is 2.60 long at
                // y 51.32.
                path.AddLine(49.9375f, 51.317383f, 47.333496f, 51.317383f);
                path.AddLine(47.333496f, 51.317383f, 47.333496f, 51.317383f);
                if (pen == null)
                    pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 128, 128, 128);
                pen.MiterLimit = 4.0f;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1.2f;
                pen.DashStyle = DashStyle.Solid;
                g.DrawPath(pen, path);

                // Subpath 6
                path.Reset();
                path.StartFigure();
                path.AddLine(50.353516f, 48.317383f, 46.229004f, 48.317383f);
                path.AddLine(46.229004f, 48.317383f, 46.229004f, 48.317383f);
                if (pen == null)
                    pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 128, 128, 128);
                pen.MiterLimit = 4.0f;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1.2f;
                pen.DashStyle = DashStyle.Solid;
                g.DrawPath(pen, path);

                // Subpath 7
                path.Reset();
                path.StartFigure();
                path.AddLine(50.4375f, 54.40039f, 46.31201f, 54.40039f);
                path.AddLine(46.31201f, 54.40039f, 46.31201f, 54.40039f);
                if (pen == null)
                    pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 128, 128, 128);
                pen.MiterLimit = 4.0f;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1.2f;
                pen.DashStyle = DashStyle.Solid;
                g.DrawPath(pen, path);

                // Subpath 8
                path.Reset();
                path.StartFigure();
                // This tick sits further left than the others, from x 38.94 to 42.10 at y 50.73.
                path.AddLine(42.104004f, 50.734375f, 38.93701f, 50.734375f);
                path.AddLine(38.93701f, 50.734375f, 38.93701f, 50.734375f);
                if (pen == null)
                    pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 128, 128, 128);
                pen.MiterLimit = 4.0f;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1.2f;
                pen.DashStyle = DashStyle.Solid;
                g.DrawPath(pen, path);

                // Subpath 9
                path.Reset();
                path.StartFigure();
                // Subpaths 9 to 14 are six 18-long rules from x 53.52 to 71.52, stacked upward.
                // The first three are 2.625 apart (53.86, 51.23, 48.61).
                path.AddLine(53.521484f, 53.8584f, 71.521484f, 53.8584f);
                path.AddLine(71.521484f, 53.8584f, 71.521484f, 53.8584f);
                if (pen == null)
                    pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 128, 128, 128);
                pen.MiterLimit = 4.0f;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1.2f;
                pen.DashStyle = DashStyle.Solid;
                g.DrawPath(pen, path);

                // Subpath 10
                path.Reset();
                path.StartFigure();
                path.AddLine(53.521484f, 51.2334f, 71.521484f, 51.2334f);
                path.AddLine(71.521484f, 51.2334f, 71.521484f, 51.2334f);
                if (pen == null)
                    pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 128, 128, 128);
                pen.MiterLimit = 4.0f;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1.2f;
                pen.DashStyle = DashStyle.Solid;
                g.DrawPath(pen, path);

                // Subpath 11
                path.Reset();
                path.StartFigure();
                path.AddLine(53.521484f, 48.6084f, 71.521484f, 48.6084f);
                path.AddLine(71.521484f, 48.6084f, 71.521484f, 48.6084f);
                if (pen == null)
                    pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 128, 128, 128);
                pen.MiterLimit = 4.0f;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1.2f;
                pen.DashStyle = DashStyle.Solid;
                g.DrawPath(pen, path);

                // Subpath 12
                path.Reset();
                path.StartFigure();
                // The stack has a 7.58 gap here, from 48.61 to 41.03, much wider than the 2.6 to
                // 2.9 spacing of the other rules.
                path.AddLine(53.521484f, 41.02539f, 71.521484f, 41.02539f);
                path.AddLine(71.521484f, 41.02539f, 71.521484f, 41.02539f);
                if (pen == null)
                    pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 128, 128, 128);
                pen.MiterLimit = 4.0f;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1.2f;
                pen.DashStyle = DashStyle.Solid;
                g.DrawPath(pen, path);

                // Subpath 13
                path.Reset();
                path.StartFigure();
                path.AddLine(53.521484f, 38.2334f, 71.521484f, 38.2334f);
                path.AddLine(71.521484f, 38.2334f, 71.521484f, 38.2334f);
                if (pen == null)
                    pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 128, 128, 128);
                pen.MiterLimit = 4.0f;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1.2f;
                pen.DashStyle = DashStyle.Solid;
                g.DrawPath(pen, path);

                // Subpath 14
                path.Reset();
                path.StartFigure();
                // This last rule sits 0.084 further left than the five above it, and 2.875 above
                // the previous one.
                path.AddLine(53.4375f, 35.3584f, 71.4375f, 35.3584f);
                path.AddLine(71.4375f, 35.3584f, 71.4375f, 35.3584f);
                if (pen == null)
                    pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 128, 128, 128);
                pen.MiterLimit = 4.0f;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1.2f;
                pen.DashStyle = DashStyle.Solid;
                g.DrawPath(pen, path);

                // Subpath 15
                path.Reset();
                path.StartFigure();
                // A filled square about 1.146 on a side, traced with the same three-call pattern
                // as subpath 0. It is only filled, never stroked.
                path.AddLine(46.40674f, 41.573242f, 45.260742f, 41.573242f);
                path.AddLine(45.260742f, 40.426758f, 46.40674f, 40.426758f);
                path.AddLine(46.40674f, 40.426758f, 46.40674f, 41.573242f);
                path.CloseFigure();
                // A new brush is made for this fill because the earlier one was disposed; its gray
                // matches the pen colour, so the squares and the strokes look the same.
                brush = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
                path.FillMode = FillMode.Winding;
                g.FillPath(brush, path);
                if (brush != null) brush.Dispose();

                // Subpath 16
                path.Reset();
                path.StartFigure();
                // A second square of the same 1.146 size, spanning x 42.68 to 43.82 and y 53.84 to
                // 54.99.
                path.AddLine(43.822754f, 54.990234f, 42.676758f, 54.990234f);
                path.AddLine(42.676758f, 53.84375f, 43.822754f, 53.84375f);
                path.AddLine(43.822754f, 53.84375f, 43.822754f, 54.990234f);
                path.CloseFigure();
                brush = new SolidBrush(Color.FromArgb(255, 128, 128, 128));
                path.FillMode = FillMode.Winding;
                g.FillPath(brush, path);
                if (brush != null) brush.Dispose();

                // Teardown runs once after all subpaths: the shared pen and path are disposed here
                // rather than inside each step, because every step reuses them.
                path.Reset();
                if (pen != null)
                    pen.Dispose();
                if (path != null)
                    path.Dispose();
                // Puts back the transform saved at entry, so the next drawing code on g does not
                // inherit this object's matrix.
                g.Transform = saveTransform_;
            }

            /// <summary>
            /// Builds a new empty array on each call, so this shape reports no sub-objects, and
            /// changing one returned array does not affect another.
            /// </summary>
            public override IAIGraphicObject[] Children
            {
                get
                {
                    IAIGraphicObject[] ret = new IAIGraphicObject[] {};
                    return ret;
                }
            }

            /// <summary>
            /// A constant identifier; lowercasing leaves "mv" unchanged if it is used as a key in
            /// the way Ref_histInfo keys its children.
            /// </summary>
            public string Name
            {
                get
                {
                    return "mv";
                }
            }

            /// <summary>
            /// Composes the map from this object's local coordinates to the target space. Starting
            /// from identity, each loop step appends the next RelativeTransform, so a point goes
            /// through this object's own transform first, then its parent's, up to the root, and m
            /// comes last. Example: own translate (10,0), parent scale 2, m identity: (1,0) becomes
            /// (11,0) and then (22,0).
            /// </summary>
            public override Matrix Transform(Matrix m)
            {
                Matrix matrix = new Matrix();
                // The loop stops at the object whose Parent is null. The chain is walked again on
                // every call, so a change to any ancestor's RelativeTransform shows up in the next
                // result.
                for (IAIGraphicObject obj = this; obj != null; obj = obj.Parent)
                {
                    matrix.Multiply(obj.RelativeTransform(), MatrixOrder.Append);
                }
                // Append puts m after the whole hierarchy; Paint passes its caller's matrix t
                // here, so t acts on coordinates that are already in the root's space.
                matrix.Multiply(m, MatrixOrder.Append);
                return matrix;
            }
        }

        public partial class Ref_histInfo : Common, IAIGraphicObject
        {
            /// <summary>
            /// Links the new object under parentObj, starts it hidden, and builds all of its closed
            /// figures into the single pathCache when it is constructed.
            /// </summary>
            public Ref_histInfo(IAIGraphicObject parentObj)
            {
                parent = parentObj;
                isVisible = false;

                // Each StartFigure/CloseFigure pair below adds its own closed figure to pathCache,
                // so one fill or draw call on the path covers every figure at once.
                pathCache = new GraphicsPath();
                pathCache.StartFigure();
                // Rectangle pattern: two AddLine calls, the implicit join and CloseFigure give a
                // 3.03 by 1.7 box, here x 58.10 to 61.13, y 43.13 to 44.83.
                pathCache.AddLine(58.095703f, 43.12949f, 61.129883f, 43.12949f);
                pathCache.AddLine(61.129883f, 44.82949f, 58.095703f, 44.82949f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(51.956055f, 43.12949f, 54.990234f, 43.12949f);
                pathCache.AddLine(54.990234f, 44.82949f, 51.956055f, 44.82949f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // This box is narrower, 2.62 wide; the other six in this row are 3.034 to 3.035
                // wide.
                pathCache.AddLine(37.58496f, 43.12949f, 40.20117f, 43.12949f);
                pathCache.AddLine(40.20117f, 44.82949f, 37.58496f, 44.82949f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(41.910156f, 43.12949f, 44.944824f, 43.12949f);
                pathCache.AddLine(44.944824f, 44.82949f, 41.910156f, 44.82949f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(46.79297f, 43.12949f, 49.828125f, 43.12949f);
                pathCache.AddLine(49.828125f, 44.82949f, 46.79297f, 44.82949f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(70.234375f, 43.12949f, 73.268555f, 43.12949f);
                pathCache.AddLine(73.268555f, 44.82949f, 70.234375f, 44.82949f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(64.09473f, 43.12949f, 67.12891f, 43.12949f);
                pathCache.AddLine(67.12891f, 44.82949f, 64.09473f, 44.82949f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // A closed curved band. Four Beziers run from (77.14,36.83) down and left to
                // (44.63,54.83). Two more Beziers and a final line then return to the start before
                // CloseFigure.
                pathCache.AddBezier(77.140625f, 36.8291f, 77.140625f, 36.8291f, 61.79297f, 35.573242f, 57.88672f, 37.805664f);
                pathCache.AddBezier(57.88672f, 37.805664f, 54.251953f, 39.881836f, 53.700195f, 40.874023f, 52.304688f, 42.129883f);
                pathCache.AddBezier(52.304688f, 42.129883f, 50.976562f, 43.32617f, 46.095703f, 52.804688f, 42.538086f, 53.851562f);
                pathCache.AddBezier(42.538086f, 53.851562f, 37.21338f, 55.41797f, 39.11963f, 55.734375f, 44.631348f, 54.82715f);
                // This Bezier starts at (47.84,51.48), not at the previous end (44.63,54.83), so
                // GraphicsPath inserts a straight segment between them.
                pathCache.AddBezier(47.839844f, 51.479492f, 55.234375f, 40.317383f, 59.416992f, 39.473633f, 60.53711f, 39.061523f);
                pathCache.AddBezier(60.53711f, 39.061523f, 63.1875f, 38.08496f, 63.68164f, 39.000977f, 72.11719f, 38.64258f);
                pathCache.AddLine(72.11719f, 38.64258f, 77.140625f, 36.8291f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // A second band built the same way lower down, from (76.06,47.05) to
                // (53.39,54.83), with the same implicit jump to (55.74,53.26).
                pathCache.AddBezier(76.05957f, 47.049805f, 76.05957f, 47.049805f, 65.390625f, 45.74707f, 60.737305f, 47.711914f);
                pathCache.AddBezier(60.737305f, 47.711914f, 58.478516f, 48.666992f, 57.6875f, 49.569336f, 56.878906f, 50.347656f);
                pathCache.AddBezier(56.878906f, 50.347656f, 56.10742f, 51.08789f, 52.21582f, 54.180664f, 50.151367f, 54.828125f);
                pathCache.AddBezier(50.151367f, 54.828125f, 47.061523f, 55.79883f, 49.759766f, 55.24707f, 53.385742f, 54.828125f);
                pathCache.AddBezier(55.73828f, 53.25879f, 58.972656f, 50.11914f, 60.478516f, 50.061523f, 61.128906f, 49.805664f);
                pathCache.AddBezier(61.128906f, 49.805664f, 62.66797f, 49.200195f, 64.5f, 48.70215f, 69.39453f, 48.479492f);
                pathCache.AddLine(69.39453f, 48.479492f, 76.05957f, 47.049805f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // Repeats the band at the top shifted by about -0.838 on both axes: 77.140625
                // becomes 76.302734 and 36.8291 becomes 35.99121.
                pathCache.AddBezier(76.302734f, 35.99121f, 76.302734f, 35.99121f, 60.95508f, 34.73535f, 57.04883f, 36.967773f);
                pathCache.AddBezier(57.04883f, 36.967773f, 53.41504f, 39.04492f, 52.86328f, 40.038086f, 51.467773f, 41.29297f);
                pathCache.AddBezier(51.467773f, 41.29297f, 50.13867f, 42.489258f, 45.25879f, 51.967773f, 41.700684f, 53.01465f);
                pathCache.AddBezier(41.700684f, 53.01465f, 36.375977f, 54.581055f, 38.282715f, 54.89746f, 43.793945f, 53.990234f);
                pathCache.AddBezier(47.003906f, 50.6416f, 54.398438f, 39.479492f, 58.58008f, 38.63672f, 59.700195f, 38.223633f);
                pathCache.AddBezier(59.700195f, 38.223633f, 62.351562f, 37.24707f, 62.845703f, 38.16504f, 71.28027f, 37.805664f);
                pathCache.AddLine(71.28027f, 37.805664f, 76.302734f, 35.99121f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // Likewise repeats the lower band, shifted by about -0.837 on both axes.
                pathCache.AddBezier(75.22266f, 46.211914f, 75.22266f, 46.211914f, 64.55371f, 44.910156f, 59.90039f, 46.875977f);
                pathCache.AddBezier(59.90039f, 46.875977f, 57.640625f, 47.8291f, 56.851562f, 48.731445f, 56.041016f, 49.510742f);
                pathCache.AddBezier(56.041016f, 49.510742f, 55.26953f, 50.250977f, 51.378906f, 53.342773f, 49.314453f, 53.99121f);
                pathCache.AddBezier(49.314453f, 53.99121f, 46.22461f, 54.961914f, 48.921875f, 54.40918f, 52.54883f, 53.99121f);
                pathCache.AddBezier(54.90039f, 52.4209f, 58.135742f, 49.282227f, 59.64258f, 49.223633f, 60.291992f, 48.967773f);
                pathCache.AddBezier(60.291992f, 48.967773f, 61.83008f, 48.36328f, 63.66211f, 47.864258f, 68.55762f, 47.6416f);
                pathCache.AddLine(68.55762f, 47.6416f, 75.22266f, 46.211914f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // A tall bar from x 32.77 to 34.45 (1.67 wide) and y 30.13 to 56.71 (26.58 tall),
                // using the three-call rectangle pattern.
                pathCache.AddLine(34.445312f, 56.711914f, 32.770996f, 56.711914f);
                pathCache.AddLine(32.770996f, 30.131836f, 34.445312f, 30.131836f);
                pathCache.AddLine(34.445312f, 30.131836f, 34.445312f, 56.711914f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // A second row of seven boxes at y 41.46 to 43.16. Its lower edge, 43.155663, lies
                // 0.026 below the first row's top, 43.12949, so boxes in the two rows overlap
                // slightly where their x ranges meet.
                pathCache.AddLine(50.28125f, 41.45566f, 53.316406f, 41.45566f);
                pathCache.AddLine(53.316406f, 43.155663f, 50.28125f, 43.155663f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(35.4917f, 41.45566f, 38.526367f, 41.45566f);
                pathCache.AddLine(38.526367f, 43.155663f, 35.4917f, 43.155663f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(40.23584f, 41.45566f, 43.270508f, 41.45566f);
                pathCache.AddLine(43.270508f, 43.155663f, 40.23584f, 43.155663f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(45.11914f, 41.45566f, 48.154297f, 41.45566f);
                pathCache.AddLine(48.154297f, 43.155663f, 45.11914f, 43.155663f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(56.4209f, 41.45566f, 59.45508f, 41.45566f);
                pathCache.AddLine(59.45508f, 43.155663f, 56.4209f, 43.155663f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(62.41992f, 41.45566f, 65.45508f, 41.45566f);
                pathCache.AddLine(65.45508f, 43.155663f, 62.41992f, 43.155663f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(68.55957f, 41.45566f, 71.59375f, 41.45566f);
                pathCache.AddLine(71.59375f, 43.155663f, 68.55957f, 43.155663f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // Triangle: (32.90,32.16) up to (32.90,42.99), an implicit edge to the tip at
                // (41.16,37.29), then back to the start, closed.
                pathCache.AddLine(32.895508f, 32.15625f, 32.895508f, 42.987305f);
                pathCache.AddLine(41.15918f, 37.286133f, 32.895508f, 32.15625f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // The same triangle shifted by about -0.86 in x and -1.14 in y.
                pathCache.AddLine(32.03369f, 31.016602f, 32.03369f, 41.847656f);
                pathCache.AddLine(40.297363f, 36.14746f, 32.03369f, 31.016602f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // A longer triangle below: a 10.83-tall base at x 32.90 with its tip reaching x
                // 45.34.
                pathCache.AddLine(32.895508f, 43.875977f, 32.895508f, 54.708008f);
                pathCache.AddLine(45.344727f, 49.006836f, 32.895508f, 43.875977f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // Repeats the lower triangle with the same shift of about -0.86 in x and -1.14 in
                // y.
                pathCache.AddLine(32.03369f, 42.737305f, 32.03369f, 53.567383f);
                pathCache.AddLine(44.4834f, 47.868164f, 32.03369f, 42.737305f);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // Repeats the tall bar shifted by about -0.84 on both axes (34.445312 to 33.6084,
                // 56.711914 to 55.875).
                pathCache.AddLine(33.6084f, 55.875f, 31.934082f, 55.875f);
                pathCache.AddLine(31.934082f, 29.294922f, 33.6084f, 29.294922f);
                pathCache.AddLine(33.6084f, 29.294922f, 33.6084f, 55.875f);
                pathCache.CloseFigure();
                // Indexes the children by lowercased Name, so a lookup through a lowercased key
                // ignores case. Hashtable.Add throws ArgumentException if two children share a
                // name apart from case, and that stops construction.
                hash = new System.Collections.Hashtable();
                foreach (IAIGraphicObject obj in Children)
                {
                    hash.Add(obj.Name.ToLower(), obj);
                }
            }
        }
    }
}
