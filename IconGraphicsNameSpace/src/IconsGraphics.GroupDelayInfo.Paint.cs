/*
 * Draws a fixed vector icon onto a GDI+ Graphics surface, entirely from hard-coded coordinates.
 * Paint returns early when the object is hidden, optionally overrides the smoothing and text
 * hints, and replaces the surface's transform with the one Transform(t) returns, so every
 * coordinate below is in the icon's own space. One GraphicsPath is reused for every layer: each
 * block adds figures, fills or strokes them, then resets the path before the next block. Grey
 * layers are painted before black copies that sit at a small offset from them, so the black shapes
 * land on top. The saved transform is put back at the end.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;

namespace IconGraphicsNameSpace
{
    public partial class IconsGraphics
    {
        public partial class GroupDelayInfo : Common, IAIGraphicObject
        {
            /// <summary>
            /// Paint leaves g with its original Transform. When this object's SmoothingMode or
            /// TextRenderingHint overrides apply, though, those settings stay on g after the call
            /// returns, because only the transform is saved and restored.
            /// </summary>
            public override void Paint(Graphics g, Matrix t)
            {
                // A hidden object returns before anything is allocated or changed on g, so there
                // is nothing to undo on this path.
                if (!IsVisible)
                    return;

                // One path object is shared by every layer below. Each layer ends with
                // path.Reset(), so figures drawn for one colour are never filled again with the
                // next colour's brush.
                GraphicsPath path = new GraphicsPath();
                // Created lazily by the first stroke block and then reused. Every property is
                // reassigned before each DrawPath, so a stroke never depends on settings left by
                // an earlier block.
                Pen pen = null;
                // Holds the current layer's fill brush. Each layer creates its own SolidBrush and
                // disposes it straight after FillPath, before the variable is reassigned.
                Brush brush = null;
                // A copy of the caller's transform, restored as the last statement, so drawing
                // done on g after Paint is not affected by the icon's transform.
                Matrix savedTransform = g.Transform.Clone();

                // Set up the desired SmoothingMode and TextRenderingHint for the graphics.
                if (SmoothingMode != SmoothingMode.Invalid)
                    g.SmoothingMode = SmoothingMode;
                // TextRenderingHint.SystemDefault acts as the "leave g as it is" value here, just
                // as SmoothingMode.Invalid does above. Any other value is written to g and is not
                // reset on exit.
                if (TextRenderingHint != TextRenderingHint.SystemDefault)
                    g.TextRenderingHint = TextRenderingHint;

                // Assigning Graphics.Transform replaces g's transform rather than multiplying onto
                // it, so the matrix from Transform(t) is the whole world mapping used for the
                // icon. Pen widths below are given in these same units and scale with it.
                g.Transform = Transform(t);

                // Begin figure
                path.StartFigure();

                // Ten Beziers, each starting where the previous one ended, trace a closed oval
                // outline spanning about x 43.2 to 54.4 and y 26.8 to 44.0. In y-down coordinates
                // it runs clockwise: down the right side, left along the bottom, up the left side.
                // This direction matters for the Winding fill below.
                path.AddBezier(52.518555f, 29.035645f, 53.320312f, 30.153809f, 53.708984f, 31.077148f, 53.953125f, 32.365234f);
                path.AddBezier(53.953125f, 32.365234f, 54.38965f, 34.57617f, 54.097656f, 37.22461f, 53.927734f, 38.293945f);
                path.AddBezier(53.927734f, 38.293945f, 53.783203f, 39.120605f, 53.466797f, 40.748535f, 52.44629f, 41.987793f);
                path.AddBezier(52.44629f, 41.987793f, 51.085938f, 43.688477f, 49.62744f, 43.97998f, 48.80078f, 43.97998f);
                path.AddBezier(48.80078f, 43.97998f, 47.975586f, 43.97998f, 46.5166f, 43.688477f, 45.155273f, 41.987793f);
                path.AddBezier(45.155273f, 41.987793f, 44.135254f, 40.748535f, 43.819336f, 39.120605f, 43.67383f, 38.293945f);
                path.AddBezier(43.67383f, 38.293945f, 43.503418f, 37.22461f, 43.211426f, 34.57617f, 43.649414f, 32.365234f);
                path.AddBezier(43.649414f, 32.365234f, 43.89258f, 31.077148f, 44.28076f, 30.153809f, 45.083008f, 29.035645f);
                path.AddBezier(45.083008f, 29.035645f, 45.617676f, 28.331055f, 46.953613f, 26.800293f, 48.80078f, 26.800293f);
                path.AddBezier(48.80078f, 26.800293f, 50.64746f, 26.800293f, 51.984375f, 28.331055f, 52.518555f, 29.035645f);
                path.CloseFigure();

                // This inner figure runs the opposite way: up the right side, left across the top,
                // down the left side. Under FillMode.Winding that cancels the outer outline's
                // winding count to zero, so this region stays unfilled. Reversing its point order
                // would fill it solid.
                path.StartFigure();
                // The figure opens with a straight edge rising from (51.74, 34.625). The closing
                // AddLine at the end runs back along y = 34.625, giving this upper opening a flat
                // lower edge.
                path.AddLine(51.74121f, 34.625f, 51.595703f, 32.316406f);
                path.AddBezier(51.595703f, 32.316406f, 51.521484f, 31.222656f, 51.085938f, 29.71582f, 50.623047f, 28.938965f);
                path.AddBezier(50.623047f, 28.938965f, 50.453125f, 28.646973f, 49.62744f, 27.626465f, 48.80078f, 27.626465f);
                path.AddBezier(48.80078f, 27.626465f, 47.975586f, 27.626465f, 47.148438f, 28.646973f, 46.978027f, 28.938965f);
                path.AddBezier(46.978027f, 28.938965f, 46.5166f, 29.71582f, 46.0791f, 31.222656f, 46.006348f, 32.316406f);
                path.AddLine(45.86084f, 34.625f, 51.74121f, 34.625f);
                path.CloseFigure();

                // This is the second opening, also opposite in direction to the outline, with a
                // flat top at y 35.889. The band between y 34.625 and 35.889, about 1.26 units
                // tall, lies only inside the outer outline and so stays filled.
                path.StartFigure();
                path.AddLine(45.884766f, 35.88867f, 46.03076f, 38.416016f);
                path.AddBezier(46.03076f, 38.416016f, 46.054688f, 39.02295f, 46.322266f, 40.796875f, 47.22119f, 42.01172f);
                path.AddBezier(47.22119f, 42.01172f, 47.65918f, 42.61963f, 48.21826f, 43.05713f, 48.80078f, 43.05713f);
                path.AddBezier(48.80078f, 43.05713f, 49.3833f, 43.05713f, 49.942383f, 42.61963f, 50.379883f, 42.01172f);
                path.AddBezier(50.379883f, 42.01172f, 51.279297f, 40.796875f, 51.546875f, 39.02295f, 51.570312f, 38.416016f);
                path.AddLine(51.716797f, 35.88867f, 45.884766f, 35.88867f);
                path.CloseFigure();

                // Opaque mid grey: alpha 255 with red, green and blue all 128. The double literals
                // cast to int without rounding changes.
                brush = new SolidBrush(Color.FromArgb((int)(255.0), (int)(128.0), (int)(128.0), (int)(128.0)));
                // Set before every fill because path.Reset() returns FillMode to Alternate. With
                // Winding, whether a nested figure becomes a hole depends on its direction, not
                // just on being inside another figure.
                path.FillMode = FillMode.Winding;
                // One call fills all three figures together, which is what lets the inner figures
                // cancel the outline's winding count.
                g.FillPath(brush, path);
                if (brush != null) brush.Dispose();
                // Clears the three figures so the black layer starts from an empty path; FillMode
                // is reset too, which is why it is set again below.
                path.Reset();

                // Begin figure
                path.StartFigure();

                // This is a black copy of the grey oval, with every point shifted by (-1.35,
                // -1.35). For example, the start moves from (52.518555, 29.035645) to (51.168945,
                // 27.685547). Because it is painted after the grey, it covers most of it and
                // leaves a grey rim showing toward larger x and y in icon coordinates.
                path.AddBezier(51.168945f, 27.685547f, 51.969727f, 28.80371f, 52.359375f, 29.72705f, 52.60254f, 31.015137f);
                path.AddBezier(52.60254f, 31.015137f, 53.039062f, 33.226074f, 52.748047f, 35.87451f, 52.578125f, 36.943848f);
                path.AddBezier(52.578125f, 36.943848f, 52.432617f, 37.770508f, 52.11621f, 39.398438f, 51.095703f, 40.637695f);
                path.AddBezier(51.095703f, 40.637695f, 49.734375f, 42.33838f, 48.277344f, 42.631348f, 47.450684f, 42.631348f);
                path.AddBezier(47.450684f, 42.631348f, 46.625f, 42.631348f, 45.166504f, 42.33838f, 43.805664f, 40.637695f);
                path.AddBezier(43.805664f, 40.637695f, 42.785156f, 39.398438f, 42.46924f, 37.770508f, 42.32373f, 36.943848f);
                path.AddBezier(42.32373f, 36.943848f, 42.15381f, 35.87451f, 41.861816f, 33.226074f, 42.299316f, 31.015137f);
                path.AddBezier(42.299316f, 31.015137f, 42.54248f, 29.72705f, 42.930664f, 28.80371f, 43.73291f, 27.685547f);
                path.AddBezier(43.73291f, 27.685547f, 44.26758f, 26.980957f, 45.603516f, 25.450195f, 47.450684f, 25.450195f);
                path.AddBezier(47.450684f, 25.450195f, 49.29785f, 25.450195f, 50.634766f, 26.980957f, 51.168945f, 27.685547f);
                path.CloseFigure();

                // The same inner figure as in the grey layer, shifted by the same (-1.35, -1.35).
                // It keeps the opposite direction, so it remains an unfilled opening.
                path.StartFigure();
                path.AddLine(50.390625f, 33.274902f, 50.246094f, 30.966309f);
                path.AddBezier(50.246094f, 30.966309f, 50.171875f, 29.873047f, 49.734375f, 28.36621f, 49.27295f, 27.588867f);
                path.AddBezier(49.27295f, 27.588867f, 49.104004f, 27.296875f, 48.277344f, 26.276367f, 47.450684f, 26.276367f);
                path.AddBezier(47.450684f, 26.276367f, 46.625f, 26.276367f, 45.79834f, 27.296875f, 45.62793f, 27.588867f);
                path.AddBezier(45.62793f, 27.588867f, 45.166504f, 28.36621f, 44.729004f, 29.873047f, 44.65674f, 30.966309f);
                path.AddLine(44.510742f, 33.274902f, 50.390625f, 33.274902f);
                path.CloseFigure();

                // This is the lower opening, offset the same way. The band between y 33.275 and
                // 34.539 again stays filled, about 1.26 units tall as in the grey layer.
                path.StartFigure();
                path.AddLine(44.534668f, 34.538574f, 44.680664f, 37.065918f);
                path.AddBezier(44.680664f, 37.065918f, 44.70459f, 37.67285f, 44.972168f, 39.446777f, 45.871582f, 40.66211f);
                path.AddBezier(45.871582f, 40.66211f, 46.309082f, 41.26953f, 46.867188f, 41.70703f, 47.450684f, 41.70703f);
                path.AddBezier(47.450684f, 41.70703f, 48.03369f, 41.70703f, 48.592285f, 41.26953f, 49.030273f, 40.66211f);
                path.AddBezier(49.030273f, 40.66211f, 49.9292f, 39.446777f, 50.197266f, 37.67285f, 50.220703f, 37.065918f);
                path.AddLine(50.367188f, 34.538574f, 44.534668f, 34.538574f);
                path.CloseFigure();

                // Opaque black. This layer is filled over the grey oval painted just before it.
                brush = new SolidBrush(Color.FromArgb((int)(255.0), (int)(0.0), (int)(0.0), (int)(0.0)));
                path.FillMode = FillMode.Winding;
                g.FillPath(brush, path);
                if (brush != null) brush.Dispose();
                path.Reset();

                // Begin figure
                path.StartFigure();

                // A grey shape made of a vertical stem between x 61.14 and 62.80 descending from y
                // 47.36, with a rounded bowl on its left reaching x 54.24. Like the oval, its
                // outer outline runs clockwise in y-down coordinates.
                path.AddLine(62.802734f, 47.36035f, 62.802734f, 58.416992f);
                path.AddBezier(62.802734f, 58.416992f, 62.802734f, 59.229492f, 62.82129f, 60.15625f, 62.87793f, 60.780273f);
                path.AddLine(61.385742f, 60.780273f, 61.30957f, 59.192383f);
                // The previous line ends at x 61.30957, but this Bezier begins at 61.27246. Within
                // one figure, GraphicsPath joins the two points with a short straight segment, so
                // the outline stays continuous.
                path.AddBezier(61.27246f, 59.192383f, 60.762695f, 60.21289f, 59.66504f, 60.98828f, 58.17285f, 60.98828f);
                path.AddBezier(58.17285f, 60.98828f, 55.960938f, 60.98828f, 54.24121f, 59.11621f, 54.24121f, 56.33789f);
                path.AddBezier(54.24121f, 56.33789f, 54.22168f, 53.277344f, 56.13086f, 51.424805f, 58.342773f, 51.424805f);
                path.AddBezier(58.342773f, 51.424805f, 59.760742f, 51.424805f, 60.706055f, 52.08496f, 61.10254f, 52.80371f);
                // These two lines climb the stem's left edge back to y 47.36 and then cross its
                // top. They end exactly at the figure's start point, so CloseFigure adds no extra
                // edge.
                path.AddLine(61.13965f, 52.80371f, 61.13965f, 47.36035f);
                path.AddLine(61.13965f, 47.36035f, 62.802734f, 47.36035f);
                path.CloseFigure();

                path.StartFigure();
                // The inner bowl figure is traced up its right side, then leftward across the top,
                // the opposite of the outer outline. The Winding fill therefore leaves the bowl
                // open.
                path.AddBezier(61.13965f, 55.356445f, 61.13965f, 55.128906f, 61.121094f, 54.864258f, 61.064453f, 54.637695f);
                path.AddBezier(61.064453f, 54.637695f, 60.819336f, 53.597656f, 59.91211f, 52.728516f, 58.663086f, 52.728516f);
                path.AddBezier(58.663086f, 52.728516f, 56.944336f, 52.728516f, 55.92383f, 54.24121f, 55.92383f, 56.243164f);
                path.AddBezier(55.92383f, 56.243164f, 55.92383f, 58.115234f, 56.84961f, 59.646484f, 58.626953f, 59.646484f);
                path.AddBezier(58.626953f, 59.646484f, 59.742188f, 59.646484f, 60.762695f, 58.88965f, 61.064453f, 57.66211f);
                path.AddBezier(61.064453f, 57.66211f, 61.121094f, 57.435547f, 61.13965f, 57.20703f, 61.13965f, 56.94336f);
                path.AddLine(61.13965f, 56.94336f, 61.13965f, 55.356445f);
                path.CloseFigure();

                // Same grey as the first layer. This shape's black counterpart is not drawn until
                // after the next two grey layers.
                brush = new SolidBrush(Color.FromArgb((int)(255.0), (int)(128.0), (int)(128.0), (int)(128.0)));
                path.FillMode = FillMode.Winding;
                g.FillPath(brush, path);
                if (brush != null) brush.Dispose();
                path.Reset();

                // Begin figure
                path.StartFigure();

                // A single closed figure with no openings, spanning about x 63.8 to 77.2 and y
                // 50.8 to 61.3. It is mirror-symmetric about x ≈ 71.044: paired points such as
                // 69.7959/72.291016 and 65.03418/77.05371 each average to that value.
                path.AddBezier(69.7959f, 51.651367f, 68.586914f, 52.10547f, 68.13281f, 52.445312f, 67.73633f, 53.10742f);
                path.AddBezier(67.73633f, 53.10742f, 66.734375f, 54.750977f, 66.84766f, 56.92383f, 67.07422f, 58.19043f);
                path.AddBezier(67.07422f, 58.19043f, 67.262695f, 59.17285f, 67.490234f, 59.569336f, 67.83008f, 59.8916f);
                path.AddBezier(67.83008f, 59.8916f, 68.20801f, 60.250977f, 68.62402f, 60.344727f, 69.15332f, 60.194336f);
                path.AddBezier(69.15332f, 60.194336f, 70.40039f, 59.83496f, 70.49609f, 58.285156f, 70.58887f, 57.92578f);
                path.AddBezier(70.58887f, 57.92578f, 70.24902f, 56.94336f, 69.87207f, 55.75293f, 70.13574f, 54.24121f);
                path.AddBezier(70.13574f, 54.24121f, 70.28711f, 53.40918f, 70.552734f, 52.973633f, 71.04297f, 52.973633f);
                path.AddBezier(71.04297f, 52.973633f, 71.53418f, 52.973633f, 71.799805f, 53.40918f, 71.95117f, 54.24121f);
                path.AddBezier(71.95117f, 54.24121f, 72.21484f, 55.75293f, 71.836914f, 56.94336f, 71.49609f, 57.92578f);
                path.AddBezier(71.49609f, 57.92578f, 71.59082f, 58.285156f, 71.68652f, 59.83496f, 72.93359f, 60.194336f);
                path.AddBezier(72.93359f, 60.194336f, 73.461914f, 60.344727f, 73.87891f, 60.250977f, 74.25586f, 59.8916f);
                path.AddBezier(74.25586f, 59.8916f, 74.59668f, 59.569336f, 74.82422f, 59.17285f, 75.012695f, 58.19043f);
                path.AddBezier(75.012695f, 58.19043f, 75.23926f, 56.92383f, 75.35254f, 54.750977f, 74.350586f, 53.10742f);
                path.AddBezier(74.350586f, 53.10742f, 73.9541f, 52.445312f, 73.5f, 52.10547f, 72.291016f, 51.651367f);
                // The previous Bezier ends at (72.291016, 51.651367), but this one begins at y
                // 51.33008 on the same x. GraphicsPath therefore inserts a vertical step of about
                // 0.32 units here.
                path.AddBezier(72.291016f, 51.33008f, 72.95215f, 51.368164f, 74.06738f, 51.23535f, 75.069336f, 51.99121f);
                path.AddBezier(75.069336f, 51.99121f, 76.259766f, 52.898438f, 76.90332f, 54.10742f, 77.05371f, 55.75293f);
                path.AddBezier(77.05371f, 55.75293f, 77.18652f, 57.11328f, 77.05371f, 57.963867f, 76.637695f, 58.96582f);
                path.AddBezier(76.637695f, 58.96582f, 76.29785f, 59.77832f, 75.5791f, 60.552734f, 74.9375f, 60.836914f);
                path.AddBezier(74.9375f, 60.836914f, 74.40723f, 61.08203f, 73.44336f, 61.328125f, 72.518555f, 60.780273f);
                path.AddBezier(72.518555f, 60.780273f, 71.856445f, 60.401367f, 71.552734f, 60.118164f, 71.04297f, 59.229492f);
                path.AddBezier(71.04297f, 59.229492f, 70.53223f, 60.118164f, 70.23047f, 60.401367f, 69.569336f, 60.780273f);
                path.AddBezier(69.569336f, 60.780273f, 68.643555f, 61.328125f, 67.67969f, 61.08203f, 67.149414f, 60.836914f);
                path.AddBezier(67.149414f, 60.836914f, 66.50781f, 60.552734f, 65.78906f, 59.77832f, 65.44922f, 58.96582f);
                path.AddBezier(65.44922f, 58.96582f, 65.03418f, 57.963867f, 64.90039f, 57.11328f, 65.03418f, 55.75293f);
                path.AddBezier(65.03418f, 55.75293f, 65.18359f, 54.10742f, 65.82715f, 52.898438f, 67.01758f, 51.99121f);
                path.AddBezier(67.01758f, 51.99121f, 68.01953f, 51.23535f, 69.13379f, 51.368164f, 69.7959f, 51.33008f);
                // This line makes the matching 0.32-unit step on the left side at x 69.7959,
                // closing the symmetric figure back at its start point.
                path.AddLine(69.7959f, 51.33008f, 69.7959f, 51.651367f);
                path.CloseFigure();

                brush = new SolidBrush(Color.FromArgb((int)(255.0), (int)(128.0), (int)(128.0), (int)(128.0)));
                path.FillMode = FillMode.Winding;
                g.FillPath(brush, path);
                if (brush != null) brush.Dispose();
                path.Reset();

                // Begin figure
                path.StartFigure();

                // A grey shape with the same outline as the stem-and-bowl at x 54 to 63, moved by
                // about (-22.16, -18.45). For example, its start (40.640137, 28.910645)
                // corresponds to (62.802734, 47.36035), and both stems are 1.663 units wide.
                path.AddLine(40.640137f, 28.910645f, 40.640137f, 39.966797f);
                path.AddBezier(40.640137f, 39.966797f, 40.640137f, 40.779785f, 40.65918f, 41.705566f, 40.71582f, 42.32959f);
                path.AddLine(39.222656f, 42.32959f, 39.146973f, 40.742188f);
                path.AddBezier(39.108887f, 40.742188f, 38.598633f, 41.762695f, 37.50244f, 42.536133f, 36.009277f, 42.536133f);
                path.AddBezier(36.009277f, 42.536133f, 33.79834f, 42.536133f, 32.078613f, 40.666504f, 32.078613f, 37.887695f);
                path.AddBezier(32.078613f, 37.887695f, 32.05957f, 34.82617f, 33.96875f, 32.973633f, 36.179688f, 32.973633f);
                path.AddBezier(36.179688f, 32.973633f, 37.597168f, 32.973633f, 38.541992f, 33.635254f, 38.938965f, 34.353516f);
                path.AddLine(38.97705f, 34.353516f, 38.97705f, 28.910645f);
                path.AddLine(38.97705f, 28.910645f, 40.640137f, 28.910645f);
                path.CloseFigure();

                // The bowl figure runs opposite to the outline, as in the other stem-and-bowl
                // shape, so the Winding fill leaves it open.
                path.StartFigure();
                path.AddBezier(38.97705f, 36.904785f, 38.97705f, 36.678223f, 38.958008f, 36.414062f, 38.901367f, 36.18701f);
                path.AddBezier(38.901367f, 36.18701f, 38.655273f, 35.14746f, 37.748535f, 34.27832f, 36.500977f, 34.27832f);
                path.AddBezier(36.500977f, 34.27832f, 34.78125f, 34.27832f, 33.760254f, 35.790527f, 33.760254f, 37.793457f);
                path.AddBezier(33.760254f, 37.793457f, 33.760254f, 39.66455f, 34.686523f, 41.1958f, 36.46289f, 41.1958f);
                path.AddBezier(36.46289f, 41.1958f, 37.578125f, 41.1958f, 38.598633f, 40.439453f, 38.901367f, 39.210938f);
                path.AddBezier(38.901367f, 39.210938f, 38.958008f, 38.983887f, 38.97705f, 38.757324f, 38.97705f, 38.493164f);
                path.AddLine(38.97705f, 38.493164f, 38.97705f, 36.904785f);
                path.CloseFigure();

                // Grey fill of the left stem-and-bowl shape, drawn before its black copy.
                brush = new SolidBrush(Color.FromArgb((int)(255.0), (int)(128.0), (int)(128.0), (int)(128.0)));
                path.FillMode = FillMode.Winding;
                g.FillPath(brush, path);
                if (brush != null) brush.Dispose();
                path.Reset();

                // Begin figure
                path.StartFigure();

                // This is a black copy of the shape just filled, shifted by (-1.35, -1.35) like
                // the black oval. For example, the start (40.640137, 28.910645) becomes (39.29004,
                // 27.560547).
                path.AddLine(39.29004f, 27.560547f, 39.29004f, 38.6167f);
                path.AddBezier(39.29004f, 38.6167f, 39.29004f, 39.429688f, 39.309082f, 40.355957f, 39.365723f, 40.979492f);
                path.AddLine(37.873047f, 40.979492f, 37.796875f, 39.39209f);
                path.AddBezier(37.75879f, 39.39209f, 37.248535f, 40.412598f, 36.152344f, 41.18701f, 34.65918f, 41.18701f);
                path.AddBezier(34.65918f, 41.18701f, 32.44873f, 41.18701f, 30.728516f, 39.316406f, 30.728516f, 36.537598f);
                path.AddBezier(30.728516f, 36.537598f, 30.709473f, 33.476074f, 32.618652f, 31.623535f, 34.82959f, 31.623535f);
                path.AddBezier(34.82959f, 31.623535f, 36.24756f, 31.623535f, 37.191895f, 32.285645f, 37.588867f, 33.003418f);
                path.AddLine(37.626953f, 33.003418f, 37.626953f, 27.560547f);
                path.AddLine(37.626953f, 27.560547f, 39.29004f, 27.560547f);
                path.CloseFigure();

                path.StartFigure();
                path.AddBezier(37.626953f, 35.555176f, 37.626953f, 35.328125f, 37.60791f, 35.063965f, 37.55127f, 34.836914f);
                path.AddBezier(37.55127f, 34.836914f, 37.305176f, 33.79785f, 36.398438f, 32.928223f, 35.151367f, 32.928223f);
                path.AddBezier(35.151367f, 32.928223f, 33.431152f, 32.928223f, 32.410156f, 34.44043f, 32.410156f, 36.44336f);
                path.AddBezier(32.410156f, 36.44336f, 32.410156f, 38.314453f, 33.336426f, 39.845703f, 35.112793f, 39.845703f);
                path.AddBezier(35.112793f, 39.845703f, 36.228027f, 39.845703f, 37.248535f, 39.089355f, 37.55127f, 37.86084f);
                path.AddBezier(37.55127f, 37.86084f, 37.60791f, 37.634277f, 37.626953f, 37.407227f, 37.626953f, 37.143066f);
                path.AddLine(37.626953f, 37.143066f, 37.626953f, 35.555176f);
                path.CloseFigure();

                // Opaque black fill drawn over the left grey stem-and-bowl layer.
                brush = new SolidBrush(Color.FromArgb((int)(255.0), (int)(0.0), (int)(0.0), (int)(0.0)));
                path.FillMode = FillMode.Winding;
                g.FillPath(brush, path);
                if (brush != null) brush.Dispose();
                path.Reset();

                // Begin figure
                path.StartFigure();

                // This is a black copy of the right stem-and-bowl shape, shifted by only about
                // (-1.068, -0.450): the start (62.802734, 47.36035) becomes (61.734375,
                // 46.910645). The two shapes on the right therefore use a smaller offset than the
                // two on the left.
                path.AddLine(61.734375f, 46.910645f, 61.734375f, 57.967773f);
                path.AddBezier(61.734375f, 57.967773f, 61.734375f, 58.780273f, 61.751953f, 59.70703f, 61.808594f, 60.33008f);
                path.AddLine(60.316406f, 60.33008f, 60.240234f, 58.743164f);
                path.AddBezier(60.203125f, 58.743164f, 59.69336f, 59.76367f, 58.59668f, 60.539062f, 57.103516f, 60.539062f);
                path.AddBezier(57.103516f, 60.539062f, 54.8916f, 60.539062f, 53.17285f, 58.666992f, 53.17285f, 55.88867f);
                path.AddBezier(53.17285f, 55.88867f, 53.152344f, 52.82715f, 55.061523f, 50.975586f, 57.273438f, 50.975586f);
                path.AddBezier(57.273438f, 50.975586f, 58.691406f, 50.975586f, 59.63672f, 51.635742f, 60.033203f, 52.354492f);
                path.AddLine(60.070312f, 52.354492f, 60.070312f, 46.910645f);
                path.AddLine(60.070312f, 46.910645f, 61.734375f, 46.910645f);
                path.CloseFigure();

                path.StartFigure();
                // The inner bowl is shifted by the same (-1.068, -0.450) and keeps its opposite
                // direction, so it stays unfilled.
                path.AddBezier(60.070312f, 54.90625f, 60.070312f, 54.679688f, 60.051758f, 54.41504f, 59.995117f, 54.188477f);
                path.AddBezier(59.995117f, 54.188477f, 59.75f, 53.14746f, 58.842773f, 52.279297f, 57.594727f, 52.279297f);
                path.AddBezier(57.594727f, 52.279297f, 55.875f, 52.279297f, 54.854492f, 53.791016f, 54.854492f, 55.793945f);
                path.AddBezier(54.854492f, 55.793945f, 54.854492f, 57.666016f, 55.780273f, 59.19629f, 57.557617f, 59.19629f);
                path.AddBezier(57.557617f, 59.19629f, 58.67285f, 59.19629f, 59.69336f, 58.439453f, 59.995117f, 57.211914f);
                path.AddBezier(59.995117f, 57.211914f, 60.051758f, 56.98535f, 60.070312f, 56.75879f, 60.070312f, 56.49414f);
                path.AddLine(60.070312f, 56.49414f, 60.070312f, 54.90625f);
                path.CloseFigure();

                brush = new SolidBrush(Color.FromArgb((int)(255.0), (int)(0.0), (int)(0.0), (int)(0.0)));
                path.FillMode = FillMode.Winding;
                g.FillPath(brush, path);
                if (brush != null) brush.Dispose();
                path.Reset();

                // Begin figure
                path.StartFigure();

                // This is a black copy of the symmetric figure with the same offset of about
                // (-1.069, -0.449). Its centre line moves to x ≈ 69.974, and it keeps the two
                // 0.32-unit vertical steps at x 71.22168 and 68.72656.
                path.AddBezier(68.72656f, 51.20215f, 67.51758f, 51.655273f, 67.06445f, 51.995117f, 66.66699f, 52.657227f);
                path.AddBezier(66.66699f, 52.657227f, 65.66504f, 54.301758f, 65.77832f, 56.473633f, 66.00586f, 57.74121f);
                path.AddBezier(66.00586f, 57.74121f, 66.194336f, 58.723633f, 66.4209f, 59.121094f, 66.76074f, 59.441406f);
                path.AddBezier(66.76074f, 59.441406f, 67.13965f, 59.801758f, 67.55469f, 59.895508f, 68.083984f, 59.745117f);
                path.AddBezier(68.083984f, 59.745117f, 69.33203f, 59.384766f, 69.42676f, 57.835938f, 69.52051f, 57.475586f);
                path.AddBezier(69.52051f, 57.475586f, 69.17969f, 56.49414f, 68.802734f, 55.30371f, 69.06641f, 53.791016f);
                path.AddBezier(69.06641f, 53.791016f, 69.21777f, 52.958984f, 69.4834f, 52.524414f, 69.97363f, 52.524414f);
                path.AddBezier(69.97363f, 52.524414f, 70.46582f, 52.524414f, 70.73047f, 52.958984f, 70.88086f, 53.791016f);
                path.AddBezier(70.88086f, 53.791016f, 71.14551f, 55.30371f, 70.76758f, 56.49414f, 70.42676f, 57.475586f);
                path.AddBezier(70.42676f, 57.475586f, 70.52246f, 57.835938f, 70.61719f, 59.384766f, 71.86426f, 59.745117f);
                path.AddBezier(71.86426f, 59.745117f, 72.39258f, 59.895508f, 72.80957f, 59.801758f, 73.18652f, 59.441406f);
                path.AddBezier(73.18652f, 59.441406f, 73.52832f, 59.121094f, 73.75488f, 58.723633f, 73.94336f, 57.74121f);
                path.AddBezier(73.94336f, 57.74121f, 74.16992f, 56.473633f, 74.2832f, 54.301758f, 73.28125f, 52.657227f);
                path.AddBezier(73.28125f, 52.657227f, 72.884766f, 51.995117f, 72.430664f, 51.655273f, 71.22168f, 51.20215f);
                path.AddBezier(71.22168f, 50.879883f, 71.88281f, 50.918945f, 72.99805f, 50.785156f, 74.0f, 51.541992f);
                path.AddBezier(74.0f, 51.541992f, 75.19043f, 52.44922f, 75.833984f, 53.658203f, 75.984375f, 55.30371f);
                path.AddBezier(75.984375f, 55.30371f, 76.11719f, 56.664062f, 75.984375f, 57.51465f, 75.56836f, 58.5166f);
                path.AddBezier(75.56836f, 58.5166f, 75.228516f, 59.328125f, 74.509766f, 60.103516f, 73.868164f, 60.38672f);
                path.AddBezier(73.868164f, 60.38672f, 73.33789f, 60.631836f, 72.37402f, 60.878906f, 71.44922f, 60.33008f);
                path.AddBezier(71.44922f, 60.33008f, 70.78711f, 59.95215f, 70.4834f, 59.668945f, 69.97363f, 58.780273f);
                path.AddBezier(69.97363f, 58.780273f, 69.46387f, 59.668945f, 69.16113f, 59.95215f, 68.5f, 60.33008f);
                path.AddBezier(68.5f, 60.33008f, 67.57422f, 60.878906f, 66.61035f, 60.631836f, 66.08008f, 60.38672f);
                path.AddBezier(66.08008f, 60.38672f, 65.43848f, 60.103516f, 64.71973f, 59.328125f, 64.37988f, 58.5166f);
                path.AddBezier(64.37988f, 58.5166f, 63.964844f, 57.51465f, 63.831055f, 56.664062f, 63.964844f, 55.30371f);
                path.AddBezier(63.964844f, 55.30371f, 64.115234f, 53.658203f, 64.75781f, 52.44922f, 65.94824f, 51.541992f);
                path.AddBezier(65.94824f, 51.541992f, 66.950195f, 50.785156f, 68.06445f, 50.918945f, 68.72656f, 50.879883f);
                path.AddLine(68.72656f, 50.879883f, 68.72656f, 51.20215f);
                path.CloseFigure();

                // Opaque black fill for the symmetric figure, covering its grey copy except along
                // the offset edge.
                brush = new SolidBrush(Color.FromArgb((int)(255.0), (int)(0.0), (int)(0.0), (int)(0.0)));
                path.FillMode = FillMode.Winding;
                g.FillPath(brush, path);
                if (brush != null) brush.Dispose();
                path.Reset();

                // Begin figure
                path.StartFigure();

                // A single straight segment from (64.998, 35.130) to (37.998, 62.130). With dx =
                // -27 and dy = +27, it is a 45° diagonal about 38.2 units long. The second AddLine
                // has equal endpoints and adds no length. No CloseFigure follows, so the figure
                // stays open.
                path.AddLine(64.99805f, 35.129883f, 37.998047f, 62.129883f);
                path.AddLine(37.998047f, 62.129883f, 37.998047f, 62.129883f);

                brush = new SolidBrush(Color.FromArgb((int)(255.0), (int)(128.0), (int)(128.0), (int)(128.0)));
                path.FillMode = FillMode.Winding;
                // A straight segment encloses no area, so this fill leaves nothing visible. The
                // line appears only through the DrawPath stroke below.
                g.FillPath(brush, path);
                if (brush != null) brush.Dispose();

                // This is the first stroke in the method, so the pen is created here. The Red
                // passed to the constructor is replaced on the next line, before any drawing.
                if (pen == null)
                    pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb((int)(255.0), (int)(128.0), (int)(128.0), (int)(128.0));
                // The miter settings only act where segments meet at an angle, and this path runs
                // in one direction. Flat caps end the stroke exactly at the segment's endpoints,
                // with no extension.
                pen.MiterLimit = 4.0f;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                // The width is 1.7 units in the icon's coordinate space, scaled by the transform
                // set above just like every coordinate.
                pen.Width = 1.7f;
                pen.DashStyle = DashStyle.Solid;
                g.DrawPath(pen, path);
                // Discards the grey diagonal so the black stroke below draws only its own segment.
                path.Reset();

                // Begin figure
                path.StartFigure();

                // A black diagonal parallel to the grey one, shifted by (-0.337, -2.7). It has the
                // same -27/+27 run, so it is also at 45°.
                path.AddLine(64.66113f, 32.429688f, 37.660645f, 59.429688f);
                path.AddLine(37.660645f, 59.429688f, 37.660645f, 59.429688f);

                brush = new SolidBrush(Color.FromArgb((int)(255.0), (int)(0.0), (int)(0.0), (int)(0.0)));
                path.FillMode = FillMode.Winding;
                g.FillPath(brush, path);
                if (brush != null) brush.Dispose();

                // The pen already exists from the grey stroke, so this branch is skipped and only
                // the properties below change.
                if (pen == null)
                    pen = new Pen(Color.Red);
                // Opaque black, drawn after and on top of the grey diagonal.
                pen.Color = Color.FromArgb((int)(255.0), (int)(0.0), (int)(0.0), (int)(0.0));
                pen.MiterLimit = 4.0f;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1.7f;
                pen.DashStyle = DashStyle.Solid;
                g.DrawPath(pen, path);
                path.Reset();

                // Begin figure
                path.StartFigure();

                // A grey, almost horizontal stroke from x 18.5 to 34.17. Its y falls from 51.5 to
                // 51.334, a drop of about 0.166 over 15.67 units.
                path.AddLine(18.500488f, 51.5f, 34.166992f, 51.333984f);
                path.AddLine(34.166992f, 51.333984f, 34.166992f, 51.333984f);

                brush = new SolidBrush(Color.FromArgb((int)(255.0), (int)(128.0), (int)(128.0), (int)(128.0)));
                path.FillMode = FillMode.Winding;
                g.FillPath(brush, path);
                if (brush != null) brush.Dispose();

                if (pen == null)
                    pen = new Pen(Color.Red);
                // Back to grey after the black diagonal; the pen's colour is the only setting that
                // differs between these stroke blocks.
                pen.Color = Color.FromArgb((int)(255.0), (int)(128.0), (int)(128.0), (int)(128.0));
                pen.MiterLimit = 4.0f;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1.7f;
                pen.DashStyle = DashStyle.Solid;
                g.DrawPath(pen, path);
                path.Reset();

                // Begin figure
                path.StartFigure();

                // A black stroke, exactly horizontal at y 49.334, from x 18.5 to 34.333. It lies
                // about 2.0 to 2.17 units above the grey one. Unlike the other stroke blocks, this
                // one has no FillPath step.
                path.AddLine(18.5f, 49.333984f, 34.333496f, 49.333984f);
                path.AddLine(34.333496f, 49.333984f, 34.333496f, 49.333984f);

                // The pen is reused here. Every property is reassigned, so this stroke does not
                // depend on which block ran before it.
                if (pen == null)
                    pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb((int)(255.0), (int)(0.0), (int)(0.0), (int)(0.0));
                pen.MiterLimit = 4.0f;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1.7f;
                pen.DashStyle = DashStyle.Solid;
                g.DrawPath(pen, path);
                path.Reset();

                // The pen exists only if a stroke block ran. All four here do, and the null checks
                // keep disposal valid if stroke blocks are removed.
                if (pen != null) pen.Dispose();
                if (path != null) path.Dispose();
                // The caller's transform is restored last, after the path and pen are released.
                // SmoothingMode and TextRenderingHint are not restored.
                g.Transform = savedTransform;
            }
        }
    }
}
