/*
 * Draws two small labels for the enclosing IconsGraphics class: dBmInfo fills hard-coded outlines,
 * and DegInfo draws a short text string inside a fixed rectangle. Both Paint methods follow the
 * same order. They return at once when the object is hidden, save a clone of the Graphics
 * transform, and copy the object's smoothing and text hints onto the Graphics only when these
 * differ from their "leave alone" values. They then install the matrix from Transform(t), draw,
 * dispose the GDI+ objects they created and put the saved transform back. Transform walks from the
 * object up through Parent, combining each RelativeTransform, and then applies the caller's
 * matrix, so every coordinate written here is local to the object. Neither class reports any
 * children, and each returns a fixed Name.
 */
namespace IconGraphicsNameSpace
{
    public partial class IconsGraphics : Common, IAIGraphicObject
    {
        public partial class dBmInfo : Common, IAIGraphicObject
        {
            /// <summary>
            /// Builds three compound outlines and fills each in opaque gray, then builds the same
            /// three outlines again, moved by about -1 in x and -0.5 in y, and fills them in opaque
            /// black. Because the black pass comes last, the gray copy only shows where it sticks
            /// out below and to the right of the black one. For example, the first gray outline
            /// starts at (47.552246, 37.7334) and its black twin starts at (46.552734, 37.2334). A
            /// single GraphicsPath p carries all six groups, emptied with Reset between fills, and
            /// t is handed unchanged to Transform.
            /// </summary>
            public override void Paint(
                System.Drawing.Graphics g,
                System.Drawing.Drawing2D.Matrix t)
            {
                System.Drawing.Drawing2D.GraphicsPath p;
                System.Drawing.Drawing2D.GraphicsPath c;
                System.Drawing.Pen pn;
                System.Drawing.Brush b;
                System.Drawing.Drawing2D.Matrix m;

                // A hidden object returns before anything is allocated and before any Graphics
                // setting is touched, so this path has nothing to dispose and nothing to restore.
                if (!(this.IsVisible))
                {
                    return;
                }

                p = new System.Drawing.Drawing2D.GraphicsPath();
                c = null;
                pn = null;
                b = null;
                // The clone taken here is reinstated as the last step. Without it, this object's
                // transform would stay on g and shift everything the caller draws afterwards.
                m = g.Transform.Clone();
                // Invalid acts as "not set": only a real mode is pushed onto g, and otherwise the
                // caller's mode stays. Unlike the transform, this change is not undone at the end
                // of Paint, so it remains on g after the method returns.
                if (!(this.SmoothingMode == System
                    .Drawing.Drawing2D.SmoothingMode.Invalid))
                {
                    g.SmoothingMode = this.SmoothingMode;
                }

                // SystemDefault plays the same "not set" role for the text hint. As a result, an
                // object cannot use this check to force SystemDefault over a different hint the
                // caller already set on g.
                if (!(this.TextRenderingHint == System.Drawing.Text
                    .TextRenderingHint.SystemDefault))
                {
                    g.TextRenderingHint = this.TextRenderingHint;
                }

                // Every coordinate after this line is in the object's local space. Transform
                // describes the order in which the object, its ancestors and t are combined.
                g.Transform = this.Transform(t);

                // First gray group: an outer figure here and a second closed figure from the next
                // StartFigure. When a segment starts somewhere other than where the previous one
                // ended, GraphicsPath joins the two with a straight line. Here the Bezier ends at
                // (47.6084, 47.67334) and the next AddLine starts at (46.501953, 47.67334), so a
                // horizontal joining edge at y 47.67334 becomes part of the outline.
                p.StartFigure();
                p.AddLine(47.552246f, 37.7334f, 47.552246f, 45.92334f);
                p.AddBezier(
                    47.552246f,
                    45.92334f,
                    47.552246f,
                    46.52539f,
                    47.566406f,
                    47.211426f,
                    47.6084f,
                    47.67334f);
                p.AddLine(46.501953f, 47.67334f, 46.44629f, 46.49756f);
                p.AddBezier(
                    46.41797f,
                    46.49756f,
                    46.04004f,
                    47.253418f,
                    45.228027f,
                    47.82715f,
                    44.12207f,
                    47.82715f);
                p.AddBezier(
                    44.12207f,
                    47.82715f,
                    42.484375f,
                    47.82715f,
                    41.21045f,
                    46.441406f,
                    41.21045f,
                    44.3833f);
                p.AddBezier(
                    41.21045f,
                    44.3833f,
                    41.19629f,
                    42.115234f,
                    42.61035f,
                    40.743164f,
                    44.248047f,
                    40.743164f);
                p.AddBezier(
                    44.248047f,
                    40.743164f,
                    45.29834f,
                    40.743164f,
                    45.998047f,
                    41.2334f,
                    46.291992f,
                    41.765137f);
                p.AddLine(46.320312f, 41.765137f, 46.320312f, 37.7334f);
                p.AddLine(46.320312f, 37.7334f, 47.552246f, 37.7334f);
                p.CloseFigure();
                // Second figure of the same path. Under winding fill, it shows as a hole only if
                // it runs opposite to the outer figure; if both run the same way, it is simply
                // filled over.
                p.StartFigure();
                p.AddBezier(
                    46.320312f,
                    43.655273f,
                    46.320312f,
                    43.487305f,
                    46.306152f,
                    43.291504f,
                    46.26416f,
                    43.123535f);
                p.AddBezier(
                    46.26416f,
                    43.123535f,
                    46.08203f,
                    42.353516f,
                    45.410156f,
                    41.709473f,
                    44.48633f,
                    41.709473f);
                p.AddBezier(
                    44.48633f,
                    41.709473f,
                    43.212402f,
                    41.709473f,
                    42.456055f,
                    42.82959f,
                    42.456055f,
                    44.313477f);
                p.AddBezier(
                    42.456055f,
                    44.313477f,
                    42.456055f,
                    45.69922f,
                    43.14209f,
                    46.833496f,
                    44.458008f,
                    46.833496f);
                p.AddBezier(
                    44.458008f,
                    46.833496f,
                    45.28418f,
                    46.833496f,
                    46.04004f,
                    46.273438f,
                    46.26416f,
                    45.36328f);
                p.AddBezier(
                    46.26416f,
                    45.36328f,
                    46.306152f,
                    45.195312f,
                    46.320312f,
                    45.027344f,
                    46.320312f,
                    44.831543f);
                p.AddLine(46.320312f, 44.831543f, 46.320312f, 43.655273f);
                p.CloseFigure();
                // Opaque mid gray (alpha 255, red, green and blue all 128), used for all three
                // first-pass groups.
                b = new System.Drawing.SolidBrush(System.Drawing
                    .Color.FromArgb(255, 128, 128, 128));
                // The mode is read when FillPath runs, so setting it after the figures are added
                // is enough. It must be set again after every Reset, because Reset returns the
                // path to Alternate mode.
                p.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(b, p);

                if (b != null)
                {
                    b.Dispose();
                }

                // Reset clears all points and figures so the same path object can carry the next
                // group. Without it, the next FillPath would fill the earlier outlines a second
                // time with the next brush.
                p.Reset();
                // Second gray group: one outer figure followed by two more closed figures, both
                // lying inside its bounds.
                p.StartFigure();
                p.AddBezier(
                    49.638184f,
                    38.37744f,
                    50.16992f,
                    38.251465f,
                    51.024414f,
                    38.16748f,
                    51.864258f,
                    38.16748f);
                p.AddBezier(
                    51.864258f,
                    38.16748f,
                    53.08203f,
                    38.16748f,
                    53.86621f,
                    38.37744f,
                    54.44043f,
                    38.853516f);
                p.AddBezier(
                    54.44043f,
                    38.853516f,
                    54.929688f,
                    39.217285f,
                    55.23828f,
                    39.777344f,
                    55.23828f,
                    40.51953f);
                p.AddBezier(
                    55.23828f,
                    40.51953f,
                    55.23828f,
                    41.44336f,
                    54.62207f,
                    42.24121f,
                    53.64258f,
                    42.59131f);
                // This Bezier starts at (53.64258, 42.6333), while the previous one ended at
                // (53.64258, 42.59131). The path therefore inserts a short vertical joining
                // segment of about 0.042 between them.
                p.AddBezier(
                    53.64258f,
                    42.6333f,
                    54.538086f,
                    42.84326f,
                    55.58789f,
                    43.58545f,
                    55.58789f,
                    44.98535f);
                p.AddBezier(
                    55.58789f,
                    44.98535f,
                    55.58789f,
                    45.797363f,
                    55.2666f,
                    46.413574f,
                    54.776367f,
                    46.87549f);
                p.AddBezier(
                    54.776367f,
                    46.87549f,
                    54.131836f,
                    47.47754f,
                    53.06836f,
                    47.757324f,
                    51.52832f,
                    47.757324f);
                p.AddBezier(
                    51.52832f,
                    47.757324f,
                    50.688477f,
                    47.757324f,
                    50.043945f,
                    47.70117f,
                    49.638184f,
                    47.645508f);
                p.AddLine(49.638184f, 47.645508f, 49.638184f, 38.37744f);
                p.CloseFigure();
                p.StartFigure();
                // The figure opens with a straight line. Its last segment, at 265, returns to x
                // 50.856445, so CloseFigure has no gap left to bridge.
                p.AddLine(50.856445f, 42.24121f, 51.961914f, 42.24121f);
                p.AddBezier(
                    51.961914f,
                    42.24121f,
                    53.23633f,
                    42.24121f,
                    53.992188f,
                    41.555176f,
                    53.992188f,
                    40.645508f);
                p.AddBezier(
                    53.992188f,
                    40.645508f,
                    53.992188f,
                    39.553223f,
                    53.166016f,
                    39.10547f,
                    51.93457f,
                    39.10547f);
                p.AddBezier(
                    51.93457f,
                    39.10547f,
                    51.374023f,
                    39.10547f,
                    51.051758f,
                    39.14746f,
                    50.856445f,
                    39.189453f);
                p.AddLine(50.856445f, 39.189453f, 50.856445f, 42.24121f);
                p.CloseFigure();
                p.StartFigure();
                p.AddBezier(
                    50.856445f,
                    46.74951f,
                    51.1084f,
                    46.791504f,
                    51.444336f,
                    46.805176f,
                    51.87793f,
                    46.805176f);
                p.AddBezier(
                    51.87793f,
                    46.805176f,
                    53.137695f,
                    46.805176f,
                    54.299805f,
                    46.34326f,
                    54.299805f,
                    44.97119f);
                p.AddBezier(
                    54.299805f,
                    44.97119f,
                    54.299805f,
                    43.697266f,
                    53.194336f,
                    43.151367f,
                    51.864258f,
                    43.151367f);
                p.AddLine(50.856445f, 43.151367f, 50.856445f, 46.74951f);
                p.CloseFigure();
                b = new System.Drawing.SolidBrush(System.Drawing
                    .Color.FromArgb(255, 128, 128, 128));
                p.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(b, p);

                if (b != null)
                {
                    b.Dispose();
                }

                // Third gray group: a single figure that alternates curves with lines placed at
                // new start points. The Bezier ending at (66.87207, 43.683594) is followed by a
                // line starting at (66.87207, 47.67334), so the automatic join draws the vertical
                // edge at x 66.87207 down to y 47.67334.
                p.Reset();
                p.StartFigure();
                p.AddBezier(
                    57.183594f,
                    42.731445f,
                    57.183594f,
                    42.01758f,
                    57.15625f,
                    41.45752f,
                    57.12793f,
                    40.89746f);
                p.AddLine(58.206055f, 40.89746f, 58.26172f, 41.989258f);
                p.AddBezier(
                    58.30371f,
                    41.989258f,
                    58.68164f,
                    41.345215f,
                    59.3125f,
                    40.743164f,
                    60.44629f,
                    40.743164f);
                p.AddBezier(
                    60.44629f,
                    40.743164f,
                    61.356445f,
                    40.743164f,
                    62.055664f,
                    41.303223f,
                    62.34961f,
                    42.101562f);
                p.AddBezier(
                    62.37793f,
                    42.101562f,
                    62.58789f,
                    41.709473f,
                    62.868164f,
                    41.4292f,
                    63.148438f,
                    41.21924f);
                p.AddBezier(
                    63.148438f,
                    41.21924f,
                    63.55371f,
                    40.911133f,
                    63.98828f,
                    40.743164f,
                    64.631836f,
                    40.743164f);
                p.AddBezier(
                    64.631836f,
                    40.743164f,
                    65.54199f,
                    40.743164f,
                    66.87207f,
                    41.331543f,
                    66.87207f,
                    43.683594f);
                p.AddLine(66.87207f, 47.67334f, 65.66797f, 47.67334f);
                p.AddBezier(
                    65.66797f,
                    43.837402f,
                    65.66797f,
                    42.521484f,
                    65.177734f,
                    41.751465f,
                    64.19824f,
                    41.751465f);
                p.AddBezier(
                    64.19824f,
                    41.751465f,
                    63.484375f,
                    41.751465f,
                    62.95215f,
                    42.26953f,
                    62.72754f,
                    42.85742f);
                p.AddBezier(
                    62.72754f,
                    42.85742f,
                    62.671875f,
                    43.03955f,
                    62.629883f,
                    43.263184f,
                    62.629883f,
                    43.473145f);
                p.AddLine(62.629883f, 47.67334f, 61.42578f, 47.67334f);
                p.AddBezier(
                    61.42578f,
                    43.61328f,
                    61.42578f,
                    42.521484f,
                    60.950195f,
                    41.751465f,
                    60.01172f,
                    41.751465f);
                p.AddBezier(
                    60.01172f,
                    41.751465f,
                    59.25586f,
                    41.751465f,
                    58.68164f,
                    42.367188f,
                    58.48633f,
                    42.9834f);
                p.AddBezier(
                    58.48633f,
                    42.9834f,
                    58.416016f,
                    43.165527f,
                    58.387695f,
                    43.37549f,
                    58.387695f,
                    43.58545f);
                p.AddLine(58.387695f, 47.67334f, 57.183594f, 47.67334f);
                // This last line ends at the figure's first point, (57.183594, 42.731445), so
                // CloseFigure only marks the figure closed.
                p.AddLine(57.183594f, 47.67334f, 57.183594f, 42.731445f);
                p.CloseFigure();
                b = new System.Drawing.SolidBrush(System.Drawing
                    .Color.FromArgb(255, 128, 128, 128));
                p.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(b, p);

                if (b != null)
                {
                    b.Dispose();
                }

                // Second pass: the same three shapes with every coordinate offset by about (-1,
                // -0.5) from the gray pass. For example, 46.320312 becomes 45.3208 and 37.7334
                // becomes 37.2334, with differences of roughly 0.0005 left over.
                p.Reset();
                p.StartFigure();
                p.AddLine(46.552734f, 37.2334f, 46.552734f, 45.42334f);
                p.AddBezier(
                    46.552734f,
                    45.42334f,
                    46.552734f,
                    46.02539f,
                    46.566895f,
                    46.711426f,
                    46.608887f,
                    47.17334f);
                p.AddLine(45.50293f, 47.17334f, 45.446777f, 45.99756f);
                p.AddBezier(
                    45.418457f,
                    45.99756f,
                    45.040527f,
                    46.753418f,
                    44.228516f,
                    47.32715f,
                    43.12256f,
                    47.32715f);
                p.AddBezier(
                    43.12256f,
                    47.32715f,
                    41.484863f,
                    47.32715f,
                    40.210938f,
                    45.941406f,
                    40.210938f,
                    43.8833f);
                p.AddBezier(
                    40.210938f,
                    43.8833f,
                    40.196777f,
                    41.615234f,
                    41.61084f,
                    40.243164f,
                    43.248535f,
                    40.243164f);
                p.AddBezier(
                    43.248535f,
                    40.243164f,
                    44.29883f,
                    40.243164f,
                    44.998535f,
                    40.7334f,
                    45.29248f,
                    41.265137f);
                p.AddLine(45.3208f, 41.265137f, 45.3208f, 37.2334f);
                p.AddLine(45.3208f, 37.2334f, 46.552734f, 37.2334f);
                p.CloseFigure();
                p.StartFigure();
                p.AddBezier(
                    45.3208f,
                    43.155273f,
                    45.3208f,
                    42.987305f,
                    45.30664f,
                    42.791504f,
                    45.26465f,
                    42.623535f);
                p.AddBezier(
                    45.26465f,
                    42.623535f,
                    45.08252f,
                    41.853516f,
                    44.410645f,
                    41.209473f,
                    43.486816f,
                    41.209473f);
                p.AddBezier(
                    43.486816f,
                    41.209473f,
                    42.21289f,
                    41.209473f,
                    41.456543f,
                    42.32959f,
                    41.456543f,
                    43.813477f);
                p.AddBezier(
                    41.456543f,
                    43.813477f,
                    41.456543f,
                    45.19922f,
                    42.14258f,
                    46.333496f,
                    43.458496f,
                    46.333496f);
                p.AddBezier(
                    43.458496f,
                    46.333496f,
                    44.284668f,
                    46.333496f,
                    45.040527f,
                    45.773438f,
                    45.26465f,
                    44.86328f);
                p.AddBezier(
                    45.26465f,
                    44.86328f,
                    45.30664f,
                    44.695312f,
                    45.3208f,
                    44.527344f,
                    45.3208f,
                    44.331543f);
                p.AddLine(45.3208f, 44.331543f, 45.3208f, 43.155273f);
                p.CloseFigure();
                // Opaque black for the three second-pass groups. They are filled after all the
                // gray groups, so black covers gray wherever the two passes overlap.
                b = new System.Drawing.SolidBrush(System.Drawing
                    .Color.FromArgb(255, 0, 0, 0));
                p.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(b, p);

                if (b != null)
                {
                    b.Dispose();
                }

                // Black counterpart of the second gray group: an outer figure and two inner closed
                // figures, each offset by about (-1, -0.5).
                p.Reset();
                p.StartFigure();
                p.AddBezier(
                    48.63867f,
                    37.87744f,
                    49.17041f,
                    37.751465f,
                    50.024414f,
                    37.66748f,
                    50.864258f,
                    37.66748f);
                p.AddBezier(
                    50.864258f,
                    37.66748f,
                    52.083008f,
                    37.66748f,
                    52.86621f,
                    37.87744f,
                    53.44043f,
                    38.353516f);
                p.AddBezier(
                    53.44043f,
                    38.353516f,
                    53.930664f,
                    38.717285f,
                    54.23828f,
                    39.277344f,
                    54.23828f,
                    40.01953f);
                p.AddBezier(
                    54.23828f,
                    40.01953f,
                    54.23828f,
                    40.94336f,
                    53.623047f,
                    41.74121f,
                    52.64258f,
                    42.09131f);
                p.AddBezier(
                    52.64258f,
                    42.1333f,
                    53.539062f,
                    42.34326f,
                    54.588867f,
                    43.08545f,
                    54.588867f,
                    44.48535f);
                p.AddBezier(
                    54.588867f,
                    44.48535f,
                    54.588867f,
                    45.297363f,
                    54.2666f,
                    45.913574f,
                    53.776367f,
                    46.37549f);
                p.AddBezier(
                    53.776367f,
                    46.37549f,
                    53.132812f,
                    46.97754f,
                    52.06836f,
                    47.257324f,
                    50.52832f,
                    47.257324f);
                p.AddBezier(
                    50.52832f,
                    47.257324f,
                    49.688477f,
                    47.257324f,
                    49.044434f,
                    47.20117f,
                    48.63867f,
                    47.145508f);
                p.AddLine(48.63867f, 47.145508f, 48.63867f, 37.87744f);
                p.CloseFigure();
                p.StartFigure();
                p.AddLine(49.856445f, 41.74121f, 50.96289f, 41.74121f);
                p.AddBezier(
                    50.96289f,
                    41.74121f,
                    52.23633f,
                    41.74121f,
                    52.992188f,
                    41.055176f,
                    52.992188f,
                    40.145508f);
                p.AddBezier(
                    52.992188f,
                    40.145508f,
                    52.992188f,
                    39.053223f,
                    52.166992f,
                    38.60547f,
                    50.93457f,
                    38.60547f);
                p.AddBezier(
                    50.93457f,
                    38.60547f,
                    50.375f,
                    38.60547f,
                    50.052734f,
                    38.64746f,
                    49.856445f,
                    38.689453f);
                p.AddLine(49.856445f, 38.689453f, 49.856445f, 41.74121f);
                p.CloseFigure();
                p.StartFigure();
                p.AddBezier(
                    49.856445f,
                    46.24951f,
                    50.1084f,
                    46.291504f,
                    50.444336f,
                    46.305176f,
                    50.878906f,
                    46.305176f);
                p.AddBezier(
                    50.878906f,
                    46.305176f,
                    52.13867f,
                    46.305176f,
                    53.30078f,
                    45.84326f,
                    53.30078f,
                    44.47119f);
                p.AddBezier(
                    53.30078f,
                    44.47119f,
                    53.30078f,
                    43.197266f,
                    52.194336f,
                    42.651367f,
                    50.864258f,
                    42.651367f);
                p.AddLine(49.856445f, 42.651367f, 49.856445f, 46.24951f);
                p.CloseFigure();
                b = new System.Drawing.SolidBrush(System.Drawing
                    .Color.FromArgb(255, 0, 0, 0));
                p.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(b, p);

                if (b != null)
                {
                    b.Dispose();
                }

                // Black counterpart of the single-figure third gray group. As in the gray pass,
                // the lines at 756, 784 and 812 start away from the previous curve's end, and the
                // path joins them automatically.
                p.Reset();
                p.StartFigure();
                p.AddBezier(
                    56.18457f,
                    42.231445f,
                    56.18457f,
                    41.51758f,
                    56.15625f,
                    40.95752f,
                    56.128906f,
                    40.39746f);
                p.AddLine(57.206055f, 40.39746f, 57.262695f, 41.489258f);
                p.AddBezier(
                    57.304688f,
                    41.489258f,
                    57.682617f,
                    40.845215f,
                    58.3125f,
                    40.243164f,
                    59.44629f,
                    40.243164f);
                p.AddBezier(
                    59.44629f,
                    40.243164f,
                    60.356445f,
                    40.243164f,
                    61.05664f,
                    40.803223f,
                    61.350586f,
                    41.601562f);
                p.AddBezier(
                    61.378906f,
                    41.601562f,
                    61.588867f,
                    41.209473f,
                    61.868164f,
                    40.9292f,
                    62.148438f,
                    40.71924f);
                p.AddBezier(
                    62.148438f,
                    40.71924f,
                    62.554688f,
                    40.411133f,
                    62.98828f,
                    40.243164f,
                    63.632812f,
                    40.243164f);
                p.AddBezier(
                    63.632812f,
                    40.243164f,
                    64.54297f,
                    40.243164f,
                    65.87207f,
                    40.831543f,
                    65.87207f,
                    43.183594f);
                p.AddLine(65.87207f, 47.17334f, 64.668945f, 47.17334f);
                p.AddBezier(
                    64.668945f,
                    43.337402f,
                    64.668945f,
                    42.021484f,
                    64.17871f,
                    41.251465f,
                    63.198242f,
                    41.251465f);
                p.AddBezier(
                    63.198242f,
                    41.251465f,
                    62.484375f,
                    41.251465f,
                    61.95215f,
                    41.76953f,
                    61.728516f,
                    42.35742f);
                p.AddBezier(
                    61.728516f,
                    42.35742f,
                    61.67285f,
                    42.53955f,
                    61.63086f,
                    42.763184f,
                    61.63086f,
                    42.973145f);
                p.AddLine(61.63086f, 47.17334f, 60.426758f, 47.17334f);
                p.AddBezier(
                    60.426758f,
                    43.11328f,
                    60.426758f,
                    42.021484f,
                    59.950195f,
                    41.251465f,
                    59.012695f,
                    41.251465f);
                p.AddBezier(
                    59.012695f,
                    41.251465f,
                    58.256836f,
                    41.251465f,
                    57.682617f,
                    41.867188f,
                    57.48633f,
                    42.4834f);
                p.AddBezier(
                    57.48633f,
                    42.4834f,
                    57.416992f,
                    42.665527f,
                    57.38867f,
                    42.87549f,
                    57.38867f,
                    43.08545f);
                p.AddLine(57.38867f, 47.17334f, 56.18457f, 47.17334f);
                p.AddLine(56.18457f, 47.17334f, 56.18457f, 42.231445f);
                p.CloseFigure();
                b = new System.Drawing.SolidBrush(System.Drawing
                    .Color.FromArgb(255, 0, 0, 0));
                p.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                g.FillPath(b, p);

                if (b != null)
                {
                    b.Dispose();
                }

                // Leaves p empty before its disposal below. Every brush was already released
                // straight after its own FillPath.
                p.Reset();

                if (pn != null)
                {
                    pn.Dispose();
                }

                if (c != null)
                {
                    c.Dispose();
                }

                if (p != null)
                {
                    p.Dispose();
                }

                // Reinstates the transform saved on entry, so the caller's Graphics sees its own
                // transform again. An exception thrown between the two assignments to g.Transform
                // would skip this step.
                g.Transform = m;
            }

