/*
 * Draws a large set of vector icons with System.Drawing. The outer IconsGraphics object paints
 * each of its icon members in a fixed sequence. Its nested Background_Items icon strokes a
 * rectangle, a rounded oval and two green diagonals in its own local coordinates. Both Paint
 * methods save the Graphics transform, install the matrix from Transform(t), draw, and then put
 * the saved matrix back, so one object's placement does not stay on the Graphics for the next.
 * Transform builds that matrix by chaining each object's RelativeTransform up the Parent links and
 * then appending the caller's matrix.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.Collections;

namespace IconGraphicsNameSpace
{
    public partial class IconsGraphics:Common, IAIGraphicObject
    {
        public partial class Background_ItemsInfo : Common, IAIGraphicObject
        {
            /// <summary>
            /// Sets up the icon hidden, with parentObj as its parent, and fills pathCache with six
            /// closed polygons. The polygons trace the borders of the strokes that Paint draws,
            /// offset by about half a pen width. The constructor then indexes the children by
            /// lowercased name.
            /// </summary>
            public Background_ItemsInfo(IAIGraphicObject parentObj)
            {
                // Keeps the parent link. Transform walks these links upward, so the parent's
                // RelativeTransform is applied after this icon's own.
                this.parent = parentObj;
                // The icon starts hidden. Paint returns before touching the Graphics until
                // visibility is switched on elsewhere.
                this.isVisible = false;
                this.pathCache = new GraphicsPath();
                // Figures 1 and 2 bound the 22..85 by 25..61 rectangle. The outer figure runs 0.5
                // outside it, from 21.5 to 85.5 and 24.5 to 61.5. The inner figure lies on the
                // line itself with its corners cut by 0.5.
                this.pathCache.StartFigure();
                // Within a figure, AddLine joins the previous segment's end to the new start, so
                // two calls give all four sides. Here (21.499998, 61.5) links to (21.499998,
                // 24.499998) to form the left edge.
                this.pathCache.AddLine(85.5f, 61.5f, 21.499998f, 61.5f);
                this.pathCache.AddLine(21.499998f, 24.499998f, 85.5f, 24.499998f);
                this.pathCache.CloseFigure();
                this.pathCache.StartFigure();
                this.pathCache.AddLine(84.49999f, 25f, 85f, 25.5f);
                this.pathCache.AddLine(22f, 25.5f, 22.5f, 25f);
                this.pathCache.AddLine(22.5f, 61f, 22f, 60.499996f);
                this.pathCache.AddLine(85f, 60.499996f, 84.49999f, 61f);
                this.pathCache.CloseFigure();
                // Outer polyline of the oval band. It reaches x 17.67 and 89.15, which is 0.5
                // beyond the oval Paint draws from 18.17 to 88.64 with a 1.0 pen, so it follows
                // the stroke's outer edge.
                this.pathCache.StartFigure();
                this.pathCache.AddLine(89.15065f, 43.449997f, 89.04776f, 45.45627f);
                this.pathCache.AddLine(88.71294f, 47.36224f, 88.1982f, 49.163834f);
                this.pathCache.AddLine(87.50086f, 50.868412f, 86.59692f, 52.46969f);
                this.pathCache.AddLine(85.53962f, 53.93959f, 84.329f, 55.279003f);
                this.pathCache.AddLine(82.981544f, 56.49689f, 79.86091f, 58.54321f);
                this.pathCache.AddLine(76.32986f, 60.027275f, 72.409805f, 60.943653f);
                this.pathCache.AddLine(70.33657f, 61.17401f, 68.20892f, 61.25f);
                this.pathCache.AddLine(38.641068f, 61.25f, 36.513416f, 61.17401f);
                this.pathCache.AddLine(34.44018f, 60.943653f, 30.520763f, 60.027424f);
                this.pathCache.AddLine(26.963747f, 58.543198f, 23.869726f, 56.497566f);
                this.pathCache.AddLine(22.497585f, 55.28076f, 21.285372f, 53.93959f);
                this.pathCache.AddLine(20.228075f, 52.46969f, 19.32413f, 50.868412f);
                this.pathCache.AddLine(18.626799f, 49.163834f, 18.112059f, 47.36224f);
                this.pathCache.AddLine(17.777227f, 45.45627f, 17.674341f, 43.449997f);
                this.pathCache.AddLine(17.777227f, 41.443726f, 18.112059f, 39.537754f);
                this.pathCache.AddLine(18.626799f, 37.73616f, 19.324795f, 36.029957f);
                this.pathCache.AddLine(20.229097f, 34.453884f, 21.285372f, 32.985405f);
                this.pathCache.AddLine(22.495825f, 31.64618f, 23.868608f, 30.402905f);
                this.pathCache.AddLine(26.9638f, 28.382076f, 30.519264f, 26.872925f);
                this.pathCache.AddLine(34.44018f, 25.956345f, 36.513416f, 25.725986f);
                this.pathCache.AddLine(38.64107f, 25.649998f, 68.208916f, 25.649998f);
                this.pathCache.AddLine(70.33657f, 25.725986f, 72.409805f, 25.956345f);
                this.pathCache.AddLine(76.33136f, 26.873074f, 79.86087f, 28.382063f);
                this.pathCache.AddLine(82.98268f, 30.403566f, 84.33076f, 31.647943f);
                this.pathCache.AddLine(85.53962f, 32.985405f, 86.595894f, 34.453884f);
                this.pathCache.AddLine(87.5002f, 36.029957f, 88.1982f, 37.73616f);
                this.pathCache.AddLine(88.71294f, 39.537754f, 89.04776f, 41.443726f);
                this.pathCache.CloseFigure();
                // Inner polyline of the same band. It reaches x 18.67 and 88.15, half a pen width
                // inside the drawn oval. The short back-and-forth pairs step along the curve in
                // small straight pieces.
                this.pathCache.StartFigure();
                this.pathCache.AddLine(88.050644f, 41.525604f, 88.05753f, 41.58651f);
                this.pathCache.AddLine(87.73254f, 39.736507f, 87.74423f, 39.787357f);
                this.pathCache.AddLine(87.24423f, 38.037357f, 87.26222f, 38.089314f);
                this.pathCache.AddLine(86.58722f, 36.439316f, 86.61631f, 36.498833f);
                this.pathCache.AddLine(85.74131f, 34.97383f, 85.76909f, 35.01696f);
                this.pathCache.AddLine(84.74409f, 33.59196f, 84.77905f, 33.635265f);
                this.pathCache.AddLine(83.60406f, 32.335266f, 83.63586f, 32.3674f);
                this.pathCache.AddLine(82.33585f, 31.1674f, 82.40322f, 31.21969f);
                this.pathCache.AddLine(79.353226f, 29.24469f, 79.42844f, 29.284742f);
                this.pathCache.AddLine(75.97843f, 27.809744f, 76.06118f, 27.836874f);
                this.pathCache.AddLine(72.21118f, 26.936872f, 72.269775f, 26.94694f);
                this.pathCache.AddLine(70.244774f, 26.721941f, 70.28214f, 26.724682f);
                this.pathCache.AddLine(68.182144f, 26.649681f, 68.2f, 26.65f);
                this.pathCache.AddLine(38.649998f, 26.65f, 38.667843f, 26.649681f);
                this.pathCache.AddLine(36.567844f, 26.724682f, 36.605213f, 26.721941f);
                this.pathCache.AddLine(34.58021f, 26.94694f, 34.63881f, 26.936872f);
                this.pathCache.AddLine(30.788813f, 27.836874f, 30.870358f, 27.810255f);
                this.pathCache.AddLine(27.395357f, 29.285254f, 27.473343f, 29.243666f);
                this.pathCache.AddLine(24.448343f, 31.218666f, 24.51064f, 31.1706f);
                this.pathCache.AddLine(23.185638f, 32.3706f, 23.220934f, 32.33527f);
                this.pathCache.AddLine(22.045935f, 33.63527f, 22.0809f, 33.59196f);
                this.pathCache.AddLine(21.0559f, 35.01696f, 21.083683f, 34.97383f);
                this.pathCache.AddLine(20.208683f, 36.498833f, 20.237772f, 36.439316f);
                this.pathCache.AddLine(19.56277f, 38.089314f, 19.58076f, 38.037357f);
                this.pathCache.AddLine(19.08076f, 39.787357f, 19.092457f, 39.736507f);
                this.pathCache.AddLine(18.767458f, 41.58651f, 18.774343f, 41.525604f);
                this.pathCache.AddLine(18.674343f, 43.4756f, 18.674343f, 43.42439f);
                this.pathCache.AddLine(18.774343f, 45.37439f, 18.767458f, 45.313484f);
                this.pathCache.AddLine(19.092457f, 47.163486f, 19.08076f, 47.112637f);
                this.pathCache.AddLine(19.58076f, 48.862637f, 19.56277f, 48.81068f);
                this.pathCache.AddLine(20.237772f, 50.46068f, 20.210411f, 50.404198f);
                this.pathCache.AddLine(21.085411f, 51.9542f, 21.0559f, 51.908035f);
                this.pathCache.AddLine(22.0809f, 53.333035f, 22.045935f, 53.289726f);
                this.pathCache.AddLine(23.220934f, 54.589725f, 23.181742f, 54.550903f);
                this.pathCache.AddLine(24.506742f, 55.725903f, 24.450756f, 55.682915f);
                this.pathCache.AddLine(27.475756f, 57.682915f, 27.392542f, 57.638557f);
                this.pathCache.AddLine(30.867542f, 59.08856f, 30.788813f, 59.06312f);
                this.pathCache.AddLine(34.63881f, 59.963123f, 34.58021f, 59.953056f);
                this.pathCache.AddLine(36.605213f, 60.178055f, 36.567844f, 60.175316f);
                this.pathCache.AddLine(38.667843f, 60.250317f, 38.649998f, 60.249996f);
                this.pathCache.AddLine(68.2f, 60.249996f, 68.182144f, 60.250317f);
                this.pathCache.AddLine(70.28214f, 60.175316f, 70.244774f, 60.178055f);
                this.pathCache.AddLine(72.269775f, 59.953056f, 72.21118f, 59.963123f);
                this.pathCache.AddLine(76.06118f, 59.06312f, 75.98126f, 59.089054f);
                this.pathCache.AddLine(79.43127f, 57.639053f, 79.350815f, 57.681873f);
                this.pathCache.AddLine(82.40081f, 55.681873f, 82.33972f, 55.729057f);
                this.pathCache.AddLine(83.639725f, 54.554058f, 83.60406f, 54.58973f);
                this.pathCache.AddLine(84.77905f, 53.28973f, 84.74409f, 53.333035f);
                this.pathCache.AddLine(85.76909f, 51.908035f, 85.73958f, 51.9542f);
                this.pathCache.AddLine(86.61458f, 50.404198f, 86.58722f, 50.46068f);
                this.pathCache.AddLine(87.26222f, 48.81068f, 87.24423f, 48.862637f);
                this.pathCache.AddLine(87.74423f, 47.112637f, 87.73254f, 47.163486f);
                this.pathCache.AddLine(88.05753f, 45.313484f, 88.050644f, 45.37439f);
                this.pathCache.AddLine(88.15064f, 43.42439f, 88.15064f, 43.4756f);
                this.pathCache.CloseFigure();
                // Thin quad around the diagonal from (22,25) to (85,61). The corner (22.248,
                // 24.566) is (22,25) moved by (0.248, -0.434). That offset has length about 0.5
                // and dot product 63*0.248 - 36*0.434 ≈ 0 with the line direction (63,36), so it
                // is half the 1.0 pen width, perpendicular to the line.
                this.pathCache.StartFigure();
                this.pathCache.AddLine(22.248068f, 24.565878f, 85.24806f, 60.565876f);
                this.pathCache.AddLine(84.75193f, 61.43412f, 21.75193f, 25.43412f);
                this.pathCache.CloseFigure();
                // Same construction for the other diagonal, from (22,61) to (85,25), offset the
                // same way on both sides.
                this.pathCache.StartFigure();
                this.pathCache.AddLine(21.75193f, 60.565876f, 84.75193f, 24.565878f);
                this.pathCache.AddLine(85.24806f, 25.43412f, 22.248068f, 61.43412f);
                this.pathCache.CloseFigure();
                // Name index for this icon's children. Keys are lowercased, so lookups on it must
                // lowercase their key as well.
                this.hash = new Hashtable();
                // Children is overridden below to return an empty array, so for this class the
                // loop runs zero times and hash stays empty. If children were added, Hashtable.Add
                // would throw on two names that are equal after ToLower.
                foreach (IAIGraphicObject g in Children) this.hash.Add(g.Name.ToLower(), g);
            }

            /// <summary>
            /// Strokes four shapes in order: a thin black rectangle, a black oval with straight top
            /// and bottom, and two green diagonals joining opposite rectangle corners. One
            /// GraphicsPath and one Pen are reused for every shape. The path is Reset after each
            /// stroke, and every pen field is set again before each draw.
            /// </summary>
            public override void Paint(Graphics g, Matrix t)
            {
                // While hidden, nothing is drawn and the Graphics state is left exactly as the
                // caller set it.
                if (!this.IsVisible) return;
                GraphicsPath path = new GraphicsPath();
                Pen myPen = null;
                Pen p = null;
                // Clone keeps a separate copy of the caller's matrix, so the assignment below
                // cannot change what gets restored at the end.
                Matrix save = g.Transform.Clone();
                // Invalid works as a "leave unchanged" value, and only another mode is written to
                // g. Only the transform is restored at the end, so a mode written here stays on g
                // for whatever draws next.
                if (this.SmoothingMode != SmoothingMode.Invalid) g.SmoothingMode = this.SmoothingMode;
                // SystemDefault plays the same "leave unchanged" role for the text hint, which is
                // also not restored afterwards.
                if (this.TextRenderingHint != TextRenderingHint.SystemDefault) g.TextRenderingHint = this.TextRenderingHint;
                // From here on, every coordinate below is in this icon's local units. Transform(t)
                // maps them to device space.
                g.Transform = this.Transform(t);

                path.StartFigure();
                // The first two calls give the bottom and top edges, and the automatic join
                // supplies the left edge. The third call adds the right edge back to the starting
                // point (85,61).
                path.AddLine(85.0f, 61.0f, 22.0f, 61.0f);
                path.AddLine(22.0f, 25.0f, 85.0f, 25.0f);
                path.AddLine(85.0f, 25.0f, 85.0f, 61.0f);
                path.CloseFigure();
                // The pen is null only on this first block. Its Red constructor colour is replaced
                // immediately, so no stroke is ever red.
                if (myPen == null) myPen = new Pen(Color.Red);
                // Opaque black: alpha 255 with zero red, green and blue.
                myPen.Color = Color.FromArgb(255, 0, 0, 0);
                myPen.MiterLimit = 4.0f;
                myPen.LineJoin = LineJoin.Miter;
                myPen.StartCap = LineCap.Flat;
                myPen.EndCap = LineCap.Flat;
                // Width is in local units and gets scaled by the transform. At a scale of 2, this
                // 0.5 line is 1 device pixel wide.
                myPen.Width = 0.5f;
                myPen.DashStyle = DashStyle.Solid;
                g.DrawPath(myPen, path);
                // Reset removes the rectangle figure so the same path object can hold the oval
                // without redrawing the rectangle.
                path.Reset();
                path.StartFigure();
                // The right half of the oval runs from its rightmost point (88.64, 43.45) down to
                // (68.18, 60.75). The next bezier starts at (38.63, 60.75), and the automatic join
                // between them draws a straight bottom edge from x 68.18 to 38.63.
                path.AddBezier(88.6416f, 43.450195f, 88.6416f, 54.10742f, 79.47754f, 60.75f, 68.17676f, 60.75f);
                path.AddBezier(38.629883f, 60.75f, 27.328613f, 60.75f, 18.16748f, 54.10742f, 18.16748f, 43.450195f);
                // The left half climbs back to (38.63, 26.15). The last bezier starts at (68.18,
                // 26.15), so the join draws the straight top edge. The shape spans x 18.17 to
                // 88.64 and y 26.15 to 60.75, centred on y 43.45.
                path.AddBezier(18.16748f, 43.450195f, 18.16748f, 32.788086f, 27.328613f, 26.15039f, 38.629883f, 26.15039f);
                path.AddBezier(68.17676f, 26.15039f, 79.47754f, 26.15039f, 88.6416f, 32.788086f, 88.6416f, 43.450195f);
                path.AddLine(88.6416f, 43.450195f, 88.6416f, 43.450195f);
                path.CloseFigure();
                if (myPen == null) myPen = new Pen(Color.Red);
                myPen.Color = Color.FromArgb(255, 0, 0, 0);
                myPen.MiterLimit = 4.0f;
                myPen.LineJoin = LineJoin.Miter;
                myPen.StartCap = LineCap.Flat;
                myPen.EndCap = LineCap.Flat;
                // The oval uses a 1.0 pen, twice the rectangle's width. The other fields are
                // repeated from the block above.
                myPen.Width = 1.0f;
                myPen.DashStyle = DashStyle.Solid;
                g.DrawPath(myPen, path);
                path.Reset();
                // No CloseFigure follows, so the figure stays open and DrawPath strokes only the
                // diagonal, with no segment back to its start.
                path.StartFigure();
                // Runs from the rectangle's top-left corner (22,25) to its bottom-right corner
                // (85,61).
                path.AddLine(22.0f, 25.0f, 85.0f, 61.0f);
                path.AddLine(85.0f, 61.0f, 85.0f, 61.0f);
                if (myPen == null) myPen = new Pen(Color.Red);
                // Opaque green: alpha 255, red 0, green 255, blue 0.
                myPen.Color = Color.FromArgb(255, 0, 255, 0);
                myPen.MiterLimit = 4.0f;
                myPen.LineJoin = LineJoin.Miter;
                myPen.StartCap = LineCap.Flat;
                myPen.EndCap = LineCap.Flat;
                myPen.Width = 1.0f;
                myPen.DashStyle = DashStyle.Solid;
                g.DrawPath(myPen, path);
                path.Reset();
                path.StartFigure();
                // The other diagonal, from bottom-left (22,61) to top-right (85,25). Together with
                // the first it crosses the rectangle in an X at about (53.5, 43).
                path.AddLine(22.0f, 61.0f, 85.0f, 25.0f);
                path.AddLine(85.0f, 25.0f, 85.0f, 25.0f);
                if (myPen == null) myPen = new Pen(Color.Red);
                myPen.Color = Color.FromArgb(255, 0, 255, 0);
                myPen.MiterLimit = 4.0f;
                myPen.LineJoin = LineJoin.Miter;
                myPen.StartCap = LineCap.Flat;
                myPen.EndCap = LineCap.Flat;
                myPen.Width = 1.0f;
                myPen.DashStyle = DashStyle.Solid;
                g.DrawPath(myPen, path);
                path.Reset();
                // GDI+ pens and paths hold native handles, so they are disposed here rather than
                // left for the garbage collector.
                if (p != null) p.Dispose();
                if (myPen != null) myPen.Dispose();
                if (path != null) path.Dispose();
                // Puts back the caller's matrix. The next object drawn on g then starts from the
                // same transform this call received.
                g.Transform = save;
            }

            /// <summary>
            /// Returns a new empty array on each read, so this icon has no sub-objects, and the
            /// constructor's name index receives nothing.
            /// </summary>
            public override IAIGraphicObject[] Children
            {
                get { return new IAIGraphicObject[] { }; }
            }

            /// <summary>
            /// Fixed name string. A lowercased name index, like the one built in the constructor,
            /// would store this under "background_items".
            /// </summary>
            public String Name
            {
                get { return "Background_Items"; }
            }
        }

        /// <summary>
        /// Paints every icon member with the caller's matrix t, in the sequence listed below. This
        /// sequence matches Children except for Neg_Width and Pos_Width, which swap places.
        /// Children lists Pos_Width at 42 and Neg_Width at 54, while here Neg_Width is painted
        /// right after Overlay and Pos_Width right after Pk_Pk.
        /// </summary>
        public override void Paint(Graphics g, Matrix t)
        {
            // Hiding the whole set skips every member, whatever each member's own visibility is.
            if (!this.IsVisible) return;
            GraphicsPath path = new GraphicsPath();
            Pen myPen = null;
            Pen p = null;
            // Captured before any member runs, so changes the members make to g.Transform during
            // the loop are undone at the end.
            Matrix save = g.Transform.Clone();
            if (this.SmoothingMode != SmoothingMode.Invalid) g.SmoothingMode = this.SmoothingMode;
            if (this.TextRenderingHint != TextRenderingHint.SystemDefault) g.TextRenderingHint = this.TextRenderingHint;
            // Members each set g.Transform themselves, as Background_Items does, so this matrix is
            // what stays on g only between member calls.
            g.Transform = this.Transform(t);

            // Each child is handed the caller's t, not the matrix just placed on g.
            // Background_Items, for one, replaces g.Transform with its own Transform(t) and
            // restores it afterwards, so the assignment above does not carry into its drawing.
            // Children are painted in this sequence, and a later one covers an earlier one where
            // they overlap.
            this.Background_Items.Paint(g, t);
            // Each member applies its own visibility check. A hidden member changes nothing on g
            // and returns at once.
            this.Peak_Hits.Paint(g, t);
            this.Hist_Median.Paint(g, t);
            this.Hist_Min.Paint(g, t);
            this.Hist_Max.Paint(g, t);
            this.Area.Paint(g, t);
            this.Wfm_Count.Paint(g, t);
            this.Cycle_Area.Paint(g, t);
            this.Hist_3.Paint(g, t);
            this.Hist_2.Paint(g, t);
            this.Hist_1.Paint(g, t);
            this.Hist_Pk_Pk.Paint(g, t);
            this.Hist_Box.Paint(g, t);
            this.Hist_Mean.Paint(g, t);
            this.St_Dev.Paint(g, t);
            this.Average.Paint(g, t);
            this.Statistics.Paint(g, t);
            this.Snapshot.Paint(g, t);
            this.Gating.Paint(g, t);
            this.Ref_Level.Paint(g, t);
            this.Posduty_cycle.Paint(g, t);
            this.Delay.Paint(g, t);
            this.Cycle_RMS.Paint(g, t);
            this.Cycle_Mean.Paint(g, t);
            this.Burst_Width.Paint(g, t);
            this.Backward.Paint(g, t);
            this.NegDuty_Cycle.Paint(g, t);
            this.PosOvershoot.Paint(g, t);
            this.NegOvershoot.Paint(g, t);
            this.Amplitude.Paint(g, t);
            this.Edge_Either.Paint(g, t);
            this.Edge_Down.Paint(g, t);
            this.Edge_Up.Paint(g, t);
            this.Fall.Paint(g, t);
            this.Forward.Paint(g, t);
            this.Frequency.Paint(g, t);
            this.High.Paint(g, t);
            this.Histogram.Paint(g, t);
            this.Horiz.Paint(g, t);
            this.Independent.Paint(g, t);
            this.Low.Paint(g, t);
            this.Overlay.Paint(g, t);
            this.Neg_Width.Paint(g, t);
            this.mmm.Paint(g, t);
            this.Min_Max.Paint(g, t);
            this.Minimum.Paint(g, t);
            this.Min.Paint(g, t);
            this.Mean.Paint(g, t);
            this.Maximum.Paint(g, t);
            this.Max.Paint(g, t);
            this.Main.Paint(g, t);
            this.Period.Paint(g, t);
            this.Phase.Paint(g, t);
            this.Pk_Pk.Paint(g, t);
            this.Pos_Width.Paint(g, t);
            this.Rise_Time.Paint(g, t);
            this.RMS.Paint(g, t);
            this.Track.Paint(g, t);
            this.Value.Paint(g, t);
            this.value_mean.Paint(g, t);
            this.Vert.Paint(g, t);
            this.Value_Mean.Paint(g, t);
            this.Value_Pass.Paint(g, t);
            this.Value_Stats.Paint(g, t);
            this.Y_Value.Paint(g, t);
            this.Zoom_Meas.Paint(g, t);
            this.Pause.Paint(g, t);
            this.Symbol.Paint(g, t);
            this.FF.Paint(g, t);
            this.RR.Paint(g, t);
            this.Play.Paint(g, t);
            this.Stop.Paint(g, t);
            this.Record.Paint(g, t);
            this.Width.Paint(g, t);
            this.Trigger_Either.Paint(g, t);
            this.Transition.Paint(g, t);
            this.Timeout.Paint(g, t);
            this.Stays_Low.Paint(g, t);
            this.Setup_Hold.Paint(g, t);
            this.Force_Trig.Paint(g, t);
            this.Trig_After_Time.Paint(g, t);
            this.And.Paint(g, t);
            this.Edge.Paint(g, t);
            this.Fifty_percent.Paint(g, t);
            this.A_only.Paint(g, t);
            this.Either.Paint(g, t);
            this.High_res.Paint(g, t);
            this.Envelope.Paint(g, t);
            this.Or.Paint(g, t);
            this.Nor.Paint(g, t);
            this.Nand.Paint(g, t);
            this.Pattern.Paint(g, t);
            this.Pattern_1.Paint(g, t);
            this.Pattern_2.Paint(g, t);
            this.Pattern_3.Paint(g, t);
            this.Peak.Paint(g, t);
            this.Polarity_1.Paint(g, t);
            this.Polarity_2.Paint(g, t);
            this.Runt.Paint(g, t);
            this.Pos.Paint(g, t);
            this.Sample.Paint(g, t);
            this.Serial.Paint(g, t);
            this.Setup_hold.Paint(g, t);
            this.State.Paint(g, t);
            this.Video.Paint(g, t);
            this.Trig_on_event.Paint(g, t);
            this.Glitch.Paint(g, t);
            this.Table.Paint(g, t);
            this.Pattern_4.Paint(g, t);
            this.Comm.Paint(g, t);
            this.Neg.Paint(g, t);
            this.trigcomm.Paint(g, t);
            this.trigserial.Paint(g, t);
            this.video.Paint(g, t);
            this.window.Paint(g, t);
            this.Bus.Paint(g, t);
            this.Zoom__.Paint(g, t);
            this.Zoom.Paint(g, t);
            this.H_bar.Paint(g, t);
            this.Paired.Paint(g, t);
            this.Split.Paint(g, t);
            this.V_bar.Paint(g, t);
            this.Tracking.Paint(g, t);
            this.Crosshair.Paint(g, t);
            this.Default.Paint(g, t);
            this.Default_2.Paint(g, t);
            this.Dots.Paint(g, t);
            this.Frame.Paint(g, t);
            this.Full.Paint(g, t);
            this.Grid.Paint(g, t);
            this.Inherit.Paint(g, t);
            this.Inten.Paint(g, t);
            this.Vector.Paint(g, t);
            this.xy.Paint(g, t);
            this.xyz.Paint(g, t);
            this.yt.Paint(g, t);
            this.Fastframe.Paint(g, t);
            this.Select_controls.Paint(g, t);
            this.Zoom_Controls.Paint(g, t);
            this.__up.Paint(g, t);
            this.__up_math.Paint(g, t);
            this.__up_ref.Paint(g, t);
            this.Down.Paint(g, t);
            this.Edge_down.Paint(g, t);
            this.Edge_up.Paint(g, t);
            this.Left.Paint(g, t);
            this.Right.Paint(g, t);
            this.Up.Paint(g, t);
            this.Ch1Ch2.Paint(g, t);
            this.Ch1_x_Ch2.Paint(g, t);
            this.Ch3Ch4.Paint(g, t);
            this.Ch3_x_Ch4.Paint(g, t);
            this.dB.Paint(g, t);
            this.dBm.Paint(g, t);
            this.Deg.Paint(g, t);
            this.Derivative.Paint(g, t);
            this.Exp.Paint(g, t);
            this.Imag.Paint(g, t);
            this.Integral.Paint(g, t);
            this.L_arrow.Paint(g, t);
            this.Log_e.Paint(g, t);
            this.Magnitude.Paint(g, t);
            this.Math_Control.Paint(g, t);
            this.Minus_y.Paint(g, t);
            this.R_arrow.Paint(g, t);
            this.Rad.Paint(g, t);
            this.Real.Paint(g, t);
            this.sqrt.Paint(g, t);
            this.va.Paint(g, t);
            this.y_bar.Paint(g, t);
            this.Log_y.Paint(g, t);
            this.Math_controls.Paint(g, t);
            this.acos.Paint(g, t);
            this.asin_y.Paint(g, t);
            this.atan.Paint(g, t);
            this.ceil.Paint(g, t);
            this.cos_y.Paint(g, t);
            this.cos_h.Paint(g, t);
            this.fabs.Paint(g, t);
            this.floor.Paint(g, t);
            this.Hist_box.Paint(g, t);
            this.ire.Paint(g, t);
            this.mark_long.Paint(g, t);
            this.mark_short.Paint(g, t);
            this.Math_max.Paint(g, t);
            this.Math_min.Paint(g, t);
            this.mv.Paint(g, t);
            this.Ref_hist.Paint(g, t);
            this.Screen.Paint(g, t);
            this.Sin.Paint(g, t);
            this.Sinh_y.Paint(g, t);
            this.Tan_y.Paint(g, t);
            this.tanh_y.Paint(g, t);
            this.Zoom_add.Paint(g, t);
            this.Zoom_back.Paint(g, t);
            this.zoomcheck_i.Paint(g, t);
            this.zoom_delete.Paint(g, t);
            this.zoom_ff.Paint(g, t);
            this.zoom_rewind.Paint(g, t);
            this.zoom_forward.Paint(g, t);
            this.zoom_next.Paint(g, t);
            this.zoom_prev.Paint(g, t);
            this.zoom_stop.Paint(g, t);
            this.zoom_lock_i.Paint(g, t);
            this.zoom_lock.Paint(g, t);
            this.SPI.Paint(g, t);
            this.I2C.Paint(g, t);
            this.CAN.Paint(g, t);
            this.RS232.Paint(g, t);
            this.GroupDelay.Paint(g, t);
            this.AppStop.Paint(g, t);
            this.AppRun.Paint(g, t);
            this.AppSingle.Paint(g, t);
            this.AppRecalc.Paint(g, t);
            this.AppClear.Paint(g, t);
            this.ReadWrite.Paint(g, t);
            this.Write.Paint(g, t);
            this.Read.Paint(g, t);
            this.AcRms.Paint(g, t);
            // Runs only after the last member, AcRms, has painted.
            if (p != null) p.Dispose();

            if (myPen != null) myPen.Dispose();
            if (path != null) path.Dispose();
            // Puts back the matrix captured before the loop, leaving g's transform as the caller
            // had it.
            g.Transform = save;
        }

        /// <summary>
        /// Builds a new array on every read. The trailing numbers are array indices. Each icon
        /// sits at one index.
        /// </summary>
        public override IAIGraphicObject[] Children
        {
            // The array is built afresh on each read. Changes to one returned array do not affect
            // the members or later reads.
            get {
                // 219 entries, indices 0 through 218, listed in member order. Several entries
                // differ only in letter case, such as value_mean and Value_Mean, Video and video,
                // Setup_Hold and Setup_hold, Hist_Box and Hist_box. Code that keys members by
                // lowercased Name needs their Name values to stay distinct after ToLower.
                return new IAIGraphicObject[] {
                    this.Background_Items, // 0
                    this.Peak_Hits, // 1
                    this.Hist_Median, // 2
                    this.Hist_Min, // 3
                    this.Hist_Max, // 4
                    this.Area, // 5
                    this.Wfm_Count, // 6
                    this.Cycle_Area, // 7
                    this.Hist_3, // 8
                    this.Hist_2, // 9
                    this.Hist_1, // 10
                    this.Hist_Pk_Pk, // 11
                    this.Hist_Box, // 12
                    this.Hist_Mean, // 13
                    this.St_Dev, // 14
                    this.Average, // 15
                    this.Statistics, // 16
                    this.Snapshot, // 17
                    this.Gating, // 18
                    this.Ref_Level, // 19
                    this.Posduty_cycle, // 20
                    this.Delay, // 21
                    this.Cycle_RMS, // 22
                    this.Cycle_Mean, // 23
                    this.Burst_Width, // 24
                    this.Backward, // 25
                    this.NegDuty_Cycle, // 26
                    this.PosOvershoot, // 27
                    this.NegOvershoot, // 28
                    this.Amplitude, // 29
                    this.Edge_Either, // 30
                    this.Edge_Down, // 31
                    this.Edge_Up, // 32
                    this.Fall, // 33
                    this.Forward, // 34
                    this.Frequency, // 35
                    this.High, // 36
                    this.Histogram, // 37
                    this.Horiz, // 38
                    this.Independent, // 39
                    this.Low, // 40
                    this.Overlay, // 41
                    this.Pos_Width, // 42
                    this.mmm, // 43
                    this.Min_Max, // 44
                    this.Minimum, // 45
                    this.Min, // 46
                    this.Mean, // 47
                    this.Maximum, // 48
                    this.Max, // 49
                    this.Main, // 50
                    this.Period, // 51
                    this.Phase, // 52
                    this.Pk_Pk, // 53
                    this.Neg_Width, // 54
                    this.Rise_Time, // 55
                    this.RMS, // 56
                    this.Track, // 57
                    this.Value, // 58
                    this.value_mean, // 59
                    this.Vert, // 60
                    this.Value_Mean, // 61
                    this.Value_Pass, // 62
                    this.Value_Stats, // 63
                    this.Y_Value, // 64
                    this.Zoom_Meas, // 65
                    this.Pause, // 66
                    this.Symbol, // 67
                    this.FF, // 68
                    this.RR, // 69
                    this.Play, // 70
                    this.Stop, // 71
                    this.Record, // 72
                    this.Width, // 73
                    this.Trigger_Either, // 74
                    this.Transition, // 75
                    this.Timeout, // 76
                    this.Stays_Low, // 77
                    this.Setup_Hold, // 78
                    this.Force_Trig, // 79
                    this.Trig_After_Time, // 80
                    this.And, // 81
                    this.Edge, // 82
                    this.Fifty_percent, // 83
                    this.A_only, // 84
                    this.Either, // 85
                    this.High_res, // 86
                    this.Envelope, // 87
                    this.Or, // 88
                    this.Nor, // 89
                    this.Nand, // 90
                    this.Pattern, // 91
                    this.Pattern_1, // 92
                    this.Pattern_2, // 93
                    this.Pattern_3, // 94
                    this.Peak, // 95
                    this.Polarity_1, // 96
                    this.Polarity_2, // 97
                    this.Runt, // 98
                    this.Pos, // 99
                    this.Sample, // 100
                    this.Serial, // 101
                    this.Setup_hold, // 102
                    this.State, // 103
                    this.Video, // 104
                    this.Trig_on_event, // 105
                    this.Glitch, // 106
                    this.Table, // 107
                    this.Pattern_4, // 108
                    this.Comm, // 109
                    this.Neg, // 110
                    this.trigcomm, // 111
                    this.trigserial, // 112
                    this.video, // 113
                    this.window, // 114
                    this.Bus, // 115
                    this.Zoom__, // 116
                    this.Zoom, // 117
                    this.H_bar, // 118
                    this.Paired, // 119
                    this.Split, // 120
                    this.V_bar, // 121
                    this.Tracking, // 122
                    this.Crosshair, // 123
                    this.Default, // 124
                    this.Default_2, // 125
                    this.Dots, // 126
                    this.Frame, // 127
                    this.Full, // 128
                    this.Grid, // 129
                    this.Inherit, // 130
                    this.Inten, // 131
                    this.Vector, // 132
                    this.xy, // 133
                    this.xyz, // 134
                    this.yt, // 135
                    this.Fastframe, // 136
                    this.Select_controls, // 137
                    this.Zoom_Controls, // 138
                    this.__up, // 139
                    this.__up_math, // 140
                    this.__up_ref, // 141
                    this.Down, // 142
                    this.Edge_down, // 143
                    this.Edge_up, // 144
                    this.Left, // 145
                    this.Right, // 146
                    this.Up, // 147
                    this.Ch1Ch2, // 148
                    this.Ch1_x_Ch2, // 149
                    this.Ch3Ch4, // 150
                    this.Ch3_x_Ch4, // 151
                    this.dB, // 152
                    this.dBm, // 153
                    this.Deg, // 154
                    this.Derivative, // 155
                    this.Exp, // 156
                    this.Imag, // 157
                    this.Integral, // 158
                    this.L_arrow, // 159
                    this.Log_e, // 160
                    this.Magnitude, // 161
                    this.Math_Control, // 162
                    this.Minus_y, // 163
                    this.R_arrow, // 164
                    this.Rad, // 165
                    this.Real, // 166
                    this.sqrt, // 167
                    this.va, // 168
                    this.y_bar, // 169
                    this.Log_y, // 170
                    this.Math_controls, // 171
                    this.acos, // 172
                    this.asin_y, // 173
                    this.atan, // 174
                    this.ceil, // 175
                    this.cos_y, // 176
                    this.cos_h, // 177
                    this.fabs, // 178
                    this.floor, // 179
                    this.Hist_box, // 180
                    this.ire, // 181
                    this.mark_long, // 182
                    this.mark_short, // 183
                    this.Math_max, // 184
                    this.Math_min, // 185
                    this.mv, // 186
                    this.Ref_hist, // 187
                    this.Screen, // 188
                    this.Sin, // 189
                    this.Sinh_y, // 190
                    this.Tan_y, // 191
                    this.tanh_y, // 192
                    this.Zoom_add, // 193
                    this.Zoom_back, // 194
                    this.zoomcheck_i, // 195
                    this.zoom_delete, // 196
                    this.zoom_ff, // 197
                    this.zoom_rewind, // 198
                    this.zoom_forward, // 199
                    this.zoom_next, // 200
                    this.zoom_prev, // 201
                    this.zoom_stop, // 202
                    this.zoom_lock_i, // 203
                    this.zoom_lock, // 204
                    this.SPI, // 205
                    this.I2C, // 206
                    this.CAN, // 207
                    this.RS232, // 208
                    this.GroupDelay, // 209
                    this.AppStop, // 210
                    this.AppRun, // 211
                    this.AppSingle, // 212
                    this.AppRecalc, // 213
                    this.AppClear, // 214
                    this.ReadWrite, // 215
                    this.Write, // 216
                    this.Read, // 217
                    this.AcRms,	// 218
                };
            }
        }

        /// <summary>
        /// Fixed name string for the whole icon set.
        /// </summary>
        public String Name
        {
            get { return "IconsGraphics"; }
        }
        /// <summary>
        /// Builds the matrix that maps this object's local coordinates to the space the caller's m
        /// maps to. It multiplies the RelativeTransform of this object and then of each ancestor.
        /// For example, with this object translating by (10,0) and its parent scaling by 2, the
        /// point (1,1) goes to (11,1) and then to (22,2), and then m is applied.
        /// </summary>
        public override Matrix Transform(Matrix m)
        {
            // Starts from the identity matrix, so with no relative transforms anywhere the result
            // is just m.
            Matrix result = new Matrix();
            // The loop follows Parent links until one is null. A chain of this object, its parent
            // and a grandparent gives three multiplications.
            for (IAIGraphicObject e = this; e != null; e = e.Parent)
            {
                // Append applies e's transform after everything already in result. This object's
                // own transform therefore acts first and the topmost ancestor's last.
                result.Multiply(e.RelativeTransform(), MatrixOrder.Append);
            }
            // The caller's matrix is appended last, so it acts on the already combined
            // local-to-root result. The returned Matrix is new on each call.
            result.Multiply(m, MatrixOrder.Append);
            return result;
        }
    }
}
