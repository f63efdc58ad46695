/*
 * Draws one fixed vector icon with GDI+. Paint strokes straight lines and a chain of Bezier curves
 * in gray, navy and green, using a single reused pen and path, inside the coordinate frame that
 * Transform builds from this object's chain of parents plus the caller's matrix. The constructor
 * also builds pathCache, a set of outline polygons around the 1.7-unit-wide strokes, and a lookup
 * table of children keyed by lower-cased name. Paint draws nothing while the object is not
 * visible, and the constructor starts it hidden. Children is empty, so the lookup table starts
 * empty too.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace IconGraphicsNameSpace
{
    public partial class IconsGraphics
	{
        /// <summary>
        /// Paint, Children and Transform override members of Common, and Name and Parent let it sit
        /// in the IAIGraphicObject parent chain that Transform walks.
        /// </summary>
        public class Cycle_RMSInfo : Common, IAIGraphicObject
        {
            /// <summary>
            /// parentObj is stored in parent; Transform later climbs through Parent links until it
            /// reaches null, so the object passed here decides which extra transforms apply.
            /// </summary>
            public Cycle_RMSInfo(IAIGraphicObject parentObj)
            {
                parent = parentObj;
                // Starts hidden; Paint checks IsVisible first and returns without drawing until
                // visibility is switched on.
                isVisible = false;

                #region Path caching
                // pathCache is built once, in the icon's own unscaled coordinates, and is not
                // touched by Paint. Each closed figure is an outline polygon around a stroke. For
                // example, this first rectangle spans y 39.36 to 41.06, which is 1.7 tall and
                // centred on the y 40.21 gray line that Paint draws with a 1.7-wide pen, 0.85 on
                // each side.
                pathCache = new System.Drawing.Drawing2D.GraphicsPath();
                pathCache.StartFigure();
                pathCache.AddLine(78.44824F, 41.064842F, 31.365234F, 41.064842F);
                pathCache.AddLine(31.365234F, 39.36484F, 78.44824F, 39.36484F);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // Outline of the first short gray diagonal that Paint draws from (62.15, 48.16) to
                // (65.97, 51.46), offset to either side by half the pen width.
                pathCache.AddLine(62.70731F, 47.517174F, 66.52371F, 50.81698F);
                pathCache.AddLine(65.41183F, 52.10294F, 61.59542F, 48.803135F);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // Outline of the second gray diagonal, which Paint draws from (42.53, 47.78) to
                // (46.35, 51.08).
                pathCache.AddLine(43.086216F, 47.138268F, 46.902622F, 50.438072F);
                pathCache.AddLine(45.790733F, 51.724033F, 41.974327F, 48.42423F);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // A single-point figure with no CloseFigure; the StartFigure that follows ends it
                // and begins the next figure, so it stays an open figure of zero length.
                pathCache.AddLine(42.916016F, 52.004883F, 42.916016F, 52.004883F);
                pathCache.StartFigure();
                // Outline of the gray curve chain, approximated by many short line segments that
                // follow one edge of the stroke and come back along the other. CloseFigure at the
                // end joins the last point to the first.
                pathCache.AddLine(69.90731F, 37.50684F, 69.981674F, 37.65444F);
                pathCache.AddLine(69.20667F, 36.429443F, 69.36896F, 36.617905F);
                pathCache.AddLine(68.44396F, 35.817905F, 68.80231F, 36.00169F);
                pathCache.AddLine(67.652306F, 35.72669F, 68.03224F, 35.73023F);
                pathCache.AddLine(67.00724F, 35.95523F, 67.32853F, 35.8098F);
                pathCache.AddLine(66.47853F, 36.4348F, 66.66316F, 36.24892F);
                pathCache.AddLine(65.93816F, 37.24892F, 66.01909F, 37.11193F);
                pathCache.AddLine(65.41908F, 38.38693F, 65.45637F, 38.29379F);
                pathCache.AddLine(64.95637F, 39.79379F, 64.97089F, 39.74553F);
                pathCache.AddLine(64.52089F, 41.42053F, 64.53392F, 41.364513F);
                pathCache.AddLine(63.80892F, 45.039516F, 63.809986F, 45.034042F);
                pathCache.AddLine(63.106308F, 48.728333F, 62.694614F, 50.452312F);
                pathCache.AddLine(62.197422F, 52.022392F, 61.60194F, 53.40283F);
                pathCache.AddLine(60.83893F, 54.5767F, 59.810608F, 55.405987F);
                pathCache.AddLine(58.5F, 55.72478F, 57.18939F, 55.405987F);
                pathCache.AddLine(56.155033F, 54.57183F, 55.420044F, 53.395847F);
                pathCache.AddLine(54.825005F, 52.016434F, 54.352146F, 50.440243F);
                pathCache.AddLine(53.967556F, 48.722412F, 53.265007F, 45.034042F);
                pathCache.AddLine(52.565006F, 41.35904F, 52.576103F, 41.409042F);
                pathCache.AddLine(52.151104F, 39.734043F, 52.168617F, 39.79379F);
                pathCache.AddLine(51.668617F, 38.29379F, 51.705902F, 38.386925F);
                pathCache.AddLine(51.105904F, 37.111927F, 51.18683F, 37.24892F);
                pathCache.AddLine(50.461826F, 36.24892F, 50.64646F, 36.4348F);
                pathCache.AddLine(49.796463F, 35.8098F, 50.11775F, 35.95523F);
                pathCache.AddLine(49.092747F, 35.73023F, 49.457245F, 35.73023F);
                pathCache.AddLine(48.432247F, 35.95523F, 48.75353F, 35.809803F);
                pathCache.AddLine(47.903526F, 36.434803F, 48.088165F, 36.24892F);
                pathCache.AddLine(47.363167F, 37.24892F, 47.44409F, 37.111927F);
                pathCache.AddLine(46.84409F, 38.386925F, 46.881374F, 38.29379F);
                pathCache.AddLine(46.381374F, 39.79379F, 46.395885F, 39.745533F);
                pathCache.AddLine(45.94589F, 41.420532F, 45.958923F, 41.364513F);
                pathCache.AddLine(45.23392F, 45.039516F, 44.505665F, 48.731045F);
                pathCache.AddLine(44.096115F, 50.44602F, 43.62499F, 52.016434F);
                pathCache.AddLine(43.02694F, 53.40283F, 42.263927F, 54.5767F);
                pathCache.AddLine(41.235607F, 55.405987F, 39.914684F, 55.72729F);
                pathCache.AddLine(38.466656F, 55.3388F, 37.39677F, 54.30133F);
                pathCache.AddLine(36.599323F, 52.905796F, 36.023933F, 51.28425F);
                pathCache.AddLine(37.626057F, 50.715748F, 38.17606F, 52.265747F);
                pathCache.AddLine(38.113007F, 52.12828F, 38.813004F, 53.35328F);
                pathCache.AddLine(38.66672F, 53.16478F, 39.491722F, 53.964783F);
                pathCache.AddLine(39.120255F, 53.754032F, 40.145256F, 54.02903F);
                pathCache.AddLine(39.7241F, 54.02408F, 40.649097F, 53.79908F);
                pathCache.AddLine(40.316406F, 53.963345F, 41.091408F, 53.338345F);
                pathCache.AddLine(40.91232F, 53.53676F, 41.562317F, 52.53676F);
                pathCache.AddLine(41.494514F, 52.663322F, 42.044514F, 51.38832F);
                pathCache.AddLine(42.01084F, 51.48075F, 42.460842F, 49.98075F);
                pathCache.AddLine(42.448242F, 50.02756F, 42.848244F, 48.352562F);
                pathCache.AddLine(42.84107F, 48.385483F, 43.56607F, 44.71048F);
                pathCache.AddLine(44.296642F, 41.007248F, 44.760643F, 39.280117F);
                pathCache.AddLine(45.284504F, 37.708534F, 45.939926F, 36.31577F);
                pathCache.AddLine(46.78965F, 35.143734F, 47.89169F, 34.333412F);
                pathCache.AddLine(49.274994F, 34.02976F, 50.658306F, 34.333412F);
                pathCache.AddLine(51.76034F, 35.143734F, 52.61007F, 36.31577F);
                pathCache.AddLine(53.265488F, 37.708534F, 53.79123F, 39.285755F);
                pathCache.AddLine(54.23019F, 41.01578F, 54.934986F, 44.715954F);
                pathCache.AddLine(55.634987F, 48.390953F, 55.629463F, 48.364296F);
                pathCache.AddLine(56.004463F, 50.039295F, 55.98915F, 49.98075F);
                pathCache.AddLine(56.43915F, 51.48075F, 56.40548F, 51.38832F);
                pathCache.AddLine(56.95548F, 52.663322F, 56.895798F, 52.5495F);
                pathCache.AddLine(57.520798F, 53.5495F, 57.333588F, 53.338345F);
                pathCache.AddLine(58.10859F, 53.963345F, 57.775898F, 53.79908F);
                pathCache.AddLine(58.700897F, 54.02408F, 58.2991F, 54.02408F);
                pathCache.AddLine(59.2241F, 53.79908F, 58.891407F, 53.963345F);
                pathCache.AddLine(59.66641F, 53.338345F, 59.48732F, 53.53676F);
                pathCache.AddLine(60.137318F, 52.53676F, 60.069515F, 52.663322F);
                pathCache.AddLine(60.619514F, 51.38832F, 60.589657F, 51.468388F);
                pathCache.AddLine(61.06466F, 49.968388F, 61.048244F, 50.027565F);
                pathCache.AddLine(61.448242F, 48.352566F, 61.440006F, 48.390953F);
                pathCache.AddLine(62.14053F, 44.71322F, 62.87164F, 41.007248F);
                pathCache.AddLine(63.33564F, 39.280117F, 63.8595F, 37.70853F);
                pathCache.AddLine(64.51492F, 36.31577F, 65.36465F, 35.143738F);
                pathCache.AddLine(66.46668F, 34.333412F, 67.85812F, 34.027973F);
                pathCache.AddLine(69.39926F, 34.396507F, 70.5761F, 35.414318F);
                pathCache.AddLine(71.4627F, 36.815716F, 72.092674F, 38.443153F);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // The same kind of segmented outline, built for the navy curve chain, which lies
                // one unit lower in x and y than the gray one.
                pathCache.AddLine(69.50731F, 38.056843F, 68.90731F, 36.50684F);
                pathCache.AddLine(68.981674F, 36.65444F, 68.20667F, 35.429443F);
                pathCache.AddLine(68.36896F, 35.617905F, 67.44396F, 34.817905F);
                pathCache.AddLine(67.80231F, 35.00169F, 66.652306F, 34.72669F);
                pathCache.AddLine(67.03224F, 34.73023F, 66.00724F, 34.95523F);
                pathCache.AddLine(66.32853F, 34.8098F, 65.47853F, 35.4348F);
                pathCache.AddLine(65.66316F, 35.24892F, 64.93816F, 36.24892F);
                pathCache.AddLine(65.01909F, 36.111927F, 64.41909F, 37.386925F);
                pathCache.AddLine(64.456375F, 37.29379F, 63.956375F, 38.79379F);
                pathCache.AddLine(63.970886F, 38.745533F, 63.52089F, 40.420532F);
                pathCache.AddLine(63.533924F, 40.364513F, 62.80892F, 44.039516F);
                pathCache.AddLine(62.809986F, 44.034042F, 62.106308F, 47.728333F);
                pathCache.AddLine(61.694614F, 49.452312F, 61.197422F, 51.022392F);
                pathCache.AddLine(60.60194F, 52.40283F, 59.83893F, 53.5767F);
                pathCache.AddLine(58.810608F, 54.405987F, 57.5F, 54.72478F);
                pathCache.AddLine(56.18939F, 54.405987F, 55.155033F, 53.57183F);
                pathCache.AddLine(54.420044F, 52.395847F, 53.825005F, 51.016434F);
                pathCache.AddLine(53.352146F, 49.440243F, 52.967556F, 47.722412F);
                pathCache.AddLine(52.265007F, 44.034042F, 51.565006F, 40.35904F);
                pathCache.AddLine(51.576103F, 40.409042F, 51.151104F, 38.734043F);
                pathCache.AddLine(51.168617F, 38.79379F, 50.668617F, 37.29379F);
                pathCache.AddLine(50.705902F, 37.386925F, 50.105904F, 36.111927F);
                pathCache.AddLine(50.18683F, 36.24892F, 49.461826F, 35.24892F);
                pathCache.AddLine(49.64646F, 35.4348F, 48.796463F, 34.8098F);
                pathCache.AddLine(49.11775F, 34.95523F, 48.092747F, 34.73023F);
                pathCache.AddLine(48.457245F, 34.73023F, 47.432247F, 34.95523F);
                pathCache.AddLine(47.75353F, 34.809803F, 46.903526F, 35.434803F);
                pathCache.AddLine(47.088165F, 35.24892F, 46.363167F, 36.24892F);
                pathCache.AddLine(46.44409F, 36.111927F, 45.84409F, 37.386925F);
                pathCache.AddLine(45.881374F, 37.29379F, 45.381374F, 38.79379F);
                pathCache.AddLine(45.395885F, 38.745533F, 44.94589F, 40.420532F);
                pathCache.AddLine(44.958923F, 40.364513F, 44.23392F, 44.039516F);
                pathCache.AddLine(43.505665F, 47.731045F, 43.096115F, 49.44602F);
                pathCache.AddLine(42.62499F, 51.016434F, 42.02694F, 52.40283F);
                pathCache.AddLine(41.263927F, 53.5767F, 40.235607F, 54.405987F);
                pathCache.AddLine(38.914684F, 54.72729F, 37.466656F, 54.3388F);
                pathCache.AddLine(36.39677F, 53.30133F, 35.599323F, 51.905796F);
                pathCache.AddLine(35.023933F, 50.28425F, 36.626057F, 49.715748F);
                pathCache.AddLine(37.17606F, 51.265747F, 37.113007F, 51.12828F);
                pathCache.AddLine(37.813004F, 52.35328F, 37.66672F, 52.16478F);
                pathCache.AddLine(38.491722F, 52.964783F, 38.120255F, 52.754032F);
                pathCache.AddLine(39.145256F, 53.02903F, 38.7241F, 53.02408F);
                pathCache.AddLine(39.649097F, 52.79908F, 39.316406F, 52.963345F);
                pathCache.AddLine(40.091408F, 52.338345F, 39.91232F, 52.53676F);
                pathCache.AddLine(40.562317F, 51.53676F, 40.494514F, 51.663322F);
                pathCache.AddLine(41.044514F, 50.38832F, 41.01084F, 50.48075F);
                pathCache.AddLine(41.460842F, 48.98075F, 41.448242F, 49.02756F);
                pathCache.AddLine(41.848244F, 47.352562F, 41.84107F, 47.385483F);
                pathCache.AddLine(42.56607F, 43.71048F, 43.296642F, 40.007248F);
                pathCache.AddLine(43.760643F, 38.280117F, 44.284504F, 36.708534F);
                pathCache.AddLine(44.939926F, 35.31577F, 45.78965F, 34.143734F);
                pathCache.AddLine(46.89169F, 33.333412F, 48.274994F, 33.02976F);
                pathCache.AddLine(49.658306F, 33.333412F, 50.76034F, 34.143734F);
                pathCache.AddLine(51.61007F, 35.31577F, 52.265488F, 36.708534F);
                pathCache.AddLine(52.79123F, 38.285755F, 53.23019F, 40.01578F);
                pathCache.AddLine(53.934986F, 43.715954F, 54.634987F, 47.390953F);
                pathCache.AddLine(54.629463F, 47.364296F, 55.004463F, 49.039295F);
                pathCache.AddLine(54.98915F, 48.98075F, 55.43915F, 50.48075F);
                pathCache.AddLine(55.40548F, 50.38832F, 55.95548F, 51.663322F);
                pathCache.AddLine(55.895798F, 51.5495F, 56.520798F, 52.5495F);
                pathCache.AddLine(56.333588F, 52.338345F, 57.10859F, 52.963345F);
                pathCache.AddLine(56.775898F, 52.79908F, 57.700897F, 53.02408F);
                pathCache.AddLine(57.2991F, 53.02408F, 58.2241F, 52.79908F);
                pathCache.AddLine(57.891407F, 52.963345F, 58.66641F, 52.338345F);
                pathCache.AddLine(58.48732F, 52.53676F, 59.137318F, 51.53676F);
                pathCache.AddLine(59.069515F, 51.663322F, 59.619514F, 50.38832F);
                pathCache.AddLine(59.589657F, 50.468388F, 60.06466F, 48.968388F);
                pathCache.AddLine(60.048244F, 49.027565F, 60.448242F, 47.352566F);
                pathCache.AddLine(60.440006F, 47.390953F, 61.14053F, 43.71322F);
                pathCache.AddLine(61.871643F, 40.007248F, 62.335644F, 38.280117F);
                pathCache.AddLine(62.859505F, 36.708534F, 63.514927F, 35.31577F);
                pathCache.AddLine(64.36465F, 34.143738F, 65.46668F, 33.333412F);
                pathCache.AddLine(66.85812F, 33.027973F, 68.39926F, 33.396507F);
                pathCache.AddLine(69.5761F, 34.414318F, 70.4627F, 35.815716F);
                pathCache.AddLine(70.4627F, 35.815716F, 71.092674F, 37.443153F);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // Rectangle around the green horizontal line: y 37.87 to 39.57 is the 1.7-wide
                // band centred on the y 38.72 line Paint draws.
                pathCache.AddLine(76.555664F, 39.572655F, 29.472656F, 39.572655F);
                pathCache.AddLine(29.472656F, 37.872654F, 76.555664F, 37.872654F);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                // Outlines of the two green diagonals, here and in the next figure, each a thin
                // quadrilateral around the segment Paint strokes.
                pathCache.AddLine(39.093376F, 42.657726F, 45.392204F, 47.92921F);
                pathCache.AddLine(44.30115F, 49.232895F, 38.002323F, 43.96141F);
                pathCache.CloseFigure();
                pathCache.StartFigure();
                pathCache.AddLine(58.71447F, 43.036633F, 65.0133F, 48.308117F);
                pathCache.AddLine(63.922245F, 49.6118F, 57.623417F, 44.340317F);
                pathCache.CloseFigure();
                #endregion
                #region Children cache
                // Hashtable.Add throws on a duplicate key, so two children whose names differ only
                // in letter case would make the constructor fail. Children returns an empty array,
                // so this loop adds nothing and hash stays empty.
                hash = new System.Collections.Hashtable();
                foreach (IAIGraphicObject child in this.Children)
                    hash.Add(child.Name.ToLower(), child);
                #endregion
            }
            /// <summary>
            /// t is the caller's outer matrix; Transform appends it after every transform in the
            /// parent chain. Nothing is drawn and g is left untouched when the object is hidden.
            /// </summary>
            public override void Paint(System.Drawing.Graphics g, System.Drawing.Drawing2D.Matrix t)
            {
                if (!this.IsVisible)
                    return;

                // path is one GraphicsPath shared by every stroke: each stroke is built, drawn,
                // then Reset before the next. brushPath is disposed at the end only if it is not
                // null.
                System.Drawing.Drawing2D.GraphicsPath path, brushPath = null;
                System.Drawing.Pen pen = null;
                // The copy taken here is put back at the end, so the caller's coordinate frame is
                // the same after Paint as before.
                System.Drawing.Drawing2D.Matrix savedTransform = g.Transform.Clone();
                // Invalid serves as "no preference" and leaves g's current smoothing mode in
                // place; SystemDefault plays the same role for the text hint below.
                if (this.SmoothingMode != System.Drawing.Drawing2D.SmoothingMode.Invalid)
                    g.SmoothingMode = this.SmoothingMode;
                if (this.TextRenderingHint != System.Drawing.Text.TextRenderingHint.SystemDefault)
                    g.TextRenderingHint = this.TextRenderingHint;

                // From here on, every coordinate is in icon units and is mapped by the combined
                // matrix. Because a GDI+ pen is drawn through the world transform, the 1.7 pen
                // width scales with it as well.
                g.Transform = this.Transform(t);
                
                path = new System.Drawing.Drawing2D.GraphicsPath();
                path.StartFigure();
                // First gray stroke, a horizontal line at y 40.21 from x 78.45 to 31.37.
                path.AddLine(78.44824F, 40.214844F, 31.365234F, 40.214844F);
                // The extra zero-length segment repeats the endpoint and adds no length. The pen
                // is created only while it is null, so only this first stroke creates it, and its
                // red colour is replaced on the next line.
                path.AddLine(31.365234F, 40.214844F, 31.365234F, 40.214844F);if (pen == null) pen= new System.Drawing.Pen(Color.Red);
                // Opaque mid-gray. The same pen settings are written again for every stroke, so
                // each stroke's look does not depend on what the previous one left on the pen.
                pen.Color = Color.FromArgb(255, 128, 128, 128);
                
                // The miter limit and join affect only corners between segments. Flat caps end
                // each stroke exactly at its endpoints, so the line covers x 31.37 to 78.45 with
                // no extension, as the rectangle in pathCache does.
                pen.MiterLimit= 4F;
                pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.Width = 1.7F;
                
                
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(pen, path);
                // Reset drops all earlier points and figures; without it each DrawPath would
                // stroke every earlier shape again in the new colour.
                path.Reset();path.StartFigure();
                // Short gray diagonal, about 3.8 units across and 3.3 down.
                path.AddLine(62.151367F, 48.160156F, 65.96777F, 51.45996F);
                path.AddLine(65.96777F, 51.45996F, 65.96777F, 51.45996F);if (pen == null) pen= new System.Drawing.Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 128, 128, 128);
                
                pen.MiterLimit= 4F;
                pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.Width = 1.7F;
                
                
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(pen, path);
                path.Reset();path.StartFigure();
                // Second gray diagonal, same size, to the left of the first.
                path.AddLine(42.530273F, 47.78125F, 46.34668F, 51.081055F);
                path.AddLine(46.34668F, 51.081055F, 46.34668F, 51.081055F);if (pen == null) pen= new System.Drawing.Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 128, 128, 128);
                
                pen.MiterLimit= 4F;
                pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.Width = 1.7F;
                
                
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(pen, path);
                path.Reset();path.StartFigure();
                // This path holds only a zero-length line at (42.92, 52.00), the same point kept
                // as a figure in pathCache, and it is stroked with the same pen settings.
                path.AddLine(42.916016F, 52.004883F, 42.916016F, 52.004883F);if (pen == null) pen= new System.Drawing.Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 128, 128, 128);
                
                pen.MiterLimit= 4F;
                pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.Width = 1.7F;
                
                
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(pen, path);
                path.Reset();path.StartFigure();
                // Five cubic Beziers, each starting where the previous one ends, form one
                // connected gray curve. Its end points move between y 34.88 and y 54.84 as x falls
                // from 71.30 to 36.81.
                path.AddBezier(71.30078F, 38.72754F, 70.555664F, 36.458008F, 69.521484F, 34.878906F, 67.850586F, 34.878906F);
                path.AddBezier(67.850586F, 34.878906F, 61.914062F, 34.878906F, 63.876953F, 54.835938F, 58.496094F, 54.835938F);
                path.AddBezier(58.496094F, 54.835938F, 53.115234F, 54.835938F, 55.21289F, 34.878906F, 49.273438F, 34.878906F);
                path.AddBezier(49.273438F, 34.878906F, 43.335938F, 34.878906F, 45.29785F, 54.835938F, 39.9209F, 54.835938F);
                path.AddBezier(39.9209F, 54.835938F, 38.404297F, 54.835938F, 37.48242F, 53.251953F, 36.805664F, 50.976562F);
                path.AddLine(36.805664F, 50.976562F, 36.805664F, 50.976562F);if (pen == null) pen= new System.Drawing.Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 128, 128, 128);
                
                pen.MiterLimit= 4F;
                pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.Width = 1.7F;
                
                
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(pen, path);
                path.Reset();path.StartFigure();
                // The navy chain is the gray chain shifted by exactly minus one unit in x and y,
                // for example 71.30078 becomes 70.30078 and 38.72754 becomes 37.72754. Because it
                // is drawn after the gray chain, navy lies on top and the gray shows along one
                // side.
                path.AddBezier(70.30078F, 37.72754F, 69.555664F, 35.458008F, 68.521484F, 33.878906F, 66.850586F, 33.878906F);
                path.AddBezier(66.850586F, 33.878906F, 60.914062F, 33.878906F, 62.876953F, 53.835938F, 57.496094F, 53.835938F);
                path.AddBezier(57.496094F, 53.835938F, 52.115234F, 53.835938F, 54.21289F, 33.878906F, 48.273438F, 33.878906F);
                path.AddBezier(48.273438F, 33.878906F, 42.335938F, 33.878906F, 44.29785F, 53.835938F, 38.9209F, 53.835938F);
                path.AddBezier(38.9209F, 53.835938F, 37.404297F, 53.835938F, 36.48242F, 52.251953F, 35.805664F, 49.976562F);
                path.AddLine(35.805664F, 49.976562F, 35.805664F, 49.976562F);if (pen == null) pen= new System.Drawing.Pen(Color.Red);
                // Opaque navy, the only colour change inside the curve pair.
                pen.Color = Color.FromArgb(255, 0, 0, 128);
                
                pen.MiterLimit= 4F;
                pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.Width = 1.7F;
                
                
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(pen, path);
                path.Reset();path.StartFigure();
                // Green horizontal line at y 38.72 from x 76.56 to 29.47, about 1.5 units lower in
                // y and 1.9 to the left of the gray line. It is drawn after both curves, so it
                // covers them where they cross.
                path.AddLine(76.555664F, 38.722656F, 29.472656F, 38.722656F);
                path.AddLine(29.472656F, 38.722656F, 29.472656F, 38.722656F);if (pen == null) pen= new System.Drawing.Pen(Color.Red);
                // Opaque pure green, kept for this stroke and the two diagonals that follow.
                pen.Color = Color.FromArgb(255, 0, 255, 0);
                
                pen.MiterLimit= 4F;
                pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.Width = 1.7F;
                
                
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(pen, path);
                path.Reset();path.StartFigure();
                // Green diagonal, about 6.3 units across and 5.3 down, longer than the gray
                // diagonals.
                path.AddLine(38.54785F, 43.30957F, 44.84668F, 48.581055F);
                path.AddLine(44.84668F, 48.581055F, 44.84668F, 48.581055F);if (pen == null) pen= new System.Drawing.Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 0, 255, 0);
                
                pen.MiterLimit= 4F;
                pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.Width = 1.7F;
                
                
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(pen, path);
                path.Reset();path.StartFigure();
                // Second green diagonal, same size, to the right of the first.
                path.AddLine(58.168945F, 43.688477F, 64.46777F, 48.95996F);
                path.AddLine(64.46777F, 48.95996F, 64.46777F, 48.95996F);if (pen == null) pen= new System.Drawing.Pen(Color.Red);
                pen.Color = Color.FromArgb(255, 0, 255, 0);
                
                pen.MiterLimit= 4F;
                pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
                pen.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
                pen.Width = 1.7F;
                
                
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
                g.DrawPath(pen, path);
                // The single pen created at the first stroke is disposed once here, together with
                // the shared path.
                path.Reset();
                if (pen != null) pen.Dispose();
                if (brushPath != null) brushPath.Dispose();
                if (path != null) path.Dispose();
                // Puts back the transform saved at the start, so later drawing on g by the caller
                // is not affected by this icon's matrix.
                g.Transform = savedTransform;
            }
            /// <summary>
            /// Builds a new zero-length array on each call, so callers get no children and changing
            /// the returned array has no effect on this object.
            /// </summary>
            public override IAIGraphicObject[] Children
            {
                get
                {
                    IAIGraphicObject[] result = new IAIGraphicObject[0];

                    return result;
                }
            }
            /// <summary>
            /// A fixed string that differs from the class name; lookups in a hash built from Name
            /// would use its lower-cased form, "cycle_rms".
            /// </summary>
            public string Name
            {
                get { return "Cycle_RMS"; }
            }
            /// <summary>
            /// The result is built fresh on each call, and m itself is not changed. The object's
            /// own RelativeTransform comes first, then each ancestor's up to the root, and m last.
            /// For example, a translation of (10, 0) here and a scale of 2 on the parent map the
            /// point (1, 1) to (11, 1) and then to (22, 2), before m applies.
            /// </summary>
            public override System.Drawing.Drawing2D.Matrix Transform(System.Drawing.Drawing2D.Matrix m)
            {
                System.Drawing.Drawing2D.Matrix result = new System.Drawing.Drawing2D.Matrix();
                // The walk ends when Parent returns null, so an object built with a null parent
                // gets only its own transform plus m.
                for (IAIGraphicObject obj = this; obj != null; obj = obj.Parent)
                {
                    // Append multiplies on the right. With GDI+ row-vector points, this means the
                    // transforms collected first are applied to a point first, which is why the
                    // innermost object's transform acts before its ancestors'.
                    result.Multiply(obj.RelativeTransform(), System.Drawing.Drawing2D.MatrixOrder.Append);
                }
                // The caller's matrix goes last, so it acts as the outermost frame, outside the
                // whole parent chain.
                result.Multiply(m, System.Drawing.Drawing2D.MatrixOrder.Append);
                return result;
            }
        }        
    }
}