            /// <summary>
            /// Reports no children. A new zero-length array is returned on every call, so callers
            /// can loop over it without a null check, and nothing they do to it is shared between
            /// calls.
            /// </summary>
            public override IAIGraphicObject[] Children
            {
                get
                {
                    IAIGraphicObject[] c = new IAIGraphicObject[0];
                    return c;
                }
            }

            /// <summary>
            /// Fixed name for this object. DegInfo's constructor uses names of this kind,
            /// lowercased, as its Hashtable keys.
            /// </summary>
            public string Name
            {
                get
                {
                    return "dBm";
                }
            }

            /// <summary>
            /// Composes the matrix used for drawing. The object's RelativeTransform comes first,
            /// then each ancestor's in turn up to the root, and the caller's m comes last. With
            /// Append order and GDI+'s row-vector convention, a point passes through these in that
            /// same order. For example, if this object translates by (10, 0) and its parent scales
            /// by 2, the local point (1, 1) becomes (11, 1) and then (22, 2), before m is applied.
            /// </summary>
            public override System.Drawing.Drawing2D.Matrix Transform(
                System.Drawing.Drawing2D.Matrix m)
            {
                System.Drawing.Drawing2D.Matrix t;
                IAIGraphicObject p;

                // Starts from the identity matrix, so an object with no parent and an identity
                // RelativeTransform returns a matrix equal to m.
                t = new System.Drawing.Drawing2D.Matrix();
                // The walk stops at the first null Parent. Each step appends the next ancestor
                // after everything already collected, which keeps inner-to-outer order.
                for (p = this; p != null; p = p.Parent)
                {
                    t.Multiply(
                        p.RelativeTransform(),
                        System.Drawing.Drawing2D.MatrixOrder.Append);
                }

                // Appending m last places the whole local-to-parent chain inside the caller's
                // coordinate system. The result is a new Matrix, and m itself is left unchanged.
                t.Multiply(m, System.Drawing.Drawing2D.MatrixOrder.Append);
                return t;
            }
        }

