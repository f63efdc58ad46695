/*
 * Paints one fixed vector icon onto a Graphics object, and supplies this object's name, its empty
 * child list and its combined transform. Paint asks Transform for a matrix built from this
 * object's relative transform, every ancestor's and the caller's matrix, and installs it on g. It
 * then fills eight hard-coded outlines (four grey, then four black) and strokes two open polylines
 * (grey, then dark blue). A single GraphicsPath is reused and reset between shapes. Painting order
 * decides overlap: each black outline and the dark blue polyline are drawn after their grey
 * counterparts, so they lie on top. The caller's transform is put back before Paint returns.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using IconGraphicsNameSpace;

namespace IconGraphicsNameSpace
{
    public partial class IconsGraphics
    {
        public partial class SerialInfo : Common, IAIGraphicObject
        {
            /// <summary>
            /// The matrix t is combined with this object's own transform and its ancestors'
            /// transforms rather than replacing them. g's transform is restored on return, but
            /// SmoothingMode and TextRenderingHint may stay changed.
            /// </summary>
            public override void Paint(global::System.Drawing.Graphics g, global::System.Drawing.Drawing2D.Matrix t)
            {
                // Returning before any GDI+ object is created means a hidden object allocates
                // nothing and leaves g exactly as it was.
                if (!IsVisible)
                {
                    return;
                }

                // One path serves every shape: it is reset after each fill or stroke and disposed
                // once at the end.
                GraphicsPath gp = new GraphicsPath();
                // The pen starts null and is created on the first stroke, then reused for the
                // second stroke with its properties overwritten.
                var pen = (Pen)null;
                var brush = (Brush)null;
                // Keeps a copy of the caller's transform so it can be restored at the end; without
                // it the composite matrix installed below would stay on g and shift whatever the
                // caller draws next.
                Matrix oldT = g.Transform.Clone();

                // Invalid acts as "no preference": only a real mode overrides the caller's
                // setting. Only the transform is restored later, so a mode set here remains on g
                // after Paint returns.
                if (this.SmoothingMode != SmoothingMode.Invalid)
                {
                    g.SmoothingMode = this.SmoothingMode;
                }

                // Same rule for the text hint: SystemDefault means keep whatever g already has.
                if (this.TextRenderingHint != global::System.Drawing.Text.TextRenderingHint.SystemDefault)
                {
                    g.TextRenderingHint = this.TextRenderingHint;
                }

                // All coordinates below are in the icon's local space; the composite matrix maps
                // them through this object's relative transform, then each ancestor's, and finally
                // t.
                g.Transform = this.Transform(t);
                // Within a figure, GDI+ joins the end of one segment to the start of the next with
                // a straight edge. For example, the first line ends at (43.83, 54.67) and the
                // second starts at (43.83, 54.00), so a vertical edge is added between them; each
                // AddLine therefore contributes two edges to the outline.
                gp.StartFigure();
                gp.AddLine(47.374023f, 54.666992f, 43.82715f, 54.666992f);
                gp.AddLine(43.82715f, 53.995117f, 45.186523f, 53.995117f);
                gp.AddLine(45.186523f, 49.620117f, 43.82715f, 49.620117f);
                // Each Bezier starts exactly where the previous one ends, so no joining edge
                // appears between them, unlike between the AddLine calls.
                gp.AddBezier(43.82715f, 49.026367f, 44.01123f, 49.026367f, 44.208984f, 49.01172f, 44.418945f, 48.98047f);
                gp.AddBezier(44.418945f, 48.98047f, 44.629883f, 48.950195f, 44.789062f, 48.90576f, 44.89746f, 48.847656f);
                gp.AddBezier(44.89746f, 48.847656f, 45.03174f, 48.77539f, 45.137695f, 48.682617f, 45.215332f, 48.57129f);
                gp.AddBezier(45.215332f, 48.57129f, 45.29297f, 48.458984f, 45.337402f, 48.309082f, 45.34912f, 48.120117f);
                gp.AddLine(46.030273f, 48.120117f, 46.030273f, 53.995117f);
                gp.AddLine(47.374023f, 53.995117f, 47.374023f, 54.666992f);
                // The last point already coincides with the first, (47.37, 54.67), so closing adds
                // no length; it marks the figure closed so its final corner is joined like the
                // others.
                gp.CloseFigure();
                // A new opaque grey brush is created for each shape and disposed right after that
                // shape is filled.
                brush = new SolidBrush(global::System.Drawing.Color.FromArgb(255, 128, 128, 128));
                // Reset returns FillMode to Alternate, so Winding is set again before every fill.
                // The choice matters for the shapes built from two figures further down.
                gp.FillMode = global::System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(brush, gp);

                // Disposing right after the fill releases the brush; the variable is then
                // reassigned to a fresh brush for the next shape.
                if (brush is object)
                    brush.Dispose();
                // Clearing the path is required: without it, the next FillPath would fill every
                // earlier figure again in the next colour.
                gp.Reset();
                gp.StartFigure();
                // Same outline as the first one, moved 5.72 units to the right (49.54883 -
                // 43.82715 = 5.72168).
                gp.AddLine(53.095703f, 54.666992f, 49.54883f, 54.666992f);
                gp.AddLine(49.54883f, 53.995117f, 50.908203f, 53.995117f);
                gp.AddLine(50.908203f, 49.620117f, 49.54883f, 49.620117f);
                gp.AddBezier(49.54883f, 49.026367f, 49.73242f, 49.026367f, 49.930664f, 49.01172f, 50.140625f, 48.98047f);
                gp.AddBezier(50.140625f, 48.98047f, 50.351562f, 48.950195f, 50.510742f, 48.90576f, 50.61914f, 48.847656f);
                gp.AddBezier(50.61914f, 48.847656f, 50.753906f, 48.77539f, 50.859375f, 48.682617f, 50.9375f, 48.57129f);
                gp.AddBezier(50.9375f, 48.57129f, 51.01465f, 48.458984f, 51.058594f, 48.309082f, 51.070312f, 48.120117f);
                gp.AddLine(51.751953f, 48.120117f, 51.751953f, 53.995117f);
                gp.AddLine(53.095703f, 53.995117f, 53.095703f, 54.666992f);
                gp.CloseFigure();
                brush = new global::System.Drawing.SolidBrush(global::System.Drawing.Color.FromArgb(255, 128, 128, 128));
                gp.FillMode = global::System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(brush, gp);

                if (brush is object)
                    brush.Dispose();
                gp.Reset();
                gp.StartFigure();
                // This shape is made of two closed figures: an outer loop here and an inner loop
                // that follows it.
                gp.AddBezier(59.176758f, 51.38867f, 59.176758f, 52.566406f, 58.993164f, 53.43164f, 58.626953f, 53.981445f);
                gp.AddBezier(58.626953f, 53.981445f, 58.259766f, 54.532227f, 57.69043f, 54.807617f, 56.918945f, 54.807617f);
                gp.AddBezier(56.918945f, 54.807617f, 56.135742f, 54.807617f, 55.563477f, 54.529297f, 55.20215f, 53.970703f);
                gp.AddBezier(55.20215f, 53.970703f, 54.841797f, 53.41211f, 54.661133f, 52.554688f, 54.661133f, 51.398438f);
                gp.AddBezier(54.661133f, 51.398438f, 54.661133f, 50.23242f, 54.84375f, 49.371094f, 55.208984f, 48.814453f);
                gp.AddBezier(55.208984f, 48.814453f, 55.57422f, 48.257812f, 56.14453f, 47.979492f, 56.918945f, 47.979492f);
                gp.AddBezier(56.918945f, 47.979492f, 57.70215f, 47.979492f, 58.274414f, 48.262207f, 58.634766f, 48.827637f);
                gp.AddBezier(58.634766f, 48.827637f, 58.996094f, 49.39258f, 59.176758f, 50.24707f, 59.176758f, 51.38867f);
                gp.CloseFigure();
                // The inner loop runs the opposite way round from the outer one (outer: right,
                // bottom, left, top; inner: right, top, left, bottom). Under Winding fill the two
                // windings cancel inside the inner loop, so that area is left unfilled; tracing it
                // in the same direction as the outer loop would fill the hole.
                gp.StartFigure();
                gp.AddBezier(58.023438f, 53.395508f, 58.125f, 53.15625f, 58.194336f, 52.875977f, 58.231445f, 52.55371f);
                gp.AddBezier(58.231445f, 52.55371f, 58.26758f, 52.23047f, 58.286133f, 51.842773f, 58.286133f, 51.38867f);
                gp.AddBezier(58.286133f, 51.38867f, 58.286133f, 50.941406f, 58.26758f, 50.552734f, 58.231445f, 50.222656f);
                gp.AddBezier(58.231445f, 50.222656f, 58.194336f, 49.89258f, 58.124023f, 49.61328f, 58.018555f, 49.382812f);
                gp.AddBezier(58.018555f, 49.382812f, 57.916016f, 49.15625f, 57.777344f, 48.98535f, 57.600586f, 48.870605f);
                gp.AddBezier(57.600586f, 48.870605f, 57.42383f, 48.75586f, 57.19629f, 48.698242f, 56.918945f, 48.698242f);
                gp.AddBezier(56.918945f, 48.698242f, 56.64453f, 48.698242f, 56.416992f, 48.75586f, 56.237305f, 48.870605f);
                gp.AddBezier(56.237305f, 48.870605f, 56.057617f, 48.98535f, 55.91504f, 49.15918f, 55.810547f, 49.3916f);
                gp.AddBezier(55.810547f, 49.3916f, 55.710938f, 49.61035f, 55.64258f, 49.89453f, 55.606445f, 50.245117f);
                gp.AddBezier(55.606445f, 50.245117f, 55.570312f, 50.595703f, 55.551758f, 50.979492f, 55.551758f, 51.398438f);
                gp.AddBezier(55.551758f, 51.398438f, 55.551758f, 51.85742f, 55.567383f, 52.242188f, 55.59961f, 52.55078f);
                gp.AddBezier(55.59961f, 52.55078f, 55.631836f, 52.86035f, 55.70117f, 53.137695f, 55.805664f, 53.381836f);
                gp.AddBezier(55.805664f, 53.381836f, 55.902344f, 53.61133f, 56.039062f, 53.78711f, 56.21582f, 53.908203f);
                gp.AddBezier(56.21582f, 53.908203f, 56.39258f, 54.02832f, 56.626953f, 54.088867f, 56.918945f, 54.088867f);
                gp.AddBezier(56.918945f, 54.088867f, 57.19336f, 54.088867f, 57.421875f, 54.03125f, 57.60254f, 53.916016f);
                gp.AddBezier(57.60254f, 53.916016f, 57.783203f, 53.801758f, 57.92383f, 53.62793f, 58.023438f, 53.395508f);
                gp.CloseFigure();
                brush = new SolidBrush(global::System.Drawing.Color.FromArgb(255, 128, 128, 128));
                gp.FillMode = global::System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(brush, gp);

                if (brush is object)
                    brush.Dispose();
                gp.Reset();
                gp.StartFigure();
                // Same outline as the first one, moved 17.165 units to the right (60.992188 -
                // 43.82715).
                gp.AddLine(64.53906f, 54.666992f, 60.992188f, 54.666992f);
                gp.AddLine(60.992188f, 53.995117f, 62.351562f, 53.995117f);
                gp.AddLine(62.351562f, 49.620117f, 60.992188f, 49.620117f);
                gp.AddBezier(60.992188f, 49.026367f, 61.17578f, 49.026367f, 61.374023f, 49.01172f, 61.583984f, 48.98047f);
                gp.AddBezier(61.583984f, 48.98047f, 61.79492f, 48.950195f, 61.9541f, 48.90576f, 62.0625f, 48.847656f);
                gp.AddBezier(62.0625f, 48.847656f, 62.197266f, 48.77539f, 62.302734f, 48.682617f, 62.38086f, 48.57129f);
                gp.AddBezier(62.38086f, 48.57129f, 62.458008f, 48.458984f, 62.501953f, 48.309082f, 62.51367f, 48.120117f);
                gp.AddLine(63.195312f, 48.120117f, 63.195312f, 53.995117f);
                gp.AddLine(64.53906f, 53.995117f, 64.53906f, 54.666992f);
                gp.CloseFigure();
                brush = new SolidBrush(global::System.Drawing.Color.FromArgb(255, 128, 128, 128));
                gp.FillMode = global::System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(brush, gp);

                if (brush is object)
                    brush.Dispose();
                gp.Reset();
                gp.StartFigure();
                // Black copy of the first grey outline, offset by (-0.5, -0.833), e.g. 46.874
                // versus 47.374 and 53.834 versus 54.667. Because it is painted after the grey
                // one, the grey shows only where the offset exposes it.
                gp.AddLine(46.874023f, 53.833984f, 43.32715f, 53.833984f);
                gp.AddLine(43.32715f, 53.16211f, 44.686523f, 53.16211f);
                gp.AddLine(44.686523f, 48.78711f, 43.32715f, 48.78711f);
                gp.AddBezier(43.32715f, 48.19336f, 43.51123f, 48.19336f, 43.708984f, 48.178223f, 43.918945f, 48.14746f);
                gp.AddBezier(43.918945f, 48.14746f, 44.129883f, 48.117188f, 44.289062f, 48.072754f, 44.39746f, 48.01465f);
                gp.AddBezier(44.39746f, 48.01465f, 44.53174f, 47.942383f, 44.637695f, 47.84961f, 44.715332f, 47.73828f);
                gp.AddBezier(44.715332f, 47.73828f, 44.79297f, 47.625977f, 44.837402f, 47.476074f, 44.84912f, 47.28711f);
                gp.AddLine(45.530273f, 47.28711f, 45.530273f, 53.16211f);
                gp.AddLine(46.874023f, 53.16211f, 46.874023f, 53.833984f);
                gp.CloseFigure();
                brush = new SolidBrush(global::System.Drawing.Color.FromArgb(255, 0, 0, 0));
                gp.FillMode = global::System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(brush, gp);

                if (brush is object)
                    brush.Dispose();
                gp.Reset();
                gp.StartFigure();
                gp.AddLine(52.595703f, 53.833984f, 49.04883f, 53.833984f);
                gp.AddLine(49.04883f, 53.16211f, 50.408203f, 53.16211f);
                gp.AddLine(50.408203f, 48.78711f, 49.04883f, 48.78711f);
                gp.AddBezier(49.04883f, 48.19336f, 49.23242f, 48.19336f, 49.430664f, 48.178223f, 49.640625f, 48.14746f);
                gp.AddBezier(49.640625f, 48.14746f, 49.851562f, 48.117188f, 50.010742f, 48.072754f, 50.11914f, 48.01465f);
                gp.AddBezier(50.11914f, 48.01465f, 50.253906f, 47.942383f, 50.359375f, 47.84961f, 50.4375f, 47.73828f);
                gp.AddBezier(50.4375f, 47.73828f, 50.51465f, 47.625977f, 50.558594f, 47.476074f, 50.570312f, 47.28711f);
                gp.AddLine(51.251953f, 47.28711f, 51.251953f, 53.16211f);
                gp.AddLine(52.595703f, 53.16211f, 52.595703f, 53.833984f);
                gp.CloseFigure();
                brush = new SolidBrush(global::System.Drawing.Color.FromArgb(255, 0, 0, 0));
                gp.FillMode = global::System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(brush, gp);

                if (brush is object)
                    brush.Dispose();
                gp.Reset();
                gp.StartFigure();
                // Black counterpart of the grey two-loop shape, offset by about (-0.5, -0.83),
                // with the same opposite-direction inner loop.
                gp.AddBezier(58.676758f, 50.55664f, 58.676758f, 51.734375f, 58.493164f, 52.597656f, 58.126953f, 53.148438f);
                gp.AddBezier(58.126953f, 53.148438f, 57.759766f, 53.69922f, 57.19043f, 53.97461f, 56.418945f, 53.97461f);
                gp.AddBezier(56.418945f, 53.97461f, 55.635742f, 53.97461f, 55.063477f, 53.695312f, 54.70215f, 53.137695f);
                gp.AddBezier(54.70215f, 53.137695f, 54.341797f, 52.58008f, 54.161133f, 51.722656f, 54.161133f, 50.564453f);
                gp.AddBezier(54.161133f, 50.564453f, 54.161133f, 49.399414f, 54.34375f, 48.538086f, 54.708984f, 47.981445f);
                gp.AddBezier(54.708984f, 47.981445f, 55.07422f, 47.424805f, 55.64453f, 47.146484f, 56.418945f, 47.146484f);
                gp.AddBezier(56.418945f, 47.146484f, 57.20215f, 47.146484f, 57.774414f, 47.4292f, 58.134766f, 47.99463f);
                gp.AddBezier(58.134766f, 47.99463f, 58.496094f, 48.56006f, 58.676758f, 49.414062f, 58.676758f, 50.55664f);
                gp.CloseFigure();
                gp.StartFigure();
                gp.AddBezier(57.523438f, 52.5625f, 57.625f, 52.32422f, 57.694336f, 52.04297f, 57.731445f, 51.720703f);
                gp.AddBezier(57.731445f, 51.720703f, 57.76758f, 51.398438f, 57.786133f, 51.009766f, 57.786133f, 50.55664f);
                gp.AddBezier(57.786133f, 50.55664f, 57.786133f, 50.1084f, 57.76758f, 49.719727f, 57.731445f, 49.38965f);
                gp.AddBezier(57.731445f, 49.38965f, 57.694336f, 49.05957f, 57.624023f, 48.780273f, 57.518555f, 48.549805f);
                gp.AddBezier(57.518555f, 48.549805f, 57.416016f, 48.323242f, 57.277344f, 48.152344f, 57.100586f, 48.037598f);
                gp.AddBezier(57.100586f, 48.037598f, 56.92383f, 47.92285f, 56.69629f, 47.865234f, 56.418945f, 47.865234f);
                gp.AddBezier(56.418945f, 47.865234f, 56.14453f, 47.865234f, 55.916992f, 47.92285f, 55.737305f, 48.037598f);
                gp.AddBezier(55.737305f, 48.037598f, 55.557617f, 48.152344f, 55.41504f, 48.32617f, 55.310547f, 48.558594f);
                gp.AddBezier(55.310547f, 48.558594f, 55.210938f, 48.777344f, 55.14258f, 49.061523f, 55.106445f, 49.41211f);
                gp.AddBezier(55.106445f, 49.41211f, 55.070312f, 49.762695f, 55.051758f, 50.146484f, 55.051758f, 50.564453f);
                gp.AddBezier(55.051758f, 50.564453f, 55.051758f, 51.024414f, 55.067383f, 51.40918f, 55.09961f, 51.71875f);
                gp.AddBezier(55.09961f, 51.71875f, 55.131836f, 52.027344f, 55.20117f, 52.304688f, 55.305664f, 52.54883f);
                gp.AddBezier(55.305664f, 52.54883f, 55.402344f, 52.779297f, 55.539062f, 52.9541f, 55.71582f, 53.07422f);
                gp.AddBezier(55.71582f, 53.07422f, 55.89258f, 53.195312f, 56.126953f, 53.25586f, 56.418945f, 53.25586f);
                gp.AddBezier(56.418945f, 53.25586f, 56.69336f, 53.25586f, 56.921875f, 53.198242f, 57.10254f, 53.083984f);
                gp.AddBezier(57.10254f, 53.083984f, 57.283203f, 52.96875f, 57.42383f, 52.79492f, 57.523438f, 52.5625f);
                gp.CloseFigure();
                brush = new SolidBrush(global::System.Drawing.Color.FromArgb(255, 0, 0, 0));
                gp.FillMode = global::System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(brush, gp);

                if (brush is object)
                    brush.Dispose();
                gp.Reset();
                gp.StartFigure();
                gp.AddLine(64.03906f, 53.833984f, 60.492188f, 53.833984f);
                gp.AddLine(60.492188f, 53.16211f, 61.851562f, 53.16211f);
                gp.AddLine(61.851562f, 48.78711f, 60.492188f, 48.78711f);
                gp.AddBezier(60.492188f, 48.19336f, 60.67578f, 48.19336f, 60.874023f, 48.178223f, 61.083984f, 48.14746f);
                gp.AddBezier(61.083984f, 48.14746f, 61.29492f, 48.117188f, 61.4541f, 48.072754f, 61.5625f, 48.01465f);
                gp.AddBezier(61.5625f, 48.01465f, 61.697266f, 47.942383f, 61.802734f, 47.84961f, 61.88086f, 47.73828f);
                gp.AddBezier(61.88086f, 47.73828f, 61.958008f, 47.625977f, 62.001953f, 47.476074f, 62.01367f, 47.28711f);
                gp.AddLine(62.695312f, 47.28711f, 62.695312f, 53.16211f);
                gp.AddLine(64.03906f, 53.16211f, 64.03906f, 53.833984f);
                gp.CloseFigure();
                brush = new SolidBrush(global::System.Drawing.Color.FromArgb(255, 0, 0, 0));
                gp.FillMode = global::System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(brush, gp);

                if (brush is object)
                    brush.Dispose();
                gp.Reset();
                gp.StartFigure();
                // An open polyline: no CloseFigure is called before DrawPath, so no segment is
                // stroked back to the start at (31.69, 44.42). The implicit joins between AddLine
                // calls form the vertical steps, e.g. from (35.49, 44.42) down to (35.49, 35.25).
                gp.AddLine(31.692383f, 44.416992f, 35.49414f, 44.416992f);
                gp.AddLine(35.49414f, 35.25f, 39.035156f, 35.25f);
                gp.AddLine(39.035156f, 44.416992f, 42.07617f, 44.416992f);
                gp.AddLine(42.07617f, 35.25f, 45.464844f, 35.25f);
                gp.AddLine(45.464844f, 44.26465f, 52.45996f, 44.26465f);
                gp.AddLine(52.45996f, 35.401367f, 56f, 35.401367f);
                gp.AddLine(56f, 44.416992f, 61.01758f, 44.416992f);
                gp.AddLine(61.01758f, 35.25f, 66.03613f, 35.25f);
                gp.AddLine(66.03613f, 44.612305f, 69.62109f, 44.612305f);
                gp.AddLine(69.62109f, 35.401367f, 73.31445f, 35.401367f);
                gp.AddLine(73.31445f, 44.460938f, 76.35547f, 44.460938f);
                // Start and end are equal and match the previous end point, so this segment adds
                // no visible length.
                gp.AddLine(76.35547f, 44.460938f, 76.35547f, 44.460938f);
                // The pen is created only here, the first time; its Red colour is overwritten
                // before any drawing, so Red never appears.
                if (!(pen is object))
                {
                    pen = new Pen(System.Drawing.Color.Red);
                }

                // Every pen property is set explicitly because the same pen object is reused by
                // the next stroke.
                pen.Color = global::System.Drawing.Color.FromArgb(255, 128, 128, 128);
                pen.MiterLimit = 4f;
                pen.LineJoin = global::System.Drawing.Drawing2D.LineJoin.Miter;
                pen.StartCap = global::System.Drawing.Drawing2D.LineCap.Flat;
                pen.EndCap = global::System.Drawing.Drawing2D.LineCap.Flat;
                // Width is given in local units, so under the world transform it scales along with
                // the coordinates.
                pen.Width = 1f;
                pen.DashStyle = DashStyle.Solid;
                g.DrawPath(pen, gp);
                gp.Reset();
                gp.StartFigure();
                // Dark blue copy of the grey polyline, shifted by (-1, -1) (30.69 versus 31.69,
                // 43.42 versus 44.42) and stroked after it.
                gp.AddLine(30.692383f, 43.416992f, 34.49414f, 43.416992f);
                gp.AddLine(34.49414f, 34.25f, 38.035156f, 34.25f);
                gp.AddLine(38.035156f, 43.416992f, 41.07617f, 43.416992f);
                gp.AddLine(41.07617f, 34.25f, 44.464844f, 34.25f);
                gp.AddLine(44.464844f, 43.26465f, 51.45996f, 43.26465f);
                gp.AddLine(51.45996f, 34.401367f, 55f, 34.401367f);
                gp.AddLine(55f, 43.416992f, 60.01758f, 43.416992f);
                gp.AddLine(60.01758f, 34.25f, 65.03613f, 34.25f);
                gp.AddLine(65.03613f, 43.612305f, 68.62109f, 43.612305f);
                gp.AddLine(68.62109f, 34.401367f, 72.31445f, 34.401367f);
                gp.AddLine(72.31445f, 43.460938f, 75.35547f, 43.460938f);
                gp.AddLine(75.35547f, 43.460938f, 75.35547f, 43.460938f);
                // The pen already exists from the previous stroke, so this branch is skipped here.
                if (!(pen is object))
                {
                    pen = new Pen(System.Drawing.Color.Red);
                }

                // Of the properties set here, only the colour differs from the previous stroke.
                pen.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 128);
                pen.MiterLimit = 4f;
                pen.LineJoin = global::System.Drawing.Drawing2D.LineJoin.Miter;
                pen.StartCap = global::System.Drawing.Drawing2D.LineCap.Flat;
                pen.EndCap = global::System.Drawing.Drawing2D.LineCap.Flat;
                pen.Width = 1f;
                pen.DashStyle = DashStyle.Solid;
                g.DrawPath(pen, gp);
                gp.Reset();

                // Disposed once, after both strokes, because a single pen served both of them.
                if (pen is object)
                    pen.Dispose();

                if (gp is object)
                    gp.Dispose();
                // Puts back the caller's transform so that drawing after Paint uses the caller's
                // coordinate system again.
                g.Transform = oldT;
            }

            /// <summary>
            /// Returns a new empty array on each call, so this object reports no children and a
            /// loop over them does nothing.
            /// </summary>
            public override IAIGraphicObject[] Children
            {
                get
                {
                    IAIGraphicObject[] ret = new IAIGraphicObject[0];
                    return ret;
                }
            }

            /// <summary>
            /// A fixed value that implicitly satisfies the interface's Name member. Code that keys
            /// children by lower-cased name, as Setup_holdInfo's constructor does, would store this
            /// object under "serial".
            /// </summary>
            public string Name
            {
                get
                {
                    return "Serial";
                }
            }

            /// <summary>
            /// Builds the matrix that Paint installs. Starting from identity, it appends this
            /// object's RelativeTransform, then each ancestor's, walking up through Parent, and
            /// finally m. With Append, matrices added later act later, so a point is mapped by the
            /// innermost object first. Example: if this object translates by (10, 0) and its parent
            /// scales by 2, the point (1, 1) becomes (11, 1) and then (22, 2), before m is applied.
            /// Only ret is multiplied; m is left as passed.
            /// </summary>
            public override Matrix Transform(Matrix m)
            {
                Matrix ret = new Matrix();
                {
                    var withBlock = ret;
                    // The loop visits this object itself before its parents and stops when Parent
                    // is null.
                    for (IAIGraphicObject sh = this; sh is object; sh = sh.Parent)
                    {
                        {
                            var withBlock1 = sh;
                            withBlock.Multiply(withBlock1.RelativeTransform(), MatrixOrder.Append);
                        }
                    }

                    withBlock.Multiply(m, MatrixOrder.Append);
                }

                return ret;
            }
        }
    }
}
