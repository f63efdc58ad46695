/*
 * Draws a fixed line drawing for PhaseInfo, a graphic object nested inside IconsGraphics, and
 * supplies the matrix that places it on the drawing surface. Paint first checks visibility and
 * optionally applies the object's smoothing and text hints. It then sets the Graphics transform
 * from Transform and strokes ten paths one after another with a single reused pen and path,
 * disposes them, and puts the original transform back. Transform combines this object's
 * RelativeTransform with the RelativeTransform of every ancestor reached through Parent, then the
 * caller's matrix. Children is always empty, so the object is a leaf with no nested drawables.
 */
#pragma warning disable 1591  // Disables the warnings for Xml comments not present

using System.Drawing;
using System.Drawing.Drawing2D;

namespace IconGraphicsNameSpace
{
    public partial class IconsGraphics : Common, IAIGraphicObject
    {
        public partial class PhaseInfo : Common, IAIGraphicObject
        {
            /// <summary>
            /// Renders onto g with t as the outermost matrix. All coordinates below are in the
            /// object's own units, roughly 34 to 74 in x and 30 to 58 in y, and reach device space
            /// only through the transform set just before drawing.
            /// </summary>
            public override void Paint(System.Drawing.Graphics g, System.Drawing.Drawing2D.Matrix t)
            {
                // A hidden object returns before touching g, so neither the transform nor the
                // rendering settings of g change.
                if (!IsVisible)
                {
                    return;
                }
                // One path object is refilled for every stroke. It starts empty here and is
                // emptied again after each DrawPath.
                System.Drawing.Drawing2D.GraphicsPath gp0 = new System.Drawing.Drawing2D.GraphicsPath();
                System.Drawing.Drawing2D.GraphicsPath gpCached = null;
                // Starts null so the first stroke block creates the pen. Every later block finds
                // it already set and reuses it.
                System.Drawing.Pen aPen = null;
                // Cloned so the transform in force on entry can be restored once drawing is done.
                System.Drawing.Drawing2D.Matrix orig_g_transform = g.Transform.Clone();
                // Invalid acts as a "not set" marker: only a real mode overrides the caller's
                // setting, otherwise g keeps what it had. Unlike the transform, these settings
                // stay on g after Paint returns.
                if (SmoothingMode != System.Drawing.Drawing2D.SmoothingMode.Invalid)
                {
                    g.SmoothingMode = SmoothingMode;
                }
                // SystemDefault is handled the same way and leaves the caller's hint in place. The
                // shown code draws no text, so the hint only matters to drawing done on g
                // afterwards.
                if (TextRenderingHint != System.Drawing.Text.TextRenderingHint.SystemDefault)
                {
                    g.TextRenderingHint = TextRenderingHint;
                }
                // Replaces the transform of g rather than multiplying into it. The matrix from
                // Transform already ends with t, so a point is mapped by this object's own
                // placement, then by each parent's, then by t.
                g.Transform = Transform(t);
                // First stroke is one Bezier segment followed by a zero-length line that starts
                // and ends on the curve's end point, so the figure's last point does not move.
                gp0.StartFigure();
                gp0.AddBezier((float)68.441406, (float)39.972656, (float)70.898438, (float)39.220703, (float)71.850586, (float)40.073242, (float)73.155273, (float)42.179688);
                gp0.AddLine((float)73.155273, (float)42.179688, (float)73.155273, (float)42.179688);
                // Only the first stroke reaches the constructor. The initial red is overwritten on
                // the next line, so no stroke is drawn in red.
                if (aPen == null) aPen = new System.Drawing.Pen(System.Drawing.Color.Red);
                // Alpha 255 with red, green and blue all at 128 gives an opaque mid grey.
                aPen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
                aPen.MiterLimit = (float)4;
                aPen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                aPen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                aPen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                // Every stroke here uses width 1.7 in local units, so on-screen thickness scales
                // with the composed transform. Under a transform that doubles size, the stroke is
                // drawn 3.4 units wide.
                aPen.Width = (float)1.7;
                aPen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                // Every property of the shared pen is set again before each DrawPath, so a stroke
                // never depends on what an earlier block left behind. Editing one block's pen
                // settings affects only that stroke.
                g.DrawPath(aPen, gp0);
                // Reset clears all points and figures. Without it, the next DrawPath would
                // restroke every earlier figure, in the new colour, on top of itself.
                gp0.Reset();
                gp0.StartFigure();
                // Second stroke is nine Bezier segments chained end to start, each beginning at
                // the previous end point. They stroke as one continuous line whose joins use the
                // miter settings.
                gp0.AddBezier((float)41.450684, (float)53.444336, (float)41.43164, (float)54.229492, (float)42.35254, (float)56.249023, (float)43.155762, (float)56.55371);
                gp0.AddBezier((float)43.155762, (float)56.55371, (float)48.972168, (float)58.759766, (float)49.473633, (float)48.003906, (float)49.774414, (float)46.5);
                gp0.AddBezier((float)49.774414, (float)46.5, (float)50.154297, (float)44.600586, (float)50.28711, (float)39.901367, (float)52.311523, (float)39.77246);
                gp0.AddBezier((float)52.311523, (float)39.77246, (float)54.203125, (float)39.651367, (float)55.100586, (float)39.50879, (float)55.72168, (float)41.32715);
                gp0.AddBezier((float)55.72168, (float)41.32715, (float)56.200195, (float)42.72754, (float)56.47168, (float)45.4375, (float)56.774414, (float)46.842773);
                gp0.AddBezier((float)56.774414, (float)46.842773, (float)57.626953, (float)50.80371, (float)57.87793, (float)57.768555, (float)62.390625, (float)55.768555);
                gp0.AddBezier((float)62.390625, (float)55.768555, (float)64.575195, (float)54.799805, (float)65.06152, (float)49.801758, (float)65.62012, (float)47.402344);
                gp0.AddBezier((float)65.62012, (float)47.402344, (float)66.100586, (float)45.338867, (float)66.32129, (float)43.29004, (float)66.72363, (float)41.936523);
                gp0.AddBezier((float)66.72363, (float)41.936523, (float)67.06543, (float)40.779297, (float)67.7041, (float)40.25, (float)68.6084, (float)39.972656);
                gp0.AddLine((float)68.6084, (float)39.972656, (float)68.6084, (float)39.972656);
                if (aPen == null) aPen = new System.Drawing.Pen(System.Drawing.Color.Red);
                aPen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
                aPen.MiterLimit = (float)4;
                aPen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                aPen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                aPen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                aPen.Width = (float)1.7;
                aPen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(aPen, gp0);
                gp0.Reset();
                gp0.StartFigure();
                // The first nine curves match the previous stroke with x lowered by 6.167 and y by
                // 7.666, for example (41.450684, 53.444336) becomes (35.28369, 45.77832). The
                // tenth curve matches the first stroke with x lowered by 6 and y by 7.666.
                gp0.AddBezier((float)35.28369, (float)45.77832, (float)35.26465, (float)46.563477, (float)36.185547, (float)48.583008, (float)36.98877, (float)48.887695);
                gp0.AddBezier((float)36.98877, (float)48.887695, (float)42.805176, (float)51.09375, (float)43.30664, (float)40.33789, (float)43.60742, (float)38.833984);
                gp0.AddBezier((float)43.60742, (float)38.833984, (float)43.987793, (float)36.93457, (float)44.120605, (float)32.23535, (float)46.14453, (float)32.106445);
                gp0.AddBezier((float)46.14453, (float)32.106445, (float)48.036133, (float)31.985352, (float)48.933594, (float)31.842773, (float)49.554688, (float)33.661133);
                gp0.AddBezier((float)49.554688, (float)33.661133, (float)50.033203, (float)35.061523, (float)50.304688, (float)37.771484, (float)50.60742, (float)39.176758);
                gp0.AddBezier((float)50.60742, (float)39.176758, (float)51.45996, (float)43.137695, (float)51.710938, (float)50.10254, (float)56.223633, (float)48.10254);
                gp0.AddBezier((float)56.223633, (float)48.10254, (float)58.407227, (float)47.13379, (float)58.893555, (float)42.135742, (float)59.453125, (float)39.73633);
                gp0.AddBezier((float)59.453125, (float)39.73633, (float)59.93457, (float)37.67285, (float)60.155273, (float)35.624023, (float)60.555664, (float)34.270508);
                gp0.AddBezier((float)60.555664, (float)34.270508, (float)60.898438, (float)33.11328, (float)61.536133, (float)32.583984, (float)62.441406, (float)32.30664);
                gp0.AddBezier((float)62.441406, (float)32.30664, (float)64.89844, (float)31.554688, (float)65.850586, (float)32.407227, (float)67.15527, (float)34.51367);
                gp0.AddLine((float)67.15527, (float)34.51367, (float)67.15527, (float)34.51367);
                if (aPen == null) aPen = new System.Drawing.Pen(System.Drawing.Color.Red);
                aPen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
                aPen.MiterLimit = (float)4;
                aPen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                aPen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                aPen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                aPen.Width = (float)1.7;
                aPen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(aPen, gp0);
                gp0.Reset();
                gp0.StartFigure();
                // Straight grey segment from (38.050293, 41.31836) to (44.549316, 46.88867), a run
                // of about 6.5 in x and 5.57 in y. The next block draws a segment with the same
                // run, starting from (45.71631, 49.98633).
                gp0.AddLine((float)38.050293, (float)41.31836, (float)44.549316, (float)46.88867);
                gp0.AddLine((float)44.549316, (float)46.88867, (float)44.549316, (float)46.88867);
                if (aPen == null) aPen = new System.Drawing.Pen(System.Drawing.Color.Red);
                aPen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
                aPen.MiterLimit = (float)4;
                aPen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                aPen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                aPen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                aPen.Width = (float)1.7;
                aPen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(aPen, gp0);
                gp0.Reset();
                gp0.StartFigure();
                gp0.AddLine((float)45.71631, (float)49.98633, (float)52.214844, (float)55.55664);
                gp0.AddLine((float)52.214844, (float)55.55664, (float)52.214844, (float)55.55664);
                if (aPen == null) aPen = new System.Drawing.Pen(System.Drawing.Color.Red);
                aPen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
                aPen.MiterLimit = (float)4;
                aPen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                aPen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                aPen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                aPen.Width = (float)1.7;
                aPen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(aPen, gp0);
                gp0.Reset();
                gp0.StartFigure();
                // The same ten-curve chain as the third grey stroke, with x lowered by about
                // 1.1665 and y by exactly 1.0; for example, 35.28369 becomes 34.117188 and
                // 45.77832 becomes 44.77832. Being drawn later, it lies over that grey stroke and
                // slightly offset from it.
                gp0.AddBezier((float)34.117188, (float)44.77832, (float)34.098145, (float)45.563477, (float)35.019043, (float)47.583008, (float)35.822266, (float)47.887695);
                gp0.AddBezier((float)35.822266, (float)47.887695, (float)41.63867, (float)50.09375, (float)42.140137, (float)39.33789, (float)42.440918, (float)37.833984);
                gp0.AddBezier((float)42.440918, (float)37.833984, (float)42.82129, (float)35.93457, (float)42.9541, (float)31.235352, (float)44.978027, (float)31.106445);
                gp0.AddBezier((float)44.978027, (float)31.106445, (float)46.86963, (float)30.985352, (float)47.76709, (float)30.842773, (float)48.387695, (float)32.661133);
                gp0.AddBezier((float)48.387695, (float)32.661133, (float)48.8667, (float)34.061523, (float)49.13867, (float)36.771484, (float)49.441406, (float)38.176758);
                gp0.AddBezier((float)49.441406, (float)38.176758, (float)50.29297, (float)42.137695, (float)50.543945, (float)49.10254, (float)55.057617, (float)47.10254);
                gp0.AddBezier((float)55.057617, (float)47.10254, (float)57.24121, (float)46.13379, (float)57.727539, (float)41.135742, (float)58.286133, (float)38.73633);
                gp0.AddBezier((float)58.286133, (float)38.73633, (float)58.76758, (float)36.67285, (float)58.988281, (float)34.624023, (float)59.38965, (float)33.270508);
                gp0.AddBezier((float)59.38965, (float)33.270508, (float)59.731445, (float)32.11328, (float)60.370117, (float)31.583984, (float)61.274414, (float)31.30664);
                gp0.AddBezier((float)61.274414, (float)31.30664, (float)63.731445, (float)30.554688, (float)64.68457, (float)31.407227, (float)65.988281, (float)33.51367);
                gp0.AddLine((float)65.988281, (float)33.51367, (float)65.988281, (float)33.51367);
                if (aPen == null) aPen = new System.Drawing.Pen(System.Drawing.Color.Red);
                // Alpha 255 with blue 128 and red and green at 0 gives an opaque dark blue, the
                // only stroke that is not grey, black or green.
                aPen.Color = System.Drawing.Color.FromArgb(255, 0, 0, 128);
                aPen.MiterLimit = (float)4;
                aPen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                aPen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                aPen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                aPen.Width = (float)1.7;
                aPen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(aPen, gp0);
                gp0.Reset();
                gp0.StartFigure();
                // A figure holding only a zero-length line at one point, still passed through the
                // full pen setup and DrawPath like the others.
                gp0.AddLine((float)51.864258, (float)54.864258, (float)51.864258, (float)54.864258);
                if (aPen == null) aPen = new System.Drawing.Pen(System.Drawing.Color.Red);
                aPen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
                aPen.MiterLimit = (float)4;
                aPen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                aPen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                aPen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                aPen.Width = (float)1.7;
                aPen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(aPen, gp0);
                gp0.Reset();
                gp0.StartFigure();
                // Another single-point figure of the same kind, at (34.36084, 42.688477).
                gp0.AddLine((float)34.36084, (float)42.688477, (float)34.36084, (float)42.688477);
                if (aPen == null) aPen = new System.Drawing.Pen(System.Drawing.Color.Red);
                aPen.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
                aPen.MiterLimit = (float)4;
                aPen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                aPen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                aPen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                aPen.Width = (float)1.7;
                aPen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(aPen, gp0);
                gp0.Reset();
                gp0.StartFigure();
                // Another ten-curve chain, drawn after the grey and blue strokes so it covers any
                // of them it crosses. Its start (40.80078, 52.288086) is 0.65 lower in x and about
                // 1.156 lower in y than the start of the second grey stroke.
                gp0.AddBezier((float)40.80078, (float)52.288086, (float)40.782227, (float)53.073242, (float)41.702637, (float)55.092773, (float)42.50586, (float)55.39746);
                gp0.AddBezier((float)42.50586, (float)55.39746, (float)48.322754, (float)57.603516, (float)48.82373, (float)46.847656, (float)49.125, (float)45.34375);
                gp0.AddBezier((float)49.125, (float)45.34375, (float)49.504883, (float)43.444336, (float)49.63867, (float)38.746094, (float)51.66211, (float)38.61621);
                gp0.AddBezier((float)51.66211, (float)38.61621, (float)53.55371, (float)38.496094, (float)54.45117, (float)38.35254, (float)55.07129, (float)40.1709);
                gp0.AddBezier((float)55.07129, (float)40.1709, (float)55.549805, (float)41.572266, (float)55.822266, (float)44.282227, (float)56.124023, (float)45.686523);
                gp0.AddBezier((float)56.124023, (float)45.686523, (float)56.97754, (float)49.648438, (float)57.22754, (float)56.612305, (float)61.74121, (float)54.612305);
                gp0.AddBezier((float)61.74121, (float)54.612305, (float)63.92578, (float)53.643555, (float)64.41113, (float)48.64746, (float)64.96973, (float)46.246094);
                gp0.AddBezier((float)64.96973, (float)46.246094, (float)65.45117, (float)44.182617, (float)65.67285, (float)42.134766, (float)66.07324, (float)40.780273);
                gp0.AddBezier((float)66.07324, (float)40.780273, (float)66.416016, (float)39.623047, (float)67.05371, (float)39.09375, (float)67.95801, (float)38.817383);
                gp0.AddBezier((float)67.95801, (float)38.817383, (float)70.41504, (float)38.06543, (float)71.368164, (float)38.916992, (float)72.671875, (float)41.023438);
                gp0.AddLine((float)72.671875, (float)41.023438, (float)72.671875, (float)41.023438);
                if (aPen == null) aPen = new System.Drawing.Pen(System.Drawing.Color.Red);
                // Opaque black.
                aPen.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
                aPen.MiterLimit = (float)4;
                aPen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                aPen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                aPen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                aPen.Width = (float)1.7;
                aPen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(aPen, gp0);
                gp0.Reset();
                gp0.StartFigure();
                // The last two strokes are straight green segments, drawn after everything else
                // and therefore on top of all earlier strokes.
                gp0.AddLine((float)45.350098, (float)47.76172, (float)51.849609, (float)53.43164);
                gp0.AddLine((float)51.849609, (float)53.43164, (float)51.849609, (float)53.43164);
                if (aPen == null) aPen = new System.Drawing.Pen(System.Drawing.Color.Red);
                // Alpha 255 with only green at 255 gives opaque pure green.
                aPen.Color = System.Drawing.Color.FromArgb(255, 0, 255, 0);
                aPen.MiterLimit = (float)4;
                aPen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                aPen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                aPen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                aPen.Width = (float)1.7;
                aPen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(aPen, gp0);
                gp0.Reset();
                gp0.StartFigure();
                // Second green segment, with a run of about 6.5 in x and 5.67 in y, close to the
                // direction of the grey straight segments.
                gp0.AddLine((float)38.0166, (float)39.927734, (float)44.515625, (float)45.597656);
                gp0.AddLine((float)44.515625, (float)45.597656, (float)44.515625, (float)45.597656);
                if (aPen == null) aPen = new System.Drawing.Pen(System.Drawing.Color.Red);
                aPen.Color = System.Drawing.Color.FromArgb(255, 0, 255, 0);
                aPen.MiterLimit = (float)4;
                aPen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                aPen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                aPen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                aPen.Width = (float)1.7;
                aPen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(aPen, gp0);
                gp0.Reset();
                // Disposing releases the GDI+ resources held by the pen and the path. The null
                // checks let each line run whether or not that object was created.
                if (aPen != null) aPen.Dispose();
                if (gpCached != null) gpCached.Dispose();
                if (gp0 != null) gp0.Dispose();
                // Restoring last returns g to the transform it had on entry, so drawing done on g
                // after this call is not shifted by this object's placement.
                g.Transform = orig_g_transform;
            }
            /// <summary>
            /// Returns a new zero-length array on every access rather than null, so callers can
            /// iterate without a null check and no array is shared between calls.
            /// </summary>
            public override IAIGraphicObject[] Children
            {
                get
                {
                    IAIGraphicObject[] children = new IAIGraphicObject[0];
                    return children;
                }
            }
            /// <summary>
            /// Fixed display name that does not depend on any state of the object.
            /// </summary>
            public string Name
            {
                get {
                    return "Phase";
                }
            }
            /// <summary>
            /// Builds the full matrix from this object's local space into the space in which m
            /// applies.
            /// </summary>
            public override System.Drawing.Drawing2D.Matrix Transform(System.Drawing.Drawing2D.Matrix m)
            {
                // Starts as identity, so an object with no parent, an identity RelativeTransform
                // and an identity m yields identity.
                System.Drawing.Drawing2D.Matrix t = new System.Drawing.Drawing2D.Matrix();
                // Walks from this object up the Parent chain until a node with a null Parent has
                // been handled. Each object is processed before its parent.
                for (IAIGraphicObject g = this; g != null; g = g.Parent)
                {
                    // Append places each ancestor's matrix after those already collected, so
                    // points pass through the innermost transform first. For example, with its own
                    // translation of (10, 0) and a parent scale of 2, the point (1, 1) becomes
                    // (11, 1) and then (22, 2).
                    t.Multiply(g.RelativeTransform(), System.Drawing.Drawing2D.MatrixOrder.Append);
                }
                // The caller's matrix is appended last, making it the outermost mapping. In Paint,
                // this is the t passed in.
                t.Multiply(m, System.Drawing.Drawing2D.MatrixOrder.Append);
                // Each call builds and returns its own Matrix instance.
                return t;
            }
        }
    }
}