        /// <summary>
        /// Text label object. It paints a centered string inside a fixed rectangle, and its
        /// constructor prepares a rectangular path with the same vertical extent.
        /// </summary>
        public class DegInfo : Common, IAIGraphicObject
        {
            /// <summary>
            /// Stores the parent that Transform walks through, starts the object hidden, builds
            /// pathCache and fills hash from Children. The parent must be set here, because
            /// Transform reads Parent to reach the ancestors.
            /// </summary>
            public DegInfo(IAIGraphicObject parentObj)
            {
                this.parent = parentObj;
                // The object starts hidden, so Paint returns immediately until IsVisible reports
                // true.
                this.isVisible = false;
                // The rectangle is built once here rather than on each Paint call. x runs from 15
                // to 37.003418 and y from 13.27832 to 24.388184; this y range matches the
                // DrawString rectangle, whose bottom is 13.27832 + 11.109863 = 24.388183.
                this.pathCache = new System.Drawing.Drawing2D.GraphicsPath();
                this.pathCache.StartFigure();
                // Top edge, drawn left to right at y 13.27832.
                this.pathCache.AddLine(15f, 13.27832f, 37.003418f, 13.27832f);
                // Bottom edge, drawn right to left. The path's automatic join adds the right edge
                // at x 37.003418, and CloseFigure adds the left edge back to (15, 13.27832).
                this.pathCache.AddLine(37.003418f, 24.388184f, 15f, 24.388184f);
                this.pathCache.CloseFigure();
                // Keys are lowercased names, so a lookup finds a child regardless of case as long
                // as its key is lowercased the same way. Hashtable.Add throws ArgumentException on
                // a repeated key, so two children whose names differ only in case would make
                // construction fail. With this class's Children returning an empty array, the loop
                // body never runs and hash stays empty.
                this.hash = new System.Collections.Hashtable();
                foreach (IAIGraphicObject k in this.Children)
                {
                    this.hash.Add(k.Name.ToLower(), k);
                }
            }

