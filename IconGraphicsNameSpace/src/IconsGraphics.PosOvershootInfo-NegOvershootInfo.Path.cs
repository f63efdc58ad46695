/*
 * Defines two nested drawing objects of IconsGraphics. Each one starts hidden, records its parent
 * and fills the inherited pathCache with closed polygon outlines when it is built.
 * PosOvershootInfo also paints itself. When visible, it sets the Graphics transform to its own
 * RelativeTransform combined with every ancestor's and then the caller's matrix. It then strokes
 * eight fixed lines and curves with one reused 1.7-wide pen and restores the saved transform. Its
 * pathCache outlines trace those same strokes, in the same untransformed coordinates, 0.85 units
 * either side of each centre line; both constructors end by indexing Children by lower-cased Name.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Collections;

namespace IconGraphicsNameSpace
{
    public partial class IconsGraphics : Common, IAIGraphicObject
    {
        /// <summary>
        /// Drawing object whose shape is fixed in code: the constructor builds the stored outline,
        /// and Paint redraws the same shapes as strokes.
        /// </summary>
        public class PosOvershootInfo : Common, IAIGraphicObject
        {
            /// <summary>
            /// The order is outline figures first, then the name index. The loop reads the virtual
            /// Children property, so it runs after this class's override is in place.
            /// </summary>
            public PosOvershootInfo(IAIGraphicObject parentObj)
            {
                // The parent is kept so Transform can climb from this object up through its
                // ancestors.
                parent = parentObj;
                // The object starts hidden, and Paint returns at once while IsVisible is false, so
                // something outside this constructor must turn it on before anything is drawn.
                isVisible = false;

                // Every figure below is closed, and all of them are added to this one path, so the
                // path holds several separate outlines instead of one connected shape.
                pathCache = new System.Drawing.Drawing2D.GraphicsPath();

                // Outline of the horizontal stroke Paint draws at y 40.75 with width 1.7. The
                // edges sit at 40.75 - 0.85 = 39.9 and 40.75 + 0.85 = 41.6, and the x range
                // 31.681152 to 76.59375 matches the stroke ends because the caps are flat.
                pathCache.StartFigure();
                pathCache.AddLine(31.681152f, 39.899998f, 76.59375f, 39.899998f);
                pathCache.AddLine(76.59375f, 41.6f, 31.681152f, 41.6f);
                pathCache.CloseFigure();

                // Polyline outline of the two joined Bezier curves in Paint, running from about
                // (33.62, 54.66) up to (60.06, 40.75). It walks one edge of the 1.7-wide stroke
                // forward and the other edge back, and CloseFigure joins the ends.
                pathCache.StartFigure();
                pathCache.AddLine(33.525684f, 53.83082f, 35.650684f, 53.58082f);
                pathCache.AddLine(35.45865f, 53.626488f, 37.308647f, 52.95149f);
                pathCache.AddLine(37.1285f, 53.042755f, 38.703503f, 51.992756f);
                pathCache.AddLine(38.579395f, 52.093567f, 39.979393f, 50.718567f);
                pathCache.AddLine(39.891228f, 50.820065f, 41.09123f, 49.19506f);
                pathCache.AddLine(41.038235f, 49.276104f, 42.088234f, 47.451107f);
                pathCache.AddLine(42.051517f, 47.522526f, 43.85152f, 43.572525f);
                pathCache.AddLine(43.839645f, 43.59985f, 45.467995f, 39.666763f);
                pathCache.AddLine(46.285305f, 37.80227f, 47.20138f, 36.100983f);
                pathCache.AddLine(48.251083f, 34.620632f, 49.46366f, 33.436256f);
                pathCache.AddLine(50.91373f, 32.637238f, 52.573235f, 32.346092f);
                pathCache.AddLine(54.157913f, 32.4295f, 55.50098f, 32.703594f);
                pathCache.AddLine(56.694996f, 33.12011f, 57.68919f, 33.65982f);
                pathCache.AddLine(58.55008f, 34.31983f, 59.258884f, 35.087704f);
                pathCache.AddLine(60.174465f, 36.613678f, 60.704956f, 38.1493f);
                pathCache.AddLine(60.896454f, 39.489788f, 60.95249f, 40.442436f);
                pathCache.AddLine(60.92078f, 40.759567f, 60.925f, 40.675f);
                // Flat end of the curve outline, across the stroke at y 40.75: 60.925 - 59.225 =
                // 1.7, the pen width, centred on 60.075, close to the curve's end x of 60.0625.
                pathCache.AddLine(60.925f, 40.75f, 59.225f, 40.75f);
                pathCache.AddLine(59.225f, 40.632607f, 59.254215f, 40.340427f);
                pathCache.AddLine(59.251465f, 40.47491f, 59.201466f, 39.62491f);
                pathCache.AddLine(59.20854f, 39.6952f, 59.033543f, 38.470203f);
                pathCache.AddLine(59.071587f, 38.62754f, 58.596584f, 37.25254f);
                pathCache.AddLine(58.671127f, 37.412315f, 57.84613f, 36.037315f);
                pathCache.AddLine(57.950417f, 36.176537f, 57.350414f, 35.526535f);
                pathCache.AddLine(57.457832f, 35.62456f, 56.707832f, 35.049564f);
                pathCache.AddLine(56.819466f, 35.122025f, 55.944466f, 34.647022f);
                pathCache.AddLine(56.07003f, 34.702564f, 54.99503f, 34.327564f);
                pathCache.AddLine(55.10503f, 34.35783f, 53.88003f, 34.10783f);
                pathCache.AddLine(54.00532f, 34.12382f, 52.580322f, 34.04882f);
                pathCache.AddLine(52.771877f, 34.03721f, 51.346878f, 34.28721f);
                pathCache.AddLine(51.610214f, 34.194458f, 50.385212f, 34.86946f);
                pathCache.AddLine(50.568924f, 34.733067f, 49.493923f, 35.783066f);
                pathCache.AddLine(49.59337f, 35.66666f, 48.61837f, 37.04166f);
                pathCache.AddLine(48.673397f, 36.952984f, 47.798397f, 38.577984f);
                pathCache.AddLine(47.828487f, 38.51625f, 47.02849f, 40.34125f);
                pathCache.AddLine(47.03535f, 40.325146f, 45.40465f, 44.26391f);
                pathCache.AddLine(43.581802f, 48.264046f, 42.48757f, 50.16592f);
                pathCache.AddLine(41.218708f, 51.88418f, 39.713306f, 53.362698f);
                pathCache.AddLine(37.986877f, 54.51365f, 35.947998f, 55.257565f);
                pathCache.AddLine(35.947998f, 55.257565f, 33.72431f, 55.519176f);
                pathCache.CloseFigure();

                // Outline of the upper horizontal stroke at y 33.08203: 33.08203 - 0.85 = 32.23203
                // and 33.08203 + 0.85 = 33.93203.
                pathCache.StartFigure();
                pathCache.AddLine(31.681152f, 32.23203f, 76.59375f, 32.23203f);
                pathCache.AddLine(76.59375f, 33.93203f, 31.681152f, 33.93203f);
                pathCache.CloseFigure();

                // Outline of the short stroke at y 40.25 that starts at x 58.0625, giving edges
                // 39.4 and 41.1.
                pathCache.StartFigure();
                pathCache.AddLine(58.0625f, 39.399998f, 75.59375f, 39.399998f);
                pathCache.AddLine(75.59375f, 41.1f, 58.0625f, 41.1f);
                pathCache.CloseFigure();


                // The same four outlines again, shifted by -1.5 in x and -1 in y (31.681152
                // becomes 30.181152, 39.9 becomes 38.9). They match the coloured strokes Paint
                // draws after the grey ones.
                pathCache.StartFigure();
                pathCache.AddLine(30.181152f, 38.899998f, 75.09375f, 38.899998f);
                pathCache.AddLine(75.09375f, 40.6f, 30.181152f, 40.6f);
                pathCache.CloseFigure();

                pathCache.StartFigure();
                pathCache.AddLine(32.025684f, 52.83082f, 34.150684f, 52.58082f);
                pathCache.AddLine(33.95865f, 52.626488f, 35.808647f, 51.95149f);
                pathCache.AddLine(35.6285f, 52.042755f, 37.203503f, 50.992756f);
                pathCache.AddLine(37.079395f, 51.09357f, 38.479393f, 49.718567f);
                pathCache.AddLine(38.391228f, 49.820057f, 39.59123f, 48.195057f);
                pathCache.AddLine(39.538235f, 48.276104f, 40.588234f, 46.451107f);
                pathCache.AddLine(40.551517f, 46.522526f, 42.35152f, 42.572525f);
                pathCache.AddLine(42.339645f, 42.59985f, 43.967995f, 38.666763f);
                pathCache.AddLine(44.785305f, 36.80227f, 45.70138f, 35.100983f);
                pathCache.AddLine(46.751083f, 33.620632f, 47.96366f, 32.436256f);
                pathCache.AddLine(49.413727f, 31.637238f, 51.073235f, 31.346094f);
                pathCache.AddLine(52.657913f, 31.4295f, 54.00098f, 31.703596f);
                pathCache.AddLine(55.194996f, 32.12011f, 56.18919f, 32.65982f);
                pathCache.AddLine(57.05008f, 33.31983f, 57.758884f, 34.087704f);
                pathCache.AddLine(58.674465f, 35.613678f, 59.204956f, 37.1493f);
                pathCache.AddLine(59.396454f, 38.489788f, 59.45249f, 39.442436f);
                pathCache.AddLine(59.42078f, 39.759567f, 59.425f, 39.675f);
                pathCache.AddLine(59.425f, 39.75f, 57.725f, 39.75f);
                pathCache.AddLine(57.725f, 39.632607f, 57.754215f, 39.340427f);
                pathCache.AddLine(57.751465f, 39.47491f, 57.701466f, 38.62491f);
                pathCache.AddLine(57.70854f, 38.6952f, 57.533543f, 37.470203f);
                pathCache.AddLine(57.571587f, 37.62754f, 57.096584f, 36.25254f);
                pathCache.AddLine(57.171127f, 36.412315f, 56.34613f, 35.037315f);
                pathCache.AddLine(56.450417f, 35.176537f, 55.850414f, 34.526535f);
                pathCache.AddLine(55.957832f, 34.62456f, 55.207832f, 34.049564f);
                pathCache.AddLine(55.319466f, 34.122025f, 54.444466f, 33.647022f);
                pathCache.AddLine(54.57003f, 33.702564f, 53.49503f, 33.327564f);
                pathCache.AddLine(53.60503f, 33.35783f, 52.38003f, 33.10783f);
                pathCache.AddLine(52.50532f, 33.12382f, 51.080322f, 33.04882f);
                pathCache.AddLine(51.271877f, 33.03721f, 49.846874f, 33.28721f);
                pathCache.AddLine(50.11021f, 33.194458f, 48.885212f, 33.86946f);
                pathCache.AddLine(49.068924f, 33.733067f, 47.993923f, 34.783066f);
                pathCache.AddLine(48.09337f, 34.66666f, 47.11837f, 36.04166f);
                pathCache.AddLine(47.173397f, 35.952984f, 46.298397f, 37.577984f);
                pathCache.AddLine(46.328487f, 37.51625f, 45.52849f, 39.34125f);
                pathCache.AddLine(45.53535f, 39.325146f, 43.90465f, 43.26391f);
                pathCache.AddLine(42.081802f, 47.264046f, 40.98757f, 49.16592f);
                pathCache.AddLine(39.718708f, 50.884174f, 38.21331f, 52.362698f);
                pathCache.AddLine(36.486877f, 53.51365f, 34.447998f, 54.257565f);
                pathCache.AddLine(34.447998f, 54.257565f, 32.22431f, 54.519176f);
                pathCache.CloseFigure();

                // Upper stroke of the shifted set, centred on y 32.08203.
                pathCache.StartFigure();
                pathCache.AddLine(30.181152f, 31.23203f, 75.09375f, 31.23203f);
                pathCache.AddLine(75.09375f, 32.93203f, 30.181152f, 32.93203f);
                pathCache.CloseFigure();
                // Short stroke of the shifted set, at y 39.75 from x 57.5625, matching the last
                // stroke in Paint.
                pathCache.StartFigure();
                pathCache.AddLine(57.5625f, 38.899998f, 75.09375f, 38.899998f);
                pathCache.AddLine(75.09375f, 40.6f, 57.5625f, 40.6f);
                pathCache.CloseFigure();

                // The table is rebuilt from scratch here, so it reflects Children only as they
                // stood when the object was built.
                hash = new System.Collections.Hashtable();
                IAIGraphicObject aObj;
                // Children for this class returns an empty array, so the loop body never runs and
                // the table stays empty.
                foreach(IAIGraphicObject chObj in Children)
                {
                  aObj = chObj;
                  // Keys are lower-cased, so two children whose names differ only in case share a
                  // key, and Hashtable.Add throws ArgumentException on that second entry. A child
                  // whose Name is null throws on ToLower.
                  hash.Add(aObj.Name.ToLower(), aObj);
                }
            }


            /// <summary>Pinta el dibujo</summary>
            public override void Paint(Graphics g, System.Drawing.Drawing2D.Matrix t)
            {
                GraphicsPath gp;
                Pen p = null;
                System.Drawing.Drawing2D.Matrix orgTransform;

                // The check comes first, so a hidden object leaves g completely untouched.
                if (IsVisible == false) return;

                // One path object is reused for all eight strokes and is emptied with Reset after
                // each draw.
                gp = new GraphicsPath();

                p = null;

                //Salva información
                orgTransform = g.Transform.Clone();
                // Invalid is treated as "no preference" and leaves the caller's smoothing mode in
                // place.
                if (SmoothingMode != System.Drawing.Drawing2D.SmoothingMode.Invalid)
                {
                    g.SmoothingMode = SmoothingMode;
                }
                // SystemDefault likewise leaves the caller's text hint unchanged; nothing below
                // draws text.
                if (TextRenderingHint != System.Drawing.Text.TextRenderingHint.SystemDefault)
                {
                    g.TextRenderingHint = TextRenderingHint;
                }

                // All coordinates below are in the object's own space; Transform(t) maps them
                // through this object, its ancestors, then t.
                g.Transform = Transform(t);

                // Grey stroke at y 40.75. The four grey strokes are drawn first, so the coloured
                // strokes drawn later, offset by (-1.5, -1), paint over any overlap.
                gp.StartFigure();
                gp.AddLine(31.681152f, 40.75f, 76.59375f, 40.75f);
                // The start of this line equals the current end point, so it adds no visible
                // length to the stroke.
                gp.AddLine(76.59375f, 40.75f, 76.59375f, 40.75f);


                // Only the first block creates the pen; every later block finds it non-null and
                // reuses it. Each block sets all the pen properties again, so no block depends on
                // what the previous one left behind.
                if (p == null) p = new Pen(System.Drawing.Color.Red);
                p.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
                p.MiterLimit = 4f;
                p.LineJoin = LineJoin.Miter;
                p.StartCap = LineCap.Flat;
                p.EndCap = LineCap.Flat;
                p.Width = 1.7f;
                p.DashStyle = DashStyle.Solid;
                // The figure is drawn before Reset, because Reset empties gp ready for the next
                // figure.
                g.DrawPath(p, gp);
                gp.Reset();

                gp.StartFigure();
                // Two cubic Beziers make one curve. The first goes from (33.62, 54.66) to (52.625,
                // 33.18); the second goes on to (60.0625, 40.75). The second curve's last control
                // point equals its end point, so the curve arrives at that end without a final
                // bend.
                gp.AddBezier(33.621582f, 54.65918f, 45.740723f, 54.65918f, 44.49951f, 33.176758f, 52.625f, 33.176758f);
                gp.AddBezier(52.625f, 33.176758f, 60.751953f, 33.176758f, 60.0625f, 40.75f, 60.0625f, 40.75f);
                gp.AddLine(60.0625f, 40.75f, 60.0625f, 40.75f);


                if (p == null) p = new Pen(System.Drawing.Color.Red);
                p.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
                p.MiterLimit = 4f;
                p.LineJoin = LineJoin.Miter;
                p.StartCap = LineCap.Flat;
                p.EndCap = LineCap.Flat;
                p.Width = 1.7f;
                p.DashStyle = DashStyle.Solid;
                g.DrawPath(p, gp);
                gp.Reset();

                gp.StartFigure();
                // Grey upper line at y 33.08203, the centre of the outline stored at 32.23203 to
                // 33.93203.
                gp.AddLine(31.681152f, 33.08203f, 76.59375f, 33.08203f);
                gp.AddLine(76.59375f, 33.08203f, 76.59375f, 33.08203f);


                if (p == null) p = new Pen(System.Drawing.Color.Red);
                p.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
                p.MiterLimit = 4f;
                p.LineJoin = LineJoin.Miter;
                p.StartCap = LineCap.Flat;
                p.EndCap = LineCap.Flat;
                p.Width = 1.7f;
                p.DashStyle = DashStyle.Solid;
                g.DrawPath(p, gp);
                gp.Reset();

                gp.StartFigure();
                // Grey short line at y 40.25 from x 58.0625, overlapping the right part of the
                // first line.
                gp.AddLine(58.0625f, 40.25f, 75.59375f, 40.25f);
                gp.AddLine(75.59375f, 40.25f, 75.59375f, 40.25f);


                if (p == null) p = new Pen(System.Drawing.Color.Red);
                p.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
                p.MiterLimit = 4f;
                p.LineJoin = LineJoin.Miter;
                p.StartCap = LineCap.Flat;
                p.EndCap = LineCap.Flat;
                p.Width = 1.7f;
                p.DashStyle = DashStyle.Solid;
                g.DrawPath(p, gp);
                gp.Reset();
                gp.StartFigure();
                // The coloured set starts here, each stroke 1.5 to the left of and 1 above its
                // grey counterpart, for example 31.681152 → 30.181152 and 40.75 → 39.75.
                gp.AddLine(30.181152f, 39.75f, 75.09375f, 39.75f);
                gp.AddLine(75.09375f, 39.75f, 75.09375f, 39.75f);


                if (p == null) p = new Pen(System.Drawing.Color.Red);
                // ARGB (255, 0, 255, 0): opaque pure green for the long lower line.
                p.Color = System.Drawing.Color.FromArgb(255, 0, 255, 0);
                p.MiterLimit = 4f;
                p.LineJoin = LineJoin.Miter;
                p.StartCap = LineCap.Flat;
                p.EndCap = LineCap.Flat;
                p.Width = 1.7f;
                p.DashStyle = DashStyle.Solid;
                g.DrawPath(p, gp);
                gp.Reset();


                gp.StartFigure();
                // The same curve as the grey one, moved by (-1.5, -1), ending at (58.5625, 39.75).
                gp.AddBezier(32.121582f, 53.65918f, 44.240723f, 53.65918f, 42.99951f, 32.176758f, 51.125f, 32.176758f);
                gp.AddBezier(51.125f, 32.176758f, 59.251953f, 32.176758f, 58.5625f, 39.75f, 58.5625f, 39.75f);
                gp.AddLine(58.5625f, 39.75f, 58.5625f, 39.75f);

                if (p == null) p = new Pen(System.Drawing.Color.Red);
                // Opaque dark blue (0, 0, 128) for the curve.
                p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 128);
                p.MiterLimit = 4f;
                p.LineJoin = LineJoin.Miter;
                p.StartCap = LineCap.Flat;
                p.EndCap = LineCap.Flat;
                p.Width = 1.7f;
                p.DashStyle = DashStyle.Solid;
                g.DrawPath(p, gp);
                gp.Reset();


                gp.StartFigure();
                // Green upper line at y 32.08203.
                gp.AddLine(30.181152f, 32.08203f, 75.09375f, 32.08203f);
                gp.AddLine(75.09375f, 32.08203f, 75.09375f, 32.08203f);

                if (p == null) p = new Pen(System.Drawing.Color.Red);
                p.Color = System.Drawing.Color.FromArgb(255, 0, 255, 0);
                p.MiterLimit = 4f;
                p.LineJoin = LineJoin.Miter;
                p.StartCap = LineCap.Flat;
                p.EndCap = LineCap.Flat;
                p.Width = 1.7f;
                p.DashStyle = DashStyle.Solid;
                g.DrawPath(p, gp);
                gp.Reset();


                gp.StartFigure();
                // The last stroke lies on the green line at y 39.75 from x 57.5625 and is drawn
                // after it, so this darker green (0, 128, 0) shows over that segment.
                gp.AddLine(57.5625f, 39.75f, 75.09375f, 39.75f);
                gp.AddLine(75.09375f, 39.75f, 75.09375f, 39.75f);

                if (p == null) p = new Pen(System.Drawing.Color.Red);
                p.Color = System.Drawing.Color.FromArgb(255, 0, 128, 0);
                p.MiterLimit = 4f;
                p.LineJoin = LineJoin.Miter;
                p.StartCap = LineCap.Flat;
                p.EndCap = LineCap.Flat;
                p.Width = 1.7f;
                p.DashStyle = DashStyle.Solid;
                g.DrawPath(p, gp);
                gp.Reset();


                // Both GDI+ objects are released here because they are created anew on every call.
                if (p != null) p.Dispose();
                if (gp != null) gp.Dispose();

                // Only the transform is put back from the saved clone, so the transform on g after
                // Paint is the same as before it.
                g.Transform = orgTransform;
            }


            /// <summary>Obtiene la lista de los gráficos hijos</summary>
            public override IAIGraphicObject[] Children
            {
                // A new empty array is returned on every call, so this object has no children to
                // draw or index.
                get
                {
                    IAIGraphicObject[] ch = new IAIGraphicObject[0];
                    return ch;
                }
            }


            /// <summary>Obtiene el nombre del gráfico</summary>
            public string Name { get { return "PosOvershoot"; } }


            /// <summary>Obtiene la matriz de transformación a usar con el gráfico</summary>
            /// <returns>Matriz de transformación compuesta</returns>
            public override Matrix Transform(Matrix m)
            {
                // A new Matrix starts as the identity, so an object with no parents and identity
                // transforms yields just m.
                Matrix r = new Matrix();

                IAIGraphicObject aObj = this;

                // The loop climbs until Parent is null, so every ancestor's RelativeTransform is
                // included, nearest first.
                while (aObj != null)
                {
                    // With Append, this object's own transform acts first and each parent's after
                    // it. For example, a translation of (10, 0) here and a scale of 2 on the
                    // parent send (1, 1) to (11, 1) and then to (22, 2).
                    r.Multiply(aObj.RelativeTransform(), MatrixOrder.Append);
                    aObj = aObj.Parent;
                }
                // The caller's matrix is appended last, so it acts on the result of the whole
                // chain.
                r.Multiply(m, MatrixOrder.Append);
                return r;
            }

        } //end of 'PosOvershootInfo' class


        public partial class NegOvershootInfo : Common, IAIGraphicObject
        {
          /// <summary>
          /// Builds its outline path the same way as PosOvershootInfo and then indexes its Children
          /// by lower-cased Name.
          /// </summary>
          public NegOvershootInfo(IAIGraphicObject parentObj)
          {
            parent = parentObj;
            // Starts hidden, like PosOvershootInfo.
            isVisible = false;

            // Figures are added to one path; each curve figure is closed by CloseFigure, so its
            // two traced edges join into one outline.
            pathCache = new System.Drawing.Drawing2D.GraphicsPath();

            // Polyline outline of a curved stroke running from about (33.4, 33.3) down to around y
            // 56 and back up near x 59; it follows one edge out and the other edge back.
            pathCache.StartFigure();
            pathCache.AddLine(33.390953f, 33.340008f, 35.00867f, 33.031876f);
            pathCache.AddLine(36.55444f, 32.898617f, 37.978867f, 32.95237f);
            pathCache.AddLine(39.2812f, 33.14633f, 41.52794f, 33.940907f);
            pathCache.AddLine(43.34231f, 35.280754f, 44.73526f, 37.001453f);
            pathCache.AddLine(45.802856f, 38.97651f, 46.58603f, 41.143288f);
            pathCache.AddLine(47.202507f, 43.403706f, 48.108128f, 47.8815f);
            pathCache.AddLine(48.533104f, 49.98139f, 48.522007f, 49.933678f);
            pathCache.AddLine(49.022007f, 51.83368f, 48.99334f, 51.744865f);
            pathCache.AddLine(49.61834f, 53.369865f, 49.540924f, 53.2168f);
            pathCache.AddLine(50.340927f, 54.4668f, 50.140133f, 54.24888f);
            pathCache.AddLine(51.190132f, 55.048878f, 50.96291f, 54.925243f);
            pathCache.AddLine(51.58791f, 55.150246f, 51.38746f, 55.10451f);
            pathCache.AddLine(52.112457f, 55.17951f, 51.964436f, 55.177155f);
            pathCache.AddLine(53.364437f, 55.077156f, 53.251637f, 55.092865f);
            pathCache.AddLine(54.451637f, 54.842865f, 54.309315f, 54.88579f);
            pathCache.AddLine(55.309315f, 54.48579f, 55.18444f, 54.548077f);
            pathCache.AddLine(56.00944f, 54.048077f, 55.8725f, 54.1513f);
            pathCache.AddLine(56.5475f, 53.5263f, 56.441975f, 53.64405f);
            pathCache.AddLine(56.941975f, 52.96905f, 56.849865f, 53.126186f);
            pathCache.AddLine(57.524864f, 51.626186f, 57.464397f, 51.819206f);
            pathCache.AddLine(57.7394f, 50.344208f, 57.725155f, 50.483658f);
            pathCache.AddLine(57.750153f, 49.183655f, 57.752934f, 49.270584f);
            pathCache.AddLine(57.677933f, 48.370586f, 57.679214f, 48.384567f);
            pathCache.AddLine(57.654217f, 48.134567f, 57.675377f, 48.25616f);
            // Flat end across the stroke. From (57.650375, 48.15616) to (59.299618, 47.74383) is
            // about sqrt(1.649² + 0.412²) ≈ 1.70, the same width as the horizontal bands.
            pathCache.AddLine(57.650375f, 48.15616f, 59.299618f, 47.74383f);
            pathCache.AddLine(59.339622f, 47.903862f, 59.371475f, 48.222412f);
            pathCache.AddLine(59.450676f, 49.1728f, 59.42349f, 50.586655f);
            pathCache.AddLine(59.11693f, 52.23092f, 58.36254f, 53.907337f);
            pathCache.AddLine(57.760757f, 54.719746f, 56.96426f, 55.457245f);
            pathCache.AddLine(56.005684f, 56.0382f, 54.871403f, 56.491913f);
            pathCache.AddLine(53.542484f, 56.768772f, 52.011444f, 56.878128f);
            pathCache.AddLine(51.109524f, 56.784832f, 50.263954f, 56.480423f);
            pathCache.AddLine(48.990177f, 55.509926f, 48.062595f, 54.06059f);
            pathCache.AddLine(47.389874f, 52.311512f, 46.871746f, 50.342617f);
            pathCache.AddLine(46.441864f, 48.218494f, 45.541866f, 43.768494f);
            pathCache.AddLine(45.55495f, 43.823647f, 44.95495f, 41.623646f);
            pathCache.AddLine(44.97561f, 41.68893f, 44.22561f, 39.61393f);
            pathCache.AddLine(44.277245f, 39.729183f, 43.277245f, 37.879185f);
            pathCache.AddLine(43.364338f, 38.009815f, 42.08934f, 36.434814f);
            pathCache.AddLine(42.24506f, 36.583763f, 40.62006f, 35.383762f);
            pathCache.AddLine(40.84159f, 35.501358f, 38.791588f, 34.77636f);
            pathCache.AddLine(38.94978f, 34.815723f, 37.77478f, 34.640724f);
            pathCache.AddLine(37.867943f, 34.64939f, 36.542942f, 34.599392f);
            pathCache.AddLine(36.648f, 34.59686f, 35.198f, 34.72186f);
            pathCache.AddLine(35.284042f, 34.709988f, 33.70904f, 35.009987f);
            pathCache.CloseFigure();

            pathCache.StartFigure();
            // Horizontal band 1.7 high, from 47.58359 to 49.283592, centred on y 48.43359 and
            // spanning x 31.076172 to 75.98828.
            pathCache.AddLine(31.076172f, 47.58359f, 75.98828f, 47.58359f);
            pathCache.AddLine(75.98828f, 49.283592f, 31.076172f, 49.283592f);
            pathCache.CloseFigure();

            pathCache.StartFigure();
            // A figure holding a single zero-length line adds one point and no area to the path.
            pathCache.AddLine(59.45703f, 47.433594f, 59.45703f, 47.433594f);
            // No points lie between these two StartFigure calls, so the second one opens no extra
            // figure.
            pathCache.StartFigure();
            pathCache.StartFigure();
            pathCache.AddLine(40.515625f, 32.024414f, 40.515625f, 32.024414f);
            pathCache.StartFigure();
            // Three points, down the right edge at x 75.98828 and then left along y 56.95156,
            // closed back to the first point.
            pathCache.AddLine(75.98828f, 55.25156f, 75.98828f, 56.95156f);
            pathCache.AddLine(75.98828f, 56.95156f, 31.076172f, 56.95156f);
            pathCache.CloseFigure();
            pathCache.StartFigure();
            pathCache.AddLine(57.45703f, 46.433594f, 57.45703f, 46.433594f);


            // The same curve outline again, 1.5 units higher: 33.031876 becomes 31.531876.
            pathCache.StartFigure();
            pathCache.AddLine(34.00867f, 31.531876f, 35.55444f, 31.398619f);
            pathCache.AddLine(36.978867f, 31.45237f, 38.2812f, 31.646334f);
            pathCache.AddLine(40.52794f, 32.440907f, 42.34231f, 33.780754f);
            pathCache.AddLine(43.73526f, 35.501453f, 44.802856f, 37.47651f);
            pathCache.AddLine(45.58603f, 39.643288f, 46.202507f, 41.903706f);
            pathCache.AddLine(47.108128f, 46.3815f, 47.533104f, 48.48139f);
            pathCache.AddLine(47.522007f, 48.433678f, 48.022007f, 50.33368f);
            pathCache.AddLine(47.99334f, 50.244865f, 48.61834f, 51.869865f);
            pathCache.AddLine(48.540924f, 51.7168f, 49.340927f, 52.9668f);
            pathCache.AddLine(49.140133f, 52.74888f, 50.190132f, 53.548878f);
            pathCache.AddLine(49.96291f, 53.425243f, 50.58791f, 53.650246f);
            pathCache.AddLine(50.38746f, 53.60451f, 51.112457f, 53.67951f);
            pathCache.AddLine(50.964436f, 53.677155f, 52.364437f, 53.577156f);
            pathCache.AddLine(52.251637f, 53.592865f, 53.451637f, 53.342865f);
            pathCache.AddLine(53.309315f, 53.38579f, 54.309315f, 52.98579f);
            pathCache.AddLine(54.18444f, 53.048077f, 55.00944f, 52.548077f);
            pathCache.AddLine(54.8725f, 52.6513f, 55.5475f, 52.0263f);
            pathCache.AddLine(55.441975f, 52.14405f, 55.941975f, 51.46905f);
            pathCache.AddLine(55.849865f, 51.626186f, 56.524864f, 50.126186f);
            pathCache.AddLine(56.464397f, 50.319206f, 56.7394f, 48.844208f);
            pathCache.AddLine(56.725155f, 48.983658f, 56.750153f, 47.683655f);
            pathCache.AddLine(56.752934f, 47.770584f, 56.677933f, 46.870586f);
            pathCache.AddLine(56.679214f, 46.884567f, 56.654217f, 46.634567f);
            pathCache.AddLine(56.675377f, 46.75616f, 56.650375f, 46.65616f);
            pathCache.AddLine(58.299618f, 46.24383f, 58.339622f, 46.403862f);
            pathCache.AddLine(58.371475f, 46.722412f, 58.450676f, 47.6728f);
            pathCache.AddLine(58.42349f, 49.086655f, 58.11693f, 50.73092f);
            pathCache.AddLine(57.36254f, 52.407337f, 56.760757f, 53.219746f);
            pathCache.AddLine(55.96426f, 53.957245f, 55.005684f, 54.5382f);
            pathCache.AddLine(53.871403f, 54.991913f, 52.542484f, 55.268772f);
            pathCache.AddLine(51.011444f, 55.378128f, 50.109524f, 55.284832f);
            pathCache.AddLine(49.263954f, 54.980423f, 47.990177f, 54.009926f);
            pathCache.AddLine(47.062595f, 52.56059f, 46.389874f, 50.811512f);
            pathCache.AddLine(45.871746f, 48.842617f, 45.441864f, 46.718494f);
            pathCache.AddLine(44.541866f, 42.268494f, 44.55495f, 42.323647f);
            pathCache.AddLine(43.95495f, 40.123646f, 43.97561f, 40.18893f);
            pathCache.AddLine(43.22561f, 38.11393f, 43.277245f, 38.229183f);
            pathCache.AddLine(42.277245f, 36.379185f, 42.364338f, 36.509815f);
            pathCache.AddLine(41.08934f, 34.934814f, 41.24506f, 35.083763f);
            pathCache.AddLine(39.62006f, 33.883762f, 39.84159f, 34.001358f);
            pathCache.AddLine(37.791588f, 33.27636f, 37.94978f, 33.315723f);
            pathCache.AddLine(36.77478f, 33.140724f, 36.867943f, 33.14939f);
            pathCache.AddLine(35.542942f, 33.099392f, 35.648f, 33.09686f);
            pathCache.AddLine(34.198f, 33.22186f, 34.284042f, 33.209988f);
            pathCache.AddLine(34.284042f, 33.209988f, 32.70904f, 33.509987f);
            pathCache.CloseFigure();

            // Band moved up 1.5 from the first one (47.58359 → 46.08359), and also 1.5 to the
            // left.
            pathCache.StartFigure();
            pathCache.AddLine(29.576172f, 46.08359f, 74.48828f, 46.08359f);
            pathCache.AddLine(74.48828f, 47.783592f, 29.576172f, 47.783592f);
            pathCache.CloseFigure();
            pathCache.StartFigure();
            // Second band of the shifted set, from 53.75156 to 55.45156, 1.5 above the band at
            // 55.25156 to 56.95156.
            pathCache.AddLine(29.576172f, 53.75156f, 74.48828f, 53.75156f);
            pathCache.AddLine(74.48828f, 55.45156f, 29.576172f, 55.45156f);
            pathCache.CloseFigure();

            pathCache.StartFigure();
            // Shorter band on the same rows as the band at 46.08359, from x 58.45703 to 70.48828.
            pathCache.AddLine(58.45703f, 46.08359f, 70.48828f, 46.08359f);
            pathCache.AddLine(70.48828f, 47.783592f, 58.45703f, 47.783592f);
            pathCache.CloseFigure();


            // The name table is rebuilt from Children exactly as in PosOvershootInfo.
            hash = new System.Collections.Hashtable();
            IAIGraphicObject aObj;
            foreach (IAIGraphicObject chObj in Children)
            {
              aObj = chObj;
              // As above, a repeated lower-cased name or a null Name makes this line throw and
              // stops the constructor.
              hash.Add(aObj.Name.ToLower(), aObj);
            }
          }
      }
    }
}
