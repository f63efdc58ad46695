/*
 * Draws a fixed vector icon with GDI+. Paint builds each shape in one reused GraphicsPath, strokes
 * it with a shared pen or fills it with a brush made for that shape, and then resets the path for
 * the next shape. Before drawing, it applies the object's optional smoothing and text-hint
 * settings. It then replaces the Graphics transform with the one composed by Transform, which
 * walks the Parent chain and appends the caller's matrix, and it restores the saved transform at
 * the end. The picture is three curves, each drawn dark with a slightly offset white copy, and two
 * round knobs built from stacked, shrinking, lighter ellipses.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Windows.Forms;

namespace IconGraphicsNameSpace
{
    /// <summary>
    /// Icons Graphics class.
    /// </summary>
    public partial class IconsGraphics : Common, IAIGraphicObject
    {
        /// <summary>
        /// Select_controls class.
        /// </summary>
        public partial class Select_controlsInfo : Common, IAIGraphicObject
        {
            /// <summary>Draw icon content.</summary>
            public override void Paint(Graphics g, Matrix t)
            {
                // An invisible object returns before anything is allocated or changed, so g is
                // left exactly as the caller passed it.
                if(!IsVisible)
                    return;
                GraphicsPath p = new GraphicsPath(), gp = null;
                // The pen is created on the first stroke and reused for every later stroke. Each
                // stroke sets all of the pen's properties again, so settings from one shape never
                // carry into the next. A new brush is made for each fill and disposed right after
                // it.
                Pen pen = null; Brush brh = null;
                // The transform is saved here so that it can be put back once drawing is done. The
                // smoothing and text-hint settings changed below are not saved, so they stay on g
                // after Paint returns.
                Matrix origTransform = g.Transform.Clone();
                // SmoothingMode.Invalid means "keep g's current setting"; likewise SystemDefault
                // for the text hint below.
                if(SmoothingMode != SmoothingMode.Invalid)
                    g.SmoothingMode = SmoothingMode;
                if(TextRenderingHint != TextRenderingHint.SystemDefault)
                    g.TextRenderingHint = TextRenderingHint;
                // Every coordinate from here on is in the icon's local units and passes through
                // the composed matrix from Transform(t).
                g.Transform = Transform(t);

                // First dark curve: two cubic Béziers that share the point (45.07, 33.18), where
                // the first ends and the second starts. The AddLine from a point to itself adds no
                // visible length.
                p.StartFigure();
                p.AddBezier(47.103027f, 36.680664f, 46.728516f, 34.70508f, 46.19336f, 33.164062f, 45.0708f, 33.17578f);
                p.AddBezier(45.0708f, 33.17578f, 41.99951f, 33.206055f, 43.83496f, 43.896484f, 37.902832f, 43.27832f);
                p.AddLine(37.902832f, 43.27832f, 37.902832f, 43.27832f);
                    // Color.Red is only a starting value. It is replaced on the next line, so red
                    // is never drawn.
                    if(pen == null) pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(0xff, 0x27, 0x4e, 0x75);
                pen.MiterLimit = 4f;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1.7f;
                pen.DashStyle = DashStyle.Solid;
                // Reset empties the path after drawing. Without it, each later DrawPath would draw
                // the earlier shapes again in the new pen's colour.
                g.DrawPath(pen, p); p.Reset();

                // White copy of the curve above, shifted by about -0.74 on both axes (47.103 -
                // 46.362 = 0.741, 36.681 - 35.939 = 0.742). Because it is drawn after the dark
                // curve, it lies on top, and the two 1.7-wide strokes overlap into a dark edge
                // with a white highlight.
                p.StartFigure();
                p.AddBezier(46.362305f, 35.939453f, 45.987305f, 33.963867f, 45.45166f, 32.421875f, 44.32959f, 32.433594f);
                p.AddBezier(44.32959f, 32.433594f, 41.2583f, 32.464844f, 43.09326f, 43.155273f, 37.160645f, 42.53711f);
                p.AddLine(37.160645f, 42.53711f, 37.160645f, 42.53711f);
                    if(pen == null) pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(0xff, 0xff, 0xff, 0xff);
                pen.MiterLimit = 4f;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1.7f;
                pen.DashStyle = DashStyle.Solid;
                g.DrawPath(pen, p); p.Reset();

                // Second dark curve, the same shape moved by about (+4.17, +4.17) from the first
                // (51.275 - 47.103 = 4.172, 40.851 - 36.681 = 4.170).
                p.StartFigure();
                p.AddBezier(51.27539f, 40.850586f, 50.90039f, 38.87793f, 50.365234f, 37.33496f, 49.242676f, 37.34668f);
                p.AddBezier(49.242676f, 37.34668f, 46.1709f, 37.376953f, 48.006348f, 48.069336f, 42.07422f, 47.45117f);
                p.AddLine(42.07422f, 47.45117f, 42.07422f, 47.45117f);
                    if(pen == null) pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(0xff, 0x27, 0x4e, 0x75);
                pen.MiterLimit = 4f;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1.7f;
                pen.DashStyle = DashStyle.Solid;
                g.DrawPath(pen, p); p.Reset();

                // White partner of the second curve, with the same -0.74 offset as in the first
                // pair.
                p.StartFigure();
                p.AddBezier(50.533203f, 40.109375f, 50.158203f, 38.13672f, 49.623535f, 36.59375f, 48.500977f, 36.604492f);
                p.AddBezier(48.500977f, 36.604492f, 45.4292f, 36.635742f, 47.26465f, 47.32715f, 41.33252f, 46.708984f);
                p.AddLine(41.33252f, 46.708984f, 41.33252f, 46.708984f);
                    if(pen == null) pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(0xff, 0xff, 0xff, 0xff);
                pen.MiterLimit = 4f;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1.7f;
                pen.DashStyle = DashStyle.Solid;
                g.DrawPath(pen, p); p.Reset();

                // Third dark curve is longer: four Béziers chained end to start, running from
                // (70.96, 50.66) to (46.62, 51.53). The last Bézier repeats the shape of the two
                // shorter curves.
                p.StartFigure();
                p.AddBezier(70.96484f, 50.664062f, 60.458984f, 51.158203f, 66.021484f, 47.45117f, 62.189453f, 47.69629f);
                p.AddBezier(62.189453f, 47.69629f, 59.472656f, 47.873047f, 61.81836f, 53.012695f, 58.60547f, 53.25879f);
                p.AddBezier(58.60547f, 53.25879f, 55.515625f, 53.13672f, 56.875f, 41.393555f, 53.785156f, 41.424805f);
                p.AddBezier(53.785156f, 41.424805f, 50.713867f, 41.458008f, 52.54883f, 52.146484f, 46.615723f, 51.530273f);
                p.AddLine(46.615723f, 51.530273f, 46.615723f, 51.530273f);
                    if(pen == null) pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(0xff, 0x27, 0x4e, 0x75);
                pen.MiterLimit = 4f;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1.7f;
                pen.DashStyle = DashStyle.Solid;
                g.DrawPath(pen, p); p.Reset();

                // White partner of the long curve, again about 0.74 up and to the left.
                p.StartFigure();
                p.AddBezier(70.22266f, 49.921875f, 59.716797f, 50.41797f, 65.2793f, 46.708984f, 61.447266f, 46.956055f);
                p.AddBezier(61.447266f, 46.956055f, 58.73047f, 47.13086f, 61.07715f, 52.270508f, 57.86328f, 52.5166f);
                p.AddBezier(57.86328f, 52.5166f, 54.773438f, 52.39453f, 56.132812f, 40.652344f, 53.04297f, 40.683594f);
                p.AddBezier(53.04297f, 40.683594f, 49.972168f, 40.714844f, 51.807617f, 51.405273f, 45.87451f, 50.788086f);
                p.AddLine(45.87451f, 50.788086f, 45.87451f, 50.788086f);
                    if(pen == null) pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(0xff, 0xff, 0xff, 0xff);
                pen.MiterLimit = 4f;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1.7f;
                pen.DashStyle = DashStyle.Solid;
                g.DrawPath(pen, p); p.Reset();

                // Four Béziers form a closed ellipse centred at (78.91, 49.75), with half-width
                // 82.86 - 78.91 = 3.95 and half-height 53.65 - 49.75 = 3.90. This is the grey base
                // of the lower knob.
                p.StartFigure();
                p.AddBezier(82.859375f, 49.75293f, 82.859375f, 51.907227f, 81.08887f, 53.65332f, 78.90625f, 53.65332f);
                p.AddBezier(78.90625f, 53.65332f, 76.72168f, 53.65332f, 74.95117f, 51.907227f, 74.95117f, 49.75293f);
                p.AddBezier(74.95117f, 49.75293f, 74.95117f, 47.59961f, 76.72168f, 45.85254f, 78.90625f, 45.85254f);
                p.AddBezier(78.90625f, 45.85254f, 81.08887f, 45.85254f, 82.859375f, 47.59961f, 82.859375f, 49.75293f);
                // CloseFigure joins the last point to the first, so the fill and the outline treat
                // the ellipse as one closed shape.
                p.CloseFigure();
                        brh = new SolidBrush(Color.FromArgb(0xff, 0x9e, 0x9e, 0x9e));
                // The path holds a single simple ellipse, so the winding rule fills its whole
                // inside.
                p.FillMode = FillMode.Winding;
                g.FillPath(brh, p);
                if(brh != null) brh.Dispose();
                    if(pen == null) pen = new Pen(Color.Red);
                // The outline is drawn after the fill so that the fill cannot cover the 1-unit
                // black edge.
                pen.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
                pen.MiterLimit = 4f;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                // The knob outline is thinner than the 1.7 width used for the curves.
                pen.Width = 1f;
                pen.DashStyle = DashStyle.Solid;
                g.DrawPath(pen, p); p.Reset();

                // Next layer of the knob: a lighter ellipse centred at (78.69, 49.59), about 0.21
                // left and 0.16 above the base. Each layer's half-width shrinks by about 0.72:
                // 3.95, 3.23, 2.51, 1.79, 1.07. Each layer's centre also moves a little further up
                // and left, which builds an off-centre highlight.
                p.StartFigure();
                p.AddBezier(78.69238f, 46.414062f, 80.47656f, 46.414062f, 81.92383f, 47.83789f, 81.92383f, 49.592773f);
                p.AddBezier(81.92383f, 49.592773f, 81.92383f, 51.348633f, 80.47656f, 52.771484f, 78.69238f, 52.771484f);
                p.AddBezier(78.69238f, 52.771484f, 76.90625f, 52.771484f, 75.458984f, 51.348633f, 75.458984f, 49.592773f);
                p.AddBezier(75.458984f, 49.592773f, 75.458984f, 47.83789f, 76.90625f, 46.414062f, 78.69238f, 46.414062f);
                p.CloseFigure();
                        brh = new SolidBrush(Color.FromArgb(0xff, 0xb6, 0xb6, 0xb6));
                p.FillMode = FillMode.Winding;
                g.FillPath(brh, p);
                if(brh != null) brh.Dispose();
                // Inner layers are only filled and never stroked, so the path is reset straight
                // after the fill.
                p.Reset();

                // Third layer, fill 0xCF grey, half-width 80.989 - 78.479 = 2.51.
                p.StartFigure();
                p.AddBezier(78.478516f, 46.97461f, 79.865234f, 46.97461f, 80.98926f, 48.075195f, 80.98926f, 49.43164f);
                p.AddBezier(80.98926f, 49.43164f, 80.98926f, 50.79004f, 79.865234f, 51.890625f, 78.478516f, 51.890625f);
                p.AddBezier(78.478516f, 51.890625f, 77.0918f, 51.890625f, 75.9668f, 50.79004f, 75.9668f, 49.43164f);
                p.AddBezier(75.9668f, 49.43164f, 75.9668f, 48.075195f, 77.0918f, 46.97461f, 78.478516f, 46.97461f);
                p.CloseFigure();
                        brh = new SolidBrush(Color.FromArgb(0xff, 0xcf, 0xcf, 0xcf));
                p.FillMode = FillMode.Winding;
                g.FillPath(brh, p);
                if(brh != null) brh.Dispose();
                p.Reset();

                // Fourth layer, fill 0xE7 grey, half-width 80.055 - 78.265 = 1.79.
                p.StartFigure();
                p.AddBezier(78.26465f, 47.535156f, 79.25293f, 47.535156f, 80.05469f, 48.3125f, 80.05469f, 49.271484f);
                p.AddBezier(80.05469f, 49.271484f, 80.05469f, 50.231445f, 79.25293f, 51.00879f, 78.26465f, 51.00879f);
                p.AddBezier(78.26465f, 51.00879f, 77.27637f, 51.00879f, 76.47363f, 50.231445f, 76.47363f, 49.271484f);
                p.AddBezier(76.47363f, 49.271484f, 76.47363f, 48.3125f, 77.27637f, 47.535156f, 78.26465f, 47.535156f);
                p.CloseFigure();
                        brh = new SolidBrush(Color.FromArgb(0xff, 0xe7, 0xe7, 0xe7));
                p.FillMode = FillMode.Winding;
                g.FillPath(brh, p);
                if(brh != null) brh.Dispose();
                p.Reset();

                // Smallest layer, half-width 79.119 - 78.051 = 1.07. It is filled pure white and
                // forms the knob's highlight spot.
                p.StartFigure();
                p.AddBezier(79.11914f, 49.11133f, 79.11914f, 49.67285f, 78.640625f, 50.126953f, 78.05078f, 50.126953f);
                p.AddBezier(78.05078f, 50.126953f, 77.46094f, 50.126953f, 76.981445f, 49.67285f, 76.981445f, 49.11133f);
                p.AddBezier(76.981445f, 49.11133f, 76.981445f, 48.55078f, 77.46094f, 48.09668f, 78.05078f, 48.09668f);
                p.AddBezier(78.05078f, 48.09668f, 78.640625f, 48.09668f, 79.11914f, 48.55078f, 79.11914f, 49.11133f);
                p.CloseFigure();
                        brh = new SolidBrush(Color.FromArgb(0xff, 0xff, 0xff, 0xff));
                p.FillMode = FillMode.Winding;
                g.FillPath(brh, p);
                if(brh != null) brh.Dispose();
                p.Reset();

                // Upper knob: the same five-layer stack with the same x values, moved up by 49.753
                // - 36.929 = 12.824. It again starts with a grey base and a black outline.
                p.StartFigure();
                p.AddBezier(82.859375f, 36.92871f, 82.859375f, 39.083008f, 81.08887f, 40.828125f, 78.90625f, 40.828125f);
                p.AddBezier(78.90625f, 40.828125f, 76.72168f, 40.828125f, 74.95117f, 39.083008f, 74.95117f, 36.92871f);
                p.AddBezier(74.95117f, 36.92871f, 74.95117f, 34.774414f, 76.72168f, 33.027344f, 78.90625f, 33.027344f);
                p.AddBezier(78.90625f, 33.027344f, 81.08887f, 33.027344f, 82.859375f, 34.774414f, 82.859375f, 36.92871f);
                p.CloseFigure();
                        brh = new SolidBrush(Color.FromArgb(0xff, 0x9e, 0x9e, 0x9e));
                p.FillMode = FillMode.Winding;
                g.FillPath(brh, p);
                if(brh != null) brh.Dispose();
                    if(pen == null) pen = new Pen(Color.Red);
                pen.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
                pen.MiterLimit = 4f;
                pen.LineJoin = LineJoin.Miter;
                pen.StartCap = LineCap.Flat;
                pen.EndCap = LineCap.Flat;
                pen.Width = 1f;
                pen.DashStyle = DashStyle.Solid;
                g.DrawPath(pen, p); p.Reset();

                // Second layer of the upper knob, matching the lower knob's 0xB6 layer.
                p.StartFigure();
                p.AddBezier(78.69238f, 33.58789f, 80.47656f, 33.58789f, 81.92383f, 35.01172f, 81.92383f, 36.76758f);
                p.AddBezier(81.92383f, 36.76758f, 81.92383f, 38.524414f, 80.47656f, 39.94629f, 78.69238f, 39.94629f);
                p.AddBezier(78.69238f, 39.94629f, 76.90625f, 39.94629f, 75.458984f, 38.524414f, 75.458984f, 36.76758f);
                p.AddBezier(75.458984f, 36.76758f, 75.458984f, 35.01172f, 76.90625f, 33.58789f, 78.69238f, 33.58789f);
                p.CloseFigure();
                        brh = new SolidBrush(Color.FromArgb(0xff, 0xb6, 0xb6, 0xb6));
                p.FillMode = FillMode.Winding;
                g.FillPath(brh, p);
                if(brh != null) brh.Dispose();
                p.Reset();

                // Third layer of the upper knob, 0xCF grey.
                p.StartFigure();
                p.AddBezier(78.478516f, 34.149414f, 79.865234f, 34.149414f, 80.98926f, 35.25f, 80.98926f, 36.60742f);
                p.AddBezier(80.98926f, 36.60742f, 80.98926f, 37.964844f, 79.865234f, 39.064453f, 78.478516f, 39.064453f);
                p.AddBezier(78.478516f, 39.064453f, 77.0918f, 39.064453f, 75.9668f, 37.964844f, 75.9668f, 36.60742f);
                p.AddBezier(75.9668f, 36.60742f, 75.9668f, 35.25f, 77.0918f, 34.149414f, 78.478516f, 34.149414f);
                p.CloseFigure();
                        brh = new SolidBrush(Color.FromArgb(0xff, 0xcf, 0xcf, 0xcf));
                p.FillMode = FillMode.Winding;
                g.FillPath(brh, p);
                if(brh != null) brh.Dispose();
                p.Reset();

                // Fourth layer of the upper knob, 0xE7 grey.
                p.StartFigure();
                p.AddBezier(78.26465f, 34.710938f, 79.25293f, 34.710938f, 80.05469f, 35.48828f, 80.05469f, 36.447266f);
                p.AddBezier(80.05469f, 36.447266f, 80.05469f, 37.40625f, 79.25293f, 38.183594f, 78.26465f, 38.183594f);
                p.AddBezier(78.26465f, 38.183594f, 77.27637f, 38.183594f, 76.47363f, 37.40625f, 76.47363f, 36.447266f);
                p.AddBezier(76.47363f, 36.447266f, 76.47363f, 35.48828f, 77.27637f, 34.710938f, 78.26465f, 34.710938f);
                p.CloseFigure();
                        brh = new SolidBrush(Color.FromArgb(0xff, 0xe7, 0xe7, 0xe7));
                p.FillMode = FillMode.Winding;
                g.FillPath(brh, p);
                if(brh != null) brh.Dispose();
                p.Reset();

                // White highlight spot of the upper knob.
                p.StartFigure();
                p.AddBezier(79.11914f, 36.286133f, 79.11914f, 36.847656f, 78.640625f, 37.301758f, 78.05078f, 37.301758f);
                p.AddBezier(78.05078f, 37.301758f, 77.46094f, 37.301758f, 76.981445f, 36.847656f, 76.981445f, 36.286133f);
                p.AddBezier(76.981445f, 36.286133f, 76.981445f, 35.725586f, 77.46094f, 35.271484f, 78.05078f, 35.271484f);
                p.AddBezier(78.05078f, 35.271484f, 78.640625f, 35.271484f, 79.11914f, 35.725586f, 79.11914f, 36.286133f);
                p.CloseFigure();
                        brh = new SolidBrush(Color.FromArgb(0xff, 0xff, 0xff, 0xff));
                p.FillMode = FillMode.Winding;
                g.FillPath(brh, p);
                if(brh != null) brh.Dispose();
                p.Reset();
                // The shared pen is disposed once here, after every stroke that uses it.
                if(pen != null) pen.Dispose();
                if(gp != null) gp.Dispose();
                if(p != null) p.Dispose();
                // Putting back the saved transform means anything the caller draws after this icon
                // is not affected by Transform(t).
                g.Transform = origTransform;
            }

            /// <summary>Get array of icon children graphic objects.</summary>
            public override IAIGraphicObject[] Children { get { return new IAIGraphicObject[0]; } }
            /// <summary>Get local name string of graphic object (g element id value, svg elements), empty if not defined.</summary>
            public string Name { get { return "Select_controls"; } }

            /// <summary>Calculate transformation matrix from object to root, <br/>appending m as the final transformation matrix.</summary>
            public override Matrix Transform(Matrix m)
            {
                // Starts from the identity matrix, so an object with no parent and no relative
                // transform yields just m.
                Matrix t = new Matrix();
                // Walks from this object up through Parent until it reaches null, appending each
                // RelativeTransform. With Append, a point goes through this object's own matrix
                // first, then its parent's, and so on up to the root. For example, if this object
                // translates by (10, 0) and its parent scales by 2, the point (1, 1) becomes (11,
                // 1) and then (22, 2).
                for(IAIGraphicObject o = this; o != null; o = o.Parent)
                    t.Multiply(o.RelativeTransform(), MatrixOrder.Append);
                // m is appended last, so the caller's matrix acts on coordinates that have already
                // been mapped to the root.
                t.Multiply(m, MatrixOrder.Append);
                // A new Matrix is returned on every call, and the caller owns it.
                return t;
            }
        }
    }
}