            /// <summary>
            /// Draws the text label in black within the object's local space, following the same
            /// visibility check, hint handling and transform save-and-restore steps as
            /// dBmInfo.Paint.
            /// </summary>
            public override void Paint(
                System.Drawing.Graphics g,
                System.Drawing.Drawing2D.Matrix t)
            {
                System.Drawing.Drawing2D.GraphicsPath p;
                System.Drawing.Drawing2D.GraphicsPath c;
                System.Drawing.Pen pn;
                System.Drawing.Brush b;
                System.Drawing.StringFormat s;
                System.Drawing.Font f;
                System.Drawing.Drawing2D.Matrix m;

                // A hidden label returns before any brush, font or format object is created.
                if (!(this.IsVisible))
                {
                    return;
                }

                p = new System.Drawing.Drawing2D.GraphicsPath();
                c = null;
                pn = null;
                b = null;
                s = null;
                f = null;
                // Copy of the caller's transform, reinstated at the end of Paint.
                m = g.Transform.Clone();

                if (!(this.SmoothingMode == System
                    .Drawing.Drawing2D.SmoothingMode.Invalid))
                {
                    g.SmoothingMode = this.SmoothingMode;
                }

                if (!(this.TextRenderingHint == System.Drawing.Text
                    .TextRenderingHint.SystemDefault))
                {
                    g.TextRenderingHint = this.TextRenderingHint;
                }

                // The text rectangle below is given in local coordinates, so moving or scaling an
                // ancestor moves and scales the label with it.
                g.Transform = this.Transform(t);
                b = new System.Drawing.SolidBrush(
                    System.Drawing.Color.Black);
                // Opaque black brush (alpha 255, RGB 0, 0, 0) used by the DrawString call below.
                b = new System.Drawing.SolidBrush(
                    System.Drawing.Color.FromArgb(255, 0, 0, 0));
                p.FillMode = System.Drawing.Drawing2D.FillMode.Winding;
                // Arial bold at 6.6419997 in GraphicsUnit.Point. Graphics converts a point size to
                // device space through its page settings, and the world transform set above then
                // scales it like the rectangle, so the text stays in proportion to the label when
                // the object is scaled.
                f = new System.Drawing.Font(
                    "Arial",
                    6.6419997f,
                    System.Drawing.FontStyle.Bold,
                    System.Drawing.GraphicsUnit.Point);
                // Centering in both directions puts the middle of the string at the middle of the
                // rectangle: x 13.019692 + 25.964033 / 2 ≈ 26.0017 and y 13.27832 + 11.109863 / 2
                // ≈ 18.8333.
                s = new System.Drawing.StringFormat();
                s.Alignment = System.Drawing.StringAlignment.Center;
                s.LineAlignment = System.Drawing.StringAlignment.Center;
                // The literal is passed as written, trailing spaces included. The rectangle is
                // wider than pathCache: it starts at x 13.019692 and ends at 38.983725, against 15
                // and 37.003418 for the path.
                g.DrawString(
                    "Deg  ",
                    f,
                    b,
                    new System.Drawing.RectangleF(
                        13.019692f,
                        13.27832f,
                        25.964033f,
                        11.109863f),
                    s);

                // Brush and font are released straight after the single DrawString call. The
                // format object s is not among the objects disposed here.
                if (b != null)
                {
                    b.Dispose();
                }

                if (f != null)
                {
                    f.Dispose();
                }

                if (pn != null)
                {
                    pn.Dispose();
                }

                if (c != null)
                {
                    c.Dispose();
                }

                if (p != null)
                {
                    p.Dispose();
                }

                // Reinstates the transform saved on entry. As in dBmInfo, the smoothing and text
                // hints set above stay on g.
                g.Transform = m;
            }

