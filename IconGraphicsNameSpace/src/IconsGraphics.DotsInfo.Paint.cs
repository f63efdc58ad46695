/*
 * Draws a fixed figure of 38 small round dots in two colours onto a Graphics, using hard-coded
 * coordinates in this object's own drawing space. Paint returns at once when the object is hidden.
 * Otherwise it applies the object's optional smoothing and text hints and replaces the world
 * transform with one built from the caller's matrix. It then strokes each dot as its own closed
 * four-curve path with a single reused pen, and puts the caller's transform back at the end. The
 * first 19 dots use a dark blue-violet colour and the last 19 use grey, and each grey dot sits
 * exactly 2 units right and 2 units down from its dark counterpart.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;

namespace IconGraphicsNameSpace
{
	public partial class IconsGraphics : Common, IAIGraphicObject
	{
		public partial class DotsInfo:Common,IAIGraphicObject
		{
			/// <summary>
			/// Renders the dots through g using the transform derived from t, and leaves g's world
			/// transform as it found it. One GraphicsPath is refilled for every dot, and one Pen is
			/// created on first use and then recoloured rather than replaced. The smoothing mode
			/// and text rendering hint that this method sets stay on g after it returns, because
			/// only the transform is restored. A caller that needs its own values for those two
			/// settings has to reset them after calling Paint.
			/// </summary>
			public override void Paint(Graphics g, Matrix t)
			{
                // A hidden object draws nothing and leaves g untouched, because the return comes
                // before any state on g is changed.
                if (!IsVisible)
                {
                    return;
                }

                // This single path holds exactly one dot at a time: each block fills it, strokes
                // it, and then clears it with Reset before the next dot is added.
                GraphicsPath p = new GraphicsPath();
                // p1 stays null throughout this method, so the dispose check near the end skips
                // it.
                GraphicsPath p1 = null;
                // The pen starts as null so that the first dot block creates it; every later block
                // finds it set and only changes its properties.
                Pen pen1 = null;
                // The caller's transform is saved before g.Transform is overwritten. It is
                // assigned back as the last step so that whatever the caller draws next is not
                // placed in this object's coordinate space.
                Matrix TempMx = g.Transform.Clone();
                // SmoothingMode.Invalid acts as the "leave g as it is" value here, so any other
                // value from this object replaces g's current mode. For the curves below,
                // AntiAlias gives soft-edged dots and None gives pixel-stepped ones.
                if (SmoothingMode != SmoothingMode.Invalid)
                {
                    g.SmoothingMode = SmoothingMode;
                }
                // SystemDefault is treated as "no preference", so g keeps its current text hint
                // unless this object asks for a different one.
                if (TextRenderingHint != TextRenderingHint.SystemDefault)
                {
                    g.TextRenderingHint = TextRenderingHint;
                }
                // From here on, every coordinate below is mapped through the matrix built from t.
                // That lets the same hard-coded numbers appear at any position or scale the caller
                // chooses. This assignment has to happen before the first DrawPath, or the dots
                // would land at their raw coordinates.
                g.Transform = Transform(t);
                
    // Every dot is built the same way: four cubic Bezier curves, each covering a quarter of a
    // circle, joined end to start and then closed. For this first dot the centre is (45.292,
    // 45.113). The radius is 45.597168 − 45.291992 ≈ 0.305, and the control handle is 45.282227 −
    // 45.11328 ≈ 0.169. That handle is about 0.55 × 0.305, the usual factor for approximating a
    // quarter circle with one cubic curve.
    p.StartFigure();
    // The figure starts at the rightmost point, then runs through the point of larger y, the
    // leftmost point and the point of smaller y, back to its start. Each curve begins exactly
    // where the previous one ended, so no straight connecting segments are added.
    p.AddBezier(45.597168f, 45.11328f, 45.597168f, 45.282227f, 45.45996f, 45.418945f, 45.291992f, 45.418945f);
    p.AddBezier(45.291992f, 45.418945f, 45.123535f, 45.418945f, 44.986816f, 45.282227f, 44.986816f, 45.11328f);
    p.AddBezier(44.986816f, 45.11328f, 44.986816f, 44.945312f, 45.123535f, 44.808594f, 45.291992f, 44.808594f);
    p.AddBezier(45.291992f, 44.808594f, 45.45996f, 44.808594f, 45.597168f, 44.945312f, 45.597168f, 45.11328f);
    // CloseFigure marks the outline as closed, so the stroke joins cleanly where the last curve
    // meets the first instead of leaving two open ends.
    p.CloseFigure();

                // Only the assignment directly below belongs to this if. The property lines after
                // it run on every block, whether or not the pen was just created.
                if (pen1 == null)

pen1 = new Pen(Color.Red);
    // This colour replaces the red the pen was constructed with, so red is never actually drawn.
    // The same colour is reapplied on each of the first 19 dots.
    pen1.Color = System.Drawing.Color.FromArgb(255, 19, 0, 124);
    pen1.MiterLimit = 4F;
    pen1.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
    pen1.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen1.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
    // A width of 1 is scaled by the world transform just like the coordinates. It is also wider
    // than the dot's own diameter of about 0.61, so the stroke reaches past the centre on every
    // side. Each dot therefore shows up as a solid disc about 1.61 units across, not as a ring.
    pen1.Width = 1F;
    pen1.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
    // Strokes only the current dot. Because p holds a single figure at this point, nothing drawn
    // earlier is drawn again.
    g.DrawPath(pen1, p);
    

    // Reset clears the path so that the next dot starts empty. Without it, every later DrawPath
    // would stroke all the earlier dots again, and once the colour switches to grey the whole dark
    // set would be painted over in grey.
    p.Reset();
    p.StartFigure();
    // The second dot is centred at (45.194, 42.406), about 2.71 units above the first in y. It
    // begins a column of four dots that rises toward y ≈ 36.78.
    p.AddBezier(45.49951f, 42.40625f, 45.49951f, 42.575195f, 45.362305f, 42.710938f, 45.194336f, 42.710938f);
    p.AddBezier(45.194336f, 42.710938f, 45.02588f, 42.710938f, 44.88916f, 42.575195f, 44.88916f, 42.40625f);
    p.AddBezier(44.88916f, 42.40625f, 44.88916f, 42.23633f, 45.02588f, 42.09961f, 45.194336f, 42.09961f);
    p.AddBezier(45.194336f, 42.09961f, 45.362305f, 42.09961f, 45.49951f, 42.23633f, 45.49951f, 42.40625f);
    p.CloseFigure();

                if (pen1 == null)

pen1 = new Pen(Color.Red);
    pen1.Color = System.Drawing.Color.FromArgb(255, 19, 0, 124);
    pen1.MiterLimit = 4F;
    pen1.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
    pen1.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen1.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen1.Width = 1F;
    pen1.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
    g.DrawPath(pen1, p);
    

    p.Reset();
    p.StartFigure();
    // The third dot is centred at (45.107, 39.570). The column's x wanders slightly, between about
    // 45.1 and 45.3, rather than staying on one exact line.
    p.AddBezier(45.412598f, 39.570312f, 45.412598f, 39.740234f, 45.27539f, 39.875977f, 45.106934f, 39.875977f);
    p.AddBezier(45.106934f, 39.875977f, 44.938965f, 39.875977f, 44.801758f, 39.740234f, 44.801758f, 39.570312f);
    p.AddBezier(44.801758f, 39.570312f, 44.801758f, 39.402344f, 44.938965f, 39.265625f, 45.106934f, 39.265625f);
    p.AddBezier(45.106934f, 39.265625f, 45.27539f, 39.265625f, 45.412598f, 39.402344f, 45.412598f, 39.570312f);
    p.CloseFigure();

                // The pen already exists from the first block, so this check is false and the
                // lines that follow only reassign the same settings it already has.
                if (pen1 == null)

pen1 = new Pen(Color.Red);
    pen1.Color = System.Drawing.Color.FromArgb(255, 19, 0, 124);
    pen1.MiterLimit = 4F;
    pen1.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
    pen1.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen1.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen1.Width = 1F;
    pen1.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
    g.DrawPath(pen1, p);
    

    p.Reset();
    p.StartFigure();
    // Centred at (45.151, 36.780), this dot is the top of the left column and also the first dot
    // of the horizontal row that runs along y ≈ 36.78.
    p.AddBezier(45.455566f, 36.780273f, 45.455566f, 36.948242f, 45.319336f, 37.08496f, 45.15088f, 37.08496f);
    p.AddBezier(45.15088f, 37.08496f, 44.98242f, 37.08496f, 44.845703f, 36.948242f, 44.845703f, 36.780273f);
    p.AddBezier(44.845703f, 36.780273f, 44.845703f, 36.61035f, 44.98242f, 36.473633f, 45.15088f, 36.473633f);
    p.AddBezier(45.15088f, 36.473633f, 45.319336f, 36.473633f, 45.455566f, 36.61035f, 45.455566f, 36.780273f);
    p.CloseFigure();

                if (pen1 == null)

pen1 = new Pen(Color.Red);
    pen1.Color = System.Drawing.Color.FromArgb(255, 19, 0, 124);
    pen1.MiterLimit = 4F;
    pen1.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
    pen1.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen1.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen1.Width = 1F;
    pen1.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
    g.DrawPath(pen1, p);
    

    p.Reset();
    p.StartFigure();
    // The row continues at (47.877, 36.777). The step from the previous dot is 47.877 − 45.151 =
    // 2.726 in x.
    p.AddBezier(48.18213f, 36.777344f, 48.18213f, 36.947266f, 48.04541f, 37.083984f, 47.87744f, 37.083984f);
    p.AddBezier(47.87744f, 37.083984f, 47.708496f, 37.083984f, 47.572266f, 36.947266f, 47.572266f, 36.777344f);
    p.AddBezier(47.572266f, 36.777344f, 47.572266f, 36.6084f, 47.708496f, 36.472656f, 47.87744f, 36.472656f);
    p.AddBezier(47.87744f, 36.472656f, 48.04541f, 36.472656f, 48.18213f, 36.6084f, 48.18213f, 36.777344f);
    p.CloseFigure();

                if (pen1 == null)

pen1 = new Pen(Color.Red);
    pen1.Color = System.Drawing.Color.FromArgb(255, 19, 0, 124);
    pen1.MiterLimit = 4F;
    pen1.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
    pen1.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen1.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen1.Width = 1F;
    pen1.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
    g.DrawPath(pen1, p);
    

    p.Reset();
    p.StartFigure();
    // Centred at (50.777, 36.780). The step here is 50.777 − 47.877 = 2.900, so the spacing along
    // the row varies between about 2.7 and 2.9 units.
    p.AddBezier(51.08203f, 36.780273f, 51.08203f, 36.948242f, 50.945312f, 37.08496f, 50.777344f, 37.08496f);
    p.AddBezier(50.777344f, 37.08496f, 50.6084f, 37.08496f, 50.47168f, 36.948242f, 50.47168f, 36.780273f);
    p.AddBezier(50.47168f, 36.780273f, 50.47168f, 36.61035f, 50.6084f, 36.473633f, 50.777344f, 36.473633f);
    p.AddBezier(50.777344f, 36.473633f, 50.945312f, 36.473633f, 51.08203f, 36.61035f, 51.08203f, 36.780273f);
    p.CloseFigure();

                if (pen1 == null)

pen1 = new Pen(Color.Red);
    pen1.Color = System.Drawing.Color.FromArgb(255, 19, 0, 124);
    pen1.MiterLimit = 4F;
    pen1.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
    pen1.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen1.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen1.Width = 1F;
    pen1.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
    g.DrawPath(pen1, p);
    

    p.Reset();
    p.StartFigure();
    // Centred at (53.481, 36.780), the next dot along the same row.
    p.AddBezier(53.78711f, 36.780273f, 53.78711f, 36.948242f, 53.649414f, 37.08496f, 53.481445f, 37.08496f);
    p.AddBezier(53.481445f, 37.08496f, 53.3125f, 37.08496f, 53.17578f, 36.948242f, 53.17578f, 36.780273f);
    p.AddBezier(53.17578f, 36.780273f, 53.17578f, 36.61035f, 53.3125f, 36.473633f, 53.481445f, 36.473633f);
    p.AddBezier(53.481445f, 36.473633f, 53.649414f, 36.473633f, 53.78711f, 36.61035f, 53.78711f, 36.780273f);
    p.CloseFigure();

                if (pen1 == null)

pen1 = new Pen(Color.Red);
    pen1.Color = System.Drawing.Color.FromArgb(255, 19, 0, 124);
    pen1.MiterLimit = 4F;
    pen1.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
    pen1.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen1.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen1.Width = 1F;
    pen1.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
    g.DrawPath(pen1, p);
    

    p.Reset();
    p.StartFigure();
    // Centred at (56.278, 36.752). Its y is about 0.03 below the rest of the row, which is too
    // small to see at ordinary scales.
    p.AddBezier(56.583008f, 36.751953f, 56.583008f, 36.9209f, 56.44629f, 37.057617f, 56.27832f, 37.057617f);
    p.AddBezier(56.27832f, 37.057617f, 56.11035f, 37.057617f, 55.973633f, 36.9209f, 55.973633f, 36.751953f);
    p.AddBezier(55.973633f, 36.751953f, 55.973633f, 36.583008f, 56.11035f, 36.447266f, 56.27832f, 36.447266f);
    p.AddBezier(56.27832f, 36.447266f, 56.44629f, 36.447266f, 56.583008f, 36.583008f, 56.583008f, 36.751953f);
    p.CloseFigure();

                if (pen1 == null)

pen1 = new Pen(Color.Red);
    pen1.Color = System.Drawing.Color.FromArgb(255, 19, 0, 124);
    pen1.MiterLimit = 4F;
    pen1.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
    pen1.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen1.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen1.Width = 1F;
    pen1.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
    g.DrawPath(pen1, p);
    

    p.Reset();
    p.StartFigure();
    // Centred at (59.063, 36.780), this is the last dot of the row before the figure turns down
    // the right-hand column.
    p.AddBezier(59.36914f, 36.780273f, 59.36914f, 36.948242f, 59.231445f, 37.08496f, 59.063477f, 37.08496f);
    p.AddBezier(59.063477f, 37.08496f, 58.895508f, 37.08496f, 58.75879f, 36.948242f, 58.75879f, 36.780273f);
    p.AddBezier(58.75879f, 36.780273f, 58.75879f, 36.61035f, 58.895508f, 36.473633f, 59.063477f, 36.473633f);
    p.AddBezier(59.063477f, 36.473633f, 59.231445f, 36.473633f, 59.36914f, 36.61035f, 59.36914f, 36.780273f);
    p.CloseFigure();

                if (pen1 == null)

pen1 = new Pen(Color.Red);
    pen1.Color = System.Drawing.Color.FromArgb(255, 19, 0, 124);
    pen1.MiterLimit = 4F;
    pen1.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
    pen1.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen1.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen1.Width = 1F;
    pen1.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
    g.DrawPath(pen1, p);
    

    p.Reset();
    p.StartFigure();
    // Centred at (60.259, 38.745), this dot starts a right-hand column of four that descends
    // toward y ≈ 46.55.
    p.AddBezier(60.564453f, 38.745117f, 60.564453f, 38.913086f, 60.426758f, 39.049805f, 60.25879f, 39.049805f);
    p.AddBezier(60.25879f, 39.049805f, 60.09082f, 39.049805f, 59.9541f, 38.913086f, 59.9541f, 38.745117f);
    p.AddBezier(59.9541f, 38.745117f, 59.9541f, 38.575195f, 60.09082f, 38.439453f, 60.25879f, 38.439453f);
    p.AddBezier(60.25879f, 38.439453f, 60.426758f, 38.439453f, 60.564453f, 38.575195f, 60.564453f, 38.745117f);
    p.CloseFigure();

                if (pen1 == null)

pen1 = new Pen(Color.Red);
    pen1.Color = System.Drawing.Color.FromArgb(255, 19, 0, 124);
    pen1.MiterLimit = 4F;
    pen1.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
    pen1.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen1.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen1.Width = 1F;
    pen1.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
    g.DrawPath(pen1, p);
    

    p.Reset();
    p.StartFigure();
    // Centred at (60.503, 41.010), the second dot of the right-hand column.
    p.AddBezier(60.807617f, 41.009766f, 60.807617f, 41.179688f, 60.6709f, 41.314453f, 60.50293f, 41.314453f);
    p.AddBezier(60.50293f, 41.314453f, 60.33496f, 41.314453f, 60.198242f, 41.179688f, 60.198242f, 41.009766f);
    p.AddBezier(60.198242f, 41.009766f, 60.198242f, 40.84082f, 60.33496f, 40.70508f, 60.50293f, 40.70508f);
    p.AddBezier(60.50293f, 40.70508f, 60.6709f, 40.70508f, 60.807617f, 40.84082f, 60.807617f, 41.009766f);
    p.CloseFigure();

                if (pen1 == null)

pen1 = new Pen(Color.Red);
    pen1.Color = System.Drawing.Color.FromArgb(255, 19, 0, 124);
    pen1.MiterLimit = 4F;
    pen1.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
    pen1.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen1.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen1.Width = 1F;
    pen1.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
    g.DrawPath(pen1, p);
    

    p.Reset();
    p.StartFigure();
    // Centred at (60.503, 43.888). It shares its x with the dot above, and the gap between them is
    // 43.888 − 41.010 = 2.878.
    p.AddBezier(60.807617f, 43.887695f, 60.807617f, 44.057617f, 60.6709f, 44.194336f, 60.50293f, 44.194336f);
    p.AddBezier(60.50293f, 44.194336f, 60.33496f, 44.194336f, 60.198242f, 44.057617f, 60.198242f, 43.887695f);
    p.AddBezier(60.198242f, 43.887695f, 60.198242f, 43.719727f, 60.33496f, 43.583008f, 60.50293f, 43.583008f);
    p.AddBezier(60.50293f, 43.583008f, 60.6709f, 43.583008f, 60.807617f, 43.719727f, 60.807617f, 43.887695f);
    p.CloseFigure();

                if (pen1 == null)

pen1 = new Pen(Color.Red);
    pen1.Color = System.Drawing.Color.FromArgb(255, 19, 0, 124);
    pen1.MiterLimit = 4F;
    pen1.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
    pen1.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen1.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen1.Width = 1F;
    pen1.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
    g.DrawPath(pen1, p);
    

    p.Reset();
    p.StartFigure();
    // Centred at (60.460, 46.550), the lowest dot of the right-hand column.
    p.AddBezier(60.76465f, 46.549805f, 60.76465f, 46.717773f, 60.62793f, 46.854492f, 60.45996f, 46.854492f);
    p.AddBezier(60.45996f, 46.854492f, 60.291016f, 46.854492f, 60.154297f, 46.717773f, 60.154297f, 46.549805f);
    p.AddBezier(60.154297f, 46.549805f, 60.154297f, 46.379883f, 60.291016f, 46.243164f, 60.45996f, 46.243164f);
    p.AddBezier(60.45996f, 46.243164f, 60.62793f, 46.243164f, 60.76465f, 46.379883f, 60.76465f, 46.549805f);
    p.CloseFigure();

                if (pen1 == null)

pen1 = new Pen(Color.Red);
    pen1.Color = System.Drawing.Color.FromArgb(255, 19, 0, 124);
    pen1.MiterLimit = 4F;
    pen1.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
    pen1.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen1.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen1.Width = 1F;
    pen1.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
    g.DrawPath(pen1, p);
    

    p.Reset();
    p.StartFigure();
    // Centred at (39.608, 47.909), this starts a short lower-left row of three dots along y ≈
    // 47.91, reaching further left than the left column.
    p.AddBezier(39.912598f, 47.90918f, 39.912598f, 48.07715f, 39.776367f, 48.213867f, 39.60791f, 48.213867f);
    p.AddBezier(39.60791f, 48.213867f, 39.439453f, 48.213867f, 39.302734f, 48.07715f, 39.302734f, 47.90918f);
    p.AddBezier(39.302734f, 47.90918f, 39.302734f, 47.739258f, 39.439453f, 47.60254f, 39.60791f, 47.60254f);
    p.AddBezier(39.60791f, 47.60254f, 39.776367f, 47.60254f, 39.912598f, 47.739258f, 39.912598f, 47.90918f);
    p.CloseFigure();

                if (pen1 == null)

pen1 = new Pen(Color.Red);
    pen1.Color = System.Drawing.Color.FromArgb(255, 19, 0, 124);
    pen1.MiterLimit = 4F;
    pen1.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
    pen1.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen1.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen1.Width = 1F;
    pen1.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
    g.DrawPath(pen1, p);
    

    p.Reset();
    p.StartFigure();
    // Centred at (42.334, 47.906), the middle dot of the lower-left row.
    p.AddBezier(42.63916f, 47.90625f, 42.63916f, 48.07617f, 42.50244f, 48.21289f, 42.334473f, 48.21289f);
    p.AddBezier(42.334473f, 48.21289f, 42.165527f, 48.21289f, 42.029297f, 48.07617f, 42.029297f, 47.90625f);
    p.AddBezier(42.029297f, 47.90625f, 42.029297f, 47.737305f, 42.165527f, 47.601562f, 42.334473f, 47.601562f);
    p.AddBezier(42.334473f, 47.601562f, 42.50244f, 47.601562f, 42.63916f, 47.737305f, 42.63916f, 47.90625f);
    p.CloseFigure();

                if (pen1 == null)

pen1 = new Pen(Color.Red);
    pen1.Color = System.Drawing.Color.FromArgb(255, 19, 0, 124);
    pen1.MiterLimit = 4F;
    pen1.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
    pen1.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen1.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen1.Width = 1F;
    pen1.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
    g.DrawPath(pen1, p);
    

    p.Reset();
    p.StartFigure();
    // Centred at (45.234, 47.909), which ends the lower-left row just under the left column.
    p.AddBezier(45.539062f, 47.90918f, 45.539062f, 48.07715f, 45.402344f, 48.213867f, 45.233887f, 48.213867f);
    p.AddBezier(45.233887f, 48.213867f, 45.06543f, 48.213867f, 44.92871f, 48.07715f, 44.92871f, 47.90918f);
    p.AddBezier(44.92871f, 47.90918f, 44.92871f, 47.739258f, 45.06543f, 47.60254f, 45.233887f, 47.60254f);
    p.AddBezier(45.233887f, 47.60254f, 45.402344f, 47.60254f, 45.539062f, 47.739258f, 45.539062f, 47.90918f);
    p.CloseFigure();

                if (pen1 == null)

pen1 = new Pen(Color.Red);
    pen1.Color = System.Drawing.Color.FromArgb(255, 19, 0, 124);
    pen1.MiterLimit = 4F;
    pen1.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
    pen1.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen1.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen1.Width = 1F;
    pen1.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
    g.DrawPath(pen1, p);
    

    p.Reset();
    p.StartFigure();
    // Centred at (62.608, 47.909), this starts a lower-right row of three. It is on the same y as
    // the lower-left row but begins beyond the right-hand column, leaving a gap between the two
    // rows.
    p.AddBezier(62.913086f, 47.90918f, 62.913086f, 48.07715f, 62.776367f, 48.213867f, 62.6084f, 48.213867f);
    p.AddBezier(62.6084f, 48.213867f, 62.439453f, 48.213867f, 62.302734f, 48.07715f, 62.302734f, 47.90918f);
    p.AddBezier(62.302734f, 47.90918f, 62.302734f, 47.739258f, 62.439453f, 47.60254f, 62.6084f, 47.60254f);
    p.AddBezier(62.6084f, 47.60254f, 62.776367f, 47.60254f, 62.913086f, 47.739258f, 62.913086f, 47.90918f);
    p.CloseFigure();

                if (pen1 == null)

pen1 = new Pen(Color.Red);
    pen1.Color = System.Drawing.Color.FromArgb(255, 19, 0, 124);
    pen1.MiterLimit = 4F;
    pen1.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
    pen1.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen1.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen1.Width = 1F;
    pen1.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
    g.DrawPath(pen1, p);
    

    p.Reset();
    p.StartFigure();
    // Centred at (65.335, 47.906), the middle dot of the lower-right row.
    p.AddBezier(65.63965f, 47.90625f, 65.63965f, 48.07617f, 65.50293f, 48.21289f, 65.33496f, 48.21289f);
    p.AddBezier(65.33496f, 48.21289f, 65.16504f, 48.21289f, 65.0293f, 48.07617f, 65.0293f, 47.90625f);
    p.AddBezier(65.0293f, 47.90625f, 65.0293f, 47.737305f, 65.16504f, 47.601562f, 65.33496f, 47.601562f);
    p.AddBezier(65.33496f, 47.601562f, 65.50293f, 47.601562f, 65.63965f, 47.737305f, 65.63965f, 47.90625f);
    p.CloseFigure();

                if (pen1 == null)

pen1 = new Pen(Color.Red);
    pen1.Color = System.Drawing.Color.FromArgb(255, 19, 0, 124);
    pen1.MiterLimit = 4F;
    pen1.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
    pen1.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen1.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen1.Width = 1F;
    pen1.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
    g.DrawPath(pen1, p);
    

    p.Reset();
    p.StartFigure();
    // Centred at (68.233, 47.909). This is the last of the 19 dark dots, and after it the same pen
    // is switched to grey.
    p.AddBezier(68.53906f, 47.90918f, 68.53906f, 48.07715f, 68.40234f, 48.213867f, 68.2334f, 48.213867f);
    p.AddBezier(68.2334f, 48.213867f, 68.06543f, 48.213867f, 67.92871f, 48.07715f, 67.92871f, 47.90918f);
    p.AddBezier(67.92871f, 47.90918f, 67.92871f, 47.739258f, 68.06543f, 47.60254f, 68.2334f, 47.60254f);
    p.AddBezier(68.2334f, 47.60254f, 68.40234f, 47.60254f, 68.53906f, 47.739258f, 68.53906f, 47.90918f);
    p.CloseFigure();

                if (pen1 == null)

pen1 = new Pen(Color.Red);
    pen1.Color = System.Drawing.Color.FromArgb(255, 19, 0, 124);
    pen1.MiterLimit = 4F;
    pen1.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
    pen1.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen1.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen1.Width = 1F;
    pen1.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
    g.DrawPath(pen1, p);
    

    // From here on, the 19 dots repeat the dark set in the same order, each shifted by +2 in both
    // x and y. This first grey dot is centred at (47.292, 47.113), against (45.292, 45.113) for
    // the first dark dot. A dot's radius is only about 0.3, so a 2-unit shift keeps every grey dot
    // clear of its dark twin.
    p.Reset();
    p.StartFigure();
    p.AddBezier(47.597168f, 47.11328f, 47.597168f, 47.282227f, 47.45996f, 47.418945f, 47.291992f, 47.418945f);
    p.AddBezier(47.291992f, 47.418945f, 47.123535f, 47.418945f, 46.986816f, 47.282227f, 46.986816f, 47.11328f);
    p.AddBezier(46.986816f, 47.11328f, 46.986816f, 46.945312f, 47.123535f, 46.808594f, 47.291992f, 46.808594f);
    p.AddBezier(47.291992f, 46.808594f, 47.45996f, 46.808594f, 47.597168f, 46.945312f, 47.597168f, 47.11328f);
    p.CloseFigure();

                if (pen1 == null)

pen1 = new Pen(Color.Red);
    // The single pen is recoloured to mid grey here. Every later block sets this same grey, so the
    // colour of any dot depends only on which block draws it.
    pen1.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
    pen1.MiterLimit = 4F;
    pen1.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
    pen1.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen1.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen1.Width = 1F;
    pen1.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
    g.DrawPath(pen1, p);
    

    p.Reset();
    p.StartFigure();
    // Centred at (47.194, 44.406), which is the second dark dot (45.194, 42.406) moved by (+2,
    // +2).
    p.AddBezier(47.49951f, 44.40625f, 47.49951f, 44.575195f, 47.362305f, 44.710938f, 47.194336f, 44.710938f);
    p.AddBezier(47.194336f, 44.710938f, 47.02588f, 44.710938f, 46.88916f, 44.575195f, 46.88916f, 44.40625f);
    p.AddBezier(46.88916f, 44.40625f, 46.88916f, 44.23633f, 47.02588f, 44.09961f, 47.194336f, 44.09961f);
    p.AddBezier(47.194336f, 44.09961f, 47.362305f, 44.09961f, 47.49951f, 44.23633f, 47.49951f, 44.40625f);
    p.CloseFigure();

                if (pen1 == null)

pen1 = new Pen(Color.Red);
    pen1.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
    pen1.MiterLimit = 4F;
    pen1.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
    pen1.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen1.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen1.Width = 1F;
    pen1.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
    g.DrawPath(pen1, p);
    

    p.Reset();
    p.StartFigure();
    // Centred at (47.107, 41.570), matching the third dark dot shifted by (+2, +2).
    p.AddBezier(47.412598f, 41.570312f, 47.412598f, 41.740234f, 47.27539f, 41.875977f, 47.106934f, 41.875977f);
    p.AddBezier(47.106934f, 41.875977f, 46.938965f, 41.875977f, 46.801758f, 41.740234f, 46.801758f, 41.570312f);
    p.AddBezier(46.801758f, 41.570312f, 46.801758f, 41.402344f, 46.938965f, 41.265625f, 47.106934f, 41.265625f);
    p.AddBezier(47.106934f, 41.265625f, 47.27539f, 41.265625f, 47.412598f, 41.402344f, 47.412598f, 41.570312f);
    p.CloseFigure();

                if (pen1 == null)

pen1 = new Pen(Color.Red);
    pen1.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
    pen1.MiterLimit = 4F;
    pen1.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
    pen1.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen1.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen1.Width = 1F;
    pen1.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
    g.DrawPath(pen1, p);
    

    p.Reset();
    p.StartFigure();
    // Centred at (47.151, 38.780), the grey copy of the corner dot where the column meets the
    // upper row.
    p.AddBezier(47.455566f, 38.780273f, 47.455566f, 38.948242f, 47.319336f, 39.08496f, 47.15088f, 39.08496f);
    p.AddBezier(47.15088f, 39.08496f, 46.98242f, 39.08496f, 46.845703f, 38.948242f, 46.845703f, 38.780273f);
    p.AddBezier(46.845703f, 38.780273f, 46.845703f, 38.61035f, 46.98242f, 38.473633f, 47.15088f, 38.473633f);
    p.AddBezier(47.15088f, 38.473633f, 47.319336f, 38.473633f, 47.455566f, 38.61035f, 47.455566f, 38.780273f);
    p.CloseFigure();

                if (pen1 == null)

pen1 = new Pen(Color.Red);
    pen1.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
    pen1.MiterLimit = 4F;
    pen1.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
    pen1.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen1.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen1.Width = 1F;
    pen1.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
    g.DrawPath(pen1, p);
    

    p.Reset();
    p.StartFigure();
    // Centred at (49.877, 38.777). Its right edge is 50.18164 against 48.18213 + 2 = 50.18213 for
    // the dark dot, so the shift is exact only to about 0.001.
    p.AddBezier(50.18164f, 38.777344f, 50.18164f, 38.947266f, 50.04492f, 39.083984f, 49.87744f, 39.083984f);
    p.AddBezier(49.87744f, 39.083984f, 49.708496f, 39.083984f, 49.572266f, 38.947266f, 49.572266f, 38.777344f);
    p.AddBezier(49.572266f, 38.777344f, 49.572266f, 38.6084f, 49.708496f, 38.472656f, 49.87744f, 38.472656f);
    p.AddBezier(49.87744f, 38.472656f, 50.04492f, 38.472656f, 50.18164f, 38.6084f, 50.18164f, 38.777344f);
    p.CloseFigure();

                if (pen1 == null)

pen1 = new Pen(Color.Red);
    pen1.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
    pen1.MiterLimit = 4F;
    pen1.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
    pen1.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen1.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen1.Width = 1F;
    pen1.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
    g.DrawPath(pen1, p);
    

    p.Reset();
    p.StartFigure();
    // Centred at (52.777, 38.780), the grey copy of (50.777, 36.780).
    p.AddBezier(53.08203f, 38.780273f, 53.08203f, 38.948242f, 52.945312f, 39.08496f, 52.777344f, 39.08496f);
    p.AddBezier(52.777344f, 39.08496f, 52.6084f, 39.08496f, 52.47168f, 38.948242f, 52.47168f, 38.780273f);
    p.AddBezier(52.47168f, 38.780273f, 52.47168f, 38.61035f, 52.6084f, 38.473633f, 52.777344f, 38.473633f);
    p.AddBezier(52.777344f, 38.473633f, 52.945312f, 38.473633f, 53.08203f, 38.61035f, 53.08203f, 38.780273f);
    p.CloseFigure();

                if (pen1 == null)

pen1 = new Pen(Color.Red);
    pen1.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
    pen1.MiterLimit = 4F;
    pen1.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
    pen1.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen1.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen1.Width = 1F;
    pen1.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
    g.DrawPath(pen1, p);
    

    p.Reset();
    p.StartFigure();
    // Centred at (55.481, 38.780), the grey copy of (53.481, 36.780).
    p.AddBezier(55.786133f, 38.780273f, 55.786133f, 38.948242f, 55.649414f, 39.08496f, 55.481445f, 39.08496f);
    p.AddBezier(55.481445f, 39.08496f, 55.3125f, 39.08496f, 55.17578f, 38.948242f, 55.17578f, 38.780273f);
    p.AddBezier(55.17578f, 38.780273f, 55.17578f, 38.61035f, 55.3125f, 38.473633f, 55.481445f, 38.473633f);
    p.AddBezier(55.481445f, 38.473633f, 55.649414f, 38.473633f, 55.786133f, 38.61035f, 55.786133f, 38.780273f);
    p.CloseFigure();

                if (pen1 == null)

pen1 = new Pen(Color.Red);
    pen1.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
    pen1.MiterLimit = 4F;
    pen1.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
    pen1.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen1.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen1.Width = 1F;
    pen1.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
    g.DrawPath(pen1, p);
    

    p.Reset();
    p.StartFigure();
    // Centred at (58.278, 38.752), which keeps the same slight low y of its dark twin at (56.278,
    // 36.752).
    p.AddBezier(58.583008f, 38.751953f, 58.583008f, 38.9209f, 58.44629f, 39.057617f, 58.27832f, 39.057617f);
    p.AddBezier(58.27832f, 39.057617f, 58.11035f, 39.057617f, 57.973633f, 38.9209f, 57.973633f, 38.751953f);
    p.AddBezier(57.973633f, 38.751953f, 57.973633f, 38.583008f, 58.11035f, 38.447266f, 58.27832f, 38.447266f);
    p.AddBezier(58.27832f, 38.447266f, 58.44629f, 38.447266f, 58.583008f, 38.583008f, 58.583008f, 38.751953f);
    p.CloseFigure();

                if (pen1 == null)

pen1 = new Pen(Color.Red);
    pen1.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
    pen1.MiterLimit = 4F;
    pen1.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
    pen1.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen1.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen1.Width = 1F;
    pen1.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
    g.DrawPath(pen1, p);
    

    p.Reset();
    p.StartFigure();
    // Centred at (61.063, 38.780), the end of the grey upper row.
    p.AddBezier(61.36914f, 38.780273f, 61.36914f, 38.948242f, 61.231445f, 39.08496f, 61.063477f, 39.08496f);
    p.AddBezier(61.063477f, 39.08496f, 60.895508f, 39.08496f, 60.75879f, 38.948242f, 60.75879f, 38.780273f);
    p.AddBezier(60.75879f, 38.780273f, 60.75879f, 38.61035f, 60.895508f, 38.473633f, 61.063477f, 38.473633f);
    p.AddBezier(61.063477f, 38.473633f, 61.231445f, 38.473633f, 61.36914f, 38.61035f, 61.36914f, 38.780273f);
    p.CloseFigure();

                if (pen1 == null)

pen1 = new Pen(Color.Red);
    pen1.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
    pen1.MiterLimit = 4F;
    pen1.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
    pen1.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen1.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen1.Width = 1F;
    pen1.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
    g.DrawPath(pen1, p);
    

    p.Reset();
    p.StartFigure();
    // Centred at (62.259, 40.745), which starts the grey right-hand column.
    p.AddBezier(62.564453f, 40.745117f, 62.564453f, 40.913086f, 62.426758f, 41.049805f, 62.25879f, 41.049805f);
    p.AddBezier(62.25879f, 41.049805f, 62.09082f, 41.049805f, 61.9541f, 40.913086f, 61.9541f, 40.745117f);
    p.AddBezier(61.9541f, 40.745117f, 61.9541f, 40.575195f, 62.09082f, 40.439453f, 62.25879f, 40.439453f);
    p.AddBezier(62.25879f, 40.439453f, 62.426758f, 40.439453f, 62.564453f, 40.575195f, 62.564453f, 40.745117f);
    p.CloseFigure();

                if (pen1 == null)

pen1 = new Pen(Color.Red);
    pen1.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
    pen1.MiterLimit = 4F;
    pen1.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
    pen1.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen1.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen1.Width = 1F;
    pen1.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
    g.DrawPath(pen1, p);
    

    p.Reset();
    p.StartFigure();
    // Centred at (62.503, 43.010), the grey copy of (60.503, 41.010).
    p.AddBezier(62.807617f, 43.009766f, 62.807617f, 43.179688f, 62.6709f, 43.314453f, 62.50293f, 43.314453f);
    p.AddBezier(62.50293f, 43.314453f, 62.33496f, 43.314453f, 62.198242f, 43.179688f, 62.198242f, 43.009766f);
    p.AddBezier(62.198242f, 43.009766f, 62.198242f, 42.84082f, 62.33496f, 42.70508f, 62.50293f, 42.70508f);
    p.AddBezier(62.50293f, 42.70508f, 62.6709f, 42.70508f, 62.807617f, 42.84082f, 62.807617f, 43.009766f);
    p.CloseFigure();

                if (pen1 == null)

pen1 = new Pen(Color.Red);
    pen1.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
    pen1.MiterLimit = 4F;
    pen1.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
    pen1.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen1.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen1.Width = 1F;
    pen1.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
    g.DrawPath(pen1, p);
    

    p.Reset();
    p.StartFigure();
    // Centred at (62.503, 45.888), the grey copy of (60.503, 43.888).
    p.AddBezier(62.807617f, 45.887695f, 62.807617f, 46.057617f, 62.6709f, 46.194336f, 62.50293f, 46.194336f);
    p.AddBezier(62.50293f, 46.194336f, 62.33496f, 46.194336f, 62.198242f, 46.057617f, 62.198242f, 45.887695f);
    p.AddBezier(62.198242f, 45.887695f, 62.198242f, 45.719727f, 62.33496f, 45.583008f, 62.50293f, 45.583008f);
    p.AddBezier(62.50293f, 45.583008f, 62.6709f, 45.583008f, 62.807617f, 45.719727f, 62.807617f, 45.887695f);
    p.CloseFigure();

                if (pen1 == null)

pen1 = new Pen(Color.Red);
    pen1.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
    pen1.MiterLimit = 4F;
    pen1.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
    pen1.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen1.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen1.Width = 1F;
    pen1.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
    g.DrawPath(pen1, p);
    

    p.Reset();
    p.StartFigure();
    // Centred at (62.460, 48.550), the bottom of the grey right-hand column.
    p.AddBezier(62.76465f, 48.549805f, 62.76465f, 48.717773f, 62.62793f, 48.854492f, 62.45996f, 48.854492f);
    p.AddBezier(62.45996f, 48.854492f, 62.291016f, 48.854492f, 62.154297f, 48.717773f, 62.154297f, 48.549805f);
    p.AddBezier(62.154297f, 48.549805f, 62.154297f, 48.379883f, 62.291016f, 48.243164f, 62.45996f, 48.243164f);
    p.AddBezier(62.45996f, 48.243164f, 62.62793f, 48.243164f, 62.76465f, 48.379883f, 62.76465f, 48.549805f);
    p.CloseFigure();

                if (pen1 == null)

pen1 = new Pen(Color.Red);
    pen1.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
    pen1.MiterLimit = 4F;
    pen1.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
    pen1.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen1.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen1.Width = 1F;
    pen1.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
    g.DrawPath(pen1, p);
    

    p.Reset();
    p.StartFigure();
    // Centred at (41.608, 49.909), which starts the grey lower-left row.
    p.AddBezier(41.912598f, 49.90918f, 41.912598f, 50.07715f, 41.776367f, 50.213867f, 41.60791f, 50.213867f);
    p.AddBezier(41.60791f, 50.213867f, 41.439453f, 50.213867f, 41.302734f, 50.07715f, 41.302734f, 49.90918f);
    p.AddBezier(41.302734f, 49.90918f, 41.302734f, 49.739258f, 41.439453f, 49.60254f, 41.60791f, 49.60254f);
    p.AddBezier(41.60791f, 49.60254f, 41.776367f, 49.60254f, 41.912598f, 49.739258f, 41.912598f, 49.90918f);
    p.CloseFigure();

                if (pen1 == null)

pen1 = new Pen(Color.Red);
    pen1.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
    pen1.MiterLimit = 4F;
    pen1.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
    pen1.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen1.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen1.Width = 1F;
    pen1.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
    g.DrawPath(pen1, p);
    

    p.Reset();
    p.StartFigure();
    // Centred at (44.334, 49.906), the grey copy of (42.334, 47.906).
    p.AddBezier(44.63916f, 49.90625f, 44.63916f, 50.07617f, 44.50244f, 50.21289f, 44.334473f, 50.21289f);
    p.AddBezier(44.334473f, 50.21289f, 44.165527f, 50.21289f, 44.029297f, 50.07617f, 44.029297f, 49.90625f);
    p.AddBezier(44.029297f, 49.90625f, 44.029297f, 49.737305f, 44.165527f, 49.601562f, 44.334473f, 49.601562f);
    p.AddBezier(44.334473f, 49.601562f, 44.50244f, 49.601562f, 44.63916f, 49.737305f, 44.63916f, 49.90625f);
    p.CloseFigure();

                if (pen1 == null)

pen1 = new Pen(Color.Red);
    pen1.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
    pen1.MiterLimit = 4F;
    pen1.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
    pen1.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen1.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen1.Width = 1F;
    pen1.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
    g.DrawPath(pen1, p);
    

    p.Reset();
    p.StartFigure();
    // Centred at (47.234, 49.909), the end of the grey lower-left row.
    p.AddBezier(47.539062f, 49.90918f, 47.539062f, 50.07715f, 47.402344f, 50.213867f, 47.233887f, 50.213867f);
    p.AddBezier(47.233887f, 50.213867f, 47.06543f, 50.213867f, 46.92871f, 50.07715f, 46.92871f, 49.90918f);
    p.AddBezier(46.92871f, 49.90918f, 46.92871f, 49.739258f, 47.06543f, 49.60254f, 47.233887f, 49.60254f);
    p.AddBezier(47.233887f, 49.60254f, 47.402344f, 49.60254f, 47.539062f, 49.739258f, 47.539062f, 49.90918f);
    p.CloseFigure();

                if (pen1 == null)

pen1 = new Pen(Color.Red);
    pen1.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
    pen1.MiterLimit = 4F;
    pen1.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
    pen1.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen1.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen1.Width = 1F;
    pen1.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
    g.DrawPath(pen1, p);
    

    p.Reset();
    p.StartFigure();
    // Centred at (64.608, 49.909), which starts the grey lower-right row.
    p.AddBezier(64.913086f, 49.90918f, 64.913086f, 50.07715f, 64.77637f, 50.213867f, 64.6084f, 50.213867f);
    p.AddBezier(64.6084f, 50.213867f, 64.43945f, 50.213867f, 64.302734f, 50.07715f, 64.302734f, 49.90918f);
    p.AddBezier(64.302734f, 49.90918f, 64.302734f, 49.739258f, 64.43945f, 49.60254f, 64.6084f, 49.60254f);
    p.AddBezier(64.6084f, 49.60254f, 64.77637f, 49.60254f, 64.913086f, 49.739258f, 64.913086f, 49.90918f);
    p.CloseFigure();

                if (pen1 == null)

pen1 = new Pen(Color.Red);
    pen1.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
    pen1.MiterLimit = 4F;
    pen1.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
    pen1.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen1.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen1.Width = 1F;
    pen1.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
    g.DrawPath(pen1, p);
    

    p.Reset();
    p.StartFigure();
    // Centred at (67.335, 49.906), the grey copy of (65.335, 47.906).
    p.AddBezier(67.63965f, 49.90625f, 67.63965f, 50.07617f, 67.50293f, 50.21289f, 67.33496f, 50.21289f);
    p.AddBezier(67.33496f, 50.21289f, 67.16504f, 50.21289f, 67.0293f, 50.07617f, 67.0293f, 49.90625f);
    p.AddBezier(67.0293f, 49.90625f, 67.0293f, 49.737305f, 67.16504f, 49.601562f, 67.33496f, 49.601562f);
    p.AddBezier(67.33496f, 49.601562f, 67.50293f, 49.601562f, 67.63965f, 49.737305f, 67.63965f, 49.90625f);
    p.CloseFigure();

                if (pen1 == null)

pen1 = new Pen(Color.Red);
    pen1.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
    pen1.MiterLimit = 4F;
    pen1.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
    pen1.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen1.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen1.Width = 1F;
    pen1.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
    g.DrawPath(pen1, p);
    

    p.Reset();
    p.StartFigure();
    // Centred at (70.233, 49.909). This is the last dot, and it gives the figure its largest x,
    // about 70.54 at the edge of its outline.
    p.AddBezier(70.53906f, 49.90918f, 70.53906f, 50.07715f, 70.40234f, 50.213867f, 70.2334f, 50.213867f);
    p.AddBezier(70.2334f, 50.213867f, 70.06543f, 50.213867f, 69.92871f, 50.07715f, 69.92871f, 49.90918f);
    p.AddBezier(69.92871f, 49.90918f, 69.92871f, 49.739258f, 70.06543f, 49.60254f, 70.2334f, 49.60254f);
    p.AddBezier(70.2334f, 49.60254f, 70.40234f, 49.60254f, 70.53906f, 49.739258f, 70.53906f, 49.90918f);
    p.CloseFigure();

                if (pen1 == null)

pen1 = new Pen(Color.Red);
    pen1.Color = System.Drawing.Color.FromArgb(255, 128, 128, 128);
    pen1.MiterLimit = 4F;
    pen1.LineJoin = System.Drawing.Drawing2D.LineJoin.Miter;
    pen1.StartCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen1.EndCap = System.Drawing.Drawing2D.LineCap.Flat;
    pen1.Width = 1F;
    pen1.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
    g.DrawPath(pen1, p);
    

                // Clears the last dot's figure so that the path is empty before it is disposed.
                p.Reset();

                // After the first dot block the pen is always non-null, so this frees the one pen
                // used for all 38 dots. The pen must not be used after this line.
                if (pen1 != null)

pen1.Dispose();
                // p1 is still null at this point, so this check does nothing.
                if (p1 != null)

p1.Dispose();

                // p was created at the start and never set to null, so this disposes it. Only the
                // per-call path and pen are freed here; g remains owned by the caller.
                if (p != null)

p.Dispose();
                
                // Putting back the saved matrix undoes the assignment made before drawing. Later
                // drawing on g then uses the caller's coordinates again, and nested Paint calls
                // can each apply their own transform on top of that.
                g.Transform = TempMx;
			}
		}
	}
}
