/*
 * Draws a vector icon with GDI+ and exposes it through a small tree of graphic objects.
 * Layer_1Info.Paint strokes a closed outline and then a set of open polylines, each in a fixed
 * colour and width, all in a 0 to 100 coordinate box. SSCModulationRate is a root object: its
 * constructor creates its Layer_1 child and indexes its children by lower-cased name, and its
 * Paint hands drawing to that child. Each Transform composes the RelativeTransform of the object
 * and of every ancestor with the caller's matrix. Every Paint swaps in its own transform on the
 * Graphics and puts the previous one back before returning.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Collections;

namespace IconGraphicsNameSpace
{
    public partial class IconsGraphics : Common , IAIGraphicObject
    {
        public partial class AppUSBCdrSlewM : Common , IAIGraphicObject
        {
            /// <summary>
            /// 图层 1
            /// </summary>
            
            public partial class Layer_1Info : Common , IAIGraphicObject
            {
            
                /// <summary>
                /// Draws this layer onto g under its composed transform, then restores the
                /// transform g had on entry; a shared Pen is restyled before each stroke, so every
                /// block sets every pen property again instead of relying on the block before it.
                /// </summary>
                public override void Paint(Graphics g, Matrix t)
                {
                    // A hidden layer returns before anything is allocated or changed on g, so the
                    // caller's state is left untouched.
                    if (!IsVisible)
                    {
                        return ;
                    }

                    GraphicsPath path = new GraphicsPath();
                	
                	Brush brush = null;
        			Pen pen = null;
                	
                	// Cloned so the final assignment can put back the caller's matrix; without it,
                	// everything drawn after this layer would inherit its transform.
                	Matrix oldTransform = g.Transform.Clone();
                	
                	// Invalid acts as "leave as is", so g keeps the caller's smoothing; when set,
                	// the value stays on g after Paint returns, because only the transform is
                	// restored.
                	if (SmoothingMode != SmoothingMode.Invalid)
					{
						g.SmoothingMode = SmoothingMode;
					}
					
					// SystemDefault acts as "leave as is" in the same way, and a value set here
					// also outlasts this call.
					if (TextRenderingHint != TextRenderingHint.SystemDefault)
					{
						g.TextRenderingHint = TextRenderingHint;
					}
					

                	// All coordinates below are in the layer's own space; the composed matrix maps
                	// them to device space, so the same numbers draw at any placement or scale.
                	g.Transform = Transform(t);
                    // Builds a 100 by 100 frame figure that the Reset on the next lines discards
                    // before any draw call, so it has no visual effect; every stroke that follows
                    // lies inside that same box.
                    path.StartFigure();
                    path.AddLine(100.0f, 0.0f, 0.0f, 0.0f);
                    path.AddLine(0.0f, 100.0f, 100.0f, 100.0f);
                    path.CloseFigure();
                    // Reset empties the path, so each later block starts from an empty figure and
                    // never redraws earlier strokes.
                    path.Reset();
                    path.StartFigure();
                    // Consecutive AddLine calls in one figure are joined end to start, so these
                    // pairs form one polyline with rounded left and right ends, spanning x about
                    // 19.2 to 89.6 and y 27.15 to 61.75.
                    path.AddLine(71.299995f, 61.675f, 73.325f, 61.45f);
                    path.AddLine(77.174995f, 60.55f, 80.625f, 59.1f);
                    path.AddLine(83.674995f, 57.1f, 84.975f, 55.925f);
                    path.AddLine(86.149994f, 54.625f, 87.174995f, 53.2f);
                    path.AddLine(88.049995f, 51.649998f, 88.725f, 50.0f);
                    path.AddLine(89.225f, 48.25f, 89.549995f, 46.399998f);
                    path.AddLine(89.649994f, 44.449997f, 89.549995f, 42.5f);
                    path.AddLine(89.225f, 40.649998f, 88.725f, 38.899998f);
                    path.AddLine(88.049995f, 37.25f, 87.174995f, 35.725f);
                    path.AddLine(86.149994f, 34.3f, 84.975f, 33.0f);
                    path.AddLine(83.674995f, 31.8f, 80.625f, 29.824999f);
                    path.AddLine(77.174995f, 28.35f, 73.325f, 27.449999f);
                    path.AddLine(71.299995f, 27.225f, 69.2f, 27.15f);
                    // The gap from (69.2, 27.15) to (39.65, 27.15) is the straight top edge; the
                    // bottom edge at y 61.75 is built the same way further down.
                    path.AddLine(39.649998f, 27.15f, 37.55f, 27.225f);
                    path.AddLine(35.524998f, 27.449999f, 31.675f, 28.35f);
                    path.AddLine(28.199999f, 29.824999f, 25.175f, 31.8f);
                    path.AddLine(23.849998f, 33.0f, 22.675f, 34.3f);
                    path.AddLine(21.65f, 35.725f, 20.775f, 37.25f);
                    path.AddLine(20.099998f, 38.899998f, 19.599998f, 40.649998f);
                    path.AddLine(19.275f, 42.5f, 19.175f, 44.449997f);
                    path.AddLine(19.275f, 46.399998f, 19.599998f, 48.25f);
                    path.AddLine(20.099998f, 50.0f, 20.775f, 51.649998f);
                    path.AddLine(21.65f, 53.2f, 22.675f, 54.625f);
                    path.AddLine(23.849998f, 55.925f, 25.175f, 57.1f);
                    path.AddLine(28.199999f, 59.1f, 31.675f, 60.55f);
                    path.AddLine(35.524998f, 61.45f, 37.55f, 61.675f);
                    // Bottom straight edge, ending at (69.2, 61.75).
                    path.AddLine(39.649998f, 61.75f, 69.2f, 61.75f);
                    // Closing joins (69.2, 61.75) back to the first point (71.3, 61.675), so the
                    // outline is a sealed loop with no gap.
                    path.CloseFigure();
                    // The pen is created only once; its red default never shows because the colour
                    // is overwritten at once, here to opaque black.
                    if (pen==null) pen  = new Pen(System.Drawing.Color.Red);
                    pen.Color = Color.FromArgb((int) 255, (int) 0, (int) 0, (int) 0);
                    pen.MiterLimit = 4.0f;
                    pen.LineJoin = LineJoin.Miter;
                    pen.StartCap = LineCap.Flat;
                    pen.EndCap = LineCap.Flat;
                    pen.Width = 1.0f;
                    pen.DashStyle = DashStyle.Solid;
                    // Only stroked, never filled: brush stays null throughout, so the outline's
                    // inside stays transparent.
                    g.DrawPath(pen , path);
                    // From here on, each block builds one open three-point polyline with no
                    // CloseFigure, so the ends are not joined.
                    path.Reset();
                    path.StartFigure();
                    // Points (61.68, 35.90), (55.37, 51.98) and (48.81, 35.90) form a V whose apex
                    // sits at y about 52.
                    path.AddLine(61.680664f, 35.90088f, 55.368164f, 51.984375f);
                    // Start and end are equal, so this call adds only the segment from the
                    // previous end to (48.81, 35.90) and no length of its own.
                    path.AddLine(48.805664f, 35.90088f, 48.805664f, 35.90088f);
                    if (pen==null) pen  = new Pen(System.Drawing.Color.Red);
                    pen.Color = Color.FromArgb((int) 255, (int) 128, (int) 128, (int) 128);
                    pen.MiterLimit = 4.0f;
                    pen.LineJoin = LineJoin.Miter;
                    pen.StartCap = LineCap.Flat;
                    pen.EndCap = LineCap.Flat;
                    // The gray strokes use width 1.7 in layer units, so their drawn thickness
                    // scales with the transform.
                    pen.Width = 1.7f;
                    pen.DashStyle = DashStyle.Solid;
                    g.DrawPath(pen , path);
                    path.Reset();
                    path.StartFigure();
                    // Mirror V on the left: (35.82, 35.94) to (42.13, 52.02) to (48.69, 35.94); it
                    // meets the first V near x 48.7 to 48.8.
                    path.AddLine(35.819336f, 35.93799f, 42.132324f, 52.021484f);
                    path.AddLine(48.694336f, 35.93799f, 48.694336f, 35.93799f);
                    if (pen==null) pen  = new Pen(System.Drawing.Color.Red);
                    pen.Color = Color.FromArgb((int) 255, (int) 128, (int) 128, (int) 128);
                    pen.MiterLimit = 4.0f;
                    pen.LineJoin = LineJoin.Miter;
                    pen.StartCap = LineCap.Flat;
                    pen.EndCap = LineCap.Flat;
                    pen.Width = 1.7f;
                    pen.DashStyle = DashStyle.Solid;
                    g.DrawPath(pen , path);
                    path.Reset();
                    path.StartFigure();
                    // This V points the other way, apex at (48.77, 35.35), and fills the space
                    // between the first two, giving a zigzag.
                    path.AddLine(42.333496f, 51.385742f, 48.773438f, 35.351562f);
                    path.AddLine(55.208984f, 51.48828f, 55.208984f, 51.48828f);
                    if (pen==null) pen  = new Pen(System.Drawing.Color.Red);
                    pen.Color = Color.FromArgb((int) 255, (int) 128, (int) 128, (int) 128);
                    pen.MiterLimit = 4.0f;
                    pen.LineJoin = LineJoin.Miter;
                    pen.StartCap = LineCap.Flat;
                    pen.EndCap = LineCap.Flat;
                    pen.Width = 1.7f;
                    pen.DashStyle = DashStyle.Solid;
                    g.DrawPath(pen , path);
                    path.Reset();
                    path.StartFigure();
                    // Right-hand V, (61.875, 36.0) to (68.34, 52.03) to (74.75, 35.88), continuing
                    // the zigzag past x 74.
                    path.AddLine(61.875f, 36.004883f, 68.34375f, 52.026367f);
                    path.AddLine(74.75f, 35.879883f, 74.75f, 35.879883f);
                    if (pen==null) pen  = new Pen(System.Drawing.Color.Red);
                    pen.Color = Color.FromArgb((int) 255, (int) 128, (int) 128, (int) 128);
                    pen.MiterLimit = 4.0f;
                    pen.LineJoin = LineJoin.Miter;
                    pen.StartCap = LineCap.Flat;
                    pen.EndCap = LineCap.Flat;
                    pen.Width = 1.7f;
                    pen.DashStyle = DashStyle.Solid;
                    g.DrawPath(pen , path);
                    path.Reset();
                    path.StartFigure();
                    // Inverted V with apex at (61.81, 35.17), bridging the first V and the
                    // right-hand one.
                    path.AddLine(68.25f, 51.19922f, 61.810547f, 35.16504f);
                    path.AddLine(55.375f, 51.30078f, 55.375f, 51.30078f);
                    if (pen==null) pen  = new Pen(System.Drawing.Color.Red);
                    pen.Color = Color.FromArgb((int) 255, (int) 128, (int) 128, (int) 128);
                    pen.MiterLimit = 4.0f;
                    pen.LineJoin = LineJoin.Miter;
                    pen.StartCap = LineCap.Flat;
                    pen.EndCap = LineCap.Flat;
                    pen.Width = 1.7f;
                    pen.DashStyle = DashStyle.Solid;
                    g.DrawPath(pen , path);
                    path.Reset();
                    path.StartFigure();
                    // Same V as the first gray one moved left by about 1.35 (61.680664 minus
                    // 60.333008 is 1.347656), with y unchanged; painted after it, this copy lies
                    // on top where they overlap.
                    path.AddLine(60.333008f, 35.90088f, 54.01953f, 51.984375f);
                    path.AddLine(47.458008f, 35.90088f, 47.458008f, 35.90088f);
                    if (pen==null) pen  = new Pen(System.Drawing.Color.Red);
                    // The offset copies use navy (0, 0, 128) at the same 1.7 width as the gray
                    // set.
                    pen.Color = Color.FromArgb((int) 255, (int) 0, (int) 0, (int) 128);
                    pen.MiterLimit = 4.0f;
                    pen.LineJoin = LineJoin.Miter;
                    pen.StartCap = LineCap.Flat;
                    pen.EndCap = LineCap.Flat;
                    pen.Width = 1.7f;
                    pen.DashStyle = DashStyle.Solid;
                    g.DrawPath(pen , path);
                    path.Reset();
                    path.StartFigure();
                    path.AddLine(34.47168f, 35.93799f, 40.784668f, 52.021484f);
                    path.AddLine(47.34668f, 35.93799f, 47.34668f, 35.93799f);
                    if (pen==null) pen  = new Pen(System.Drawing.Color.Red);
                    pen.Color = Color.FromArgb((int) 255, (int) 0, (int) 0, (int) 128);
                    pen.MiterLimit = 4.0f;
                    pen.LineJoin = LineJoin.Miter;
                    pen.StartCap = LineCap.Flat;
                    pen.EndCap = LineCap.Flat;
                    pen.Width = 1.7f;
                    pen.DashStyle = DashStyle.Solid;
                    g.DrawPath(pen , path);
                    path.Reset();
                    path.StartFigure();
                    path.AddLine(40.98584f, 51.385742f, 47.42578f, 35.351562f);
                    path.AddLine(53.86035f, 51.48828f, 53.86035f, 51.48828f);
                    if (pen==null) pen  = new Pen(System.Drawing.Color.Red);
                    pen.Color = Color.FromArgb((int) 255, (int) 0, (int) 0, (int) 128);
                    pen.MiterLimit = 4.0f;
                    pen.LineJoin = LineJoin.Miter;
                    pen.StartCap = LineCap.Flat;
                    pen.EndCap = LineCap.Flat;
                    pen.Width = 1.7f;
                    pen.DashStyle = DashStyle.Solid;
                    g.DrawPath(pen , path);
                    path.Reset();
                    path.StartFigure();
                    path.AddLine(60.527344f, 36.004883f, 66.99609f, 52.026367f);
                    path.AddLine(73.40234f, 35.879883f, 73.40234f, 35.879883f);
                    if (pen==null) pen  = new Pen(System.Drawing.Color.Red);
                    pen.Color = Color.FromArgb((int) 255, (int) 0, (int) 0, (int) 128);
                    pen.MiterLimit = 4.0f;
                    pen.LineJoin = LineJoin.Miter;
                    pen.StartCap = LineCap.Flat;
                    pen.EndCap = LineCap.Flat;
                    pen.Width = 1.7f;
                    pen.DashStyle = DashStyle.Solid;
                    g.DrawPath(pen , path);
                    path.Reset();
                    path.StartFigure();
                    path.AddLine(66.90234f, 51.19922f, 60.46289f, 35.16504f);
                    path.AddLine(54.027344f, 51.30078f, 54.027344f, 51.30078f);
                    if (pen==null) pen  = new Pen(System.Drawing.Color.Red);
                    pen.Color = Color.FromArgb((int) 255, (int) 0, (int) 0, (int) 128);
                    pen.MiterLimit = 4.0f;
                    pen.LineJoin = LineJoin.Miter;
                    pen.StartCap = LineCap.Flat;
                    pen.EndCap = LineCap.Flat;
                    pen.Width = 1.7f;
                    pen.DashStyle = DashStyle.Solid;
                    g.DrawPath(pen , path);
                    path.Reset();
                    path.StartFigure();
                    // Gray vertical at x 48.39 from y 31.30 to 58.59; the next AddLine repeats the
                    // end point and adds nothing.
                    path.AddLine(48.38672f, 31.30371f, 48.38672f, 58.589844f);
                    path.AddLine(48.38672f, 58.589844f, 48.38672f, 58.589844f);
                    if (pen==null) pen  = new Pen(System.Drawing.Color.Red);
                    pen.Color = Color.FromArgb((int) 255, (int) 128, (int) 128, (int) 128);
                    pen.MiterLimit = 4.0f;
                    pen.LineJoin = LineJoin.Miter;
                    pen.StartCap = LineCap.Flat;
                    pen.EndCap = LineCap.Flat;
                    pen.Width = 1.7f;
                    pen.DashStyle = DashStyle.Solid;
                    g.DrawPath(pen , path);
                    path.Reset();
                    path.StartFigure();
                    // Green copy of that vertical, shifted by about 0.89 in x and 1.41 in y, drawn
                    // over the gray one.
                    path.AddLine(47.5f, 29.892578f, 47.5f, 57.17871f);
                    path.AddLine(47.5f, 57.17871f, 47.5f, 57.17871f);
                    if (pen==null) pen  = new Pen(System.Drawing.Color.Red);
                    pen.Color = Color.FromArgb((int) 255, (int) 0, (int) 255, (int) 0);
                    pen.MiterLimit = 4.0f;
                    pen.LineJoin = LineJoin.Miter;
                    pen.StartCap = LineCap.Flat;
                    pen.EndCap = LineCap.Flat;
                    pen.Width = 1.7f;
                    pen.DashStyle = DashStyle.Solid;
                    g.DrawPath(pen , path);
                    path.Reset();
                    path.StartFigure();
                    // Horizontal bar at y 53.6, width 1.4, thinner than the 1.7 strokes.
                    path.AddLine(38.46045f, 53.598633f, 51.188477f, 53.598633f);
                    path.AddLine(51.188477f, 53.598633f, 51.188477f, 53.598633f);
                    if (pen==null) pen  = new Pen(System.Drawing.Color.Red);
                    pen.Color = Color.FromArgb((int) 255, (int) 128, (int) 128, (int) 128);
                    pen.MiterLimit = 4.0f;
                    pen.LineJoin = LineJoin.Miter;
                    pen.StartCap = LineCap.Flat;
                    pen.EndCap = LineCap.Flat;
                    pen.Width = 1.4f;
                    pen.DashStyle = DashStyle.Solid;
                    g.DrawPath(pen , path);
                    path.Reset();
                    path.StartFigure();
                    // Green copy moved by about 0.71 in both x and y (53.598633 minus 52.8916 is
                    // 0.707033).
                    path.AddLine(37.753418f, 52.8916f, 50.481445f, 52.8916f);
                    path.AddLine(50.481445f, 52.8916f, 50.481445f, 52.8916f);
                    if (pen==null) pen  = new Pen(System.Drawing.Color.Red);
                    pen.Color = Color.FromArgb((int) 255, (int) 0, (int) 255, (int) 0);
                    pen.MiterLimit = 4.0f;
                    pen.LineJoin = LineJoin.Miter;
                    pen.StartCap = LineCap.Flat;
                    pen.EndCap = LineCap.Flat;
                    pen.Width = 1.4f;
                    pen.DashStyle = DashStyle.Solid;
                    g.DrawPath(pen , path);
                    path.Reset();
                    path.StartFigure();
                    // Second gray vertical, at x 41.39, running to the same bottom y 58.59 as the
                    // first.
                    path.AddLine(41.38672f, 31.240234f, 41.38672f, 58.589844f);
                    path.AddLine(41.38672f, 58.589844f, 41.38672f, 58.589844f);
                    if (pen==null) pen  = new Pen(System.Drawing.Color.Red);
                    pen.Color = Color.FromArgb((int) 255, (int) 128, (int) 128, (int) 128);
                    pen.MiterLimit = 4.0f;
                    pen.LineJoin = LineJoin.Miter;
                    pen.StartCap = LineCap.Flat;
                    pen.EndCap = LineCap.Flat;
                    pen.Width = 1.7f;
                    pen.DashStyle = DashStyle.Solid;
                    g.DrawPath(pen , path);
                    path.Reset();
                    path.StartFigure();
                    // Green copy at x 40.5, moved about 0.89 left, the same x shift used for the
                    // other vertical.
                    path.AddLine(40.5f, 29.825684f, 40.5f, 57.174805f);
                    path.AddLine(40.5f, 57.174805f, 40.5f, 57.174805f);
                    if (pen==null) pen  = new Pen(System.Drawing.Color.Red);
                    pen.Color = Color.FromArgb((int) 255, (int) 0, (int) 255, (int) 0);
                    pen.MiterLimit = 4.0f;
                    pen.LineJoin = LineJoin.Miter;
                    pen.StartCap = LineCap.Flat;
                    pen.EndCap = LineCap.Flat;
                    pen.Width = 1.7f;
                    pen.DashStyle = DashStyle.Solid;
                    g.DrawPath(pen , path);
                    path.Reset();
                    path.StartFigure();
                    // Top horizontal bar at y 33.96, from x 37.92 to 53.19.
                    path.AddLine(37.919434f, 33.95703f, 53.188477f, 33.95703f);
                    path.AddLine(53.188477f, 33.95703f, 53.188477f, 33.95703f);
                    if (pen==null) pen  = new Pen(System.Drawing.Color.Red);
                    pen.Color = Color.FromArgb((int) 255, (int) 128, (int) 128, (int) 128);
                    pen.MiterLimit = 4.0f;
                    pen.LineJoin = LineJoin.Miter;
                    pen.StartCap = LineCap.Flat;
                    pen.EndCap = LineCap.Flat;
                    pen.Width = 1.4f;
                    pen.DashStyle = DashStyle.Solid;
                    g.DrawPath(pen , path);
                    path.Reset();
                    path.StartFigure();
                    // Green copy moved by about 0.85 in both directions.
                    path.AddLine(37.07129f, 33.108887f, 52.339844f, 33.108887f);
                    path.AddLine(52.339844f, 33.108887f, 52.339844f, 33.108887f);
                    if (pen==null) pen  = new Pen(System.Drawing.Color.Red);
                    pen.Color = Color.FromArgb((int) 255, (int) 0, (int) 255, (int) 0);
                    pen.MiterLimit = 4.0f;
                    pen.LineJoin = LineJoin.Miter;
                    pen.StartCap = LineCap.Flat;
                    pen.EndCap = LineCap.Flat;
                    pen.Width = 1.4f;
                    pen.DashStyle = DashStyle.Solid;
                    g.DrawPath(pen , path);
                    path.Reset();
                    path.StartFigure();
                    // This and the next two green diagonals are drawn with no gray copy beneath
                    // them.
                    path.AddLine(44.28955f, 49.2417f, 50.08545f, 56.660156f);
                    path.AddLine(50.08545f, 56.660156f, 50.08545f, 56.660156f);
                    if (pen==null) pen  = new Pen(System.Drawing.Color.Red);
                    pen.Color = Color.FromArgb((int) 255, (int) 0, (int) 255, (int) 0);
                    pen.MiterLimit = 4.0f;
                    pen.LineJoin = LineJoin.Miter;
                    pen.StartCap = LineCap.Flat;
                    pen.EndCap = LineCap.Flat;
                    pen.Width = 1.4f;
                    pen.DashStyle = DashStyle.Solid;
                    g.DrawPath(pen , path);
                    path.Reset();
                    path.StartFigure();
                    // Diagonal from (38.04, 50.35) to (44.70, 57.01), running at about 45 degrees.
                    path.AddLine(38.039062f, 50.35205f, 44.69629f, 57.007812f);
                    path.AddLine(44.69629f, 57.007812f, 44.69629f, 57.007812f);
                    if (pen==null) pen  = new Pen(System.Drawing.Color.Red);
                    pen.Color = Color.FromArgb((int) 255, (int) 0, (int) 255, (int) 0);
                    pen.MiterLimit = 4.0f;
                    pen.LineJoin = LineJoin.Miter;
                    pen.StartCap = LineCap.Flat;
                    pen.EndCap = LineCap.Flat;
                    pen.Width = 1.4f;
                    pen.DashStyle = DashStyle.Solid;
                    g.DrawPath(pen , path);
                    path.Reset();
                    path.StartFigure();
                    // Short diagonal from (38.24, 30.45) to (44.03, 37.87), near the top bar.
                    path.AddLine(38.236816f, 30.449707f, 44.032715f, 37.867676f);
                    path.AddLine(44.032715f, 37.867676f, 44.032715f, 37.867676f);
                    if (pen==null) pen  = new Pen(System.Drawing.Color.Red);
                    pen.Color = Color.FromArgb((int) 255, (int) 0, (int) 255, (int) 0);
                    pen.MiterLimit = 4.0f;
                    pen.LineJoin = LineJoin.Miter;
                    pen.StartCap = LineCap.Flat;
                    pen.EndCap = LineCap.Flat;
                    pen.Width = 1.4f;
                    pen.DashStyle = DashStyle.Solid;
                    g.DrawPath(pen , path);
                    path.Reset();
                    path.StartFigure();
                    // Rebuilds the same 0 to 100 frame and discards it at once, so nothing is
                    // drawn.
                    path.AddLine(100.0f, 0.0f, 0.0f, 0.0f);
                    path.AddLine(0.0f, 100.0f, 100.0f, 100.0f);
                    path.CloseFigure();
                    path.Reset();
                    // Only this method's own objects are disposed; g belongs to the caller and
                    // stays open.
                    if (pen!=null) pen.Dispose();
                    // brush is never assigned, so this check always skips.
                    if (brush!=null) brush.Dispose();
                    if (path!=null) path.Dispose();
                    // Restoring last puts g back exactly as the caller passed it, whatever the
                    // layer drew.
                    g.Transform = oldTransform;
                }
            	
            	/// <summary>
            	/// Returns a fresh empty array on each call, so callers can walk the tree without
            	/// special cases for null, and this layer is a leaf.
            	/// </summary>
            	public override IAIGraphicObject[] Children {
						get {
							IAIGraphicObject[] children = new IAIGraphicObject[0];
							return children;
						}
					}
					
			/// <summary>
			/// Name of this object.
			/// </summary>
			public String Name {
				// Constant name; a parent that indexes children by lower-cased name would store
				// this as "layer_1".
				get {
					return "Layer_1";
				}
			}
			
			/// <summary>
            /// Gets the transform of this object.
            /// </summary>
            public override Matrix Transform(Matrix m)
            {
            	// Starts from identity, so an object with no ancestors ends up with just its own
            	// RelativeTransform followed by m.
            	Matrix transform = new Matrix();
				
				// Walks from this object to the root and stops at the first object whose Parent is
				// null.
				for(IAIGraphicObject obj = this; obj!=null; obj = obj.Parent)
				{				
					// Append places each ancestor after the object below it, so points go through
					// the object's own transform first. For example, an own translate of (10, 0)
					// under a parent scale of 2 maps (1, 0) to (11, 0) and then to (22, 0).
					transform.Multiply(obj.RelativeTransform() , MatrixOrder.Append);
				}
				
				// The caller's matrix goes last, so it acts on the already composed tree
				// transform, like a view or page transform.
				transform.Multiply(m , MatrixOrder.Append);
				return transform;
            }
		}
			
        }
        /// <summary>
        /// SSC Modulation Rate
        /// </summary>
        
        public partial class SSCModulationRate : Common , IAIGraphicObject
        {
            /// <summary>
            /// Set in the constructor before Children is first read; Children puts this field into
            /// its array, so it must not be null by then.
            /// </summary>
            public IconsGraphics.SSCModulationRate.Layer_1Info Layer_1 = null;
            
                /// <summary>
                /// Builds a root object: sets up its child and the name index, in an order that
                /// Children depends on.
                /// </summary>
                public SSCModulationRate()
            {
                // A null parent makes this the top of the chain, so Transform uses only this
                // object's own RelativeTransform and m.
                this.parent = null;
                this.isVisible = true;
                // pathCache is created here but not used by anything shown in this file.
                pathCache = new GraphicsPath();
                // Must come before the loop below, because Children returns Layer_1; if it were
                // null, reading child.Name would throw NullReferenceException.
                Layer_1 = new Layer_1Info(this);
                // Created before the loop that fills it; keys are lower-cased names, so a lookup
                // by name can ignore case if it lowers its key too.
                hash = new Hashtable();
                
				// Children builds a new one-element array on each call, so this loop sees exactly
				// Layer_1.
				foreach ( IAIGraphicObject child in Children)
				{
					// Hashtable.Add throws ArgumentException on a repeated key, so two children
					// whose names differ only in case would stop construction.
					hash.Add(child.Name.ToLower() , child);
				}
            }
        	
        
            /// <summary>
            /// Paints the icon by delegating to Layer_1; this object draws nothing itself.
            /// </summary>
            public override void Paint(Graphics g, Matrix t)
            {
                if (!IsVisible)
                {
                    return ;
                }

                // The path, pen and brush are kept for the common shape of Paint but never used
                // here; only the path needs disposal.
                GraphicsPath path = new GraphicsPath();
            	
            	Brush brush = null;
				Pen pen = null;
            	
            	// Saved so the last line can restore the caller's transform once the child has
            	// drawn.
            	Matrix oldTransform = g.Transform.Clone();
            	
            	if (SmoothingMode != SmoothingMode.Invalid)
				{
					g.SmoothingMode = SmoothingMode;
				}
				
				if (TextRenderingHint != TextRenderingHint.SystemDefault)
				{
					g.TextRenderingHint = TextRenderingHint;
				}
				
            	// The child's Paint sets its own composed transform before drawing, so this value
            	// matters only between here and that call.
            	g.Transform = Transform(t);
            	
				// Passes t, not the composed matrix: a Transform like the one above walks the
				// Parent chain itself, so a pre-composed matrix would apply this object's
				// transform twice.
				Layer_1.Paint(g , t);
				
				// pen and brush are always null here, so only path is disposed.
				if (pen!=null) pen.Dispose();
                if (brush!=null) brush.Dispose();
                if (path!=null) path.Dispose();
                // The child has restored what it saw, which is this object's transform; this line
                // puts back the caller's own.
                g.Transform = oldTransform;
            }
            	
            	/// <summary>
            	/// A new array on each call, so callers can change it without affecting the Layer_1
            	/// field.
            	/// </summary>
            	public override IAIGraphicObject[] Children {
					get {
						// Size 1, because this object has exactly one child.
						IAIGraphicObject[] children = new IAIGraphicObject[1];
						children[0] = Layer_1;
						return children;
					}
				}
				
				/// <summary>
				/// Name of this object.
				/// </summary>
				public String Name {
					// Constant name; it is used as a name, not as a lookup key in this object's
					// own index.
					get {
						return "SSCModulationRate";
					}
				}
            		
                /// <summary>
                /// Gets the transform of this object.
                /// </summary>
                public override Matrix Transform(Matrix m)
                {
                	// Same composition as the layer's Transform. With no parent, the loop runs
                	// once, so the result is this object's RelativeTransform followed by m.
                	Matrix transform = new Matrix();
					
					// Parent is set to null in the constructor, so unless it is changed later this
					// loop runs exactly once.
					for(IAIGraphicObject obj = this; obj!=null; obj = obj.Parent)
					{				
						transform.Multiply(obj.RelativeTransform() , MatrixOrder.Append);
					}
					
					// The caller's matrix is appended last, as in the layer, so t places the whole
					// icon.
					transform.Multiply(m , MatrixOrder.Append);
					return transform;
                }
        }
        
        
    }
}