            /// <summary>
            /// Reports no children, using a new empty array on every call. The constructor's loop
            /// over Children depends on this, so with this class's Children it adds nothing to
            /// hash.
            /// </summary>
            public override IAIGraphicObject[] Children
            {
                get
                {
                    IAIGraphicObject[] c = new IAIGraphicObject[0];
                    return c;
                }
            }

            /// <summary>
            /// Fixed name for the label. Lowercased, as the constructor does for child names, it
            /// becomes "deg".
            /// </summary>
            public string Name
            {
                get
                {
                    return "Deg";
                }
            }

            /// <summary>
            /// Same composition as dBmInfo.Transform: this object's RelativeTransform, then each
            /// ancestor's up the Parent chain, then the caller's m, combined with Append order into
            /// a new matrix.
            /// </summary>
            public override System.Drawing.Drawing2D.Matrix Transform(
                System.Drawing.Drawing2D.Matrix m)
            {
                System.Drawing.Drawing2D.Matrix t;
                IAIGraphicObject p;

                t = new System.Drawing.Drawing2D.Matrix();
                // Each pass appends the next ancestor after those already collected, and the walk
                // ends at the first null Parent.
                for (p = this; p != null; p = p.Parent)
                {
                    t.Multiply(
                        p.RelativeTransform(),
                        System.Drawing.Drawing2D.MatrixOrder.Append);
                }

                // The caller's matrix is applied last, so it acts on the coordinates the ancestor
                // chain has already produced.
                t.Multiply(m, System.Drawing.Drawing2D.MatrixOrder.Append);
                return t;
            }
        }
    }
}
